// mergedpages.UWP.v2: the CardContentControl (28, 30), chip delete-button (32), chip (33) and divider (51) templates.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		// MaterialBaseCardContentControlStyle / MaterialFilledCardContentControlStyle (and the outlined one, based on the filled)
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the card template by hand in a fixed order: first GridRoot, then its three
			/// children, then the visual states. The state groups are then attached to GridRoot,
			/// and only after that does GridRoot complete and receive the name scope. Every element
			/// takes the same steps: construct with IsParsing, register its name, report it through
			/// OnTemplateMemberCreated, bind or apply resources, set the base Uri, call
			/// CreationComplete, and only then join its parent.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// A fresh NameScope belongs to each instance of this class. Each element's name goes
			/// in as the element is made, and Build later gives the scope to the root if the root
			/// has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Set from Build's argument and not read anywhere else in this class.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Set to the finished GridRoot just before the name-scope step, and returned by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// __settings only reaches OnTemplateMemberCreated, which is called once for each named
			/// element. Build takes nothing else from it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __gridRoot = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "GridRoot", };
				// Registering the name right after construction makes GridRoot findable by name
				// through the scope, even though it is not yet complete.
				__nameScope.RegisterName("GridRoot", __gridRoot);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__gridRoot, __settings);
				// These four bindings resolve against the TemplatedParent, so the grid's fill,
				// border and corner radius follow the card's own Background, BorderBrush,
				// BorderThickness and CornerRadius, and change when those change. Because the fill
				// sits on GridRoot, the Disabled state's 0.38 on GridRoot dims the fill along with
				// everything else.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__gridRoot, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__gridRoot, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__gridRoot, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__gridRoot, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// HoverOverlay starts at Opacity 0 and is not hit-testable, so it never takes
				// pointer input from the content. Its CornerRadius is bound so the tint fits the
				// card's rounded corners.
				var __hoverOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "HoverOverlay", Opacity = 0d, IsHitTestVisible = false, };
				__nameScope.RegisterName("HoverOverlay", __hoverOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__hoverOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__hoverOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// isThemeResourceExtension: true applies OnSurfaceHoverBrush as a theme resource.
				// It is looked up through the parse context of the resource dictionary singleton.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__hoverOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__hoverOverlay, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				// CreationComplete runs after the base Uri is set and before Children.Add. Every
				// element in these builders follows this same order.
				__hoverOverlay.CreationComplete();
				// Children are drawn in the order they are added. HoverOverlay comes first,
				// FocusedOverlay over it, and ContentPresenter on top, so both tints sit beneath
				// the content.
				__gridRoot.Children.Add(__hoverOverlay);
				// FocusedOverlay mirrors HoverOverlay but uses OnSurfaceFocusedBrush. When both
				// are at Opacity 1, for example a focused card under the pointer, the focus tint
				// is drawn over the hover tint.
				var __focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "FocusedOverlay", Opacity = 0d, IsHitTestVisible = false, };
				__nameScope.RegisterName("FocusedOverlay", __focusedOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__focusedOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__focusedOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__focusedOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__focusedOverlay, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__focusedOverlay.CreationComplete();
				__gridRoot.Children.Add(__focusedOverlay);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				// Content, ContentTemplate and ContentTransitions all come from the card, so
				// whatever the card is given shows here.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The card's Padding becomes the presenter's Margin, so only the content is inset.
				// For example, Padding 16,12,16,12 leaves the overlays edge to edge while the
				// content sits 16 in from each side and 12 from top and bottom.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The card's content alignment is applied as the presenter's own alignment inside
				// GridRoot.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__contentPresenter, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__contentPresenter.CreationComplete();
				__gridRoot.Children.Add(__contentPresenter);
				// Normal has no setters. Entering it removes the setters of the state being left,
				// so HoverOverlay falls back to its own Opacity of 0.
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// PointerOver and Pressed set the same value, so a press looks like a hover.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 1d });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled hides both tints and sets GridRoot to 0.38. A child at Opacity 1 then
				// shows at 0.38, and the card's fill, which is on GridRoot, dims the same way.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 0d });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 0d });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__gridRoot, "Opacity"), Value = 0.38d });
				// CommonStates holds Normal, PointerOver, Pressed and Disabled, and only one of
				// them is active at a time. States are found by the names given through SetXName,
				// so a GoToState call using a name that no longer matches finds no state.
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				// Focused shows the focus tint and Unfocused sets it back to 0 explicitly.
				// PointerFocused has no setters, so focus gained by pointer leaves the tint at its
				// own Opacity of 0.
				var __focused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focused, "Focused");
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 1d });
				var __pointerFocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerFocused, "PointerFocused");
				var __unfocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unfocused, "Unfocused");
				__unfocused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 0d });
				var __focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focusStates, "FocusStates");
				__focusStates.States.Add(__focused);
				__focusStates.States.Add(__pointerFocused);
				__focusStates.States.Add(__unfocused);
				// The groups are attached to GridRoot, the root this Build returns. CommonStates
				// comes first in the array, FocusStates second.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__gridRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __focusStates });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__gridRoot, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				// GridRoot completes last, after its children and state groups are in place.
				__gridRoot.CreationComplete();
				this.__rootInstance = __gridRoot;
				// A Grid is always a DependencyObject, so the pattern matches. An existing name
				// scope on the root is left alone; otherwise __nameScope is attached with the root
				// as Owner, and the names registered above become reachable from the root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// AddObjectReference runs in both cases, linking this instance to the root it
					// built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialElevatedCardContentControlStyle
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the elevated card template. GridRoot, the two overlays, the presenter and the
			/// states match __ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem, but everything is wrapped in an
			/// ElevatedView that carries the card's fill and border, and GridRoot binds only
			/// CornerRadius.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// One NameScope per instance, filled as each named element is created. ElevatedRoot
			/// receives it only if it has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			/// <summary>
			/// Set to ElevatedRoot near the end of Build and returned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// ElevatedRoot is created, named and bound first but completes last, after
				// GridRoot has become its ElevatedContent.
				var __elevatedRoot = new global::Uno.UI.Xaml.Controls.ElevatedView { IsParsing = true, Name = "ElevatedRoot", };
				__nameScope.RegisterName("ElevatedRoot", __elevatedRoot);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__elevatedRoot, __settings);
				// Elevation, Background, BorderBrush, BorderThickness and CornerRadius all follow
				// the templated parent. The surface therefore changes whenever the card's own
				// values change.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__elevatedRoot, global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__elevatedRoot, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__elevatedRoot, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__elevatedRoot, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__elevatedRoot, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __gridRoot = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "GridRoot", };
				__nameScope.RegisterName("GridRoot", __gridRoot);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__gridRoot, __settings);
				// GridRoot binds only CornerRadius, with no Background or border. The Disabled
				// state's 0.38 on GridRoot dims the overlays and content but not the fill held by
				// ElevatedRoot.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__gridRoot, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The hover overlay is built as in the filled card: Opacity 0, not hit-testable,
				// corners bound to the card, and OnSurfaceHoverBrush as a theme resource.
				var __hoverOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "HoverOverlay", Opacity = 0d, IsHitTestVisible = false, };
				__nameScope.RegisterName("HoverOverlay", __hoverOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__hoverOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__hoverOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__hoverOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__hoverOverlay, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__hoverOverlay.CreationComplete();
				__gridRoot.Children.Add(__hoverOverlay);
				// The focus overlay follows the hover overlay in the children, so where both are
				// lit the focus tint is drawn on top.
				var __focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "FocusedOverlay", Opacity = 0d, IsHitTestVisible = false, };
				__nameScope.RegisterName("FocusedOverlay", __focusedOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__focusedOverlay, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__focusedOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__focusedOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__focusedOverlay, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__focusedOverlay.CreationComplete();
				__gridRoot.Children.Add(__focusedOverlay);
				// The presenter is added last, above both overlays. Its content, template and
				// transitions come from the card.
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding again becomes the presenter's Margin. For example, Padding 12 insets the
				// content 12 on every side inside the ElevatedView, while the overlays still fill
				// GridRoot.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__contentPresenter, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__contentPresenter.CreationComplete();
				__gridRoot.Children.Add(__contentPresenter);
				// The state set matches the filled card. Normal and PointerFocused are empty.
				// PointerOver and Pressed both show the hover tint at 1, and Focused and Unfocused
				// switch the focus tint between 1 and 0.
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 1d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 1d });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__hoverOverlay, "Opacity"), Value = 0d });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 0d });
				// The 0.38 target is GridRoot, not ElevatedRoot. A disabled elevated card keeps
				// its surface at full opacity while its overlays and content show at 38%.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__gridRoot, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				var __focused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focused, "Focused");
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 1d });
				var __pointerFocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerFocused, "PointerFocused");
				var __unfocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unfocused, "Unfocused");
				__unfocused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__focusedOverlay, "Opacity"), Value = 0d });
				var __focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focusStates, "FocusStates");
				__focusStates.States.Add(__focused);
				__focusStates.States.Add(__pointerFocused);
				__focusStates.States.Add(__unfocused);
				// The groups go on GridRoot, the ElevatedView's content, not on the ElevatedRoot
				// that Build returns.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__gridRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __focusStates });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__gridRoot, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__gridRoot.CreationComplete();
				// ElevatedContent is set only after GridRoot completes. After that, ElevatedRoot
				// gets its base Uri and completes.
				__elevatedRoot.ElevatedContent = __gridRoot;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__elevatedRoot, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__elevatedRoot.CreationComplete();
				this.__rootInstance = __elevatedRoot;
				// The returned root is ElevatedRoot, so the name scope and the object reference
				// attach there. Names such as GridRoot are reached through it.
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

		// MaterialChipDeleteIconButtonStyle: a round glyph button, the chip's remove part.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the remove button's template: a Grid sized from ChipDeleteIconContainerLength
			/// holding one centered FontIcon. There is a single CommonStates group and no focus
			/// states, so GoToState with a focus state name finds no state in this template.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The owner is only stored. Build takes nothing else from it.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "Root", };
				__nameScope.RegisterName("Root", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// The Grid's fill follows the button's Background.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Width and Height both come from ChipDeleteIconContainerLength, so the Grid is
				// square. For example, a value of 24 gives a 24 by 24 box, whatever space the
				// parent offers.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipDeleteIconContainerLength", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipDeleteIconContainerLength", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				// The glyph is centered in the box in both directions. Its Glyph string is fixed
				// here; only its font, size and color come from outside.
				var __glyph = new global::Microsoft.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "DeleteGlyph", Glyph = "\uE711", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("DeleteGlyph", __glyph);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__glyph, __settings);
				// Font family and size are the theme resources SymbolThemeFontFamily and
				// ChipDeleteIconLength. The icon's size is set apart from its box; for example, a
				// size of 16 in a 24 box leaves room around the glyph.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__glyph, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__glyph, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ChipDeleteIconLength", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				// Foreground follows the button's Foreground, so the glyph color is set by the
				// button using this template.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__glyph, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__glyph, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				// The glyph completes before it joins the Grid, the same order the other elements
				// keep.
				__glyph.CreationComplete();
				__root.Children.Add(__glyph);
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Hover lowers only the glyph, to 0.7, and a press lowers it further, to 0.5. A
				// press therefore reads lighter than a hover, and the Grid's own fill is untouched
				// in both.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__glyph, "Opacity"), Value = 0.7d });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__glyph, "Opacity"), Value = 0.5d });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled dims the whole Grid, glyph and fill alike. Since only one CommonStates
				// state is active, the glyph is at its own Opacity of 1 here, giving 1 × 0.38 =
				// 0.38 on screen.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Opacity"), Value = 0.38d });
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				// Only CommonStates is attached, and it goes on the Grid this Build returns.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__root, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__root.CreationComplete();
				// The Grid is both the returned root and the holder of the name scope when it has
				// none.
				this.__rootInstance = __root;
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// The object reference is added even if the root already had a name scope.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
		}

		// MaterialChipStyle: ToggleButton states (checked ones in CommonStates, as ToggleButton names them) with the Chip* brushes.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the chip template: a three-column RootGrid with an overlay across all
			/// columns, the icon in column 0, the content in column 1 and a remove button in column
			/// 2. It also defines eight CommonStates states and three FocusStates states, whose
			/// setters swap brushes that are looked up once while Build runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The owner is stored and not read again here.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// Columns are Auto, Star, Auto, so the icon and the remove button take their
				// measured widths and the content gets the rest. For example, a 200-wide chip with
				// no padding or border, an 18-wide icon and a 24-wide button leaves 158 for the
				// content.
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// Background, border, corner radius and Padding follow the chip. Padding is set on
				// the Grid itself, so it insets all three columns together.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// ChipHeight sets MinHeight, not Height. The chip can grow taller for larger
				// content but does not shrink below that value.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ChipHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				// StateOverlay keeps the default column 0 and spans 3 columns, so it covers the
				// whole chip. Added first, it lies under the icon, content and button, and it is
				// not hit-testable, so clicks reach them.
				var __stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "StateOverlay", IsHitTestVisible = false, };
				__nameScope.RegisterName("StateOverlay", __stateOverlay);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__stateOverlay, __settings);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__stateOverlay, 3);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// ChipStateOverlay is the overlay's resting brush. Every common state except
				// Normal, and the Focused state, replaces it through a setter.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ChipStateOverlay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__stateOverlay, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__stateOverlay.CreationComplete();
				__root.Children.Add(__stateOverlay);
				// IconPresenter keeps the default column 0 and is vertically centered. It shows
				// the chip's Icon as its content.
				var __iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "IconPresenter", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("IconPresenter", __iconPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__iconPresenter, __settings);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// ChipIconForeground is applied as a theme resource and stays in effect until a
				// state's setter replaces it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ChipIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__iconPresenter, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__iconPresenter.CreationComplete();
				__root.Children.Add(__iconPresenter);
				var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter", };
				__nameScope.RegisterName("ContentPresenter", __contentPresenter);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentPresenter, __settings);
				// Column 1 is the Star column, which takes the width the icon and button leave.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__contentPresenter, 1);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Content, template, color and fonts follow the chip. The Foreground binding is
				// what the states' ChipForeground… setters override while they are active.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The margin comes from the ChipContentMargin theme resource, not from the chip's
				// Padding, which the Grid already uses.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ChipContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__contentPresenter, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__contentPresenter.CreationComplete();
				__root.Children.Add(__contentPresenter);
				// RemoveButton is vertically centered like the icon, so both line up with the
				// content when the chip grows past ChipHeight.
				var __deleteButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "RemoveButton", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("RemoveButton", __deleteButton);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__deleteButton, __settings);
				// Column 2 is the last Auto column, so the button's measured width is taken before
				// the content gets any.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__deleteButton, 2);
				// isThemeResourceExtension: false applies MaterialChipDeleteIconButtonStyle
				// without the theme-resource flag set on the other lookups.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialChipDeleteIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				// Clicking the button runs the chip's RemoveCommand, and the button's Visibility
				// follows the chip's CanRemove.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "RemoveCommand", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__deleteButton, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__deleteButton, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__deleteButton.CreationComplete();
				__root.Children.Add(__deleteButton);
				// Normal has no setters. Returning to it from another common state drops that
				// state's setters, so the bound Background, BorderBrush and Foreground and the
				// resting theme brushes show again.
				var __normal = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__normal, "Normal");
				var __pointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerOver, "PointerOver");
				// Every common state after Normal sets the same five targets: root Background and
				// BorderBrush, content and icon Foreground, and overlay Background. Each value
				// comes from ResolveResourceStatic, looked up once here and stored in the setter.
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				var __pressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pressed, "Pressed");
				// The resource keys follow one pattern, Chip plus the property plus the state
				// name. Pressed on the root's Background, for example, uses ChipBackgroundPressed,
				// and on the overlay ChipStateOverlayPressed.
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__pressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				var __disabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__disabled, "Disabled");
				// Disabled changes colors only. Unlike the card templates and the remove button,
				// no opacity is lowered.
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				// Checked, CheckedPointerOver, CheckedPressed and CheckedDisabled share the group
				// with the unchecked states, so one active state covers both check status and
				// pointer status. A checked chip under the pointer is in CheckedPointerOver, with
				// ChipBackgroundCheckedPointerOver on the root, not in Checked and PointerOver at
				// once.
				var __checked = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checked, "Checked");
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundChecked", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushChecked", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundChecked", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundChecked", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checked.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayChecked", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				var __checkedPointerOver = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkedPointerOver, "CheckedPointerOver");
				__checkedPointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundCheckedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushCheckedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundCheckedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundCheckedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayCheckedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				// A checked chip being pressed uses the CheckedPressed brushes, not the Pressed
				// ones.
				var __checkedPressed = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkedPressed, "CheckedPressed");
				__checkedPressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundCheckedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushCheckedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundCheckedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundCheckedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedPressed.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayCheckedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				// A disabled checked chip goes to CheckedDisabled, so
				// ChipBackgroundCheckedDisabled applies rather than ChipBackgroundDisabled.
				var __checkedDisabled = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__checkedDisabled, "CheckedDisabled");
				__checkedDisabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundCheckedDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedDisabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushCheckedDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedDisabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundCheckedDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedDisabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundCheckedDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__checkedDisabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayCheckedDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				// All eight states go into one group, so switching between any two of them
				// replaces the whole set of five setters at once.
				var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__commonStates, "CommonStates");
				__commonStates.States.Add(__normal);
				__commonStates.States.Add(__pointerOver);
				__commonStates.States.Add(__pressed);
				__commonStates.States.Add(__disabled);
				__commonStates.States.Add(__checked);
				__commonStates.States.Add(__checkedPointerOver);
				__commonStates.States.Add(__checkedPressed);
				__commonStates.States.Add(__checkedDisabled);
				// Focused sets the same five targets from the …Focused brushes. It sits in a
				// second group, which can be active alongside a CommonStates state.
				var __focused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focused, "Focused");
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__root, "BorderBrush"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__contentPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__iconPresenter, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				__focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__stateOverlay, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
				// PointerFocused and Unfocused have no setters, so with either one active only the
				// common state's brushes apply.
				var __pointerFocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__pointerFocused, "PointerFocused");
				var __unfocused = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__unfocused, "Unfocused");
				var __focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__focusStates, "FocusStates");
				__focusStates.States.Add(__focused);
				__focusStates.States.Add(__pointerFocused);
				__focusStates.States.Add(__unfocused);
				// Both groups go on RootGrid, the returned root, in the order CommonStates then
				// FocusStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __focusStates });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__root, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				// RootGrid completes only after its four children and its state groups are in
				// place.
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The Grid always matches the pattern. The name scope is attached only when the
				// root has none, and the object reference is added either way.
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

		// MaterialDividerStyle: the rule above the sub-header, as the WinUI_v2 twin.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the divider template: a RootGrid of two Auto rows, with a Rectangle as the
			/// line in row 0 and the sub-header presenter in row 1. No visual states are attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The owner is stored and not read again here.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", };
				__nameScope.RegisterName("RootGrid", __root);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__root, __settings);
				// Both rows are Auto, so each row is as tall as its content. For example, with
				// DividerHeight at 1 the first row is 1 high, and the grid's height is that plus
				// the sub-header row plus the bound Padding.
				__root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// Background and Padding follow the divider control.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var __subHeader = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "SubHeaderPresenter", };
				__nameScope.RegisterName("SubHeaderPresenter", __subHeader);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__subHeader, __settings);
				// Row 1 places the sub-header below the line, which keeps the default row 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__subHeader, 1);
				// The content is the control's SubHeader and its color is SubHeaderForeground. A
				// null SubHeader leaves the presenter empty, but its DividerSubHeaderMargin still
				// takes space in row 1.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Font family, size, weight, character spacing and margin all come from Divider*
				// theme resources rather than from the control.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "DividerSubHeaderFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "DividerSubHeaderFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "DividerSubHeaderFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__subHeader, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, "DividerSubHeaderCharacterSpacing", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__subHeader, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "DividerSubHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__subHeader, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__subHeader.CreationComplete();
				__root.Children.Add(__subHeader);
				// Separator is centered vertically in row 0 and has no width set, so it stretches
				// across the row.
				var __line = new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, Name = "Separator", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				__nameScope.RegisterName("Separator", __line);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__line, __settings);
				// The line's fill is the control's Foreground, not SubHeaderForeground, so the
				// line and the text can have different colors.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__line, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// DividerHeight is the line's thickness and, since row 0 is Auto, also that row's
				// height.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__line, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DividerHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__line, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__line.CreationComplete();
				__root.Children.Add(__line);
				// RootGrid completes after both children are added, then becomes the returned
				// root.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__root, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__root.CreationComplete();
				this.__rootInstance = __root;
				// The name scope goes to RootGrid only if it has none, and the object reference is
				// added in both cases.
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
	}
}
