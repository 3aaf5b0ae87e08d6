/*
 * Seven styles are built here: a chip group, two divider styles, two navigation bar styles, an app
 * bar button, a navigation bar presenter and a command bar. Four of them (Get_51, Get_53, Get_55,
 * Get_56) derive from a keyed base style. The other three are complete on their own and depend
 * only on their own setters. Resolved setters use the XamlApply extension with a lambda that
 * assigns Value. Setters that should follow theme changes are first passed, with their key,
 * through ApplyThemeResourceUpdateValues. Each base style key must already resolve to a Style when
 * its derived getter runs.
 */
using Uno.UI.Helpers.Xaml;
/*
 * Builds Material styles for chip groups, dividers, navigation bars, their presenter, app bar
 * buttons and command bars, one Style per Get_ method, each returned as object. Each method fills
 * in the target type and setters first, then, if the style derives from another, resolves and
 * assigns BasedOn before returning. Shared values are fetched by key through
 * ResourceResolverSingleton.Instance.ResolveResourceStatic, always with the same __ParseContext_
 * field. Templates are not expanded here: each one keeps the resource owner and a Build_ method
 * that makes its visual tree when the template is applied.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable 4014
#pragma warning disable 162
#pragma warning disable 414
#pragma warning disable CA1416
#pragma warning disable CA1416

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Assist-chip group style: each item container gets the style under
			/// MaterialAssistChipStyle, chips cannot be removed, and selection is turned off.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_51(object __ResourceOwner_1)
			{
				// The setters are filled in by the object initializer, so the whole setter list
				// exists before BasedOn is assigned below.
				var ret = new global::Microsoft.UI.Xaml.Style{
					// ItemContainerStyle is an ItemsControl property, so the resolved chip style
					// is applied to every container the group creates for its items. Fixed values
					// such as false and ChipSelectionMode.None need no lookup.
					TargetType = typeof(global::FenlaNo.UI.ChipGroup),
					Setters =
					{
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAssistChipStyle", typeof(object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = (false)},
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.None}
					}
				}
				;
				// The style derives from MaterialBaseChipGroupStyle, so the three setters above
				// win over the base for these three properties, and every other property comes
				// from the base. The resolved value is cast to Style: a resource that is not a
				// Style throws InvalidCastException here.
				global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ret, __p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
				// BasedOn is set before the style leaves this method, so it is in place before any
				// control uses the style, which seals it.
				return ret;
			}
			/// <summary>
			/// Standalone divider style with no BasedOn: two theme-aware brushes and a control
			/// template. It holds every value a Divider gets from this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_52(object __ResourceOwner_1)
			{
				// Each brush setter is registered under its key for theme updates before the
				// lambda resolves the current value. That way the divider shows a brush at once
				// and can still follow a later theme switch.
				var ret = new global::Microsoft.UI.Xaml.Style{
					TargetType = typeof(global::FenlaNo.UI.Divider),
					Setters =
					{
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DividerForeground", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerForeground", typeof(object), __ParseContext_);}),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Divider.SubHeaderForegroundProperty }, "DividerSubHeaderForeground", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerSubHeaderForeground", typeof(object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter{
							// Only the owner and the builder are stored here.
							// Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem runs when a Divider applies
							// the template, not while the style is built.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem)
						}
					}
				}
				;
				// Nothing else is attached, so the returned style has no base.
				return ret;
			}
			/// <summary>
			/// Divider style with no setters of its own. Because it has nothing to add, it is only
			/// as complete as the style it is based on.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_53(object __ResourceOwner_1)
			{
				// The setter collection stays empty, so every value a Divider gets from this style
				// comes through BasedOn below.
				var ret = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::FenlaNo.UI.Divider)}
				;
				// Only BasedOn is set, so this style passes on whatever MaterialDividerStyle
				// holds.
				global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ret, __p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
				return ret;
			}
			/// <summary>
			/// Navigation bar style with no BasedOn. Its last setter takes the control template
			/// from the XamlMaterialNavigationBarTemplate key, whereas the divider style above
			/// builds its template in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_54(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style{
					// Content is set to an empty string, so a navigation bar styled this way has
					// non-null content for the data template below to present until the bar sets
					// its own.
					TargetType = typeof(global::FenlaNo.UI.NavigationBar),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Value = ""},
						new global::Microsoft.UI.Xaml.Setter{
							// The data template keeps the resource owner and
							// Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem, and that builder makes the
							// content's tree only when the template is loaded.
							Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem)
						},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.NavigationBar.OverflowButtonVisibilityProperty, Value = global::FenlaNo.UI.NavigationBarOverflowButtonVisibility.Collapsed},
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.NavigationBar.IsDynamicOverflowEnabledProperty, Value = (false)},
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }, __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);})
					}
				}
				;
				// No base style is attached, so the eight setters above fully define this style;
				// overflow stays collapsed and dynamic overflow stays off unless a control sets
				// them locally.
				return ret;
			}
			/// <summary>
			/// App bar button style that keeps everything from MaterialAppBarButtonStyle except the
			/// control template, which is built from this class's own builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_55(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style
				{
					// The target is the framework AppBarButton type. For BasedOn to be valid, the
					// resolved base must target this type or one of its base types.
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							// Because a setter on the derived style wins over the base, this
							// template replaces any Template setter in MaterialAppBarButtonStyle,
							// while the base's other setters still apply.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem)
						}
					}
				}
				;
				// The base style is resolved by key and cast to Style, and it must be assigned
				// before the style is first used.
				global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ret, __p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
				return ret;
			}
			/// <summary>
			/// Material navigation bar style layered on BaseMaterialNavigationBarStyle. It adds
			/// theme-aware background and foreground brushes and the style used for the main
			/// command.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_56(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style{
					// The two brushes are registered for theme updates. MainCommandStyle, by
					// contrast, is resolved only once, so a later change to
					// MaterialMainCommandStyle does not reach this setter.
					TargetType = typeof(global::FenlaNo.UI.NavigationBar),
					Setters =
					{
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "NavigationBarBackground", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarBackground", typeof(object), __ParseContext_);}),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "NavigationBarForeground", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarForeground", typeof(object), __ParseContext_);}),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.NavigationBar.MainCommandStyleProperty }, __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(object), __ParseContext_);})
					}
				}
				;
				// The three setters above win over BaseMaterialNavigationBarStyle for background,
				// foreground and main command style. All other properties keep the base's values.
				global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ret, __p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
				return ret;
			}
			/// <summary>
			/// Presenter style whose only job is to supply a control template, built by
			/// Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem when a NavigationBarPresenter applies it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style
				{
					// There is no BasedOn, so every property except Template keeps its default
					// value.
					TargetType = typeof(global::FenlaNo.UI.NavigationBarPresenter),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							// As with the other templates in this class, the builder is stored
							// with the owner and is not run here.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)
						}
					}
				}
				;
				// The style is returned with a single setter and no base.
				return ret;
			}
			/// <summary>
			/// Complete CommandBar style with no BasedOn, made of eleven setters. Padding and
			/// corner radius follow theme updates under their keys, layout and display mode are
			/// fixed, the MainCommand attached property is cleared, and the template comes from
			/// this class's builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style{
					// IsTabStop false keeps the command bar itself out of the tab order while its
					// commands stay focusable. The Compact closed display mode keeps the bar's
					// compact row showing while it is closed.
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar),
					Setters =
					{
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, "NavigationBarPadding", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding", typeof(object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = (false)},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = (false)},
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, "ControlCornerRadius", __ParseContext_, true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.CommandBarExtensions.MainCommandProperty, Value = null},
						new global::Microsoft.UI.Xaml.Setter{
							// MainCommand is explicitly set to null just above, so a command bar
							// starts with no main command unless one is assigned locally. The
							// template built by Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem is created
							// only when a CommandBar applies it.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem)
						}
					}
				}
				;
				// No base style is attached, so this CommandBar style carries every value it sets
				// by itself.
				return ret;
			}
		}
	}
}
