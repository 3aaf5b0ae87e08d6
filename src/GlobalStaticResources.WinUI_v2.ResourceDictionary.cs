/*
 * Builds the merged resource dictionary of Material values for cards, chips, chip groups,
 * dividers, navigation bars and tab bars once per provider object, then returns that same instance
 * on every later read. The property getter creates the dictionary in parsing mode and registers
 * two theme dictionaries, Default and Light, whose brush entries are resolved by name from other
 * keys. It then adds theme-independent sizes, content templates and styles, and finally short
 * alias keys that point back at the Material keys. Styles and templates are stored as deferred
 * initializers over Get_N methods, and most styles are registered only when a linker flag says
 * their target control type is present. The field is cached before Source is set and
 * CreationComplete runs.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0105 // Using is shadowed in source.
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8019 // Unnecessary using directive

using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using FenlaNo.UI;

namespace FenlaNo.UI.Material
{
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Read-only property backed by the underscore-prefixed field of the same name. The
            /// whole dictionary is built inside this getter on first access rather than in a
            /// constructor, so no resource work happens until something reads the property. Every
            /// key, theme dictionary and alias defined in this file reaches callers only through
            /// the instance this property returns.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary
            {
                // The first call pays the full cost of building and filling the dictionary. Every
                // later call skips the block and returns the cached instance, so all readers share
                // one object and any change one caller makes to it is seen by the others.
                get
                {
                    // A null field is the only signal that the dictionary has not been built.
                    // Nothing in this getter sets the field back to null, so once assigned it
                    // stays cached for as long as this provider object lives. No lock surrounds
                    // the check and the later assignment, so the null test alone decides whether a
                    // build starts.
                    if (_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary == null)
                    {
                        // The dictionary is filled through this local and published to the field
                        // only near the end. A reader that re-enters the getter before that
                        // assignment still sees null and starts its own build, rather than
                        // receiving a half-filled dictionary.
                        var __xamlResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            // IsParsing is set in the object initializer, so the flag is already
                            // true before the first theme dictionary or key is added. The code
                            // here never sets it back to false; the last call made on the
                            // dictionary is CreationComplete, after every entry, the cached field
                            // and Source are in place.
                            IsParsing = true,
                        };
                        // The Default theme dictionary is not built here. It is stored as a
                        // WeakResourceInitializer around a lambda that receives ___ResourceOwner_1
                        // and never reads it. When the lambda runs, each brush entry is resolved
                        // by name through ResolveStaticResourceAlias with the shared
                        // __ParseContext_; for example, FilledCardBackground takes whatever
                        // SurfaceBrush resolves to at that moment. Sizes are literal doubles,
                        // Thickness values or CornerRadius values, and NavigationTabBarItemPadding
                        // of (0, 12, 0, 16) gives 12 + 16 = 28 of vertical padding and none
                        // horizontally. Three entries are themselves nested initializers, over
                        // Get_287, Get_289 and Get_459.
                        __xamlResourceDictionary.ThemeDictionaries["Default"] = new Uno.UI.Xaml.WeakResourceInitializer(this, ___ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            {"ContentTemplateForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"ContentTemplateBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"FilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"FilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"FilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"AvatarFilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"OutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"OutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"AvatarOutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarOutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"SmallMediaOutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaOutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"AvatarElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"FilledCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"OutlinedCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"OutlinedCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ElevatedCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"ChipContentMinHeight", 20d},
                            {"ChipDeleteIconContainerLength", 18d},
                            {"ChipDeleteIconLength", 11d},
                            {"ChipElevation", 4d},
                            {"ChipElevationDisabled", 0d},
                            {"ChipHeight", 32d},
                            {"ChipIconSize", 18d},
                            {"ChipSize", 12d},
                            {"ChipCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(8d)},
                            {"ChipBorderThickness", new global::Microsoft.UI.Xaml.Thickness(1d)},
                            {"ChipContentMargin", new global::Microsoft.UI.Xaml.Thickness(8d, 0d)},
                            {"ChipElevationBorderThickness", new global::Microsoft.UI.Xaml.Thickness(0d)},
                            {"ChipElevationMargin", new global::Microsoft.UI.Xaml.Thickness(4d)},
                            {"ChipPadding", new global::Microsoft.UI.Xaml.Thickness(8d, 0d)},
                            {"ChipBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipBackgroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipForegroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForegroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipDeleteIconBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipDeleteIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipIconForegroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantDisabledBrush", __ParseContext_)},
                            {"ChipBorderBrushChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlay", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_)},
                            {"ChipStateOverlayFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_)},
                            {"ChipStateOverlayDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerHoverBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerSelectedBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"ElevatedChipBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"DividerForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineVariantBrush", __ParseContext_)},
                            {"DividerSubHeaderForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceLowBrush", __ParseContext_)},
                            {"DividerSubHeaderFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontFamily", __ParseContext_)},
                            {"DividerSubHeaderFontWeight", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontWeight", __ParseContext_)},
                            {"DividerSubHeaderFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontSize", __ParseContext_)},
                            {"DividerSubHeaderCharacterSpacing", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallCharacterSpacing", __ParseContext_)},
                            {"DividerSubHeaderMargin", new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 0d, 0d)},
                            {"DividerHeight", 1d},
                            {"NavigationBarCommandBarEllipsisIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_)},
                            {"NavigationBarCommandBarBackgroundCompactOpenUp", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarCommandBarBackgroundCompactOpenDown", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarPadding", new global::Microsoft.UI.Xaml.Thickness(4d, 0d, 0d, 0d)},
                            {"NavigationBarFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontFamily", __ParseContext_)},
                            {"NavigationBarFontWeight", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontWeight", __ParseContext_)},
                            {"NavigationBarFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontSize", __ParseContext_)},
                            {"MaterialModalNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"MaterialModalNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"MaterialModalNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryAppBarButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"NavigationBarOverflowAppBarButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"NavigationBarOverflowAppBarButtonBackground", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_287)},
                            {"NavigationBarEllipsisButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarEllipsisButtonBackground", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_289)},
                            {"MaterialNavigationBarElevation", 4d},
                            {"MaterialXamlNavigationBarHeight", 64d},
                            {"MaterialNavigationBarHeight", 64d},
                            {"MaterialNavigationBarContentMargin", new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 0d, 0d)},
                            {"MaterialAppBarEllipsisButtonInnerBorderMargin", new global::Microsoft.UI.Xaml.Thickness(2d, 6d, 6d, 6d)},
                            {"NavigationBarMaterialEllipsisButtonFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialRegularFontFamily", __ParseContext_)},
                            {"NavigationBarMaterialEllipsisButtonFontWeight", global::Microsoft.UI.Text.FontWeights.SemiBold},
                            {"NavigationBarMaterialEllipsisButtonFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlContentThemeFontSize", __ParseContext_)},
                            {"NavigationBarMaterialEllipsisButtonWidth", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarExpandButtonThemeWidth", __ParseContext_)},
                            {"NavBarAppBarButtonContentHeight", 16d},
                            {"NavBarMainCommandAppBarButtonContentHeight", 24d},
                            {"NavBarAppBarThemeCompactHeight", 64d},
                            {"NavBarAppBarButtonPadding", new global::Microsoft.UI.Xaml.Thickness(12d, 16d, 12d, 16d)},
                            {"NavBarAppBarButtonHasFlyoutChevronVisibility", global::Microsoft.UI.Xaml.Visibility.Collapsed},
                            {"NavigationBarBackIconData", "M20 11H7.83L13.42 5.41L12 4L4 12L12 20L13.41 18.59L7.83 13H20V11Z"},
                            {"NavigationTabBarWidthOrHeight", 80d},
                            {"NavigationTabBarItemIconHeight", 18d},
                            {"NavigationTabBarItemActiveIndicatorWidth", 64d},
                            {"NavigationTabBarItemActiveIndicatorHeight", 32d},
                            {"NavigationTabBarItemPadding", new global::Microsoft.UI.Xaml.Thickness(0d, 12d, 0d, 16d)},
                            {"NavigationTabBarItemActiveIndicatorCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(16d)},
                            {"NavigationTabBarTintOpacity", 0.08},
                            {"TopTabBarHeight", 48d},
                            {"TopTabBarItemIconHeight", 20d},
                            {"TopTabBarItemContentMargin", new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d)},
                            {"TopTabBarItemContentOnlyMargin", new global::Microsoft.UI.Xaml.Thickness(0d)},
                            {"FabTabBarItemOffset", -32d},
                            {"FabTabBarItemContentWidthOrHeight", 16d},
                            {"FabTabBarItemIconTextPadding", 12d},
                            {"FabTabBarItemCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(16d)},
                            {"FabTabBarItemPadding", new global::Microsoft.UI.Xaml.Thickness(20d)},
                            {"NavigationTabBarItemSmallBadgeHeight", 6d},
                            {"NavigationTabBarItemSmallBadgeWidth", 6d},
                            {"NavigationTabBarItemSmallBadgeMargin", new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 20d, 0d)},
                            {"NavigationTabBarItemLargeBadgeHeight", 16d},
                            {"NavigationTabBarItemLargeBadgeMinWidth", 16d},
                            {"NavigationTabBarItemLargeBadgeMargin", new global::Microsoft.UI.Xaml.Thickness(32d, 2d, 0d, 0d)},
                            {"NavigationTabBarItemLargeBadgePadding", new global::Microsoft.UI.Xaml.Thickness(4d, 0d)},
                            {"NavigationTabBarItemLargeBadgeCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(8d)},
                            {"VerticalTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"BottomTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"TopTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BackgroundBrush", __ParseContext_)},
                            {"TopTabBarBottomBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarBottomBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"FabTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerHoverBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerFocusedBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerPressedBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemErrorBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ErrorBrush", __ParseContext_)},
                            {"NavigationTabBarItemOnErrorBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnErrorBrush", __ParseContext_)},
                            {"NavigationTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"TopTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"NavigationTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarTintBrush", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_459)}
                        } );
                        // The Light theme dictionary maps every key to the same source name or
                        // literal as the Default one. For example, ChipHeight is 32 in both and
                        // ChipBackgroundChecked resolves from SecondaryContainerBrush in both.
                        // Only the nested initializers differ, using Get_604, Get_606 and Get_776.
                        // MaterialPrimaryAppBarButtonForeground sits after the modal entries here,
                        // but entries are looked up by key, so order inside this initializer has
                        // no effect. An edit to one theme's entry must be repeated in the other,
                        // or the two themes drift apart. No theme dictionary besides Default and
                        // Light is registered in this getter.
                        __xamlResourceDictionary.ThemeDictionaries["Light"] = new Uno.UI.Xaml.WeakResourceInitializer(this, ___ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            {"ContentTemplateForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"ContentTemplateBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"FilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"FilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"FilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"AvatarFilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"AvatarFilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"SmallMediaFilledCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"OutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"OutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"AvatarOutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarOutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"SmallMediaOutlinedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaOutlinedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"ElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"AvatarElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"AvatarElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"SmallMediaElevatedCardBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"FilledCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"FilledCardContentBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"OutlinedCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"OutlinedCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ElevatedCardContentBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"ElevatedCardContentBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"ChipContentMinHeight", 20d},
                            {"ChipDeleteIconContainerLength", 18d},
                            {"ChipDeleteIconLength", 11d},
                            {"ChipElevation", 4d},
                            {"ChipElevationDisabled", 0d},
                            {"ChipHeight", 32d},
                            {"ChipIconSize", 18d},
                            {"ChipSize", 12d},
                            {"ChipCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(8d)},
                            {"ChipBorderThickness", new global::Microsoft.UI.Xaml.Thickness(1d)},
                            {"ChipContentMargin", new global::Microsoft.UI.Xaml.Thickness(8d, 0d)},
                            {"ChipElevationBorderThickness", new global::Microsoft.UI.Xaml.Thickness(0d)},
                            {"ChipElevationMargin", new global::Microsoft.UI.Xaml.Thickness(4d)},
                            {"ChipPadding", new global::Microsoft.UI.Xaml.Thickness(8d, 0d)},
                            {"ChipBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipBackgroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipBackgroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipForegroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipForegroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"ChipForegroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipDeleteIconBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipDeleteIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"ChipIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"ChipIconForegroundChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ChipIconForegroundCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantDisabledBrush", __ParseContext_)},
                            {"ChipBorderBrushChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineBrush", __ParseContext_)},
                            {"ChipBorderBrushCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlay", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_)},
                            {"ChipStateOverlayFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_)},
                            {"ChipStateOverlayDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayChecked", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerHoverBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerSelectedBrush", __ParseContext_)},
                            {"ChipStateOverlayCheckedDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ChipRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_)},
                            {"ElevatedChipBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"DividerForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OutlineVariantBrush", __ParseContext_)},
                            {"DividerSubHeaderForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceLowBrush", __ParseContext_)},
                            {"DividerSubHeaderFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontFamily", __ParseContext_)},
                            {"DividerSubHeaderFontWeight", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontWeight", __ParseContext_)},
                            {"DividerSubHeaderFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallFontSize", __ParseContext_)},
                            {"DividerSubHeaderCharacterSpacing", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BodySmallCharacterSpacing", __ParseContext_)},
                            {"DividerSubHeaderMargin", new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 0d, 0d)},
                            {"DividerHeight", 1d},
                            {"NavigationBarCommandBarEllipsisIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_)},
                            {"NavigationBarCommandBarBackgroundCompactOpenUp", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarCommandBarBackgroundCompactOpenDown", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"NavigationBarPadding", new global::Microsoft.UI.Xaml.Thickness(4d, 0d, 0d, 0d)},
                            {"NavigationBarFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontFamily", __ParseContext_)},
                            {"NavigationBarFontWeight", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontWeight", __ParseContext_)},
                            {"NavigationBarFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TitleLargeFontSize", __ParseContext_)},
                            {"MaterialModalNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"MaterialModalNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"MaterialModalNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CommandBarEllipsisIconForegroundDisabled", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarMainCommandForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryModalNavigationBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"MaterialPrimaryAppBarButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"NavigationBarOverflowAppBarButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"NavigationBarOverflowAppBarButtonBackground", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_604)},
                            {"NavigationBarEllipsisButtonForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationBarEllipsisButtonBackground", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_606)},
                            {"MaterialNavigationBarElevation", 4d},
                            {"MaterialXamlNavigationBarHeight", 64d},
                            {"MaterialNavigationBarHeight", 64d},
                            {"MaterialNavigationBarContentMargin", new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 0d, 0d)},
                            {"MaterialAppBarEllipsisButtonInnerBorderMargin", new global::Microsoft.UI.Xaml.Thickness(2d, 6d, 6d, 6d)},
                            {"NavigationBarMaterialEllipsisButtonFontFamily", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialRegularFontFamily", __ParseContext_)},
                            {"NavigationBarMaterialEllipsisButtonFontWeight", global::Microsoft.UI.Text.FontWeights.SemiBold},
                            {"NavigationBarMaterialEllipsisButtonFontSize", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlContentThemeFontSize", __ParseContext_)},
                            {"NavigationBarMaterialEllipsisButtonWidth", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarExpandButtonThemeWidth", __ParseContext_)},
                            {"NavBarAppBarButtonContentHeight", 16d},
                            {"NavBarMainCommandAppBarButtonContentHeight", 24d},
                            {"NavBarAppBarThemeCompactHeight", 64d},
                            {"NavBarAppBarButtonPadding", new global::Microsoft.UI.Xaml.Thickness(12d, 16d, 12d, 16d)},
                            {"NavBarAppBarButtonHasFlyoutChevronVisibility", global::Microsoft.UI.Xaml.Visibility.Collapsed},
                            {"NavigationBarBackIconData", "M20 11H7.83L13.42 5.41L12 4L4 12L12 20L13.41 18.59L7.83 13H20V11Z"},
                            {"NavigationTabBarWidthOrHeight", 80d},
                            {"NavigationTabBarItemIconHeight", 18d},
                            {"NavigationTabBarItemActiveIndicatorWidth", 64d},
                            {"NavigationTabBarItemActiveIndicatorHeight", 32d},
                            {"NavigationTabBarItemPadding", new global::Microsoft.UI.Xaml.Thickness(0d, 12d, 0d, 16d)},
                            {"NavigationTabBarItemActiveIndicatorCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(16d)},
                            {"NavigationTabBarTintOpacity", 0.08},
                            {"TopTabBarHeight", 48d},
                            {"TopTabBarItemIconHeight", 20d},
                            {"TopTabBarItemContentMargin", new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d)},
                            {"TopTabBarItemContentOnlyMargin", new global::Microsoft.UI.Xaml.Thickness(0d)},
                            {"FabTabBarItemOffset", -32d},
                            {"FabTabBarItemContentWidthOrHeight", 16d},
                            {"FabTabBarItemIconTextPadding", 12d},
                            {"FabTabBarItemCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(16d)},
                            {"FabTabBarItemPadding", new global::Microsoft.UI.Xaml.Thickness(20d)},
                            {"NavigationTabBarItemSmallBadgeHeight", 6d},
                            {"NavigationTabBarItemSmallBadgeWidth", 6d},
                            {"NavigationTabBarItemSmallBadgeMargin", new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 20d, 0d)},
                            {"NavigationTabBarItemLargeBadgeHeight", 16d},
                            {"NavigationTabBarItemLargeBadgeMinWidth", 16d},
                            {"NavigationTabBarItemLargeBadgeMargin", new global::Microsoft.UI.Xaml.Thickness(32d, 2d, 0d, 0d)},
                            {"NavigationTabBarItemLargeBadgePadding", new global::Microsoft.UI.Xaml.Thickness(4d, 0d)},
                            {"NavigationTabBarItemLargeBadgeCornerRadius", new global::Microsoft.UI.Xaml.CornerRadius(8d)},
                            {"VerticalTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"BottomTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_)},
                            {"TopTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("BackgroundBrush", __ParseContext_)},
                            {"TopTabBarBottomBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarBottomBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryMediumBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryLowBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryHoverBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemPointerFillBrushSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryPressedBrush", __ParseContext_)},
                            {"ColoredTopTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"FabTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerHoverBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerFocusedBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerPressedBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"FabTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_)},
                            {"NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_)},
                            {"NavigationTabBarItemErrorBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ErrorBrush", __ParseContext_)},
                            {"NavigationTabBarItemOnErrorBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnErrorBrush", __ParseContext_)},
                            {"NavigationTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"TopTabBarItemBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemIconForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryLowBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryHoverBrush", __ParseContext_)},
                            {"TopTabBarItemPointerFillBrushSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryPressedBrush", __ParseContext_)},
                            {"TopTabBarItemRippleFeedback", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("PrimaryBrush", __ParseContext_)},
                            {"NavigationTabBarBackground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundFocused", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarBackgroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarForeground", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundDisabled", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelected", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelectedPointerOver", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarForegroundSelectedPressed", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceBrush", __ParseContext_)},
                            {"NavigationTabBarBorderBrush", global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_)},
                            {"NavigationTabBarTintBrush", new Uno.UI.Xaml.WeakResourceInitializer(this, Get_776)}
                        } );
                        // The card sizing values from here on go into the main dictionary, not a
                        // theme dictionary, so each has a single value whatever the theme. If a
                        // card template applies this minimum together with CardPadding of 16 on
                        // top and bottom, at least 72 − 2 × 16 = 40 remains for content before any
                        // border is subtracted.
                        __xamlResourceDictionary["CardMinHeight"] = 72d;
                        // Stored as a double. If a 344-wide card applies both CardPadding (16 per
                        // side) and CardBorderThickness (1 per side), its content gets 344 − 2 ×
                        // 16 − 2 × 1 = 310 of horizontal room.
                        __xamlResourceDictionary["CardMaxWidth"] = 344d;
                        // The single-argument Thickness constructor sets all four sides to 16, so
                        // left, top, right and bottom padding are equal and together take 32
                        // horizontally and 32 vertically.
                        __xamlResourceDictionary["CardPadding"] = new global::Microsoft.UI.Xaml.Thickness(16d);
                        // A uniform 1-wide border on every side. In both themes the rest-state
                        // border brush for filled and elevated cards resolves from
                        // SystemControlTransparentBrush, while outlined cards resolve from
                        // OutlineBrush. A transparent border still takes up its thickness, so the
                        // 1 of space is reserved whether or not the border is visible.
                        __xamlResourceDictionary["CardBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(1d);
                        // The single-argument CornerRadius constructor rounds all four corners by
                        // 12. A per-corner shape needs the four-argument form instead.
                        __xamlResourceDictionary["CardCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(12d);
                        // Stored as a plain double, unlike the Thickness-typed margin that
                        // follows, so any consumer reads it as a number and not as spacing.
                        __xamlResourceDictionary["CardElevation"] = 6d;
                        // Every side gets 6, matching CardElevation. A 344-wide card with this
                        // margin therefore occupies 344 + 2 × 6 = 356 horizontally in its parent.
                        __xamlResourceDictionary["CardElevationMargin"] = new global::Microsoft.UI.Xaml.Thickness(6d);
                        // Content templates have no linker flag around them, so this key is always
                        // written. The value is a WeakResourceInitializer holding this provider
                        // and Get_8; Get_8 is only passed along here, not called, so the template
                        // is not built while the dictionary is being filled.
                        __xamlResourceDictionary["M3DefaultHeaderContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
                        // Registered unconditionally, like the header template. It wraps Get_9, so
                        // the only link between this key and its content is that method reference;
                        // renaming the key leaves Get_9 unaffected.
                        __xamlResourceDictionary["M3DefaultSubHeaderContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
                        // Wraps Get_10. Because the supporting-content template is not guarded, it
                        // stays in the dictionary even when Is_FenlaNo_UI_Card_Available is
                        // false and the card styles further down are not named.
                        __xamlResourceDictionary["M3DefaultSupportingContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_10);
                        // The avatar variant of the supporting template gets its own key and its
                        // own method, Get_11, so changing it does not change the plain supporting
                        // template wrapped by Get_10.
                        __xamlResourceDictionary["M3DefaultAvatarSupportingContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11);
                        // The small-media supporting template wraps Get_12. Like the other content
                        // templates, it is written before any style, so it is already in the
                        // dictionary when the style keys are added.
                        __xamlResourceDictionary["M3DefaultSmallMediaSupportingContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_12);
                        // Media content template over Get_13. Its key has no matching short alias
                        // at the end of the getter, so it is reachable only under this exact name.
                        __xamlResourceDictionary["M3DefaultMediaContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_13);
                        // Wraps Get_14 and is kept separate from the media template over Get_13.
                        // Each of the two keys holds its own initializer object.
                        __xamlResourceDictionary["M3DefaultSmallMediaContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_14);
                        // The last of the content templates; it wraps Get_15. None of the eight
                        // template keys has a short alias, so XAML that refers to them must use
                        // these M3Default names.
                        __xamlResourceDictionary["M3DefaultAvatarContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
                        // Every guarded line tests the flag twice, once for the key and once for
                        // the value. When Is_FenlaNo_UI_Card_Available is true, the key is
                        // MaterialBaseCardStyle and the value a deferred initializer over Get_16.
                        // When it is false, the key is null and the value is default, which is
                        // null for an object, so nothing is stored under the style name. Both
                        // tests must use the same flag, otherwise a real key could be paired with
                        // a null value.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialBaseCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_16) : default;
                        // Guarded by the Card flag and wrapped around Get_17. No short alias is
                        // added for MaterialAvatarBaseCardStyle, so it is only reachable under
                        // this full name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarBaseCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_17) : default;
                        // The small-media base style follows the same Card-flag pattern, over
                        // Get_18, and also has no short alias at the end of the getter.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaBaseCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18) : default;
                        // Over Get_19. The short key FilledCardStyle, added near the end, is
                        // resolved from this name, so renaming this key means changing the string
                        // in that alias too.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialFilledCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_19) : default;
                        // Over Get_20, behind the Card flag. Later the short key OutlinedCardStyle
                        // is resolved from this exact string.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20) : default;
                        // Over Get_21. The alias ElevatedCardStyle is later resolved from this
                        // key. Its alias line has no flag test of its own, unlike this line.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_21) : default;
                        // The avatar filled style wraps Get_22 and is later exposed again as
                        // AvatarFilledCardStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarFilledCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22) : default;
                        // Over Get_23, guarded by the same Card flag as the rest of the card
                        // styles; the short name AvatarOutlinedCardStyle points back here.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_23) : default;
                        // Wraps Get_24. The alias AvatarElevatedCardStyle depends on this entry
                        // existing, which happens only when Is_FenlaNo_UI_Card_Available is
                        // true.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_24) : default;
                        // Small-media filled style over Get_25, named again later as
                        // SmallMediaFilledCardStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaFilledCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_25) : default;
                        // Over Get_26. The later alias SmallMediaOutlinedCardStyle is resolved
                        // from this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_26) : default;
                        // The last card style, over Get_27. Of the twelve card styles, nine get
                        // short aliases; the three base styles are the only ones without one.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27) : default;
                        // The card-content-control styles switch to their own flag,
                        // Is_FenlaNo_UI_CardContentControl_Available. That flag can be true
                        // while the Card flag is false, and the reverse. The base style over
                        // Get_28 has no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialBaseCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_28) : default;
                        // Over Get_29 behind the CardContentControl flag.
                        // FilledCardContentControlStyle is later resolved from this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialFilledCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29) : default;
                        // Over Get_30. The short name OutlinedCardContentControlStyle points back
                        // to this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialOutlinedCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_30) : default;
                        // Over Get_31, the last of the card-content-control group.
                        // ElevatedCardContentControlStyle is later resolved from this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialElevatedCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_31) : default;
                        // Path data for the chip delete icon is stored as a plain string, without
                        // a flag test and without any initializer, so it is written on every build
                        // regardless of which control types are present. Nothing here converts it
                        // to geometry.
                        __xamlResourceDictionary["MaterialChipDeleteIcon"] = "M11.25 1.8075L10.1925 0.75L6 4.9425L1.8075 0.75L0.75 1.8075L4.9425 6L0.75 10.1925L1.8075 11.25L6 7.0575L10.1925 11.25L11.25 10.1925L7.0575 6L11.25 1.8075Z";
                        // The delete-icon button style is guarded by the Button flag, not the Chip
                        // flag, so it can be present even when Chip styles are not. It wraps
                        // Get_33 and has no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MaterialChipDeleteIconButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_33) : default;
                        // The first chip style, over Get_34 behind
                        // Is_FenlaNo_UI_Chip_Available. The short key ChipStyle is later
                        // resolved from this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_34) : default;
                        // Assist chip style over Get_35, exposed again later as AssistChipStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialAssistChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_35) : default;
                        // Over Get_36; ElevatedAssistChipStyle is later resolved from this key, so
                        // the two names must stay in step.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialElevatedAssistChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_36) : default;
                        // Input chip style over Get_37, behind the Chip flag; InputChipStyle
                        // points back here.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialInputChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_37) : default;
                        // Filter chip style over Get_38. The short key FilterChipStyle is resolved
                        // from this string at the end of the getter.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilterChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_38) : default;
                        // Over Get_39. ElevatedFilterChipStyle later points to this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialElevatedFilterChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_39) : default;
                        // Suggestion chip style over Get_40, re-exposed as SuggestionChipStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialSuggestionChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_40) : default;
                        // Over Get_41, the elevated suggestion variant, named again later as
                        // ElevatedSuggestionChipStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialElevatedSuggestionChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_41) : default;
                        // MaterialDefaultChipStyle wraps Get_42 and gets no short alias. The
                        // type-keyed Chip entry further down wraps a different method, Get_94, so
                        // the two are separate initializers.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialDefaultChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_42) : default;
                        // The horizontal items panel is handled differently from the entries
                        // around it. It has no flag test, and its value is an ItemsPanelTemplate
                        // built right away from this provider and a FrameworkTemplateBuilder
                        // over Build_ResDicΞ42_ItePanTem, rather than a WeakResourceInitializer.
                        // Only the builder method is referenced here; the panel itself is produced
                        // from that builder.
                        __xamlResourceDictionary["MaterialHorizontalChipGroupItemsPanel"] = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ42_ItePanTem));
                        // Chip group styles use Is_FenlaNo_UI_ChipGroup_Available, independent
                        // of the Chip flag. The base group style over Get_44 has no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialBaseChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_44) : default;
                        // Input chip group style over Get_45; InputChipGroupStyle is later
                        // resolved from this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialInputChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_45) : default;
                        // Over Get_46. The short key ElevatedSuggestionChipGroupStyle points back
                        // to this one.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialElevatedSuggestionChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_46) : default;
                        // Suggestion chip group over Get_47, named again later as
                        // SuggestionChipGroupStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialSuggestionChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_47) : default;
                        // Over Get_48 behind the ChipGroup flag. ElevatedFilterChipGroupStyle is
                        // resolved from this string.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialElevatedFilterChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_48) : default;
                        // Filter chip group style over Get_49; FilterChipGroupStyle later refers
                        // to it.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilterChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_49) : default;
                        // Over Get_50. The alias ElevatedAssistChipGroupStyle depends on this
                        // entry, which is written only when the ChipGroup flag is true.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialElevatedAssistChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_50) : default;
                        // The last chip group style, over Get_51, re-exposed as
                        // AssistChipGroupStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialAssistChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_51) : default;
                        // Divider styles use Is_FenlaNo_UI_Divider_Available. This one wraps
                        // Get_52, and the short key DividerStyle is later resolved from it.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Divider_Available ? "MaterialDividerStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Divider_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_52) : default;
                        // Over Get_53 and without a short alias. The type-keyed Divider entry
                        // further down uses Get_91, a different initializer.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Divider_Available ? "MaterialDefaultDividerStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Divider_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_53) : default;
                        // Navigation bar styles mostly use
                        // Is_FenlaNo_UI_NavigationBar_Available. This base style over Get_54
                        // has no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "BaseMaterialNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_54) : default;
                        // Though it belongs with the navigation bar styles, this main-command
                        // style is guarded by the AppBarButton flag, because its key and value
                        // follow that type's availability. It wraps Get_55 and is later aliased as
                        // MainCommandStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_55) : default;
                        // Over Get_56 behind the NavigationBar flag; NavigationBarStyle is later
                        // resolved from this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_56) : default;
                        // Guarded by Is_FenlaNo_UI_NavigationBarPresenter_Available, so the
                        // presenter style can be missing even when navigation bar styles are
                        // present. It wraps Get_57 and has no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? "MaterialNavigationBarPresenter" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_57) : default;
                        // Uses the CommandBar flag and wraps Get_58. No short alias is added for
                        // it.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "MaterialNavigationBarCommandBar" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_58) : default;
                        // Modal navigation bar style over Get_59, later exposed as
                        // ModalNavigationBarStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialModalNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59) : default;
                        // AppBarButton flag again, over Get_60; ModalMainCommandStyle points back
                        // to this key.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialModalMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_60) : default;
                        // Over Get_61 behind the AppBarButton flag. PrimaryMainCommandStyle is
                        // resolved from this string.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialPrimaryMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_61) : default;
                        // Primary navigation bar style over Get_62, named again later as
                        // PrimaryNavigationBarStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialPrimaryNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_62) : default;
                        // Primary presenter over Get_63, behind the presenter flag like its
                        // non-primary counterpart, and without a short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? "MaterialPrimaryNavigationBarPresenter" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_63) : default;
                        // Primary command bar style over Get_64, guarded by the CommandBar flag;
                        // it has no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "MaterialPrimaryNavigationBarCommandBar" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_64) : default;
                        // Over Get_65. PrimaryModalNavigationBarStyle is later resolved from this
                        // key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialPrimaryModalNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_65) : default;
                        // The primary modal main-command style wraps Get_66 behind the
                        // AppBarButton flag, and is re-exposed as PrimaryModalMainCommandStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialPrimaryModalMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_66) : default;
                        // Overflow button style over Get_67, guarded by the AppBarButton flag and
                        // reachable only under this full name.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialAppBarButtonOverflowStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_67) : default;
                        // The ellipsis button style depends on the Button flag rather than any
                        // navigation bar flag. It wraps Get_68 and gets no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MaterialEllipsisButton" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_68) : default;
                        // Over Get_69. The short key reuses the name minus the Material prefix,
                        // PrimaryAppBarButtonStyle, and is resolved from this key.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialPrimaryAppBarButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69) : default;
                        // Over Get_70 with no alias. The type-keyed NavigationBar entry further
                        // down uses Get_92, so this named style and the implicit one are separate
                        // initializers.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialDefaultNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_70) : default;
                        // Although its name ends in Template, this entry is guarded and stored
                        // exactly like the styles: the NavigationBar flag decides the key, and the
                        // value is an initializer over Get_71.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "XamlMaterialNavigationBarTemplate" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_71) : default;
                        // The primary counterpart of the template above, over Get_72, behind the
                        // same NavigationBar flag.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "XamlMaterialPrimaryNavigationBarTemplate" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_72) : default;
                        // Tab bar styles use Is_FenlaNo_UI_TabBar_Available. The base style
                        // over Get_73 has no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "BaseMaterialTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_73) : default;
                        // Over Get_74, also without an alias, so only its full name reaches it.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialBaseNavigationTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_74) : default;
                        // Vertical tab bar style over Get_75; VerticalTabBarStyle is later
                        // resolved from this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialVerticalTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_75) : default;
                        // Over Get_76. BottomTabBarStyle points back to this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialBottomTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_76) : default;
                        // Top tab bar style over Get_77, named again as TopTabBarStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialTopTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_77) : default;
                        // Over Get_78, the colored top variant; ColoredTopTabBarStyle is resolved
                        // from it.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialColoredTopTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_78) : default;
                        // Item styles switch to Is_FenlaNo_UI_TabBarItem_Available, so item
                        // styles can exist without the tab bar styles and the reverse. This base
                        // item style over Get_79 has no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBaseNavigationTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_79) : default;
                        // Over Get_80. NavigationTabBarItemStyle is later resolved from this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialNavigationTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_80) : default;
                        // Vertical item style over Get_81, named again later as
                        // VerticalTabBarItemStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialVerticalTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_81) : default;
                        // Over Get_82; BottomTabBarItemStyle points to this entry.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_82) : default;
                        // Top item style over Get_83, exposed later as TopTabBarItemStyle.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialTopTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_83) : default;
                        // Over Get_84. ColoredTopTabBarItemStyle is resolved from this name.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialColoredTopTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_84) : default;
                        // The base FAB item style over Get_85 gets no short alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBaseFabTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_85) : default;
                        // FAB item style over Get_86; FabTabBarItemStyle is later resolved from
                        // it.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialFabTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_86) : default;
                        // Vertical FAB item style over Get_87. Unlike the bottom FAB style, it
                        // gets no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialVerticalFabTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_87) : default;
                        // Over Get_88. BottomFabTabBarItemStyle points back to this key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomFabTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_88) : default;
                        // Guarded by
                        // Is_FenlaNo_UI_TabBarSelectionIndicatorPresenter_Available, a flag
                        // used only on this line. It wraps Get_89 and has no alias.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_TabBarSelectionIndicatorPresenter_Available ? "MaterialTabBarSelectionIndicatorPresenterStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarSelectionIndicatorPresenter_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_89) : default;
                        // Over Get_90 behind the AppBarButton flag, without an alias. The
                        // type-keyed AppBarButton entry further down uses a separate initializer,
                        // Get_93.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialDefaultMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_90) : default;
                        // Keyed by the Divider type rather than a string. A type-keyed style is
                        // applied implicitly to every Divider in scope that sets no Style of its
                        // own. The same Divider flag decides whether the key is the type or null.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Divider_Available ? typeof(global::FenlaNo.UI.Divider) : null] = __LinkerHints.Is_FenlaNo_UI_Divider_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_91) : default;
                        // Implicit style for NavigationBar, over Get_92. It applies to every
                        // NavigationBar in scope without an explicit Style, whereas the named
                        // navigation bar styles must be chosen by key.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? typeof(global::FenlaNo.UI.NavigationBar) : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_92) : default;
                        // A type key for AppBarButton affects every AppBarButton in scope that
                        // sets no Style, not only those inside a navigation bar. It wraps Get_93.
                        // No type-keyed entries are added for Card, ChipGroup or TabBar.
                        __xamlResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_93) : default;
                        // Implicit Chip style over Get_94, behind the Chip flag. It is the last
                        // entry that carries a flag test; the alias lines that follow have none.
                        __xamlResourceDictionary[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? typeof(global::FenlaNo.UI.Chip) : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_94) : default;
                        // The alias section starts here. Each short key takes whatever
                        // ResolveStaticResourceAlias returns for a Material key, using the same
                        // parse context as the theme entries. The lines come after every Material
                        // key, so each target name has already been written when its alias is
                        // added. DividerStyle resolves from MaterialDividerStyle, which exists
                        // only when the Divider flag was true.
                        __xamlResourceDictionary["DividerStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialDividerStyle", __ParseContext_);
                        // NavigationBarStyle depends on MaterialNavigationBarStyle, which was
                        // written behind the NavigationBar flag. This alias line has no such test.
                        __xamlResourceDictionary["NavigationBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialNavigationBarStyle", __ParseContext_);
                        // MainCommandStyle resolves from a key that was guarded by the
                        // AppBarButton flag, not the NavigationBar flag.
                        __xamlResourceDictionary["MainCommandStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialMainCommandStyle", __ParseContext_);
                        // ChipStyle names MaterialChipStyle. The string is the only link between
                        // them, so a rename of either side must be matched on the other.
                        __xamlResourceDictionary["ChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialChipStyle", __ParseContext_);
                        // ModalNavigationBarStyle resolves from the modal Material style over
                        // Get_59.
                        __xamlResourceDictionary["ModalNavigationBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialModalNavigationBarStyle", __ParseContext_);
                        // PrimaryNavigationBarStyle points at the primary navigation bar entry.
                        // The primary presenter and primary command bar keys have no such alias.
                        __xamlResourceDictionary["PrimaryNavigationBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryNavigationBarStyle", __ParseContext_);
                        // Resolves from MaterialPrimaryModalNavigationBarStyle, which is written
                        // only when the NavigationBar flag holds.
                        __xamlResourceDictionary["PrimaryModalNavigationBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryModalNavigationBarStyle", __ParseContext_);
                        // ModalMainCommandStyle comes from an AppBarButton-guarded key, like the
                        // other main-command aliases.
                        __xamlResourceDictionary["ModalMainCommandStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialModalMainCommandStyle", __ParseContext_);
                        // PrimaryMainCommandStyle resolves from the primary main-command style
                        // over Get_61.
                        __xamlResourceDictionary["PrimaryMainCommandStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryMainCommandStyle", __ParseContext_);
                        // The primary modal main-command alias. Together with the three lines
                        // before it, this covers every main-command style except
                        // MaterialDefaultMainCommandStyle.
                        __xamlResourceDictionary["PrimaryModalMainCommandStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryModalMainCommandStyle", __ParseContext_);
                        // PrimaryAppBarButtonStyle names a style guarded by the AppBarButton flag.
                        // It is the only app bar button style given a short alias.
                        __xamlResourceDictionary["PrimaryAppBarButtonStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryAppBarButtonStyle", __ParseContext_);
                        // TopTabBarStyle resolves from a style guarded by the TabBar flag.
                        __xamlResourceDictionary["TopTabBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarStyle", __ParseContext_);
                        // The colored top tab bar alias, resolved from
                        // MaterialColoredTopTabBarStyle.
                        __xamlResourceDictionary["ColoredTopTabBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarStyle", __ParseContext_);
                        // TopTabBarItemStyle depends on the TabBarItem flag, not the TabBar flag,
                        // since its target was guarded by that flag.
                        __xamlResourceDictionary["TopTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemStyle", __ParseContext_);
                        // ColoredTopTabBarItemStyle resolves from the colored top item style over
                        // Get_84.
                        __xamlResourceDictionary["ColoredTopTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemStyle", __ParseContext_);
                        // The chip aliases start here, in a different order from their Material
                        // targets. Order among aliases does not matter, since each looks up its
                        // own key. This one resolves the elevated suggestion chip style.
                        __xamlResourceDictionary["ElevatedSuggestionChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedSuggestionChipStyle", __ParseContext_);
                        // SuggestionChipStyle comes from the plain suggestion chip style over
                        // Get_40.
                        __xamlResourceDictionary["SuggestionChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSuggestionChipStyle", __ParseContext_);
                        // InputChipStyle resolves from MaterialInputChipStyle, behind the Chip
                        // flag.
                        __xamlResourceDictionary["InputChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialInputChipStyle", __ParseContext_);
                        // ElevatedFilterChipStyle names the elevated filter chip style over
                        // Get_39.
                        __xamlResourceDictionary["ElevatedFilterChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedFilterChipStyle", __ParseContext_);
                        // FilterChipStyle resolves from the filter chip style over Get_38.
                        __xamlResourceDictionary["FilterChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilterChipStyle", __ParseContext_);
                        // ElevatedAssistChipStyle resolves from the elevated assist style.
                        // MaterialDefaultChipStyle is the only chip style left without an alias.
                        __xamlResourceDictionary["ElevatedAssistChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedAssistChipStyle", __ParseContext_);
                        // AssistChipStyle resolves from the assist chip style over Get_35.
                        __xamlResourceDictionary["AssistChipStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAssistChipStyle", __ParseContext_);
                        // The chip group aliases begin. Their targets depend on the ChipGroup
                        // flag, which is independent of the Chip flag that governs the chip
                        // aliases above.
                        __xamlResourceDictionary["ElevatedSuggestionChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedSuggestionChipGroupStyle", __ParseContext_);
                        // SuggestionChipGroupStyle resolves from the suggestion group style over
                        // Get_47.
                        __xamlResourceDictionary["SuggestionChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSuggestionChipGroupStyle", __ParseContext_);
                        // InputChipGroupStyle names the input chip group style over Get_45.
                        __xamlResourceDictionary["InputChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialInputChipGroupStyle", __ParseContext_);
                        // ElevatedFilterChipGroupStyle resolves from the elevated filter group
                        // style.
                        __xamlResourceDictionary["ElevatedFilterChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedFilterChipGroupStyle", __ParseContext_);
                        // FilterChipGroupStyle resolves from the filter group style over Get_49.
                        __xamlResourceDictionary["FilterChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilterChipGroupStyle", __ParseContext_);
                        // ElevatedAssistChipGroupStyle resolves from the elevated assist group
                        // style over Get_50.
                        __xamlResourceDictionary["ElevatedAssistChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedAssistChipGroupStyle", __ParseContext_);
                        // AssistChipGroupStyle, the last group alias. The base group style is the
                        // only chip group style without one.
                        __xamlResourceDictionary["AssistChipGroupStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAssistChipGroupStyle", __ParseContext_);
                        // BottomTabBarStyle resolves from the bottom tab bar style, behind the
                        // TabBar flag.
                        __xamlResourceDictionary["BottomTabBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomTabBarStyle", __ParseContext_);
                        // BottomTabBarItemStyle comes from an item style, so it depends on the
                        // TabBarItem flag.
                        __xamlResourceDictionary["BottomTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomTabBarItemStyle", __ParseContext_);
                        // BottomFabTabBarItemStyle resolves from the bottom FAB item style over
                        // Get_88.
                        __xamlResourceDictionary["BottomFabTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialBottomFabTabBarItemStyle", __ParseContext_);
                        // The card aliases start. OutlinedCardStyle depends on the Card flag
                        // through its target.
                        __xamlResourceDictionary["OutlinedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOutlinedCardStyle", __ParseContext_);
                        // FilledCardStyle resolves from the filled card style over Get_19.
                        __xamlResourceDictionary["FilledCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilledCardStyle", __ParseContext_);
                        // ElevatedCardStyle names the elevated card style over Get_21.
                        __xamlResourceDictionary["ElevatedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedCardStyle", __ParseContext_);
                        // AvatarOutlinedCardStyle resolves from the avatar outlined style over
                        // Get_23.
                        __xamlResourceDictionary["AvatarOutlinedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarOutlinedCardStyle", __ParseContext_);
                        // AvatarFilledCardStyle comes from the avatar filled style over Get_22.
                        __xamlResourceDictionary["AvatarFilledCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarFilledCardStyle", __ParseContext_);
                        // AvatarElevatedCardStyle resolves from the avatar elevated style over
                        // Get_24.
                        __xamlResourceDictionary["AvatarElevatedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialAvatarElevatedCardStyle", __ParseContext_);
                        // SmallMediaOutlinedCardStyle resolves from the small-media outlined style
                        // over Get_26.
                        __xamlResourceDictionary["SmallMediaOutlinedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaOutlinedCardStyle", __ParseContext_);
                        // SmallMediaFilledCardStyle names the small-media filled style over
                        // Get_25.
                        __xamlResourceDictionary["SmallMediaFilledCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaFilledCardStyle", __ParseContext_);
                        // SmallMediaElevatedCardStyle, the last card alias. With it, every card
                        // style except the three base ones has a short name.
                        __xamlResourceDictionary["SmallMediaElevatedCardStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialSmallMediaElevatedCardStyle", __ParseContext_);
                        // The card content control aliases depend on the CardContentControl flag,
                        // not the Card flag. This one resolves the outlined variant.
                        __xamlResourceDictionary["OutlinedCardContentControlStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOutlinedCardContentControlStyle", __ParseContext_);
                        // FilledCardContentControlStyle resolves from the filled content control
                        // style over Get_29.
                        __xamlResourceDictionary["FilledCardContentControlStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFilledCardContentControlStyle", __ParseContext_);
                        // ElevatedCardContentControlStyle comes from the elevated content control
                        // style over Get_31.
                        __xamlResourceDictionary["ElevatedCardContentControlStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialElevatedCardContentControlStyle", __ParseContext_);
                        // VerticalTabBarStyle resolves from the vertical tab bar style over
                        // Get_75.
                        __xamlResourceDictionary["VerticalTabBarStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialVerticalTabBarStyle", __ParseContext_);
                        // VerticalTabBarItemStyle names the vertical item style, behind the
                        // TabBarItem flag. The vertical FAB item style has no matching alias.
                        __xamlResourceDictionary["VerticalTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialVerticalTabBarItemStyle", __ParseContext_);
                        // FabTabBarItemStyle resolves from the FAB item style over Get_86.
                        __xamlResourceDictionary["FabTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialFabTabBarItemStyle", __ParseContext_);
                        // The last alias, NavigationTabBarItemStyle. After it, no further keys are
                        // added, and the filled local is handed to the field.
                        __xamlResourceDictionary["NavigationTabBarItemStyle"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialNavigationTabBarItemStyle", __ParseContext_);
                        // The field is assigned before Source and CreationComplete, so a
                        // re-entrant read of this property during those two calls finds a non-null
                        // field and gets this same instance instead of starting a second build.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary = __xamlResourceDictionary;
                        // Source is set on the cached dictionary to a packaged resource URI. It is
                        // set after every entry has been added and before CreationComplete, which
                        // is the last call made on the dictionary.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Generated/mergedpages.WinUI.v2.xaml");
                        // Called once, as the final step of the build; no entries are added to the
                        // dictionary after it in this getter.
                        _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary.CreationComplete();
                    }
                    // Reached both right after the first build and on every later call. It returns
                    // the cached field, so all callers receive the same dictionary instance.
                    return _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
                }
            }
        }
    }
}
