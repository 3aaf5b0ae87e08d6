using Uno.UI.Helpers.Xaml;
/*
 * Builds three card Style objects, each returned as object from a private getter that receives the
 * resource owner. Every getter creates a Style and sets its target type. It adds fixed values as
 * plain setters, adds key-based values through XamlApply lambdas that look each value up by string
 * key, and finally adds a Template setter whose ControlTemplate wraps a builder delegate. The two
 * Card styles share size, stretching, surface brush, corner radius and the small-media templates,
 * and both take their base through BasedOn from the MaterialBaseCardStyle key; Get_45 draws a
 * border while Get_46 sets an elevation instead. Get_47 targets CardContentControl, keeps the
 * border, drops the media templates and has no base style.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// These two attributes only silence trimming analyzer warnings IL2026 and IL2111 for
			/// this method and do not change what runs; this getter yields the Card style that
			/// draws an outline.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		#pragma warning disable CS0114
			private object Get_45(object __ResourceOwner_1)
		#pragma warning restore CS0114
			{
			// Each call returns a new Style, and nothing here caches it. Sizing works like this:
			// MinHeight 72, MaxWidth 344 and Stretch alignment give, in a 500-wide slot with a
			// margin of 4 per side, a card 344 wide. In a 300-wide slot the same card is 292 wide
			// (300 minus 4 and 4), and a card whose content is only 40 high is still 72 high.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			// TargetType is Card because the media and supporting template setters below name
			// properties declared on Card.
			d.TargetType = typeof(global::FenlaNo.UI.Card);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value = (object)(double)(72)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,Value = (object)(double)(344)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}
			, __p1 =>
			{
				// The margin is the resource under MaterialCardElevationMargin, read once when
				// this lambda runs. XamlApply runs the lambda on the new setter and hands the
				// setter back so the add fits in one expression. No type check happens here, so a
				// resource of the wrong type only surfaces when the style is applied.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardElevationMargin",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,Value = (object)new global::Microsoft.UI.Xaml.Thickness(0)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
			, __p1 =>
			{
				// The background comes from MaterialSurfaceBrush. Because Padding above is a
				// literal zero Thickness, content starts right inside the border with no inner
				// gap.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialSurfaceBrush",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
			"MaterialOnSurfaceMediumBrush"
							, __ParseContext_
								, true
								, false), __p1 =>
			{
				// This border brush setter is the only one here passed through
				// ApplyThemeResourceUpdateValues with its key as well as given a static lookup,
				// which ties its value to theme resource updates. The other keys are read once
				// through ResolveResourceStatic, so making another setter follow theme changes
				// means wrapping it the same way.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnSurfaceMediumBrush",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
			, __p1 =>
			{
				// The border thickness comes from MaterialCardBorderThickness. Together with the
				// brush above it gives this style its outline, which Get_46 leaves out.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardBorderThickness",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
			, __p1 =>
			{
				// All three styles use the same MaterialCardCornerRadius key, so changing that one
				// resource reshapes every card at once.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardCornerRadius",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::FenlaNo.UI.Card.MediaContentTemplateProperty}
			, __p1 =>
			{
				// This media template is only a style default. A Card that sets
				// MediaContentTemplate itself keeps its own value, because local values take
				// precedence over style setters.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DefaultSmallMediaContentTemplate",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::FenlaNo.UI.Card.SupportingContentTemplateProperty}
			, __p1 =>
			{
				// The supporting template pairs with the media template key above. Both Card
				// styles use this same pair, so they lay out media content alike.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DefaultSmallMediaSupportingContentTemplate",typeof(object), __ParseContext_);
			}
			));
			// The Template setter is added to the same Setters collection and ends up last. Setter
			// order does not matter here, because each setter targets a different property.
			global::Microsoft.UI.Xaml.Setter e = new global::Microsoft.UI.Xaml.Setter();
			e.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			// The ControlTemplate keeps the resource owner passed into this getter and stores the
			// builder method as a delegate without calling it. No visual tree exists until the
			// template is applied to a control, and each of the three styles points at its own
			// builder.
			e.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate((global::System.Object)__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem));
			d.Setters.Add(e);
			// The style is returned only after the lambda has set BasedOn, so the caller always
			// receives a style already linked to its base.
			return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			d, __p1 =>
			{
				// The base is looked up by the MaterialBaseCardStyle key and cast directly to
				// Style. If the lookup yields null, the cast passes it through and the style has
				// no base; a resource of another type throws InvalidCastException here. Setters in
				// this style win over the base for the same property, so MinHeight 72 here
				// overrides any MinHeight there.
				__p1.BasedOn
				= (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBaseCardStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			}
			);
			}
			/// <summary>
			/// Same trimming suppressions. This getter yields the Card style that has an Elevation
			/// setter and no border brush or border thickness setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		#pragma warning disable CS0114
			private object Get_46(object __ResourceOwner_1)
		#pragma warning restore CS0114
			{
			// A fresh Style is created per call, so two callers never share setters through this
			// method.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			// This style also targets Card, so the two Card styles can be swapped on one control.
			// A card switched here from Get_45 loses the two border setters, and any border left
			// comes from the base style or the control's defaults.
			d.TargetType = typeof(global::FenlaNo.UI.Card);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value = (object)(double)(72)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,Value = (object)(double)(344)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,Value = (object)new global::Microsoft.UI.Xaml.Thickness(0)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
			, __p1 =>
			{
				// The same MaterialSurfaceBrush key as the other two styles is used, so every card
				// surface changes together.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialSurfaceBrush",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
			, __p1 =>
			{
				// The same corner radius key is used as in Get_45 and Get_47.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardCornerRadius",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}
			, __p1 =>
			{
				// The margin is added after the alignment setters here, unlike in Get_45. This
				// changes nothing, since every setter targets its own property.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardElevationMargin",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::FenlaNo.UI.Card.ElevationProperty}
			, __p1 =>
			{
				// Elevation appears only in this style and comes from MaterialCardElevation. The
				// value is stored as looked up, with no conversion here.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardElevation",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::FenlaNo.UI.Card.MediaContentTemplateProperty}
			, __p1 =>
			{
				// This is the same default media template as Get_45, so to change the small-media
				// look for both Card styles, change the resource under this key rather than either
				// setter.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DefaultSmallMediaContentTemplate",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::FenlaNo.UI.Card.SupportingContentTemplateProperty}
			, __p1 =>
			{
				// This is the same supporting template key as Get_45, so it keeps the pair
				// identical across both Card styles.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DefaultSmallMediaSupportingContentTemplate",typeof(object), __ParseContext_);
			}
			));
			// As in Get_45, the Template setter goes in last.
			global::Microsoft.UI.Xaml.Setter e = new global::Microsoft.UI.Xaml.Setter();
			e.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			// This builder is separate from Get_45's, so the two Card styles can build different
			// trees even though most setters match.
			e.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate((global::System.Object)__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem));
			d.Setters.Add(e);
			// The style is returned with BasedOn applied, using the same base key as Get_45, so
			// both Card styles share whatever setters the base holds.
			return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			d, __p1 =>
			{
				// The same cast rules apply as in Get_45: a null result leaves no base, and a
				// non-Style resource throws InvalidCastException.
				__p1.BasedOn
				= (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBaseCardStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			}
			);
			}
			/// <summary>
			/// Same trimming suppressions. This getter yields the style for CardContentControl.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		#pragma warning disable CS0114
			private object Get_47(object __ResourceOwner_1)
		#pragma warning restore CS0114
			{
			// A new Style is built per call, with the same size limits as the Card styles: 72
			// minimum height and 344 maximum width.
			global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
			// The target is CardContentControl, so this style has no Card-only setters: no media
			// or supporting templates and no elevation.
			d.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value = (object)(double)(72)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,Value = (object)(double)(344)});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}
			, __p1 =>
			{
				// The elevation margin key is shared with both Card styles, so this control keeps
				// the same spacing as the cards.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardElevationMargin",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
			, __p1 =>
			{
				// The surface brush key is shared with both Card styles.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialSurfaceBrush",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
			"MaterialOnSurfaceMediumBrush"
							, __ParseContext_
								, true
								, false), __p1 =>
			{
				// As in Get_45, only the border brush is tied to theme resource updates; every
				// other key here is read once.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnSurfaceMediumBrush",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
			, __p1 =>
			{
				// The border thickness comes from the same key as Get_45, so this control has the
				// same outline as the bordered Card.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardBorderThickness",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
			new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
			, __p1 =>
			{
				// The corner radius key is shared with both Card styles.
				__p1.Value
				= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialCardCornerRadius",typeof(object), __ParseContext_);
			}
			));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
			{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
			// The Template setter is again added last.
			global::Microsoft.UI.Xaml.Setter e = new global::Microsoft.UI.Xaml.Setter();
			e.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			// The ControlTemplate holds the resource owner and this style's own builder delegate,
			// which is not called until the template is applied.
			e.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate((global::System.Object)__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem));
			d.Setters.Add(e);
			// The style is returned directly with no BasedOn. Every styled value a
			// CardContentControl gets from this style comes from the setters above, and anything
			// unset falls back to styling defined outside this style.
			return d;
			}
		}
	}
}
