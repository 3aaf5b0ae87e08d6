// mergedpages.WinUI.v1: Build of the template classes ResDic32, 78 and 87.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ32_DatTem
		{
			/// <summary>
			/// Base URI stamped on the TextBlock by its handler.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Owner handed to Build, stored before the TextBlock is created.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds a single TextBlock as the template root. Only Loading is hooked for this
			/// root; no Unloaded handler is attached.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// Thickness order is left, top, right, bottom: 16 on each side horizontally
					// and none vertically, so a 200-wide slot leaves 168 for the text.
					Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 0d),
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16)(__p1 =>
				{
					// The TextBlock is stored in _component_0 first, so the Loading handler can
					// find it later through the holder.
					__that._component_0 = __p1;
					// A Binding with no Path binds Text to the DataContext itself, so an item that
					// is a string appears as is.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// The Style comes from the MaterialBody2 resource, looked up as a theme
					// resource through the dictionary's parse context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					// CreationComplete comes after the binding, style and base URI are set.
					__p1.CreationComplete();
				}));
				// Loading fires each time the root starts to load, so the refresh runs on every
				// load.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// The root keeps any name scope it already has; otherwise it takes this
					// instance's __nameScope and becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Links this instance to the root, so the root refers to the object that holds
					// _component_0's holder.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Casts the holder's Instance; the result is null if the holder holds nothing.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Runs on every Loading of the root and refreshes resource bindings on the one
				// TextBlock this template keeps, the one whose Style came from MaterialBody2.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
		}

		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds a Grid that places a caption-styled subheader TextBlock beside a divider
			/// Rectangle. The text, colours, background and padding come from the templated parent
			/// through RelativeSource bindings.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The Auto column fits the text and the Star column gives the divider all
				// remaining width. With a 360-wide Grid and Padding 16 on each side, 328 remains,
				// and text measuring 80 leaves 248 for the divider.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					},
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// Centering the text vertically lines it up with the divider, which is
							// also centered because it has a fixed Height.
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16)(__p1 =>
						{
							// The TextBlock goes into _component_1 even though it is the first
							// child; the Rectangle after it takes _component_0.
							__that._component_1 = __p1;
							// Both bindings read from the templated parent, so the control's
							// SubHeader and SubHeaderForeground values flow straight into the text
							// and its brush; a null SubHeader shows no text.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The Style comes from MaterialCaption, applied as a theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaption", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						})),
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
						}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
						{
							__that._component_0 = __p1;
							// Column 1 is the Star column, so the divider fills the width left
							// after the subheader.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							// Fill follows the templated parent's Foreground, so the divider takes
							// the control's foreground colour while the text uses
							// SubHeaderForeground.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Height comes from MaterialDividerHeight. With an explicit Height and
							// the default Stretch vertical alignment, the Rectangle is centered in
							// the row rather than filling it.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialDividerHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						})),
					},
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7)(__p1 =>
				{
					// Background and Padding are bound on the root Grid, so the control's padding
					// insets both columns and its background fills behind them.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				}));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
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
			/// <summary>
			/// Component numbers do not follow child order: _component_0 is the divider Rectangle
			/// and _component_1 the subheader TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		}

		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// One name scope per instance; Build hands it to the root only if the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holders are created with isWeak set, so a holder does not by itself keep its
			/// component alive. Once the tree drops a component, its property can read null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Components 3 to 5 are typed as Style, while the rest are elements or key frames.
			/// Each is read by casting its holder's Instance, which throws if the holder holds
			/// another type.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Style _component_3 { get => (global::Microsoft.UI.Xaml.Style)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Style _component_4 { get => (global::Microsoft.UI.Xaml.Style)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Style _component_5 { get => (global::Microsoft.UI.Xaml.Style)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.ContentControl _component_6 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.ItemsControl _component_7 { get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.FontIcon _component_8 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.Button _component_9 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.Grid _component_10 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			internal global::Microsoft.UI.Xaml.Controls.Grid _component_11 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			/// <summary>
			/// Every named part has a readonly ElementNameSubject created along with the instance,
			/// so the subject exists before Build creates the element. The property reads or writes
			/// that subject's ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.ContentControl ContentControl { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_ContentControlSubject.ElementInstance; set => _ContentControlSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl { get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance; set => _PrimaryItemsControlSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance; set => _EllipsisIconSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Button MoreButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance; set => _MoreButtonSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Shapes.Rectangle HighContrastBorder { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighContrastBorderSubject.ElementInstance; set => _HighContrastBorderSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Border OpenBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_OpenBorderSubject.ElementInstance; set => _OpenBorderSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Grid ContentRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance; set => _ContentRootSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootMarginOffsetTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootMarginOffsetTransformSubject.ElementInstance; set => _OverflowContentRootMarginOffsetTransformSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootTransformSubject.ElementInstance; set => _OverflowContentRootTransformSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance; set => _OverflowContentRootClipTransformSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentTransformSubject.ElementInstance; set => _OverflowContentTransformSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// SecondaryItemsControl is typed as CommandBarOverflowPresenter, matching the element
			/// Build creates under that name.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl { get => (global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance; set => _SecondaryItemsControlSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Grid SecondaryItemsControlShadowWrapper { get => (global::Microsoft.UI.Xaml.Controls.Grid)_SecondaryItemsControlShadowWrapperSubject.ElementInstance; set => _SecondaryItemsControlShadowWrapperSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Shapes.Rectangle WindowedPopupPadding { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_WindowedPopupPaddingSubject.ElementInstance; set => _WindowedPopupPaddingSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_OverflowContentRootSubject.ElementInstance; set => _OverflowContentRootSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup { get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_OverflowPopupSubject.ElementInstance; set => _OverflowPopupSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Media.TranslateTransform ContentTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentTransformSubject.ElementInstance; set => _ContentTransformSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The three column definitions are exposed by name alongside the elements, so a column
			/// can be reached as well as a control.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ColumnDefinition MainCommandColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MainCommandColumnDefinitionSubject.ElementInstance; set => _MainCommandColumnDefinitionSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentControlColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentControlColumnDefinitionSubject.ElementInstance; set => _ContentControlColumnDefinitionSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryItemsControlColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryItemsControlColumnDefinitionSubject.ElementInstance; set => _PrimaryItemsControlColumnDefinitionSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal global::Microsoft.UI.Xaml.Controls.ContentPresenter MainCommandPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MainCommandPresenterSubject.ElementInstance; set => _MainCommandPresenterSubject.ElementInstance = value; }
			internal sealed partial class BuildScope
			{
				internal __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// The handler field uses XamlApplyHandler13, the same delegate type the subheader
				/// template casts its Rectangle handler to.
				/// </summary>
				internal mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler13 highContrastBorderHandler;
			}

			/// <summary>
			/// Builds the command-bar template root step by step. Each element is created, reported
			/// to OnTemplateMemberCreated, configured, given its own children and then added to its
			/// parent, so a parent's final step runs after its subtree is complete. ContentRoot is
			/// the last element configured, and only then does it become __rootInstance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Two helpers share this instance: `_` carries the Apply and Create calls, and
				// __setters carries the XamlSetMethod and Get_ calls. Both are created before any
				// element.
				var _ = new BuildScope { owner = this, __that = this, };
				var __setters = new __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_1 { __that = this, __nameScopeOwner = this, };
				// ContentRoot is the template root; every other element here, including the
				// overflow Popup, ends up beneath it.
				var __contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "ContentRoot", };
				// Every element is passed to OnTemplateMemberCreated with __settings right after
				// construction, before any Apply or XamlSetMethod call and before it joins a
				// parent.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentRoot, __settings);
				// Columns are Auto, Star, Auto. With a 400-wide ContentRoot, a main command
				// measuring 48 and commands measuring 120, the content control's column gets 400 −
				// 48 − 120 = 232.
				var __mainCommandColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) };
				__setters.XamlSetMethod2(__mainCommandColumn);
				var __contentControlColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) };
				__setters.XamlSetMethod4(__contentControlColumn);
				var __primaryItemsControlColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) };
				__setters.XamlSetMethod6(__primaryItemsControlColumn);
				// Each column is configured through its XamlSetMethod first and added afterwards,
				// in column order 0, 1, 2.
				__contentRoot.ColumnDefinitions.Add(__mainCommandColumn);
				__contentRoot.ColumnDefinitions.Add(__contentControlColumn);
				__contentRoot.ColumnDefinitions.Add(__primaryItemsControlColumn);
				// A RenderTransform shifts drawing only; translating ContentRoot does not change
				// how much space layout gives it.
				var __contentTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentTransform, __settings);
				__setters.XamlSetMethod0(__contentTransform);
				__contentRoot.RenderTransform = __contentTransform;
				// Implicit style lookup finds these Type-keyed entries for SplitButton,
				// ToggleSplitButton and AppBarButton elements under ContentRoot. They are added
				// before any child, so they are in place when the children join.
				__contentRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)] = __setters.Get_StyΞ12_Set_ValΞ0_ConTem_2(__ResourceOwner_1);
				__contentRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)] = __setters.Get_StyΞ12_Set_ValΞ0_ConTem_3(__ResourceOwner_1);
				__contentRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)] = __setters.Get_StyΞ12_Set_ValΞ0_ConTem_4(__ResourceOwner_1);
				// The element from CreateHighContrastBorder is added first and so draws beneath
				// every other child; it is cast to UIElement for the Children collection.
				__contentRoot.Children.Add((global::Microsoft.UI.Xaml.UIElement)_.CreateHighContrastBorder());
				var __openBorder = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "OpenBorder", };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__openBorder, __settings);
				_.ApplyOpenBorder(__openBorder);
				__contentRoot.Children.Add(__openBorder);
				// Build itself sets no column for this presenter.
				var __mainCommandPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "MainCommandPresenter", };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__mainCommandPresenter, __settings);
				__setters.XamlSetMethod8(__mainCommandPresenter);
				__contentRoot.Children.Add(__mainCommandPresenter);
				// IsTabStop false keeps the ContentControl itself out of the tab order; focusable
				// content inside it can still receive focus.
				var __contentControl = new global::Microsoft.UI.Xaml.Controls.ContentControl { IsParsing = true, Name = "ContentControl", IsTabStop = false, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__contentControl, __settings);
				_.ApplyContentControl(__contentControl);
				__contentRoot.Children.Add(__contentControl);
				// This horizontal stack in column 2 holds the primary commands followed by
				// MoreButton, so the button sits to their right.
				var __commands = new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__commands, __settings);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__commands, 2);
				var __primaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl { IsParsing = true, Name = "PrimaryItemsControl", IsTabStop = false, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__primaryItemsControl, __settings);
				// Each materialization of the ItemsPanel creates a new horizontal StackPanel, so
				// items run left to right in a single row. The lambda ignores both of its
				// arguments.
				__primaryItemsControl.ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (__owner, __s) => new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal });
				_.ApplyPrimaryItemsControl(__primaryItemsControl);
				__commands.Children.Add(__primaryItemsControl);
				// The icon is created and configured before MoreButton because it is assigned as
				// the button's Content in the button's initializer.
				var __ellipsisIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon { IsParsing = true, Name = "EllipsisIcon", Glyph = "\uE10C", FontSize = 16, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__ellipsisIcon, __settings);
				_.ApplyEllipsisIcon(__ellipsisIcon);
				// Stretch makes the button take the full height of the commands row rather than
				// just its icon's height.
				var __moreButton = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Name = "MoreButton", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, Content = __ellipsisIcon, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__moreButton, __settings);
				// The binding path goes through two properties: first the templated parent's
				// CommandBarTemplateSettings, then that object's
				// EffectiveOverflowButtonVisibility.
				__moreButton.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.EffectiveOverflowButtonVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_.ApplyMoreButton(__moreButton);
				__commands.Children.Add(__moreButton);
				// The stack is added to ContentRoot only after both of its children are in place.
				__contentRoot.Children.Add(__commands);
				var __overflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "OverflowContentRoot", };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__overflowContentRoot, __settings);
				// Two Auto rows, each sized to its content.
				__overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				var __marginOffsetTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__marginOffsetTransform, __settings);
				_.ApplyOverflowContentRootMarginOffsetTransform(__marginOffsetTransform);
				var __overflowContentRootTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__overflowContentRootTransform, __settings);
				_.ApplyOverflowContentRootTransform(__overflowContentRootTransform);
				// A TransformGroup applies its children in order. For two TranslateTransforms the
				// offsets simply add, e.g. X 8 then X −4 gives a net shift of 4.
				__overflowContentRoot.RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup { Children = { __marginOffsetTransform, __overflowContentRootTransform, } };
				var __clipTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__clipTransform, __settings);
				_.ApplyOverflowContentRootClipTransform(__clipTransform);
				// The clip geometry is moved by __clipTransform, so translating that transform
				// slides the visible window over the overflow content without moving the content
				// itself.
				__overflowContentRoot.Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry { Transform = __clipTransform };
				var __shadowWrapper = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "SecondaryItemsControlShadowWrapper", };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__shadowWrapper, __settings);
				var __overflowContentTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__overflowContentTransform, __settings);
				_.ApplyOverflowContentTransform(__overflowContentTransform);
				// The wrapper gets its own transform, separate from the two on
				// OverflowContentRoot, so it moves relative to OverflowContentRoot's clip.
				__shadowWrapper.RenderTransform = __overflowContentTransform;
				var __secondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter { IsParsing = true, Name = "SecondaryItemsControl", IsTabStop = false, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__secondaryItemsControl, __settings);
				_.ApplySecondaryItemsControl(__secondaryItemsControl);
				__shadowWrapper.Children.Add(__secondaryItemsControl);
				// The wrapper is configured after SecondaryItemsControl is added to it, as
				// OverflowContentRoot and ContentRoot are configured after their children.
				_.ApplySecondaryItemsControlShadowWrapper(__shadowWrapper);
				__overflowContentRoot.Children.Add(__shadowWrapper);
				// Added after the wrapper, so it draws above it.
				var __windowedPopupPadding = new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, Name = "WindowedPopupPadding", };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__windowedPopupPadding, __settings);
				_.ApplyWindowedPopupPadding(__windowedPopupPadding);
				__overflowContentRoot.Children.Add(__windowedPopupPadding);
				// Configured only after its transforms, clip and both children are attached.
				_.ApplyOverflowContentRoot(__overflowContentRoot);
				// The Popup's Child is OverflowContentRoot, so the whole overflow area is shown
				// through the Popup rather than laid out in ContentRoot's columns.
				var __overflowPopup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup { IsParsing = true, Name = "OverflowPopup", Child = __overflowContentRoot, };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__overflowPopup, __settings);
				_.ApplyOverflowPopup(__overflowPopup);
				// The Popup is the last child of ContentRoot and draws above the rest.
				__contentRoot.Children.Add(__overflowPopup);
				// ContentRoot's Apply runs last, with the full tree below it, and only then does
				// __rootInstance point at it.
				_.ApplyContentRoot(__contentRoot);
				this.__rootInstance = __contentRoot;
				// Only the name-scope and object-reference setup follow; this Build hooks no
				// Loading or Unloaded handlers on the root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Links this instance to the root, so the root refers to the object that owns
					// the weak holders and the subjects.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				// Returned as built; a second Build on the same instance overwrites __rootInstance
				// and __ResourceOwner_1.
				return __rootInstance;
			}
		}
	}
}
