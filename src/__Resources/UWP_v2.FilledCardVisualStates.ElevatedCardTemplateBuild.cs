/*
 * Builds the visual tree of an elevated card template and registers the visual states that change
 * its opacities. BuildScope methods of one template class register CommonStates and FocusStates
 * with their Disabled, Focused, PointerFocused and Unfocused states, and defer the setters until
 * the lazy callback runs. Build in a second template class creates an ElevatedView holding a Grid
 * of eight children, passes each element with a handler delegate to _XamlApply from the innermost
 * outwards, then attaches the name scope to the root. Named elements live in ElementNameSubject
 * objects and numbered components in ComponentHolder objects, and the numbered components are
 * refreshed on each Loading event.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Registers the Disabled state and hands its setters to SetVisualStateLazy, so the
				/// setter list is built inside the callback instead of while the template is built.
				/// </summary>
				internal void RegisterDisabledState(VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The x:Name is set inside the callback, while the scope registration
						// above happens at once, so a lookup by name finds the state before its
						// setters exist.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// Hides both overlays while disabled; the setter values are strings such
						// as 0, and a Setter converts a string value to the type of its target
						// property, here the double Opacity.
						__p1.Setters.Add(new Setter()
						{
							Target = new TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new Setter()
						{
							Target = new TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
						// Fades the root grid to 0.38; opacity multiplies down the tree, so a
						// child at opacity 1 appears at 0.38 and the overlays set to 0 stay
						// invisible.
						__p1.Setters.Add(new Setter()
						{
							Target = new TargetPropertyPath(owner._GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					});
				}
				/// <summary>
				/// Group registration records only the name and the property; unlike the state
				/// methods it adds no setters.
				/// </summary>
				internal void RegisterCommonStatesGroup(VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused raises FocusedOverlay to opacity 1; Unfocused writes 0 back, and
				/// Disabled also writes 0 to the same overlay.
				/// </summary>
				internal void RegisterFocusedState(VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						__p1.Setters.Add(new Setter()
						{
							Target = new TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "1",
						});
					});
				}
				/// <summary>
				/// PointerFocused has no setters, so entering it sets nothing of its own; when the
				/// group leaves Focused for this state, the Focused setter no longer applies.
				/// </summary>
				internal void RegisterPointerFocusedState(VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				/// <summary>
				/// Registers Unfocused with one deferred setter that returns FocusedOverlay to
				/// opacity 0.
				/// </summary>
				internal void RegisterUnfocusedState(VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
						__p1.Setters.Add(new Setter()
						{
							Target = new TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
					});
				}
				/// <summary>
				/// Like CommonStates, the FocusStates group only gets its name registered and its
				/// property set.
				/// </summary>
				internal void RegisterFocusStatesGroup(VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Prefix of the base URI below; both constants are private, and nested BuildScope
			/// methods can still read them.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The handlers in the first template class pass a constant of this same name to
			/// FrameworkElementHelper.SetBaseUri; relative ms-appx paths of an element resolve
			/// against that URI.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";

			/// <summary>
			/// Keeps the resource owner given to Build; the parameter of the same name hides this
			/// field, so Build writes it with this.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root returned by the latest Build call; a second call on the same instance replaces
			/// it.
			/// </summary>
			private UIElement __rootInstance;

			/// <summary>
			/// Creates a BuildScope tied to this instance, builds the tree, passes each element to
			/// _XamlApply, and returns the root.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Handlers share state only through owner and __that, both set to this before any
				// _XamlApply call, so every name registered while building lands in this
				// instance's __nameScope.
				var handlers = new BuildScope();
				handlers.owner = this;
				handlers.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// Every element is created with IsParsing true, and the element handlers end by
				// calling CreationComplete once setup is done.
				var elevatedRoot = new global::Uno.UI.Xaml.Controls.ElevatedView()
				{
					IsParsing = true,
					Name = "ElevatedRoot",
				};

				var gridRoot = new Grid()
				{
					IsParsing = true,
					Name = "GridRoot",
				};
				// Four rows with GridLength(1, Auto): for Auto the 1 has no effect, each row takes
				// the height of its tallest child, and a row with no child is 0 high.
				gridRoot.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });
				gridRoot.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1d, GridUnitType.Auto) });

				// Both overlays start at Opacity 0, so they stay hidden until a visual state
				// setter raises one, as Focused does with FocusedOverlay in the states above.
				var hoverOverlay = new Border()
				{
					IsParsing = true,
					Name = "HoverOverlay",
					Opacity = 0d,
				};
				// Each child is passed with its handler to _XamlApply, and whatever that returns
				// is added; later children are drawn above earlier ones where they overlap.
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					hoverOverlay, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyHoverOverlay)));

				var focusedOverlay = new Border()
				{
					IsParsing = true,
					Name = "FocusedOverlay",
					Opacity = 0d,
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					focusedOverlay, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyFocusedOverlay)));

				// IsHitTestVisible false lets pointer input pass through the media presenter to
				// the elements beneath it.
				var mediaContentPresenter = new ContentPresenter()
				{
					IsParsing = true,
					Name = "MediaContentPresenter",
					IsHitTestVisible = false,
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					mediaContentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(handlers.ApplyMediaContentPresenter)));

				var headerContentPresenter = new ContentPresenter()
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					headerContentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(handlers.ApplyHeaderContentPresenter)));

				var subHeaderContentPresenter = new ContentPresenter()
				{
					IsParsing = true,
					Name = "SubHeaderContentPresenter",
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					subHeaderContentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(handlers.ApplySubHeaderContentPresenter)));

				// The Ripple comes after the header and sub-header presenters but before the
				// supporting and icons presenters, so it draws above the first two and below the
				// last two.
				var ripple = new global::Uno.Material.Ripple()
				{
					IsParsing = true,
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					ripple, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(handlers.ApplyRipple)));

				var supportingContentPresenter = new ContentPresenter()
				{
					IsParsing = true,
					Name = "SupportingContentPresenter",
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					supportingContentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(handlers.ApplySupportingContentPresenter)));

				var iconsContentPresenter = new ContentPresenter()
				{
					IsParsing = true,
					Name = "IconsContentPresenter",
				};
				gridRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					iconsContentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(handlers.ApplyIconsContentPresenter)));

				// The grid is passed to _XamlApply only after all eight children are in it and
				// then becomes the ElevatedContent; the ElevatedView goes last, so elements are
				// applied from the innermost outwards.
				elevatedRoot.ElevatedContent = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					gridRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(handlers.ApplyGridRoot));

				// The value _XamlApply returns for the ElevatedView, not the local variable,
				// becomes the root instance.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					elevatedRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler15(handlers.ApplyElevatedRoot));

				// Handlers are added only when the root is a FrameworkElement; the Loading handler
				// refreshes the stored components' resource bindings each time the root is about
				// to load.
				if (__rootInstance is FrameworkElement feUnloadingAwareRootInstance)
				{
					feUnloadingAwareRootInstance.Loading += __UpdateBindingsAndResources;
					feUnloadingAwareRootInstance.Unloaded += __StopTracking;
				}

				// With a null root no scope or reference is attached, and Build returns null.
				DependencyObject rootObject = __rootInstance;
				if (rootObject != null)
				{
					// The scope is attached only if the root has none yet; if one is already set,
					// names registered during Build stay in __nameScope alone and are not seen
					// through the root's scope.
					if (NameScope.GetNameScope(rootObject) is null)
					{
						NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// These slots hold the elements and animations refreshed on Loading; each reads and
			/// writes a ComponentHolder created with isWeak: true, and the getter's cast returns
			/// null for a null Instance rather than throwing.
			/// </summary>
			private Border _component_0 { get { return (Border)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
			private Border _component_1 { get { return (Border)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
			private global::Uno.Material.Ripple _component_2 { get { return (global::Uno.Material.Ripple)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } }

			/// <summary>
			/// Each named property keeps its element in an ElementNameSubject; setters built from a
			/// subject with TargetPropertyPath, as in the state methods above, point at the
			/// subject, so they can exist before the element is assigned.
			/// </summary>
			private VisualStateGroup CommonStates { get { return (VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } }
			private VisualState Disabled { get { return (VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; } set { _ElevatedRootSubject.ElementInstance = value; } }
			private VisualStateGroup FocusStates { get { return (VisualStateGroup)_FocusStatesSubject.ElementInstance; } set { _FocusStatesSubject.ElementInstance = value; } }
			private VisualState Focused { get { return (VisualState)_FocusedSubject.ElementInstance; } set { _FocusedSubject.ElementInstance = value; } }
			private Border FocusedOverlay { get { return (Border)_FocusedOverlaySubject.ElementInstance; } set { _FocusedOverlaySubject.ElementInstance = value; } }
			private Grid GridRoot { get { return (Grid)_GridRootSubject.ElementInstance; } set { _GridRootSubject.ElementInstance = value; } }
			private ContentPresenter HeaderContentPresenter { get { return (ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; } set { _HeaderContentPresenterSubject.ElementInstance = value; } }
			private Border HoverOverlay { get { return (Border)_HoverOverlaySubject.ElementInstance; } set { _HoverOverlaySubject.ElementInstance = value; } }
			private ContentPresenter IconsContentPresenter { get { return (ContentPresenter)_IconsContentPresenterSubject.ElementInstance; } set { _IconsContentPresenterSubject.ElementInstance = value; } }
			private ContentPresenter MediaContentPresenter { get { return (ContentPresenter)_MediaContentPresenterSubject.ElementInstance; } set { _MediaContentPresenterSubject.ElementInstance = value; } }
			private VisualState Normal { get { return (VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
			private VisualState PointerFocused { get { return (VisualState)_PointerFocusedSubject.ElementInstance; } set { _PointerFocusedSubject.ElementInstance = value; } }
			private VisualState PointerOver { get { return (VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
			private VisualState Pressed { get { return (VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
			private ContentPresenter SubHeaderContentPresenter { get { return (ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; } set { _SubHeaderContentPresenterSubject.ElementInstance = value; } }
			private ContentPresenter SupportingContentPresenter { get { return (ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; } set { _SupportingContentPresenterSubject.ElementInstance = value; } }
			private VisualState Unfocused { get { return (VisualState)_UnfocusedSubject.ElementInstance; } set { _UnfocusedSubject.ElementInstance = value; } }

			/// <summary>
			/// Runs on the root's Loading event; DoubleAnimation is not a FrameworkElement, so each
			/// animation is refreshed with the ElevatedView from _component_4 as a second argument,
			/// while the two Borders and the Ripple are refreshed alone.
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

			/// <summary>
			/// Created together with the instance, before Build runs, so handlers called during
			/// Build can register names into it; Build then attaches it to the root if the root has
			/// no scope.
			/// </summary>
			private NameScope __nameScope = new NameScope();

			/// <summary>
			/// All seven holders are created with isWeak: true, one for each numbered _component
			/// property above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Readonly, so the subject objects stay the same; only their ElementInstance changes,
			/// and any setter already built from a subject keeps pointing at the right slot.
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
		}
	}
}
