/*
 * Builds three card styles, each a Style targeting Card that adds its own setters on top of the
 * style resolved from the MaterialBaseCardStyle key. Get_42 gives a shadowed card with a surface
 * fill, Get_43 an outlined card with a border plus avatar and supporting-content templates, and
 * Get_44 a shadowed card that carries the same avatar templates. Every resource-backed value is
 * looked up by key through ResourceResolverSingleton with the shared __ParseContext_, so those
 * keys must be resolvable when a Get_ method runs. Each call constructs a new Style and wires in
 * its own template builder, so the methods share no mutable state.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Shadowed variant with fixed size limits and padding, a surface brush, rounded
			/// corners, elevation and stretch in both directions, using the template from
			/// Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem; the Style is built first and only then
			/// handed, with a lambda, to XamlApply.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1) => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Card-specific setters below, such as Card.ElevationProperty, rely on this target
				// type.
				TargetType = typeof(Card),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						// A card with little content is still laid out at least 72 high.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						Value = (double)(72d),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						// With horizontal Stretch below, width follows the parent up to 344: a
						// 300-wide slot gives a 300-wide card, while a 500-wide slot is clamped to
						// 344.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = (double)(344d),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The two-value Thickness sets left and right to 16 and top and bottom to
						// 14, so at the 344 maximum the content area is 344 − 32 = 312 wide, and
						// at the 72 minimum it is 72 − 28 = 44 tall.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d),
					},
					/* Background (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Value is left unset in the initializer and is filled by the lambda
						// below, which resolves the brush by key when XamlApply runs.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, __p1 =>
					{
						// ResolveResourceStatic looks the key up against __ParseContext_. Renaming
						// MaterialSurfaceBrush in the theme dictionaries must be matched here and
						// in the other two styles.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
					})
					,
					/* CornerRadius (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					}, __p1 =>
					{
						// All three styles use the same corner radius key, so they round their
						// corners alike.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
					})
					,
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Stretch lets the MaxWidth above act as the cap, instead of the content
						// deciding the width.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Content stretches inside the padding, so templated content fills the
						// 312-wide area at maximum width rather than sizing to itself.
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Only this style stretches vertically. The other two set no vertical
						// alignment and take whatever the base style or the defaults provide.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					/* Margin (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					}, __p1 =>
					{
						// Margin sits outside the card, unlike padding, so the card's outer
						// footprint is its own size plus this resolved margin.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
					})
					,
					/* Elevation (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = Card.ElevationProperty,
					}, __p1 =>
					{
						// Elevation is a Card property resolved by key. Get_43 omits this setter
						// and uses a border instead.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_);
					})
					,
					/* Template (Microsoft.UI.Xaml.Setter) */new global::Microsoft.UI.Xaml.Setter()
					{
						// The builder is passed as a delegate together with the resource owner, so
						// the template's tree is produced when the template is applied to a card,
						// not while this Style is constructed.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem),
					},
				},
			}, __p1 =>
			{
				// BasedOn is assigned in the XamlApply lambda after the Setters collection is
				// filled. Setters listed here override same-property setters in
				// MaterialBaseCardStyle. If the key resolves to something other than a Style, the
				// cast throws.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			});

			/// <summary>
			/// Outlined variant: it has no Elevation setter and uses a border brush and thickness
			/// instead. It adds the default avatar and supporting-content templates and uses its
			/// own builder, Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_43(object __ResourceOwner_1) => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(Card),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The size limits match Get_42, so outlined and shadowed cards share the
						// same 72 minimum height and 344 maximum width.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						Value = (double)(72d),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = (double)(344d),
					},
					/* Margin (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Margin comes before Padding here, unlike in Get_42. Each setter targets
						// a different property, so their order in the list does not change the
						// result.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
					})
					,
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The padding is the same 16 by 14 as in the other styles. With a border,
						// the usable content width at the 344 maximum also loses the left and
						// right border thickness.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d),
					},
					/* Background (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
					})
					,
					/* BorderBrush (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Only this setter also passes its key to ApplyThemeResourceUpdateValues,
						// in addition to the static lookup in the lambda. Both calls name
						// MaterialOnSurfaceMediumBrush, so a rename must change both.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}.ApplyThemeResourceUpdateValues("MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
					})
					,
					/* BorderThickness (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					}, __p1 =>
					{
						// The actual border width comes from the resolved resource, not from a
						// number in this style.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_);
					})
					,
					/* CornerRadius (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
					})
					,
					new global::Microsoft.UI.Xaml.Setter()
					{
						// No vertical alignment setters follow in this style, unlike Get_42.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					/* SupportingContentTemplate (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = Card.SupportingContentTemplateProperty,
					}, __p1 =>
					{
						// Both avatar-bearing styles resolve the same default template keys, so
						// they render supporting content and avatars alike. A card that sets these
						// properties locally overrides the style's values.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
					})
					,
					/* AvatarContentTemplate (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = Card.AvatarContentTemplateProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
					})
					,
					/* Template (Microsoft.UI.Xaml.Setter) */new global::Microsoft.UI.Xaml.Setter()
					{
						// Get_43 uses its own builder, which differs from both Get_42's and
						// Get_44's.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem),
					},
				},
			}, __p1 =>
			{
				// The base style is resolved again on every call, in the same way as in Get_42.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			});

			/// <summary>
			/// Shadowed variant with avatar: it has the Get_42 setters except vertical alignment,
			/// adds the default avatar and supporting-content templates, and uses its own builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1) => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(Card),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Because the size limits repeat Get_42's, a shadowed card keeps the same
						// 72 minimum and 344 maximum with or without an avatar.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						Value = (double)(72d),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = (double)(344d),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d),
					},
					/* Background (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
					})
					,
					/* CornerRadius (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
					})
					,
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					/* Margin (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
					})
					,
					/* Elevation (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Only this style combines elevation with the avatar templates below.
						// Get_42 has elevation without them, and Get_43 has the templates without
						// elevation.
						Property = Card.ElevationProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_);
					})
					,
					/* SupportingContentTemplate (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = Card.SupportingContentTemplateProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
					})
					,
					/* AvatarContentTemplate (Microsoft.UI.Xaml.Setter) */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = Card.AvatarContentTemplateProperty,
					}, __p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
					})
					,
					/* Template (Microsoft.UI.Xaml.Setter) */new global::Microsoft.UI.Xaml.Setter()
					{
						// Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem differs from Get_42's builder.
						// If both shadowed cards should look alike, a change to one visual tree
						// has to be made in both builders.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem),
					},
				},
			}, __p1 =>
			{
				// As in the other two styles, BasedOn is applied after the setters, and all three
				// share MaterialBaseCardStyle as their base.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			});
		}
	}
}
