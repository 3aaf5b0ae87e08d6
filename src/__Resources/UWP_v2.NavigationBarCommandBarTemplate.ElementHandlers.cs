/*
 * Provides the per-element setup handlers that BuildScope uses while building a CommandBar
 * template. Each handler takes one new object, stores it in a field on __that and registers it by
 * name in owner's NameScope. Visual elements then get grid placement, bindings to properties of
 * the templated parent and theme or static resource lookups, followed by SetBaseUri and
 * CreationComplete. The Create methods build a Style or the high-contrast Rectangle themselves and
 * pass it through XamlApply with a handler delegate cached on first use. Elements that take
 * resource lookups are also kept in numbered _component_ fields of __that, as
 * __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem keeps its command bar in _component_0 for
 * __UpdateBindingsAndResources.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Stores the key frame in _component_2 and gives it owner's name scope, then
				/// resolves KeySpline and KeyTime once as static resources; a later theme change
				/// does not update them.
				/// </summary>
				internal void ApplySplineKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
						"ControlFastOutSlowInKeySpline",
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
						"ControlFastAnimationDuration",
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
				}

				/// <summary>
				/// Creates a Style for SplitButton; ??= builds the handler delegate on the first
				/// call and reuses it on later calls from the same BuildScope, and XamlApply runs
				/// ApplySplitButtonStyle on the new style.
				/// </summary>
				internal object CreateSplitButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style();
					style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton);
					return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						style,
						splitButtonStyleHandler ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(ApplySplitButtonStyle));
				}

				/// <summary>
				/// BasedOn is resolved once from SplitButtonCommandBarStyle; no setters are added
				/// here, so the style takes all of them from that base. It is kept in _component_3
				/// with owner's name scope.
				/// </summary>
				internal void ApplySplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"SplitButtonCommandBarStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				/// <summary>
				/// Same pattern for ToggleSplitButton, with its own delegate cached in
				/// toggleSplitButtonStyleHandler.
				/// </summary>
				internal object CreateToggleSplitButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style();
					style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton);
					return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						style,
						toggleSplitButtonStyleHandler ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(ApplyToggleSplitButtonStyle));
				}

				/// <summary>
				/// Uses the same SplitButtonCommandBarStyle base as the SplitButton style, so both
				/// button kinds share one set of setters; stored in _component_4.
				/// </summary>
				internal void ApplyToggleSplitButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_4 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"SplitButtonCommandBarStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				/// <summary>
				/// Same pattern for AppBarButton, with its delegate cached in
				/// appBarButtonStyleHandler.
				/// </summary>
				internal object CreateAppBarButtonStyle(object __ResourceOwner_2)
				{
					var style = new global::Microsoft.UI.Xaml.Style();
					style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
					return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						style,
						appBarButtonStyleHandler ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(ApplyAppBarButtonStyle));
				}

				/// <summary>
				/// The AppBarButton style inherits everything from MaterialAppBarButtonStyle and is
				/// kept in _component_5.
				/// </summary>
				internal void ApplyAppBarButtonStyle(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialAppBarButtonStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}

				/// <summary>
				/// Transform and column definition handlers only register a name in owner's scope
				/// and set a field on __that so other code can find the object; no base URI or
				/// CreationComplete call is made for them.
				/// </summary>
				internal void ApplyContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("ContentTransform", __p1);
					__that.ContentTransform = __p1;
				}

				/// <summary>
				/// The column an element occupies is set on the element itself through
				/// Grid.SetColumn, not through these definitions.
				/// </summary>
				internal void ApplyMainCommandColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
					__that.MainCommandColumnDefinition = __p1;
				}

				internal void ApplyContentControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
					__that.ContentControlColumnDefinition = __p1;
				}

				internal void ApplyPrimaryItemsControlColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					owner.__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
					__that.PrimaryItemsControlColumnDefinition = __p1;
				}

				/// <summary>
				/// Content is bound to the templated parent's CommandBarExtensions.MainCommand
				/// attached property (the parentheses in the path mark it as attached), so a value
				/// set on the command bar is shown here.
				/// </summary>
				internal void ApplyMainCommandPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MainCommandPresenter", __p1);
					__that.MainCommandPresenter = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "(FenlaNo.UI:CommandBarExtensions.MainCommand)",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Placed in column 1 and stored in _component_6 because its Margin and font values
				/// come from theme resources that follow theme changes.
				/// </summary>
				internal void ApplyContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					__that._component_6 = __p1;
					owner.__nameScope.RegisterName("ContentControl", __p1);
					__that.ContentControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						"MaterialNavigationBarContentMargin",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					// The parent's HorizontalContentAlignment sets both this control's
					// HorizontalAlignment in its cell and the alignment of content inside it, and
					// the vertical pair works the same way; for example, Center on the command bar
					// centers the control in column 1 and centers its content within it.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Content, ContentTemplate and ContentTransitions are passed through unchanged
					// from the templated parent.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Font family, size and weight come from theme resources set directly on this
					// control, so font values set on the command bar do not reach it; Foreground
					// does reach it, through the binding below.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						"NavigationBarFontFamily",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						"NavigationBarFontSize",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
						"NavigationBarFontWeight",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Column 2; MinHeight from AppBarThemeCompactHeight keeps the primary command area
				/// at least that tall even when it holds no items.
				/// </summary>
				internal void ApplyPrimaryItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
				{
					__that._component_7 = __p1;
					owner.__nameScope.RegisterName("PrimaryItemsControl", __p1);
					__that.PrimaryItemsControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						"AppBarThemeCompactHeight",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Glyphs are drawn with the SymbolThemeFontFamily theme resource, which is
				/// re-resolved when the theme changes; stored in _component_8.
				/// </summary>
				internal void ApplyEllipsisIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					__that._component_8 = __p1;
					owner.__nameScope.RegisterName("EllipsisIcon", __p1);
					__that.EllipsisIcon = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
						"SymbolThemeFontFamily",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Column 3, after the primary items; it uses the same MinHeight resource as
				/// PrimaryItemsControl and ContentRoot, so the button is never shorter than the
				/// bar.
				/// </summary>
				internal void ApplyMoreButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_9 = __p1;
					owner.__nameScope.RegisterName("MoreButton", __p1);
					__that.MoreButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						"AppBarThemeCompactHeight",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						"CommandBarMoreButtonMargin",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					// Marks this button as a key tip target within the template.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(__p1, true);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// The MaterialEllipsisButton style is applied last, but MinHeight, Padding and
					// Foreground, which are set directly above, outrank its setters by dependency
					// property precedence, so the style supplies only the remaining properties.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						"MaterialEllipsisButton",
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Builds the Rectangle directly: it ignores hit testing so it never takes pointer
				/// input, draws a stroke of thickness 1, and starts Collapsed so it takes no layout
				/// space until its Visibility changes.
				/// </summary>
				internal object CreateHighContrastBorder()
				{
					var border = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
					border.IsParsing = true;
					border.Name = "HighContrastBorder";
					border.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
					border.IsHitTestVisible = false;
					border.StrokeThickness = 1d;
					border.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
					// XamlApply runs ApplyHighContrastBorder using the delegate cached in
					// highContrastBorderHandler.
					return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						border,
						highContrastBorderHandler ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(ApplyHighContrastBorder));
				}

				/// <summary>
				/// Registers the name in owner's scope as well, since CreateHighContrastBorder only
				/// set Name, and spans three columns starting at the rectangle's own column.
				/// </summary>
				internal void ApplyHighContrastBorder(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("HighContrastBorder", __p1);
					__that.HighContrastBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The stub takes the HighContrastBorder name and is put into owner's
				/// _HighContrastBorderSubject, so lookups by that name through the subject reach
				/// the stub.
				/// </summary>
				internal void ApplyHighContrastBorderStub(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = "HighContrastBorder";
					owner._HighContrastBorderSubject.ElementInstance = __p1;
				}

				/// <summary>
				/// Spans three columns like HighContrastBorder; its CornerRadius follows the
				/// templated parent's CornerRadius.
				/// </summary>
				internal void ApplyOpenBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					owner.__nameScope.RegisterName("OpenBorder", __p1);
					__that.OpenBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Height is bound to the parent's Height while MinHeight comes from
				/// AppBarThemeCompactHeight, and layout gives MinHeight priority. A parent Height
				/// below that resource therefore renders at the resource value, and the default NaN
				/// Height lets the grid size to its content with that floor. Stored in
				/// _component_10 because of the theme resource.
				/// </summary>
				internal void ApplyContentRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_10 = __p1;
					owner.__nameScope.RegisterName("ContentRoot", __p1);
					__that.ContentRoot = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Height",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						"AppBarThemeCompactHeight",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Of the overflow transforms, only OverflowContentRootTransform gets a binding;
				/// the others are named for lookup.
				/// </summary>
				internal void ApplyOverflowContentRootMarginOffsetTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", __p1);
					__that.OverflowContentRootMarginOffsetTransform = __p1;
				}

				internal void ApplyOverflowContentRootTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootTransform", __p1);
					__that.OverflowContentRootTransform = __p1;
					// TranslateTransform is not a FrameworkElement, so the binding goes through
					// BindingOperations.SetBinding; X follows the templated parent's
					// CommandBarTemplateSettings.OverflowContentHorizontalOffset.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, 
						global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "CommandBarTemplateSettings.OverflowContentHorizontalOffset"
						}
					);
				}

				internal void ApplyOverflowContentRootClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootClipTransform", __p1);
					__that.OverflowContentRootClipTransform = __p1;
				}

				internal void ApplyOverflowContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentTransform", __p1);
					__that.OverflowContentTransform = __p1;
				}

				/// <summary>
				/// The overflow presenter's Style is bound to the parent's
				/// CommandBarOverflowPresenterStyle, so changing that property at run time restyles
				/// the presenter.
				/// </summary>
				internal void ApplySecondaryItemsControl(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
				{
					owner.__nameScope.RegisterName("SecondaryItemsControl", __p1);
					__that.SecondaryItemsControl = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CommandBarOverflowPresenterStyle",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// CornerRadius comes from the OverlayCornerRadius theme resource, which is why the
				/// grid is also stored in _component_11.
				/// </summary>
				internal void ApplySecondaryItemsControlShadowWrapper(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_11 = __p1;
					owner.__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", __p1);
					__that.SecondaryItemsControlShadowWrapper = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						"OverlayCornerRadius",
						isThemeResourceExtension: true,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Placed in the second grid row (index 1); its Height follows the templated
				/// parent's CommandBarTemplateSettings.ContentHeight.
				/// </summary>
				internal void ApplyWindowedPopupPadding(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("WindowedPopupPadding", __p1);
					__that.WindowedPopupPadding = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "CommandBarTemplateSettings.ContentHeight"
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}
			}
		}
	}
}
