#pragma warning disable IDE1006

namespace FenlaNo.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Static factory that takes an owner object and Uno's TemplateMaterializationSettings
            /// and returns the root UIElement of one freshly built element tree. It keeps no state
            /// of its own. Both arguments pass unchanged to the Build method of a separate nested
            /// class, so whatever that Build does with a null owner or null settings also applies
            /// here.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
            {
                // A new builder object is made on every call, so two calls never share component
                // holders or named-element subjects. This method stores no reference to the
                // builder; the caller keeps only the returned element.
                return new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem().Build(
					__owner,
					__settings
				);
            }

            // Object references / components
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            /// <summary>
            /// _component_1 is the single Grid that __UpdateBindingsAndResources passes as the
            /// second argument when it refreshes each key frame component, so all twelve key frame
            /// refreshes read this property. Replacing or clearing the Grid in its holder changes
            /// what every one of those calls receives.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
            /// <summary>
            /// Like every _component_N accessor, the getter does an explicit cast of the holder's
            /// Instance. A null Instance comes back as null, while an object of another type stored
            /// in the holder throws InvalidCastException when read. The setter needs no cast
            /// because the property type already limits what callers can assign.
            /// </summary>
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
            /// <summary>
            /// Components 3 to 5 are Style objects. __UpdateBindingsAndResources refreshes each of
            /// them alone, with no companion element, unlike the key frames.
            /// </summary>
            private global::Microsoft.UI.Xaml.Style _component_3 { get => (global::Microsoft.UI.Xaml.Style)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Style _component_4 { get => (global::Microsoft.UI.Xaml.Style)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Style _component_5 { get => (global::Microsoft.UI.Xaml.Style)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
            /// <summary>
            /// _component_6 and _component_7 hold a ContentControl and an ItemsControl reached here
            /// only by index. They read other holders than the named ContentControl and
            /// PrimaryItemsControl properties, whose values live in subjects, so this class alone
            /// does not tie the two routes to the same objects.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentControl _component_6 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.ItemsControl _component_7 { get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
            /// <summary>
            /// The same holds for the FontIcon and Button in components 8 and 9, compared with
            /// EllipsisIcon and MoreButton: they use separate backing objects, and nothing here
            /// links them.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon _component_8 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Button _component_9 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
            /// <summary>
            /// Components 10 and 11 are Grids like component 1, but only component 1 is used as the
            /// companion argument during a refresh. The other two are refreshed alone.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid _component_10 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Grid _component_11 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
            /// <summary>
            /// Components 12, 13, 20 and 21 are DiscreteObjectKeyFrame objects, and 14 and 17 are
            /// DiscreteDoubleKeyFrame objects. Together with the SplineDoubleKeyFrame entries 0, 2,
            /// 15, 16, 18 and 19, they make up the twelve key frames that get the Grid as
            /// companion.
            /// </summary>
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_14 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_15 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_16 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_17 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_19 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }

            // Named elements
            private global::Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates
            {
                get
                {
                    // Every named-element property has this shape: the value lives in
                    // ElementInstance on a matching subject field, and the getter casts it to the
                    // declared type. A null value reads as null, and a mismatched type throws
                    // InvalidCastException on read.
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)_AvailableCommandsStatesSubject.ElementInstance;
                }
                set
                {
                    // Writes go straight to the subject, and the property keeps no copy of its
                    // own. The subject is the only place this class stores the element.
                    _AvailableCommandsStatesSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are VisualState objects,
            /// each with its own subject. Replacing one state object leaves the other two and the
            /// AvailableCommandsStates group untouched.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState BothCommands
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance;
                }
                set
                {
                    _BothCommandsSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// CommonStates is a VisualStateGroup read through its own subject. Normal and Disabled
            /// are separate VisualState properties, so setting the group does not change either
            /// state accessor.
            /// </summary>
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

            /// <summary>
            /// CompactClosed, CompactOpenDown and CompactOpenUp are three independent VisualState
            /// accessors. Each casts only its own subject's value.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState CompactClosed
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_CompactClosedSubject.ElementInstance;
                }
                set
                {
                    _CompactClosedSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualState CompactOpenDown
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance;
                }
                set
                {
                    _CompactOpenDownSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualState CompactOpenUp
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance;
                }
                set
                {
                    _CompactOpenUpSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// ContentControl and ContentControlColumnDefinition use separate subjects. The column
            /// definition is a ColumnDefinition, not a UIElement, so it never appears among a
            /// Grid's child elements and is reached through this accessor.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentControl ContentControl
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentControl)_ContentControlSubject.ElementInstance;
                }
                set
                {
                    _ContentControlSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentControlColumnDefinition
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentControlColumnDefinitionSubject.ElementInstance;
                }
                set
                {
                    _ContentControlColumnDefinitionSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// ContentRoot is a Grid returned by casting its subject's element. Like every Grid
            /// accessor here, it throws if the subject holds any other element type.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
                }
                set
                {
                    _ContentRootSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// ContentTransform is a TranslateTransform, which shifts an element by X and Y offsets
            /// without changing its layout size. The accessor only returns the object and does not
            /// apply it to anything.
            /// </summary>
            private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentTransformSubject.ElementInstance;
                }
                set
                {
                    _ContentTransformSubject.ElementInstance = value;
                }
            }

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

            /// <summary>
            /// DisplayModeStates is another VisualStateGroup with its own subject, separate from
            /// the CommonStates and AvailableCommandsStates groups.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
                }
                set
                {
                    _DisplayModeStatesSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// DynamicOverflowDisabled and DynamicOverflowEnabled are two VisualState accessors.
            /// DynamicOverflowStates is the VisualStateGroup accessor that sits beside them, each
            /// with its own subject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState DynamicOverflowDisabled
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_DynamicOverflowDisabledSubject.ElementInstance;
                }
                set
                {
                    _DynamicOverflowDisabledSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualState DynamicOverflowEnabled
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_DynamicOverflowEnabledSubject.ElementInstance;
                }
                set
                {
                    _DynamicOverflowEnabledSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualStateGroup DynamicOverflowStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)_DynamicOverflowStatesSubject.ElementInstance;
                }
                set
                {
                    _DynamicOverflowStatesSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// EllipsisIcon is cast to FontIcon, so an icon element of any other type in its
            /// subject fails on read.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance;
                }
                set
                {
                    _EllipsisIconSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// HighContrastBorder and WindowedPopupPadding are both Rectangle shapes, each read
            /// from its own subject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Shapes.Rectangle HighContrastBorder
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighContrastBorderSubject.ElementInstance;
                }
                set
                {
                    _HighContrastBorderSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// LayoutRoot is a Grid accessor. Like ContentRoot and OverflowContentRoot, it has its
            /// own subject, so the three Grids can be replaced independently.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
                }
                set
                {
                    _LayoutRootSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// MainCommandColumnDefinition and PrimaryItemsControlColumnDefinition are
            /// ColumnDefinition objects kept apart from the elements placed in those columns.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition MainCommandColumnDefinition
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MainCommandColumnDefinitionSubject.ElementInstance;
                }
                set
                {
                    _MainCommandColumnDefinitionSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// MainCommandPresenter is cast to ContentPresenter, a narrower type than the
            /// ContentControl used for the ContentControl property.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter MainCommandPresenter
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MainCommandPresenterSubject.ElementInstance;
                }
                set
                {
                    _MainCommandPresenterSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// MoreButton is a Button accessor, separate from the Button held in component 9.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button MoreButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance;
                }
                set
                {
                    _MoreButtonSubject.ElementInstance = value;
                }
            }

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

            /// <summary>
            /// OpenBorder is cast to Border, so its subject must hold a Border or a subclass of it.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border OpenBorder
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_OpenBorderSubject.ElementInstance;
                }
                set
                {
                    _OpenBorderSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// OverflowContentRoot is the Grid accessor for its own subject. The four
            /// TranslateTransform properties that follow each read a different subject, so their X
            /// and Y offsets are independent objects.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_OverflowContentRootSubject.ElementInstance;
                }
                set
                {
                    _OverflowContentRootSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance;
                }
                set
                {
                    _OverflowContentRootClipTransformSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootMarginOffsetTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootMarginOffsetTransformSubject.ElementInstance;
                }
                set
                {
                    _OverflowContentRootMarginOffsetTransformSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootTransformSubject.ElementInstance;
                }
                set
                {
                    _OverflowContentRootTransformSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentTransformSubject.ElementInstance;
                }
                set
                {
                    _OverflowContentTransformSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// OverflowPopup is cast to the Primitives Popup type. Reading it yields null until its
            /// subject's element is set.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_OverflowPopupSubject.ElementInstance;
                }
                set
                {
                    _OverflowPopupSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_PrimaryCommandsOnlySubject.ElementInstance;
                }
                set
                {
                    _PrimaryCommandsOnlySubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// PrimaryItemsControl is cast to ItemsControl. Its column is reached through
            /// PrimaryItemsControlColumnDefinition, not through this element.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance;
                }
                set
                {
                    _PrimaryItemsControlSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryItemsControlColumnDefinition
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryItemsControlColumnDefinitionSubject.ElementInstance;
                }
                set
                {
                    _PrimaryItemsControlColumnDefinitionSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)_SecondaryCommandsOnlySubject.ElementInstance;
                }
                set
                {
                    _SecondaryCommandsOnlySubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// Whatever its name says, this accessor casts to CommandBarOverflowPresenter, so the
            /// subject must hold that type or a subclass of it. A plain ItemsControl stored there
            /// would fail on read.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance;
                }
                set
                {
                    _SecondaryItemsControlSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// SecondaryItemsControlShadowWrapper is a Grid accessor, separate from the presenter
            /// it is named after.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid SecondaryItemsControlShadowWrapper
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_SecondaryItemsControlShadowWrapperSubject.ElementInstance;
                }
                set
                {
                    _SecondaryItemsControlShadowWrapperSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Shapes.Rectangle WindowedPopupPadding
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_WindowedPopupPaddingSubject.ElementInstance;
                }
                set
                {
                    _WindowedPopupPaddingSubject.ElementInstance = value;
                }
            }

			/// <summary>
			/// Refreshes resource bindings for all twenty-two components, reading each one through
			/// its holder and passing it to Uno's BindingHelper.UpdateResourceBindings. The
			/// (FrameworkElement, object) signature lets it be attached to an element event as a
			/// handler.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Component 0 is refreshed before component 1, yet it already receives the Grid
				// from _component_1 as its second argument. The Grid is therefore read from its
				// holder here, before its own refresh on the next line.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				// The Grid itself gets no companion argument. Like the styles and controls, it is
				// refreshed alone.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				// Styles 3 to 5 and controls 6 to 11 each get a single-argument call.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				// Components 12 to 21 are all key frames, and each is passed with the Grid, the
				// same pairing used for components 0 and 2.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21, _component_1);
			}

			/// <summary>
			/// Has the (object, RoutedEventArgs) shape of a routed event handler. Its body is
			/// empty, so calling it changes no state in this class.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

        }
    }

}
