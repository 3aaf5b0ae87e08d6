#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0464: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 1998 // warning CS1998: Async method lacks 'await'

#if __ANDROID__ || __IOS__ || __TVOS__ || WINDOWS_UWP || __WASM__ || __MACOS__ || NET8_0_OR_GREATER
    // When using the XXX.Legacy packages, we are targeting the older APIs
    // in some heads like iOS, so the mismatch is expected.
#else
    #error Generator configuration mismatch: NET8_0_OR_GREATER symbol is not defined as expected.
#endif
#nullable enable
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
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
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										__that._component_3 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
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
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					});
				}
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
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
				internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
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
				internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
					var __that = this;
					var scope = new BuildScope { owner = this, __that = this };
					this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						Name = "GridRoot",
						IsParsing = true,
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
						},
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
						},
					Children =
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								Name = "HoverOverlay",
								Opacity = 0,
								IsParsing = true,
							},
							(global::Microsoft.UI.Xaml.Controls.Border __p1) =>
							{
								__that._component_0 = __p1;
								__nameScope.RegisterName("HoverOverlay",__p1);
								__that.HoverOverlay = __p1 ;
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								Name = "FocusedOverlay",
								Opacity = 0,
								IsParsing = true,
							},
							(global::Microsoft.UI.Xaml.Controls.Border __p1) =>
							{
								__that._component_1 = __p1;
								__nameScope.RegisterName("FocusedOverlay",__p1);
								__that.FocusedOverlay = __p1 ;
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsHitTestVisible = false,
								IsParsing = true,
								Name = "MediaContentPresenter"
							},
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
							{
								__nameScope.RegisterName("MediaContentPresenter",__p1);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.MediaContentPresenter = __p1 ;
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.StackPanel()
							{
								IsParsing = true,
								Children =
								{
									mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "HeaderContentPresenter"
										},
										(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
										{
											__nameScope.RegisterName("HeaderContentPresenter",__p1);
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											__that.HeaderContentPresenter = __p1 ;
										}
									),
									mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "SubHeaderContentPresenter"
										},
										(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
										{
											__nameScope.RegisterName("SubHeaderContentPresenter",__p1);
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											__that.SubHeaderContentPresenter = __p1 ;
										}
									),
								},
							},
							(global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Uno.Material.Ripple()
							{
								IsParsing = true,
							},
							(global::Uno.Material.Ripple __p1) =>
							{
								__that._component_2 = __p1;
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "SupportingContentPresenter"
							},
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
							{
								__nameScope.RegisterName("SupportingContentPresenter",__p1);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SupportingContentPresenter = __p1 ;
							}
						),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								Name = "IconsContentPresenter",
								IsParsing = true,
							},
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
							{
								__nameScope.RegisterName("IconsContentPresenter",__p1);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.IconsContentPresenter = __p1 ;
							}
						),
					},
					},
					(global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
						__that.GridRoot = __p1;
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States =
								{
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Normal")), scope.BuildNormalState),
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerOver")), scope.BuildPointerOverState),
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Pressed")), scope.BuildPressedState),
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Disabled")), scope.BuildDisabledState),
								},
							}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "CommonStates")), scope.BuildCommonStatesGroup),
							global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States =
								{
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Focused")), scope.BuildFocusedState),
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Unfocused")), scope.BuildUnfocusedState),
									global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerFocused")), scope.BuildPointerFocusedState),
								},
							}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "FocusStates")), scope.BuildFocusStatesGroup),
						});
					}
				);
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				if (__root != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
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
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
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
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			}
		}
	}
#pragma warning restore 169 // warning CS0169: The field '...' is never used
#pragma warning restore 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning restore 649 // warning CS0464: Field '...' is never assigned to, and will always have its default value
#pragma warning restore 1998 // warning CS1998: Async method lacks 'await'

#if __ANDROID__ || __IOS__ || __TVOS__ || WINDOWS_UWP || __WASM__ || __MACOS__ || NET8_0_OR_GREATER
    // When using the XXX.Legacy packages, we are targeting the older APIs
    // in some heads like iOS, so the mismatch is expected.
#else
    #error Generator configuration mismatch: NET8_0_OR_GREATER symbol is not defined as expected.
#endif
