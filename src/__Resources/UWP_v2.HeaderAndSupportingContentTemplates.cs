/*
 * Five nested classes each build a small element tree each time Build is called: four return a
 * single TextBlock, and one returns a Border wrapping a TextBlock. In every case the element is
 * created with IsParsing set and its layout values filled in. A callback given to the XamlApply
 * extension then stores the element in a weakly held component slot, applies theme resources by
 * key, binds Text to the data context as a whole, stamps a base URI and calls CreationComplete.
 * After that, Build hooks Loading so resource bindings on the stored components are refreshed,
 * attaches the class's NameScope if the root has none, and registers the builder with the root
 * before returning it. Build overwrites __rootInstance and the component slots, so an instance
 * tracks the tree from its latest call.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Xml.XPath;
using Uno.UI.Xaml;
using Windows.UI;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Helpers;
using Uno.Foundation.Extensibility;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using static FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions;

namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		/// <summary>
		/// Does no work; none of the nested classes below read anything from an instance of this
		/// class.
		/// </summary>
		public __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
		{
		}

#pragma warning disable 0169, CS0649
		/// <summary>
		/// Builds a single-line TextBlock styled by the "TitleMedium" theme resource, whose text is
		/// the bound data item itself. The margin is 16 on the left, top and right and 0 at the
		/// bottom, so text placed below it sits directly under the title.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ7_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Passed to FrameworkElementHelper.SetBaseUri for every element this class builds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Root of the tree from the most recent Build; the Loading hookup and the name-scope
			/// step read it after construction finishes.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Returns a new TextBlock on every call, so every caller gets its own instance, while
			/// this builder's fields point at the latest one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Local alias for this instance, used by the XamlApply callback to fill the
				// component slot.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ7_DatTem ReferenceΞResourceDictionary = this;

				// The object initializer runs before XamlApply, so Margin and MaxLines are already
				// set when the callback applies the style and binding. Thickness takes left, top,
				// right, bottom: (16, 16, 16, 0) gives no bottom gap.
				ReferenceΞResourceDictionary.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// Marks the element as under construction; CreationComplete at the end of
						// the callback closes this phase, so every property set in between happens
						// while IsParsing is true.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 16d, 16d, 0d),
						MaxLines = 1,
					}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					// Stored first, before any resource is applied, so the Loading handler can
					// reach the element later. The holder is created with isWeak: true, so this
					// slot alone does not keep the TextBlock alive.
					__that._component_0 = __p1;
					// Resolves the "TitleMedium" key as a theme resource through the dictionary's
					// parse context and applies the result to Style, rather than copying a fixed
					// style object in.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "TitleMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// A Binding with no Path binds Text to the DataContext object itself, so with
					// a data context of "Inbox" the block shows "Inbox".
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					// Ends the construction phase started by IsParsing = true; it comes last so
					// the style, binding and base URI are all in place first.
					__p1.CreationComplete();
				});

				// The root is a TextBlock, which is a FrameworkElement, so the handlers are
				// attached on every Build.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					// Each time the element starts loading, the theme resources on the stored
					// component are re-resolved, so values picked up during construction are
					// refreshed once the element is in a live tree.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// A name scope is only attached when the root has none, so a scope already
					// present is left in place; Owner is set so the scope points back at the root
					// it serves.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					// Registers this builder object with the root element it produced.
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				// The root was created as a TextBlock, so the cast yields that element rather than
				// null.
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
			}

			/// <summary>
			/// One scope per builder instance; a later Build can attach this same scope to a new
			/// root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Typed view over the weak holder; the getter casts the held object back to TextBlock
			/// for the Loading handler.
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Loading handler: refreshes resource bindings on the stored TextBlock, which in this
			/// class is also the root.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#pragma warning restore 0169, CS0649

#pragma warning disable 0169, CS0649
		/// <summary>
		/// Builds a TextBlock for the bound item capped at two lines, with the "LabelSmall" style
		/// and the "ContentTemplateForeground" brush. The margin (16, 0, 16, 16) leaves no top gap,
		/// so it sits tight under an element above and keeps 16 below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ8_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Same role as the root field in __ResDicΞ7_DatTem: it holds the latest tree for the
			/// steps after construction.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Follows the same sequence as __ResDicΞ7_DatTem.Build, differing only in margin, line
			/// cap and the two resource keys applied.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ8_DatTem ReferenceΞResourceDictionary = this;

				// Margin (16, 0, 16, 16) and MaxLines = 2 are set before the callback runs; a
				// third line of text is not shown.
				ReferenceΞResourceDictionary.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 16d),
						MaxLines = 2,
					}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__that._component_0 = __p1;
					// Foreground is applied as its own property value, which in the dependency
					// property system outranks any Foreground setter inside the style applied
					// next, so this brush holds even if "LabelSmall" sets a colour.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "LabelSmall", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// Text is again bound to the whole data context, the same as in the title
					// block.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				});

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// Same guard as the first builder: an existing name scope on the root is kept,
					// and only a root without one gets this instance's scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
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
			/// Weak slot for the TextBlock; the Loading handler reads it through _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Refreshes the foreground and style resources on the stored TextBlock when it starts
			/// loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#pragma warning restore 0169, CS0649
#pragma warning disable 0169, CS0649
		/// <summary>
		/// Builds a TextBlock for the bound item with the "BodyMedium" style and the
		/// "ContentTemplateForeground" brush. Unlike the two-line variant, no MaxLines is set here,
		/// so this class places no cap on the line count.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ9_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Same build sequence as the other single-TextBlock classes; only the margin and the
			/// resource keys set this one apart.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ9_DatTem ReferenceΞResourceDictionary = this;

				// Margin (16, 0, 16, 16): no top gap and 16 on the other sides.
				ReferenceΞResourceDictionary.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 16d),
					}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__that._component_0 = __p1;
					// Both keys are resolved as theme resources, so the foreground and style can
					// follow a theme change once the element refreshes its bindings on Loading.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				});

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				// The returned TextBlock is also a DependencyObject, so the name scope and the
				// object reference are set up on each call.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
			}

			/// <summary>
			/// Per-instance scope; it is attached only to a root that has none of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Loading handler for the single stored TextBlock.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#pragma warning restore 0169, CS0649
#pragma warning disable 0169, CS0649
		/// <summary>
		/// Builds the same "BodyMedium" text block as the previous class, but with margin (16, 12,
		/// 16, 16), which adds a 12 top gap above the text.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ10_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Same steps as the other single-TextBlock builders; the margin is the only difference
			/// from __ResDicΞ9_DatTem.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ10_DatTem ReferenceΞResourceDictionary = this;

				// The initializer sets Margin before XamlApply, so the 12 top gap is in place
				// before style and binding are applied.
				ReferenceΞResourceDictionary.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 12d, 16d, 16d),
					}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					__that._component_0 = __p1;
					// Foreground first, then Style, as in the other body blocks; the explicit
					// foreground outranks any style setter whichever order they are applied in.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				});

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				// The root keeps any name scope it already has; otherwise it receives this
				// builder's scope, whose Owner is then set to that root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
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
			/// Weak slot for the text element; it does not by itself keep the TextBlock alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Re-resolves the theme resources on the stored TextBlock at each Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#pragma warning restore 0169, CS0649
#pragma warning disable 0169, CS0649
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ11_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Builds a Border with a 1-wide line along its top edge only (thickness 0, 1, 0, 0),
			/// coloured by the "ContentTemplateBorderBrush" theme resource, wrapping a "BodyMedium"
			/// TextBlock for the bound item with margin (16, 12, 16, 16). The two elements fill two
			/// component slots, and the Border is returned as the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ11_DatTem ReferenceΞResourceDictionary = this;

				// The child TextBlock is built, and its callback completed, inside the Border's
				// initializer. So _component_0 is filled and the child finishes its construction
				// before the Border's own callback runs and fills _component_1.
				ReferenceΞResourceDictionary.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 1d, 0d, 0d),
						Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 12d, 16d, 16d),
						}
					.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
					{
						// Child slot is set first, because the child's XamlApply runs while the
						// Border is still being initialized.
						__that._component_0 = __p1;
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						// The child, not the Border, carries the Text binding, so the bound item
						// appears inside the top-lined box.
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { });
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
						__p1.CreationComplete();
					}),
				}
				.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1 =>
				{
					// Border slot is filled after the child's, once the Border already holds its
					// Child.
					__that._component_1 = __p1;
					// Only the border brush needs a theme resource here; BorderThickness was a
					// fixed value set in the initializer.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ContentTemplateBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					// Closes the Border's construction phase after its child has already completed
					// its own.
					__p1.CreationComplete();
				});

				// The root is the Border, so Loading on the Border drives the refresh of both
				// components.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// The name scope goes on the Border, the root, not on the inner TextBlock.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
			}

			/// <summary>
			/// Typed view over the child TextBlock's holder.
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
			/// Typed view over the root Border's holder.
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
			/// Both components carry theme resources, the text's foreground and style and the
			/// border's brush, so both are refreshed when the Border starts loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#pragma warning restore 0169, CS0649
	}
}
