/*
 * Builds the Material styles for Chip and ChipGroup controls on request, one private factory
 * method per style, inside a nested resource-dictionary provider. Each method creates a new Style,
 * sets its TargetType and adds setters. It then passes the style or setter through the XamlApply
 * helper with a lambda that fills in values looked up by resource key through
 * ResourceResolverSingleton, using the shared __ParseContext_. Chip styles take MaterialChipStyle
 * as their base and most group styles take MaterialBaseChipGroupStyle. Each group style picks its
 * item container style by key and fixes whether chips can be removed and how many can be selected.
 */
using System;
using Uno.UI.Helpers.Xaml;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using FenlaNo.UI.Material;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Resources;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Media;

namespace FenlaNo.UI.Material
{
	/// <summary>
	/// Provides lazy access to resources in the global scope
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Merged from __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the outlined chip style: border brush and border thickness come from theme
			/// resources, removal is turned off, and everything else comes from MaterialChipStyle.
			/// The two attributes only silence the trimming analyzer's IL2026 and IL2111 warnings
			/// for this method and change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				// A new Style is built on every call, so any sharing of the result depends on
				// whoever calls and caches it.
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				// A style applies only to controls of its TargetType or a subclass, and
				// Chip-specific properties such as Chip.CanRemoveProperty are valid in a setter
				// only because the target is Chip.
				instance0.TargetType = typeof(Chip);
				// The setter is created with only its Property. ApplyThemeResourceUpdateValues
				// links it to the "ChipBorderBrush" key under the shared parse context, and the
				// lambda then fills Value by a static lookup of that same key.
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}, "ChipBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					// The lookup asks for typeof(object), so the resource is stored as found with
					// no conversion or cast at this point.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}, "ChipBorderThickness", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object), __ParseContext_);
				}));
				// A literal value needs no lookup and no theme link, so this setter is added as a
				// plain Setter. Because a style's own setters win over its base style's setters
				// for the same property, chips using this style cannot be removed even if
				// MaterialChipStyle says otherwise.
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = Chip.CanRemoveProperty,
					Value = false,
				});
				// BasedOn is assigned inside the XamlApply lambda and found by the key
				// "MaterialChipStyle". The explicit cast throws InvalidCastException if that key
				// holds something other than a Style. A null result passes through the cast and
				// leaves the style with no base.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the elevated chip style. It uses ChipElevationBorderThickness instead of
			/// ChipBorderThickness and adds elevation and a background. It sets no border brush, so
			/// the brush still comes from MaterialChipStyle. Like the outlined style, it turns
			/// removal off and takes MaterialChipStyle as its base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(Chip);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// The elevated variant reads its thickness from its own key, so outlined and
					// elevated chips can be given different border widths independently.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}, "ChipElevationBorderThickness", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Elevation is a Chip property, so this setter works only because the
					// TargetType is Chip. Its value is resolved and theme-linked in the same way
					// as the border setters.
					Property = Chip.ElevationProperty,
				}, "ChipElevation", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// The background is set here instead of being left to the base, so elevated
					// chips draw the ElevatedChipBackground resource in place of whatever
					// MaterialChipStyle supplies.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, "ElevatedChipBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// Removal is turned off here as in the outlined style. A Chip given this style
					// cannot be removed unless the Chip itself sets CanRemove locally.
					Property = Chip.CanRemoveProperty,
					Value = false,
				});
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds a chip style with no setters of its own, so every value comes from
			/// MaterialChipStyle. It behaves like that base, but it is a separate Style object with
			/// its own BasedOn link.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(Chip);
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the chip-group style that only supplies a horizontal items panel. It has no
			/// BasedOn and sets no item style, removal or selection mode, so those come from the
			/// ChipGroup control's own defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				// Unlike the chip setters, this setter is not passed through
				// ApplyThemeResourceUpdateValues, so its value is only the one-time static lookup
				// in the lambda and is not linked to a theme resource.
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_);
				}));
				return instance0;
			}

			/// <summary>
			/// Builds the input chip group style. Each item uses MaterialInputChipStyle, chips can
			/// be removed and several can be selected. For example, with three input chips the user
			/// can select two and remove the third, while a suggestion group of the same chips
			/// allows one selection and no removal.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_45(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// ItemContainerStyle is resolved by key to a Style that the group applies to
					// each item container it generates. Changing this key changes how every chip
					// in the group looks.
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialInputChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// Among the group styles here, this is the only one that sets CanRemove to
					// true; all the others set it to false.
					Property = ChipGroup.CanRemoveProperty,
					Value = true,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// Multiple selection lets any number of chips be selected at once, including
					// none.
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Multiple,
				});
				// All group styles from here on share MaterialBaseChipGroupStyle as their base,
				// which is how they pick up settings they do not set themselves, such as the items
				// panel. The setters above override any matching base setters.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the elevated suggestion chip group style, with
			/// MaterialElevatedSuggestionChipStyle for items, removal off and single selection. It
			/// differs from the plain suggestion group only in the item style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_46(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedSuggestionChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = false,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// Single selection allows at most one chip to be selected at a time.
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Single,
				});
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the plain suggestion chip group style, with MaterialSuggestionChipStyle for
			/// items, removal off and single selection. Its settings match the elevated suggestion
			/// group except for the item style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_47(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSuggestionChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = false,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Single,
				});
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the elevated filter chip group style, with MaterialElevatedFilterChipStyle
			/// for items, removal off and multiple selection. Filters therefore keep the input
			/// group's multiple selection but do not allow removal.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_48(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedFilterChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = false,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// Multiple selection lets the user switch several filters on at once.
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Multiple,
				});
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the plain filter chip group style. It matches the elevated filter group, with
			/// removal off and multiple selection, except that items use MaterialFilterChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_49(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFilterChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = false,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Multiple,
				});
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Builds the elevated assist chip group style, with MaterialElevatedAssistChipStyle
			/// for items, removal off and selection turned off. It is the only group style here
			/// that sets ChipSelectionMode.None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_50(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style
				instance0 = new global::Microsoft.UI.Xaml.Style();
				instance0.TargetType = typeof(ChipGroup);
				instance0.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedAssistChipStyle", typeof(object), __ParseContext_);
				}));
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = false,
				});
				instance0.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// With None, the group keeps no chip selected, so assist chips act only as
					// actions and never hold a selection.
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.None,
				});
				// As in the other group styles, the base style is found by key inside the lambda,
				// and a resource under that key that is not a Style makes the cast throw.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(instance0, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
