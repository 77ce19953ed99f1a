/*
 * Looks up one value from the row that matches three key inputs. When that value is non-zero, it
 * also fetches a second value for the calendar month that contains a given date. execute copies
 * its six ref arguments into fields, runs initialize and then executePrivate, and copies the
 * fields back. executeUdp does the same and also returns the month result. executeSubmit runs the
 * same work on a thread-pool thread in a fresh instance. Database errors go to S111, which reports
 * them through two routines loaded by name, and cleanup closes connections only for an instance
 * built as the main program.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public class pds14a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections this instance opened.
      /// </summary>
      public pds14a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a base handle; executeSubmit uses it to
      /// create the background instance.
      /// </summary>
      public pds14a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain = false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public pds14a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds14a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs go into fields before initialize because executePrivate reads only fields.
      /// Afterwards aP4 and aP5 return the looked-up value and the month result; executePrivate
      /// resets both to 0 first, so what the caller passes in for them has no effect.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref int aP1_DSDspCod ,
                           ref short aP2_DSFilCod ,
                           ref DateTime aP3_DSMov2DspDta ,
                           ref decimal aP4_DSLMGVlr ,
                           ref decimal aP5_DSMov2Vlr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A382DSDspCod = aP1_DSDspCod;
         this.A4840DSFilCod = aP2_DSFilCod;
         this.AV10DSMov2DspDta = aP3_DSMov2DspDta;
         this.AV8DSLMGVlr = aP4_DSLMGVlr;
         this.AV9DSMov2Vlr = aP5_DSMov2Vlr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_DSDspCod=this.A382DSDspCod;
         aP2_DSFilCod=this.A4840DSFilCod;
         aP3_DSMov2DspDta=this.AV10DSMov2DspDta;
         aP4_DSLMGVlr=this.AV8DSLMGVlr;
         aP5_DSMov2Vlr=this.AV9DSMov2Vlr;
      }

      /// <summary>
      /// Returns the month result as well as writing the other fields back; any incoming total is
      /// irrelevant because executePrivate sets it to 0 before use.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref int aP1_DSDspCod ,
                                 ref short aP2_DSFilCod ,
                                 ref DateTime aP3_DSMov2DspDta ,
                                 ref decimal aP4_DSLMGVlr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A382DSDspCod = aP1_DSDspCod;
         this.A4840DSFilCod = aP2_DSFilCod;
         this.AV10DSMov2DspDta = aP3_DSMov2DspDta;
         this.AV8DSLMGVlr = aP4_DSLMGVlr;
         this.AV9DSMov2Vlr = aP5_DSMov2Vlr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_DSDspCod=this.A382DSDspCod;
         aP2_DSFilCod=this.A4840DSFilCod;
         aP3_DSMov2DspDta=this.AV10DSMov2DspDta;
         aP4_DSLMGVlr=this.AV8DSLMGVlr;
         aP5_DSMov2Vlr=this.AV9DSMov2Vlr;
         return AV9DSMov2Vlr ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref int aP1_DSDspCod ,
                                 ref short aP2_DSFilCod ,
                                 ref DateTime aP3_DSMov2DspDta ,
                                 ref decimal aP4_DSLMGVlr ,
                                 ref decimal aP5_DSMov2Vlr )
      {
         // The work runs on a separate instance whose context is configured from this one by
         // SetSubmitInitialConfig; initialize is called before queuing so its cursors and buffers
         // exist when the thread starts.
         pds14a objpds14a;
         objpds14a = new pds14a();
         objpds14a.A25CMEmpCod = aP0_CMEmpCod;
         objpds14a.A382DSDspCod = aP1_DSDspCod;
         objpds14a.A4840DSFilCod = aP2_DSFilCod;
         objpds14a.AV10DSMov2DspDta = aP3_DSMov2DspDta;
         objpds14a.AV8DSLMGVlr = aP4_DSLMGVlr;
         objpds14a.AV9DSMov2Vlr = aP5_DSMov2Vlr;
         objpds14a.context.SetSubmitInitialConfig(context);
         objpds14a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpds14a);
         // These ref arguments are written from this instance's fields, not from the queued
         // instance, so they return before and independently of the background result.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_DSDspCod=this.A382DSDspCod;
         aP2_DSFilCod=this.A4840DSFilCod;
         aP3_DSMov2DspDta=this.AV10DSMov2DspDta;
         aP4_DSLMGVlr=this.AV8DSLMGVlr;
         aP5_DSMov2Vlr=this.AV9DSMov2Vlr;
      }

      /// <summary>
      /// Thread-pool callback where stateInfo is the instance queued by executeSubmit; an exception
      /// is written to the event log under the SIL3000 source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds14a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on a database error, so it must
         // come before the first cursor call.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Both outputs start at 0, so with no matching row the lookup stays 0 and the month query
         // is skipped.
         AV9DSMov2Vlr = 0 ;
         AV8DSLMGVlr = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSLMG";
         /* Using cursor P00YA2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod, A4840DSFilCod});
         // The loop ends on status 101, which this code treats as end of data; the unconditional
         // break means only the first matching row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4819DSLMGVlr = P00YA2_A4819DSLMGVlr[0];
            AV8DSLMGVlr = A4819DSLMGVlr ;
            if (true) break;
         }
         pr_default.close(0);
         // A found row whose value is 0 behaves exactly like no row: the month query does not run
         // and both outputs stay 0.
         if ( AV8DSLMGVlr != Convert.ToDecimal( 0) )
         {
            // Moves the date to day 1 of its month: subtracting the day number lands on the last
            // day of the previous month, then adding 1 gives day 1. For day 17, minus 17 then plus
            // 1 yields day 1 of the same month.
            AV11DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV10DSMov2DspDta, -DateTimeUtil.Day( AV10DSMov2DspDta)), 1);
            // With day 1 as the start, the query range covers the whole month, from its first to
            // its last day.
            AV12DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSMov2";
            /* Using cursor P00YA3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV11DtaIni, A382DSDspCod, A4840DSFilCod, AV12DtaFin});
            // The value is taken from the single buffer slot straight after execute, with no
            // status loop, so this query is used as a one-value result.
            c4787DSMov2Vlr = P00YA3_A4787DSMov2Vlr[0];
            pr_default.close(1);
            // The total was reset to 0 above, so after this addition the output equals the queried
            // value.
            AV9DSMov2Vlr = (decimal)(AV9DSMov2Vlr+c4787DSMov2Vlr);
         }
         // Runs only on the normal path; an exception thrown earlier skips cleanup.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a three-digit error code followed by the database error
      /// text, lets evlavo70b adjust the operation code, and registers the message through evlavo70a for
      /// SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in a one-element args array and is read back only if the array still has
         // one element, which lets evlavo70b change the operation code.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Arguments are the message, the program name, three blanks and SUPERVISOR; the message
         // and program name are read back only if all six slots come back.
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         // Cleared after reporting so the text does not carry into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Only a main instance closes connections here, so a procedure sharing a caller's context
         // leaves them open.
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
         // Builds a fresh error handler from the context on each run; executePrivate then attaches
         // S111 to it.
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one slot because the cursors deliver one row at a time into index 0.
         P00YA2_A25CMEmpCod = new short[1] ;
         P00YA2_A382DSDspCod = new int[1] ;
         P00YA2_A4840DSFilCod = new short[1] ;
         P00YA2_A4819DSLMGVlr = new decimal[1] ;
         AV11DtaIni = DateTime.MinValue;
         AV12DtaFin = DateTime.MinValue;
         P00YA3_A4787DSMov2Vlr = new decimal[1] ;
         Gx_msg = "";
         AV20Pgmname = "";
         // The inner arrays are the result buffers of cursor 0 and cursor 1, in that order; their
         // positions must match the order in which the helper writes each column.
         pr_default = new DataStoreProvider(context, new pds14a__default(),
            new Object[][] {
                new Object[] {
               P00YA2_A25CMEmpCod, P00YA2_A382DSDspCod, P00YA2_A4840DSFilCod, P00YA2_A4819DSLMGVlr
               }
               , new Object[] {
               P00YA3_A4787DSMov2Vlr
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV20Pgmname = "PDS14A" ;
         AV20Pgmname = "PDS14A" ;
         // Resets the error code so a previous run's error is not seen by S111 or callers.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Key inputs bound to both queries; they are fields because execute, executeSubmit and
      /// executePrivate all share them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A4840DSFilCod ;
      private short GXt_int1 ;
      private int A382DSDspCod ;
      /// <summary>
      /// AV8DSLMGVlr holds the looked-up value and AV9DSMov2Vlr the month result; both go back to
      /// the caller.
      /// </summary>
      private decimal AV8DSLMGVlr ;
      private decimal AV9DSMov2Vlr ;
      private decimal A4819DSLMGVlr ;
      private decimal c4787DSMov2Vlr ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV20Pgmname ;
      /// <summary>
      /// Input date; AV11DtaIni and AV12DtaFin are the first and last day of its month and bound
      /// the second query.
      /// </summary>
      private DateTime AV10DSMov2DspDta ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private int aP1_DSDspCod ;
      private short aP2_DSFilCod ;
      private DateTime aP3_DSMov2DspDta ;
      private decimal aP4_DSLMGVlr ;
      private decimal aP5_DSMov2Vlr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00YA2_A25CMEmpCod ;
      private int[] P00YA2_A382DSDspCod ;
      private short[] P00YA2_A4840DSFilCod ;
      private decimal[] P00YA2_A4819DSLMGVlr ;
      private decimal[] P00YA3_A4787DSMov2Vlr ;
      /// <summary>
      /// Reused argument array for the ClassLoader calls; the callees may replace its elements, and
      /// S111 reads them back.
      /// </summary>
      private Object[] args ;
   }

}
