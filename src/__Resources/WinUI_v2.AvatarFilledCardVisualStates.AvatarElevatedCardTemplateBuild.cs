/*
 * Builds the visual tree and the named visual states for a card-style control template. The
 * VisualStatesScope methods each take a VisualState or VisualStateGroup, register it by name in
 * the owner's name scope and store it on @__that. Three of them (Disabled, Focused, Unfocused)
 * also attach a callback that adds opacity setters. Build creates an ElevatedView around a
 * three-row, three-column Grid, passing each child and the containers through a XamlApply handler
 * before adding it. It then hooks resource-binding refresh to the root's Loading event, gives the
 * root this instance's name scope if it has none, and returns the root.
 */
#pragma warning disable CS0105 // A using directive can only be specified once in a file

namespace FenlaNo.UI.Material.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::System;
	using global::System.Collections.Generic;
	using global::Uno.UI.Xaml;
	using global::Windows.Foundation;

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class VisualStatesScope
			{
				/// <summary>
				/// Registers the Disabled state by name outside the callback, so a lookup by name
				/// finds it before any setters exist. The callback hides both overlays (Opacity 0)
				/// and dims the grid root to 0.38, which clears hover and focus highlights while
				/// the content stays faintly visible.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					// Keeps the state reachable through @__that's Disabled member as well as
					// through the name scope.
					@__that.Disabled = __p1;
					// The setters and SetXName are built inside the callback passed to
					// SetVisualStateLazy, not in this method body, so none of them exist when this
					// method returns; RegisterName above is not deferred.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// Each setter's target is the subject object held by the owner, paired
						// with the property name "Opacity", rather than an element variable; the
						// values are given as strings.
						__p1.Setters.Add(new  global::Microsoft.UI.Xaml.Setter{Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value= "0"});
						__p1.Setters.Add(new  global::Microsoft.UI.Xaml.Setter{Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value= "0"});
						// Opacity on the grid root multiplies into everything inside it, so a
						// child at its own opacity 1 renders at 0.38 and a child at 0.5 renders at
						// 0.19.
						__p1.Setters.Add(new  global::Microsoft.UI.Xaml.Setter{Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"), Value= "0.38"});
					} );
				}

				/// <summary>
				/// The group is only named and stored; it carries no setters of its own.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					@__that.CommonStates = __p1;
				}

				/// <summary>
				/// Focused changes only FocusedOverlay, raising it to full opacity; its setters
				/// leave the hover overlay and the grid root alone.
				/// </summary>
				internal void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					@__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						__p1.Setters.Add(new  global::Microsoft.UI.Xaml.Setter{Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value= "1"});
					} );
				}

				/// <summary>
				/// PointerFocused is registered and stored but gets no setters, so this state
				/// changes no property by itself.
				/// </summary>
				internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					@__that.PointerFocused = __p1;
				}

				/// <summary>
				/// Unfocused explicitly sets FocusedOverlay back to 0, the opposite of Focused's
				/// value of 1.
				/// </summary>
				internal void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					@__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
						__p1.Setters.Add(new  global::Microsoft.UI.Xaml.Setter{Target= new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value= "0"});
					} );
				}

				/// <summary>
				/// Only named and stored, like CommonStates; no setters are attached to the group
				/// itself.
				/// </summary>
				internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					@__that.FocusStates = __p1;
				}

			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Set from Build's argument on every call, so a second Build replaces the owner kept
			/// from the first.
			/// </summary>
			private  object __ResourceOwner_1;

			/// <summary>
			/// Holds what Build returns, which is the result of applying the ElevatedRoot handler;
			/// the Loading and Unloaded handlers are attached to it.
			/// </summary>
			private  global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Passed to SetBaseUri for the header panel, so that panel carries this resource
			/// file's URI as its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string  __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb ="ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string  __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb ="ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Builds a fresh element tree on each call, bottom-up. Each child is created and
			/// applied before it is added to its parent. The grid becomes ElevatedContent only
			/// after all eight of its children are in it.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(
				  object __ResourceOwner_1
				, global::Uno.UI.TemplateMaterializationSettings __settings
				)
			{
				// A new scope per Build call; both owner and __that point at this instance, so
				// handlers such as ApplyHoverOverlay work against this object's state.
				var d = new BuildScope();
				d.owner = this;
				d.@__that = this;
				// The explicit this. separates the field from the parameter of the same name.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// Every element in this method is created with IsParsing set to true.
				var elevatedRoot = new  global::Uno.UI.Xaml.Controls.ElevatedView(){
				IsParsing=true, 
				Name="ElevatedRoot"};

				// The three Auto rows size to their content. The columns are Auto, Star, Auto, so
				// the middle column takes what the outer two leave: at 320 wide with 56 and 40
				// used at the sides, it gets 224.
				var gridRoot = new  global::Microsoft.UI.Xaml.Controls.Grid(){
				IsParsing=true, 
				Name="GridRoot"};
				gridRoot.RowDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.RowDefinition(){
				Height=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				gridRoot.RowDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.RowDefinition(){
				Height=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				gridRoot.RowDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.RowDefinition(){
				Height=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				gridRoot.ColumnDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				gridRoot.ColumnDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)});
				gridRoot.ColumnDefinitions.Add(new  global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
				Width=new  global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});

				// Both overlays start fully transparent and are added first, so every later child
				// of the grid draws above them.
				var hoverOverlay = new  global::Microsoft.UI.Xaml.Controls.Border(){
				IsParsing=true, 
				Name="HoverOverlay", 
				Opacity=0d};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(hoverOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(d.ApplyHoverOverlay)));

				var focusedOverlay = new  global::Microsoft.UI.Xaml.Controls.Border(){
				IsParsing=true, 
				Name="FocusedOverlay", 
				Opacity=0d};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusedOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(d.ApplyFocusedOverlay)));

				// The 16-unit left margin insets the avatar from the card's left edge. With
				// IsHitTestVisible set to false, it does not take pointer input.
				var avatarContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="AvatarContentPresenter", 
				Margin=new  global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0), 
				IsHitTestVisible=false};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(avatarContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplyAvatarContentPresenter)));

				// The panel stacks the header and subheader presenters (a StackPanel is vertical
				// by default) and, like the avatar, is excluded from hit testing.
				var headerPanel = new  global::Microsoft.UI.Xaml.Controls.StackPanel(){
				IsParsing=true, 
				IsHitTestVisible=false};

				var headerContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="HeaderContentPresenter"};
				// Header is added before subheader, so it sits on top in the vertical stack.
				headerPanel.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(headerContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplyHeaderContentPresenter)));

				var subHeaderContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="SubHeaderContentPresenter"};
				headerPanel.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(subHeaderContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplySubHeaderContentPresenter)));

				// The inline handler places the panel in column 1, the Star column, then sets its
				// base URI and calls CreationComplete as its last step.
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(headerPanel, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				})));

				// The ripple is added after the overlays, avatar and header panel, so it is
				// layered above them in the grid.
				var ripple = new  global::Uno.Material.Ripple(){
				IsParsing=true};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ripple, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(d.ApplyRipple)));

				var iconsContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="IconsContentPresenter"};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconsContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplyIconsContentPresenter)));

				// Media content is excluded from hit testing, the same as the avatar and header
				// panel.
				var mediaContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="MediaContentPresenter", 
				IsHitTestVisible=false};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(mediaContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplyMediaContentPresenter)));

				var supportingContentPresenter = new  global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
				IsParsing=true, 
				Name="SupportingContentPresenter"};
				gridRoot.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(supportingContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(d.ApplySupportingContentPresenter)));

				// The grid is applied only once all its children are in place, and then becomes
				// the ElevatedView's content. The ElevatedView is applied last, and its result is
				// the root.
				elevatedRoot.ElevatedContent = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(gridRoot, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(d.ApplyGridRoot));
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(elevatedRoot, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler15(d.ApplyElevatedRoot));

				// Loading can fire each time the root is loaded, so resource bindings are
				// refreshed on every load, not just once.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// An existing name scope on the root is kept. Only when there is none does
					// this instance's scope attach, with its Owner set to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Runs whether or not the name scope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}

				return __rootInstance;
			}
			/// <summary>
			/// Each _component_N getter casts its holder's Instance to the declared type. A holder
			/// containing another type throws InvalidCastException when read, while null passes the
			/// cast.
			/// </summary>
			private  global::Microsoft.UI.Xaml.Controls.Border _component_0 { 
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}

			private  global::Microsoft.UI.Xaml.Controls.Border _component_1 { 
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}

			private  global::Uno.Material.Ripple _component_2 { 
				get { return (global::Uno.Material.Ripple)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { 
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}

			private  global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { 
				get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { 
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { 
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}

			/// <summary>
			/// Named element properties read and write their subject's ElementInstance instead of a
			/// backing field, and the getter casts as the component properties do.
			/// </summary>
			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance; }
				set { _AvatarContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { 
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState Disabled { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set { _DisabledSubject.ElementInstance = value;}
			}

			private  global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { 
				get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; }
				set { _ElevatedRootSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { 
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
				set { _FocusStatesSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState Focused { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
				set { _FocusedSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { 
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; }
				set { _FocusedOverlaySubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.Grid GridRoot { 
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; }
				set { _GridRootSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
				set { _HeaderContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { 
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; }
				set { _HoverOverlaySubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; }
				set { _IconsContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; }
				set { _MediaContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState Normal { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState PointerFocused { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
				set { _PointerFocusedSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState PointerOver { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState Pressed { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; }
				set { _SubHeaderContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { 
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; }
				set { _SupportingContentPresenterSubject.ElementInstance = value;}
			}

			private  global::Microsoft.UI.Xaml.VisualState Unfocused { 
				get { return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
				set { _UnfocusedSubject.ElementInstance = value;}
			}

			/// <summary>
			/// Runs on the root's Loading event. The three DoubleAnimation components
			/// (_component_3, _component_5, _component_6) are each updated together with the
			/// ElevatedView _component_4; the two borders and the ripple are updated on their own.
			/// </summary>
			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}

			private void __StopTracking(object s, RoutedEventArgs e)
			{
			}
		}
	}
}
