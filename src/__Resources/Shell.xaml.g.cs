#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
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
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            public __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem()
            {
            }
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
        }
    }
}
namespace FenlaNo.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            [global::System.Serializable]
            internal sealed class yy
            {
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 FadeInAnimationHandler;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 FadeOutAnimationHandler;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10 ivr;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler32 ivs;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ivt;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ivu;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ivv;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ivw;
                public static global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ivx;
                public static readonly global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy ivo = new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy();
                internal void SetFadeInTargetProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
                }

                internal void SetFadeOutTargetProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
                }
            }
        }
    }
}
namespace FenlaNo.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            internal sealed partial class yz
            {
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem __that;
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem iwh;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 FadeInKeyFrameHandler;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 FadeOutKeyFrameHandler;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 iwk;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 iwl;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1 iwm;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler20 iwn;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iwo;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 iwp;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iwq;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iwr;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 iws;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 iwt;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iwu;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iwv;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iww;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iwx;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 iwy;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 iwz;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 ixa;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixb;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 ixc;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixd;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler37 ixe;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixf;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixg;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 ixh;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixi;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 ixj;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixk;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 ixl;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixm;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler37 ixn;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 ixo;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 ixp;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixq;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixr;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixs;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixt;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixu;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixv;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 ixw;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 ixx;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 ixy;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 ixz;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iya;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iyb;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iyc;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 iyd;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 iye;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iyf;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 iyg;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iyh;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iyi;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iyj;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iyk;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 iyl;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iym;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 iyn;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iyo;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 iyp;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 iyq;
                internal object iyr(object __ResourceOwner_2)
                {
                    var o2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    var o4 = o2.Children;
                    var o5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    var xaml0 = o5;
                    var o6 = xaml0.KeyFrames;
                    var o7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                    o7.KeyTime = global::System.TimeSpan.FromTicks(0L);
                    o7.Value = 0d;
                    o6.Add(o7);
                    var xaml1 = o5;
                    var o8 = xaml1.KeyFrames;
                    var o9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                    o9.Value = 1d;
                    o8.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(o9, FadeInKeyFrameHandler ?? (FadeInKeyFrameHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25(ApplyFadeInKeyFrame))));
                    o4.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(o5, global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.FadeInAnimationHandler ?? (global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.FadeInAnimationHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26(global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.ivo.SetFadeInTargetProperty))));
                    return o2;
                }

                internal void ApplyFadeInKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
                {
                    __that._component_0 = __p1;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, iwh.__nameScope);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                }

                internal object iyt(object __ResourceOwner_2)
                {
                    var o2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    var o4 = o2.Children;
                    var o5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    var xaml0 = o5;
                    var o6 = xaml0.KeyFrames;
                    var o7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                    o7.KeyTime = global::System.TimeSpan.FromTicks(0L);
                    o7.Value = 1d;
                    o6.Add(o7);
                    var xaml1 = o5;
                    var o8 = xaml1.KeyFrames;
                    var o9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                    o9.Value = 0d;
                    o8.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(o9, FadeOutKeyFrameHandler ?? (FadeOutKeyFrameHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25(iyu))));
                    o4.Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(o5, global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.FadeOutAnimationHandler ?? (global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.FadeOutAnimationHandler = new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26(global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.yy.ivo.SetFadeOutTargetProperty))));
                    return o2;
                }
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
