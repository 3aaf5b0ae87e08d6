/*
 * Configures each part of the command-bar template as the builder produces it. Every Setup method
 * stores the object it receives in the matching property of __that. Named parts are then
 * registered in owner.__nameScope, while key frames and styles are given that name scope. Visual
 * elements also get their grid placement, resource values looked up through the merged
 * dictionary's parse context, and bindings to the templated parent's properties, and each one ends
 * with SetBaseUri followed by CreationComplete. The Build methods create a Style or Rectangle and
 * pass it to XamlApply together with a cached Setup delegate. HighContrastBorder has two paths: a
 * stub setup for an ElementStub, and a Build and Setup pair for the Rectangle.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Key frames are given the template's name scope with SetNameScope rather than
				/// being registered under a name. KeySpline and KeyTime come from the
				/// ControlFastOutSlowInKeySpline and ControlFastAnimationDuration resources.
				/// Storing the frame in _component_2 first is what lets
				/// __UpdateBindingsAndResources reach it later.
				/// </summary>
				internal void SetupComponent2KeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				}

				/// <summary>
				/// Builds the Style for SplitButton. On the first call, the ?? assignment creates
				/// the XamlApplyHandler1 delegate and keeps it in splitButtonStyleHandler, so later
				/// builds from the same BuildScope reuse that delegate. XamlApply receives the new
				/// style with the delegate, and its result is returned as object.
				/// </summary>
				internal object BuildSplitButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton),
					};
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, splitButtonStyleHandler ?? (splitButtonStyleHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(SetupSplitButtonStyle)));
				}

				/// <summary>
				/// BasedOn is assigned directly from ResolveResourceStatic, cast to Style, rather
				/// than through ApplyResource like the element properties. The value is resolved
				/// when this setup runs.
				/// </summary>
				internal void SetupSplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				}

				/// <summary>
				/// Follows the same pattern as BuildSplitButtonStyle for ToggleSplitButton, with
				/// its own cached delegate field.
				/// </summary>
				internal object BuildToggleSplitButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton),
					};
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, toggleSplitButtonStyleHandler ?? (toggleSplitButtonStyleHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(SetupToggleSplitButtonStyle)));
				}

				/// <summary>
				/// Uses SplitButtonCommandBarStyle as its base, the same key as the SplitButton
				/// style. ToggleSplitButton derives from SplitButton, so one base style can serve
				/// both target types.
				/// </summary>
				internal void SetupToggleSplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_4 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				}

				/// <summary>
				/// Follows the same pattern for AppBarButton, caching its delegate in
				/// appBarButtonStyleHandler.
				/// </summary>
				internal object BuildAppBarButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					};
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, appBarButtonStyleHandler ?? (appBarButtonStyleHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(SetupAppBarButtonStyle)));
				}

				/// <summary>
				/// Unlike the two split-button styles, this one bases on MaterialAppBarButtonStyle.
				/// </summary>
				internal void SetupAppBarButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
				}

				/// <summary>
				/// Transforms and column definitions are only registered under their name and
				/// stored in their named property. Registering the name is what lets lookups
				/// through owner.__nameScope find the object.
				/// </summary>
				internal void SetupContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("ContentTransform", __p1);
					__that.ContentTransform = __p1;
				}

				internal void SetupMainCommandColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
					__that.MainCommandColumnDefinition = __p1;
				}

				internal void SetupContentControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
					__that.ContentControlColumnDefinition = __p1;
				}

				internal void SetupPrimaryItemsControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
					__that.PrimaryItemsControlColumnDefinition = __p1;
				}

				/// <summary>
				/// Content binds to the attached property CommandBarExtensions.MainCommand on the
				/// templated parent, so whatever is set there is shown here. Grid.SetColumn is not
				/// called, so the presenter stays in column 0, before ContentControl (1),
				/// PrimaryItemsControl (2) and MoreButton (3).
				/// </summary>
				internal void SetupMainCommandPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MainCommandPresenter", __p1);
					__that.MainCommandPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(FenlaNo.UI:CommandBarExtensions.MainCommand)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// CreationComplete is the last step in every element setup, after all
					// properties, bindings and the base URI are in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the content in column 1 and takes its margin from
				/// MaterialNavigationBarContentMargin.
				/// </summary>
				internal void SetupContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					__that._component_6 = __p1;
					owner.__nameScope.RegisterName("ContentControl", __p1);
					__that.ContentControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialNavigationBarContentMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// The parent's HorizontalContentAlignment and VerticalContentAlignment are
					// each bound twice. The first pair sets this control's own alignment in its
					// cell; the second sets the alignment of its content inside it. One parent
					// setting therefore positions the content both ways.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Font family, size and weight come from the NavigationBar resources as local
					// values, so they override anything inherited from the parent. Foreground, by
					// contrast, is bound to the parent's Foreground.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "NavigationBarFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "NavigationBarFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "NavigationBarFontWeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the primary items in column 2. MinHeight comes from
				/// AppBarThemeCompactHeight, the same resource used for MoreButton and ContentRoot,
				/// so all three share one minimum height.
				/// </summary>
				internal void SetupPrimaryItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
				{
					__that._component_7 = __p1;
					owner.__nameScope.RegisterName("PrimaryItemsControl", __p1);
					__that.PrimaryItemsControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Only the font family is set here, from SymbolThemeFontFamily; no glyph is
				/// assigned in this method.
				/// </summary>
				internal void SetupEllipsisIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					__that._component_8 = __p1;
					owner.__nameScope.RegisterName("EllipsisIcon", __p1);
					__that.EllipsisIcon = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the button in column 3. Its MinHeight comes from
				/// AppBarThemeCompactHeight, and its Padding comes from the resource keyed
				/// CommandBarMoreButtonMargin.
				/// </summary>
				internal void SetupMoreButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_9 = __p1;
					owner.__nameScope.RegisterName("MoreButton", __p1);
					__that.MoreButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CommandBarMoreButtonMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Marks the button as the target of the template's key tip.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(__p1, true);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The style comes from MaterialEllipsisButton and is applied after the
					// Foreground binding. A binding is a local value, so it wins over any
					// Foreground setter in that style regardless of this order.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialEllipsisButton", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// IsParsing is set first in the initializer, with CreationComplete at the end of
				/// the setup. The Rectangle starts Collapsed and has IsHitTestVisible false, so it
				/// never takes pointer input. Its stroke is 1 unit thick.
				/// </summary>
				internal object BuildHighContrastBorder()
				{
					var border = new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "HighContrastBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
						StrokeThickness = 1d,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(border, highContrastBorderHandler ?? (highContrastBorderHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler20(SetupHighContrastBorder)));
				}

				/// <summary>
				/// No column is set, so the column span of 3 starts at column 0 and covers columns
				/// 0 to 2.
				/// </summary>
				internal void SetupHighContrastBorder(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("HighContrastBorder", __p1);
					__that.HighContrastBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores an ElementStub named HighContrastBorder in owner's subject, so the name
				/// resolves to a placeholder. SetupHighContrastBorder replaces it with the
				/// Rectangle through __that.HighContrastBorder when that setup runs.
				/// </summary>
				internal void SetupHighContrastBorderStub(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = "HighContrastBorder";
					owner._HighContrastBorderSubject.ElementInstance = __p1;
				}

				/// <summary>
				/// Spans three columns from column 0 and takes its CornerRadius from the templated
				/// parent.
				/// </summary>
				internal void SetupOpenBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					owner.__nameScope.RegisterName("OpenBorder", __p1);
					__that.OpenBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Height is bound to the parent's Height, and MinHeight comes from
				/// AppBarThemeCompactHeight. MinHeight wins over Height in layout: if the parent's
				/// Height were 30 and the resource resolved to 48, this Grid would measure at 48.
				/// </summary>
				internal void SetupContentRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_10 = __p1;
					owner.__nameScope.RegisterName("ContentRoot", __p1);
					__that.ContentRoot = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				internal void SetupOverflowContentRootMarginOffsetTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", __p1);
					__that.OverflowContentRootMarginOffsetTransform = __p1;
				}

				/// <summary>
				/// Uses BindingOperations.SetBinding because TranslateTransform is not a
				/// FrameworkElement and has no SetBinding method of its own. X then tracks
				/// OverflowContentHorizontalOffset.
				/// </summary>
				internal void SetupOverflowContentRootTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootTransform", __p1);
					__that.OverflowContentRootTransform = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentHorizontalOffset" });
				}

				internal void SetupOverflowContentRootClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootClipTransform", __p1);
					__that.OverflowContentRootClipTransform = __p1;
				}

				internal void SetupOverflowContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentTransform", __p1);
					__that.OverflowContentTransform = __p1;
				}

				/// <summary>
				/// Style is bound to the parent's CommandBarOverflowPresenterStyle, so changing
				/// that property restyles the overflow presenter.
				/// </summary>
				internal void SetupSecondaryItemsControl(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
				{
					owner.__nameScope.RegisterName("SecondaryItemsControl", __p1);
					__that.SecondaryItemsControl = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarOverflowPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// CornerRadius comes from OverlayCornerRadius through Grid.CornerRadiusProperty.
				/// </summary>
				internal void SetupSecondaryItemsControlShadowWrapper(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_11 = __p1;
					owner.__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", __p1);
					__that.SecondaryItemsControlShadowWrapper = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "OverlayCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Placed in row 1. Its Height follows CommandBarTemplateSettings.ContentHeight, so
				/// a content height of 48 gives this rectangle a height of 48.
				/// </summary>
				internal void SetupWindowedPopupPadding(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("WindowedPopupPadding", __p1);
					__that.WindowedPopupPadding = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}
			}
		}
	}
}
