/*
 * Runs a single step: it builds an eight-entry argument array with message code 98, a fixed text
 * and the program name, and invokes wcm08h1 by name through ClassLoader. execute runs initialize
 * and then executePrivate on this instance, while executeSubmit does the same on a fresh instance
 * queued to the thread pool. Constructors that build their own context set IsMain, which decides
 * whether cleanup closes connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Pass-through constructor only; it adds nothing to GXJWin.
   /// </summary>
   public class pce01fc_wrapper : GXJWin
   {
      public pce01fc_wrapper( int remoteHandle ,
                              com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
      }
   }

   /// <summary>
   /// Procedure with no data access. It only shows message 98 through wcm08h1 and then exits.
   /// </summary>
   public class pce01fc : GXWinProcedure
   {
      public pce01fc( int remoteHandle ,
                      com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce01fc( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce01fc( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
      }

      public pce01fc( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext intModelContext )
         : base( remoteHandle ,
                 intModelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // initialize must come first, because it sets the program name placed in args[7] and
         // resets Gx_err to 0.
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         pce01fc objpce01fc;
         objpce01fc = new pce01fc();
         // The new instance builds its own context, seeded from this one's submit configuration,
         // and is initialized before it is queued, so the worker thread only runs executePrivate.
         objpce01fc.context.SetSubmitInitialConfig(context);
         objpce01fc.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01fc);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01fc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log before it is rethrown on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Message code 98 with a fixed text. args[7] carries the program name both ways, so it is
         // read back when the array keeps length 8.
         args = new Object[] {(short)(98), "PROGRAMA COMENTADO VERSÃO SQL\\C# !!!", "", "", "", "", "", AV4Pgmname} ;
         string ProcName="fldcmwp";
         string ProcClass="GeneXus.Programs.wcm08h1";
         // The callee is resolved at run time from ProcName and ProcClass and constructed with
         // context, remoteHandle and jContext; its execute method receives args.
         GeneXus.Metadata.ClassLoader.Execute(ProcName, ProcClass, new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV4Pgmname = (string)(args[7]) ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication
      /// runs in every case.
      /// </summary>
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

      public override void initialize( )
      {
         AV4Pgmname = "";
         // The name ends up as "PCE01FC" whatever was assigned before.
         AV4Pgmname = "PCE01FC";
         /* GeneXus formulas. */
         AV4Pgmname = "PCE01FC";
         context.Gx_err = 0;
      }

      private string AV4Pgmname ;
      private object[] args ;
   }

}
