/*
 * Turns up to three command-line arguments into two short codes and a string, then loads the
 * GeneXus.Programs.uwcr51g3 class from the fldkh assembly. It initialises the application with
 * that class, builds an instance with a context, and runs its execute method reflectively.
 */
using System;
using GeneXus.Utils;

public class call_wcr51g3 {

   [STAThread]
   static public void Main( string[] args )
   {
      short A118CodigoInstalacion;
      short AV364pCodigoNormatv;
      string AV342pCodiDispSioHijo;
      // A missing argument becomes zero or an empty string. The cast to short drops any fractional
      // part, so "12.7" gives 12.
      if ( 0 < args.Length )
      {
      A118CodigoInstalacion = (short)(NumberUtil.Val( args[0], ".")) ;
      }
      else
      {
      A118CodigoInstalacion = 0 ;
      }
      if ( 1 < args.Length )
      {
      AV364pCodigoNormatv = (short)(NumberUtil.Val( args[1], ".")) ;
      }
      else
      {
      AV364pCodigoNormatv = 0 ;
      }
      if ( 2 < args.Length )
      {
      AV342pCodiDispSioHijo = args[2] ;
      }
      else
      {
      AV342pCodiDispSioHijo = "" ;
      }
      // Values are passed to execute in this order.
      Object[] args1 = new Object[] {A118CodigoInstalacion,AV364pCodigoNormatv,AV342pCodiDispSioHijo};
      string GXAssembly = "fldkh" ;
      java.lang.Class GXcls = java.lang.Class.FromType( System.Reflection.Assembly.Load(GXAssembly).GetType("GeneXus.Programs.uwcr51g3"));
      com.genexus.Application.init( GXcls);
      com.genexus.ModelContext context = new com.genexus.ModelContext( GXcls);
      String intNameStr1 = GXAssembly;
      String classFullName = "GeneXus.Programs.uwcr51g3";
      Object[] ctorArgs1 =  new Object[2];
      // The instance is constructed with -1 and the context.
      ctorArgs1[0] = (int) (-1);
      ctorArgs1[1] = context;
      Object intObj1 = (Object) GeneXus.Metadata.ClassLoader.GetInstance(intNameStr1, classFullName, ctorArgs1);
      // The instance is registered as the main program before execute runs.
      com.genexus.Application.realMainProgram = intObj1 ;
      GeneXus.Metadata.ClassLoader.ExecuteRef(intObj1, "execute", args1);
   }
}
