/*
 * Builds the Material card looks for the Card control as Style objects, one fresh Style per
 * method, each returned as object. Get_16 holds the base defaults: size limits, corner radius,
 * margin, padding, the four default content templates and horizontal stretching. Get_17, Get_18
 * and Get_19 each set a few properties and then chain to the style found under the
 * MaterialBaseCardStyle key through BasedOn. Get_20 chains to the style under
 * MaterialFilledCardStyle instead, so outlined cards sit two levels deep. Almost every value is
 * looked up by resource key, so the actual sizes, brushes and templates live in those keyed
 * resources.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns a Card style with no BasedOn, so every default that the variants do not
            /// override comes from here. MinHeight, MaxWidth, CornerRadius, Margin and Padding come
            /// from Card* keys, and the header, sub-header, supporting and media slots get
            /// M3Default* templates. HorizontalAlignment and HorizontalContentAlignment are both
            /// fixed to Stretch. The two attributes only silence trimming-analysis warnings and
            /// change no behaviour.
            /// </summary>
            [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_16(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style d = default(global::Microsoft.UI.Xaml.Style);
                d = new global::Microsoft.UI.Xaml.Style();
                // Setting TargetType to Card lets the setters below name Card's own dependency
                // properties, such as HeaderContentTemplateProperty, next to the FrameworkElement
                // and Control ones it inherits. The style can be applied only to a Card or a
                // subclass of it.
                d.TargetType = typeof(Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // The setter's value is assigned inside the callback, which looks up
                        // CardMinHeight by key with ResolveResourceStatic. Every keyed setter in
                        // this file repeats this pattern, so renaming a resource means changing
                        // its string here as well.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardMinHeight", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // MinHeight and MaxWidth only bound the size. With HorizontalAlignment set
                        // to Stretch further down, a card widens to fill its parent until it
                        // reaches MaxWidth, and then stops growing.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardMaxWidth", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardCornerRadius", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // Margin and Padding use separate keys: Margin spaces the card from its
                        // neighbours, while Padding at the next setter insets the content inside
                        // it. For example, the small-media variant (Get_18) resets only Padding to
                        // 0 and keeps this margin.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardElevationMargin", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardPadding", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.HeaderContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // The four template setters give each Card content slot a default
                        // template. Variants replace single slots rather than all four; for
                        // example, Get_17 swaps only SupportingContentTemplate and adds
                        // AvatarContentTemplate.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultHeaderContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.SubHeaderContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultSubHeaderContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.SupportingContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultSupportingContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.MediaContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultMediaContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}
                );
                // Unlike the variants, this style is returned as it is, with no BasedOn, so it
                // ends the chain that the other methods reach by key.
                return d;
            }
            /// <summary>
            /// Builds the avatar variant. It sets only SupportingContentTemplate and
            /// AvatarContentTemplate and takes everything else from the style resolved under
            /// MaterialBaseCardStyle. A setter in a derived style wins over the same property in
            /// its BasedOn style. So an avatar card gets M3DefaultAvatarSupportingContentTemplate
            /// instead of the base M3DefaultSupportingContentTemplate, while its header, sub-header
            /// and media templates still come from the base.
            /// </summary>
            [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_17(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style d = default(global::Microsoft.UI.Xaml.Style);
                d = new global::Microsoft.UI.Xaml.Style();
                d.TargetType = typeof(Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.SupportingContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.AvatarContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                // BasedOn is assigned only after all setters have been added, through the same
                // callback helper, and the style is returned from that call. The cast means a
                // resource under that key that is not a Style throws InvalidCastException here,
                // while a null lookup result leaves BasedOn null.
                return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                {
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
            /// <summary>
            /// Builds the small-media variant on MaterialBaseCardStyle. Padding is set to a literal
            /// Thickness(0), not a keyed resource, and this overrides the base CardPadding, so
            /// content gets no inset inside the card's border area. Both vertical alignments become
            /// Stretch, whereas the base stretches only horizontally, so this card fills its slot
            /// in both directions when the parent gives it the space.
            /// </summary>
            [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_18(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style d = default(global::Microsoft.UI.Xaml.Style);
                d = new global::Microsoft.UI.Xaml.Style();
                d.TargetType = typeof(Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0d)}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.MediaContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultSmallMediaContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = Card.SupportingContentTemplateProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // Header and sub-header templates are not set here, so a small-media card
                        // still uses the base style's M3DefaultHeaderContentTemplate and
                        // M3DefaultSubHeaderContentTemplate. Only the media and supporting slots
                        // change.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"M3DefaultSmallMediaSupportingContentTemplate", typeof(object), __ParseContext_);
                    })
                );
                return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                {
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
            /// <summary>
            /// Builds the filled variant on MaterialBaseCardStyle. Background and BorderBrush come
            /// from FilledCard* brushes, vertical alignment stretches as in the small-media
            /// variant, and Template is replaced with a ControlTemplate of its own. Padding, corner
            /// radius, margin, size limits and all content templates are inherited from the base
            /// style.
            /// </summary>
            [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_19(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style d = default(global::Microsoft.UI.Xaml.Style);
                d = new global::Microsoft.UI.Xaml.Style();
                d.TargetType = typeof(Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues(
"FilledCardBackground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // Unlike the plain keyed setters in Get_16, this setter first goes through
                        // ApplyThemeResourceUpdateValues with the same key. That registers it for
                        // theme resource updates, so the brush can be resolved again when the
                        // theme changes, and the callback supplies only the initial value. Keep
                        // the two key strings identical, or the first brush and the refreshed one
                        // would come from different resources.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"FilledCardBackground", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues(
"FilledCardBorderBrush", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"FilledCardBorderBrush", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter()
                    {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem)}
                );
                // The Template setter above builds its ControlTemplate from __ResourceOwner_1, the
                // only use of this method's parameter, and from
                // Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem, which produces the template's visual
                // tree. Because the template is set in this style, styles based on it inherit it
                // too.
                return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                {
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
            /// <summary>
            /// Builds the outlined variant on the style under MaterialFilledCardStyle, not on the
            /// base. It overrides Background and BorderBrush with OutlinedCard* brushes and adds
            /// BorderThickness from CardBorderThickness. Everything else, including the filled
            /// template and vertical stretching, is inherited, so a property is looked up outlined,
            /// then filled, then base; for example, CornerRadius is found two levels down, in the
            /// base style.
            /// </summary>
            [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_20(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style d = default(global::Microsoft.UI.Xaml.Style);
                d = new global::Microsoft.UI.Xaml.Style();
                d.TargetType = typeof(Card);
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues(
"OutlinedCardBackground", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"OutlinedCardBackground", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues(
"OutlinedCardBorderBrush", __ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"OutlinedCardBorderBrush", typeof(object), __ParseContext_);
                    })
                );
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
                    new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                    {
                        // BorderThickness is set by no other style in this file. The filled and
                        // base styles supply a border brush but leave the thickness to whatever
                        // Card has outside these styles.
                        __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"CardBorderThickness", typeof(object), __ParseContext_);
                    })
                );
                return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
                {
                    // Changing the style under MaterialFilledCardStyle also changes outlined
                    // cards. To change only the filled look, also set the property in this style
                    // so that the outlined value wins.
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"MaterialFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                });
            }
        }
    }
}
