/*
 * Inserts a new installment row into the CPMov3 table for one movement, keyed by company, branch,
 * movement date, sequence and installment number, unless a row with that installment number
 * already exists. If one exists, nothing is inserted: the installment number comes back one higher
 * and the OK flag is set to "N". The entry points copy their arguments into instance fields, call
 * initialize to build the data store provider and set today's date and the program name, then run
 * executePrivate, which reads those fields. The ref arguments are then written back from the
 * fields. executeSubmit instead runs the work on a thread-pool copy of the procedure, and database
 * errors are routed to S111.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using System.Threading;
using java.util;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// A GeneXus procedure whose state lives in instance fields, so each run needs its own instance or
/// a fresh initialize before executePrivate.
/// </summary>
public class pcp03a2 : GXWinProcedure {
/// <summary>
/// Standalone constructors build their own context and set IsMain, so cleanup closes the
/// connections they open.
/// </summary>
public pcp03a2( int remoteHandle ,
                       ModelContext stateContext )
      :base(remoteHandle,stateContext)
   {
      IsMain = true;
      this.context = new GxContext( );
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pcp03a2( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public pcp03a2( IGxContext context )
      : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcp03a2( IGxContext context ,
                       int remoteHandle ,
                       ModelContext stateContext )
      : base(remoteHandle, stateContext)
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
   /// Runs synchronously; the caller sees the possibly incremented installment number in aP4 and
   /// the possibly changed OK flag in aP9.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref DateTime aP2_CPMovDta ,
                        ref int aP3_CPMovSeq ,
                        ref short aP4_CPMov2NroPar ,
                        ref decimal aP5_CPMov3VlrOrg ,
                        ref DateTime aP6_CPMov3DtaVct ,
                        ref DateTime aP7_CPMov3DtPrePgt ,
                        ref long aP8_CPMov3CodCliFor ,
                        ref String aP9_OK ,
                        ref String aP10_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A681CPMovDta = aP2_CPMovDta;
      this.A682CPMovSeq = aP3_CPMovSeq;
      this.AV14CPMov2NroPar = aP4_CPMov2NroPar;
      this.AV15CPMov3VlrOrg = aP5_CPMov3VlrOrg;
      this.AV16CPMov3DtaVct = aP6_CPMov3DtaVct;
      this.AV17CPMov3DtPrePgt = aP7_CPMov3DtPrePgt;
      this.AV18CPMov3CodCliFor = aP8_CPMov3CodCliFor;
      this.AV19OK = aP9_OK;
      this.AV11UsuNom = aP10_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CPMovDta=this.A681CPMovDta;
      aP3_CPMovSeq=this.A682CPMovSeq;
      aP4_CPMov2NroPar=this.AV14CPMov2NroPar;
      aP5_CPMov3VlrOrg=this.AV15CPMov3VlrOrg;
      aP6_CPMov3DtaVct=this.AV16CPMov3DtaVct;
      aP7_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
      aP8_CPMov3CodCliFor=this.AV18CPMov3CodCliFor;
      aP9_OK=this.AV19OK;
      aP10_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Same sequence as execute for ten arguments; the user name is read from and written back to
   /// the aP10_UsuNom field, and AV11UsuNom is returned after the run.
   /// </summary>
   public String executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CPMovDta ,
                             ref int aP3_CPMovSeq ,
                             ref short aP4_CPMov2NroPar ,
                             ref decimal aP5_CPMov3VlrOrg ,
                             ref DateTime aP6_CPMov3DtaVct ,
                             ref DateTime aP7_CPMov3DtPrePgt ,
                             ref long aP8_CPMov3CodCliFor ,
                             ref String aP9_OK )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A681CPMovDta = aP2_CPMovDta;
      this.A682CPMovSeq = aP3_CPMovSeq;
      this.AV14CPMov2NroPar = aP4_CPMov2NroPar;
      this.AV15CPMov3VlrOrg = aP5_CPMov3VlrOrg;
      this.AV16CPMov3DtaVct = aP6_CPMov3DtaVct;
      this.AV17CPMov3DtPrePgt = aP7_CPMov3DtPrePgt;
      this.AV18CPMov3CodCliFor = aP8_CPMov3CodCliFor;
      this.AV19OK = aP9_OK;
      this.AV11UsuNom = aP10_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CPMovDta=this.A681CPMovDta;
      aP3_CPMovSeq=this.A682CPMovSeq;
      aP4_CPMov2NroPar=this.AV14CPMov2NroPar;
      aP5_CPMov3VlrOrg=this.AV15CPMov3VlrOrg;
      aP6_CPMov3DtaVct=this.AV16CPMov3DtaVct;
      aP7_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
      aP8_CPMov3CodCliFor=this.AV18CPMov3CodCliFor;
      aP9_OK=this.AV19OK;
      aP10_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   /// <summary>
   /// Sets up a separate instance with the arguments, gives its context the submit configuration
   /// and initializes it before queueing it. The ref parameters are written from this instance's
   /// fields, not from the queued object, so they do not reflect the background run.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CPMovDta ,
                              ref int aP3_CPMovSeq ,
                              ref short aP4_CPMov2NroPar ,
                              ref decimal aP5_CPMov3VlrOrg ,
                              ref DateTime aP6_CPMov3DtaVct ,
                              ref DateTime aP7_CPMov3DtPrePgt ,
                              ref long aP8_CPMov3CodCliFor ,
                              ref String aP9_OK ,
                              ref String aP10_UsuNom )
   {
      pcp03a2 objpcp03a2;
      objpcp03a2 = new pcp03a2();
      objpcp03a2.A25CMEmpCod = aP0_CMEmpCod;
      objpcp03a2.A26CMFilCod = aP1_CMFilCod;
      objpcp03a2.A681CPMovDta = aP2_CPMovDta;
      objpcp03a2.A682CPMovSeq = aP3_CPMovSeq;
      objpcp03a2.AV14CPMov2NroPar = aP4_CPMov2NroPar;
      objpcp03a2.AV15CPMov3VlrOrg = aP5_CPMov3VlrOrg;
      objpcp03a2.AV16CPMov3DtaVct = aP6_CPMov3DtaVct;
      objpcp03a2.AV17CPMov3DtPrePgt = aP7_CPMov3DtPrePgt;
      objpcp03a2.AV18CPMov3CodCliFor = aP8_CPMov3CodCliFor;
      objpcp03a2.AV19OK = aP9_OK;
      objpcp03a2.AV11UsuNom = aP10_UsuNom;
      objpcp03a2.context.SetSubmitInitialConfig(context);
      objpcp03a2.initialize();
      // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
      // settings.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp03a2);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CPMovDta=this.A681CPMovDta;
      aP3_CPMovSeq=this.A682CPMovSeq;
      aP4_CPMov2NroPar=this.AV14CPMov2NroPar;
      aP5_CPMov3VlrOrg=this.AV15CPMov3VlrOrg;
      aP6_CPMov3DtaVct=this.AV16CPMov3DtaVct;
      aP7_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
      aP8_CPMov3CodCliFor=this.AV18CPMov3CodCliFor;
      aP9_OK=this.AV19OK;
      aP10_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point: logs any exception under the "SIL3000" source, then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pcp03a2)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Database errors on the cursors go to S111, which logs them through evlavo70b and evlavo70a.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      // AV26GXLvl6 acts as a found flag: it stays 0 only when no matching row was read and the
      // fetch raised no error, and only then is a row inserted.
      AV26GXLvl6 = 0;
      /* Using cursor P02H02 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CPMov3";
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV14CPMov2NroPar});
      // A fetch error also sets the flag, so the insert is skipped after a failed lookup.
      if ( context.Gx_err != 0 )
      {
         AV26GXLvl6 = 1;
      }
      // The loop reads at most one row, because it breaks after the first; status 101 ends it when
      // no row matches.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A2532CPMov3Par = P02H02_A2532CPMov3Par[0];
         A2529CPMov3VlrV = P02H02_A2529CPMov3VlrV[0];
         AV26GXLvl6 = 1;
         // Example: if the caller asks for installment 3 and installment 3 already exists, 4 is
         // returned with OK "N" and no row is written.
         AV14CPMov2NroPar = (short)(AV14CPMov2NroPar+1);
         AV19OK = "N";
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(0);
      if ( AV26GXLvl6 == 0 )
      {
         // The new row takes installment number, original value, due dates, planned payment date
         // and counterpart code from the arguments, with the flag "A" and the payment date left at
         // DateTime.MinValue.
         A2532CPMov3Par = AV14CPMov2NroPar;
         A2509CPMov3VlrO = AV15CPMov3VlrOrg;
         A2515CPMov3Flag = "A";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2512CPMov3DtaV = AV16CPMov3DtaVct;
         // Both due-date columns start from the same input date.
         A2531CPMov3DOV = AV16CPMov3DtaVct;
         A8162CPMov3DtPr = AV17CPMov3DtPrePgt;
         A2507CPMov3CodC = AV18CPMov3CodCliFor;
         // Str formats the number in three characters and Trim drops the padding. Installment 12
         // gives " 12", trimmed to "12", so the note ends with "NOVA PARCELA: 12".
         A2514CPMov3Obs = "PARCELA GERADA DE PAGAMENTO PARCIAL - NOVA PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0));
         A6924CPMov3VlrB = 0;
         A2529CPMov3VlrV = 0;
         // The audit columns get the program name and today's date set in initialize, the current
         // local time, and the caller's user name.
         A2526CPMov3CPrg = AV27Pgmname;
         A2516CPMov3CDta = Gx_date;
         A2518CPMov3CHor = context.localUtil.Time( );
         A2517CPMov3CUsu = AV11UsuNom;
         A2536CPMov3CCrC = 0;
         n2536CPMov3CCrC = false;
         n2536CPMov3CCrC = true;
         /*
            INSERT RECORD ON TABLE CPMov3

         */
         /* Using cursor P02H03 */
         context.Gx_ope = "Insert";
         context.Gx_etb = "CPMov3";
         // The values are positional and follow the column order of cursor 1.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2515CPMov3Flag, A2516CPMov3CDta, A2517CPMov3CUsu, A2518CPMov3CHor, A2526CPMov3CPrg, A2529CPMov3VlrV, A2531CPMov3DOV, n2536CPMov3CCrC, A2536CPMov3CCrC, A6924CPMov3VlrB, A8162CPMov3DtPr});
         pr_default.close(1);
         // CPMov3 is marked as changed in the Default store's smart cache right after the insert,
         // before its status is checked.
         dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
         // Status 1 from the insert is recorded as Gx_err 1 with the "GXM_noupdate" message; any
         // other status clears the error.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // The commit runs on both paths, including when only the installment number was incremented.
      context.CommitDataStores("PCP03A2");
      // cleanup ends with exitApplication on every path.
      cleanup();
   }

   /// <summary>
   /// The error routine builds a message from the 3-digit error code plus the database text. evlavo70b
   /// may replace Gx_eop, and evlavo70a receives the message, the program name and the user. Gx_msg is
   /// then cleared, so the text does not carry over to the next error.
   /// </summary>
   protected void S111( )
   {
      /* 'ERRORGRAVA' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes to evlavo70b in a one-element array. The value is copied back only if the
      // array still has one element, otherwise the original value is kept.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1};
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      // evlavo70a gets the message, program name, three empty strings and AV13Usuario. Its first,
      // second and sixth slots are read back only when six elements return.
      args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", AV13Usuario};
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV27Pgmname = (String)(args[1]) ;
         AV13Usuario = (String)(args[5]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only an instance that created its own context closes the connections.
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
   /// Must run before executePrivate: it builds pr_default, which executePrivate uses, and sets
   /// Gx_date and AV27Pgmname, which the insert writes.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P02H02_A25CMEmpCod = new short[1] ;
      P02H02_A26CMFilCod = new short[1] ;
      P02H02_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      P02H02_A682CPMovSeq = new int[1] ;
      P02H02_A2532CPMov3Par = new short[1] ;
      P02H02_A2529CPMov3VlrV = new decimal[1] ;
      A2515CPMov3Flag = "";
      A2513CPMov3DtaP = DateTime.MinValue;
      A2512CPMov3DtaV = DateTime.MinValue;
      A2531CPMov3DOV = DateTime.MinValue;
      A8162CPMov3DtPr = DateTime.MinValue;
      A2514CPMov3Obs = "";
      A2526CPMov3CPrg = "";
      AV27Pgmname = "";
      A2516CPMov3CDta = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      A2518CPMov3CHor = "";
      A2517CPMov3CUsu = "";
      Gx_emsg = "";
      Gx_msg = "";
      AV13Usuario = "";
      // Cursor 0 fetches into the six one-element P02H02 buffers. Cursor 1 is the insert and has
      // no output buffers.
      pr_default = new DataStoreProvider(context, new pcp03a2__default(),
         new Object[][] {
             new Object[] {
            P02H02_A25CMEmpCod, P02H02_A26CMFilCod, P02H02_A681CPMovDta, P02H02_A682CPMovSeq, P02H02_A2532CPMov3Par, P02H02_A2529CPMov3VlrV
            }
            , new Object[] {
            }
         }
      );
      // Gives the provider the handler whose routine executePrivate sets to S111.
      pr_default.setErrorHandler(ErrorHandler);
      // Today's date becomes the creation date written by the insert.
      Gx_date = DateTimeUtil.Today( context);
      AV27Pgmname = "PCP03A2";
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short AV14CPMov2NroPar ;
   /// <summary>
   /// Found flag set by the lookup loop and tested before the insert.
   /// </summary>
   private short AV26GXLvl6 ;
   private short A2532CPMov3Par ;
   private short GXt_int1 ;
   private int A682CPMovSeq ;
   private int GX_INS153 ;
   private int A2536CPMov3CCrC ;
   private long AV18CPMov3CodCliFor ;
   private long A2507CPMov3CodC ;
   private decimal AV15CPMov3VlrOrg ;
   private decimal A2529CPMov3VlrV ;
   private decimal A2509CPMov3VlrO ;
   private decimal A6924CPMov3VlrB ;
   private String AV19OK ;
   private String AV11UsuNom ;
   private String scmdbuf ;
   private String A2515CPMov3Flag ;
   private String A2526CPMov3CPrg ;
   private String AV27Pgmname ;
   private String A2518CPMov3CHor ;
   private String A2517CPMov3CUsu ;
   private String Gx_emsg ;
   private String Gx_msg ;
   private String AV13Usuario ;
   private DateTime A681CPMovDta ;
   private DateTime AV16CPMov3DtaVct ;
   private DateTime AV17CPMov3DtPrePgt ;
   private DateTime A2513CPMov3DtaP ;
   private DateTime A2512CPMov3DtaV ;
   private DateTime A2531CPMov3DOV ;
   private DateTime A8162CPMov3DtPr ;
   private DateTime A2516CPMov3CDta ;
   private DateTime Gx_date ;
   private bool returnInSub ;
   private bool n2536CPMov3CCrC ;
   private String A2514CPMov3Obs ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CPMovDta ;
   private int aP3_CPMovSeq ;
   private short aP4_CPMov2NroPar ;
   private decimal aP5_CPMov3VlrOrg ;
   private DateTime aP6_CPMov3DtaVct ;
   private DateTime aP7_CPMov3DtPrePgt ;
   private long aP8_CPMov3CodCliFor ;
   private String aP9_OK ;
   private String aP10_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element fetch buffers filled by cursor 0. Only the installment number and the value
   /// column are copied from them into fields.
   /// </summary>
   private short[] P02H02_A25CMEmpCod ;
   private short[] P02H02_A26CMFilCod ;
   private DateTime[] P02H02_A681CPMovDta ;
   private int[] P02H02_A682CPMovSeq ;
   private short[] P02H02_A2532CPMov3Par ;
   private decimal[] P02H02_A2529CPMov3VlrV ;
   /// <summary>
   /// Shared by both dynamic calls in S111 to pass arguments in and read results back.
   /// </summary>
   private Object[] args ;
}

}
