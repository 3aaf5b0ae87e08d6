//------------------------------------------------------------------------------
//     Generated code. Any changes will be lost upon recompilation.        
//------------------------------------------------------------------------------

#pragma warning disable

using global::System;
using Uno.UI.Helpers.Xaml;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::System.Globalization;
using global::Uno.Foundation.Logging;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Xaml.Input;
using global::Uno.UI.Xaml.Media;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Text;

#pragma warning disable 169     // do not warn about unused fields
#pragma warning disable 414     // do not warn about unused fields
#pragma warning disable 1591    // do not warn about missing docs

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Defines a singleton wrapper to create ResourceDictionaryContainer instances.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a fresh Style for Chip that carries the full base look: five theme-bound
			/// appearance setters, two fixed alignments, theme-bound padding, a cleared icon and
			/// the control template. Unlike Get_35 through Get_39, it sets no BasedOn, so
			/// everything a chip needs in order to render must be set here. Its result is cast to
			/// Style but returned as object, the shape all the Get_N members share.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				// A new Style object is created on every call, so two calls hand out two
				// independent instances rather than a shared one.
				var __rdInstance0 = new global::Microsoft.UI.Xaml.Style();
				// Setting TargetType to Chip lets the setters below use Chip's own dependency
				// properties, such as IconProperty, alongside those inherited from Control and
				// FrameworkElement.
				__rdInstance0.TargetType = typeof(Chip);
				// Each theme-bound setter is built in two stages. ApplyThemeResourceUpdateValues
				// ties the setter to the resource key "ChipForeground" so its value can be looked
				// up again when the app theme changes. The lambda passed to XamlApply then fills
				// in the value for the current theme right away. Both stages use the same key, so
				// renaming one without the other would leave the initial value and the refreshed
				// value out of step.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, @"ChipForeground", __ParseContext_, true, false), __rdInstance1 =>
				{
					// ResolveResourceStatic looks the key up against __ParseContext_ and returns
					// it typed as object. Because a Setter accepts any object, a resource of the
					// wrong type under this key is not caught here; it surfaces only when the
					// value reaches the Foreground property.
					__rdInstance1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipForeground" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Background follows the same two-stage pattern with the "ChipBackground" key. The
				// elevated variants in Get_36 and Get_39 set their own background from
				// "ElevatedChipBackground" instead.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, @"ChipBackground", __ParseContext_, true, false), __rdInstance2 =>
				{
					__rdInstance2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBackground" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Border brush and thickness are set here for the base look and set again, with
				// the same keys, in the outlined variants. Those variants therefore keep these
				// values whatever the style under "MaterialChipStyle" sets for the two properties.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, @"ChipBorderBrush", __ParseContext_, true, false), __rdInstance3 =>
				{
					__rdInstance3.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipBorderThickness", __ParseContext_, true, false), __rdInstance4 =>
				{
					__rdInstance4.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Corner radius is theme-bound too, so a theme that defines a different
				// "ChipCornerRadius" reshapes every chip using this style once the key is resolved
				// again.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, @"ChipCornerRadius", __ParseContext_, true, false), __rdInstance5 =>
				{
					__rdInstance5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Stretch makes the chip fill the height of the slot its panel gives it, while the
				// next setter centres the content within that height. For example, a chip placed
				// in a taller row grows to the row's height and keeps its label in the middle.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}));
				// Padding is theme-bound like the brushes, unlike the two fixed alignments above,
				// which do not change with the theme.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, @"ChipPadding", __ParseContext_, true, false), __rdInstance6 =>
				{
					__rdInstance6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipPadding" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// default(object) is null, so this setter clears Icon. A chip using this style
				// shows no icon unless one is set locally, because local values outrank style
				// setters.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.IconProperty, Value = default(object)}));
				// The ControlTemplate receives the builder method as a delegate together with
				// __ResourceOwner_1. The visual tree is therefore created by
				// Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem each time the template is applied to a
				// chip, not once here.
				__rdInstance0.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem) )}));
				// The cast does not change the Style built above; the method's return type is
				// object so that all Get_N members can share one signature.
				return (global::Microsoft.UI.Xaml.Style)__rdInstance0;
			}

			/// <summary>
			/// Builds an outlined, fixed chip style. It re-applies the base border brush and
			/// thickness, turns removal off, and takes every other value from the style under the
			/// "MaterialChipStyle" key through BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				var __rdInstance7 = new global::Microsoft.UI.Xaml.Style();
				__rdInstance7.TargetType = typeof(Chip);
				// This uses the same key as the base style's border brush. A setter in a derived
				// style wins over a setter for the same property in its BasedOn chain, so this
				// value applies whatever that chain holds.
				__rdInstance7.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, @"ChipBorderBrush", __ParseContext_, true, false), __rdInstance8 =>
				{
					__rdInstance8.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				__rdInstance7.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipBorderThickness", __ParseContext_, true, false), __rdInstance9 =>
				{
					__rdInstance9.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// CanRemove is a plain bool here, not a theme resource, so switching themes never
				// turns removal on for chips with this style. Get_37, Get_38 and Get_39 are the
				// variants that set it to true.
				__rdInstance7.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.CanRemoveProperty, Value = false}));
				// The derived style is handed to XamlApply together with a lambda that attaches
				// its parent. The BasedOn assignment is therefore written after all of the style's
				// own setters have been added.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__rdInstance7, __ResourceOwner_1A =>
				{
					// "MaterialChipStyle" is a StaticResource, looked up when this style is built
					// rather than again on a theme change. The result is cast to Style, so a
					// resource of another type under that key makes the cast throw.
					__ResourceOwner_1A.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle" /*{StaticResourceExtensionValue}*/, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) /* StaticResourceValue */;
				});
			}

			/// <summary>
			/// Builds an elevated, fixed chip style. It swaps the outlined border for the elevation
			/// border thickness, adds a theme-bound Elevation value and the elevated background,
			/// and, like Get_35, inherits the rest from "MaterialChipStyle" with removal turned
			/// off.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				var __rdInstance10 = new global::Microsoft.UI.Xaml.Style();
				__rdInstance10.TargetType = typeof(Chip);
				// The elevated styles read their thickness from "ChipElevationBorderThickness"
				// instead of "ChipBorderThickness". They set no border brush, so the brush comes
				// from the BasedOn chain.
				__rdInstance10.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipElevationBorderThickness", __ParseContext_, true, false), __rdInstance11 =>
				{
					__rdInstance11.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Elevation is a Chip property rather than a Control property, which is why
				// TargetType must stay Chip. Its value is theme-bound like the other resource
				// setters, so a theme can raise or flatten elevated chips.
				__rdInstance10.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.ElevationProperty}, @"ChipElevation", __ParseContext_, true, false), __rdInstance12 =>
				{
					__rdInstance12.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// This overrides the background the BasedOn chain would otherwise supply. For
				// example, a chip using this style takes "ElevatedChipBackground", while a chip
				// using Get_35 keeps whatever background the "MaterialChipStyle" chain gives it.
				__rdInstance10.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, @"ElevatedChipBackground", __ParseContext_, true, false), __rdInstance13 =>
				{
					__rdInstance13.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Removal is off, matching Get_35. Get_36 and Get_39 differ only in this value.
				__rdInstance10.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.CanRemoveProperty, Value = false}));
				// As in Get_35, the parent style is attached last, after all of this style's own
				// setters are in place.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__rdInstance10, __ResourceOwner_1A =>
				{
					__ResourceOwner_1A.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle" /*{StaticResourceExtensionValue}*/, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) /* StaticResourceValue */;
				});
			}

			/// <summary>
			/// Builds an outlined, removable chip style whose setters match Get_35 except that
			/// CanRemove is true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				var __rdInstance14 = new global::Microsoft.UI.Xaml.Style();
				__rdInstance14.TargetType = typeof(Chip);
				// Border brush and thickness repeat the keys used by the base style and by Get_35,
				// so outlined chips look alike whether or not they can be removed.
				__rdInstance14.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, @"ChipBorderBrush", __ParseContext_, true, false), __rdInstance15 =>
				{
					__rdInstance15.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				__rdInstance14.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipBorderThickness", __ParseContext_, true, false), __rdInstance16 =>
				{
					__rdInstance16.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// The value true is what separates this style from Get_35. A CanRemove value set
				// directly on a chip still overrides it, because local values outrank style
				// setters.
				__rdInstance14.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.CanRemoveProperty, Value = true}));
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__rdInstance14, __ResourceOwner_1A =>
				{
					__ResourceOwner_1A.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle" /*{StaticResourceExtensionValue}*/, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) /* StaticResourceValue */;
				});
			}

			/// <summary>
			/// Builds a style with the same setters and the same BasedOn key as Get_37, outlined
			/// and removable. Each call still returns its own new Style instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				var __rdInstance17 = new global::Microsoft.UI.Xaml.Style();
				__rdInstance17.TargetType = typeof(Chip);
				// Border brush is taken from the same "ChipBorderBrush" key as in the base and the
				// other outlined styles.
				__rdInstance17.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, @"ChipBorderBrush", __ParseContext_, true, false), __rdInstance18 =>
				{
					__rdInstance18.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				__rdInstance17.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipBorderThickness", __ParseContext_, true, false), __rdInstance19 =>
				{
					__rdInstance19.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Removal is on, as in Get_37.
				__rdInstance17.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.CanRemoveProperty, Value = true}));
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__rdInstance17, __ResourceOwner_1A =>
				{
					__ResourceOwner_1A.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle" /*{StaticResourceExtensionValue}*/, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) /* StaticResourceValue */;
				});
			}

			/// <summary>
			/// Builds an elevated, removable chip style whose setters match Get_36 except that
			/// CanRemove is true. Among the derived styles, it is the one that pairs the elevated
			/// look with removal.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				var __rdInstance20 = new global::Microsoft.UI.Xaml.Style();
				__rdInstance20.TargetType = typeof(Chip);
				// The elevation border thickness key replaces the outlined one here too. No border
				// brush is set, so the brush is inherited through BasedOn.
				__rdInstance20.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, @"ChipElevationBorderThickness", __ParseContext_, true, false), __rdInstance21 =>
				{
					__rdInstance21.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Elevation is theme-bound with the same key as in Get_36, so both elevated styles
				// stay at the same level when the theme changes.
				__rdInstance20.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.ElevationProperty}, @"ChipElevation", __ParseContext_, true, false), __rdInstance22 =>
				{
					__rdInstance22.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Background comes from "ElevatedChipBackground", matching Get_36.
				__rdInstance20.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, @"ElevatedChipBackground", __ParseContext_, true, false), __rdInstance23 =>
				{
					__rdInstance23.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground" /*{ThemeResourceExtensionValue}*/, typeof(object), __ParseContext_) /* ThemeResourceValue */;
				}));
				// Removal is on. The thickness, elevation and background setters above are what
				// set this style apart from Get_37.
				__rdInstance20.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)(new global::Microsoft.UI.Xaml.Setter() {Property = Chip.CanRemoveProperty, Value = true}));
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__rdInstance20, __ResourceOwner_1A =>
				{
					// This is the same static "MaterialChipStyle" lookup used by the other four
					// derived styles, so a change to the resource under that key reaches all five
					// derived looks at once.
					__ResourceOwner_1A.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle" /*{StaticResourceExtensionValue}*/, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_) /* StaticResourceValue */;
				});
			}
		}
	}
}
#pragma warning restore
