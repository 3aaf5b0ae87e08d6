/*
 * Registers this assembly's XAML resources with the Uno resource system and chains the same setup
 * through the libraries it depends on. The static constructor builds one shared parse context and
 * then runs Initialize, which initializes seven resource classes, registers their default styles,
 * registers their source-keyed dictionaries, and finally does both steps for this class. Four
 * merged dictionaries are reached through nested provider singletons that are created on first
 * use, and each is keyed by an ms-appx URI. The nested provider also builds individual resources
 * on demand: a brush and styles for TabBar and TabBarItem, whose setters look up theme and static
 * resources by key through the shared parse context. Boolean flags guard each public step so that
 * repeated or re-entrant calls do nothing.
 */
using System;
using Uno.UI.Helpers.Xaml;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace FenlaNo.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Each of the four dictionaries has a pair of constants: a prefix that ends at the
		/// assembly folder, and a full URI that equals the key used for that dictionary in
		/// RegisterResourceDictionariesBySource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

		/// <summary>
		/// Initialize sets this flag before any of its work, so a call that comes back into
		/// Initialize while the dependencies are being set up returns at once instead of recursing.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// This flag is separate from _initialized because RegisterDefaultStyles is public and can
		/// run on its own; when Initialize later reaches it, the call is a no-op.
		/// </summary>
		private static bool _stylesRegistered;
		/// <summary>
		/// This flag guards RegisterResourceDictionariesBySource in the same way.
		/// RegisterResourceDictionariesBySourceLocal has no flag and registers again on every call.
		/// </summary>
		private static bool _dictionariesRegistered;
		/// <summary>
		/// Each of these four properties reads the matching singleton's Instance, which creates the
		/// provider on first access, and returns whatever that provider's GetResourceDictionary
		/// gives. They are read inside the registration lambdas, so nothing is built until a
		/// resolver invokes them.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary { get => global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.Instance.GetResourceDictionary(); }
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary { get => global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.Instance.GetResourceDictionary(); }
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary { get => global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.Instance.GetResourceDictionary(); }
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary { get => global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.Instance.GetResourceDictionary(); }
		/// <summary>
		/// The static constructor is the only place that assigns this property. It carries this
		/// assembly's name for key lookups, and each nested provider copies it when it is
		/// constructed.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// The context is assigned before Initialize runs. Otherwise
		/// RegisterResourceDictionariesBySource, which Initialize reaches, would pass a null
		/// context to the resolver. Any first use of a static member, or creating an instance, runs
		/// this constructor.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "FenlaNo.WinUI.Material" };
			Initialize();
		}

		/// <summary>
		/// The method makes three passes over the same seven classes in the same order: all
		/// Initialize calls, then all default-style registrations, then all source registrations.
		/// Each pass therefore finishes for every dependency before the next pass starts, and this
		/// class's own registrations come last.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				global::Uno.Material.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
				global::FenlaNo.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();
				global::FenlaNo.WinUI.Material.GlobalStaticResources.Initialize();
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::FenlaNo.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				global::FenlaNo.WinUI.Material.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::FenlaNo.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::FenlaNo.WinUI.Material.GlobalStaticResources.RegisterResourceDictionariesBySource();
				// These two calls go through the same flags as direct public calls, so if a caller
				// has already run either method, the call here does nothing.
				RegisterDefaultStyles();
				RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Default styles are registered only for the UWP v2 and WinUI v2 dictionaries. The two v1
		/// dictionaries are registered by source only.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
				RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
			}
		}

		/// <summary>
		/// Each call maps a full ms-appx URI, including the assembly folder, to a lambda that reads
		/// the matching property. A dictionary whose Source names one of these URIs is then served
		/// from code, and the provider is created only when the lambda runs.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml", __ParseContext_, () => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml", __ParseContext_, () => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml", __ParseContext_, () => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml", __ParseContext_, () => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary);
			}
		}

		/// <summary>
		/// For each dictionary this registers two URI forms without the assembly folder, one
		/// ms-resource form under Files and one ms-appx form, so eight registrations in all. They
		/// pass the default context instead of __ParseContext_. Calling it twice repeats all eight
		/// registrations.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.UWP.v1.xaml", default, () => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.UWP.v1.xaml", default, () => mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.UWP.v2.xaml", default, () => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.UWP.v2.xaml", default, () => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.WinUI.v1.xaml", default, () => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.WinUI.v1.xaml", default, () => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.WinUI.v2.xaml", default, () => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.WinUI.v2.xaml", default, () => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary);
		}
		/// <summary>
		/// Forwards to the nested provider class for the UWP v2 dictionary. That class's static
		/// method does the real style registration.
		/// </summary>
		private static void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
		{
			global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
		}
		/// <summary>
		/// Same forwarding as the method above, here for the WinUI v2 dictionary.
		/// </summary>
		private static void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
		{
			global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
		}

		/// <summary>
		/// The constructor does nothing itself; all setup lives in static members. Creating the
		/// first instance still triggers the static constructor and therefore Initialize.
		/// </summary>
		public GlobalStaticResources()
		{
		}

		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single provider object, typed as the interface. It stays default until
			/// Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// This is a per-instance copy of the outer class's static context, taken in the
			/// constructor below. Because the outer static constructor has run by the time that
			/// property is read, the copy is the fully assigned context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary;
			/// <summary>
			/// The getter builds the provider lazily: the first read creates it and stores it in
			/// __that, and later reads return that same object.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get {
					if (__that == default)
					{
						__that = new global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64();
					}
					return __that;
				} }
			/// <summary>
			/// Instance is typed as the interface, so the code casts it back to this class to reach
			/// the private context field. The cast holds because Instance only ever stores an
			/// object of this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64)Instance).__ParseContext_;
			}
			/// <summary>
			/// The provider has no other state to set here, so copying the shared context is its
			/// only setup.
			/// </summary>
			public ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64()
			{
				__ParseContext_ = global::FenlaNo.UI.Material.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a SolidColorBrush at opacity 0.7 and passes it with a callback to XamlApply.
			/// The callback applies "MaterialOnPrimaryColor" to the brush's Color as a theme
			/// resource, so the color comes from that key while the opacity stays fixed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(global::System.Object __ResourceOwner_1)
			{
				return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Opacity = 0.7
				}, (__p1)=>{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, (object)"MaterialOnPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				);
			}
			/// <summary>
			/// Builds a Style for TabBar. Its Background is tied to a themed key, and its item
			/// container style is looked up by key. The items panel and control template come from
			/// builder methods, which receive the resource owner passed in.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(global::System.Object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.TabBar),
					Setters =
					{
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Setter()
						{
							// ApplyThemeResourceUpdateValues attaches the key
							// "MaterialBottomTabBarBackground" for theme updates. The callback
							// then sets the current value by resolving the same key, so the first
							// value and later updates use one key.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}).ApplyThemeResourceUpdateValues("MaterialBottomTabBarBackground", __ParseContext_, true, false), (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBottomTabBarBackground", typeof(object), (object)__ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// IsTabStop is false on the bar itself, so keyboard focus passes it
							// by, while its items keep their own focus settings.
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = (object)false
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Asks SafeArea to inset only the bottom edge, where this bar is
							// aligned.
							Property = global::FenlaNo.UI.SafeArea.InsetsProperty,
							Value = (object)(global::FenlaNo.UI.SafeArea.InsetMask.Bottom)
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The panel template is built from the builder method and the resource
							// owner, not resolved by key, so it is part of this style.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1,Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem)
						},
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// The item container style is resolved once, with no theme-update
							// hook. It is resolved by key, so it can be the TabBarItem style below
							// if that is what "MaterialBottomTabBarItemStyle" names.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
						}, (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBottomTabBarItemStyle", typeof(object), (object)__ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Content is aligned to the bottom of the bar, which fits the bottom
							// inset above.
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Bottom)
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The control template is built from the builder method and the
							// resource owner, in the same way as the items panel above.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem)
						}
					}
				}
				;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(global::System.Object __ResourceOwner_1)
			{
				// Builds a Style for TabBarItem. Background, Foreground and BorderBrush are tied
				// to theme keys and follow later theme updates. FontFamily, FontSize, CornerRadius
				// and Padding are resolved once by key with no update hook.
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::FenlaNo.UI.TabBarItem),
					Setters =
					{
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Setter()
						{
							// Background follows "MaterialSecondaryBrush", and Foreground below
							// follows "MaterialOnSecondaryBrush", so both can change together when
							// the theme updates.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}).ApplyThemeResourceUpdateValues("MaterialSecondaryBrush", __ParseContext_, true, false), (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialSecondaryBrush", typeof(object), (object)__ParseContext_);
						}
						),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						}).ApplyThemeResourceUpdateValues("MaterialOnSecondaryBrush", __ParseContext_, true, false), (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnSecondaryBrush", typeof(object), (object)__ParseContext_);
						}
						),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply((new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}).ApplyThemeResourceUpdateValues("MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false), (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBottomTabBarItemBorderBrush", typeof(object), (object)__ParseContext_);
						}
						),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// FontFamily and FontSize use plain lookups, so after a theme change
							// they keep the value resolved when the setter was built.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
						}, (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBottomTabBarFontFamily", typeof(object), (object)__ParseContext_);
						}
						),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
						}, (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialBottomTabBarFontSize", typeof(object), (object)__ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// FontWeight is a fixed Normal value, so no resource key is involved.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							Value = (object)(global::Microsoft.UI.Text.FontWeights.Normal)
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// IsSelectable is false, so items with this style are not made
							// selectable by default.
							Property = global::FenlaNo.UI.TabBarItem.IsSelectableProperty,
							Value = (object)false
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// UseSystemFocusVisuals is true, so keyboard focus on an item is shown
							// by the system focus visual.
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = (object)true
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Content is centered on both axes inside the item, while the item
							// itself is top-aligned in its slot by a setter below.
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Center)
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = (object)(global::Microsoft.UI.Xaml.HorizontalAlignment.Center)
						},
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// CornerRadius and Padding are resolved by key once, with no
							// theme-update hook. The key names are used exactly as written.
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
						}, (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialFabLargeCorderRadius", typeof(object), (object)__ParseContext_);
						}
						),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
						}, (__p1)=>{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialFabLargePadding", typeof(object), (object)__ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// This aligns the item to the top of its slot, while its content stays
							// centered on both axes.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = (object)(global::Microsoft.UI.Xaml.VerticalAlignment.Top)
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The item template is built by its own builder method from the
							// resource owner, in the same way as the TabBar template.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem)
						}
					}
				}
				;
			}
		}
	}
}
