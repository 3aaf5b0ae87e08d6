/*
 * Builds the Material styles for Chip and ChipGroup controls as new Style objects on demand, with
 * one private getter per style that returns a fresh instance for the resource owner passed to it.
 * Brushes, base styles, items panels and item container styles are looked up by string key through
 * the shared resource resolver, and the singleton's parse context is passed to every lookup, so
 * each key must resolve when its getter runs. Chip styles add colors, a CanRemove value and a
 * control template on top of a filled or outlined base style. Chip-group styles choose the chip
 * style for their items, the CanRemove value and the selection mode.
 */
namespace FenlaNo.UI.Material
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Chip = global::FenlaNo.UI.Chip;
	using ChipGroup = global::FenlaNo.UI.ChipGroup;
	using ChipSelectionMode = global::FenlaNo.UI.ChipSelectionMode;

	#pragma warning disable

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a filled chip style whose own setters for Background, Foreground, CanRemove
			/// and Template replace any values for those properties in the filled base style,
			/// because under WinUI's BasedOn rules a setter in the derived style wins over one for
			/// the same property in its base. Every call allocates a new Style and a new
			/// ControlTemplate, so owners never share an instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				// Each setter targets a different property, so the order of the setter list does
				// not change the result.
				global::Microsoft.UI.Xaml.Style nameless_3 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							// The brush is looked up by key inside the callback passed to
							// XamlApply, which receives the setter as __p1; the key must exist in
							// resources the resolver can reach when this getter runs.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// CanRemove is fixed to false for chips using this style, but a value
							// set locally on a chip still wins, because local values take
							// precedence over style setters.
							Property = global::FenlaNo.UI.Chip.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// The template receives the same resource owner that was passed to
							// this getter, together with the builder method passed as a delegate.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					// BasedOn is set in the outer callback after the setter list is filled. The
					// double cast through object throws InvalidCastException if the resolved
					// resource is not a Style; a null result leaves the style with no base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				// Callers receive object, but the value returned here is always a Style targeting
				// Chip.
				return nameless_3;
			}
			/// <summary>
			/// Outlined counterpart of the previous getter: it uses the same Foreground key and
			/// CanRemove value, but a different Background key, adds a border width and brush, and
			/// uses the outlined base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_4 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// Thickness(1d) sets Left, Top, Right and Bottom all to 1, which draws
							// the outline; without this setter the width would come from the
							// outlined base style or the control default.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(1d),
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							// The border color comes from its own brush key, separate from the
							// background and foreground keys, so each can be themed independently.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.Chip.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// The template builder differs from the filled variant's, so the two
							// styles can give chips different visual trees as well as different
							// setter values.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					// The base key is the main difference from the filled getter; replacing it
					// changes every property that this style does not set itself.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_4;
			}
			/// <summary>
			/// Filled chip style that keeps all colors from the filled base style and only fixes
			/// CanRemove to false and supplies its own template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_5 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							// As in the styles above, this setter holds CanRemove at false unless
							// a chip sets the property locally.
							Property = global::FenlaNo.UI.Chip.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					// With no Background or Foreground setters here, both values come entirely
					// from BaseMaterialFilledChipStyle.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_5;
			}
			/// <summary>
			/// Outlined twin of the previous getter: it has the same two setters but a different
			/// template builder and the outlined base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_6 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.Chip.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_6;
			}
			/// <summary>
			/// Filled chip style with a template setter only. It sets no CanRemove value, so
			/// CanRemove comes from the base style or the control default, unlike the filled styles
			/// above that fix it to false.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_7 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					// Colors, border and CanRemove are all taken from the filled base, so this
					// style differs from it only in its template.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_7;
			}
			/// <summary>
			/// Outlined twin of the template-only filled style, based on
			/// BaseMaterialOutlinedChipStyle instead.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_8 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(Chip),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem),
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_8;
			}
			/// <summary>
			/// Chip-group style that replaces only the items panel. It has no BasedOn, so it takes
			/// nothing from BaseMaterialChipGroupStyle, which the other four group styles use.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_9 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(ChipGroup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							// ItemsPanel expects an ItemsPanelTemplate, so the resolved key must
							// name one, or assigning the setter value fails when the style is
							// applied.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_);
						}),
					},
				};
				return nameless_9;
			}
			/// <summary>
			/// Group style for input chips: the filled input chip style for items, CanRemove set to
			/// true and Multiple selection, layered over BaseMaterialChipGroupStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_70(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_10 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(ChipGroup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							// ItemContainerStyle applies the keyed chip style to each item
							// container the group creates, so this key decides how every chip in
							// the group looks.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledInputChipStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// The chip styles above set CanRemove to false, but this group style
							// sets CanRemove to true on the ChipGroup itself.
							Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty,
							Value = true,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// Multiple selection, in contrast to the Single mode used by the two
							// choice-chip group styles further down.
							Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty,
							Value = global::FenlaNo.UI.ChipSelectionMode.Multiple,
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_10;
			}
			/// <summary>
			/// Same as the previous group style except for the item container style key, which
			/// points to the outlined input chip style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_71(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_11 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(ChipGroup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							// This key is the only value that differs from the filled input group
							// style.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedInputChipStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty,
							Value = true,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty,
							Value = global::FenlaNo.UI.ChipSelectionMode.Multiple,
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_11;
			}
			/// <summary>
			/// Group style for choice chips: the filled choice chip style for items, CanRemove
			/// false and Single selection, over the same base as the input groups.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_72(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_12 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(ChipGroup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledChoiceChipStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// CanRemove is false here, where the two input group styles set it to
							// true.
							Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// Single mode marks this style and its outlined twin as the choice
							// groups; the two input group styles use Multiple.
							Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty,
							Value = global::FenlaNo.UI.ChipSelectionMode.Single,
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_12;
			}
			/// <summary>
			/// Outlined twin of the previous group style; only the item container style key
			/// differs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(
				#pragma warning disable CS0436
				#pragma warning restore CS0436
				object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style nameless_13 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(ChipGroup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedChoiceChipStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty,
							Value = false,
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty,
							Value = global::FenlaNo.UI.ChipSelectionMode.Single,
						},
					},
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((__p1) =>
				{
					// All four group styles resolve this same base key, so a change to
					// BaseMaterialChipGroupStyle affects each of them but not the items-panel
					// style, which has no base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
				return nameless_13;
			}
		}
	}
	#pragma warning restore
}
