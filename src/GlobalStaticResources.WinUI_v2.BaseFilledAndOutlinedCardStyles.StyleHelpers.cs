/*
 * Builds the Material card styles as objects for a resource dictionary, each target typed to Card,
 * out of setters whose values come from keyed resources or fixed values. Every resource lookup
 * goes through ResolveStatic with the shared parse context. Static setters read their value once,
 * when the style is built. Theme setters are also registered for theme-resource updates. All but
 * the first style name a base style by key through WithBasedOn, so that base must be resolvable
 * when the derived style is created.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers.Xaml;


#pragma warning disable 105
#pragma warning restore 105
namespace FenlaNo.UI.Material;
public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Resolves a key through the shared resolver singleton with this dictionary's parse
		/// context; every other lookup in this class goes through it.
		/// </summary>
		private object ResolveStatic(string key, global::System.Type type)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, type, __ParseContext_);
		}

		/// <summary>
		/// Builds a setter whose value is resolved once, when the setter is made, so later changes
		/// to the keyed resource do not reach this setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter StaticResourceSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string key)
		{
			var setter = new global::Microsoft.UI.Xaml.Setter { Property = property };
			setter.Value = ResolveStatic(key, typeof(object));
			return setter;
		}

		/// <summary>
		/// Unlike StaticResourceSetter, this first passes the setter, key and parse context to the
		/// theme-resource helper so the value is tied to the key for theme updates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter ThemeResourceSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string key)
		{
			var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = property }, key, __ParseContext_, true, false);
			// Also resolves the current value at once, so the setter holds a usable value before
			// any theme change.
			setter.Value = ResolveStatic(key, typeof(object));
			return setter;
		}

		/// <summary>
		/// The resolved object is cast to Style, so a key that resolves to another type throws
		/// InvalidCastException, while a null result leaves BasedOn null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style WithBasedOn(global::Microsoft.UI.Xaml.Style style, string key)
		{
			style.BasedOn = (global::Microsoft.UI.Xaml.Style)ResolveStatic(key, typeof(global::Microsoft.UI.Xaml.Style));
			return style;
		}

		/// <summary>
		/// Standalone card style with no BasedOn: it sets size limits, corner radius, elevation
		/// margin, padding, the default header, subheader, supporting and media templates, and
		/// horizontal stretch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_16(object __ResourceOwner_1)
		{
			return new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::FenlaNo.UI.Card),
				Setters =
				{
					StaticResourceSetter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "CardMinHeight"),
					StaticResourceSetter(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "CardMaxWidth"),
					StaticResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "CardCornerRadius"),
					StaticResourceSetter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CardElevationMargin"),
					StaticResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CardPadding"),
					StaticResourceSetter(global::FenlaNo.UI.Card.HeaderContentTemplateProperty, "M3DefaultHeaderContentTemplate"),
					StaticResourceSetter(global::FenlaNo.UI.Card.SubHeaderContentTemplateProperty, "M3DefaultSubHeaderContentTemplate"),
					StaticResourceSetter(global::FenlaNo.UI.Card.SupportingContentTemplateProperty, "M3DefaultSupportingContentTemplate"),
					StaticResourceSetter(global::FenlaNo.UI.Card.MediaContentTemplateProperty, "M3DefaultMediaContentTemplate"),
					new global::Microsoft.UI.Xaml.Setter
					{
						// Fixed values need no lookup, so plain setters are used instead of
						// StaticResourceSetter.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
				},
			};
		}

		/// <summary>
		/// Avatar variant: it keeps everything from the base style and replaces only the
		/// supporting-content template and adds an avatar template.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_17(object __ResourceOwner_1)
		{
			// WithBasedOn runs after the object initializer, so the setters are in place before
			// the base style is attached.
			return WithBasedOn(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::FenlaNo.UI.Card),
				Setters =
				{
					StaticResourceSetter(global::FenlaNo.UI.Card.SupportingContentTemplateProperty, "M3DefaultAvatarSupportingContentTemplate"),
					StaticResourceSetter(global::FenlaNo.UI.Card.AvatarContentTemplateProperty, "M3DefaultAvatarContentTemplate"),
				},
			}, "MaterialBaseCardStyle");
		}

		/// <summary>
		/// Small-media variant: it builds on the base style and swaps in the small-media templates.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_18(object __ResourceOwner_1)
		{
			return WithBasedOn(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::FenlaNo.UI.Card),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter
					{
						// Zero thickness on all four sides replaces the padding set by the base
						// style.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0d),
					},
					new global::Microsoft.UI.Xaml.Setter
					{
						// Both the card and its content stretch vertically, in addition to the
						// horizontal stretch set by the base.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					StaticResourceSetter(global::FenlaNo.UI.Card.MediaContentTemplateProperty, "M3DefaultSmallMediaContentTemplate"),
					StaticResourceSetter(global::FenlaNo.UI.Card.SupportingContentTemplateProperty, "M3DefaultSmallMediaSupportingContentTemplate"),
				},
			}, "MaterialBaseCardStyle");
		}

		/// <summary>
		/// Filled variant: theme-aware background and border brush, vertical stretch, and its own
		/// control template.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_19(object __ResourceOwner_1)
		{
			return WithBasedOn(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::FenlaNo.UI.Card),
				Setters =
				{
					ThemeResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "FilledCardBackground"),
					ThemeResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "FilledCardBorderBrush"),
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter
					{
						// The template receives the resource owner and the builder method named
						// below, and it produces the card's visual tree from that method.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,
						Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem),
					},
				},
			}, "MaterialBaseCardStyle");
		}

		/// <summary>
		/// Outlined variant: it is based on the style under the MaterialFilledCardStyle key, so it
		/// takes that style's template and vertical stretch, then sets its own background and
		/// border brushes and adds a border thickness.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_20(object __ResourceOwner_1)
		{
			return WithBasedOn(new global::Microsoft.UI.Xaml.Style()
			{
				// Setters here take precedence over the base style's setters for the same
				// properties, which is how the outlined brushes replace the filled ones.
				TargetType = typeof(global::FenlaNo.UI.Card),
				Setters =
				{
					ThemeResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "OutlinedCardBackground"),
					ThemeResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "OutlinedCardBorderBrush"),
					StaticResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "CardBorderThickness"),
				},
			}, "MaterialFilledCardStyle");
		}
	}
}
