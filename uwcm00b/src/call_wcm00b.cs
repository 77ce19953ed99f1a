/// <summary>
/// Loads the GeneXus.Programs.uwcm00b type from the fldcmwp assembly, initializes the runtime and a
/// model context with it, creates an instance, and calls its execute method with the first
/// command-line argument.
/// </summary>
public class call_wcm00b {
    [System.STAThread]
    public static void Main(string[] args) {
        string args0 = new string(' ', 0);
        // Only the first argument is forwarded, and an empty string stands in when none is given.
        if (args.Length > 0) {
            args0 = args[0];
        } else {
            args0 = "";
        }
        // The argument list for the reflective execute call.
        object[] argsaux17 = new object [] {args0};
        string modelAssemblyName = "fldcmwp";
        java.lang.Class staticProgramResource = java.lang.Class.FromType(System.Reflection.Assembly.Load(modelAssemblyName).GetType("GeneXus.Programs.uwcm00b"));
        com.genexus.Application.init(staticProgramResource);
        com.genexus.ModelContext context = new com.genexus.ModelContext(staticProgramResource);
        object realMainProgram = GeneXus.Metadata.ClassLoader.GetInstance(modelAssemblyName, "GeneXus.Programs.uwcm00b", new object[] {-1,context});
        // Stored on Application before execute runs.
        com.genexus.Application.realMainProgram = realMainProgram;
        GeneXus.Metadata.ClassLoader.ExecuteRef(realMainProgram, "execute", argsaux17);
    }
}
