/*
 * Runs the systems menu for one company, branch and user. execute takes six values by reference,
 * executePrivate works on copies held in fields, and the fields are written back when it returns,
 * including any values the menu changed. executePrivate installs S151 as the data-error routine,
 * runs S111, reads the user's cash register and the branch's settings through pr_default, and asks
 * evlavo00f for the licence date. It then loads wcm00a by name and calls it with an eleven-value
 * array. A routine that sets returnInSub ends the run early through cleanup, without the final
 * commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of evlavo00bkh (the systems menu's route when the API is not used or not reached) that no piece of
   /// the first commit holds, written from its pieces, its sibling evlavo00bapi and its caller evlavo00: the
   /// constructors and execute (as evlavo00bapi has them), executePrivate and the fields. executePrivate runs what
   /// the pieces show, in their order: the startup routine, the user's and the branch's reads, the branch's licence
   /// check (evlavo00f, as evlavo00bapi's ALERTTOUPDATE runs it), then the systems menu through wcm00a with the
   /// session's values (the menu itself refuses to open past the licence's date), and a module the menu hands back
   /// goes to SELECIONA_MODULO.
   /// </summary>
   public partial class evlavo00bkh : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context, loads the data stores into it and marks itself
      /// as the main program.
      /// </summary>
      public evlavo00bkh( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and its data stores without
      /// loading them again, so CommitDataStores acts on that shared context.
      /// </summary>
      public evlavo00bkh( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Main instance for a remote handle: works like the parameterless constructor but hands
      /// remoteHandle and jContext to the base, and executePrivate passes them on to evlavo00f and
      /// wcm00a.
      /// </summary>
      public evlavo00bkh( int remoteHandle ,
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
      /// Nested call with a remote handle: shares the caller's context, as the single-argument
      /// constructor does.
      /// </summary>
      public evlavo00bkh( IGxContext context ,
                          int remoteHandle ,
                          com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the six by-reference values into fields, runs initialize and then executePrivate,
      /// and copies the fields back, so a branch or user the menu returns replaces the caller's.
      /// For example, if it is called with branch 1 and wcm00a hands back branch 2, aP1_CMFilCod is
      /// 2 on return.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Instancia ,
                           ref string aP3_DB_Name ,
                           ref string aP4_CMUsuNom ,
                           ref short aP5_V1 )
      {
         this.AV47CMEmpCod = aP0_CMEmpCod;
         this.AV48CMFilCod = aP1_CMFilCod;
         this.AV109Instancia = aP2_Instancia;
         this.AV108DB_Name = aP3_DB_Name;
         this.AV49CMUsuNom = aP4_CMUsuNom;
         this.AV9V1 = aP5_V1;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV47CMEmpCod;
         aP1_CMFilCod=this.AV48CMFilCod;
         aP2_Instancia=this.AV109Instancia;
         aP3_DB_Name=this.AV108DB_Name;
         aP4_CMUsuNom=this.AV49CMUsuNom;
         aP5_V1=this.AV9V1;
      }

      void executePrivate( )
      {
         // Installs S151 as the routine the error handler calls, before any cursor runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         /* Execute user subroutine: S111 */
         S111 ();
         // A routine sets returnInSub when the run must stop; the run then ends here, before any
         // commit.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Commits any change made so far, such as one made by the startup routine, before the
         // reads start.
         context.CommitDataStores( "EVLAVO00BKH");
         /* Using cursor P02QL3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         // Cursor 1 binds the company and the user name. Status 101 means no row was fetched, and
         // in that case the loop body never runs and AV19NroCxa keeps its earlier value.
         pr_default.execute(1, new Object[] {AV47CMEmpCod, AV49CMUsuNom});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1511CMUsuCheOu = P02QL3_A1511CMUsuCheOu[0];
            A848CMUsuNom = P02QL3_A848CMUsuNom[0];
            A25CMEmpCod = P02QL3_A25CMEmpCod[0];
            // The user's cash register is the one the menu opens with.
            AV19NroCxa = A1511CMUsuCheOu;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 1 whether its first row was read or none was found.
         pr_default.close(1);
         /* Using cursor P02QL5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 3 binds the company and the branch. If no branch matches, the variables below
         // keep their earlier values.
         pr_default.execute(3, new Object[] {AV47CMEmpCod, AV48CMFilCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = P02QL5_A26CMFilCod[0];
            A25CMEmpCod = P02QL5_A25CMEmpCod[0];
            A2038CMFIlFecCx = P02QL5_A2038CMFIlFecCx[0];
            A1970CMFilAbrCx = P02QL5_A1970CMFilAbrCx[0];
            A1983CMFilBalMe = P02QL5_A1983CMFilBalMe[0];
            A2003CMFIlIndDt = P02QL5_A2003CMFIlIndDt[0];
            A2002CMFIlIndQt = P02QL5_A2002CMFIlIndQt[0];
            A1901CMFilModIm = P02QL5_A1901CMFilModIm[0];
            A1850CMFilCodMS = P02QL5_A1850CMFilCodMS[0];
            A2037CMFilUsuCh = P02QL5_A2037CMFilUsuCh[0];
            A993CMFilCli = P02QL5_A993CMFilCli[0];
            A1591CMEmpMSI = P02QL5_A1591CMEmpMSI[0];
            A2049CMFilBxaCC = P02QL5_A2049CMFilBxaCC[0];
            A8628CMFilCmdBa = P02QL5_A8628CMFilCmdBa[0];
            // Only these eight columns go into variables; the A fields keep their values until
            // another fetch overwrites them.
            AV128CMFIlFecCxaDia = A2038CMFIlFecCx;
            AV54CMFilAbrCxaUsu = A1970CMFilAbrCx;
            AV56CMFilBalMesEst = A1983CMFilBalMe;
            AV62CMFIlIndDtaUlt = A2003CMFIlIndDt;
            AV75CMFilCodMS = A1850CMFilCodMS;
            AV76CMFilUsuChe = A2037CMFilUsuCh;
            AV92CMFilBxaCCr = A2049CMFilBxaCC;
            AV116CMFilCmdBat = A8628CMFilCmdBa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // The branch's licence key gives the date up to which the system may be used.
         new evlavo00f(context, remoteHandle, jContext ).execute( ref  AV47CMEmpCod, ref  AV48CMFilCod, ref  AV23DtaValUso) ;
         // The exit flag starts as N on every run and is one of the values the menu may hand back.
         AV36SaiSis = "N";
         // The order of these eleven values is the order in which wcm00a's execute takes them, and
         // the same order is read back below.
         args = new Object[] {AV47CMEmpCod, AV48CMFilCod, AV20CMEmpNomFa, AV19NroCxa, AV36SaiSis, AV23DtaValUso, AV42CMFilDtaHorUltBck, AV109Instancia, AV108DB_Name, AV9V1, AV49CMUsuNom} ;
         // Loads wcm00a from the fldcmwp assembly by name, builds it with the context, the remote
         // handle and jContext, and calls its execute with args; the menu's values come back in
         // that same array.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm00a", new Object[] {context, remoteHandle, jContext},"execute",args);
         // Reads back only when the array still has eleven entries. Each cast must match the boxed
         // type, so args[0] must still hold a short.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV47CMEmpCod = (short)(args[0]) ;
            AV48CMFilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV19NroCxa = (short)(args[3]) ;
            AV36SaiSis = (String)(args[4]) ;
            AV23DtaValUso = (DateTime)(args[5]) ;
            AV42CMFilDtaHorUltBck = (DateTime)(args[6]) ;
            AV109Instancia = (String)(args[7]) ;
            AV108DB_Name = (String)(args[8]) ;
            AV9V1 = (short)(args[9]) ;
            AV49CMUsuNom = (String)(args[10]) ;
         }
         // wcm00a's parameters carry no module; one set for this session opens through SELECIONA_MODULO.
         if ( StringUtil.StrCmp(AV79Modulo, "") != 0 )
         {
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Reached only on the path that did not end early, so a run stopped through returnInSub
         // skips this commit.
         context.CommitDataStores( "EVLAVO00BKH");
         cleanup();
      }

      /// <summary>
      /// A-prefixed fields hold the columns of the row most recently fetched, copied from the P02QL
      /// buffers so the loop bodies can use them.
      /// </summary>
      private short A1511CMUsuCheOu ;
      private short A1591CMEmpMSI ;
      private short A1901CMFilModIm ;
      private short A2002CMFIlIndQt ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV144File ;
      /// <summary>
      /// Cash register number: set from the user's row, then passed to the menu and taken back from
      /// it as args[3].
      /// </summary>
      private short AV19NroCxa ;
      private short AV201GXLvl1219 ;
      /// <summary>
      /// Company and branch codes: bound as the reads' parameters, passed by reference to evlavo00f
      /// and to the menu, and returned to execute's caller.
      /// </summary>
      private short AV47CMEmpCod ;
      private short AV48CMFilCod ;
      /// <summary>
      /// Passed to the menu as args[9] and handed back to execute's caller.
      /// </summary>
      private short AV9V1 ;
      private short GXt_int4 ;
      private int A1785CMCEPCod ;
      private int A1850CMFilCodMS ;
      private int AV75CMFilCodMS ;
      private int GX_I ;
      private int GXt_int2 ;
      private string A1548CMEmpSisId ;
      private string A1565CMEmpSeg ;
      private string A1590CMEmpUsa_M ;
      private string A1776CMCEPDes ;
      private string A1859CMFilSisId ;
      private string A1873CMFilLctCx ;
      private string A1967CMFilKey ;
      private string A1970CMFilAbrCx ;
      private string A1983CMFilBalMe ;
      private string A2037CMFilUsuCh ;
      private string A2038CMFIlFecCx ;
      private string A2049CMFilBxaCC ;
      private string A2097CMFiAAbrGa ;
      private string A2214CMPM1TEF ;
      private string A2221CMPm2Usa_M ;
      private string A2228CMPM1UsuAt ;
      private string A2748CRMov2Flag ;
      private string A4457CxCxaCUsu ;
      private string A4458CxCxaCHor ;
      private string A4460CxCxaCPrg ;
      private string A4461CxCxaFlag ;
      private string A848CMUsuNom ;
      private string A8628CMFilCmdBa ;
      private string A8716CROrcTCod ;
      private string A8719CROrcTDesO ;
      private string A8793CMPM1CmdBa ;
      private string A944CMUFCod ;
      private string A9836CMUsuChcAu ;
      private string AV100Versao ;
      private string AV101Mensagem2 ;
      private string AV102Mensagem3 ;
      private string AV103Mensagem4 ;
      private string AV104Mensagem5 ;
      private string AV105Dia_Liberado ;
      private string AV107Texto_BELNOVO ;
      /// <summary>
      /// Database name and instance go unchanged from execute to the menu as args[8] and args[7],
      /// and come back the same way.
      /// </summary>
      private string AV108DB_Name ;
      private string AV109Instancia ;
      private string AV114CETm2Prg ;
      private string AV116CMFilCmdBat ;
      private string AV120SenAut ;
      private string AV128CMFIlFecCxaDia ;
      private string AV131ErroTEF ;
      private string AV132BackupTodoDia ;
      private string AV135FecCxSemMov24Hrs ;
      private string AV136CMEmpSisIde ;
      private string AV141AtualizaData ;
      private string AV142GerArqTxtDebug ;
      private string AV143ArquivoTXT ;
      private string AV145Linha ;
      private string AV155CMUsuChcAut ;
      private string AV158Pgmname ;
      private string AV20CMEmpNomFa ;
      private string AV21CaixaOk ;
      private string AV22CMEmpSeg ;
      private string AV25Fechar ;
      private string AV31CMFilLctCx ;
      private string AV32EmpOk ;
      private string AV35SaiOk ;
      /// <summary>
      /// Exit flag sent to and returned by the menu as args[4].
      /// </summary>
      private string AV36SaiSis ;
      private string AV41DtaOK ;
      private string AV49CMUsuNom ;
      private string AV51CMFilKey ;
      private string AV53DtaCha ;
      private string AV54CMFilAbrCxaUsu ;
      private string AV55MsgCxa ;
      private string AV56CMFilBalMesEst ;
      private string AV59OK ;
      private string AV66CMPm2Usa_MaiUmaFil ;
      private string AV76CMFilUsuChe ;
      /// <summary>
      /// Module to open; a non-empty value sends the run through S131 after the menu.
      /// </summary>
      private string AV79Modulo ;
      private string AV80UsuNomAux ;
      private string AV83CMPM1TEF ;
      private string AV87PrototipoMS ;
      private string AV88Liberado ;
      private string AV8PrxTel ;
      private string AV92CMFilBxaCCr ;
      private string AV93Debug ;
      private string AV94Mensagem1 ;
      private string AV95Cha50 ;
      private string AV98Liberar_Sistema ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string Gx_time ;
      private string[] AV119V_belnovoXML ;
      private string[] AV124Mensagens ;
      private string[] AV133V_FendaRa ;
      private string[] AV65VParametros ;
      private string[] AV91Vetor ;
      private DateTime A1563CMEmpCDta ;
      private DateTime A1583CMEmpDtaDi ;
      private DateTime A1852CMFilDtaUl ;
      private DateTime A1853CMFilDtaAt ;
      private DateTime A1856CMFilDtaDi ;
      private DateTime A1887CMFilDtaHo ;
      private DateTime A2003CMFIlIndDt ;
      private DateTime A27CxCxaDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime A4459CxCxaCDta ;
      private DateTime A4484CXCxaDCx ;
      private DateTime A6162CMEmpDtaUl ;
      private DateTime AV111DtaNula ;
      private DateTime AV117CMEmpDtaDia ;
      private DateTime AV122DtaValUso_ORG ;
      private DateTime AV125CXCxaDCx ;
      private DateTime AV126CxCxaDta ;
      private DateTime AV127DtaAux ;
      private DateTime AV138Agora ;
      private DateTime AV140DtaExeMS ;
      private DateTime AV18DtaAtu ;
      /// <summary>
      /// Licence date: filled by evlavo00f, passed to the menu as args[5] and replaced by whatever
      /// the menu returns.
      /// </summary>
      private DateTime AV23DtaValUso ;
      private DateTime AV26DtaIniUso ;
      private DateTime AV27DtaHoj ;
      private DateTime AV39UltDtaAtu ;
      private DateTime AV40DtaUltExe ;
      /// <summary>
      /// args[6]; executePrivate only sets it from the value the menu returns.
      /// </summary>
      private DateTime AV42CMFilDtaHorUltBck ;
      private DateTime AV43DtaUltBck ;
      private DateTime AV52CRCliPerValSen ;
      private DateTime AV62CMFIlIndDtaUlt ;
      private DateTime AV71CMFilDtaUltAce ;
      private DateTime AV73DtaIniAux ;
      private DateTime AV74DtaFinAux ;
      private DateTime AV77DtaOntem ;
      private DateTime AV96CRCliDtaLibUlt ;
      private DateTime AV97CRCliDtaLibUlt_Cript ;
      private DateTime Gx_date ;
      /// <summary>
      /// P02QL-prefixed arrays are one-element buffers: getResults writes the current row at index
      /// 0, and executePrivate copies index 0 into the A fields.
      /// </summary>
      private short[] P02QL10_A2068CMFiACod ;
      private string[] P02QL10_A2097CMFiAAbrGa ;
      private short[] P02QL10_A25CMEmpCod ;
      private string[] P02QL12_A2221CMPm2Usa_M ;
      private short[] P02QL12_A2225CMPm2Cod ;
      private short[] P02QL14_A1511CMUsuCheOu ;
      private short[] P02QL14_A25CMEmpCod ;
      private string[] P02QL14_A848CMUsuNom ;
      private short[] P02QL15_A2217CMPm1NroMi ;
      private string[] P02QL15_A2228CMPM1UsuAt ;
      private short[] P02QL16_A25CMEmpCod ;
      private short[] P02QL16_A6038CMUsuNroMi ;
      private string[] P02QL16_A848CMUsuNom ;
      private short[] P02QL17_A25CMEmpCod ;
      private short[] P02QL17_A26CMFilCod ;
      private DateTime[] P02QL17_A27CxCxaDta ;
      private short[] P02QL17_A28CxCxaCheOu ;
      private string[] P02QL17_A4461CxCxaFlag ;
      private DateTime[] P02QL17_A4484CXCxaDCx ;
      private short[] P02QL18_A25CMEmpCod ;
      private short[] P02QL18_A26CMFilCod ;
      private DateTime[] P02QL18_A27CxCxaDta ;
      private short[] P02QL18_A28CxCxaCheOu ;
      private string[] P02QL18_A4458CxCxaCHor ;
      private short[] P02QL21_A2204CMPM1GavPo ;
      private short[] P02QL21_A2205CMPM1Gav1V ;
      private short[] P02QL21_A2206CMPM1Gav2V ;
      private short[] P02QL21_A2217CMPm1NroMi ;
      private short[] P02QL23_A2185CMPm1ModIm ;
      private short[] P02QL23_A2186CMPm1ModGa ;
      private short[] P02QL23_A2204CMPM1GavPo ;
      private short[] P02QL23_A2205CMPM1Gav1V ;
      private short[] P02QL23_A2206CMPM1Gav2V ;
      private string[] P02QL23_A2214CMPM1TEF ;
      private short[] P02QL23_A2217CMPm1NroMi ;
      private string[] P02QL23_A8793CMPM1CmdBa ;
      private DateTime[] P02QL24_A1563CMEmpCDta ;
      private short[] P02QL24_A25CMEmpCod ;
      private string[] P02QL25_A1548CMEmpSisId ;
      private short[] P02QL25_A25CMEmpCod ;
      private string[] P02QL29_A1548CMEmpSisId ;
      private string[] P02QL29_A1565CMEmpSeg ;
      private string[] P02QL29_A1859CMFilSisId ;
      private short[] P02QL29_A1883CMFilModTe ;
      private short[] P02QL29_A25CMEmpCod ;
      private short[] P02QL29_A26CMFilCod ;
      private short[] P02QL30_A25CMEmpCod ;
      private DateTime[] P02QL30_A3345CRCliDtaLi ;
      private long[] P02QL30_A511CRCliCod ;
      private short[] P02QL32_A25CMEmpCod ;
      private DateTime[] P02QL32_A3345CRCliDtaLi ;
      private long[] P02QL32_A511CRCliCod ;
      private short[] P02QL33_A1591CMEmpMSI ;
      private short[] P02QL33_A1616CMEmpQtdDi ;
      private DateTime[] P02QL33_A1852CMFilDtaUl ;
      private DateTime[] P02QL33_A1853CMFilDtaAt ;
      private string[] P02QL33_A1873CMFilLctCx ;
      private short[] P02QL33_A1926CMFilQtdPe ;
      private string[] P02QL33_A1967CMFilKey ;
      private short[] P02QL33_A25CMEmpCod ;
      private short[] P02QL33_A26CMFilCod ;
      private DateTime[] P02QL33_A6162CMEmpDtaUl ;
      private short[] P02QL33_A993CMFilCli ;
      /// <summary>
      /// Buffers of the user read at cursor 1, in getResults' column order: register, user name,
      /// company.
      /// </summary>
      private short[] P02QL3_A1511CMUsuCheOu ;
      private short[] P02QL3_A25CMEmpCod ;
      private string[] P02QL3_A848CMUsuNom ;
      private DateTime[] P02QL42_A1852CMFilDtaUl ;
      private DateTime[] P02QL42_A1887CMFilDtaHo ;
      private short[] P02QL42_A25CMEmpCod ;
      private short[] P02QL42_A26CMFilCod ;
      private short[] P02QL42_A392CMFilBcoCo ;
      private short[] P02QL44_A25CMEmpCod ;
      private short[] P02QL44_A26CMFilCod ;
      private string[] P02QL44_A2748CRMov2Flag ;
      private DateTime[] P02QL44_A2802CRMovDta ;
      private int[] P02QL44_A2803CRMovSeq ;
      private short[] P02QL46_A25CMEmpCod ;
      private short[] P02QL46_A26CMFilCod ;
      private string[] P02QL46_A8716CROrcTCod ;
      private string[] P02QL46_A8719CROrcTDesO ;
      private string[] P02QL47_A1776CMCEPDes ;
      private int[] P02QL47_A1785CMCEPCod ;
      private short[] P02QL4_A25CMEmpCod ;
      private string[] P02QL4_A848CMUsuNom ;
      private string[] P02QL4_A9836CMUsuChcAu ;
      /// <summary>
      /// Buffers of the branch read at cursor 3, one for each selected column.
      /// </summary>
      private short[] P02QL5_A1591CMEmpMSI ;
      private int[] P02QL5_A1850CMFilCodMS ;
      private short[] P02QL5_A1901CMFilModIm ;
      private string[] P02QL5_A1970CMFilAbrCx ;
      private string[] P02QL5_A1983CMFilBalMe ;
      private short[] P02QL5_A2002CMFIlIndQt ;
      private DateTime[] P02QL5_A2003CMFIlIndDt ;
      private string[] P02QL5_A2037CMFilUsuCh ;
      private string[] P02QL5_A2038CMFIlFecCx ;
      private string[] P02QL5_A2049CMFilBxaCC ;
      private short[] P02QL5_A25CMEmpCod ;
      private short[] P02QL5_A26CMFilCod ;
      private string[] P02QL5_A8628CMFilCmdBa ;
      private short[] P02QL5_A993CMFilCli ;
      private DateTime[] P02QL8_A1583CMEmpDtaDi ;
      private short[] P02QL8_A25CMEmpCod ;
      /// <summary>
      /// Set by a routine that asks the run to stop; executePrivate checks it after each routine it
      /// calls and then returns through cleanup.
      /// </summary>
      private bool returnInSub ;
      private string scmdbuf ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Carries the menu's values across the call by name; a new array is built before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the Default data store's cursors by position; the positions follow
      /// evlavo00bkh__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
