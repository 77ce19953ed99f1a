/*
 * Sets up a GXWinProcedure that either builds and loads its own GxContext or adopts one from a
 * caller, and offers two ways to run it. execute copies ten arguments into fields, calls
 * initialize and executePrivate on the calling thread, and then writes the six ref arguments back
 * from those fields. executeSubmit copies the same arguments into a new instance that takes its
 * submit configuration from this instance's context, and then queues that instance on the thread
 * pool through executePrivateCatch, which logs and rethrows any failure. Every constructor fetches
 * the same two data stores. The remaining fields hold scalar working values, plus typed arrays
 * grouped by a shared prefix.
 */
using System;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class evlavo00bapi : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a new GxContext and loads the data stores into it
      /// itself, so it needs nothing from a caller.
      /// </summary>
      public evlavo00bapi( )
      {
         context = new GxContext( ) ;
         // The stores must be loaded into the new context before the GetDataStore calls below read
         // them; the constructors that receive a context skip this step.
         DataStoreUtil.LoadDataStores( context) ;
         // Two stores are kept open: "FendaRa" and "Default". Queries are sent to one or the
         // other, so both must be present in the context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true in both constructors that create their own GxContext and false in both
         // that accept one from a caller.
         IsMain = true;
         // Only the constructors that build their own context set a default theme; the ones given
         // a context leave the caller's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Use this constructor when the procedure is called from another program. It shares the
      /// caller's context, so transactions and the open data stores are reused. It expects
      /// "FendaRa" and "Default" to already be available in that context, because it does not load
      /// data stores itself.
      /// </summary>
      public evlavo00bapi( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The base receives -1 and a null model context, and the caller's context object itself
         // is stored, so both programs work on the same instance.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Performs the same setup as the parameterless constructor: a new context, loaded stores and
      /// a theme. The only difference is that remoteHandle and jContext are forwarded to the base
      /// class.
      /// </summary>
      public evlavo00bapi( int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context) ;
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines the two previous forms. The caller's context is adopted as is, and remoteHandle
      /// and jContext go to the base. No stores are loaded here, so the GetDataStore calls depend
      /// on the caller having loaded them already.
      /// </summary>
      public evlavo00bapi( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state held by this class.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the calling thread. Arguments aP0 to aP5 are ref and come back with
      /// whatever the matching fields hold after executePrivate; aP6 to aP9 are input only and are
      /// never written back. aP9 is a reference type, so the field holds the caller's own client
      /// object.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Instancia ,
                           ref string aP3_DB_Name ,
                           ref string aP4_CMUsuNom ,
                           ref short aP5_V1 ,
                           string aP6_RequisicaoOK ,
                           short aP7_CMEmpAPIUsa ,
                           long aP8_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP9_HTTPClient )
      {
         this.AV54CMEmpCod = aP0_CMEmpCod;
         this.AV55CMFilCod = aP1_CMFilCod;
         this.AV116Instancia = aP2_Instancia;
         this.AV115DB_Name = aP3_DB_Name;
         this.AV56CMUsuNom = aP4_CMUsuNom;
         this.AV16V1 = aP5_V1;
         this.AV185RequisicaoOK = aP6_RequisicaoOK;
         this.AV183CMEmpAPIUsa = aP7_CMEmpAPIUsa;
         this.AV190WBEntCodWin = aP8_WBEntCodWin;
         this.AV189HTTPClient = aP9_HTTPClient;
         // Inputs are stored before initialize and executePrivate run, and the write-back below
         // happens only after executePrivate returns. If it throws, the assignments below never
         // run and the caller's ref variables keep their original values.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV54CMEmpCod;
         aP1_CMFilCod=this.AV55CMFilCod;
         aP2_Instancia=this.AV116Instancia;
         aP3_DB_Name=this.AV115DB_Name;
         aP4_CMUsuNom=this.AV56CMUsuNom;
         aP5_V1=this.AV16V1;
      }

      /// <summary>
      /// Queues the work instead of running it. A new instance is made with the parameterless
      /// constructor, so it owns a freshly created context with its own loaded data stores, and all
      /// ten arguments are copied into that instance rather than into this one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Instancia ,
                                 ref string aP3_DB_Name ,
                                 ref string aP4_CMUsuNom ,
                                 ref short aP5_V1 ,
                                 string aP6_RequisicaoOK ,
                                 short aP7_CMEmpAPIUsa ,
                                 long aP8_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP9_HTTPClient )
      {
         evlavo00bapi objpcm00bapi;
         objpcm00bapi = new evlavo00bapi();
         objpcm00bapi.AV54CMEmpCod = aP0_CMEmpCod;
         objpcm00bapi.AV55CMFilCod = aP1_CMFilCod;
         objpcm00bapi.AV116Instancia = aP2_Instancia;
         objpcm00bapi.AV115DB_Name = aP3_DB_Name;
         objpcm00bapi.AV56CMUsuNom = aP4_CMUsuNom;
         objpcm00bapi.AV16V1 = aP5_V1;
         objpcm00bapi.AV185RequisicaoOK = aP6_RequisicaoOK;
         objpcm00bapi.AV183CMEmpAPIUsa = aP7_CMEmpAPIUsa;
         objpcm00bapi.AV190WBEntCodWin = aP8_WBEntCodWin;
         objpcm00bapi.AV189HTTPClient = aP9_HTTPClient;
         // The new instance's context takes its submit configuration from this instance's context
         // before initialize runs on the new object.
         objpcm00bapi.context.SetSubmitInitialConfig(context);
         objpcm00bapi.initialize();
         // executePrivateCatch is bound to this instance but receives the new object as its state
         // and runs executePrivate on that object, so the queued work sees the copied arguments.
         // QueueUserWorkItem returns at once without waiting for the work.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm00bapi);
         // At this point the worker may still be running or may not have started. These
         // assignments read this instance's fields, which this method never set, so no result of
         // the queued run reaches the caller through these refs.
         aP0_CMEmpCod=this.AV54CMEmpCod;
         aP1_CMFilCod=this.AV55CMFilCod;
         aP2_Instancia=this.AV116Instancia;
         aP3_DB_Name=this.AV115DB_Name;
         aP4_CMUsuNom=this.AV56CMUsuNom;
         aP5_V1=this.AV16V1;
      }

      /// <summary>
      /// This is the thread-pool entry point. stateInfo is always the evlavo00bapi instance passed to
      /// QueueUserWorkItem. Any exception is written to the event log before it leaves the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The cast throws InvalidCastException if stateInfo is anything other than an
         // evlavo00bapi; that exception is also caught, logged and rethrown below.
         try
         {
            ((evlavo00bapi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // After logging, the exception is thrown again. Nothing in this class catches it on
            // the worker thread, so the runtime treats it there as unhandled.
            throw e;
         }
      }

      /// <summary>
      /// AV54CMEmpCod, AV55CMFilCod, AV16V1, AV116Instancia, AV115DB_Name and AV56CMUsuNom mirror
      /// execute's six ref arguments: they are filled before the run and read back after it.
      /// </summary>
      private short AV54CMEmpCod ;
      private short AV55CMFilCod ;
      private short AV16V1 ;
      /// <summary>
      /// AV183CMEmpAPIUsa, AV190WBEntCodWin, AV185RequisicaoOK and AV189HTTPClient receive the four
      /// input-only arguments and are never copied back to the caller.
      /// </summary>
      private short AV183CMEmpAPIUsa ;
      /// <summary>
      /// Fields named A plus a number share their suffix with the result arrays declared further
      /// down. For example, A25CMEmpCod is a short, and the arrays ending in _A25CMEmpCod are
      /// short[].
      /// </summary>
      private short A25CMEmpCod ;
      private short AV71Retorno ;
      private short A1511CMUsuCheOu ;
      private short AV180Cnt ;
      private short AV181Ret ;
      private short A26CMFilCod ;
      private short A2002CMFIlIndQt ;
      private short A1901CMFilModIm ;
      private short A993CMFilCli ;
      private short A1591CMEmpMSI ;
      private short AV68CMFIlIndQtdDia ;
      private short AV70CMFilModImpFis ;
      private short AV88CMFilCli ;
      private short AV97CMEmpMSI ;
      private short AV204GXLvl288 ;
      private short A2068CMFiACod ;
      private short A2225CMPm2Cod ;
      private short AV51NroMic ;
      private short AV26NroCxa ;
      private short AV52NroImp ;
      private short A2217CMPm1NroMi ;
      private short A6038CMUsuNroMi ;
      private short AV130CMUsuNroMic ;
      private short AV210GXLvl368 ;
      private short A28CxCxaCheOu ;
      private short AV211GXLvl381 ;
      private short A2204CMPM1GavPo ;
      private short A2206CMPM1Gav2V ;
      private short A2205CMPM1Gav1V ;
      private short A2185CMPm1ModIm ;
      private short A2186CMPm1ModGa ;
      private short AV74CMPm1ModGav ;
      private short AV75CMPM1Gav1Vel ;
      private short AV76CMPM1Gav2Vel ;
      private short AV77CMPM1GavPorSer ;
      private short A1883CMFilModTe ;
      private short AV53CMFilModTelIni ;
      private short GXT9P31 ;
      private short A1926CMFilQtdPe ;
      private short A1616CMEmpQtdDi ;
      private short AV117CMFilQtdPerValSen ;
      private short AV96CMFiaDiaVctSis ;
      private short A6045CMFiaDiaVc ;
      private short A392CMFilBcoCo ;
      private short AV79CMFilBcoCof ;
      private short AV235GXLvl980 ;
      private short AV37CXCxaNroCx ;
      private short AV120V1Aux ;
      private short AV41CXCxaCheOu ;
      private short AV178File ;
      private short AV236GXLvl1236 ;
      private short GXt_int2 ;
      private int GX_I ;
      private int A1850CMFilCodMS ;
      private int AV82CMFilCodMS ;
      private int GX_INS118 ;
      private int GX_INS245 ;
      private int AV106CMFilCodMS_Cript ;
      private int A2803CRMovSeq ;
      private int AV119CRMovSeq ;
      private int A1785CMCEPCod ;
      private int GX_INS114 ;
      private int GXt_int5 ;
      private long AV190WBEntCodWin ;
      private long AV113DifDia ;
      private long A511CRCliCod ;
      private long GXt_int6 ;
      private long GXt_int7 ;
      private long AV93Hora ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal9 ;
      private string AV116Instancia ;
      private string AV115DB_Name ;
      private string AV56CMUsuNom ;
      private string AV185RequisicaoOK ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A9836CMUsuChcAu ;
      private string AV188CMUsuChcAut ;
      private string AV66OK ;
      private string AV194Pgmname ;
      private string AV114Texto_BELNOVO ;
      private string AV179Linha ;
      private string[] AV98Vetor ;
      private string[] AV131Mensagens ;
      private string AV169FecCxSemMov24Hrs ;
      private string AV112Dia_Liberado ;
      private string AV100Debug ;
      private string AV94PrototipoMS ;
      private string[] AV126V_belnovoXML ;
      private string AV127SenAut ;
      private string Gx_msg ;
      private string AV58CMFilKey ;
      private string A2038CMFIlFecCx ;
      private string A1970CMFilAbrCx ;
      private string A1983CMFilBalMe ;
      private string A2037CMFilUsuCh ;
      private string A2049CMFilBxaCC ;
      private string AV135CMFIlFecCxaDia ;
      private string AV61CMFilAbrCxaUsu ;
      private string AV63CMFilBalMesEst ;
      private string AV83CMFilUsuChe ;
      private string AV99CMFilBxaCCr ;
      private string AV95Liberado ;
      private string AV139BackupTodoDia ;
      private string A2097CMFiAAbrGa ;
      private string Gx_emsg ;
      private string A2221CMPm2Usa_M ;
      private string AV73CMPm2Usa_MaiUmaFil ;
      private string A1590CMEmpUsa_M ;
      private string AV62MsgCxa ;
      private string A2228CMPM1UsuAt ;
      private string A4461CxCxaFlag ;
      private string A4458CxCxaCHor ;
      private string A4460CxCxaCPrg ;
      private string A4457CxCxaCUsu ;
      private string Gx_time ;
      private string A2214CMPM1TEF ;
      private string AV90CMPM1TEF ;
      private string AV39EmpOk ;
      private string AV15PrxTel ;
      private string A1548CMEmpSisId ;
      private string AV170CMEmpSisIde ;
      private string A1859CMFilSisId ;
      private string A1565CMEmpSeg ;
      private string AV29CMEmpSeg ;
      private string AV105Liberar_Sistema ;
      private string A1873CMFilLctCx ;
      private string AV102Cha50 ;
      private string AV60DtaCha ;
      private string AV107Versao ;
      private string AV101Mensagem1 ;
      private string AV108Mensagem2 ;
      private string AV109Mensagem3 ;
      private string AV110Mensagem4 ;
      private string AV111Mensagem5 ;
      private string AV38CMFilLctCx ;
      private string AV48DtaOK ;
      private string AV175AtualizaData ;
      private string A2748CRMov2Flag ;
      private string A8719CROrcTDesO ;
      private string A8716CROrcTCod ;
      private string AV28CaixaOk ;
      private string AV32Fechar ;
      private string AV43SaiSis ;
      private string AV86Modulo ;
      private string AV87UsuNomAux ;
      private string AV121CETm2Prg ;
      private string AV138ErroTEF ;
      private string[] AV72VParametros ;
      private string AV42SaiOk ;
      private string AV176GerArqTxtDebug ;
      private string A1776CMCEPDes ;
      private string A944CMUFCod ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private DateTime A4484CXCxaDCx ;
      private DateTime AV132CXCxaDCx ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime AV103CRCliDtaLibUlt ;
      private DateTime AV104CRCliDtaLibUlt_Cript ;
      private DateTime AV172Agora ;
      private DateTime A1887CMFilDtaHo ;
      private DateTime AV49CMFilDtaHorUltBck ;
      private DateTime Gx_date ;
      private DateTime AV174DtaExeMS ;
      private DateTime AV80DtaIniAux ;
      private DateTime AV81DtaFinAux ;
      private DateTime A2003CMFIlIndDt ;
      private DateTime AV69CMFIlIndDtaUlt ;
      private DateTime AV134DtaAux ;
      private DateTime A1583CMEmpDtaDi ;
      private DateTime AV124CMEmpDtaDia ;
      private DateTime AV34DtaHoj ;
      private DateTime A27CxCxaDta ;
      private DateTime AV133CxCxaDta ;
      private DateTime A4459CxCxaCDta ;
      private DateTime A1563CMEmpCDta ;
      private DateTime A1856CMFilDtaDi ;
      private DateTime AV30DtaValUso ;
      private DateTime AV129DtaValUso_ORG ;
      private DateTime A6162CMEmpDtaUl ;
      private DateTime A1852CMFilDtaUl ;
      private DateTime A1853CMFilDtaAt ;
      private DateTime AV59CRCliPerValSen ;
      private DateTime AV46UltDtaAtu ;
      private DateTime AV47DtaUltExe ;
      private DateTime AV78CMFilDtaUltAce ;
      private DateTime AV33DtaIniUso ;
      private DateTime AV50DtaUltBck ;
      private DateTime AV84DtaOntem ;
      private DateTime A2802CRMovDta ;
      private DateTime AV25DtaAtu ;
      private DateTime AV118DtaNula ;
      private DateTime AV184Data1ParcelaAberta ;
      private DateTime GXt_date11 ;
      private bool returnInSub ;
      private string AV27CMEmpNomFa ;
      private string A8628CMFilCmdBa ;
      private string AV123CMFilCmdBat ;
      private string A8793CMPM1CmdBa ;
      private string A1967CMFilKey ;
      private string AV177ArquivoTXT ;
      /// <summary>
      /// Every constructor assigns both stores through GetDataStore on the context it ends up with,
      /// whether it created that context or received it.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the parameters of execute and executeSubmit, but inside
      /// those methods the parameters hide them, so neither method reads or writes these fields.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Instancia ;
      private string aP3_DB_Name ;
      private string aP4_CMUsuNom ;
      private short aP5_V1 ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P009P prefix with a number marks one group of parallel arrays. Each array's element
      /// type matches the scalar field with the same suffix; for example, P009P5_A2003CMFIlIndDt is
      /// DateTime[], and A2003CMFIlIndDt is DateTime.
      /// </summary>
      private string[] P009P2_A848CMUsuNom ;
      private short[] P009P2_A25CMEmpCod ;
      private string[] P009P2_A9836CMUsuChcAu ;
      private object[] args ;
      private short[] P009P4_A1511CMUsuCheOu ;
      private string[] P009P4_A848CMUsuNom ;
      private short[] P009P4_A25CMEmpCod ;
      private short[] P009P5_A26CMFilCod ;
      private short[] P009P5_A25CMEmpCod ;
      private string[] P009P5_A2038CMFIlFecCx ;
      private string[] P009P5_A1970CMFilAbrCx ;
      private string[] P009P5_A1983CMFilBalMe ;
      private DateTime[] P009P5_A2003CMFIlIndDt ;
      private short[] P009P5_A2002CMFIlIndQt ;
      private short[] P009P5_A1901CMFilModIm ;
      private int[] P009P5_A1850CMFilCodMS ;
      private string[] P009P5_A2037CMFilUsuCh ;
      private short[] P009P5_A993CMFilCli ;
      private short[] P009P5_A1591CMEmpMSI ;
      private string[] P009P5_A2049CMFilBxaCC ;
      private string[] P009P5_A8628CMFilCmdBa ;
      /// <summary>
      /// A suffix can recur across groups: _A25CMEmpCod appears in the P009P2, P009P4, P009P5,
      /// P009P8 and later groups, and each group has its own separate array.
      /// </summary>
      private DateTime[] P009P8_A1583CMEmpDtaDi ;
      private short[] P009P8_A25CMEmpCod ;
      private short[] P009P10_A2068CMFiACod ;
      private short[] P009P10_A25CMEmpCod ;
      private string[] P009P10_A2097CMFiAAbrGa ;
      private string[] P009P12_A2221CMPm2Usa_M ;
      private short[] P009P12_A2225CMPm2Cod ;
      private string[] P009P14_A848CMUsuNom ;
      private short[] P009P14_A1511CMUsuCheOu ;
      private short[] P009P14_A25CMEmpCod ;
      private string[] P009P15_A2228CMPM1UsuAt ;
      private short[] P009P15_A2217CMPm1NroMi ;
      private string[] P009P16_A848CMUsuNom ;
      private short[] P009P16_A6038CMUsuNroMi ;
      private short[] P009P16_A25CMEmpCod ;
      private string[] P009P17_A4461CxCxaFlag ;
      private short[] P009P17_A28CxCxaCheOu ;
      private DateTime[] P009P17_A27CxCxaDta ;
      private short[] P009P17_A26CMFilCod ;
      private short[] P009P17_A25CMEmpCod ;
      private DateTime[] P009P17_A4484CXCxaDCx ;
      private DateTime[] P009P18_A27CxCxaDta ;
      private short[] P009P18_A26CMFilCod ;
      private short[] P009P18_A25CMEmpCod ;
      private string[] P009P18_A4458CxCxaCHor ;
      private short[] P009P18_A28CxCxaCheOu ;
      private short[] P009P21_A2204CMPM1GavPo ;
      private short[] P009P21_A2206CMPM1Gav2V ;
      private short[] P009P21_A2205CMPM1Gav1V ;
      private short[] P009P21_A2217CMPm1NroMi ;
      private short[] P009P23_A2217CMPm1NroMi ;
      private short[] P009P23_A2185CMPm1ModIm ;
      private short[] P009P23_A2186CMPm1ModGa ;
      private short[] P009P23_A2205CMPM1Gav1V ;
      private short[] P009P23_A2206CMPM1Gav2V ;
      private short[] P009P23_A2204CMPM1GavPo ;
      private string[] P009P23_A2214CMPM1TEF ;
      private string[] P009P23_A8793CMPM1CmdBa ;
      private DateTime[] P009P24_A1563CMEmpCDta ;
      private short[] P009P24_A25CMEmpCod ;
      private short[] P009P25_A25CMEmpCod ;
      private string[] P009P25_A1548CMEmpSisId ;
      private short[] P009P29_A26CMFilCod ;
      private short[] P009P29_A25CMEmpCod ;
      private string[] P009P29_A1859CMFilSisId ;
      private string[] P009P29_A1548CMEmpSisId ;
      private string[] P009P29_A1565CMEmpSeg ;
      private short[] P009P29_A1883CMFilModTe ;
      private DateTime[] P009P30_A3345CRCliDtaLi ;
      private long[] P009P30_A511CRCliCod ;
      private short[] P009P30_A25CMEmpCod ;
      private long[] P009P32_A511CRCliCod ;
      private short[] P009P32_A25CMEmpCod ;
      private DateTime[] P009P32_A3345CRCliDtaLi ;
      private short[] P009P33_A26CMFilCod ;
      private short[] P009P33_A25CMEmpCod ;
      private string[] P009P33_A1967CMFilKey ;
      private short[] P009P33_A1926CMFilQtdPe ;
      private string[] P009P33_A1873CMFilLctCx ;
      private DateTime[] P009P33_A6162CMEmpDtaUl ;
      private DateTime[] P009P33_A1852CMFilDtaUl ;
      private short[] P009P33_A1616CMEmpQtdDi ;
      private short[] P009P33_A1591CMEmpMSI ;
      private short[] P009P33_A993CMFilCli ;
      private DateTime[] P009P33_A1853CMFilDtaAt ;
      private short[] P009P42_A26CMFilCod ;
      private short[] P009P42_A25CMEmpCod ;
      private DateTime[] P009P42_A1852CMFilDtaUl ;
      private DateTime[] P009P42_A1887CMFilDtaHo ;
      private short[] P009P42_A392CMFilBcoCo ;
      private DateTime[] P009P44_A2802CRMovDta ;
      private short[] P009P44_A26CMFilCod ;
      private short[] P009P44_A25CMEmpCod ;
      private string[] P009P44_A2748CRMov2Flag ;
      private int[] P009P44_A2803CRMovSeq ;
      private string[] P009P46_A8719CROrcTDesO ;
      private short[] P009P46_A25CMEmpCod ;
      private short[] P009P46_A26CMFilCod ;
      private string[] P009P46_A8716CROrcTCod ;
      private string[] P009P47_A1776CMCEPDes ;
      private int[] P009P47_A1785CMCEPCod ;
      private long[] P009P49_A511CRCliCod ;
      private short[] P009P49_A25CMEmpCod ;
      private DateTime[] P009P49_A3345CRCliDtaLi ;
      /// <summary>
      /// Holds the same client object the caller passed to execute or executeSubmit, so its
      /// settings and state are shared with the caller rather than owned here.
      /// </summary>
      private GeneXus.Http.Client.GxHttpClient AV189HTTPClient ;
      private SdtSDTWBMVMAPI AV182SDTWBMVMAPI ;
   }

}
