/*
 * Sets the CMFIlIndDt column to today's date in every CMFil row whose CMEmpCod is not zero, using
 * one UPDATE, and then commits. execute first calls initialize, which builds the data store
 * provider over evlavo04d__default and sets Gx_date from the context. It then calls
 * executePrivate, which passes that date as the only parameter of cursor 0. executeSubmit does the
 * same work on a thread pool thread with a new instance. Database errors go to S111, which reports
 * them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class evlavo04d : GXWinProcedure
   {
      /// <summary>
      /// These are the FendaRa and Default data stores, looked up by name from the context in every
      /// constructor; dsDefault is used to mark CMFil as changed in the smart cache.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// This is the standalone entry: it creates and owns a new context, so IsMain is true and
      /// cleanup will close its connections.
      /// </summary>
      public evlavo04d( int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo04d( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This is used when called from another program: the caller's context is reused and IsMain
      /// is false.
      /// </summary>
      public evlavo04d( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public evlavo04d( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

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
      /// Runs the update asynchronously: a new instance copies this context's submit settings and
      /// is initialized on the calling thread. It is then handed as state to executePrivateCatch on
      /// a thread pool worker, with the current culture carried over.
      /// </summary>
      public void executeSubmit( )
      {
         evlavo04d objpcm04d;
         objpcm04d = new evlavo04d();
         objpcm04d.context.SetSubmitInitialConfig(context);
         objpcm04d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04d);

      }

      /// <summary>
      /// This is the thread pool body: it logs any exception to the event log under SIL3000 and
      /// then rethrows it.
      /// </summary>
      void executePrivateCatch(Object stateInfo)
      {
         try
         {
            ((evlavo04d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The error routine is registered before the cursor runs, so a database error during the
         // update goes to S111; Gx_ope and Gx_etb name the operation and table for that report.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Update";
         context.Gx_etb = "CMFil";
         /* Using cursor P00A22 */
         pr_default.execute(0, new Object[] {Gx_date});
         // Cursor 0 is the UPDATE defined in evlavo04d__default, and Gx_date is its only
         // parameter; it returns no rows, so it is closed at once.
         pr_default.close(0);
         // Marks CMFil as updated in the Default store's smart cache after the rows are changed.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil");
         dsDefault.SmartCacheProvider.SetUpdated("CMFil");
         // Commits the update; cleanup commits again and then ends through exitApplication.
         context.CommitDataStores("EVLAVO04D");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to three digits plus the table
      /// name, then hands it to evlavo70a for SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 with Gx_dbt CMFil gives "  5CMFil".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // evlavo70b may change the end-of-operation flag, so it goes through GXt_int1 by reference
         // and is copied back.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // Only the message, the program name and the literal SUPERVISOR carry values; the other
         // three string arguments are passed empty.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV9Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         context.CommitDataStores("EVLAVO04D");
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context, so a shared
         // context stays open for the caller.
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
      /// Must run before executePrivate: it creates pr_default with its error handler, resets
      /// Gx_err to 0 and reads today's date once, so every row updated in a run gets the same date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = (DateTime)(DateTime.MinValue);
         A2003CMFIlIndDt = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV9Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo04d__default(),
            new Object[][] {
                new Object[] {
                }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV9Pgmname = "EVLAVO04D";
         Gx_date = DateTimeUtil.Today( context);
         AV9Pgmname = "EVLAVO04D";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = (short)(0);
      }

      private short GXt_int1 ;
      private string Gx_msg ;
      private String AV9Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime Gx_date ;
      private DateTime A2003CMFIlIndDt ;
      private bool returnInSub ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines the single UPDATE cursor that evlavo04d uses and binds its date parameter.
   /// </summary>
   public class evlavo04d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily on the first getCursors call, so all instances in the process
      /// share the definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00A22;
             prmP00A22 = new Object[] {
             new Object[] {"@CMFIlIndDt",SqlDbType.DateTime,8,0}
             } ;
             // Rows whose CMEmpCod equals 0 are left unchanged.
             def= new CursorDef[] {
                 new CursorDef("P00A22", "UPDATE [CMFil] SET [CMFIlIndDt]=@CMFIlIndDt  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A22)
             };
         }
      }

      /// <summary>
      /// This is empty because the only cursor is an UPDATE, which returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 binds parms[0], the date from executePrivate, to @CMFIlIndDt; any other cursor
         // number binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
         }
      }
   }

}
