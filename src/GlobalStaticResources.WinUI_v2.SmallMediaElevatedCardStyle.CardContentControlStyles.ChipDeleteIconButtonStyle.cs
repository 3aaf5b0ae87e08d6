/*
 * Creates the Style objects for the Material card family and for the button that chips use as a
 * delete icon. Each private Get_ method builds one new Style on every call and returns it as
 * object. Brush setters are registered for theme updates and also given a first value by key
 * lookup. Sizes, elevation and margins are looked up once. Templates are attached through builder
 * methods that share the resource owner passed in, and base styles are linked by key as the last
 * step. Every lookup goes through the same __ParseContext_, so all keys resolve against one scope.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
#pragma warning restore 105
#pragma warning disable 114 // member hides inherited member.
#pragma warning disable 108 // member hides inherited member.
#pragma warning disable 162 // unreachable code.
#pragma warning disable 219 // unused local variable.
#pragma warning disable 67  // unused event.
#pragma warning disable 1998 // async without await
#pragma warning disable 105 // given using directive has already appeared
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 114
#pragma warning disable 108
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// These suppressions cover trimming warnings that arise because every value here is
			/// found by string key at run time, and templates are created through delegates, which
			/// trimming analysis cannot trace.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(object __ResourceOwner_1)
			{
				// A fresh Style on each call, so callers never share setter instances between two
				// results of this method.
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				// Sets TargetType before any setter is added, so each setter's property applies to
				// the Card type.
				def.TargetType = typeof(global::FenlaNo.UI.Card);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// The theme-resource registration records the key so the setter's value is
					// resolved again when the theme changes. The XamlApply handler then sets the
					// value for the current theme right away, so the setter is never left without
					// a value before the first change.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("SmallMediaElevatedCardBackground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBackground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues("SmallMediaElevatedCardBorderBrush", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBorderBrush", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add((global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Unlike the brushes, elevation is resolved only once when the style is built.
					// A theme change will not refresh it.
					Property = global::FenlaNo.UI.Card.ElevationProperty,
				}, (global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0)(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The template gets the builder method and the resource owner. Its visual tree
					// can then be produced for each Card the style is applied to, rather than
					// being shared.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem),
				});
				// BasedOn is assigned last, through the same apply helper, which hands back def
				// itself as the result. Setters added above for Background, BorderBrush, Elevation
				// and Template take precedence over the same properties in
				// MaterialSmallMediaBaseCardStyle. Every other property falls back to that base.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(def, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Acts as a root style for CardContentControl: it has no BasedOn, so the five setters
			/// here are all it supplies.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_28(object __ResourceOwner_1)
			{
				// Created fresh on each call, like every style in this class.
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				def.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add((global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Corner radius comes from the CardCornerRadius key and is resolved once. It
					// does not take part in theme updates.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}, (global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0)(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(object), __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The control itself is centred in the space its parent gives it. Its content
					// is stretched to fill whatever size the control ends up with (the next
					// setter).
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The vertical pair mirrors the horizontal pair: centred outside, stretched
					// inside.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				});
				// Returned without BasedOn, so nothing is inherited from another keyed style.
				return def;
			}

			/// <summary>
			/// Filled variant of CardContentControl: theme-aware background and border brush plus
			/// its own template, layered over MaterialBaseCardContentControlStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_29(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				def.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Like all brushes in this class, it is registered for theme updates and also
					// resolved immediately for the current theme.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("FilledCardContentBackground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBackground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues("FilledCardContentBorderBrush", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBorderBrush", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// Uses its own builder method, so it replaces any template from the base
					// style.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem),
				});
				// The base style's setters apply only to properties not set above. Given the
				// setters seen in the style that sets no BasedOn, this brings in the corner radius
				// and alignments, assuming the key maps to that style.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(def, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Outlined variant: no template and no BasedOn of the root style. It is based on
			/// MaterialFilledCardContentControlStyle, so the template and anything else not
			/// overridden come from that keyed style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_30(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				def.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Overrides the filled background with the outlined key. The filled style
					// beneath still supplies its own value until this setter takes precedence.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("OutlinedCardContentBackground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBackground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues("OutlinedCardContentBorderBrush", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBorderBrush", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add((global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Border thickness is resolved once from CardBorderThickness. Only brushes
					// follow theme changes here, so the outline width stays fixed across themes.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}, (global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0)(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_)))));
				// Chaining through the filled style means any change to that style's template or
				// non-overridden setters also changes this outlined style.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(def, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Elevated variant: sets background, elevation, margin and template, and has no border
			/// brush setter of its own. The border comes from MaterialBaseCardContentControlStyle
			/// or the control's default.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_31(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				def.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Background is the only theme-aware value in this style. Elevation and margin
					// below are fixed once resolved.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("ElevatedCardContentBackground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardContentBackground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add((global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// Uses the same CardElevation key as the small-media Card style, so both get
					// one shared elevation value.
					Property = global::FenlaNo.UI.CardContentControl.ElevationProperty,
				}, (global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0)(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add((global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// The margin is set from its own key, CardElevationMargin, alongside the
					// elevation. Changing the elevation value does not update this margin, so the
					// two keys have to be kept consistent by hand.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
				}, (global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0)(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(object), __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// Separate template builder from the filled variant, so elevated and filled
					// content controls do not share a visual tree definition.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem),
				});
				// Based on the root content style rather than on the filled one. The elevated and
				// filled styles are siblings, and neither inherits the other's template.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(def, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Style for a Button used as a chip's delete icon: theme-aware foreground and
			/// background plus its own template, with no base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style def = new Microsoft.UI.Xaml.Style();
				// Targets the platform Button type. The style has no key shown here, so it applies
				// only where it is referenced, or wherever the dictionary maps it as an implicit
				// style.
				def.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					// The foreground and background are both registered for theme updates. A
					// delete icon placed in a chip will recolour when the theme switches.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}.ApplyThemeResourceUpdateValues("ChipDeleteIconForeground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconForeground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(((Microsoft.UI.Xaml.Setter)(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("ChipDeleteIconBackground", __ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconBackground", typeof(object), __ParseContext_))))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)def.Setters).Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The template replaces Button's default template entirely, so visual states
					// come only from this builder method's content.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem),
				});
				// Returned without BasedOn, so any Button property not set by these three setters
				// keeps its value from Button's default style or local values.
				return def;
			}
		}
	}
}
#pragma warning restore 105
#pragma warning restore 114 // member hides inherited member.
#pragma warning restore 108 // member hides inherited member.
#pragma warning restore 162 // unreachable code.
#pragma warning restore 219 // unused local variable.
#pragma warning restore 67  // unused event.
#pragma warning restore 1998 // async without await
#pragma warning restore 105 // given using directive has already appeared
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 114
#pragma warning restore 108
