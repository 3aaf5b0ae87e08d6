#pragma warning disable 1591,1573,1575

#if __ANDROID__
#pragma warning disable 0618 // For android builds, a few deprecated APIs must actually be used
#endif

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 splitButtonStyleHandler;

				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 toggleSplitButtonStyleHandler;

				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 appBarButtonStyleHandler;

				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20 highContrastBorderHandler;

				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem __that;

				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem owner;

				internal void ApplySplineKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, this.owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				internal object BuildSplitButtonStyle(object __ResourceOwner_2)
				{
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)
					}, splitButtonStyleHandler ?? (splitButtonStyleHandler = ApplySplitButtonStyle));
				}

				internal void ApplySplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, this.owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				internal object BuildToggleSplitButtonStyle(object __ResourceOwner_2)
				{
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)
					}, toggleSplitButtonStyleHandler ?? (toggleSplitButtonStyleHandler = ApplyToggleSplitButtonStyle));
				}

				internal void ApplyToggleSplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_4 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, this.owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				internal object BuildAppBarButtonStyle(object __ResourceOwner_2)
				{
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
					}, appBarButtonStyleHandler ?? (appBarButtonStyleHandler = ApplyAppBarButtonStyle));
				}

				internal void ApplyAppBarButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				internal void ApplyContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					this.owner.__nameScope.RegisterName("ContentTransform", __p1);
					__that.ContentTransform = __p1;
				}

				internal void ApplyMainCommandColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					this.owner.__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
					__that.MainCommandColumnDefinition = __p1;
				}

				internal void ApplyContentControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					this.owner.__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
					__that.ContentControlColumnDefinition = __p1;
				}

				internal void ApplyPrimaryItemsControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					this.owner.__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
					__that.PrimaryItemsControlColumnDefinition = __p1;
				}

				internal void ApplyMainCommandPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					this.owner.__nameScope.RegisterName("MainCommandPresenter", __p1);
					__that.MainCommandPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "(FenlaNo.UI:CommandBarExtensions.MainCommand)",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					__that._component_6 = __p1;
					this.owner.__nameScope.RegisterName("ContentControl", __p1);
					__that.ContentControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"MaterialNavigationBarContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"NavigationBarFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)"NavigationBarFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (object)"NavigationBarFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyPrimaryItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
				{
					__that._component_7 = __p1;
					this.owner.__nameScope.RegisterName("PrimaryItemsControl", __p1);
					__that.PrimaryItemsControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyEllipsisIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					__that._component_8 = __p1;
					this.owner.__nameScope.RegisterName("EllipsisIcon", __p1);
					__that.EllipsisIcon = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyMoreButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_9 = __p1;
					this.owner.__nameScope.RegisterName("MoreButton", __p1);
					__that.MoreButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.PaddingProperty, (object)"CommandBarMoreButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Button.SetIsTemplateKeyTipTarget(__p1, value: true);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, (object)"MaterialEllipsisButton", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal object BuildHighContrastBorder()
				{
					global::Microsoft.UI.Xaml.Shapes.Rectangle result = new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "HighContrastBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
						StrokeThickness = 1.0,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
					};
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(result, highContrastBorderHandler ?? (highContrastBorderHandler = ApplyHighContrastBorder));
				}

				internal void ApplyHighContrastBorder(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					this.owner.__nameScope.RegisterName("HighContrastBorder", __p1);
					__that.HighContrastBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyHighContrastBorderStub(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = "HighContrastBorder";
					this.owner._HighContrastBorderSubject.ElementInstance = __p1;
				}

				internal void ApplyOpenBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					this.owner.__nameScope.RegisterName("OpenBorder", __p1);
					__that.OpenBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyContentRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_10 = __p1;
					this.owner.__nameScope.RegisterName("ContentRoot", __p1);
					__that.ContentRoot = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Height",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyOverflowContentRootMarginOffsetTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					this.owner.__nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", __p1);
					__that.OverflowContentRootMarginOffsetTransform = __p1;
				}

				internal void ApplyOverflowContentRootTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					this.owner.__nameScope.RegisterName("OverflowContentRootTransform", __p1);
					__that.OverflowContentRootTransform = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "CommandBarTemplateSettings.OverflowContentHorizontalOffset"
					});
				}

				internal void ApplyOverflowContentRootClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					this.owner.__nameScope.RegisterName("OverflowContentRootClipTransform", __p1);
					__that.OverflowContentRootClipTransform = __p1;
				}

				internal void ApplyOverflowContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					this.owner.__nameScope.RegisterName("OverflowContentTransform", __p1);
					__that.OverflowContentTransform = __p1;
				}

				internal void ApplySecondaryItemsControl(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
				{
					this.owner.__nameScope.RegisterName("SecondaryItemsControl", __p1);
					__that.SecondaryItemsControl = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CommandBarOverflowPresenterStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplySecondaryItemsControlShadowWrapper(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_11 = __p1;
					this.owner.__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", __p1);
					__that.SecondaryItemsControlShadowWrapper = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, (object)"OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				internal void ApplyWindowedPopupPadding(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					this.owner.__nameScope.RegisterName("WindowedPopupPadding", __p1);
					__that.WindowedPopupPadding = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "CommandBarTemplateSettings.ContentHeight"
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}
			}
		}
	}
}
