/*
 * Locates and launches GxSetFrm.exe. execute runs initialize, which clears the shared fields, and
 * then executePrivate. executePrivate asks evlavo67a for a folder, builds the full path from it,
 * checks the path with pexistearq, and either passes a message to wcm08h1h or starts the program
 * with GXUtil.Shell. Gx_msg, AV8Ret and AV9Retorno carry values from one step to the next, so
 * initialize must run before executePrivate. executeSubmit does the same work on a fresh instance
 * on a thread pool thread, and cleanup runs at the end of every path.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds no logic; it only hands the window handle and model context to GXJWin.
   /// </summary>
   public class pcfgimp_wrapper:GXJWin
   {
      public pcfgimp_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
      }
   }
}
// pcfgimp_wrapper

namespace GeneXus.Programs
{
   /// <summary>
   /// Reads the install folder from a settings file through evlavo67a, then either warns the user that
   /// GxSetFrm.exe is missing or starts it. Nothing happens when the read returns "ERRO".
   /// </summary>
   public class pcfgimp : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its own GxContext with the data stores loaded, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public pcfgimp( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         IsMain = true;
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcfgimp( )
      {
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, and IsMain false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public pcfgimp( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcfgimp( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Works on a new instance so this object's fields are left alone; the new instance takes
      /// this context's submit settings and is initialized before it is queued, and
      /// PropagateCulture carries the current culture to the pool thread.
      /// </summary>
      public void executeSubmit( )
      {
         pcfgimp objpcfgimp;
         objpcfgimp = new pcfgimp();
         objpcfgimp.context.SetSubmitInitialConfig(context);
         objpcfgimp.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcfgimp);
      }

      /// <summary>
      /// Entry point on the pool thread: any exception is written to the event log under SIL3000
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pcfgimp stateInfoCast = (pcfgimp) stateInfo;
            stateInfoCast.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Arguments are positional: index 2 receives the folder and index 10 the status, and both
         // are read back below only when the array still has eleven entries.
         args = new Object[] {(short)7,(string)"BELNOVO.XML",(string)Gx_msg,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"SIM",(string)AV9Retorno} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            Gx_msg = (string)(args[2]) ;
            AV9Retorno = (string)(args[10]) ;
         }
         // Any status other than exactly ERRO continues, including an empty one.
         if ( StringUtil.StrCmp(AV9Retorno, "ERRO") != 0 )
         {
            // When prototype.txt exists in the working directory, a fixed path replaces the folder
            // read from the settings file.
            if ( FileUtil.FileExists("prototype.txt") == 1 )
            {
               Gx_msg = "C:\\Sistemas\\EV3\\SIL3000EV3\\CSharpModel\\bin\\GxSetFrm.exe";
            }
            else
            {
               // The folder must already end in a separator, because only the file name is
               // appended; for example " bin\ " becomes "bin\GxSetFrm.exe" after Trim.
               Gx_msg = StringUtil.Trim( Gx_msg) + "GxSetFrm.exe";
            }
            // pexistearq takes a ref short, so the long AV8Ret goes through the short GXt_int1 and
            // back.
            GXt_int1 = (short)(AV8Ret);
            new pexistearq(context ,remoteHandle ,jContext ).execute( ref  Gx_msg, ref  GXt_int1) ;
            AV8Ret = GXt_int1;
            // pexistearq returns 0 when FileExists finds no file at the path.
            if ( AV8Ret == 0 )
            {
               args = new Object[] {(string)"ARQUIVO gxsetfrm.exe NÃO LOCALIZADO",(string)"INFORMAR A UM TÉCNICO BELNOVO !!!",(string)"CAMINHO INFORMADO: ",(string)Gx_msg,(string)"",(string)AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV13Pgmname = (string)(args[5]) ;
               }
            }
            else
            {
               // Starts the program with mode 0, and its return value overwrites AV8Ret.
               AV8Ret = (long)(GXUtil.Shell( Gx_msg, 0));
            }
         }
         // Runs on both the ERRO and non-ERRO paths.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields so that a reused instance starts from empty strings, and clears the
      /// context error code before the run.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV9Retorno = "";
         AV13Pgmname = "";
         /* GeneXus formulas. */
         AV13Pgmname = "PCfgImp";
         AV13Pgmname = "PCfgImp";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private long AV8Ret ;
      private string Gx_msg ;
      private string AV9Retorno ;
      private string AV13Pgmname ;
      private object[] args ;
   }

}
