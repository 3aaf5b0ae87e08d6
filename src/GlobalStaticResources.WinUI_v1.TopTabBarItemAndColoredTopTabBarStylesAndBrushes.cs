using Uno.UI.Helpers.Xaml;
/*
 * Builds theme resources on demand. Each Get_ method takes the resource owner, creates a new Style
 * or SolidColorBrush, fills it and returns it as object. The TabBarItem and TabBar styles pull
 * most values by string key through ResourceResolverSingleton within __ParseContext_, so those
 * keyed resources must exist wherever these are built. Fixed values such as font weight, focus
 * visuals and alignment are set inline. The TabBar style links to its item style by key and gets
 * its items panel and control template from builder methods that receive the same resource owner,
 * while the two brushes share one colour key and differ only in opacity.
 */
namespace FenlaNo.UI.Material
{
	#pragma warning disable 1591

#pragma warning disable 105
#pragma warning restore 105

    public  sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Get_122 returns a new TabBarItem style on every call, so two callers get distinct
			/// Style objects. Brushes come from MaterialTopTabBarItem keys, type settings from font
			/// keys, and the control template is added as the last setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
global::System.Object Get_122(global::System.Object __ResourceOwner_1)
		{
	var __style1 = new global::Microsoft.UI.Xaml.Style();
	__style1.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
	// Each brush setter is first tagged by ApplyThemeResourceUpdateValues with its key and then
	// given a value by the XamlApply callback, which resolves that same key. The two strings are
	// identical, so keep them in step when renaming a resource.
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
	}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemBackground", __ParseContext_, true, false), __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackground",typeof(global::System.Object), __ParseContext_);
	}));
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
	}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemForeground", __ParseContext_, true, false), __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForeground",typeof(global::System.Object), __ParseContext_);
	}));
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
	}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemBorderBrush", __ParseContext_, true, false), __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBorderBrush",typeof(global::System.Object), __ParseContext_);
	}));
	// Font family and size go only through ResolveResourceStatic, without the theme tag the brush
	// setters carry, so each takes the value found when the style is built.
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
	}, __owner_ =>
	{
		// MaterialRegularFontFamily is also used by the coloured item style, so changing this
		// resource affects both kinds of item.
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily",typeof(global::System.Object), __ParseContext_);
	}));
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
	}, __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarFontSize",typeof(global::System.Object), __ParseContext_);
	}));
	// Weight is fixed at Normal rather than resolved, so no resource key can change it.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
		Value = global::Microsoft.UI.Text.FontWeights.Normal,
	});
	// Items draw the system focus visual when they have keyboard focus; the coloured TabBar style
	// turns IsTabStop off on the bar itself, so focus lands on items like these.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
		Value = true,
	});
	// Content is centred horizontally in each item; no vertical content alignment is set in this
	// style.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
		Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
	});
	// The template gets __ResourceOwner_1 and a builder method. The builder does not run here but
	// when the template is applied to a control, and each application produces its own visual
	// tree.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
		Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem)
	});
	return __style1;
}

			/// <summary>
			/// Get_141 builds a brush whose colour follows MaterialOnPrimaryColor at 0.3 opacity;
			/// Get_142 is the same except for 0.6.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
global::System.Object Get_141(global::System.Object __ResourceOwner_1)
		{
	var __solidcolorbrush1 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
	// Brush opacity multiplies the colour's alpha when drawn: an opaque colour shows at 30%
	// strength, and a colour already at alpha 0.5 ends at about 0.15.
	__solidcolorbrush1.Opacity = (double)(double)0.3;
	// ApplyResource sets ColorProperty from the key as a theme resource, with the brush as owner,
	// instead of writing a colour literal; the opacity set just before is not touched by it.
	mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__solidcolorbrush1, __owner__ =>
	{
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner__, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,"MaterialOnPrimaryColor",isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
	});
		return __solidcolorbrush1;
}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
global::System.Object Get_142(global::System.Object __ResourceOwner_1)
		{
	var __solidcolorbrush1 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
	// 0.6 gives twice the strength of the 0.3 brush from the same colour: an opaque colour shows
	// at 60%, one at alpha 0.5 at about 0.3.
	__solidcolorbrush1.Opacity = (double)(double)0.6;
	mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__solidcolorbrush1, __owner__ =>
	{
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner__, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,"MaterialOnPrimaryColor",isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
	});
		return __solidcolorbrush1;
}

			/// <summary>
			/// Get_150 styles the coloured TabBar itself. Background and height come from
			/// MaterialColoredTopTabBar keys, items receive their style by key, and the items panel
			/// and control template come from builder methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
global::System.Object Get_150(global::System.Object __ResourceOwner_1)
		{
	var __style1 = new global::Microsoft.UI.Xaml.Style();
	__style1.TargetType = typeof(global::FenlaNo.UI.TabBar);
	// Unlike the item brushes, the bar background has no ApplyThemeResourceUpdateValues tag and is
	// resolved once, when the style is built.
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
	}, __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarBackground",typeof(global::System.Object), __ParseContext_);
	}));
	// The bar is kept out of tab navigation so keyboard focus moves between its items, whose
	// styles turn on system focus visuals.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
		Value = false,
	});
	// Only the Left flag of the mask is set, so this setter asks for a safe-area inset on the left
	// edge alone; top, right and bottom get none from it.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::FenlaNo.UI.SafeArea.InsetsProperty,
		Value = global::FenlaNo.UI.SafeArea.InsetMask.Left,
	});
	// Height comes from a keyed resource, so every bar using this style gets the same height
	// unless the control sets a local Height, which wins over a style setter.
	__style1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
	}, __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarHeight",typeof(global::System.Object), __ParseContext_);
	}));
	// Items get their container style through the MaterialColoredTopTabBarItemStyle key rather
	// than a direct reference. That key must resolve to a style targeting TabBarItem, or applying
	// it to the item containers fails.
	__style1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
	}, __owner_ =>
	{
		__owner_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle",typeof(global::System.Object), __ParseContext_);
	}));
	// Both templates use __ResourceOwner_1 as owner, the same object passed into this method; the
	// panel builder decides how the items are laid out.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
		Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem)
	});
	// The control template is added after the items panel and item style; its builder runs when a
	// TabBar is templated, not while this style is built.
	__style1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
		Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem)
	});
	return __style1;
}

			/// <summary>
			/// Get_151 matches Get_122 setter for setter, but reads brushes and font size from
			/// MaterialColoredTopTabBar keys and uses its own template builder. Font family,
			/// weight, focus visuals and alignment are the same.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
global::System.Object Get_151(global::System.Object __ResourceOwner_1)
		{
	var __style2 = new global::Microsoft.UI.Xaml.Style();
	__style2.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
	// As in Get_122, each coloured brush key is written twice, once for the theme tag and once for
	// the resolver callback, and both must name the same resource.
	__style2.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
	}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackground", __ParseContext_, true, false), __owner__ =>
	{
	__owner__.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackground",typeof(global::System.Object), __ParseContext_);
	}));
	__style2.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
	}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForeground", __ParseContext_, true, false), __owner__ =>
	{
	__owner__.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForeground",typeof(global::System.Object), __ParseContext_);
	}));
	__style2.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
	}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBorderBrush", __ParseContext_, true, false), __owner__ =>
	{
	__owner__.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBorderBrush",typeof(global::System.Object), __ParseContext_);
	}));
	__style2.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
	}, __owner__ =>
	{
		__owner__.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily",typeof(global::System.Object), __ParseContext_);
	}));
	// Font size has its own coloured key, so plain and coloured items can differ in size while
	// sharing MaterialRegularFontFamily.
	__style2.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
	}, __owner__ =>
	{
		__owner__.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarFontSize",typeof(global::System.Object), __ParseContext_);
	}));
	__style2.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
		Value = global::Microsoft.UI.Text.FontWeights.Normal,
	});
	__style2.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
		Value = true,
	});
	__style2.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
		Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
	});
	// This template builder is separate from the one in Get_122, so the coloured item can have
	// different visuals, and changing one builder leaves the other style's look untouched.
	__style2.Setters.Add(new global::Microsoft.UI.Xaml.Setter
	{
		Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
		Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem)
	});
	// The style goes back typed as object, like every resource in this class; callers cast it to
	// Style before use.
	return __style2;
}
		}
	}

	#pragma warning restore 1591
}
