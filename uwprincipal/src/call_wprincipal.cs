/// <summary>
/// Starts a program by loading an assembly by name, initializing the application and a model
/// context from its type, then building an instance through the class loader and calling its
/// execute method with no arguments.
/// </summary>
public class call_wprincipal
{
	[System.STAThread]
	public static void Main(string[] args)
	{
		object[] parms;
		parms = new object[0];
		string assemblyName;
		java.lang.Class c;
		assemblyName = "wprincipal";
		c = java.lang.Class.FromType(System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programsprincipal.uwprincipal"));
		com.genexus.Application.init(c);
		com.genexus.ModelContext context = new com.genexus.ModelContext(c);
		object instance;
		object[] comobjectParms = new object[2];
		// The constructor gets -1 and then the context, passed by position through GetInstance.
		comobjectParms[0] = (int)(-1);
		comobjectParms[1] = context;
		instance = GeneXus.Metadata.ClassLoader.GetInstance(assemblyName, "GeneXus.Programsprincipal.uwprincipal", comobjectParms);
		com.genexus.Application.realMainProgram = instance;
		GeneXus.Metadata.ClassLoader.ExecuteRef(instance, "execute", parms);
	}
}
