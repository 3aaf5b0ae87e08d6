using Uno.UI.Helpers.Xaml;
/*
 * Builds the Style objects that give FenlaNo TabBarItem controls their Material look, one
 * private factory method per style, on a nested resource-dictionary class that implements Uno's
 * IXamlResourceDictionaryProvider. Each factory creates a Style targeting TabBarItem, then adds
 * setters, sets BasedOn, or does both. Every theme-bound setter follows one pattern: the Setter
 * and its resource key go to ApplyThemeResourceUpdateValues, and a XamlApply handler then fills
 * Setter.Value at once through ResourceResolverSingleton.ResolveResourceStatic with the shared
 * __ParseContext_. Templates are wrapped in ControlTemplate objects that take __ResourceOwner_1
 * and a Build_ method, so building the item's visual tree is left to that method.
 */
namespace FenlaNo.UI.Material;

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Get_79 builds a complete standalone style. It uses the LabelMedium font keys, turns
		/// system focus visuals on and centres content horizontally with plain values, binds
		/// Background, Foreground, BorderBrush and Padding to NavigationTabBar keys, and supplies
		/// its own template. The two attributes silence the trimming warnings IL2026 and IL2111 for
		/// this method, which resolves resources and types by name at run time; the same pair sits
		/// on every factory below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_79(object __ResourceOwner_1)
		{
			// Each call creates a fresh Style, and nothing in this method caches or reuses an
			// earlier instance.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			// All five factories set TabBarItem as the target. This keeps the BasedOn links
			// between these styles type-compatible, since WinUI expects a base style's TargetType
			// to match or be an ancestor of the derived one.
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "LabelMediumFontFamily", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// The value is resolved now and stored on the setter. The key string here must
				// stay identical to the one passed to ApplyThemeResourceUpdateValues just above,
				// so a rename has to touch both places in every setter.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "LabelMediumFontSize", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// FontSize and FontWeight use the same LabelMedium set as FontFamily. Changing the
				// type ramp therefore means editing all three setters and their handlers together.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }, "LabelMediumFontWeight", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,Value = true });
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "NavigationTabBarBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// The UseSystemFocusVisuals and HorizontalContentAlignment setters added just
				// before this one carry literal values and no resource key. They skip
				// ApplyThemeResourceUpdateValues and this resolver step, unlike Background here.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackground", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "NavigationTabBarForeground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForeground", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "NavigationTabBarBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBorderBrush", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, "NavigationTabBarItemPadding", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// Padding is the last theme-bound setter. Get_83 has no Padding setter, so this is
				// one of the values that separate the two full styles.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPadding", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem) });
			// The Template setter added just before passes __ResourceOwner_1 and
			// Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem to the ControlTemplate. No BasedOn is set, so
			// this style carries every value it applies itself.
			return d;
		}

		/// <summary>
		/// Get_80 adds no setters. Its only content is a BasedOn link to the resource keyed
		/// MaterialBaseNavigationTabBarItemStyle, so every setter and the template come unchanged
		/// from that base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_80(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			// XamlApply runs the handler on d and returns d. BasedOn is therefore already assigned
			// when the style leaves this method.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((__p1) =>
			{
				// The base is looked up by key and cast to Style. A non-null resource of another
				// type under that key would make the cast throw.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
		}

		/// <summary>
		/// Get_81 repeats the pattern of Get_80 with a different base key,
		/// MaterialNavigationTabBarItemStyle. It adds no setters of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_81(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((__p1) =>
			{
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
		}

		/// <summary>
		/// Get_82 matches Get_81 exactly, including the base key. Each call still returns its own
		/// Style instance, so the two results are equal in content but never the same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_82(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((__p1) =>
			{
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
		}

		/// <summary>
		/// Get_83 has the same structure as Get_79, with four differences. The brush setters come
		/// first, Background, Foreground and BorderBrush use TopTabBarItem keys, the font keys come
		/// from the LabelLarge set, there is no Padding setter, and the template comes from a
		/// different builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_83(object __ResourceOwner_1)
		{
			// This is another fresh, setter-first Style with no BasedOn, so the order of the Add
			// calls below does not matter for precedence; each property is set once.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "TopTabBarItemBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// Background is bound to an item-level TopTabBarItem key here, whereas Get_79
				// binds Background to NavigationTabBarBackground.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackground", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "TopTabBarItemForeground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForeground", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "TopTabBarItemBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBorderBrush", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "LabelLargeFontFamily", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// The fonts switch to the LabelLarge keys. FontFamily, FontSize and FontWeight are
				// each bound separately, so swapping the ramp again means editing all three
				// setters and their handler strings.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontFamily", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "LabelLargeFontSize", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontSize", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }, "LabelLargeFontWeight", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontWeight", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,Value = true });
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem) });
			// The template comes from Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem and was added after
			// the two plain-value setters. Focus visuals and centred content are on here, exactly
			// as in Get_79.
			return d;
		}

		/// <summary>
		/// Get_84 builds the coloured top-tab variant. It adds only a Foreground setter and its own
		/// template, then points BasedOn at MaterialTopTabBarItemStyle. Every other property the
		/// item gets comes from that base, and both setters here take precedence over any setters
		/// the base has for the same properties.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_84(object __ResourceOwner_1)
		{
			// Unlike Get_80 to Get_82, this style has both local setters and a base. A maintainer
			// adding a setter here overrides the base for that property without editing the base.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			d.TargetType = typeof(global::FenlaNo.UI.TabBarItem);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "ColoredTopTabBarItemForeground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((__p1) =>
			{
				// Foreground is the only brush overridden. Background and BorderBrush fall through
				// to whatever the base style supplies.
				__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForeground", typeof(object), __ParseContext_);
				return;
			})));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem) });
			// The setters are added first and BasedOn is assigned last. This order does not change
			// the outcome, because a style's own setters win over its BasedOn style's setters for
			// the same property no matter when BasedOn is assigned.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((__p1) =>
			{
				// The base is resolved by key while this method runs, through __ParseContext_. The
				// resource holding MaterialTopTabBarItemStyle must therefore be resolvable from
				// that context at the time this style is built.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
		}
	}
}
