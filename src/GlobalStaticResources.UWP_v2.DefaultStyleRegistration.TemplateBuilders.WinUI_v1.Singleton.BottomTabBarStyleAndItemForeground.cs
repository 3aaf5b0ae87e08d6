using Uno.UI.Helpers.Xaml;
/*
 * Supplies theme resources for an app. Singleton classes implement IXamlResourceDictionaryProvider
 * so the platform can ask each one for its merged ResourceDictionary, and each resource is
 * produced by a private factory method. Values that depend on theme keys are resolved through
 * ResourceResolverSingleton with a shared XamlParseContext, which a singleton takes from
 * GlobalStaticResources when it is constructed. Templates are not built up front. Each
 * ControlTemplate or ItemsPanelTemplate holds a FrameworkTemplateBuilder delegate that points
 * at a static Build_ method, and that method builds the element tree each time the template is
 * materialized. A singleton's parse context and dictionary are reached through its Instance, so
 * that property is the entry point for every other member.
 */
namespace FenlaNo.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// IL2075 is a trimming-analysis warning. It is suppressed here because the entry point
			/// below goes through the Instance property and a cast rather than a statically visible
			/// type reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
			{
				((global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa)global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.Instance).RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_Core();
			}

			/// <summary>
			/// The body is empty, so calling the static entry point only evaluates Instance and
			/// casts it. No style gets registered. The cast throws InvalidCastException if Instance
			/// ever returns a provider of another type.
			/// </summary>
			private void RegisterDefaultStyles_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_Core()
			{
			}

			/// <summary>
			/// This is an explicit interface implementation, so it is reachable only through an
			/// IXamlResourceDictionaryProvider reference, such as the value of Instance. It is not
			/// reachable through the concrete class.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// The same dictionary object is returned on every call. Callers share one instance
				// rather than getting a fresh dictionary.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary;
			}

			/// <summary>
			/// Every Build_ method follows one pattern. It creates a new builder object, forwards
			/// the owner and materialization settings unchanged, and returns the root UIElement
			/// that Build produces. No builder object is reused between calls. Each method's
			/// signature matches the delegate expected by FrameworkTemplateBuilder, so it can be
			/// handed to a template constructor as a method group, as Get_25 below does.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __owner is the object passed as the resource owner when the template was
				// created, and __settings comes from the framework at materialization time.
				// Neither is inspected here.
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ7_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ8_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ8_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ9_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ10_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ10_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ11_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ11_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ12_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ12_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ13_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ13_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ14_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ14_DatTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Builders whose names contain a Sty and Set segment feed templates that are assigned
			/// through a Setter inside a style, as the Template setter in Get_25 shows. Their Build
			/// output becomes the visual tree of a control using that style.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Each call constructs a new builder before Build runs. Applying the same style to
				// two controls therefore invokes this method twice and produces two separate
				// trees.
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// This builder has the same signature as the others. A data-oriented template
			/// constructed with it would call back into this method once per materialization.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// Unlike the setter-based builders above, this one and the next are named without a
			/// Sty segment, but they are called the same way: a template's builder delegate invokes
			/// them directly.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ70_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ70_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ71_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ71_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// The ItePanTem builders have the delegate shape passed to ItemsPanelTemplate in
			/// Get_25. The UIElement they return becomes the panel that hosts the items of an
			/// ItemsControl.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
			}

			/// <summary>
			/// The list is not kept in numeric order, because this builder comes after the
			/// higher-numbered ones. Lookups go by method name, so the order of declaration has no
			/// effect.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.@__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ42_ItePanTem().Build(__owner, __settings));
			}

			/// <summary>
			/// A single static NameScope is shared by every instance of this class. Because it is
			/// created in a field initializer, it exists before any member runs.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// This holds the lazily created singleton. It stays null until Instance is first read,
			/// and after that every read returns the same object.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			/// <summary>
			/// This is the parse context used for every resource lookup in this class. It is set
			/// once in the constructor and is readonly afterwards, so every Get_ method sees the
			/// same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// This is the merged dictionary that this provider hands out. Nothing in the code
			/// shown here assigns it, so its contents depend on code that populates it elsewhere in
			/// the class.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The instance is created on the first read only. The null check has no lock,
					// so the construction order on first access decides which object is kept.
					if (__that == null)
					{
						__that = new global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast to the concrete class is needed because Instance is typed as the
				// interface, and __ParseContext_ is private to this class. Reading it forces the
				// singleton to be created if no earlier access did so.
				return ((global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983)global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.Instance).__ParseContext_;
			}

			public ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983()
			{
				// This stores the context reference held by GlobalStaticResources at construction
				// time. If that static is not set before the first read of Instance, this provider
				// keeps whatever value it held at that moment.
				__ParseContext_ = global::FenlaNo.UI.Material.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// The Get_ factories are tagged individually because they resolve resources and types
			/// by key at run time, which trimming analysis cannot follow.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				// The brush starts with Opacity 0.7 and no explicit color, and the XamlApply
				// callback then supplies the color. For example, an opaque color with alpha 255
				// renders at 0.7 times that, about 178 of 255, so the surface underneath shows
				// through at 30 percent. The value returned is what XamlApply returns after
				// running the callback on the new brush.
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Opacity = 0.7 }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => 
				{
					// The Color property is bound by key through the shared resolver instead of by
					// a literal value. The brush therefore takes whatever color the active theme
					// defines for MaterialOnPrimaryColor, looked up with this class's parse
					// context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
						"MaterialOnPrimaryColor",
						true,
						false,
						__ParseContext_);
				});
			}

			/// <summary>
			/// This factory builds the TabBar style. The __ResourceOwner_1 argument is passed into
			/// both template constructors as the owner, and later reaches the Build_ methods as
			/// __owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(object __ResourceOwner_1)
			{
				// A new Style object is built on each call. Setters are evaluated in the order
				// listed, and a control's own local values still override these style values under
				// normal dependency property precedence.
				return new global::Microsoft.UI.Xaml.Style {
					// With TargetType set to TabBar, these setters apply only to TabBar controls.
					// They apply to all TabBars implicitly only if the style is stored under the
					// type key; otherwise a TabBar must reference the style explicitly.
					TargetType = typeof(TabBar),
					Setters =
					{
						((global::Microsoft.UI.Xaml.Setter)new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("MaterialBottomTabBarBackground", __ParseContext_, true, false)).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => 
						{
							// The setter is first registered with ApplyThemeResourceUpdateValues
							// for the background key, and then the callback assigns an immediate
							// Value through ResolveResourceStatic. The setter therefore holds a
							// usable brush even before any theme update occurs.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarBackground", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false },
						new global::Microsoft.UI.Xaml.Setter { Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Bottom },
						new global::Microsoft.UI.Xaml.Setter {
							// The panel template wraps a delegate rather than a built panel. Each
							// TabBar using this style gets its panel from a fresh call to the
							// named builder when the template is materialized.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem))
						},
						(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => 
						{
							// The item container style is looked up with ResolveResourceStatic and
							// stored once when this Style is built. Unlike the background setter,
							// it is not registered for theme updates, so it keeps the first value
							// the resolver returned.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom },
						new global::Microsoft.UI.Xaml.Setter {
							// The control template is created the same way as the panel template,
							// with the same owner. Setting TemplateProperty makes every TabBar
							// that uses this style build its visual tree through that builder. The
							// safe-area setter just above limits insets to the bottom edge only,
							// and IsTabStop false keeps keyboard focus off the bar itself.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem))
						}
					}
				};
			}
		}
	}
}
