/// <summary>
/// Loads a program type by name from an assembly, initializes the runtime with it, creates an
/// instance with a context, registers that instance as the main program, then runs its execute
/// method.
/// </summary>
public class call_wcm05b
{
   [System.STAThread]
   public static void Main( string[] args)
   {
      object [] g_params = new object[]{};
      string sAssemblyName = "fldcmwp";
      // Assembly.Load throws if the assembly cannot be found, so nothing is initialized in that
      // case.
      java.lang.Class class1 = java.lang.Class.FromType(System.Reflection.Assembly.Load(sAssemblyName).GetType("GeneXus.Programs.uwcm05b"));
      com.genexus.Application.init(class1);
      com.genexus.ModelContext context = new com.genexus.ModelContext(class1);
      string AssemblyName = sAssemblyName;
      string FullTypeName = "GeneXus.Programs.uwcm05b";
      object ccp;
      {
         object [] sCtorParms = new object[2];
         sCtorParms[0] = -1;
         sCtorParms[1] = context;
                                     ccp = GeneXus.Metadata.ClassLoader.GetInstance( AssemblyName, FullTypeName, sCtorParms);
      }
com.genexus.Application.realMainProgram = ccp;
// g_params is empty, so execute is invoked without arguments.
GeneXus.Metadata.ClassLoader.ExecuteRef(ccp, "execute", g_params);
   }
}
