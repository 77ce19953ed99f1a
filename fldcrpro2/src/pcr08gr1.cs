/*
 * Runs a report-style procedure for one movement record, identified by company code, branch code,
 * movement date and sequence, with options for printing, output and the user name passed
 * alongside. The constructors either build and load a fresh GxContext or reuse a caller's context,
 * and each one resolves the "FendaRa" and "Default" data stores. The execute entry points copy
 * their ref arguments into instance fields, call initialize() and then executePrivate(), and copy
 * the fields back. executeSubmit instead hands the work to a new instance on a thread-pool thread.
 * The work in between reads and writes only the fields declared below, including the P00KX2 to
 * P00KX10 array groups.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.CodeDom.Compiler;
   
using System.Threading;
using com.genexus;
   
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class pcr08gr1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle. Data stores are loaded into the new context before
		/// "FendaRa" and "Default" are looked up, since the lookups depend on that load.
		/// </summary>
		public pcr08gr1( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			// IsMain is set before the context exists. The handle and ModelContext go to the base
			// constructor, but the GxContext used from here on is the new one created on the next
			// line, not one supplied by the caller.
			IsMain = true ;
			context    = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form, also used by executeSubmit for its background instance. Like the
		/// handle constructor, it builds and loads its own context before the two lookups, but it
		/// sets IsMain and the theme only after them.
		/// </summary>
		public pcr08gr1( ) 
		{
			context    = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context, so the data stores are looked up without being loaded here.
		/// The context passed in must already provide "FendaRa" and "Default". IsMain stays false
		/// and no theme is set.
		/// </summary>
		public pcr08gr1( IGxContext context )
		   : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, except that the handle and ModelContext are passed
		/// to the base instead of -1 and null. The caller's context must already provide both data
		/// stores.
		/// </summary>
		public pcr08gr1( IGxContext context, int hnd, ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Empty body, so calling it frees nothing and changes no state.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point. Every argument is ref because the procedure may change any of
		/// them, and each changed value reaches the caller through the copy-back after the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_ImpNotPro ,
		                     ref short aP5_TipRec ,
		                     ref string aP6_Gx_out ,
		                     ref string aP7_ImpResumido ,
		                     ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV46ImpNotPro = aP4_ImpNotPro;
			this.AV51TipRec = aP5_TipRec;
			this.Gx_out = aP6_Gx_out;
			this.AV80ImpResumido = aP7_ImpResumido;
			this.AV15UsuNom = aP8_UsuNom;
			// initialize() has to come before executePrivate(). executeUdp uses the same order,
			// and executeSubmit runs initialize() on the calling thread but executePrivate() on a
			// pool thread.
			initialize();
			executePrivate();
			// The copy-back runs only after executePrivate returns normally. If it throws, the
			// copy-back is skipped and the ref arguments keep the values the caller passed in,
			// because they were only read on entry.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV46ImpNotPro;
			aP5_TipRec=this.AV51TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_ImpResumido=this.AV80ImpResumido;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant with eight parameters that returns the user name instead of taking it as a ref
		/// argument. The other steps match execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref string aP4_ImpNotPro ,
		                          ref short aP5_TipRec ,
		                          ref string aP6_Gx_out ,
		                          ref string aP7_ImpResumido )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV46ImpNotPro = aP4_ImpNotPro;
			this.AV51TipRec = aP5_TipRec;
			this.Gx_out = aP6_Gx_out;
			this.AV80ImpResumido = aP7_ImpResumido;
			// There is no eighth parameter here, so the user name is read from this instance's
			// private field aP8_UsuNom, and the copy-back below writes the result into that same
			// field.
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV46ImpNotPro;
			aP5_TipRec=this.AV51TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_ImpResumido=this.AV80ImpResumido;
			aP8_UsuNom=this.AV15UsuNom;
			// Returns AV15UsuNom after the run, which is the same value just stored in aP8_UsuNom.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It returns as soon as the work is queued, and does not wait
		/// for executePrivate to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_ImpNotPro ,
		                           ref short aP5_TipRec ,
		                           ref string aP6_Gx_out ,
		                           ref string aP7_ImpResumido ,
		                           ref string aP8_UsuNom )
		{
			pcr08gr1 objpcr08gr1;
			// The background run gets its own instance, so its context and all its fields are
			// separate from this object's. Nothing below links the two instances once the work is
			// queued.
			objpcr08gr1 = new pcr08gr1();
			objpcr08gr1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gr1.A26CMFilCod = aP1_CMFilCod;
			objpcr08gr1.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gr1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gr1.AV46ImpNotPro = aP4_ImpNotPro;
			objpcr08gr1.AV51TipRec = aP5_TipRec;
			objpcr08gr1.Gx_out = aP6_Gx_out;
			objpcr08gr1.AV80ImpResumido = aP7_ImpResumido;
			objpcr08gr1.AV15UsuNom = aP8_UsuNom;
			// The new instance's context receives this instance's context through
			// SetSubmitInitialConfig before initialize() runs, so the setup happens on the calling
			// thread.
			objpcr08gr1.context.SetSubmitInitialConfig(context);
			objpcr08gr1.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and queued with the new
			// instance as its state. executePrivateCatch then casts that state back to pcr08gr1
			// and runs it.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08gr1);
			// These values come from this instance's fields, not from the queued instance. The
			// caller therefore gets back whatever this object already held, and nothing produced
			// by the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV46ImpNotPro;
			aP5_TipRec=this.AV51TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_ImpResumido=this.AV80ImpResumido;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Callback for the thread-pool work item. stateInfo must be a pcr08gr1, because the cast
		/// is unchecked and any other object would throw InvalidCastException inside the try.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gr1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is logged under "SIL3000" first and then rethrown, so the failure
				// is recorded even though no caller is waiting on this thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Fields prefixed A hold record values. A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
		/// A2803CRMovSeq receive the first four arguments and are copied back to the caller after
		/// the run.
		/// </summary>
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short AV51TipRec ;
		short AV33QtdLin ;
		short A1901CMFilModIm ;
		short A993CMFilCli ;
		short AV53CMFilModImpFis ;
		short AV70CMFilCli ;
		short A2068CMFiACod ;
		short A3283CRCliFecBo ;
		short A1014CRTipCod ;
		short A2746CRMov2Sit ;
		short A2362CMTraCod ;
		short A2986CRMov2NFiT ;
		short A2877CRMov3Par ;
		short AV37CRMov3Par1 ;
		short AV38CRMov3Par2 ;
		short AV39CRMov3Par3 ;
		short A519CEGrpCod ;
		short AV81Qtd ;
		short GXt_int4 ;
		/// <summary>
		/// Several int fields share this block. A2803CRMovSeq carries the sequence argument, while
		/// the others here are set only by the procedure's own steps.
		/// </summary>
		int A2803CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int A1785CMCEPCod ;
		int A2773CRCCrCod ;
		int Gx_OldLine ;
		int AV120CMCEPCod ;
		int A2887CRMov8SeqO ;
		int AV105CRCCrCod ;
		int A2950CRMov4Ite ;
		int GX_I ;
		long A2747CRMov2CodC ;
		long AV76CRCliCod ;
		long A424CEProCod ;
		long AV22CEProCod ;
		long A511CRCliCod ;
		decimal A3165CRMov2Pes ;
		decimal A2734CRMov2VlrO ;
		decimal A2756CRMov2VlrD ;
		decimal A2754CRMov2VlAc ;
		decimal A2779CRMov2VlrE ;
		decimal A2778CRMov2VlrT ;
		decimal A2752CRMov2PerD ;
		decimal A2751CRMov2PerA ;
		decimal AV29Cont ;
		decimal A2842CRMov3VlrO ;
		decimal AV43CRMov3Vlr1 ;
		decimal AV44CRMov3Vlr2 ;
		decimal AV45CRMov3Vlr3 ;
		decimal A746CEProPes ;
		decimal A2900CRMov4VlrU ;
		decimal A2901CRMov4Qtd ;
		decimal A2902CRMov4VlrT ;
		decimal AV36CRMov4VlrUntCor ;
		decimal AV50CRMov4VlrTotCor ;
		decimal AV62CeproPes ;
		decimal AV108CRMov2Qtd ;
		decimal AV107CRMov2VlrProd ;
		decimal AV61PesTo ;
		decimal A504CRCliVlrPA ;
		decimal A505CRCliVlrBA ;
		decimal GXt_decimal2 ;
		decimal A503CRCliVlrTA ;
		/// <summary>
		/// AV46ImpNotPro, AV80ImpResumido and AV15UsuNom receive the fifth, eighth and ninth
		/// arguments of execute. The AV prefix marks them as procedure variables rather than record
		/// values.
		/// </summary>
		string AV46ImpNotPro ;
		string AV80ImpResumido ;
		string AV15UsuNom ;
		string[] AV75Vetor ;
		string AV74Imp_Tot_Abe ;
		string AV86TextoMsg ;
		string[] AV63Var ;
		string scmdbuf ;
		string A1859CMFilSisId ;
		string A3181CRCliFan ;
		string A1420CRMov2DesC ;
		string A3228CRCliNroCa ;
		string A3183CRCliBai ;
		string A3184CRCliLog ;
		string A1776CMCEPDes ;
		string A3368CrCliNroE ;
		string A3361CRCliBaiE ;
		string A3191CRCliTel1 ;
		string A1829CMFilCep ;
		string A2739CRMov2CHor ;
		string A1827CMFilBai ;
		string A1831CMFilTel1 ;
		string A1828CMFilCid ;
		string A1826CMFilEnd ;
		string A3194CRCliTel3 ;
		string A3192CRCliTel2 ;
		string A2750CRMov2Obs2 ;
		string A2749CRMov2Obs1 ;
		string A3178CRCliCGC1 ;
		string A3180CRCliIE1 ;
		string A3121CRCliRG ;
		string A3196CRCliCPF ;
		string A1832CMFilTel2 ;
		string A1015CRTipDes ;
		string A1931CMFilImpCl ;
		string A944CMUFCod ;
		string A2794CRMov2ComV ;
		string A1954CMFilMosPa ;
		string A1998CMFilFreTr ;
		string A1928CMFilImpDe ;
		string A2731CRMov2Vend ;
		string A3362CRCliCidE ;
		string A1896CMFilCRNot ;
		string AV78Fechamento ;
		string AV34CRCliDes ;
		string AV116CRCliNroCas ;
		string AV115CRCliBai ;
		string AV119CRCliLog ;
		string AV114CMCEPDes ;
		string AV112CrCliNroE ;
		string AV111CRCliBaiE ;
		string AV110CRCliTel1 ;
		string AV128Pgmname ;
		string AV69Cha90 ;
		string AV79CRCliObs4 ;
		string AV117CRMov2Obs1 ;
		string AV118CRMov2Obs2 ;
		string AV77Msg_Aberto ;
		string AV49CRTipDes ;
		string AV28TipVda ;
		string AV106CRCCrTip ;
		string AV48Imprimiu ;
		string A745CEProUnd ;
		string A2933CRMov4TipP ;
		string A603CEProLoc ;
		string A2899CRMov4Pro_ ;
		string A515CEProFab ;
		string A3088CRMov4ArrT ;
		string A3076CRMov4PQA ;
		string GXt_char1 ;
		string A838CEProFabAu ;
		string AV23CRMov4Qtd ;
		string AV59cepround ;
		string AV71CEProObs ;
		string AV52DesFre ;
		string AV87CRMov2Vend ;
		string AV64TxtPeso1 ;
		string AV65TxtPeso2 ;
		string AV47Imprime ;
		string A3151CRCCrDes ;
		string A3671CRCCrTip ;
		string Gx_msg ;
		DateTime A5989CRMov2OrcD ;
		DateTime A3566CROrcDtaHo ;
		DateTime A2802CRMovDta ;
		DateTime A3007CRMov2DPrE ;
		DateTime A2886CRMov8DtaO ;
		DateTime A2844CRMov3DtaV ;
		DateTime AV40CRMov3Vct1 ;
		DateTime AV41CRMov3Vct2 ;
		DateTime AV42CRMov3Vct3 ;
		DateTime A506CRCliDPA ;
		DateTime GXt_date3 ;
		bool returnInSub ;
		/// <summary>
		/// Each bool prefixed n shares its number with a value field, for example n3181CRCliFan and
		/// A3181CRCliFan. Each one also has a matching bool[] array in the P00KX4 or P00KX10 group.
		/// </summary>
		bool n2747CRMov2CodC ;
		bool n3283CRCliFecBo ;
		bool n3181CRCliFan ;
		bool n3182CRCliEnd ;
		bool n3228CRCliNroCa ;
		bool n3183CRCliBai ;
		bool n1785CMCEPCod ;
		bool n3184CRCliLog ;
		bool n3360CRCliEndE ;
		bool n3368CrCliNroE ;
		bool n3361CRCliBaiE ;
		bool n3191CRCliTel1 ;
		bool n3313CRCliObs1 ;
		bool n3316CRCliObs4 ;
		bool n3315CRCliObs3 ;
		bool n3314CRCliObs2 ;
		bool n3194CRCliTel3 ;
		bool n3192CRCliTel2 ;
		bool n3178CRCliCGC1 ;
		bool n3180CRCliIE1 ;
		bool n3121CRCliRG ;
		bool n3196CRCliCPF ;
		bool n1014CRTipCod ;
		bool n2773CRCCrCod ;
		bool n2362CMTraCod ;
		bool n3362CRCliCidE ;
		string A2128CMFiACab01 ;
		string A2129CMFiACab02 ;
		string A2130CMFiACab03 ;
		string A2131CMFiACab04 ;
		string A2118CMFiAObs1C ;
		string A2119CMFiAObs2C ;
		string A2126CMFiACR01M ;
		string A2127CMFiACR02M ;
		string AV82CMFiACab01 ;
		string AV83CMFiACab02 ;
		string AV84CMFiACab03 ;
		string AV85CMFiACab04 ;
		string AV66CMFiAObs1Car ;
		string AV67CMFiAObs2Car ;
		string AV72CMFiACR01MsgVdaCon ;
		string AV73CMFiACR02MsgVdaCon ;
		string A3182CRCliEnd ;
		string A3360CRCliEndE ;
		string A3313CRCliObs1 ;
		string A3316CRCliObs4 ;
		string A3315CRCliObs3 ;
		string A3314CRCliObs2 ;
		string A1825CMFilRazSo ;
		string A2351CMTraRazSo ;
		string AV109CRCliEnd ;
		string A2888CRMov8Obs1 ;
		string A2889CRMov8Obs2 ;
		string A2890CRMov8Obs3 ;
		string A5904CRMov8Obs7 ;
		string AV113CRCliEndE ;
		string A3787CROrc1Obs ;
		string A9667CROrc1Obs9 ;
		string A581CEProObs ;
		/// <summary>
		/// Both fields are set in every constructor from the active context, so they always refer
		/// to that context's stores.
		/// </summary>
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// These private fields have the same names as the method parameters. Inside execute and
		/// executeSubmit the parameters hide them, so only executeUdp reads and writes one of them,
		/// aP8_UsuNom.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_ImpNotPro ;
		private short aP5_TipRec ;
		private string aP6_Gx_out ;
		private string aP7_ImpResumido ;
		private string aP8_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays are grouped by prefix, from P00KX2 to P00KX10. Each group pairs A-numbered
		/// element types with the scalar fields of the same number, for example P00KX2_A993CMFilCli
		/// with A993CMFilCli.
		/// </summary>
		private short[] P00KX2_A25CMEmpCod ;
		private short[] P00KX2_A26CMFilCod ;
		private short[] P00KX2_A1901CMFilModIm ;
		private short[] P00KX2_A993CMFilCli ;
		private short[] P00KX3_A25CMEmpCod ;
		private short[] P00KX3_A2068CMFiACod ;
		private string[] P00KX3_A2128CMFiACab01 ;
		private string[] P00KX3_A2129CMFiACab02 ;
		private string[] P00KX3_A2130CMFiACab03 ;
		private string[] P00KX3_A2131CMFiACab04 ;
		private string[] P00KX3_A2118CMFiAObs1C ;
		private string[] P00KX3_A2119CMFiAObs2C ;
		private string[] P00KX3_A2126CMFiACR01M ;
		private string[] P00KX3_A2127CMFiACR02M ;
		/// <summary>
		/// This group carries the same four key fields that execute receives: company, branch,
		/// movement date and sequence. It also carries most of the CRMov2, CRCli and CMFil value
		/// arrays, together with their n-flag arrays.
		/// </summary>
		private short[] P00KX4_A25CMEmpCod ;
		private short[] P00KX4_A26CMFilCod ;
		private DateTime[] P00KX4_A2802CRMovDta ;
		private int[] P00KX4_A2803CRMovSeq ;
		private DateTime[] P00KX4_A5989CRMov2OrcD ;
		private long[] P00KX4_A2747CRMov2CodC ;
		private bool[] P00KX4_n2747CRMov2CodC ;
		private string[] P00KX4_A1859CMFilSisId ;
		private short[] P00KX4_A3283CRCliFecBo ;
		private bool[] P00KX4_n3283CRCliFecBo ;
		private string[] P00KX4_A3181CRCliFan ;
		private bool[] P00KX4_n3181CRCliFan ;
		private string[] P00KX4_A1420CRMov2DesC ;
		private string[] P00KX4_A3182CRCliEnd ;
		private bool[] P00KX4_n3182CRCliEnd ;
		private string[] P00KX4_A3228CRCliNroCa ;
		private bool[] P00KX4_n3228CRCliNroCa ;
		private string[] P00KX4_A3183CRCliBai ;
		private bool[] P00KX4_n3183CRCliBai ;
		private int[] P00KX4_A1785CMCEPCod ;
		private bool[] P00KX4_n1785CMCEPCod ;
		private string[] P00KX4_A3184CRCliLog ;
		private bool[] P00KX4_n3184CRCliLog ;
		private string[] P00KX4_A1776CMCEPDes ;
		private string[] P00KX4_A3360CRCliEndE ;
		private bool[] P00KX4_n3360CRCliEndE ;
		private string[] P00KX4_A3368CrCliNroE ;
		private bool[] P00KX4_n3368CrCliNroE ;
		private string[] P00KX4_A3361CRCliBaiE ;
		private bool[] P00KX4_n3361CRCliBaiE ;
		private string[] P00KX4_A3191CRCliTel1 ;
		private bool[] P00KX4_n3191CRCliTel1 ;
		private string[] P00KX4_A1829CMFilCep ;
		private string[] P00KX4_A2739CRMov2CHor ;
		private string[] P00KX4_A1827CMFilBai ;
		private string[] P00KX4_A1831CMFilTel1 ;
		private string[] P00KX4_A1828CMFilCid ;
		private string[] P00KX4_A1826CMFilEnd ;
		private string[] P00KX4_A3313CRCliObs1 ;
		private bool[] P00KX4_n3313CRCliObs1 ;
		private string[] P00KX4_A3316CRCliObs4 ;
		private bool[] P00KX4_n3316CRCliObs4 ;
		private string[] P00KX4_A3315CRCliObs3 ;
		private bool[] P00KX4_n3315CRCliObs3 ;
		private string[] P00KX4_A3314CRCliObs2 ;
		private bool[] P00KX4_n3314CRCliObs2 ;
		private string[] P00KX4_A3194CRCliTel3 ;
		private bool[] P00KX4_n3194CRCliTel3 ;
		private string[] P00KX4_A3192CRCliTel2 ;
		private bool[] P00KX4_n3192CRCliTel2 ;
		private string[] P00KX4_A2750CRMov2Obs2 ;
		private string[] P00KX4_A2749CRMov2Obs1 ;
		private string[] P00KX4_A1825CMFilRazSo ;
		private string[] P00KX4_A3178CRCliCGC1 ;
		private bool[] P00KX4_n3178CRCliCGC1 ;
		private string[] P00KX4_A3180CRCliIE1 ;
		private bool[] P00KX4_n3180CRCliIE1 ;
		private string[] P00KX4_A3121CRCliRG ;
		private bool[] P00KX4_n3121CRCliRG ;
		private string[] P00KX4_A3196CRCliCPF ;
		private bool[] P00KX4_n3196CRCliCPF ;
		private string[] P00KX4_A1832CMFilTel2 ;
		private short[] P00KX4_A1014CRTipCod ;
		private bool[] P00KX4_n1014CRTipCod ;
		private string[] P00KX4_A1015CRTipDes ;
		private string[] P00KX4_A1931CMFilImpCl ;
		private string[] P00KX4_A944CMUFCod ;
		private short[] P00KX4_A2746CRMov2Sit ;
		private int[] P00KX4_A2773CRCCrCod ;
		private bool[] P00KX4_n2773CRCCrCod ;
		private string[] P00KX4_A2794CRMov2ComV ;
		private string[] P00KX4_A1954CMFilMosPa ;
		private short[] P00KX4_A2362CMTraCod ;
		private bool[] P00KX4_n2362CMTraCod ;
		private string[] P00KX4_A1998CMFilFreTr ;
		private string[] P00KX4_A1928CMFilImpDe ;
		private short[] P00KX4_A2986CRMov2NFiT ;
		private decimal[] P00KX4_A3165CRMov2Pes ;
		private string[] P00KX4_A2351CMTraRazSo ;
		private string[] P00KX4_A2731CRMov2Vend ;
		private DateTime[] P00KX4_A3007CRMov2DPrE ;
		private decimal[] P00KX4_A2734CRMov2VlrO ;
		private decimal[] P00KX4_A2756CRMov2VlrD ;
		private decimal[] P00KX4_A2754CRMov2VlAc ;
		private string[] P00KX4_A3362CRCliCidE ;
		private bool[] P00KX4_n3362CRCliCidE ;
		private decimal[] P00KX4_A2779CRMov2VlrE ;
		private decimal[] P00KX4_A2778CRMov2VlrT ;
		private decimal[] P00KX4_A2752CRMov2PerD ;
		private decimal[] P00KX4_A2751CRMov2PerA ;
		private string[] P00KX4_A1896CMFilCRNot ;
		/// <summary>
		/// This group holds two date and sequence pairs, CRMov8DtaO with CRMov8SeqO and CRMovDta
		/// with CRMovSeq, alongside four CRMov8 observation strings.
		/// </summary>
		private short[] P00KX5_A25CMEmpCod ;
		private short[] P00KX5_A26CMFilCod ;
		private DateTime[] P00KX5_A2886CRMov8DtaO ;
		private int[] P00KX5_A2887CRMov8SeqO ;
		private int[] P00KX5_A2803CRMovSeq ;
		private DateTime[] P00KX5_A2802CRMovDta ;
		private string[] P00KX5_A2888CRMov8Obs1 ;
		private string[] P00KX5_A2889CRMov8Obs2 ;
		private string[] P00KX5_A2890CRMov8Obs3 ;
		private string[] P00KX5_A5904CRMov8Obs7 ;
		private short[] P00KX6_A25CMEmpCod ;
		private short[] P00KX6_A26CMFilCod ;
		private DateTime[] P00KX6_A3566CROrcDtaHo ;
		private string[] P00KX6_A3787CROrc1Obs ;
		private string[] P00KX6_A9667CROrc1Obs9 ;
		private short[] P00KX7_A25CMEmpCod ;
		private short[] P00KX7_A26CMFilCod ;
		private DateTime[] P00KX7_A2802CRMovDta ;
		private int[] P00KX7_A2803CRMovSeq ;
		/// <summary>
		/// Besides the four key fields, the group carries the installment number, due date and
		/// value of each CRMov3 entry. These map to A2877CRMov3Par, A2844CRMov3DtaV and
		/// A2842CRMov3VlrO.
		/// </summary>
		private short[] P00KX7_A2877CRMov3Par ;
		private DateTime[] P00KX7_A2844CRMov3DtaV ;
		private decimal[] P00KX7_A2842CRMov3VlrO ;
		/// <summary>
		/// Pairs CRMov4 item values with CEPro product data, such as code, unit, weight, location
		/// and maker, and uses the same key fields as the groups above.
		/// </summary>
		private short[] P00KX8_A26CMFilCod ;
		private DateTime[] P00KX8_A2802CRMovDta ;
		private int[] P00KX8_A2803CRMovSeq ;
		private long[] P00KX8_A424CEProCod ;
		private string[] P00KX8_A745CEProUnd ;
		private decimal[] P00KX8_A746CEProPes ;
		private short[] P00KX8_A519CEGrpCod ;
		private string[] P00KX8_A581CEProObs ;
		private string[] P00KX8_A2933CRMov4TipP ;
		private string[] P00KX8_A603CEProLoc ;
		private int[] P00KX8_A2950CRMov4Ite ;
		private string[] P00KX8_A2899CRMov4Pro_ ;
		private short[] P00KX8_A25CMEmpCod ;
		private string[] P00KX8_A515CEProFab ;
		private decimal[] P00KX8_A2900CRMov4VlrU ;
		private decimal[] P00KX8_A2901CRMov4Qtd ;
		private string[] P00KX8_A3088CRMov4ArrT ;
		private short[] P00KX9_A25CMEmpCod ;
		private long[] P00KX9_A511CRCliCod ;
		/// <summary>
		/// Company, branch and CRCCrCod with its n-flag, plus CRCCrDes and CRCCrTip. These match
		/// the scalar fields A3151CRCCrDes and A3671CRCCrTip.
		/// </summary>
		private short[] P00KX10_A25CMEmpCod ;
		private short[] P00KX10_A26CMFilCod ;
		private int[] P00KX10_A2773CRCCrCod ;
		private bool[] P00KX10_n2773CRCCrCod ;
		private string[] P00KX10_A3151CRCCrDes ;
		private string[] P00KX10_A3671CRCCrTip ;
	}

}
