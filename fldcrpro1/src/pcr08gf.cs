/*
 * Prints a text-mode sale receipt for one movement, identified by company, branch, date and
 * sequence, and saves one customer column back at the end. The execute entry points copy their ref
 * arguments into fields, initialize allocates the one-row cursor buffers and builds pr_default,
 * and executePrivate does the work. executePrivate reads branch settings and flags, may fetch the
 * customer's open balance, and then takes the first matching movement row. From that row it
 * prints, in order: the header, the item lines, the totals, the installments, a payment block,
 * notes, footer lines and padding. Every printed band first calls HIR0 with its height, and the
 * code then advances the shared Gx_line by that same height. The cursor number passed to
 * pr_default.execute is the position of its buffer set in the Object[][] built in initialize, so
 * the two must stay in step.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using System;
using System.Threading;
using System.Data.Common;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a report procedure on a text printer. All working state lives in instance fields, so
	/// a run depends on initialize having set the buffers and pr_default first.
	/// </summary>
	public class pcr08gf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Fields starting with A are filled from the key arguments or copied out of the P00IR
		/// buffer arrays. Fields starting with AV are set by the logic below. Several of them also
		/// travel through args arrays to other programs and come back changed.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV27TipRec ;
		private short A1510CMFilTipIm ;
		private short A2018CMFilNro_L ;
		private short AV35CMFilTipImp ;
		private short AV42CMFilNro_LinAux ;
		private short AV49CMEmpCod ;
		private short AV50CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2759CRMov2NroP ;
		private short A1855CMFilNroLi ;
		private short A2729CRMov2SeqA ;
		private short A1014CRTipCod ;
		private short A2068CMFiACod ;
		private short A2932CRMov4ModT ;
		private short A2877CRMov3Par ;
		private short AV44Flg ;
		private short AV65CMFilNroLinSal ;
		private short GXt_int4 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// HIR0 advances one line and decrements this while it is positive. A new page resets it to
		/// 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Counts the item rows of the current movement. A count of 2 or less chooses the padding
		/// count from AV42CMFilNro_LinAux; a higher count takes it from A1855CMFilNroLi.
		/// </summary>
		private int AV41QtdIte ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long AV51CRCliCod ;
		private long A424CEProCod ;
		private long AV37CEProCod ;
		private long AV46Nro14 ;
		private long A511CRCliCod ;
		private decimal AV53VLrAbe ;
		private decimal AV52CRTipVVlr ;
		private decimal AV54VlrAbeJrs ;
		private decimal AV55VlrDesAux ;
		/// <summary>
		/// Filled by pcr18a together with the other open-balance outputs. The rest of this class
		/// does not read it again.
		/// </summary>
		private decimal AV59TotVlrAbeCobJrs ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2780CRMov2DspV ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal A3209CRCliLimCr ;
		/// <summary>
		/// Sum of quantity times A2906CRMov4VlrA over all items. It is printed as Total Produtos,
		/// separately from the movement's final value A2734CRMov2VlrO.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV31VlrTot ;
		private decimal AV32VlrAto ;
		private decimal AV33VlrDes ;
		/// <summary>
		/// Not set in initialize, so it starts at the default 0. The type 15 item branch adds
		/// positive discounts to it, and type 11 replaces it with the movement discount before
		/// printing.
		/// </summary>
		private decimal AV34TotDsc ;
		private decimal AV72VlrAux ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// AV53VLrAbe plus AV52CRTipVVlr, set only when the open-total line is printed. Otherwise
		/// it keeps its default 0 when the credit balance AV67Saldo is computed.
		/// </summary>
		private decimal AV58TotAbe ;
		private decimal AV67Saldo ;
		private string AV25SalLin ;
		private string AV36CMFilNomImp ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2041CMFilImpVl ;
		private string A1630CMEmpDes1T ;
		private string A1631CMEmpDes2T ;
		private string A1632CMEmpDes3T ;
		private string AV48CMFilImpVlrAbe ;
		private string AV60CMEmpDes1Tab ;
		private string AV61CMEmpDes2Tab ;
		private string AV62CMEmpDes3Tab ;
		private string [] AV69Vetor ;
		private string AV70ImpCre ;
		private string AV71ImpTro ;
		private string A1934CMFilImpCo ;
		private string A2007CMFilImpPr ;
		private string A1936CMFilImpHo ;
		private string A2022CMFilImpCN ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A2990CRMov2Tab ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A2731CRMov2Vend ;
		private string A1928CMFilImpDe ;
		private string A1420CRMov2DesC ;
		private string A1993CMFilImpTi ;
		private string A1992CMFilImp_D ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3196CRCliCPF ;
		private string A3230CRCliCom ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3182CRCliEnd ;
		private string A3220CRCliVdaVi ;
		private string A1776CMCEPDes ;
		private string A1015CRTipDes ;
		private string GXt_char1 ;
		private string AV26TimeCha ;
		private string Gx_time ;
		private string AV63Des_CRMov2Tab ;
		/// <summary>
		/// Holds "PCR08GF", set in initialize. It is printed in the header and passed to evlavo70a
		/// when a database error is reported.
		/// </summary>
		private string AV89Pgmname ;
		private string A2128CMFiACab01 ;
		private string A2129CMFiACab02 ;
		private string A2130CMFiACab03 ;
		private string A2131CMFiACab04 ;
		private string AV73Cha40 ;
		private string A2919CRMov4ProP ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV38CEProDes ;
		private string AV28CRMov2VlAcre ;
		private string AV29CRMov2VlrDesc ;
		private string AV30CRTipDes ;
		private string AV39CRMov2DesCliFor ;
		private string AV43CRCliCPF ;
		private string AV45Cha20 ;
		private string AV47Cha11 ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private string A2120CMFiAObs3C ;
		private string A2121CMFiAObs4C ;
		private string AV74CRCliCom ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV56DtaPriAbe ;
		private DateTime AV57DtaUltCom ;
		private DateTime Gx_date ;
		private DateTime AV66CRTipVDtaVct ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV68CRCliDPA ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date3 ;
		/// <summary>
		/// Checked right after S111. When true, the run closes its cursors and leaves before
		/// printing the credit block or committing.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3196CRCliCPF ;
		private bool n3209CRCliLimCr ;
		private bool n3230CRCliCom ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n1014CRTipCod ;
		private bool n3220CRCliVdaVi ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_SalLin ;
		private short aP5_TipRec ;
		private string aP6_CMFilNomImp ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for each ClassLoader.Execute call. After each call, values are copied back only
		/// when the array still has the expected length, so a failed or shortened call leaves the
		/// fields unchanged.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors. Each execute(n) fills the P00IR arrays registered at position
		/// n in initialize, and getStatus(n) returning 101 ends the read loops.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. Index 0 holds the current row of cursor 0, and the cursor
		/// overwrites it on each fetch.
		/// </summary>
		private short[] P00IR2_A25CMEmpCod ;
		private short[] P00IR2_A26CMFilCod ;
		private short[] P00IR2_A1510CMFilTipIm ;
		private short[] P00IR2_A2018CMFilNro_L ;
		private string[] P00IR2_A2041CMFilImpVl ;
		private string[] P00IR2_A1630CMEmpDes1T ;
		private string[] P00IR2_A1631CMEmpDes2T ;
		private string[] P00IR2_A1632CMEmpDes3T ;
		private short[] P00IR3_A25CMEmpCod ;
		private short[] P00IR3_A26CMFilCod ;
		private DateTime[] P00IR3_A2802CRMovDta ;
		private int[] P00IR3_A2803CRMovSeq ;
		private long[] P00IR3_A2747CRMov2CodC ;
		private bool[] P00IR3_n2747CRMov2CodC ;
		private short[] P00IR4_A25CMEmpCod ;
		private short[] P00IR4_A26CMFilCod ;
		private DateTime[] P00IR4_A2802CRMovDta ;
		private string[] P00IR4_A1934CMFilImpCo ;
		private string[] P00IR4_A2007CMFilImpPr ;
		private string[] P00IR4_A1936CMFilImpHo ;
		private string[] P00IR4_A2022CMFilImpCN ;
		private string[] P00IR4_A1835CMFilInsEs ;
		private string[] P00IR4_A1834CMFilCgc ;
		private string[] P00IR4_A2990CRMov2Tab ;
		private string[] P00IR4_A1828CMFilCid ;
		private string[] P00IR4_A1826CMFilEnd ;
		private string[] P00IR4_A1831CMFilTel1 ;
		private string[] P00IR4_A1548CMEmpSisId ;
		private string[] P00IR4_A2731CRMov2Vend ;
		private decimal[] P00IR4_A2756CRMov2VlrD ;
		private decimal[] P00IR4_A2734CRMov2VlrO ;
		private decimal[] P00IR4_A2780CRMov2DspV ;
		private decimal[] P00IR4_A2754CRMov2VlAc ;
		private short[] P00IR4_A2746CRMov2Sit ;
		private string[] P00IR4_A1928CMFilImpDe ;
		private decimal[] P00IR4_A2778CRMov2VlrT ;
		private decimal[] P00IR4_A2779CRMov2VlrE ;
		private short[] P00IR4_A2759CRMov2NroP ;
		private string[] P00IR4_A1420CRMov2DesC ;
		private string[] P00IR4_A1993CMFilImpTi ;
		private long[] P00IR4_A2747CRMov2CodC ;
		private bool[] P00IR4_n2747CRMov2CodC ;
		private string[] P00IR4_A1992CMFilImp_D ;
		private string[] P00IR4_A2749CRMov2Obs1 ;
		private string[] P00IR4_A2750CRMov2Obs2 ;
		private short[] P00IR4_A1855CMFilNroLi ;
		private int[] P00IR4_A2803CRMovSeq ;
		private string[] P00IR5_A3196CRCliCPF ;
		private bool[] P00IR5_n3196CRCliCPF ;
		private decimal[] P00IR5_A3209CRCliLimCr ;
		private bool[] P00IR5_n3209CRCliLimCr ;
		private string[] P00IR5_A3230CRCliCom ;
		private bool[] P00IR5_n3230CRCliCom ;
		private string[] P00IR5_A3191CRCliTel1 ;
		private bool[] P00IR5_n3191CRCliTel1 ;
		private string[] P00IR5_A3228CRCliNroCa ;
		private bool[] P00IR5_n3228CRCliNroCa ;
		private string[] P00IR5_A3184CRCliLog ;
		private bool[] P00IR5_n3184CRCliLog ;
		private int[] P00IR5_A1785CMCEPCod ;
		private bool[] P00IR5_n1785CMCEPCod ;
		private string[] P00IR5_A3183CRCliBai ;
		private bool[] P00IR5_n3183CRCliBai ;
		private string[] P00IR5_A3182CRCliEnd ;
		private bool[] P00IR5_n3182CRCliEnd ;
		private short[] P00IR5_A1014CRTipCod ;
		private bool[] P00IR5_n1014CRTipCod ;
		private string[] P00IR5_A3220CRCliVdaVi ;
		private bool[] P00IR5_n3220CRCliVdaVi ;
		private string[] P00IR6_A1776CMCEPDes ;
		private string[] P00IR7_A1015CRTipDes ;
		private short[] P00IR8_A25CMEmpCod ;
		private short[] P00IR8_A2068CMFiACod ;
		private string[] P00IR8_A2128CMFiACab01 ;
		private string[] P00IR8_A2129CMFiACab02 ;
		private string[] P00IR8_A2130CMFiACab03 ;
		private string[] P00IR8_A2131CMFiACab04 ;
		private short[] P00IR9_A25CMEmpCod ;
		private short[] P00IR9_A26CMFilCod ;
		private DateTime[] P00IR9_A2802CRMovDta ;
		private int[] P00IR9_A2803CRMovSeq ;
		private long[] P00IR9_A424CEProCod ;
		private decimal[] P00IR9_A2906CRMov4VlrA ;
		private string[] P00IR9_A2919CRMov4ProP ;
		private string[] P00IR9_A2899CRMov4Pro_ ;
		private decimal[] P00IR9_A2910CRMov4PreT ;
		private decimal[] P00IR9_A2908CRMov4PerD ;
		private decimal[] P00IR9_A2900CRMov4VlrU ;
		private string[] P00IR9_A3088CRMov4ArrT ;
		private short[] P00IR9_A2932CRMov4ModT ;
		private decimal[] P00IR9_A8422CRMov4VlDs ;
		private bool[] P00IR9_n8422CRMov4VlDs ;
		private decimal[] P00IR9_A8421CRMov4VAF ;
		private bool[] P00IR9_n8421CRMov4VAF ;
		private decimal[] P00IR9_A6266CRMov4VDV ;
		private decimal[] P00IR9_A2901CRMov4Qtd ;
		private int[] P00IR9_A2950CRMov4Ite ;
		private short[] P00IR10_A25CMEmpCod ;
		private short[] P00IR10_A26CMFilCod ;
		private DateTime[] P00IR10_A2802CRMovDta ;
		private int[] P00IR10_A2803CRMovSeq ;
		private short[] P00IR10_A2877CRMov3Par ;
		private DateTime[] P00IR10_A2844CRMov3DtaV ;
		private decimal[] P00IR10_A2842CRMov3VlrO ;
		private short[] P00IR11_A25CMEmpCod ;
		private short[] P00IR11_A26CMFilCod ;
		private DateTime[] P00IR11_A2802CRMovDta ;
		private int[] P00IR11_A2803CRMovSeq ;
		private decimal[] P00IR11_A2842CRMov3VlrO ;
		private DateTime[] P00IR11_A2844CRMov3DtaV ;
		private short[] P00IR11_A2877CRMov3Par ;
		private short[] P00IR12_A25CMEmpCod ;
		private short[] P00IR12_A2068CMFiACod ;
		private string[] P00IR12_A2118CMFiAObs1C ;
		private string[] P00IR12_A2119CMFiAObs2C ;
		private string[] P00IR12_A2120CMFiAObs3C ;
		private string[] P00IR12_A2121CMFiAObs4C ;
		private short[] P00IR15_A25CMEmpCod ;
		private long[] P00IR15_A511CRCliCod ;

		/// <summary>
		/// Creates its own GxContext and marks the instance as main, so cleanup also closes the
		/// connections.
		/// </summary>
		public pcr08gf( int hnd ,
				 ModelContext jContext ) : base( hnd ,  jContext )
		{
			IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gf( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context and marks the instance as not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08gf( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gf( IGxContext context, int hnd, ModelContext modelcontext ) : base( hnd,  modelcontext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. Resources are released in cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the report, and copies the fields back. The
		/// company and branch codes can come back changed, because pcr08gu, evlavo07e and pcr18j
		/// write their own values back into A25CMEmpCod and A26CMFilCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_SalLin ,
							 ref short aP5_TipRec ,
							 ref string aP6_CMFilNomImp ,
							 ref string aP7_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV25SalLin = aP4_SalLin;
			AV27TipRec = aP5_TipRec;
			AV36CMFilNomImp = aP6_CMFilNomImp;
			AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_SalLin=AV25SalLin;
			aP5_TipRec=AV27TipRec;
			aP6_CMFilNomImp=AV36CMFilNomImp;
			aP7_UsuNom=AV15UsuNom;
		}

		/// <summary>
		/// Works like execute without the eighth argument. AV15UsuNom is filled from the aP7_UsuNom
		/// field instead, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_SalLin ,
								  ref short aP5_TipRec ,
								  ref string aP6_CMFilNomImp )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV25SalLin = aP4_SalLin;
			AV27TipRec = aP5_TipRec;
			AV36CMFilNomImp = aP6_CMFilNomImp;
			AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_SalLin=AV25SalLin;
			aP5_TipRec=AV27TipRec;
			aP6_CMFilNomImp=AV36CMFilNomImp;
			aP7_UsuNom=AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread on a fresh instance that inherits this context's
		/// submit settings. The ref arguments are filled from this instance's fields, not the
		/// worker's, and the method returns before the worker finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_SalLin ,
								   ref short aP5_TipRec ,
								   ref string aP6_CMFilNomImp ,
								   ref string aP7_UsuNom )
		{
			pcr08gf objpcr08gf;
			objpcr08gf = new pcr08gf();
			objpcr08gf.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gf.A26CMFilCod = aP1_CMFilCod;
			objpcr08gf.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gf.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gf.AV25SalLin = aP4_SalLin;
			objpcr08gf.AV27TipRec = aP5_TipRec;
			objpcr08gf.AV36CMFilNomImp = aP6_CMFilNomImp;
			objpcr08gf.AV15UsuNom = aP7_UsuNom;
			objpcr08gf.context.SetSubmitInitialConfig(context);
			objpcr08gf.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV25SalLin;
			aP5_TipRec=this.AV27TipRec;
			aP6_CMFilNomImp=this.AV36CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Worker entry for executeSubmit. Any exception is written to the event log under
		/// "SIL3000" and then rethrown, so the failure is not hidden.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow. It opens the printer, reads the setup data and then prints the single
		/// movement. The finally block always ends the page, the document and the printer, even
		/// after an interruption.
		/// </summary>
		void executePrivate( )
		{
			// No top or bottom margin is used. Each band height below is a multiple of lineHeight
			// 17.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(0-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be opened, the run cleans up and returns without
				// reading any data.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 7315, 8, 17, 0) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Modelo 5 /  9  /  11  / 15  / 107 ( Modo Texto )") ;
				getPrinter().setModal(true) ;
				// Setting Gx_line one past P_lines makes the first HIR0 call start page 1. For
				// example, with P_lines 96, Gx_line is 97, so 97 + 0 > 96 and HIR0 resets Gx_line
				// to 0 and starts the page.
				P_lines = gxYPage ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S121 becomes the routine that runs on database errors, through the handler
				// attached to pr_default in initialize.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
				// pcr08gu runs before any data is read. Its returned keys replace the four key
				// fields used by every cursor after this.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				/* Using cursor P00IR2 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMFil" ;
				// Only the first branch row is used (note the break). If no row exists,
				// AV48CMFilImpVlrAbe stays "" and the open-balance block is skipped, and
				// AV35CMFilTipImp stays 0, which selects the last printer command branch.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1510CMFilTipIm = P00IR2_A1510CMFilTipIm[0] ;
					A2018CMFilNro_L = P00IR2_A2018CMFilNro_L[0] ;
					A2041CMFilImpVl = P00IR2_A2041CMFilImpVl[0] ;
					A1630CMEmpDes1T = P00IR2_A1630CMEmpDes1T[0] ;
					A1631CMEmpDes2T = P00IR2_A1631CMEmpDes2T[0] ;
					A1632CMEmpDes3T = P00IR2_A1632CMEmpDes3T[0] ;
					A1630CMEmpDes1T = P00IR2_A1630CMEmpDes1T[0] ;
					A1631CMEmpDes2T = P00IR2_A1631CMEmpDes2T[0] ;
					A1632CMEmpDes3T = P00IR2_A1632CMEmpDes3T[0] ;
					AV35CMFilTipImp = A1510CMFilTipIm ;
					AV42CMFilNro_LinAux = A2018CMFilNro_L ;
					AV48CMFilImpVlrAbe = A2041CMFilImpVl ;
					AV60CMEmpDes1Tab = A1630CMEmpDes1T ;
					AV61CMEmpDes2Tab = A1631CMEmpDes2T ;
					AV62CMEmpDes3Tab = A1632CMEmpDes3T ;
					break;
				}
				pr_default.close(0);
				// Slot 50 (1-based) is set before calling evlavo07e with the "RECIBOS" key. The
				// results are read from slots 14 and 15.
				AV69Vetor[50-1] = "XX";
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"RECIBOS",(string[])AV69Vetor} ;
				// The vector comes back through args only if the call keeps four arguments.
				// Otherwise the initial empty slots remain and AV70ImpCre is "".
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV69Vetor = (string[])(args[3]) ;
				}
				AV70ImpCre = StringUtil.Trim( AV69Vetor[14-1]) ;
				AV71ImpTro = StringUtil.Trim( AV69Vetor[15-1]) ;
				// Both open amounts start at zero, so when the block below is skipped or the
				// customer code is 1, the later open-total line is not printed.
				AV53VLrAbe = 0 ;
				AV52CRTipVVlr = 0 ;
				if ( StringUtil.StrCmp(AV48CMFilImpVlrAbe, "S") == 0 )
				{
					AV49CMEmpCod = A25CMEmpCod;
					AV50CMFilCod = A26CMFilCod;
					/* Using cursor P00IR3 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov2" ;
					// Gets the customer code of this movement. AV51CRCliCod is not set in
					// initialize, so if no row is found it keeps its default 0 and still passes
					// the != 1 test.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P00IR3_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P00IR3_n2747CRMov2CodC[0] ;
						AV51CRCliCod = A2747CRMov2CodC;
						break;
					}
					pr_default.close(1);
					// Customer code 1 is left out here. The open-total and credit-limit blocks
					// further down use the same test.
					if ( AV51CRCliCod != 1 )
					{
						args = new Object[] {(short)AV49CMEmpCod,(short)AV50CMFilCod,(long)AV51CRCliCod,(decimal)AV53VLrAbe,(decimal)AV54VlrAbeJrs,(decimal)AV55VlrDesAux,(decimal)AV59TotVlrAbeCobJrs,(DateTime)AV56DtaPriAbe,(DateTime)AV57DtaUltCom,(string)"S",(short)(0),(DateTime)Gx_date,(string)"S",(string)""} ;
						// Positions 0 to 8 and 11 are read back from pcr18a. Positions 9, 10, 12
						// and 13 are inputs only for this call. Gx_date may be replaced by the
						// value returned in position 11.
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV49CMEmpCod = (short)(args[0]) ;
							AV50CMFilCod = (short)(args[1]) ;
							AV51CRCliCod = (long)(args[2]) ;
							AV53VLrAbe = (decimal)(args[3]) ;
							AV54VlrAbeJrs = (decimal)(args[4]) ;
							AV55VlrDesAux = (decimal)(args[5]) ;
							AV59TotVlrAbeCobJrs = (decimal)(args[6]) ;
							AV56DtaPriAbe = (DateTime)(args[7]) ;
							AV57DtaUltCom = (DateTime)(args[8]) ;
							Gx_date = (DateTime)(args[11]) ;
						}
						args = new Object[] {(short)AV49CMEmpCod,(long)AV51CRCliCod,(string)"",(decimal)AV52CRTipVVlr,(DateTime)AV66CRTipVDtaVct} ;
						// Adds a second open amount, AV52CRTipVVlr. The open total printed later
						// is AV53VLrAbe + AV52CRTipVVlr, for example 120.00 + 30.00 = 150.00.
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV49CMEmpCod = (short)(args[0]) ;
							AV51CRCliCod = (long)(args[1]) ;
							AV52CRTipVVlr = (decimal)(args[3]) ;
							AV66CRTipVDtaVct = (DateTime)(args[4]) ;
						}
					}
				}
				// Printer type 9 or 14 sends one command string and any other type sends a
				// different one. HIR0 with height 0 runs first so that a page exists before the
				// raw command is written.
				if ( AV35CMFilTipImp == 9 )
				{
					HIR0( false, 0) ;
					getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
				}
				else if ( AV35CMFilTipImp == 14 )
				{
					HIR0( false, 0) ;
					getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
				}
				else
				{
					HIR0( false, 0) ;
					getPrinter().GxPrnCmd("\x1B"+"C"+"\0");
				}
				HIR0( false, 0) ;
				getPrinter().GxPrnCmd("\x0F");
				/* Using cursor P00IR4 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CRMov2" ;
				// Reads the movement row itself. The loop body runs at most once because it ends
				// in a break, and cursor 2 is closed after the loop.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1934CMFilImpCo = P00IR4_A1934CMFilImpCo[0] ;
					A2007CMFilImpPr = P00IR4_A2007CMFilImpPr[0] ;
					A1936CMFilImpHo = P00IR4_A1936CMFilImpHo[0] ;
					A2022CMFilImpCN = P00IR4_A2022CMFilImpCN[0] ;
					A1835CMFilInsEs = P00IR4_A1835CMFilInsEs[0] ;
					A1834CMFilCgc = P00IR4_A1834CMFilCgc[0] ;
					A2990CRMov2Tab = P00IR4_A2990CRMov2Tab[0] ;
					A1828CMFilCid = P00IR4_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00IR4_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P00IR4_A1831CMFilTel1[0] ;
					A1548CMEmpSisId = P00IR4_A1548CMEmpSisId[0] ;
					A2731CRMov2Vend = P00IR4_A2731CRMov2Vend[0] ;
					A2756CRMov2VlrD = P00IR4_A2756CRMov2VlrD[0] ;
					A2734CRMov2VlrO = P00IR4_A2734CRMov2VlrO[0] ;
					A2780CRMov2DspV = P00IR4_A2780CRMov2DspV[0] ;
					A2754CRMov2VlAc = P00IR4_A2754CRMov2VlAc[0] ;
					A2746CRMov2Sit = P00IR4_A2746CRMov2Sit[0] ;
					A1928CMFilImpDe = P00IR4_A1928CMFilImpDe[0] ;
					A2778CRMov2VlrT = P00IR4_A2778CRMov2VlrT[0] ;
					A2779CRMov2VlrE = P00IR4_A2779CRMov2VlrE[0] ;
					A2759CRMov2NroP = P00IR4_A2759CRMov2NroP[0] ;
					A1420CRMov2DesC = P00IR4_A1420CRMov2DesC[0] ;
					A1993CMFilImpTi = P00IR4_A1993CMFilImpTi[0] ;
					A2747CRMov2CodC = P00IR4_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P00IR4_n2747CRMov2CodC[0] ;
					A1992CMFilImp_D = P00IR4_A1992CMFilImp_D[0] ;
					A2749CRMov2Obs1 = P00IR4_A2749CRMov2Obs1[0] ;
					A2750CRMov2Obs2 = P00IR4_A2750CRMov2Obs2[0] ;
					A1855CMFilNroLi = P00IR4_A1855CMFilNroLi[0] ;
					A1548CMEmpSisId = P00IR4_A1548CMEmpSisId[0] ;
					A1934CMFilImpCo = P00IR4_A1934CMFilImpCo[0] ;
					A2007CMFilImpPr = P00IR4_A2007CMFilImpPr[0] ;
					A1936CMFilImpHo = P00IR4_A1936CMFilImpHo[0] ;
					A2022CMFilImpCN = P00IR4_A2022CMFilImpCN[0] ;
					A1835CMFilInsEs = P00IR4_A1835CMFilInsEs[0] ;
					A1834CMFilCgc = P00IR4_A1834CMFilCgc[0] ;
					A1828CMFilCid = P00IR4_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00IR4_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P00IR4_A1831CMFilTel1[0] ;
					A1928CMFilImpDe = P00IR4_A1928CMFilImpDe[0] ;
					A1993CMFilImpTi = P00IR4_A1993CMFilImpTi[0] ;
					A1992CMFilImp_D = P00IR4_A1992CMFilImp_D[0] ;
					A1855CMFilNroLi = P00IR4_A1855CMFilNroLi[0] ;
					// Keeps the last four digits of the sequence. Str gives a 6-character
					// right-aligned text and Substring takes characters 3 to 6. For example,
					// 123456 gives "123456", then "3456", then 3456. Sequence 42 gives "    42",
					// then "  42", then 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					/* Using cursor P00IR5 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRCli" ;
					// The customer row is read without a status check. The fields take whatever
					// buffer index 0 holds after execute.
					pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3196CRCliCPF = P00IR5_A3196CRCliCPF[0] ;
					n3196CRCliCPF = P00IR5_n3196CRCliCPF[0] ;
					A3209CRCliLimCr = P00IR5_A3209CRCliLimCr[0] ;
					n3209CRCliLimCr = P00IR5_n3209CRCliLimCr[0] ;
					A3230CRCliCom = P00IR5_A3230CRCliCom[0] ;
					n3230CRCliCom = P00IR5_n3230CRCliCom[0] ;
					A3191CRCliTel1 = P00IR5_A3191CRCliTel1[0] ;
					n3191CRCliTel1 = P00IR5_n3191CRCliTel1[0] ;
					A3228CRCliNroCa = P00IR5_A3228CRCliNroCa[0] ;
					n3228CRCliNroCa = P00IR5_n3228CRCliNroCa[0] ;
					A3184CRCliLog = P00IR5_A3184CRCliLog[0] ;
					n3184CRCliLog = P00IR5_n3184CRCliLog[0] ;
					A1785CMCEPCod = P00IR5_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P00IR5_n1785CMCEPCod[0] ;
					A3183CRCliBai = P00IR5_A3183CRCliBai[0] ;
					n3183CRCliBai = P00IR5_n3183CRCliBai[0] ;
					A3182CRCliEnd = P00IR5_A3182CRCliEnd[0] ;
					n3182CRCliEnd = P00IR5_n3182CRCliEnd[0] ;
					A1014CRTipCod = P00IR5_A1014CRTipCod[0] ;
					n1014CRTipCod = P00IR5_n1014CRTipCod[0] ;
					A3220CRCliVdaVi = P00IR5_A3220CRCliVdaVi[0] ;
					n3220CRCliVdaVi = P00IR5_n3220CRCliVdaVi[0] ;
					/* Using cursor P00IR6 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CMCEP" ;
					// Looks up a description for the customer's CEP code, used in the address
					// block. It is also read without a status check.
					pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A1776CMCEPDes = P00IR6_A1776CMCEPDes[0] ;
					/* Using cursor P00IR7 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRTip" ;
					pr_default.execute(5, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
					A1015CRTipDes = P00IR7_A1015CRTipDes[0] ;
					// When A2007CMFilImpPr is "N" and the receipt type is not 107, pcr08gc2 is
					// called with the company, the branch, an empty string and the user name
					// before any header is printed.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						if ( AV27TipRec != 107 )
						{
							GXt_char1 = "" ;
							new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV15UsuNom) ;
						}
					}
					// The time text is blank when A1936CMFilImpHo is "N". Otherwise it is the
					// Gx_time captured in initialize, which is printed in the header band.
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV26TimeCha = "" ;
					}
					else
					{
						AV26TimeCha = Gx_time ;
					}
					// A 17-unit band with the CGC, the literal "I.E." and the state registration,
					// printed only when A2022CMFilImpCN is "S".
					if ( StringUtil.StrCmp(A2022CMFilImpCN, "S") == 0 )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( "I.E.", 160, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 192, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Chooses one of the three descriptions read from cursor 0. Any value other
					// than "1", "2" or "3" leaves AV63Des_CRMov2Tab as it was, which is "" on a
					// fresh run.
					if ( StringUtil.StrCmp(A2990CRMov2Tab, "1") == 0 )
					{
						AV63Des_CRMov2Tab = AV60CMEmpDes1Tab;
					}
					else if ( StringUtil.StrCmp(A2990CRMov2Tab, "2") == 0 )
					{
						AV63Des_CRMov2Tab = AV61CMEmpDes2Tab;
					}
					else if ( StringUtil.StrCmp(A2990CRMov2Tab, "3") == 0 )
					{
						AV63Des_CRMov2Tab = AV62CMEmpDes3Tab;
					}
					// Type 107 prints a fixed 170-unit header, 10 rows of 17, with branch data.
					// Offsets are row multiples: +136 is row 9 when counting from 1. The other
					// types print the branch's header lines from cursor 6 and then a 51-unit band.
					if ( AV27TipRec == 107 )
					{
						HIR0( false, 170) ;
						getPrinter().GxDrawText( "Produto - ", 16, Gx_line+136, 96, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Data Venda", 16, Gx_line+102, 96, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Sequencia", 288, Gx_line+102, 360, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Vendedor:", 248, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "-", 368, Gx_line+119, 376, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "TI:", 16, Gx_line+119, 40, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "----------------------------------------------------", 0, Gx_line+153, 416, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Loja", 336, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "----------------------------------------------------", 0, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "----------------------------------------------------", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "----------------------------------------------------", 0, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 104, Gx_line+102, 168, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV26TimeCha, "")), 192, Gx_line+102, 256, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+136, 408, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 368, Gx_line+102, 400, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV63Des_CRMov2Tab, "")), 96, Gx_line+136, 160, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27TipRec), "ZZ9")), 384, Gx_line+119, 408, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMFilTipImp), "9")), 40, Gx_line+119, 56, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), 280, Gx_line+119, 520, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 128, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 264, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 40, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 40, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 376, Gx_line+68, 400, Gx_line+85, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+170;
					}
					else
					{
						/* Using cursor P00IR8 */
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CMFIA" ;
						// Takes the first header row only. Each of its four lines is printed in
						// its own 17-unit band, and only when it is not empty, so the header
						// shrinks for blank lines.
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A2068CMFiACod = P00IR8_A2068CMFiACod[0] ;
							A2128CMFiACab01 = P00IR8_A2128CMFiACab01[0] ;
							A2129CMFiACab02 = P00IR8_A2129CMFiACab02[0] ;
							A2130CMFiACab03 = P00IR8_A2130CMFiACab03[0] ;
							A2131CMFiACab04 = P00IR8_A2131CMFiACab04[0] ;
							if ( StringUtil.StrCmp(A2128CMFiACab01, "") != 0 )
							{
								AV73Cha40 = A2128CMFiACab01;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
							if ( StringUtil.StrCmp(A2129CMFiACab02, "") != 0 )
							{
								AV73Cha40 = A2129CMFiACab02;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
							if ( StringUtil.StrCmp(A2130CMFiACab03, "") != 0 )
							{
								AV73Cha40 = A2130CMFiACab03;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
							if ( StringUtil.StrCmp(A2131CMFiACab04, "") != 0 )
							{
								AV73Cha40 = A2131CMFiACab04;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
							break;
						}
						pr_default.close(6);
						HIR0( false, 51) ;
						getPrinter().GxDrawText( "Produto - ", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Dt. Venda", 0, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Seq.", 240, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Vendedor:", 152, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "-", 272, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "TI:", 0, Gx_line+17, 24, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+0, 144, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV26TimeCha, "")), 168, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 232, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 280, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV63Des_CRMov2Tab, "")), 80, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27TipRec), "ZZ9")), 288, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMFilTipImp), "9")), 24, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), 184, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+51;
					}
					// Type 15 prints column titles that match its item rows. The other types,
					// except 107, print a dashed line, and 107 prints nothing here.
					if ( AV27TipRec == 15 )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( "Quantidade  Unitário  Desconto    Total", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					else if ( AV27TipRec != 107 )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( "----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// The running total and the item count restart for the movement before the
					// item cursor is opened.
					AV22Total = 0 ;
					AV41QtdIte = 0;
					/* Using cursor P00IR9 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov4" ;
					// Iterates over every item of the movement. readNext at the end of the body
					// moves to the next row until the status becomes 101.
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A424CEProCod = P00IR9_A424CEProCod[0] ;
						A2906CRMov4VlrA = P00IR9_A2906CRMov4VlrA[0] ;
						A2919CRMov4ProP = P00IR9_A2919CRMov4ProP[0] ;
						A2899CRMov4Pro_ = P00IR9_A2899CRMov4Pro_[0] ;
						A2910CRMov4PreT = P00IR9_A2910CRMov4PreT[0] ;
						A2908CRMov4PerD = P00IR9_A2908CRMov4PerD[0] ;
						A2900CRMov4VlrU = P00IR9_A2900CRMov4VlrU[0] ;
						A3088CRMov4ArrT = P00IR9_A3088CRMov4ArrT[0] ;
						A2932CRMov4ModT = P00IR9_A2932CRMov4ModT[0] ;
						A8422CRMov4VlDs = P00IR9_A8422CRMov4VlDs[0] ;
						n8422CRMov4VlDs = P00IR9_n8422CRMov4VlDs[0] ;
						A8421CRMov4VAF = P00IR9_A8421CRMov4VAF[0] ;
						n8421CRMov4VAF = P00IR9_n8421CRMov4VAF[0] ;
						A6266CRMov4VDV = P00IR9_A6266CRMov4VDV[0] ;
						A2901CRMov4Qtd = P00IR9_A2901CRMov4Qtd[0] ;
						A2950CRMov4Ite = P00IR9_A2950CRMov4Ite[0] ;
						// Gross item value and percentage discount. For example, quantity 2 and
						// price 10.00 give 20.00, and 5 percent of 20.00 gives 1.00.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// pce58b computes the item total from the rounding code, the quantity and
						// the unit value. The seed passed in is the previous item's total, and it
						// is kept unchanged if the call does not return four arguments.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// When A2932CRMov4ModT is 0, every deduction is taken from the total. For
						// example, 20.00 - 1.00 - 0.50 - 0 - 0 = 18.50. When it is not 0, the
						// total itself is used.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT);
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// Unit net value, with zero used for a zero or negative quantity so the
						// division cannot fail. For example, 18.50 / 2 = 9.25.
						if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
						{
							A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
						}
						else
						{
							if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
							{
								A2936CRMov4VUL = 0;
							}
							else
							{
								A2936CRMov4VUL = 0;
							}
						}
						AV41QtdIte = (int)(AV41QtdIte+1);
						// The product code is formatted with 13 digits and read back before
						// printing. The description is cut to 26 characters so it fits the column
						// next to the code.
						AV37CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
						AV38CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
						// The total adds quantity times A2906CRMov4VlrA, not the net value. For
						// example, 2 × 9.50 adds 19.00.
						AV22Total = (decimal)(AV22Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
						AV24CRMov4VlrA = A2936CRMov4VUL;
						// Type 15 discount rule. A non-zero A2907CRMov4VlrD is used as it is.
						// Otherwise, when A2919CRMov4ProP is not "S", the discount is
						// A2910CRMov4PreT minus A2906CRMov4VlrA. For example, 10.00 - 9.50 gives
						// 0.50, and a total of 19.00 then prints as 18.50.
						if ( AV27TipRec == 15 )
						{
							AV31VlrTot = A2902CRMov4VlrT;
							AV32VlrAto = A2906CRMov4VlrA;
							AV33VlrDes = 0;
							if ( A2907CRMov4VlrD != Convert.ToDecimal( 0 ) )
							{
								AV33VlrDes = A2907CRMov4VlrD;
							}
							else
							{
								if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") != 0 )
								{
									AV33VlrDes = (decimal)(A2910CRMov4PreT-A2906CRMov4VlrA);
								}
							}
							// The total is reduced before the sign check. A negative discount such
							// as -0.50 therefore raises 19.00 to 19.50, and the discount is then
							// printed as 0 and not added to AV34TotDsc.
							AV31VlrTot = (decimal)(AV31VlrTot-AV33VlrDes);
							if ( AV33VlrDes <= Convert.ToDecimal( 0 ) )
							{
								AV33VlrDes = 0;
							}
							else
							{
								AV34TotDsc = (decimal)(AV34TotDsc+AV33VlrDes);
							}
							// When A1934CMFilImpCo is "S", the first row shows the code and the
							// truncated description. Otherwise it shows the full description. The
							// second row shows quantity X unit - discount = total.
							if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
							{
								HIR0( false, 34) ;
								getPrinter().GxDrawText( "X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "=", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "-", 152, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV32VlrAto, "ZZZZ9.99")), 88, Gx_line+17, 152, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV33VlrDes, "ZZZ9.99")), 160, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV31VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line+0, 104, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV38CEProDes, "@!")), 112, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
							else
							{
								HIR0( false, 34) ;
								getPrinter().GxDrawText( "X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "=", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "-", 152, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV32VlrAto, "ZZZZ9.99")), 88, Gx_line+17, 152, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV33VlrDes, "ZZZ9.99")), 160, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV31VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
						}
						else
						{
							// Types other than 15 print the item total and the net unit value
							// AV24CRMov4VlrA. The 107 layout moves the columns further right than
							// the narrower layout.
							if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
							{
								if ( AV27TipRec == 107 )
								{
									HIR0( false, 34) ;
									getPrinter().GxDrawText( "X", 128, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( "=", 272, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 40, Gx_line+17, 112, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 160, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CEProCod), "ZZZZZZZZZZZZ9")), 16, Gx_line+0, 120, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV38CEProDes, "@!")), 128, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+34;
								}
								else
								{
									HIR0( false, 34) ;
									getPrinter().GxDrawText( "X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( "=", 184, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 96, Gx_line+17, 176, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line+0, 104, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV38CEProDes, "@!")), 112, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+34;
								}
							}
							else
							{
								if ( AV27TipRec == 107 )
								{
									HIR0( false, 34) ;
									getPrinter().GxDrawText( "X", 160, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( "=", 280, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 184, Gx_line+17, 264, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 72, Gx_line+17, 144, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 16, Gx_line+0, 296, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+34;
								}
								else
								{
									HIR0( false, 34) ;
									getPrinter().GxDrawText( "X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( "=", 184, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 96, Gx_line+17, 176, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+34;
								}
							}
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// The products total appears only for types 11, 15 and 107. For type 11, the
					// discount shown is replaced by the movement discount A2756CRMov2VlrD. For
					// type 15, it is the sum of item discounts.
					if ( ( AV27TipRec == 11 ) || ( AV27TipRec == 15 ) || ( AV27TipRec == 107 ) )
					{
						if ( AV27TipRec == 107 )
						{
							HIR0( false, 34) ;
							getPrinter().GxDrawText( "---------------", 288, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Total Produtos", 176, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
							if ( AV34TotDsc > Convert.ToDecimal( 0 ) )
							{
								HIR0( false, 17) ;
								getPrinter().GxDrawText( "Nesta Compra Voce teve", 8, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "um desconto:", 192, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34TotDsc, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
						}
						else
						{
							HIR0( false, 34) ;
							getPrinter().GxDrawText( "---------------", 200, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Total Produtos", 80, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
							if ( AV27TipRec == 11 )
							{
								AV34TotDsc = A2756CRMov2VlrD;
							}
							if ( AV34TotDsc > Convert.ToDecimal( 0 ) )
							{
								HIR0( false, 34) ;
								getPrinter().GxDrawText( "Nesta Compra Voce teve", 16, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "um desconto de", 80, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34TotDsc, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
						}
					}
					// The final value printed is the movement's A2734CRMov2VlrO, not the products
					// total computed above.
					if ( AV27TipRec == 107 )
					{
						HIR0( false, 51) ;
						getPrinter().GxDrawText( "Valor Final", 96, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "=====================================================", 0, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "=====================================================", 0, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+51;
					}
					else
					{
						HIR0( false, 51) ;
						getPrinter().GxDrawText( "Valor Final", 48, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "=======================================", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "> > >", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "< < <", 272, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "=======================================", 0, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+17, 264, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+51;
					}
					// Prints the surcharge only for situation 3, and only when A2754CRMov2VlAc
					// exceeds A2780CRMov2DspV by more than 1. For example, 12.00 - 10.00 prints
					// 2.00, while a difference of exactly 1.00 prints nothing.
					if ( ( A2746CRMov2Sit == 3 ) && ( A2754CRMov2VlAc - A2780CRMov2DspV > 1 ) )
					{
						AV72VlrAux = (decimal)(A2754CRMov2VlAc-A2780CRMov2DspV);
						HIR0( false, 17) ;
						getPrinter().GxDrawText( "Acrescimo Venda Cheque", 0, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV72VlrAux, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// A combined surcharge and discount line, for example "Acrescimo : 5.00". It
					// prints only when A1928CMFilImpDe is not "N", one of the amounts is non-zero,
					// the type is neither 11 nor 15, and A2780CRMov2DspV is 0.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
					{
						if ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 ) ) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 ) ) )
						{
							if ( ( AV27TipRec != 11 ) && ( AV27TipRec != 15 ) )
							{
								if ( A2780CRMov2DspV == Convert.ToDecimal( 0 ) )
								{
									AV28CRMov2VlAcre = "Acrescimo : "+StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
									AV29CRMov2VlrDesc = "Desconto : "+StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
									HIR0( false, 17) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlrDesc, "")), 160, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV28CRMov2VlAcre, "")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
								}
							}
						}
					}
					// The paid and change amounts are printed when either one is non-zero.
					if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0 ) ) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0 ) ) )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( "Troco", 168, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Pago", 8, Gx_line+0, 40, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 48, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Installments are listed only when there is more than one and no printer name
					// was passed in. Type 107 reads them through cursor 8 and the other types
					// through cursor 9. Both use the same keys, with different column order and
					// layout.
					if ( ( A2759CRMov2NroP > 1 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV36CMFilNomImp)) ) )
					{
						if ( AV27TipRec == 107 )
						{
							HIR0( false, 34) ;
							getPrinter().GxDrawText( "Parcela", 48, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Vencimento", 160, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Valor", 352, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "=====================================================", 0, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
							/* Using cursor P00IR10 */
							context.Gx_ope = "Fetch" ;
							context.Gx_etb = "CRMov3" ;
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A2877CRMov3Par = P00IR10_A2877CRMov3Par[0] ;
								A2844CRMov3DtaV = P00IR10_A2844CRMov3DtaV[0] ;
								A2842CRMov3VlrO = P00IR10_A2842CRMov3VlrO[0] ;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 280, Gx_line+0, 392, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 160, Gx_line+0, 240, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line+0, 80, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								pr_default.readNext(8);
							}
							pr_default.close(8);
						}
						else
						{
							HIR0( false, 34) ;
							getPrinter().GxDrawText( "=======================================", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Parcela", 8, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Vencimento", 104, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Valor", 272, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
							/* Using cursor P00IR11 */
							context.Gx_ope = "Fetch" ;
							context.Gx_etb = "CRMov3" ;
							pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(9) != 101) )
							{
								A2842CRMov3VlrO = P00IR11_A2842CRMov3VlrO[0] ;
								A2844CRMov3DtaV = P00IR11_A2844CRMov3DtaV[0] ;
								A2877CRMov3Par = P00IR11_A2877CRMov3Par[0] ;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 104, Gx_line+0, 184, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								pr_default.readNext(9);
							}
							pr_default.close(9);
						}
					}
					// Situation 1 prints a cash-sale block and situation 5 a card block. Every
					// other situation prints the signature and customer-data section below.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( AV27TipRec == 107 )
						{
							HIR0( false, 17) ;
							getPrinter().GxDrawText( "VENDA A VISTA - ", 16, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 144, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						else
						{
							HIR0( false, 68) ;
							getPrinter().GxDrawText( "* * * * * * Venda a Vista * * * * * *", 8, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "=======================================", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "=======================================", 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+68;
						}
					}
					else
					{
						if ( A2746CRMov2Sit == 5 )
						{
							HIR0( false, 17) ;
							getPrinter().GxDrawText( "* * * * * * Cartao de Credito * * * * * ", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
							if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
							{
								AV30CRTipDes = A1015CRTipDes;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
						}
						else
						{
							// Customer text plus code. For example, "ABC" and code 57 give
							// "ABC-57". It is printed under the signature line.
							AV39CRMov2DesCliFor = StringUtil.Trim( A1420CRMov2DesC)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0));
							// Only a non-empty A3196CRCliCPF goes through evlavo46a, evlavo46d and
							// evlavo46b. The value printed is AV43CRCliCPF as returned by those
							// calls, while the print test checks A3196CRCliCPF.
							if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
							{
								AV43CRCliCPF = A3196CRCliCPF;
								args = new Object[] {(string)AV43CRCliCPF,(short)AV44Flg,(string)"S"} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV43CRCliCPF = (string)(args[0]) ;
									AV44Flg = (short)(args[1]) ;
								}
								// When evlavo46a returns 1 in the flag, the tax ID is blanked. The
								// update near the end then writes that blank value back to the
								// customer row.
								if ( AV44Flg == 1 )
								{
									A3196CRCliCPF = "";
									n3196CRCliCPF = false;
								}
								else
								{
									AV45Cha20 = A3196CRCliCPF;
									args = new Object[] {(string)AV45Cha20,(long)AV46Nro14} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV45Cha20 = (string)(args[0]) ;
										AV46Nro14 = (long)(args[1]) ;
									}
									// The number from evlavo46d is right-aligned into 11 characters
									// before being passed to evlavo46b.
									AV47Cha11 = StringUtil.Str( (decimal)(AV46Nro14), 11, 0);
									args = new Object[] {(string)AV47Cha11,(string)AV43CRCliCPF} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV47Cha11 = (string)(args[0]) ;
										AV43CRCliCPF = (string)(args[1]) ;
									}
								}
								if ( ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 ) && ( StringUtil.StrCmp(A2022CMFilImpCN, "S") == 0 ) )
								{
									HIR0( false, 17) ;
									getPrinter().GxDrawText( "C.P.F.", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV43CRCliCPF, "@!")), 56, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
								}
							}
							HIR0( false, 51) ;
							getPrinter().GxDrawText( "Ass.", 0, Gx_line+17, 32, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( "------------------------------------", 24, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV39CRMov2DesCliFor, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV39CRMov2DesCliFor, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+51;
							// Prints the open total only when the customer is not code 1 and at
							// least one open amount is non-zero. AV58TotAbe is set only here.
							if ( ( ( AV53VLrAbe != Convert.ToDecimal( 0 ) ) || ( AV52CRTipVVlr != Convert.ToDecimal( 0 ) ) ) && ( AV51CRCliCod != 1 ) )
							{
								AV58TotAbe = (decimal)(AV53VLrAbe+AV52CRTipVVlr);
								HIR0( false, 34) ;
								getPrinter().GxDrawText( "Total Aberto do Cliente:", 0, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV58TotAbe, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
							// The credit block needs a customer other than 1, a non-zero limit,
							// and slot 14 of the evlavo07e vector not equal to "N". The balance is
							// the limit minus the open total, for example 500.00 - 150.00 =
							// 350.00.
							if ( ( AV51CRCliCod != 1 ) && ( A3209CRCliLimCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV70ImpCre, "N") != 0 ) )
							{
								AV67Saldo = (decimal)(A3209CRCliLimCr-AV58TotAbe);
								/* Execute user subroutine: 'DATAPRIMEIRAABERTA' */
								S111 ();
								// Early exit. It closes the cursors and cleans up. The finally
								// block still ends the page and the document, but the commit at
								// the end of the try is skipped.
								if ( returnInSub )
								{
									pr_default.close(2);
									pr_default.close(3);
									pr_default.close(5);
									pr_default.close(4);
									cleanup();
									return;
								}
								HIR0( false, 34) ;
								getPrinter().GxDrawText( "Limite de Credito:", 48, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Saldo:", 144, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Aberto", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67Saldo, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3209CRCliLimCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format( AV68CRCliDPA, "99/99/9999"), 56, Gx_line+17, 136, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
							// When A1992CMFilImp_D is "S", the customer's address block is
							// printed. It uses 85 units when a complement exists, cut to 40
							// characters, and 51 units without one.
							if ( StringUtil.StrCmp(A1992CMFilImp_D, "S") == 0 )
							{
								if ( StringUtil.StrCmp(A3230CRCliCom, "") != 0 )
								{
									AV74CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
									HIR0( false, 85) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 208, Gx_line+51, 248, Gx_line+68, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 264, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 328, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 184, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV74CRCliCom, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+85;
								}
								else
								{
									HIR0( false, 51) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 208, Gx_line+34, 248, Gx_line+51, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 264, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 328, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 184, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+51;
								}
							}
							// When A1993CMFilImpTi is "S", the type description is printed as it
							// is. Otherwise a type code above 1 prints it with the "Convenio: "
							// prefix, and codes 1 or lower print nothing.
							if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
							{
								AV30CRTipDes = A1015CRTipDes;
								HIR0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
							}
							else
							{
								if ( A1014CRTipCod > 1 )
								{
									AV30CRTipDes = "Convenio: "+A1015CRTipDes;
									HIR0( false, 17) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
								}
								else
								{
									AV30CRTipDes = "";
								}
							}
						}
					}
					// Each non-empty observation of the movement gets its own 17-unit line.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 32, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HIR0( false, 17) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 32, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					/* Using cursor P00IR12 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CMFIA" ;
					// Footer lines from the first branch row of cursor 10, printed like the header
					// lines from cursor 6: one band per non-empty line.
					pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A2068CMFiACod = P00IR12_A2068CMFiACod[0] ;
						A2118CMFiAObs1C = P00IR12_A2118CMFiAObs1C[0] ;
						A2119CMFiAObs2C = P00IR12_A2119CMFiAObs2C[0] ;
						A2120CMFiAObs3C = P00IR12_A2120CMFiAObs3C[0] ;
						A2121CMFiAObs4C = P00IR12_A2121CMFiAObs4C[0] ;
						if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
						{
							AV73Cha40 = A2118CMFiAObs1C;
							HIR0( false, 17) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						if ( StringUtil.StrCmp(A2119CMFiAObs2C, "") != 0 )
						{
							AV73Cha40 = A2119CMFiAObs2C;
							HIR0( false, 17) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						if ( StringUtil.StrCmp(A2120CMFiAObs3C, "") != 0 )
						{
							AV73Cha40 = A2120CMFiAObs3C;
							HIR0( false, 17) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						if ( StringUtil.StrCmp(A2121CMFiAObs4C, "") != 0 )
						{
							AV73Cha40 = A2121CMFiAObs4C;
							HIR0( false, 17) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						break;
					}
					pr_default.close(10);
					// For customers with A3220CRCliVdaVi "C" or "S" and a non-blank address, a
					// 34-unit address block is added whatever the movement's situation.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
						{
							HIR0( false, 34) ;
							getPrinter().GxDrawText( "Bairro", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 56, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
					}
					// Blank padding of dot lines. With 1 item and AV42CMFilNro_LinAux at 5, five
					// 17-unit lines are printed (85 units). With 3 items, A1855CMFilNroLi lines
					// are printed. AV42CMFilNro_LinAux is counted down to 0 here.
					if ( AV41QtdIte <= 2 )
					{
						while ( AV42CMFilNro_LinAux > 0 )
						{
							AV42CMFilNro_LinAux = (short)(AV42CMFilNro_LinAux-1);
							HIR0( false, 17) ;
							getPrinter().GxDrawText( ".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
					}
					else
					{
						AV65CMFilNroLinSal = 0;
						while ( AV65CMFilNroLinSal < A1855CMFilNroLi )
						{
							AV65CMFilNroLinSal = (short)(AV65CMFilNroLinSal+1);
							HIR0( false, 17) ;
							getPrinter().GxDrawText( ".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
					}
					/* Using cursor P00IR13 */
					context.Gx_ope = "Update" ;
					context.Gx_etb = "CRCli" ;
					// Writes A3196CRCliCPF and its flag back to the customer row, keyed by company
					// and movement customer code. It runs whenever a movement row was printed, so
					// a value blanked by evlavo46a is stored.
					pr_default.execute(11, new Object[] {n3196CRCliCPF, A3196CRCliCPF, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					pr_default.close(11);
					// Marks CRCli as changed in the cache of the Default data store after the
					// update.
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					// Ends the movement loop after the first row, so only one receipt is printed
					// per run.
					break;
				}
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(5);
				pr_default.close(4);
				// Commits the update above under the program name. It is reached only when the try
				// block finishes normally.
				context.CommitDataStores( "PCR08GF");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document is wrapped separately, so an interruption here
				// still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Computes the customer's first-open date for the credit block. If the customer row is not
		/// found, AV68CRCliDPA keeps DateTime.MinValue from initialize and that value is printed.
		/// </summary>
		protected void S111( )
		{
			/* 'DATAPRIMEIRAABERTA' Routine */
			/* Using cursor P00IR15 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRCli" ;
			pr_default.execute(13, new Object[] {A25CMEmpCod, AV51CRCliCod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A511CRCliCod = P00IR15_A511CRCliCod[0] ;
				GXt_date3 = A506CRCliDPA;
				// pcr18j starts from the previous A506CRCliDPA value. It can also write back a
				// company code into A25CMEmpCod, which is the key the final customer update uses.
				args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date3} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date3 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date3;
				AV68CRCliDPA = A506CRCliDPA;
				break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Error routine set on the data handler. It builds a message from the 3-character error
		/// code plus the database text, passes it through evlavo70b and evlavo70a for the supervisor, and
		/// then clears it.
		/// </summary>
		protected void S121( )
		{
			/* 'MENSAGEMERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The message is the error number right-aligned in 3 characters followed by the
			// database text. For example, error 5 gives "  5" plus the text. The value of
			// context.Gx_eop is round-tripped through evlavo70b before the message is sent.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {(short)GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			args = new Object[] {(string)Gx_msg,(string)AV89Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV89Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once evlavo70a has received it, so a later error starts from
			// an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of Inc units. When Gx_line + Inc reaches P_lines, it ends the
		/// current page (and returns if bFoot is set), then starts a new page at the top in Courier
		/// New 10. For example, with P_lines 96, Gx_line 85 and Inc 17, 102 &gt; 96 starts a new
		/// page and Gx_line becomes 0. The loop test uses &gt; while the inner test uses &gt;=, so
		/// a band that exactly fills the page stays on it.
		/// </summary>
		protected void HIR0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) ||  ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// No page is ended before the first page has started, because Gx_page starts
					// at 0.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer DLL type defined by GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in both cases.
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
		/// Allocates every one-row buffer, sets string fields to "", and registers the buffer sets
		/// with pr_default in cursor-number order. Position 11 has no buffers because it is the
		/// customer update.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00IR2_A25CMEmpCod = new short[1] ;
			P00IR2_A26CMFilCod = new short[1] ;
			P00IR2_A1510CMFilTipIm = new short[1] ;
			P00IR2_A2018CMFilNro_L = new short[1] ;
			P00IR2_A2041CMFilImpVl = new string[] {""} ;
			P00IR2_A1630CMEmpDes1T = new string[] {""} ;
			P00IR2_A1631CMEmpDes2T = new string[] {""} ;
			P00IR2_A1632CMEmpDes3T = new string[] {""} ;
			A2041CMFilImpVl = "";
			A1630CMEmpDes1T = "";
			A1631CMEmpDes2T = "";
			A1632CMEmpDes3T = "";
			AV48CMFilImpVlrAbe = "";
			AV60CMEmpDes1Tab = "";
			AV61CMEmpDes2Tab = "";
			AV62CMEmpDes3Tab = "";
			// 100 empty entries, filled by evlavo07e. The code here reads only positions 14 and 15
			// (1-based).
			AV69Vetor = new string [100] ;
			// Fills all 100 slots with "" so the trims of slots 14 and 15 work even when evlavo07e
			// returns nothing.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV69Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV70ImpCre = "";
			AV71ImpTro = "";
			P00IR3_A25CMEmpCod = new short[1] ;
			P00IR3_A26CMFilCod = new short[1] ;
			P00IR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IR3_A2803CRMovSeq = new int[1] ;
			P00IR3_A2747CRMov2CodC = new long[1] ;
			P00IR3_n2747CRMov2CodC = new bool[] {false} ;
			AV56DtaPriAbe = DateTime.MinValue;
			AV57DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV66CRTipVDtaVct = DateTime.MinValue;
			P00IR4_A25CMEmpCod = new short[1] ;
			P00IR4_A26CMFilCod = new short[1] ;
			P00IR4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IR4_A1934CMFilImpCo = new string[] {""} ;
			P00IR4_A2007CMFilImpPr = new string[] {""} ;
			P00IR4_A1936CMFilImpHo = new string[] {""} ;
			P00IR4_A2022CMFilImpCN = new string[] {""} ;
			P00IR4_A1835CMFilInsEs = new string[] {""} ;
			P00IR4_A1834CMFilCgc = new string[] {""} ;
			P00IR4_A2990CRMov2Tab = new string[] {""} ;
			P00IR4_A1828CMFilCid = new string[] {""} ;
			P00IR4_A1826CMFilEnd = new string[] {""} ;
			P00IR4_A1831CMFilTel1 = new string[] {""} ;
			P00IR4_A1548CMEmpSisId = new string[] {""} ;
			P00IR4_A2731CRMov2Vend = new string[] {""} ;
			P00IR4_A2756CRMov2VlrD = new decimal[1] ;
			P00IR4_A2734CRMov2VlrO = new decimal[1] ;
			P00IR4_A2780CRMov2DspV = new decimal[1] ;
			P00IR4_A2754CRMov2VlAc = new decimal[1] ;
			P00IR4_A2746CRMov2Sit = new short[1] ;
			P00IR4_A1928CMFilImpDe = new string[] {""} ;
			P00IR4_A2778CRMov2VlrT = new decimal[1] ;
			P00IR4_A2779CRMov2VlrE = new decimal[1] ;
			P00IR4_A2759CRMov2NroP = new short[1] ;
			P00IR4_A1420CRMov2DesC = new string[] {""} ;
			P00IR4_A1993CMFilImpTi = new string[] {""} ;
			P00IR4_A2747CRMov2CodC = new long[1] ;
			P00IR4_n2747CRMov2CodC = new bool[] {false} ;
			P00IR4_A1992CMFilImp_D = new string[] {""} ;
			P00IR4_A2749CRMov2Obs1 = new string[] {""} ;
			P00IR4_A2750CRMov2Obs2 = new string[] {""} ;
			P00IR4_A1855CMFilNroLi = new short[1] ;
			P00IR4_A2803CRMovSeq = new int[1] ;
			A1934CMFilImpCo = "";
			A2007CMFilImpPr = "";
			A1936CMFilImpHo = "";
			A2022CMFilImpCN = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A2990CRMov2Tab = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A2731CRMov2Vend = "";
			A1928CMFilImpDe = "";
			A1420CRMov2DesC = "";
			A1993CMFilImpTi = "";
			A1992CMFilImp_D = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			P00IR5_A3196CRCliCPF = new string[] {""} ;
			P00IR5_n3196CRCliCPF = new bool[] {false} ;
			P00IR5_A3209CRCliLimCr = new decimal[1] ;
			P00IR5_n3209CRCliLimCr = new bool[] {false} ;
			P00IR5_A3230CRCliCom = new string[] {""} ;
			P00IR5_n3230CRCliCom = new bool[] {false} ;
			P00IR5_A3191CRCliTel1 = new string[] {""} ;
			P00IR5_n3191CRCliTel1 = new bool[] {false} ;
			P00IR5_A3228CRCliNroCa = new string[] {""} ;
			P00IR5_n3228CRCliNroCa = new bool[] {false} ;
			P00IR5_A3184CRCliLog = new string[] {""} ;
			P00IR5_n3184CRCliLog = new bool[] {false} ;
			P00IR5_A1785CMCEPCod = new int[1] ;
			P00IR5_n1785CMCEPCod = new bool[] {false} ;
			P00IR5_A3183CRCliBai = new string[] {""} ;
			P00IR5_n3183CRCliBai = new bool[] {false} ;
			P00IR5_A3182CRCliEnd = new string[] {""} ;
			P00IR5_n3182CRCliEnd = new bool[] {false} ;
			P00IR5_A1014CRTipCod = new short[1] ;
			P00IR5_n1014CRTipCod = new bool[] {false} ;
			P00IR5_A3220CRCliVdaVi = new string[] {""} ;
			P00IR5_n3220CRCliVdaVi = new bool[] {false} ;
			A3196CRCliCPF = "";
			A3230CRCliCom = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A3220CRCliVdaVi = "";
			P00IR6_A1776CMCEPDes = new string[] {""} ;
			A1776CMCEPDes = "";
			P00IR7_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			GXt_char1 = "";
			AV26TimeCha = "";
			Gx_time = "";
			AV63Des_CRMov2Tab = "";
			AV89Pgmname = "";
			P00IR8_A25CMEmpCod = new short[1] ;
			P00IR8_A2068CMFiACod = new short[1] ;
			P00IR8_A2128CMFiACab01 = new string[] {""} ;
			P00IR8_A2129CMFiACab02 = new string[] {""} ;
			P00IR8_A2130CMFiACab03 = new string[] {""} ;
			P00IR8_A2131CMFiACab04 = new string[] {""} ;
			A2128CMFiACab01 = "";
			A2129CMFiACab02 = "";
			A2130CMFiACab03 = "";
			A2131CMFiACab04 = "";
			AV73Cha40 = "";
			P00IR9_A25CMEmpCod = new short[1] ;
			P00IR9_A26CMFilCod = new short[1] ;
			P00IR9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IR9_A2803CRMovSeq = new int[1] ;
			P00IR9_A424CEProCod = new long[1] ;
			P00IR9_A2906CRMov4VlrA = new decimal[1] ;
			P00IR9_A2919CRMov4ProP = new string[] {""} ;
			P00IR9_A2899CRMov4Pro_ = new string[] {""} ;
			P00IR9_A2910CRMov4PreT = new decimal[1] ;
			P00IR9_A2908CRMov4PerD = new decimal[1] ;
			P00IR9_A2900CRMov4VlrU = new decimal[1] ;
			P00IR9_A3088CRMov4ArrT = new string[] {""} ;
			P00IR9_A2932CRMov4ModT = new short[1] ;
			P00IR9_A8422CRMov4VlDs = new decimal[1] ;
			P00IR9_n8422CRMov4VlDs = new bool[] {false} ;
			P00IR9_A8421CRMov4VAF = new decimal[1] ;
			P00IR9_n8421CRMov4VAF = new bool[] {false} ;
			P00IR9_A6266CRMov4VDV = new decimal[1] ;
			P00IR9_A2901CRMov4Qtd = new decimal[1] ;
			P00IR9_A2950CRMov4Ite = new int[1] ;
			A2919CRMov4ProP = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV38CEProDes = "";
			AV28CRMov2VlAcre = "";
			AV29CRMov2VlrDesc = "";
			P00IR10_A25CMEmpCod = new short[1] ;
			P00IR10_A26CMFilCod = new short[1] ;
			P00IR10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IR10_A2803CRMovSeq = new int[1] ;
			P00IR10_A2877CRMov3Par = new short[1] ;
			P00IR10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IR10_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			P00IR11_A25CMEmpCod = new short[1] ;
			P00IR11_A26CMFilCod = new short[1] ;
			P00IR11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IR11_A2803CRMovSeq = new int[1] ;
			P00IR11_A2842CRMov3VlrO = new decimal[1] ;
			P00IR11_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IR11_A2877CRMov3Par = new short[1] ;
			AV30CRTipDes = "";
			AV39CRMov2DesCliFor = "";
			AV43CRCliCPF = "";
			AV45Cha20 = "";
			AV47Cha11 = "";
			AV68CRCliDPA = DateTime.MinValue;
			AV74CRCliCom = "";
			P00IR12_A25CMEmpCod = new short[1] ;
			P00IR12_A2068CMFiACod = new short[1] ;
			P00IR12_A2118CMFiAObs1C = new string[] {""} ;
			P00IR12_A2119CMFiAObs2C = new string[] {""} ;
			P00IR12_A2120CMFiAObs3C = new string[] {""} ;
			P00IR12_A2121CMFiAObs4C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			A2120CMFiAObs3C = "";
			A2121CMFiAObs4C = "";
			P00IR15_A25CMEmpCod = new short[1] ;
			P00IR15_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			Gx_msg = "";
			// The order of these inner arrays must match cursor numbers 0 to 13 used in
			// executePrivate and S111. A buffer set in the wrong position would receive another
			// cursor's columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gf__default(),
				new Object[][] {
					new Object[] {
					P00IR2_A25CMEmpCod, P00IR2_A26CMFilCod, P00IR2_A1510CMFilTipIm, P00IR2_A2018CMFilNro_L, P00IR2_A2041CMFilImpVl, P00IR2_A1630CMEmpDes1T, P00IR2_A1631CMEmpDes2T, P00IR2_A1632CMEmpDes3T
					}
					, new Object[] {
					P00IR3_A25CMEmpCod, P00IR3_A26CMFilCod, P00IR3_A2802CRMovDta, P00IR3_A2803CRMovSeq, P00IR3_A2747CRMov2CodC, P00IR3_n2747CRMov2CodC
					}
					, new Object[] {
					P00IR4_A25CMEmpCod, P00IR4_A26CMFilCod, P00IR4_A2802CRMovDta, P00IR4_A1934CMFilImpCo, P00IR4_A2007CMFilImpPr, P00IR4_A1936CMFilImpHo, P00IR4_A2022CMFilImpCN, P00IR4_A1835CMFilInsEs, P00IR4_A1834CMFilCgc, P00IR4_A2990CRMov2Tab,
					P00IR4_A1828CMFilCid, P00IR4_A1826CMFilEnd, P00IR4_A1831CMFilTel1, P00IR4_A1548CMEmpSisId, P00IR4_A2731CRMov2Vend, P00IR4_A2756CRMov2VlrD, P00IR4_A2734CRMov2VlrO, P00IR4_A2780CRMov2DspV, P00IR4_A2754CRMov2VlAc, P00IR4_A2746CRMov2Sit,
					P00IR4_A1928CMFilImpDe, P00IR4_A2778CRMov2VlrT, P00IR4_A2779CRMov2VlrE, P00IR4_A2759CRMov2NroP, P00IR4_A1420CRMov2DesC, P00IR4_A1993CMFilImpTi, P00IR4_A2747CRMov2CodC, P00IR4_n2747CRMov2CodC, P00IR4_A1992CMFilImp_D, P00IR4_A2749CRMov2Obs1,
					P00IR4_A2750CRMov2Obs2, P00IR4_A1855CMFilNroLi, P00IR4_A2803CRMovSeq
					}
					, new Object[] {
					P00IR5_A3196CRCliCPF, P00IR5_n3196CRCliCPF, P00IR5_A3209CRCliLimCr, P00IR5_n3209CRCliLimCr, P00IR5_A3230CRCliCom, P00IR5_n3230CRCliCom, P00IR5_A3191CRCliTel1, P00IR5_n3191CRCliTel1, P00IR5_A3228CRCliNroCa, P00IR5_n3228CRCliNroCa,
					P00IR5_A3184CRCliLog, P00IR5_n3184CRCliLog, P00IR5_A1785CMCEPCod, P00IR5_n1785CMCEPCod, P00IR5_A3183CRCliBai, P00IR5_n3183CRCliBai, P00IR5_A3182CRCliEnd, P00IR5_n3182CRCliEnd, P00IR5_A1014CRTipCod, P00IR5_n1014CRTipCod,
					P00IR5_A3220CRCliVdaVi, P00IR5_n3220CRCliVdaVi
					}
					, new Object[] {
					P00IR6_A1776CMCEPDes
					}
					, new Object[] {
					P00IR7_A1015CRTipDes
					}
					, new Object[] {
					P00IR8_A25CMEmpCod, P00IR8_A2068CMFiACod, P00IR8_A2128CMFiACab01, P00IR8_A2129CMFiACab02, P00IR8_A2130CMFiACab03, P00IR8_A2131CMFiACab04
					}
					, new Object[] {
					P00IR9_A25CMEmpCod, P00IR9_A26CMFilCod, P00IR9_A2802CRMovDta, P00IR9_A2803CRMovSeq, P00IR9_A424CEProCod, P00IR9_A2906CRMov4VlrA, P00IR9_A2919CRMov4ProP, P00IR9_A2899CRMov4Pro_, P00IR9_A2910CRMov4PreT, P00IR9_A2908CRMov4PerD,
					P00IR9_A2900CRMov4VlrU, P00IR9_A3088CRMov4ArrT, P00IR9_A2932CRMov4ModT, P00IR9_A8422CRMov4VlDs, P00IR9_n8422CRMov4VlDs, P00IR9_A8421CRMov4VAF, P00IR9_n8421CRMov4VAF, P00IR9_A6266CRMov4VDV, P00IR9_A2901CRMov4Qtd, P00IR9_A2950CRMov4Ite
					}
					, new Object[] {
					P00IR10_A25CMEmpCod, P00IR10_A26CMFilCod, P00IR10_A2802CRMovDta, P00IR10_A2803CRMovSeq, P00IR10_A2877CRMov3Par, P00IR10_A2844CRMov3DtaV, P00IR10_A2842CRMov3VlrO
					}
					, new Object[] {
					P00IR11_A25CMEmpCod, P00IR11_A26CMFilCod, P00IR11_A2802CRMovDta, P00IR11_A2803CRMovSeq, P00IR11_A2842CRMov3VlrO, P00IR11_A2844CRMov3DtaV, P00IR11_A2877CRMov3Par
					}
					, new Object[] {
					P00IR12_A25CMEmpCod, P00IR12_A2068CMFiACod, P00IR12_A2118CMFiAObs1C, P00IR12_A2119CMFiAObs2C, P00IR12_A2120CMFiAObs3C, P00IR12_A2121CMFiAObs4C
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00IR15_A25CMEmpCod, P00IR15_A511CRCliCod
					}
				}
			);
			// Routes database errors from pr_default to ErrorHandler, whose routine executePrivate
			// sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV89Pgmname = "PCR08GF";
			Gx_time = context.localUtil.Time( );
			// Today's date is passed to pcr18a and may be replaced by that call. Gx_time is fixed
			// at this point and printed in the header.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			AV89Pgmname = "PCR08GF";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error number so that S121 reports only errors from this run.
			context.Gx_err = 0 ;
		}
	}

}
