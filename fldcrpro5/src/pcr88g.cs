/*
 * Computes two pairs of totals for one company and returns them through ref parameters. The first
 * query walks CRCLO rows of type '1' in a date range and branch, counting them and summing the
 * numeric value of a text column. The second runs a single aggregate over CRCli rows flagged 'D',
 * narrowed by a type code when one is given. A caller uses execute, or executeSubmit for a
 * thread-pool run; either copies the arguments into fields, calls initialize to build the
 * data-store provider and its buffers, then runs executePrivate, which fetches both cursors and
 * ends with cleanup. pcr88g__default supplies the SQL, the parameter binding and the column reads,
 * which the provider looks up by cursor index 0 and 1.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Data.SqlClient;
namespace GeneXus.Programs {
/// <summary>
/// Window wrapper whose only member is a constructor that forwards the handle and model context to
/// GXJWin.
/// </summary>
public class pcr88g_wrapper : GXJWin
{
   public pcr88g_wrapper( int hnd ,
                          com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
   }

}
/// <summary>
/// Keeps each argument and result in an AV-prefixed field and each fetched column in an A-prefixed
/// field, so data passes between execute, executePrivate and the caller through instance state
/// rather than locals.
/// </summary>
public class pcr88g : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: builds its own GxContext, loads the data stores and sets IsMain, so
   /// cleanup will close the connections this instance opened.
   /// </summary>
   public pcr88g( int hnd ,
                  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
   {
      IsMain = true ;
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2") ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same standalone setup as the handle constructor, but without a window handle or model
   /// context.
   /// </summary>
   public pcr88g( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
   }

   /// <summary>
   /// Nested-call constructor: reuses the caller's context and clears IsMain, so cleanup leaves the
   /// shared connections open for the caller.
   /// </summary>
   public pcr88g( IGxContext context )
      : base( -1 , null  )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nested-call variant that also hands a window handle and model context to the base class.
   /// </summary>
   public pcr88g( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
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
   /// Synchronous entry point: copies every argument into fields, runs the procedure, then writes
   /// every field back. Only the four totals (aP6 to aP9) change, and the values passed in for them
   /// are ignored, because executePrivate resets them to zero before adding.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref DateTime aP3_DtaIni ,
                        ref DateTime aP4_DtaFin ,
                        ref short aP5_CRTipCod ,
                        ref decimal aP6_CRCliVlrAtuMen ,
                        ref decimal aP7_Inativo_CRCliVlrAtuMen ,
                        ref long aP8_Quantidade ,
                        ref long aP9_Quantidade_Inativo ,
                        ref short aP10_V1 ,
                        ref string aP11_UsuNom )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV13DtaIni = aP3_DtaIni;
      this.AV14DtaFin = aP4_DtaFin;
      this.AV18CRTipCod = aP5_CRTipCod;
      this.AV16CRCliVlrAtuMen = aP6_CRCliVlrAtuMen;
      this.AV19Inativo_CRCliVlrAtuMen = aP7_Inativo_CRCliVlrAtuMen;
      this.AV15Quantidade = aP8_Quantidade;
      this.AV17Quantidade_Inativo = aP9_Quantidade_Inativo;
      this.AV12V1 = aP10_V1;
      this.AV11UsuNom = aP11_UsuNom;
      // initialize has to run before executePrivate, because it creates pr_default and the
      // one-element column buffers that the cursors fill.
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_DtaIni=this.AV13DtaIni;
      aP4_DtaFin=this.AV14DtaFin;
      aP5_CRTipCod=this.AV18CRTipCod;
      aP6_CRCliVlrAtuMen=this.AV16CRCliVlrAtuMen;
      aP7_Inativo_CRCliVlrAtuMen=this.AV19Inativo_CRCliVlrAtuMen;
      aP8_Quantidade=this.AV15Quantidade;
      aP9_Quantidade_Inativo=this.AV17Quantidade_Inativo;
      aP10_V1=this.AV12V1;
      aP11_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Runs the same procedure as execute but takes no user-name argument, and returns AV11UsuNom as
   /// its result.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_DtaIni ,
                             ref DateTime aP4_DtaFin ,
                             ref short aP5_CRTipCod ,
                             ref decimal aP6_CRCliVlrAtuMen ,
                             ref decimal aP7_Inativo_CRCliVlrAtuMen ,
                             ref long aP8_Quantidade ,
                             ref long aP9_Quantidade_Inativo ,
                             ref short aP10_V1 )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV13DtaIni = aP3_DtaIni;
      this.AV14DtaFin = aP4_DtaFin;
      this.AV18CRTipCod = aP5_CRTipCod;
      this.AV16CRCliVlrAtuMen = aP6_CRCliVlrAtuMen;
      this.AV19Inativo_CRCliVlrAtuMen = aP7_Inativo_CRCliVlrAtuMen;
      this.AV15Quantidade = aP8_Quantidade;
      this.AV17Quantidade_Inativo = aP9_Quantidade_Inativo;
      this.AV12V1 = aP10_V1;
      this.AV11UsuNom = aP11_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_DtaIni=this.AV13DtaIni;
      aP4_DtaFin=this.AV14DtaFin;
      aP5_CRTipCod=this.AV18CRTipCod;
      aP6_CRCliVlrAtuMen=this.AV16CRCliVlrAtuMen;
      aP7_Inativo_CRCliVlrAtuMen=this.AV19Inativo_CRCliVlrAtuMen;
      aP8_Quantidade=this.AV15Quantidade;
      aP9_Quantidade_Inativo=this.AV17Quantidade_Inativo;
      aP10_V1=this.AV12V1;
      aP11_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   /// <summary>
   /// Asynchronous entry point: builds a separate instance, copies the arguments into it, applies
   /// this context's submit configuration, initializes it, and queues its executePrivate on the
   /// thread pool with the current culture carried over.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_CMEmpNomFa ,
                              ref DateTime aP3_DtaIni ,
                              ref DateTime aP4_DtaFin ,
                              ref short aP5_CRTipCod ,
                              ref decimal aP6_CRCliVlrAtuMen ,
                              ref decimal aP7_Inativo_CRCliVlrAtuMen ,
                              ref long aP8_Quantidade ,
                              ref long aP9_Quantidade_Inativo ,
                              ref short aP10_V1 ,
                              ref string aP11_UsuNom )
   {
      pcr88g objpcr88g;
      objpcr88g = new pcr88g();
      objpcr88g.AV9Ec = aP0_Ec;
      objpcr88g.AV10FilCod = aP1_FilCod;
      objpcr88g.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      objpcr88g.AV13DtaIni = aP3_DtaIni;
      objpcr88g.AV14DtaFin = aP4_DtaFin;
      objpcr88g.AV18CRTipCod = aP5_CRTipCod;
      objpcr88g.AV16CRCliVlrAtuMen = aP6_CRCliVlrAtuMen;
      objpcr88g.AV19Inativo_CRCliVlrAtuMen = aP7_Inativo_CRCliVlrAtuMen;
      objpcr88g.AV15Quantidade = aP8_Quantidade;
      objpcr88g.AV17Quantidade_Inativo = aP9_Quantidade_Inativo;
      objpcr88g.AV12V1 = aP10_V1;
      objpcr88g.AV11UsuNom = aP11_UsuNom;
      objpcr88g.context.SetSubmitInitialConfig(context);
      objpcr88g.initialize();
      // The new instance is passed as the state object, so the queued work runs on that instance's
      // fields and context rather than on this one's.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr88g);
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_DtaIni=this.AV13DtaIni;
      aP4_DtaFin=this.AV14DtaFin;
      aP5_CRTipCod=this.AV18CRTipCod;
      aP6_CRCliVlrAtuMen=this.AV16CRCliVlrAtuMen;
      aP7_Inativo_CRCliVlrAtuMen=this.AV19Inativo_CRCliVlrAtuMen;
      aP8_Quantidade=this.AV15Quantidade;
      aP9_Quantidade_Inativo=this.AV17Quantidade_Inativo;
      aP10_V1=this.AV12V1;
      aP11_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Thread-pool callback: runs executePrivate on the instance given as state. Any exception is
   /// written to the event log under the source name shown, then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr88g)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Runs both queries in order and fills the four result fields. S111 is registered first, so a
   /// database error in either cursor is routed to it.
   /// </summary>
   void executePrivate( )
   {
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      AV15Quantidade = 0 ;
      AV16CRCliVlrAtuMen = 0 ;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRCLO";
      /* Using cursor P01MJ2 */
      pr_default.execute(0, new Object[] {AV9Ec, AV13DtaIni, AV10FilCod, AV14DtaFin});
      // Reads rows until the cursor status is 101, the value this loop treats as the end of the
      // result set. Each readNext refills the same one-element buffers in place.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Copies the current row out of the provider's buffers into the A-prefixed fields.
         A3297CRClOQtdDi = P01MJ2_A3297CRClOQtdDi[0] ;
         A3301CRClOTip = P01MJ2_A3301CRClOTip[0] ;
         A3291CRClODtaSo = P01MJ2_A3291CRClODtaSo[0] ;
         A25CMEmpCod = P01MJ2_A25CMEmpCod[0] ;
         A5962CRClODes3 = P01MJ2_A5962CRClODes3[0] ;
         A3299CRClODtaPr = P01MJ2_A3299CRClODtaPr[0] ;
         A26CMFilCod = P01MJ2_A26CMFilCod[0] ;
         A511CRCliCod = P01MJ2_A511CRCliCod[0] ;
         A3309CRClODta = P01MJ2_A3309CRClODta[0] ;
         // Each row adds one to the count, and adds CRClODes3 parsed as a number with '.' as the
         // decimal point. For example, rows holding "12.50" and "7.5" give Quantidade 2 and
         // CRCliVlrAtuMen 20.00.
         AV15Quantidade = (long)(AV15Quantidade+1) ;
         AV16CRCliVlrAtuMen = (decimal)(AV16CRCliVlrAtuMen+NumberUtil.Val( A5962CRClODes3, ".")) ;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      AV17Quantidade_Inativo = 0 ;
      AV19Inativo_CRCliVlrAtuMen = 0 ;
      // Passes the values that getDynamicStatement needs to build cursor 1's SQL, in the order
      // conditional_P01MJ3 takes them: the type filter, A1014CRTipCod, then the company code.
      pr_default.dynParam(1, new Object[]{ new Object[]{
                                           AV18CRTipCod ,
                                           A1014CRTipCod ,
                                           AV9Ec } ,
                                           new int[]{
                                           2, 2, 2
                                           }
      } ) ;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRCli";
      /* Using cursor P01MJ3 */
      pr_default.execute(1, new Object[] {AV9Ec, AV18CRTipCod});
      cV17Quantidade_Inativo = P01MJ3_AV17Quantidade_Inativo[0] ;
      c2805CRCliVlrAt = P01MJ3_A2805CRCliVlrAt[0] ;
      pr_default.close(1);
      // Because the totals were just zeroed, adding to them leaves the query's own values. For
      // example, three matching CRCli rows with CRCliVlrAt of 100, 50 and 25 give
      // Quantidade_Inativo 3 and Inativo_CRCliVlrAtuMen 175.
      AV17Quantidade_Inativo = (long)(AV17Quantidade_Inativo+cV17Quantidade_Inativo) ;
      AV19Inativo_CRCliVlrAtuMen = (decimal)(AV19Inativo_CRCliVlrAtuMen+c2805CRCliVlrAt) ;
      // cleanup comes last because it closes cursors and, for a main instance, the connections.
      cleanup();
   }

   /// <summary>
   /// Error routine. It builds "err code + table" as a 3-wide code followed by Gx_dbt, updates
   /// Gx_eop through evlavo70b, then sends the message to evlavo70a for the SUPERVISOR.
   /// </summary>
   protected void S111( )
   {
      /* Error Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      // Gx_eop goes in through an args array so that the called program can replace it. The value
      // is read back only if the array still holds exactly one element.
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // Sends the built message with this program's name, addressed to SUPERVISOR. The message and
      // the name are read back only when the array still has six slots.
      args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV27Pgmname = (string)(args[1]) ;
      }
      // The message is cleared after reporting, so a later error starts from empty text.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
   /// then calls exitApplication.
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
   /// Creates the error handler, the one-element buffers and the data-store provider. The buffers
   /// are handed to the provider in the same order that getResults writes them: cursor 0's nine
   /// columns, then cursor 1's two. Reordering either side would put values in the wrong fields.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
      scmdbuf = "" ;
      P01MJ2_A3297CRClOQtdDi = new short[1] ;
      P01MJ2_A3301CRClOTip = new string[] {""} ;
      P01MJ2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
      P01MJ2_A25CMEmpCod = new short[1] ;
      P01MJ2_A5962CRClODes3 = new string[] {""} ;
      P01MJ2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
      P01MJ2_A26CMFilCod = new short[1] ;
      P01MJ2_A511CRCliCod = new long[1] ;
      P01MJ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
      A3301CRClOTip = "";
      A3291CRClODtaSo = DateTime.MinValue;
      A5962CRClODes3 = "";
      A3299CRClODtaPr = (DateTime)(DateTime.MinValue);
      A3309CRClODta = DateTime.MinValue;
      P01MJ3_AV17Quantidade_Inativo = new long[1] ;
      P01MJ3_A2805CRCliVlrAt = new decimal[1] ;
      Gx_msg = "";
      AV27Pgmname = "";
      pr_default = new DataStoreProvider(context, new pcr88g__default(),
         new Object[][] {
             new Object[] {
            P01MJ2_A3297CRClOQtdDi, P01MJ2_A3301CRClOTip, P01MJ2_A3291CRClODtaSo, P01MJ2_A25CMEmpCod, P01MJ2_A5962CRClODes3, P01MJ2_A3299CRClODtaPr, P01MJ2_A26CMFilCod, P01MJ2_A511CRCliCod, P01MJ2_A3309CRClODta
            }
            , new Object[] {
            P01MJ3_AV17Quantidade_Inativo, P01MJ3_A2805CRCliVlrAt
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV27Pgmname = "PCR88G";
      AV27Pgmname = "PCR88G";
      // Resets the context's error code, which a nested instance shares with its caller.
      context.Gx_err = 0;
   }

   private short AV9Ec ;
   private short AV10FilCod ;
   private short AV18CRTipCod ;
   private short AV12V1 ;
   private short A3297CRClOQtdDi ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A1014CRTipCod ;
   private short GXt_int1 ;
   /// <summary>
   /// Row counts: AV15 counts CRCLO rows and AV17 counts 'D' CRCli rows. The decimal sums AV16 and
   /// AV19 pair with them and leave through aP6 and aP7.
   /// </summary>
   private long AV15Quantidade ;
   private long AV17Quantidade_Inativo ;
   private long A511CRCliCod ;
   /// <summary>
   /// Holds cursor 1's single-row count and sum until they are added to the totals.
   /// </summary>
   private long cV17Quantidade_Inativo ;
   private decimal AV16CRCliVlrAtuMen ;
   private decimal AV19Inativo_CRCliVlrAtuMen ;
   private decimal c2805CRCliVlrAt ;
   private string AV8CMEmpNomFa ;
   private string AV11UsuNom ;
   private string scmdbuf ;
   private string A3301CRClOTip ;
   private string A5962CRClODes3 ;
   private string Gx_msg ;
   private string AV27Pgmname ;
   private DateTime A3309CRClODta ;
   private DateTime AV13DtaIni ;
   private DateTime AV14DtaFin ;
   private DateTime A3291CRClODtaSo ;
   private DateTime A3299CRClODtaPr ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private string aP2_CMEmpNomFa ;
   private DateTime aP3_DtaIni ;
   private DateTime aP4_DtaFin ;
   private short aP5_CRTipCod ;
   private decimal aP6_CRCliVlrAtuMen ;
   private decimal aP7_Inativo_CRCliVlrAtuMen ;
   private long aP8_Quantidade ;
   private long aP9_Quantidade_Inativo ;
   private short aP10_V1 ;
   private string aP11_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that the provider overwrites on each fetch, in the column order of cursor
   /// 0's SELECT.
   /// </summary>
   private short[] P01MJ2_A3297CRClOQtdDi ;
   private string[] P01MJ2_A3301CRClOTip ;
   private DateTime[] P01MJ2_A3291CRClODtaSo ;
   private short[] P01MJ2_A25CMEmpCod ;
   private string[] P01MJ2_A5962CRClODes3 ;
   private DateTime[] P01MJ2_A3299CRClODtaPr ;
   private short[] P01MJ2_A26CMFilCod ;
   private long[] P01MJ2_A511CRCliCod ;
   private DateTime[] P01MJ2_A3309CRClODta ;
   private decimal[] P01MJ3_A2805CRCliVlrAt ;
   private long[] P01MJ3_AV17Quantidade_Inativo ;
   private Object[] args ;
}

/// <summary>
/// Supplies the cursor SQL, parameter metadata, binding and column reads for pcr88g's provider.
/// Cursor 0 is the CRCLO row scan and cursor 1 is the CRCli aggregate.
/// </summary>
public class pcr88g__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Built once by cursorDefinitions and, being static, shared by every instance.
   /// </summary>
   private static CursorDef[] def;

   /// <summary>
   /// Builds cursor 1's SQL. The company filter and CRCliAti = 'D' are always present; a CRTipCod
   /// filter is added only when the type is nonzero. The second array returned sets slot 1 to 1
   /// when that filter is left out. For example, type 0 yields no CRTipCod clause and {0,1}, while
   /// type 5 adds the clause and leaves {0,0}.
   /// </summary>
   protected Object[] conditional_P01MJ3(IGxContext context, short AV18CRTipCod ,
                                         short A1014CRTipCod ,
                                         short AV9Ec )
   {
      string scmdbuf;
      string sWhereString = "";
      short[] GXv_int2;
      GXv_int2 = new short[2];
      Object[] GXv_Object3;
      GXv_Object3 = new Object[2];
      scmdbuf = "SELECT COUNT(*), SUM([CRCliVlrAt]) FROM [CRCli] WITH (NOLOCK)" ;
      scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9Ec)" ;
      scmdbuf = scmdbuf + " and ([CRCliAti] = 'D')" ;
      if ( ! (0==AV18CRTipCod) )
      {
         sWhereString = sWhereString + " and ([CRTipCod] = @AV18CRTipCod)" ;
      }
      else
      {
         GXv_int2[1] = 1 ;
      }
      scmdbuf = scmdbuf + sWhereString;
      scmdbuf = scmdbuf + "" ;
      GXv_Object3[0] = scmdbuf ;
      GXv_Object3[1] = GXv_int2 ;
      return GXv_Object3 ;
   }

   /// <summary>
   /// Routes cursor 1 to conditional_P01MJ3, casting the three dynParam values in the order
   /// executePrivate supplied them. Any other cursor falls through to the base behavior.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 1 :
                  return conditional_P01MJ3(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// These cursor indexes match the numbers passed to pr_default.execute: 0 for the row scan and 1
   /// for the aggregate.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[2];
      cursors[0] = new ForEachCursor(def[0]);
      cursors[1] = new ForEachCursor(def[1]);
      return cursors ;
   }

   /// <summary>
   /// Each parameter entry gives a name, a SQL type and two size values, and the order must match
   /// the positions bound in setParameters. P01MJ3's text is a placeholder; the statement is built
   /// by getDynamicStatement.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01MJ2;
         prmP01MJ2 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV14DtaFin",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP01MJ3;
         prmP01MJ3 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV18CRTipCod",SqlDbType.SmallInt,4,0}
         } ;
         // P01MJ2 matches the company exactly, CRClODtaSo between DtaIni and DtaFin inclusive, and
         // type '1'. For the branch, a row matches when its branch equals FilCod, when FilCod is 0
         // (any branch), or when the row's own branch is 0. For example, FilCod 3 picks branch 3
         // rows and branch 0 rows. Both statements read WITH (NOLOCK), so they can see uncommitted
         // data.
         def = new CursorDef[] {
             new CursorDef("P01MJ2", "SELECT [CRClOQtdDi], [CRClOTip], [CRClODtaSo], [CMEmpCod], [CRClODes3], [CRClODtaPr], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CRClODtaSo] >= @AV13DtaIni) AND ([CMFilCod] = @AV10FilCod or @AV10FilCod = 0 or [CMFilCod] = 0) AND ([CRClOTip] = '1') AND ([CRClODtaSo] <= @AV14DtaFin) ORDER BY [CMEmpCod], [CRClODtaSo], [CRClODtaPr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MJ2,100,0,false,false )
            ,new CursorDef("P01MJ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MJ3,1,0,true,false )
         };
      }
   }

   /// <summary>
   /// Copies columns by 1-based ordinal into 0-based buffer slots, in SELECT order. For cursor 0,
   /// column 2 is read as a one-character string and column 9 as a date-time, while columns 3 and 6
   /// are read as dates.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
               break;
            // Cursor 1 reads COUNT(*) as a long and the SUM as a decimal.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Binds the four values in the order executePrivate passed them, matching @AV9Ec,
            // @AV13DtaIni, @AV10FilCod and @AV14DtaFin.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               break;
            case 1 :
               short sIdx;
               sIdx = 0 ;
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (short)parms[2]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (short)parms[3]);
               }
               break;
      }
   }

}

}
