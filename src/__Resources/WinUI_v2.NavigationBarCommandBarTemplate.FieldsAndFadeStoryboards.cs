/*
 * Holds the per-instance state of a control template and builds the two Opacity storyboards it
 * uses. Creating the outer class runs its field initializers, which give each instance one
 * NameScope, twenty-two ComponentHolder fields and thirty-six ElementNameSubject fields named
 * after template parts such as LayoutRoot, MoreButton and OverflowPopup. TemplateBuilder reaches
 * that state through two references, __that and nameScopeOwner. Its BuildFadeInStoryboard and
 * BuildFadeOutStoryboard each return a new Storyboard holding one key-frame animation whose target
 * property is Opacity. The delegates that configure each new object are created on first use and
 * then cached, either per builder or in the static SharedApplyHandlers so that every builder
 * shares them.
 */
#pragma warning disable CS0419
#pragma warning disable CS1573

namespace FenlaNo.UI.Material.__Resources
{
    partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// The body is empty because all state comes from the field initializers below, which
            /// run first. Each new instance therefore starts with its own NameScope, holders and
            /// subjects, and none of these objects is shared with another instance.
            /// </summary>
            public __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem()
            {
            }

            /// <summary>
            /// Name scope owned by this instance. ApplyFadeInKeyFrame reaches it through
            /// TemplateBuilder.nameScopeOwner and attaches it to the fade-in key frame, so that
            /// frame is tied to the owner's scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Twenty-two holders, numbered 0 to 21. Each one is constructed with the argument true
            /// when the instance is created. Unlike the subjects below, these fields are not
            /// readonly.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Thirty-six readonly subjects, one for each part name in alphabetical order from
            /// AvailableCommandsStates to WindowedPopupPadding. Because they are readonly, an
            /// instance keeps the same subject object for its whole life. Anything that captured a
            /// subject therefore keeps seeing the same object that this instance uses.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Holds the helpers that every TemplateBuilder shares. Its methods read no instance
            /// fields, so the single Instance is enough to serve as the delegate target. The cached
            /// delegates are static, so one delegate serves all templates in the process. The
            /// Serializable mark covers instances only, and static fields are not part of
            /// serialized state.
            /// </summary>
            [System.Serializable]
            internal sealed class SharedApplyHandlers
            {
                /// <summary>
                /// Created once, when the class is first used. Because the field is readonly, every
                /// delegate bound to one of its methods points at this same object.
                /// </summary>
                public static readonly global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.SharedApplyHandlers Instance = new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.SharedApplyHandlers();
                
                /// <summary>
                /// Cached delegate that is passed to XamlApply for the fade-in animation. It is
                /// null until BuildFadeInStoryboard first needs it, and every later build in any
                /// builder reuses it.
                /// </summary>
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 FadeInAnimationHandler;

                /// <summary>
                /// Fade-out counterpart of the field above. BuildFadeOutStoryboard fills it on
                /// first use and binds it to ApplyFadeOutAnimation.
                /// </summary>
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 FadeOutAnimationHandler;

                /// <summary>
                /// More static delegate slots of several handler types. As static fields they start
                /// null and are shared by every instance.
                /// </summary>
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10 SharedHandler1;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler32 SharedHandler2;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 SharedHandler3;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 SharedHandler4;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 SharedHandler5;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 SharedHandler6;

                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 SharedHandler7;

                /// <summary>
                /// Sets the animated property path to Opacity on the given key-frame animation. It
                /// sets only the property path and leaves the target object untouched. It uses no
                /// instance state, which is why the one shared Instance can serve every caller.
                /// </summary>
                internal void ApplyFadeInAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                {
                    // The property path is a plain string, so nothing checks it at compile time. A
                    // different animated property needs a change to this string.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
                }
                /// <summary>
                /// Does the same work as ApplyFadeInAnimation. It is kept as a separate method with
                /// its own cached delegate so that the fade-out storyboard has its own handler.
                /// </summary>
                internal void ApplyFadeOutAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
                }
            };

            internal sealed partial class TemplateBuilder
            {
                /// <summary>
                /// Instance that receives the created components. ApplyFadeInKeyFrame writes
                /// _component_0 on it, so this field must be assigned before a fade-in storyboard
                /// is built; otherwise a NullReferenceException follows when the key frame is
                /// applied.
                /// </summary>
                public __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem __that;
                
                /// <summary>
                /// Instance whose __nameScope is attached to created components. Its type allows it
                /// to be a different object from __that. It too must be non-null before
                /// ApplyFadeInKeyFrame runs.
                /// </summary>
                public __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem nameScopeOwner;

                /// <summary>
                /// Per-builder cache of the delegate bound to ApplyFadeInKeyFrame. Unlike the
                /// shared handlers, it has to be an instance field, because the method it wraps
                /// reads this builder's __that and nameScopeOwner.
                /// </summary>
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 fadeInKeyFrameHandler;

                /// <summary>
                /// The same per-builder cache for the fade-out key frame, bound to
                /// ApplyFadeOutKeyFrame when first needed.
                /// </summary>
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 fadeOutKeyFrameHandler;

                /// <summary>
                /// More per-builder delegate slots of several handler types. All of them are null
                /// when a builder is created.
                /// </summary>
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 applyHandler01;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 applyHandler02;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 applyHandler03;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler20 applyHandler04;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler05;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 applyHandler06;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler07;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler08;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler09;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 applyHandler10;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler11;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler12;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler13;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler14;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler15;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 applyHandler16;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 applyHandler17;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler18;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 applyHandler19;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler20;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler37 applyHandler21;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler22;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler23;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 applyHandler24;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler25;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 applyHandler26;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler27;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 applyHandler28;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler29;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler37 applyHandler30;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler31;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 applyHandler32;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler33;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler34;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler35;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler36;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler37;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler38;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler39;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler40;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 applyHandler41;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler42;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler43;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler44;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler45;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler46;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 applyHandler47;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler48;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler49;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler50;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler51;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler52;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler53;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 applyHandler54;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler55;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler56;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler57;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler58;

                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler59;

                /// <summary>
                /// Builds a fresh Storyboard on every call that fades Opacity from 0 to 1. It holds
                /// one DoubleAnimationUsingKeyFrames with a discrete frame at time zero and a
                /// spline frame whose curve and end time come from resources. The result is typed
                /// object, so callers that need Storyboard members must cast it.
                /// </summary>
                internal object BuildFadeInStoryboard(object __ResourceOwner_2)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard __result_2;
					    __result_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						    // The storyboard's Children collection. The animation is added to it
						    // last, only after the animation is fully configured.
						    var __child0 = __result_2.Children;
							    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __item0;
							    __item0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
								    // Key frames are added in time order. The discrete frame goes
								    // first so that the spline frame has a start value to
								    // interpolate from.
								    var __child1 = __item0.KeyFrames;
									    global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __item_10;
									    __item_10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
											// Zero ticks is the very start of the animation. A
											// discrete frame jumps straight to its value without
											// interpolation, so every fade begins from fully
											// transparent, even if the element was partly visible.
											__item_10.KeyTime = global::System.TimeSpan.FromTicks(0);
											__item_10.Value = 0;
										__child1.Add(__item_10);
									// Spline frame for the end of the fade. Only its Value is set
									// here; ApplyFadeInKeyFrame fills its KeySpline and KeyTime
									// from resources.
									global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __item1;
									__item1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
										__item1.Value = 1;
									// The frame is passed through XamlApply with the key-frame
									// handler, and the value XamlApply returns is what gets added.
									// The ?? assignment builds the delegate once per builder: the
									// first build stores it and later builds reuse it. For
									// example, with a linear spline the value halfway through the
									// key time would be 0.5; the ControlFastOutSlowInKeySpline
									// resource reshapes that curve.
									__child1.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__item1, fadeInKeyFrameHandler ?? (fadeInKeyFrameHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25(ApplyFadeInKeyFrame))));
								// The animation goes through XamlApply with the shared handler,
								// which sets its property path to Opacity, and only then joins the
								// storyboard. That delegate lives in a static field, so the first
								// fade-in build anywhere in the process creates it.
								__child0.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__item0, SharedApplyHandlers.FadeInAnimationHandler ?? (SharedApplyHandlers.FadeInAnimationHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26(SharedApplyHandlers.Instance.ApplyFadeInAnimation))));
						// Each call returns a new Storyboard and new frames, and nothing built
						// here is reused between calls. Two templates therefore never share
						// animation objects.
						return __result_2;
                }

                /// <summary>
                /// Configures the fade-in spline frame in three steps. It records the frame on
                /// __that, attaches nameScopeOwner's scope, and then resolves the frame's KeySpline
                /// and KeyTime from resources. Both builder references must be set before it runs.
                /// </summary>
                internal void ApplyFadeInKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
                {
                    // The frame is stored first because the next line reads it back through
                    // __that._component_0 instead of through __p1.
                    __that._component_0 = __p1;
                    // Attaches the owner's NameScope to the frame. When the two references differ,
                    // the scope comes from nameScopeOwner, not from __that.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, nameScopeOwner.__nameScope);
                    // Static, non-theme lookup of the curve by key, with hot reload off for this
                    // value. The key is resolved with the parse context of the merged dictionary
                    // singleton. Until this lookup applies, the frame keeps the default linear
                    // spline.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    // The same lookup, for the end time. Because the discrete frame sits at zero,
                    // this resource alone sets how long the fade takes. For example, a key time of
                    // 250 ms would take Opacity from 0 to 1 over 250 ms along the spline curve.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                }

                /// <summary>
                /// Mirror of BuildFadeInStoryboard that fades Opacity from 1 to 0. The discrete
                /// frame snaps to fully opaque at time zero and the spline frame moves to 0. The
                /// spline frame's timing is left to the fade-out key-frame handler. Like the
                /// fade-in builder, it returns a new object on every call.
                /// </summary>
                internal object BuildFadeOutStoryboard(object __ResourceOwner_2)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard __result_2;
					    __result_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						    var __child0 = __result_2.Children;
							    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __item0;
							    __item0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
								    var __child1 = __item0.KeyFrames;
									    global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __item_12;
									    __item_12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
											__item_12.KeyTime = global::System.TimeSpan.FromTicks(0);
											// Start value 1 at tick zero, so the fade always
											// begins from fully opaque whatever the element's
											// current opacity.
											__item_12.Value = 1;
										__child1.Add(__item_12);
									global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __item1;
									__item1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
										// End value 0. As with the fade-in frame, KeyTime is not
										// assigned here.
										__item1.Value = 0;
									// Uses its own cached delegate, fadeOutKeyFrameHandler, bound
									// to ApplyFadeOutKeyFrame. The fade-in and fade-out frames are
									// therefore configured by separate handlers.
									__child1.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__item1, fadeOutKeyFrameHandler ?? (fadeOutKeyFrameHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25(ApplyFadeOutKeyFrame))));
								// Uses the shared static fade-out handler, which the first
								// fade-out build in the process creates. It sets the same Opacity
								// path as the fade-in handler before the animation joins the
								// storyboard.
								__child0.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__item0, SharedApplyHandlers.FadeOutAnimationHandler ?? (SharedApplyHandlers.FadeOutAnimationHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26(SharedApplyHandlers.Instance.ApplyFadeOutAnimation))));
						// Returned as object: a new Storyboard on every call, just like the
						// fade-in result.
						return __result_2;
                }
            }
        }
    }
}
