/*
 * Builds one merged Material ResourceDictionary the first time the property is read, then caches
 * it in a field and returns that instance on every later read. The build puts the dictionary into
 * its parsing state, merges the Material font and colour dictionaries, and then fills keys of
 * three kinds: literal values, aliases of other brush keys, and deferred initializers over the
 * Get_ methods, including Get_74 to Get_88, which build the chip group, divider, navigation bar
 * and command bar styles. Entries for control styles are gated per control type by __LinkerHints
 * flags. After the last entry, the dictionary is stored, given its Source and marked complete.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno;
using Uno.UI.Xaml;
#pragma warning disable 108 // Ignores "new" keyword hiding inherited member warning
#pragma warning disable 114 // Ignores "new" keyword hiding inherited member warning

#pragma warning disable 105 // Ignores duplicate using directives

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The only way to reach the dictionary: it reads and writes the
			/// _mergedpages_..._ResourceDictionary field and returns whatever that field holds.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary
			{
				get
				{
					// A null field is the only thing that starts a build. Once the field is
					// assigned at the end of this block, every later read skips the block entirely
					// and returns the same dictionary.
					if (_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary is null)
					{
						// @this is the same instance as this and is used only for the final field
						// assignment.
						var @this = this;
						var d = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// IsParsing is set before any entry is added, and CreationComplete is
							// called only after the last one, so every entry below is added while
							// the dictionary is in its parsing state.
							IsParsing = true,
						};
						// Fonts and colours are merged in before any key is set. Many alias
						// entries below name brush keys, such as MaterialPrimaryBrush and
						// MaterialOnPrimaryBrush, that this dictionary does not define itself.
						d.MergedDictionaries.Add(new global::Uno.Material.MaterialFonts());
						d.MergedDictionaries.Add(new global::Uno.Material.MaterialColors());
						// Alias entries take the result of ResolveStaticResourceAlias for another
						// key, using the shared __ParseContext_. Several keys can name one source.
						// For example, the six item background keys for the normal, pointer-over,
						// pressed and three selected states all name
						// SystemControlTransparentBrush.
						d["MaterialBottomTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialBottomTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						// Unlike the alias entries around it, the item foreground stores an
						// initializer over this provider and Get_15 instead of a finished value,
						// so Get_15's result is not built while the dictionary is filled.
						// Templates and styles further down use the same pattern.
						d["MaterialBottomTabBarItemForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
						// Literal sizes are written as 14.0 and 64.0, so they are stored as double
						// values, not int.
						d["MaterialBottomTabBarFontSize"] = 14.0;
						d["MaterialBottomTabBarFontFamily"] = new global::Microsoft.UI.Xaml.Media.FontFamily("Roboto");
						d["MaterialBottomTabBarHeight"] = 64.0;
						// The GridLength repeats the 64 of MaterialBottomTabBarHeight as a pixel
						// row height. Changing one without the other lets the two sizes drift
						// apart.
						d["MaterialBottomTabBarGridLengthHeight"] = new global::Microsoft.UI.Xaml.GridLength(64.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel);
						// A negative double whose magnitude, 32, is half of the 64 bar height on
						// the lines above.
						d["FabItemVerticalOffset"] = -32.0;
						d["MaterialBottomTabBarItemIconHeight"] = 22.0;
						d["MaterialBottomTabBarItemIconWidth"] = 22.0;
						// The four-argument Thickness takes left, top, right and bottom in that
						// order, so this margin is 6 at the bottom only. The two-argument form on
						// the next line gives 12 on the left and right and 0 on the top and
						// bottom.
						d["MaterialBottomTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 6.0);
						d["MaterialBottomTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0);
						// Gated entry: when Is_FenlaNo_UI_TabBar_Available is true, the key is the
						// style name and the value is an initializer over Get_25. When the flag is
						// false, both key and value are null, so nothing is stored under
						// MaterialBottomTabBarStyle and Get_25 is not referenced. Each gated line
						// tests the same flag twice, so the two halves must change together.
						d[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialBottomTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25) : null;
						// The two item styles depend on the TabBarItem flag, not the TabBar flag,
						// so the bar style and the item styles can each be present without the
						// other.
						d[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomTabBarItemFabStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26) : null;
						d[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27) : null;
						// Single-argument CornerRadius and Thickness apply one value everywhere: 4
						// on every corner, a border of 1 on every side, and a margin of 6 all
						// round.
						d["MaterialCardCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(4.0);
						d["MaterialCardBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(1.0);
						d["MaterialCardElevation"] = 6.0;
						d["MaterialCardElevationMargin"] = new global::Microsoft.UI.Xaml.Thickness(6.0);
						// Content templates are stored as initializers with no flag test, so these
						// eight keys are present whatever the card flags below are set to.
						d["DefaultHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32);
						d["DefaultSubHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
						d["DefaultSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
						d["DefaultAvatarSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
						d["DefaultSmallMediaSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
						d["DefaultMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
						d["DefaultSmallMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
						d["DefaultAvatarContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
						// All seven card styles test the Card flag. The two CardContentControl
						// styles after them test their own flag.
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialBaseCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaOutlinedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaElevatedCardStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46) : null;
						d[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialOutlinedCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47) : null;
						d[__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialElevatedCardContentControlStyle" : null] = __LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48) : null;
						// Glyph path data is stored as a verbatim string value, not as a parsed
						// geometry object, so a consumer receives the text exactly as written.
						d["ClearGlyphPathData"] = @"M10.661012,7.5689991L7.5990001,10.650999 12.939089,15.997999 7.5990001,21.336999 10.661012,24.405 16.007082,19.065 21.369997,24.405 24.430058,21.336999 24.429081,21.336 19.088991,15.998999 24.429081,10.662001 21.345095,7.5819996 16.007082,12.919001z M15.997072,0C24.828983,0 31.994999,7.1770013 31.994999,15.999998 31.994999,24.826997 24.828007,31.999999 15.997072,31.999999 7.1569835,31.999999 1.5270052E-07,24.826997 0,15.999998 1.5270052E-07,7.1799997 7.1569835,0 15.997072,0z";
						d["CheckGlyphPathStyle"] = @"M28.718018,0L32,3.2819897 10.666016,24.616999 0,13.951997 3.2810059,10.670007 10.666016,18.055033z";
						// ChipHeight is 32 and ChipCornerRadius is 16 on every corner. A radius of
						// half the height gives a chip of that height fully rounded ends.
						// IconCornerRadius 12 against IconSize 24 is the same half ratio, which
						// turns a 24 by 24 icon into a circle.
						d["ChipHeight"] = 32.0;
						d["ChipElevation"] = 8.0;
						d["CheckGlyphHeight"] = 12.0;
						d["ChipCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(16.0);
						d["IconSize"] = 24.0;
						d["IconCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(12.0);
						// DeleteButtonStyle sits among the chip entries but is gated on the
						// platform Button flag, not on the Chip flag.
						d[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "DeleteButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57) : null;
						// The base filled and outlined chip styles and the eight named chip
						// variants after them all test the Chip flag.
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "BaseMaterialFilledChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "BaseMaterialOutlinedChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledInputChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedInputChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledChoiceChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedChoiceChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledFilterChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedFilterChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledActionChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66) : null;
						d[__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedActionChipStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67) : null;
						// The horizontal items panel template is created during the fill through
						// CreateItemsPanelTemplate, with this as owner, instead of being wrapped
						// in an initializer like the styles around it.
						d["MaterialHorizontalChipGroupItemsPanel"] = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, Build_ResDicΞ67_ItePanTem);
						// BaseMaterialChipGroupStyle is the key that Get_74 to Get_77 resolve for
						// BasedOn. It is gated on the same ChipGroup flag as those group styles,
						// so whenever they are stored, their base is stored as well.
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "BaseMaterialChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledInputChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedInputChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledChoiceChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedChoiceChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73) : null;
						// These four entries hold the filter and action group styles built by
						// Get_74 to Get_77. Their item container setters name the chip styles from
						// the entries above, which are gated on the Chip flag, not on the
						// ChipGroup flag tested here.
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledFilterChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedFilterChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledActionChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76) : null;
						d[__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedActionChipGroupStyle" : null] = __LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77) : null;
						// The divider height is a plain 1.0. The divider style from Get_79 has no
						// Height setter of its own.
						d["MaterialDividerHeight"] = 1.0;
						// The Divider flag gates Get_79. The template inside that style comes from
						// its builder delegate and is built only when the template is used.
						d[__LinkerHints.Is_FenlaNo_UI_Divider_Available ? "MaterialDividerStyle" : null] = __LinkerHints.Is_FenlaNo_UI_Divider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79) : null;
						// Get_80 and Get_81 resolve MaterialMainCommandStyle,
						// BaseMaterialNavigationBarStyle and their modal counterparts, all added a
						// few lines further down. Only initializers are stored here, and the
						// resolve calls inside those methods run only when the methods are called,
						// so placing these lines first does not matter for those lookups.
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80) : null;
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialModalNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81) : null;
						// Elevation 4 and height 48 are plain doubles. The content margin
						// Thickness(16, 0, 0, 0) indents only the left edge, by 16.
						d["MaterialNavigationBarElevation"] = 4.0;
						d["MaterialNavigationBarHeight"] = 48.0;
						d["MaterialNavigationBarContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(16.0, 0.0, 0.0, 0.0);
						// The ellipsis inner border margin is 2 on the left and 6 on the top,
						// right and bottom.
						d["AppBarEllipsisButtonInnerBorderMargin"] = new global::Microsoft.UI.Xaml.Thickness(2.0, 6.0, 6.0, 6.0);
						// Get_86 returns a bare ControlTemplate, so this key holds a template
						// rather than a Style, even though it uses the same NavigationBar flag as
						// the styles.
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "XamlMaterialNavigationBarTemplate" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86) : null;
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? "MaterialNavigationBarPresenter" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87) : null;
						// The command bar style from Get_88 is stored under a NavigationBar-named
						// key but is gated on the platform CommandBar flag. The ellipsis button
						// entry on the next line is gated on the Button flag.
						d[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "MaterialNavigationBarCommandBar" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88) : null;
						d[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MaterialEllipsisButton" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89) : null;
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "BaseMaterialNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90) : null;
						// Both main command styles are gated on the AppBarButton flag. If that
						// flag is false while the NavigationBar flag is true, the styles from
						// Get_80 and Get_81 are stored, but the keys their setters resolve are
						// not.
						d[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91) : null;
						d[__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "BaseMaterialModalNavigationBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92) : null;
						d[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialModalMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93) : null;
						// One ToUpperConverter instance is created during the fill and stored
						// directly, so every consumer of this key shares that single object.
						d["MaterialTopTabBarToUpperConverter"] = new global::Uno.Themes.ToUpperConverter();
						d["MaterialTopTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialTopTabBarIndicator"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", __ParseContext_);
						// MaterialTopTabBarItemPrimaryFocusedBrush is aliased here but only gets
						// its own entry further down, from Get_113. The same is true of the two
						// coloured item brushes from Get_141 and Get_142. Moving lines in this
						// block therefore changes which entries already exist when each alias call
						// runs.
						d["MaterialTopTabBarItemBackgroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", __ParseContext_);
						d["MaterialTopTabBarItemBackgroundFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", __ParseContext_);
						d["MaterialTopTabBarItemForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
						d["MaterialTopTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
						d["MaterialTopTabBarItemPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_113);
						d["MaterialTopTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						// The top tab bar is 48 high with 20 by 20 icons, compared with 64 and 22
						// by 22 for the bottom tab bar above. Its content margin is zero on all
						// four sides, and its content-only margin is 12 on the left and right.
						d["MaterialTopTabBarFontSize"] = 14.0;
						d["MaterialTopTabBarHeight"] = 48.0;
						d["MaterialTopTabBarItemIconHeight"] = 20.0;
						d["MaterialTopTabBarItemIconWidth"] = 20.0;
						d["MaterialTopTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0);
						d["MaterialTopTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0);
						// The top tab bar styles use the same split as the bottom tab bar styles:
						// the bar style depends on the TabBar flag and the item style on the
						// TabBarItem flag.
						d[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialTopTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_121) : null;
						d[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialTopTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_122) : null;
						// The coloured variant repeats the top tab bar key set with a primary
						// background and an on-primary indicator. The plain top tab bar uses a
						// transparent background and the primary brush for its indicator.
						d["MaterialColoredTopTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarIndicator"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemBackgroundFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
						d["MaterialColoredTopTabBarItemOnPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_141);
						d["MaterialColoredTopTabBarItemOnPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_142);
						d["MaterialColoredTopTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						// The coloured sizes match the plain top tab bar exactly: font size 14,
						// height 48, 20 by 20 icons and the same two margins.
						d["MaterialColoredTopTabBarFontSize"] = 14.0;
						d["MaterialColoredTopTabBarHeight"] = 48.0;
						d["MaterialColoredTopTabBarItemIconHeight"] = 20.0;
						d["MaterialColoredTopTabBarItemIconWidth"] = 20.0;
						d["MaterialColoredTopTabBarItemContentMargin"] = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0);
						d["MaterialColoredTopTabBarItemContentOnlyMargin"] = new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0);
						d[__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialColoredTopTabBarStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_150) : null;
						d[__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialColoredTopTabBarItemStyle" : null] = __LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_151) : null;
						// The field is assigned only after every entry is in place, so the null
						// check above keeps starting a build until the fill has finished.
						@this._mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary = d;
						// Source and CreationComplete are applied to the cached instance after it
						// is stored, in that order. CreationComplete is the final step of the
						// build.
						_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Generated/mergedpages.UWP.v1.xaml");
						_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary.CreationComplete();
					}
					// Every read, the first or a later one, returns this same cached dictionary
					// instance.
					return _mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary;
				}
			}
		}
	}
}
