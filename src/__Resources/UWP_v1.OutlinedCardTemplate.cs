/*
 * Builds the visual tree for an outlined card template and wires up its visual states. Build
 * creates a grid of four auto-height rows holding two overlay borders, five content presenters
 * bound to the templated parent, and a ripple. It registers each named element in one shared name
 * scope and records it in a typed property. Hover, pressed, disabled and focus states then fade or
 * set the opacity of the overlays and the grid, using animations and setters that point at those
 * properties' subject objects. When the root starts loading, resource bindings on the overlays,
 * the ripple and the state animations are refreshed.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material.__Resources
{
    partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
            /// <summary>
            /// Full URI passed to SetBaseUri on the HoverOverlay and FocusedOverlay borders.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
            /// <summary>
            /// Owner passed to the most recent Build call.
            /// </summary>
            private object __ResourceOwner_1;
            /// <summary>
            /// Root grid returned by Build. Each Build call replaces it, and Build attaches the
            /// Loading and Unloaded handlers to it.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            /// <summary>
            /// Order matters here. All children and the root callback run inside the root
            /// XamlApply, so every named element and subject is filled before the visual state
            /// groups are created. Only after that are the load handlers, the name scope and the
            /// object reference attached to the root.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // Kept on the instance before any element is created.
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // All four rows are sized Auto, so each row is as tall as its tallest child that
                // sits only in that row. Children below refer to the rows by index 0 to 3.
                __rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
                    // Every element gets IsParsing in its initializer, before any name, binding or
                    // resource is applied in its callback. Each callback ends with
                    // CreationComplete.
                    IsParsing = true,
                    Name = "GridRoot",
                    RowDefinitions = 
                    {
                        new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
                        new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
                        new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
                        new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
                    }, 
                    Children = 
                    {
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.Border() {
                            // Opacity starts at 0, so the hover layer is invisible until the
                            // PointerOver animation raises it.
                            IsParsing = true,
                            Name = "HoverOverlay",
                            Opacity = 0
                        }), ____that =>
                        {
                            // Kept in a component holder because its Background comes from a
                            // resource that __UpdateBindingsAndResources refreshes on Loading.
                            _component_0 = ____that;
                            // Registered under the same name that the PointerOver and Pressed
                            // animations use as their target name.
                            __nameScope.RegisterName("HoverOverlay", ____that);
                            HoverOverlay = ____that;
                            // A row span of 4 with the default row 0 makes the overlay cover rows
                            // 0 to 3, the whole card.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(____that, 4);
                            // Background is the MaterialOnSurfaceHoverBrush resource, so the hover
                            // tint follows that resource rather than a fixed color.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.Border() {
                            // Same layout as HoverOverlay but with the focus brush. It stays at
                            // Opacity 0 until the Focused setter or a state animation changes it.
                            IsParsing = true,
                            Name = "FocusedOverlay",
                            Opacity = 0
                        }), ____that =>
                        {
                            _component_1 = ____that;
                            __nameScope.RegisterName("FocusedOverlay", ____that);
                            FocusedOverlay = ____that;
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(____that, 4);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(____that, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            // IsHitTestVisible false lets pointer input pass through the media
                            // area to the elements beneath it.
                            IsParsing = true,
                            Name = "MediaContentPresenter",
                            IsHitTestVisible = false
                        }), ____that =>
                        {
                            __nameScope.RegisterName("MediaContentPresenter", ____that);
                            // Content and template both come from the templated parent's
                            // MediaContent and MediaContentTemplate properties, so the presenter
                            // shows whatever the card holds there.
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            MediaContentPresenter = ____that;
                            // Row 1 with a span of 3 places the media in rows 1 to 3, overlapping
                            // the header, subheader and supporting presenters in rows 1, 2 and 3.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(____that, 3);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(____that, 1);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            IsParsing = true,
                            Name = "HeaderContentPresenter"
                        }), ____that =>
                        {
                            __nameScope.RegisterName("HeaderContentPresenter", ____that);
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            HeaderContentPresenter = ____that;
                            // Header goes in row 1 at column index 1. Subheader and supporting
                            // content follow at the same column index in rows 2 and 3.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(____that, 1);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(____that, 1);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            IsParsing = true,
                            Name = "SubHeaderContentPresenter"
                        }), ____that =>
                        {
                            __nameScope.RegisterName("SubHeaderContentPresenter", ____that);
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            SubHeaderContentPresenter = ____that;
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(____that, 1);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(____that, 2);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Uno.Material.Ripple() {
                            IsParsing = true
                        }), ____that =>
                        {
                            _component_2 = ____that;
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(____that, 4);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____that, global::Uno.Material.Ripple.ForegroundProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            IsParsing = true,
                            Name = "SupportingContentPresenter"
                        }), ____that =>
                        {
                            __nameScope.RegisterName("SupportingContentPresenter", ____that);
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            SupportingContentPresenter = ____that;
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(____that, 1);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(____that, 3);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        }),
                        mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            IsParsing = true,
                            Name = "IconsContentPresenter"
                        }), ____that =>
                        {
                            __nameScope.RegisterName("IconsContentPresenter", ____that);
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            IconsContentPresenter = ____that;
                            // Icons use column index 2 and rows 1 to 3 (row 1, span 3), so they
                            // run alongside the header, subheader and supporting content.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(____that, 2);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(____that, 1);
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(____that, 3);
                            ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                        })
                    }
                }, ____that =>
                {
                    // This callback runs after the children are built. The grid goes into
                    // _component_4, which __UpdateBindingsAndResources passes as the second
                    // argument for the state animations.
                    _component_4 = ____that;
                    // MaterialVisualStateManager is attached as the custom manager before the
                    // state groups are set, so state changes on this root go through it.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(____that, new global::Uno.Material.MaterialVisualStateManager());
                    __nameScope.RegisterName("GridRoot", ____that);
                    // GridRoot fills _GridRootSubject, the target the Disabled state uses to dim
                    // the whole card.
                    GridRoot = ____that;
                    // Two groups are set: CommonStates with Normal, PointerOver, Pressed and
                    // Disabled, and FocusStates with Focused, Unfocused and PointerFocused. One
                    // state from each group can be active at the same time.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(____that, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
                        {
                            // Each group and state gets an x:Name, a registration in the shared
                            // scope and a backing subject, so it can be found by name.
                            global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
                            this.__nameScope.RegisterName("CommonStates", __g);
                            this.CommonStates = __g;
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                // Normal has no storyboard or setters. Moving to it drops whatever
                                // the previous CommonStates state applied, and the overlays return
                                // to their base Opacity of 0.
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
                                this.__nameScope.RegisterName("Normal", __s);
                                this.Normal = __s;
                            }));
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
                                this.__nameScope.RegisterName("PointerOver", __s);
                                this.PointerOver = __s;
                                // The storyboard is built inside a callback passed to
                                // SetVisualStateLazy, so _component_3 stays unassigned until that
                                // callback runs.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
                                {
                                    __s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                                    // No From value is set, so the animation starts at
                                    // HoverOverlay's current opacity. For example, starting at 0
                                    // it rises to 1 over MaterialAnimationDuration with a cubic
                                    // ease-in.
                                    __s.Storyboard.Children.Add(this._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, this.__nameScope);
                                    // The target is given both by name and by the HoverOverlay
                                    // subject. SetNameScope just above is what lets the name
                                    // resolve in this builder's scope.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_3, "HoverOverlay");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_3, this._HoverOverlaySubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_3, "Opacity");
                                    // Duration is applied as a resource, so
                                    // __UpdateBindingsAndResources can refresh it on Loading
                                    // together with the grid in _component_4.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                                });
                            }));
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
                                this.__nameScope.RegisterName("Pressed", __s);
                                this.Pressed = __s;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
                                {
                                    __s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                                    // Pressed fades both overlays to 0 with the same ease and
                                    // duration. A hover tint at 1 therefore drops back to 0 during
                                    // a press, leaving the ripple over the content.
                                    __s.Storyboard.Children.Add(this._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, this.__nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_5, "HoverOverlay");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_5, this._HoverOverlaySubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_5, "Opacity");
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                                    __s.Storyboard.Children.Add(this._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, this.__nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_6, "FocusedOverlay");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_6, this._FocusedOverlaySubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_6, "Opacity");
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                                });
                            }));
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
                                this.__nameScope.RegisterName("Disabled", __s);
                                this.Disabled = __s;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
                                {
                                    // Disabled uses setters rather than animations, so the change
                                    // is immediate: both overlays go to 0 and the grid goes to
                                    // 0.38. The values are strings that are converted to double
                                    // when applied.
                                    __s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                                    __s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                                    // Dimming the root grid dims everything inside it. For
                                    // example, a child at Opacity 1 appears at an effective 0.38.
                                    __s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
                                });
                            }));
                        }),
                        global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
                        {
                            // FocusStates is separate from CommonStates, so a focus state and a
                            // pointer or disabled state apply together.
                            global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
                            this.__nameScope.RegisterName("FocusStates", __g);
                            this.FocusStates = __g;
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
                                this.__nameScope.RegisterName("Focused", __s);
                                this.Focused = __s;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
                                {
                                    // Focused shows the focus overlay at full opacity at once,
                                    // with no animation.
                                    __s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
                                });
                            }));
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
                                this.__nameScope.RegisterName("Unfocused", __s);
                                this.Unfocused = __s;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
                                {
                                    // Unfocused sets the focus overlay back to 0 explicitly.
                                    __s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                                });
                            }));
                            __g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
                            {
                                // PointerFocused has no setters. Entering it removes the Focused
                                // setter, and the focus overlay returns to its base Opacity of 0.
                                global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
                                this.__nameScope.RegisterName("PointerFocused", __s);
                                this.PointerFocused = __s;
                            }));
                        }),
                    });
                    ((global::Microsoft.UI.Xaml.FrameworkElement)____that).CreationComplete();
                });
                ;
                // The as-cast leaves element null if the root is not a FrameworkElement, in which
                // case no handlers are attached.
                global::Microsoft.UI.Xaml.FrameworkElement element = (__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement);
                if (element != null)
                {
                    // Loading triggers the resource refresh, and Unloaded calls __StopTracking.
                    // Both handlers go on the root built by this call.
                    element.Loading += __UpdateBindingsAndResources;
                    element.Unloaded += __StopTracking;
                }
                global::Microsoft.UI.Xaml.DependencyObject dependencyObject = __rootInstance;
                if (dependencyObject != null)
                {
                    // An existing name scope on the root is kept. Only when none is present is
                    // this builder's scope attached and its Owner set to the root, so lookups from
                    // the root reach the names registered above.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }
                    // AddObjectReference is called with the root and this builder, which holds the
                    // subjects and holders that the state animations and setters point to.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
                }
                return __rootInstance;
            }
            /// <summary>
            /// A single scope shared by every RegisterName call in Build and set as the name scope
            /// of the state animations. It is created with the builder, so each builder instance
            /// has its own.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Each _component_N property is a typed view over a ComponentHolder: the setter stores
            /// into Instance and the getter casts it back. Only elements and animations that apply
            /// a resource, plus the root grid, get a holder; the content presenters do not.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.Border _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Uno.Material.Ripple _component_2
            {
                get
                {
                    return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }
            /// <summary>
            /// _component_3, _component_5 and _component_6 hold the PointerOver and Pressed
            /// animations. They are assigned only inside the lazy state callbacks.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }
            /// <summary>
            /// _component_4 holds the root grid, which is set in the root callback rather than
            /// alongside the children.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.Grid _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
                }
                set
                {
                    _component_4_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
                }
                set
                {
                    _component_5_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
                }
                set
                {
                    _component_6_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Each named element or state has a readonly ElementNameSubject plus a property that
            /// reads and writes its ElementInstance. Animations and setters take the subject object
            /// itself, so they resolve to whatever element was last assigned through the property.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
                }
                set
                {
                    _CommonStatesSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Disabled
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
                }
                set
                {
                    _DisabledSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
                }
                set
                {
                    _FocusStatesSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Focused
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
                }
                set
                {
                    _FocusedSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// FocusedOverlay's subject is the target of the Pressed animation and of the Disabled,
            /// Focused and Unfocused setters.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
                }
                set
                {
                    _FocusedOverlaySubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// _GridRootSubject is used only by the Disabled setter that sets the whole card to
            /// 0.38 opacity.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
                }
                set
                {
                    _GridRootSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
                }
                set
                {
                    _HeaderContentPresenterSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// HoverOverlay's subject is targeted by the PointerOver and Pressed animations and by
            /// the Disabled setter.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
                }
                set
                {
                    _HoverOverlaySubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
                }
                set
                {
                    _IconsContentPresenterSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
                }
                set
                {
                    _MediaContentPresenterSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Normal
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
                }
                set
                {
                    _NormalSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState PointerFocused
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
                }
                set
                {
                    _PointerFocusedSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState PointerOver
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
                }
                set
                {
                    _PointerOverSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Pressed
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
                }
                set
                {
                    _PressedSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
                }
                set
                {
                    _SubHeaderContentPresenterSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
                }
                set
                {
                    _SupportingContentPresenterSubject.ElementInstance = value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState Unfocused
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
                }
                set
                {
                    _UnfocusedSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Runs on the root's Loading event. It refreshes resource bindings for the two
            /// overlays, the ripple and the three state animations, passing the root grid as a
            /// second argument for the animations. The animation holders are filled only inside the
            /// lazy state callbacks, so a state that has not been built yet has no animation
            /// assigned there.
            /// </summary>
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
            }
            /// <summary>
            /// Handler for the root's Unloaded event, attached in Build.
            /// </summary>
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                // No tracked INotifyProperty*Changed instances.
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
