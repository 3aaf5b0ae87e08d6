/*
 * Builds the objects behind one group of theme resource keys on demand. These are control styles
 * for tab bar items, the tab selection indicator, command buttons, dividers, navigation bars and
 * chips, plus solid brushes. Each private Get_N method receives the resource owner and returns a
 * newly constructed Style or SolidColorBrush typed as object. Values that come from other keys are
 * looked up through ResourceResolverSingleton using the shared __ParseContext_ member, so every
 * key named here must be resolvable when its getter runs. Most styles only set BasedOn, which
 * means their real setters live entirely in the style they point to.
 */
namespace FenlaNo.UI.Material
{
	using Windows.UI;
	using Color = global::Windows.UI.Color;
	using Uno.UI;
	using Uno.Material;
	using Uno.UI.Helpers.Xaml;


	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : IXamlResourceDictionaryProvider {

			/// <summary>
			/// Get_85 returns the only fully spelled-out tab item style in this group. Its
			/// typography comes from the LabelMedium keys, its shape and colours come from the
			/// FabTabBarItem keys, a few layout and focus setters are fixed, and its control
			/// template is built by Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem. The other
			/// FabTabBarItem styles below can point at a key through BasedOn, and any setter they
			/// leave out falls back to the style that key resolves to.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_85(object __ResourceOwner_1)
			{
				// Each theme-bound setter uses one key twice. The key is handed to
				// ApplyThemeResourceUpdateValues, and the XamlApply lambda then fills Value from
				// ResolveResourceStatic with the same string, so renaming a key means editing both
				// literals in that setter. IsSelectable false, UseSystemFocusVisuals true and
				// centred content are plain constants with no key, so only a derived style or a
				// local value on the item can change them. The template receives __ResourceOwner_1
				// unchanged.
				return new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.TabBarItem), Setters = { (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelMediumFontFamily", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelMediumFontSize", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelMediumFontWeight", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::FenlaNo.UI.TabBarItem.IsSelectableProperty, Value = false}, (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true}, (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}, (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}, (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "FabTabBarItemCornerRadius", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemCornerRadius"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "FabTabBarItemPadding", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemPadding"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "FabTabBarItemBackground", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackground"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "FabTabBarItemForeground", __ParseContext_, true, false), __1 => {__1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForeground"/* Key */, typeof(object)/* Requested type */, __ParseContext_);}), (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem)}, }};
			}

			/// <summary>
			/// Get_86 returns an empty TabBarItem style whose BasedOn is
			/// MaterialBaseFabTabBarItemStyle, so every value it carries comes from that key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1)
			{
				// The resolved resource goes through an explicit cast to Style. If the key holds a
				// non-Style object, the cast throws InvalidCastException, while a null result is
				// simply stored as null.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.TabBarItem)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseFabTabBarItemStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_87 is another empty TabBarItem style, based on MaterialFabTabBarItemStyle rather
			/// than on the base key Get_86 uses. Any change to the target key's setters therefore
			/// reaches items using this style with no edit here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1)
			{
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.TabBarItem)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_88 builds on MaterialFabTabBarItemStyle and adds a single setter that shifts the
			/// item vertically with a render transform.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				// The setter holds one TranslateTransform, created per call of this getter, whose
				// Y is bound to FabTabBarItemOffset with the theme flag set to true. Y is in
				// device-independent pixels, so an offset resolving to -16 draws the item 16
				// pixels higher. Render transforms do not change the layout slot, so neighbouring
				// items keep their positions. All other setters come from the BasedOn style.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.TabBarItem), Setters = { (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, Value = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), __2 => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__2, global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, "FabTabBarItemOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);}) } } }, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_89 is the only style in this group for TabBarSelectionIndicatorPresenter, and
			/// the template is its single setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				// The ControlTemplate pairs the resource owner with
				// Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem, which produces the indicator's visual
				// tree. There is no BasedOn, so anything that template does not set keeps the
				// control's own defaults.
				return new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter), Setters = { (global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem)}, }};
			}

			/// <summary>
			/// Get_90 makes an AppBarButton style that inherits everything from
			/// MaterialMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(object __ResourceOwner_1)
			{
				// The requested type passed to the resolver is Style, and the same explicit cast
				// applies as for the tab item aliases.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_91 makes a Divider style whose appearance comes entirely from
			/// MaterialDefaultDividerStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(object __ResourceOwner_1)
			{
				// This style has no local setters, so thickness, colour and margins all come from
				// the referenced key.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.Divider)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultDividerStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_92 returns a NavigationBar style that adds nothing of its own to
			/// MaterialDefaultNavigationBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(object __ResourceOwner_1)
			{
				// Changing navigation bar visuals means editing the referenced key, because this
				// empty style adds no setters to override.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.NavigationBar)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultNavigationBarStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_93 is a second AppBarButton alias. It is based on
			/// MaterialDefaultMainCommandStyle, not on MaterialMainCommandStyle like Get_90, so the
			/// two resources can diverge if those keys differ.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_93(object __ResourceOwner_1)
			{
				// The resolver is asked for a Style under the default main-command key, and the
				// result is assigned as BasedOn.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultMainCommandStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_94 returns a Chip style that only forwards to MaterialDefaultChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_94(object __ResourceOwner_1)
			{
				// Because the style targets Chip, the referenced base style must also target Chip
				// or one of its base types to be a valid BasedOn.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::FenlaNo.UI.Chip)}, __1 => {__1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultChipStyle"/* Key */, typeof(global::Microsoft.UI.Xaml.Style)/* Requested type */, __ParseContext_);});
			}

			/// <summary>
			/// Get_287 returns a solid brush whose colour is fully transparent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_287(object __ResourceOwner_1)
			{
				// A new brush is constructed on every call, so changing this instance's Color or
				// Opacity does not touch brushes returned by Get_289, Get_604 or Get_606, which
				// build the same value.
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			}

			/// <summary>
			/// Get_289 produces the same fully transparent brush as Get_287 under a separate key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_289(object __ResourceOwner_1)
			{
				// Colors.Transparent has alpha zero, so this brush draws nothing but still counts
				// as a non-null background.
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			}

			/// <summary>
			/// Get_459 returns a brush tinted with SurfaceTintColor and scaled by
			/// NavigationTabBarTintOpacity.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_459(object __ResourceOwner_1)
			{
				// Both values are applied with isThemeResourceExtension set to false, unlike the
				// offset in Get_88, which passes true. Brush opacity multiplies the colour's
				// alpha, so an opaque tint with an opacity of 0.08 paints about 8 percent
				// coverage. Color is applied before Opacity, and the two properties are
				// independent, so either order gives the same brush.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __2 => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__2, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__2, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);});
			}

			/// <summary>
			/// Get_604 adds another transparent brush under its own key, built the same way as
			/// Get_287.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_604(object __ResourceOwner_1)
			{
				// The Color is a constant, so this brush does not follow theme changes the way the
				// resolver-bound tint brushes can.
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			}

			/// <summary>
			/// Get_606 is the last of the four identical transparent brushes in this group.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_606(object __ResourceOwner_1)
			{
				// The returned brush is a fresh, unshared instance, exactly as in Get_604.
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			}

			/// <summary>
			/// Get_776 builds the same surface-tint brush as Get_459 under a different key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_776(object __ResourceOwner_1)
			{
				// Color and Opacity resolve from the same two keys with the same flag as in
				// Get_459, so editing either key changes both brushes alike.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __2 => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__2, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__2, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);});
			}
		}
	}
}
