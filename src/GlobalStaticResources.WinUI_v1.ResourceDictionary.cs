/*
 * Builds the resource dictionary for the merged Material pages file on first read and returns that
 * same instance on every later read. The nested provider's single property fills a new
 * ResourceDictionary in a fixed order. It merges the Material font and color dictionaries first,
 * then writes brush aliases, sizes, margins, corner radii, a converter, path strings and control
 * styles under string keys. Most brushes are resolved as static-resource aliases while the
 * dictionary is built, while styles, templates and some brushes are stored as deferred
 * initializers bound to this provider. Control styles are keyed only when a linker flag reports
 * their control type available, and the finished dictionary is cached, given its source URI and
 * marked complete.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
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

		/// <summary>
		/// paths: ms-resource:///Files/Generated/mergedpages.WinUI.v1.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily built accessor: the first read pays for building every entry below, and all
			/// later reads return the cached field with no further work, so edits to entries take
			/// effect only for a dictionary built after the change.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary
			{
				// The getter is the only place the backing field is assigned in this class, so the
				// null test below is what decides between building and reusing.
				get
				{
					// Null means no dictionary has been built yet; once the field is set near the
					// end of this block, this test is false for every later call and the whole
					// fill is skipped.
					if(_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary is null)
					{
						// Local alias for this provider, used when the finished dictionary is
						// stored back into the backing field.
						var singleton = this;
						// A fresh dictionary is filled locally and only published to the field
						// after all entries are written, so a normal read never sees a half-filled
						// dictionary through the field.
						var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
						// Marks the dictionary as being filled; it is not cleared in this getter,
						// and the dictionary is finished by the CreationComplete call after all
						// entries and the Source are set.
						dictionary.IsParsing = true;
						// The font and color dictionaries are merged before any entry is written,
						// so their resources are already part of this dictionary's merged set when
						// the alias lookups below run.
						dictionary.MergedDictionaries.Add(new global::Uno.Material.MaterialFonts());
						dictionary.MergedDictionaries.Add(new global::Uno.Material.MaterialColors());
						// Each alias entry stores whatever ResolveStaticResourceAlias returns for
						// the named key and the shared parse context at build time, so the value
						// is fixed when the dictionary is built, not looked up again on each use
						// of this key.
						dictionary["MaterialBottomTabBarBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						// The six item background keys for the normal, pointer-over, pressed and
						// selected states all resolve the same transparent-brush alias; each state
						// keeps its own key, so changing one state means editing only its own
						// line.
						dictionary["MaterialBottomTabBarItemBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemBackgroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemBackgroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemBackgroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemBackgroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemBackgroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// The hover, pressed and selected foreground states share the on-primary
						// brush alias, while the disabled state below uses a separate system
						// disabled brush.
						dictionary["MaterialBottomTabBarItemForegroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemForegroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemForegroundDisabled"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemForegroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemForegroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialBottomTabBarItemForegroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						// The item border brush is transparent, like the item backgrounds, so
						// items draw no visible border unless this alias is changed.
						dictionary["MaterialBottomTabBarItemBorderBrush"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// Unlike the neighbouring alias entries, this foreground is stored as a
						// WeakResourceInitializer holding this provider and Get_15, so the stored
						// object is that initializer rather than a brush built here.
						dictionary["MaterialBottomTabBarItemForeground"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15)));
						// The D suffix makes the value a double, the type font sizes and lengths
						// use; an integer literal here would store an int under the key.
						dictionary["MaterialBottomTabBarFontSize"] = ((object) (14D));
						// The font family object is created now, while the dictionary is filled,
						// rather than deferred like the styles.
						dictionary["MaterialBottomTabBarFontFamily"] = ((object) (new global::Microsoft.UI.Xaml.Media.FontFamily("Roboto")));
						// Bar height in pixels; the GridLength entry below repeats the same 64 so
						// a grid row can use it directly.
						dictionary["MaterialBottomTabBarHeight"] = ((object) (64D));
						// Same 64 as the height entry but wrapped as a fixed-pixel GridLength;
						// changing the bar height means updating both entries to keep them equal.
						dictionary["MaterialBottomTabBarGridLengthHeight"] = ((object) (new global::Microsoft.UI.Xaml.GridLength(64D, global::Microsoft.UI.Xaml.GridUnitType.Pixel)));
						// Negative offset of 32, which is minus half of the 64 bar height: an
						// element shifted by it rises by half the bar's height.
						dictionary["FabItemVerticalOffset"] = ((object) (-32D));
						// Icon height and width are both 22, giving a square icon box.
						dictionary["MaterialBottomTabBarItemIconHeight"] = ((object) (22D));
						dictionary["MaterialBottomTabBarItemIconWidth"] = ((object) (22D));
						// Four-value Thickness is left, top, right, bottom, so only the bottom
						// gets 6 and the other three sides are 0.
						dictionary["MaterialBottomTabBarItemContentMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 6D)));
						// Two-value Thickness gives 12 to left and right and 0 to top and bottom.
						dictionary["MaterialBottomTabBarItemContentOnlyMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(12D, 0D)));
						// The key and the value are both chosen by the same linker flag: when it
						// is true, the style is stored under its name as an initializer bound to
						// Get_25; when it is false, both sides are null and nothing is stored
						// under the style name.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialBottomTabBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25) : null));
						// The two item styles are gated on the TabBarItem flag, not the TabBar
						// flag, so the bar style and the item styles can be present independently
						// of each other.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomTabBarItemFabStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialBottomTabBarItemStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27) : null));
						// Single-value CornerRadius rounds all four corners by 4.
						dictionary["MaterialCardCornerRadius"] = ((object) (new global::Microsoft.UI.Xaml.CornerRadius(4D)));
						// Single-value Thickness gives a 1-unit border on every side.
						dictionary["MaterialCardBorderThickness"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(1D)));
						dictionary["MaterialCardElevation"] = ((object) (6D));
						// The margin of 6 on every side matches the elevation value of 6 above;
						// the two are separate entries, so changing one leaves the other as it is.
						dictionary["MaterialCardElevationMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(6D)));
						// The header, sub-header, supporting, media and avatar content templates
						// are all stored as initializers bound to this provider and their Get
						// methods, with no linker flag, so they are keyed in every build.
						dictionary["DefaultHeaderContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32)));
						dictionary["DefaultSubHeaderContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33)));
						dictionary["DefaultSupportingContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34)));
						dictionary["DefaultAvatarSupportingContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35)));
						dictionary["DefaultSmallMediaSupportingContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36)));
						dictionary["DefaultMediaContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37)));
						dictionary["DefaultSmallMediaContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38)));
						dictionary["DefaultAvatarContentTemplate"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39)));
						// The seven card styles share the Card flag; if it is false, every one of
						// them is left out together.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialBaseCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialOutlinedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialElevatedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarOutlinedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialAvatarElevatedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaOutlinedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? "MaterialSmallMediaElevatedCardStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46) : null));
						// The two card content control styles depend on a separate flag, so they
						// can be present even when the Card flag is false.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialOutlinedCardContentControlStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? "MaterialElevatedCardContentControlStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48) : null));
						// The glyph geometry is stored as a plain string; nothing in this getter
						// parses it, so the shape data is handed on unchanged to whatever reads
						// the key.
						dictionary["ClearGlyphPathData"] = ((object) ("M10.661012,7.5689991L7.5990001,10.650999 12.939089,15.997999 7.5990001,21.336999 10.661012,24.405 16.007082,19.065 21.369997,24.405 24.430058,21.336999 24.429081,21.336 19.088991,15.998999 24.429081,10.662001 21.345095,7.5819996 16.007082,12.919001z M15.997072,0C24.828983,0 31.994999,7.1770013 31.994999,15.999998 31.994999,24.826997 24.828007,31.999999 15.997072,31.999999 7.1569835,31.999999 1.5270052E-07,24.826997 0,15.999998 1.5270052E-07,7.1799997 7.1569835,0 15.997072,0z"));
						// Also a raw path string, kept under a key ending in Style although the
						// value is a string, not a Style object.
						dictionary["CheckGlyphPathStyle"] = ((object) ("M28.718018,0L32,3.2819897 10.666016,24.616999 0,13.951997 3.2810059,10.670007 10.666016,18.055033z"));
						// Chip height of 32; the chip corner radius below is set to half of it.
						dictionary["ChipHeight"] = ((object) (32D));
						dictionary["ChipElevation"] = ((object) (8D));
						dictionary["CheckGlyphHeight"] = ((object) (12D));
						// Radius 16 is half the 32 chip height, so the two short ends of a chip
						// form full semicircles; if the height changes, this radius must change
						// with it to keep that shape.
						dictionary["ChipCornerRadius"] = ((object) (new global::Microsoft.UI.Xaml.CornerRadius(16D)));
						// Icon size 24 pairs with the 12 corner radius below.
						dictionary["IconSize"] = ((object) (24D));
						// Radius 12 is half of the 24 icon size, so a square 24 by 24 icon box
						// becomes a circle.
						dictionary["IconCornerRadius"] = ((object) (new global::Microsoft.UI.Xaml.CornerRadius(12D)));
						// This entry is gated on the flag for the Button control rather than the
						// Chip flag, so it can be present even when the chip styles are not.
						dictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "DeleteButtonStyle" : null] = ((object) (global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57) : null));
						// The filled and outlined chip styles, base and input, choice, filter and
						// action variants alike, are all gated on the Chip flag and each bound to
						// its own Get method.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "BaseMaterialFilledChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "BaseMaterialOutlinedChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledInputChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedInputChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledChoiceChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedChoiceChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledFilterChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedFilterChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialFilledActionChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? "MaterialOutlinedActionChipStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67) : null));
						// The items panel template is created immediately through MarkupHelper,
						// passing this provider and the Build_ResDicΞ67_ItePanTem method; it is
						// not wrapped in a WeakResourceInitializer and has no linker flag.
						dictionary["MaterialHorizontalChipGroupItemsPanel"] = ((object) (global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, Build_ResDicΞ67_ItePanTem)));
						// The chip group styles mirror the chip variants one for one and all
						// depend on the ChipGroup flag.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "BaseMaterialChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledInputChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedInputChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledChoiceChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedChoiceChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledFilterChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedFilterChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialFilledActionChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? "MaterialOutlinedActionChipGroupStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77) : null));
						// Divider height is always written; only the divider style below depends
						// on the Divider flag.
						dictionary["MaterialDividerHeight"] = ((object) (1D));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_Divider_Available ? "MaterialDividerStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_Divider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79) : null));
						// The navigation bar entries are gated per control type: bar styles and
						// the bar template on NavigationBar, the presenter on
						// NavigationBarPresenter, the command bar on CommandBar, and buttons on
						// Button or AppBarButton.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialNavigationBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "MaterialModalNavigationBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81) : null));
						dictionary["MaterialNavigationBarElevation"] = ((object) (4D));
						dictionary["MaterialNavigationBarHeight"] = ((object) (48D));
						// Left padding of 16 only; the top, right and bottom are 0.
						dictionary["MaterialNavigationBarContentMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 0D)));
						// Four-value margin: 2 on the left and 6 on the top, right and bottom.
						dictionary["AppBarEllipsisButtonInnerBorderMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(2D, 6D, 6D, 6D)));
						// The bar template is stored under its own key as an initializer bound to
						// Get_86, separate from the bar styles above.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "XamlMaterialNavigationBarTemplate" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? "MaterialNavigationBarPresenter" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBarPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87) : null));
						dictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "MaterialNavigationBarCommandBar" : null] = ((object) (global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88) : null));
						dictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MaterialEllipsisButton" : null] = ((object) (global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "BaseMaterialNavigationBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90) : null));
						// The main command styles are gated on the AppBarButton flag, while the
						// ellipsis button above uses the Button flag.
						dictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialMainCommandStyle" : null] = ((object) (global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? "BaseMaterialModalNavigationBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92) : null));
						dictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialModalMainCommandStyle" : null] = ((object) (global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93) : null));
						// A single converter instance is created while the dictionary is built and
						// stored under this key.
						dictionary["MaterialTopTabBarToUpperConverter"] = ((object) (new global::Uno.Themes.ToUpperConverter()));
						// The top tab bar background is transparent, unlike the bottom and
						// coloured variants, whose background resolves the primary brush.
						dictionary["MaterialTopTabBarBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarIndicator"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackgroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// Pointer-over and pressed backgrounds resolve the primary hover and
						// pressed brushes, so a top tab item shows a tint on hover and on press
						// whether or not it is selected.
						dictionary["MaterialTopTabBarItemBackgroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackgroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", ((object) (__ParseContext_)))));
						// The alias named here is itself written later in this same dictionary, as
						// an initializer bound to Get_113, after this lookup has already run.
						dictionary["MaterialTopTabBarItemBackgroundSelectedFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", ((object) (__ParseContext_)))));
						// All four selected foreground states resolve the same primary brush, so a
						// selected item keeps one text colour across hover, press and focus.
						dictionary["MaterialTopTabBarItemForegroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundSelectedFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackgroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackgroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemBackgroundFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", ((object) (__ParseContext_)))));
						// Unselected items use the medium on-surface brush for the normal,
						// pointer-over and pressed states, and the system disabled brush for the
						// disabled state.
						dictionary["MaterialTopTabBarItemForeground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialTopTabBarItemForegroundDisabled"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", ((object) (__ParseContext_)))));
						// Stored as an initializer bound to Get_113; the focused background
						// entries above name this key through an alias rather than holding this
						// object.
						dictionary["MaterialTopTabBarItemPrimaryFocusedBrush"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_113)));
						dictionary["MaterialTopTabBarItemBorderBrush"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// Font size 14 matches the bottom tab bar's, but each bar keeps its own
						// key.
						dictionary["MaterialTopTabBarFontSize"] = ((object) (14D));
						// Height 48 differs from the bottom bar's 64 and is stored only as a
						// double, with no GridLength twin.
						dictionary["MaterialTopTabBarHeight"] = ((object) (48D));
						dictionary["MaterialTopTabBarItemIconHeight"] = ((object) (20D));
						dictionary["MaterialTopTabBarItemIconWidth"] = ((object) (20D));
						// All four sides 0, so top tab item content sits with no extra margin when
						// an icon is shown.
						dictionary["MaterialTopTabBarItemContentMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 0D)));
						dictionary["MaterialTopTabBarItemContentOnlyMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(12D, 0D)));
						// Top tab bar and item styles follow the same flag split as the bottom
						// bar: the bar style on TabBar, the item style on TabBarItem.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialTopTabBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_121) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialTopTabBarItemStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_122) : null));
						// The coloured variant inverts the plain top bar: its background resolves
						// the primary brush and its indicator resolves the on-primary brush.
						dictionary["MaterialColoredTopTabBarBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarIndicator"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackgroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// Hover and press states resolve the on-primary hover and pressed brushes,
						// drawn over the primary-coloured background.
						dictionary["MaterialColoredTopTabBarItemBackgroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackgroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", ((object) (__ParseContext_)))));
						// Like the plain variant, the focused alias points to a key this
						// dictionary defines later, as an initializer bound to Get_141.
						dictionary["MaterialColoredTopTabBarItemBackgroundSelectedFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundSelected"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundSelectedPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundSelectedPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundSelectedFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackgroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackgroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemBackgroundFocused"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", ((object) (__ParseContext_)))));
						// Unselected foregrounds resolve an alias to a key defined a few entries
						// later in this dictionary, stored as an initializer bound to Get_142.
						dictionary["MaterialColoredTopTabBarItemForeground"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundPointerOver"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundPressed"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", ((object) (__ParseContext_)))));
						dictionary["MaterialColoredTopTabBarItemForegroundDisabled"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", ((object) (__ParseContext_)))));
						// Two deferred brush initializers, bound to Get_141 and Get_142, are the
						// targets of the focused and unselected foreground aliases above.
						dictionary["MaterialColoredTopTabBarItemOnPrimaryFocusedBrush"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_141)));
						dictionary["MaterialColoredTopTabBarItemOnPrimaryBrush"] = ((object) (new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_142)));
						dictionary["MaterialColoredTopTabBarItemBorderBrush"] = ((object) (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", ((object) (__ParseContext_)))));
						// Font size, height, icon sizes and margins repeat the plain top tab bar
						// values of 14, 48, 20 and 20, but under separate keys, so the two
						// variants can be changed independently.
						dictionary["MaterialColoredTopTabBarFontSize"] = ((object) (14D));
						dictionary["MaterialColoredTopTabBarHeight"] = ((object) (48D));
						dictionary["MaterialColoredTopTabBarItemIconHeight"] = ((object) (20D));
						dictionary["MaterialColoredTopTabBarItemIconWidth"] = ((object) (20D));
						dictionary["MaterialColoredTopTabBarItemContentMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 0D)));
						dictionary["MaterialColoredTopTabBarItemContentOnlyMargin"] = ((object) (new global::Microsoft.UI.Xaml.Thickness(12D, 0D)));
						// The last two entries gate the coloured bar style on TabBar and the
						// coloured item style on TabBarItem, like the other tab bar variants.
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? "MaterialColoredTopTabBarStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_150) : null));
						dictionary[global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? "MaterialColoredTopTabBarItemStyle" : null] = ((object) (global::__LinkerHints.Is_FenlaNo_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_151) : null));
						// The field is set before Source and CreationComplete run, so any read of
						// this property during those calls finds the field non-null and gets this
						// dictionary instead of starting a second build.
						singleton._mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary = dictionary;
						// Source is set to the same ms-resource URI named in the class summary,
						// after all entries are written.
						_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Generated/mergedpages.WinUI.v1.xaml");
						// Ends the fill started when IsParsing was set; it runs only on the build
						// path, once per provider instance.
						_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary.CreationComplete();
					}
					// Returns the cached dictionary, the same instance on every call after the
					// first.
					return _mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;
				}
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
