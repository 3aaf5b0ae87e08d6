/*
 * Builds the visual tree of a card control template. The tree is a grid with three rows and three
 * columns. It holds two overlay borders that cover the whole grid, content presenters bound to the
 * templated parent, and a ripple. Build creates each element and registers the named ones both in
 * a per-instance NameScope and in ElementNameSubject fields. It then attaches two visual state
 * groups whose setters and storyboards change the opacity of the overlays and of the grid. After
 * building, Build hooks the root's Loading event to refresh static resources and gives the root
 * this name scope if it has none.
 */
namespace FenlaNo.UI.Material.__Resources
{
	
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		/// <summary>
		/// Holds the objects of one template instance, and Build fills its holders and subjects.
		/// The attributes silence trimming warnings IL2026 and IL2111 and hide the type from editor
		/// completion. On a metadata update they make the runtime create a new type instead of
		/// patching this one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Full URI of the source markup. Each element's handler passes it to SetBaseUri, so
			/// relative URIs used by that element resolve against this file's location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Overwritten from Build's first argument on every call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the root grid. It is assigned only after XamlApply has run the root handler,
			/// so by then the children and state groups already exist.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the tree from the top down. Object initializers create each child inside its
			/// parent's Children collection, and each XamlApply handler then runs on the new
			/// element to store it, register its name and set its base URI.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Gives the handler lambdas a reference to this instance's holders, subjects and
				// name scope.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem = this;
				this.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// Each element starts with IsParsing set. Where its handler calls
					// CreationComplete, that call comes last, after all the handler's other steps.
					IsParsing = true,
					Name = "GridRoot",
					RowDefinitions = 
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{
							// All three rows are Auto, so each row takes the height of its content
							// instead of sharing free space.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						},
					},
					ColumnDefinitions = 
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							// The Auto columns size to their content and the Star column takes the
							// rest. For example, in a 300-wide grid whose column 0 content is 56
							// wide (a 40-wide avatar plus its 16 left margin) and whose column 2
							// content is 0, column 1 gets 244.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star),
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto),
						},
					},
					Children = 
					{
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
						{
							// Starts fully transparent. Only the PointerOver animation raises it
							// to 1, and Pressed and Disabled bring it back to 0.
							IsParsing = true,
							Name = "HoverOverlay",
							Opacity = 0
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__p1 =>
						{
							// The border is stored in three places: _component_0 for the Loading
							// resource refresh, the name scope for lookup by name, and
							// HoverOverlay, whose subject the state storyboards and setters
							// target.
							__that._component_0 = __p1;
							__that.__nameScope.RegisterName("HoverOverlay", __p1);
							__that.HoverOverlay = __p1;
							// Spanning all three rows and all three columns makes the overlay
							// cover the whole card, whatever sizes the rows and columns take.
							Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
							Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
							// The brush is looked up by key as a static resource, not a theme
							// resource, in the merged dictionary's parse context.
							// __UpdateBindingsAndResources refreshes it again when the root starts
							// loading.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
						{
							// Declared after HoverOverlay, so it draws above it, and both draw
							// beneath the presenters and ripple that follow. Only the Focused
							// state sets its opacity to 1.
							IsParsing = true,
							Name = "FocusedOverlay",
							Opacity = 0
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__p1 =>
						{
							// Kept as _component_1 for the refresh. It is also kept as
							// FocusedOverlay, whose subject the Pressed animation and the
							// Disabled, Focused and Unfocused setters target.
							__that._component_1 = __p1;
							__that.__nameScope.RegisterName("FocusedOverlay", __p1);
							__that.FocusedOverlay = __p1;
							Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
							Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})),
						(__that.AvatarContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							// No Grid attached values are set, so the presenter sits in row 0,
							// column 0, and the 16 left margin insets it from the card's edge.
							// Because IsHitTestVisible is false, pointer hits pass through it to
							// the elements below.
							IsParsing = true,
							Name = "AvatarContentPresenter",
							IsHitTestVisible = false,
							Margin = new global::Microsoft.UI.Xaml.Thickness{Left=16, Top=0, Right=0, Bottom=0}
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							// Both bindings take the templated parent as their source. The
							// presenter shows that control's AvatarContent, rendered with its
							// AvatarContentTemplate.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						}))),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// The stack has no name and is kept in no field. With the default
							// vertical orientation it places the header above the subheader, and
							// like the avatar presenter it ignores hit testing.
							IsParsing = true,
							IsHitTestVisible = false,
							Children = 
							{
								(__that.HeaderContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "HeaderContentPresenter"
								}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
								{
									// Header and HeaderContentTemplate on the templated parent
									// feed this presenter, in the same way as the avatar bindings.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								}))),
								(__that.SubHeaderContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "SubHeaderContentPresenter"
								}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
								{
									// Shows the templated parent's SubHeader below the header
									// inside the same stack.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								}))),
							}
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler10(__p1 =>
						{
							// Column 1 is the Star column, so the header stack gets the width left
							// over after the two Auto columns.
							Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})),
						(__that._component_2 = new global::Uno.Material.Ripple
						{
							// The ripple has no name, so no visual state targets it. It is kept
							// only as _component_2, which __UpdateBindingsAndResources refreshes.
							// Coming after the overlays, the avatar and the stack, it draws above
							// them.
							IsParsing = true
						}),
						(__that.IconsContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "IconsContentPresenter"
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							// Shows the templated parent's IconsContent. Unlike the avatar and
							// media presenters it keeps hit testing, so pointer input can reach
							// the icons it shows.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						}))),
						(__that.MediaContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							// The media presenter ignores hit testing, like the avatar presenter
							// and the stack.
							IsParsing = true,
							Name = "MediaContentPresenter",
							IsHitTestVisible = false
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						}))),
						(__that.SupportingContentPresenter = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "SupportingContentPresenter"
						}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							// Shows the templated parent's SupportingContent, rendered with its
							// SupportingContentTemplate.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						}))),
					}
				}, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(__p1 =>
				{
					// The grid is kept as _component_4, which the animations' resource refresh
					// uses. It is also kept as GridRoot, whose subject lets the Disabled state dim
					// it.
					__that._component_4 = __p1;
					__that.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// Two groups are attached, and the control can be in one state of each at the
					// same time. For example, a focused card under the pointer has HoverOverlay
					// animated to 1 and FocusedOverlay set to 1, so it shows both overlays.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// Groups and states are named and registered like elements, so a state
							// change made by name, such as going to "PointerOver", can find them.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__that.__nameScope.RegisterName("CommonStates", __g);
							__that.CommonStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// Normal has no storyboard and no setters. Entering it from
								// PointerOver stops that storyboard, and HoverOverlay returns to
								// its base opacity of 0.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
								__that.__nameScope.RegisterName("Normal", __s);
								__that.Normal = __s;
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								__that.__nameScope.RegisterName("PointerOver", __s);
								__that.PointerOver = __s;
								// The storyboard is built only when the lazy callback runs. That
								// is why _component_3, _component_5 and _component_6 get their
								// animations only inside these callbacks.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// With no From value, the animation starts at the overlay's
									// current opacity. From 0 it rises to 1 over
									// MaterialAnimationDuration, following the EaseIn cubic curve
									// t³, so at half the duration the opacity is 0.125.
									__s.Storyboard.Children.Add(__that._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									// The target is given twice: by name, resolved through the
									// __nameScope set on the animation, and directly through the
									// HoverOverlay subject.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __that.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_3, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_3, __that._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_3, "Opacity");
									// The duration is looked up by key, like the overlay brushes.
									// It is refreshed again on Loading, with the root grid passed
									// alongside the animation.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								__that.__nameScope.RegisterName("Pressed", __s);
								__that.Pressed = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// Pressed fades both overlays to 0 instead of showing them,
									// with the same easing and duration as PointerOver. Each
									// animation starts from the current opacity, so on a hovered
									// card HoverOverlay falls from 1 to 0.
									__s.Storyboard.Children.Add(__that._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __that.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_5, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_5, __that._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_5, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									// The second animation targets FocusedOverlay, so a focused
									// card loses its focus tint while it is pressed.
									__s.Storyboard.Children.Add(__that._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __that.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_6, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_6, __that._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_6, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								__that.__nameScope.RegisterName("Disabled", __s);
								__that.Disabled = __s;
								// Disabled uses setters, not animations, so the change happens at
								// once instead of over MaterialAnimationDuration.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									// Both overlays drop to 0 and the whole grid to 0.38 opacity,
									// which dims every child with it. A child at opacity 1 renders
									// at 0.38, and the values are given as text.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
								});
							}));
						}),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// The second group, which tracks focus independently of CommonStates.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							__that.__nameScope.RegisterName("FocusStates", __g);
							__that.FocusStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								__that.__nameScope.RegisterName("Focused", __s);
								__that.Focused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// The only place where FocusedOverlay's opacity is raised to
									// 1.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
								__that.__nameScope.RegisterName("Unfocused", __s);
								__that.Unfocused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Clears the focus tint by setting FocusedOverlay's opacity
									// back to 0.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// PointerFocused has no setters. Entering it from Focused removes
								// Focused's setter, and the overlay falls back to its base opacity
								// of 0, so pointer focus shows no tint.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
								__that.__nameScope.RegisterName("PointerFocused", __s);
								__that.PointerFocused = __s;
							}));
						}),
					});
					// The base URI and CreationComplete come last, after both state groups are
					// attached to the grid.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}));
				// A Grid is both a FrameworkElement and a DependencyObject, so both type tests
				// pass for this root.
				var __rootInstance = this.__rootInstance;
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Loading fires before Loaded, so the resource refresh runs before the root's
					// Loaded event. Unloaded goes to __StopTracking.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootInstanceNameScope)
				{
					// A name scope already attached to the root is kept. Owner is set only when
					// this instance's scope is attached.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceNameScope) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceNameScope, __nameScope);
						__nameScope.Owner = rootInstanceNameScope;
					}

					// Attaches a reference to this instance to the root, so the holders and
					// subjects it owns stay reachable from the tree.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstanceNameScope, this);
				}

				// Returns the root grid with all its children, names and state groups already in
				// place.
				return __rootInstance;
			}
			/// <summary>
			/// Each _component_N property reads and writes the Instance of its own ComponentHolder,
			/// cast to the element's type. Build writes them and __UpdateBindingsAndResources reads
			/// them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;}
				set{ _component_0_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;}
				set{ _component_1_Holder.Instance = value;}
			}
			private global::Uno.Material.Ripple _component_2
			{
				get{ return (global::Uno.Material.Ripple)_component_2_Holder.Instance;}
				set{ _component_2_Holder.Instance = value;}
			}
			/// <summary>
			/// Written in the PointerOver state's lazy callback, not during the main tree
			/// construction.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;}
				set{ _component_3_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;}
				set{ _component_4_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;}
				set{ _component_5_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;}
				set{ _component_6_Holder.Instance = value;}
			}
			/// <summary>
			/// Each named property stores its element in an ElementNameSubject. The setters and
			/// animations built by Build take the subject, not the element, so they reach the
			/// element once it has been assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance;}
				set{ _AvatarContentPresenterSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
				set{ _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
				set{ _DisabledSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;}
				set{ _FocusStatesSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;}
				set{ _FocusedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Targeted by the Pressed animation and by the Disabled, Focused and Unfocused
			/// setters.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;}
				set{ _FocusedOverlaySubject.ElementInstance = value; }
			}
			/// <summary>
			/// Target of the Disabled state's 0.38 opacity setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;}
				set{ _GridRootSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;}
				set{ _HeaderContentPresenterSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Targeted by the PointerOver and Pressed animations and by a Disabled setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;}
				set{ _HoverOverlaySubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;}
				set{ _IconsContentPresenterSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;}
				set{ _MediaContentPresenterSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
				set{ _NormalSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;}
				set{ _PointerFocusedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
				set{ _PointerOverSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
				set{ _PressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;}
				set{ _SubHeaderContentPresenterSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;}
				set{ _SupportingContentPresenterSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;}
				set{ _UnfocusedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Runs when the root starts loading and asks the binding helper to update the resource
			/// bindings of each stored component. The three animations, which are not elements of
			/// the visual tree, are passed together with the root grid.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}
			/// <summary>
			/// Handles the root's Unloaded event. Its body is empty, so unloading leaves the
			/// holders and subjects as they are.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// One scope per template instance, so a name such as "HoverOverlay" resolves within
			/// this card only, even when many cards are built from the same template.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder per _component_N property, each created together with the instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Created with the instance and readonly, so setters and animations can take a subject
			/// before its element exists and keep the same subject for the whole lifetime of the
			/// instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		}
	}
}
