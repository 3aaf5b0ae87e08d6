/*
 * Builds Style objects on demand for Chip and ChipGroup controls, one per private Get_ method, and
 * each call returns a new Style. The chip styles set border brush, border thickness, elevation and
 * background from named resources. They also fix CanRemove to false and inherit the rest through a
 * BasedOn style found by key. The group styles choose the chip style used for each item container,
 * fix CanRemove and SelectionMode, and inherit from a shared group style by key, except one that
 * only sets the items panel. Every key is looked up through ResourceResolverSingleton with the
 * shared __ParseContext_ at the moment a method runs.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using System;
using Uno.Disposables;
using Uno;
using Windows.Foundation.Collections;
using Uno.UI.Xaml;
using Uno.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using muxc = Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media.Animation;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a chip Style whose border brush and border thickness come from the
			/// ChipBorderBrush and ChipBorderThickness resources. Removal is turned off, and
			/// everything else is inherited from MaterialChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				{
					// The outer XamlApply receives the Style only after its initializer, Setters
					// included, has run. It then hands the Style to the handler at the bottom, so
					// BasedOn is assigned to a style whose own setters are already in place.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
// TargetType Chip lets the setters below name Chip's own dependency properties, such as
// CanRemoveProperty, next to the Control ones.
TargetType = typeof(Chip),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Microsoft.UI.Xaml.Setter()
{
// The setter starts without a Value. ApplyThemeResourceUpdateValues ties it to the key
// ChipBorderBrush, and the handler just below then fills Value by looking up the same key.
Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
},"ChipBorderBrush", __ParseContext_, true, false),
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Asking for typeof(object) puts no type limit on the lookup, so BorderBrush itself must accept
// whatever the ChipBorderBrush resource holds when the style is applied.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrush",typeof(object), __ParseContext_);
}
)),
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Microsoft.UI.Xaml.Setter()
{
// This uses the same two steps as the brush setter: the key is tied to the setter first, then
// Value is resolved. Both steps spell ChipBorderThickness, so a rename must change both strings
// together.
Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
},"ChipBorderThickness", __ParseContext_, true, false),
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderThickness",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
// This is a plain constant setter. Chips using this style are not removable unless a local value
// on the chip sets CanRemove, because a local value outranks a style setter.
Property = Chip.CanRemoveProperty,
Value = false,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
// The base is found by key when the style is built. Setters declared in this style win over
// setters for the same properties in MaterialChipStyle, and all other properties come from the
// base.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}
			/// <summary>
			/// Returns an elevated chip Style. Its border thickness comes from
			/// ChipElevationBorderThickness, and Elevation and Background come from resources. It
			/// sets no border brush, so any brush comes from MaterialChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(Chip),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Microsoft.UI.Xaml.Setter()
{
// This thickness key differs from the one used in Get_40, so elevated chips can have their own
// border width without touching ordinary chips.
Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
},"ChipElevationBorderThickness", __ParseContext_, true, false),
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevationBorderThickness",typeof(object), __ParseContext_);
}
)),
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Microsoft.UI.Xaml.Setter()
{
// Elevation is a Chip property, so this setter works only because TargetType is Chip. Its value is
// whatever the ChipElevation resource holds.
Property = Chip.ElevationProperty,
},"ChipElevation", __ParseContext_, true, false),
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevation",typeof(object), __ParseContext_);
}
)),
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
new global::Microsoft.UI.Xaml.Setter()
{
// Background is set through Control.BackgroundProperty from ElevatedChipBackground. Being
// a setter in the derived style, it overrides a Background from MaterialChipStyle if that style
// sets one.
Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
},"ElevatedChipBackground", __ParseContext_, true, false),
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedChipBackground",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
// CanRemove is fixed to false here as in Get_40, so elevated chips built from this style are not
// removable by default either.
Property = Chip.CanRemoveProperty,
Value = false,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
// Get_40, Get_41 and Get_42 share MaterialChipStyle as their base, so a change to that resource
// reaches all three.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}
			/// <summary>
			/// Returns a chip Style with no setters of its own, so a chip using it gets exactly
			/// what MaterialChipStyle supplies.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				{
					// The Style still passes through XamlApply, because BasedOn is the only thing
					// this style carries and only the handler assigns it.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(Chip),
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
// Apart from TargetType, this handler is the only step that gives this Style any content.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}

			/// <summary>
			/// Returns a ChipGroup Style with one setter, for the items panel. Unlike the other
			/// group styles it is returned directly, with no XamlApply and no BasedOn, and it sets
			/// neither CanRemove nor SelectionMode.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				{
					return new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
// ItemsPanel decides how the group lays out its chips. The panel comes from the
// MaterialHorizontalChipGroupItemsPanel resource.
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Here the value is looked up only in this handler, while the style is being built. No
// ApplyThemeResourceUpdateValues call ties the key to this setter, as happens for the chip setters
// above.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel",typeof(object), __ParseContext_);
}
)),
},
};
				}
			}
			/// <summary>
			/// Returns the input chip group Style. Containers use MaterialInputChipStyle, chips may
			/// be removed, and several may be selected together. It is the only group style here
			/// that sets CanRemove to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_45(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
// ItemContainerStyle is applied to each container the group creates for its items, so every chip
// in the group takes the style resolved below.
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// This key is resolved on each call, so every Style built here picks up the MaterialInputChipStyle
// resource as it stands at that moment.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialInputChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
// The constant true here contrasts with the chip styles in Get_40 and Get_41, which fix CanRemove
// to false on the chips themselves.
Property = ChipGroup.CanRemoveProperty,
Value = true,
},
new global::Microsoft.UI.Xaml.Setter()
{
// Multiple is also used by the two filter group styles, Get_48 and Get_49.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.Multiple,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
// Every group style from Get_45 to Get_50 bases itself on MaterialBaseChipGroupStyle. Settings
// made there, such as an items panel, reach all of them unless one of them sets the same property.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}

			/// <summary>
			/// Returns the elevated suggestion group Style. Containers use
			/// MaterialElevatedSuggestionChipStyle, chips cannot be removed, and SelectionMode is
			/// Single.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_46(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Get_46 and Get_47 differ only in this key. Both keep CanRemove false and Single selection.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedSuggestionChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
// CanRemove is false in every group style here except Get_45.
Property = ChipGroup.CanRemoveProperty,
Value = false,
},
new global::Microsoft.UI.Xaml.Setter()
{
// Single is used only by the two suggestion group styles. The filter and input groups use
// Multiple, and the assist group uses None.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.Single,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}
			/// <summary>
			/// Returns the flat suggestion group Style, identical to Get_46 except that containers
			/// use MaterialSuggestionChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_47(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// The container style is whatever the MaterialSuggestionChipStyle resource holds when this method
// runs.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSuggestionChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
Property = ChipGroup.CanRemoveProperty,
Value = false,
},
new global::Microsoft.UI.Xaml.Setter()
{
// Keeping Single here matches Get_46, so the flat and elevated suggestion groups choose their
// chips the same way.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.Single,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}

			/// <summary>
			/// Returns the elevated filter group Style. Containers use
			/// MaterialElevatedFilterChipStyle, removal is off, and SelectionMode is Multiple.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_48(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// This key is the only setting that separates this style from Get_49.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedFilterChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
Property = ChipGroup.CanRemoveProperty,
Value = false,
},
new global::Microsoft.UI.Xaml.Setter()
{
// Filter groups let several chips be selected at once. Get_48 and Get_49 share this value.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.Multiple,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}

			/// <summary>
			/// Returns the flat filter group Style. Containers use MaterialFilterChipStyle, with
			/// the same CanRemove and SelectionMode values as Get_48.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_49(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// The container style is looked up under MaterialFilterChipStyle when the method runs, like the
// other group styles.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilterChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
Property = ChipGroup.CanRemoveProperty,
Value = false,
},
new global::Microsoft.UI.Xaml.Setter()
{
// Multiple here matches Get_48, so the flat and elevated filter groups select the same way.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.Multiple,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}

			/// <summary>
			/// Returns the elevated assist group Style. Containers use
			/// MaterialElevatedAssistChipStyle, removal is off, and SelectionMode is None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_50(object __ResourceOwner_1)
			{
				{
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Style()
{
TargetType = typeof(ChipGroup),
Setters =
{
global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
new global::Microsoft.UI.Xaml.Setter()
{
Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
},
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// This is the only group style here whose containers use an assist chip style.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedAssistChipStyle",typeof(object), __ParseContext_);
}
)),
new global::Microsoft.UI.Xaml.Setter()
{
Property = ChipGroup.CanRemoveProperty,
Value = false,
},
new global::Microsoft.UI.Xaml.Setter()
{
// None appears only in this style among those here, which sets assist groups apart from the
// selectable suggestion, filter and input groups.
Property = ChipGroup.SelectionModeProperty,
Value = ChipSelectionMode.None,
},
},
}, 
new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => {
// As in the other group styles from Get_45 on, the base is assigned after the setters are built,
// which the XamlApply call guarantees.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
}
));
				}
			}
		}
	}
}
