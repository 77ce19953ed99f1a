/*
 * Takes a record key (company, branch, movement date and sequence) plus a type code, four option
 * strings and a user name, and hands them to executePrivate through instance fields. The
 * constructors either build a fresh GxContext for a top-level run or reuse a caller's context for
 * a nested call, and each looks up the FendaRa and Default data stores in that context. execute
 * runs synchronously and copies the fields back into the caller's ref arguments. executeUdp works
 * the same way but returns the user name. executeSubmit runs a second instance on the thread pool,
 * and executePrivateCatch logs any failure from that run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

/// <summary>
/// Representation of Cross-Platform object Procedure pcr08g9f
/// </summary>
namespace GeneXus.Programs {
	public partial class pcr08g9f : GXWinProcedure {
		/// <summary>
		/// Top-level constructor with a remote handle: the handle and model context go to the base
		/// class, but the procedure then works in a GxContext of its own.
		/// </summary>
		public pcr08g9f( int  remoteHandle ,
							   com.genexus.ModelContext context ) : base(remoteHandle,context)
		{
			IsMain = true ;
			// The context is replaced after the base constructor has run, so every store lookup
			// below uses this new context and not the one the base built from the arguments.
			base.context = new GxContext();
			// The stores are loaded into the new context before FendaRa and Default are looked up
			// in it.
			DataStoreUtil.LoadDataStores(base.context);
			base.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = base.context.GetDataStore("FendaRa");
			dsDefault = base.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor with the same setup as the one above. executeSubmit
		/// uses it so the background instance owns its context and stores.
		/// </summary>
		public pcr08g9f()
		{
			// Assigning before LoadDataStores matters here: the stores are loaded into this
			// context and then looked up by name from it.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, so the procedure's data store
		/// work runs in that context. The base gets -1 and a null model context. LoadDataStores is
		/// not called, so both lookups read whatever stores the given context already holds.
		/// </summary>
		public pcr08g9f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			// Constructors that receive an IGxContext set IsMain to false; those that create their
			// own set it to true.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call constructor above, except that the remote handle and model
		/// context are passed on to the base class.
		/// </summary>
		public pcr08g9f(IGxContext context,
					int remoteHandle,
					com.genexus.ModelContext jContext)
			: base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// The body is empty, so calling release frees nothing and changes no state.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Each ref argument is copied into a field, executePrivate runs, and each field is copied
		/// back. Any change the run makes to these fields therefore reaches the caller. For
		/// example, if a caller passes aP3_CRMovSeq = 15 and the run leaves A2803CRMovSeq
		/// untouched, the caller gets 15 back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_TipRec ,
								ref string aP5_ImpCon ,
								ref string aP6_ImpViaEnt ,
								ref string aP7_ImpCarne ,
								ref string aP8_ImpNotPro ,
								ref string aP9_UsuNom )
		{
			// The four key arguments land in A-prefixed fields and the other six in AV-prefixed
			// fields. executePrivate reads them from there.
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV73TipRec = aP4_TipRec;
			AV70ImpCon = aP5_ImpCon;
			AV71ImpViaEnt = aP6_ImpViaEnt;
			AV72ImpCarne = aP7_ImpCarne;
			AV52ImpNotPro = aP8_ImpNotPro;
			AV15UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_TipRec=AV73TipRec;
			aP5_ImpCon=AV70ImpCon;
			aP6_ImpViaEnt=AV71ImpViaEnt;
			aP7_ImpCarne=AV72ImpCarne;
			aP8_ImpNotPro=AV52ImpNotPro;
			aP9_UsuNom=AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute with nine arguments. The user name is not a parameter: it is read
		/// from the instance field aP9_UsuNom, written back into that field after the run, and also
		/// returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_TipRec ,
								ref string aP5_ImpCon ,
								ref string aP6_ImpViaEnt ,
								ref string aP7_ImpCarne ,
								ref string aP8_ImpNotPro )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV73TipRec = aP4_TipRec;
			AV70ImpCon = aP5_ImpCon;
			AV71ImpViaEnt = aP6_ImpViaEnt;
			AV72ImpCarne = aP7_ImpCarne;
			AV52ImpNotPro = aP8_ImpNotPro;
			AV15UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_TipRec=AV73TipRec;
			aP5_ImpCon=AV70ImpCon;
			aP6_ImpViaEnt=AV71ImpViaEnt;
			aP7_ImpCarne=AV72ImpCarne;
			aP8_ImpNotPro=AV52ImpNotPro;
			aP9_UsuNom=AV15UsuNom;
			// The returned string is the value of AV15UsuNom after executePrivate, the same value
			// just stored in the aP9_UsuNom field.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Starts the procedure on a thread-pool thread and returns without waiting for it to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_TipRec ,
								 ref string aP5_ImpCon ,
								 ref string aP6_ImpViaEnt ,
								 ref string aP7_ImpCarne ,
								 ref string aP8_ImpNotPro ,
								 ref string aP9_UsuNom )
		{
			pcr08g9f objpcr08g9f;
			// The worker is a separate instance with its own context, so the background run shares
			// no fields with this object.
			objpcr08g9f = new pcr08g9f();
			objpcr08g9f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g9f.A26CMFilCod = aP1_CMFilCod;
			objpcr08g9f.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g9f.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g9f.AV73TipRec = aP4_TipRec;
			objpcr08g9f.AV70ImpCon = aP5_ImpCon;
			objpcr08g9f.AV71ImpViaEnt = aP6_ImpViaEnt;
			objpcr08g9f.AV72ImpCarne = aP7_ImpCarne;
			objpcr08g9f.AV52ImpNotPro = aP8_ImpNotPro;
			objpcr08g9f.AV15UsuNom = aP9_UsuNom;
			// The worker's context takes its submit settings from this instance's context before
			// initialize runs on the worker.
			objpcr08g9f.context.SetSubmitInitialConfig(context);
			objpcr08g9f.initialize();
			// executePrivateCatch receives the worker as its state object and runs executePrivate
			// on it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08g9f);
			// These copies read this instance's fields, not the worker's, and may run before the
			// worker finishes. The ref arguments therefore carry none of the background run's
			// results.
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_TipRec=AV73TipRec;
			aP5_ImpCon=AV70ImpCon;
			aP6_ImpViaEnt=AV71ImpViaEnt;
			aP7_ImpCarne=AV72ImpCarne;
			aP8_ImpNotPro=AV52ImpNotPro;
			aP9_UsuNom=AV15UsuNom;
		}

		/// <summary>
		/// Runs on a thread-pool thread. stateInfo must be a pcr08g9f, or the cast throws
		/// InvalidCastException before executePrivate is reached, and that exception also passes
		/// through the catch.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g9f)stateInfo).executePrivate();
			}
			catch( Exception e )
			{
				// The exception is written to the event log under the "SIL3000" tag and then
				// thrown again on the pool thread, where no caller of executeSubmit can catch it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Holds the first key argument of execute, executeUdp and executeSubmit, and is copied
		/// back to it afterwards. A26CMFilCod, A2802CRMovDta and A2803CRMovSeq play the same role
		/// for the second to fourth arguments.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Holds the fifth argument, the short type code, and is copied back to the caller after
		/// the run.
		/// </summary>
		private short AV73TipRec ;
		private short A2877CRMov3Par ;
		private short A2759CRMov2NroP ;
		private short AV139Dia ;
		private short AV119Ano ;
		private short AV20CRMov3Par ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int AV60CRMovSeq ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV114CRMov2CodCliFor ;
		private long AV127CRCliCod ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2842CRMov3VlrO ;
		private decimal GXt_decimal1 ;
		private decimal A1560CMEmpJrsMe ;
		private decimal A1584CMEmpJrsMo ;
		private decimal AV116VlrMulDia ;
		private decimal AV115VlrMul ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV136CRMov3VlAberto ;
		/// <summary>
		/// AV70ImpCon, AV71ImpViaEnt, AV72ImpCarne, AV52ImpNotPro and AV15UsuNom hold the sixth to
		/// tenth arguments. AV15UsuNom is also the string that executeUdp returns.
		/// </summary>
		private string AV70ImpCon ;
		private string AV71ImpViaEnt ;
		private string AV72ImpCarne ;
		private string AV52ImpNotPro ;
		private string AV15UsuNom ;
		private string AV53Imprime ;
		private string scmdbuf ;
		private string A8758CMFilSignA ;
		private string A1828CMFilCid ;
		private string AV118CMFilCid ;
		private string A2748CRMov2Flag ;
		private string A944CMUFCod ;
		private string A3121CRCliRG ;
		private string A3196CRCliCPF ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A3228CRCliNroCa ;
		private string A502CRCliDes ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A1866CMFilNPRG ;
		private string A1864CMFilNPCPF ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1827CMFilBai ;
		private string A1420CRMov2DesC ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A2731CRMov2Vend ;
		private string A1830CMFilUF ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1868CMFilCidCo ;
		private string A3088CRMov4ArrT ;
		private string AV43Ext ;
		private string AV44L1 ;
		private string AV45L2 ;
		private string AV46L3 ;
		private string A2847CRMov3Flag ;
		private string AV67DesDia ;
		private string AV65DesMes ;
		private string AV66DesAno ;
		private string AV69Extenso ;
		private string AV117LinhaAux ;
		private string A1548CMEmpSisId ;
		private string AV165Pgmname ;
		private string A2740CRMov2CUsu ;
		private string A2795CRMov2ImpN ;
		private string A2791CRMov2CV2 ;
		private string A2028CMFilNotVc ;
		private string A2006CMFilNotPr ;
		private string A1918CMFilCRPar ;
		private string A2790CRMov2CV1 ;
		private string A3178CRCliCGC1 ;
		private string AV140Empresa ;
		private string AV125CNPJ ;
		private string AV151RazaoSocial ;
		private string AV122CMFilCgc ;
		private string AV131CRDepNom ;
		private string AV130CRDepCPF ;
		private string AV132CRDepRG ;
		private string AV41CRCliDes ;
		private string A2868CRMov3CV1 ;
		private string A2869CRMov3CV2 ;
		private string AV99L4 ;
		private string AV111L5 ;
		private string AV156VlrNotPro ;
		private string AV138DesVcto ;
		private string AV133CRMov2CV1 ;
		private string AV134CRMov2CV2 ;
		private string AV121CMCepDes ;
		private string AV112CRCliCPFCGC ;
		private string A3238CRCliCPFCG ;
		private string GXt_char2 ;
		private string AV126CRCliBai ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV101CRMov3DtaV ;
		private DateTime AV57crmovdta ;
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag shares its number and suffix with an A-prefixed field. For example,
		/// n2747CRMov2CodC goes with A2747CRMov2CodC, and n3121CRCliRG with A3121CRCliRG.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3121CRCliRG ;
		private bool n3196CRCliCPF ;
		private bool n3194CRCliTel3 ;
		private bool n3192CRCliTel2 ;
		private bool n3228CRCliNroCa ;
		private bool n502CRCliDes ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n3178CRCliCGC1 ;
		private string A3182CRCliEnd ;
		private string A1863CMFilNPRaz ;
		private string A1825CMFilRazSo ;
		private string A2745CRMov2Obs ;
		private string A1867CMFilEndCo ;
		private string A517CEProDesCo ;
		private string A29CMEmpNomFa ;
		private string AV124CMFilRazSoc ;
		private string A3229CRCliEndCo ;
		private string AV129CRCliEndCom ;
		/// <summary>
		/// Each constructor sets both stores by name from the context it ends up with: a fresh one
		/// for top-level runs or the caller's for nested calls.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share their names with the execute parameters, so inside execute and
		/// executeSubmit the parameters hide them. Of this group, only aP9_UsuNom is used, and only
		/// by executeUdp.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private string aP5_ImpCon ;
		private string aP6_ImpViaEnt ;
		private string aP7_ImpCarne ;
		private string aP8_ImpNotPro ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays below come in groups named by a shared prefix. Inside a group, each
		/// n-prefixed bool array pairs with the value array of the same suffix, for example
		/// P013N3_n2747CRMov2CodC with P013N3_A2747CRMov2CodC.
		/// </summary>
		private short[] P013N2_A25CMEmpCod ;
		private short[] P013N2_A26CMFilCod ;
		private string[] P013N2_A8758CMFilSignA ;
		private string[] P013N2_A1828CMFilCid ;
		/// <summary>
		/// This group is the widest in the class, mixing the four key suffixes with many A3xxx,
		/// A18xx and A27xx suffixes.
		/// </summary>
		private long[] P013N3_A2747CRMov2CodC ;
		private bool[] P013N3_n2747CRMov2CodC ;
		private short[] P013N3_A25CMEmpCod ;
		private short[] P013N3_A26CMFilCod ;
		private DateTime[] P013N3_A2802CRMovDta ;
		private int[] P013N3_A2803CRMovSeq ;
		private string[] P013N3_A2748CRMov2Flag ;
		private string[] P013N3_A944CMUFCod ;
		private string[] P013N3_A3121CRCliRG ;
		private bool[] P013N3_n3121CRCliRG ;
		private string[] P013N3_A3196CRCliCPF ;
		private bool[] P013N3_n3196CRCliCPF ;
		private string[] P013N3_A3194CRCliTel3 ;
		private bool[] P013N3_n3194CRCliTel3 ;
		private string[] P013N3_A3192CRCliTel2 ;
		private bool[] P013N3_n3192CRCliTel2 ;
		private string[] P013N3_A3228CRCliNroCa ;
		private bool[] P013N3_n3228CRCliNroCa ;
		private string[] P013N3_A502CRCliDes ;
		private bool[] P013N3_n502CRCliDes ;
		private string[] P013N3_A3191CRCliTel1 ;
		private bool[] P013N3_n3191CRCliTel1 ;
		private string[] P013N3_A3184CRCliLog ;
		private bool[] P013N3_n3184CRCliLog ;
		private int[] P013N3_A1785CMCEPCod ;
		private bool[] P013N3_n1785CMCEPCod ;
		private string[] P013N3_A1776CMCEPDes ;
		private string[] P013N3_A3183CRCliBai ;
		private bool[] P013N3_n3183CRCliBai ;
		private string[] P013N3_A3182CRCliEnd ;
		private bool[] P013N3_n3182CRCliEnd ;
		private string[] P013N3_A1866CMFilNPRG ;
		private string[] P013N3_A1864CMFilNPCPF ;
		private string[] P013N3_A1863CMFilNPRaz ;
		private string[] P013N3_A1835CMFilInsEs ;
		private string[] P013N3_A1834CMFilCgc ;
		private string[] P013N3_A1827CMFilBai ;
		private string[] P013N3_A1825CMFilRazSo ;
		private decimal[] P013N3_A2734CRMov2VlrO ;
		private string[] P013N3_A1420CRMov2DesC ;
		private string[] P013N3_A2750CRMov2Obs2 ;
		private string[] P013N3_A2749CRMov2Obs1 ;
		private string[] P013N3_A2745CRMov2Obs ;
		private string[] P013N3_A2731CRMov2Vend ;
		private string[] P013N3_A1830CMFilUF ;
		private string[] P013N3_A1828CMFilCid ;
		private string[] P013N3_A1865CMFilEndNr ;
		private string[] P013N3_A1826CMFilEnd ;
		/// <summary>
		/// This group declares the same ten suffixes, with the same types, as the P013N6 group
		/// further down.
		/// </summary>
		private short[] P013N4_A25CMEmpCod ;
		private short[] P013N4_A26CMFilCod ;
		private DateTime[] P013N4_A2802CRMovDta ;
		private int[] P013N4_A2803CRMovSeq ;
		private string[] P013N4_A517CEProDesCo ;
		private long[] P013N4_A424CEProCod ;
		private decimal[] P013N4_A2900CRMov4VlrU ;
		private decimal[] P013N4_A2901CRMov4Qtd ;
		private string[] P013N4_A3088CRMov4ArrT ;
		private int[] P013N4_A2950CRMov4Ite ;
		private short[] P013N5_A25CMEmpCod ;
		private short[] P013N5_A26CMFilCod ;
		private DateTime[] P013N5_A2802CRMovDta ;
		private int[] P013N5_A2803CRMovSeq ;
		private string[] P013N5_A2847CRMov3Flag ;
		private short[] P013N5_A2877CRMov3Par ;
		private decimal[] P013N5_A2842CRMov3VlrO ;
		private DateTime[] P013N5_A2844CRMov3DtaV ;
		/// <summary>
		/// Same ten suffixes and types as the P013N4 group above.
		/// </summary>
		private short[] P013N6_A25CMEmpCod ;
		private short[] P013N6_A26CMFilCod ;
		private DateTime[] P013N6_A2802CRMovDta ;
		private int[] P013N6_A2803CRMovSeq ;
		private string[] P013N6_A517CEProDesCo ;
		private long[] P013N6_A424CEProCod ;
		private decimal[] P013N6_A2900CRMov4VlrU ;
		private decimal[] P013N6_A2901CRMov4Qtd ;
		private string[] P013N6_A3088CRMov4ArrT ;
		private int[] P013N6_A2950CRMov4Ite ;
		/// <summary>
		/// Unlike most groups, this one carries A1785CMCEPCod and A2747CRMov2CodC along with the
		/// four key suffixes, each with a matching bool array.
		/// </summary>
		private int[] P013N7_A1785CMCEPCod ;
		private bool[] P013N7_n1785CMCEPCod ;
		private short[] P013N7_A25CMEmpCod ;
		private short[] P013N7_A26CMFilCod ;
		private DateTime[] P013N7_A2802CRMovDta ;
		private int[] P013N7_A2803CRMovSeq ;
		private DateTime[] P013N7_A2845CRMov3DtaP ;
		private long[] P013N7_A2747CRMov2CodC ;
		private bool[] P013N7_n2747CRMov2CodC ;
		private decimal[] P013N7_A1560CMEmpJrsMe ;
		private decimal[] P013N7_A2842CRMov3VlrO ;
		private decimal[] P013N7_A1584CMEmpJrsMo ;
		private string[] P013N7_A1420CRMov2DesC ;
		private string[] P013N7_A1548CMEmpSisId ;
		private string[] P013N7_A3182CRCliEnd ;
		private bool[] P013N7_n3182CRCliEnd ;
		private string[] P013N7_A3228CRCliNroCa ;
		private bool[] P013N7_n3228CRCliNroCa ;
		private string[] P013N7_A1776CMCEPDes ;
		private string[] P013N7_A944CMUFCod ;
		private decimal[] P013N7_A2734CRMov2VlrO ;
		private short[] P013N7_A2759CRMov2NroP ;
		private DateTime[] P013N7_A2844CRMov3DtaV ;
		private short[] P013N7_A2877CRMov3Par ;
		/// <summary>
		/// Holds the four key suffixes together with five other single-value arrays.
		/// </summary>
		private string[] P013N8_A2740CRMov2CUsu ;
		private long[] P013N8_A2747CRMov2CodC ;
		private bool[] P013N8_n2747CRMov2CodC ;
		private string[] P013N8_A1420CRMov2DesC ;
		private decimal[] P013N8_A2755CRMov2VlrA ;
		private string[] P013N8_A2795CRMov2ImpN ;
		private short[] P013N8_A25CMEmpCod ;
		private short[] P013N8_A26CMFilCod ;
		private int[] P013N8_A2803CRMovSeq ;
		private DateTime[] P013N8_A2802CRMovDta ;
		/// <summary>
		/// A group with just one array, typed string.
		/// </summary>
		private string[] P013N9_A29CMEmpNomFa ;
		/// <summary>
		/// This group has no key suffixes, only nine string arrays with A1xxx and A2xxx suffixes.
		/// </summary>
		private string[] P013N10_A2028CMFilNotVc ;
		private string[] P013N10_A1863CMFilNPRaz ;
		private string[] P013N10_A1825CMFilRazSo ;
		private string[] P013N10_A1834CMFilCgc ;
		private string[] P013N10_A1864CMFilNPCPF ;
		private string[] P013N10_A2006CMFilNotPr ;
		private string[] P013N10_A1830CMFilUF ;
		private string[] P013N10_A1828CMFilCid ;
		private string[] P013N10_A1918CMFilCRPar ;
		/// <summary>
		/// Every value array in this group has a matching n-prefixed bool array.
		/// </summary>
		private string[] P013N11_A3183CRCliBai ;
		private bool[] P013N11_n3183CRCliBai ;
		private int[] P013N11_A1785CMCEPCod ;
		private bool[] P013N11_n1785CMCEPCod ;
		private string[] P013N11_A3184CRCliLog ;
		private bool[] P013N11_n3184CRCliLog ;
		private string[] P013N11_A3228CRCliNroCa ;
		private bool[] P013N11_n3228CRCliNroCa ;
		private string[] P013N11_A3182CRCliEnd ;
		private bool[] P013N11_n3182CRCliEnd ;
		private string[] P013N11_A3196CRCliCPF ;
		private bool[] P013N11_n3196CRCliCPF ;
		private string[] P013N11_A3178CRCliCGC1 ;
		private bool[] P013N11_n3178CRCliCGC1 ;
		private string[] P013N11_A3121CRCliRG ;
		private bool[] P013N11_n3121CRCliRG ;
		/// <summary>
		/// A group of two string arrays with no key suffixes.
		/// </summary>
		private string[] P013N12_A944CMUFCod ;
		private string[] P013N12_A1776CMCEPDes ;
		private string[] P013N13_A2847CRMov3Flag ;
		private decimal[] P013N13_A2843CRMov3VlAb ;
		private DateTime[] P013N13_A2844CRMov3DtaV ;
		private short[] P013N13_A25CMEmpCod ;
		private short[] P013N13_A26CMFilCod ;
		private int[] P013N13_A2803CRMovSeq ;
		private DateTime[] P013N13_A2802CRMovDta ;
		private short[] P013N13_A2877CRMov3Par ;
		/// <summary>
		/// Holds only the four key suffixes plus A2844CRMov3DtaV and A2877CRMov3Par, both of which
		/// also appear in the P013N13 group above.
		/// </summary>
		private short[] P013N14_A25CMEmpCod ;
		private short[] P013N14_A26CMFilCod ;
		private DateTime[] P013N14_A2802CRMovDta ;
		private int[] P013N14_A2803CRMovSeq ;
		private DateTime[] P013N14_A2844CRMov3DtaV ;
		private short[] P013N14_A2877CRMov3Par ;
		/// <summary>
		/// Of the key suffixes, this group carries only A25CMEmpCod, together with A511CRCliCod,
		/// which appears in no other group.
		/// </summary>
		private string[] P013N16_A502CRCliDes ;
		private bool[] P013N16_n502CRCliDes ;
		private string[] P013N16_A3184CRCliLog ;
		private bool[] P013N16_n3184CRCliLog ;
		private int[] P013N16_A1785CMCEPCod ;
		private bool[] P013N16_n1785CMCEPCod ;
		private string[] P013N16_A3183CRCliBai ;
		private bool[] P013N16_n3183CRCliBai ;
		private short[] P013N16_A25CMEmpCod ;
		private string[] P013N16_A3228CRCliNroCa ;
		private bool[] P013N16_n3228CRCliNroCa ;
		private string[] P013N16_A3182CRCliEnd ;
		private bool[] P013N16_n3182CRCliEnd ;
		private long[] P013N16_A511CRCliCod ;
	}

}
