/*
 * Builds styles and control templates for navigation bar and tab bar controls, resolving most
 * values from named resources. Each private Get_ method builds a new Style or ControlTemplate when
 * called, passing __ResourceOwner_1 on to any template it creates. A theme-aware setter is built
 * in two steps: ApplyThemeResourceUpdateValues first ties it to its key, then a XamlApply lambda
 * fills Value through ResolveResourceStatic using the shared __ParseContext_. A BasedOn parent
 * style is looked up the same way, after the Style and its setters exist.
 */
#pragma warning disable 436 // Disable warning for conflicting types

using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources 
    {
		// Resource Dictionary Singletons
		
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable 114
			/// <summary>
			/// Builds an AppBarButton style that changes only the background and foreground and
			/// inherits everything else from AppBarButtonOverflowStyle, which is attached through
			/// BasedOn at the end of the expression.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				// TargetType must match the parent style's target or a type derived from it;
				// changing it without changing AppBarButtonOverflowStyle can make the BasedOn link
				// fail when the style is applied.
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				Setters = 
				{new global::Microsoft.UI.Xaml.Setter(){
				// The same resource key appears twice on purpose: once to register the setter for
				// theme updates and once to read the value now, so renaming the key means changing
				// both strings.
				Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarOverflowAppBarButtonBackground", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarOverflowAppBarButtonBackground", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarOverflowAppBarButtonForeground", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarOverflowAppBarButtonForeground", typeof(object), (object)__ParseContext_);})}
				
			}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);});
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Builds a full Button style for the navigation bar's ellipsis button, with fixed
			/// layout values, resource-driven colours and font, and its own control template. It
			/// has no BasedOn, so any property not set here keeps the control's default.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_68(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
				Setters = 
				{new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarEllipsisButtonBackground", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonBackground", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarEllipsisButtonForeground", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonForeground", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// A transparent brush combined with the zero thickness below keeps the border
				// invisible even if another style later sets a non-zero BorderThickness.
				Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				,Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)

				}, new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				,Value = new global::Microsoft.UI.Xaml.Thickness(0.0)

				}, new global::Microsoft.UI.Xaml.Setter(){
				// Zero padding leaves all spacing inside the button to the template and the width
				// resource.
				Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
				,Value = new global::Microsoft.UI.Xaml.Thickness(0.0)

				}, new global::Microsoft.UI.Xaml.Setter(){
				// Stretch fills the slot the button is given, while the content alignment below
				// centres the glyph within it. Once the width setter gives an explicit Width,
				// Stretch can no longer widen the button past that value.
				Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
				,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch

				}, new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty
				,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center

				}, new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
				,Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch

				}, new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty
				,Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center

				}, new global::Microsoft.UI.Xaml.Setter(){
				// The font family, weight and size each come from their own resource key, so a
				// theme can change how the ellipsis glyph is drawn without editing this style.
				Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarMaterialEllipsisButtonFontFamily", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontFamily", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarMaterialEllipsisButtonFontWeight", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontWeight", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarMaterialEllipsisButtonFontSize", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontSize", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// Width comes from a resource rather than a literal, so the button's size follows
				// the theme value; for example, a resource of 48 gives a 48-wide button whatever
				// the slot width.
				Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty
				}.ApplyThemeResourceUpdateValues("NavigationBarMaterialEllipsisButtonWidth", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonWidth", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// Unlike its neighbours this setter skips ApplyThemeResourceUpdateValues, so only
				// the static lookup of UseSystemFocusVisuals sets its value.
				Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// A uniform margin of -3 pushes the focus visual 3 units outside the button on
				// each side, so it draws around the edges rather than over them.
				Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty
				,Value = new global::Microsoft.UI.Xaml.Thickness(-3.0)

				}, new global::Microsoft.UI.Xaml.Setter(){
				// The template is built from Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem with
				// __ResourceOwner_1 as owner; that builder runs each time the template creates a
				// control's visual tree, not when this style is built.
				Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem)

				}}
				
			};
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Builds an AppBarButton style that sets only the foreground from
			/// MaterialPrimaryAppBarButtonForeground and takes every other setter from
			/// MaterialAppBarButtonStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				Setters = 
				{new global::Microsoft.UI.Xaml.Setter(){
				// Because this is the only setter, it is the only way this style differs from its
				// parent; any other change has to be made in the parent style or added here.
				Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("MaterialPrimaryAppBarButtonForeground", (object)__ParseContext_, true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryAppBarButtonForeground", typeof(object), (object)__ParseContext_);})}
				
			}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);});
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Builds a NavigationBar style with no setters of its own, so it applies
			/// MaterialNavigationBarStyle under a second resource entry.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_70(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				// With no Setters block, the object initialiser sets only TargetType, and all
				// behaviour comes from the BasedOn lookup that follows.
				TargetType = typeof(global::FenlaNo.UI.NavigationBar)
			}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);});
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Returns a bare ControlTemplate built from Build_ResDicΞ70_ConTem, not wrapped in a
			/// style, so it can be assigned directly to a Template property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_71(object __ResourceOwner_1) =>global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ70_ConTem);
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Same pattern as the previous method but uses Build_ResDicΞ71_ConTem; the two differ
			/// only in which builder makes the visual tree.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_72(object __ResourceOwner_1) =>global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ71_ConTem);
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Builds a TabBar style on top of DefaultTabBarStyle that sets the selection indicator
			/// presenter style, square corners and its own template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::FenlaNo.UI.TabBar),
				Setters = 
				{new global::Microsoft.UI.Xaml.Setter(){
				// The value of SelectionIndicatorPresenterStyle is itself a style, resolved by key
				// and not tied to theme updates here, so the bar's indicator look comes from
				// MaterialTabBarSelectionIndicatorPresenterStyle.
				Property = global::FenlaNo.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// A CornerRadius of 0 overrides whatever radius DefaultTabBarStyle sets, because
				// setters in a derived style take precedence over those in the BasedOn parent for
				// the same property.
				Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				,Value = new global::Microsoft.UI.Xaml.CornerRadius(0.0)

				}, new global::Microsoft.UI.Xaml.Setter(){
				// This template replaces the one from DefaultTabBarStyle; its tree comes from
				// Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem.
				Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem)

				}}
				
			}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);});
			#pragma warning restore 114

			#pragma warning disable 114
			/// <summary>
			/// Builds a second TabBar style with the same parent, indicator style and corner radius
			/// as the previous one; it differs only in the template builder it uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1) =>new global::Microsoft.UI.Xaml.Style()
			{
				// Kept the same as the previous style's target so both can share
				// DefaultTabBarStyle as their BasedOn parent.
				TargetType = typeof(global::FenlaNo.UI.TabBar),
				Setters = 
				{new global::Microsoft.UI.Xaml.Setter(){
				// Uses the same indicator style key as the previous method, so changing that
				// resource affects both tab bar styles together.
				Property = global::FenlaNo.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), (object)__ParseContext_);}), new global::Microsoft.UI.Xaml.Setter(){
				// Zero radius gives square corners here too, overriding the parent style in the
				// same way.
				Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				,Value = new global::Microsoft.UI.Xaml.CornerRadius(0.0)

				}, new global::Microsoft.UI.Xaml.Setter(){
				// The only setter value that differs from the previous style:
				// Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem supplies this style's visual tree.
				Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				,Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem)

				}}
				
			}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);});
			#pragma warning restore 114

        }
    }
}
