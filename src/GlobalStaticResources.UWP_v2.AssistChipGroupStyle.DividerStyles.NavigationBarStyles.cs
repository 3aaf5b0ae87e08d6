/*
 * Builds Material-design Style objects for toolkit and WinUI controls, one per private Get_ method
 * of the nested resource-dictionary provider, each returning the finished Style as object. Every
 * style is assembled the same way: create a Style with a TargetType, then add Setters. A style
 * that extends another also sets BasedOn, inside the callback passed to
 * mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply on the style being returned.
 * Resource-backed values are looked up by string key through ResourceResolverSingleton.Instance
 * with the shared __ParseContext_, and the colour, padding and corner-radius keys are also passed
 * to ApplyThemeResourceUpdateValues. Templates are either built from a Build_ method passed as a
 * delegate together with __ResourceOwner_1, or looked up as a resource by key.
 */
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the ChipGroup style: chips get the MaterialAssistChipStyle container style,
			/// removal is off and selection mode is None, and every other value comes from
			/// MaterialBaseChipGroupStyle through BasedOn. The __ResourceOwner_1 argument is unused
			/// here because no template is built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_51(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.ChipGroup)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// ItemContainerStyle is set on the group itself, so every chip container
						// the ItemsControl generates gets the looked-up style; the value is filled
						// in by the callback, not by the initializer.
						Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
					}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						// Resolved with typeof(object) rather than typeof(Style), so the setter
						// holds whatever the key maps to; this lookup is not passed to
						// ApplyThemeResourceUpdateValues, unlike the colour setters further down.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAssistChipStyle", typeof(object), __ParseContext_);
					}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The false is boxed because Setter.Value is object; a CanRemove value set
					// locally on a ChipGroup still wins over this style value.
					Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty,
					Value = (object)(false),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty,
					Value = (object)(global::FenlaNo.UI.ChipSelectionMode.None),
				});
				// BasedOn is assigned after all setters are added; for any property both styles
				// set, the setters here take precedence over MaterialBaseChipGroupStyle, whose
				// other setters still apply.
				return style.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					// The lookup asks for typeof(Style) and the result is cast directly, so if the
					// lookup returns a non-Style object the cast throws.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				});
			}

			/// <summary>
			/// Returns a Divider style with theme-keyed Foreground and SubHeaderForeground and its
			/// own control template; it has no BasedOn, so the style is returned as soon as the
			/// template setter is added.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_52(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Divider)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("DividerForeground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						// The same key string appears twice, once given to
						// ApplyThemeResourceUpdateValues and once for the initial lookup, so
						// renaming the resource means changing both; every theme-keyed setter
						// below follows this pattern.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerForeground", typeof(object), __ParseContext_);
					}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.Divider.SubHeaderForegroundProperty }.ApplyThemeResourceUpdateValues("DividerSubHeaderForeground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerSubHeaderForeground", typeof(object), __ParseContext_);
					}));
				// Added straight to style.Setters without the cast used above; both forms reach
				// the same collection. The ControlTemplate keeps __ResourceOwner_1 and the builder
				// Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem as a delegate, so the element tree comes
				// from that builder rather than from this method.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem)
				});
				return style;
			}

			/// <summary>
			/// Returns a second Divider style that adds no setters and takes every value from
			/// MaterialDividerStyle through BasedOn, so changes to this look belong in that
			/// resource rather than here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_53(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Divider)
				};
				return style.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				});
			}

			/// <summary>
			/// Returns a NavigationBar style that fixes layout and overflow settings and takes its
			/// control template from the XamlMaterialNavigationBarTemplate resource instead of a
			/// builder; with no BasedOn, these setters are all the values this style supplies.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_54(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.NavigationBar)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					Value = (object)(""),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// A DataTemplate, not a ControlTemplate, is built here, so it shapes how the
					// Content value above is shown rather than the whole control; it keeps
					// __ResourceOwner_1 and Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem as a delegate.
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem)
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The bar stretches across its slot and aligns to the top; the two content
					// alignments that follow, Left and Center, are values for the template to use.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Top),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Center),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Both overflow settings are off in this style; a page can still turn either
					// one on with a local value, which beats a style setter.
					Property = global::FenlaNo.UI.NavigationBar.OverflowButtonVisibilityProperty,
					Value = (object)(global::FenlaNo.UI.NavigationBarOverflowButtonVisibility.Collapsed),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::FenlaNo.UI.NavigationBar.IsDynamicOverflowEnabledProperty,
					Value = (object)(false),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The Template value is looked up by key instead of built by a Build_
						// method, so this style depends on XamlMaterialNavigationBarTemplate being
						// reachable through __ParseContext_ when the lookup runs.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
					}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
					}));
				return style;
			}

			/// <summary>
			/// Returns an AppBarButton style that uses a template built by
			/// Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem and inherits everything else from
			/// MaterialAppBarButtonStyle; because the Template setter belongs to this style, it
			/// overrides any Template the base style sets.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_55(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
				};
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem)
				});
				return style.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				});
			}

			/// <summary>
			/// Returns the NavigationBar style that supplies theme-keyed Background and Foreground
			/// plus the main-command style on top of BaseMaterialNavigationBarStyle. It sets no
			/// Template, so the template comes from the base style chain.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_56(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.NavigationBar)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("NavigationBarBackground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarBackground", typeof(object), __ParseContext_);
					}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("NavigationBarForeground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarForeground", typeof(object), __ParseContext_);
					}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// MainCommandStyle is resolved like ItemContainerStyle above: a lookup
						// with typeof(object) that is not passed to
						// ApplyThemeResourceUpdateValues, so only the colour setters here use that
						// call.
						Property = global::FenlaNo.UI.NavigationBar.MainCommandStyleProperty,
					}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(object), __ParseContext_);
					}));
				// BasedOn is set last; Background, Foreground and MainCommandStyle here override
				// the same properties in BaseMaterialNavigationBarStyle.
				return style.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				});
			}

			/// <summary>
			/// Returns a NavigationBarPresenter style holding only a Template setter built by
			/// Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem; with no BasedOn and no other setters, every
			/// other presenter property keeps the value it would have without a style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.NavigationBarPresenter)
				};
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)
				});
				return style;
			}

			/// <summary>
			/// Returns a complete CommandBar style with no BasedOn: theme-keyed padding and corner
			/// radius, fixed alignment and display settings, a cleared main command and a built
			/// template. The padding key is NavigationBarPadding, so this CommandBar shares its
			/// padding resource with the navigation bar.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }
				.ApplyThemeResourceUpdateValues("NavigationBarPadding", __ParseContext_, true, false)
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding", typeof(object), __ParseContext_);
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// IsTabStop false keeps the bar itself out of keyboard tab order; the commands
					// inside it can still take focus.
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = (object)(false),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Top),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Content is centred horizontally and aligned to the top, unlike the
					// NavigationBar style above, which uses Left and Center.
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.HorizontalAlignment.Center),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Top),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// When closed, the bar stays in Compact mode, showing its primary commands,
					// rather than Minimal or Hidden.
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = (object)(global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// With this false, invoking an access key inside the bar does not end
					// access-key display mode.
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = (object)(false),
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
					}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// MainCommand is an attached property from CommandBarExtensions; setting it to
					// null here gives every styled CommandBar no main command unless one is set
					// locally.
					Property = global::FenlaNo.UI.CommandBarExtensions.MainCommandProperty,
					Value = (object)(null),
				});
				// The template comes from Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem. Its first index
				// is one below this method's number, as in every template builder shown (Get_52
				// uses 51, Get_54 uses 53, Get_55 uses 54, Get_57 uses 56), which helps match
				// builders to styles.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem)
				});
				return style;
			}
		}
	}
}
