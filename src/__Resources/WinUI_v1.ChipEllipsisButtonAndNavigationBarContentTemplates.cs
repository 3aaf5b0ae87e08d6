// mergedpages.WinUI.v1: the chip, DeleteButton, chip-group panel, ellipsis-button and navigation-bar content templates.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		// DeleteButtonStyle: a round glyph button, the chip's remove part.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds one instance of the remove button's control template on each Build call. The
			/// result is a Grid named Root holding a single FontIcon named DeleteGlyph, plus one
			/// CommonStates group whose setters change only opacity. The constant below is the XAML
			/// file URI that Build stamps onto the finished root as its base URI. Every builder
			/// class in this partial class carries an identical copy of it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Each builder instance owns its own scope, so the names Root and DeleteGlyph
			/// registered here cannot clash with the same names in another builder. The scope
			/// becomes reachable from the tree only if Build attaches it to the root near the end.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the root made by the most recent Build, and Build returns this same object to
			/// its caller.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Creates the whole tree from nothing on every call and returns its root. Here
			/// __settings is handed unchanged to MarkupHelper.OnTemplateMemberCreated for each
			/// element. That happens right after the element is constructed and named, before it
			/// gets bindings, resources or a parent.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The background is a Transparent brush, not null. In WinUI a null background
				// leaves the empty grid area outside the glyph out of hit testing. With a
				// transparent brush, the whole button surface takes pointer input, not only the
				// pixels of the glyph.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "Root", Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), };
				// Registering Root lets name-based lookups inside this template find the grid. The
				// visual-state setters below do not depend on the name: each TargetPropertyPath
				// holds the element object itself.
				__nameScope.RegisterName("Root", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// The glyph is a single character written as an escape. It is drawn from the font
				// family applied two lines below, at a fixed size of 12 whatever the button's own
				// FontSize is.
				var __glyph = new global::Microsoft.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "DeleteGlyph", Glyph = "\uE711", FontSize = 12d, };
				__nameScope.RegisterName("DeleteGlyph", __glyph);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__glyph, __settings);
				// The glyph's font family comes from whatever the key SymbolThemeFontFamily
				// resolves to through the shared parse context. It is applied as a theme resource,
				// unlike the plain lookups used elsewhere in this class.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__glyph, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// The glyph takes its color from the button's Foreground. Inside the chip
				// templates, that Foreground is in turn bound to the chip's Foreground. A change
				// of chip Foreground therefore reaches the glyph through two TemplatedParent
				// bindings in a row.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__glyph, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The glyph is the grid's only child. It fills the single cell and is the only
				// element the PointerOver and Pressed setters touch.
				__root.Children.Add(__glyph);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				// Normal has no setters. Moving to it removes whatever the previous state set, so
				// the glyph and the root go back to their own opacity of 1.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Hovering fades only the glyph, to 70 percent. The transparent root has nothing
				// else visible that could change.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__glyph, "Opacity"), Value = 0.7d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				// Pressing fades the glyph further, to 50 percent. PointerOver and Pressed share a
				// group, so only one of their setters is in force at a time: going from
				// PointerOver to Pressed changes the glyph's opacity from 0.7 to 0.5, not to 0.35.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__glyph, "Opacity"), Value = 0.5d });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled dims the root rather than the glyph, so the whole button drops to 38
				// percent. If the chip holding the button is also in its own Disabled state, the
				// two opacities multiply: 0.38 × 0.38 ≈ 0.14 for the glyph.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				// The state manager finds states by name within the groups attached here. A
				// request for a state not listed here, such as Focused, has no setters to apply
				// and leaves the current look alone.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates });
				// Called only after the child, the bindings and the state group are all attached.
				// It ends the construction that began with IsParsing = true.
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The cast cannot fail, because Root is a Grid. Relative URIs used inside this
				// tree then resolve against the XAML file named in the constant.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// The builder's scope is attached only when the root carries none yet. If one
					// is already present, it is kept, and the names registered above stay
					// reachable only through __nameScope itself.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Links this builder, which holds the name scope and the root reference, to
					// the root element. This runs whether or not the scope was attached just
					// above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// BaseMaterialFilledChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the chip's control template: a three-column Grid with a full-width state
			/// overlay underneath an icon, the content and a remove button. The tree itself has
			/// nothing filled-specific. The filled look comes from the Background, BorderBrush and
			/// BorderThickness the chip passes in through TemplatedParent bindings. Two state
			/// groups drive the visuals: CommonStates for pointer and enabled feedback, and
			/// CheckStates for selection.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				// The columns are Auto, Star and Auto. The icon and the remove button get exactly
				// what they measure, and the content takes what is left. For example, a chip
				// arranged 200 wide with zero BorderThickness and Padding 12 on each side has 176
				// inside. An icon 20 wide plus its 8 right margin takes 28. A remove button 24
				// wide plus its 8 left margin takes 32. That leaves the content column 176 − 28 −
				// 32 = 116.
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// The root's fill comes from the chip's Background. While CheckStates is at
				// Checked, a setter further down replaces it with a fixed brush. Returning to
				// Unchecked removes that setter, and the bound value shows again.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The chip's CornerRadius rounds the root's own background and border. The overlay
				// binds the same value, so its tint follows the same curve.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding insets all three columns together. The gaps between icon, content and
				// remove button come from the children's own 8-pixel margins, not from Padding.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay starts fully transparent and is never hit-testable, so pointer input
				// passes through it. It shows only once a state setter raises its Opacity.
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				// Spanning all three columns makes the tint cover the whole padded area, behind
				// the icon, the content and the remove button alike.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The hover brush is the overlay's resting background. Pressed swaps it for the
				// pressed brush, and leaving Pressed brings this one back.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// The overlay is added first, so it is drawn first and every later child is
				// painted over it. Adding it after the presenters would put the tint on top of the
				// text and icon.
				__root.Children.Add(__stateOverlay);
				// The 8-pixel right margin separates the icon from the content. With a null Icon
				// the presenter measures empty, but this margin still makes column 0 eight pixels
				// wide.
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				// The presenter's Content is whatever the chip's Icon holds. When Icon is null the
				// presenter shows nothing.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				// Column 1 is the Star column. The content is therefore the part that shrinks when
				// the chip is narrower than its children want.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// These bindings set the presenter's own alignment from the chip's content
				// alignments, so the presenter positions itself inside the Star column. With
				// HorizontalContentAlignment Left, a 60-pixel label in a 116-pixel column sits at
				// the left edge and leaves 56 pixels empty on its right.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				// The 8-pixel left margin spaces the remove button from the content. When its
				// Visibility is Collapsed, the button and its margin take no space, and column 2
				// shrinks to zero.
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				// The style is looked up by the key DeleteButtonStyle. Margin and
				// VerticalAlignment, set directly on the button above, are local values and win
				// over any setter for the same properties in that style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Visibility is bound to the chip's CanRemove, so the remove button comes and goes
				// with that property without the template being rebuilt.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Passes the chip's Foreground to the button, whose template hands it on to its
				// glyph.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Hovering raises the overlay's opacity from 0 to 1, showing the hover brush
				// across the chip.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// The pressed brush is resolved once, while Build runs, and the object is stored
				// in the setter's Value. Replacing the MaterialOnSurfacePressedBrush entry
				// afterwards does not change a setter that has already been built.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled dims the root, and every child with it, to 38 percent. The overlay
				// stays at 0, because Disabled and PointerOver share a group and cannot both be
				// current.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				// Unchecked has no setters. Entering it removes the Checked values, so the bound
				// Background and Foregrounds show again.
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// Checked replaces the root's fill with the pressed primary brush. The next two
				// setters recolor the content and the icon with the primary brush. The remove
				// button keeps the chip's Foreground, since no Checked setter targets it.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// Indeterminate carries no setters, so a chip in that check state looks the same
				// as an unchecked one.
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// The two groups are independent, so one state from each can be current at once.
				// For example, Checked together with PointerOver gives the pressed primary fill on
				// the root with the hover overlay drawn over it at full opacity.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// BaseMaterialOutlinedChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the outlined base chip's template. Its tree, bindings and state setters match
			/// the filled base template above line for line. Any visible outline therefore comes
			/// only from the BorderBrush and BorderThickness the chip supplies.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Build registers five names in this scope: RootGrid, StateOverlay, IconPresenter,
			/// ContentPresenter and DeleteButton. Each builder has its own scope, so these names do
			/// not collide with the identical names used by the other chip builders.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Every call builds a new, independent tree. Calling Build again on the same instance
			/// overwrites __rootInstance with the newer root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The outline color is whatever the chip's BorderBrush holds. With a null brush
				// the border draws nothing, although BorderThickness still takes up space.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The border takes space inside the root before Padding does. For example, a chip
				// 200 wide with BorderThickness 1 and Padding 12 on each side leaves 200 − 2 − 24
				// = 174 for the three columns, against 176 without a border.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay is a Border with no border of its own and is used only for its
				// background. Opacity 0 hides it until a CommonStates setter raises it.
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The hover brush is applied through the resource resolver with
				// isThemeResourceExtension false, so it is not looked up as a theme resource the
				// way the glyph font is.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				// The icon presenter's Content is the chip's Icon. Its Foreground, bound on the
				// next line, is the value the Checked state later overrides with the primary
				// brush.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The chip's ContentTemplate decides how the Content is displayed. When it is
				// null, the presenter falls back to its default presentation of the Content value.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				// The remove button goes in the last Auto column, so it stays at the trailing edge
				// however long the content is.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Binds Visibility to the chip's CanRemove. This is what lets the same template
				// serve chips with and without a remove button.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Over an outlined chip the hover tint fills the padded area inside the border.
				// The outline itself keeps the chip's BorderBrush in every state.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// Pressed keeps the overlay at full opacity, as PointerOver does, but swaps its
				// background. Pressed differs from hover only in which brush shows.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Dimming the root dims the outline together with everything else. The root and
				// its border drop to 38 percent while Disabled is current.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// Checked changes the root's fill but not its BorderBrush. A checked outlined chip
				// keeps the outline color the chip supplies.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// Both groups are attached in one array. The state manager then looks up
				// CommonStates and CheckStates names separately on this root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				// Called once the overlay, presenters, remove button and both state groups are in
				// place. It ends the construction that began with IsParsing = true.
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialFilledChoiceChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the template for the filled choice chip. The element tree and setters are the
			/// same as in the filled base chip. How a choice chip behaves when selected therefore
			/// rests entirely on which CheckStates state its control asks for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Names registered here can be found only through this builder's scope. The root is
			/// linked to the scope only if it has none of its own by the end of Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Each Build call builds a separate tree, with separate Setter objects and separately
			/// resolved brushes. Two chips built from two calls never share state objects.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay is named StateOverlay and registered below, but the setters reach it
				// through the local variable, not the name.
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay's resting background is resolved at Build time through the same
				// parse context every resource lookup in these classes uses.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				// The icon presenter has no Grid.Column call, so it stays in column 0, the leading
				// Auto column.
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				// Content goes in column 1. The star-sized column absorbs any extra width the chip
				// is given beyond what its children need.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Binds Visibility to CanRemove, the same property every chip template here uses
				// to show the remove button.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// PointerOver sets only the overlay's opacity. The fill, the text color and the
				// icon color stay as the check state left them.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// This brush is resolved once per Build and held by this Pressed setter. Another
				// chip built by a separate call resolves its own.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled targets the root rather than each child, so one setter dims the whole
				// chip, including a visible remove button.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				// The names Unchecked, Checked and Indeterminate are what a GoToState call has to
				// use. Renaming one here means a call with the old name finds no state, and the
				// chip keeps its previous look.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// While Checked is current, the root shows the pressed primary brush in place of
				// the chip's bound Background. On leaving Checked the setter is removed and the
				// binding's value shows again.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// The icon is recolored together with the content, so a checked chip's icon and
				// label share the primary brush. Without this setter the icon would keep the
				// chip's Foreground while the label turned primary.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				// Indeterminate has no setters, so moving from Checked to Indeterminate removes
				// the Checked fill and colors just as moving to Unchecked does.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// CommonStates and CheckStates sit side by side on the root. A hover change leaves
				// the current check state alone, and a check change leaves the current pointer
				// state alone.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialOutlinedChoiceChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the outlined choice chip's template, with the same tree and setters as the
			/// chip templates above. The outlined look comes from the chip's own brush and
			/// thickness values reaching the root through TemplatedParent bindings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// The scope is created together with the builder, so its lifetime follows the
			/// builder's. The builder is in turn linked to the root at the end of Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// IsParsing is set at construction and closed by CreationComplete on the root near
				// the end of Build.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// RootGrid is the name under which the root can be found in this scope. Name
				// lookups from the chip's own template code go through the scope attached to this
				// root.
				__nameScope.RegisterName("RootGrid", __root);
				// The root is reported with the materialization settings right after it is named,
				// and before its bindings are set.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// Every TemplatedParent binding here reads from the chip this template is applied
				// to, so later changes on the chip flow into the tree without a rebuild.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				// Registering StateOverlay makes the overlay reachable by name even though the
				// state setters hold it directly.
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				// The icon presenter is registered as IconPresenter. The name matters only to code
				// that looks it up, since the setters use the object.
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				// The content presenter is registered under the name ContentPresenter. Names are
				// unique only within this builder's scope, so other builders in this class reuse
				// it without conflict.
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				// The remove button is registered as DeleteButton. Code that looks up this name in
				// the attached scope gets the Button created here.
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// The overlay goes to full opacity on hover. Normal, which has no setters, drops
				// it back to the starting 0.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// The pressed brush is resolved during Build, before the tree is complete, from
				// the same shared parse context as every other lookup here.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// Checked overrides the root's bound Background but leaves BorderBrush and
				// BorderThickness bound. A checked outlined chip keeps its outline while its fill
				// changes.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// Attaching the groups before CreationComplete means the states are already
				// defined when the tree's construction ends.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// If the root already carries a scope, that scope is kept and this builder's
					// is left detached. The five names registered above are then not found through
					// the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						// Owner records the root as the element this scope now serves.
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialFilledFilterChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the filled filter chip's template. The tree is the same as in the other chip
			/// builders, so label styling passes straight through from the chip to the content
			/// presenter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root Grid is named RootGrid. It carries the chip's background, border,
				// corner radius and padding through bindings set below.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// The root binds Background, BorderBrush, BorderThickness, CornerRadius and
				// Padding from the chip, so the chip's style controls these without any change to
				// this tree.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// With this brush on a fully transparent overlay, only the overlay's opacity
				// decides whether the hover tint shows.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				// Content and ContentTemplate come from the chip. A chip with string Content and
				// no template shows that string as the label.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The label's Foreground is the chip's Foreground, except while Checked, when a
				// setter replaces it with the primary brush.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// FontFamily and FontSize are taken from the chip, so text styling set on the chip
				// reaches the label. The icon presenter has no such bindings, so these do not
				// reach it.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// HorizontalAlignment and VerticalAlignment of the presenter follow the chip's
				// content alignments. Together with the Star column, they decide where the label
				// sits inside the space left between icon and remove button.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				// VerticalAlignment Center keeps the remove button vertically centered, whatever
				// height the row gets from the label.
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Hovering shows the overlay at full strength on top of whatever fill the check
				// state gives the root.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// Pressed swaps only the overlay's brush. The root's Checked fill, if any, stays
				// beneath it.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled does not change the check-state setters, so a disabled checked chip
				// keeps its primary colors at 38 percent opacity.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// Checked uses the pressed primary brush for the chip's fill.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// The label turns to the primary brush while Checked is current, overriding its
				// binding to the chip's Foreground.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// Each chip built here carries both state groups on its root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialOutlinedFilterChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the outlined filter chip's template, the same tree as the other chip
			/// builders. The comments in this class follow the remove button: how its space,
			/// visibility and colors are decided.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root Grid starts with three column definitions added before it is named or
				// reported, so its layout is fixed from the first measure.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				// The third column is Auto sized. It holds only the remove button, so its width is
				// the button's desired width plus 8 when the button is visible, and 0 when it is
				// collapsed.
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay lies under the remove button as well, so hovering anywhere on the
				// chip also tints the area behind the button.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				// The button's margin and alignment are set locally at creation, so a
				// DeleteButtonStyle setter for Margin or VerticalAlignment has no effect here.
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				// The style comes from the key DeleteButtonStyle through a plain lookup. Changing
				// which style that key resolves to changes the remove button in every chip
				// template here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Binds Visibility to the chip's CanRemove. When the remove button is collapsed,
				// column 2 collapses with it and the content column widens by the button's width
				// plus 8.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The remove button follows the chip's Foreground. The button's template then
				// passes that color on to its glyph.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Added last, so the remove button is painted above the overlay and the
				// presenters. It is also the topmost candidate for hit testing in column 2.
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				// The chip's Pressed state does not change the remove button; the button's own
				// states react to presses on the button itself.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// The 0.38 on the chip root also dims the remove button, which sits inside the
				// root.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// Checked recolors the content presenter only. The remove button's Foreground
				// stays bound to the chip's Foreground, so its glyph keeps the unchecked color
				// while the label turns primary.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// The icon presenter is recolored together with the content, but the remove button
				// has no matching setter.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// The remove button's own CommonStates group is separate from the chip's. The
				// chip's groups change only the elements named in these setters.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialFilledActionChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the filled action chip's template: the same tree and both state groups as the
			/// other chip builders. The comments in this class follow the order of steps Build runs
			/// through, from the first element to the returned root.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root is created with IsParsing already set.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// The root is named before it is reported, so OnTemplateMemberCreated sees an
				// element that already has its name.
				__nameScope.RegisterName("RootGrid", __root);
				// Each element is reported right after it is named and before its bindings are
				// set, the same order Build uses for every child.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Each child is added to the root after its bindings and resources are set, so it
				// joins the tree fully set up.
				__root.Children.Add(__stateOverlay);
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Child order sets drawing order: overlay first, then icon, content and remove
				// button.
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Once the remove button is added, the tree is complete, and Build moves on to the
				// visual states.
				__root.Children.Add(__deleteButton);
				// The state objects are made only after every element exists, because each setter
				// needs the element object it targets.
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// The setter's target is the overlay object itself, passed as the first argument
				// of TargetPropertyPath, with the property named by string.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// The pressed brush is resolved while the setter is built.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				// Checked targets the root's Background.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// The groups are attached after all their setters have been filled in.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				// CreationComplete comes after the state groups are attached and before the base
				// URI and name scope are set on the root.
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The base URI is set once the tree is complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// The scope check comes after the base URI is set and before the builder is
					// linked to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// This link is made on every call, whether or not the scope was attached just
					// before.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				// Build returns the root it stored in __rootInstance a few steps earlier.
				return __rootInstance;
			}
		}

		// MaterialOutlinedActionChipStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the outlined action chip's template, the same tree as the other chip
			/// builders. The comments in this class work through layout and state combinations with
			/// example numbers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The Grid supplies the chip's surface; everything visible in the chip is a child
				// laid out in its three columns.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// Star here means the content gets whatever width the Auto columns leave. If the
				// chip is too narrow, this column reaches 0 before either Auto column gives up
				// space.
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding shrinks the area all children share. With Padding 8 on each side, a
				// 120-wide chip has 104 left. An icon 16 wide plus 8 margin takes 24, and a
				// visible remove button 20 wide plus 8 margin takes 28. That leaves 104 − 24 − 28
				// = 52 for the label.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				// The overlay is inset by the same Padding as the other children, so it covers the
				// 104-wide inner area in that example, not the full 120.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				__root.Children.Add(__stateOverlay);
				// An Icon 16 wide yields a column 0 of 24, and a null Icon yields 8, because the
				// right margin stays when the content is empty.
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				// A remove button 20 wide needs 28 with its margin. When CanRemove collapses it,
				// those 28 go to the label column: 52 becomes 80 in the example above.
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "DeleteButton", Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				__nameScope.RegisterName("DeleteButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__deleteButton);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// From Normal to PointerOver, the overlay opacity goes from 0 to 1. From
				// PointerOver back to Normal, the setter is removed and the overlay's own 0
				// returns.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// From PointerOver to Pressed, the opacity stays at 1 and only the background
				// changes, to the pressed brush. Leaving Pressed puts back the hover brush set at
				// creation.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// In Disabled, the overlay drops back to 0 because no Disabled setter raises it.
				// The root, and everything in it, shows at 0.38.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __unchecked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unchecked, "Unchecked");
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryPressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				// Checked together with Pressed gives the pressed primary fill on the root, the
				// pressed overlay over it at full opacity, and the primary brush on the label and
				// icon.
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __indeterminate = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__indeterminate, "Indeterminate");
				var __checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkStates, "CheckStates");
				__checkStates.States.Add(__unchecked);
				__checkStates.States.Add(__checked);
				__checkStates.States.Add(__indeterminate);
				// Unchecked together with Normal is the resting look: every setter removed, so all
				// bindings and the overlay's 0 show as built.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __checkStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialHorizontalChipGroupItemsPanel: chips side by side.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ67_ItePanTem
		{
			/// <summary>
			/// Builds the items panel for a horizontal chip group: a bare StackPanel with no names,
			/// bindings or states. The items control that uses this template adds the chips to it
			/// as children.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// No name is registered in this scope, so even when it is attached to the panel, it
			/// holds no entries.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Children are laid out in one row with 8 pixels between neighbors and none at the
				// ends. Three chips 80 wide take 3 × 80 + 2 × 8 = 256, and a single chip takes
				// only its own 80. The row does not wrap: chips beyond the available width are not
				// moved to a new line.
				var __root = new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Spacing = 8d, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// The panel has no children when Build returns, and it is complete as soon as it
				// is created.
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The cast succeeds because StackPanel is a FrameworkElement.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// The builder is linked to the panel whether or not the empty scope was
					// attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialEllipsisButton: the navigation bar's "more" button.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the control template for the ellipsis button: a single-cell Grid with a hover
			/// overlay and one content presenter, driven only by CommonStates. Unlike the chip
			/// templates, it has no columns and no check states. Padding is applied to the
			/// presenter rather than to the root.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root is named Root, and it is this element the Disabled setter dims.
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "Root", };
				__nameScope.RegisterName("Root", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The root binds Background, BorderBrush, BorderThickness and CornerRadius from
				// the button but not Padding, so the overlay is not inset by padding and covers
				// the whole area inside the border.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The overlay has no Grid placement calls, so it fills the single cell behind the
				// content. It starts at opacity 0 and never takes pointer input.
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", Opacity = 0d, IsHitTestVisible = false, };
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// The overlay is added before the presenter, so the content is painted over the
				// tint.
				__root.Children.Add(__stateOverlay);
				// The presenter shares the overlay's single cell and is drawn on top of it.
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding is applied to the presenter itself. For a 40 × 40 button with Padding 8,
				// the presenter still fills the cell but places its content in the inner 24 × 24.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Here the presenter's own HorizontalContentAlignment and VerticalContentAlignment
				// are bound, so the content is aligned inside the padded area while the presenter
				// keeps filling the cell. The chip templates instead bind the presenter's
				// HorizontalAlignment and VerticalAlignment.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.Children.Add(__contentPresenter);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Hovering shows the hover brush across the full button, since the overlay is not
				// inset by padding.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Opacity"), Value = 1d });
				// Pressed swaps the overlay's brush while keeping it at full opacity. Leaving
				// Pressed brings back the hover brush set at creation.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled dims the root, overlay and content together to 38 percent.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				// CommonStates is the only group on this root. A request for a check state finds
				// nothing here to apply.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates });
				__root.CreationComplete();
				this.__rootInstance = __root;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// BaseMaterialNavigationBarStyle ContentTemplate: the title text.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem
		{
			/// <summary>
			/// Builds the data template for the navigation bar's title: a single TextBlock that
			/// shows its DataContext as the text, vertically centered and trimmed with an ellipsis
			/// when too long. There are no names, states or TemplatedParent bindings, because a
			/// data template works from the data it is given rather than from a templated control.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// No name is registered, so this scope holds no entries even when it is attached to
			/// the TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// VerticalAlignment and TextTrimming are local values, so they win over any setter
				// for the same properties in the MaterialHeadline6 style applied below. A title
				// wider than the space given is cut and ends in an ellipsis rather than wrapping
				// or overflowing.
				var __root = new global::Microsoft.UI.Xaml.Controls.TextBlock { IsParsing = true, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// A Binding with no Path and no source binds Text to the TextBlock's DataContext
				// itself. The title shows whatever object the navigation bar gives the template as
				// its data.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
				// The text style comes from the key MaterialHeadline6, applied as a theme
				// resource. Properties it sets that are not also set locally above, such as font
				// and size, take effect on the title.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline6", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				// Called once Text is bound and the style applied. It ends the construction of the
				// one element this template has.
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The cast succeeds because TextBlock is a FrameworkElement.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				// The caller gets the TextBlock itself as the root of each title it shows.
				return __rootInstance;
			}
		}
	}
}
