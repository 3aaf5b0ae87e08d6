/*
 * Builds four WinUI Style objects in code: one for Card, two for CardContentControl and one for
 * Button. Each Get_ method creates a Style, sets its TargetType, adds setters, attaches a
 * ControlTemplate made from a builder delegate, and returns the Style as object. Setters hold
 * either fixed values or values looked up by key through ResourceResolverSingleton. Setters that
 * need a lookup are configured through the file-local XamlApply extension, which runs a lambda on
 * the new object at once and returns it, so every lookup happens while the Get_ method runs. Only
 * the Card style is based on another style, and that base is attached last.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Helpers.Xaml;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using FenlaNo.UI;
using Uno.UI;
using Uno.UI.Xaml;
using _This = FenlaNo.UI.Material.GlobalStaticResources;
using _XamlApply = FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Builds a new Style for Card on every call, since nothing here caches it. The two
            /// UnconditionalSuppressMessage attributes silence trimming warnings IL2026 and IL2111
            /// for this method. Setters are added in source order. Each property appears only once,
            /// so that order does not decide any value. __ResourceOwner_1 is used only as the owner
            /// handed to the ControlTemplate.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_46(object __ResourceOwner_1)
            {
                // A WinUI Style is sealed once an element uses it, so every setter and the BasedOn
                // link must be in place before this object leaves the method.
                global::Microsoft.UI.Xaml.Style R____28_0 = new global::Microsoft.UI.Xaml.Style();
                // TargetType Card is what allows the Card-specific properties below, such as
                // Card.ElevationProperty and the two content template properties, to appear in
                // this style.
                R____28_0.TargetType = typeof(global::FenlaNo.UI.Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // A card is never laid out shorter than 72. Content that asks for 40 still
                    // gets a 72-tall card, while content that asks for 120 keeps 120.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                    Value = 72d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // MaxWidth caps the width that the Stretch alignment below would give. In a
                    // 500-wide slot the card is 344 wide, and in a 300-wide slot it is 300.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
                    Value = 344d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Uniform zero padding means the control adds no inset of its own around its
                    // content. A local Padding set on an element still overrides this style value.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(0d)
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // The setter is created with only its property. Its Value is filled in by the
                    // lambda that XamlApply runs immediately, before the setter is added.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                }, (R____28_1) =>
                {
                    // Looks up MaterialSurfaceBrush by key with this.__ParseContext_ while the
                    // style is being built, and stores whatever object the lookup returns as the
                    // setter's value.
                    R____28_1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // The card styles share the MaterialCardCornerRadius key, so changing that one
                    // resource changes the rounding of all of them together.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
                }, (R____28_0_5_851) =>
                {
                    R____28_0_5_851.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardCornerRadius", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Stretch makes the card fill its slot in both directions, limited only by
                    // MinHeight and MaxWidth. For example, in a 400 by 200 slot the card is laid
                    // out 344 by 200.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Content alignment is also Stretch, so templated content gets the card's full
                    // inner width rather than only its desired width.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Vertical stretch lets a tall slot give the card more than its 72 minimum
                    // height.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // Margin comes from MaterialCardElevationMargin, a resource separate from
                    // MaterialCardElevation below. Changing one does not adjust the other.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
                }, (R____28_0_14_1851) =>
                {
                    R____28_0_14_1851.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevationMargin", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // This Card-specific property is valid in this style only because TargetType
                    // is Card.
                    Property = global::FenlaNo.UI.Card.ElevationProperty
                }, (R____28_0_15_2878) =>
                {
                    // Elevation is resolved once at build time, like the other keyed values, from
                    // MaterialCardElevation.
                    R____28_0_15_2878.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevation", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // The media template is resolved from DefaultSmallMediaContentTemplate. A
                    // template set locally on a Card overrides this style value.
                    Property = global::FenlaNo.UI.Card.MediaContentTemplateProperty
                }, (R____28_0_16_3901) =>
                {
                    R____28_0_16_3901.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultSmallMediaContentTemplate", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // The supporting-content template is resolved separately, from
                    // DefaultSmallMediaSupportingContentTemplate, so the two templates can be
                    // replaced independently.
                    Property = global::FenlaNo.UI.Card.SupportingContentTemplateProperty
                }, (R____28_0_17_4949) =>
                {
                    R____28_0_17_4949.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultSmallMediaSupportingContentTemplate", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____28_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // The template gets __ResourceOwner_1 and
                    // Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem as a delegate. That method is not
                    // called here, so building the style creates no visual elements.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem)
                });
                // BasedOn is set last through the Style overload of XamlApply, which runs the
                // lambda on R____28_0 and returns that same instance. Setters in this style win
                // over setters for the same property in the base style, and properties set only in
                // the base still apply.
                return _XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(R____28_0, (R____28_3) =>
                {
                    // The resolved object is cast to Style. A result of any other type makes the
                    // cast throw, while a null result leaves BasedOn null. In WinUI, the base
                    // style must target Card or one of its base types.
                    R____28_3.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
                    return;
                });
            }

            /// <summary>
            /// Builds an outlined CardContentControl style. It has the same 72 minimum height, 344
            /// width cap, surface brush, rounding and Stretch alignments as the Card style, and
            /// adds a border brush and thickness. It has no Elevation setter and no BasedOn, so
            /// only these setters and its template apply, and each call returns a new Style.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_47(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style R____29_0 = new global::Microsoft.UI.Xaml.Style();
                // Get_48 uses this same TargetType, so the two CardContentControl styles differ
                // only in their setters and template builder, not in the control they style.
                R____29_0.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // The height floor matches the Card style: content asking for 40 still gets
                    // 72.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                    Value = 72d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // The width cap matches the Card style, so a 500-wide slot still yields a
                    // 344-wide control.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
                    Value = 344d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // Margin uses MaterialCardElevationMargin even though this style sets no
                    // elevation, so this style and the elevated ones take the same outer spacing.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
                }, (R____29_1) =>
                {
                    R____29_1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevationMargin", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                }, (R____29_1_15_971) =>
                {
                    // Uses the same surface brush key as the other two card styles, so their
                    // backgrounds stay consistent.
                    R____29_1_15_971.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
                {
                    // This is the only setter in these styles that is first passed through
                    // SetterExtensions.ApplyThemeResourceUpdateValues, with the key
                    // MaterialOnSurfaceMediumBrush, this.__ParseContext_ and the flags true and
                    // false. As a result, the key is given to the setter as well as a current
                    // value.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
                }, @"MaterialOnSurfaceMediumBrush", this.__ParseContext_, true, false), (R____29_1_17_1661) =>
                {
                    // Resolves the same key as the call above, so the initial Value and the key
                    // handed to the setter refer to the same resource.
                    R____29_1_17_1661.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
                }, (R____29_1_18_2978) =>
                {
                    // Thickness comes from MaterialCardBorderThickness. The brush above paints a
                    // border only as wide as this resolved Thickness.
                    R____29_1_18_2978.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardBorderThickness", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
                }, (R____29_1_20_4303) =>
                {
                    // Uses the same rounding key as the other card styles, so the border follows
                    // the same corners as the background.
                    R____29_1_20_4303.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardCornerRadius", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // All four alignments are Stretch, as in the Card style. Within a 400 by 200
                    // slot, the control is laid out 344 by 200 and its content fills that area.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____29_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Uses its own builder, Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem, passed as a
                    // delegate together with __ResourceOwner_1, and it is not invoked here.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem)
                });
                // Returned as built, with no BasedOn link, unlike the Card style.
                return R____29_0;
            }

            /// <summary>
            /// Builds a second CardContentControl style with the same size, surface brush,
            /// rounding, alignment and margin as Get_47. It leaves out both border setters and adds
            /// an elevation value from MaterialCardElevation, matching the Card style.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_48(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style R____30_0 = new global::Microsoft.UI.Xaml.Style();
                // TargetType CardContentControl is what allows
                // CardContentControl.ElevationProperty below to be used.
                R____30_0.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // The 72 minimum height and 344 cap below match the other two card styles, so
                    // all three lay out to the same bounds in the same slot.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                    Value = 72d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
                    Value = 344d
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                }, (R____30_1) =>
                {
                    // The background is resolved once from MaterialSurfaceBrush when the style is
                    // built.
                    R____30_1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
                }, (R____30_1_13_632) =>
                {
                    R____30_1_13_632.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardCornerRadius", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Stretch alignment, inside and out, is the same as in the other card styles.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                });
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // Margin and elevation here use the same two keys as the Card style, so the
                    // two elevated styles stay aligned when either resource changes.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
                }, (R____30_e2_1_851) =>
                {
                    R____30_e2_1_851.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevationMargin", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)_XamlApply.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter()
                {
                    // Uses the elevation property declared on CardContentControl, matching this
                    // style's TargetType.
                    Property = global::FenlaNo.UI.CardContentControl.ElevationProperty
                }, (R____30_e4_1_2878) =>
                {
                    R____30_e4_1_2878.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialCardElevation", typeof(object), this.__ParseContext_);
                    return;
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____30_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // Uses a third template builder, Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem,
                    // distinct from Get_47's, so the two CardContentControl styles render through
                    // different templates.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem)
                });
                return R____30_0;
            }

            /// <summary>
            /// Builds a Button style whose only setter is the control template. It has no BasedOn,
            /// so every other Button property keeps its default unless it is set outside this
            /// style.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_57(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style R____31_0 = new global::Microsoft.UI.Xaml.Style();
                // The Style applies to Button and its subclasses. Setting only Template leaves
                // brushes and sizes to the template and to values set elsewhere.
                R____31_0.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)R____31_0.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                {
                    // As in the other styles, the builder is passed as a delegate with
                    // __ResourceOwner_1 and is not run while the style is built.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                    Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)
                });
                return R____31_0;
            }
        }
    }
}

namespace FenlaNo.UI.Material
{
    /// <summary>
    /// File-local helpers that let a lambda configure a Setter or Style inside an expression. Each
    /// overload calls the action once, synchronously, on the given instance and returns that same
    /// instance. The caller can then add the result to Setters or return it without a temporary
    /// variable.
    /// </summary>
    internal static class mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions
    {
        // Uno 7 sets a template member's templated parent (which its TemplateBindings read) through
        // MarkupHelper.OnTemplateMemberCreated, before the member's bindings are set. The template
        // builders of this dictionary run under __BuildTemplate, which makes their settings current,
        // so that each element handed to a handler here is registered first.
        [global::System.ThreadStatic]
        private static global::Uno.UI.TemplateMaterializationSettings __templateSettings;

        internal static global::Microsoft.UI.Xaml.UIElement __BuildTemplate(global::Uno.UI.TemplateMaterializationSettings settings, global::System.Func<global::Microsoft.UI.Xaml.UIElement> build)
        {
            var previous = __templateSettings;
            __templateSettings = settings;
            try
            {
                return build();
            }
            finally
            {
                __templateSettings = previous;
            }
        }

        private static void OnTemplateMemberCreated(global::Microsoft.UI.Xaml.DependencyObject instance)
        {
            if (__templateSettings != null)
            {
                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __templateSettings);
            }
        }

        /// <summary>
        /// The Setter overload is used for every setter whose value comes from a resource lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Setter mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 applyAction)
        {
            // The action runs before the method returns, so any lookup inside it happens now. If
            // the action throws, the exception leaves this method and the setter is never added. A
            // null applyAction throws NullReferenceException here.
            applyAction(instance);
            // Returns the same object rather than a copy, so the changes the action made are on
            // the setter that gets added.
            return instance;
        }

        /// <summary>
        /// The Style overload is used only to attach BasedOn in Get_46.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Style mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Style instance, global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2 applyAction)
        {
            // The action mutates the style in place and runs before the return, so the style comes
            // back with its base already set.
            applyAction(instance);
            return instance;
        }

        /// <summary>
        /// Delegate types fixed to Setter and Style give each lambda a concrete parameter type. The
        /// XamlApply overloads are therefore chosen by the type of the first argument.
        /// </summary>
        internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);

        /// <summary>
        /// The Style counterpart of XamlApplyHandler1, needed because a Style is not a Setter.
        /// </summary>
        internal delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Style instance);

        public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.Border mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Grid instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.Grid mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler7 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Viewbox instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.Viewbox mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler9 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.StackPanel mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler10 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler11(global::Uno.Material.Ripple instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Uno.Material.Ripple mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Uno.Material.Ripple instance, XamlApplyHandler11 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler12(global::Uno.UI.Xaml.Controls.ElevatedView instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Uno.UI.Xaml.Controls.ElevatedView mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Uno.UI.Xaml.Controls.ElevatedView instance, XamlApplyHandler12 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Shapes.Rectangle mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler13 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.TextBlock mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler16 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Image instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.Image mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler17 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler26 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler27 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

        public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.VisualState instance);

        public delegate void XamlApplyHandler34(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

        public delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.VisualTransition instance);

        public delegate void XamlApplyHandler38(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

        public delegate void XamlApplyHandler39(global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance);
        public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Media.SolidColorBrush mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler3 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler4 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler6(global::FenlaNo.UI.TabBarListPanel instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::FenlaNo.UI.TabBarListPanel mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::FenlaNo.UI.TabBarListPanel instance, XamlApplyHandler6 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.RowDefinition mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler18 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler15 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler19(global::FenlaNo.UI.NavigationBarPresenter instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::FenlaNo.UI.NavigationBarPresenter mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::FenlaNo.UI.NavigationBarPresenter instance, XamlApplyHandler19 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.CommandBar instance);

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public static global::Microsoft.UI.Xaml.Controls.CommandBar mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBar instance, XamlApplyHandler20 handler)
        {
            OnTemplateMemberCreated(instance);
            handler(instance);
            return instance;
        }
    }
}
