/*
 * Hands six file pairs for the CRPTM2, CRPTM3 and CRPTM4 tables (a .DBF and a .CDX for each) to
 * evlavo27a, each as a B-prefixed source name and a destination path under a fixed folder.
 * executePrivate sets AV16Origem and AV15Destino before each call to S111. S111 adds the folder to
 * the destination, runs evlavo27a through ClassLoader, and sets returnInSub when a message comes
 * back; executePrivate then calls cleanup and stops. S121 is registered as the data error routine
 * and reports through evlavo70b and evlavo70a.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Web;
using System.Windows.Forms;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no members of its own and only passes the remote handle and model context to GXJWin.
   /// </summary>
   public class pcr08i_wrapper : GXJWin {
      public pcr08i_wrapper( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle , context )
      {
      }

   }

   public class pcr08i : GXWinProcedure {
      public pcr08i( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         // The context argument goes only to the base constructor; this instance builds and uses a
         // fresh context, and IsMain makes cleanup close its connections.
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08i( )
            : base()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context without loading data stores or setting a theme, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public pcr08i(IGxContext context)
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr08i(IGxContext context, int remoteHandle, ModelContext modelContext)
         : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // initialize must come first because it creates the ErrorHandler that executePrivate
         // registers S121 on.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a new instance on a thread pool worker and returns at once. Only the submit settings
      /// of this context are carried over.
      /// </summary>
      public void executeSubmit( )
      {
         pcr08i objpcr08i;
         objpcr08i = new pcr08i();
         objpcr08i.context.SetSubmitInitialConfig(context);
         objpcr08i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08i);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under SIL3000 and then rethrown on the
            // worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // The trailing backslash is needed because S111 joins path and name with no separator, so
         // "CRPTM2.DBF" becomes "C:\BELNOVO\CRPTM2.DBF".
         AV19Path = "C:\\BELNOVO\\";
         AV16Origem = "BCRPTM2.DBF";
         AV15Destino = "CRPTM2.DBF";
         // Each .DBF is copied together with its .CDX so the table and its index come from the
         // same backup. returnInSub is set when a copy reports a message, so these early exits
         // skip the remaining copies.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16Origem = "BCRPTM2.CDX";
         AV15Destino = "CRPTM2.CDX";
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16Origem = "BCRPTM3.DBF";
         AV15Destino = "CRPTM3.DBF";
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16Origem = "BCRPTM3.CDX";
         AV15Destino = "CRPTM3.CDX";
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16Origem = "BCRPTM4.DBF";
         AV15Destino = "CRPTM4.DBF";
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16Origem = "BCRPTM4.CDX";
         AV15Destino = "CRPTM4.CDX";
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Reached only when all six calls returned no message.
         cleanup();
      }

      /// <summary>
      /// Copies AV16Origem to the path plus AV15Destino through evlavo27a. AV15Destino is rebuilt from
      /// AV19Path on each call, so the caller must set it again before every call.
      /// </summary>
      protected void S111( )
      {
         AV16Origem = StringUtil.Trim( AV16Origem);
         AV15Destino = StringUtil.Trim( AV19Path) + StringUtil.Trim( AV15Destino);
         AV18Mensagem = "";
         args = new Object[] {AV16Origem, AV15Destino, AV18Mensagem} ;
         // Arguments travel in the shared args array, and evlavo27a's output values are read back
         // from the same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16Origem = (String)(args[0]) ;
            AV15Destino = (String)(args[1]) ;
            // Any message from evlavo27a marks a failed copy: it is shown and stops the remaining ones.
            AV18Mensagem = (String)(args[2]) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagem), "") != 0 )
            {
               GXutil.msg( this, AV18Mensagem);
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Formats the error code into three characters followed by the DBMS text, so Gx_err 7 gives
      /// "  7" and then that text. This goes to evlavo70a as the program PCR08I under the
      /// supervisor user.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV26Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "" ;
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
         // exitApplication runs whether or not this instance owns the connections.
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19Path = "";
         AV16Origem = "";
         AV15Destino = "";
         AV18Mensagem = "";
         Gx_msg = "";
         AV26Pgmname = "";
         /* GeneXus formulas. */
         AV26Pgmname = "PCR08I";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private String AV19Path ;
      private String AV16Origem ;
      private String AV15Destino ;
      private String AV18Mensagem ;
      private String Gx_msg ;
      private String AV26Pgmname ;
      private bool returnInSub ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   public class pcr10i_wrapper : GXJWin {
      public pcr10i_wrapper( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle , context )
      {
      }

   }

}
