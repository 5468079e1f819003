/*
 * Checks that each static non-public FormSymbols field holds a symbol spelled like its name, and
 * that a lower-case symbol of that name matches exactly one field.
 */
using System.Reflection;
using XSharp;
using Xunit;

public class FormSymbolsTests
{
	[Fact]
	public void EachSymbolIsItsMemberNameAndOnlyItIsFoundInAnyCase()
	{
		FieldInfo[] fields = typeof(FormSymbols).GetFields(BindingFlags.Static | BindingFlags.NonPublic);
		Assert.NotEmpty(fields);
		foreach (FieldInfo field in fields)
		{
			string name = field.Name.Substring(1).ToUpperInvariant();
			Assert.Equal(name, field.GetValue(null).ToString());
			// A lower-case symbol still matches, because __Symbol interns names in upper case.
			var typed = new __Symbol(name.ToLowerInvariant());
			Assert.Single(fields, f => (__Symbol)f.GetValue(null) == typed);
		}
	}
}
