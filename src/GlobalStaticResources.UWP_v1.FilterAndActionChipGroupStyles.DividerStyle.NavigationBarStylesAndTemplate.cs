/*
 * Builds Material Design Style objects for ChipGroup, Divider, NavigationBar,
 * NavigationBarPresenter and CommandBar, plus one stand-alone ControlTemplate, each returned as
 * object by a private Get_ method of the nested dictionary provider class. Every method follows
 * the same path: it creates a Style for one target type and adds setters. Each setter value is
 * either a literal or a key resolved through ResourceResolverSingleton with the shared
 * __ParseContext_. Most methods then set BasedOn to a base Material style; a setter added here
 * wins over a setter for the same property in that base style. None of these methods builds a
 * visual tree: each ControlTemplate only receives __ResourceOwner_1 and a builder delegate.
 */
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a ChipGroup style for multi-select filled filter chips. For example, a
			/// ChipGroup with three items styled this way gets MaterialFilledFilterChipStyle on
			/// each item container, lets the user select any number of the three, and shows no
			/// remove affordance, since CanRemove is false.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(ChipGroup)
				};
				// ItemContainerStyle is what carries the chip look: the group's own style does not
				// style chips directly but hands this style to every item container it creates.
				// The key is resolved once, when the setter is built.
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialFilledFilterChipStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				// CanRemove and SelectionMode are literal values, so they need no resource lookup
				// and are fixed for every group that uses this style.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.CanRemoveProperty, Value = false });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				// BasedOn is attached while returning, so the base group style supplies every
				// property not set above. If the resolved resource is not a Style, the explicit
				// cast throws InvalidCastException, and the whole style lookup fails.
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Same shape as Get_74, differing only in the item container key: outlined filter
			/// chips with multiple selection and no removal.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(ChipGroup)
				};
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialOutlinedFilterChipStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.CanRemoveProperty, Value = false });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Action chips, unlike the filter variants above, pair the filled action chip style
			/// with ChipSelectionMode.None, so tapping a chip never marks it as selected.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(ChipGroup)
				};
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialFilledActionChipStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.CanRemoveProperty, Value = false });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None });
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Outlined counterpart of Get_76: outlined action chips, no selection, no removal, and
			/// the same base group style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(ChipGroup)
				};
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialOutlinedActionChipStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.CanRemoveProperty, Value = false });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None });
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Divider style with no BasedOn, so every property not set here falls back to the
			/// Divider's own defaults rather than a base Material style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
				private object Get_79(object __ResourceOwner_1)
				{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
				TargetType = typeof(Divider)
				};
				// The line colour comes through Control.Foreground, while subheader text gets its
				// own brush. That split is what lets the subheader look muted next to the line.
				resourceStyle_1.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty} .GenericApply(__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				/*R*/"MaterialOnSurfaceFocusedBrush", typeof(object), __ParseContext_);
				;})); resourceStyle_1.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter {Property=Divider.SubHeaderForegroundProperty} .GenericApply(__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				/*R*/"MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
				// The template setter holds only the owner and the builder delegate; the Divider's
				// visual tree is produced from that delegate when the template is used, not here.
				;})); resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
				global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem) });
				return resourceStyle_1;
				}
			/// <summary>
			/// NavigationBar style whose only local setter picks the style for the main command.
			/// Everything else comes from BaseMaterialNavigationBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(NavigationBar)
				};
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=NavigationBar.MainCommandStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialMainCommandStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Modal variant of Get_80: both the main command style key and the base style key
			/// switch to their modal versions. Changing one without the other would mix modal and
			/// non-modal looks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(NavigationBar)
				};
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=NavigationBar.MainCommandStyleProperty}
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"MaterialModalMainCommandStyle", typeof(object), __ParseContext_
						);
;
					})
				);
				return
					resourceStyle_1
					.GenericApply(__p1 =>{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							/*R*/"BaseMaterialModalNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					);
			}
			/// <summary>
			/// Returns a bare ControlTemplate rather than a Style, so a consumer refers to it as a
			/// template resource directly.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ85_ConTem);
			}
			/// <summary>
			/// NavigationBarPresenter style that sets only the template, with no BasedOn and no
			/// other setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(NavigationBarPresenter)
				};
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
				global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem) });
				return resourceStyle_1;
			}
			/// <summary>
			/// CommandBar style built from scratch, with no BasedOn, so every look it needs is set
			/// explicitly below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style resourceStyle_1;
				resourceStyle_1 = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar)
				};
				// Each key appears twice, once passed to ApplyThemeResourceUpdateValues and once
				// resolved for the initial value, so renaming a theme key means changing both
				// strings together.
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
					.ApplyThemeResourceUpdateValues("CommandBarBackground", __ParseContext_ ,  true, false)
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"CommandBarBackground", typeof(object), __ParseContext_
						);
;
					})
				);
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}
					.ApplyThemeResourceUpdateValues("CommandBarForeground", __ParseContext_, true , false )
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"CommandBarForeground", typeof(object), __ParseContext_
						);
;
					})
				);
				// Only the left edge gets padding: Thickness { Left=4 } gives 4 on the left and 0
				// on top, right and bottom.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness { Left=4 } });
				// With IsTabStop false, keyboard focus skips the bar itself; this setter does not
				// control whether the commands inside it can take focus.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false });
				// Stretch across and align to the top, so the bar spans its container's width and
				// keeps its height at the top edge.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top });
				// Compact is the closed display mode, the state the bar shows when it is not open.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact });
				// False keeps the bar in its current display mode when an access key is invoked.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false });
				// Corner radius follows the shared ControlCornerRadius key, with the same paired
				// theme update and initial lookup as the brushes above.
				resourceStyle_1.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter {Property=global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
					.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_ ,  true, false)
					.GenericApply(__p1 =>{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							 /*R*/"ControlCornerRadius", typeof(object), __ParseContext_
						);
;
					})
				);
				// Setting MainCommand to null explicitly clears any value a broader style might
				// supply, so a bar using this style starts with no main command unless one is set
				// locally.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = CommandBarExtensions.MainCommandProperty, Value = null});
				// The template comes from its own builder delegate, like the Divider and presenter
				// templates, and is produced only when the template is used.
				resourceStyle_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
				global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem) });
				return resourceStyle_1;
			}
		}
	}
}
