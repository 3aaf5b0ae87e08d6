/*
 * Builds the element trees for two control templates: one returns a horizontal StackPanel, the
 * other a Grid whose only child is a CommandBar named XamlNavigationBarCommandBar. Each Build call
 * stores the resource owner and creates each element with IsParsing set. Each element then passes
 * through the XamlApply extension with a lambda that wires bindings and resources, stamps the base
 * URI and calls CreationComplete. Children are finished before they are added, and the root is
 * finished last. The root then takes the class's NameScope if it has none, and AddObjectReference
 * ties the builder object to it. The Grid builder also hooks Loading so the command bar's resource
 * bindings are refreshed.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem 
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Base URI passed to FrameworkElementHelper.SetBaseUri for each element this class
			/// builds, so relative URIs used by those elements resolve against it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Filled from the Build parameter of the same name; that parameter shadows this field,
			/// so the assignment in Build must go through this.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Holds the tree returned by the most recent Build call; each call overwrites it with
			/// a new root.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Template method. Instantiates the component tree
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
 				__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem d = this;
				this.__ResourceOwner_1 = (global::System.Object)__ResourceOwner_1;
				__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem s = d;
				// IsParsing is set before any other property and stays true until the apply lambda
				// calls CreationComplete, which ends the element's construction state.
				global::Microsoft.UI.Xaml.Controls.StackPanel stackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				stackPanel.IsParsing = true;
				stackPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// XamlApply runs the lambda on the panel, and its result becomes the root; the
				// cast tells the extension which handler delegate type to use.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(stackPanel , (global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler17) (p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					p1.CreationComplete();
				}
				));
				global::Microsoft.UI.Xaml.DependencyObject __rootWithNameScope = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootWithNameScope != null)
				{
					// The class-level scope is attached only when the root has none, so an
					// existing scope is never replaced; the root is recorded as the scope's owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootWithNameScope) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootWithNameScope, this.__nameScope);
						this.__nameScope.Owner = __rootWithNameScope;
					}
					// Runs whether or not a scope was attached, tying this builder instance to the
					// root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootWithNameScope, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// A field initializer, so the scope exists as soon as the instance is created, before
			/// Build reads it; every Build call on one instance uses this same scope object.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem 
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Template method. Instantiates the component tree
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
 				var __that = this/* __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem */;
 				this.__ResourceOwner_1 = (global::System.Object)__ResourceOwner_1;
				__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem s = this/* __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem */;
				// The Grid is the template root; its Children collection is captured first so the
				// command bar can be added before the Grid itself is finalised.
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				rootGrid.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = rootGrid.Children;
				global::Microsoft.UI.Xaml.Controls.CommandBar commandBar = new global::Microsoft.UI.Xaml.Controls.CommandBar();
				commandBar.IsParsing = true;
				// The name is set on the element here and registered again in the name scope
				// inside the lambda below.
				commandBar.Name = "XamlNavigationBarCommandBar";
				// The lambda runs while the argument to Add is evaluated, so the command bar
				// already has its name, bindings, resources, base URI and CreationComplete call
				// before it enters the Grid.
				rootChildren.Add((global::Microsoft.UI.Xaml.UIElement) global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(commandBar , (global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler23) (p1 =>
				{
					// Stored in _component_0 so __UpdateBindingsAndResources can refresh its
					// resource bindings on Loading; the name registration and the
					// XamlNavigationBarCommandBar property make the same instance reachable by
					// name.
					_component_0 = p1;
					__nameScope.RegisterName("XamlNavigationBarCommandBar", p1);
					XamlNavigationBarCommandBar = p1;
					// Content comes from the templated parent's Content, and Margin below from the
					// parent's Padding, so padding set on the templated control insets the command
					// bar inside the Grid.
					p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding ()
					{Path = (global::Microsoft.UI.Xaml.PropertyPath)("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}

					);
					p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding ()
					{Path = (global::Microsoft.UI.Xaml.PropertyPath)("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}

					);
					// Height is a theme resource and is resolved again when the theme changes,
					// while the Style is a static resource looked up once; Height is set directly,
					// so it outranks any Height setter in that style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavBarAppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialPrimaryNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					p1.CreationComplete();
				}
				)));
				// The Grid is finished after its child; its Background follows the templated
				// parent's Background.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootGrid , (global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10) (p1 =>
				{
					p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding ()
					{Path = (global::Microsoft.UI.Xaml.PropertyPath)("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}

					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					p1.CreationComplete();
				}
				));
				// Every Loading event refreshes the command bar's resource bindings; Unloaded is
				// routed to __StopTracking.
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;if (__rootAsFE != null){__rootAsFE.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, global::System.Object>(this.__UpdateBindingsAndResources);__rootAsFE.Unloaded += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.__StopTracking);}
				global::Microsoft.UI.Xaml.DependencyObject __rootWithNameScope = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootWithNameScope != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootWithNameScope) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootWithNameScope, this.__nameScope);
						this.__nameScope.Owner = __rootWithNameScope;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootWithNameScope, this);
				}
				return __rootInstance;
			}
/// <summary>
/// _component_0 reads and writes through a ComponentHolder created with isWeak: true, and
/// XamlNavigationBarCommandBar through an ElementNameSubject, so the command bar is reachable both
/// for resource updates and for lookups by element name.
/// </summary>
private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0{get { return (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = (global::System.Object) value; } }private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar{get { return (global::Microsoft.UI.Xaml.Controls.CommandBar)_XamlNavigationBarCommandBarSubject.ElementInstance; } set { _XamlNavigationBarCommandBarSubject.ElementInstance = (global::System.Object) value; } }
// __UpdateBindingsAndResources
			 private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s,object e)
			{
				// The command bar is the only element in this template given resource-based
				// values, so it is the only one refreshed.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			 private void __StopTracking(object sender,global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// Carries the same base URI constants and owner and root fields as the two classes
			/// above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
		}
	}
}
