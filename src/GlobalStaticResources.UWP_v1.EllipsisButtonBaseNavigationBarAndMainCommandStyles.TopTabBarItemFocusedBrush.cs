// mergedpages.UWP.v1: Get_89–93 and Get_113.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
	/// <summary>
	/// Returns a Button style for the command bar's expand (overflow) button. Its colours come from
	/// the AppBarButton keys, and its width comes from AppBarExpandButtonThemeWidth instead of
	/// being sized by content. The text is SemiBold in MaterialRegularFontFamily at
	/// ControlContentThemeFontSize.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				// Border thickness and padding are both uniform Thickness(0.0), so the content
				// area fills the button. FocusVisualMargin of -3.0 on every side pushes the focus
				// rectangle 3 units outside the button's bounds; for a 40 by 40 button it would
				// span 46 by 46. Font family and UseSystemFocusVisuals are resolved once without
				// the ApplyThemeResourceUpdateValues step that the brush, font size and width
				// setters use.
				return new Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters = 
				{
					new Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("AppBarButtonBackground", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("AppBarButtonForeground", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues("AppBarButtonBorderBrush", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrush", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.SemiBold},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.WidthProperty}.ApplyThemeResourceUpdateValues("AppBarExpandButtonThemeWidth", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarExpandButtonThemeWidth", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(-3.0)},
					new Setter
					{
						Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem),
					},
				}};

			}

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
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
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
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
					})
				);
				__ResourceInstance_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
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
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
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
					.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
					})
				);
				// BasedOn is assigned after the setters are added, and the style is returned with
				// it set. Only Foreground is overridden here; everything else comes from the
				// MaterialAppBarButton style.
				return __ResourceInstance_1.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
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
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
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
					.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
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
					.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
					})
				);
				return __ResourceInstance_1.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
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
					.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
					})
				);
				return __ResourceInstance_1.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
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
				return __ResourceInstance_1.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					// Binds ColorProperty to MaterialPrimaryColor as a theme resource, so the
					// brush re-tints when the theme changes. Hot reload is not supported for this
					// binding.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}
		}
	}
}
