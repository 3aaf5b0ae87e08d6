using Uno.UI.Helpers.Xaml;
/*
 * Creates the style and brush objects behind a set of theme resource entries: each Get_ method
 * builds and returns a new object whenever its entry is requested, and all of them resolve named
 * resources through ResourceResolverSingleton against the shared __ParseContext_. Get_85 and
 * Get_89 hold complete styles with setters and a control template. Get_88 adds a vertical offset
 * on top of an inherited look, while the other style methods only inherit through BasedOn from a
 * named base style, so each base key must already be resolvable when the derived entry is first
 * requested. The brush methods return either fully transparent brushes or surface-tint brushes
 * assembled by CreateTintBrush from a theme colour and a theme opacity.
 */
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Get_85 builds the complete TabBarItem look. It sets the label typography, content
			/// alignment and focus visuals, takes shape and colours from FabTabBarItem theme keys,
			/// and supplies the control template; the styles that inherit from it only add to or
			/// reuse these setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_85(object __ResourceOwner_1)
			{
				// Builds a setter whose value follows a theme key in two steps. The helper call
				// ties the setter to resourceKey for later theme resource updates, and the next
				// line fills Value right away, so the style already carries a usable value when it
				// is first applied.
				global::Microsoft.UI.Xaml.Setter ThemeSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
				{
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = property }, resourceKey, __ParseContext_, true, false);
					// The value is resolved as object with no conversion, so the resource found
					// under resourceKey must already match the type of the target property.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), __ParseContext_);
					return setter;
				}

				var style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(TabBarItem) };
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "LabelMediumFontFamily"));
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "LabelMediumFontSize"));
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "LabelMediumFontWeight"));
				// These four values are fixed constants rather than theme keys, so switching
				// themes never changes selectability, focus visuals or content centring.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = TabBarItem.IsSelectableProperty, Value = false });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// Corner radius, padding and both colours come from FabTabBarItem keys, so
				// restyling the floating item means changing those resources rather than this
				// method. Every key must be defined in the merged dictionaries for the setters to
				// get values.
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "FabTabBarItemCornerRadius"));
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "FabTabBarItemPadding"));
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "FabTabBarItemBackground"));
				style.Setters.Add(ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "FabTabBarItemForeground"));
				// The template's visual tree comes from the referenced builder method. The
				// resource owner is passed into the template so that resources inside it resolve
				// relative to the same owner as this style.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem)),
				});
				return style;
			}
			/// <summary>
			/// Adds no setters of its own and only inherits MaterialBaseFabTabBarItemStyle. BasedOn
			/// is assigned the object resolved at the moment this style is created, so replacing
			/// that key afterwards does not affect a style that has already been built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(TabBarItem), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			/// <summary>
			/// Same pattern as Get_86, but the base is MaterialFabTabBarItemStyle, so items using
			/// this entry inherit everything that style defines.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(TabBarItem), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			/// <summary>
			/// Get_88 reuses MaterialFabTabBarItemStyle and moves the item vertically with a render
			/// transform. Because a setter in a derived style takes precedence over the same
			/// property in its base, this offset replaces any RenderTransform the base style sets.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(TabBarItem) };
				var offset = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				// The Y translation follows the FabTabBarItemOffset resource. For example, if that
				// resource resolves to -8, the item is drawn 8 pixels higher than its layout slot,
				// and layout and neighbouring items are unaffected.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(offset, global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, "FabTabBarItemOffset", true, false, __ParseContext_);
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, Value = offset });
				style.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return style;
			}
			/// <summary>
			/// Get_89 gives the selection indicator presenter only a template and no other setters,
			/// so its size, colours and motion all come from the builder method and the resources
			/// that method uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(TabBarSelectionIndicatorPresenter) };
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem)),
				});
				return style;
			}
			/// <summary>
			/// Get_90 is an AppBarButton style that only inherits MaterialMainCommandStyle,
			/// resolved once when this style is created.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			/// <summary>
			/// Get_91, Get_92, Get_93 and Get_94 each wrap a default Material style for Divider,
			/// NavigationBar, AppBarButton and Chip. Each wrapper adds no setters, so every value
			/// comes from the named base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Divider), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(NavigationBar), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_93(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_94(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Chip), BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) };
			/// <summary>
			/// Get_287, Get_289, Get_604 and Get_606 each return a new, fully transparent brush. A
			/// transparent brush still counts as a background in WinUI, so an element using it
			/// receives pointer input over its whole area while drawing nothing, which is not the
			/// case with a null background.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_287(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color =    global::Microsoft.UI.Colors.Transparent         };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_289(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color =    global::Microsoft.UI.Colors.Transparent         };
			/// <summary>
			/// Get_459 and Get_776 each call CreateTintBrush separately, so every request gets its
			/// own brush instance built from the same two theme keys.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_459(object __ResourceOwner_1) => CreateTintBrush();
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_604(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color =    global::Microsoft.UI.Colors.Transparent         };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_606(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color =    global::Microsoft.UI.Colors.Transparent         };
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_776(object __ResourceOwner_1) => CreateTintBrush();

			/// <summary>
			/// Builds a brush whose colour comes from SurfaceTintColor and whose opacity comes from
			/// NavigationTabBarTintOpacity. Brush opacity multiplies the colour's alpha. For
			/// example, an opaque tint colour with an opacity of 0.08 draws the tint at 8 percent
			/// strength over the content beneath it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.SolidColorBrush CreateTintBrush()
			{
				var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", false, false, __ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", false, false, __ParseContext_);
				return brush;
			}
		}
	}
}
