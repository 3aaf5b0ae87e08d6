/*
 * Builds Material Style objects for Chip and ChipGroup controls on demand, one per Get_ method,
 * and each call returns a new Style. Every method works in the same order: it creates a Style with
 * its TargetType, then adds Setters that hold either fixed values or resources looked up by key.
 * All methods except Get_69 then pass the style to the apply helper with a lambda that assigns
 * BasedOn to a base style, also resolved by key. The chip methods pair a template builder with an
 * outlined or filled base style. The chip-group methods choose the item container style,
 * removability and selection mode as one set. Base and item styles are looked up through the
 * resolver singleton with __ParseContext_ while the method runs, so each result depends on what
 * those keys resolve to at that moment.
 */
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a Chip style that fixes CanRemove to false and supplies its own template on
			/// top of the outlined base. Each call produces a distinct Style object. The two
			/// attributes only silence the IL2026 and IL2111 trimming analyzer warnings for this
			/// method and change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				// TargetType limits the style to Chip, which the Chip-specific CanRemove setter
				// below needs.
				var __BaseValue_2 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.Chip) };
				// A setter in this style wins over any CanRemove setter inherited through BasedOn,
				// while a value set directly on a chip still wins over both. For example, a chip
				// declared with CanRemove true keeps true.
				__BaseValue_2.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.Chip.CanRemoveProperty, Value = false });
				// The template stores the builder delegate together with the owner this method
				// received, so the builder runs when the template is applied and each chip gets
				// its own visual tree instead of sharing one.
				__BaseValue_2.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem) });
				// BasedOn comes from looking up BaseMaterialOutlinedChipStyle by key. The explicit
				// cast means a non-Style resource under that key throws InvalidCastException,
				// while a null lookup leaves the style with no base.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_2, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Filled chip style, shaped like Get_65 but using a different template builder and the
			/// filled base. It has no CanRemove setter, so CanRemove comes from the base style or
			/// the control's default.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(object __ResourceOwner_1)
			{
				var __BaseValue_3 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.Chip) };
				// This template setter is the only way the style differs from its base, so without
				// it the chip would use whatever template the base style or the control default
				// supplies.
				__BaseValue_3.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem) });
				// Unlike the outlined styles, this one derives from BaseMaterialFilledChipStyle.
				// The same cast rule applies to that lookup.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_3, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Outlined chip style that shares the base of Get_65 but does not force CanRemove to
			/// false, so its removability follows the base style or a local value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(object __ResourceOwner_1)
			{
				var __BaseValue_4 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.Chip) };
				// Uses a third template builder, so this style and Get_65 can render differently
				// even though both derive from BaseMaterialOutlinedChipStyle.
				__BaseValue_4.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem) });
				// The base is looked up each time this method runs, so a change to the resource
				// under that key affects styles built afterwards.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_4, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Builds a ChipGroup style that sets only the items panel. It has no BasedOn, so every
			/// other property comes from the control's own defaults or from local values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(object __ResourceOwner_1)
			{
				var __BaseValue_5 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// The Setter is created with only its Property, and its Value is assigned in the
				// lambda. There the panel is resolved by key as a plain object with no cast, so
				// whatever is stored under MaterialHorizontalChipGroupItemsPanel is passed through
				// as it is.
				__BaseValue_5.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_); }));
				// Returned without the BasedOn step, so this style stands alone rather than
				// layering on BaseMaterialChipGroupStyle.
				return __BaseValue_5;
			}

			/// <summary>
			/// Each chip-group style from here on follows one pattern: an item container style,
			/// CanRemove and SelectionMode chosen together, then BaseMaterialChipGroupStyle as the
			/// base. This one pairs filled input chips with removable items and Multiple selection.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_70(object __ResourceOwner_1)
			{
				var __BaseValue_6 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// An ItemContainerStyle set here wins over one set in the base style. For example,
				// if the base also named an item style, items in this group would still get
				// MaterialFilledInputChipStyle.
				__BaseValue_6.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledInputChipStyle", typeof(object), __ParseContext_); }));
				// The input group styles are the only ones here that set CanRemove to true. The
				// choice, filter and action groups below all set it to false.
				__BaseValue_6.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = true });
				// Multiple is shared with the filter groups, while the choice groups use Single
				// and the action groups use None.
				__BaseValue_6.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Multiple });
				// The base is resolved and cast as in the chip styles, so a key that resolves to a
				// non-Style object throws here as well.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_6, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Outlined counterpart of Get_70. Removability and selection are identical and only
			/// the item container style key differs, so editing one of the pair without the other
			/// makes the filled and outlined input groups behave differently.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_71(object __ResourceOwner_1)
			{
				var __BaseValue_7 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// The item style is resolved as a plain object, like the panel in Get_69, so no
				// type check happens here. A wrong resource type only shows up when the group
				// applies it to its items.
				__BaseValue_7.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedInputChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_7.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = true });
				__BaseValue_7.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Multiple });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_7, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Choice group: CanRemove is false and SelectionMode is ChipSelectionMode.Single.
			/// These two choice styles are the only ones here that use Single.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_72(object __ResourceOwner_1)
			{
				var __BaseValue_8 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// Keys for filled group styles always point to the filled item style of the same
				// kind. Here, for example, a filled choice group uses
				// MaterialFilledChoiceChipStyle rather than an outlined one.
				__BaseValue_8.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledChoiceChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_8.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				__BaseValue_8.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Single });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_8, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Outlined choice group, matching Get_72 in every setter except the item style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(object __ResourceOwner_1)
			{
				var __BaseValue_9 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// Only this key separates the outlined choice group from the filled one. Swapping
				// it changes the look of the items but not the group's selection or removal
				// settings.
				__BaseValue_9.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedChoiceChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_9.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				__BaseValue_9.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Single });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_9, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Filter group: non-removable like the choice groups but with Multiple selection like
			/// the input groups. This shows that CanRemove and SelectionMode vary independently
			/// across these styles.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				var __BaseValue_10 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				__BaseValue_10.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledFilterChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_10.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				// Multiple rather than Single is the only setter value that separates the filter
				// groups from the choice groups, apart from the item style key.
				__BaseValue_10.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Multiple });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_10, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Outlined filter group, matching Get_74 apart from the item style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				var __BaseValue_11 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				// As in every group style here, the item style is set on the group, so chips
				// created for items pick up MaterialOutlinedFilterChipStyle unless the base or a
				// local value is set on the group instead.
				__BaseValue_11.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedFilterChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_11.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				__BaseValue_11.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.Multiple });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_11, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Action group: CanRemove is false and SelectionMode is None. These two action styles
			/// are the only ones here that set None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				var __BaseValue_12 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				__BaseValue_12.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledActionChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				// None is the third value of ChipSelectionMode used here, so the group styles
				// cover all three of None, Single and Multiple.
				__BaseValue_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.None });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_12, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}

			/// <summary>
			/// Outlined action group, matching Get_76 apart from the item style key. It completes
			/// four filled and outlined pairs, and each pair shares its removability and selection
			/// mode.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				var __BaseValue_13 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::FenlaNo.UI.ChipGroup) };
				__BaseValue_13.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, (__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedActionChipStyle", typeof(object), __ParseContext_); }));
				__BaseValue_13.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.CanRemoveProperty, Value = false });
				// Keeping this value equal to the one in Get_76 preserves the pairing rule, so
				// filled and outlined action groups differ only in how their items look.
				__BaseValue_13.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::FenlaNo.UI.ChipGroup.SelectionModeProperty, Value = global::FenlaNo.UI.ChipSelectionMode.None });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__BaseValue_13, (__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)); });
			}
		}
	}
}
