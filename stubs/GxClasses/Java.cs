// Stand-in for the GeneXus runtime: the java.lang names the generated launchers use.
using System;

namespace java.lang
{
	/// <summary>Wraps a .NET type as the generated code's class object.</summary>
	public partial class Class
	{
		public Type Type { get; }
		Class(Type t) { Type = t; }
		public static Class FromType(Type t)
		{
			if (t == null) throw new ArgumentNullException(nameof(t), "class not found");
			return new Class(t);
		}
		public string getName() => Type.FullName;
	}
}

