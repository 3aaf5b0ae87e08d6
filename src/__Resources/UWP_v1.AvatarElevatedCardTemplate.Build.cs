/*
 * Builds a visual tree whose root is an ElevatedView. Its elevated content is a Grid with three
 * Auto rows and Auto, Star and Auto columns, holding two transparent overlay borders, an avatar
 * presenter, a header stack, a ripple and three more content presenters. Build creates each
 * element, passes it with a handler bound on a BuildScope closure to the XamlApply extension, and
 * adds what that returns to its parent. Named parts are read through properties backed by
 * ElementNameSubject fields, and some components through ComponentHolder fields; both belong to
 * the builder instance. On the root's Loading event, resource bindings on those components are
 * refreshed.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the root after building the tree from the leaves up. Each element is created
			/// with IsParsing set, passed through XamlApply with its handler, and only then added
			/// to its parent. The Grid becomes ElevatedContent only once all its children are in,
			/// and the root is the last element passed to XamlApply. Each call creates new elements
			/// but overwrites this instance's __rootInstance and __ResourceOwner_1 fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// The closure's owner and __that both point back at this builder, and its Apply
				// methods are the handlers bound below.
				var __closure = new BuildScope();
				__closure.owner = __that;
				__closure.__that = __that;
				// The resource owner is stored before any element is created, so anything that
				// reads this field while the tree is being built sees the owner passed to this
				// call.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root gets no children here; its content is attached through ElevatedContent
				// at the end, after the whole Grid is built.
				global::Uno.UI.Xaml.Controls.ElevatedView ____Generated = new global::Uno.UI.Xaml.Controls.ElevatedView()
				{
					IsParsing = true, 
					Name = "ElevatedRoot"
				}
				;
				global::Microsoft.UI.Xaml.Controls.Grid ____Generated_child = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true, 
					Name = "GridRoot"
				}
				;
				// All three rows are Auto, so each row is as tall as its tallest element, and the
				// Grid's height is the sum of the three. No row stretches to fill extra space, and
				// the value 1 is ignored for Auto.
				____Generated_child.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Auto
					)
				}
				);
				____Generated_child.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Auto
					)
				}
				);
				____Generated_child.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Auto
					)
				}
				);
				// The columns are Auto, Star, Auto, so column 1, the middle one, takes whatever
				// width the outer two leave. For example, in a 360-wide Grid whose outer columns
				// measure 56 and 48, column 1 gets 360 - 56 - 48 = 256.
				____Generated_child.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Auto
					)
				}
				);
				____Generated_child.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Star
					)
				}
				);
				____Generated_child.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength
					(
						1, 
						global::Microsoft.UI.Xaml.GridUnitType.Auto
					)
				}
				);
                // Children are added in order, and a Grid draws later children above earlier ones
                // where they overlap. The two overlays therefore sit lowest, and the ripple draws
                // above the header stack but below the icon, media and supporting presenters.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren = ____Generated_child.Children;
                // HoverOverlay starts at Opacity 0, so it is invisible but still laid out and
                // present in the tree until something raises its opacity.
                global::Microsoft.UI.Xaml.Controls.Border __ownerChildren__obj1 = new global::Microsoft.UI.Xaml.Controls.Border()
                {
					IsParsing = true, 
					Name = "HoverOverlay", 
					Opacity = 0d
				}
				;
				__ownerChildren.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj1, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__closure.ApplyHoverOverlay)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_1 = ____Generated_child.Children;
                // Starts in the same state as HoverOverlay. Because the two overlays are separate
                // elements, the opacity of each can be changed on its own.
                global::Microsoft.UI.Xaml.Controls.Border __ownerChildren__obj3 = new global::Microsoft.UI.Xaml.Controls.Border()
                {
					IsParsing = true, 
					Name = "FocusedOverlay", 
					Opacity = 0d
				}
				;
				__ownerChildren_1.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj3, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__closure.ApplyFocusedOverlay)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_2 = ____Generated_child.Children;
                // The avatar presenter has a 16 left margin and IsHitTestVisible false, so pointer
                // input passes through it to whatever lies beneath. If it sits in an Auto column,
                // that column is its content width plus 16.
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren__obj5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "AvatarContentPresenter", 
					IsHitTestVisible = false, 
					Margin = new global::Microsoft.UI.Xaml.Thickness
					(
						16d, 
						0, 
						0, 
						0
					)
				}
				;
				__ownerChildren_2.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj5, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplyAvatarContentPresenter)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_3 = ____Generated_child.Children;
                // The panel is not hit-testable, and because of the StackPanel's default vertical
                // orientation, its two presenters are stacked top to bottom.
                global::Microsoft.UI.Xaml.Controls.StackPanel __ownerChildren__obj7 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
					IsParsing = true, 
					IsHitTestVisible = false
				}
				;
                // The header is added before the sub-header, so it appears above it in the stack.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_4 = __ownerChildren__obj7.Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren_4__Item1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "HeaderContentPresenter"
				}
				;
				__ownerChildren_4.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren_4__Item1, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplyHeaderContentPresenter)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_5 = __ownerChildren__obj7.Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren_5__Item2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "SubHeaderContentPresenter"
				}
				;
				__ownerChildren_5.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren_5__Item2, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplySubHeaderContentPresenter)));
				// Unlike the other children, this panel uses an inline handler. It places the
				// panel in column 1, the Star column, sets its base URI, and calls
				// CreationComplete only after those two steps.
				__ownerChildren_3.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj7, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn
							(
								__p1, 
								1
							)
							;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri
							(
								__p1, 
								__baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
							)
							;
							__p1.CreationComplete();
							return;
						}
				)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_6 = ____Generated_child.Children;
                // The Ripple is created with only IsParsing set; everything else about it is left
                // to ApplyRipple.
                global::Uno.Material.Ripple __ownerChildren__obj12 = new global::Uno.Material.Ripple()
                {
					IsParsing = true
				}
				;
				__ownerChildren_6.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj12, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler11(__closure.ApplyRipple)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_7 = ____Generated_child.Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren__obj16 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "IconsContentPresenter"
				}
				;
				__ownerChildren_7.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj16, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplyIconsContentPresenter)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_8 = ____Generated_child.Children;
                // Only the media presenter is made non-hit-testable here. The icons and supporting
                // presenters keep the default IsHitTestVisible of true, so those two can take
                // pointer input.
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren__obj17 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "MediaContentPresenter", 
					IsHitTestVisible = false
				}
				;
				__ownerChildren_8.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj17, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplyMediaContentPresenter)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __ownerChildren_9 = ____Generated_child.Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __ownerChildren__obj19 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
					IsParsing = true, 
					Name = "SupportingContentPresenter"
				}
				;
				__ownerChildren_9.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__ownerChildren__obj19, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__closure.ApplySupportingContentPresenter)));
				// The Grid's XamlApply result, not the local variable itself, becomes the root's
				// ElevatedContent.
				____Generated.ElevatedContent = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(____Generated_child, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(__closure.ApplyGridRoot));
				// From here on, the code works on the __rootInstance field, which holds the root
				// as returned by XamlApply.
				__that.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(____Generated, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler12(__closure.ApplyElevatedRoot));
				// The as-cast and null check guard the event wiring. Loading runs
				// __UpdateBindingsAndResources on every load, including a load after an unload.
				global::Microsoft.UI.Xaml.FrameworkElement __element = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__element != null)
				{
					__element.Loading += __UpdateBindingsAndResources;
					__element.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __nativeRoot = __rootInstance;
				if (__nativeRoot != null)
				{
					// A name scope already on the root is kept. Only when the root has none is
					// this builder's __nameScope attached, with the root as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__nativeRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nativeRoot, __nameScope);
						__nameScope.Owner = __nativeRoot;
					}
					// Ties this builder instance to the root as an object reference, after the
					// name scope step.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nativeRoot, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// A typed view over _component_0_Holder.Instance. The cast gives null when nothing is
			/// stored and throws InvalidCastException if the holder holds something other than a
			/// Border. The other _component_ properties follow the same pattern with their own
			/// types.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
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
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// _component_3, _component_5 and _component_6 are DoubleAnimations.
			/// __UpdateBindingsAndResources refreshes each of them together with _component_4, the
			/// ElevatedView.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;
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
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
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
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named-part properties read and write ElementNameSubject.ElementInstance rather than
			/// a plain field, so the subject object stays the same while the element it points at
			/// is set or replaced. The getter returns null while nothing is set.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance;
				}
				set
				{
					_AvatarContentPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CommonStates and FocusStates are typed as VisualStateGroup, while Normal,
			/// PointerOver, Pressed, Disabled, Focused, Unfocused and PointerFocused are typed as
			/// VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Returns the element held by the subject, not __rootInstance. The two are the same
			/// only once the subject has been given the root.
			/// </summary>
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;
				}
				set
				{
					_ElevatedRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}
				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				}
				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				}
				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				}
				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				}
				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				}
				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}
				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}
				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// There is one name scope per builder instance. If Build runs more than once on the
			/// same instance, each new root without a scope gets this same scope, and its Owner
			/// moves to the newest root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each holder backs one _component_ property. The holders are created along with the
			/// builder, before Build runs, so those properties never read a null holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The subjects are readonly, so each subject object is fixed for the builder's
			/// lifetime and only its ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Runs on the root's Loading event. The two Borders and the Ripple are refreshed
			/// alone, and each DoubleAnimation is refreshed with the ElevatedView as the second
			/// argument. If Loading fires before a holder has been filled, null is passed for that
			/// component.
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
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Build sets both of these fields to the same builder instance before creating any
				/// element.
				/// </summary>
				public __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem __that;
				public __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem owner;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler0;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler1;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler2;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler3;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler4;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler5;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler6;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15 handler7;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler8;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler9;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler10;
				public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15 handler11;
			}
		}
	}
}
