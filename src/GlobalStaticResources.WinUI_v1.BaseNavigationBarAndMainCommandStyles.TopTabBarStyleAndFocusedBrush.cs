/*
 * Builds theme styles and one brush as plain objects: each method creates a Style or
 * SolidColorBrush and fills it with setters whose values are either literals or looked up by
 * resource key through ResourceResolverSingleton with __ParseContext_. Some setters are only
 * resolved once; others are also registered through ApplyThemeResourceUpdateValues so that their
 * value follows theme changes. Three styles are chained to other styles by key through BasedOn.
 * Their setters override those of that base, and the base supplies every property they leave
 * unset. Keys must already be resolvable when a method runs, because each lookup happens during
 * construction.
 */
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
			/// <summary>
			/// Silences the IL2026 and IL2111 trimming analysis warnings for this method only. The
			/// resource lookups by string key below are reached through reflection-style resolution
			/// that the trimmer cannot follow.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(object __ResourceOwner_1)
			{
				// Top navigation bar style with a primary-coloured background, a fixed height from
				// resources, its own control template and overflow turned off. It has no BasedOn,
				// so every property it needs is set here.
				global::Microsoft.UI.Xaml.Style __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Style();
				__ResourceInstance_1.TargetType = typeof(global::FenlaNo.UI.NavigationBar);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
						Value = ""
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The content template is built lazily by
						// Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem, with __ResourceOwner_1 passed
						// along as owner so the template's resources resolve in the same scope as
						// this style.
						Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem)
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						// Resolved a single time when the style is built. No theme-update
						// registration is made here, unlike the AppBarButton styles below, so a
						// later theme switch does not refresh this value through this setter.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						// Height comes from the shared MaterialNavigationBarHeight resource rather
						// than a literal, so changing that one resource resizes every bar using
						// this style.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarHeight", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Only the left edge is padded. Thickness(16, 0, 0, 0) means 16 px before
						// the content and 0 on top, right and bottom, so right-hand commands sit
						// flush with the edge.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 0D)
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					}
				);
				// Stretches across its container but is pinned to the top, so extra vertical space
				// in the parent stays below the bar instead of being added around it.
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
					}
				);
				// Content is left-aligned and vertically centred within the fixed height set
				// above.
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Hides the overflow button, and the next setter turns off dynamic
						// overflow. Commands therefore are never moved into an overflow menu when
						// space runs short.
						Property = global::FenlaNo.UI.NavigationBar.OverflowButtonVisibilityProperty,
						Value = global::FenlaNo.UI.NavigationBarOverflowButtonVisibility.Collapsed
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::FenlaNo.UI.NavigationBar.IsDynamicOverflowEnabledProperty,
						Value = false
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						// The visual tree comes from the XamlMaterialNavigationBarTemplate
						// resource. Any setter above only shows if that template binds the
						// property.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
					})
				);
				return __ResourceInstance_1;
			}


			/// <summary>
			/// Same trimming suppression as above, for the AppBarButton style factory.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Style();
				__ResourceInstance_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The setter is registered for theme updates first, then given its current
						// value right away. Without the second step it would stay empty until the
						// first theme change. Without the first it would keep its initial brush
						// after a theme switch.
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					}
					.ApplyThemeResourceUpdateValues(
						"MaterialOnPrimaryBrush", __ParseContext_, true, false
					)
					.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
					})
				);
				// BasedOn is assigned after the setters are added, and the style is returned with
				// it set. Only Foreground is overridden here; everything else comes from the
				// MaterialAppBarButton style.
				return __ResourceInstance_1.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButton", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}


			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(object __ResourceOwner_1)
			{
				// Modal variant of the navigation bar. It swaps in surface colours and a different
				// main command style, and takes everything else from
				// BaseMaterialNavigationBarStyle.
				global::Microsoft.UI.Xaml.Style __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Style();
				__ResourceInstance_1.TargetType = typeof(global::FenlaNo.UI.NavigationBar);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Sets the style applied to the bar's main command button, resolved once
						// from MaterialModalMainCommandStyle.
						Property = global::FenlaNo.UI.NavigationBar.MainCommandStyleProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Background and Foreground both follow theme changes here. The pair must
						// stay in step so that on-surface text stays readable on the surface
						// colour.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}
					.ApplyThemeResourceUpdateValues(
						"MaterialSurfaceBrush", __ParseContext_, true, false
					)
					.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					}
					.ApplyThemeResourceUpdateValues(
						"MaterialOnSurfaceBrush", __ParseContext_, true, false
					)
					.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
					})
				);
				return __ResourceInstance_1.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The cast to Style throws if the BaseMaterialNavigationBarStyle key resolves
					// to an object of another type.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}


			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_93(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Style();
				// AppBarButton style whose only change is an on-surface foreground that tracks the
				// theme. All other values are inherited from the style below.
				__ResourceInstance_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					}
					.ApplyThemeResourceUpdateValues(
						"MaterialOnSurfaceBrush", __ParseContext_, true, false
					)
					.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
					})
				);
				return __ResourceInstance_1.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Inherits from MaterialMainCommandStyle, so any change to that style also
					// reaches buttons that use this one.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}


			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_113(object __ResourceOwner_1)
			{
				// Semi-transparent brush: the colour tracks the theme while the opacity stays
				// fixed.
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				// Opacity is a literal 0.3, so at full primary colour only 30 percent shows
				// through. The lookup below never replaces this value.
				__ResourceInstance_1.Opacity = 0.3D;
				return __ResourceInstance_1.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					// Binds ColorProperty to MaterialPrimaryColor as a theme resource, so the
					// brush re-tints when the theme changes. Hot reload is not supported for this
					// binding.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}


			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_121(object __ResourceOwner_1)
			{
				// Style for a TabBar placed at the top of a view. It sets background, height, item
				// style, item panel and template, and has no BasedOn.
				global::Microsoft.UI.Xaml.Style __ResourceInstance_1 = new global::Microsoft.UI.Xaml.Style();
				__ResourceInstance_1.TargetType = typeof(global::FenlaNo.UI.TabBar);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarBackground", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The TabBar itself is not a tab stop, so keyboard focus skips it. This
						// setter says nothing about whether its items can take focus.
						Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
						Value = false
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Only the left safe-area inset is applied. The bar is kept clear of a
						// left-side cutout, while the top, right and bottom edges are not
						// adjusted.
						Property = global::FenlaNo.UI.SafeArea.InsetsProperty,
						Value = global::FenlaNo.UI.SafeArea.InsetMask.Left
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						// Height and background both come from resource keys, resolved once when
						// the style is built.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarHeight", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						// Every generated tab item takes the MaterialTopTabBarItemStyle, unless a
						// container style is set locally on the bar.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The panel that lays out the items is created by
						// Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem. It receives
						// __ResourceOwner_1 as owner, the same as the template below.
						Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem)
					}
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The control template is built by
						// Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem. Background and height above
						// only take effect where that template uses them.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem)
					}
				);
				return __ResourceInstance_1;
			}
		}
	}
}
