/*
 * Builds the control template of an elevated card and wires its visual states. Build creates an
 * ElevatedView whose content is a Grid holding two transparent overlay borders, several content
 * presenters bound to the templated parent, a header StackPanel and a Ripple, and returns that
 * root. A BuildScope object carries the template instance as both owner and __that; its Apply and
 * Build methods register each named element and visual state in the shared __nameScope and store
 * it through properties backed by ElementNameSubject. The visual states only change the Opacity of
 * HoverOverlay, FocusedOverlay and GridRoot, and their storyboards and setters are created lazily,
 * the first time a state is used. Each Loading of the root refreshes resource values on the weakly
 * held components.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material.__Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
        {
            sealed partial class BuildScope
            {
                /// <summary>States</summary>
                internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Normal has no storyboard and no setters. Moving to it from another
                    // CommonStates state stops that state's storyboard, so the animated overlay
                    // opacities fall back to their base values.
                    owner.__nameScope.RegisterName("Normal", __p1);
                    // The property setter writes into an ElementNameSubject. Any binding or
                    // storyboard that already holds the subject therefore sees this state as soon
                    // as it is assigned.
                    __that.Normal = __p1;
                }
                /// <summary>States</summary>
                internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // The VisualState object exists from this call onward, but its animation does
                    // not until the lazy block below runs.
                    owner.__nameScope.RegisterName("PointerOver", __p1);
                    __that.PointerOver = __p1;
                    // Keeps the state's own name in step with the name-scope entry registered
                    // above; both use the same string.
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
                    // The lambda runs only when the state is first needed. Until then the
                    // DoubleAnimation, _component_3 and the Duration resource lookup do not exist,
                    // and _component_3 stays unset.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        // Assigning the Storyboard here replaces any earlier one on the state. Its
                        // single child fades HoverOverlay in.
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                        {
                            Children =
                            {
                                mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                    new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                    {
                                        // No From is given, so the animation starts at
                                        // HoverOverlay's current Opacity. For example, a hover
                                        // that begins while the overlay is still at 0.4 rises from
                                        // 0.4 to 1, not from 0.
                                        To = 1,
                                        EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
                                        {
                                            // With EaseIn the cubic curve acts at the start, so
                                            // progress is t³. A quarter of the way through the
                                            // duration, the opacity has covered only 0.25³ ≈ 1/64
                                            // of its change.
                                            EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
                                        },
                                    },
                                    (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
                                    {
                                        // Putting the animation in the weak holder lets
                                        // __UpdateBindingsAndResources refresh its Duration
                                        // resource later.
                                        __that._component_3 = __p2;
                                        // Giving the animation the template's name scope means the
                                        // target name "HoverOverlay", set next, resolves against
                                        // the names registered for this template instance.
                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
                                        // The target name and the direct target below both point
                                        // at HoverOverlay. Changing one without the other would
                                        // leave them pointing at different elements.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
                                        // The target is the ElementNameSubject, not the Border
                                        // itself. The subject exists from the moment the template
                                        // instance is constructed, and its ElementInstance is
                                        // filled when the HoverOverlay property is assigned, so it
                                        // is ready by the time this lazy block runs.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
                                        // The property is given as a string path. It must name a
                                        // property that holds double values for a DoubleAnimation
                                        // to drive it.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
                                        // Duration comes from the "MaterialAnimationDuration"
                                        // resource, looked up in the parse context of the merged
                                        // resource dictionary singleton. The two false arguments
                                        // are isThemeResourceExtension and isHotReloadSupported,
                                        // as in the named calls elsewhere, so this is a static
                                        // lookup.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                    }
                                ),
                            },
                        };
                    });
                }
                /// <summary>States</summary>
                internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Pressed clears both overlays at once: it registers under its name, then
                    // lazily builds two animations in a single storyboard.
                    owner.__nameScope.RegisterName("Pressed", __p1);
                    __that.Pressed = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                        {
                            Children =
                            {
                                mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                    new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                    {
                                        // Fades HoverOverlay to 0 from whatever value PointerOver
                                        // left. For example, a full 1 drops to 0 over the resource
                                        // duration.
                                        To = 0,
                                        EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
                                        {
                                            EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
                                        },
                                    },
                                    (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
                                    {
                                        // _component_5 holds the first Pressed animation and
                                        // _component_6 the second. Both are filled only when this
                                        // lazy block runs.
                                        __that._component_5 = __p2;
                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._HoverOverlaySubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                    }
                                ),
                                mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
                                    new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                    {
                                        // The second child fades FocusedOverlay to 0 too, so a
                                        // pressed card shows neither the hover tint nor the focus
                                        // tint while this storyboard holds.
                                        To = 0,
                                        EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
                                        {
                                            EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
                                        },
                                    },
                                    (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
                                    {
                                        __that._component_6 = __p2;
                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
                                        // Uses the same name-scope and subject pairing as the
                                        // hover animation, but aimed at FocusedOverlay. Both
                                        // animations belong to one Storyboard and start together.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._FocusedOverlaySubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                    }
                                ),
                            },
                        };
                    });
                }
                /// <summary>States</summary>
                internal void BuildDisabledState (global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Disabled uses setters instead of animations, so its values apply at once,
                    // with no easing and no duration resource.
                    owner.__nameScope.RegisterName("Disabled", __p1 /* (Microsoft.UI.Xaml.VisualState) */ );
                    __that.Disabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(((global::Microsoft.UI.Xaml.VisualState)__p1), "Disabled");
                    // The three setters are added the first time the state is used. They set both
                    // overlays to "0" and GridRoot to "0.38", with the strings converted to
                    // doubles for Opacity. Because opacity multiplies down the tree, a child at 1
                    // inside GridRoot appears at 0.38 and a child at 0.5 at 0.19.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)((global::Microsoft.UI.Xaml.VisualState)__p1).Setters).Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "0"});
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)((global::Microsoft.UI.Xaml.VisualState)__p1).Setters).Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0"});
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)((global::Microsoft.UI.Xaml.VisualState)__p1).Setters).Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"), Value = "0.38"}/* _rootSetter */);
                    }
                    );
                }
                /// <summary>CommonStates</summary>
                internal void BuildCommonStatesGroup (global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    // This only names and stores the group. The group's states are created and
                    // built individually through their own Build methods.
                    owner.__nameScope.RegisterName("CommonStates", __p1 /* (Microsoft.UI.Xaml.VisualStateGroup) */ );
                    __that.CommonStates = __p1;
                }
                /// <summary>States</summary>
                internal void BuildFocusedState (global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Focused uses a setter, so FocusedOverlay jumps straight to 1 instead of
                    // fading.
                    owner.__nameScope.RegisterName("Focused", __p1 /* (Microsoft.UI.Xaml.VisualState) */ );
                    __that.Focused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(((global::Microsoft.UI.Xaml.VisualState)__p1), "Focused");
                    // The setter is created on first use and targets FocusedOverlay through its
                    // subject. The element does not have to be looked up again when the state is
                    // applied.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)((global::Microsoft.UI.Xaml.VisualState)__p1).Setters).Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "1"}/* _rootSetter */);
                    }
                    );
                }
                /// <summary>States</summary>
                internal void BuildPointerFocusedState (global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // PointerFocused has no setters. Entering it from Focused removes the Focused
                    // setter's effect, so FocusedOverlay returns to its base Opacity.
                    owner.__nameScope.RegisterName("PointerFocused", __p1 /* (Microsoft.UI.Xaml.VisualState) */ );
                    __that.PointerFocused = __p1;
                }
                /// <summary>States</summary>
                internal void BuildUnfocusedState (global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Unfocused sets FocusedOverlay to "0" explicitly rather than relying on the
                    // base value.
                    owner.__nameScope.RegisterName("Unfocused", __p1 /* (Microsoft.UI.Xaml.VisualState) */ );
                    __that.Unfocused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(((global::Microsoft.UI.Xaml.VisualState)__p1), "Unfocused");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)((global::Microsoft.UI.Xaml.VisualState)__p1).Setters).Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0"}/* _rootSetter */);
                    }
                    );
                }
                /// <summary>FocusStates</summary>
                internal void BuildFocusStatesGroup (global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    // FocusStates is separate from CommonStates, so a card can be in PointerOver
                    // and Focused at the same time, each group driving its own overlay.
                    owner.__nameScope.RegisterName("FocusStates", __p1 /* (Microsoft.UI.Xaml.VisualStateGroup) */ );
                    __that.FocusStates = __p1;
                }
            }
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
            /// <summary>
            /// This is the base URI stamped on each element through SetBaseUri. Relative URIs used
            /// inside the template resolve against the resource file it names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
            private object __ResourceOwner_1;
            /// <summary>
            /// Holds the root returned by Build. It is assigned only after the whole tree has been
            /// applied.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            /// <summary>
            /// Builds the tree from the inside out: children are created and added before their
            /// parent's Apply step runs, and the ElevatedView is finished last and returned as the
            /// visual root.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // A new BuildScope is created on every call. owner and __that both point at this
                // instance: owner supplies the name scope and subjects, and __that supplies the
                // element properties.
                var scope = new BuildScope();
                scope.owner = this;
                scope.__that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var _this = this;
                // The ElevatedView is created first but applied last. IsParsing = true marks it as
                // under construction until CreationComplete runs in ApplyElevatedRoot, a pattern
                // repeated for every element below.
                var elevatedRoot = new global::Uno.UI.Xaml.Controls.ElevatedView()
                {
                    IsParsing = true,
                    Name = "ElevatedRoot"
                };
                var root = /* _rootInstance */ elevatedRoot;
                // Three Auto rows, and columns Auto, Star, Auto, so column 1 takes whatever width
                // is left. For example, a 300-wide card with a 56-wide avatar column (40 content
                // plus the 16 margin) and a 48-wide last column leaves 196 for the header panel.
                var gridRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true,
                    Name = "GridRoot",
                    RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}/*_rowDef*/, new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}/*_rowDef*/, new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}/*_rowDef*/},
                    ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}/*_columnDef*/, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}/*_columnDef*/, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}/*_columnDef*/}
                };
                // Each gridRootChildren_N is the same gridRoot.Children collection. The order of
                // the Add calls sets the drawing order, with later children drawn over earlier
                // ones.
                var gridRootChildren = gridRoot.Children;
                // HoverOverlay starts at Opacity 0, so it is invisible until PointerOver animates
                // it. Being added first, it sits beneath all the content.
                var hoverOverlay = new global::Microsoft.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Name = "HoverOverlay",
                    Opacity = 0F
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyHoverOverlay);
                gridRootChildren.Add(hoverOverlay);
                var gridRootChildren_2 = gridRoot.Children;
                // FocusedOverlay also starts at 0 and is added second, so it is drawn above
                // HoverOverlay but below the presenters.
                var focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Name = "FocusedOverlay",
                    Opacity = 0F
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyFocusedOverlay);
                gridRootChildren_2.Add(focusedOverlay);
                var gridRootChildren_3 = gridRoot.Children;
                // The avatar presenter has a 16 left margin, and hit testing is off so it does not
                // take pointer input. With no Grid position set, it occupies row 0, column 0.
                var avatarContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = "AvatarContentPresenter",
                    IsHitTestVisible = false,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0)
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyAvatarContentPresenter);
                gridRootChildren_3.Add(avatarContentPresenter);
                var gridRootChildren_4 = gridRoot.Children;
                // The header StackPanel has no name to register, so it is set up in an inline
                // lambda rather than a BuildScope method.
                var headerPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
                {
                    IsParsing = true,
                    IsHitTestVisible = false
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
                {
                    // StackPanel stacks vertically by default, so Header is placed above
                    // SubHeader.
                    var headerPanelChildren = __p1.Children;
                    var headerContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        IsParsing = true,
                        Name = "HeaderContentPresenter"
                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyHeaderContentPresenter);
                    headerPanelChildren.Add(headerContentPresenter);
                    var headerPanelChildren_2 = __p1.Children;
                    var subHeaderContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        IsParsing = true,
                        Name = "SubHeaderContentPresenter"
                    }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplySubHeaderContentPresenter);
                    headerPanelChildren_2.Add(subHeaderContentPresenter);
                    // Column 1 is the Star column, so the header gets the width the two Auto
                    // columns leave over.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
                    // CreationComplete is called only after both presenters are added and the
                    // column is set.
                    __p1.CreationComplete();
                }
                );
                gridRootChildren_4.Add(headerPanel);
                var gridRootChildren_5 = gridRoot.Children;
                // The Ripple is added after the header, so it draws over the overlays, the avatar
                // and the header, but under the icons, media and supporting presenters added after
                // it.
                var ripple = new global::Uno.Material.Ripple()
                {
                    IsParsing = true
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyRipple);
                gridRootChildren_5.Add(ripple);
                var gridRootChildren_6 = gridRoot.Children;
                // Hit testing is left on for the icons presenter, unlike the avatar and header, so
                // its content can receive pointer input.
                var iconsContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = "IconsContentPresenter"
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyIconsContentPresenter);
                gridRootChildren_6.Add(iconsContentPresenter);
                var gridRootChildren_7 = gridRoot.Children;
                var mediaContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = "MediaContentPresenter",
                    IsHitTestVisible = false
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyMediaContentPresenter);
                gridRootChildren_7.Add(mediaContentPresenter);
                var gridRootChildren_8 = gridRoot.Children;
                // The supporting presenter is added last, so it is drawn on top of every other
                // child.
                var supportingContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = "SupportingContentPresenter"
                }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplySupportingContentPresenter);
                gridRootChildren_8.Add(supportingContentPresenter);
                /* _rootInstance.ElevatedContent */
                ((global::Uno.UI.Xaml.Controls.ElevatedView)root).ElevatedContent = gridRoot.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyGridRoot);
                // ApplyElevatedRoot runs last: it records the view in _component_4, registers its
                // name and ends parsing.
                var /* Visual Tree Root */ visualTreeRoot = /* _rootInstance */ elevatedRoot.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(scope.ApplyElevatedRoot);
                _this.__rootInstance = visualTreeRoot;
                if (visualTreeRoot is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    // Loading fires whenever the root is about to enter the tree, so resource
                    // bindings are refreshed on every load, not just the first.
                    fe.Loading += __UpdateBindingsAndResources;
                    fe.Unloaded += __StopTracking;
                }
                if (visualTreeRoot is global::Microsoft.UI.Xaml.DependencyObject _do)
                {
                    // The template's scope is attached only when the root has none. If a scope is
                    // already present, it is kept and __nameScope.Owner is not set.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_do) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(_do, __nameScope);
                        __nameScope.Owner = _do;
                    }
                    // Links this template instance to the root object, alongside the event
                    // handlers hooked above.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(_do, this);
                }
                // Returns the same object as visualTreeRoot.
                return __rootInstance;
            }
            /// <summary>
            /// Each _component_N is read and written through a ComponentHolder created with isWeak:
            /// true, so these references alone do not keep the elements alive. _component_0 is
            /// HoverOverlay.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border _component_0
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; }
                set { _component_0_Holder.Instance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Border _component_1
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
                set { _component_1_Holder.Instance = value; }
            }
            private global::Uno.Material.Ripple _component_2
            {
                get { return (global::Uno.Material.Ripple)_component_2_Holder.Instance; }
                set { _component_2_Holder.Instance = value; }
            }
            /// <summary>
            /// The animation properties _component_3, _component_5 and _component_6 are assigned
            /// only inside the lazy storyboard builders, so they stay unset until PointerOver or
            /// Pressed is first used.
            /// </summary>
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
            {
                get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
                set { _component_3_Holder.Instance = value; }
            }
            /// <summary>
            /// _component_4 is the ElevatedRoot. __UpdateBindingsAndResources passes it as the
            /// second argument when refreshing the three animations.
            /// </summary>
            private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
            {
                get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance; }
                set { _component_4_Holder.Instance = value; }
            }
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
            {
                get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; }
                set { _component_5_Holder.Instance = value; }
            }
            private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
            {
                get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; }
                set { _component_6_Holder.Instance = value; }
            }
            /// <summary>
            /// Each named element property reads and writes ElementInstance on its subject.
            /// Storyboards, setters and bindings can then refer to the subject before the element
            /// is assigned.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance; }
                set { _AvatarContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
            {
                get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
                set { _CommonStatesSubject.ElementInstance = value; }
            }
            /// <summary>
            /// Holds the Disabled state, which dims GridRoot through a setter.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState Disabled
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
                set { _DisabledSubject.ElementInstance = value; }
            }
            private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
            {
                get { return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; }
                set { _ElevatedRootSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
            {
                get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
                set { _FocusStatesSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState Focused
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
                set { _FocusedSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; }
                set { _FocusedOverlaySubject.ElementInstance = value; }
            }
            /// <summary>
            /// GridRoot is the target of Disabled's 0.38 opacity setter and the element that owns
            /// the visual state groups.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; }
                set { _GridRootSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
                set { _HeaderContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; }
                set { _HoverOverlaySubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; }
                set { _IconsContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; }
                set { _MediaContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState Normal
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
                set { _NormalSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState PointerFocused
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
                set { _PointerFocusedSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState PointerOver
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
                set { _PointerOverSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState Pressed
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
                set { _PressedSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; }
                set { _SubHeaderContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; }
                set { _SupportingContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState Unfocused
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
                set { _UnfocusedSubject.ElementInstance = value; }
            }
            /// <summary>
            /// Called on each Loading of the root. It refreshes resource values on the two
            /// overlays, the Ripple and the three animations.
            /// </summary>
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                // The animations are refreshed together with _component_4, the ElevatedRoot.
                // Because they exist only after their state's lazy builder has run, they may still
                // be unset on an early Loading.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
            }
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }
    }
}
