/*
 * Runs a GeneXus Windows procedure that takes an operation string, numeric codes, a name, a string
 * array and a user name by reference, and hands them to executePrivate, which works with the
 * "FendaRa" and "Default" data stores. Each constructor binds both stores from its context: the
 * standalone ones build and load a new GxContext, and the ones taking an IGxContext reuse the
 * caller's. execute and executeUdp run synchronously: they copy the arguments into AV-prefixed
 * fields, call initialize and then executePrivate, and copy the fields back. executeSubmit instead
 * queues a separately built instance on the thread pool and returns at once. Most of the fields
 * are value holders, plus arrays whose names repeat those value fields under P02GF-numbered
 * prefixes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	public partial class evlavo101c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructor for a top-level run. It passes the window handle and ModelContext to the
		/// base class, and it builds and owns a new GxContext instead of sharing one with a caller.
		/// </summary>
		public evlavo101c( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			// Queries here can use two stores, "FendaRa" and "Default". Both lookups need
			// LoadDataStores to have run on this context first.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, also used by executeSubmit for its background instance. It
		/// does the same setup as the handle constructor, but the base class gets its parameterless
		/// constructor, and the theme is set last.
		/// </summary>
		public evlavo101c( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program. It shares the caller's context and does not load
		/// data stores itself, so that context must already have "FendaRa" and "Default"
		/// available.
		/// </summary>
		public evlavo101c( IGxContext context ) : base(-1, null)
		{
			// The field holds the caller's context object itself, so any change the procedure
			// makes to that object is visible to the caller afterwards.
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument form, except that the handle and ModelContext reach the base
		/// class instead of -1 and null.
		/// </summary>
		public evlavo101c( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Empty, so calling it frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. Each ref argument is read into its field, the procedure body works only
		/// on those fields, and afterwards the fields are written back, so the caller sees every
		/// change executePrivate makes. Example: if executePrivate sets AV12V1 to 3, aP5_V1 holds 3
		/// on return.
		/// </summary>
		public void execute( ref String aP0_Operacao ,
		                     ref short aP1_Ec ,
		                     ref short aP2_FilCod ,
		                     ref String aP3_CMEmpNomFa ,
		                     ref String[] aP4_V_FendaRa ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV9Ec = aP1_Ec;
			this.AV10FilCod = aP2_FilCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			// Only the array reference is copied, so element writes during executePrivate reach
			// the caller's array at once, not just at the copy-back; a new array assigned to the
			// field replaces the caller's reference on return.
			this.AV26V_FendaRa = aP4_V_FendaRa;
			this.AV12V1 = aP5_V1;
			this.AV11UsuNom = aP6_UsuNom;
			// On every call, initialize runs after the inputs are stored and before
			// executePrivate.
			initialize();
			executePrivate();
			// The copy-back runs only if initialize and executePrivate return normally. If either
			// throws, the ref arguments keep their original values, although elements of the
			// shared array may already have changed.
			aP0_Operacao=this.AV13Operacao;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_V_FendaRa=this.AV26V_FendaRa;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same synchronous path as execute, but the user name is not a parameter. It comes back
		/// only as the return value.
		/// </summary>
		public String executeUdp( ref String aP0_Operacao ,
		                          ref short aP1_Ec ,
		                          ref short aP2_FilCod ,
		                          ref String aP3_CMEmpNomFa ,
		                          ref String[] aP4_V_FendaRa ,
		                          ref short aP5_V1 )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV9Ec = aP1_Ec;
			this.AV10FilCod = aP2_FilCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV26V_FendaRa = aP4_V_FendaRa;
			this.AV12V1 = aP5_V1;
			// This method has no parameter named aP6_UsuNom, so the name resolves to the private
			// field of that name. AV11UsuNom therefore starts from that field's value, not from
			// anything the caller passes.
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_V_FendaRa=this.AV26V_FendaRa;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
			// Returns the user name as executePrivate left it. The assignment just before this
			// also stores it in the aP6_UsuNom field.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous variant. The work runs on a separate evlavo101c queued on the thread pool,
		/// and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref String aP0_Operacao ,
		                           ref short aP1_Ec ,
		                           ref short aP2_FilCod ,
		                           ref String aP3_CMEmpNomFa ,
		                           ref String[] aP4_V_FendaRa ,
		                           ref short aP5_V1 ,
		                           ref String aP6_UsuNom )
		{
			evlavo101c objpcm101c;
			// The parameterless constructor gives the background instance its own new GxContext
			// with its own loaded data stores, separate from this instance's context.
			objpcm101c = new evlavo101c();
			objpcm101c.AV13Operacao = aP0_Operacao;
			objpcm101c.AV9Ec = aP1_Ec;
			objpcm101c.AV10FilCod = aP2_FilCod;
			objpcm101c.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			objpcm101c.AV26V_FendaRa = aP4_V_FendaRa;
			objpcm101c.AV12V1 = aP5_V1;
			objpcm101c.AV11UsuNom = aP6_UsuNom;
			// Hands this instance's context to SetSubmitInitialConfig on the new instance's
			// context. This happens before initialize runs on the new instance.
			objpcm101c.context.SetSubmitInitialConfig(context);
			// initialize is called here on the calling thread, so only executePrivate runs on the
			// pool thread.
			objpcm101c.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is
			// objpcm101c, so executePrivate runs on the new instance. QueueUserWorkItem returns as
			// soon as the item is queued.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), (Object)(objpcm101c));
			// These copy-backs read this instance's fields, not objpcm101c's, and they run without
			// waiting for the queued work. The ref arguments therefore never carry that run's
			// results.
			aP0_Operacao=this.AV13Operacao;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_V_FendaRa=this.AV26V_FendaRa;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Body run on the worker thread; stateInfo is always the evlavo101c instance queued by
		/// executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// Any exception from executePrivate is written to the event log under "SIL3000" and
			// then thrown again on the worker thread.
			try
			{
				((evlavo101c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The procedure's inputs and outputs are held in AV13Operacao, AV9Ec, AV10FilCod,
		/// AV8CMEmpNomFa, AV26V_FendaRa, AV12V1 and AV11UsuNom. The entry methods fill these before
		/// initialize and read them back afterwards; the remaining fields serve initialize and
		/// executePrivate.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short AV179GXLvl53 ;
		private short A9346KHClHTipLc ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV182GXLvl115 ;
		private short AV138CMEmpCod ;
		private short AV139CMFilCod ;
		private short A8770CMEmpVerSi ;
		private short A1883CMFilModTe ;
		private short AV46CMEmpVerSis ;
		private short AV47CMFilModTelIni ;
		private short A2185CMPm1ModIm ;
		private short A2217CMPm1NroMi ;
		private short AV130CMPm1ModImpFis ;
		private short A1871CMFilCRTip ;
		private short AV129CMFilCRTipCarRec ;
		private short A2190CMPM1CRTip ;
		private int AV140CMNHDSeq ;
		private short cV140CMNHDSeq ;
		private short GXT2GF14 ;
		private short A8976CMPULCodMs ;
		private short AV192GXLvl217 ;
		private short AV195GXLvl254 ;
		private short AV196GXLvl273 ;
		private short AV89CMFilQtdPerValSen ;
		private short AV198GXLvl309 ;
		private short AV200GXLvl398 ;
		private short AV204GXLvl448 ;
		private short AV147KHParPar ;
		private short AV205GXLvl470 ;
		private short A9314KHParPar ;
		private short AV207GXLvl507 ;
		private short AV209GXLvl543 ;
		private short AV174KHClHTipLc ;
		private short AV211GXLvl581 ;
		private short A6051CRCliQtdPa ;
		private short A1014CRTipCod ;
		private short AV88CRCliQtdPadDiaLib ;
		private short AV214GXLvl658 ;
		private short A9513KHCliTipCo ;
		private short A340CCBcoCod ;
		private short AV154CCBcoCod ;
		private short GXT2GF42 ;
		private short A2877CRMov3Par ;
		private short AV219GXLvl754 ;
		private short A9322KHClHTipSi ;
		private short A9317KHClHNFE ;
		private short A9318KHClHSat ;
		private short A9356KHClHModRe ;
		private short AV35Ret ;
		private int GXt_int2 ;
		private int A9309KHEmpEmp ;
		private int A2803CRMovSeq ;
		private int GX_INS272 ;
		private int GX_I ;
		private int GX_INS494 ;
		private int GX_INS491 ;
		private int AV143KHEmpEmp ;
		private int AV146KHParSeq ;
		private int A9313KHParSeq ;
		private int A1785CMCEPCod ;
		private int GX_INS484 ;
		private int GX_INS489 ;
		private int GX_INS488 ;
		private long AV17CRCliCod ;
		private long AV16Cnt ;
		private long AV18CntTot ;
		private long A9310KHCliCod ;
		private long A4922CPTmp1Cod ;
		private long A4916CPTmp1NroN ;
		private long AV45CPTmp1NroNFi ;
		private long cV18CntTot ;
		private long A8975CMPULQtdeA ;
		private long A9512KHHAPQtd ;
		private long A9408KHCliNro01 ;
		private long A2158CMFilCGCAu ;
		private long GXt_int4 ;
		private long AV141CMFilCGCAux ;
		private long A9324KHCliCnpj ;
		private long A9328KHCliMSCnp ;
		private long AV144KHCliCod ;
		private long A511CRCliCod ;
		private long A3239CRCliAuxCP ;
		private long A2841CRMov3CodC ;
		private long A2747CRMov2CodC ;
		private long A9315KHClHTamBc ;
		private long A9319KHClHVlrVd ;
		private long A9320KHClHVlrCu ;
		private long A9358KHClHNro50 ;
		private long A9359KHClHNro51 ;
		private long A9360KHClHNro52 ;
		private long A9386KHClHNro53 ;
		private long A9387KHClHNro54 ;
		private decimal AV136CRMov2VlrOrg ;
		private decimal AV137CRMov2TotCusPro ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2995CRMov2TotC ;
		private decimal AV149KHParBxaJr ;
		private decimal AV150KHParBxaMu ;
		private decimal A9507KHParBxaJr ;
		private decimal A9508KHParBxaMu ;
		private decimal A1560CMEmpJrsMe ;
		private decimal AV152CMEmpJrsMes ;
		private decimal A8394CCBcoPerJu ;
		private decimal A8393CCBcoPerMu ;
		private decimal AV155CCBcoPerJuros ;
		private decimal AV156CCBcoPerMulta ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A9502KHParVlrOr ;
		private decimal A9332KHParVlrAb ;
		private decimal A9476KHParPerJr ;
		private decimal A9477KHParPerMu ;
		private decimal A9367KHClHVlr55 ;
		private decimal A9368KHClHVlr56 ;
		private decimal A9369KHClHVlr57 ;
		private decimal A9393KHClHVlr58 ;
		private decimal A9394KHClHVlr59 ;
		private decimal A9515KHClHVlr60 ;
		private decimal A9516KHClHVlr61 ;
		private decimal A9517KHClHVlr62 ;
		private decimal A9518KHClHVlr63 ;
		private decimal A9519KHClHVlr64 ;
		private decimal A2909CRMov4TotC ;
		private decimal GXt_decimal3 ;
		private String AV13Operacao ;
		private String[] AV26V_FendaRa ;
		private String AV11UsuNom ;
		private String AV131CRCliKHSts ;
		private String[] AV173V_belnovoXML ;
		private String AV172Instancia ;
		private String AV171DB_Name ;
		private String AV175DBModel ;
		private String AV20Mostrar_Erro_Conexao ;
		private String AV22Gerar_Tudo ;
		private String AV99Mostrar_Mensagens ;
		private String AV119KHClHPrg ;
		private String AV133LctHorDC1 ;
		private String AV78Mensagem_Erro ;
		private String AV19FendaRa ;
		private String AV66KHCliSts ;
		private String scmdbuf ;
		private String AV163AuxCMUsuNom ;
		private String AV164KHFunNom ;
		private String AV180Pgmname ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_emsg ;
		private String cmdBuffer ;
		private String[] AV68Vetor ;
		private String A8977CMPULProNa ;
		private String A9510KHHAPPrg ;
		private String Gx_msg ;
		private String A9325KHCliSts ;
		private String AV109Erro ;
		private String A1834CMFilCgc ;
		private String AV160Debug ;
		private String AV159Cha100 ;
		private String A848CMUsuNom ;
		private String A1633CMUsuSen ;
		private String A849CMUsuFun ;
		private String AV162CMUsuFun ;
		private String A9490KHFunNom ;
		private String A9491KHFunSen ;
		private String AV148KHParSts ;
		private String A9335KHParSts ;
		private String A9503KHParUsuBx ;
		private String AV151TipDelDCha10 ;
		private String AV153ok ;
		private String A9473KHClHUsu ;
		private String A9345CRCliKHSts ;
		private String A502CRCliDes ;
		private String A3181CRCliFan ;
		private String A3195CRCliTel4 ;
		private String A3194CRCliTel3 ;
		private String A3192CRCliTel2 ;
		private String A3191CRCliTel1 ;
		private String A3184CRCliLog ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String AV65Ultima_Parcela_Pagou_Banco ;
		private String A339CCBCoBEB ;
		private String A2847CRMov3Flag ;
		private String A9344CRMov3KHFl ;
		private String AV169Mensagem1 ;
		private String A9474KHClHPrg ;
		private String A9361KHClHCha75 ;
		private String A9362KHClHCha76 ;
		private String A9363KHClHCha77 ;
		private String A9380KHClHCha78 ;
		private String A9381KHClHCha79 ;
		private String A9520KHClHCha80 ;
		private String A9521KHClHCha81 ;
		private String A9522KHClHCha82 ;
		private String A9523KHClHCha83 ;
		private String A9524KHClHCha84 ;
		private DateTime AV132KHClHTstLc ;
		private DateTime A9370KHClHTst70 ;
		private DateTime A9311KHClHTstLc ;
		private DateTime A9326KHCliDtaAt ;
		private DateTime AV167ITst ;
		private DateTime AV168FTst ;
		private DateTime AV165KHClHTst74 ;
		private DateTime A9374KHClHTst74 ;
		private DateTime A9371KHClHTst71 ;
		private DateTime A9372KHClHTst72 ;
		private DateTime A9373KHClHTst73 ;
		private DateTime AV34KHCliDtaFe ;
		private DateTime AV134IniData ;
		private DateTime AV135FinData ;
		private DateTime A2802CRMovDta ;
		private DateTime A9347KHCliDtaFe ;
		private DateTime A9511KHHAPDta ;
		private DateTime Gx_date ;
		private DateTime A9486KHEmpDUP ;
		private DateTime AV142KHEmpDUP ;
		private DateTime A9482KHEmpDBB ;
		private DateTime AV145KHParDta ;
		private DateTime A9312KHParDta ;
		private DateTime A9333KHParPgt ;
		private DateTime A506CRCliDPA ;
		private DateTime A7986CRCliDUV ;
		private DateTime GXt_date5 ;
		private DateTime AV64Dta_Ult_Pgto_Banco ;
		private DateTime AV157KHEmpDBM ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A9334KHParVct ;
		private DateTime A9483KHEmpDBM ;
		private DateTime AV170KHClHDtaEx ;
		private DateTime A9355KHClHDtaEx ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag shares its number and name with an A-prefixed field, for example
		/// n9490KHFunNom with A9490KHFunNom.
		/// </summary>
		private bool n9490KHFunNom ;
		private bool n9345CRCliKHSts ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private String AV8CMEmpNomFa ;
		private String A9321KHClHObs ;
		private String A3216CRCliRazSo ;
		private String A3237CRCliCEPCo ;
		private String A9327KHCliMSRaz ;
		private String A9330KHCliMSFan ;
		private String A9497KHCliTel ;
		private String A9514KHCliCid ;
		private String A9323KHCliRazSo ;
		private String A9329KHCliFan ;
		private String A9364KHClHVar65 ;
		private String A9365KHClHVar66 ;
		private String A9366KHClHVar67 ;
		private String A9400KHClHVar68 ;
		private String A9401KHClHVar69 ;
		/// <summary>
		/// Every constructor assigns both stores, so they are set before any entry method runs.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Inside execute and executeSubmit, parameters with these names shadow these fields. Only
		/// executeUdp, which has no aP6_UsuNom parameter, touches one of them.
		/// </summary>
		private String aP0_Operacao ;
		private short aP1_Ec ;
		private short aP2_FilCod ;
		private String aP3_CMEmpNomFa ;
		private String[] aP4_V_FendaRa ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_fendara ;
		/// <summary>
		/// From here on, each array's name joins a P02GF-numbered prefix to the name of a value
		/// field above, for example P02GF2_A9310KHCliCod and A9310KHCliCod. Arrays with the same
		/// prefix form one group.
		/// </summary>
		private short[] P02GF2_A9346KHClHTipLc ;
		private long[] P02GF2_A9310KHCliCod ;
		private int[] P02GF2_A9309KHEmpEmp ;
		private DateTime[] P02GF2_A9370KHClHTst70 ;
		private String[] P02GF2_A9321KHClHObs ;
		private DateTime[] P02GF2_A9311KHClHTstLc ;
		private IDataStoreProvider pr_default ;
		private int[] P02GF4_A2803CRMovSeq ;
		private short[] P02GF4_A26CMFilCod ;
		private DateTime[] P02GF4_A2802CRMovDta ;
		private short[] P02GF4_A25CMEmpCod ;
		private decimal[] P02GF4_A2734CRMov2VlrO ;
		private String[] P02GF4_A2794CRMov2ComV ;
		private String[] P02GF4_A2748CRMov2Flag ;
		private String[] P02GF4_A2767CRMov2VdaC ;
		private long[] P02GF5_A4922CPTmp1Cod ;
		private short[] P02GF5_A26CMFilCod ;
		private short[] P02GF5_A25CMEmpCod ;
		private long[] P02GF5_A4916CPTmp1NroN ;
		private GxCommand RGZ ;
		private long[] P02GF7_A4922CPTmp1Cod ;
		private short[] P02GF7_A26CMFilCod ;
		private short[] P02GF7_A25CMEmpCod ;
		private long[] P02GF7_A4916CPTmp1NroN ;
		private short[] P02GF8_A26CMFilCod ;
		private short[] P02GF8_A25CMEmpCod ;
		private short[] P02GF8_A8770CMEmpVerSi ;
		private short[] P02GF8_A1883CMFilModTe ;
		private short[] P02GF9_A2185CMPm1ModIm ;
		private short[] P02GF9_A2217CMPm1NroMi ;
		private short[] P02GF10_A26CMFilCod ;
		private short[] P02GF10_A25CMEmpCod ;
		private short[] P02GF10_A1871CMFilCRTip ;
		private short[] P02GF11_A2190CMPM1CRTip ;
		private short[] P02GF11_A2217CMPm1NroMi ;
		private short[] P02GF13_AV140CMNHDSeq ;
		private long[] P02GF14_AV18CntTot ;
		private String[] P02GF15_A8977CMPULProNa ;
		private long[] P02GF15_A8975CMPULQtdeA ;
		private short[] P02GF15_A8976CMPULCodMs ;
		private String[] P02GF16_A9510KHHAPPrg ;
		private long[] P02GF16_A9310KHCliCod ;
		private int[] P02GF16_A9309KHEmpEmp ;
		private DateTime[] P02GF16_A9511KHHAPDta ;
		private long[] P02GF16_A9512KHHAPQtd ;
		private long[] P02GF20_A9310KHCliCod ;
		private int[] P02GF20_A9309KHEmpEmp ;
		private String[] P02GF20_A9325KHCliSts ;
		private DateTime[] P02GF20_A9347KHCliDtaFe ;
		private DateTime[] P02GF20_A9326KHCliDtaAt ;
		private long[] P02GF20_A9408KHCliNro01 ;
		private long[] P02GF21_A9310KHCliCod ;
		private int[] P02GF21_A9309KHEmpEmp ;
		private DateTime[] P02GF21_A9326KHCliDtaAt ;
		private String[] P02GF21_A9325KHCliSts ;
		private short[] P02GF23_A26CMFilCod ;
		private short[] P02GF23_A25CMEmpCod ;
		private short[] P02GF23_A8770CMEmpVerSi ;
		private String[] P02GF23_A1834CMFilCgc ;
		private long[] P02GF24_A9310KHCliCod ;
		private int[] P02GF24_A9309KHEmpEmp ;
		private long[] P02GF24_A9324KHCliCnpj ;
		private long[] P02GF24_A9328KHCliMSCnp ;
		private String[] P02GF24_A9325KHCliSts ;
		private long[] P02GF24_A9408KHCliNro01 ;
		private String[] P02GF26_A848CMUsuNom ;
		private short[] P02GF26_A25CMEmpCod ;
		private String[] P02GF26_A1633CMUsuSen ;
		private String[] P02GF26_A849CMUsuFun ;
		private int[] P02GF27_A9309KHEmpEmp ;
		private String[] P02GF27_A9490KHFunNom ;
		/// <summary>
		/// Bool arrays carry the n prefix of the flags above, for example P02GF27_n9490KHFunNom
		/// beside n9490KHFunNom.
		/// </summary>
		private bool[] P02GF27_n9490KHFunNom ;
		private String[] P02GF27_A9491KHFunSen ;
		private int[] P02GF32_A9309KHEmpEmp ;
		private DateTime[] P02GF32_A9486KHEmpDUP ;
		private int[] P02GF34_A9309KHEmpEmp ;
		private DateTime[] P02GF34_A9482KHEmpDBB ;
		private short[] P02GF36_A9314KHParPar ;
		private int[] P02GF36_A9313KHParSeq ;
		private DateTime[] P02GF36_A9312KHParDta ;
		private long[] P02GF36_A9310KHCliCod ;
		private int[] P02GF36_A9309KHEmpEmp ;
		private String[] P02GF36_A9335KHParSts ;
		private String[] P02GF36_A9503KHParUsuBx ;
		private DateTime[] P02GF36_A9333KHParPgt ;
		private decimal[] P02GF36_A9507KHParBxaJr ;
		private decimal[] P02GF36_A9508KHParBxaMu ;
		private short[] P02GF38_A9346KHClHTipLc ;
		private DateTime[] P02GF38_A9311KHClHTstLc ;
		private int[] P02GF38_A9309KHEmpEmp ;
		private long[] P02GF38_A9310KHCliCod ;
		private long[] P02GF40_A9310KHCliCod ;
		private int[] P02GF40_A9309KHEmpEmp ;
		private DateTime[] P02GF40_A9326KHCliDtaAt ;
		private String[] P02GF40_A9325KHCliSts ;
		private long[] P02GF42_A9310KHCliCod ;
		private int[] P02GF42_A9309KHEmpEmp ;
		private DateTime[] P02GF42_A9312KHParDta ;
		private int[] P02GF42_A9313KHParSeq ;
		private short[] P02GF42_A9314KHParPar ;
		private DateTime[] P02GF44_A9311KHClHTstLc ;
		private int[] P02GF44_A9309KHEmpEmp ;
		private short[] P02GF44_A9346KHClHTipLc ;
		private long[] P02GF44_A9310KHCliCod ;
		private DateTime[] P02GF46_A9311KHClHTstLc ;
		private short[] P02GF46_A9346KHClHTipLc ;
		private int[] P02GF46_A9309KHEmpEmp ;
		private DateTime[] P02GF46_A9374KHClHTst74 ;
		private long[] P02GF46_A9310KHCliCod ;
		private short[] P02GF48_A9346KHClHTipLc ;
		private long[] P02GF48_A9310KHCliCod ;
		private int[] P02GF48_A9309KHEmpEmp ;
		private String[] P02GF48_A9473KHClHUsu ;
		private DateTime[] P02GF48_A9311KHClHTstLc ;
		private long[] P02GF49_AV18CntTot ;
		private short[] P02GF50_A6051CRCliQtdPa ;
		private long[] P02GF50_A3239CRCliAuxCP ;
		private String[] P02GF50_A3216CRCliRazSo ;
		private String[] P02GF50_A502CRCliDes ;
		private String[] P02GF50_A3181CRCliFan ;
		private String[] P02GF50_A3195CRCliTel4 ;
		private String[] P02GF50_A3194CRCliTel3 ;
		private String[] P02GF50_A3192CRCliTel2 ;
		private String[] P02GF50_A3191CRCliTel1 ;
		private short[] P02GF50_A1014CRTipCod ;
		private String[] P02GF50_A9345CRCliKHSts ;
		private bool[] P02GF50_n9345CRCliKHSts ;
		private long[] P02GF50_A511CRCliCod ;
		private short[] P02GF50_A25CMEmpCod ;
		private String[] P02GF50_A3184CRCliLog ;
		private int[] P02GF50_A1785CMCEPCod ;
		private bool[] P02GF50_n1785CMCEPCod ;
		private String[] P02GF51_A944CMUFCod ;
		private String[] P02GF51_A1776CMCEPDes ;
		private int[] P02GF52_A9309KHEmpEmp ;
		private long[] P02GF52_A9310KHCliCod ;
		private DateTime[] P02GF52_A9326KHCliDtaAt ;
		private String[] P02GF52_A9325KHCliSts ;
		private long[] P02GF52_A9328KHCliMSCnp ;
		private String[] P02GF52_A9327KHCliMSRaz ;
		private String[] P02GF52_A9330KHCliMSFan ;
		private long[] P02GF52_A9408KHCliNro01 ;
		private String[] P02GF52_A9497KHCliTel ;
		private short[] P02GF52_A9513KHCliTipCo ;
		private String[] P02GF52_A9514KHCliCid ;
		private short[] P02GF56_A25CMEmpCod ;
		private decimal[] P02GF56_A1560CMEmpJrsMe ;
		private String[] P02GF57_A339CCBCoBEB ;
		private short[] P02GF57_A26CMFilCod ;
		private short[] P02GF57_A25CMEmpCod ;
		private short[] P02GF57_A340CCBcoCod ;
		private decimal[] P02GF57_A8394CCBcoPerJu ;
		private decimal[] P02GF57_A8393CCBcoPerMu ;
		private long[] P02GF58_AV18CntTot ;
		private short[] P02GF59_A26CMFilCod ;
		private long[] P02GF59_A2747CRMov2CodC ;
		private bool[] P02GF59_n2747CRMov2CodC ;
		private short[] P02GF59_A2877CRMov3Par ;
		private int[] P02GF59_A2803CRMovSeq ;
		private DateTime[] P02GF59_A2802CRMovDta ;
		private long[] P02GF59_A2841CRMov3CodC ;
		private short[] P02GF59_A25CMEmpCod ;
		private decimal[] P02GF59_A2842CRMov3VlrO ;
		private String[] P02GF59_A2847CRMov3Flag ;
		private DateTime[] P02GF59_A2845CRMov3DtaP ;
		private decimal[] P02GF59_A2843CRMov3VlAb ;
		private DateTime[] P02GF59_A2844CRMov3DtaV ;
		private String[] P02GF59_A9344CRMov3KHFl ;
		private String[] P02GF60_A9345CRCliKHSts ;
		private bool[] P02GF60_n9345CRCliKHSts ;
		private int[] P02GF61_A9309KHEmpEmp ;
		private long[] P02GF61_A9310KHCliCod ;
		private DateTime[] P02GF61_A9312KHParDta ;
		private int[] P02GF61_A9313KHParSeq ;
		private short[] P02GF61_A9314KHParPar ;
		private decimal[] P02GF61_A9502KHParVlrOr ;
		private decimal[] P02GF61_A9332KHParVlrAb ;
		private DateTime[] P02GF61_A9333KHParPgt ;
		private DateTime[] P02GF61_A9334KHParVct ;
		private String[] P02GF61_A9335KHParSts ;
		private short[] P02GF68_A25CMEmpCod ;
		private short[] P02GF68_A26CMFilCod ;
		private DateTime[] P02GF68_A2802CRMovDta ;
		private int[] P02GF68_A2803CRMovSeq ;
		private long[] P02GF68_A424CEProCod ;
		private int[] P02GF68_A2950CRMov4Ite ;
		private decimal[] P02GF68_A2903CRMov4CusP ;
		private decimal[] P02GF68_A2901CRMov4Qtd ;
	}
}
