// mergedpages.UWP.v1: Build of ResDic78_Sty2 (MaterialDividerStyle template).
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Base URI passed to FrameworkElementHelper.SetBaseUri for the root Grid and both
			/// children, so all three elements report the same XAML file location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Holds the resource owner passed to Build; Build overwrites it on each call before
			/// creating any element.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the tree made by the latest Build call; Build returns it and hooks its
			/// Loading and Unloaded events.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds a two-column Grid with a caption TextBlock and a divider Rectangle, and binds
			/// their text, colours and the Grid's background and padding to the templated parent.
			/// The __settings argument is not read here.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured so the XamlApply lambdas below can store each created element in this
				// builder's component properties.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Each element is created with IsParsing true and finishes with CreationComplete
				// at the end of its XamlApply callback, after its bindings and resources are set.
				// Column 0 is Auto, so it is as wide as the caption text; column 1 is Star, so it
				// takes all the width that remains.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					},
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// No Grid.SetColumn is called on this TextBlock, so it stays in column
							// 0, the Auto column. It is centered vertically against the divider
							// line.
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler4)(__p1 =>
						{
							// Stored in _component_1 so __UpdateBindingsAndResources can refresh
							// its resource bindings when the root raises Loading.
							__that._component_1 = __p1;
							// Text and Foreground both come from the templated parent, through its
							// SubHeader and SubHeaderForeground properties.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Applies "MaterialCaption" to the Style property as a theme resource,
							// using the parse context of the shared resource dictionary.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaption", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})),
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
						{
							// Stored in _component_0 and placed in column 1, the Star column, so
							// the line fills the width left beside the caption.
							__that._component_0 = __p1;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							// The line's Fill follows the templated parent's Foreground, and its
							// Height comes from the "MaterialDividerHeight" theme resource.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialDividerHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})),
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7)(__p1 =>
				{
					// The Grid's Background and Padding are bound to the same-named properties of
					// the templated parent.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}));
				// Loading re-applies resource bindings on both stored children; Unloaded is routed
				// to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// The builder's name scope is attached only when the root has none yet, and in
					// that case the root becomes the scope's owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Registers this builder as an object reference of the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Reads and writes the Rectangle through _component_0_Holder rather than through a
			/// plain field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource bindings for the Rectangle first, then for the TextBlock.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		}
	}
}
