// Stand-in for the X# runtime's symbol type XSharp.__Symbol, which no package registry serves.
using System.Collections.Concurrent;

namespace XSharp
{
	/// <summary>
	/// A name interned in upper case in one process-wide table, so symbols made from the same name
	/// in any case are equal.
	/// </summary>
	public sealed class __Symbol
	{
		private static readonly ConcurrentDictionary<string, string> table = new ConcurrentDictionary<string, string>();
		private readonly string name;

		public __Symbol(string name)
		{
			string upper = name.ToUpperInvariant();
			this.name = table.GetOrAdd(upper, upper);
		}

		public override string ToString() => name;
		public override bool Equals(object obj) => obj is __Symbol other && ReferenceEquals(name, other.name);
		public override int GetHashCode() => name.GetHashCode();
		public static bool operator ==(__Symbol a, __Symbol b) => Equals(a, b);
		public static bool operator !=(__Symbol a, __Symbol b) => !Equals(a, b);
	}
}
