/*
 * Builds small visual trees for tab bar templates. One Build produces a vertical TabBarListPanel,
 * and two more each produce a bottom-aligned Border two units high whose background comes from a
 * theme brush; the two Borders differ only in the brush key. Every Build takes the same path: it
 * keeps the resource owner, creates the root with IsParsing set, and passes it to XamlApply with a
 * lambda that sets the base URI and calls CreationComplete. It then gives the root this builder's
 * NameScope only if the root has none, and links the builder to the root. The Border builders also
 * hook Loading so their brush is refreshed on each load.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem
		{
#pragma warning disable 414 // Suppress CS0414: The field '__ResourceOwner_1' is assigned but its value is never used
			private object __ResourceOwner_1;
#pragma warning restore 414

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Passed to SetBaseUri on every element these builders create, so relative references
			/// resolve against this XAML document.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Each builder instance gets a fresh scope, which is attached to the root only when
			/// the root does not already carry one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 8618
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
#pragma warning restore 8618

			/// <summary>
			/// Keeps the owner argument in the same-named field (this. tells field from parameter),
			/// then builds a vertical TabBarListPanel and returns it. No component slot or Loading
			/// hook is added, because nothing in this panel is taken from a resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
#pragma warning disable 618
#pragma warning restore 618
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;

				__rootInstance =
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply
				(
					new global::FenlaNo.UI.TabBarListPanel() { IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical }
#pragma warning disable 618
,
					__element_c7a8476b71d848deb784be2e080745fc =>
#pragma warning restore 618
					{

						// The lambda receives the new panel. It sets the base URI before
						// CreationComplete, following the order every element here uses:
						// properties first, completion last.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__element_c7a8476b71d848deb784be2e080745fc, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						__element_c7a8476b71d848deb784be2e080745fc.CreationComplete();
					}
				);
				// The pattern test is false for null. If XamlApply returned null, no scope is
				// attached, no reference is added, and null is returned.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					// An existing scope on the root wins. If the root already carries one, this
					// builder's __nameScope is left without an owner and the root keeps the scope
					// it had.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						// Owner is set only alongside SetNameScope, so this scope's owner is
						// always the element it was attached to.
						__nameScope.Owner = depObj;
					}
					// Runs whether or not the scope was attached, linking this builder object to
					// the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem
		{
#pragma warning disable 414 // Suppress CS0414: The field '__ResourceOwner_1' is assigned but its value is never used
			private object __ResourceOwner_1;
#pragma warning restore 414

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// The argument true is the flag named isWeak elsewhere in this document, so the
			/// builder keeps the Border only through a weak holder, and _component_0 reads and
			/// writes through it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The getter casts the holder's Instance to Border, and the setter stores the given
			/// Border in the holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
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

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 8618
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
#pragma warning restore 8618

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
#pragma warning disable 618
#pragma warning restore 618
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;

				// The Border is 2 units high and aligned to the bottom. Its margin,
				// Thickness(0,0,0,1), reads left 0, top 0, right 0, bottom 1, so the strip is 2
				// units tall and its lower edge sits 1 unit above the bottom of its slot.
				__rootInstance =
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply
				(
					new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Height = 2, Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,1), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom}
#pragma warning disable 618
,
					__element_c7a8476be55300ba1eb7fb06152008b0 =>
#pragma warning restore 618
					{
						// Stored before the resource is applied, so the slot already refers to
						// this Border when Loading later refreshes it.
						__that._component_0 = __element_c7a8476be55300ba1eb7fb06152008b0;
#pragma warning disable 618
						// Background is looked up under the key TopTabBarBottomBorderBrush, marked
						// as a theme resource with hot reload off, against the shared parse
						// context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__element_c7a8476be55300ba1eb7fb06152008b0 ,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
#pragma warning restore 618

						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__element_c7a8476be55300ba1eb7fb06152008b0, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						__element_c7a8476be55300ba1eb7fb06152008b0.CreationComplete();
					}
				);
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstance_updatebindings)
				{
					// Each Build subscribes only the root it just created, once, so separate
					// builds do not share handlers.
					__rootInstance_updatebindings.Loading += __UpdateBindingsAndResources;
					__rootInstance_updatebindings.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Refreshes the single Border slot; the arguments are not read.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// The body is empty, so Unloaded removes nothing and the Loading subscription stays in
			/// place for the next load.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem
		{
#pragma warning disable 414 // Suppress CS0414: The field '__ResourceOwner_1' is assigned but its value is never used
			private object __ResourceOwner_1;
#pragma warning restore 414

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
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

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 8618
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
#pragma warning restore 8618

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
#pragma warning disable 618
#pragma warning restore 618
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;

				__rootInstance =
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply
				(
					new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Height = 2, Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,1), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom}
#pragma warning disable 618
,
					__element_c7a8476be55300ba1eb7fb06152008b0 =>
#pragma warning restore 618
					{
						__that._component_0 = __element_c7a8476be55300ba1eb7fb06152008b0;
#pragma warning disable 618
						// Uses the key ColoredTopTabBarBottomBorderBrush in place of
						// TopTabBarBottomBorderBrush. The value is still marked as a theme
						// resource with hot reload off.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__element_c7a8476be55300ba1eb7fb06152008b0 ,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ColoredTopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
#pragma warning restore 618

						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__element_c7a8476be55300ba1eb7fb06152008b0, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
						__element_c7a8476be55300ba1eb7fb06152008b0.CreationComplete();
					}
				);
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstance_updatebindings)
				{
					__rootInstance_updatebindings.Loading += __UpdateBindingsAndResources;
					__rootInstance_updatebindings.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Like the other Border builder, this refreshes only its own _component_0 when the
				// root loads.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
#pragma warning disable 414 // Suppress CS0414: The field '__ResourceOwner_1' is assigned but its value is never used
			private object __ResourceOwner_1;
#pragma warning restore 414

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 8618
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
#pragma warning restore 8618
		}
	}
}
