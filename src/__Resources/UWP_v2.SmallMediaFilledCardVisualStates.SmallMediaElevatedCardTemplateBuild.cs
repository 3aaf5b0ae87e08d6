/*
 * Builds a card control template and wires its named visual states. BuildScope's Apply methods
 * register each VisualState or VisualStateGroup under a fixed name in the owner's name scope and
 * store it on __that. Three of them also give SetVisualStateLazy a callback that adds Opacity
 * setters. Build creates an ElevatedView holding a three-by-three Grid of overlays, content
 * presenters and a Ripple, and binds them to the templated parent. It then hooks the root's
 * Loading and Unloaded events and attaches a name scope. Named parts are reached through typed
 * properties over subject and holder objects.
 */
namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Registration and storage happen at once, but the setters do not: the lambda goes
				/// to SetVisualStateLazy, so Setters stays empty until that helper runs it. Because
				/// registration comes first, a name-scope lookup of "Disabled" finds the state even
				/// before its setters exist.
				/// </summary>
				internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Naming happens inside the callback, alongside the setters, not at
						// registration time above.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// Hides the hover tint while disabled. Values here are strings such as "0"
						// rather than doubles, so any edit must stay text that converts to
						// Opacity's double type.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
						// Clears the focus tint as well, which is the same target that the Focused
						// state raises to "1".
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
						// Dims the whole grid. With both tints at 0, a disabled card shows its
						// content at 0.38 opacity, because opacity multiplies down the tree: a
						// child at full opacity renders at 38%, and one already at 0.5 renders at
						// 19%.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
					});
				}

				/// <summary>
				/// Only the group itself is registered and stored here. Its member states, such as
				/// Disabled, are registered by their own Apply methods.
				/// </summary>
				internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// Focused and Unfocused aim at the same target, FocusedOverlay's Opacity. Entering
				/// Focused sets it to "1", and Unfocused returns it to "0".
				/// </summary>
				internal void ApplyFocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
					});
				}

				/// <summary>
				/// Unlike Focused and Unfocused, PointerFocused gets no SetVisualStateLazy
				/// callback, so this method gives it no setters and no SetXName call.
				/// </summary>
				internal void ApplyPointerFocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				/// <summary>
				/// Its only setter resets the focus tint to "0", undoing what Focused sets.
				/// </summary>
				internal void ApplyUnfocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
					});
				}

				/// <summary>
				/// Registers the FocusStates group under its name and stores it. Like
				/// ApplyCommonStates, it adds no setters.
				/// </summary>
				internal void ApplyFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The prefix constant is what the SetBaseUri calls below interpolate with the relative
			/// path Generated/mergedpages.UWP.v2.xaml. The full constant beside it holds that same
			/// joined text.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = @"ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = @"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Overwritten by every Build call, so it reflects only the owner of the most recent
			/// build.
			/// </summary>
			object __ResourceOwner_1;
			/// <summary>
			/// Starts null and holds the tree from the latest Build. The event and name-scope steps
			/// at the end of Build read it back through type patterns.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Returns the root ElevatedView. The Grid and all its children are created inside the
			/// ElevatedView's callback. Events, name scope and object reference are attached only
			/// after XamlApply has returned the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem __that = this;
				// Elevation, Background and CornerRadius are bound with RelativeSource
				// TemplatedParent, so they follow the control that uses this template instead of
				// holding fixed values.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Uno.UI.Xaml.Controls.ElevatedView() { IsParsing = (true), Name = (@"ElevatedRoot") }, (global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRootInstance) =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(ElevatedRootInstance, global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(ElevatedRootInstance, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(ElevatedRootInstance, global::Uno.UI.Xaml.Controls.ElevatedView.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The Grid becomes the ElevatedView's ElevatedContent. It repeats the
					// Background and CornerRadius bindings and adds BorderBrush, BorderThickness
					// and Padding, which only the Grid takes from the templated parent.
					ElevatedRootInstance.ElevatedContent = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = (true), Name = (@"GridRoot") }, (global::Microsoft.UI.Xaml.Controls.Grid GridRootInstance) =>
					{
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(GridRootInstance, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(GridRootInstance, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(GridRootInstance, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(GridRootInstance, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(GridRootInstance, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// All rows are Auto. The columns are Auto, Star, Auto, so columns 0 and 2
						// size to their content and column 1 takes what is left. For example, in a
						// 360-wide grid with a 120-wide media item, 48-wide icons and no Padding,
						// column 1 gets 360 − 120 − 48 = 192.
						GridRootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						GridRootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						GridRootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						GridRootInstance.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						GridRootInstance.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
						GridRootInstance.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
						// First child, so by child order it draws beneath everything added after
						// it. It starts at Opacity 0 and stays invisible until a setter raises it.
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = (true), Name = (@"HoverOverlay"), Opacity = (0) }, (global::Microsoft.UI.Xaml.Controls.Border HoverOverlayInstance) =>
						{
							// The spans of 3 match the three rows and three columns defined above.
							// Adding a row or column means raising these spans, and those of
							// FocusedOverlay and the Ripple, to keep them covering the whole card.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(HoverOverlayInstance, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(HoverOverlayInstance, 3);
							// The brush is fetched once from Application.Current.Resources and
							// converted with XamlBindingHelper.ConvertValue. This is a plain
							// assignment, not a binding, so replacing that resource later does not
							// reach this Border.
							HoverOverlayInstance.Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), global::Microsoft.UI.Xaml.Application.Current.Resources["m2-comp-button-container-uno-color-hover-overlay-brush"]);
						}));
						// Same footprint and starting Opacity as HoverOverlay, but added after it,
						// so when both are visible the focus tint draws on top.
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = (true), Name = (@"FocusedOverlay"), Opacity = (0) }, (global::Microsoft.UI.Xaml.Controls.Border FocusedOverlayInstance) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(FocusedOverlayInstance, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(FocusedOverlayInstance, 3);
							// Uses the focus brush key, looked up in the same one-time way as the
							// hover brush.
							FocusedOverlayInstance.Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), global::Microsoft.UI.Xaml.Application.Current.Resources["m2-comp-button-container-uno-color-focus-overlay-brush"]);
						}));
						// Not hit-test visible, so pointer input over the media is not delivered
						// to this presenter. With no SetColumn it stays in column 0, and RowSpan 3
						// lets it run the full height beside the text.
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = (true), Name = (@"MediaContentPresenter"), IsHitTestVisible = (false) }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenterInstance) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(MediaContentPresenterInstance, 3);
							// Content and ContentTemplate come from the templated parent's
							// MediaContent and MediaContentTemplate. Every presenter in this tree
							// binds a content property and its matching template property in the
							// same way.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(MediaContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(MediaContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}));
						// Holds the header and subheader presenters, stacked top to bottom in the
						// order they are added, which is StackPanel's default orientation.
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = (true) }, (global::Microsoft.UI.Xaml.Controls.StackPanel ChildrenContainerInstance) =>
						{
							ChildrenContainerInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = (true), Name = (@"HeaderContentPresenter") }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenterInstance) =>
							{
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(HeaderContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(HeaderContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}));
							ChildrenContainerInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = (true), Name = (@"SubHeaderContentPresenter") }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenterInstance) =>
							{
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(SubHeaderContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(SubHeaderContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}));
							// Column 1 with no row setting puts the panel in row 0 of the Star
							// column, beside the media and left of the icons.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(ChildrenContainerInstance, 1);
							// The base URI is built at run time by interpolating the prefix
							// constant with the relative path, giving the same text as the
							// full-URI constant.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(ChildrenContainerInstance, $@"{__baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa}Generated/mergedpages.UWP.v2.xaml");
							// Called only after both presenters, the column and the base URI are
							// set, ending the IsParsing state from the initializer. It is the only
							// CreationComplete call in this Build.
							ChildrenContainerInstance.CreationComplete();
						}));
						// Spans all cells and is added after the StackPanel. By child order it
						// therefore draws over the overlays, media and header text, while the
						// supporting and icons presenters added after it draw over the ripple.
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Uno.Material.Ripple() { IsParsing = (true) }, (global::Uno.Material.Ripple PressOverlayInstance) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(PressOverlayInstance, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(PressOverlayInstance, 3);
						}));
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = (true), Name = (@"SupportingContentPresenter") }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenterInstance) =>
						{
							// Row 1, column 1 puts supporting content under the header stack in
							// the Star column. No child sits only in row 2; that row is reached
							// only by the elements that span three rows.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(SupportingContentPresenterInstance, 1);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(SupportingContentPresenterInstance, 1);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(SupportingContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(SupportingContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}));
						GridRootInstance.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = (true), Name = (@"IconsContentPresenter") }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenterInstance) =>
						{
							// Column 2 with no row setting places the icons in row 0 of the
							// right-hand Auto column.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(IconsContentPresenterInstance, 2);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(IconsContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(IconsContentPresenterInstance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}));
					});
					// Set on the root last, after ElevatedContent has been assigned.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(ElevatedRootInstance, $@"{__baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa}Generated/mergedpages.UWP.v2.xaml");
				});
				// Loading is subscribed rather than Loaded, so __UpdateBindingsAndResources
				// refreshes resource bindings each time Loading is raised.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe0)
				{
					fe0.Loading += __UpdateBindingsAndResources;
					fe0.Unloaded += __StopTracking;
				}
				// The template's __nameScope is attached only when the root has no scope yet. If
				// one exists, it is kept and __nameScope.Owner is left unchanged.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject do0)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(do0) == default)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(do0, __nameScope);
						__nameScope.Owner = do0;
					}
					// Runs whether or not the scope was attached, registering this builder as an
					// object reference on the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(do0, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each _component_N property is a typed view over its holder. The getter casts
			/// Instance, returning null for an empty holder and throwing InvalidCastException if
			/// the holder contains another type. The setter stores the value unchanged.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// _component_3, _component_5 and _component_6 are DoubleAnimations.
			/// __UpdateBindingsAndResources passes each of them together with _component_4.
			/// </summary>
			global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Typed as ElevatedView here, the same type as the root this Build creates.
			/// </summary>
			global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The named state and element properties follow the same cast pattern, over each
			/// subject's ElementInstance instead of a holder's Instance.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}

				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}

				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;
				}

				set
				{
					_ElevatedRootSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}

				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}

				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				}

				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				}

				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				}

				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				}

				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				}

				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}

				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}

				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}

				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}

				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}

				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Handles the root's Loading event. The two Border components and the Ripple are
			/// refreshed on their own. Each of the three DoubleAnimations is refreshed with
			/// _component_4, the ElevatedView, as second argument. The calls run in sequence, so an
			/// exception from one skips the rest.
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

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
