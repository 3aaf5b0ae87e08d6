#pragma warning disable 105
using System;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using __NativeHandle_ = global::System.IntPtr;
using global::Uno.UI.Xaml;
using global::Uno.Extensions;
using global::Microsoft.Extensions.Logging;



using global::System.Runtime.InteropServices;

namespace FenlaNo.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style for an AppBarButton in the navigation bar overflow: only background and
			/// foreground are set here, and everything else comes from AppBarButtonOverflowStyle.
			/// The attributes on this and the following methods suppress the trimming analyzer
			/// warnings IL2026 and IL2111.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(object __ResourceOwner_1)
			{
				// Each call makes a new Style; TargetType must match the control it is applied to,
				// because WinUI refuses a style whose target type does not fit.
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				// The key given to ApplyThemeResourceUpdateValues and the key resolved in the
				// callback are the same string; renaming only one would make the first value and
				// the theme-refreshed value come from different resources.
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "NavigationBarOverflowAppBarButtonBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarOverflowAppBarButtonBackground", typeof(object), __ParseContext_);
				})
				);

				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "NavigationBarOverflowAppBarButtonForeground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarOverflowAppBarButtonForeground", typeof(object), __ParseContext_);
				})
				);

				// BasedOn is set after the setters; a local setter for the same property takes
				// precedence over the base style's, so these two colours replace those in
				// AppBarButtonOverflowStyle.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Stand-alone style for the ellipsis Button in the navigation bar: it has no BasedOn,
			/// so every property the button relies on, including its template, must be set in this
			/// method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_68(object __ResourceOwner_1)
			{
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
				// Background and foreground follow the theme through their resource keys, in the
				// same way as the overflow button above.
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "NavigationBarEllipsisButtonBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarEllipsisButtonBackground", typeof(object), __ParseContext_);
				})
				);

				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "NavigationBarEllipsisButtonForeground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarEllipsisButtonForeground", typeof(object), __ParseContext_);
				})
				);

				// Zero thickness and a transparent brush together leave no visible border,
				// whichever of the two values the template reads.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
				}
				);

				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0)
				}
				);

				// Zero padding means the glyph is placed only by the content alignment set below,
				// not offset by inner spacing.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0)
				}
				);

				// With Width set from a resource further down, the explicit width wins over
				// Stretch horizontally, so the button is centred in its slot; vertically it still
				// fills the available height.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}
				);

				// Centred content keeps the ellipsis glyph in the middle of the button on both
				// axes.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				}
				);

				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}
				);

				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}
				);

				// The glyph's font family, weight and size each come from a theme resource and are
				// tied to theme updates like the colours.
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
				}, "NavigationBarMaterialEllipsisButtonFontFamily", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontFamily", typeof(object), __ParseContext_);
				})
				);

				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty
				}, "NavigationBarMaterialEllipsisButtonFontWeight", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontWeight", typeof(object), __ParseContext_);
				})
				);

				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
				}, "NavigationBarMaterialEllipsisButtonFontSize", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontSize", typeof(object), __ParseContext_);
				})
				);

				// The fixed width keeps the button the same size whatever the glyph measures.
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty
				}, "NavigationBarMaterialEllipsisButtonWidth", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonWidth", typeof(object), __ParseContext_);
				})
				);

				// UseSystemFocusVisuals is read from a resource of that name by static lookup
				// only, without the theme-update registration the setters above use.
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty
				}, __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"UseSystemFocusVisuals", typeof(object), __ParseContext_);
				})
				);

				// A negative margin moves the focus rectangle outward: on a button 40 by 40 the
				// ring covers 46 by 46, three pixels beyond each edge.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(-3)
				}
				);

				// The template builder is given the resource owner; every style built here gets
				// its own ControlTemplate instance.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem)
				}
				);

				// Returned directly, since this style has no base style to attach.
				return __Style_1;
			}

			/// <summary>
			/// AppBarButton look for primary commands: it overrides only Foreground and takes
			/// everything else from MaterialAppBarButtonStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(object __ResourceOwner_1)
			{
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "MaterialPrimaryAppBarButtonForeground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryAppBarButtonForeground", typeof(object), __ParseContext_);
				})
				);

				// BasedOn is assigned last so the foreground setter above replaces the base
				// style's foreground.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// NavigationBar style with no setters of its own: through BasedOn it is exactly
			/// MaterialNavigationBarStyle, applied under a type-targeted style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_70(object __ResourceOwner_1)
			{
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::FenlaNo.UI.NavigationBar);
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Returns a bare ControlTemplate around a builder method; no target type is set on it
			/// here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_71(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ70_ConTem);
			}

			/// <summary>
			/// Same shape as the previous method, with a different builder, so each key yields its
			/// own template object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_72(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ71_ConTem);
			}

			/// <summary>
			/// TabBar style: it points the selection indicator presenter at a Material style,
			/// squares the corners, replaces the template and inherits everything else from
			/// DefaultTabBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(object __ResourceOwner_1)
			{
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::FenlaNo.UI.TabBar);
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// SelectionIndicatorPresenterStyle is a TabBar property; its value is resolved
					// by static lookup and is not tied to theme updates.
					Property = global::FenlaNo.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}, __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
				})
				);

				// A radius of 0 overrides any rounding the base style gives, producing square tab
				// bar corners.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0)
				}
				);

				// This template replaces the one from DefaultTabBarStyle, because local setters
				// take precedence over inherited ones.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem)
				}
				);

				// BasedOn is attached after all setters, matching the order used by the other
				// derived styles.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Identical to the previous TabBar style except for the template builder; a change to
			/// the indicator style or corner radius meant for both variants has to be made in both
			/// methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				var __Style_1 = new global::Microsoft.UI.Xaml.Style();
				__Style_1.TargetType = typeof(global::FenlaNo.UI.TabBar);
				__Style_1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::FenlaNo.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}, __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
				})
				);

				// The same square corners as the other tab bar variant.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0)
				}
				);

				// The only setter that differs from the previous method: a separate builder
				// supplies this variant's template.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem)
				}
				);

				// Also inherits from DefaultTabBarStyle, so both variants share every setter they
				// do not declare.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
