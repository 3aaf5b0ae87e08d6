/*
 * Sets up the visual states and state groups of a card template on its BuildScope. Each Build
 * method registers its object under a fixed name in owner.__nameScope and stores it in the
 * matching property of __that. States with visible effects also record their x:Name through
 * MarkupHelper. They build their storyboard or setters inside a callback handed to
 * SetVisualStateLazy rather than at once. PointerOver animates HoverOverlay's Opacity to 1,
 * Pressed animates both overlays' Opacity to 0, and Disabled, Focused and Unfocused set Opacity
 * values through setters. Normal, PointerFocused and both groups are only registered and stored.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Normal has no storyboard or setters, so entering it only removes what the
				/// previous CommonStates state applied, and the overlays return to their base
				/// Opacity.
				/// </summary>
				internal void BuildNormalState(
				global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}

				/// <summary>
				/// Registering in the name scope and storing the property happen before the lazy
				/// callback is handed over, so the state can be found by name even if its
				/// storyboard is never built.
				/// </summary>
				internal void BuildPointerOverState(
				global::Microsoft.UI.Xaml.VisualState __p1)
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
										// No From is set, so the fade starts at the current
										// Opacity. If a Pressed fade is interrupted at 0.4, this
										// animation runs from 0.4 up to 1.
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											// CubicEase with EaseIn follows t³. Halfway through
											// the duration the value has covered 0.5³ = 0.125 of
											// its range, e.g. Opacity 0.125 when fading from 0 to
											// 1.
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// The animation is kept in _component_3 so it can still be
										// reached for resource refreshes after creation.
										__that._component_3 = __p2;
										// Gives the animation the same name scope that the states
										// in this scope are registered in.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										// The target is given both by name and as the subject
										// object owner._HoverOverlaySubject.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										// Duration comes from the MaterialAnimationDuration
										// resource rather than a literal, so every animation here
										// shares that one value. The two false arguments mark it
										// as neither a theme resource nor hot-reload aware.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					}
					);
				}

				/// <summary>
				/// Pressed runs two animations in one storyboard, fading HoverOverlay and
				/// FocusedOverlay to 0 together over the same duration.
				/// </summary>
				internal void BuildPressedState(
				global::Microsoft.UI.Xaml.VisualState __p1)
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
										// This second animation is kept in _component_6 and
										// targets FocusedOverlay, while the first targets
										// HoverOverlay as PointerOver's does.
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
					}
					);
				}

				/// <summary>
				/// Disabled uses setters rather than animations, so its values take effect at once
				/// when the state is entered.
				/// </summary>
				internal void BuildDisabledState(
				global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							// Opacity multiplies down the tree, so at 0.38 on GridRoot any child
							// at full Opacity renders at 0.38.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					}
					);
				}

				internal void BuildCommonStatesGroup(
				global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// Focused shows FocusedOverlay at full Opacity immediately; Unfocused sets it back
				/// to 0.
				/// </summary>
				internal void BuildFocusedState(
				global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "1",
						});
					}
					);
				}

				/// <summary>
				/// PointerFocused has no setters or storyboard, so entering it applies no overlay
				/// change of its own.
				/// </summary>
				internal void BuildPointerFocusedState(
				global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				internal void BuildUnfocusedState(
				global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
					}
					);
				}

				/// <summary>
				/// Like CommonStates, this group is only registered and stored here.
				/// </summary>
				internal void BuildFocusStatesGroup(
				global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}
	}
}
