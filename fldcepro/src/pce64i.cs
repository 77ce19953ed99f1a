/*
 * Looks up entry rows by company, product, entry identifier and filial code through one cursor and
 * builds a description for each row read. For each row, pce19b first resolves the colour text, and
 * pce64n then composes the description from the product text, colour, number, colour detail and
 * that colour text. The result goes back through the by-reference description, or as the return
 * value of executeUdp. The execute, executeUdp and executeSubmit entry points each load the input
 * fields, call initialize to build the error handler and cursor provider, and then run
 * executePrivate, which ends in cleanup.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Printer;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Only passes the window handle and model context to GXJWin; it holds no state of its own.
/// </summary>
public class pce64i_wrapper : GeneXus.Windows.GXJWin
{
   public pce64i_wrapper( int hnd ,
                          com.genexus.ModelContext jContext )
      : base(hnd,jContext)
   {
   }

}

/// <summary>
/// Builds the colour and number description for one product entry, returning an empty string when
/// no row matches.
/// </summary>
public class pce64i : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Creates its own context and loads the data stores into it; IsMain set to true makes cleanup
   /// close the connections when the run ends.
   /// </summary>
   public pce64i( int hnd ,
                  com.genexus.ModelContext jContext )
      : base(hnd,jContext)
   {
      IsMain = true;
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce64i( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public pce64i( GeneXus.Application.IGxContext context )
      : base(-1,null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce64i( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
      : base(hnd,jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Every argument is copied into a field before the run and copied back after it, so the caller
   /// sees whatever the fields hold once executePrivate returns.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CEProFilCo ,
                        ref long aP2_CEProCod ,
                        ref short aP3_CEPCNIDE ,
                        ref string aP4_CEPCNDes )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A678CEProFilCo = aP1_CEProFilCo;
      this.A424CEProCod = aP2_CEProCod;
      this.AV9CEPCNIDE = aP3_CEPCNIDE;
      this.AV10CEPCNDes = aP4_CEPCNDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFilCo=this.A678CEProFilCo;
      aP2_CEProCod=this.A424CEProCod;
      aP3_CEPCNIDE=this.AV9CEPCNIDE;
      aP4_CEPCNDes=this.AV10CEPCNDes;
   }

   /// <summary>
   /// Function form of execute with no description parameter; the same result is also handed back
   /// as the return value.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CEProFilCo ,
                             ref long aP2_CEProCod ,
                             ref short aP3_CEPCNIDE )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A678CEProFilCo = aP1_CEProFilCo;
      this.A424CEProCod = aP2_CEProCod;
      this.AV9CEPCNIDE = aP3_CEPCNIDE;
      // aP4_CEPCNDes here is the field, so the incoming description is not the caller's; a match
      // replaces it anyway.
      this.AV10CEPCNDes = aP4_CEPCNDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFilCo=this.A678CEProFilCo;
      aP2_CEProCod=this.A424CEProCod;
      aP3_CEPCNIDE=this.AV9CEPCNIDE;
      aP4_CEPCNDes=this.AV10CEPCNDes;
      return AV10CEPCNDes ;
   }

   /// <summary>
   /// Runs the lookup on a thread-pool thread using a fresh instance, objpce64i; the values copied
   /// back afterwards are read from this instance's fields, not from the queued run.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CEProFilCo ,
                              ref long aP2_CEProCod ,
                              ref short aP3_CEPCNIDE ,
                              ref string aP4_CEPCNDes )
   {
      pce64i objpce64i;
      objpce64i = new pce64i();
      objpce64i.A25CMEmpCod = aP0_CMEmpCod;
      objpce64i.A678CEProFilCo = aP1_CEProFilCo;
      objpce64i.A424CEProCod = aP2_CEProCod;
      objpce64i.AV9CEPCNIDE = aP3_CEPCNIDE;
      objpce64i.AV10CEPCNDes = aP4_CEPCNDes;
      // The new instance takes its submit settings from this context and is initialized before it
      // is queued, so its cursor provider exists when the worker thread starts.
      objpce64i.context.SetSubmitInitialConfig(context);
      objpce64i.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce64i);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFilCo=this.A678CEProFilCo;
      aP2_CEProCod=this.A424CEProCod;
      aP3_CEPCNIDE=this.AV9CEPCNIDE;
      aP4_CEPCNDes=this.AV10CEPCNDes;
   }

   /// <summary>
   /// Any exception on the worker thread is written to the event log under SIL3000 and then thrown
   /// again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce64i)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Database errors from the cursor are routed to S111, which reports them before execution
      // continues.
      this.ErrorHandler.SetRoutine(S111);
      // Found flag: it stays 0 unless a row is read or the cursor open reports an error.
      AV14GXLvl5 = 0;
      // Operation and table names are set on the context before the cursor opens.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEPCN";
      /* Using cursor P00852 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CEPCNIDE, A678CEProFilCo});
      // An error on open counts as found, so the description is not blanked below even though no
      // row was read.
      if ( context.Gx_err != 0 )
      {
         AV14GXLvl5 = 1;
      }
      // Every matching row overwrites the result, so with several rows the last one read wins.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // On each fetch the provider fills element 0 of every row buffer, and the values are
         // copied into fields before the next fetch overwrites them.
         A919CEPCNIDE = P00852_A919CEPCNIDE[0];
         A514CEProDes = P00852_A514CEProDes[0];
         A924CEPCNCor_D = P00852_A924CEPCNCor_D[0];
         n924CEPCNCor_D = P00852_n924CEPCNCor_D[0];
         A925CEPCNNro = P00852_A925CEPCNNro[0];
         A926CEPCNCor = P00852_A926CEPCNCor[0];
         A924CEPCNCor_D = P00852_A924CEPCNCor_D[0];
         n924CEPCNCor_D = P00852_n924CEPCNCor_D[0];
         A514CEProDes = P00852_A514CEProDes[0];
         // GXt_char1 is a temporary that gives each ref call a variable for its input and output;
         // its value is copied out before the next call reuses it.
         GXt_char1 = A920CEPCNCorDe;
         // The colour description must be resolved first because pce64n takes it as an input.
         new pce19b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A926CEPCNCor, ref  GXt_char1) ;
         A920CEPCNCorDe = GXt_char1;
         GXt_char1 = A917CEPCNDes;
         new pce64n(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  A924CEPCNCor_D, ref  A920CEPCNCorDe, ref  GXt_char1) ;
         A917CEPCNDes = GXt_char1;
         // Setting the flag here keeps the closing check from blanking a description that was
         // built.
         AV14GXLvl5 = 1;
         AV10CEPCNDes = A917CEPCNDes;
         // Advancing the cursor sets status 101 once the rows run out, which ends the loop.
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Zero means no row was read and no error occurred, so the output is cleared rather than
      // left with the caller's value.
      if ( AV14GXLvl5 == 0 )
      {
         AV10CEPCNDes = "" ;
      }
      // cleanup closes connections only for a main run and then calls exitApplication, so it must
      // be the last step.
      cleanup();
   }

   protected void S111( )
   {
      /* 'EXIBEMENSAGEMERRO SQL' Routine */
      Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Passes the current error operation code to evlavo70b and stores whatever it returns.
      GXt_int2 = (short)(context.Gx_eop) ;
      args = new Object[] {(short)GXt_int2} ;
      // Loads evlavo70b by name from fldcmpro and calls its execute; outputs come back through the
      // same args array.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
      // The returned code replaces Gx_eop only when the array still holds its single element;
      // otherwise the value sent is kept.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int2;
      // The message is sent with the program name and a supervisor target, then cleared so it does
      // not carry into later errors.
      args = new Object[] {(String)Gx_msg,(String)AV18Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
      // Only the message and program name are read back, and only when all six arguments are
      // present.
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV18Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      // Tells the procedure base which output type this procedure reports.
      return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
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
   /// Resets the working fields and builds the cursor provider; it has to run before
   /// executePrivate.
   /// </summary>
   public override void initialize( )
   {
      // The handler must exist before the data store provider is given it on setErrorHandler.
      ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, this.context.ErrorHandlerInfo);
      scmdbuf = "" ;
      // Each row buffer has one element, filled fresh on every fetch.
      P00852_A696CECrsCod = new String[] {""} ;
      P00852_A424CEProCod = new long[1] ;
      P00852_A678CEProFilCo = new short[1] ;
      P00852_A919CEPCNIDE = new short[1] ;
      P00852_A25CMEmpCod = new short[1] ;
      P00852_A514CEProDes = new String[] {""} ;
      P00852_A924CEPCNCor_D = new String[] {""} ;
      P00852_n924CEPCNCor_D = new bool[] {false} ;
      P00852_A925CEPCNNro = new String[] {""} ;
      P00852_A926CEPCNCor = new String[] {""} ;
      A514CEProDes = "" ;
      A924CEPCNCor_D = "" ;
      A925CEPCNNro = "" ;
      A926CEPCNCor = "" ;
      A920CEPCNCorDe = "" ;
      A917CEPCNDes = "" ;
      GXt_char1 = "" ;
      Gx_msg = "" ;
      AV18Pgmname = "" ;
      // The single buffer set is bound to cursor 0 of pce64i__default, in the order the cursor
      // returns its columns.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce64i__default(),
         new Object[][] {
             new Object[] {
            P00852_A696CECrsCod, P00852_A424CEProCod, P00852_A678CEProFilCo, P00852_A919CEPCNIDE, P00852_A25CMEmpCod, P00852_A514CEProDes, P00852_A924CEPCNCor_D, P00852_n924CEPCNCor_D, P00852_A925CEPCNNro, P00852_A926CEPCNCor
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV18Pgmname = "PCE64I";
      AV18Pgmname = "PCE64I";
      // The error code is cleared so that a value left from earlier work is not read as an open
      // error after the cursor executes.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A678CEProFilCo ;
   private short AV9CEPCNIDE ;
   /// <summary>
   /// Found flag read after the loop; 0 means the output is cleared.
   /// </summary>
   private short AV14GXLvl5 ;
   private short A919CEPCNIDE ;
   private short GXt_int2 ;
   private long A424CEProCod ;
   private String scmdbuf ;
   private String A514CEProDes ;
   private String A924CEPCNCor_D ;
   private String A925CEPCNNro ;
   private String A926CEPCNCor ;
   private String A920CEPCNCorDe ;
   private String GXt_char1 ;
   private String Gx_msg ;
   private String AV18Pgmname ;
   private bool returnInSub ;
   /// <summary>
   /// Null indicator for the colour detail column, filled together with it on each fetch.
   /// </summary>
   private bool n924CEPCNCor_D ;
   private String AV10CEPCNDes ;
   private String A917CEPCNDes ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CEProFilCo ;
   private long aP2_CEProCod ;
   private short aP3_CEPCNIDE ;
   /// <summary>
   /// executeUdp reads this field as its incoming description and writes the result back into it,
   /// so the next executeUdp call on the same instance starts with that result.
   /// </summary>
   private String aP4_CEPCNDes ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private String[] P00852_A696CECrsCod ;
   private long[] P00852_A424CEProCod ;
   private short[] P00852_A678CEProFilCo ;
   private short[] P00852_A919CEPCNIDE ;
   private short[] P00852_A25CMEmpCod ;
   private String[] P00852_A514CEProDes ;
   private String[] P00852_A924CEPCNCor_D ;
   private bool[] P00852_n924CEPCNCor_D ;
   private String[] P00852_A925CEPCNNro ;
   private String[] P00852_A926CEPCNCor ;
   /// <summary>
   /// Argument array shared by both calls in S111; it is rebuilt before each call.
   /// </summary>
   private Object[] args ;
}

}
