/*
 * Materializes two control templates from the merged page dictionary and declares per-instance
 * state for two more template classes. __ResDicΞ85_ConTem and __ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem
 * each expose a Build method that follows the same steps. Build stores the resource owner and
 * creates one root control in parsing mode. It then registers the control under its name, applies
 * a keyed style, binds its Content to the templated parent and completes creation. Finally, Build
 * wires Loading to refresh resource bindings, attaches the private name scope to the root if the
 * root has none, and keeps the builder referenced from the root.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Name scope and weak component holders for __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem; field
			/// initializers run when an instance is constructed, so these exist before any Build on
			/// it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		/// <summary>
		/// Suppresses trimming warnings IL2026 and IL2111 for the class and hides it from editor
		/// completion; CreateNewOnMetadataUpdate makes a hot-reload edit produce a replacement type
		/// instead of patching this one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ85_ConTem
		{
			/// <summary>
			/// This prefix is the package-root portion of the document URI that follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Owner passed to Build; the field shares the parameter's name.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Creates only the NavigationBarPresenter and returns it as the template root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// Without this., the assignment would target the parameter itself and leave the
				// field unset.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// IsParsing is set in the initializer, so the control starts in parsing mode; the
				// handler passed to the XamlApply extension receives the constructed instance as
				// __p1 and ends that mode with CreationComplete.
				__rootInstance = new global::FenlaNo.UI.NavigationBarPresenter()
				{
					IsParsing = true,
					Name = "NavigationBarPresenter"
				}
				.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler23)(__p1 =>
				{
					__that._component_0 = __p1;
					// Registers the element in this builder's private scope; that scope becomes
					// the root's scope later only if the root has none.
					__nameScope.RegisterName(@"NavigationBarPresenter", __p1);
					// Publishing through the ElementNameSubject lets bindings that look up this
					// name pick up the instance.
					__that.NavigationBarPresenter = __p1;
					// Resolves the style by key from the merged dictionary's parse context, as a
					// plain non-theme resource without hot-reload tracking.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarPresenter", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					// Content follows the templated parent's Content, so content set on the outer
					// control appears in this presenter.
					__p1.SetBinding(FenlaNo.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = @"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					// Last step of the handler: all properties and bindings are in place before
					// parsing mode ends.
					__p1.CreationComplete();
				}));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Each Loading re-evaluates resource bindings on the stored component, so
					// resources resolved while the element was detached are refreshed when it
					// enters the tree.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
 				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// If the root already carries a scope, that scope is kept and the private one
					// is never attached, so names registered above are not reachable through the
					// root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Keeps this builder referenced from the root, so the builder, whose component
					// holders are weak, stays reachable as long as the root is.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Read through a weak holder; the getter yields null once the element has been
			/// collected, and the cast passes null through.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter _component_0 { get => (global::FenlaNo.UI.NavigationBarPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Backed by the ElementNameSubject rather than a holder; setting it publishes the
			/// element to name-based lookups.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter NavigationBarPresenter { get => (global::FenlaNo.UI.NavigationBarPresenter)_NavigationBarPresenterSubject.ElementInstance; set => _NavigationBarPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// Loading handler; it works on _component_0, the instance the XamlApply handler
			/// stored.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Readonly, so the builder keeps one subject for its whole lifetime; only the
			/// subject's ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Same sequence as the Build above, but the root is a CommandBar named
			/// XamlNavigationBarCommandBar, styled by the key MaterialNavigationBarCommandBar.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = new global::Microsoft.UI.Xaml.Controls.CommandBar()
				{
					IsParsing = true,
					Name = "XamlNavigationBarCommandBar"
				}
				.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler24)(__p1 =>
				{
					__that._component_0 = __p1;
					__nameScope.RegisterName(@"XamlNavigationBarCommandBar", __p1);
					__that.XamlNavigationBarCommandBar = __p1;
					// Here the Content binding is set before the style is applied, the reverse of
					// the presenter's order; a local binding outranks a style setter for Content
					// either way.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = @"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
 				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0 { get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar { get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_XamlNavigationBarCommandBarSubject.ElementInstance; set => _XamlNavigationBarCommandBarSubject.ElementInstance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Constants plus the owner and root fields for __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem;
			/// its Build assigns both fields.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
