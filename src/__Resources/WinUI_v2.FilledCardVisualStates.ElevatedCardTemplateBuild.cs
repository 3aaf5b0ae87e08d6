/*
 * Covers two card-template pieces. VisualStatesScope registers and stores visual states and their
 * groups. For the states that change anything, it defers adding Setters through
 * SetVisualStateLazy. Those setters target elements through the owner's ElementNameSubject fields
 * rather than through direct references. The template class's Build method creates an ElevatedView
 * that wraps a four-row Grid of overlays, content presenters and a ripple, passing each element
 * through an apply handler on a BuildScope. It then attaches a name scope to the root and hooks
 * Loading so resource bindings on the stored components are refreshed. Named elements and
 * components are kept behind subject and holder objects, and properties read them back through
 * those.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class VisualStatesScope
			{
				/// <summary>
				/// The Disabled state is registered and stored immediately, but its setters are
				/// added only inside the SetVisualStateLazy callback. In that callback, the hover
				/// and focus overlays go to opacity 0 and GridRoot goes to 0.38, which dims the
				/// whole card. For example, a card at opacity 1 renders at 0.38 while Disabled is
				/// applied.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", (__p1));
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The state's x:Name is set inside the callback, so it is applied when the
						// callback runs rather than at registration.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// The target is the owner's subject, not the Border itself. This lets the
						// setter reach whatever element the subject holds at the moment it is
						// applied. The value is given as the string "0", which is converted to the
						// Opacity type when it is set.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
						return;
					});
				}

				/// <summary>
				/// This only registers and stores the CommonStates group and does not add any
				/// states to it.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", (__p1));
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// While Focused is active, FocusedOverlay is fully opaque (Opacity 1). This state
				/// does not touch the hover overlay or GridRoot.
				/// </summary>
				internal void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", (__p1));
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
						return;
					});
				}

				/// <summary>
				/// PointerFocused is named and stored but given no setters, so entering it sets no
				/// properties of its own.
				/// </summary>
				internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", (__p1));
					__that.PointerFocused = __p1;
				}

				/// <summary>
				/// Unfocused explicitly returns FocusedOverlay to opacity 0, which undoes Focused's
				/// value of 1.
				/// </summary>
				internal void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", (__p1));
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
						return;
					});
				}

				/// <summary>
				/// Like CommonStates, this only registers and stores the FocusStates group.
				/// </summary>
				internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", (__p1));
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// This is the full base URI; the prefix constant above is its leading part.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
			/// <summary>
			/// This holds the resource owner passed to Build. Because the Build parameter has the
			/// same name, Build must assign it through `this`.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// This is the element Build returns. It is also the one the name scope is attached to
			/// and the one whose Loading and Unloaded events are hooked.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Build creates every element with IsParsing set to true, sets its name and initial
			/// values, and passes it through XamlApply with a BuildScope handler. The result is
			/// then added to its parent. Children are handled first, then GridRoot, then
			/// ElevatedRoot, so inner handlers run before outer ones. Eight children share the four
			/// rows.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The scope's `owner` and `__that` are both set to this instance before any
				// handler delegate is created. The handlers run inside the XamlApply calls below
				// and read these fields, so they must be set first.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem.BuildScope scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem.BuildScope();
				scope.owner = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem owner = this;
				// `elevatedRoot` and `elevatedView` refer to the same object. One is passed to the
				// final apply call and the other receives ElevatedContent.
				global::Uno.UI.Xaml.Controls.ElevatedView elevatedRoot = new global::Uno.UI.Xaml.Controls.ElevatedView();
				elevatedRoot.IsParsing = true;
				elevatedRoot.Name = "ElevatedRoot";
				global::Uno.UI.Xaml.Controls.ElevatedView elevatedView = elevatedRoot;
				global::Microsoft.UI.Xaml.Controls.Grid gridRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
				gridRoot.IsParsing = true;
				gridRoot.Name = "GridRoot";
				// All four rows size to their content. With GridUnitType.Auto, the 1.0 value has
				// no effect on size.
				gridRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.UIElementCollection hoverOverlayChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.Border hoverOverlay = new global::Microsoft.UI.Xaml.Controls.Border();
				hoverOverlay.IsParsing = true;
				hoverOverlay.Name = "HoverOverlay";
				// Both overlays start fully transparent, so they show nothing until their Opacity
				// is raised later.
				hoverOverlay.Opacity = 0.0;
				hoverOverlayChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(hoverOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(scope.ApplyHoverOverlay)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection focusedOverlayChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.Border focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border();
				focusedOverlay.IsParsing = true;
				focusedOverlay.Name = "FocusedOverlay";
				focusedOverlay.Opacity = 0.0;
				focusedOverlayChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusedOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(scope.ApplyFocusedOverlay)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection mediaChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter mediaContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				mediaContentPresenter.IsParsing = true;
				mediaContentPresenter.Name = "MediaContentPresenter";
				// Because the media presenter is not hit-test visible, pointer input over it is
				// not delivered to it.
				mediaContentPresenter.IsHitTestVisible = false;
				mediaChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(mediaContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(scope.ApplyMediaContentPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection headerChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter headerContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				headerContentPresenter.IsParsing = true;
				headerContentPresenter.Name = "HeaderContentPresenter";
				headerChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(headerContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(scope.ApplyHeaderContentPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection subHeaderChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter subHeaderContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				subHeaderContentPresenter.IsParsing = true;
				subHeaderContentPresenter.Name = "SubHeaderContentPresenter";
				subHeaderChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(subHeaderContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(scope.ApplySubHeaderContentPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection rippleChildren = gridRoot.Children;
				// Unlike its siblings, the ripple is given no Name here.
				global::Uno.Material.Ripple ripple = new global::Uno.Material.Ripple();
				ripple.IsParsing = true;
				rippleChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ripple, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(scope.ApplyRipple)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection supportingChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter supportingContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				supportingContentPresenter.IsParsing = true;
				supportingContentPresenter.Name = "SupportingContentPresenter";
				supportingChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(supportingContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(scope.ApplySupportingContentPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection iconsChildren = gridRoot.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter iconsContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				iconsContentPresenter.IsParsing = true;
				iconsContentPresenter.Name = "IconsContentPresenter";
				iconsChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconsContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(scope.ApplyIconsContentPresenter)));
				// GridRoot is applied and assigned as ElevatedContent only after all eight
				// children are added. Its handler therefore runs on a fully populated grid.
				elevatedView.ElevatedContent = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(gridRoot, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(scope.ApplyGridRoot));
				// The root is applied last, and its result becomes `__rootInstance`, which Build
				// returns.
				owner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(elevatedRoot, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler15(scope.ApplyElevatedRoot));
				// The event handlers are attached only when the root is a FrameworkElement.
				// Loading then triggers a refresh of the resource bindings on the stored
				// components.
				Microsoft.UI.Xaml.FrameworkElement e = (object)__rootInstance as Microsoft.UI.Xaml.FrameworkElement;
				if ((object)e != null)
				{
					e.Loading += __UpdateBindingsAndResources;
					e.Unloaded += __StopTracking;
				}
				Microsoft.UI.Xaml.DependencyObject s = __rootInstance;
				if ((object)s != null)
				{
					// This template's name scope is attached only if the root has none yet. If the
					// root already has a scope, that scope is kept, and `__nameScope` gets no
					// Owner from this call.
					if ((object)Microsoft.UI.Xaml.NameScope.GetNameScope(s) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(s, __nameScope);
						__nameScope.Owner = s;
					}
					// AddObjectReference links this template instance to the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(s, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each `_component_N` property reads and writes a ComponentHolder's Instance and casts
			/// it on read. A holder that has not been set yields null. A holder holding an object
			/// of another type makes the getter throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;} set {_component_0_Holder.Instance = value;} }
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;} set {_component_1_Holder.Instance = value;} }
			private global::Uno.Material.Ripple _component_2 { get {return (global::Uno.Material.Ripple)_component_2_Holder.Instance;} set {_component_2_Holder.Instance = value;} }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;} set {_component_3_Holder.Instance = value;} }
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { get {return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;} set {_component_4_Holder.Instance = value;} }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;} set {_component_5_Holder.Instance = value;} }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;} set {_component_6_Holder.Instance = value;} }
			/// <summary>
			/// Named elements are stored through their ElementNameSubject. Anything built on the
			/// same subject, such as a visual-state setter target, sees the element once it is
			/// assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;} set {_CommonStatesSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get {return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;} set {_DisabledSubject.ElementInstance = value;} }
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get {return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;} set {_ElevatedRootSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;} set {_FocusStatesSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState Focused { get {return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;} set {_FocusedSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get {return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;} set {_FocusedOverlaySubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot { get {return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;} set {_GridRootSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;} set {_HeaderContentPresenterSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get {return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;} set {_HoverOverlaySubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;} set {_IconsContentPresenterSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;} set {_MediaContentPresenterSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState Normal { get {return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;} set {_NormalSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState PointerFocused { get {return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;} set {_PointerFocusedSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;} set {_PointerOverSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState Pressed { get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;} set {_PressedSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;} set {_SubHeaderContentPresenterSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;} set {_SupportingContentPresenterSubject.ElementInstance = value;} }
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get {return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;} set {_UnfocusedSubject.ElementInstance = value;} }
			/// <summary>
			/// Components 0, 1 and 2 are refreshed on their own. Animations 3, 5 and 6 are each
			/// refreshed with `_component_4`, an ElevatedView, as the second argument. If a holder
			/// is empty, a null is passed.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Names registered during Build go into this scope. Build then attaches it to the
			/// root, unless the root already has a scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// There is one holder per `_component_N` property, and all are created together with
			/// the instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The subjects are readonly, so every setter target built from a subject keeps
			/// pointing at the same object that later receives the element. Replacing a subject
			/// would cut off any target that already captured it.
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
			/// <summary>
			/// The constructor does nothing beyond the field initializers. No element exists until
			/// Build is called.
			/// </summary>
			public __ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem() { }
		}
	}
}
