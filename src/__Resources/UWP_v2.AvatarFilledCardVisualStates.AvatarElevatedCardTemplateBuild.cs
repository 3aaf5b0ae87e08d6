/*
 * Builds parts of two card templates in code. In __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem,
 * VisualStatesScope registers each visual state and state group under its name in the owner's name
 * scope and stores it on __that. For the Disabled, Focused and Unfocused states, it also hands
 * SetVisualStateLazy a lambda that names the state and adds opacity setters for the hover overlay,
 * the focus overlay and the grid. In __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem, Build creates an
 * ElevatedView whose content is a three-by-three Grid of overlays, presenters and a Ripple. Each
 * element goes through a XamlApply handler taken from one BuildScope that points back at the
 * builder. Build then attaches the name scope and hooks Loading so the _component_ holders get
 * their resource bindings refreshed.
 */
#pragma warning disable 105 // ignoring redundant using clause for /FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml
using System;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem {
			internal sealed partial class VisualStatesScope {
				/// <summary>
				/// The state is registered in the owner's name scope and stored on __that right
				/// away, before it has any setter. Lookups by name or through __that therefore work
				/// even though the setters are only added when SetVisualStateLazy runs the lambda.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					// Everything inside the lambda runs when SetVisualStateLazy invokes it, not
					// during this method. That includes the x:Name and all three setters.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Disabled");
					// Setter targets are the owner's _…Subject objects rather than elements, and
					// the values are written as strings such as "0", not as doubles.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, @"Opacity"), Value=@"0"});
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, @"Opacity"), Value=@"0"});
					// GridRoot drops to 0.38 while both tints go to 0. A child drawn at Opacity 1
					// then shows at 0.38, and no hover or focus tint shows through a disabled
					// card.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, @"Opacity"), Value=@"0.38"});
					return;
					});
				}
				/// <summary>
				/// Nothing is deferred for a group. It is only named in the owner's scope and kept
				/// on __that.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused raises FocusedOverlay to 1, and Unfocused below sets it back to 0.
				/// Moving between these two states switches the focus tint fully on and off.
				/// </summary>
				internal void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Focused");
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, @"Opacity"), Value=@"1"});
					return;
					});
				}
				/// <summary>
				/// PointerFocused gets a name and a slot on __that but no setters. Going from
				/// Focused to PointerFocused drops Focused's setter, so the focus overlay returns
				/// to its own Opacity and focus gained by pointer shows no tint.
				/// </summary>
				internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				internal void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Unfocused");
					// Writing 0 explicitly, instead of leaving the state empty like
					// PointerFocused, forces the overlay to 0 even if its own Opacity were
					// something else.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, @"Opacity"), Value=@"0"});
					return;
					});
				}
				internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem {
			/// <summary>
			/// Holds the resource owner passed to Build. Build stores it before creating any
			/// element.
			/// </summary>
			private global::System.Object __ResourceOwner_1;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = @"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Holds the ElevatedView once Build has run. Build returns this same object and hooks
			/// its Loading and Unloaded events.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Each _component_ property reads and writes the Instance of its _Holder and casts on
			/// read. A holder that carries a different type throws InvalidCastException when read,
			/// and one holding null yields null. __UpdateBindingsAndResources reads all seven.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

			/// <summary>
			/// Named-element properties go through the ElementInstance of the matching _…Subject
			/// and cast to the element type. As with the _component_ properties, a null instance
			/// reads as null and a wrong type throws on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance; set => _AvatarContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; set => _GridRootSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; set => _IconsContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; set => _MediaContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState PointerFocused { get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; set => _SupportingContentPresenterSubject.ElementInstance = value; }

			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }

			/// <summary>
			/// The tree is built inside one expression, so each element is constructed, configured
			/// and passed through its XamlApply handler before its parent receives it. The
			/// BuildScope d gets this instance as both owner and __that, and its Apply methods
			/// serve as the handlers. Only after the whole tree exists is the root stored, hooked
			/// to events and given the name scope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var d = new BuildScope();
				d.owner = this;
				d.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Every element here is constructed with IsParsing set. Where the handler is
				// shown, as for the StackPanel, CreationComplete is called only after the
				// remaining properties are set.
				global::Uno.UI.Xaml.Controls.ElevatedView __rootInstance_1 = new global::Uno.UI.Xaml.Controls.ElevatedView()
				{
					IsParsing=true, 
					Name="ElevatedRoot"
				};
				// There are three Auto rows and three columns sized Auto, Star and Auto, so column
				// 1 gets whatever the side columns leave. For example, a 320-wide card whose side
				// columns measure 56 and 48 gives column 1 a width of 216. Children are drawn in
				// list order, so the two overlays lie under all later content.
				global::Microsoft.UI.Xaml.Controls.Grid __elevatedRoot_ElevatedContent = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing=true, 
					Name="GridRoot", 
					RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}}, 
					ColumnDefinitions={new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}}, 
					Children = 
					{
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Both overlays start at Opacity 0. Only the visual states raise them
							// to 1 or set them back to 0.
							IsParsing=true, 
							Name="HoverOverlay", 
							Opacity=0
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(d.ApplyHoverOverlay)), 
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing=true, 
							Name="FocusedOverlay", 
							Opacity=0
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(d.ApplyFocusedOverlay)), 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// AvatarContentPresenter, the StackPanel and MediaContentPresenter are
							// not hit-testable, so pointer input passes through them to what lies
							// beneath. The Ripple and the Icons and Supporting presenters keep hit
							// testing. The avatar also gets a 16 left margin.
							IsParsing=true, 
							Name="AvatarContentPresenter", 
							Margin=new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0), 
							IsHitTestVisible=false
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplyAvatarContentPresenter)), 
						new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							IsParsing=true, 
							IsHitTestVisible=false, 
							Children = 
							{
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing=true, 
									Name="HeaderContentPresenter"
								}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplyHeaderContentPresenter)), 
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing=true, 
									Name="SubHeaderContentPresenter"
								}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplySubHeaderContentPresenter))
							}
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler17(__p1 => 
						{
							// Column 1 is the Star column, so the header and sub-header take the
							// width the Auto columns leave. The column and the base Uri are set
							// before CreationComplete is called.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
							__p1.CreationComplete();
						})), 
						new global::Uno.Material.Ripple()
						{
							// The Ripple follows the StackPanel in the list, so it is drawn above
							// the header text wherever the two overlap.
							IsParsing=true
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(d.ApplyRipple)), 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing=true, 
							Name="IconsContentPresenter"
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplyIconsContentPresenter)), 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing=true, 
							Name="MediaContentPresenter", 
							IsHitTestVisible=false
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplyMediaContentPresenter)), 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing=true, 
							Name="SupportingContentPresenter"
						}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(d.ApplySupportingContentPresenter))
					}
				};
				// The Grid passes through ApplyGridRoot before it becomes ElevatedContent. The
				// root then goes through ApplyElevatedRoot, so the root's handler sees its content
				// already in place.
				__rootInstance_1.ElevatedContent = __elevatedRoot_ElevatedContent.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(d.ApplyGridRoot));
				this.__rootInstance = __rootInstance_1.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler15(d.ApplyElevatedRoot));
				// The as-cast decides whether handlers are hooked at all; if the root is not a
				// FrameworkElement, neither event is subscribed. Loading leads to
				// __UpdateBindingsAndResources and Unloaded to __StopTracking.
				global::Microsoft.UI.Xaml.FrameworkElement __caster = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(__caster != null)
				{
					__caster.Loading += __UpdateBindingsAndResources;
					__caster.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __cast = __rootInstance;
				if(__cast != null)
				{
					// An existing name scope on the root is kept. Only when the root has none does
					// __nameScope become its scope with the root as Owner, so names registered
					// into __nameScope are reachable from the root only in that case.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__cast) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__cast, __nameScope);
						__nameScope.Owner = __cast;
					}
					// AddObjectReference runs whether or not the name scope was attached, tying
					// this builder instance to the root it returns.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__cast, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Runs on the root's Loading event and ignores its sender and args. The two Borders
			/// and the Ripple are refreshed on their own. Each DoubleAnimation is passed together
			/// with the _component_4 ElevatedView as a second argument.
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
		}
	}
}

#pragma warning restore 105
