/*
 * Starts a program by loading type GeneXus.Programs.uwtsbackup from assembly fldout3, initializing
 * the application and a model context from that type, creating an instance, registering it as the
 * main program and then calling its execute method.
 */
using System;
using System.Reflection;
using com.genexus;

/// <summary>
/// Program - call_wtsbackup
/// </summary>
public class call_wtsbackup
{
  [STAThread]
  public static void Main( string[] args )
  {
     Object[] args1 = new Object[] {};
     String AssemblyName = "fldout3";
     java.lang.Class objClass = java.lang.Class.FromType( Assembly.Load(AssemblyName).GetType("GeneXus.Programs.uwtsbackup")) ;
     com.genexus.Application.init(objClass);
     com.genexus.ModelContext context = new com.genexus.ModelContext( objClass );
     String pgmBaseAssemblyName = AssemblyName;
     String pgmClassName = "GeneXus.Programs.uwtsbackup";
     Object pgmInstance;
     // The constructor receives -1 and then the context, in that order.
     Object[] constructorParameters = new Object[] {(int)(-1),context};
     pgmInstance = GeneXus.Metadata.ClassLoader.GetInstance( pgmBaseAssemblyName, pgmClassName, constructorParameters );
     com.genexus.Application.realMainProgram = pgmInstance;
     // execute is passed the empty args1 array, so command-line arguments are not forwarded.
     GeneXus.Metadata.ClassLoader.ExecuteRef(pgmInstance, "execute", args1 );
  }
}
