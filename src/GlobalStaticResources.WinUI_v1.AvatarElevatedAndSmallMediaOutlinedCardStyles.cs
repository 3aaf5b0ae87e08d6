using Uno.UI.Helpers.Xaml;
/*
 * Builds two styles for the Card control, each on request, returning a new Style object from the
 * method that is called. Both methods follow the same path. A local helper turns a resource key
 * into a setter, literal setters add fixed sizes and alignments, a control template setter is
 * added, and BasedOn then links the style to the shared base card style. The two methods use the
 * same parse context when they resolve keys. They differ in padding, border, vertical stretch and
 * which default content templates they supply.
 */
namespace FenlaNo.UI.Material {
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1163: Unused parameter.", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				// Looks up a key through the shared resolver when the style is being built, so the
				// setter holds the resolved object rather than the key. The lookup asks for
				// object, so the value is stored as is, with no conversion.
				global::Microsoft.UI.Xaml.Setter ResourceSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string key) =>
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = property,
						Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), __ParseContext_),
					};

				var __sout_r_1 = new
				global::Microsoft.UI.Xaml.Style();
				__sout_r_1.TargetType = typeof(global::FenlaNo.UI.Card);
				// The double literals box as double, which matches the type of the double-valued
				// size properties.
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d) });
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "MaterialSurfaceBrush"));
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "MaterialCardCornerRadius"));
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialCardElevationMargin"));
				__sout_r_1.Setters.Add(ResourceSetter(global::FenlaNo.UI.Card.ElevationProperty, "MaterialCardElevation"));
				__sout_r_1.Setters.Add(ResourceSetter(global::FenlaNo.UI.Card.SupportingContentTemplateProperty, "DefaultAvatarSupportingContentTemplate"));
				__sout_r_1.Setters.Add(ResourceSetter(global::FenlaNo.UI.Card.AvatarContentTemplateProperty, "DefaultAvatarContentTemplate"));
				// The template setter holds a builder delegate together with the resource owner,
				// so the visual tree is created each time the template is applied rather than
				// here.
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem),
				});
				// BasedOn is set after the setters, and the resolved value is cast to Style, so a
				// key that resolves to any other type throws InvalidCastException.
				__sout_r_1.BasedOn =
				(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialBaseCardStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
				);
				return __sout_r_1;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1163: Unused parameter.", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_45(object __ResourceOwner_1)
			{
				// Same key-to-setter helper as in the elevated style, scoped to this method.
				global::Microsoft.UI.Xaml.Setter ResourceSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string key) =>
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = property,
						Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), __ParseContext_),
					};

				var __sout_r_1 = new
				global::Microsoft.UI.Xaml.Style();
				__sout_r_1.TargetType = typeof(global::FenlaNo.UI.Card);
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialCardElevationMargin"));
				// Zero padding replaces the padded value of the elevated style, so content reaches
				// the border.
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0d) });
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "MaterialSurfaceBrush"));

				// This is the only setter whose key is also passed to
				// ApplyThemeResourceUpdateValues, which ties the border brush to the theme
				// resource. The key string must stay identical to the one resolved just below.
				var borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty },
					"MaterialOnSurfaceMediumBrush",
					__ParseContext_,
					true,
					false);
				// Gives the setter an initial value right away, so the border has a brush before
				// any theme update happens.
				borderBrushSetter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				__sout_r_1.Setters.Add(borderBrushSetter);

				// The border thickness comes from a resource, not a literal, so all outlined cards
				// share one width.
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "MaterialCardBorderThickness"));
				__sout_r_1.Setters.Add(ResourceSetter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "MaterialCardCornerRadius"));
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				// Vertical stretch in both the control and its content lets the card and its media
				// area fill a taller slot. The elevated style does not set this.
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				// Supplies the small-media content and supporting templates by default, in place
				// of the avatar templates of the elevated style.
				__sout_r_1.Setters.Add(ResourceSetter(global::FenlaNo.UI.Card.MediaContentTemplateProperty, "DefaultSmallMediaContentTemplate"));
				__sout_r_1.Setters.Add(ResourceSetter(global::FenlaNo.UI.Card.SupportingContentTemplateProperty, "DefaultSmallMediaSupportingContentTemplate"));
				__sout_r_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem),
				});
				// Uses the same base style key as the elevated style, so both looks inherit any
				// property that neither of them sets.
				__sout_r_1.BasedOn =
				(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialBaseCardStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
				);
				return __sout_r_1;
			}
		}
	}
}
