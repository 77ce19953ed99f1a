/*
 * Prints one stored sale, identified by company, branch, date and sequence, on a fiscal printer.
 * It does this by sending numbered operations to pimpfis01 through a shared 15-slot string array.
 * executePrivate first checks the sale's items and loads branch and terminal settings. Inside a
 * repeat loop it then reads the sale header, resolves the customer and sends the opening, each
 * item, the discount or surcharge, the payments and a footer. Finally it writes the returned
 * number back to the header row. S111, S121 and GetCRMov2VrTE supply payment-form text, a customer
 * description and summed tax values. All database access goes through pr_default cursors whose
 * buffers initialize must build before executePrivate runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Every value, whether a parameter, a working variable or a column read from a cursor, lives
	/// in an instance field. This lets executePrivate, the S-subroutines and GetCRMov2VrTE share
	/// state without passing it around. As a result, an instance holds the state of one run and is
	/// not meant for concurrent use.
	/// </summary>
	public class pimpfis02 : GeneXus.Windows.GXWinProcedure {
		private short AV73CMEmpCod ;
		private short AV72CMFilCod ;
		private short AV68CMFilModImpFis ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV63NroMic ;
		private short AV62PrmNroCxa ;
		private short AV65CMIFiCod ;
		private short A2217CMPm1NroMi ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A677CMEmpDec ;
		private short AV67CRMov2Sit ;
		private short AV81CRMov2SitAux ;
		private short AV21Retorno ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private short A2068CMFiACod ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A3014CRMov2FPCC ;
		private int A1785CMCEPCod ;
		private int A821CEProNCM ;
		private int A2861CRMov3CCrC ;
		private int A2887CRMov8SeqO ;
		/// <summary>
		/// Set from the header's A3014CRMov2FPCC when the sale's situation is 8 and that value is
		/// nonzero. After the print loop, a nonzero value here, together with situation 8 and no
		/// error, causes pcr80e to run.
		/// </summary>
		private int AV80CRFPPPCS ;
		private int GX_I ;
		/// <summary>
		/// Holds the header's printed number as it was before operation 9 overwrites
		/// A2742CRMov2NroC. A change from 0 to a positive number is what triggers pce06a.
		/// </summary>
		private long AV101CRMov2NroNf_Aux ;
		private long A424CEProCod ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long AV83CRCliCod ;
		private long A8519CEProCCES ;
		private long A511CRCliCod ;
		/// <summary>
		/// Keeps the last nonzero A6747CRMov4PerI seen across the sale's items. If every item has
		/// 0, this stays 0 and pcr50k is called for the sale.
		/// </summary>
		private decimal AV91CRMov4PerImp ;
		/// <summary>
		/// Same role as AV91CRMov4PerImp, but for A8152CRMov4PeIE. A zero in either of the two is
		/// enough to trigger pcr50k.
		/// </summary>
		private decimal AV93CRMov4PeIE ;
		private decimal A2903CRMov4CusP ;
		private decimal A6747CRMov4PerI ;
		private decimal A8152CRMov4PeIE ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A565CEProPerRe ;
		private decimal A566CEProPerAl ;
		private decimal A619CEPro_PerA ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV86ValorPago ;
		private decimal A6749CRMov2VrTI ;
		private decimal A8151CRMov2VrTE ;
		private decimal AV90CRCliVlrTA ;
		private decimal A8908CRMov4VDSc ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal4 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A8154CRMov4VrIE ;
		private decimal A8153CRMov4VrIF ;
		private string AV15UsuNom ;
		/// <summary>
		/// Holds 60 settings strings filled by evlavo39a. Slot 19 is copied to AV87ModFinCupFis,
		/// and slot 24 equal to "S" turns on the three confirmation messages after the printed
		/// number is read.
		/// </summary>
		private string[] AV88CMPrgCmp ;
		private string AV87ModFinCupFis ;
		private string AV52Imprimir ;
		/// <summary>
		/// Error flag, "N" or "S". It is reset to "N" at the start of each repeat pass. pcr50q can
		/// set it, and so can a failed close of the receipt. Only "N" lets the header be processed
		/// and lets pcr80e run at the end.
		/// </summary>
		private string AV85Erro ;
		private string scmdbuf ;
		private string A564CEProImpNF ;
		private string A1730CMFilPerIc ;
		private string A1909CMFilFaiTr ;
		private string A2011CMFilUsaNo ;
		private string AV57PerIcmSimP ;
		private string AV58FaiTriPro ;
		private string AV74CMFilUsaNotPau ;
		private string AV89CMPM1MVend ;
		private string A6739CMPM1MVend ;
		private string A8902CMPM1ScUsa ;
		private string A9051CMPM1ScMos ;
		private string AV98CMPM1ScUsa ;
		private string AV102CMPM1ScMos ;
		/// <summary>
		/// Controls the outer print loop. It is set to "S" only when a customer code was just
		/// assigned to the header, so the header is reread and printed on a second pass with that
		/// customer.
		/// </summary>
		private string AV97Repetir ;
		private string A8937CRMov2ApSc ;
		private string A9053CRMov2EnSc ;
		private string AV99CRMov2ApSc ;
		private string AV103CRMov2EnSc ;
		private string A2996CRMov2CPF ;
		private string A1420CRMov2DesC ;
		private string A2766CRMov2ImpC ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A2731CRMov2Vend ;
		private string A2021CMFilCliCu ;
		private string A2041CMFilImpVl ;
		private string A3228CRCliNroCa ;
		private string A3180CRCliIE1 ;
		private string A3178CRCliCGC1 ;
		private string A3121CRCliRG ;
		private string A3196CRCliCPF ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string AV75CRMov2CPF ;
		private string AV96CRCliDes ;
		/// <summary>
		/// One 15-slot array passed by reference to every pimpfis01 call. The meaning of each slot
		/// depends on the operation number sent. Slots are not cleared between operations, so a
		/// slot that a step does not set still holds whatever an earlier step or pimpfis01 itself
		/// left in it.
		/// </summary>
		private string[] AV69VParametros ;
		private string A2899CRMov4Pro_ ;
		private string A745CEProUnd ;
		private string A571CEProSitTr ;
		private string AV70SitTributaria ;
		private string GXt_char2 ;
		private string AV71ForPgt ;
		private string AV82ForPgtFP ;
		private string Gx_msg ;
		private string AV162Pgmname ;
		private string AV94ImpFed ;
		private string AV95ImpEst ;
		private string AV92Imp_CRMov8 ;
		private string A7367CRMov8ImpC ;
		private string A2141CMFiAMsg04 ;
		private string AV100ProdComDescSc ;
		private string A502CRCliDes ;
		private DateTime A2802CRMovDta ;
		private DateTime A2744CRMov2DtaN ;
		private DateTime Gx_date ;
		private DateTime A2886CRMov8DtaO ;
		/// <summary>
		/// Checked after each subroutine call. When it is true, executePrivate closes its open
		/// cursors, calls cleanup and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3180CRCliIE1 ;
		private bool n3178CRCliCGC1 ;
		private bool n3121CRCliRG ;
		private bool n3196CRCliCPF ;
		private bool n8519CEProCCES ;
		private string A2745CRMov2Obs ;
		private string A3182CRCliEnd ;
		private string A2888CRMov8Obs1 ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		/// <summary>
		/// Both stores are taken from the context in every constructor. dsDefault is used after the
		/// header update to mark CRMov2 as changed in the smart cache.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilModImpFis ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00Z7xx arrays are one-element fetch buffers. pr_default writes the current row into
		/// element 0 on each execute or readNext, and the code copies element 0 into the matching
		/// A-field. The n-prefixed bool buffers carry the null flag for the column beside them.
		/// </summary>
		private long[] P00Z72_A424CEProCod ;
		private DateTime[] P00Z72_A2802CRMovDta ;
		private int[] P00Z72_A2803CRMovSeq ;
		private short[] P00Z72_A26CMFilCod ;
		private short[] P00Z72_A25CMEmpCod ;
		private decimal[] P00Z72_A2903CRMov4CusP ;
		private string[] P00Z72_A564CEProImpNF ;
		private decimal[] P00Z72_A6747CRMov4PerI ;
		private decimal[] P00Z72_A8152CRMov4PeIE ;
		private int[] P00Z72_A2950CRMov4Ite ;
		private short[] P00Z73_A26CMFilCod ;
		private short[] P00Z73_A25CMEmpCod ;
		private string[] P00Z73_A1730CMFilPerIc ;
		private string[] P00Z73_A1909CMFilFaiTr ;
		private string[] P00Z73_A2011CMFilUsaNo ;
		private short[] P00Z74_A2217CMPm1NroMi ;
		private string[] P00Z74_A6739CMPM1MVend ;
		private string[] P00Z74_A8902CMPM1ScUsa ;
		private string[] P00Z74_A9051CMPM1ScMos ;
		private DateTime[] P00Z75_A2802CRMovDta ;
		private int[] P00Z75_A2803CRMovSeq ;
		private short[] P00Z75_A26CMFilCod ;
		private short[] P00Z75_A25CMEmpCod ;
		private string[] P00Z75_A8937CRMov2ApSc ;
		private string[] P00Z75_A9053CRMov2EnSc ;
		private DateTime[] P00Z76_A2802CRMovDta ;
		private int[] P00Z76_A2803CRMovSeq ;
		private short[] P00Z76_A2759CRMov2NroP ;
		private long[] P00Z76_A2747CRMov2CodC ;
		private bool[] P00Z76_n2747CRMov2CodC ;
		private short[] P00Z76_A26CMFilCod ;
		private short[] P00Z76_A25CMEmpCod ;
		private short[] P00Z76_A2746CRMov2Sit ;
		private string[] P00Z76_A2996CRMov2CPF ;
		private string[] P00Z76_A1420CRMov2DesC ;
		private decimal[] P00Z76_A2754CRMov2VlAc ;
		private decimal[] P00Z76_A2756CRMov2VlrD ;
		private decimal[] P00Z76_A2778CRMov2VlrT ;
		private decimal[] P00Z76_A2734CRMov2VlrO ;
		private long[] P00Z76_A2742CRMov2NroC ;
		private string[] P00Z76_A2766CRMov2ImpC ;
		private DateTime[] P00Z76_A2744CRMov2DtaN ;
		private string[] P00Z76_A2749CRMov2Obs1 ;
		private string[] P00Z76_A2750CRMov2Obs2 ;
		private string[] P00Z76_A2745CRMov2Obs ;
		private string[] P00Z76_A2731CRMov2Vend ;
		private short[] P00Z76_A2777CRMov2CheO ;
		private int[] P00Z76_A3014CRMov2FPCC ;
		private short[] P00Z77_A677CMEmpDec ;
		private string[] P00Z78_A2021CMFilCliCu ;
		private string[] P00Z78_A2041CMFilImpVl ;
		private int[] P00Z79_A1785CMCEPCod ;
		private bool[] P00Z79_n1785CMCEPCod ;
		private string[] P00Z79_A3228CRCliNroCa ;
		private bool[] P00Z79_n3228CRCliNroCa ;
		private string[] P00Z79_A3182CRCliEnd ;
		private bool[] P00Z79_n3182CRCliEnd ;
		private string[] P00Z79_A3180CRCliIE1 ;
		private bool[] P00Z79_n3180CRCliIE1 ;
		private string[] P00Z79_A3178CRCliCGC1 ;
		private bool[] P00Z79_n3178CRCliCGC1 ;
		private string[] P00Z79_A3121CRCliRG ;
		private bool[] P00Z79_n3121CRCliRG ;
		private string[] P00Z79_A3196CRCliCPF ;
		private bool[] P00Z79_n3196CRCliCPF ;
		private string[] P00Z710_A944CMUFCod ;
		private string[] P00Z710_A1776CMCEPDes ;
		private short[] P00Z711_A25CMEmpCod ;
		private short[] P00Z711_A26CMFilCod ;
		private DateTime[] P00Z711_A2802CRMovDta ;
		private int[] P00Z711_A2803CRMovSeq ;
		private long[] P00Z711_A424CEProCod ;
		private string[] P00Z711_A2899CRMov4Pro_ ;
		private decimal[] P00Z711_A2901CRMov4Qtd ;
		private decimal[] P00Z711_A2900CRMov4VlrU ;
		private string[] P00Z711_A745CEProUnd ;
		private int[] P00Z711_A821CEProNCM ;
		private long[] P00Z711_A8519CEProCCES ;
		private bool[] P00Z711_n8519CEProCCES ;
		private string[] P00Z711_A571CEProSitTr ;
		private decimal[] P00Z711_A565CEProPerRe ;
		private decimal[] P00Z711_A566CEProPerAl ;
		private int[] P00Z711_A2950CRMov4Ite ;
		private short[] P00Z712_A25CMEmpCod ;
		private short[] P00Z712_A26CMFilCod ;
		private DateTime[] P00Z712_A2802CRMovDta ;
		private int[] P00Z712_A2803CRMovSeq ;
		private short[] P00Z712_A2877CRMov3Par ;
		private decimal[] P00Z712_A2842CRMov3VlrO ;
		private int[] P00Z712_A2861CRMov3CCrC ;
		private DateTime[] P00Z713_A2886CRMov8DtaO ;
		private int[] P00Z713_A2887CRMov8SeqO ;
		private string[] P00Z713_A2888CRMov8Obs1 ;
		private string[] P00Z713_A7367CRMov8ImpC ;
		private int[] P00Z713_A2803CRMovSeq ;
		private DateTime[] P00Z713_A2802CRMovDta ;
		private short[] P00Z713_A26CMFilCod ;
		private short[] P00Z713_A25CMEmpCod ;
		private string[] P00Z713_A2889CRMov8Obs2 ;
		private string[] P00Z713_A2890CRMov8Obs3 ;
		private string[] P00Z713_A2891CRMov8Obs4 ;
		private string[] P00Z713_A2892CRMov8Obs5 ;
		private short[] P00Z714_A25CMEmpCod ;
		private short[] P00Z714_A2068CMFiACod ;
		private string[] P00Z714_A2141CMFiAMsg04 ;
		private DateTime[] P00Z716_A2802CRMovDta ;
		private int[] P00Z716_A2803CRMovSeq ;
		private short[] P00Z716_A26CMFilCod ;
		private short[] P00Z716_A25CMEmpCod ;
		private string[] P00Z716_A8937CRMov2ApSc ;
		private DateTime[] P00Z717_A2802CRMovDta ;
		private int[] P00Z717_A2803CRMovSeq ;
		private decimal[] P00Z717_A8908CRMov4VDSc ;
		private short[] P00Z717_A26CMFilCod ;
		private short[] P00Z717_A25CMEmpCod ;
		private long[] P00Z717_A424CEProCod ;
		private int[] P00Z717_A2950CRMov4Ite ;
		private long[] P00Z718_A511CRCliCod ;
		private short[] P00Z718_A25CMEmpCod ;
		private string[] P00Z718_A502CRCliDes ;
		private short[] P00Z719_A25CMEmpCod ;
		private short[] P00Z719_A26CMFilCod ;
		private DateTime[] P00Z719_A2802CRMovDta ;
		private int[] P00Z719_A2803CRMovSeq ;
		private long[] P00Z719_A424CEProCod ;
		private int[] P00Z719_A2950CRMov4Ite ;
		private decimal[] P00Z719_A6747CRMov4PerI ;
		private decimal[] P00Z719_A8152CRMov4PeIE ;
		private short[] P00Z719_A2932CRMov4ModT ;
		private decimal[] P00Z719_A8422CRMov4VlDs ;
		private bool[] P00Z719_n8422CRMov4VlDs ;
		private decimal[] P00Z719_A8421CRMov4VAF ;
		private bool[] P00Z719_n8421CRMov4VAF ;
		private decimal[] P00Z719_A6266CRMov4VDV ;
		private decimal[] P00Z719_A2908CRMov4PerD ;
		private decimal[] P00Z719_A2910CRMov4PreT ;
		private decimal[] P00Z719_A2900CRMov4VlrU ;
		private decimal[] P00Z719_A2901CRMov4Qtd ;
		private string[] P00Z719_A3088CRMov4ArrT ;

		/// <summary>
		/// Standalone entry. It creates its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections when the run ends.
		/// </summary>
		public pimpfis02( int hnd ,
				 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone entry with the same setup as the handle constructor.
		/// executeSubmit uses it to build the background instance.
		/// </summary>
		public pimpfis02()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Nested entry that reuses the caller's context. IsMain false keeps cleanup from closing
		/// connections the caller still owns.
		/// </summary>
		public pimpfis02( GeneXus.Application.IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Nested entry like the context-only constructor, but it also passes the handle and model
		/// context to the base class.
		/// </summary>
		public pimpfis02( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext )
		  :base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; cursors and connections are closed by
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, builds the buffers, runs the work, then copies the
		/// fields back. Callers can therefore see values that nested programs changed, such as a
		/// company code returned by evlavo39a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilModImpFis ,
								 ref string aP5_UsuNom )
		{
			this.AV73CMEmpCod = aP0_CMEmpCod;
			this.AV72CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV68CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV73CMEmpCod;
			aP1_CMFilCod=this.AV72CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilModImpFis=this.AV68CMFilModImpFis;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is not taken as a parameter. It returns the
		/// user-name field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilModImpFis )
		{
			this.AV73CMEmpCod = aP0_CMEmpCod;
			this.AV72CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV68CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV73CMEmpCod;
			aP1_CMFilCod=this.AV72CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilModImpFis=this.AV68CMFilModImpFis;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Prepares a fresh instance with the arguments and the caller's submit configuration and
		/// queues it on the thread pool. The values copied back to the ref parameters come from
		/// this instance, not from the queued one, so they do not reflect the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilModImpFis ,
								 ref string aP5_UsuNom )
		{
			pimpfis02 objpimpfis02;
			objpimpfis02 = new pimpfis02();
			objpimpfis02.AV73CMEmpCod = aP0_CMEmpCod;
			objpimpfis02.AV72CMFilCod = aP1_CMFilCod;
			objpimpfis02.A2802CRMovDta = aP2_CRMovDta;
			objpimpfis02.A2803CRMovSeq = aP3_CRMovSeq;
			objpimpfis02.AV68CMFilModImpFis = aP4_CMFilModImpFis;
			objpimpfis02.AV15UsuNom = aP5_UsuNom;
			objpimpfis02.context.SetSubmitInitialConfig(context);
			objpimpfis02.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is passed as state and runs through executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpimpfis02);
			aP0_CMEmpCod=this.AV73CMEmpCod;
			aP1_CMFilCod=this.AV72CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilModImpFis=this.AV68CMFilModImpFis;
			aP5_UsuNom=this.AV15UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimpfis02)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the key shown, then rethrows it so
				// the thread-pool worker still fails.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Registers S131 before any cursor opens, so database errors raised by pr_default are
			// routed to that routine.
			ErrorHandler.SetRoutine(S131) ;
			// evlavo39a receives the company, a program code and the settings array. It fills
			// AV88CMPrgCmp, which is read at slots 19 and 24 further down.
			args = new Object[] {AV73CMEmpCod, "WCR50A", AV88CMPrgCmp, AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV73CMEmpCod = (short)(args[0]) ;
				AV88CMPrgCmp = (string[])(args[2]) ;
				AV15UsuNom = (string)(args[3]) ;
			}
			AV87ModFinCupFis = AV88CMPrgCmp[19];
			// These defaults allow printing, clear the error flag and zero the tax percentages
			// before the item scan.
			AV52Imprimir = "S";
			AV85Erro = "N";
			AV101CRMov2NroNf_Aux = 0;
			AV91CRMov4PerImp = 0;
			AV93CRMov4PeIE = 0;
			/* Using cursor P00Z72 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// Cursor 0 walks the sale's item rows for the four-part key. The loop reads rows until
			// the cursor status becomes 101, and readNext advances the cursor.
			pr_default.execute(0, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P00Z72_A424CEProCod[0] ;
				A26CMFilCod = P00Z72_A26CMFilCod[0] ;
				A25CMEmpCod = P00Z72_A25CMEmpCod[0] ;
				A2903CRMov4CusP = P00Z72_A2903CRMov4CusP[0] ;
				A564CEProImpNF = P00Z72_A564CEProImpNF[0] ;
				A6747CRMov4PerI = P00Z72_A6747CRMov4PerI[0] ;
				A8152CRMov4PeIE = P00Z72_A8152CRMov4PeIE[0] ;
				A2950CRMov4Ite = P00Z72_A2950CRMov4Ite[0] ;
				A564CEProImpNF = P00Z72_A564CEProImpNF[0] ;
				// An item with A564CEProImpNF equal to "N" blocks the whole receipt. It shows a
				// message, sets AV52Imprimir to "N" and breaks out, so the later items are not
				// checked.
				if ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 )
				{
					AV52Imprimir = "N";
					GXutil.msg( this, "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!");
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Only nonzero percentages overwrite the kept value. For example, items with 0,
				// 4.2 and 0 leave AV91CRMov4PerImp at 4.2.
				if ( A6747CRMov4PerI != Convert.ToDecimal( 0 ) )
				{
					AV91CRMov4PerImp = A6747CRMov4PerI;
				}
				if ( A8152CRMov4PeIE != Convert.ToDecimal( 0 ) )
				{
					AV93CRMov4PeIE = A8152CRMov4PeIE;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// This runs even when printing was blocked above. It passes the sale key to pcr50k and
			// takes back the key fields it returns.
			if ( (Convert.ToDecimal(0)==AV91CRMov4PerImp) || (Convert.ToDecimal(0)==AV93CRMov4PeIE) )
			{
				args = new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV73CMEmpCod = (short)(args[0]) ;
					AV72CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
			}
			// The rest of the print path, including the header update, runs only when no item
			// blocked printing.
			if ( StringUtil.StrCmp(AV52Imprimir, "S") == 0 )
			{
				// evlavo09l returns the terminal number AV63NroMic, the box number and
				// AV65CMIFiCod. AV63NroMic is the key used by cursor 2 below.
				args = new Object[] {AV73CMEmpCod, AV15UsuNom, AV63NroMic, AV62PrmNroCxa, AV65CMIFiCod, "C"} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV73CMEmpCod = (short)(args[0]) ;
					AV15UsuNom = (string)(args[1]) ;
					AV63NroMic = (short)(args[2]) ;
					AV62PrmNroCxa = (short)(args[3]) ;
					AV65CMIFiCod = (short)(args[4]) ;
				}
				/* Using cursor P00Z73 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Only the first branch row is used. The percentage is copied only while
				// AV57PerIcmSimP is still blank, and the other two flags are always copied.
				pr_default.execute(1, new Object[] {AV73CMEmpCod, AV72CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P00Z73_A26CMFilCod[0] ;
					A25CMEmpCod = P00Z73_A25CMEmpCod[0] ;
					A1730CMFilPerIc = P00Z73_A1730CMFilPerIc[0] ;
					A1909CMFilFaiTr = P00Z73_A1909CMFilFaiTr[0] ;
					A2011CMFilUsaNo = P00Z73_A2011CMFilUsaNo[0] ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV57PerIcmSimP), "") == 0 )
					{
						AV57PerIcmSimP = A1730CMFilPerIc;
					}
					AV58FaiTriPro = A1909CMFilFaiTr;
					AV74CMFilUsaNotPau = A2011CMFilUsaNo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// The vendor text is blanked first, so a terminal with no matching row sends an
				// empty slot 11 for each item.
				AV89CMPM1MVend = "";
				/* Using cursor P00Z74 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm1";
				// Reads the terminal's vendor text and two flags from the first matching row.
				// AV98CMPM1ScUsa gates the pcr50q step and the check after the update, and
				// AV102CMPM1ScMos gates wcr51g2.
				pr_default.execute(2, new Object[] {AV63NroMic});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2217CMPm1NroMi = P00Z74_A2217CMPm1NroMi[0] ;
					A6739CMPM1MVend = P00Z74_A6739CMPM1MVend[0] ;
					A8902CMPM1ScUsa = P00Z74_A8902CMPM1ScUsa[0] ;
					A9051CMPM1ScMos = P00Z74_A9051CMPM1ScMos[0] ;
					AV89CMPM1MVend = A6739CMPM1MVend;
					AV98CMPM1ScUsa = A8902CMPM1ScUsa;
					AV102CMPM1ScMos = A9051CMPM1ScMos;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(2);
				// A mode of 0 is passed to evlavo36a, which can return a mode to use. The company
				// and branch passed are the A-fields set by the latest cursor row read above.
				if ( AV68CMFilModImpFis == 0 )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV68CMFilModImpFis, (short)(0), AV15UsuNom} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV68CMFilModImpFis = (short)(args[2]) ;
						AV15UsuNom = (string)(args[4]) ;
					}
				}
				AV97Repetir = "S";
				// The first pass always runs. Another pass happens only if AV97Repetir was set
				// back to "S" when a customer code was assigned to the header.
				while ( StringUtil.StrCmp(AV97Repetir, "S") == 0 )
				{
					AV97Repetir = "N";
					AV85Erro = "N";
					// When the terminal flag is "S", the header's two flags are read from its
					// first row. They are read before deciding whether pcr50q must run.
					if ( StringUtil.StrCmp(AV98CMPM1ScUsa, "S") == 0 )
					{
						/* Using cursor P00Z75 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						pr_default.execute(3, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A26CMFilCod = P00Z75_A26CMFilCod[0] ;
							A25CMEmpCod = P00Z75_A25CMEmpCod[0] ;
							A8937CRMov2ApSc = P00Z75_A8937CRMov2ApSc[0] ;
							A9053CRMov2EnSc = P00Z75_A9053CRMov2EnSc[0] ;
							AV99CRMov2ApSc = A8937CRMov2ApSc;
							AV103CRMov2EnSc = A9053CRMov2EnSc;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(3);
						// pcr50q runs only when AV99CRMov2ApSc is neither "S" nor "P" and
						// AV103CRMov2EnSc is empty. Its eighth argument comes back as AV85Erro and
						// can stop the header step.
						if ( ( StringUtil.StrCmp(AV99CRMov2ApSc, "S") != 0 ) && ( StringUtil.StrCmp(AV99CRMov2ApSc, "P") != 0 ) )
						{
							if ( StringUtil.StrCmp(AV103CRMov2EnSc, "") == 0 )
							{
								args = new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV68CMFilModImpFis, AV63NroMic, (short)(11), AV85Erro, (short)(0), AV15UsuNom} ;
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 10 ) )
								{
									AV73CMEmpCod = (short)(args[0]) ;
									AV72CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV68CMFilModImpFis = (short)(args[4]) ;
									AV63NroMic = (short)(args[5]) ;
									AV85Erro = (string)(args[7]) ;
									AV15UsuNom = (string)(args[9]) ;
								}
							}
						}
					}
					if ( StringUtil.StrCmp(AV85Erro, "N") == 0 )
					{
						/* Using cursor P00Z76 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Cursor 4 reads the sale header. Only its first row is handled, because
						// the block ends with a break after the update.
						pr_default.execute(4, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2759CRMov2NroP = P00Z76_A2759CRMov2NroP[0] ;
							A2747CRMov2CodC = P00Z76_A2747CRMov2CodC[0] ;
							n2747CRMov2CodC = P00Z76_n2747CRMov2CodC[0] ;
							A26CMFilCod = P00Z76_A26CMFilCod[0] ;
							A25CMEmpCod = P00Z76_A25CMEmpCod[0] ;
							A2746CRMov2Sit = P00Z76_A2746CRMov2Sit[0] ;
							A2996CRMov2CPF = P00Z76_A2996CRMov2CPF[0] ;
							A1420CRMov2DesC = P00Z76_A1420CRMov2DesC[0] ;
							A2754CRMov2VlAc = P00Z76_A2754CRMov2VlAc[0] ;
							A2756CRMov2VlrD = P00Z76_A2756CRMov2VlrD[0] ;
							A2778CRMov2VlrT = P00Z76_A2778CRMov2VlrT[0] ;
							A2734CRMov2VlrO = P00Z76_A2734CRMov2VlrO[0] ;
							A2742CRMov2NroC = P00Z76_A2742CRMov2NroC[0] ;
							A2766CRMov2ImpC = P00Z76_A2766CRMov2ImpC[0] ;
							A2744CRMov2DtaN = P00Z76_A2744CRMov2DtaN[0] ;
							A2749CRMov2Obs1 = P00Z76_A2749CRMov2Obs1[0] ;
							A2750CRMov2Obs2 = P00Z76_A2750CRMov2Obs2[0] ;
							A2745CRMov2Obs = P00Z76_A2745CRMov2Obs[0] ;
							A2731CRMov2Vend = P00Z76_A2731CRMov2Vend[0] ;
							A2777CRMov2CheO = P00Z76_A2777CRMov2CheO[0] ;
							A3014CRMov2FPCC = P00Z76_A3014CRMov2FPCC[0] ;
							/* Using cursor P00Z77 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CmEmp";
							// Single-row lookups like this one, and those that follow, read buffer
							// element 0 right after execute, without a loop or a status check.
							pr_default.execute(5, new Object[] {A25CMEmpCod});
							A677CMEmpDec = P00Z77_A677CMEmpDec[0] ;
							/* Using cursor P00Z78 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMFil";
							pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
							A2021CMFilCliCu = P00Z78_A2021CMFilCliCu[0] ;
							A2041CMFilImpVl = P00Z78_A2041CMFilImpVl[0] ;
							// Fills A6749CRMov2VrTI and A8151CRMov2VrTE by summing the item taxes.
							// Those totals feed the tax line in the footer.
							GetCRMov2VrTE( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
							/* Using cursor P00Z79 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							// The customer lookup passes the null flag together with the header's
							// customer code. Cursor 8 then takes that customer's postal code, with
							// its own null flag, to fetch the city text and state.
							pr_default.execute(7, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
							A1785CMCEPCod = P00Z79_A1785CMCEPCod[0] ;
							n1785CMCEPCod = P00Z79_n1785CMCEPCod[0] ;
							A3228CRCliNroCa = P00Z79_A3228CRCliNroCa[0] ;
							n3228CRCliNroCa = P00Z79_n3228CRCliNroCa[0] ;
							A3182CRCliEnd = P00Z79_A3182CRCliEnd[0] ;
							n3182CRCliEnd = P00Z79_n3182CRCliEnd[0] ;
							A3180CRCliIE1 = P00Z79_A3180CRCliIE1[0] ;
							n3180CRCliIE1 = P00Z79_n3180CRCliIE1[0] ;
							A3178CRCliCGC1 = P00Z79_A3178CRCliCGC1[0] ;
							n3178CRCliCGC1 = P00Z79_n3178CRCliCGC1[0] ;
							A3121CRCliRG = P00Z79_A3121CRCliRG[0] ;
							n3121CRCliRG = P00Z79_n3121CRCliRG[0] ;
							A3196CRCliCPF = P00Z79_A3196CRCliCPF[0] ;
							n3196CRCliCPF = P00Z79_n3196CRCliCPF[0] ;
							/* Using cursor P00Z710 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMCEP";
							pr_default.execute(8, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
							A944CMUFCod = P00Z710_A944CMUFCod[0] ;
							A1776CMCEPDes = P00Z710_A1776CMCEPDes[0] ;
							// AV67CRMov2Sit keeps the situation for the check made after the loop.
							// AV81CRMov2SitAux starts from the same value but is changed per
							// payment before S111.
							AV67CRMov2Sit = A2746CRMov2Sit;
							AV81CRMov2SitAux = A2746CRMov2Sit;
							AV75CRMov2CPF = A2996CRMov2CPF;
							// wcm08k gets the header CPF and returns a customer code and possibly
							// a revised CPF. The CPF is written back into the header field, so the
							// update at the end stores it.
							args = new Object[] {AV73CMEmpCod, AV72CMFilCod, "", AV83CRCliCod, AV75CRMov2CPF, (decimal)(0), AV15UsuNom} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV73CMEmpCod = (short)(args[0]) ;
								AV72CMFilCod = (short)(args[1]) ;
								AV83CRCliCod = (long)(args[3]) ;
								AV75CRMov2CPF = (string)(args[4]) ;
								AV15UsuNom = (string)(args[6]) ;
							}
							A2996CRMov2CPF = AV75CRMov2CPF;
							// Example: the header has customer 0 and wcm08k returns 57. The header
							// takes 57, S121 fetches that customer's description, and the pass is
							// marked to repeat. A header already holding a code above 1 is never
							// replaced.
							if ( ( A2747CRMov2CodC <= 1 ) && ( AV83CRCliCod > 1 ) )
							{
								A2747CRMov2CodC = AV83CRCliCod;
								n2747CRMov2CodC = false ;
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(4);
									pr_default.close(5);
									pr_default.close(6);
									pr_default.close(7);
									pr_default.close(8);
									this.cleanup();
									returnInSub = true;
									if (true) return;
								}
								if ( StringUtil.StrCmp(AV96CRCliDes, "") != 0 )
								{
									A1420CRMov2DesC = AV96CRCliDes;
								}
								AV97Repetir = "S";
							}
							// On a repeat-marked pass, nothing is printed. The code skips straight
							// to the update, which stores the new customer code and description,
							// and the next pass prints with them.
							if ( StringUtil.StrCmp(AV97Repetir, "N") == 0 )
							{
								AV69VParametros[0] = A2996CRMov2CPF;
								GXt_int1 = 2;
								// Operation 2 opens the receipt with the CPF in slot 0.
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								/* Using cursor P00Z711 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov4";
								pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// Cursor 9 sends each item of the sale to the printer as operation
								// 3, with the slots filled in this loop.
								while ( (pr_default.getStatus(9) != 101) )
								{
									A424CEProCod = P00Z711_A424CEProCod[0] ;
									A2899CRMov4Pro_ = P00Z711_A2899CRMov4Pro_[0] ;
									A2901CRMov4Qtd = P00Z711_A2901CRMov4Qtd[0] ;
									A2900CRMov4VlrU = P00Z711_A2900CRMov4VlrU[0] ;
									A745CEProUnd = P00Z711_A745CEProUnd[0] ;
									A821CEProNCM = P00Z711_A821CEProNCM[0] ;
									A8519CEProCCES = P00Z711_A8519CEProCCES[0] ;
									n8519CEProCCES = P00Z711_n8519CEProCCES[0] ;
									A571CEProSitTr = P00Z711_A571CEProSitTr[0] ;
									A565CEProPerRe = P00Z711_A565CEProPerRe[0] ;
									A566CEProPerAl = P00Z711_A566CEProPerAl[0] ;
									A2950CRMov4Ite = P00Z711_A2950CRMov4Ite[0] ;
									A745CEProUnd = P00Z711_A745CEProUnd[0] ;
									A821CEProNCM = P00Z711_A821CEProNCM[0] ;
									A8519CEProCCES = P00Z711_A8519CEProCCES[0] ;
									n8519CEProCCES = P00Z711_n8519CEProCCES[0] ;
									A571CEProSitTr = P00Z711_A571CEProSitTr[0] ;
									A565CEProPerRe = P00Z711_A565CEProPerRe[0] ;
									A566CEProPerAl = P00Z711_A566CEProPerAl[0] ;
									// For tax situation "2" or "7", the rate is reduced by the
									// reduction percentage and rounded to a whole number. For
									// example, rate 18 and reduction 33.33 give 18 − 5.9994 =
									// 12.0006, which becomes 12. Any other situation gives 0.
									if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
									{
										A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-(A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
									}
									else
									{
										A619CEPro_PerA = 0;
									}
									// pce61b receives the product, the mode, the situation and
									// both rates. It returns AV70SitTributaria, which is sent in
									// slot 2.
									args = new Object[] {A424CEProCod, AV68CMFilModImpFis, A571CEProSitTr, A566CEProPerAl, A619CEPro_PerA, AV70SitTributaria} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce61b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										A424CEProCod = (long)(args[0]) ;
										AV68CMFilModImpFis = (short)(args[1]) ;
										A571CEProSitTr = (string)(args[2]) ;
										A566CEProPerAl = (decimal)(args[3]) ;
										A619CEPro_PerA = (decimal)(args[4]) ;
										AV70SitTributaria = (string)(args[5]) ;
									}
									// Slot 0 holds the product code, trimmed from a 13-digit
									// number. Slot 1 holds the first 29 characters of the item
									// description.
									AV69VParametros[0] = StringUtil.Trim( StringUtil.Str( A424CEProCod, 13, 0));
									AV69VParametros[1] = StringUtil.Substring( A2899CRMov4Pro_, 1, 29);
									AV69VParametros[2] = AV70SitTributaria;
									// A whole quantity is sent as "I" with up to 4 digits, so
									// 3.000 becomes "3". A fractional one is sent as "F" in
									// thousandths, so 1.25 becomes "1250".
									if ( ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd)))) == Convert.ToDecimal( 0 ) )
									{
										AV69VParametros[3] = "I";
										AV69VParametros[4] = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 4, 0));
									}
									else
									{
										AV69VParametros[3] = "F";
										AV69VParametros[4] = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd*1000, 7, 0));
									}
									// The company's decimals setting decides the unit price
									// precision. A value of 3 sends "3" and three decimals, and
									// any other value sends "2" and two decimals, in an 8-wide
									// field.
									if ( A677CMEmpDec == 3 )
									{
										AV69VParametros[5] = "3";
										AV69VParametros[6] = StringUtil.Str( A2900CRMov4VlrU, 8, 3);
									}
									else
									{
										AV69VParametros[5] = "2";
										AV69VParametros[6] = StringUtil.Str( A2900CRMov4VlrU, 8, 2);
									}
									// Slots 7 and 8 are fixed for items. Slot 9 is not set here,
									// slot 10 takes the first two characters of the unit and slot
									// 11 the terminal's vendor text.
									AV69VParametros[7] = "$";
									AV69VParametros[8] = "0";
									AV69VParametros[10] = StringUtil.Substring( A745CEProUnd, 1, 2);
									AV69VParametros[11] = StringUtil.Trim( AV89CMPM1MVend);
									// Slot 12 collects the product's coded fields as "#code#"
									// segments, with the first code before the second when both
									// are present. A product with neither sends the slot
									// empty.
									AV69VParametros[12] = "";
									if ( ( A8519CEProCCES > Convert.ToDecimal( 0 )) || ( A821CEProNCM > Convert.ToDecimal( 0 )) )
									{
										if ( A8519CEProCCES > Convert.ToDecimal( 0 ) )
										{
											AV69VParametros[12] = AV69VParametros[12] + "#";
											GXt_char2 = "";
											// evlavo60b receives the code and the number 7. Its
											// third argument comes back as the text appended after
											// "#". The first argument is read back too.
											args = new Object[] {A8519CEProCCES, (short)(7), GXt_char2} ;
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A8519CEProCCES = (long)(args[0]) ;
												GXt_char2 = (string)(args[2]) ;
											}
											AV69VParametros[12] = AV69VParametros[12] + GXt_char2;
										}
										if ( A821CEProNCM > Convert.ToDecimal( 0 ) )
										{
											AV69VParametros[12] = AV69VParametros[12] + "#";
											GXt_char2 = "";
											// The second code is widened to long for evlavo60b and
											// narrowed again with Convert.ToInt32 when it is read
											// back.
											args = new Object[] {(long)(A821CEProNCM), (short)(8), GXt_char2} ;
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A821CEProNCM = Convert.ToInt32(args[0]) ;
												GXt_char2 = (string)(args[2]) ;
											}
											AV69VParametros[12] = AV69VParametros[12] + GXt_char2;
										}
										AV69VParametros[12] = AV69VParametros[12] + "#";
									}
									GXt_int1 = 3;
									new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
									pr_default.readNext(9);
								}
								pr_default.close(9);
								// A nonzero increase value is sent as "A" with that amount, and
								// otherwise "D" is sent with the discount amount. Both use 2
								// decimals in a 12-wide field, through operation 4.
								if ( A2754CRMov2VlAc != Convert.ToDecimal( 0 ) )
								{
									AV69VParametros[0] = "A";
									AV69VParametros[1] = "$";
									AV69VParametros[2] = StringUtil.Str( A2754CRMov2VlAc, 12, 2);
								}
								else
								{
									AV69VParametros[0] = "D";
									AV69VParametros[1] = "$";
									AV69VParametros[2] = StringUtil.Str( A2756CRMov2VlrD, 12, 2);
								}
								GXt_int1 = 4;
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								// Situation 8 sends one payment per installment row of cursor 10.
								// Any other situation sends a single payment built from the header
								// values.
								if ( A2746CRMov2Sit == 8 )
								{
									/* Using cursor P00Z712 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRMov3";
									pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(10) != 101) )
									{
										A2877CRMov3Par = P00Z712_A2877CRMov3Par[0] ;
										A2842CRMov3VlrO = P00Z712_A2842CRMov3VlrO[0] ;
										A2861CRMov3CCrC = P00Z712_A2861CRMov3CCrC[0] ;
										// The first installment of a sale with more than one
										// installment gets SitAux 2 if a customer code above 1 is
										// set, 5 if A2861CRMov3CCrC is nonzero, and 1 otherwise.
										// S111 turns that into the payment-form text sent in slot
										// 0.
										if ( ( A2877CRMov3Par == 1 ) && ( A2759CRMov2NroP > 1 ) )
										{
											if ( A2747CRMov2CodC > 1 )
											{
												AV81CRMov2SitAux = 2;
												/* Execute user subroutine: S111 */
												S111 ();
												if ( returnInSub )
												{
													pr_default.close(10);
													this.cleanup();
													returnInSub = true;
													if (true) return;
												}
												AV69VParametros[0] = StringUtil.Trim( AV71ForPgt);
												AV69VParametros[1] = StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
												GXt_int1 = 5;
												new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
											}
											else
											{
												if ( A2861CRMov3CCrC != 0 )
												{
													AV81CRMov2SitAux = 5;
													/* Execute user subroutine: S111 */
													S111 ();
													if ( returnInSub )
													{
														pr_default.close(10);
														this.cleanup();
														returnInSub = true;
														if (true) return;
													}
													AV69VParametros[0] = StringUtil.Trim( AV71ForPgt);
													AV69VParametros[1] = StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
													GXt_int1 = 5;
													new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
												}
												else
												{
													AV81CRMov2SitAux = 1;
													/* Execute user subroutine: S111 */
													S111 ();
													if ( returnInSub )
													{
														pr_default.close(10);
														this.cleanup();
														returnInSub = true;
														if (true) return;
													}
													AV69VParametros[0] = StringUtil.Trim( AV71ForPgt);
													AV69VParametros[1] = StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
													GXt_int1 = 5;
													new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
												}
											}
										}
										else
										{
											// Other installments use SitAux 8. The resulting form
											// text is also kept in AV82ForPgtFP, and an empty
											// value there later cancels the receipt.
											AV81CRMov2SitAux = 8;
											/* Execute user subroutine: S111 */
											S111 ();
											if ( returnInSub )
											{
												pr_default.close(10);
												this.cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV82ForPgtFP = AV71ForPgt;
											AV69VParametros[0] = StringUtil.Trim( AV71ForPgt);
											AV69VParametros[1] = StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
											GXt_int1 = 5;
											new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
										}
										pr_default.readNext(10);
									}
									pr_default.close(10);
								}
								else
								{
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(4);
										pr_default.close(5);
										pr_default.close(6);
										pr_default.close(7);
										pr_default.close(8);
										this.cleanup();
										returnInSub = true;
										if (true) return;
									}
									AV69VParametros[0] = AV71ForPgt;
									// The single payment is A2734CRMov2VlrO plus A2778CRMov2VlrT.
									// For example, 100.00 plus 5.50 sends "105.50" in slot 1.
									AV86ValorPago = A2734CRMov2VlrO+A2778CRMov2VlrT;
									AV69VParametros[1] = StringUtil.Trim( StringUtil.Str( AV86ValorPago, 12, 2));
									GXt_int1 = 5;
									new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								}
								GXt_int3 = 9;
								// Operation 9 leaves the printed number in slot 0. It is parsed
								// with "." as the decimal mark and replaces the header's number,
								// and the old number is kept first for comparison.
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								AV101CRMov2NroNf_Aux = A2742CRMov2NroC;
								A2742CRMov2NroC = (long)(NumberUtil.Val( AV69VParametros[0], "."));
								// pce06a runs only the first time the header gets a number, that
								// is, when the old number was 0 and the new one is positive.
								// Reprinting a numbered sale does not call it again.
								if ( ( AV101CRMov2NroNf_Aux == 0 ) && ( A2742CRMov2NroC > 0 ) )
								{
									args = new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq, "S", AV15UsuNom} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce06a", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV73CMEmpCod = (short)(args[0]) ;
										AV72CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
										AV15UsuNom = (string)(args[5]) ;
									}
								}
								// When setting slot 24 is "S", wcm08h1 shows the same number
								// message three times. Each call gets the Gx_msg and program name
								// returned by the previous one.
								if ( StringUtil.StrCmp(AV88CMPrgCmp[24], "S") == 0 )
								{
									Gx_msg = "N° DO CUPOM : " + StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
									args = new Object[] {(short)(97), "FAVOR CONFERIR O N° DO CUPOM GRAVADO NO SISTEMA", Gx_msg, "", "(PARÂMETRO 25 DA NOVA TELA DE VENDAS)", "(Mensagem 1/3)", "", AV162Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[2]) ;
										AV162Pgmname = (string)(args[7]) ;
									}
									args = new Object[] {(short)(97), "FAVOR CONFERIR O N° DO CUPOM GRAVADO NO SISTEMA", Gx_msg, "", "(PARÂMETRO 25 DA NOVA TELA DE VENDAS)", "(Mensagem 2/3)", "", AV162Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[2]) ;
										AV162Pgmname = (string)(args[7]) ;
									}
									args = new Object[] {(short)(97), "FAVOR CONFERIR O N° DO CUPOM GRAVADO NO SISTEMA", Gx_msg, "", "(PARÂMETRO 25 DA NOVA TELA DE VENDAS)", "(Mensagem 3/3)", "", AV162Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[2]) ;
										AV162Pgmname = (string)(args[7]) ;
									}
								}
								// These values are stored by the update below, which marks the
								// header with "F" and today's date taken in initialize.
								A2766CRMov2ImpC = "F";
								A2744CRMov2DtaN = Gx_date;
								// Each tax total is formatted with 2 decimals and padded on the
								// left to 7 characters. For example, "12.34" becomes "  12.34",
								// while longer values are left as they are.
								AV94ImpFed = StringUtil.Trim( StringUtil.Str( A6749CRMov2VrTI, 10, 2));
								AV95ImpEst = StringUtil.Trim( StringUtil.Str( A8151CRMov2VrTE, 10, 2));
								while ( StringUtil.Len( AV94ImpFed) < 7 )
								{
									AV94ImpFed = StringUtil.Space( 1) + AV94ImpFed;
								}
								while ( StringUtil.Len( AV95ImpEst) < 7 )
								{
									AV95ImpEst = StringUtil.Space( 1) + AV95ImpEst;
								}
								// Slots 0 and 1 carry the two tax-source lines of the footer for
								// operation 6. Slots 2 to 6 are filled next.
								AV69VParametros[0] = "Trib aprox R$ " + AV94ImpFed + " Federal e " + AV95ImpEst + " Estadual";
								AV69VParametros[1] = "Fonte: IBPT/FECOMERCIO SP                 Xe67Eq";
								AV92Imp_CRMov8 = "N";
								/* Using cursor P00Z713 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRmov8";
								// When a row exists in cursor 11, its five observation lines fill
								// slots 2 to 6 and AV92Imp_CRMov8 becomes "S". That skips the
								// header-based footer below.
								pr_default.execute(11, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(11) != 101) )
								{
									A2886CRMov8DtaO = P00Z713_A2886CRMov8DtaO[0] ;
									A2887CRMov8SeqO = P00Z713_A2887CRMov8SeqO[0] ;
									A2888CRMov8Obs1 = P00Z713_A2888CRMov8Obs1[0] ;
									A7367CRMov8ImpC = P00Z713_A7367CRMov8ImpC[0] ;
									A2803CRMovSeq = P00Z713_A2803CRMovSeq[0] ;
									A2802CRMovDta = P00Z713_A2802CRMovDta[0] ;
									A26CMFilCod = P00Z713_A26CMFilCod[0] ;
									A25CMEmpCod = P00Z713_A25CMEmpCod[0] ;
									A2889CRMov8Obs2 = P00Z713_A2889CRMov8Obs2[0] ;
									A2890CRMov8Obs3 = P00Z713_A2890CRMov8Obs3[0] ;
									A2891CRMov8Obs4 = P00Z713_A2891CRMov8Obs4[0] ;
									A2892CRMov8Obs5 = P00Z713_A2892CRMov8Obs5[0] ;
									AV69VParametros[2] = A2888CRMov8Obs1;
									AV69VParametros[3] = A2889CRMov8Obs2;
									AV69VParametros[4] = A2890CRMov8Obs3;
									AV69VParametros[5] = A2891CRMov8Obs4;
									AV69VParametros[6] = A2892CRMov8Obs5;
									AV92Imp_CRMov8 = "S";
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								pr_default.close(11);
								if ( StringUtil.StrCmp(AV92Imp_CRMov8, "N") == 0 )
								{
									// Observation 1 is sent in slot 3 only when, after trimming,
									// it differs from the customer description. This keeps the
									// same text from printing twice. Slot 6 always carries the
									// box, user and vendor line.
									if ( StringUtil.StrCmp( StringUtil.Trim( A2749CRMov2Obs1), StringUtil.Trim( A1420CRMov2DesC)) != 0 )
									{
										AV69VParametros[2] = A1420CRMov2DesC;
										AV69VParametros[3] = A2749CRMov2Obs1;
										AV69VParametros[4] = A2750CRMov2Obs2;
										AV69VParametros[5] = A2745CRMov2Obs;
										AV69VParametros[6] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom) + " VENDEDOR : " + A2731CRMov2Vend;
									}
									else
									{
										AV69VParametros[2] = A1420CRMov2DesC;
										AV69VParametros[3] = "";
										AV69VParametros[4] = A2750CRMov2Obs2;
										AV69VParametros[5] = A2745CRMov2Obs;
										AV69VParametros[6] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom) + " VENDEDOR : " + A2731CRMov2Vend;
									}
									// When the branch flag is "S", slots 2 to 6 are overwritten
									// with customer data. The address comes from cursor 7 and the
									// city and state from cursor 8.
									if ( StringUtil.StrCmp(A2021CMFilCliCu, "S") == 0 )
									{
										AV69VParametros[2] = A1420CRMov2DesC;
										AV69VParametros[3] = StringUtil.Trim( A3182CRCliEnd) + " N: " + A3228CRCliNroCa;
										AV69VParametros[4] = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
										// A customer with either a company registry or a state
										// registration prints those two values. A customer with
										// neither prints the CPF and RG.
										if ( ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 ) )
										{
											AV69VParametros[5] = "CNPJ :" + StringUtil.Trim( A3178CRCliCGC1) + " I.E:" + StringUtil.Trim( A3180CRCliIE1);
											AV69VParametros[6] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom) + " VENDEDOR : " + A2731CRMov2Vend;
										}
										else
										{
											AV69VParametros[5] = "CPF:" + StringUtil.Trim( A3196CRCliCPF) + " R.G.:" + StringUtil.Trim( A3121CRCliRG);
											AV69VParametros[6] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom) + " VENDEDOR : " + A2731CRMov2Vend;
										}
									}
									/* Using cursor P00Z714 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CMFIA";
									// Slot 9 takes the message from the first matching row of
									// cursor 12. If there is none, slot 9 keeps its previous
									// value.
									pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
									while ( (pr_default.getStatus(12) != 101) )
									{
										A2068CMFiACod = P00Z714_A2068CMFiACod[0] ;
										A2141CMFiAMsg04 = P00Z714_A2141CMFiAMsg04[0] ;
										AV69VParametros[9] = A2141CMFiAMsg04;
										/* Exit For each command. Update data (if necessary), close cursors & exit. */
										if (true) break;
									}
									pr_default.close(12);
									// The open total from pcr18c is shown only when the branch
									// flag is "S", a customer code above 1 is set and the
									// situation is 2. Otherwise slot 14 is blanked.
									if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2747CRMov2CodC > 1 ) && ( A2746CRMov2Sit == 2 ) )
									{
										args = new Object[] {A25CMEmpCod, A2747CRMov2CodC, AV90CRCliVlrTA} ;
										ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A2747CRMov2CodC = (long)(args[1]) ;
											AV90CRCliVlrTA = (decimal)(args[2]) ;
										}
										AV69VParametros[14] = "TOTAL EM ABERTO: " + StringUtil.Str( AV90CRCliVlrTA, 12, 2);
									}
									else
									{
										AV69VParametros[14] = "";
									}
									// Slot 9 equal to "S" puts the open total in slot 5, in place
									// of the document line, and otherwise it goes in slot 7.
									if ( StringUtil.StrCmp(AV69VParametros[14], "") != 0 )
									{
										if ( StringUtil.StrCmp(AV69VParametros[9], "S") == 0 )
										{
											AV69VParametros[5] = AV69VParametros[14];
										}
										else
										{
											AV69VParametros[7] = AV69VParametros[14];
										}
									}
								}
								// Situation 8 overrides slot 9 with "FP" for operation 6. This
								// also applies when the footer came from cursor 11.
								if ( A2746CRMov2Sit == 8 )
								{
									AV69VParametros[9] = "FP";
								}
								GXt_int3 = 6;
								// Operation 6 closes the receipt with the footer slots. Slot 0 is
								// then checked for an "N" answer.
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								AV85Erro = "N";
								// An "N" in slot 0 shows a message, sends operation 10 and sets
								// the error flag. The header is still updated with the number read
								// earlier.
								if ( StringUtil.StrCmp(AV69VParametros[0], "N") == 0 )
								{
									GXutil.msg( this, "CANCELAR O CUPOM FISCAL");
									GXt_int3 = 10;
									new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
									AV85Erro = "S";
								}
								else
								{
									// When situation 8 has a nonzero A3014CRMov2FPCC, that value
									// is remembered for pcr80e. It then needs the payment form
									// kept from the installments.
									if ( ( A2746CRMov2Sit == 8 ) && ( A3014CRMov2FPCC != 0 ) )
									{
										AV80CRFPPPCS = A3014CRMov2FPCC;
										// With no kept payment form, the receipt is cancelled
										// through operation 10, the error flag is set and wcm08h1
										// shows the reason. The final pcr80e step is skipped as a
										// result.
										if ( StringUtil.StrCmp(AV82ForPgtFP, "") == 0 )
										{
											GXt_int3 = 10;
											new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
											AV85Erro = "S";
											args = new Object[] {(short)(99), "", "Forma de Pagamento da Farmácia Popular Inválido !!!", "Cupom Fiscal Cancelado !!!", "", "", "", AV162Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV162Pgmname = (string)(args[7]) ;
											}
										}
										else
										{
											// pcr80f gets the branch keys, the A3014CRMov2FPCC
											// value, the printed number and the kept payment form.
											args = new Object[] {A25CMEmpCod, A26CMFilCod, A3014CRMov2FPCC, A2742CRMov2NroC, AV82ForPgtFP, AV15UsuNom} ;
											ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80f", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												A3014CRMov2FPCC = (int)(args[2]) ;
												A2742CRMov2NroC = (long)(args[3]) ;
												AV82ForPgtFP = (string)(args[4]) ;
												AV15UsuNom = (string)(args[5]) ;
											}
										}
									}
								}
							}
							/* Using cursor P00Z715 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							// Cursor 13 writes the customer code and its null flag, CPF,
							// description, number, print flag and date back to the header row. It
							// runs on repeat passes as well, which is how a newly assigned
							// customer is stored before the reprint.
							pr_default.execute(13, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A2996CRMov2CPF, A1420CRMov2DesC, A2742CRMov2NroC, A2766CRMov2ImpC, A2744CRMov2DtaN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(13);
							// Marks CRMov2 as changed so cached reads of that table through the
							// default store are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						// Closes the header cursor and all the lookup cursors. The break above
						// leaves them open, and the early returns also close them.
						pr_default.close(4);
						pr_default.close(6);
						pr_default.close(7);
						pr_default.close(5);
						pr_default.close(8);
						// After the header step, AV99CRMov2ApSc is read again from the header. The
						// earlier value may have changed during printing.
						if ( StringUtil.StrCmp(AV98CMPM1ScUsa, "S") == 0 )
						{
							/* Using cursor P00Z716 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							pr_default.execute(14, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(14) != 101) )
							{
								A26CMFilCod = P00Z716_A26CMFilCod[0] ;
								A25CMEmpCod = P00Z716_A25CMEmpCod[0] ;
								A8937CRMov2ApSc = P00Z716_A8937CRMov2ApSc[0] ;
								AV99CRMov2ApSc = A8937CRMov2ApSc;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.close(14);
							if ( ( StringUtil.StrCmp(AV99CRMov2ApSc, "S") == 0 ) || ( StringUtil.StrCmp(AV99CRMov2ApSc, "P") == 0 ) )
							{
								// wcr51g2 runs only when the flag is "S" or "P", AV102CMPM1ScMos
								// is not "N" and cursor 15 finds at least one item row. The first
								// row found is enough.
								if ( StringUtil.StrCmp(AV102CMPM1ScMos, "N") != 0 )
								{
									AV100ProdComDescSc = "N";
									/* Using cursor P00Z717 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRMov4";
									pr_default.execute(15, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(15) != 101) )
									{
										A8908CRMov4VDSc = P00Z717_A8908CRMov4VDSc[0] ;
										A26CMFilCod = P00Z717_A26CMFilCod[0] ;
										A25CMEmpCod = P00Z717_A25CMEmpCod[0] ;
										A424CEProCod = P00Z717_A424CEProCod[0] ;
										A2950CRMov4Ite = P00Z717_A2950CRMov4Ite[0] ;
										AV100ProdComDescSc = "S";
										/* Exit For each command. Update data (if necessary), close cursors & exit. */
										if (true) break;
									}
									pr_default.close(15);
									if ( StringUtil.StrCmp(AV100ProdComDescSc, "S") == 0 )
									{
										args = new Object[] {AV73CMEmpCod, AV72CMFilCod, "", A2802CRMovDta, A2803CRMovSeq, AV15UsuNom} ;
										ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr51g2", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV73CMEmpCod = (short)(args[0]) ;
											AV72CMFilCod = (short)(args[1]) ;
											A2802CRMovDta = (DateTime)(args[3]) ;
											A2803CRMovSeq = (int)(args[4]) ;
											AV15UsuNom = (string)(args[5]) ;
										}
									}
								}
							}
						}
					}
				}
			}
			// This runs once after the repeat loop. pcr80e needs situation 8, the remembered
			// nonzero value and no error, and it is skipped when printing was blocked because
			// AV67CRMov2Sit then stays 0.
			if ( ( AV67CRMov2Sit == 8 ) && ( AV80CRFPPPCS != 0 ) && ( StringUtil.StrCmp(AV85Erro, "N") == 0 ) )
			{
				args = new Object[] {AV73CMEmpCod, AV72CMFilCod, "", AV80CRFPPPCS, AV68CMFilModImpFis, "", AV15UsuNom} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV73CMEmpCod = (short)(args[0]) ;
					AV72CMFilCod = (short)(args[1]) ;
					AV80CRFPPPCS = (int)(args[3]) ;
					AV68CMFilModImpFis = (short)(args[4]) ;
					AV15UsuNom = (string)(args[6]) ;
				}
			}
			// Commits all data stores under the program's name, then cleanup closes cursors and
			// ends the run.
			context.CommitDataStores( "PIMPFIS02");
			cleanup();
		}

		/// <summary>
		/// pimpfis03 receives the company, the branch and AV81CRMov2SitAux, and returns the
		/// payment-form text in AV71ForPgt. Callers must set AV81CRMov2SitAux first.
		/// </summary>
		protected void S111( )
		{
			/* 'PREENCHE A F.PGTO' Routine */
			new pimpfis03(context, remoteHandle, jContext ).execute( ref  AV73CMEmpCod, ref  AV72CMFilCod, ref  AV81CRMov2SitAux, ref  AV71ForPgt) ;
		}

		/// <summary>
		/// Blanks AV96CRCliDes, then takes the description from the first customer row for
		/// AV83CRCliCod. If no row is found, the description stays empty and the header's
		/// description is not replaced.
		/// </summary>
		protected void S121( )
		{
			/* 'CLIENTE GERAL DESCRIÇÃO NA NOTA FISCAL' Routine */
			AV96CRCliDes = "";
			/* Using cursor P00Z718 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			pr_default.execute(16, new Object[] {AV73CMEmpCod, AV83CRCliCod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A511CRCliCod = P00Z718_A511CRCliCod[0] ;
				A25CMEmpCod = P00Z718_A25CMEmpCod[0] ;
				A502CRCliDes = P00Z718_A502CRCliDes[0] ;
				AV96CRCliDes = A502CRCliDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Called through the error handler when a database call fails. It builds a message from
		/// the 3-digit error code and the table name, passes Gx_eop through evlavo70b and back, and
		/// then passes the message to evlavo70a. Gx_msg is cleared afterwards.
		/// </summary>
		protected void S131( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV162Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV162Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Reports the viewer DLL output type to the procedure framework.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Recomputes the two tax totals of one sale from its item rows. Its parameters shadow the
		/// fields of the same names. Both totals are reset first, so each call replaces the earlier
		/// sums instead of adding to them.
		/// </summary>
		protected void GetCRMov2VrTE( short A25CMEmpCod ,
									   short A26CMFilCod ,
									   DateTime A2802CRMovDta ,
									   int A2803CRMovSeq )
		{
			A8151CRMov2VrTE = 0;
			A6749CRMov2VrTI = 0;
			/* Using cursor P00Z719 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the status check, the loop stops at the first row whose key fields differ
			// from the requested sale.
			while ( (pr_default.getStatus(17) != 101) && ( P00Z719_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00Z719_A26CMFilCod[0] == A26CMFilCod ) && ( P00Z719_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00Z719_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// pce58b gets the rounding flag, quantity and unit price and returns the item
				// total in its fourth argument. The starting value passed is the total left from
				// the previous row.
				GXt_decimal4 = A2902CRMov4VlrT;
				args = new Object[] {P00Z719_A3088CRMov4ArrT[0], P00Z719_A2901CRMov4Qtd[0], P00Z719_A2900CRMov4VlrU[0], GXt_decimal4} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00Z719_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00Z719_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00Z719_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal4 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal4;
				// Example: quantity 2 and price 10 give a gross of 20, and a 5% discount gives 1.
				// In mode 0, the net value subtracts that discount and three more amounts from the
				// total. Any other mode uses the total unchanged.
				A2928CRMov4TotP = P00Z719_A2901CRMov4Qtd[0]*P00Z719_A2910CRMov4PreT[0];
				A2907CRMov4VlrD = A2928CRMov4TotP*(P00Z719_A2908CRMov4PerD[0]/ (decimal)(100));
				if ( P00Z719_A2932CRMov4ModT[0] == 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-P00Z719_A6266CRMov4VDV[0]-P00Z719_A8421CRMov4VAF[0]-P00Z719_A8422CRMov4VlDs[0];
				}
				else
				{
					if ( P00Z719_A2932CRMov4ModT[0] != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				// Each tax is the net value times its percentage over 100, rounded to 2 decimals,
				// and is 0 when either factor is not positive. For example, a net of 19 gives 3.42
				// at 18% and 0.80 at 4.2%.
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( P00Z719_A8152CRMov4PeIE[0] > Convert.ToDecimal( 0 )) )
				{
					A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL*P00Z719_A8152CRMov4PeIE[0]/ (decimal)(100), 2);
				}
				else
				{
					A8154CRMov4VrIE = 0;
				}
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( P00Z719_A6747CRMov4PerI[0] > Convert.ToDecimal( 0 )) )
				{
					A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL*P00Z719_A6747CRMov4PerI[0]/ (decimal)(100), 2);
				}
				else
				{
					A8153CRMov4VrIF = 0;
				}
				A8151CRMov2VrTE = A8151CRMov2VrTE+A8154CRMov4VrIE;
				A6749CRMov2VrTI = A6749CRMov2VrTI+A8153CRMov4VrIF;
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Closes open cursors, and closes the connections only for a standalone run, then ends the
		/// program through exitApplication. executePrivate calls this at the end and on each early
		/// return.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. Cursors are closed explicitly in executePrivate and in the subroutines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, blank-fills the settings
		/// and parameter arrays, allocates every fetch buffer and builds pr_default over them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			// Sixty blank strings are created so that evlavo39a has slots to fill. Slots 19 and 24
			// are read even if it leaves them untouched.
			AV88CMPrgCmp = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV88CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV87ModFinCupFis = "";
			AV52Imprimir = "";
			AV85Erro = "";
			scmdbuf = "";
			P00Z72_A424CEProCod = new long[1] ;
			P00Z72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z72_A2803CRMovSeq = new int[1] ;
			P00Z72_A26CMFilCod = new short[1] ;
			P00Z72_A25CMEmpCod = new short[1] ;
			P00Z72_A2903CRMov4CusP = new decimal[1] ;
			P00Z72_A564CEProImpNF = new string[] {""} ;
			P00Z72_A6747CRMov4PerI = new decimal[1] ;
			P00Z72_A8152CRMov4PeIE = new decimal[1] ;
			P00Z72_A2950CRMov4Ite = new int[1] ;
			A564CEProImpNF = "";
			P00Z73_A26CMFilCod = new short[1] ;
			P00Z73_A25CMEmpCod = new short[1] ;
			P00Z73_A1730CMFilPerIc = new string[] {""} ;
			P00Z73_A1909CMFilFaiTr = new string[] {""} ;
			P00Z73_A2011CMFilUsaNo = new string[] {""} ;
			A1730CMFilPerIc = "";
			A1909CMFilFaiTr = "";
			A2011CMFilUsaNo = "";
			AV57PerIcmSimP = "";
			AV58FaiTriPro = "";
			AV74CMFilUsaNotPau = "";
			AV89CMPM1MVend = "";
			P00Z74_A2217CMPm1NroMi = new short[1] ;
			P00Z74_A6739CMPM1MVend = new string[] {""} ;
			P00Z74_A8902CMPM1ScUsa = new string[] {""} ;
			P00Z74_A9051CMPM1ScMos = new string[] {""} ;
			A6739CMPM1MVend = "";
			A8902CMPM1ScUsa = "";
			A9051CMPM1ScMos = "";
			AV98CMPM1ScUsa = "";
			AV102CMPM1ScMos = "";
			AV97Repetir = "";
			P00Z75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z75_A2803CRMovSeq = new int[1] ;
			P00Z75_A26CMFilCod = new short[1] ;
			P00Z75_A25CMEmpCod = new short[1] ;
			P00Z75_A8937CRMov2ApSc = new string[] {""} ;
			P00Z75_A9053CRMov2EnSc = new string[] {""} ;
			A8937CRMov2ApSc = "";
			A9053CRMov2EnSc = "";
			AV99CRMov2ApSc = "";
			AV103CRMov2EnSc = "";
			P00Z76_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z76_A2803CRMovSeq = new int[1] ;
			P00Z76_A2759CRMov2NroP = new short[1] ;
			P00Z76_A2747CRMov2CodC = new long[1] ;
			P00Z76_n2747CRMov2CodC = new bool[] {false} ;
			P00Z76_A26CMFilCod = new short[1] ;
			P00Z76_A25CMEmpCod = new short[1] ;
			P00Z76_A2746CRMov2Sit = new short[1] ;
			P00Z76_A2996CRMov2CPF = new string[] {""} ;
			P00Z76_A1420CRMov2DesC = new string[] {""} ;
			P00Z76_A2754CRMov2VlAc = new decimal[1] ;
			P00Z76_A2756CRMov2VlrD = new decimal[1] ;
			P00Z76_A2778CRMov2VlrT = new decimal[1] ;
			P00Z76_A2734CRMov2VlrO = new decimal[1] ;
			P00Z76_A2742CRMov2NroC = new long[1] ;
			P00Z76_A2766CRMov2ImpC = new string[] {""} ;
			P00Z76_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00Z76_A2749CRMov2Obs1 = new string[] {""} ;
			P00Z76_A2750CRMov2Obs2 = new string[] {""} ;
			P00Z76_A2745CRMov2Obs = new string[] {""} ;
			P00Z76_A2731CRMov2Vend = new string[] {""} ;
			P00Z76_A2777CRMov2CheO = new short[1] ;
			P00Z76_A3014CRMov2FPCC = new int[1] ;
			A2996CRMov2CPF = "";
			A1420CRMov2DesC = "";
			A2766CRMov2ImpC = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A2745CRMov2Obs = "";
			A2731CRMov2Vend = "";
			P00Z77_A677CMEmpDec = new short[1] ;
			P00Z78_A2021CMFilCliCu = new string[] {""} ;
			P00Z78_A2041CMFilImpVl = new string[] {""} ;
			A2021CMFilCliCu = "";
			A2041CMFilImpVl = "";
			P00Z79_A1785CMCEPCod = new int[1] ;
			P00Z79_n1785CMCEPCod = new bool[] {false} ;
			P00Z79_A3228CRCliNroCa = new string[] {""} ;
			P00Z79_n3228CRCliNroCa = new bool[] {false} ;
			P00Z79_A3182CRCliEnd = new string[] {""} ;
			P00Z79_n3182CRCliEnd = new bool[] {false} ;
			P00Z79_A3180CRCliIE1 = new string[] {""} ;
			P00Z79_n3180CRCliIE1 = new bool[] {false} ;
			P00Z79_A3178CRCliCGC1 = new string[] {""} ;
			P00Z79_n3178CRCliCGC1 = new bool[] {false} ;
			P00Z79_A3121CRCliRG = new string[] {""} ;
			P00Z79_n3121CRCliRG = new bool[] {false} ;
			P00Z79_A3196CRCliCPF = new string[] {""} ;
			P00Z79_n3196CRCliCPF = new bool[] {false} ;
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3180CRCliIE1 = "";
			A3178CRCliCGC1 = "";
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			P00Z710_A944CMUFCod = new string[] {""} ;
			P00Z710_A1776CMCEPDes = new string[] {""} ;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			AV75CRMov2CPF = "";
			AV96CRCliDes = "";
			// The fifteen slots, indexes 0 to 14, all start blank. Slot 14 is the highest one
			// written, for the open total.
			AV69VParametros = new string[15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV69VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00Z711_A25CMEmpCod = new short[1] ;
			P00Z711_A26CMFilCod = new short[1] ;
			P00Z711_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z711_A2803CRMovSeq = new int[1] ;
			P00Z711_A424CEProCod = new long[1] ;
			P00Z711_A2899CRMov4Pro_ = new string[] {""} ;
			P00Z711_A2901CRMov4Qtd = new decimal[1] ;
			P00Z711_A2900CRMov4VlrU = new decimal[1] ;
			P00Z711_A745CEProUnd = new string[] {""} ;
			P00Z711_A821CEProNCM = new int[1] ;
			P00Z711_A8519CEProCCES = new long[1] ;
			P00Z711_n8519CEProCCES = new bool[] {false} ;
			P00Z711_A571CEProSitTr = new string[] {""} ;
			P00Z711_A565CEProPerRe = new decimal[1] ;
			P00Z711_A566CEProPerAl = new decimal[1] ;
			P00Z711_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A745CEProUnd = "";
			A571CEProSitTr = "";
			AV70SitTributaria = "";
			GXt_char2 = "";
			P00Z712_A25CMEmpCod = new short[1] ;
			P00Z712_A26CMFilCod = new short[1] ;
			P00Z712_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z712_A2803CRMovSeq = new int[1] ;
			P00Z712_A2877CRMov3Par = new short[1] ;
			P00Z712_A2842CRMov3VlrO = new decimal[1] ;
			P00Z712_A2861CRMov3CCrC = new int[1] ;
			AV71ForPgt = "";
			AV82ForPgtFP = "";
			Gx_msg = "";
			AV162Pgmname = "";
			Gx_date = DateTime.MinValue;
			AV94ImpFed = "";
			AV95ImpEst = "";
			AV92Imp_CRMov8 = "";
			P00Z713_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00Z713_A2887CRMov8SeqO = new int[1] ;
			P00Z713_A2888CRMov8Obs1 = new string[] {""} ;
			P00Z713_A7367CRMov8ImpC = new string[] {""} ;
			P00Z713_A2803CRMovSeq = new int[1] ;
			P00Z713_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z713_A26CMFilCod = new short[1] ;
			P00Z713_A25CMEmpCod = new short[1] ;
			P00Z713_A2889CRMov8Obs2 = new string[] {""} ;
			P00Z713_A2890CRMov8Obs3 = new string[] {""} ;
			P00Z713_A2891CRMov8Obs4 = new string[] {""} ;
			P00Z713_A2892CRMov8Obs5 = new string[] {""} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A7367CRMov8ImpC = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			P00Z714_A25CMEmpCod = new short[1] ;
			P00Z714_A2068CMFiACod = new short[1] ;
			P00Z714_A2141CMFiAMsg04 = new string[] {""} ;
			A2141CMFiAMsg04 = "";
			P00Z716_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z716_A2803CRMovSeq = new int[1] ;
			P00Z716_A26CMFilCod = new short[1] ;
			P00Z716_A25CMEmpCod = new short[1] ;
			P00Z716_A8937CRMov2ApSc = new string[] {""} ;
			AV100ProdComDescSc = "";
			P00Z717_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z717_A2803CRMovSeq = new int[1] ;
			P00Z717_A8908CRMov4VDSc = new decimal[1] ;
			P00Z717_A26CMFilCod = new short[1] ;
			P00Z717_A25CMEmpCod = new short[1] ;
			P00Z717_A424CEProCod = new long[1] ;
			P00Z717_A2950CRMov4Ite = new int[1] ;
			P00Z718_A511CRCliCod = new long[1] ;
			P00Z718_A25CMEmpCod = new short[1] ;
			P00Z718_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P00Z719_A25CMEmpCod = new short[1] ;
			P00Z719_A26CMFilCod = new short[1] ;
			P00Z719_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z719_A2803CRMovSeq = new int[1] ;
			P00Z719_A424CEProCod = new long[1] ;
			P00Z719_A2950CRMov4Ite = new int[1] ;
			P00Z719_A6747CRMov4PerI = new decimal[1] ;
			P00Z719_A8152CRMov4PeIE = new decimal[1] ;
			P00Z719_A2932CRMov4ModT = new short[1] ;
			P00Z719_A8422CRMov4VlDs = new decimal[1] ;
			P00Z719_n8422CRMov4VlDs = new bool[] {false} ;
			P00Z719_A8421CRMov4VAF = new decimal[1] ;
			P00Z719_n8421CRMov4VAF = new bool[] {false} ;
			P00Z719_A6266CRMov4VDV = new decimal[1] ;
			P00Z719_A2908CRMov4PerD = new decimal[1] ;
			P00Z719_A2910CRMov4PreT = new decimal[1] ;
			P00Z719_A2900CRMov4VlrU = new decimal[1] ;
			P00Z719_A2901CRMov4Qtd = new decimal[1] ;
			P00Z719_A3088CRMov4ArrT = new string[] {""} ;
			// The position of each buffer group in this array matches the cursor index used in the
			// calls to execute. The empty group at position 13 belongs to the header update
			// cursor, which returns no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pimpfis02__default(),
				new Object[][] {
					new Object[] {
					P00Z72_A424CEProCod, P00Z72_A2802CRMovDta, P00Z72_A2803CRMovSeq, P00Z72_A26CMFilCod, P00Z72_A25CMEmpCod, P00Z72_A2903CRMov4CusP, P00Z72_A564CEProImpNF, P00Z72_A6747CRMov4PerI, P00Z72_A8152CRMov4PeIE, P00Z72_A2950CRMov4Ite
					}
					, new Object[] {
					P00Z73_A26CMFilCod, P00Z73_A25CMEmpCod, P00Z73_A1730CMFilPerIc, P00Z73_A1909CMFilFaiTr, P00Z73_A2011CMFilUsaNo
					}
					, new Object[] {
					P00Z74_A2217CMPm1NroMi, P00Z74_A6739CMPM1MVend, P00Z74_A8902CMPM1ScUsa, P00Z74_A9051CMPM1ScMos
					}
					, new Object[] {
					P00Z75_A2802CRMovDta, P00Z75_A2803CRMovSeq, P00Z75_A26CMFilCod, P00Z75_A25CMEmpCod, P00Z75_A8937CRMov2ApSc, P00Z75_A9053CRMov2EnSc
					}
					, new Object[] {
					P00Z76_A2802CRMovDta, P00Z76_A2803CRMovSeq, P00Z76_A2759CRMov2NroP, P00Z76_A2747CRMov2CodC, P00Z76_n2747CRMov2CodC, P00Z76_A26CMFilCod, P00Z76_A25CMEmpCod, P00Z76_A2746CRMov2Sit, P00Z76_A2996CRMov2CPF, P00Z76_A1420CRMov2DesC,
					P00Z76_A2754CRMov2VlAc, P00Z76_A2756CRMov2VlrD, P00Z76_A2778CRMov2VlrT, P00Z76_A2734CRMov2VlrO, P00Z76_A2742CRMov2NroC, P00Z76_A2766CRMov2ImpC, P00Z76_A2744CRMov2DtaN, P00Z76_A2749CRMov2Obs1, P00Z76_A2750CRMov2Obs2, P00Z76_A2745CRMov2Obs,
					P00Z76_A2731CRMov2Vend, P00Z76_A2777CRMov2CheO, P00Z76_A3014CRMov2FPCC
					}
					, new Object[] {
					P00Z77_A677CMEmpDec
					}
					, new Object[] {
					P00Z78_A2021CMFilCliCu, P00Z78_A2041CMFilImpVl
					}
					, new Object[] {
					P00Z79_A1785CMCEPCod, P00Z79_n1785CMCEPCod, P00Z79_A3228CRCliNroCa, P00Z79_n3228CRCliNroCa, P00Z79_A3182CRCliEnd, P00Z79_n3182CRCliEnd, P00Z79_A3180CRCliIE1, P00Z79_n3180CRCliIE1, P00Z79_A3178CRCliCGC1, P00Z79_n3178CRCliCGC1,
					P00Z79_A3121CRCliRG, P00Z79_n3121CRCliRG, P00Z79_A3196CRCliCPF, P00Z79_n3196CRCliCPF
					}
					, new Object[] {
					P00Z710_A944CMUFCod, P00Z710_A1776CMCEPDes
					}
					, new Object[] {
					P00Z711_A25CMEmpCod, P00Z711_A26CMFilCod, P00Z711_A2802CRMovDta, P00Z711_A2803CRMovSeq, P00Z711_A424CEProCod, P00Z711_A2899CRMov4Pro_, P00Z711_A2901CRMov4Qtd, P00Z711_A2900CRMov4VlrU, P00Z711_A745CEProUnd, P00Z711_A821CEProNCM,
					P00Z711_A8519CEProCCES, P00Z711_n8519CEProCCES, P00Z711_A571CEProSitTr, P00Z711_A565CEProPerRe, P00Z711_A566CEProPerAl, P00Z711_A2950CRMov4Ite
					}
					, new Object[] {
					P00Z712_A25CMEmpCod, P00Z712_A26CMFilCod, P00Z712_A2802CRMovDta, P00Z712_A2803CRMovSeq, P00Z712_A2877CRMov3Par, P00Z712_A2842CRMov3VlrO, P00Z712_A2861CRMov3CCrC
					}
					, new Object[] {
					P00Z713_A2886CRMov8DtaO, P00Z713_A2887CRMov8SeqO, P00Z713_A2888CRMov8Obs1, P00Z713_A7367CRMov8ImpC, P00Z713_A2803CRMovSeq, P00Z713_A2802CRMovDta, P00Z713_A26CMFilCod, P00Z713_A25CMEmpCod, P00Z713_A2889CRMov8Obs2, P00Z713_A2890CRMov8Obs3,
					P00Z713_A2891CRMov8Obs4, P00Z713_A2892CRMov8Obs5
					}
					, new Object[] {
					P00Z714_A25CMEmpCod, P00Z714_A2068CMFiACod, P00Z714_A2141CMFiAMsg04
					}
					, new Object[] {
					}
					, new Object[] {
					P00Z716_A2802CRMovDta, P00Z716_A2803CRMovSeq, P00Z716_A26CMFilCod, P00Z716_A25CMEmpCod, P00Z716_A8937CRMov2ApSc
					}
					, new Object[] {
					P00Z717_A2802CRMovDta, P00Z717_A2803CRMovSeq, P00Z717_A8908CRMov4VDSc, P00Z717_A26CMFilCod, P00Z717_A25CMEmpCod, P00Z717_A424CEProCod, P00Z717_A2950CRMov4Ite
					}
					, new Object[] {
					P00Z718_A511CRCliCod, P00Z718_A25CMEmpCod, P00Z718_A502CRCliDes
					}
					, new Object[] {
					P00Z719_A25CMEmpCod, P00Z719_A26CMFilCod, P00Z719_A2802CRMovDta, P00Z719_A2803CRMovSeq, P00Z719_A424CEProCod, P00Z719_A2950CRMov4Ite, P00Z719_A6747CRMov4PerI, P00Z719_A8152CRMov4PeIE, P00Z719_A2932CRMov4ModT, P00Z719_A8422CRMov4VlDs,
					P00Z719_n8422CRMov4VlDs, P00Z719_A8421CRMov4VAF, P00Z719_n8421CRMov4VAF, P00Z719_A6266CRMov4VDV, P00Z719_A2908CRMov4PerD, P00Z719_A2910CRMov4PreT, P00Z719_A2900CRMov4VlrU, P00Z719_A2901CRMov4Qtd, P00Z719_A3088CRMov4ArrT
					}
				}
			);
			// pr_default reports failures through the handler whose routine is later set to S131.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date, taken once here, is the value stored as the header's print date.
			Gx_date = DateTimeUtil.Today( context);
			AV162Pgmname = "PIMPFIS02";
			Gx_date = DateTimeUtil.Today( context);
			AV162Pgmname = "PIMPFIS02";
			// Starts the run with no pending database error code. S131 reads this code when a
			// failure is reported.
			context.Gx_err = 0;
		}

	}

}
