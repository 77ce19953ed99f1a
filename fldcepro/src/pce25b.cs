 /*
  * Creates missing CECGS rows for one company. Cursor 0 reads rows for the given company code,
  * each carrying a group code, a subgroup code and a description. For each row, cursor 1 probes
  * CECGS using the company, the given CECGS code and that row's group and subgroup. When the probe
  * finds nothing and reports no error, cursor 2 inserts a row with the given price value. Every
  * execute path calls initialize, which builds the fetch buffers and the data store provider,
  * before executePrivate runs the loop, shows progress in the status bar and commits once at the
  * end.
  */
 using System;
 namespace GeneXus.Programs {
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Metadata;
 public class pce25b : GeneXus.Windows.GXWinProcedure
 {
/// <summary>
/// Holds the input company code. The CECGS fetch and the insert branch overwrite it, so W25CMEmpCod
/// keeps the input value and copies it back after each row.
/// </summary>
private short A25CMEmpCod;
private short AV9CECGSCod;
private short A519CEGrpCod;
private short A520CESgrCod ;
private short W25CMEmpCod;
private short AV11CEGrpCod;
private short AV12CESgrCod;
/// <summary>
/// Set to 1 when the CECGS probe finds a row or reports an error. It stays 0 only when the insert
/// should run.
/// </summary>
private short AV16GXLvl13;
private short A1013CECGSCod;
private short W519CEGrpCod;
private short W520CESgrCod;
private short GXt_int1;
private int GX_INS44;
private decimal AV10CECGSPrcDsc;
private decimal A1012CECGSPrcDs;
private string scmdbuf;
private string A634CESgrDes;
private string AV8Mensagem;
private string Gx_emsg;
private string Gx_msg;
private string AV20Pgmname;
private bool returnInSub;
private bool n634CESgrDes;
private GeneXus.Data.IGxDataStore dsFendaRa;
private GeneXus.Data.IGxDataStore dsDefault;
private short aP0_CMEmpCod;
private short aP1_CECGSCod;
private decimal aP2_CECGSPrcDsc;
private GeneXus.Data.GxErrorHandler ErrorHandler;
 private IDataStoreProvider pr_default;
 private short[] P00652_A25CMEmpCod ;
 private string[] P00652_A634CESgrDes ;
 private bool[] P00652_n634CESgrDes ;
 private short[] P00652_A519CEGrpCod ;
 private short[] P00652_A520CESgrCod ;
 private short[] P00653_A520CESgrCod ;
 private short[] P00653_A519CEGrpCod ;
 private short[] P00653_A1013CECGSCod ;
 private short[] P00653_A25CMEmpCod ;
 private decimal[] P00653_A1012CECGSPrcDs ;
 private object [] args;
 /// <summary>
 /// Standalone constructors create their own context and load the data stores with IsMain true, so
 /// cleanup closes the connections they opened.
 /// </summary>
 public pce25b( int hnd ,com.genexus.ModelContext jContext ) : base ( hnd ,jContext)
 {
 IsMain = true;
 context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
 context.SetDefaultTheme("GeneXusXEv2");
 dsFendaRa = context.GetDataStore("FendaRa");
 dsDefault = context.GetDataStore("Default");
 }
 
 public pce25b( )
 {
 context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
 dsFendaRa = context.GetDataStore("FendaRa");
 dsDefault = context.GetDataStore("Default");
 IsMain = true;
 context.SetDefaultTheme("GeneXusXEv2");
 }

 /// <summary>
 /// Used when another program calls this one. It shares the caller's context with IsMain false, so
 /// cleanup leaves the caller's connections open.
 /// </summary>
 public pce25b(GeneXus.Application.IGxContext context )
 :base((int)(-1),(com.genexus.ModelContext)null)
 {
 this.context = context;
 IsMain = false;
 dsFendaRa = context.GetDataStore("FendaRa");
 dsDefault = context.GetDataStore("Default");
 }

 public pce25b(GeneXus.Application.IGxContext context ,
                int hnd,
                com.genexus.ModelContext jContext )
 :base(hnd,jContext)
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
 /// The three values are written back to the ref parameters after the run. initialize must come
 /// before executePrivate because it creates the buffers and the provider that the cursors use.
 /// </summary>
 public void execute( ref short aP0_CMEmpCod ,
                      ref short aP1_CECGSCod ,
                      ref decimal aP2_CECGSPrcDsc )
 {
 this.A25CMEmpCod = aP0_CMEmpCod;
 this.AV9CECGSCod = aP1_CECGSCod;
 this.AV10CECGSPrcDsc = aP2_CECGSPrcDsc;
 initialize();
 executePrivate();
 aP0_CMEmpCod=this.A25CMEmpCod;
 aP1_CECGSCod=this.AV9CECGSCod;
 aP2_CECGSPrcDsc=this.AV10CECGSPrcDsc;
 }
 
 public decimal executeUdp( ref short aP0_CMEmpCod ,
                            ref short aP1_CECGSCod )
 {
 this.A25CMEmpCod = aP0_CMEmpCod;
 this.AV9CECGSCod = aP1_CECGSCod;
 this.AV10CECGSPrcDsc = aP2_CECGSPrcDsc;
 initialize();
 executePrivate();
 aP0_CMEmpCod=this.A25CMEmpCod;
 aP1_CECGSCod=this.AV9CECGSCod;
 aP2_CECGSPrcDsc=this.AV10CECGSPrcDsc;
 return AV10CECGSPrcDsc ;
 } 
 
 /// <summary>
 /// Runs a new instance on a thread-pool thread and returns without waiting. That instance takes
 /// its submit settings from this context.
 /// </summary>
 public void executeSubmit( ref short aP0_CMEmpCod ,
                            ref short aP1_CECGSCod ,
                            ref decimal aP2_CECGSPrcDsc )
 {
 pce25b objpce25b;
 objpce25b = new pce25b();
 objpce25b.A25CMEmpCod = aP0_CMEmpCod;
 objpce25b.AV9CECGSCod = aP1_CECGSCod;
 objpce25b.AV10CECGSPrcDsc = aP2_CECGSPrcDsc;
 objpce25b.context.SetSubmitInitialConfig(context);
 objpce25b.initialize();
 System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce25b);
 aP0_CMEmpCod=this.A25CMEmpCod;
 aP1_CECGSCod=this.AV9CECGSCod;
 aP2_CECGSPrcDsc=this.AV10CECGSPrcDsc;
 }

 /// <summary>
 /// Exceptions from the background run are written to the event log and then rethrown.
 /// </summary>
 private void executePrivateCatch( object stateInfo )
 {
 try
 {
     ((pce25b)stateInfo).executePrivate();
     
 }
 catch ( System.Exception e )
 {
GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
throw e;
 }
 }
 void executePrivate( )
 {
 // Database errors raised through the provider are routed to S111.
 ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
 jContext.msgStatus( "Aguarde Processando.....") ;
 /* Using cursor P00652 */
 context.Gx_ope = "Fetch";
 context.Gx_etb = "CESgr";
 // Cursor 0 is opened with the company code. The loop reads until the provider reports status 101,
 // advancing with readNext at the bottom of each pass.
 pr_default.execute(0, new Object[] {A25CMEmpCod});
 while ( (pr_default.getStatus(0) != 101) )
 {
 A634CESgrDes = P00652_A634CESgrDes[0] ;
 n634CESgrDes = P00652_n634CESgrDes[0] ;
 A519CEGrpCod = P00652_A519CEGrpCod[0] ;
 A520CESgrCod = P00652_A520CESgrCod[0] ;
 // Saves the input company code before the CECGS fetch can replace A25CMEmpCod.
 W25CMEmpCod = A25CMEmpCod;
 AV8Mensagem = "Processando" + "" + A634CESgrDes ;
 jContext.msgStatus( AV8Mensagem) ;
 AV11CEGrpCod = A519CEGrpCod ;
 AV12CESgrCod = A520CESgrCod ;
 AV16GXLvl13 = 0;
 /* Using cursor P00653 */
 context.Gx_ope = "Fetch";
 context.Gx_etb = "CECGS";
 // Probes for an existing CECGS row matching this company, CECGS code, group and subgroup. Only
 // the first row matters, so the loop below breaks after one read.
 pr_default.execute(1, new Object[] {A25CMEmpCod, AV9CECGSCod, AV11CEGrpCod, AV12CESgrCod});
 // An error on opening the probe also sets the flag, so no insert is tried for this row.
 if ( context.Gx_err != 0 )
 {
 AV16GXLvl13 = 1 ;
 }
 while ( (pr_default.getStatus(1) != 101) )
 {
 A520CESgrCod = P00653_A520CESgrCod[0] ;
 A519CEGrpCod = P00653_A519CEGrpCod[0] ;
 A1013CECGSCod = P00653_A1013CECGSCod[0] ;
 A25CMEmpCod = P00653_A25CMEmpCod[0] ;
 A1012CECGSPrcDs = P00653_A1012CECGSPrcDs[0] ;
 AV16GXLvl13 = 1 ;
 /* Exiting from a For First loop. */
 if (true) break;
 }
 pr_default.close(1);
 // Group and subgroup are saved in W fields before the A fields are loaded from the parameters and
 // the current row's codes. They are restored after the insert.
 if ( AV16GXLvl13 == 0 )
 {
 /* Insert record */
 W25CMEmpCod = A25CMEmpCod;
 W519CEGrpCod = A519CEGrpCod;
 W520CESgrCod = A520CESgrCod;
 A1013CECGSCod = AV9CECGSCod;
 A519CEGrpCod = AV11CEGrpCod;
 A520CESgrCod = AV12CESgrCod;
 A1012CECGSPrcDs = AV10CECGSPrcDsc;
 /* Using cursor P00654 */
 context.Gx_ope = "Insert";
 context.Gx_etb = "CECGS";
 pr_default.execute(2, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod, A1012CECGSPrcDs});
 pr_default.close(2);
 // Marks CECGS as changed in the smart cache so cached reads of that table are refreshed.
 dsDefault.SmartCacheProvider.SetUpdated("CECGS") ;
 // Status 1 from the insert is recorded as an error with the GXM_noupdate message. Any other
 // status clears the error.
 if ( (pr_default.getStatus(2) == 1) )
 {
 context.Gx_err = 1 ;
 Gx_emsg = (string)((string)context.GetMessage( "GXM_noupdate", "")) ;
 }
 else
 {
 context.Gx_err = 0 ;
 Gx_emsg = "" ;
 }
 A25CMEmpCod = W25CMEmpCod;
 A519CEGrpCod = W519CEGrpCod;
 A520CESgrCod = W520CESgrCod;
 }
 // Restores the input company code so the next probe and insert use it, even after the probe has
 // loaded a stored value.
 A25CMEmpCod = W25CMEmpCod;
 pr_default.readNext(0);
 }
 pr_default.close(0);
 jContext.msgStatus( "") ;
 com.genexus.GXutil.msg( this, "Processamento Terminado !!!");
 // A single commit after the loop covers the inserts from every row.
 context.CommitDataStores( "PCE25B");
 cleanup();
 }

 /// <summary>
 /// Error routine: builds a message from the error code, formatted to 3 digits, plus Gx_dbt, hands
 /// Gx_eop to evlavo70b and the message to evlavo70a for the supervisor, then clears the message.
 /// </summary>
 protected void S111( )
 {
 /* 'ROLLBACK' Routine */
 Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
 // Gx_eop travels in a one-element argument array. It is read back only if the called program
 // leaves exactly one element.
 GXt_int1 = context.Gx_eop;
 args = new Object[] {GXt_int1};
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
 if (args!= null && args.Length == 1) 
 GXt_int1 = (short)args[0];
 context.Gx_eop = GXt_int1;
 args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"};
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
 // The message and program name are read back only when six elements remain. The message is
 // cleared afterwards in either case.
 if (args!= null && args.Length == 6) {
 Gx_msg = (string)args[0];
 AV20Pgmname = (string)args[1];
 }
 Gx_msg = "" ;
 }

 /// <summary>
 /// Tells the runtime that output goes to the report viewer DLL.
 /// </summary>
 public override int getOutputType( )
 {
 return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
 }

 /// <summary>
 /// Connections are closed only when this procedure owns its context (IsMain).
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

 /// <summary>
 /// Buffers are registered in cursor order: the first set receives cursor 0 columns, the second
 /// cursor 1, and the empty third belongs to the insert, which returns nothing. Each fetch fills
 /// element 0 of its arrays.
 /// </summary>
 public override void initialize( )
 {
 ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
 scmdbuf = "";
 P00652_A25CMEmpCod = new short[1] ;
 P00652_A634CESgrDes = new string[] {""} ;
 P00652_n634CESgrDes = new bool[] {false} ;
 P00652_A519CEGrpCod = new short[1] ;
 P00652_A520CESgrCod = new short[1] ;
 A634CESgrDes = "";
 AV8Mensagem = "";
 P00653_A520CESgrCod = new short[1] ;
 P00653_A519CEGrpCod = new short[1] ;
 P00653_A1013CECGSCod = new short[1] ;
 P00653_A25CMEmpCod = new short[1] ;
 P00653_A1012CECGSPrcDs = new decimal[1] ;
 Gx_emsg = "";
 Gx_msg = "";
 AV20Pgmname = "";
 pr_default = new DataStoreProvider(context, new pce25b__default(),
    new Object[][] {
        new Object[] {
       P00652_A25CMEmpCod, P00652_A634CESgrDes, P00652_n634CESgrDes, P00652_A519CEGrpCod, P00652_A520CESgrCod
       }
       , new Object[] {
       P00653_A520CESgrCod, P00653_A519CEGrpCod, P00653_A1013CECGSCod, P00653_A25CMEmpCod, P00653_A1012CECGSPrcDs
       }
       , new Object[] {
       }
    }
 );
 pr_default.setErrorHandler(ErrorHandler);
 AV20Pgmname = "PCE25B";
 AV20Pgmname = "PCE25B";
 // Each run starts with no recorded error.
 context.Gx_err = 0;
 }

 }

 /// <summary>
 /// Passes the handle and model context to GXJWin and adds no members.
 /// </summary>
 public class pce12i7_wrapper : GeneXus.Windows.GXJWin
 {
  public pce12i7_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
  {
  }
 }

}
