/*
 * Looks up a single decimal value for a short code and returns it through a ref argument or as a
 * return value. Each entry point copies its arguments into fields, calls initialize to build the
 * error handler and the data store provider, and then runs executePrivate. executePrivate fetches
 * the value with cursor 0, adds it to a zeroed result and calls cleanup. Database errors are
 * routed to S111 through the error handler that executePrivate installs first. executeSubmit
 * instead prepares a fresh instance and runs it on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class ppo018 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so this instance owns a new context whose connections
      /// cleanup closes.
      /// </summary>
      public ppo018( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo018( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public ppo018( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo018( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_POEmpCod ,
                           ref decimal aP1_POEmpVlrVal )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV8POEmpVlrVal = aP1_POEmpVlrVal;
         // initialize must run before executePrivate because it creates the error handler and
         // pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POEmpVlrVal = this.AV8POEmpVlrVal;
      }

      public decimal executeUdp( ref short aP0_POEmpCod )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         // The value in the aP1_POEmpVlrVal field does not matter here, because executePrivate
         // sets AV8POEmpVlrVal to zero before adding the fetched value.
         this.AV8POEmpVlrVal = aP1_POEmpVlrVal;
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POEmpVlrVal = this.AV8POEmpVlrVal;
         return AV8POEmpVlrVal ;
      }

      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref decimal aP1_POEmpVlrVal )
      {
         ppo018 objppo018;
         objppo018 = new ppo018();
         objppo018.A5018POEmpCod = aP0_POEmpCod;
         objppo018.AV8POEmpVlrVal = aP1_POEmpVlrVal;
         objppo018.context.SetSubmitInitialConfig(context);
         objppo018.initialize();
         // The work runs later on a pool thread against objppo018, so the ref arguments below
         // receive this instance's fields, not the fetched value.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo018);
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POEmpVlrVal = this.AV8POEmpVlrVal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo018)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then raised again on
            // the pool thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // The result starts from zero and the fetched value is added once, so it equals that
         // value; for example, a fetched 12.50 gives 12.50.
         AV8POEmpVlrVal = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVal";
         /* Using cursor P010F2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         // Only the first slot of the one-element buffers is read, so a single row's value is
         // used.
         c5096POValVlr = P010F2_A5096POValVlr[0];
         n5096POValVlr = P010F2_n5096POValVlr[0];
         pr_default.close(0);
         AV8POEmpVlrVal += c5096POValVlr;
         cleanup();
      }

      /// <summary>
      /// Error routine. It reports the 3-digit error code and database text through evlavo70b and
      /// evlavo70a under the name "PPO018", then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute", args);
         // The code returned by evlavo70b is taken back only when the array still holds exactly
         // one element; otherwise the earlier Gx_eop is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; exitApplication
         // runs in both cases.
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
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that cursor 0 fills; pr_default receives them in cursor order, so
         // their positions must match the reading code for that cursor.
         P010F2_A5096POValVlr = new decimal[1] ;
         P010F2_n5096POValVlr = new bool[] {false} ;
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppo018__default(),
            new Object[][] {
                new Object[] {
               P010F2_A5096POValVlr, P010F2_n5096POValVlr
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes along with each error message.
         AV15Pgmname = "PPO018";
         context.Gx_err = 0;
      }

      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private decimal AV8POEmpVlrVal ;
      private decimal c5096POValVlr ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private bool n5096POValVlr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp reads these fields, and no code here assigns them.
      /// </summary>
      private short aP0_POEmpCod ;
      private decimal aP1_POEmpVlrVal ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P010F2_A5096POValVlr ;
      private bool[] P010F2_n5096POValVlr ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds only a constructor that forwards the handle and model context to GXJWin.
   /// </summary>
   public class ppo018_wrapper : GXJWin
   {
      public ppo018_wrapper(int hnd,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
