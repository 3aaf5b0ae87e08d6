/*
 * Configures each named element of a tab bar item control template whose resource keys start with
 * ColoredTopTabBarItem. Each Apply method receives one newly created element and registers its
 * name in the owner's name scope. It then stores the element in a named property of __that and
 * connects its properties to keyed resources or, through TemplatedParent bindings, to the control
 * using the template. Most handlers then set the element's base URI and call CreationComplete.
 * Owner and __that are read without null checks, so both must be assigned before any Apply method
 * runs.
 */
namespace FenlaNo.UI.Material.__Resources
{
    internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
        {
            internal sealed partial class BuildScope
            {
                /// <summary>
                /// Template instance whose named properties and numbered _component slots the Apply
                /// methods fill; it is dereferenced without a null check, so an Apply call made
                /// before it is assigned throws NullReferenceException.
                /// </summary>
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem __that;
                /// <summary>
                /// Template instance whose __nameScope receives every RegisterName call below; when
                /// it and __that point at the same object, the names and the element properties end
                /// up on one template instance.
                /// </summary>
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem owner;
                /// <summary>
                /// Public delegate fields typed as XamlApplyHandler0, XamlApplyHandler11 or
                /// XamlApplyHandler14; nothing in this scope assigns them, so they hold null until
                /// someone outside sets them.
                /// </summary>
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fit;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fiu;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fiv;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fiw;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fix;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fiy;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fiz;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fja;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjb;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjc;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fjd;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fje;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjf;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjg;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjh;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fji;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjj;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjk;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjl;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjm;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fjn;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjo;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjp;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjq;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjr;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fjs;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 fjt;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fju;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjv;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjw;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fjx;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fjy;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fjz;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fka;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 fkb;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fkc;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fkd;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fke;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fkf;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fkg;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fkh;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 fki;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fkj;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fkk;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 fkl;
                public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 fkm;

                /// <summary>
                /// Sets no field, so owner, __that and the handler fields all start null and must
                /// be assigned through the public fields after construction.
                /// </summary>
                public BuildScope()
                {
                }


                /// <summary>
                /// Finishes the rectangle named PointerRectangle, whose Fill comes from a theme
                /// resource rather than from a binding to the templated control.
                /// </summary>
                internal void ApplyPointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
                {
                    // Only elements that receive an ApplyResource call in this scope get a
                    // numbered slot: this rectangle, IconBox, ContentPresenter and RippleControl,
                    // as _component_0 to _component_3 in that order.
                    __that._component_0 = __p1;
                    // Registering the name lets lookups by name in the template's scope find this
                    // rectangle; the named property set on the next line gives direct access to
                    // the same object.
                    owner.__nameScope.RegisterName("PointerRectangle", __p1);
                    __that.PointerRectangle = __p1;
                    // With isThemeResourceExtension true the key is applied as a theme resource,
                    // so Fill can follow a theme change instead of keeping the value found now;
                    // the key is looked up with the merged dictionary's parse context.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ColoredTopTabBarItemPointerFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    // Sets the dictionary's base URI on the element; relative ms-appx paths used
                    // by the element resolve against it.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    // Called after the name, resource and base URI are in place, so the element is
                    // marked complete only once all its setup is done; the other element handlers
                    // follow the same order.
                    __p1.CreationComplete();
                }


                /// <summary>
                /// Takes a ColumnDefinition, which derives from DependencyObject rather than
                /// FrameworkElement, so this handler only registers the name and sets the property,
                /// with no base URI and no CreationComplete call.
                /// </summary>
                internal void ApplyIconRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
                {
                    owner.__nameScope.RegisterName("IconRow", __p1);
                    __that.IconRow = __p1;
                }

                /// <summary>
                /// Same two steps as ApplyIconRow, for the column definition registered under the
                /// name ContentRow.
                /// </summary>
                internal void ApplyContentRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
                {
                    owner.__nameScope.RegisterName("ContentRow", __p1);
                    __that.ContentRow = __p1;
                }

                /// <summary>
                /// Icon gets no _component slot because it uses only bindings; both are read from
                /// the templated parent, not from any resource key.
                /// </summary>
                internal void ApplyIcon(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
                {
                    owner.__nameScope.RegisterName("Icon", __p1);
                    __that.Icon = __p1;
                    // RelativeSource TemplatedParent reads the Icon path from the control that
                    // uses this template, not from the DataContext, so changing that control's
                    // Icon changes what this presenter shows.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Forwards the control's Foreground, the same source ContentPresenter binds
                    // its Foreground to, so the icon and the content are given one brush.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    __p1.CreationComplete();
                }

                /// <summary>
                /// Finishes the Viewbox named IconBox, whose size comes from a theme resource.
                /// </summary>
                internal void ApplyIconBox(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
                {
                    __that._component_1 = __p1;
                    owner.__nameScope.RegisterName("IconBox", __p1);
                    __that.IconBox = __p1;
                    // Width and Height read the same key, TopTabBarItemIconHeight, so the box is
                    // square: if the key resolves to 24, the Viewbox is 24 by 24 and its child is
                    // scaled to fit that area.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    __p1.CreationComplete();
                }

                /// <summary>
                /// Finishes the main content presenter: it sets the grid column and margin, then
                /// forwards content, alignment and text properties from the templated control.
                /// </summary>
                internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
                {
                    __that._component_2 = __p1;
                    owner.__nameScope.RegisterName("ContentPresenter", __p1);
                    __that.ContentPresenter = __p1;
                    // Column index 1 is the second column of the parent Grid; elements with no
                    // Grid.Column set, such as IconBox in its handler here, stay in column 0.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    // The margin comes from the theme resource TopTabBarItemContentMargin, so it
                    // is the one value here not taken from the templated control.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopTabBarItemContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    // The control's HorizontalContentAlignment and VerticalContentAlignment become
                    // this presenter's own alignments, which is how those two control properties
                    // take effect: Center there centers the presenter inside its column.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // AccessibilityView Raw leaves the presenter out of the control and content
                    // views of the UI Automation tree, so those views do not list this inner
                    // presenter.
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    // The remaining bindings forward Content, ContentTemplate,
                    // ContentTemplateSelector, ContentTransitions, FontSize, FontWeight,
                    // FontFamily and Foreground one to one from the templated control.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    __p1.CreationComplete();
                }

                internal void ApplyContentGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    owner.__nameScope.RegisterName("ContentGrid", __p1);
                    __that.ContentGrid = __p1;
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    __p1.CreationComplete();
                }


                /// <summary>
                /// Finishes the Ripple named RippleControl; its shape and border come from the
                /// templated control, and its feedback look comes from resources.
                /// </summary>
                internal void ApplyRippleControl(global::Uno.Material.Ripple __p1)
                {
                    __that._component_3 = __p1;
                    owner.__nameScope.RegisterName("RippleControl", __p1);
                    __that.RippleControl = __p1;
                    // Padding, BorderBrush, BorderThickness and CornerRadius of the templated
                    // control are all forwarded to the ripple, so changing them on the control
                    // reshapes the ripple's own border.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Feedback is applied as a theme resource and can follow a theme change; the
                    // FeedbackOpacity lookup on the next line passes isThemeResourceExtension
                    // false, so PressedOpacity is applied as a plain resource lookup instead.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "ColoredTopTabBarItemRippleFeedback", isThemeResourceExtension: true, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context:GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
                    __p1.CreationComplete();
                }
            }
        }
    }
}
