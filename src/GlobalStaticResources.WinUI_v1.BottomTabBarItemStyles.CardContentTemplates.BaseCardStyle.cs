/*
 * Builds the style and template objects for one resource dictionary, with each private method
 * creating a fresh value whenever it is called and taking the owner object that its templates are
 * tied to. The two tab-item styles and the card style fill their setters from named resources, all
 * looked up through the class's shared parse context. Colour setters are both given an immediate
 * value and registered under their key with ApplyThemeResourceUpdateValues, so they can refresh
 * when the theme changes. Font, size, shape and template setters get only the one-time
 * ResolveResourceStatic lookup, made while the style is built. The eight data-template methods
 * only wrap a builder delegate, and that builder runs later, when content is created from the
 * template.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Helpers.Xaml;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the raised action-button variant of the tab item: secondary and on-secondary
			/// brushes, the item pinned to the top of its slot, content centred both ways, and
			/// corner radius and padding read from the MaterialFabLargeCorderRadius and
			/// MaterialFabLargePadding keys, spelled exactly as in the lookup. IsSelectable is
			/// forced to false here and nowhere else in this code. The two attributes silence the
			/// IL2026 and IL2111 trimming warnings for the whole method, as on every getter below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(object __ResourceOwner_1)
			{
				// Each call constructs a new Style. Every XamlApply lambda runs as its setter is
				// created inside the initializer, so static resource values are fixed at that
				// moment; a resource replaced afterwards reaches only styles built by later calls.
				return new global::Microsoft.UI.Xaml.Style
				{
					// The IsSelectable setter depends on this target type, because that property
					// is registered on TabBarItem, so the style can only serve that control or a
					// type derived from it. The border brush, font family and font size keys are
					// the same ones the bottom-bar variant uses, so editing those resources
					// changes both variants together.
					TargetType = typeof(global::FenlaNo.UI.TabBarItem),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialSecondaryBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSecondaryBrush", typeof(object), __ParseContext_)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialOnSecondaryBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSecondaryBrush", typeof(object), __ParseContext_)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBorderBrush", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontFamily", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontSize", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal },
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.TabBarItem.IsSelectableProperty, Value = false },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabLargeCorderRadius", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabLargePadding", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(__ResourceOwner_2, __rootTemplateId_)) }
					}
				};
			}
			/// <summary>
			/// Returns the bottom-bar variant of the tab item. Background, foreground and border
			/// come from the MaterialBottomTabBarItem brushes and follow the theme, the height
			/// comes from MaterialBottomTabBarHeight, and the item is aligned to the bottom of its
			/// slot. Unlike the raised variant, it sets no IsSelectable, padding, corner radius or
			/// vertical content alignment, so those keep whatever value the control would have
			/// without this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(object __ResourceOwner_1)
			{
				// The setters are in the same order as the raised variant where the two overlap:
				// theme-tracked brushes first, then the statically resolved fonts, fixed values,
				// and finally the template. That makes it easy to compare the two styles line by
				// line.
				return new global::Microsoft.UI.Xaml.Style
				{
					// Because this variant fixes Height from a resource rather than taking
					// padding, an item's content that is taller than that resource value is not
					// given extra room by this style.
					TargetType = typeof(global::FenlaNo.UI.TabBarItem),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialBottomTabBarItemBackground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackground", typeof(object), __ParseContext_)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialBottomTabBarItemForeground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForeground", typeof(object), __ParseContext_)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBorderBrush", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontFamily", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontSize", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarHeight", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom },
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(__ResourceOwner_2, __rootTemplateId_)) }
					}
				};
			}
			/// <summary>
			/// Each of the eight template getters from here on wraps a builder whose index is one
			/// lower than the getter's own. For example, Get_32 wraps Build_ResDicΞ31_DatTem and
			/// Get_39 wraps Build_ResDicΞ38_DatTem. Keep this pairing intact when entries are added
			/// or moved.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_32(object __ResourceOwner_1)
			{
				// Constructing the DataTemplate does no layout work. The builder lambda receives
				// the template's owner and a root template id only when content is materialized,
				// and it may run once for every element created from this template.
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ31_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Same pattern as the previous getter, offset by one: this one wraps builder 32.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(object __ResourceOwner_1)
			{
				// The owner passed in becomes the template's owner, so resources referenced inside
				// the built content resolve in the context of this dictionary.
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ32_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 33. The getter adds no setters, keys or data context of its own;
			/// everything visible comes from the builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ33_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 34, following the same one-lower index rule.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ34_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 35, following the same one-lower index rule.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ35_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 36, following the same one-lower index rule.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ36_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 37, following the same one-lower index rule.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ37_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Wraps builder 38, the last of the eight template getters in this class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				// As with the other seven, calling this getter twice yields two distinct
				// DataTemplate instances that share the same builder method.
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__ResourceOwner_2, __rootTemplateId_) => Build_ResDicΞ38_DatTem(__ResourceOwner_2, __rootTemplateId_));
			}
			/// <summary>
			/// Returns the card style, which sets only the four content-template properties:
			/// header, subheader, supporting and media. Every other card property keeps the value
			/// it would have without this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				// None of these four setters is registered for theme updates. Each template is
				// looked up once by its Default key while this Style is built, so pointing a key
				// at a different template later does not change cards that already use this style
				// object.
				return new global::Microsoft.UI.Xaml.Style
				{
					// If several content-template properties are set directly on a card, those
					// local values take precedence over these setters in the usual WinUI
					// precedence order. The defaults here apply only where nothing more specific
					// is set.
					TargetType = typeof(global::FenlaNo.UI.Card),
					Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.Card.HeaderContentTemplateProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultHeaderContentTemplate", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.Card.SubHeaderContentTemplateProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSubHeaderContentTemplate", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.Card.SupportingContentTemplateProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSupportingContentTemplate", typeof(object), __ParseContext_)),
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.Card.MediaContentTemplateProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMediaContentTemplate", typeof(object), __ParseContext_))
					}
				};
			}
		}
	}
}
