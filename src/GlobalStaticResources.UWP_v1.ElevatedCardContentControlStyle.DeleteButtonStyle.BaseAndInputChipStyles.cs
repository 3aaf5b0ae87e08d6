using Uno.UI.Helpers.Xaml;
/*
 * Builds the default styles for a card content control, a button and chip controls, each returned
 * as an object. Every method creates a new Style, sets its TargetType, adds setters for layout and
 * appearance, and returns it. Some setter values are literals. Others are looked up by resource
 * key through ResourceResolverSingleton.Instance.ResolveResourceStatic with __ParseContext_, and
 * assigned in a XamlApply callback after the Setter is created. Templates are ControlTemplate
 * objects that pair __ResourceOwner_1 with a builder method, so template content is made later for
 * each control. The last two methods make removable chips by setting CanRemove and inheriting the
 * rest through BasedOn from the base filled or outlined chip style, so they rely on those keys
 * resolving.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// These suppressions silence trim-analysis warnings IL2026 and IL2111 for this method
            /// only. They change nothing about the Style that is built.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_48(object __ResourceOwner_1)
            {
                // A new Style is created on every call and nothing here caches it, so two calls
                // return two separate instances.
                var __styleΔ48 = new global::Microsoft.UI.Xaml.Style();
                // The setters below target FrameworkElement and Control properties, plus
                // CardContentControl's own ElevationProperty. That last one only fits because
                // TargetType is CardContentControl.
                __styleΔ48.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
                // MinHeight 72 and MaxWidth 344 bound the card. In a 500-wide slot the stretched
                // card is still capped at 344 wide, and even with no content it stays at least 72
                // tall.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                    Value = 72d,
                });
                
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
                    Value = 344d,
                });
                
                // The brush is resolved when this method runs, not when the setter is later
                // applied to a control. The lookup is typed as object, so it checks nothing about
                // the type; a value that does not fit Background only fails once the style is
                // applied.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), __ParseContext_)));
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardCornerRadius", typeof(object), __ParseContext_)));
                
                // The four stretch settings let the card fill its layout slot, within the Min and
                // Max limits above, and give its content the whole inner area.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                });
                
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                });
                
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                });
                
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                });
                
                // Margin and Elevation come from two separate keys, so each resolves on its own.
                // If one key changes, this method does not adjust the other.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevationMargin", typeof(object), __ParseContext_)));
                
                // ElevationProperty is declared on CardContentControl itself, so this setter works
                // only on that type or types derived from it.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.CardContentControl.ElevationProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevation", typeof(object), __ParseContext_)));
                
                // The ControlTemplate keeps __ResourceOwner_1 and the builder delegate. The visual
                // tree is built by that builder each time a control applies the template, not
                // here.
                __styleΔ48.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem),
                });
                
                return __styleΔ48;
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_57(object __ResourceOwner_1)
            {
                // This button style only swaps the template. Size, colours and font are not set
                // here, so they come from the control's defaults or from what the template itself
                // binds.
                var __styleΔ57 = new global::Microsoft.UI.Xaml.Style();
                __styleΔ57.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
                __styleΔ57.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem),
                });
                
                return __styleΔ57;
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_58(object __ResourceOwner_1)
            {
                var __styleΔ58 = new global::Microsoft.UI.Xaml.Style();
                // This chip style and the one in Get_59 share the same height, corner, padding,
                // font and alignment setters. This one uses the pressed on-surface brush as its
                // fill and sets no border.
                __styleΔ58.TargetType = typeof(Chip);
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                });
                
                // The chip stretches vertically, while its content is centred inside it, so text
                // stays in the middle of the chip's height.
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                });
                
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_)));
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_)));
                // An explicit Height takes precedence over the Stretch alignment above, so every
                // chip takes its height from ChipHeight whatever the parent's height is.
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipHeight", typeof(object), __ParseContext_)));
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius", typeof(object), __ParseContext_)));
                
                // The two-argument Thickness sets left and right to 4 and top and bottom to 0.
                // Horizontal padding is 4 on each side, and vertical spacing comes from the fixed
                // height and centring.
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(4d,0d),
                });
                
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), __ParseContext_)));
                
                // The template builder differs from the outlined chip's builder, so the two chip
                // styles can lay out their parts differently. Changing one template does not
                // affect the other.
                __styleΔ58.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem),
                });
                
                return __styleΔ58;
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_59(object __ResourceOwner_1)
            {
                var __styleΔ59 = new global::Microsoft.UI.Xaml.Style();
                // Unlike Get_58, this chip is drawn on the plain surface brush with a 1-wide
                // border in the low on-surface brush. The remaining setters match Get_58.
                __styleΔ59.TargetType = typeof(Chip);
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                });
                
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                });
                
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), __ParseContext_)));
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_)));
                
                // Thickness(1d) is uniform, giving a border of 1 on each of the four sides.
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(1d),
                });
                
                // If this brush key resolves to something other than a brush, the border thickness
                // is still 1. The failure only shows when the style is applied.
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_)));
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipHeight", typeof(object), __ParseContext_)));
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius", typeof(object), __ParseContext_)));
                
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(4d,0d),
                });
                
                // Both chip styles use the same regular font key, so the filled and outlined chips
                // render text alike.
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.GenericApply(__p1=>__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), __ParseContext_)));
                
                __styleΔ59.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem),
                });
                
                return __styleΔ59;
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_60(object __ResourceOwner_1)
            {
                var __styleΔ60 = new global::Microsoft.UI.Xaml.Style();
                __styleΔ60.TargetType = typeof(Chip);
                // This is the only setter here. Every other value, including the template, comes
                // from the style named in BasedOn.
                __styleΔ60.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = Chip.CanRemoveProperty,
                    Value = true,
                });
                
                // BasedOn is set after the setters are added. A setter in this style overrides a
                // setter for the same property in the base style, so CanRemove stays true even if
                // the base sets it. The explicit cast throws if the key resolves to an object that
                // is not a Style.
                return __styleΔ60.GenericApply(__p1=>__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            object Get_61(object __ResourceOwner_1)
            {
                var __styleΔ61 = new global::Microsoft.UI.Xaml.Style();
                __styleΔ61.TargetType = typeof(Chip);
                // This mirrors Get_60, but its base is the outlined chip style, so removable
                // outlined chips keep their border and surface fill.
                __styleΔ61.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                {
                    Property = Chip.CanRemoveProperty,
                    Value = true,
                });
                
                // The lookup runs when Get_61 is called, so the base outlined key must already be
                // resolvable at that point.
                return __styleΔ61.GenericApply(__p1=>__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
            }
        }
    }
}
