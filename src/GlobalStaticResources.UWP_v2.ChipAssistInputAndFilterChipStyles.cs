/*
 * Builds Microsoft.UI.Xaml Style objects for FenlaNo.UI.Chip inside a resource dictionary provider
 * class, and each Get_ method returns a new Style typed as object. Get_34 is a complete style with
 * colors, border, corner radius, padding, alignment, Icon and a control template, and it has no
 * BasedOn. Get_35 to Get_39 each resolve "MaterialChipStyle" by key as BasedOn and add only
 * border, elevation, background and CanRemove setters on top of it. Every theme-bound setter
 * follows one pattern: the setter is registered with ApplyThemeResourceUpdateValues under a key,
 * and a lambda fills its Value by resolving the same key with the shared __ParseContext_.
 */
using Uno.UI.Helpers.Xaml;
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Get_34 creates a new Style on every call, so a caller that needs one shared instance
			/// has to keep the result itself. __ResourceOwner_1 is read only by the Template setter
			/// at the end.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				// No BasedOn is assigned to this Style, so nothing is inherited from another
				// Style. Only the setters listed here come from it.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					// The Chip.IconProperty setter below only fits a TargetType of Chip or a
					// subtype, so this type and that setter must change together.
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty},
								"ChipForeground", __ParseContext_, true, false), (__p1) =>
								{
									// The key is resolved with typeof(object), so the resource is
									// used as stored and not converted here. The key must match
									// the string passed to ApplyThemeResourceUpdateValues just
									// above. If "ChipForeground" were renamed in only one place,
									// the first value and later theme updates would come from
									// different resources.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipForeground",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty},
								"ChipBackground", __ParseContext_, true, false), (__p1) =>
								{
									// Background uses the key "ChipBackground". Get_36 and Get_39
									// set Background from "ElevatedChipBackground" instead.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBackground",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
								"ChipBorderBrush", __ParseContext_, true, false), (__p1) =>
								{
									// "ChipBorderBrush" is also set again in Get_35, Get_37 and
									// Get_38, with the same key and the same two-step pattern.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderBrush",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// BorderThickness comes from "ChipBorderThickness" here. The
									// elevated styles, Get_36 and Get_39, take it from
									// "ChipElevationBorderThickness".
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty},
								"ChipCornerRadius", __ParseContext_, true, false), (__p1) =>
								{
									// CornerRadius is resolved the same way. Among the methods
									// shown, only Get_34 sets it.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipCornerRadius",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty},
								"ChipPadding", __ParseContext_, true, false), (__p1) =>
								{
									// Padding follows the keyed pattern. The two alignment setters
									// above hold fixed enum values, Stretch and Center, and are
									// not registered for theme updates.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipPadding",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.IconProperty, Value = null},
						new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem)},
					}
				};
				// The setter list ends with Icon set to null and a Template built by
				// CreateControlTemplate from __ResourceOwner_1 and
				// Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem. The Style is returned as is, with no
				// apply step.
				return __retVal;
			}

			/// <summary>
			/// Get_35 returns a Style based on "MaterialChipStyle" that sets BorderBrush and
			/// BorderThickness from the same keys as Get_34, and sets CanRemove to false.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				// The setters are filled before BasedOn is assigned. In XAML styles, a setter in
				// the derived Style wins over a BasedOn setter for the same property.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
								"ChipBorderBrush", __ParseContext_, true, false), (__p1) =>
								{
									// BorderBrush uses the "ChipBorderBrush" key with the same
									// register-then-resolve pair as the other keyed setters.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderBrush",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// BorderThickness uses the "ChipBorderThickness" key. After
									// it, CanRemove is the only setter with a literal value,
									// false.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = false}
					}
				};
				// The finished Style goes through the apply helper, whose lambda sets BasedOn, and
				// that helper's result is what the method returns.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__retVal, (__p1) =>
							{
								// The key is resolved with typeof(Style) and cast explicitly. A
								// resource under "MaterialChipStyle" that is not a Style would
								// throw InvalidCastException, and a null result would leave
								// BasedOn null.
								__p1.BasedOn = (global::Microsoft.UI.Xaml.Style) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialChipStyle",
									typeof(global::Microsoft.UI.Xaml.Style)
									, __ParseContext_);
							});
			}

			/// <summary>
			/// Get_36 returns a raised variant based on "MaterialChipStyle". It takes
			/// BorderThickness, Elevation and Background from elevation keys and sets CanRemove to
			/// false.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				// It uses three keyed setters and one literal setter, and it does not set
				// BorderBrush.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipElevationBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// "ChipElevationBorderThickness" takes the place of the
									// "ChipBorderThickness" key used by the non-elevated styles.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipElevationBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.ElevationProperty},
								"ChipElevation", __ParseContext_, true, false), (__p1) =>
								{
									// Elevation is a Chip dependency property, not a Control one,
									// so this setter relies on TargetType being Chip.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipElevation",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty},
								"ElevatedChipBackground", __ParseContext_, true, false), (__p1) =>
								{
									// Background comes from "ElevatedChipBackground". Get_34 uses
									// "ChipBackground" for the same property.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ElevatedChipBackground",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = false}
					}
				};
				// BasedOn is attached after the setters, the same way as in Get_35, so these
				// setters override any setter in MaterialChipStyle for the same property.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__retVal, (__p1) =>
							{
								// The same "MaterialChipStyle" lookup and cast to Style as in the
								// other variants.
								__p1.BasedOn = (global::Microsoft.UI.Xaml.Style) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialChipStyle",
									typeof(global::Microsoft.UI.Xaml.Style)
									, __ParseContext_);
							});
			}

			/// <summary>
			/// Get_37 has the same setters as Get_35, except that CanRemove is true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				// __retVal holds two keyed border setters and one literal setter.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
								"ChipBorderBrush", __ParseContext_, true, false), (__p1) =>
								{
									// The "ChipBorderBrush" key, resolved with the shared
									// __ParseContext_.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderBrush",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// The "ChipBorderThickness" key. The literal after it makes
									// CanRemove true.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = true}
					}
				};
				// The Style is passed through the apply helper so BasedOn can be set.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__retVal, (__p1) =>
							{
								// A lookup of "MaterialChipStyle" that resolves to something other
								// than a Style fails on this cast.
								__p1.BasedOn = (global::Microsoft.UI.Xaml.Style) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialChipStyle",
									typeof(global::Microsoft.UI.Xaml.Style)
									, __ParseContext_);
							});
			}

			/// <summary>
			/// Get_38 has the same shown setters and BasedOn as Get_37: the "ChipBorderBrush" and
			/// "ChipBorderThickness" keys, and CanRemove set to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				// The Style is built the same way as in Get_37.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty},
								"ChipBorderBrush", __ParseContext_, true, false), (__p1) =>
								{
									// BorderBrush uses the "ChipBorderBrush" key.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderBrush",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// BorderThickness uses the "ChipBorderThickness" key, followed
									// by CanRemove set to true.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = true}
					}
				};
				// BasedOn is assigned through the apply helper after the setters are in place.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__retVal, (__p1) =>
							{
								// The key is resolved as a Style and cast to it.
								__p1.BasedOn = (global::Microsoft.UI.Xaml.Style) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialChipStyle",
									typeof(global::Microsoft.UI.Xaml.Style)
									, __ParseContext_);
							});
			}

			/// <summary>
			/// Get_39 has the same elevation setters as Get_36, except that CanRemove is true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				// It uses three keyed setters and one literal setter, and it does not set
				// BorderBrush.
				var __retVal = new global::Microsoft.UI.Xaml.Style()
				{
					// TargetType Chip is required by the Chip.ElevationProperty setter below.
					TargetType = typeof(global::FenlaNo.UI.Chip),
					Setters = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
								"ChipElevationBorderThickness", __ParseContext_, true, false), (__p1) =>
								{
									// BorderThickness uses the "ChipElevationBorderThickness" key.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipElevationBorderThickness",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.ElevationProperty},
								"ChipElevation", __ParseContext_, true, false), (__p1) =>
								{
									// Elevation uses the "ChipElevation" key with the same
									// register-then-resolve pair.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ChipElevation",
										typeof(object)
										, __ParseContext_);
								}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions
								.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty},
								"ElevatedChipBackground", __ParseContext_, true, false), (__p1) =>
								{
									// Background uses the "ElevatedChipBackground" key. The setter
									// after it sets CanRemove to true.
									__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"ElevatedChipBackground",
										typeof(object)
										, __ParseContext_);
								}),
						new global::Microsoft.UI.Xaml.Setter{Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = true}
					}
				};
				// This is the last of the five BasedOn variants, and all of them end with this
				// same apply step.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__retVal, (__p1) =>
							{
								// "MaterialChipStyle" is resolved as a Style here, as in Get_35 to
								// Get_38.
								__p1.BasedOn = (global::Microsoft.UI.Xaml.Style) Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialChipStyle",
									typeof(global::Microsoft.UI.Xaml.Style)
									, __ParseContext_);
							});
			}
		}
	}
}
