using Uno.UI.Helpers.Xaml;
/*
 * Builds style resources for navigation bars on request. Each Get_ method creates a new Style for
 * NavigationBar, AppBarButton, NavigationBarPresenter or CommandBar, adds its setters and returns
 * the Style as an object. Most setter values are not written here: they are looked up by resource
 * key through ResourceResolverSingleton with the shared __ParseContext_, and theme-dependent ones
 * also pass the same key to ApplyThemeResourceUpdateValues. Styles chain through BasedOn keys, so
 * the modal and primary variants add only the setters that differ. A key renamed in one place must
 * be renamed everywhere it is resolved. __ResourceOwner_1 is used only where a ControlTemplate is
 * built in place.
 */
namespace FenlaNo.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style for a modal NavigationBar. It replaces the main-command style, background and
			/// foreground with modal keys and takes every other setter from the style under
			/// MaterialNavigationBarStyle. A setter in a derived style overrides the BasedOn
			/// style's setter for the same property, so only these three properties change.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_59(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(NavigationBar) 
				};

				// The main-command style goes through a plain setter and is not passed to
				// ApplyThemeResourceUpdateValues, unlike the brushes below. Its value is whatever
				// the key MaterialModalMainCommandStyle resolves to, typed only as object.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = NavigationBar.MainCommandStyleProperty 
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialModalMainCommandStyle",
						typeof(object),
						__ParseContext_);;
				}));
				// The key given to ApplyThemeResourceUpdateValues and the key resolved in the
				// lambda are the same string and must stay identical, because both name the
				// resource for this one setter.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty 
						}),
						"MaterialModalNavigationBarBackground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialModalNavigationBarBackground",
						typeof(object),
						__ParseContext_);;
				}));
				// Foreground follows the same two-key pattern as Background, with
				// MaterialModalNavigationBarForeground in both places.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialModalNavigationBarForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialModalNavigationBarForeground",
						typeof(object),
						__ParseContext_);;
				}));

				// BasedOn is set in a callback on the finished style with an explicit cast to
				// Style, which throws if the key resolves to a non-null object of another type.
				// The method returns the same Style instance it built.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialNavigationBarStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}

			/// <summary>
			/// AppBarButton style for the main command of a modal bar. Only Foreground is set here;
			/// everything else comes from the style under MaterialMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) 
				};

				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialModalNavigationBarMainCommandForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialModalNavigationBarMainCommandForeground",
						typeof(object),
						__ParseContext_);;
				}));

				// Base is MaterialMainCommandStyle, the same base as in Get_61, so the two button
				// styles differ only in their foreground key.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}

			/// <summary>
			/// AppBarButton style for the main command of a primary-colored bar: a foreground taken
			/// from MaterialPrimaryNavigationBarMainCommandForeground, layered over
			/// MaterialMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) 
				};

				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialPrimaryNavigationBarMainCommandForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryNavigationBarMainCommandForeground",
						typeof(object),
						__ParseContext_);;
				}));

				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}

			/// <summary>
			/// Primary-colored NavigationBar style, based on MaterialNavigationBarStyle. Unlike the
			/// modal style in Get_59, it also replaces Template, so the bar's visual tree comes
			/// from XamlMaterialPrimaryNavigationBarTemplate instead of from the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(NavigationBar) 
				};

				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty 
						}),
						"MaterialPrimaryNavigationBarBackground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryNavigationBarBackground",
						typeof(object),
						__ParseContext_);;
				}));
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialPrimaryNavigationBarForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryNavigationBarForeground",
						typeof(object),
						__ParseContext_);;
				}));
				// The main command style is the primary variant, resolved once and not tracked for
				// theme changes, like the other style and template values in this file.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = NavigationBar.MainCommandStyleProperty 
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryMainCommandStyle",
						typeof(object),
						__ParseContext_);;
				}));
				// Template is resolved by key, not built in place as in Get_63 and Get_64. Styles
				// based on this one, such as Get_65, inherit this template unless they set their
				// own.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty 
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"XamlMaterialPrimaryNavigationBarTemplate",
						typeof(object),
						__ParseContext_);;
				}));

				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialNavigationBarStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}

			/// <summary>
			/// Style for NavigationBarPresenter with a single Template setter and no BasedOn, so it
			/// inherits no setters from another style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(NavigationBarPresenter) 
				};
				// Here the setter is built through a local reference to the Setters collection
				// rather than through the apply helper, because its value is a template made in
				// place.
				var __setters_1 = __o_1.Setters;
				var __Setter_1 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty 
				};
				// The ControlTemplate is given __ResourceOwner_1 and the builder
				// Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem, which the template calls to create the
				// presenter's content.
				__Setter_1.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem);
				__setters_1.Add(__Setter_1);

				return __o_1;
			}

			/// <summary>
			/// Complete CommandBar style with no BasedOn. Every setter it relies on is listed here,
			/// ending with an in-place template. Removing a setter therefore falls back to the
			/// control's own default, not to another style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar) 
				};

				// Padding comes from NavigationBarPadding and is registered for theme updates like
				// the brushes, so a theme switch can supply a different thickness.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty 
						}),
						"NavigationBarPadding",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarPadding",
						typeof(object),
						__ParseContext_);;
				}));
				// Fixed literal values follow. The bar is not a tab stop, sits at the top of its
				// container and stretches across it, with content centered horizontally and
				// aligned to the top.
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				});
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				});
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				});
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				});
				// The closed display mode is Compact. With ExitDisplayModeOnAccessKeyInvoked set
				// to false, invoking an access key does not leave the current display mode.
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact
				});
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = false
				});
				// The corner radius uses the shared ControlCornerRadius key, so this bar follows
				// the same rounding as other controls that resolve that key.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty 
						}),
						"ControlCornerRadius",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlCornerRadius",
						typeof(object),
						__ParseContext_);;
				}));
				// The CommandBarExtensions.MainCommand attached property is set to null here. A
				// bar with this style shows no main command unless the element sets one itself,
				// because a local value takes precedence over a style setter.
				__o_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = CommandBarExtensions.MainCommandProperty,
					Value = null
				});
				// The template setter is added last through a local reference to the same Setters
				// collection. Its builder Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem creates the
				// bar's content, owned by __ResourceOwner_1.
				var __setters_1 = __o_1.Setters;
				var __Setter_1 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty 
				};
				__Setter_1.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem);
				__setters_1.Add(__Setter_1);

				return __o_1;
			}

			/// <summary>
			/// Primary modal NavigationBar. It is based on MaterialPrimaryNavigationBarStyle and
			/// overrides only background, foreground and main-command style. For example, a bar
			/// using it takes Background from MaterialPrimaryModalNavigationBarBackground, while
			/// Template and the remaining setters come from the base style, and from that style's
			/// own base if it has one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(NavigationBar) 
				};

				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty 
						}),
						"MaterialPrimaryModalNavigationBarBackground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryModalNavigationBarBackground",
						typeof(object),
						__ParseContext_);;
				}));
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialPrimaryModalNavigationBarForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryModalNavigationBarForeground",
						typeof(object),
						__ParseContext_);;
				}));
				// This main-command key is the modal variant of the primary style. It replaces the
				// MaterialPrimaryMainCommandStyle value that a primary bar would otherwise use.
				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = NavigationBar.MainCommandStyleProperty 
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryModalMainCommandStyle",
						typeof(object),
						__ParseContext_);;
				}));

				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryNavigationBarStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}

			/// <summary>
			/// AppBarButton style for the primary modal main command. It sets only Foreground, from
			/// MaterialPrimaryModalNavigationBarMainCommandForeground.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __o_1 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) 
				};

				__o_1.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty 
						}),
						"MaterialPrimaryModalNavigationBarMainCommandForeground",
						__ParseContext_,
						true,
						false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryModalNavigationBarMainCommandForeground",
						typeof(object),
						__ParseContext_);;
				}));

				// Unlike Get_60 and Get_61, this style's base is MaterialPrimaryMainCommandStyle,
				// so it inherits that primary button style's setters and replaces only the
				// foreground.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__o_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryMainCommandStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);;
				});
			}
		}
	}
}
