using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using FenlaNo.UI;
using Uno.UI;
using Uno.UI.Xaml;
using _This = FenlaNo.UI.Material.GlobalStaticResources;

[assembly: global::Microsoft.UI.Xaml.XamlResourceDictionary(ResourceDictionaryType = typeof(global::Uno.UI.IXamlResourceDictionaryProvider), Uri = "ms-appx:///Material/Style/Navigation/TabBar.Style.xaml", Owner = typeof(_This),TopLevel = false )]
namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
    }
}
