/*
 * Runs the payment step for one movement: it starts from the original value AV32CRMov2VlrOrg,
 * calls screens loaded through ClassLoader until the amount is settled, the user leaves or an
 * error is flagged, then writes installments into the caller's Parcela, Vencimento, Valor, Cartao
 * and IdConf arrays. Entry 18 of the parameter table filled by evlavo39a picks the path: "M" loops
 * wwap02c, "N" loops wwap026, any other value loops wwap02a, and "X" also expands card rows into
 * one row per card installment. execute and executeUdp copy every ref argument into an AV field,
 * call initialize and then executePrivate, and copy the fields back, so all results travel through
 * those fields. S111 is a shared lookup of the CRCCr type and S121 is the data error routine
 * installed before any cursor runs.
 */
#pragma warning disable 0162
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose state lives entirely in instance fields, so one instance serves one
   /// run of execute, executeUdp or executeSubmit.
   /// </summary>
   public class pcr50t : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores into it, and
      /// IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public pcr50t( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also with IsMain = true; executeSubmit uses it to
      /// build the instance that runs on the thread pool.
      /// </summary>
      public pcr50t( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain = false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public pcr50t( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, with the handle and model context also passed to the
      /// base class.
      /// </summary>
      public pcr50t( IGxContext context ,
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

      /// <summary>
      /// The arrays are stored by reference, so executePrivate writes straight into the caller's
      /// arrays. Each of the five installment arrays must hold at least 999 entries, because
      /// executePrivate clears indexes 0 to 998 of Parcela, Vencimento, Valor and Cartao before
      /// filling them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMPm1NroMic ,
                           ref DateTime aP4_CRMovDta ,
                           ref short aP5_CRMov2Sit ,
                           ref decimal aP6_CRMov2VlrOrg ,
                           ref short aP7_CRMov2NroPar ,
                           ref int aP8_CRCCrCod ,
                           ref short[] aP9_Parcela ,
                           ref DateTime[] aP10_Vencimento ,
                           ref decimal[] aP11_Valor ,
                           ref short[] aP12_Cartao ,
                           ref string[] aP13_IdConf ,
                           ref decimal aP14_Troco ,
                           ref string aP15_UsaCredito ,
                           ref string aP16_Operacao ,
                           ref string aP17_CRMov2Obs1 ,
                           ref string aP18_CRMov2Obs2 ,
                           ref decimal aP19_CRMov2VlrEntPag ,
                           ref short aP20_V1 ,
                           ref string aP21_AbrGavDir ,
                           ref long aP22_CRCLICOD ,
                           ref string aP23_CRCliDes ,
                           ref string aP24_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CMPm1NroMic = aP3_CMPm1NroMic;
         this.AV33CRMovDta = aP4_CRMovDta;
         this.AV39CRMov2Sit = aP5_CRMov2Sit;
         this.AV32CRMov2VlrOrg = aP6_CRMov2VlrOrg;
         this.AV57CRMov2NroPar = aP7_CRMov2NroPar;
         this.AV31CRCCrCod = aP8_CRCCrCod;
         this.AV24Parcela = aP9_Parcela;
         this.AV25Vencimento = aP10_Vencimento;
         this.AV26Valor = aP11_Valor;
         this.AV27Cartao = aP12_Cartao;
         this.AV72IdConf = aP13_IdConf;
         this.AV28Troco = aP14_Troco;
         this.AV35UsaCredito = aP15_UsaCredito;
         this.AV38Operacao = aP16_Operacao;
         this.AV36CRMov2Obs1 = aP17_CRMov2Obs1;
         this.AV37CRMov2Obs2 = aP18_CRMov2Obs2;
         this.AV40CRMov2VlrEntPag = aP19_CRMov2VlrEntPag;
         this.AV12V1 = aP20_V1;
         this.AV42AbrGavDir = aP21_AbrGavDir;
         this.AV47CRCLICOD = aP22_CRCLICOD;
         this.AV48CRCliDes = aP23_CRCliDes;
         this.AV11UsuNom = aP24_UsuNom;
         // initialize must come before executePrivate: it allocates the work tables, creates
         // pr_default and sets Gx_date, and executePrivate relies on all of them.
         initialize();
         executePrivate();
         // Copies the fields back so the caller sees every value the run changed, including
         // Operacao, Troco, NroPar and the situation code.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMPm1NroMic=this.AV21CMPm1NroMic;
         aP4_CRMovDta=this.AV33CRMovDta;
         aP5_CRMov2Sit=this.AV39CRMov2Sit;
         aP6_CRMov2VlrOrg=this.AV32CRMov2VlrOrg;
         aP7_CRMov2NroPar=this.AV57CRMov2NroPar;
         aP8_CRCCrCod=this.AV31CRCCrCod;
         aP9_Parcela=this.AV24Parcela;
         aP10_Vencimento=this.AV25Vencimento;
         aP11_Valor=this.AV26Valor;
         aP12_Cartao=this.AV27Cartao;
         aP13_IdConf=this.AV72IdConf;
         aP14_Troco=this.AV28Troco;
         aP15_UsaCredito=this.AV35UsaCredito;
         aP16_Operacao=this.AV38Operacao;
         aP17_CRMov2Obs1=this.AV36CRMov2Obs1;
         aP18_CRMov2Obs2=this.AV37CRMov2Obs2;
         aP19_CRMov2VlrEntPag=this.AV40CRMov2VlrEntPag;
         aP20_V1=this.AV12V1;
         aP21_AbrGavDir=this.AV42AbrGavDir;
         aP22_CRCLICOD=this.AV47CRCLICOD;
         aP23_CRCliDes=this.AV48CRCliDes;
         aP24_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name parameter; AV11UsuNom is taken from the field
      /// aP24_UsuNom and is also returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CMPm1NroMic ,
                                ref DateTime aP4_CRMovDta ,
                                ref short aP5_CRMov2Sit ,
                                ref decimal aP6_CRMov2VlrOrg ,
                                ref short aP7_CRMov2NroPar ,
                                ref int aP8_CRCCrCod ,
                                ref short[] aP9_Parcela ,
                                ref DateTime[] aP10_Vencimento ,
                                ref decimal[] aP11_Valor ,
                                ref short[] aP12_Cartao ,
                                ref string[] aP13_IdConf ,
                                ref decimal aP14_Troco ,
                                ref string aP15_UsaCredito ,
                                ref string aP16_Operacao ,
                                ref string aP17_CRMov2Obs1 ,
                                ref string aP18_CRMov2Obs2 ,
                                ref decimal aP19_CRMov2VlrEntPag ,
                                ref short aP20_V1 ,
                                ref string aP21_AbrGavDir ,
                                ref long aP22_CRCLICOD ,
                                ref string aP23_CRCliDes )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CMPm1NroMic = aP3_CMPm1NroMic;
         this.AV33CRMovDta = aP4_CRMovDta;
         this.AV39CRMov2Sit = aP5_CRMov2Sit;
         this.AV32CRMov2VlrOrg = aP6_CRMov2VlrOrg;
         this.AV57CRMov2NroPar = aP7_CRMov2NroPar;
         this.AV31CRCCrCod = aP8_CRCCrCod;
         this.AV24Parcela = aP9_Parcela;
         this.AV25Vencimento = aP10_Vencimento;
         this.AV26Valor = aP11_Valor;
         this.AV27Cartao = aP12_Cartao;
         this.AV72IdConf = aP13_IdConf;
         this.AV28Troco = aP14_Troco;
         this.AV35UsaCredito = aP15_UsaCredito;
         this.AV38Operacao = aP16_Operacao;
         this.AV36CRMov2Obs1 = aP17_CRMov2Obs1;
         this.AV37CRMov2Obs2 = aP18_CRMov2Obs2;
         this.AV40CRMov2VlrEntPag = aP19_CRMov2VlrEntPag;
         this.AV12V1 = aP20_V1;
         this.AV42AbrGavDir = aP21_AbrGavDir;
         this.AV47CRCLICOD = aP22_CRCLICOD;
         this.AV48CRCliDes = aP23_CRCliDes;
         this.AV11UsuNom = aP24_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMPm1NroMic=this.AV21CMPm1NroMic;
         aP4_CRMovDta=this.AV33CRMovDta;
         aP5_CRMov2Sit=this.AV39CRMov2Sit;
         aP6_CRMov2VlrOrg=this.AV32CRMov2VlrOrg;
         aP7_CRMov2NroPar=this.AV57CRMov2NroPar;
         aP8_CRCCrCod=this.AV31CRCCrCod;
         aP9_Parcela=this.AV24Parcela;
         aP10_Vencimento=this.AV25Vencimento;
         aP11_Valor=this.AV26Valor;
         aP12_Cartao=this.AV27Cartao;
         aP13_IdConf=this.AV72IdConf;
         aP14_Troco=this.AV28Troco;
         aP15_UsaCredito=this.AV35UsaCredito;
         aP16_Operacao=this.AV38Operacao;
         aP17_CRMov2Obs1=this.AV36CRMov2Obs1;
         aP18_CRMov2Obs2=this.AV37CRMov2Obs2;
         aP19_CRMov2VlrEntPag=this.AV40CRMov2VlrEntPag;
         aP20_V1=this.AV12V1;
         aP21_AbrGavDir=this.AV42AbrGavDir;
         aP22_CRCLICOD=this.AV47CRCLICOD;
         aP23_CRCliDes=this.AV48CRCliDes;
         aP24_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread. A fresh instance receives the inputs, takes
      /// the submit settings from this context and is initialized here, so only executePrivate runs
      /// on the worker thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CMPm1NroMic ,
                                 ref DateTime aP4_CRMovDta ,
                                 ref short aP5_CRMov2Sit ,
                                 ref decimal aP6_CRMov2VlrOrg ,
                                 ref short aP7_CRMov2NroPar ,
                                 ref int aP8_CRCCrCod ,
                                 ref short[] aP9_Parcela ,
                                 ref DateTime[] aP10_Vencimento ,
                                 ref decimal[] aP11_Valor ,
                                 ref short[] aP12_Cartao ,
                                 ref string[] aP13_IdConf ,
                                 ref decimal aP14_Troco ,
                                 ref string aP15_UsaCredito ,
                                 ref string aP16_Operacao ,
                                 ref string aP17_CRMov2Obs1 ,
                                 ref string aP18_CRMov2Obs2 ,
                                 ref decimal aP19_CRMov2VlrEntPag ,
                                 ref short aP20_V1 ,
                                 ref string aP21_AbrGavDir ,
                                 ref long aP22_CRCLICOD ,
                                 ref string aP23_CRCliDes ,
                                 ref string aP24_UsuNom )
      {
         pcr50t objpcr50t;
         objpcr50t = new pcr50t();
         objpcr50t.AV9Ec = aP0_Ec;
         objpcr50t.AV10FilCod = aP1_FilCod;
         objpcr50t.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr50t.AV21CMPm1NroMic = aP3_CMPm1NroMic;
         objpcr50t.AV33CRMovDta = aP4_CRMovDta;
         objpcr50t.AV39CRMov2Sit = aP5_CRMov2Sit;
         objpcr50t.AV32CRMov2VlrOrg = aP6_CRMov2VlrOrg;
         objpcr50t.AV57CRMov2NroPar = aP7_CRMov2NroPar;
         objpcr50t.AV31CRCCrCod = aP8_CRCCrCod;
         objpcr50t.AV24Parcela = aP9_Parcela;
         objpcr50t.AV25Vencimento = aP10_Vencimento;
         objpcr50t.AV26Valor = aP11_Valor;
         objpcr50t.AV27Cartao = aP12_Cartao;
         objpcr50t.AV72IdConf = aP13_IdConf;
         objpcr50t.AV28Troco = aP14_Troco;
         objpcr50t.AV35UsaCredito = aP15_UsaCredito;
         objpcr50t.AV38Operacao = aP16_Operacao;
         objpcr50t.AV36CRMov2Obs1 = aP17_CRMov2Obs1;
         objpcr50t.AV37CRMov2Obs2 = aP18_CRMov2Obs2;
         objpcr50t.AV40CRMov2VlrEntPag = aP19_CRMov2VlrEntPag;
         objpcr50t.AV12V1 = aP20_V1;
         objpcr50t.AV42AbrGavDir = aP21_AbrGavDir;
         objpcr50t.AV47CRCLICOD = aP22_CRCLICOD;
         objpcr50t.AV48CRCliDes = aP23_CRCliDes;
         objpcr50t.AV11UsuNom = aP24_UsuNom;
         objpcr50t.context.SetSubmitInitialConfig(context);
         objpcr50t.initialize();
         // QueueUserWorkItem returns at once; the queued instance is handed over as the callback
         // state, and PropagateCulture carries the current culture over to the worker thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50t);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMPm1NroMic=this.AV21CMPm1NroMic;
         aP4_CRMovDta=this.AV33CRMovDta;
         aP5_CRMov2Sit=this.AV39CRMov2Sit;
         aP6_CRMov2VlrOrg=this.AV32CRMov2VlrOrg;
         aP7_CRMov2NroPar=this.AV57CRMov2NroPar;
         aP8_CRCCrCod=this.AV31CRCCrCod;
         aP9_Parcela=this.AV24Parcela;
         aP10_Vencimento=this.AV25Vencimento;
         aP11_Valor=this.AV26Valor;
         aP12_Cartao=this.AV27Cartao;
         aP13_IdConf=this.AV72IdConf;
         aP14_Troco=this.AV28Troco;
         aP15_UsaCredito=this.AV35UsaCredito;
         aP16_Operacao=this.AV38Operacao;
         aP17_CRMov2Obs1=this.AV36CRMov2Obs1;
         aP18_CRMov2Obs2=this.AV37CRMov2Obs2;
         aP19_CRMov2VlrEntPag=this.AV40CRMov2VlrEntPag;
         aP20_V1=this.AV12V1;
         aP21_AbrGavDir=this.AV42AbrGavDir;
         aP22_CRCLICOD=this.AV47CRCLICOD;
         aP23_CRCliDes=this.AV48CRCliDes;
         aP24_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it logs any exception to the event log under "SIL3000" and then
      /// rethrows it, so the failure is not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr50t)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main routine. Inputs and outputs are the AV fields set by the calling entry point. A
      /// normal finish commits the data stores, while the quit path of the non-"M" branch returns
      /// through cleanup without committing.
      /// </summary>
      void executePrivate( )
      {
         // Installs S121 before any cursor runs, so a data error in cursor 0 or in S111 is
         // reported through that routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Loads the parameter table AV46CMPrgCmp (60 entries) through evlavo39a; values are taken
         // back only when the args array still has 4 entries, otherwise the blanks set by
         // initialize stay in place.
         args = new Object[] {(short)AV9Ec,(string)"WCR50AAUX",(string[])AV46CMPrgCmp,(string)"BUSCARPRM"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV46CMPrgCmp = (string[])(args[2]) ;
         }
         // Resets the totals so the open amount starts equal to the total; for example, a 250.00
         // movement begins with PVlrTot = PVlrAbe = 250.00 and TEF, entrance and change all at 0.
         AV35UsaCredito = "N";
         AV16PVlrTot = AV32CRMov2VlrOrg;
         AV15PVlrTEF = 0;
         AV14PVlrEnt = 0;
         AV17PVlrTrc = 0;
         AV13PVlrAbe = AV16PVlrTot;
         AV18QtdCC = 0;
         // Clears the card tables and the caller's installment arrays across all 999 positions, so
         // rows left unfilled later stay at 0, empty or MinValue.
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV19TabCodCC[AV58GXV1-1] = 0;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV23TabDesCC[AV58GXV1-1] = "";
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV20TabVlrCC[AV58GXV1-1] = 0;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV24Parcela[AV58GXV1-1] = 0;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV25Vencimento[AV58GXV1-1] = DateTime.MinValue;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV26Valor[AV58GXV1-1] = 0;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV27Cartao[AV58GXV1-1] = 0;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV28Troco = 0;
         AV29QtdPar = 0;
         AV49Cnt = 0;
         AV50CRCCrCod_Aux = 0;
         // An unset movement date (MinValue) becomes today's date taken in initialize, because
         // every due date below is derived from it.
         if ( DateTime.MinValue == AV33CRMovDta )
         {
            AV33CRMovDta = Gx_date;
         }
         // Operacao starts as "E" and changes to "X" only when a screen reports the user left with
         // "S" or an error.
         AV38Operacao = "E";
         // "M" mode: the wwap02c screen is called repeatedly, with all amounts held in the Prm
         // fields.
         if ( StringUtil.StrCmp(AV46CMPrgCmp[18-1], "M") == 0 )
         {
            AV34SairF4 = "N";
            AV18QtdCC = 0;
            AV60HouvePgto = "N";
            AV65PrmPrcDsc = 0;
            AV64PrmVlrDsc = 0;
            AV62PrmVlrEnt = 0;
            AV70PrmVlrPix = 0;
            AV63PrmVlrFin = 0;
            // The amount still to settle (PrmVlrTEF) starts at the full total, and the loop below
            // runs while it stays above zero.
            AV61PrmVlrTEF = AV16PVlrTot;
            AV66PrmVlrTot = AV16PVlrTot;
            AV68PrmCarCod = 0;
            AV67PrmQtdPar = 1;
            AV31CRCCrCod = 0;
            AV69CCrCodPix = 0;
            while ( AV61PrmVlrTEF > Convert.ToDecimal( 0 )  )
            {
               // The 21 args are passed in this fixed order and read back by position, only when
               // the returned array still has 21 entries; the card tables come back holding QtdCC
               // used rows.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(short)AV21CMPm1NroMic,(int)AV68PrmCarCod,(short)AV67PrmQtdPar,(decimal)AV66PrmVlrTot,(decimal)AV65PrmPrcDsc,(decimal)AV64PrmVlrDsc,(decimal)AV63PrmVlrFin,(decimal)AV62PrmVlrEnt,(decimal)AV70PrmVlrPix,(decimal)AV61PrmVlrTEF,(int[])AV19TabCodCC,(DateTime[])AV52TabVctCC,(decimal[])AV20TabVlrCC,(string[])AV71TabIdCon,(int)AV69CCrCodPix,(long)AV18QtdCC,(string)AV34SairF4,(string)AV60HouvePgto,(string)AV11UsuNom} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap02c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 21 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV21CMPm1NroMic = (short)(args[2]) ;
                  AV68PrmCarCod = (int)(args[3]) ;
                  AV67PrmQtdPar = (short)(args[4]) ;
                  AV66PrmVlrTot = (decimal)(args[5]) ;
                  AV65PrmPrcDsc = (decimal)(args[6]) ;
                  AV64PrmVlrDsc = (decimal)(args[7]) ;
                  AV63PrmVlrFin = (decimal)(args[8]) ;
                  AV62PrmVlrEnt = (decimal)(args[9]) ;
                  AV70PrmVlrPix = (decimal)(args[10]) ;
                  AV61PrmVlrTEF = (decimal)(args[11]) ;
                  AV19TabCodCC = (int[])(args[12]) ;
                  AV52TabVctCC = (DateTime[])(args[13]) ;
                  AV20TabVlrCC = (decimal[])(args[14]) ;
                  AV71TabIdCon = (string[])(args[15]) ;
                  AV69CCrCodPix = (int)(args[16]) ;
                  AV18QtdCC = (long)(args[17]) ;
                  AV34SairF4 = (string)(args[18]) ;
                  AV60HouvePgto = (string)(args[19]) ;
                  AV11UsuNom = (string)(args[20]) ;
               }
               // "S" in SairF4 means the user left the screen: Operacao becomes "X" and the loop
               // stops without building installments.
               if ( StringUtil.StrCmp(AV34SairF4, "S") == 0 )
               {
                  AV38Operacao = "X";
                  if (true) break;
               }
               // Stops once the screen reports nothing left to settle; otherwise the screen is
               // shown again with the values it returned.
               if ( AV61PrmVlrTEF <= Convert.ToDecimal( 0 )  )
               {
                  if (true) break;
               }
            }
            // Installments are built only when the user did not leave; a quit still reaches the
            // commit at the end of the routine.
            if ( StringUtil.StrCmp(AV38Operacao, "E") == 0 )
            {
               // A discount of zero or more lowers the original value; for example, 250.00 with a
               // 25.00 discount gives 225.00.
               if ( AV64PrmVlrDsc >= Convert.ToDecimal( 0 ) )
               {
                  AV32CRMov2VlrOrg = (decimal)(AV32CRMov2VlrOrg-AV64PrmVlrDsc);
               }
               // Rows are numbered from 1 in this order: entrance, then the PrmVlrPix row, then
               // one row per card entry.
               AV29QtdPar = 0;
               if ( AV62PrmVlrEnt > Convert.ToDecimal( 0 )  )
               {
                  AV29QtdPar = (long)(AV29QtdPar+1);
                  AV24Parcela[AV29QtdPar-1] = (short)(AV29QtdPar);
                  AV25Vencimento[AV29QtdPar-1] = AV33CRMovDta;
                  AV26Valor[AV29QtdPar-1] = AV62PrmVlrEnt;
                  AV40CRMov2VlrEntPag = AV62PrmVlrEnt;
                  // The entrance row is due on the movement date; wcm08r is called with the
                  // entrance value, and only its change (args[5]) is kept, in Troco.
                  args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)AV62PrmVlrEnt,(decimal)(0),(decimal)AV28Troco,(string)"",(string)AV11UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV8CMEmpNomFa = (string)(args[2]) ;
                     AV62PrmVlrEnt = (decimal)(args[3]) ;
                     AV28Troco = (decimal)(args[5]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               // This row is written only when both a value and a card code were returned; it is
               // due one day after the movement date.
               if ( ( AV70PrmVlrPix > Convert.ToDecimal( 0 )  ) && ( AV69CCrCodPix > 0 ) )
               {
                  AV29QtdPar = (long)(AV29QtdPar+1);
                  AV24Parcela[AV29QtdPar-1] = (short)(AV29QtdPar);
                  AV25Vencimento[AV29QtdPar-1] = DateTimeUtil.DAdd( AV33CRMovDta,1);
                  AV26Valor[AV29QtdPar-1] = AV70PrmVlrPix;
                  AV27Cartao[AV29QtdPar-1] = (short)(AV69CCrCodPix);
               }
               // The count is fixed before the card loop: entrance + PrmVlrPix row + 3 card
               // entries gives 2 + 3 = 5.
               AV57CRMov2NroPar = (short)(AV18QtdCC+AV29QtdPar);
               AV30Idx = 1;
               // Walks the used card rows. A zero code ends the walk early: the index is set to
               // QtdCC and the increment then moves it past the limit.
               while ( AV30Idx <= AV18QtdCC )
               {
                  if ( AV19TabCodCC[AV30Idx-1] > 0 )
                  {
                     AV29QtdPar = (long)(AV29QtdPar+1);
                     // A card entry with a code but no value still takes an installment number,
                     // yet its slot keeps the cleared values.
                     if ( AV20TabVlrCC[AV30Idx-1] > 0 )
                     {
                        AV24Parcela[AV29QtdPar-1] = (short)(AV29QtdPar);
                        AV25Vencimento[AV29QtdPar-1] = AV52TabVctCC[AV30Idx-1];
                        AV26Valor[AV29QtdPar-1] = AV20TabVlrCC[AV30Idx-1];
                        AV27Cartao[AV29QtdPar-1] = (short)(AV19TabCodCC[AV30Idx-1]);
                        AV72IdConf[AV29QtdPar-1] = AV71TabIdCon[AV30Idx-1];
                     }
                     // The first card code is kept in CRCCrCod. If S111 reports a type other than
                     // "P", the code is cleared so the next card can take its place; once a "P"
                     // card is found it is kept.
                     if ( AV31CRCCrCod == 0 )
                     {
                        AV31CRCCrCod = AV19TabCodCC[AV30Idx-1];
                     }
                     AV50CRCCrCod_Aux = AV31CRCCrCod;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // returnInSub ends the run through cleanup before the commit.
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV58CRCCrTip, "P") != 0 )
                     {
                        AV31CRCCrCod = 0;
                     }
                  }
                  else
                  {
                     // A zero code marks the end of the used rows; setting the index to QtdCC
                     // makes the following increment end the loop.
                     AV30Idx = (short)(AV18QtdCC);
                  }
                  AV30Idx = (short)(AV30Idx+1);
               }
            }
         }
         else
         {
            // Non-"M" modes: screens are called again until the open amount PVlrAbe is no longer
            // positive or a break condition is met.
            while ( AV13PVlrAbe > 0 )
            {
               if ( StringUtil.StrCmp(AV46CMPrgCmp[18-1], "N") == 0 )
               {
                  // "N" mode calls wwap026 in mode "C"; values come back by position only when 20
                  // entries are returned.
                  args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(short)AV21CMPm1NroMic,(string)"C",(decimal)AV16PVlrTot,(decimal)AV15PVlrTEF,(decimal)AV41PVlrDin,(decimal)AV13PVlrAbe,(decimal)AV14PVlrEnt,(decimal)AV17PVlrTrc,(long)AV18QtdCC,(int[])AV19TabCodCC,(string[])AV23TabDesCC,(decimal[])AV20TabVlrCC,(string)AV34SairF4,(string)AV42AbrGavDir,(decimal)AV44VlrDsc,(string)AV22Erro,(short)AV39CRMov2Sit,(string)AV11UsuNom} ;
                  ClassLoader.Execute("fldout3","GeneXus.Programs.wwap026", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 20 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV21CMPm1NroMic = (short)(args[2]) ;
                     AV16PVlrTot = (decimal)(args[4]) ;
                     AV15PVlrTEF = (decimal)(args[5]) ;
                     AV41PVlrDin = (decimal)(args[6]) ;
                     AV13PVlrAbe = (decimal)(args[7]) ;
                     AV14PVlrEnt = (decimal)(args[8]) ;
                     AV17PVlrTrc = (decimal)(args[9]) ;
                     AV18QtdCC = (long)(args[10]) ;
                     AV19TabCodCC = (int[])(args[11]) ;
                     AV23TabDesCC = (string[])(args[12]) ;
                     AV20TabVlrCC = (decimal[])(args[13]) ;
                     AV34SairF4 = (string)(args[14]) ;
                     AV42AbrGavDir = (string)(args[15]) ;
                     AV44VlrDsc = (decimal)(args[16]) ;
                     AV22Erro = (string)(args[17]) ;
                     AV39CRMov2Sit = (short)(args[18]) ;
                     AV11UsuNom = (string)(args[19]) ;
                  }
               }
               else
               {
                  // Other modes call wwap02a, which also returns the client fields, the card due
                  // dates and, in AV56TabTotParCar, the installment count per card; values are
                  // read only when 23 entries come back.
                  args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)AV47CRCLICOD,(string)AV48CRCliDes,(decimal)AV16PVlrTot,(decimal)AV41PVlrDin,(decimal)AV14PVlrEnt,(decimal)AV17PVlrTrc,(decimal)AV13PVlrAbe,(long)AV18QtdCC,(int[])AV19TabCodCC,(string[])AV23TabDesCC,(decimal[])AV20TabVlrCC,(DateTime[])AV52TabVctCC,(long[])AV56TabTotParCar,(decimal)AV44VlrDsc,(string)AV34SairF4,(string)AV22Erro,(string)AV36CRMov2Obs1,(string)AV37CRMov2Obs2,(short)AV12V1,(string)AV11UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wwap02a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 23 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV8CMEmpNomFa = (string)(args[2]) ;
                     AV47CRCLICOD = (long)(args[3]) ;
                     AV48CRCliDes = (string)(args[4]) ;
                     AV16PVlrTot = (decimal)(args[5]) ;
                     AV41PVlrDin = (decimal)(args[6]) ;
                     AV14PVlrEnt = (decimal)(args[7]) ;
                     AV17PVlrTrc = (decimal)(args[8]) ;
                     AV13PVlrAbe = (decimal)(args[9]) ;
                     AV18QtdCC = (long)(args[10]) ;
                     AV19TabCodCC = (int[])(args[11]) ;
                     AV23TabDesCC = (string[])(args[12]) ;
                     AV20TabVlrCC = (decimal[])(args[13]) ;
                     AV52TabVctCC = (DateTime[])(args[14]) ;
                     AV56TabTotParCar = (long[])(args[15]) ;
                     AV44VlrDsc = (decimal)(args[16]) ;
                     AV34SairF4 = (string)(args[17]) ;
                     AV22Erro = (string)(args[18]) ;
                     AV36CRMov2Obs1 = (string)(args[19]) ;
                     AV37CRMov2Obs2 = (string)(args[20]) ;
                     AV12V1 = (short)(args[21]) ;
                     AV11UsuNom = (string)(args[22]) ;
                  }
               }
               // The discount returned by each screen call is applied to the original value. A
               // negative value is turned positive and added as a surcharge: -5.00 on 100.00 gives
               // 105.00.
               if ( AV44VlrDsc >= 0 )
               {
                  AV32CRMov2VlrOrg = (decimal)(AV32CRMov2VlrOrg-AV44VlrDsc);
               }
               else
               {
                  AV44VlrDsc = (decimal)(AV44VlrDsc*-1);
                  AV32CRMov2VlrOrg = (decimal)(AV32CRMov2VlrOrg+AV44VlrDsc);
               }
               // Situation 1 takes the paid entrance from PVlrEnt; any other situation takes it
               // from PVlrDin.
               if ( AV39CRMov2Sit == 1 )
               {
                  AV40CRMov2VlrEntPag = AV14PVlrEnt;
               }
               else
               {
                  AV40CRMov2VlrEntPag = AV41PVlrDin;
               }
               if ( StringUtil.StrCmp(AV34SairF4, "S") == 0 )
               {
                  AV38Operacao = "X";
                  if (true) break;
               }
               // Error "S" ends the loop like a quit; the installment block below then does not
               // run, because it requires Erro to be "N".
               if ( StringUtil.StrCmp(AV22Erro, "S") == 0 )
               {
                  AV38Operacao = "X";
                  if (true) break;
               }
               // A negative open amount is recomputed from the totals: 100.00 total, 120.00
               // entrance, 0 TEF and 20.00 change give 100 - 120 - 0 + 20 = 0, which ends the
               // loop.
               if ( AV13PVlrAbe < 0 )
               {
                  AV13PVlrAbe = (decimal)(AV16PVlrTot-AV14PVlrEnt-AV15PVlrTEF+AV17PVlrTrc);
               }
            }
            // A quit leaves through cleanup here, so this path never reaches CommitDataStores.
            if ( StringUtil.StrCmp(AV34SairF4, "S") == 0 )
            {
               AV38Operacao = "X";
               cleanup();
               return  ;
            }
            // Installments are built only when the screen returned exactly "N" in Erro; initialize
            // sets it to "", so a screen that never sets it builds nothing.
            if ( StringUtil.StrCmp(AV22Erro, "N") == 0 )
            {
               // A cash entrance becomes installment 1, due on the movement date with the PVlrDin
               // value, and the change is returned in Troco.
               if ( AV14PVlrEnt > 0 )
               {
                  AV29QtdPar = 1;
                  AV24Parcela[1-1] = 1;
                  AV25Vencimento[1-1] = AV33CRMovDta;
                  AV26Valor[1-1] = AV41PVlrDin;
                  AV28Troco = AV17PVlrTrc;
               }
               // "X" mode expands each card into its own installments. Without an entrance the
               // count restarts at 0 so the card rows begin at 1; with one they begin at 2.
               if ( StringUtil.StrCmp(AV46CMPrgCmp[18-1], "X") == 0 )
               {
                  if ( AV14PVlrEnt == 0 )
                  {
                     AV29QtdPar = 0;
                  }
                  AV30Idx = 1;
                  while ( AV30Idx <= AV18QtdCC )
                  {
                     if ( AV19TabCodCC[AV30Idx-1] > 0 )
                     {
                        AV54Idy = 1;
                        // Inner loop runs once per installment of the current card. Value and due
                        // date are read at the running installment position, and the card code at
                        // the card index; for example, an entrance plus a 3-installment card fills
                        // rows 2 to 4 from TabVlrCC[1..3].
                        while ( AV54Idy <= AV56TabTotParCar[AV30Idx-1] )
                        {
                           AV29QtdPar = (long)(AV29QtdPar+1);
                           if ( AV20TabVlrCC[AV29QtdPar-1] > 0 )
                           {
                              AV24Parcela[AV29QtdPar-1] = (short)(AV29QtdPar);
                              AV25Vencimento[AV29QtdPar-1] = AV52TabVctCC[AV29QtdPar-1];
                              AV26Valor[AV29QtdPar-1] = AV20TabVlrCC[AV29QtdPar-1];
                              AV27Cartao[AV29QtdPar-1] = (short)(AV19TabCodCC[AV30Idx-1]);
                           }
                           AV54Idy = (long)(AV54Idy+1);
                        }
                        // Same rule as the "M" path: the first card code is kept until S111 finds
                        // a card of type "P".
                        if ( AV31CRCCrCod == 0 )
                        {
                           AV31CRCCrCod = AV19TabCodCC[AV30Idx-1];
                        }
                        AV50CRCCrCod_Aux = AV31CRCCrCod;
                        /* Execute user subroutine: S111 */
                        S111 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV58CRCCrTip, "P") != 0 )
                        {
                           AV31CRCCrCod = 0;
                        }
                     }
                     else
                     {
                        AV30Idx = (short)(AV18QtdCC);
                     }
                     AV30Idx = (short)(AV30Idx+1);
                  }
               }
               else
               {
                  // Without "X", each card row with a value becomes one installment, due on the
                  // movement date at first and then adjusted from the CRCCr row below.
                  if ( AV15PVlrTEF > 0 )
                  {
                     AV30Idx = 1;
                     while ( AV30Idx <= AV18QtdCC )
                     {
                        if ( AV20TabVlrCC[AV30Idx-1] > 0 )
                        {
                           AV29QtdPar = (long)(AV29QtdPar+1);
                           AV24Parcela[AV29QtdPar-1] = (short)(AV29QtdPar);
                           AV25Vencimento[AV29QtdPar-1] = AV33CRMovDta;
                           AV26Valor[AV29QtdPar-1] = AV20TabVlrCC[AV30Idx-1];
                           AV27Cartao[AV29QtdPar-1] = (short)(AV19TabCodCC[AV30Idx-1]);
                           AV31CRCCrCod = AV19TabCodCC[AV30Idx-1];
                           // The due-date lookup runs when there is no entrance or the row is not
                           // the first one.
                           if ( ( AV14PVlrEnt == 0 ) || ( AV29QtdPar > 1 ) )
                           {
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRCCr";
                              // Cursor 0 is keyed by Ec, FilCod and the card code; only the first
                              // row is used, and status 101 means no row, in which case the
                              // movement date stays as the due date.
                              pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV31CRCCrCod});
                              while ( (pr_default.getStatus(0) != 101) )
                              {
                                 A2773CRCCrCod = P01YQ2_A2773CRCCrCod[0];
                                 A26CMFilCod = P01YQ2_A26CMFilCod[0];
                                 A25CMEmpCod = P01YQ2_A25CMEmpCod[0];
                                 A3672CRCCrQtdDi = P01YQ2_A3672CRCCrQtdDi[0];
                                 A3671CRCCrTip = P01YQ2_A3671CRCCrTip[0];
                                 // Due date rule: a positive day count is added (with 30, a
                                 // movement on day 1 gives day 31). With no day count, type "P"
                                 // keeps the movement date and any other type gets the next day.
                                 if ( A3672CRCCrQtdDi > 0 )
                                 {
                                    AV25Vencimento[AV29QtdPar-1] = DateTimeUtil.DAdd( AV33CRMovDta,A3672CRCCrQtdDi);
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
                                    {
                                       AV25Vencimento[AV29QtdPar-1] = AV33CRMovDta;
                                    }
                                    else
                                    {
                                       AV25Vencimento[AV29QtdPar-1] = DateTimeUtil.DAdd( AV33CRMovDta,(1));
                                    }
                                 }
                                 if (true) break;
                              }
                              // The cursor is closed after each card, so the next card runs a
                              // fresh query.
                              pr_default.close(0);
                           }
                        }
                        AV30Idx = (short)(AV30Idx+1);
                     }
                  }
               }
               // Sets the installment count and the situation. Any run with more than one
               // installment, or a single one due later than the movement date, gets 5. A single
               // installment due on the movement date gets 1 without a card, or 5 when S111 finds
               // type "P". The test does not use AV30Idx, so every pass reaches the same result.
               if ( AV29QtdPar > 0 )
               {
                  AV57CRMov2NroPar = (short)(AV29QtdPar);
                  AV30Idx = 1;
                  while ( AV30Idx <= AV29QtdPar )
                  {
                     if ( ( AV29QtdPar == 1 ) && ( AV25Vencimento[AV29QtdPar-1] == AV33CRMovDta ) )
                     {
                        if ( AV31CRCCrCod > 0 )
                        {
                           /* Execute user subroutine: S111 */
                           S111 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              if (true) return;
                           }
                           if ( StringUtil.StrCmp(AV58CRCCrTip, "P") == 0 )
                           {
                              AV39CRMov2Sit = 5;
                           }
                        }
                        else
                        {
                           AV39CRMov2Sit = 1;
                        }
                     }
                     else
                     {
                        AV39CRMov2Sit = 5;
                     }
                     AV30Idx = (short)(AV30Idx+1);
                  }
               }
            }
         }
         // Commits the changes made on the data stores under "PCR50T" and then releases resources
         // through cleanup.
         context.CommitDataStores("PCR50T");
         cleanup();
      }

      /// <summary>
      /// Looks up the CRCCr row for Ec, FilCod and AV50CRCCrCod_Aux and copies the type of the
      /// first row into AV58CRCCrTip. If no row exists, AV58CRCCrTip keeps its previous value, so
      /// callers must set AV50CRCCrCod_Aux before each call.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV50CRCCrCod_Aux});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2773CRCCrCod = P01YQ3_A2773CRCCrCod[0];
            A26CMFilCod = P01YQ3_A26CMFilCod[0];
            A25CMEmpCod = P01YQ3_A25CMEmpCod[0];
            A3671CRCCrTip = P01YQ3_A3671CRCCrTip[0];
            AV58CRCCrTip = A3671CRCCrTip;
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Data error routine. It builds a message from the error code (three digits) plus the table
      /// name, passes the error-operation flag through evlavo70b, reports the message to evlavo70a for
      /// "SUPERVISOR", and then clears the message.
      /// </summary>
      protected void S121( )
      {
         // For example, error 5 on a table gives "  5" followed by the table name, because Str
         // pads the number to three characters.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV81Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV81Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the fixed output type constant OUTPUT_RVIEWER_DLL to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context (IsMain); a nested
      /// instance leaves them to its caller.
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
      /// Allocates every work table and the cursor buffers before executePrivate runs. The
      /// parameter table has 60 entries and the card tables 999, which is also the size the
      /// installment loops assume.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV46CMPrgCmp = new string [60] ;
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 60 )
         {
            AV46CMPrgCmp[AV58GXV1-1] = "";
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV19TabCodCC = new int [999] ;
         AV23TabDesCC = new string [999] ;
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV23TabDesCC[AV58GXV1-1] = "";
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV20TabVlrCC = new decimal [999] ;
         Gx_date = DateTime.MinValue;
         AV34SairF4 = "";
         AV60HouvePgto = "";
         AV52TabVctCC = new DateTime [999] ;
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV52TabVctCC[AV58GXV1-1] = DateTime.MinValue;
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV71TabIdCon = new string [999] ;
         AV58GXV1 = 1;
         while ( AV58GXV1 <= 999 )
         {
            AV71TabIdCon[AV58GXV1-1] = "";
            AV58GXV1 = (int)(AV58GXV1+1);
         }
         AV58CRCCrTip = "";
         AV22Erro = "";
         AV56TabTotParCar = new long [999] ;
         scmdbuf = "";
         P01YQ2_A2773CRCCrCod = new int[1] ;
         P01YQ2_A26CMFilCod = new short[1] ;
         P01YQ2_A25CMEmpCod = new short[1] ;
         P01YQ2_A3672CRCCrQtdDi = new short[1] ;
         P01YQ2_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         P01YQ3_A2773CRCCrCod = new int[1] ;
         P01YQ3_A26CMFilCod = new short[1] ;
         P01YQ3_A25CMEmpCod = new short[1] ;
         P01YQ3_A3671CRCCrTip = new string[] {""} ;
         Gx_msg = "";
         AV81Pgmname = "";
         // Cursor 0 fills the P01YQ2 buffers and cursor 1 the P01YQ3 buffers; executePrivate and
         // S111 read element 0 of each buffer after a fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50t__default(),
            new Object[][] {
                new Object[] {
               P01YQ2_A2773CRCCrCod, P01YQ2_A26CMFilCod, P01YQ2_A25CMEmpCod, P01YQ2_A3672CRCCrQtdDi, P01YQ2_A3671CRCCrTip
               }
               , new Object[] {
               P01YQ3_A2773CRCCrCod, P01YQ3_A26CMFilCod, P01YQ3_A25CMEmpCod, P01YQ3_A3671CRCCrTip
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV81Pgmname = "PCR50T";
         // Gx_date holds today's date and replaces an empty movement date in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV81Pgmname = "PCR50T";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code so S121 starts from a clean state.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV21CMPm1NroMic ;
      private short AV39CRMov2Sit ;
      private short AV57CRMov2NroPar ;
      private short[] AV24Parcela ;
      private short[] AV27Cartao ;
      private short AV12V1 ;
      private short AV67PrmQtdPar ;
      /// <summary>
      /// Card-table index, 1-based; it is also forced to QtdCC to end the card loops early.
      /// </summary>
      private short AV30Idx ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3672CRCCrQtdDi ;
      private short GXt_int1 ;
      private int AV31CRCCrCod ;
      private int AV58GXV1 ;
      private int[] AV19TabCodCC ;
      private int AV50CRCCrCod_Aux ;
      private int AV68PrmCarCod ;
      private int AV69CCrCodPix ;
      private int A2773CRCCrCod ;
      private long AV47CRCLICOD ;
      /// <summary>
      /// Number of used rows in the card tables, as returned by the payment screens.
      /// </summary>
      private long AV18QtdCC ;
      /// <summary>
      /// Running installment count; it is also the 1-based position written in the output arrays.
      /// </summary>
      private long AV29QtdPar ;
      private long AV49Cnt ;
      private long[] AV56TabTotParCar ;
      private long AV54Idy ;
      private decimal AV32CRMov2VlrOrg ;
      private decimal[] AV26Valor ;
      private decimal AV28Troco ;
      private decimal AV40CRMov2VlrEntPag ;
      private decimal AV16PVlrTot ;
      private decimal AV15PVlrTEF ;
      private decimal AV14PVlrEnt ;
      private decimal AV17PVlrTrc ;
      /// <summary>
      /// Amount still open in the non-"M" loop; the loop repeats while it is above zero.
      /// </summary>
      private decimal AV13PVlrAbe ;
      private decimal[] AV20TabVlrCC ;
      private decimal AV65PrmPrcDsc ;
      private decimal AV64PrmVlrDsc ;
      private decimal AV62PrmVlrEnt ;
      private decimal AV70PrmVlrPix ;
      private decimal AV63PrmVlrFin ;
      private decimal AV61PrmVlrTEF ;
      private decimal AV66PrmVlrTot ;
      private decimal AV41PVlrDin ;
      private decimal AV44VlrDsc ;
      private string AV35UsaCredito ;
      private string AV38Operacao ;
      private string AV36CRMov2Obs1 ;
      private string AV37CRMov2Obs2 ;
      private string AV42AbrGavDir ;
      private string AV48CRCliDes ;
      private string AV11UsuNom ;
      /// <summary>
      /// Parameter table from evlavo39a; entry 18 selects the payment path.
      /// </summary>
      private string[] AV46CMPrgCmp ;
      private string[] AV23TabDesCC ;
      private string AV34SairF4 ;
      private string AV60HouvePgto ;
      /// <summary>
      /// Result of S111; "P" keeps the current card code and drives the situation code.
      /// </summary>
      private string AV58CRCCrTip ;
      private string AV22Erro ;
      private string scmdbuf ;
      private string A3671CRCCrTip ;
      private string Gx_msg ;
      private string AV81Pgmname ;
      private string AV8CMEmpNomFa ;
      private DateTime AV33CRMovDta ;
      private DateTime[] AV25Vencimento ;
      private DateTime Gx_date ;
      private DateTime[] AV52TabVctCC ;
      /// <summary>
      /// When set after S111, the calling loop runs cleanup and returns before the commit.
      /// </summary>
      private bool returnInSub ;
      private string[] AV72IdConf ;
      private string[] AV71TabIdCon ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CMPm1NroMic ;
      private DateTime aP4_CRMovDta ;
      private short aP5_CRMov2Sit ;
      private decimal aP6_CRMov2VlrOrg ;
      private short aP7_CRMov2NroPar ;
      private int aP8_CRCCrCod ;
      private short[] aP9_Parcela ;
      private DateTime[] aP10_Vencimento ;
      private decimal[] aP11_Valor ;
      private short[] aP12_Cartao ;
      private string[] aP13_IdConf ;
      private decimal aP14_Troco ;
      private string aP15_UsaCredito ;
      private string aP16_Operacao ;
      private string aP17_CRMov2Obs1 ;
      private string aP18_CRMov2Obs2 ;
      private decimal aP19_CRMov2VlrEntPag ;
      private short aP20_V1 ;
      private string aP21_AbrGavDir ;
      private long aP22_CRCLICOD ;
      private string aP23_CRCliDes ;
      private string aP24_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument buffer for every ClassLoader call; each call replaces it, and results are
      /// read back only when its length matches the call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private int[] P01YQ2_A2773CRCCrCod ;
      private short[] P01YQ2_A26CMFilCod ;
      private short[] P01YQ2_A25CMEmpCod ;
      private short[] P01YQ2_A3672CRCCrQtdDi ;
      private string[] P01YQ2_A3671CRCCrTip ;
      private int[] P01YQ3_A2773CRCCrCod ;
      private short[] P01YQ3_A26CMFilCod ;
      private short[] P01YQ3_A25CMEmpCod ;
      private string[] P01YQ3_A3671CRCCrTip ;
   }

}
