/*
 * Looks up one CEPrL row by company, product, branch and lot code, and returns its integer and
 * decimal quantities through ref arguments. Both outputs stay at -99 when the lot code is empty or
 * no row matches. execute and executeUdp copy their arguments into fields, call initialize to
 * allocate the fetch buffers and a provider over pce53a__default, then run executePrivate.
 * executeSubmit instead prepares a separate instance and runs it on the thread pool. Database
 * errors are routed to S111, which passes a message to programs loaded by name; every path of
 * executePrivate ends with cleanup.
 */
using System;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
 /// <summary>
 /// Adds no members; it only forwards the handle and model context to GXJWin.
 /// </summary>
 public class pce53a_wrapper : GXJWin
 {
   public pce53a_wrapper( int hnd ,  com.genexus.ModelContext jContext)
  : base ( hnd , jContext)
   {
   }
  }


public class pce53a : GXWinProcedure
{
   override public int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this instance created its own context (IsMain). A procedure
   /// built on a caller's context leaves those connections open for the caller. exitApplication
   /// runs in both cases.
   /// </summary>
   override public void cleanup( )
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
   /// Standalone entry: creates its own context and loads data stores, so IsMain is true and
   /// cleanup will close the connections.
   /// </summary>
   public pce53a( int hnd ,  com.genexus.ModelContext jContext)  : base ( hnd , jContext)
   {
      IsMain = true ;
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce53a( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded use: shares the caller's context and its data stores, so IsMain is false.
   /// </summary>
   public pce53a( IGxContext context )
      : base(-1, null)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce53a( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext)
      : base(hnd, jContext)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public  void release( )
   {
   }

   /// <summary>
   /// All six arguments are passed by reference and written back after the run. Arguments 4 and 5
   /// receive the row's quantities, or -99. The lookup binds company, product, branch and lot,
   /// which is a different order from these parameters.
   /// </summary>
   public  void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CEProFilCod ,
                         ref long aP2_Ceprocod ,
                         ref string aP3_CEPrLLot ,
                         ref int aP4_CEPrLQtd ,
                         ref decimal aP5_CEPrLQtdDec )
   {
      this.AV8CMEmpCod = aP0_CMEmpCod;
      this.AV10CEProFilCod = aP1_CEProFilCod;
      this.AV9Ceprocod = aP2_Ceprocod;
      this.AV11CEPrLLot = aP3_CEPrLLot;
      this.AV12CEPrLQtd = aP4_CEPrLQtd;
      this.AV13CEPrLQtdDec = aP5_CEPrLQtdDec;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CEProFilCod=this.AV10CEProFilCod;
      aP2_Ceprocod=this.AV9Ceprocod;
      aP3_CEPrLLot=this.AV11CEPrLLot;
      aP4_CEPrLQtd=this.AV12CEPrLQtd;
      aP5_CEPrLQtdDec=this.AV13CEPrLQtdDec;
   }

   /// <summary>
   /// Same flow as execute, except that the decimal quantity is returned as the method result
   /// instead of through a sixth ref argument.
   /// </summary>
   public decimal executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CEProFilCod ,
                              ref long aP2_Ceprocod ,
                              ref string aP3_CEPrLLot ,
                              ref int aP4_CEPrLQtd )
   {
      this.AV8CMEmpCod = aP0_CMEmpCod;
      this.AV10CEProFilCod = aP1_CEProFilCod;
      this.AV9Ceprocod = aP2_Ceprocod;
      this.AV11CEPrLLot = aP3_CEPrLLot;
      this.AV12CEPrLQtd = aP4_CEPrLQtd;
      this.AV13CEPrLQtdDec = aP5_CEPrLQtdDec;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CEProFilCod=this.AV10CEProFilCod;
      aP2_Ceprocod=this.AV9Ceprocod;
      aP3_CEPrLLot=this.AV11CEPrLLot;
      aP4_CEPrLQtd=this.AV12CEPrLQtd;
      aP5_CEPrLQtdDec=this.AV13CEPrLQtdDec;
      return AV13CEPrLQtdDec ;
   }

   /// <summary>
   /// Copies the arguments into a new instance, sets up its context from this one, and queues it on
   /// the thread pool with the current culture, then returns at once. The values written back to
   /// the ref arguments come from this instance's fields, not from the queued run.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CEProFilCod ,
                              ref long aP2_Ceprocod ,
                              ref string aP3_CEPrLLot ,
                              ref int aP4_CEPrLQtd ,
                              ref decimal aP5_CEPrLQtdDec )
   {
      pce53a objpce53a;
      objpce53a = new pce53a();
      objpce53a.AV8CMEmpCod = aP0_CMEmpCod;
      objpce53a.AV10CEProFilCod = aP1_CEProFilCod;
      objpce53a.AV9Ceprocod = aP2_Ceprocod;
      objpce53a.AV11CEPrLLot = aP3_CEPrLLot;
      objpce53a.AV12CEPrLQtd = aP4_CEPrLQtd;
      objpce53a.AV13CEPrLQtdDec = aP5_CEPrLQtdDec;
      objpce53a.context.SetSubmitInitialConfig(context);
      objpce53a.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce53a);
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CEProFilCod=this.AV10CEProFilCod;
      aP2_Ceprocod=this.AV9Ceprocod;
      aP3_CEPrLLot=this.AV11CEPrLLot;
      aP4_CEPrLQtd=this.AV12CEPrLQtd;
      aP5_CEPrLQtdDec=this.AV13CEPrLQtdDec;
   }

   /// <summary>
   /// Runs on a pool thread. An exception is written to the event log with the shown source name
   /// and then thrown again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce53a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e) ;
         throw e;
      }
   }

   /// <summary>
   /// Both outputs are set to -99 before any check, so an empty lot code or a lookup with no row
   /// returns that value.
   /// </summary>
   private void executePrivate( )
   {
      // Registers S111 so that database errors raised during the fetch are handled there.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler (S111 ));
      AV12CEPrLQtd = -99;
      AV13CEPrLQtdDec = -99;
      if ( StringUtil.StrCmp(AV11CEPrLLot, "") == 0 )
      {
         cleanup();
         if (true) return;
      }
      else
      {
         /* Using cursor P007D2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPrL";
         // Positional values for cursor 0: company, product, branch, lot. The order must match
         // that cursor's parameter list in pce53a__default.
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9Ceprocod, AV10CEProFilCod, AV11CEPrLLot});
         // The body returns after copying the first row, so at most one row is read even if the
         // loop condition would allow more.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A795CEPrLLot = P007D2_A795CEPrLLot[0];
            A678CEProFilCo = P007D2_A678CEProFilCo[0];
            A424CEProCod = P007D2_A424CEProCod[0];
            A25CMEmpCod = P007D2_A25CMEmpCod[0];
            A792CEPrLQtd = P007D2_A792CEPrLQtd[0];
            A9694CEPrLQtdDe = P007D2_A9694CEPrLQtdDe[0];
            AV12CEPrLQtd = A792CEPrLQtd;
            AV13CEPrLQtdDec = A9694CEPrLQtdDe;
            // The cursor is closed before cleanup on the early return, as it is on the path with
            // no row.
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         pr_default.close(0);
         cleanup();
      }
   }

   /// <summary>
   /// Builds a message from the error number, formatted to width 3 with no decimals, followed by
   /// Gx_dbt. It then passes Gx_eop to one loaded program and the message, program name and
   /// "SUPERVISOR" to another. Gx_msg is cleared at the end.
   /// </summary>
   protected void S111( )
   {
      /* 'UNEXPECTEDERROR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Values are read back from args only when the array keeps its expected length; otherwise
      // the values sent in are kept.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV20Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Must run before executePrivate: it creates the error handler, the one-element fetch buffers
   /// and the data-store provider that fills them.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
      scmdbuf = "";
      P007D2_A795CEPrLLot = new string[] {""} ;
      P007D2_A678CEProFilCo = new short[1] ;
      P007D2_A424CEProCod = new long[1] ;
      P007D2_A25CMEmpCod = new short[1] ;
      P007D2_A792CEPrLQtd = new int[1] ;
      P007D2_A9694CEPrLQtdDe = new decimal[1] ;
      A795CEPrLLot = "";
      Gx_msg = "";
      AV20Pgmname = "";
      // The buffer order here must match getResults for cursor 0 in pce53a__default: lot, branch,
      // product, company, integer quantity, decimal quantity.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce53a__default(),
         new Object[][] {
             new Object[] {
            P007D2_A795CEPrLLot, P007D2_A678CEProFilCo, P007D2_A424CEProCod, P007D2_A25CMEmpCod, P007D2_A792CEPrLQtd, P007D2_A9694CEPrLQtdDe
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV20Pgmname = "PCE53A";
      AV20Pgmname = "PCE53A";
      // Resets the shared context's error number so that a failure from an earlier call is not
      // seen as a failure here.
      context.Gx_err = 0;
   }

   private short AV8CMEmpCod ;
   private short AV10CEProFilCod ;
   private short A678CEProFilCo ;
   private short A25CMEmpCod ;
   private short GXt_int1 ;
   /// <summary>
   /// Output integer quantity; -99 unless a matching row was fetched.
   /// </summary>
   private int AV12CEPrLQtd ;
   private int A792CEPrLQtd ;
   private long AV9Ceprocod ;
   private long A424CEProCod ;
   private decimal AV13CEPrLQtdDec ;
   private decimal A9694CEPrLQtdDe ;
   private string AV11CEPrLLot ;
   private string scmdbuf ;
   private string A795CEPrLLot ;
   private string Gx_msg ;
   private string AV20Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CEProFilCod ;
   private long aP2_Ceprocod ;
   private string aP3_CEPrLLot ;
   private int aP4_CEPrLQtd ;
   private decimal aP5_CEPrLQtdDec ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-element arrays that the provider overwrites on each fetch; executePrivate reads index
   /// 0.
   /// </summary>
   private string[] P007D2_A795CEPrLLot ;
   private short[] P007D2_A678CEProFilCo ;
   private long[] P007D2_A424CEProCod ;
   private short[] P007D2_A25CMEmpCod ;
   private int[] P007D2_A792CEPrLQtd ;
   private decimal[] P007D2_A9694CEPrLQtdDe ;
   private Object[] args;
}

}
