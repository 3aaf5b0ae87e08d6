/*
 * Builds one new Style per call for Card, CardContentControl and Button, each method returning its
 * result as object. Every method follows the same path: create the style, fix its TargetType, add
 * setters whose values are looked up by resource key, optionally add a Template setter that wraps
 * a builder method, and finally attach a BasedOn style looked up by key. Colour setters are tied
 * to their keys through ApplyThemeResourceUpdateValues, while corner radius, thickness, elevation
 * and margin are resolved once. Warning CS0105 is disabled because
 * Microsoft.UI.Xaml.Media.Animation appears twice in the using list below.
 */
#pragma warning disable 105
using System.Windows;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using WpfDataTemplate = Microsoft.UI.Xaml.DataTemplate;
using WpfBinding = Microsoft.UI.Xaml.Data.Binding;
using WpfDependencyProperty = Microsoft.UI.Xaml.DependencyProperty;
using WpfConverter = Microsoft.UI.Xaml.Data.IValueConverter;
using WpfResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary;
using XamlReader = Microsoft.UI.Xaml.Markup.XamlReader;
using WpfVisibility = Microsoft.UI.Xaml.Visibility;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			
			/// <summary>
			/// Produces the elevated small media style for Card. Background and BorderBrush follow
			/// theme keys, Elevation takes the shared CardElevation value, and the template comes
			/// from Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem. Any property not set here is inherited
			/// from MaterialSmallMediaBaseCardStyle through BasedOn; for a property set in both,
			/// the setter in this style wins.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(object __ResourceOwner_1)
			{
				// A fresh Style is created on every call; nothing in this method caches or reuses
				// an earlier instance.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// TargetType limits the style to Card and types derived from it, and it is what
				// the Card.ElevationProperty setter below is checked against.
				d.TargetType = typeof(global::FenlaNo.UI.Card);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaElevatedCardBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// The setter is first handed with its key and the flags true
									// and false to ApplyThemeResourceUpdateValues, and this lambda
									// then fills Value from the same key. The two key strings must
									// stay identical; changing only one would tie the setter to
									// one brush while it starts out with another.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBackground", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaElevatedCardBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// Same pairing as Background: BorderBrush is tied to
									// SmallMediaElevatedCardBorderBrush and gets its first value
									// from that key.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBorderBrush", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.Card.ElevationProperty }, (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// Elevation skips ApplyThemeResourceUpdateValues, so it keeps
									// the CardElevation value resolved at this point and is not
									// looked up again by key.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
								}));
				// The Template setter is built step by step on the Setters collection instead of
				// in one expression, and it is added after the three resource setters.
				global::Microsoft.UI.Xaml.SetterBaseCollection self24 = d.Setters;
				global::Microsoft.UI.Xaml.Setter setter25 = new global::Microsoft.UI.Xaml.Setter();
				setter25.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// The builder method is passed as a delegate, not called, so no visual tree is
				// created while the style is built; __ResourceOwner_1 is handed to the template
				// unchanged.
				setter25.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
					__ResourceOwner_1,
					Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem);
				self24.Add(setter25);
				// BasedOn is attached last, after all setters, through the same apply helper used
				// for the setters. The key is resolved as a Style, and a resolved value of any
				// other type would fail the cast with InvalidCastException.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			
			/// <summary>
			/// Produces a CardContentControl style that only sets layout: CornerRadius from
			/// CardCornerRadius, the control centred horizontally and vertically in its slot, and
			/// its content stretched to fill the control in both directions.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_28(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// CornerRadius is resolved once from CardCornerRadius and is
									// not tied to its key like the colour setters in the other
									// styles.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center});
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center});
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
				// With no Template setter and no BasedOn lookup there is nothing left to apply, so
				// the style is returned directly with its five setters.
				return d;
			}
			
			/// <summary>
			/// Produces the filled CardContentControl style: Background and BorderBrush follow the
			/// FilledCardContent keys, the template comes from
			/// Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem, and every property not set here comes from
			/// MaterialBaseCardContentControlStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_29(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "FilledCardContentBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// As with the other colour setters, the key registered with
									// ApplyThemeResourceUpdateValues and the key read here are the
									// same string, FilledCardContentBackground.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBackground", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "FilledCardContentBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBorderBrush", typeof(object), __ParseContext_);
								}));
				// The Template setter is added after both colour setters and before BasedOn is
				// attached.
				global::Microsoft.UI.Xaml.SetterBaseCollection self27 = d.Setters;
				global::Microsoft.UI.Xaml.Setter setter28 = new global::Microsoft.UI.Xaml.Setter();
				setter28.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// Uses a different builder from the card and elevated styles, so filled content
				// gets its own visual tree when the template is applied.
				setter28.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
					__ResourceOwner_1,
					Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem);
				self27.Add(setter28);
				// BasedOn points at the base style, not at another colour variant, so only the
				// base style's setters sit underneath these three.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			
			/// <summary>
			/// Produces the outlined CardContentControl style. It sets only Background, BorderBrush
			/// and BorderThickness and adds no Template setter, so its template and all other
			/// values come through MaterialFilledCardContentControlStyle. The three setters here
			/// override the same properties of that style; for example, the filled border brush is
			/// replaced by OutlinedCardContentBorderBrush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_30(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "OutlinedCardContentBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBackground", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "OutlinedCardContentBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBorderBrush", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// BorderThickness comes from CardBorderThickness and, unlike
									// the two brushes, is resolved once instead of being tied to
									// its key.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
								}));
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Basing on the filled style chains the lookup: a property is taken from this
					// style first, then from MaterialFilledCardContentControlStyle, then from
					// whatever that style is based on in turn.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			
			/// <summary>
			/// Produces the elevated CardContentControl style: a theme-tracked Background, an
			/// Elevation and an outer Margin resolved once, its own template, and
			/// MaterialBaseCardContentControlStyle as BasedOn. No BorderBrush setter is added, so
			/// the border brush is whatever the based-on style or the control itself supplies.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_31(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::FenlaNo.UI.CardContentControl);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ElevatedCardContentBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardContentBackground", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.CardContentControl.ElevationProperty }, (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// Uses the same CardElevation key as the elevated small media
									// card style, so both read one shared elevation value.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// Margin is set in this style only; the filled and outlined
									// content styles add no margin, so only elevated content
									// receives the CardElevationMargin spacing.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(object), __ParseContext_);
								}));
				global::Microsoft.UI.Xaml.SetterBaseCollection self30 = d.Setters;
				global::Microsoft.UI.Xaml.Setter setter31 = new global::Microsoft.UI.Xaml.Setter();
				setter31.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem differs from the filled builder, so
				// elevated content does not share the filled template.
				setter31.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
					__ResourceOwner_1,
					Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem);
				self30.Add(setter31);
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(d, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Based on the base style rather than the filled one, so the filled Background
					// and BorderBrush setters never reach elevated content.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			
			/// <summary>
			/// Produces a Button style whose Foreground and Background follow the ChipDeleteIcon
			/// theme keys and whose template comes from Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Targets the stock Button type, so any Button, or a type derived from it, can
				// take this style.
				d.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "ChipDeleteIconForeground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									// Foreground is tied to ChipDeleteIconForeground with the same
									// key-pairing as the card colour setters.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconForeground", typeof(object), __ParseContext_);
								}));
				( (global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters ).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ChipDeleteIconBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconBackground", typeof(object), __ParseContext_);
								}));
				global::Microsoft.UI.Xaml.SetterBaseCollection self32 = d.Setters;
				global::Microsoft.UI.Xaml.Setter setter33 = new global::Microsoft.UI.Xaml.Setter();
				setter33.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// As in the other styles, the builder is stored as a delegate and only produces
				// the button's visual tree when the template is applied.
				setter33.Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
					__ResourceOwner_1,
					Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem);
				self32.Add(setter33);
				// No BasedOn is set, so the style holds exactly these three setters and is
				// returned without the apply step used by the other methods.
				return d;
			}
		}
	}
}
