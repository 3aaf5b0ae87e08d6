/*
 * Builds six small item visuals, and each one displays the bound data object itself. Three show it
 * as text in a TextBlock styled by the resource key MaterialBody2; one of these is wrapped in a
 * Border that draws a one-unit top line. The other three show it as an Image scaled uniformly
 * under a fixed maximum height. Each builder class has one Build method that creates the element,
 * configures it inside a lambda and attaches the root to a name scope. The text builders also keep
 * their elements in weak component holders and refresh those elements' resource bindings when the
 * root raises Loading.
 */
namespace FenlaNo.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Text variant with no top margin. Thickness(16, 0, 16, 14) insets the text 16 on each
		/// side and 14 below it, and leaves it flush with the top edge. In a 320-wide slot the text
		/// gets 320 - 16 - 16 = 288 of width.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ33_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Name scope owned by this builder. Build installs it on the root only when the root
			/// has none, and then makes the root its Owner. These text builders register no names
			/// into it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the element returned by the latest Build call. The Loading and Unloaded
			/// handlers, the name scope and the object reference are all attached to whatever it
			/// holds at that point.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured by the configuration lambda so the lambda can store the new TextBlock
				// into this instance's component holder.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				// The TextBlock is created with IsParsing set and configured by the lambda that
				// follows, which receives it as __p1. The configured instance then becomes the
				// root. CreationComplete is the lambda's last call, so the binding, style and base
				// URI are all applied while the element is still flagged as parsing.
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 16, top: 0, right: 16, bottom: 14)
}
, __p1 =>
{
// Stored before anything else so __UpdateBindingsAndResources can reach this TextBlock later
// through the weak holder.
__that._component_0 = __p1;
// A Binding with no Path targets the DataContext itself. The displayed text is therefore the item
// object the template is applied to, not one of its properties.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
// Sets Style from the resource keyed MaterialBody2, resolved as a theme resource against this
// merged dictionary's parse context, with hot reload off. The margin from the initializer is a
// local value, so it takes precedence over any margin the style supplies.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1
, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty
, "MaterialBody2"
, isThemeResourceExtension: true
, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
// Gives the element the merged pages file as its base URI, so any relative URI used by the element
// resolves against that file.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
// Ends the element's configuration. Nothing is set on the TextBlock after this call inside Build.
__p1.CreationComplete();
}
);
// A TextBlock is always a FrameworkElement, so this branch runs on every Build.
if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feRoot39)
{
// Loading re-runs resource-based values on the held TextBlock when it enters a live tree. Unloaded
// is wired to a handler with an empty body.
feRoot39.Loading += __UpdateBindingsAndResources;
feRoot39.Unloaded += __StopTracking;
}if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO40)
{
// Leaves any name scope already on the root in place. Only a root without one receives this
// builder's scope.
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO40) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO40, __nameScope);
__nameScope.Owner = doRootDO40;
}
// Runs whether or not the scope was installed, and ties this builder to the root object that Build
// returns.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO40, this);
}
				return __rootInstance;
			}
			/// <summary>
			/// Typed view over the weak holder. The getter casts whatever the holder returns back
			/// to TextBlock, and the setter only replaces the held reference.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Handler for the root's Loading event. It refreshes resource-based values on the
				// single TextBlock stored during Build.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Created with isWeak: true, so the holder is asked not to keep the TextBlock alive on
			/// its own account.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subscribed to Unloaded in Build. The body is empty, so unloading the root runs no
			/// teardown in this builder.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Text variant that matches __ResDicΞ33_DatTem except for its margin. Thickness(16, 12,
		/// 16, 14) adds 12 above the text, so the vertical space around the text is 12 + 14 = 26
		/// instead of 14.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ34_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 16, top: 12, right: 16, bottom: 14)
}
, __p1 =>
{
__that._component_0 = __p1;
// Empty Binding again, so Text follows the whole data item and is re-evaluated when the
// DataContext changes.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
// The style lookup follows the binding, and the margin set in the initializer stays as a local
// value.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1
, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty
, "MaterialBody2"
, isThemeResourceExtension: true
, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
__p1.CreationComplete();
}
);
// The root is a TextBlock here too, so both event subscriptions always happen.
if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feRoot39)
{
feRoot39.Loading += __UpdateBindingsAndResources;
feRoot39.Unloaded += __StopTracking;
}if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO40)
{
// Same scope rule as the other builders: a scope already present on the root is kept.
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO40) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO40, __nameScope);
__nameScope.Owner = doRootDO40;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO40, this);
}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Text with a divider: a Border whose only non-zero edge is a top line of thickness 1,
		/// holding a TextBlock set up like the one in __ResDicΞ34_DatTem. The total height is the
		/// text height plus 1 for the line, 12 above and 14 below. A 20-high line of text gives 20
		/// + 1 + 12 + 14 = 47.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ35_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				// The Child expression, including the TextBlock's own apply call, is evaluated
				// inside the Border's initializer. The TextBlock is therefore configured and
				// stored in _component_0 before the Border's lambda stores _component_1.
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
IsParsing = true,
BorderThickness = new global::Microsoft.UI.Xaml.Thickness(left: 0, top: 1, right: 0, bottom: 0)
,
Child = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 16, top: 12, right: 16, bottom: 14)
}
, __p1 =>
{
__that._component_0 = __p1;
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1
, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty
, "MaterialBody2"
, isThemeResourceExtension: true
, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
// The TextBlock's configuration is closed here. The Border gets its own CreationComplete at the
// end of its lambda below.
__p1.CreationComplete();
}
)
}
, __p1 =>
{
__that._component_1 = __p1;
// BorderBrush comes from MaterialOnSurfaceFocusedBrush, looked up with isThemeResourceExtension
// false. The TextBlock's style, by contrast, is looked up as a theme resource.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1
, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty
, "MaterialOnSurfaceFocusedBrush"
, isThemeResourceExtension: false
, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
__p1.CreationComplete();
}
);
// The root is the Border, so the Loading handler refreshes both the Border and its TextBlock
// child.
if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feRoot39)
{
feRoot39.Loading += __UpdateBindingsAndResources;
feRoot39.Unloaded += __StopTracking;
}if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO40)
{
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO40) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO40, __nameScope);
__nameScope.Owner = doRootDO40;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO40, this);
}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes the TextBlock first and then the Border. Both were stored by their
				// apply lambdas during Build.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Second weak holder, for the Border. Like the first, it is read only by the Loading
			/// handler.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Image variant whose Source is bound to the data item itself. Stretch.Uniform keeps the
		/// source's aspect ratio while fitting the space, and MaxHeight 194 caps the rendered
		/// height. A 400 x 300 source given enough width renders at about 258.7 x 194, since 194 x
		/// 400 / 300 is roughly 258.7.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ36_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(){
IsParsing = true,
Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
MaxHeight = 194d
}
, __p1 =>
{
// An empty Binding makes the item object itself the Source.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
__p1.CreationComplete();
}
);
// This builder holds no component and attaches no Loading or Unloaded handler. Only the name scope
// and the object reference are set up on the root.
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO39)
{
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO39) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO39, __nameScope);
__nameScope.Owner = doRootDO39;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO39, this);
}
				return __rootInstance;
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Smaller image variant capped at MaxHeight 94 and aligned to the top of its slot, so in a
		/// taller slot the spare space falls below the image. A 200 x 100 source in a wide slot
		/// scales to 188 x 94.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ37_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(){
IsParsing = true,
Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
MaxHeight = 94d,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
}
, __p1 =>
{
// Source comes from the data item as a whole, just as in the 194-high variant.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
__p1.CreationComplete();
}
);
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO39)
{
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO39) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO39, __nameScope);
__nameScope.Owner = doRootDO39;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO39, this);
}
				return __rootInstance;
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
	{
		/// <summary>
		/// Smallest image variant, capped at MaxHeight 40 with uniform stretch. A 64 x 64 source
		/// shrinks to 40 x 40, and a 100 x 50 source to 80 x 40.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ38_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// Build
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var local = this;
				this.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(){
IsParsing = true,
Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
MaxHeight = 40d
}
, __p1 =>
{
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
__p1.CreationComplete();
}
);
// As with the other image builders, only the name scope and the object reference are wired before
// the Image is returned.
if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRootDO39)
{
if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRootDO39) == null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRootDO39, __nameScope);
__nameScope.Owner = doRootDO39;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRootDO39, this);
}
				return __rootInstance;
			}
		}
	}
}
