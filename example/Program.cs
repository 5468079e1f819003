using System;
using System.Reflection;
using XSharp;

// Prints, for each name on the command line, the FormSymbols member that holds the same symbol.
foreach (string name in args)
{
	var symbol = new __Symbol(name);
	FieldInfo field = Array.Find(typeof(FormSymbols).GetFields(BindingFlags.Static | BindingFlags.NonPublic),
		f => (__Symbol)f.GetValue(null) == symbol);
	Console.WriteLine(field != null ? $"{name}: FormSymbols.{field.Name}" : $"{name}: no form symbol has that name");
}
