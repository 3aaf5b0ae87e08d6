/*
 * Builds a content template's visual tree: a Grid named GridRoot with three Auto rows and Auto,
 * Star and Auto columns, holding two transparent overlay Borders, an avatar presenter, a panel
 * with header and subheader presenters, a Ripple, and icon, media and supporting content
 * presenters. Build is the entry point: it stores the resource owner and builds the whole tree
 * through XamlApply calls, each with its own ComponentApply handler. Only then does it hook the
 * root's Loading and Unloaded events, install this instance's NameScope if the root has none, and
 * register itself on the root. Named elements are reached through properties backed by
 * ElementNameSubject, and seven numbered components through properties backed by weak
 * ComponentHolder fields. __UpdateBindingsAndResources reads those components when the root raises
 * Loading and refreshes their resource bindings.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 105 // duplicate using directive
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // unused variable
#pragma warning disable 414 // unused field
namespace FenlaNo.UI.Material.__Resources
{
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.UI;
	using Uno.UI.Media;
	using Uno.UI.Xaml;
	using Uno.Foundation.Logging;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	using FenlaNo.UI.Material.__Resources;

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Package-root part of the ms-appx location that the page URI below extends.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = @"ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Full ms-appx URI of the merged XAML page. The StackPanel's handler passes it to
			/// SetBaseUri, so that panel carries this location as its base for resolving relative
			/// URIs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = @"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Resource owner handed to Build. Build's parameter has the same name and shadows this
			/// field, which is why the assignment there needs this.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root element returned by Build. Each Build call overwrites it, and its Loading and
			/// Unloaded events are the ones hooked.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Numbered component accessors store nothing themselves; each reads and writes the
			/// Instance of its matching ComponentHolder field. The cast goes through object, so a
			/// null Instance comes back as null instead of throwing. The holders are created with
			/// isWeak: true, so these properties are not meant to keep the elements alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Ripple component, refreshed on Loading alongside the two Border components.
			/// </summary>
			private global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple)(object)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// First of three DoubleAnimation components; each is refreshed together with the Grid
			/// in _component_4, never on its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Grid component passed as the second argument to every animation refresh and never
			/// refreshed alone here.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named-element accessors use an ElementNameSubject instead. The readonly subject
			/// exists from construction, so anything holding it can see the element once the setter
			/// assigns ElementInstance. Reading the property before that returns whatever
			/// ElementInstance holds, cast through object.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_AvatarContentPresenterSubject.ElementInstance;
				}
				set
				{
					_AvatarContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The visual state group and state accessors (CommonStates, Disabled, FocusStates,
			/// Focused, Normal, PointerFocused, PointerOver, Pressed, Unfocused) follow the same
			/// subject pattern. None of the objects constructed directly in Build is a
			/// VisualStateGroup or VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_FocusStatesSubject.ElementInstance;
				}
				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Matches the second Border in GridRoot, which Build names FocusedOverlay and creates
			/// at Opacity 0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_FocusedOverlaySubject.ElementInstance;
				}
				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Subject for the root Grid; Build gives that Grid the name GridRoot, matching this
			/// accessor.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_GridRootSubject.ElementInstance;
				}
				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_HeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Matches the first Border in GridRoot, named HoverOverlay and likewise created fully
			/// transparent.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_HoverOverlaySubject.ElementInstance;
				}
				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_IconsContentPresenterSubject.ElementInstance;
				}
				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_MediaContentPresenterSubject.ElementInstance;
				}
				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerFocusedSubject.ElementInstance;
				}
				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_SubHeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_SupportingContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_UnfocusedSubject.ElementInstance;
				}
				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Runs on the root's Loading event. It first refreshes resource bindings on the two
			/// Borders and the Ripple one at a time. It then refreshes each DoubleAnimation,
			/// passing the Grid in _component_4 as the second argument. Every component is read
			/// through its weak holder, so each call receives whatever that holder currently has.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}
			/// <summary>
			/// Subscribed to the root's Unloaded event; its body is empty, so unloading triggers no
			/// work in this class.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Builds and returns the template root. The order matters: the owner is stored first,
			/// then the whole tree is built in one expression. Events, the name scope and the
			/// object reference are attached only afterwards, so they apply to the finished root.
			/// Each call overwrites __ResourceOwner_1 and __rootInstance, so one instance tracks
			/// only its most recent root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// C# evaluates the argument before the call, so every child in the initializer is
				// built and added before the outer XamlApply passes the root Grid to
				// ComponentApply_inline_0_15.
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name = "GridRoot",
				RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				// Three Auto rows: the numeric 1 is ignored for Auto, and each row takes the
				// height its content needs.
				Height = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}},
				ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				// The columns are Auto, Star and Auto, and the middle one takes whatever width the
				// two Auto columns leave. For example, with 360 available and Auto columns
				// measuring 56 and 48, column 1 gets 360 minus 56 minus 48, which is 256.
				Width = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Star)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength((double)(1), global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}},
				Children = {new global::Microsoft.UI.Xaml.Controls.Border() {
				// Both overlay Borders start at Opacity 0, so they stay invisible until something
				// raises their opacity. Being first in Children, they are drawn beneath every
				// later child.
				IsParsing = true,
				Name = "HoverOverlay",
				Opacity = 0
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(ComponentApply_inline_0_0)), new global::Microsoft.UI.Xaml.Controls.Border() {
				IsParsing = true,
				Name = "FocusedOverlay",
				Opacity = 0
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(ComponentApply_inline_0_1)), new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				// Thickness order is left, top, right, bottom, so the avatar is inset 16 from the
				// left only. Setting IsHitTestVisible to false lets pointer input pass through it.
				IsParsing = true,
				Name = "AvatarContentPresenter",
				Margin = new global::Microsoft.UI.Xaml.Thickness((double)(16), (double)(0), (double)(0), (double)(0)),
				IsHitTestVisible = false
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_4)), new global::Microsoft.UI.Xaml.Controls.StackPanel() {
				// Header and subheader are stacked vertically in one StackPanel (its default
				// orientation), and the whole group is kept out of hit testing.
				IsParsing = true,
				IsHitTestVisible = false,
				Children = {new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "HeaderContentPresenter"
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_5)), new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "SubHeaderContentPresenter"
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_6))}
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17(__p1 =>
				{
					// This handler places the panel in the Star column 1 and sets its base URI. It
					// calls CreationComplete last, after the panel's own properties are set, to
					// finish the creation begun with IsParsing set to true in the initializer.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				})), new global::Uno.Material.Ripple() {
				// The Ripple follows the overlays, the avatar presenter and the panel, so it draws
				// above those and beneath the three presenters added after it.
				IsParsing = true
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(ComponentApply_inline_0_9)), new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "IconsContentPresenter"
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_12)), new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				// The media presenter is excluded from hit testing, while the icons and supporting
				// presenters on either side of it keep the default and stay hit-testable.
				IsParsing = true,
				Name = "MediaContentPresenter",
				IsHitTestVisible = false
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_13)), new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "SupportingContentPresenter"
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(ComponentApply_inline_0_14))}
				}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(ComponentApply_inline_0_15));
				// Events are hooked only if the root is a FrameworkElement. Loading is used so
				// that resource bindings refresh before the element finishes loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// An existing name scope on the root is left in place. Only when the root has
					// none does this instance's scope become the root's, with Owner pointing back
					// to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Registers this builder as an object referenced by the root, after the name
					// scope step, linking the root to the instance that holds its subjects and
					// holders.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Declared after Build, but as a field initializer it is created when the instance is
			/// constructed, so it already exists when Build reads it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Holders for the seven numbered components; each is created weak and accessed solely
			/// through its matching _component_N property.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Last holder, backing the DoubleAnimation exposed as _component_6.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
	}
}
