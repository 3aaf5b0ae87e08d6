// mergedpages.WinUI.v1: the TabBar and TabBarItem templates (ResDic26, 120, 121, 149, 150).
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		// MaterialBottomTabBarItemStyle template: icon over content, Selected/Unselected states.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The full page URI below goes to SetBaseUri for each element that Build creates, so
			/// every part of this item template carries the merged page as its base URI rather than
			/// taking one from the page that applies the style.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the names registered while Build runs: "LayoutRoot", "ContentPanel",
			/// "IconBox", "IconPresenter" and "ContentPresenter". A new scope is created with each
			/// builder instance, so separate builder instances keep separate name sets. Build
			/// attaches it to the root only when the root has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Stays null until Build assigns the finished Grid. The event hooks and the name-scope
			/// wiring at the end of Build read this field, so they have to stay after that
			/// assignment.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the bottom tab item's visual tree and returns its root. Nested object
			/// initializers construct the elements, and each element's GenericApply callback then
			/// registers its name, stores it in a holder or subject, binds it to the templated
			/// parent, applies static resources, sets the base URI and calls CreationComplete. The
			/// root's callback also installs the two visual state groups. Once the tree exists, the
			/// root is hooked to Loading and Unloaded, given the name scope if it lacks one, and
			/// linked to this builder. The settings argument is passed unchanged to
			/// OnTemplateMemberCreated for every element.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The callbacks below reach the builder's subjects, holders and name scope through
				// this local.
				var __that = this;
				// The parameter has the same name as the field, so the this. qualifier is what
				// stores the argument on the instance instead of assigning the parameter to
				// itself.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// C# evaluates the innermost initializers and their GenericApply callbacks first,
				// so the callbacks run in the order IconPresenter, IconBox, ContentPresenter,
				// ContentPanel and finally LayoutRoot. The root's callback creates the state
				// setters that point at the ContentPresenter and IconPresenter subjects, and by
				// then both subjects already hold their elements.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing is set here, before the element's callback runs; CreationComplete
					// at the end of that callback is the matching last step, so the name, binding
					// and resource work sits between the two.
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// The vertical stack puts IconBox first and ContentPresenter second,
							// so the icon sits above the text. ContentPanel is the only child of
							// LayoutRoot, which has no row or column definitions, so it fills the
							// single cell subject to its alignment bindings.
							IsParsing = true,
							Name = "ContentPanel",
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Viewbox
								{
									// The Viewbox gets a fixed size from resources in its callback
									// and scales IconPresenter to fit inside that box, so icons
									// with different native sizes come out the same size in each
									// bottom tab item.
									IsParsing = true,
									Name = "IconBox",
									Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										// IconPresenter gets a name and a subject but no component
										// holder, so the Loading refresh does not touch it; its
										// two bindings are plain templated-parent bindings with no
										// resource lookups to refresh.
										IsParsing = true,
										Name = "IconPresenter",
									}.GenericApply(__p1 =>
									{
										// First step of each callback: the element and the
										// materialization settings go to the Uno helper before any
										// name, binding or resource is attached.
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
										// The name scope entry serves lookups by name, while the
										// subject assignment on the next line is what the
										// Disabled, Selected, SelectedPointerOver and
										// SelectedPressed setters use to reach this presenter.
										__that.__nameScope.RegisterName("IconPresenter", __p1);
										__that.IconPresenter = __p1;
										// Whatever the tab item holds in its Icon property becomes
										// this presenter's content. With a null Icon the presenter
										// has nothing to show, and the Visibility binding on
										// IconBox carries Collapsed as its null and fallback value
										// for that case.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										// The icon takes the item's Foreground by default. The
										// PointerOver and Pressed setters recolor only
										// ContentPresenter, so in those states the icon keeps this
										// bound brush; Disabled and the three selected states
										// override it through the IconPresenter subject.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
										// CreationComplete comes last, after both bindings and the
										// base URI are in place on the presenter.
										__p1.CreationComplete();
									}),
								}.GenericApply(__p1 =>
								{
									// IconBox is stored twice: as _component_1, which puts it in
									// the Loading refresh list, and in its name subject. No setter
									// in this template targets the IconBox subject.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									__that._component_1 = __p1;
									__that.__nameScope.RegisterName("IconBox", __p1);
									__that.IconBox = __p1;
									// Height and Width come from resource keys looked up through
									// the merged dictionary's parse context as plain static
									// resources, since isThemeResourceExtension is false. For
									// example, if both keys hold 24, the Viewbox is a 24 by 24 box
									// and any icon is scaled uniformly to fit it. Because IconBox
									// is a component, its resource bindings are refreshed again
									// when the root raises Loading.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialBottomTabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialBottomTabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									// The converter is fetched by key once, while Build runs, and
									// cast to IValueConverter; a non-null resource of another type
									// makes that cast throw. FallbackValue applies when the
									// binding cannot produce a value and TargetNullValue when the
									// source value is null; both strings become
									// Visibility.Collapsed. A collapsed IconBox takes no space in
									// the vertical stack, so the text moves up to the top of
									// ContentPanel.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"});
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									// The presenter named "ContentPresenter" shows the tab item's
									// own Content; the builder property of the same name is what
									// the state setters reach through _ContentPresenterSubject.
									IsParsing = true,
									Name = "ContentPresenter",
								}.GenericApply(__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// As _component_2 this presenter joins the Loading refresh
									// list, which covers the margin resource attached further down
									// in this callback.
									__that._component_2 = __p1;
									__that.__nameScope.RegisterName("ContentPresenter", __p1);
									__that.ContentPresenter = __p1;
									// Content and ContentTemplate are forwarded together, so a
									// DataTemplate set on the tab item is used to render the
									// item's Content here.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// Foreground and the three font properties pass the item's
									// text styling through. Visual state setters take precedence
									// over this Foreground binding, so each CommonStates or
									// SelectionStates setter aimed at this presenter replaces the
									// bound brush until the item is back in Normal and Unselected.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// The margin key is a static lookup like the icon size and
									// puts space around the text, including between it and the
									// icon above. For example, a margin of 0,4,0,0 would leave 4
									// pixels between the icon box and the text while adding
									// nothing at the sides.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialBottomTabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
							},
						}.GenericApply(__p1 =>
						{
							// ContentPanel gets a name and a subject but no component slot and no
							// state setter; only its bindings below position and pad it.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that.__nameScope.RegisterName("ContentPanel", __p1);
							__that.ContentPanel = __p1;
							// The item's HorizontalContentAlignment and VerticalContentAlignment
							// decide where the icon-and-text stack sits inside LayoutRoot. With
							// Center for both, the stack is centered in the item; with Stretch
							// horizontally, the stack spans the item's width and the two
							// presenters then follow their own alignment.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The item's Padding goes on the stack rather than on LayoutRoot, so
							// the background and border drawn by LayoutRoot still fill the whole
							// item while the icon and text are inset. For example, Padding 12,8
							// leaves 12 pixels left and right and 8 pixels top and bottom inside
							// the background.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					// LayoutRoot is _component_0, so it is the first element refreshed on Loading;
					// it is also the target of each Background setter in both state groups.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					__that.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					// Background, BorderBrush, BorderThickness and CornerRadius are taken from the
					// tab item, and the Grid draws its own border from them, so no separate Border
					// element wraps the content.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The groups are attached to the template root, which is where the
					// VisualStateManager looks for them when the tab item changes state. The two
					// groups are independent, so an item can be in PointerOver from CommonStates
					// and in Selected from SelectionStates at the same time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// Group and state names are matched as strings when a state change is
							// requested, so a renamed state here would no longer be found by name.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Normal has no setters, so entering it removes whatever
								// PointerOver, Pressed or Disabled had applied, and LayoutRoot's
								// Background and the text Foreground fall back to their
								// templated-parent bindings.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								// Each setter value is looked up with ResolveResourceStatic while
								// Build runs, not when the state is entered, and is typed as
								// object; the setter applies it to the property named by the
								// PropertyPath on the element the subject holds at that time.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								// Hovering recolors the text but leaves the icon on the item's
								// Foreground; compare the Disabled state below, which targets both
								// presenters.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								// Pressed mirrors PointerOver with its own pair of keys, again
								// changing only LayoutRoot's Background and the text Foreground.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Disabled has no Background setter, so a disabled item keeps the
								// item's own Background, while text and icon both take the same
								// disabled brush from one key.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// Selection lives in this second group so it can combine with a
							// pointer or disabled state from CommonStates instead of replacing it.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "SelectionStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Unselected is empty, so leaving a selected state removes the
								// selected Background and both selected Foreground values.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unselected");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Selected");
								// Selected changes LayoutRoot's Background and gives text and icon
								// the same selected brush, so unlike PointerOver the icon is
								// recolored as well.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// SelectedPointerOver reuses the Selected foreground key for text
								// and icon, so hovering a selected item keeps its selected colors;
								// only the Background switches to its own key.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPointerOver");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// SelectedPressed follows the SelectedPointerOver pattern: the
								// same foreground key as Selected for both presenters and a
								// separate pressed background key.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPressed");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}) });
					// The root's base URI and CreationComplete come after the state groups, so the
					// root is completed last, once its whole subtree and its states are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// For a Grid root this match succeeds; Loading then runs the resource refresh in
				// __UpdateBindingsAndResources each time the root starts loading, and Unloaded is
				// wired to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					// A scope is attached only when the root has none yet, and Owner then points
					// back at the root. If the root already carries a scope, the names registered
					// above remain in this builder's scope and are not reachable through the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					// Records this builder against the root through the Uno helper; the root
					// already refers to the builder through the two event handlers attached above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				// The caller receives the Grid; __rootInstance, _component_0 and LayoutRoot all
				// refer to that same object at this point.
				return __rootInstance;
			}
			/// <summary>
			/// Created with isWeak: true. The property below casts the holder's Instance back to
			/// Grid, and a null Instance casts to null without an exception.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Holder for IconBox, the second entry in the Loading refresh list; created weak like
			/// the other two holders.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// Holder for the text presenter, the third and last entry in this template's refresh
			/// list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Subjects are readonly and created together with the builder, before Build runs, so
			/// the TargetPropertyPath objects in the state setters hold the same subject object
			/// that the properties below fill and read through ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
				set => _ContentPanelSubject.ElementInstance = value;
			}
			/// <summary>
			/// The subject that the PointerOver, Pressed, Disabled and selected-state Foreground
			/// setters aim at.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
				set => _IconBoxSubject.ElementInstance = value;
			}
			/// <summary>
			/// The subject that Disabled and the three selected states use to recolor the icon.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
				set => _IconPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// The subject behind each Background setter in both state groups.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
				set => _LayoutRootSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes resource bindings on LayoutRoot, IconBox and ContentPresenter, in that
			/// order, each time the root raises Loading, which can happen again when the item is
			/// removed and re-added. ContentPanel and IconPresenter are not in the list.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialTopTabBarStyle items panel.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The same merged-page URI as the other templates in this class; the single panel
			/// built here receives it as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// No names are registered in this template, so this scope stays empty even after Build
			/// attaches it to the panel.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the items panel for the top tab bar: one TabBarListPanel laid out
			/// horizontally, with no names, bindings or resource lookups. It still goes through the
			/// same closing steps as the other templates: Loading and Unloaded hooks, a name scope
			/// if the panel has none, and the link to this builder.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// TabBarListPanel comes from this library's namespace; Horizontal orientation
				// places the tab items side by side, and an ItemsPresenter in the tab bar template
				// hosts the panel built here.
				this.__rootInstance = new global::FenlaNo.UI.TabBarListPanel
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				}.GenericApply(__p1 =>
				{
					// With no name or binding to set, the callback does only the three steps
					// common to each element: notify the helper, set the base URI, complete
					// creation.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// The panel is a DependencyObject, so it receives the empty scope if it has none
				// and is linked to this builder like the other roots.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialTopTabBarStyle template.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI for the three elements of the top tab bar frame.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Receives "TabBarItemsPresenter", "BackgroundBorder" and "TabBarGrid", registered in
			/// that order because inner callbacks run first.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the top tab bar frame: a Grid holding a Border that wraps the ItemsPresenter
			/// where the tab items appear. The presenter's callback runs first, then the Border's,
			/// then the Grid's. This template has no visual states; the bar's look comes entirely
			/// from templated-parent bindings, and only the Border and the presenter are refreshed
			/// on Loading.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// TabBarGrid is named and has a subject but no component slot, so the Loading
				// handler does not refresh it.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "TabBarGrid",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// BackgroundBorder is the single child of TabBarGrid and carries the
							// bar's Background, BorderBrush, BorderThickness and CornerRadius.
							IsParsing = true,
							Name = "BackgroundBorder",
							Child = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
							{
								// The ItemsPresenter is the place where the items panel and the
								// tab items end up inside the Border.
								IsParsing = true,
								Name = "TabBarItemsPresenter",
							}.GenericApply(__p1 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								// As _component_1 the presenter is the second element refreshed on
								// Loading.
								__that._component_1 = __p1;
								__that.__nameScope.RegisterName("TabBarItemsPresenter", __p1);
								__that.TabBarItemsPresenter = __p1;
								// The bar's Padding becomes the presenter's Margin inside the
								// Border, so the background fills the whole bar while the tabs are
								// inset. For example, Padding 16,0 leaves 16 pixels of background
								// to the left of the first tab and to the right of the last.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}),
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// As _component_0 the Border is the first element refreshed on
							// Loading.
							__that._component_0 = __p1;
							__that.__nameScope.RegisterName("BackgroundBorder", __p1);
							__that.BackgroundBorder = __p1;
							// The four appearance properties live on the Border, not on the Grid,
							// so the corner radius clips the drawn background and border of the
							// bar.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					// The Grid's Height follows the bar's Height. If the bar leaves Height unset,
					// the bound value is NaN, which WinUI treats as automatic sizing, so the Grid
					// sizes to the Border and the tabs inside it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// Same closing steps as the item templates: Loading refresh, Unloaded hook, name
				// scope if missing, builder link.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Weak holder for BackgroundBorder, the first of the two elements in this builder's
			/// refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the ItemsPresenter, the second element in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// No setters exist in this template, so these subjects only serve as storage behind
			/// the named properties.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				set => _BackgroundBorderSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
				set => _TabBarGridSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_TabBarItemsPresenterSubject.ElementInstance;
				set => _TabBarItemsPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes BackgroundBorder and then TabBarItemsPresenter when the root raises
			/// Loading; TabBarGrid is left out.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialTopTabBarItemStyle template: selection indicator under the content.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI shared by the five elements of the top tab item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Receives six names: the five used by the bottom item template plus
			/// "SelectionIndicator".
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the top tab item: the same icon-over-text stack as the bottom item template
			/// earlier in this class, plus a 2-pixel SelectionIndicator along the bottom edge. Four
			/// components (LayoutRoot, IconBox, ContentPresenter and SelectionIndicator) are
			/// refreshed on Loading. The three selected states show the indicator by setting its
			/// Opacity to 1.0, and Unselected hides it again by removing that setter.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// LayoutRoot has two children and no row or column definitions, so ContentPanel
				// and SelectionIndicator share one cell; the indicator, added second, is drawn
				// over the content where the two overlap at the bottom.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// Same vertical stack as the bottom item: icon box first, text second,
							// positioned by the item's content alignments.
							IsParsing = true,
							Name = "ContentPanel",
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Viewbox
								{
									// The Viewbox sizes the icon from the Top-prefixed keys
									// applied in its callback.
									IsParsing = true,
									Name = "IconBox",
									Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "IconPresenter",
									}.GenericApply(__p1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
										__that.__nameScope.RegisterName("IconPresenter", __p1);
										// The IconPresenter subject is what Disabled and the
										// selected states use to recolor the icon.
										__that.IconPresenter = __p1;
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
										__p1.CreationComplete();
									}),
								}.GenericApply(__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// IconBox as _component_1 is refreshed on Loading, which
									// covers the two size resources applied below.
									__that._component_1 = __p1;
									__that.__nameScope.RegisterName("IconBox", __p1);
									__that.IconBox = __p1;
									// The icon size keys carry the MaterialTopTabBarItem prefix,
									// so top items can size their icons independently of bottom
									// items. For example, 20 by 20 here and 24 by 24 for the
									// bottom style would give smaller icons in the top bar.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialTopTabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialTopTabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									// Same collapse rule as the bottom item: a null Icon or a
									// failed binding leaves IconBox Collapsed, so the text moves
									// to the top of the stack and the item gets shorter.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"});
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "ContentPresenter",
								}.GenericApply(__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// As _component_2 the text presenter is the third element
									// refreshed on Loading.
									__that._component_2 = __p1;
									__that.__nameScope.RegisterName("ContentPresenter", __p1);
									__that.ContentPresenter = __p1;
									// Content, template, Foreground and font properties are
									// forwarded exactly as in the bottom item, so the same tab
									// item settings style either template.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// Top-prefixed margin key around the text, looked up as a
									// static resource like the icon size.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialTopTabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
							},
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that.__nameScope.RegisterName("ContentPanel", __p1);
							__that.ContentPanel = __p1;
							// The item's content alignments position the stack inside LayoutRoot;
							// the indicator is unaffected by them, as it has its own alignment.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The item's Padding insets only the stack; the indicator sits outside
							// ContentPanel, so it still reaches the bottom edge of LayoutRoot
							// regardless of the padding.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The indicator is a 2-pixel strip pinned to the bottom of LayoutRoot
							// and stretched across the item's width by the default horizontal
							// alignment. It is hidden with Opacity 0 rather than Collapsed, so it
							// keeps its layout slot and showing it does not move the content.
							IsParsing = true,
							Name = "SelectionIndicator",
							Height = 2,
							Opacity = 0,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// _component_3 puts the indicator in the refresh list, which covers
							// its theme-resource brush; the subject set two lines below is what
							// the selected-state Opacity setters target.
							__that._component_3 = __p1;
							__that.__nameScope.RegisterName("SelectionIndicator", __p1);
							__that.SelectionIndicator = __p1;
							// The indicator brush is applied with isThemeResourceExtension true,
							// unlike the static lookups used for sizes and margins, so it is
							// treated as a ThemeResource and can follow a theme change.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialTopTabBarIndicator", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// LayoutRoot as _component_0 is the first element refreshed and the target of
					// each Background setter in both groups.
					__that._component_0 = __p1;
					__that.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					// Background, BorderBrush, BorderThickness and CornerRadius come from the tab
					// item as in the bottom template; the indicator is drawn inside this border.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The same two groups as the bottom item, with Top-prefixed keys; only the
					// three selected states add an Opacity setter for the indicator.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Normal has no setters, so leaving a pointer, pressed or disabled
								// state restores the bound Background and Foreground.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								// PointerOver recolors LayoutRoot's Background and the text only;
								// the icon and the indicator are left as they are.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								// Pressed changes the same two targets as PointerOver with its own
								// keys.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Disabled recolors text and icon but does not touch the
								// indicator, so an item that is both disabled and in a selected
								// state still shows the strip.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// Selection sits in its own group so the indicator can stay visible
							// while CommonStates moves between Normal, PointerOver, Pressed and
							// Disabled.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "SelectionStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Unselected has no setter, so the indicator returns to the
								// Opacity 0 from its initializer. For example, Unselected to
								// Selected raises Opacity from 0 to 1.0, and going back to
								// Unselected removes the setter and hides the strip again.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unselected");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Selected");
								// Selected changes the background, gives text and icon the
								// selected brush, and shows the indicator, four setters in all.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								// Value is the double 1.0 to match the Opacity property. The same
								// setter is repeated in SelectedPointerOver and SelectedPressed
								// because moving between selected states leaves one state and
								// enters another, and a selected state without it would hide the
								// indicator while the item is hovered or pressed.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPointerOver");
								// SelectedPointerOver keeps the Selected foreground for text and
								// icon, so hovering a selected item does not change its colors.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
								// Only the background differs from Selected, using its own
								// pointer-over key.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPressed");
								// SelectedPressed repeats the selected foregrounds for text and
								// icon and keeps the indicator shown.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
								// The pressed-selected background has its own key, separate from
								// both Selected and Pressed.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}) });
					// The root is completed last, after its two children and both state groups
					// exist.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// Same closing steps as the other templates; Loading drives the four-element
				// refresh below.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					// As in the other templates, the scope is attached only to a root that has
					// none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Weak holder for LayoutRoot, first in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for IconBox, second in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the text presenter, third in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for SelectionIndicator, the fourth component, present in the top item
			/// templates but not in the bottom one.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
				set => _ContentPanelSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind the text Foreground setters in both groups.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
				set => _IconBoxSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind the icon Foreground setters in Disabled and the selected states.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
				set => _IconPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind each Background setter in both groups.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
				set => _LayoutRootSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind the Opacity setters of Selected, SelectedPointerOver and
			/// SelectedPressed; the TargetPropertyPath in each of those setters holds this object.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border SelectionIndicator
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_SelectionIndicatorSubject.ElementInstance;
				set => _SelectionIndicatorSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes LayoutRoot, IconBox, ContentPresenter and SelectionIndicator in that order
			/// each time the root raises Loading; ContentPanel and IconPresenter are not in the
			/// list.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialColoredTopTabBarStyle items panel.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI for the single panel of the colored top tab bar.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the items panel for the colored top tab bar, identical in shape to the
			/// earlier top tab bar panel: one horizontal TabBarListPanel with no names, bindings or
			/// resources, followed by the usual closing steps.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Horizontal orientation lays the colored tabs out in a row inside the tab bar's
				// ItemsPresenter.
				this.__rootInstance = new global::FenlaNo.UI.TabBarListPanel
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				}.GenericApply(__p1 =>
				{
					// Only the three common steps apply, since the panel has no name or bindings.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// The empty scope is attached here too if the panel has none.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialColoredTopTabBarStyle template.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI for the three elements of the colored top tab bar frame.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the colored top tab bar frame with the same Grid, Border and ItemsPresenter
			/// layout as the plain top tab bar. Nothing in the structure differs; the colored look
			/// has to come from the values the style gives the bar's Background, BorderBrush and
			/// related properties, which this template forwards to the Border.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// TabBarGrid gets its Height from the bar and is not in the refresh list.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "TabBarGrid",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// BackgroundBorder draws the colored bar from the forwarded Background
							// and border properties.
							IsParsing = true,
							Name = "BackgroundBorder",
							Child = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
							{
								IsParsing = true,
								Name = "TabBarItemsPresenter",
							}.GenericApply(__p1 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_1 = __p1;
								__that.__nameScope.RegisterName("TabBarItemsPresenter", __p1);
								__that.TabBarItemsPresenter = __p1;
								// As in the plain bar, Padding becomes the presenter's Margin,
								// insetting the tabs inside the colored background.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}),
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that._component_0 = __p1;
							__that.__nameScope.RegisterName("BackgroundBorder", __p1);
							__that.BackgroundBorder = __p1;
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					// An unset bar Height arrives as NaN, so the Grid sizes to its content.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// Same closing steps as the other templates.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Weak holder for BackgroundBorder, first in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the ItemsPresenter, second in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				set => _BackgroundBorderSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
				set => _TabBarGridSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_TabBarItemsPresenterSubject.ElementInstance;
				set => _TabBarItemsPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes BackgroundBorder and TabBarItemsPresenter on Loading, in that order.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialColoredTopTabBarItemStyle template: selection indicator under the content.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI for the five elements of the colored top tab item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Builds the colored top tab item with the same tree and state logic as the plain top
			/// item: icon over text, a 2-pixel bottom indicator hidden at Opacity 0, and selected
			/// states that set it to 1.0. Every resource key here carries the
			/// MaterialColoredTopTabBar prefix, so the colored bar can use its own sizes, margins,
			/// brushes and indicator color without affecting the plain one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// ContentPanel and SelectionIndicator share the single cell of LayoutRoot, with
				// the indicator drawn over the bottom of the content.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// The vertical stack keeps the icon above the text, as in the other
							// item templates.
							IsParsing = true,
							Name = "ContentPanel",
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Viewbox
								{
									IsParsing = true,
									Name = "IconBox",
									Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "IconPresenter",
									}.GenericApply(__p1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
										// The IconPresenter subject is the target of the Disabled
										// and selected-state icon setters.
										__that.__nameScope.RegisterName("IconPresenter", __p1);
										__that.IconPresenter = __p1;
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
										__p1.CreationComplete();
									}),
								}.GenericApply(__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									__that._component_1 = __p1;
									__that.__nameScope.RegisterName("IconBox", __p1);
									__that.IconBox = __p1;
									// Colored-prefix size keys fix the Viewbox box, and the icon
									// is scaled to fit it.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialColoredTopTabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialColoredTopTabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									// A null Icon or a failed binding collapses IconBox, so
									// text-only colored tabs get no empty icon space.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"});
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "ContentPresenter",
								}.GenericApply(__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									__that._component_2 = __p1;
									__that.__nameScope.RegisterName("ContentPresenter", __p1);
									__that.ContentPresenter = __p1;
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// Colored-prefix margin key around the text, applied as a
									// static resource and refreshed with this presenter on
									// Loading.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialColoredTopTabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
									__p1.CreationComplete();
								}),
							},
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that.__nameScope.RegisterName("ContentPanel", __p1);
							__that.ContentPanel = __p1;
							// Content alignments of the item place the icon-and-text stack inside
							// LayoutRoot.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Padding insets the stack only; the indicator still reaches the
							// bottom edge of the item.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// Same 2-pixel strip as in the plain top item, bottom-aligned and
							// hidden with Opacity 0 so showing it causes no layout change.
							IsParsing = true,
							Name = "SelectionIndicator",
							Height = 2,
							Opacity = 0,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that._component_3 = __p1;
							__that.__nameScope.RegisterName("SelectionIndicator", __p1);
							__that.SelectionIndicator = __p1;
							// The indicator brush comes from the colored-prefix key as a theme
							// resource, so it can differ from the plain top bar's indicator and
							// can follow a theme change.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialColoredTopTabBarIndicator", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// LayoutRoot is the first refreshed component and the target of each
					// Background setter.
					__that._component_0 = __p1;
					__that.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Two independent groups again; only the selected states in SelectionStates
					// touch the indicator.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								// PointerOver changes LayoutRoot's Background and the text
								// Foreground, leaving the icon and the indicator unchanged.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								// Pressed uses its own pair of colored keys for the same two
								// targets.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Disabled recolors text and icon with one key and leaves the
								// indicator's Opacity alone.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "SelectionStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// Unselected is empty, so the indicator drops back to Opacity 0
								// and the selected colors are removed.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unselected");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Selected");
								// Selected sets the background, both foregrounds and the indicator
								// Opacity.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								// The same Opacity setter appears in each selected state so the
								// strip stays visible while a selected item is hovered or pressed.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPointerOver");
								// SelectedPointerOver keeps the selected foreground on text and
								// icon.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
								// Only the background switches to the selected pointer-over key.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SelectedPressed");
								// SelectedPressed keeps the selected foreground on text and icon
								// and the indicator shown.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SelectionIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
								// The background uses the selected pressed key.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
							}));
					}) });
					// The root is completed after both children and both state groups exist.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// Same closing steps as the other templates: Loading refresh, Unloaded hook, name
				// scope if missing, builder link.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Weak holder for LayoutRoot, first in the refresh list.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for SelectionIndicator, the fourth refreshed component.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
				set => _ContentPanelSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
				set => _IconBoxSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
				set => _IconPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind each Background setter in both groups.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
				set => _LayoutRootSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject behind the Opacity setters of the three selected states.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border SelectionIndicator
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_SelectionIndicatorSubject.ElementInstance;
				set => _SelectionIndicatorSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes LayoutRoot, IconBox, ContentPresenter and SelectionIndicator in that order
			/// whenever the root raises Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
