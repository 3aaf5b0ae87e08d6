/*
 * Builds parts of a command bar control template and the styles it uses. Each CreationComplete
 * handler takes an element that has just been created. It stores the element on the shared
 * `__that` object, sometimes also in a numbered `_component_` slot, and registers the element's
 * name in the shared `__nameScope` so it can be found by name. Where the handler has a matching
 * ApplyTemplateBindings method, it calls it last: that method sets grid placement, resource values
 * and TemplatedParent bindings, then calls CreationComplete on the element once all its values are
 * in place. The style builders create an empty Style and pass it through the XamlApply helper to a
 * setup method that sets its BasedOn.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace FenlaNo.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Keeps the key frame in component slot 2 and attaches the shared name scope to it. It
			/// then looks up its KeySpline and KeyTime by resource key. Both lookups pass
			/// isThemeResourceExtension false, so they are not flagged as theme lookups the way the
			/// font and margin lookups further down are.
			/// </summary>
			void bld38CreationComplete(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
			{
				__that._component_2 = __p1;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
			}
			/// <summary>
			/// Creates a Style whose only target is SplitButton. XamlApply then hands it to
			/// bld40SetupDefaultStyle, which fills it in, and returns the same Style as an object.
			/// </summary>
			global::System.Object bld39BuildControlTemplate_5(global::System.Object __ResourceOwner_2)
			{
				global::Microsoft.UI.Xaml.Style Style_18 = new global::Microsoft.UI.Xaml.Style();
				Style_18.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton);
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(Style_18, bld40SetupDefaultStyle); /* _component_3 */
			}
			/// <summary>
			/// The Style adds no setters of its own. Every value comes from BasedOn, which is
			/// looked up once by the key "SplitButtonCommandBarStyle" and cast to Style. The Style
			/// is kept in component slot 3 and given the shared name scope.
			/// </summary>
			void bld40SetupDefaultStyle(global::Microsoft.UI.Xaml.Style @UIElement)
			{
				__that._component_3 = @UIElement;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
				@UIElement.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
			}
			/// <summary>
			/// Builds the same kind of empty Style as bld39, but targeting ToggleSplitButton, and
			/// finishes it in bld42SetupDefaultStyle.
			/// </summary>
			global::System.Object bld41BuildControlTemplate_6(global::System.Object __ResourceOwner_2)
			{
				global::Microsoft.UI.Xaml.Style Style_19 = new global::Microsoft.UI.Xaml.Style();
				Style_19.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton);
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(Style_19, bld42SetupDefaultStyle); /* _component_4 */
			}
			/// <summary>
			/// Uses the same base key as the SplitButton style, so a SplitButton and a
			/// ToggleSplitButton in the bar pick up the same base setters. This Style is kept in
			/// component slot 4.
			/// </summary>
			void bld42SetupDefaultStyle(global::Microsoft.UI.Xaml.Style @UIElement)
			{
				__that._component_4 = @UIElement;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
				@UIElement.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
			}
			/// <summary>
			/// Builds an empty Style targeting AppBarButton, finished by bld44SetupDefaultStyle.
			/// </summary>
			global::System.Object bld43BuildControlTemplate_7(global::System.Object __ResourceOwner_2)
			{
				global::Microsoft.UI.Xaml.Style Style_20 = new global::Microsoft.UI.Xaml.Style();
				Style_20.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(Style_20, bld44SetupDefaultStyle); /* _component_5 */
			}
			/// <summary>
			/// Bases the AppBarButton style on "MaterialPrimaryAppBarButtonStyle" instead of the
			/// split-button base, and keeps it in component slot 5.
			/// </summary>
			void bld44SetupDefaultStyle(global::Microsoft.UI.Xaml.Style @UIElement)
			{
				__that._component_5 = @UIElement;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
				@UIElement.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
			}
			/// <summary>
			/// Registers the transform under the name "ContentTransform" so that anything resolving
			/// that name through the name scope, such as a storyboard target, reaches this
			/// instance. Unlike the element handlers, it does no further setup and uses no
			/// component slot.
			/// </summary>
			void bld45CreationComplete(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName("ContentTransform", __p1);
				__that.ContentTransform = __p1;
			}
			/// <summary>
			/// Registers the grid column definition for the main command and keeps it on `__that`,
			/// so code that holds `__that` can change the column's width.
			/// </summary>
			void bld46CreationComplete(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
				__that.MainCommandColumnDefinition = __p1;
			}
			/// <summary>
			/// Same registration as bld46, for the content column. That column is column 1, where
			/// bld51 places the ContentControl.
			/// </summary>
			void bld47CreationComplete(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
				__that.ContentControlColumnDefinition = __p1;
			}
			/// <summary>
			/// Same registration for the primary items column. That column is column 2, where bld53
			/// places the PrimaryItemsControl.
			/// </summary>
			void bld48CreationComplete(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
				__that.PrimaryItemsControlColumnDefinition = __p1;
			}
			/// <summary>
			/// The parenthesized path with a namespace prefix reads the attached property
			/// CommandBarExtensions.MainCommand from the templated parent and makes it the
			/// presenter's content. No Grid.SetColumn call is made, so the presenter stays in the
			/// default column 0, to the left of the content in column 1.
			/// </summary>
			void bld49ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("(FenlaNo.UI:CommandBarExtensions.MainCommand)"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				// Gives the element this dictionary's base URI, which is used when it resolves
				// relative URIs.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				// Called only after every binding above is set, so the element finishes creation
				// with all its template values attached.
				__p1.CreationComplete();
			}
			/// <summary>
			/// Registers the presenter as "MainCommandPresenter" and stores it, then applies its
			/// bindings through bld49.
			/// </summary>
			void bld50CreationComplete(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				__nameScope.RegisterName("MainCommandPresenter", __p1);
				__that.MainCommandPresenter = __p1;
				bld49ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Puts the content area in column 1 and takes its margin from a theme-flagged
			/// resource.
			/// </summary>
			void bld51ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialNavigationBarContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				// Content, ContentTemplate and ContentTransitions are all taken from the templated
				// parent. Whatever the command bar holds as content is therefore shown here.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Content"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTemplate"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("ContentTransitions"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				// Font family, size and weight are theme-flagged lookups that use separate
				// navigation bar keys, not values bound from the parent. Foreground, by contrast,
				// is bound to the parent, so a foreground set on the bar reaches this content.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "NavigationBarFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "NavigationBarFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "NavigationBarFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Foreground"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Stores the ContentControl both in component slot 6 and in its named field, then
			/// applies its settings through bld51.
			/// </summary>
			void bld52CreationComplete(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
			{
				__that._component_6 = __p1;
				__nameScope.RegisterName("ContentControl", __p1);
				__that.ContentControl = __p1;
				bld51ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Places the primary items in column 2. It uses the same "AppBarThemeCompactHeight"
			/// minimum height that the MoreButton and ContentRoot use, so all three share one floor
			/// height.
			/// </summary>
			void bld53ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Keeps the items control in component slot 7 and under the name "PrimaryItemsControl"
			/// before applying its column and height through bld53.
			/// </summary>
			void bld54CreationComplete(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
			{
				__that._component_7 = __p1;
				__nameScope.RegisterName("PrimaryItemsControl", __p1);
				__that.PrimaryItemsControl = __p1;
				bld53ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Only the icon font comes from the theme resource here; the glyph is not set in this
			/// method.
			/// </summary>
			void bld55ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Stores the ellipsis icon in component slot 8 and registers it as "EllipsisIcon"
			/// before its font is applied.
			/// </summary>
			void bld56CreationComplete(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_8 = __p1;
				__nameScope.RegisterName("EllipsisIcon", __p1);
				__that.EllipsisIcon = __p1;
				bld55ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Places the MoreButton in the last column, column 3. The resource key
			/// "CommandBarMoreButtonMargin" is applied to Padding, not Margin, so the spacing falls
			/// inside the button.
			/// </summary>
			void bld57ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CommandBarMoreButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				// Marks the button as a target for key tips inside the template.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(__p1, true);
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Foreground"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				// The style is applied after the local values above. Local values still take
				// precedence over style setters, so the style cannot override the column, minimum
				// height, padding or foreground binding set here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialEllipsisButton", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Keeps the button in component slot 9 and under the name "MoreButton", then applies
			/// its layout and style through bld57.
			/// </summary>
			void bld58CreationComplete(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_9 = __p1;
				__nameScope.RegisterName("MoreButton", __p1);
				__that.MoreButton = __p1;
				bld57ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Registers this transform by name only. Its offsets are left at their defaults here.
			/// </summary>
			void bld63CreationComplete(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", __p1);
				__that.OverflowContentRootMarginOffsetTransform = __p1;
			}
			/// <summary>
			/// Binds the transform's X to
			/// CommandBarTemplateSettings.OverflowContentHorizontalOffset on the templated parent,
			/// so the overflow content shifts sideways as the bar updates that setting.
			/// BindingOperations.SetBinding is used because a transform is not a FrameworkElement
			/// and has no SetBinding method.
			/// </summary>
			void bld64CreationComplete(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName("OverflowContentRootTransform", __p1);
				__that.OverflowContentRootTransform = __p1;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1,
					global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CommandBarTemplateSettings.OverflowContentHorizontalOffset")
					});
			}
			/// <summary>
			/// Registers the clip transform by name with no bindings or values.
			/// </summary>
			void bld65CreationComplete(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName("OverflowContentRootClipTransform", __p1);
				__that.OverflowContentRootClipTransform = __p1;
			}
			/// <summary>
			/// Registers the overflow content transform by name with no bindings or values.
			/// </summary>
			void bld66CreationComplete(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__nameScope.RegisterName("OverflowContentTransform", __p1);
				__that.OverflowContentTransform = __p1;
			}
			/// <summary>
			/// Binds the presenter's Style to the parent's CommandBarOverflowPresenterStyle
			/// property, so setting that property on the bar restyles the overflow list.
			/// </summary>
			void bld67ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
			{
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CommandBarOverflowPresenterStyle"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// The overflow presenter is registered under the name "SecondaryItemsControl" and
			/// stored in the field of that name.
			/// </summary>
			void bld68CreationComplete(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
			{
				__nameScope.RegisterName("SecondaryItemsControl", __p1);
				__that.SecondaryItemsControl = __p1;
				bld67ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Puts the rectangle in grid row 1 and binds its Height to
			/// CommandBarTemplateSettings.ContentHeight, so this padding strip is exactly as tall
			/// as the bar's content.
			/// </summary>
			void bld69ApplyTemplateBindings(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CommandBarTemplateSettings.ContentHeight")
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Registers the "WindowedPopupPadding" rectangle and then gives it its row and height
			/// through bld69.
			/// </summary>
			void bld70CreationComplete(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				__nameScope.RegisterName("WindowedPopupPadding", __p1);
				__that.WindowedPopupPadding = __p1;
				bld69ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Spans three columns. The rectangle has no Grid.SetColumn call, so it starts at
			/// column 0 and covers columns 0 to 2.
			/// </summary>
			void bld71ApplyTemplateBindings(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			void bld72CreationComplete(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				__nameScope.RegisterName("HighContrastBorder", __p1);
				__that.HighContrastBorder = __p1;
				bld71ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Builds the high-contrast border. It starts collapsed, does not take hit tests and
			/// has a 1-pixel stroke. IsParsing is set first in the initializer, ahead of the other
			/// values. XamlApply then runs bld72, which registers the name and sets the column
			/// span.
			/// </summary>
			object bld73BuildControlTemplates()
			{
				var highContrastBorder = new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "HighContrastBorder",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					IsHitTestVisible = false,
					StrokeThickness = 1d,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				};
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(highContrastBorder, bld72CreationComplete);
			}
			/// <summary>
			/// Gives the ElementStub the same "HighContrastBorder" name as the rectangle built by
			/// bld73, and records the stub as the element instance of `_HighContrastBorderSubject`.
			/// </summary>
			void bld74CreationComplete(global::Microsoft.UI.Xaml.ElementStub __p1)
			{
				__p1.Name = "HighContrastBorder";
				_HighContrastBorderSubject.ElementInstance = __p1;
			}
			/// <summary>
			/// Makes the border span three columns and follow the parent's CornerRadius. It is used
			/// for OpenBorder through bld78.
			/// </summary>
			void bld75ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("CornerRadius"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Keeps the shadow wrapper grid in component slot 11 under its name. Unlike the other
			/// elements, it sets its corner radius from the theme-flagged "OverlayCornerRadius"
			/// inline, with no separate ApplyTemplateBindings method.
			/// </summary>
			void bld76CreationComplete(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__that._component_11 = __p1;
				__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", __p1);
				__that.SecondaryItemsControlShadowWrapper = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// ContentRoot copies the parent's Height and Background and takes a MinHeight floor
			/// from resources. For example, when the bar's Height is left unset (NaN), the grid
			/// sizes to its content but never shrinks below AppBarThemeCompactHeight.
			/// </summary>
			void bld77ApplyTemplateBindings(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Height"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Registers the border as "OpenBorder" and applies its span and corner-radius binding
			/// through bld75.
			/// </summary>
			void bld78CreationComplete(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__nameScope.RegisterName("OpenBorder", __p1);
				__that.OpenBorder = __p1;
				bld75ApplyTemplateBindings(__p1);
			}
			/// <summary>
			/// Stores the root grid in component slot 10 and under the name "ContentRoot", then
			/// applies its size and background bindings through bld77.
			/// </summary>
			void bld79CreationComplete(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__that._component_10 = __p1;
				__nameScope.RegisterName("ContentRoot", __p1);
				__that.ContentRoot = __p1;
				bld77ApplyTemplateBindings(__p1);
			}
		}
	}
}
