/*
 * Loads the watualiza assembly, initializes the application with its main class, then instantiates
 * that class and runs its execute method without arguments.
 */
using System;
using com.genexus;

public class call_watualiza
{
   [STAThread]
   public static void Main(string[] args)
   {
      Object[] oArgs = new Object[] {};
      String remoteHandleName = "watualiza";
      java.lang.Class gxMainClass = java.lang.Class.FromType(System.Reflection.Assembly.Load(remoteHandleName).GetType("GeneXus.Atualiza.uwatualiza"));
      Application.init(gxMainClass);
      ModelContext context;
      context = new ModelContext(gxMainClass);
      Object executeWorker ;
      executeWorker = GeneXus.Metadata.ClassLoader.GetInstance(remoteHandleName, "GeneXus.Atualiza.uwatualiza", new Object[]{ -1, context});
      // The instance is registered as the main program before execute is invoked on it.
      Application.realMainProgram = executeWorker ;
      GeneXus.Metadata.ClassLoader.ExecuteRef(executeWorker, "execute", oArgs);
   }
}
