/*
 * Builds a control template whose root is a NavigationBarPresenter named NavigationBarPresenter.
 * The XamlApply callback records the presenter and registers its name, then applies the
 * MaterialNavigationBarPresenter style before binding Content to the templated parent's Content,
 * and ends parsing. Build then hooks Loading to refresh resource bindings and gives the root this
 * object's NameScope unless it already has one. Finally it attaches this builder to the root as a
 * reference and returns the root.
 */
#pragma warning disable

namespace FenlaNo.UI.Material.__Resources
{
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;

	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ85_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Saves the resource owner first, then creates the presenter with IsParsing set, so
			/// the callback can configure it before CreationComplete ends parsing.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __resourceOwner = this;
			global::FenlaNo.UI.NavigationBarPresenter nnNavigationBarPresenter_0 = new global::FenlaNo.UI.NavigationBarPresenter();
			nnNavigationBarPresenter_0.IsParsing = true;
			nnNavigationBarPresenter_0.@Name = "NavigationBarPresenter";

				// The callback's first step stores the presenter in _component_0, which the
				// Loading handler later reads. The value XamlApply returns becomes __rootInstance.
				__resourceOwner.__rootInstance = global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(nnNavigationBarPresenter_0, (__p1) => {
					__that._component_0 = __p1;
					__nameScope.RegisterName("NavigationBarPresenter", __p1);
					__that.NavigationBarPresenter = __p1;

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarPresenter", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
			// The Content binding is set after the style; as a local value it still outranks any
			// Content setter in MaterialNavigationBarPresenter.
			__p1.SetBinding(
				global::FenlaNo.UI.NavigationBarPresenter.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
					Path = "Content"
				});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				__p1.CreationComplete();
				});
				{
					// Each Loading of the root re-evaluates resource bindings on the presenter
					// held in _component_0.
					if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
					{
						fe.Loading += __UpdateBindingsAndResources;
						fe.Unloaded += __StopTracking;
					}
				}
				{
					if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject s)
					{
						// Only a root without a name scope receives __nameScope and becomes its
						// Owner. Otherwise the registered name stays in a scope the root never
						// uses.
						if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(s) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(s, __nameScope);
							__nameScope.Owner = s;
						}
						// Links this builder to the root element as an object reference.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(s, this);
					}
				}
				return __rootInstance;
			}

			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Stored through _component_0_Holder and cast via object back to
			/// NavigationBarPresenter on read.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter _component_0
			{
				get
				{
					return (global::FenlaNo.UI.NavigationBarPresenter)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Reads and writes the ElementInstance of _NavigationBarPresenterSubject, so the
			/// property and the subject always refer to the same presenter.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter NavigationBarPresenter
			{
				get
				{
					return (global::FenlaNo.UI.NavigationBarPresenter)(object)_NavigationBarPresenterSubject.ElementInstance;
				}
				set
				{
					_NavigationBarPresenterSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Holds the presenter's registered name, and is attached to the root in Build only
			/// when the root has no scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}

#pragma warning restore
