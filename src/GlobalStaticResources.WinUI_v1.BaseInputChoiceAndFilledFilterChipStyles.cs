/*
 * Builds the Style objects that give the Chip control its Material look, one private factory
 * method per style, each taking the resource owner and returning the finished style as an object.
 * Two styles set every shared value themselves: alignment, brushes, the ChipHeight and
 * ChipCornerRadius keys, padding, font and a control template. One has a plain fill and the other
 * adds a border 1 unit wide. The other styles name a base style by key through BasedOn and set
 * only what differs, mainly Chip.CanRemove and, for the non-removable ones, their own template.
 * Brushes, sizes and fonts are not held here; each is fetched by resource key through the shared
 * resolver with the class's __ParseContext_, so changing a key's definition changes every style
 * that names it.
 */
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a self-contained filled chip style with no BasedOn, so every value a chip
			/// needs from this style is set right here. It has no border setters, which separates
			/// it from Get_59.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				// The style applies only to Chip, so every property set below must exist on Chip
				// or one of its base classes.
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				// Height is also fixed from ChipHeight further down, so Stretch cannot grow the
				// chip beyond that height. The next setter centres the content vertically inside
				// the fixed height.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
				// The value is looked up by key through the resolver singleton when the setter is
				// built, rather than stored here. If the definition behind the key changes, every
				// style that uses this key changes with it.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				// Height and corner radius come from shared keys, and Get_59 uses the same two
				// keys. This keeps the filled and outlined chips the same size and shape.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipHeight", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius", typeof(object), __ParseContext_);
				}));
				// The two-argument Thickness sets horizontal, then vertical. Here that gives Left
				// = 4 and Right = 4, with Top = 0 and Bottom = 0, so only the sides are padded.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4d, 0d) });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), __ParseContext_);
				}));
				// The template is built by the named builder method and tied to the owner object
				// passed into this method. The builder may use the owner when it creates the
				// chip's visual tree.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem) });
				// The style is returned with its setters filled in but no BasedOn. Styles derived
				// from it add only their own setters on top of these.
				return __style;
			}

			/// <summary>
			/// Returns the outlined counterpart of Get_58, with the same alignment, foreground,
			/// height, corner radius, padding, font and template-setter pattern. It differs in a
			/// surface-coloured background, a border and its own template builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_59(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				// A single-argument Thickness is uniform, so Thickness(1) draws a border 1 unit
				// wide on all four sides. That outline is what sets this style apart visually from
				// Get_58.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(1d) });
				// The border colour comes from the MaterialOnSurfaceLowBrush key. Replacing it
				// changes the outline of this style and of Get_63, which uses the same key.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipHeight", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius", typeof(object), __ParseContext_);
				}));
				// The padding matches Get_58, 4 on the left and right and 0 on the top and bottom,
				// so both variants lay out their content the same way.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4d, 0d) });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), __ParseContext_);
				}));
				// This template builder differs from Get_58's, so the outlined look comes from
				// both the border setters and a separate template.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem) });
				return __style;
			}

			/// <summary>
			/// Makes a removable filled chip. Its only own setter turns on Chip.CanRemove, and all
			/// other values, template included, come from the style found under
			/// BaseMaterialFilledChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				// The value is the boxed bool true. This one setter is the only thing that
				// separates this style from its base.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = true });
				// BasedOn is assigned on the style after its setters are added, and the style is
				// returned as it comes back from the apply call. The base is resolved by key and
				// cast to Style, so whatever is stored under that key must be a Style.
				return __style.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Same shape as Get_60, but it inherits from the style under
			/// BaseMaterialOutlinedChipStyle. The result is a removable chip with the outlined
			/// look.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = true });
				return __style.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Non-removable filled chip. It restates the base filled background and foreground
			/// brushes, forces CanRemove to false and supplies its own template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				// These two brush keys are the same ones Get_58 uses. A setter here replaces the
				// base style's setter for the same property, so changing a key here affects only
				// this style.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				// Setting false explicitly means the chip stays non-removable whatever value the
				// base style may give CanRemove.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = false });
				// A template set here replaces the one from the base style. Chips using this style
				// are drawn by this builder rather than by the base template.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem) });
				// Own setters are added first and BasedOn last. Values set in this style still win
				// over the base for any property both of them set.
				return __style.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Non-removable outlined chip, the outlined twin of Get_62. It restates the surface
			/// background, foreground, border thickness and border brush over
			/// BaseMaterialOutlinedChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				// This gives the same uniform 1-unit border as Get_59, so the outline width stays
				// the same when this style is used instead of the base.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(1d) });
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
				}));
				// Forced to false so this variant never shows removal, even when based on an
				// outlined style.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = false });
				// This template builder replaces the base outlined template and differs from the
				// builders used in Get_59 and Get_62.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem) });
				return __style.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// The smallest non-removable filled variant. It keeps every brush, size and font from
			/// BaseMaterialFilledChipStyle and overrides only CanRemove and the template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(object __ResourceOwner_1)
			{
				var __style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Chip),
				};
				// False is set explicitly, so the chip stays non-removable even if the base style
				// enables removal.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = false });
				// This template builder differs from the one in Get_62, so the two non-removable
				// filled styles can look different while sharing the same base values.
				__style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem) });
				// The base is resolved by key when this style is built, in the same way as in
				// Get_60 and Get_62.
				return __style.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
