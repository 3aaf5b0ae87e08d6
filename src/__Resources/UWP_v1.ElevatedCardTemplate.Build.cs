/*
 * Builds the visual tree for an elevated card template: an ElevatedView whose content is a
 * four-row Grid holding two hover and focus overlay Borders, several ContentPresenters and a
 * Ripple. Build creates each element with IsParsing true and passes it to XamlApply together with
 * a BuildScope method. The shown scope methods store the element in a component holder and a
 * named-element property, register its name in the builder's NameScope, set its layout and
 * background, and then call CreationComplete. After the root is assembled, Build hooks the root's
 * Loading event so that seven component slots get their resource bindings refreshed, and it
 * installs the name scope on the root if the root has none.
 */
namespace FenlaNo.UI.Material.__Resources
{
	#nullable disable
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Inner elements are built first: the Grid's rows and children, then the Grid as the
			/// ElevatedView's content, and last the ElevatedView as the root. The __settings
			/// argument is not read here.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new BuildScope is made on every call. Its owner and __that fields both point
				// to this builder, so the handler methods can reach its private holders,
				// properties and name scope.
				var scope = new BuildScope();
				scope.owner = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var self = this;

				// The ElevatedView named "ElevatedRoot" is created first, but it is passed to
				// XamlApply last, with ApplyElevatedRoot, once its content is in place.
				var instance_ElevatedRootInternal = 
					new global::Uno.UI.Xaml.Controls.ElevatedView()
					{IsParsing = true, Name="ElevatedRoot"};

				// The Grid named "GridRoot" gets four rows, each Auto, so each row is as tall as
				// its content. The overlays span all four rows.
				var instance_GridRootInternal = 
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{IsParsing = true, Name="GridRoot"};
				instance_GridRootInternal.RowDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_GridRootInternal.RowDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_GridRootInternal.RowDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_GridRootInternal.RowDefinitions.Add
				(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);

				// Children are added in this order, so later children are drawn above earlier
				// ones. The hover Border starts at Opacity 0 and is invisible until its opacity is
				// raised.
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{IsParsing = true, Name="HoverOverlay", Opacity=0},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(scope.ApplyHoverOverlay)
					)
				);
				// The focus Border also starts at Opacity 0. ApplyFocusedOverlay gives it a row
				// span of 4 and the focused brush.
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{IsParsing = true, Name="FocusedOverlay", Opacity=0},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(scope.ApplyFocusedOverlay)
					)
				);
				// IsHitTestVisible is false, so pointer input on the media presenter reaches the
				// elements below it instead.
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{IsParsing = true, Name="MediaContentPresenter", IsHitTestVisible=false},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(scope.ApplyMediaContentPresenter)
					)
				);
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{IsParsing = true, Name="HeaderContentPresenter"},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(scope.ApplyHeaderContentPresenter)
					)
				);
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{IsParsing = true, Name="SubHeaderContentPresenter"},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(scope.ApplySubHeaderContentPresenter)
					)
				);
				// The Ripple has no Name and is added after the header and sub-header presenters,
				// so it is drawn above them.
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Uno.Material.Ripple()
						{IsParsing = true},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler11(scope.ApplyRipple)
					)
				);
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{IsParsing = true, Name="SupportingContentPresenter"},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(scope.ApplySupportingContentPresenter)
					)
				);
				instance_GridRootInternal.Children.Add
				(
					global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{IsParsing = true, Name="IconsContentPresenter"},
						new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(scope.ApplyIconsContentPresenter)
					)
				);

				// The Grid is given to the ElevatedView only after all seven children have been
				// added to it.
				instance_ElevatedRootInternal.ElevatedContent = 
				global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
				(
					instance_GridRootInternal,
					new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(scope.ApplyGridRoot)
				);

				// The ElevatedView's XamlApply result becomes __rootInstance, the value Build
				// returns.
				self.__rootInstance = 
				global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply
				(
					instance_ElevatedRootInternal,
					new global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler12(scope.ApplyElevatedRoot)
				);

				// When the root is a FrameworkElement, Loading refreshes resource bindings and
				// Unloaded goes to __StopTracking.
				var FrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (FrameworkElement != null) {
					FrameworkElement.Loading += __UpdateBindingsAndResources;
					FrameworkElement.Unloaded += __StopTracking;
				}

				// The null check guards the name-scope and object-reference steps below.
				global::Microsoft.UI.Xaml.DependencyObject rootDependencyObject = __rootInstance;
				if (rootDependencyObject != null)
				{
					// The name scope is attached only when the root has none, and the root then
					// becomes its owner. AddObjectReference is called in either case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, __nameScope);
						__nameScope.Owner = rootDependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Holds the hover Border, which ApplyHoverOverlay assigns. Like the other _component_
			/// slots, it reads and writes through its ComponentHolder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border )_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the focus Border, which ApplyFocusedOverlay assigns.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border )_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Ripple-typed slot that __UpdateBindingsAndResources refreshes on its own.
			/// </summary>
			private global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple )_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// DoubleAnimation slot. Its resource bindings are refreshed with _component_4 as the
			/// FrameworkElement argument.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation )_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// ElevatedView slot, passed as the second argument when the three animation slots are
			/// refreshed.
			/// </summary>
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView )_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			/// <summary>
			/// DoubleAnimation slot, refreshed with _component_4 in the same way as _component_3.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation )_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			/// <summary>
			/// DoubleAnimation slot, refreshed last, also with _component_4.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation )_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named visual-state group. Like each named property here, it stores its value in its
			/// ElementNameSubject's ElementInstance, and the getter casts it back to the declared
			/// type.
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
			/// <summary>
			/// Named VisualState, held in _DisabledSubject.
			/// </summary>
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
			/// Named ElevatedView, held in _ElevatedRootSubject.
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
			/// <summary>
			/// ApplyFocusedOverlay sets this property after registering the name "FocusedOverlay"
			/// in the name scope.
			/// </summary>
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
			/// <summary>
			/// ApplyHoverOverlay sets this property after registering the name "HoverOverlay" in
			/// the name scope.
			/// </summary>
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
			/// Runs on the root's Loading event. It refreshes the two overlays and the Ripple
			/// first, then the three animation slots, each paired with the ElevatedView in
			/// _component_4.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement  s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_3, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_5, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject )_component_6, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// One NameScope per builder instance. The apply methods register element names in it,
			/// and Build attaches it to the root only when the root has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven holders back the _component_0 through _component_6 properties, each created
			/// with the argument true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Readonly subjects, one per named element or visual state; they back the typed named
			/// properties above.
			/// </summary>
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

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Both fields point to the same builder. The apply methods use __that for the
				/// component and named properties, and owner for the name scope.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem __that;
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// Typed handler slots held by the scope; the methods shown here do not read them.
				/// </summary>
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler0;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler1;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler2;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler3;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19 handler4;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler5;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler6;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15 handler7;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler8;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler9;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler10;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15 handler11;

				/// <summary>
				/// Stores the hover Border in _component_0, registers "HoverOverlay", and sets the
				/// matching property, all before layout and resources are applied and
				/// CreationComplete is called.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border instance)
				{
					__that._component_0 = instance;
					owner.__nameScope.RegisterName("HoverOverlay", instance);
					__that.HoverOverlay = instance;
					// A row span of 4 makes the overlay cover every row of GridRoot, so the whole
					// card is tinted.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 4);
					// The Background is set from "MaterialOnSurfaceHoverBrush" with
					// isThemeResourceExtension false.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					// Called last, once the name, row span, background and base URI are all set on
					// the Border.
					instance.CreationComplete();
				}

				/// <summary>
				/// Same steps as ApplyHoverOverlay, but it uses _component_1, the name
				/// "FocusedOverlay" and the "MaterialOnSurfaceFocusedBrush" resource.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border instance)
				{
					__that._component_1 = instance;
					owner.__nameScope.RegisterName("FocusedOverlay", instance);
					__that.FocusedOverlay = instance;
					// Also spans all four rows, so the focus tint covers the same area as the
					// hover tint.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 4);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					// Ends creation for the focus Border after its background and base URI are
					// set.
					instance.CreationComplete();
				}
			}
		}
	}
}
