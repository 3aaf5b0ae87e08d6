/*
 * Builds the visual tree for a control template: a Grid named GridRoot with three rows and three
 * columns, holding two tinted overlay Borders, a ripple and four ContentPresenters whose Content
 * and ContentTemplate are bound to properties of the templated parent. Build creates each element,
 * registers it by name in a NameScope and stores it through a private property backed by either an
 * ElementNameSubject or a weak ComponentHolder. The visual states in CommonStates and FocusStates
 * change overlay and root opacity by reaching elements through those subjects. After Build returns
 * the root, each Loading event reruns the resource bindings on the overlays, the ripple and the
 * animations.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1591
namespace FenlaNo.UI.Material.__Resources {
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		#nullable disable
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem {
			/// <summary>
			/// Prefix of the ms-appx location for this resource set; Build itself uses only the
			/// full page URI below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Full ms-appx URI of the merged XAML page; Build stamps it as the base URI on every
			/// FrameworkElement it creates, through SetBaseUri inside each apply lambda.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";

			/// <summary>
			/// Owner object passed into Build, kept on the builder after Build returns.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root element that Build returns; it is assigned only after every child, name and
			/// visual-state group is in place.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates one copy of the template tree per call and returns its root Grid. Each child
			/// follows the same sequence: construct it, set IsParsing, set plain properties,
			/// register its name, then add it through XamlApply, whose lambda sets attached
			/// properties, resources and bindings before calling CreationComplete. Children are
			/// attached before the root's own lambda runs, so every named target exists before the
			/// states are declared. The fields hold one tree's elements, so a second Build
			/// overwrites them.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter shadows the field of the same name, which is why the assignment
				// uses this explicitly.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Alias for this that the lambdas below use; it and this are the same object, so
				// an assignment through either reaches the same holders.
				__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem __that = this;
				
				// ControlTemplate FrameworkElement values
				global::Microsoft.UI.Xaml.Controls.Grid instance_0 = new global::Microsoft.UI.Xaml.Controls.Grid();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_0)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_0)).Name = "GridRoot";
				// Three Auto rows, each sized to its content. Row 0 holds the media presenter and
				// the header stack and row 1 the supporting presenter; the overlays, the ripple
				// and the icons span all three rows.
				instance_0.RowDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_0.RowDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_0.RowDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				// Columns are Auto, Star, Auto: column 0 (media) and column 2 (icons) take their
				// content width, and column 1, which holds the header stack, gets what is left.
				// For example, a grid 300 wide with media 80 wide and icons 40 wide leaves 180 for
				// column 1.
				instance_0.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				instance_0.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				);
				instance_0.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				// ControlTemplate Panels
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// HoverOverlay starts fully transparent; only the PointerOver storyboard raises
				// its Opacity to 1, and Pressed and Disabled bring it back to 0.
				global::Microsoft.UI.Xaml.Controls.Border instance_1 = new global::Microsoft.UI.Xaml.Controls.Border();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_1)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_1)).Name = "HoverOverlay";
				((global::Microsoft.UI.Xaml.UIElement)(instance_1)).Opacity = 0.0;

				// Also kept in a weak ComponentHolder, so that __UpdateBindingsAndResources can
				// refresh its Background resource on Loading.
				__that._component_0 = instance_1;

				// The name is registered because the PointerOver and Pressed animations also name
				// this element as their target through SetTargetName.
				__nameScope.RegisterName(
					"HoverOverlay",
					instance_1
				);
				// Stores the element into _HoverOverlaySubject, which is how the storyboards and
				// setters in the visual states reach it without a lookup by name.
				this.HoverOverlay = instance_1;
				// The order of Children sets the drawing order: elements added later draw above
				// earlier ones. Both overlays therefore sit at the bottom, under the media,
				// header, ripple, supporting content and icons.
				children_2.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_1, 
						(global::Microsoft.UI.Xaml.Controls.Border __nsp) =>
						{
							// A span of 3 rows and 3 columns makes the overlay cover the whole
							// grid.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							// Background comes from the MaterialOnSurfaceHoverBrush resource,
							// resolved with the dictionary's parse context and applied as a
							// non-theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(__nsp), global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Microsoft.UI.Xaml.FrameworkElement instance6 = __nsp;
							// Base URI first, then CreationComplete last, once all of the
							// element's properties, bindings and resources are set.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance6, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance6)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// FocusedOverlay mirrors HoverOverlay, with the same 3x3 span and a starting
				// Opacity of 0. It is tinted with the focus state-layer brush and driven by
				// FocusStates and by the Pressed and Disabled states.
				global::Microsoft.UI.Xaml.Controls.Border instance_2 = new global::Microsoft.UI.Xaml.Controls.Border();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_2)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_2)).Name = "FocusedOverlay";
				((global::Microsoft.UI.Xaml.UIElement)(instance_2)).Opacity = 0.0;

				__that._component_1 = instance_2;

				__nameScope.RegisterName(
					"FocusedOverlay",
					instance_2
				);
				this.FocusedOverlay = instance_2;
				children_3.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_2, 
						(global::Microsoft.UI.Xaml.Controls.Border __nsp) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(__nsp), global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusStateLayerBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Microsoft.UI.Xaml.FrameworkElement instance9 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance9, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance9)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_7 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// The media presenter sets no Grid.Row or Grid.Column, so it sits in row 0, column
				// 0. IsHitTestVisible is false, so pointer input is not hit-tested against the
				// media it shows.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_7 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_7)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_7)).Name = "MediaContentPresenter";
				((global::Microsoft.UI.Xaml.UIElement)(instance_7)).IsHitTestVisible = false;

				__nameScope.RegisterName(
					"MediaContentPresenter",
					instance_7
				);
				this.MediaContentPresenter = instance_7;
				children_7.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_7, 
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter __nsp) =>
						{
							// Content and ContentTemplate are bound with TemplatedParent as the
							// source, so they follow the MediaContent and MediaContentTemplate
							// properties of the control that uses this template.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.FrameworkElement instance8 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance8, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance8)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_4 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// The StackPanel holds the header and sub-header presenters in turn and is placed
				// in column 1, the Star column, of row 0.
				global::Microsoft.UI.Xaml.Controls.StackPanel instance_3 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_3)).IsParsing = true;
				// Its two presenters go into the StackPanel's own Children, not the Grid's; the
				// StackPanel joins the grid only at the children_4.Add call, after both presenters
				// are built.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_5 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_3)).Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_4 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_4)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_4)).Name = "HeaderContentPresenter";

				__nameScope.RegisterName(
					"HeaderContentPresenter",
					instance_4
				);
				this.HeaderContentPresenter = instance_4;
				children_5.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_4, 
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter __nsp) =>
						{
							// Header and HeaderContentTemplate of the templated parent feed this
							// presenter.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.FrameworkElement instance12 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance12, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance12)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_6 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_3)).Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_5)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_5)).Name = "SubHeaderContentPresenter";

				__nameScope.RegisterName(
					"SubHeaderContentPresenter",
					instance_5
				);
				this.SubHeaderContentPresenter = instance_5;
				children_6.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_5, 
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter __nsp) =>
						{
							// Same pattern for SubHeader and SubHeaderContentTemplate; it is added
							// second, so it stacks after the header.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.FrameworkElement instance16 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance16, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance16)).CreationComplete();
						}
					)
				);
				// children_4 was read from the grid before the StackPanel was filled, but the add
				// happens only now. The StackPanel therefore enters the grid already holding both
				// presenters, and it lands after the media presenter in drawing order.
				children_4.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_3, 
						(global::Microsoft.UI.Xaml.Controls.StackPanel __nsp) =>
						{
							// Only the column is set; the row defaults to 0, beside the media
							// presenter.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 1);
							global::Microsoft.UI.Xaml.FrameworkElement instance20 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance20, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance20)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_11 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// The Ripple has no name and is reached only through _component_2. It is added
				// after the header stack, so it draws above the media and headers but below the
				// supporting content and icons.
				global::Uno.Material.Ripple instance_11 = new global::Uno.Material.Ripple();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_11)).IsParsing = true;

				__that._component_2 = instance_11;
				children_11.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_11, 
						(global::Uno.Material.Ripple __nsp) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							// Ripple takes the same hover brush as HoverOverlay for its
							// Background, set through Control.BackgroundProperty because Ripple is
							// a Control, not a Border.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(__nsp), global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							// Its Opacity comes from the MaterialRippleOpacity resource rather
							// than from a literal.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(__nsp), global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "MaterialRippleOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Microsoft.UI.Xaml.FrameworkElement instance25 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance25, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance25)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_12 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// Supporting content fills row 1 across all three columns.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_12 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_12)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_12)).Name = "SupportingContentPresenter";

				__nameScope.RegisterName(
					"SupportingContentPresenter",
					instance_12
				);
				this.SupportingContentPresenter = instance_12;
				children_12.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_12, 
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter __nsp) =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Row 1, column 0 with ColumnSpan 3 spreads it over the Auto, Star and
							// Auto columns. It shares column 2 of row 1 with
							// IconsContentPresenter, which spans every row and is added later, so
							// the icons draw on top where the two overlap.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 1);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 0);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Microsoft.UI.Xaml.FrameworkElement instance28 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance28, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance28)).CreationComplete();
						}
					)
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children_13 = ((global::Microsoft.UI.Xaml.Controls.Panel)(instance_0)).Children;
				// The icons presenter is the last child, so it draws above everything else in the
				// grid.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_13 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_13)).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)(instance_13)).Name = "IconsContentPresenter";

				__nameScope.RegisterName(
					"IconsContentPresenter",
					instance_13
				);
				this.IconsContentPresenter = instance_13;
				children_13.Add(
					mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						instance_13, 
						(global::Microsoft.UI.Xaml.Controls.ContentPresenter __nsp) =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__nsp, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Column 2 with RowSpan 3 gives it the right-hand Auto column for the
							// full height of the grid.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 2);
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)(__nsp), 3);
							global::Microsoft.UI.Xaml.FrameworkElement instance35 = __nsp;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance35, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							((global::Microsoft.UI.Xaml.FrameworkElement)(instance35)).CreationComplete();
						}
					)
				);
				// The root Grid goes through XamlApply last, after every child is attached. Its
				// lambda registers the root's name and builds the visual-state groups, and its
				// return value becomes __rootInstance.
				this.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					instance_0, 
					(global::Microsoft.UI.Xaml.Controls.Grid __nsp) =>
					{

						// Held weakly in _component_4, so that __UpdateBindingsAndResources can
						// pass the root alongside each animation.
						__that._component_4 = __nsp;

						__nameScope.RegisterName(
							"GridRoot",
							__nsp
						);
						// Fills _GridRootSubject, which the Disabled state's opacity setter
						// targets.
						this.GridRoot = __nsp;
						// Two groups are declared: CommonStates (Normal, PointerOver, Pressed,
						// Disabled) and FocusStates (Focused, Unfocused, PointerFocused). The
						// groups are independent, so one state from each can be active at once;
						// for example, PointerOver together with Focused shows both overlays.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__nsp, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
								this.__nameScope.RegisterName("CommonStates", __g);
								this.CommonStates = __g;
								// Normal has no storyboard or setters, so moving to it ends
								// whatever the previous CommonStates state applied. HoverOverlay
								// then returns to its local Opacity of 0.
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
									this.__nameScope.RegisterName("Normal", __s);
									this.Normal = __s;
								}));
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
									this.__nameScope.RegisterName("PointerOver", __s);
									this.PointerOver = __s;
									// The storyboard is not created here; building it is handed to
									// SetVisualStateLazy as a delegate, so _component_3 stays
									// empty until that delegate runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
									{
										__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										// Animates to 1 with no From, so the fade starts from the
										// current opacity; CubicEase in EaseIn mode starts it
										// slowly and speeds it up.
										__s.Storyboard.Children.Add(this._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
										// The animation receives the template's name scope so that
										// the target name below can be resolved within it, while
										// SetTarget also hands it the subject directly.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, this.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_3, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_3, this._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_3, "Opacity");
										// Duration comes from the MaterialAnimationDuration
										// resource; this is one of the resource bindings that
										// __UpdateBindingsAndResources refreshes on Loading.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									});
								}));
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
									this.__nameScope.RegisterName("Pressed", __s);
									this.Pressed = __s;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
									{
										__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										// Pressed fades HoverOverlay to 0 and, in a second
										// animation, FocusedOverlay to 0, with the same easing and
										// the same duration resource, so a press clears both
										// tints. While Pressed is active, the animated value
										// outranks the Focused setter's 1.
										__s.Storyboard.Children.Add(this._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, this.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_5, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_5, this._HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_5, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
										__s.Storyboard.Children.Add(this._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, this.__nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(this._component_6, "FocusedOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(this._component_6, this._FocusedOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(this._component_6, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									});
								}));
								// Disabled uses setters instead of animations, so its values apply
								// without a transition.
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
									this.__nameScope.RegisterName("Disabled", __s);
									this.Disabled = __s;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
									{
										// Setter values are given as strings and are targeted
										// through the subjects rather than by element name.
										__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
										__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
										// A root opacity of 0.38 dims the whole template, children
										// included, because opacity multiplies down the tree: a
										// child at Opacity 1 renders at 0.38 overall.
										__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
									});
								}));
							}),
							global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
								this.__nameScope.RegisterName("FocusStates", __g);
								this.FocusStates = __g;
								// Focused shows the focus tint by setting FocusedOverlay's Opacity
								// to 1; Unfocused sets it back to 0.
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
									this.__nameScope.RegisterName("Focused", __s);
									this.Focused = __s;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
									{
										__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
									});
								}));
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
									this.__nameScope.RegisterName("Unfocused", __s);
									this.Unfocused = __s;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
									{
										__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									});
								}));
								// PointerFocused has no setters or storyboard, so entering it
								// removes the Focused setter, and focus gained by pointer shows no
								// focus tint.
								__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
									this.__nameScope.RegisterName("PointerFocused", __s);
									this.PointerFocused = __s;
								}));
							}),
						});

						global::Microsoft.UI.Xaml.FrameworkElement instance46 = __nsp;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance46, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
						((global::Microsoft.UI.Xaml.FrameworkElement)(instance46)).CreationComplete();
					}
				);
				// Each time the tree loads, Loading runs __UpdateBindingsAndResources so
				// resource-backed values are refreshed; Unloaded is hooked to __StopTracking.
				if (this.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement loadableInstance38)
				{
					loadableInstance38.Loading += __UpdateBindingsAndResources;
					loadableInstance38.Unloaded += __StopTracking;
				}

				if (this.__rootInstance as global::Microsoft.UI.Xaml.UIElement is global::Microsoft.UI.Xaml.UIElement __uiElement)
				{
					// The template's name scope is attached only if the root has none yet, and
					// only in that case is the root made its owner; an existing scope is left as
					// it is.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__uiElement) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__uiElement, __nameScope);
						__nameScope.Owner = __uiElement;
					}

					// Records a reference from the root element to this builder object, tying the
					// builder to the element it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__uiElement, this);
				}
				// The returned root is the Grid that was built first and configured last.
				return this.__rootInstance;
			}

			/// <summary>
			/// The component properties read and write through weak holders and cast on read. A
			/// getter returns whatever its holder has, which is nothing before Build runs, or, for
			/// _component_3, _component_5 and _component_6, before their states' delegates run.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private Uno.Material.Ripple _component_2
			{
				get
				{
					return (Uno.Material.Ripple)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The named properties store into ElementNameSubject instances; storyboards and
			/// setters hold the subject, so they see whichever element was stored in it.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}
				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				}
				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				}
				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				}
				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				}
				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				}
				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}
				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
				}
				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}
				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Runs on the root's Loading event. The overlays and the ripple are refreshed on their
			/// own, while each animation is passed with GridRoot as a second argument, since
			/// animations are not part of the visual tree.
			/// </summary>
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// _component_3, _component_5 and _component_6 are assigned only inside the
				// PointerOver and Pressed state delegates, so what they hold here depends on
				// whether those delegates have run.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			#region Fields

			/// <summary>
			/// One name scope per builder. It must exist before Build, which registers names into
			/// it starting with the first child, and Build attaches it to the root at the end.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// One readonly subject per named element or state, created with the builder, so the
			/// subjects that setters and storyboards capture remain the same objects for the
			/// builder's lifetime.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Holders behind the _component_ properties, each created with isWeak: true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			#endregion
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 114
#pragma warning restore 108
