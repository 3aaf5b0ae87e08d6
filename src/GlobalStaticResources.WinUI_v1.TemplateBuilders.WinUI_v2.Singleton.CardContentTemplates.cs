using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.Extensions.Specialized;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.Xaml.Automation;

#pragma warning disable CS0105
using Windows.UI;

#pragma warning restore CS0105
#pragma warning disable 0414, 1591, 1998, 0109

using FenlaNo.UI.Material;

namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ31_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ31_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ32_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ33_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ34_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ34_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ35_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ36_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ37_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ38_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ67_ItePanTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ85_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ85_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}
#pragma warning disable CS0169
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
#pragma warning restore
		}
		#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb)Instance).__ParseContext_;
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_ResourceDictionary;
			public ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_8(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ7_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_9(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ8_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_10(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ9_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_11(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ10_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_12(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ11_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_13(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ12_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_14(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ13_DatTem);
			}

			#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_15(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ14_DatTem);
			}
		}
	}
}
