public class call_wbelnovotes
{
   [System.STAThread]
   public static void Main( string[] args )
   {
      object[] temp_args ;
      temp_args = new object [0] ;
      System.Type asm ;
      string assemblyName = "fldkh";
      // Loads the assembly by name at run time, so "fldkh" must be resolvable beside this
      // launcher; if the type name changes, GetType returns null and the next call fails.
      asm = System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programs.uwbelnovotestes");
      java.lang.Class cls ;
      cls = java.lang.Class.FromType(asm);
      // Application.init must run before the ModelContext is built and the program instance is
      // created.
      com.genexus.Application.init(cls);
      com.genexus.ModelContext context ;
      context = new com.genexus.ModelContext(cls);
      object interactiveClass ;
      // Passes -1 and the context as constructor arguments, so the program needs a matching
      // constructor.
      interactiveClass = GeneXus.Metadata.ClassLoader.GetInstance(assemblyName, "GeneXus.Programs.uwbelnovotestes", new object[] {-1, context});
      com.genexus.Application.realMainProgram = interactiveClass;
      GeneXus.Metadata.ClassLoader.ExecuteRef(interactiveClass, "execute", temp_args);
   }
}
