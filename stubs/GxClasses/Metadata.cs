// Stand-in for the GeneXus runtime: loads a part's assembly by name from the program folder and runs a method.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace GeneXus.Metadata
{
	public static partial class ClassLoader
	{
		public static Assembly LoadAssembly(string assemblyName)
		{
			foreach (var loaded in AppDomain.CurrentDomain.GetAssemblies())
				if (string.Equals(loaded.GetName().Name, assemblyName, StringComparison.OrdinalIgnoreCase)) return loaded;
			string file = Path.Combine(GeneXus.Configuration.Config.ProgramFolder, assemblyName + ".dll");
			if (!File.Exists(file)) file = Path.Combine(GeneXus.Configuration.Config.ProgramFolder, assemblyName + ".exe");
			return File.Exists(file) ? Assembly.LoadFrom(file) : Assembly.Load(assemblyName);
		}

		public static Type FindType(string assemblyName, string className)
		{
			var asm = LoadAssembly(assemblyName);
			var t = asm.GetType(className, false, true);
			if (t == null) throw new TypeLoadException("Class " + className + " not found in " + assemblyName);
			return t;
		}

		public static object GetInstance(string assemblyName, string className, object[] ctorArgs)
		{
			return Create(FindType(assemblyName, className), ctorArgs ?? new object[0]);
		}

		static object Create(Type t, object[] args)
		{
			foreach (var c in t.GetConstructors())
			{
				var ps = c.GetParameters();
				if (ps.Length != args.Length) continue;
				bool ok = true;
				for (int i = 0; i < ps.Length && ok; i++)
					ok = args[i] == null ? !ps[i].ParameterType.IsValueType : ps[i].ParameterType.IsInstanceOfType(args[i]);
				if (ok) return c.Invoke(args);
			}
			// Callers that pass their context where the model context goes ({context, remoteHandle, context}): the
			// class's own model context stands in for it.
			int k = Array.FindIndex(args, a => a is GeneXus.Application.IGxContext);
			if (k >= 0 && Array.FindLastIndex(args, a => a is GeneXus.Application.IGxContext) > k)
			{
				var fixedArgs = (object[])args.Clone();
				for (int i = k + 1; i < fixedArgs.Length; i++)
					if (fixedArgs[i] is GeneXus.Application.IGxContext) fixedArgs[i] = new com.genexus.ModelContext(java.lang.Class.FromType(t));
				return Create(t, fixedArgs);
			}
			throw new MissingMethodException(t.FullName, ".ctor(" + args.Length + ")");
		}

		/// <summary>Calls the method; by-reference arguments come back in parms.</summary>
		public static object ExecuteRef(object instance, string methodName, object[] parms)
		{
			// Where a class has a by-value calling form beside its by-reference execute, the by-reference one is called, so
			// that the values come back in parms.
			var m = instance.GetType().GetMethods().OrderByDescending(x => x.GetParameters().Count(p => p.ParameterType.IsByRef)).FirstOrDefault(x => string.Equals(x.Name, methodName, StringComparison.OrdinalIgnoreCase) && x.GetParameters().Length == parms.Length);
			if (m == null) throw new MissingMethodException(instance.GetType().FullName, methodName);
			try { return m.Invoke(instance, parms); }
			catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
		}

		public static object Execute(object instance, string methodName, object[] parms) => ExecuteRef(instance, methodName, parms);

		public static object Execute(string assemblyName, string className, object[] ctorArgs, string methodName, object[] parms)
			=> ExecuteRef(GetInstance(assemblyName, className, ctorArgs), methodName, parms);

		public static object ExecuteRef(string assemblyName, string className, object[] ctorArgs, string methodName, object[] parms)
			=> ExecuteRef(GetInstance(assemblyName, className, ctorArgs), methodName, parms);

		public static object Execute(string assemblyName, string className, string methodName, object[] parms)
			=> ExecuteRef(GetInstance(assemblyName, className, new object[0]), methodName, parms);
	}
}

namespace GeneXus.Configuration
{
	/// <summary>Settings of the program: key=value pairs of client.exe.config-style appSettings in the program folder.</summary>
	public static partial class Config
	{
		public static string ConfigFileName;
		public static string ProgramFolder => AppDomain.CurrentDomain.BaseDirectory;

		public static string GetValueOf(string key, string defaultValue = "")
		{
			string file = Path.Combine(ProgramFolder, string.IsNullOrEmpty(ConfigFileName) ? "client.exe.config" : ConfigFileName);
			if (!File.Exists(file)) return defaultValue;
			var doc = new System.Xml.XmlDocument();
			doc.Load(file);
			foreach (System.Xml.XmlElement e in doc.GetElementsByTagName("add"))
				if (e.GetAttribute("key") == key) return e.GetAttribute("value");
			return defaultValue;
		}

		public static bool GetValueOf(string key, out string value)
		{
			value = GetValueOf(key, null);
			return value != null;
		}
	}
}
