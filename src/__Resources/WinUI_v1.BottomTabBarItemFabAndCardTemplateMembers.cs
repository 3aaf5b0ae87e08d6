// mergedpages.WinUI.v1: members of the template classes (subjects, holders, name scopes, owner fields, element handlers and state builders).
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each template instance has its own NameScope. Names such as "Root" registered by one
			/// card therefore do not collide with those of another instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The four holders are weak, so the template instance does not keep the elements it
			/// tracks alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The subjects are readonly and created along with the instance. Targets and bindings
			/// can hold them before any element is assigned, and they never need replacing.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FabFocusBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Reads and writes the presenter through its subject, so anything already holding
			/// _ContentPresenterSubject follows the assigned element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedView { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedViewSubject.ElementInstance; set => _ElevatedViewSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border FabFocusBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_FabFocusBorderSubject.ElementInstance; set => _FabFocusBorderSubject.ElementInstance = value; }
			private global::Uno.Material.Ripple Ripple { get => (global::Uno.Material.Ripple)_RippleSubject.ElementInstance; set => _RippleSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid Root { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			/// <summary>
			/// Refreshes resource-bound values on holders 0 to 3 each time the root it is hooked to
			/// raises Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class's own copy of the template base URI, used by every SetBaseUri call in its
			/// Apply methods.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";

				/// <summary>
				/// In this class the Apply and Build methods live directly on the template class
				/// and use __nameScope and the properties without going through owner and __that.
				/// </summary>
				private void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					// The view is stored in its weak holder before name registration, so a Loading
					// refresh that follows can reach it.
					_component_4 = __p1;
					__nameScope.RegisterName("ElevatedRoot", __p1);
					ElevatedRoot = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// GridRoot is the element that owns both visual state groups, so states are
				/// attached to it here after it is registered.
				/// </summary>
				private void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__nameScope.RegisterName("GridRoot", __p1);
					GridRoot = __p1;
					// Every state is created, given its x:Name by the inner GenericApply, and then
					// passed to its Build method by the outer one. Each group is treated the same
					// way after its States collection is filled, so the state Build methods run
					// before the group's.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// CommonStates holds Normal, PointerOver, Pressed and Disabled in that
							// order. Only one of them is active at a time.
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Normal")), BuildNormalState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerOver")), BuildPointerOverState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Pressed")), BuildPressedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Disabled")), BuildDisabledState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "CommonStates")), BuildCommonStatesGroup),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// FocusStates holds Focused, Unfocused and PointerFocused. It is
							// independent of CommonStates, so a card can be both hovered and
							// focused.
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Focused")), BuildFocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Unfocused")), BuildUnfocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerFocused")), BuildPointerFocusedState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "FocusStates")), BuildFocusStatesGroup),
					});
					// The base URI and CreationComplete come after the state groups, so the grid
					// is marked complete only once its states are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Binds Content and ContentTemplate to the templated parent's Header and
				/// HeaderContentTemplate. Changing either on the card updates this presenter.
				/// </summary>
				private void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScope.RegisterName("HeaderContentPresenter", __p1);
					// RelativeSource TemplatedParent resolves to the control using this template,
					// not to a DataContext, so Header must be a property of that control.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					HeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same pattern for SubHeader and SubHeaderContentTemplate. The presenter is
				/// registered before its bindings and stored in its property after them.
				/// </summary>
				private void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					SubHeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Media presenter bound to MediaContent and MediaContentTemplate on the templated
				/// parent.
				/// </summary>
				private void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScope.RegisterName("MediaContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					MediaContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Supporting presenter bound to SupportingContent and SupportingContentTemplate.
				/// </summary>
				private void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScope.RegisterName("SupportingContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					SupportingContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Icons presenter bound to IconsContent and IconsContentTemplate, following the
				/// same register, bind, store, complete order.
				/// </summary>
				private void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScope.RegisterName("IconsContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					IconsContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// This Ripple is stored in its holder but gets no name and no Grid span here, so
				/// it occupies only its default cell.
				/// </summary>
				private void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					_component_2 = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal is only named and stored. With no storyboard, entering it lets the other
				/// CommonStates animations stop.
				/// </summary>
				private void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Normal", __p1);
					Normal = __p1;
				}
				/// <summary>
				/// PointerOver lazily builds one animation that raises HoverOverlay's Opacity to 1.
				/// </summary>
				private void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("PointerOver", __p1);
					PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// No From is given, so the fade starts at the current
										// Opacity. From 0 it is a full rise to 1; from 0.7 it
										// covers only 0.3.
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// Setting _component_3 here is the only place it is
										// assigned. The Loading refresh can reach the animation
										// only after this state has been used once.
										_component_3 = __p2;
										// Attaching this template's name scope lets the target
										// name below resolve inside this instance rather than
										// another card's.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										// Targets the subject field directly, without owner
										// indirection, because these methods belong to the
										// template class itself.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										// Duration is taken from the "MaterialAnimationDuration"
										// resource as a static lookup, with hot reload off.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Pressed lazily builds two animations that both drive Opacity to 0, one on
				/// HoverOverlay and one on FocusedOverlay.
				/// </summary>
				private void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Pressed", __p1);
					Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// Hover fade to 0 from its current value. After a full
										// PointerOver, that is 1 to 0.
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_5 is set only when this lazy block runs.
										_component_5 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// The second animation takes FocusedOverlay to 0, even
										// while FocusStates is in Focused.
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_6 holds the FocusedOverlay animation of
										// Pressed.
										_component_6 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _FocusedOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Disabled uses setters, so its opacities apply at once, with no easing or
				/// duration.
				/// </summary>
				private void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Disabled", __p1);
					Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The setters are added on first use. Values are strings, converted to
						// doubles for Opacity.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
						// 0.38 on GridRoot multiplies through its children: a presenter at 1
						// appears at 0.38, and at 0.5 appears at 0.19.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					});
				}
				/// <summary>
				/// Only names and stores the group; its states were built by their own methods
				/// before this runs.
				/// </summary>
				private void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__nameScope.RegisterName("CommonStates", __p1);
					CommonStates = __p1;
				}
				/// <summary>
				/// Focused shows the focus tint by a setter, so FocusedOverlay jumps to 1 with no
				/// fade.
				/// </summary>
				private void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Focused", __p1);
					Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "1",
						});
					});
				}
				/// <summary>
				/// PointerFocused has no setters. Entering it from Focused removes the Focused
				/// setter, so FocusedOverlay returns to its base value.
				/// </summary>
				private void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("PointerFocused", __p1);
					PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused sets FocusedOverlay to 0 explicitly.
				/// </summary>
				private void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Unfocused", __p1);
					Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
					});
				}
				/// <summary>
				/// FocusStates is named and stored after its three states have been built.
				/// </summary>
				private void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__nameScope.RegisterName("FocusStates", __p1);
					FocusStates = __p1;
				}
		}
		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			sealed partial class BuildScope
			{
				/// <summary>
				/// owner and __that both refer to the template instance that created this scope.
				/// BuildScope methods reach the name scope through owner and the element properties
				/// through __that.
				/// </summary>
				internal __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem __that;
			}
		}
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This template's NameScope. Build attaches it to the root only when the root has
			/// none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven weak holders, _component_0 to _component_6. Build and the lazy state builders
			/// fill them, and __UpdateBindingsAndResources reads them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One readonly subject for each named element or state. Storyboard targets and setters
			/// refer to these, for example _HoverOverlaySubject for the hover animations.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _GridRootSubject is the target of Disabled's 0.38 opacity setter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _HoverOverlaySubject is the target shared by the PointerOver and Pressed animations.
			/// </summary>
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
				/// Both fields are set to the same template instance in Build before any Apply
				/// callback runs. Calling these methods on a scope without them set would fail at
				/// the first access.
				/// </summary>
				internal __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Fills _component_0 for the Loading refresh, registers the name and stores it in
				/// the subject before the visual states can target it.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// From row 0, column 0 by default, the spans stretch the overlay across the
					// rows and over the first two columns (Auto and Star). The last Auto column
					// stays outside the tint.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// The Background comes from "MaterialOnSurfaceHoverBrush" as a static
					// resource. The Loading refresh of _component_0 re-applies it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					// Ends the parsing state begun by IsParsing = true in Build.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Same layout as HoverOverlay, but it stores into _component_1 and uses the
				/// focused brush.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// The "MaterialOnSurfaceFocusedBrush" background is what Focused reveals by
					// raising this border's Opacity to 1.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds the avatar presenter's Content and ContentTemplate to AvatarContent and
				/// AvatarContentTemplate on the templated parent.
				/// </summary>
				internal void ApplyAvatarContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("AvatarContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.AvatarContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Header presenter: it is created inside the header panel's lambda in Build, so it
				/// is applied before the panel itself completes.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.HeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// SubHeader presenter, applied right after the header one. The vertical stacking
				/// puts it beneath Header.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SubHeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Stored in _component_2 and given the same spans as the overlays, so the ripple
				/// covers the same area they tint.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The icons presenter binds to IconsContent and IconsContentTemplate. No Grid
				/// position is set for it here.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.IconsContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The media presenter binds to MediaContent and MediaContentTemplate. Hit testing
				/// for it was turned off in Build.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.MediaContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The supporting presenter binds to SupportingContent and
				/// SupportingContentTemplate. It is the last child added in Build.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SupportingContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Runs after all children are in the grid. It registers GridRoot, stores it, then
				/// attaches the two visual state groups.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// Each state is created, named, then passed to its Build method. The group is
					// named and built after its States collection is filled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Normal")), BuildNormalState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerOver")), BuildPointerOverState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Pressed")), BuildPressedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Disabled")), BuildDisabledState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "CommonStates")), BuildCommonStatesGroup),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Focused")), BuildFocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Unfocused")), BuildUnfocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerFocused")), BuildPointerFocusedState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "FocusStates")), BuildFocusStatesGroup),
					});
					// Base URI and completion come last, after the states are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Stores the ElevatedView in _component_4, which the Loading refresh passes along
				/// with each animation.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
			}
		}
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// NameScope for this card template, kept separate from other instances.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak holders 0 to 6. The Loading refresh below reads holders 0, 1, 2 and 4.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subjects for the same named states and elements as the other card templates, created
			/// along with the instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			/// Subject-backed presenter property; assigning it updates anything already holding the
			/// subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; set => _SupportingContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
			/// <summary>
			/// Runs on Loading and refreshes resources on holders 0, 1, 2 and 4.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Same owner and __that pairing as the other scopes, both set to this template
				/// instance.
				/// </summary>
				internal __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem __that;
			}
		}
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// NameScope for this template instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak holders filled by the Apply methods and the lazy state builders below.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per named element or state. The state builders target the overlays and
			/// GridRoot through them.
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
				internal __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Same steps as the other card templates, but the overlay spans three rows.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// From row 0, a span of 3 covers rows 0 to 2, and a column span of 2 covers
					// columns 0 and 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// Hover brush, applied as a static resource and refreshed through _component_0
					// on Loading.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Focus overlay with the same three-row, two-column span as the hover one.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The media presenter binds its content and template to the templated parent's
				/// MediaContent pair.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.MediaContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The header presenter binds to Header and HeaderContentTemplate.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.HeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The subheader presenter binds to SubHeader and SubHeaderContentTemplate.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SubHeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The Ripple shares the overlays' 3 × 2 span, so its effect covers the same area.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The supporting presenter binds to SupportingContent and
				/// SupportingContentTemplate.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SupportingContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The icons presenter binds to IconsContent and IconsContentTemplate.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.IconsContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers and stores GridRoot, then attaches CommonStates and FocusStates, each
				/// state passing through its Build method.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Normal")), BuildNormalState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerOver")), BuildPointerOverState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Pressed")), BuildPressedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Disabled")), BuildDisabledState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "CommonStates")), BuildCommonStatesGroup),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Focused")), BuildFocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Unfocused")), BuildUnfocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerFocused")), BuildPointerFocusedState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "FocusStates")), BuildFocusStatesGroup),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Stored in _component_4 for the Loading refresh of the animations, then
				/// registered and completed.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal is only named and stored, with no storyboard.
				/// </summary>
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
				/// <summary>
				/// PointerOver's storyboard is created on first use, raising HoverOverlay to 1.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// No From is given, so the fade starts at the current
										// Opacity. For example, 0.2 rises to 1.
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_3 is assigned only here, and the name scope
										// is attached to it right after.
										__that._component_3 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										// Duration comes from the "MaterialAnimationDuration"
										// resource, looked up statically.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Pressed drives both overlays to 0 in one lazily built storyboard.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_5 is the hover fade-out of Pressed.
										__that._component_5 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_6 is the focus fade-out of Pressed, aimed at
										// FocusedOverlay.
										__that._component_6 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._FocusedOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Disabled applies three setters on first use: both overlays to 0, and GridRoot to
				/// 0.38.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// 0.38 on GridRoot multiplies through every child in the grid.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					});
				}
				/// <summary>
				/// Names and stores CommonStates after its four states have been built.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused sets FocusedOverlay to 1 at once, through the subject held by owner.
				/// </summary>
				internal void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "1",
						});
					});
				}
				/// <summary>
				/// PointerFocused carries no setters, so FocusedOverlay reverts to its base value
				/// while in it.
				/// </summary>
				internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused sets FocusedOverlay to 0 explicitly.
				/// </summary>
				internal void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
					});
				}
				/// <summary>
				/// Names and stores FocusStates after Focused, Unfocused and PointerFocused have
				/// been built.
				/// </summary>
				internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}
	}
}
