using Uno.UI.Helpers.Xaml;
/*
 * Builds the Material card styles on demand: each private Get_ method creates a new Style for
 * Card, fills its setters, links it to a parent style and returns it as object to the dictionary
 * provider. Brush setters are tied to their resource key through ApplyThemeResourceUpdateValues as
 * well as being given a value. Elevation and border thickness only get a value resolved once by
 * key. Every lookup passes the shared __ParseContext_, and the extension XamlApply runs its lambda
 * on the setter or style it receives and hands that same object back, which is why its result can
 * go straight into Setters.Add or be returned.
 */
namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns the elevated card style: theme brushes keyed ElevatedCard*, stretched
            /// vertical layout, the CardElevation value and its own template on top of
            /// MaterialBaseCardStyle. The two attributes suppress the IL2026 and IL2111 trimming
            /// warnings for this method only. A new Style is built on every call, so callers that
            /// need one shared instance must cache the result themselves.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_21(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				// Setters below name properties of FrameworkElement, Control and Card, and all of
				// them resolve against Card because Card is the target type.
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				// The key is passed twice. ApplyThemeResourceUpdateValues records it against the
				// setter with the parse context, while the lambda assigns the value resolved now,
				// so the setter already holds a brush before the style is first used.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ElevatedCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "ElevatedCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBorderBrush", typeof(object), __ParseContext_); }));
				// Together with the next setter, the card fills the height of its layout slot and
				// its content fills the card, unless an instance or a derived style sets other
				// values.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				// Unlike the brushes, CardElevation is resolved once through
				// ResolveResourceStatic, and no key is recorded for later updates.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = global::FenlaNo.UI.Card.ElevationProperty }, __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_); }));
				// The template is not built here. The ControlTemplate keeps the resource owner and
				// the builder method, and the builder creates the visual tree each time the
				// template is applied to a card.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem) });

				// BasedOn is assigned after all setters are in place. In WinUI a setter in this
				// style wins over a setter for the same property in MaterialBaseCardStyle, so only
				// properties left unset here come from the base.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }

            /// <summary>
            /// Returns the filled avatar card style. It has only two theme brushes and its own
            /// template, and everything else comes from MaterialAvatarBaseCardStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_22(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				// Same two-step pattern as the elevated card: the theme key
				// AvatarFilledCardBackground is recorded and also resolved at once for the initial
				// value.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarFilledCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarFilledCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBorderBrush", typeof(object), __ParseContext_); }));
				// This template comes from its own builder, so avatar cards can use a different
				// visual tree from the elevated card while sharing the Card target type.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem) });

				// The parent is MaterialAvatarBaseCardStyle, not MaterialBaseCardStyle, so
				// padding, alignment and elevation for this card come from that avatar base.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }

            /// <summary>
            /// Returns the outlined avatar card style. It sets brushes and a border thickness but
            /// no template, so its template is whatever the style keyed
            /// MaterialAvatarFilledCardStyle supplies.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_23(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarOutlinedCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarOutlinedCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBorderBrush", typeof(object), __ParseContext_); }));
				// The border thickness comes from the shared CardBorderThickness key and is
				// resolved once, so every outlined card here gets the same value.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_); }));

				// The parent chain is one level deeper than for the filled style. Lookups go first
				// to MaterialAvatarFilledCardStyle and then to its own parent for any property set
				// in neither style.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }

            /// <summary>
            /// Returns the elevated avatar card style: theme brushes, CardElevation and a dedicated
            /// template over MaterialAvatarBaseCardStyle, the same parent as the filled avatar
            /// style.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_24(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarElevatedCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarElevatedCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBorderBrush", typeof(object), __ParseContext_); }));
				// The same CardElevation key as the plain elevated card, so changing that resource
				// changes the depth of both styles.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = global::FenlaNo.UI.Card.ElevationProperty }, __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_); }));
				// The template is set here rather than inherited, so this style's look does not
				// depend on the parent's template.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem) });

				// Because the parent is MaterialAvatarBaseCardStyle and not the filled style, the
				// filled avatar brushes never leak into this style.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }

            /// <summary>
            /// Returns the filled small-media card style: two theme brushes and a dedicated
            /// template over MaterialSmallMediaBaseCardStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_25(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				// The brush keys carry the SmallMediaFilled prefix, so a theme can color
				// small-media cards apart from avatar and elevated cards.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaFilledCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaFilledCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBorderBrush", typeof(object), __ParseContext_); }));
				// The outlined small-media style sets no template and so depends on the one its
				// parent chain provides.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem) });

				// Any padding, alignment or elevation for this card comes from
				// MaterialSmallMediaBaseCardStyle, since none is set here.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }

            /// <summary>
            /// Returns the outlined small-media card style: zero padding, theme brushes and the
            /// shared border thickness over MaterialSmallMediaFilledCardStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_26(object __ResourceOwner_1)
            {

				var d = new Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.Card);

				// Thickness(0D) sets all four sides to 0, for example Left=Top=Right=Bottom=0.
				// Because it sits in the derived style, it replaces any padding from the parent
				// chain.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0D) });
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaOutlinedCardBackground", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBackground", typeof(object), __ParseContext_); }));
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaOutlinedCardBorderBrush", __ParseContext_, true, false), __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBorderBrush", typeof(object), __ParseContext_); }));
				// This resolves the same CardBorderThickness key as the outlined avatar style, so
				// both outlined styles keep equal border widths.
				d.Setters.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_); }));

				// With no template of its own, this style renders with the template found through
				// MaterialSmallMediaFilledCardStyle.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
            }
        }
    }
}
