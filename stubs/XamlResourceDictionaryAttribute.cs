// Stand-in for Microsoft.UI.Xaml.XamlResourceDictionaryAttribute, which older Uno versions had and Uno 7 dropped;
// the eight src/*.Style.cs files apply it to the assembly. It only records its four values.
using System;

namespace Microsoft.UI.Xaml
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class XamlResourceDictionaryAttribute : Attribute
	{
		public Type? ResourceDictionaryType { get; set; }
		public string? Uri { get; set; }
		public Type? Owner { get; set; }
		public bool TopLevel { get; set; }
	}
}
