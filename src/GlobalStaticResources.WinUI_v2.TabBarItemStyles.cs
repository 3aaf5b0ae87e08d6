using Uno.UI.Helpers.Xaml;
/*
 * Builds `Style` objects for `TabBarItem` on demand, one per private getter, each taking the
 * resource owner that its control templates are tied to. Two of the getters fill a style directly
 * with fonts, brushes, focus visuals, content alignment and a control template. The rest add at
 * most a foreground and a template and take everything else through `BasedOn`. `BasedOn` is looked
 * up by key when the style is built, so that key must be resolvable at that moment. The getters
 * share nothing but the parse context and the resource resolver singleton, so they can be called
 * in any order.
 */
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// A navigation tab item style built with no `BasedOn`: it uses medium label fonts,
			/// navigation bar brushes and padding, fixed focus and alignment values, and its own
			/// template. Any property it does not set falls back to the control's defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				// A fresh `Style` is allocated on every call, and nothing in this method caches
				// it.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Every setter below targets a `TabBarItem` dependency property. If the target
				// type changes to an unrelated type, those setters stop matching, and so does any
				// style based on this one.
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontFamilyProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(object), __ParseContext_) }, "LabelMediumFontFamily", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontSizeProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(object), __ParseContext_) }, "LabelMediumFontSize", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontWeightProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(object), __ParseContext_) }, "LabelMediumFontWeight", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.UseSystemFocusVisualsProperty, Value = true });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.BackgroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackground", typeof(object), __ParseContext_) }, "NavigationTabBarBackground", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForeground", typeof(object), __ParseContext_) }, "NavigationTabBarForeground", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.BorderBrushProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBorderBrush", typeof(object), __ParseContext_) }, "NavigationTabBarBorderBrush", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.PaddingProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPadding", typeof(object), __ParseContext_) }, "NavigationTabBarItemPadding", __ParseContext_, true, false));
				// The template setter is a plain value, not tied to a resource key. The
				// `ControlTemplate` keeps the owner and a builder delegate instead of a built
				// tree, so each control gets its own visual tree when the template is applied.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem) });
				// The caller gets the style as object, and only the resource key it was looked up
				// under says which style this is.
				return d;
			}
			/// <summary>
			/// An empty style whose whole look comes from `MaterialBaseNavigationTabBarItemStyle`
			/// through `BasedOn`. It has no setters, so its appearance can only change by changing
			/// the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// A `BasedOn` style must target `TabBarItem` or one of its ancestors, or applying
				// this style fails.
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.Style)d).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				// If the key resolves to something other than a `Style`, the explicit cast above
				// throws `InvalidCastException` before this return.
				return d;
			}
			/// <summary>
			/// Another empty wrapper that inherits everything from
			/// `MaterialNavigationTabBarItemStyle`. It builds exactly the same thing as the next
			/// getter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// The same `TargetType` as the base, so the inheritance chain stays valid.
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.Style)d).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				// No setters are added, so an item using this style looks exactly like one using
				// the base style directly.
				return d;
			}
			/// <summary>
			/// Identical to the previous getter, but each call still returns a separate `Style`
			/// instance on top of the same base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_82(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.Style)d).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				// As above, nothing overrides the base, so any change to
				// `MaterialNavigationTabBarItemStyle` shows up here too.
				return d;
			}
			/// <summary>
			/// A top tab item style built with no `BasedOn`: top tab brushes, large label fonts,
			/// focus visuals, centered content and its own template. Unlike the navigation style it
			/// sets no `Padding`, which is left to the control default.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_83(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Each themed setter below resolves its value once now and then hands the same key
				// to `ApplyThemeResourceUpdateValues`, so the value can be swapped later. When a
				// resource is renamed, both strings in that setter must change together; for
				// example, `TopTabBarItemBackground` appears twice in the next setter.
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.BackgroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackground", typeof(object), __ParseContext_) }, "TopTabBarItemBackground", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForeground", typeof(object), __ParseContext_) }, "TopTabBarItemForeground", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.BorderBrushProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBorderBrush", typeof(object), __ParseContext_) }, "TopTabBarItemBorderBrush", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontFamilyProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontFamily", typeof(object), __ParseContext_) }, "LabelLargeFontFamily", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontSizeProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontSize", typeof(object), __ParseContext_) }, "LabelLargeFontSize", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.FontWeightProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontWeight", typeof(object), __ParseContext_) }, "LabelLargeFontWeight", __ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.UseSystemFocusVisualsProperty, Value = true });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// This template uses a different builder from the navigation style's template, so
				// visual changes to top tabs and navigation tabs are made separately.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem) });
				// Nothing links this style to the colored variant below except the key that
				// variant passes to `BasedOn`.
				return d;
			}
			/// <summary>
			/// A colored variant that overrides only `Foreground` and `Template` and inherits the
			/// rest from `MaterialTopTabBarItemStyle`. Setters here win over the base for the same
			/// property: `Foreground` comes from `ColoredTopTabBarItemForeground`, while
			/// background, border and fonts come from whatever the base sets.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_84(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// The `TargetType` must match or derive from the base style's target, for the same
				// reason as in the wrapper styles.
				d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForeground", typeof(object), __ParseContext_) }, "ColoredTopTabBarItemForeground", __ParseContext_, true, false));
				// This template replaces the base template completely, so a change made only to
				// the base top tab template does not reach colored items.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem) });
				((global::Microsoft.UI.Xaml.Style)d).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				// `BasedOn` is assigned after the setters. That order is harmless, because the
				// base's setters are merged in when the style is applied, and this style's own
				// setters still take precedence.
				return d;
			}
		}
	}
}
#pragma warning restore 108, 114, 649, 1591, 0169
