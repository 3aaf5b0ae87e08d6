/*
 * Builds small UI element trees for text and image content. Each Build method creates one root
 * element, binds its Text or Source to the element's DataContext as a whole, applies styles or
 * brushes looked up by key in the resource dictionary's parse context, and returns the root. The
 * text variants create a TextBlock (one of them wrapped in a Border with a top rule) styled with
 * MaterialBody2. They keep the elements they build in ComponentHolder-backed properties so a
 * Loading handler can refresh resource values on them. The image variants create an Image with
 * Uniform stretch and a height cap, and attach no event handlers. Every Build ends the same way:
 * it gives the root this instance's NameScope when the root has none, and registers the builder
 * with the root.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ32_DatTem
		{
			/// <summary>
			/// Each instance owns its own NameScope, created together with the instance.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Component slot backed by a ComponentHolder constructed with true, the same form the
			/// holders in the classes below use.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}

		/// <summary>
		/// Builds one TextBlock that shows the bound data item in the MaterialBody2 style, with no
		/// space above it. Build writes the built elements into instance fields, so one instance
		/// tracks only the tree from its latest Build call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ33_DatTem
		{
			/// <summary>
			/// Folder part of the page URI in the next constant.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Page URI handed to SetBaseUri for each element built here, so the elements carry
			/// this page as their base location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Attached to the built root only when the root has no scope of its own. Being an
			/// instance field, it is the same scope object for every Build call on this instance.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest tree built; the type checks in Build test this field after it is
			/// assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// The handler lambda writes component fields through this local, so they land on
				// the instance whose Build is running.
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				/* _isTopLevelXamlView = True */
				{
					// Thickness takes left, top, right, bottom, so the text gets 16 on each side,
					// nothing above and 14 below.
					Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 14d),
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16)(child =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						// Keeps the TextBlock in the holder-backed property so the Loading handler
						// can reach it after Build returns.
						__that._component_0 = child;
						// A Binding with no Path or Source binds Text to the element's DataContext
						// itself, so the data item as a whole supplies the text.
						child.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						// Applies the MaterialBody2 style as a theme resource looked up through
						// the dictionary's parse context. This resource-based value is what the
						// Loading handler refreshes later.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						// Marks the TextBlock with this page's URI, like every element built in
						// this document.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Called last, after binding, style and base URI are set. IsParsing was
						// set in the initializer, so every step in this handler runs while that
						// flag is on.
						child.CreationComplete();
					}
				));
				#line default
				// Assigned before the checks below, which read the field rather than the local.
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// A TextBlock is always a FrameworkElement, so this branch is always taken.
				// Handlers go on the root only.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __element_11)
				{
					// Loading is raised when the element starts to load, so resource values are
					// refreshed before it is first shown.
					__element_11.Loading += __UpdateBindingsAndResources;
					__element_11.Unloaded += __StopTracking;
				}
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// A scope already present on the root is left in place. Only a root without
					// one gets this instance's scope and becomes that scope's owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Registers this builder instance with the root through
					// FrameworkElementHelper.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Typed view over _component_0_Holder. The getter casts the holder's Instance back to
			/// TextBlock, so the setter is the only way a value should reach the holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			#line default

			/// <summary>
			/// Holds the TextBlock that Build's handler assigns through _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Loading handler: refreshes resource-based values, such as the MaterialBody2 style,
			/// on the TextBlock held in _component_0. It reads neither sender nor arguments.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				#line default
			}
			#line default
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#line default
		}

		/// <summary>
		/// Same TextBlock as the previous class, except for the margin: 16, 12, 16, 14 puts 12
		/// above the text instead of 0.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ34_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest tree built; a second Build on the same instance replaces it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// Lets the handler lambda store the TextBlock on this instance.
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				/* _isTopLevelXamlView = True */
				{
					// Left 16, top 12, right 16, bottom 14: the only difference from the class
					// before.
					Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 12d, 16d, 14d),
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16)(child =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						__that._component_0 = child;
						// A Binding with no Path binds Text to the DataContext itself.
						child.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						// Style lookup by the key MaterialBody2, flagged as a theme resource and
						// later refreshed by the Loading handler.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Last step of the handler, after binding, style and base URI.
						child.CreationComplete();
					}
				));
				#line default
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// Always true for a TextBlock; wires the refresh on Loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __element_11)
				{
					__element_11.Loading += __UpdateBindingsAndResources;
					__element_11.Unloaded += __StopTracking;
				}
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// Only a root without a name scope gets this instance's scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Cast view over _component_0_Holder, set once per Build from the handler.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			#line default

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// Refreshes resource values on the TextBlock stored by the latest Build.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				#line default
			}
			#line default
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#line default
		}

		/// <summary>
		/// Builds a Border with a one-unit line along its top edge and, inside it, a TextBlock laid
		/// out like the previous class. Both elements are kept as components so the Loading handler
		/// can refresh resource values on both.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ35_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest tree; here it is the Border, not the TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// Both handler lambdas, the TextBlock's and the Border's, write their components
				// through this local.
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.Border()
				/* _isTopLevelXamlView = True */
				{
					// BorderThickness 0, 1, 0, 0 draws only the top edge, 1 unit thick, with
					// nothing on the sides or bottom.
					IsParsing = true,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 1d, 0d, 0d),
					Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The TextBlock's margin of 16, 12, 16, 14 sits inside the Border, below
						// the top line.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 12d, 16d, 14d),
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16)(child =>
					{
						// Keeps the inner TextBlock as component 0 for the Loading handler.
						__that._component_0 = child;
						// Text comes from the DataContext as a whole, through a Binding with no
						// Path.
						child.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						// The MaterialBody2 style is applied as a theme resource, the same as for
						// the standalone TextBlocks.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Closes the TextBlock's handler. The Child expression is evaluated inside
						// the Border's initializer, so the TextBlock and its apply call come
						// before the Border's apply call.
						child.CreationComplete();
					}
					)),
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5)(border =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						// Keeps the Border as component 1 so the Loading handler also refreshes
						// its brush.
						__that._component_1 = border;
						// The border colour comes from the MaterialOnSurfaceFocusedBrush resource,
						// looked up without the theme-resource flag the text style uses.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Ends the Border's handler once its brush and base URI are set.
						border.CreationComplete();
					}
				));
				#line default
				// The root stored here is the Border; the TextBlock is reachable only through its
				// Child and through component 0.
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// A Border is a FrameworkElement, so Loading and Unloaded are always wired on it.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __element_11)
				{
					__element_11.Loading += __UpdateBindingsAndResources;
					__element_11.Unloaded += __StopTracking;
				}
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// The scope goes on the Border, the root, and only when the Border has none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Cast view over the inner TextBlock's holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			#line default

			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Cast view over the Border's holder. The getter casts to Border, so only a Border
			/// should be stored through it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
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
			#line default

			/// <summary>
			/// Holder for the inner TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Holder for the Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			/// <summary>
			/// Loading handler for the Border root: refreshes resource values on both components,
			/// first the TextBlock and then the Border.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				// Refreshes the Border, whose BorderBrush came from a resource lookup.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				#line default
			}
			#line default
			#line 1 "Generated/mergedpages.WinUI.v1.xaml"
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#line default
		}

		/// <summary>
		/// Builds one Image whose Source is the bound data item, scaled uniformly and capped at 194
		/// units high. It has no resource lookups, so no component fields or event handlers are
		/// needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ36_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest Image built.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// The Image is the whole tree; there are no child elements.
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.Image()
				/* _isTopLevelXamlView = True */
				{
					// Uniform keeps the aspect ratio while fitting the space. For example, a 400
					// by 200 source given 400 units of width is capped by MaxHeight at 194 high,
					// which gives 388 by 194.
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					MaxHeight = 194d,
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler17)(__c_0 =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						// A Binding with no Path binds Source to the DataContext itself, so the
						// data item as a whole is the image source.
						__c_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c_0, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Last step of the handler, after the binding and base URI.
						__c_0.CreationComplete();
					}
				));
				#line default
				// Assigned before the name-scope check below, which reads the field.
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// There is no FrameworkElement branch here: with no resource-based values, there
				// is nothing to refresh on Loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// A name scope already present on the Image is kept; otherwise this instance's
					// scope is attached.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

		}

		/// <summary>
		/// Builds an Image like the previous class, but capped at 94 units high and aligned to the
		/// top of its slot.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ37_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest Image built.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.Image()
				/* _isTopLevelXamlView = True */
				{
					// VerticalAlignment Top keeps the scaled image at the top when its slot is
					// taller than the image.
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					MaxHeight = 94d,
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler17)(__c_0 =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						// Source comes from the DataContext itself.
						__c_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c_0, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						__c_0.CreationComplete();
					}
				));
				#line default
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				// Only the name-scope and reference steps follow; no event handlers are attached.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// Attaches this instance's scope only when the Image has none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

		}

		/// <summary>
		/// Builds the smallest Image variant, capped at 40 units high, with uniform scaling and no
		/// event wiring.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ38_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			global::Microsoft.UI.Xaml.NameScope __nameScope
				= new global::Microsoft.UI.Xaml.NameScope ();

			/// <summary>
			/// Resource owner from the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the latest Image built.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __that = this;
				#line default
				this.__ResourceOwner_1 = __ResourceOwner_1;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				var __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.Image()
				/* _isTopLevelXamlView = True */
				{
					// Uniform scaling under a 40-unit cap: a 100 by 100 source is drawn at 40 by
					// 40, and a 300 by 100 source at 120 by 40.
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					MaxHeight = 40d,
					IsParsing = true,
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler17)(__c_0 =>
				#line default
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
					 {
						// Source comes from the DataContext itself, through a Binding with no
						// Path.
						__c_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c_0, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983); 
						// Called after the binding and base URI are set.
						__c_0.CreationComplete();
					}
				));
				#line default
				// Assigned before the checks below, which read the field.
				this.__rootInstance = __rootInstance_11;
				#line 1 "Generated/mergedpages.WinUI.v1.xaml"
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// A scope already on the Image is left alone; otherwise this instance's scope
					// is attached and takes the Image as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Registers this builder with the Image, the same final step as every Build
					// here.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				#line default
				return __rootInstance;
			}

		}
	}
}
