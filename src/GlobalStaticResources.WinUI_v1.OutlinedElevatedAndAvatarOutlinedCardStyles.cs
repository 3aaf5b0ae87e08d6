/*
 * Builds three Material styles for the Card control inside the resource dictionary provider, each
 * produced by its own Get_ method when asked. Each method fills a Style that targets Card with
 * fixed size, padding and alignment values and with setters whose values are looked up by key
 * through the resource resolver singleton with __ParseContext_. It then adds a control template
 * made from a per-style builder and the resource owner passed in. Finally it hands the style to
 * the apply helper, whose lambda sets BasedOn to MaterialBaseCardStyle. The styles differ in their
 * extra setters: one has border brush and thickness, one has an Elevation value and no border
 * setters, and one has the border setters plus avatar and supporting content templates. Lookups
 * run while the method executes, so each call returns a new Style that reflects whatever those
 * keys resolve to at that moment.
 */
using System;
using global::System.Collections.Generic;
using global::System.Data.Common;
using global::System.IO;
using global::System.Linq;
using global::System.Runtime.Serialization;
using global::System.Threading.Tasks;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::Uno.UI.Helpers.Xaml;
using global::FenlaNo.UI.Material;

namespace FenlaNo.UI.Material
{
    #pragma warning disable 1591
    #pragma warning disable 1592
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Get_41 builds the bordered card style. Besides size, padding, alignment and
            /// template, it takes Margin, Background, BorderBrush, BorderThickness and CornerRadius
            /// from resources. The two attributes only silence the IL2026 and IL2111 trimming
            /// warnings for this method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private global::System.Object Get_41(global::System.Object __ResourceOwner_1)
            {
                // The Style is filled in an object initializer first, and only then passed to the
                // apply helper with the lambda that sets BasedOn. The method returns the helper's
                // result, so BasedOn is assigned after every setter already exists.
                return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Style()
                {
                    // Setters in this style win over matching setters inherited from
                    // MaterialBaseCardStyle. The numbers work out this way: MinHeight 72 minus 14
                    // top and 14 bottom padding leaves at least 44 for content and border, and
                    // MaxWidth 344 minus 16 left and 16 right padding leaves at most 312.
                    TargetType = typeof( global::FenlaNo.UI.Card ),
                    Setters = 
                    {
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72D }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344D }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The margin is resolved once, when this lambda runs while the style
                            // is built, and stored on the setter. It is requested as plain object,
                            // so nothing here checks that the resource is a Thickness.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14) }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Background is looked up once with no theme-update call, unlike the
                            // border brush below, so this setter keeps the brush object found at
                            // construction.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }
                            .ApplyThemeResourceUpdateValues("MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Before this lambda runs, the setter was passed through
                            // ApplyThemeResourceUpdateValues with the same key, and that is the
                            // only such call in this style. The lambda supplies the initial value,
                            // so both uses of the key must stay identical or the initial brush and
                            // the tracked one would not match.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Border thickness comes from a shared key, so this style and Get_43
                            // change together when the resource under MaterialCardBorderThickness
                            // changes.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // All three card styles use this same corner radius key, so the
                            // corners of every variant stay alike.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem) }
                    }
                    ,
                }
                , (global::Microsoft.UI.Xaml.Style __p1) =>
                {
                    // The cast means a non-Style resource under MaterialBaseCardStyle throws
                    // InvalidCastException, while a null lookup leaves the style with no base. All
                    // three card styles share this base.
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle",  typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
            /// <summary>
            /// Get_42 builds the card style that has no BorderBrush or BorderThickness setters, so
            /// those values come from the base style or Card defaults. It adds an Elevation value
            /// instead. The attributes are the same as on Get_41.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private global::System.Object Get_42(global::System.Object __ResourceOwner_1)
            {
                // It follows the same construction order as Get_41: setters in the initializer,
                // then BasedOn set by the apply helper.
                return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Style()
                {
                    // Setter order does not matter for distinct properties. Margin comes after the
                    // alignment setters here but before Padding in the other two styles, with the
                    // same effect.
                    TargetType = typeof( global::FenlaNo.UI.Card ),
                    Setters = 
                    {
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72D }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344D }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14) }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // This uses the same surface brush key as the other card styles, so
                            // this style and Get_41 differ in border and elevation rather than
                            // fill.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The corner radius is shared with the other two card styles through
                            // the same key.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Margin comes from MaterialCardElevationMargin in all three styles,
                            // including the two that set no Elevation.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.Card.ElevationProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Elevation is a Card property, which is why the style targets Card.
                            // The value is requested as plain object, so nothing here checks its
                            // type, and this is the only one of the three styles that sets it.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem) }
                    }
                    ,
                }
                , (global::Microsoft.UI.Xaml.Style __p1) =>
                {
                    // The base lookup is the same as in Get_41, so a different resource under
                    // MaterialBaseCardStyle changes every card style built afterwards.
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle",  typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
            /// <summary>
            /// Get_43 repeats every setter of Get_41 and adds default avatar and supporting content
            /// templates, using its own template builder. The attributes are the same as on Get_41.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private global::System.Object Get_43(global::System.Object __ResourceOwner_1)
            {
                // Each call builds a fresh Style with fresh setters, and it is returned through
                // the same apply helper as the others.
                return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Style()
                {
                    // The shared setters here are separate literals from those in Get_41, so an
                    // edit to one style is not picked up by the other. Keep them equal to keep the
                    // two styles matching.
                    TargetType = typeof( global::FenlaNo.UI.Card ),
                    Setters = 
                    {
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72D }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344D }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // Like every keyed value in this method, the margin is resolved on
                            // each call rather than cached.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14) }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The surface brush key matches the other styles, so the avatar card
                            // shares the same fill.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }
                            .ApplyThemeResourceUpdateValues("MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The theme-update call and this lambda use the same key as in Get_41.
                            // These two styles are the only ones here that handle the border brush
                            // this way.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The thickness key is shared with Get_41, so changing the resource
                            // changes both bordered styles.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }
                        , 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.Card.SupportingContentTemplateProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The supporting content template is only a default taken from a key.
                            // A value set directly on a card still takes precedence over this
                            // setter.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarSupportingContentTemplate",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.Card.AvatarContentTemplateProperty, }, (global::Microsoft.UI.Xaml.Setter __p1) =>
                        {
                            // The avatar template likewise comes from a key. Both template
                            // properties belong to Card, and this is the only one of the three
                            // styles that sets them.
                            __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarContentTemplate",  typeof(global::System.Object), __ParseContext_);
                        }), 
                        new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem) }
                    }
                    ,
                }
                , (global::Microsoft.UI.Xaml.Style __p1) =>
                {
                    // The base is the same as for the other card styles, so any property with no
                    // setter here, such as Elevation, comes from MaterialBaseCardStyle or from
                    // Card defaults.
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle",  typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
        }
    }
}
