/// <summary>
/// Command-line entry point that passes the first argument, or an empty string, to the execute
/// method of the uevvozo class loaded from the evvozo assembly, after initializing the application
/// and a model context for that class.
/// </summary>
public class call_evvozo {
   [System.STAThread]
   public static void Main(string[] args) {
      string jarg1 = new string(' ',0);   
      object[] parms;
      string gx_NewCallName;
      java.lang.Class progClass;
      com.genexus.ModelContext context;
      object lObj;
      // True only when no arguments were given.
      bool gx_HasArgs = 0 >= args.Length;
      if (!gx_HasArgs)
      {
         jarg1 = args[0];
      }
      else
      {
         jarg1 = "";
      }

      parms = new object[]{jarg1};
      gx_NewCallName = "evvozo";
      progClass = java.lang.Class.FromType(System.Reflection.Assembly.Load(gx_NewCallName).GetType("GeneXus.Programsprincipal.uevvozo"));
      com.genexus.Application.init(progClass);
      context = new com.genexus.ModelContext(progClass);
      lObj = GeneXus.Metadata.ClassLoader.GetInstance(gx_NewCallName, "GeneXus.Programsprincipal.uevvozo", new object[] {-1,context});
      com.genexus.Application.realMainProgram = lObj;
      GeneXus.Metadata.ClassLoader.ExecuteRef(lObj, "execute" , parms);
   }
}
