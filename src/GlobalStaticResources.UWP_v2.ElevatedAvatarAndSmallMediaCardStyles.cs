/*
 * Builds six card styles, each as a new Style targeting Card, returned as object from a private
 * method that takes a resource owner. Each method adds setters, fills their values by looking up
 * resource keys through ResourceResolverSingleton with the shared __ParseContext_, and sets
 * BasedOn by key as its last step, so every style inherits from a parent style. The inheritance
 * chains run elevated to MaterialBaseCardStyle, avatar filled and avatar elevated to
 * MaterialAvatarBaseCardStyle, avatar outlined to avatar filled, small-media filled to
 * MaterialSmallMediaBaseCardStyle, and small-media outlined to small-media filled. The outlined
 * styles add no Template setter, so they render with the template their filled parent supplies.
 */
#pragma warning disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.UI.Converters;
using Uno.UI.Xaml.Media;
using Uno.UI;
using BindingMode = Microsoft.UI.Xaml.Data.BindingMode;
using ICommand = System.Windows.Input.ICommand;
using Uno.UI.Helpers.Xaml;

#pragma warning disable // CS1591: Missing XML comment for publicly visible type or member (https://docs.microsoft.com/en-us/dotnet/csharp/language-reference/compiler-messages/cs1591)
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the elevated card style. It uses theme-keyed background and border brushes,
			/// stretches the card and its content vertically, and takes its elevation from
			/// CardElevation. It adds its own template, then inherits any remaining setters from
			/// MaterialBaseCardStyle. The UnconditionalSuppressMessage attributes silence
			/// trimming-analyzer warnings IL2026 and IL2111 for this method only.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_21(object __ResourceOwner_1)
			{
				// Every call creates a fresh Style. Nothing here reuses an earlier instance, so
				// any reuse has to happen in whatever calls this method.
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The brush setter goes through ApplyThemeResourceUpdateValues with
							// its key and is then passed to the XamlApply helper. The helper's
							// lambda assigns Value from a static lookup of the same key. The
							// resolved brush therefore fills the setter now, while the key stays
							// recorded against it as a theme resource.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("ElevatedCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							// Runs inside the XamlApply handler on the new setter, so Value is
							// filled in after the setter object exists and before it is added to
							// Setters.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("ElevatedCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// These plain setters carry fixed enum values and need no lookup. Stretch
						// on both the card and its content lets the card fill the height of its
						// slot, and lets the content fill the card.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					}
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					}
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Elevation has no ApplyThemeResourceUpdateValues call, unlike the
							// brushes above it. CardElevation is therefore read once through the
							// static lookup and is not recorded as a theme resource on the setter.
							Property = global::FenlaNo.UI.Card.ElevationProperty,
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The template is built from __ResourceOwner_1 and a builder method passed
						// as a delegate. The builder is not invoked here, so the card's visual
						// tree is not created while the style is built.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem),
					}
				);
				// BasedOn is assigned in a handler run on the finished style. Setters added above
				// take precedence over setters for the same property in the base style, so the
				// base style supplies only what this style leaves unset.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						// Resolves the parent by key and casts the result to Style. A non-null
						// result of any other type would make the cast throw here. A null result
						// leaves the style with no parent.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Builds the avatar filled card style from theme-keyed background and border brushes
			/// and its own template. It inherits everything else from MaterialAvatarBaseCardStyle.
			/// The outlined avatar style is based on this one, so changes made here also reach
			/// outlined avatar cards unless that style overrides them.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_22(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Background and border brush both follow the same pattern: a
							// theme-resource registration plus an immediate static lookup of the
							// same key. Changing a key therefore means editing both strings in the
							// same setter.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("AvatarFilledCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("AvatarFilledCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// This template is also the one outlined avatar cards render with, since
						// their style inherits it from this style and sets none of its own.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem),
					}
				);
				// Like the elevated style, this one inherits from a shared avatar base rather than
				// from MaterialBaseCardStyle. Properties this method leaves unset, such as
				// alignment and elevation, come from that base.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Builds the avatar outlined card style as a variation of the avatar filled style. It
			/// replaces the two brushes with outlined keys and adds a border thickness, and it
			/// defines no template of its own.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_23(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// These keys override the AvatarFilledCard brush keys inherited
							// through BasedOn. For example, a Card using this style takes its
							// Background from AvatarOutlinedCardBackground, never from
							// AvatarFilledCardBackground.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("AvatarOutlinedCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("AvatarOutlinedCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Border thickness is read once from CardBorderThickness with no
							// theme-resource registration. The same key serves the small-media
							// outlined style, so changing its value affects both outlined looks.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
						}
					))
				);
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						// Basing this style on a sibling style rather than on the avatar base
						// means the parent chain runs three levels deep: this style, then the
						// avatar filled style, then whatever that style is based on.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Builds the avatar elevated card style. It uses theme-keyed brushes, takes its
			/// elevation from CardElevation as the plain elevated style does, and adds its own
			/// template. It inherits the rest from MaterialAvatarBaseCardStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_24(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// These brush keys are separate from both the filled and the outlined
							// avatar keys, so each avatar style can be recolored independently
							// through its resources.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("AvatarElevatedCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("AvatarElevatedCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// This reuses the CardElevation key from the plain elevated style, so
							// both elevated looks share a single elevation value.
							Property = global::FenlaNo.UI.Card.ElevationProperty,
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// This style has a template builder of its own. Unlike the outlined avatar
						// style, it does not reuse the filled avatar template.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem),
					}
				);
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						// The parent is the same avatar base as the filled style, not the filled
						// style itself, so filled-specific settings never reach elevated avatar
						// cards.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Builds the small-media filled card style from theme-keyed brushes and its own
			/// template. It inherits everything else from MaterialSmallMediaBaseCardStyle. The
			/// small-media outlined style builds on this one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Background and border brush follow the same two-step pattern used by
							// the other styles: the setter is registered with the theme key, and
							// its value is resolved at once from the same key.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("SmallMediaFilledCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("SmallMediaFilledCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Outlined small-media cards inherit this template through BasedOn, so
						// edits to this template also change their layout.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem),
					}
				);
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						// Properties this method leaves unset come from the small-media base
						// style, which makes that base the source of shared small-media defaults.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Builds the small-media outlined card style on top of the small-media filled style.
			/// It zeroes the padding, swaps in outlined brush keys and adds the shared card border
			/// thickness. The template comes from the filled parent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Microsoft.UI.Xaml.Style();
				__rootInstance.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Padding is fixed at a uniform Thickness of 0 on all four sides. Being a
						// local setter, it wins over any padding in the filled style or the
						// small-media base for cards using this style.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0),
					}
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// These outlined keys take precedence over the SmallMediaFilledCard
							// brush keys that the parent style sets for the same properties.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues("SmallMediaOutlinedCardBackground", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBackground", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues("SmallMediaOutlinedCardBorderBrush", __ParseContext_, true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBorderBrush", typeof(object), __ParseContext_);
						}
					))
				);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(
					(global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// This uses the same CardBorderThickness key and the same static,
							// unregistered lookup as the avatar outlined style.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(
						__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
						}
					))
				);
				// BasedOn is again set as the last step, after all local setters are in place, in
				// the same handler pattern as the other five styles.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__rootInstance, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(
					(global::Microsoft.UI.Xaml.Style __p1) =>
					{
						// The chain runs from here to the small-media filled style and then to its
						// small-media base. A Card with this style therefore combines all three
						// levels, with the nearest level winning for each property.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				));
			}
		}
	}
}
#pragma warning restore

#pragma warning restore
