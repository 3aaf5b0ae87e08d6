/*
 * Builds the Material style resources for the tab bar and its items, in a standard and a colored
 * variant, plus two brushes that share one color at different opacities. Each Get_ method creates
 * a new object on every call; the caller passes in the resource owner. Both bar styles point their
 * items at an item style by key, and that key is only looked up when the setter is built. Keys
 * resolved through ResolveResourceStatic are read once when the setter is built. Only the item
 * brush setters are also registered through ApplyThemeResourceUpdateValues.
 */
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Creates the style for the standard bar. Every setter value is either a constant or a
            /// resource resolved once by key while the Style is being built. No setter here is
            /// registered for theme updates, so changing the resources behind these keys does not
            /// alter a style that already exists.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_121(object __ResourceOwner_1)
            {
                // The owner object is aliased and later handed to both template constructors, so
                // the panel and the control template are built against the same owner that
                // requested the style.
                var __rootInstance_ = __ResourceOwner_1;
                var __owner_ = @__rootInstance_;
                return new global::Microsoft.UI.Xaml.Style()
                {
                    // The setters below only take effect on TabBar instances. The item look is not
                    // set here; it comes through the container-style setter further down.
                    TargetType = typeof(global::FenlaNo.UI.TabBar),
                    Setters =
                    {
                        (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The lookup runs inside the XamlApply callback, so the key is read when the setter is built and
// not when a bar first uses it. A missing key shows up at that point.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarBackground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = (object)false}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::FenlaNo.UI.SafeArea.InsetsProperty, Value = (object)global::FenlaNo.UI.SafeArea.InsetMask.Left}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The height comes from a resource rather than a literal, so the standard and colored bars can
// size themselves differently through their own keys.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarHeight", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The items get their appearance from whatever style is stored under this key. Renaming the item
// style resource without updating this string leaves the items without the intended style.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The panel is passed as a template built by a delegate, not as a
                            // panel instance. Each bar that uses the style therefore gets its own
                            // panel instead of sharing one element tree.
                            Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__owner_, Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem)

                        }
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The control template is also created through a delegate with the
                            // same owner. Its visual tree is produced per control when the
                            // template is applied, not when the style is created.
                            Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__owner_, Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem)

                        }
    },
                }
// The Style is returned as object because these getters are reached through a shared
// resource-lookup signature.
;
            }
            /// <summary>
            /// Creates the style for items of the standard bar. Background, foreground and border
            /// brush are tied to theme updates, while font, alignment and template are fixed once
            /// the style is built.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_122(object __ResourceOwner_1)
            {
                var __rootInstance_ = __ResourceOwner_1;
                var __owner_ = @__rootInstance_;
                return new global::Microsoft.UI.Xaml.Style()
                {
                    TargetType = typeof(global::FenlaNo.UI.TabBarItem),
                    Setters =
                    {
                        (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemBackground",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// These brush setters first pass their key to ApplyThemeResourceUpdateValues and then resolve the
// same key for the initial value. Only Background, Foreground and BorderBrush get that pairing, so
// only they are tied to the key beyond the one-time lookup. The two strings must stay identical.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemForeground",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForeground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemBorderBrush",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBorderBrush", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The font family key is shared with the colored item style, so changing this resource restyles
// both variants at once.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The font size has its own key per variant, unlike the family, so the two bars can use different
// text sizes.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarFontSize", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = (object)global::Microsoft.UI.Text.FontWeights.Normal}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (object)true}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Center}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The item's visual tree comes from this template delegate. Visual
                            // states that switch brushes on selection would live there, not in
                            // these setters.
                            Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__owner_, Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem)

                        }
    },
                }
;
            }
            /// <summary>
            /// Creates a brush at Opacity 0.3. It is built first and only then given its color, so
            /// Opacity is fixed and the color comes from the key. For example, a fully opaque color
            /// (alpha 255) renders at about 0.3 × 255 ≈ 77 of alpha.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_141(object __ResourceOwner_1)
            {
                return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){ Opacity = 0.3}
.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                {
#pragma warning disable CS0612
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1,global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", true, false, __ParseContext_);
#pragma warning restore CS0612
                }
);
            }
            /// <summary>
            /// Same construction as Get_141, with the same color key but Opacity 0.6. A fully
            /// opaque color therefore renders at about 153 of 255 alpha, twice the visibility of
            /// the 0.3 brush.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_142(object __ResourceOwner_1)
            {
                return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){ Opacity = 0.6}
.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                {
#pragma warning disable CS0612
                    // Both brushes read the same color key, so one resource change recolors both
                    // while their opacity ratio of 0.3 to 0.6 stays the same.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1,global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", true, false, __ParseContext_);
#pragma warning restore CS0612
                }
);
            }
            /// <summary>
            /// Creates the style for the colored bar. It has the same setters, in the same order,
            /// as Get_121; only the resource keys and the two template delegates differ. A change
            /// to one variant usually needs the matching change here.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_150(object __ResourceOwner_1)
            {
                var __rootInstance_ = __ResourceOwner_1;
                var __owner_ = @__rootInstance_;
                return new global::Microsoft.UI.Xaml.Style()
                {
                    TargetType = typeof(global::FenlaNo.UI.TabBar),
                    Setters =
                    {
                        (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The background uses the colored key, which is the main visible difference from the standard bar.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarBackground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = (object)false}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::FenlaNo.UI.SafeArea.InsetsProperty, Value = (object)global::FenlaNo.UI.SafeArea.InsetMask.Left}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The height is read once from the colored variant's own key while the style is being built.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarHeight", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The item style key is the colored one. If it pointed at the standard item style, the items would
// use the standard brushes and font size on a colored background.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The panel and template delegates are separate from the standard
                            // bar's, so each variant can be laid out differently while keeping the
                            // same owner handling.
                            Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__owner_, Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem)

                        }
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__owner_, Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem)

                        }
    },
                }
;
            }
            /// <summary>
            /// Creates the style for items of the colored bar. It mirrors Get_122 setter for
            /// setter, with colored keys for the brushes and font size and the shared family key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_151(object __ResourceOwner_1)
            {
                var __rootInstance_ = __ResourceOwner_1;
                var __owner_ = @__rootInstance_;
                return new global::Microsoft.UI.Xaml.Style()
                {
                    TargetType = typeof(global::FenlaNo.UI.TabBarItem),
                    Setters =
                    {
                        (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackground",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The same pairing as in Get_122 applies: the key registered for theme updates must match the key
// resolved for the initial value, or the brush would start from one resource and be tied to
// another.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForeground",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForeground", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBorderBrush",__ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBorderBrush", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// This is the same family key as the standard item style, so both variants always render items in
// the same typeface.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1=>
                        {
// The colored font size is looked up once when this setter is built and is not registered for
// theme updates.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarFontSize", typeof(object), __ParseContext_)
;
                        }
                        ),
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = (object)global::Microsoft.UI.Text.FontWeights.Normal}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (object)true}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(){ Property=global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Center}
,
(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The colored item template comes from its own delegate, so changes to
                            // the standard item template do not carry over to it.
                            Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                            Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__owner_, Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem)

                        }
    },
                }
;
            }
        }
    }
}
