/*
 * Builds control-template content for a navigation bar. One builder produces an empty horizontal
 * StackPanel. Another builds a Grid hosting a named CommandBar, whose content, margin and
 * background follow the templated parent and whose height and style come from resources. Each
 * Build constructs the elements, runs their apply callbacks, attaches its NameScope to the root
 * only when the root has none, and links itself to the root. The Grid builder also registers the
 * CommandBar's name in that scope and refreshes its resource bindings when the root starts
 * Loading.
 */
namespace FenlaNo.UI.Material.__Resources
{
		internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
		{
			/// <summary>
			/// Produces a StackPanel with no children, laid out horizontally so anything added to
			/// its Children runs left to right. It has no named parts and no resource-bound values,
			/// so it hooks no Loading handler.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			public  class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				
				
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var _local = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var _this = this;
					var _rootInstance = new global::Microsoft.UI.Xaml.Controls.StackPanel();
					_rootInstance.IsParsing = true;
					_rootInstance.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
					// The callback applies only the base URI and CreationComplete. Orientation was
					// already set above, while IsParsing was true.
					_this.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_rootInstance, __owner =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						__owner.CreationComplete();
					});
					var outerThis = __rootInstance;
					if (outerThis != null)
					{
						// Keeps any scope the panel already carries. Otherwise this builder's
						// scope becomes the root's scope.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(outerThis) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(outerThis, __nameScope);
							__nameScope.Owner = outerThis;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(outerThis, this);
					}
					return __rootInstance;
				}
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			}

			/// <summary>
			/// Builds a Grid whose single child is a CommandBar named XamlNavigationBarCommandBar.
			/// The Grid's Background follows the templated parent's Background.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			public  class __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				
				
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var _this = this;
					var _rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
					_rootInstance.IsParsing = true;
					var _childrenCollection = _rootInstance.Children;
					global::Microsoft.UI.Xaml.Controls.CommandBar _XamlNavigationBarCommandBar;
					// The CommandBar is created, configured and added to Children before the
					// Grid's own callback runs, so the Grid is completed last.
					_XamlNavigationBarCommandBar = new global::Microsoft.UI.Xaml.Controls.CommandBar();
					_XamlNavigationBarCommandBar.IsParsing = true;
					_XamlNavigationBarCommandBar.Name = "XamlNavigationBarCommandBar";
					_childrenCollection.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_XamlNavigationBarCommandBar, set_Name =>
					{
						__that._component_0 = set_Name;
						// The name is registered in __nameScope before that scope is attached to
						// the root at the end of Build. Once Build returns, lookups through the
						// root's scope find the CommandBar.
						__nameScope.RegisterName("XamlNavigationBarCommandBar", set_Name);
						__that.XamlNavigationBarCommandBar = set_Name;
						// Content and Margin follow the templated parent's Content and Padding. A
						// parent Padding of 8,0,8,0, for example, insets the CommandBar by 8 from
						// the Grid's left and right edges.
						set_Name.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						set_Name.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Height is a theme resource lookup that is re-resolved on Loading. As a
						// local value, it takes precedence over any Height setter in the style
						// applied next, which is a non-theme lookup.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(set_Name, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavBarAppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(set_Name, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialPrimaryNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(set_Name, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						set_Name.CreationComplete();
					}));
					_this.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_rootInstance, __owner =>
					{
						// This binding targets the Grid itself, so the CommandBar's own background
						// is left to its style.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						__owner.CreationComplete();
					});
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement _res_loading)
					{
						// Loading triggers the refresh of the CommandBar's resource-bound Height
						// and Style through _component_0.
						_res_loading.Loading += __UpdateBindingsAndResources;
						_res_loading.Unloaded += __StopTracking;
					}
					var outerThis = __rootInstance;
					if (outerThis != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(outerThis) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(outerThis, __nameScope);
							__nameScope.Owner = outerThis;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(outerThis, this);
					}
					return __rootInstance;
				}
				
				
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Weak holder for the CommandBar, filled in its apply callback and read by
				/// __UpdateBindingsAndResources.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}
				/// <summary>
				/// A second reference to the same CommandBar, held in a readonly ElementNameSubject
				/// and exposed through the XamlNavigationBarCommandBar property set in the apply
				/// callback.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
				{
					get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_XamlNavigationBarCommandBarSubject.ElementInstance; 
					set => _XamlNavigationBarCommandBarSubject.ElementInstance = value; 
				}
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb  = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			} 
		}
}
