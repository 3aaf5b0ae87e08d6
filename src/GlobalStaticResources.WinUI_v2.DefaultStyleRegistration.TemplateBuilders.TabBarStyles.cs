// mergedpages.WinUI.v2: default-style registration, the provider entry point, the name scope, the template builders and Get_75–78 (the TabBar styles).
using Uno.UI.Helpers.Xaml;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The public static entry point reads the single shared Instance and casts it to this
			/// class. The cast is needed because _Core is a private instance member of this class.
			/// It is a direct cast, so if Instance held an object of another type the call would
			/// throw InvalidCastException rather than go on with null. The attribute above silences
			/// only trimming warning IL2075 for this method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
			{
				((global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb)global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.Instance).RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_Core();
			}

			/// <summary>
			/// Its body is empty, so the call made through the entry point above finishes without
			/// adding any style. The only work that entry point does is reading Instance and
			/// performing the cast.
			/// </summary>
			private void RegisterDefaultStyles_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_Core()
			{
			}

			/// <summary>
			/// Implemented explicitly, so it can be called only through a reference typed as
			/// IXamlResourceDictionaryProvider, not on the class directly. It builds nothing
			/// itself: it hands back whatever the dictionary field holds at the moment of the call,
			/// so callers get the same object until that field is reassigned.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// No null check is made here, so if the field has not been assigned when this is
				// asked, the caller receives null.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
			}

#pragma warning disable CS0169
			/// <summary>
			/// Because it is static, this one NameScope is created once, when the class is
			/// initialized, and is shared by every instance instead of one scope per resource
			/// owner.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
#pragma warning restore

			/// <summary>
			/// Every Build_ method below has this shape. It matches the builder delegate taken by
			/// the MarkupHelper Create…Template calls and forwards to __BuildTemplate with the same
			/// __settings and a lambda. The lambda creates a new builder object and calls its Build
			/// with __owner and __settings, so no visual tree exists until __BuildTemplate invokes
			/// it, and each invocation makes a fresh builder. The methods are static and read no
			/// field of this class, so they can be passed as delegates without any instance.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The lambda captures __owner and __settings, so it uses exactly the values this
				// method received. __settings is also passed to __BuildTemplate itself, so the
				// helper sees the same settings the builder will get.
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ7_DatTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Like the builder above, it returns a UIElement only through __BuildTemplate. Nothing
			/// in this method keeps the result, so two calls that both run the lambda produce two
			/// separate trees.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ8_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ8_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ9_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ10_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ10_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ11_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ11_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ12_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ12_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ13_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ13_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ14_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ14_DatTem().Build(__owner, __settings));
			}

			/// <summary>
			/// The builders from here on differ from those above only in the builder class they
			/// create. Each forwards __owner to Build unchanged, so the caller decides which owner
			/// the built tree receives.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Get_34 passes this builder to CreateControlTemplate for the Chip template. It
			/// therefore runs each time that template is applied, not when the Chip style is
			/// created, and renaming it means updating that call as well.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Same forwarding shape as the rest. Changing which builder class a template uses
			/// means changing only the type named inside this lambda.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ70_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ70_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ71_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ71_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Get_75 passes this builder to CreateItemsPanelTemplate for the vertical TabBar's
			/// ItemsPanel. The panel it produces is built whenever that template is materialized,
			/// not when the style is created.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Get_77 wraps this builder in CreateDataTemplate for the top TabBar's
			/// SelectionIndicatorContentTemplate. The indicator content it yields is built only
			/// when that template is materialized.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Get_78 uses this builder in the same way for the colored top TabBar. The two top
			/// styles therefore each supply their own indicator content rather than sharing one
			/// builder.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// It is declared after builders with higher numbers in their names, but declaration
			/// order has no effect, because each method is static and stands alone.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ42_ItePanTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Builds the style for a vertical TabBar. Background and MinWidth are theme-bound, so
			/// they are looked up again when the theme changes. The item container style goes
			/// through XamlApply without ApplyThemeResourceUpdateValues, so it is resolved only
			/// once, when the style is built. HorizontalAlignment Center, Vertical orientation and
			/// an items panel from Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem are fixed values. The
			/// SafeArea insets join all four InsetMask flags with bitwise OR, so every edge is
			/// requested.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
					// A new Style is created on each call, so each caller gets its own instance,
					// and the setters below are added to this one object in order.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// Setting TargetType to TabBar is what lets the setters use
					// TabBar.OrientationProperty alongside the Control, FrameworkElement and
					// ItemsControl properties.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "VerticalTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VerticalTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}, "NavigationTabBarWidthOrHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationTabBarWidthOrHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Top | global::FenlaNo.UI.SafeArea.InsetMask.Bottom | global::FenlaNo.UI.SafeArea.InsetMask.Left | global::FenlaNo.UI.SafeArea.InsetMask.Right});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialVerticalTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.OrientationProperty, Value = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem)});
					// The parent is attached last, through a static lookup of
					// "MaterialBaseNavigationTabBarStyle". That resource is read when this style
					// is built, not again on a theme change, and the cast to Style throws if the
					// key holds another type. Get_76 uses the same parent, so both navigation bars
					// inherit whatever it sets.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Builds the style for a bottom TabBar. Its MinHeight comes from the same
			/// "NavigationTabBarWidthOrHeight" key that gives the vertical style its MinWidth, so
			/// one resource sizes both bars. For example, if the key resolves to 80, a vertical bar
			/// is at least 80 wide and a bottom bar at least 80 tall. Only the Bottom inset flag is
			/// set. Unlike Get_75, it adds no Orientation or ItemsPanel setter, so those come from
			/// the parent style or the control's defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
					// This style is independent of the one Get_75 builds: the two use some of the
					// same resource keys but share no Style object.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// It uses the same TargetType as Get_75, so either navigation style can be
					// applied to a TabBar.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "BottomTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "NavigationTabBarWidthOrHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationTabBarWidthOrHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Bottom});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					// This is the same static parent lookup as in Get_75, so a change to the style
					// under "MaterialBaseNavigationTabBarStyle" reaches vertical and bottom bars
					// together. The VerticalAlignment Bottom set above overrides any alignment
					// that parent provides, because a derived style's setter wins over its BasedOn
					// chain.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Builds the style for a top TabBar. Its MinHeight uses "TopTabBarHeight" rather than
			/// the navigation size key, so top bars are sized apart from bottom and vertical bars.
			/// It sets VerticalAlignment Top, only the Top inset flag, and a statically resolved
			/// item container style. It also sets a SelectionIndicatorContentTemplate made by
			/// CreateDataTemplate from Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
					// A fresh instance is made per call. Each property is set only once in this
					// style, so the order of the setters below does not decide which value wins.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// TabBar is required as the target here because
					// SelectionIndicatorContentTemplateProperty is a TabBar member, not a Control
					// one.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "TopTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "TopTabBarHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopTabBarHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Top});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.SelectionIndicatorContentTemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem)});
					// The parent here is "BaseMaterialTabBarStyle", not the navigation base used
					// by Get_75 and Get_76, so values set by that navigation base do not reach top
					// bars through this chain. As in the other methods, the lookup is static and
					// its result is cast to Style.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Builds a colored variant of the top TabBar. It sets only a theme-bound background
			/// from "ColoredTopTabBarBackground", a statically resolved item container style, and
			/// its own indicator template from Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem. Alignment,
			/// minimum height and insets are left to the style stored under
			/// "MaterialTopTabBarStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_78(object __ResourceOwner_1)
			{
					// Only three setters are added to this instance, the fewest of the four TabBar
					// styles, so most of its look depends on what the BasedOn chain supplies.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// The indicator template setter added below targets a property declared on
					// TabBar, so the target type cannot be widened to Control.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "ColoredTopTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColoredTopTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.SelectionIndicatorContentTemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem)});
					// The parent is the style stored under "MaterialTopTabBarStyle", and this
					// style layers over it. The background, item container style and indicator
					// template set here override any the parent sets, because a derived style's
					// setters win over its BasedOn chain. Of the four TabBar styles, it is the
					// only one whose parent key names a top-bar style.
					return global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p7 => {__p7.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}
		}
	}
}
