/*
 * Builds small visual trees on request: each nested class has a Build method that creates
 * elements, configures them in an apply callback, and returns the root. Four builders produce a
 * single TextBlock whose Text binds to the data context itself and whose Style comes from a named
 * resource; three of those also take their Foreground from a resource. The fifth builder wraps
 * such a TextBlock in a Border with a top edge only. Each builder keeps its elements in holders
 * and refreshes their resource bindings when the root starts Loading. It attaches its own
 * NameScope only when the root has none.
 */
#pragma warning disable 109
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Uno;
using Windows.UI;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using Uno.UI;
using Uno.UI.Xaml;

namespace FenlaNo.UI.Material.__Resources
{
	#pragma warning disable 0105
	#pragma warning restore 0105

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		/// <summary>
		/// Builds a one-line title TextBlock. Its Margin of 16,16,16,0 puts 16 on the left, top and
		/// right and 0 below, and MaxLines is 1. Its Style is TitleMedium. No Foreground is set
		/// locally, so the text color comes from that style or from inherited values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ7_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Full page URI that Build passes to SetBaseUri, so relative URIs resolved from the
			/// TextBlock are read against this page's location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Receives the owner object passed to Build, and each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root element from the latest Build. The nested callback sets it, and the lifecycle
			/// wiring and the return statement read it.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates the element, configures it, then wires lifecycle events and the name scope
			/// onto the root. Calling Build again on the same instance replaces __rootInstance and
			/// the held TextBlock with the new element.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var ΨResDicΞ7_DatTem = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var ΨResDicΞ7_DatTemFrame = this;
				// IsParsing is set in the initializer, so the element is in its parsing state
				// while the callback applies style, binding and base URI. CreationComplete at the
				// end of the callback closes that state. XamlApply passes the TextBlock to the
				// callback and returns it as the root.
				ΨResDicΞ7_DatTemFrame.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TextBlock() { IsParsing = true, Margin = new Thickness(16d, 16d, 16d, 0d), MaxLines = 1 }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					// Stores the element in its holder first, so __UpdateBindingsAndResources can
					// reach it when Loading fires.
					ΨResDicΞ7_DatTem._component_0 = __p1;
					// Style is looked up as a theme resource (fourth argument true) in this
					// dictionary's parse context, so the key TitleMedium resolves within this
					// page's resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// A Binding with no Path and no Source binds Text to the DataContext itself.
					// For a string item such as Inbox, the TextBlock shows Inbox.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Binding() { });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Called only after style, binding and base URI are in place, which ends the
					// parsing phase opened by IsParsing.
					__p1.CreationComplete();
				}));
				// Resource-bound values on the held TextBlock are resolved again each time the
				// root begins Loading, not only once at construction.
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement ΨfrootFE)
				{
					ΨfrootFE.Loading += __UpdateBindingsAndResources;
					ΨfrootFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ΨfrootInstance)
				{
					// Keeps a scope the root already carries. Otherwise this builder's scope is
					// attached, and Owner points the scope back at the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ΨfrootInstance) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(ΨfrootInstance, __nameScope);
						__nameScope.Owner = ΨfrootInstance;
					}
					// Records this builder against the root element it produced, linking the
					// builder's handlers and holders to that element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ΨfrootInstance, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// Typed view over _component_0_Holder. The getter casts whatever the holder returns
			/// back to TextBlock.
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
			/// <summary>
			/// Loading handler that asks Uno's BindingHelper to re-resolve the resource bindings of
			/// the TextBlock captured during Build.
			/// </summary>
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// Name scope owned by this builder instance. Build attaches it to the root only when
			/// the root has no scope of its own.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Created with isWeak set to true, so the holder by itself does not keep the TextBlock
			/// reachable.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds a TextBlock capped at two lines. Its Margin of 16,0,16,16 gives no top gap and 16
		/// at the sides and bottom. Foreground comes from ContentTemplateForeground and Style from
		/// LabelSmall. Its construction and lifecycle steps match the single-line builder above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ8_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;

			private Microsoft.UI.Xaml.UIElement __rootInstance;

			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var ΨResDicΞ8_DatTem = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var ΨResDicΞ8_DatTemFrame = this;
				// Thickness takes left, top, right, bottom. MaxLines = 2 stops wrapped text after
				// its second line.
				ΨResDicΞ8_DatTemFrame.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TextBlock() { IsParsing = true, Margin = new Thickness(16d, 0d, 16d, 16d), MaxLines = 2 }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					ΨResDicΞ8_DatTem._component_0 = __p1;
					// Foreground is applied as a local value, which takes precedence over any
					// Foreground setter inside the LabelSmall style applied next.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Uses the same path-less binding, so Text shows the data item itself.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Binding() { });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}));
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement ΨfrootFE)
				{
					// Hooks the same Loading refresh, which here re-resolves both the Foreground
					// and Style resources of the held TextBlock.
					ΨfrootFE.Loading += __UpdateBindingsAndResources;
					ΨfrootFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ΨfrootInstance)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ΨfrootInstance) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(ΨfrootInstance, __nameScope);
						__nameScope.Owner = ΨfrootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ΨfrootInstance, this);
				}

				return __rootInstance;
			}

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
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds a body TextBlock with no MaxLines, so wrapped text is not capped by line count.
		/// Its Margin is 16,0,16,16, Foreground comes from ContentTemplateForeground and Style from
		/// BodyMedium.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ9_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;

			private Microsoft.UI.Xaml.UIElement __rootInstance;

			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var ΨResDicΞ9_DatTem = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var ΨResDicΞ9_DatTemFrame = this;
				// Differs from the two-line builder only in omitting MaxLines and in the style key
				// it applies.
				ΨResDicΞ9_DatTemFrame.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TextBlock() { IsParsing = true, Margin = new Thickness(16d, 0d, 16d, 16d) }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					ΨResDicΞ9_DatTem._component_0 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// BodyMedium is looked up as a theme resource. If the value behind that key
					// changes, the Loading handler asks for it to be resolved again.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Binding() { });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}));
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement ΨfrootFE)
				{
					ΨfrootFE.Loading += __UpdateBindingsAndResources;
					ΨfrootFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ΨfrootInstance)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ΨfrootInstance) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(ΨfrootInstance, __nameScope);
						__nameScope.Owner = ΨfrootInstance;
					}
					// Links this builder to its root the same way as the other builders, even when
					// the root already had a scope.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ΨfrootInstance, this);
				}

				return __rootInstance;
			}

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
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds the same body TextBlock as the previous builder, except the top margin is 12.
		/// Thickness(16, 12, 16, 16) leaves 12 above the text and 16 on the other three sides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ10_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;

			private Microsoft.UI.Xaml.UIElement __rootInstance;

			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var ΨResDicΞ10_DatTem = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var ΨResDicΞ10_DatTemFrame = this;
				// No MaxLines is set here either, so the line count depends only on the text and
				// the available width.
				ΨResDicΞ10_DatTemFrame.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TextBlock() { IsParsing = true, Margin = new Thickness(16d, 12d, 16d, 16d) }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					ΨResDicΞ10_DatTem._component_0 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Same resource keys as the previous body builder; only the margin differs.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Binding() { });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}));
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement ΨfrootFE)
				{
					ΨfrootFE.Loading += __UpdateBindingsAndResources;
					ΨfrootFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ΨfrootInstance)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ΨfrootInstance) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(ΨfrootInstance, __nameScope);
						__nameScope.Owner = ΨfrootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ΨfrootInstance, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// Typed accessor over a weak holder, read by the Loading handler.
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
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ11_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;

			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a Border whose single child is a body TextBlock. BorderThickness 0,1,0,0
			/// draws a line one unit thick along the top edge only, using the
			/// ContentTemplateBorderBrush resource. The TextBlock sits 12 below that line with 16
			/// at the sides and bottom. Both elements are held so the Loading refresh reaches each
			/// of them.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var ΨResDicΞ11_DatTem = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var ΨResDicΞ11_DatTemFrame = this;
				// The TextBlock's XamlApply runs while the Border's initializer assigns Child,
				// before the Border's own callback. So _component_0 is set before _component_1,
				// and the child is fully configured by the time the Border is finished.
				ΨResDicΞ11_DatTemFrame.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, BorderThickness = new Thickness(0d, 1d, 0d, 0d), Child = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TextBlock() { IsParsing = true, Margin = new Thickness(16d, 12d, 16d, 16d) }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					ΨResDicΞ11_DatTem._component_0 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Binding() { });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				})) }, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
				{
					// Keeps the Border in a second holder, so its BorderBrush resource can also be
					// resolved again on Loading.
					ΨResDicΞ11_DatTem._component_1 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ContentTemplateBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Closes the Border's parsing phase after its brush and base URI are set, and
					// after its child was completed above.
					__p1.CreationComplete();
				}));
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement ΨfrootFE)
				{
					ΨfrootFE.Loading += __UpdateBindingsAndResources;
					ΨfrootFE.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ΨfrootInstance)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ΨfrootInstance) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(ΨfrootInstance, __nameScope);
						__nameScope.Owner = ΨfrootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ΨfrootInstance, this);
				}

				return __rootInstance;
			}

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
			/// <summary>
			/// Typed accessor for the Border holder, filled by the Border's apply callback in
			/// Build.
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
			/// <summary>
			/// Refreshes the TextBlock first and then the Border. Each call targets the element
			/// captured in its holder during Build.
			/// </summary>
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
		}
	}
}
