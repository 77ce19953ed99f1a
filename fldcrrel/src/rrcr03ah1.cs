/*
 * Prints a sales-by-transport report. It asks for an output target, loads company data and a logo
 * through evlavo57a, and resolves the transport name. It then reads movement rows, keeps those
 * that pcr70f and the cancel options allow, and draws one line per kept row with a running total.
 * Each public entry point copies twenty parameters into AV fields and calls initialize before
 * executePrivate; initialize must run first because it allocates the cursor buffers, sets Gx_out
 * and shows the ask box that can cancel the run. H2FN0 owns pagination, starting a page with its
 * header whenever a band would pass P_lines, and cleanup ends every path.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class rrcr03ah1 : GXWinProcedure {
		/// <summary>
		/// Builds a fresh GxContext and loads its data stores before fetching FendaRa and Default
		/// from it; IsMain is true, so cleanup will close this context's connections.
		/// </summary>
		public rrcr03ah1( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, with no window handle passed to the base
		/// class; IsMain is true here as well.
		/// </summary>
		public rrcr03ah1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves that shared context's
		/// connections open, and no theme is set.
		/// </summary>
		public rrcr03ah1( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr03ah1( IGxContext context ,
								 int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// Resets the work fields and allocates one-element fetch buffers; the DataStoreProvider
		/// built below writes into these arrays, so they must exist before it is created. It ends
		/// by showing the ask box, whose answer decides whether executePrivate does anything.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV50Pgmname = "";
			AV51Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV52Logotipo_GXI = "";
			AV38CMTraRazSoc = "";
			scmdbuf = "";
			P02FN2_A2362CMTraCod = new short[1] ;
			P02FN2_n2362CMTraCod = new bool[] {false} ;
			P02FN2_A2351CMTraRazSo = new String[] {""} ;
			A2351CMTraRazSo = "";
			P02FN3_A2362CMTraCod = new short[1] ;
			P02FN3_n2362CMTraCod = new bool[] {false} ;
			P02FN3_A2773CRCCrCod = new int[1] ;
			P02FN3_n2773CRCCrCod = new bool[] {false} ;
			P02FN3_A2825CRMov2Idx = new String[] {""} ;
			P02FN3_A2803CRMovSeq = new int[1] ;
			P02FN3_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02FN3_A2746CRMov2Sit = new short[1] ;
			P02FN3_A2731CRMov2Vend = new String[] {""} ;
			P02FN3_A2777CRMov2CheO = new short[1] ;
			P02FN3_A2752CRMov2PerD = new decimal[1] ;
			P02FN3_A2742CRMov2NroC = new long[1] ;
			P02FN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FN3_A26CMFilCod = new short[1] ;
			P02FN3_A25CMEmpCod = new short[1] ;
			P02FN3_A2351CMTraRazSo = new String[] {""} ;
			P02FN3_A1420CRMov2DesC = new String[] {""} ;
			P02FN3_A8419CRMov2VlDs = new decimal[1] ;
			P02FN3_A8270CRMov2VlVa = new decimal[1] ;
			P02FN3_A3020CRMov2TxaT = new decimal[1] ;
			P02FN3_A2736CRMov2VlrI = new decimal[1] ;
			P02FN3_A2985CRMov2NFiS = new decimal[1] ;
			P02FN3_A2984CRMov2NFiD = new decimal[1] ;
			P02FN3_A2983CRMov2NFiF = new decimal[1] ;
			P02FN3_A3164CRMov2VAV = new decimal[1] ;
			P02FN3_A2831CRMov2VAF = new decimal[1] ;
			P02FN3_A2775CRMov2VlrU = new decimal[1] ;
			P02FN3_A2734CRMov2VlrO = new decimal[1] ;
			P02FN3_A2794CRMov2ComV = new String[] {""} ;
			P02FN3_A2748CRMov2Flag = new String[] {""} ;
			P02FN3_A2767CRMov2VdaC = new String[] {""} ;
			A2825CRMov2Idx = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			// The first inner array binds cursor 0 (P02FN2) and the second cursor 1 (P02FN3);
			// within each, buffer order is the column order the cursor writes, so adding or moving
			// a column must match rrcr03ah1__default.
			pr_default = new DataStoreProvider(context, new rrcr03ah1__default(),
				new Object[][] {
					new Object[] {
					P02FN2_A2362CMTraCod, P02FN2_A2351CMTraRazSo
					}
					, new Object[] {
					P02FN3_A2362CMTraCod, P02FN3_n2362CMTraCod, P02FN3_A2773CRCCrCod, P02FN3_n2773CRCCrCod, P02FN3_A2825CRMov2Idx, P02FN3_A2803CRMovSeq, P02FN3_A3000CRMov2DCx, P02FN3_A2746CRMov2Sit, P02FN3_A2731CRMov2Vend, P02FN3_A2777CRMov2CheO,
					P02FN3_A2752CRMov2PerD, P02FN3_A2742CRMov2NroC, P02FN3_A2802CRMovDta, P02FN3_A26CMFilCod, P02FN3_A25CMEmpCod, P02FN3_A2351CMTraRazSo, P02FN3_A1420CRMov2DesC, P02FN3_A8419CRMov2VlDs, P02FN3_A8270CRMov2VlVa, P02FN3_A3020CRMov2TxaT,
					P02FN3_A2736CRMov2VlrI, P02FN3_A2985CRMov2NFiS, P02FN3_A2984CRMov2NFiD, P02FN3_A2983CRMov2NFiF, P02FN3_A3164CRMov2VAV, P02FN3_A2831CRMov2VAF, P02FN3_A2775CRMov2VlrU, P02FN3_A2734CRMov2VlrO, P02FN3_A2794CRMov2ComV, P02FN3_A2748CRMov2Flag,
					P02FN3_A2767CRMov2VdaC
					}
				}
			);
			// Date and time are captured once here, so every page header shows the same moment,
			// the start of the run.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV51Pgmdesc = "Relatório Vendas\\Transportadora";
			// AV50Pgmname is printed in the page header, but evlavo57a may overwrite it through
			// args slot 4 before any page is drawn.
			AV50Pgmname = "RRCR03AH1";
			Gx_line = (int)(0) ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV51Pgmdesc = "Relatório Vendas\\Transportadora";
			AV50Pgmname = "RRCR03AH1";
			context.Gx_err = 0;
			// Gx_dev "S" selects PRN and anything else SCR; doAsk then replaces Gx_out with the
			// output chosen in the ask box.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// askCanceled is true when the box is not confirmed; executePrivate then returns at
			// once, before any printer is opened.
			askCanceled = ! this.doAsk( );
		}

		/// <summary>
		/// Copies the ref parameters into AV fields, runs the report on this thread, then writes
		/// the fields back. Only AV9Ec, AV10FilCod, AV12V1 and AV11UsuNom can change on the way,
		/// because evlavo57a rewrites them through args; the others return as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_FilIni ,
							 ref short aP3_FilFim ,
							 ref DateTime aP4_DtaIni ,
							 ref DateTime aP5_DtaFim ,
							 ref decimal aP6_PerDes ,
							 ref short aP7_CheOutIni ,
							 ref short aP8_CheOutFin ,
							 ref String aP9_MosCan ,
							 ref String aP10_CRMov2Vend_Condictions ,
							 ref short aP11_CRMov2SitTel ,
							 ref DateTime aP12_CRMov2DCx ,
							 ref String aP13_Usa_Dcx ,
							 ref int aP14_CRMovSeq ,
							 ref String aP15_CRMov2IdxMT ,
							 ref int aP16_CRCCrCodPRM ,
							 ref short aP17_CMTraCod ,
							 ref short aP18_V1 ,
							 ref String aP19_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV20FilIni = aP2_FilIni;
			this.AV21FilFim = aP3_FilFim;
			this.AV22DtaIni = aP4_DtaIni;
			this.AV23DtaFim = aP5_DtaFim;
			this.AV35PerDes = aP6_PerDes;
			this.AV15CheOutIni = aP7_CheOutIni;
			this.AV16CheOutFin = aP8_CheOutFin;
			this.AV34MosCan = aP9_MosCan;
			this.AV32CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
			this.AV30CRMov2SitTel = aP11_CRMov2SitTel;
			this.AV37CRMov2DCx = aP12_CRMov2DCx;
			this.AV36Usa_Dcx = aP13_Usa_Dcx;
			this.AV33CRMovSeq = aP14_CRMovSeq;
			this.AV29CRMov2IdxMT = aP15_CRMov2IdxMT;
			this.AV28CRCCrCodPRM = aP16_CRCCrCodPRM;
			this.AV39CMTraCod = aP17_CMTraCod;
			this.AV12V1 = aP18_V1;
			this.AV11UsuNom = aP19_UsuNom;
			// initialize does not reset any of the AV fields just copied, so the parameters
			// survive into executePrivate.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV35PerDes;
			aP7_CheOutIni=this.AV15CheOutIni;
			aP8_CheOutFin=this.AV16CheOutFin;
			aP9_MosCan=this.AV34MosCan;
			aP10_CRMov2Vend_Condictions=this.AV32CRMov2Vend_Condictions;
			aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
			aP12_CRMov2DCx=this.AV37CRMov2DCx;
			aP13_Usa_Dcx=this.AV36Usa_Dcx;
			aP14_CRMovSeq=this.AV33CRMovSeq;
			aP15_CRMov2IdxMT=this.AV29CRMov2IdxMT;
			aP16_CRCCrCodPRM=this.AV28CRCCrCodPRM;
			aP17_CMTraCod=this.AV39CMTraCod;
			aP18_V1=this.AV12V1;
			aP19_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with no user-name parameter: AV11UsuNom is loaded from the
		/// aP19_UsuNom field, and its final value, possibly rewritten by evlavo57a, is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_FilIni ,
								  ref short aP3_FilFim ,
								  ref DateTime aP4_DtaIni ,
								  ref DateTime aP5_DtaFim ,
								  ref decimal aP6_PerDes ,
								  ref short aP7_CheOutIni ,
								  ref short aP8_CheOutFin ,
								  ref String aP9_MosCan ,
								  ref String aP10_CRMov2Vend_Condictions ,
								  ref short aP11_CRMov2SitTel ,
								  ref DateTime aP12_CRMov2DCx ,
								  ref String aP13_Usa_Dcx ,
								  ref int aP14_CRMovSeq ,
								  ref String aP15_CRMov2IdxMT ,
								  ref int aP16_CRCCrCodPRM ,
								  ref short aP17_CMTraCod ,
								  ref short aP18_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV20FilIni = aP2_FilIni;
			this.AV21FilFim = aP3_FilFim;
			this.AV22DtaIni = aP4_DtaIni;
			this.AV23DtaFim = aP5_DtaFim;
			this.AV35PerDes = aP6_PerDes;
			this.AV15CheOutIni = aP7_CheOutIni;
			this.AV16CheOutFin = aP8_CheOutFin;
			this.AV34MosCan = aP9_MosCan;
			this.AV32CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
			this.AV30CRMov2SitTel = aP11_CRMov2SitTel;
			this.AV37CRMov2DCx = aP12_CRMov2DCx;
			this.AV36Usa_Dcx = aP13_Usa_Dcx;
			this.AV33CRMovSeq = aP14_CRMovSeq;
			this.AV29CRMov2IdxMT = aP15_CRMov2IdxMT;
			this.AV28CRCCrCodPRM = aP16_CRCCrCodPRM;
			this.AV39CMTraCod = aP17_CMTraCod;
			this.AV12V1 = aP18_V1;
			this.AV11UsuNom = aP19_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV35PerDes;
			aP7_CheOutIni=this.AV15CheOutIni;
			aP8_CheOutFin=this.AV16CheOutFin;
			aP9_MosCan=this.AV34MosCan;
			aP10_CRMov2Vend_Condictions=this.AV32CRMov2Vend_Condictions;
			aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
			aP12_CRMov2DCx=this.AV37CRMov2DCx;
			aP13_Usa_Dcx=this.AV36Usa_Dcx;
			aP14_CRMovSeq=this.AV33CRMovSeq;
			aP15_CRMov2IdxMT=this.AV29CRMov2IdxMT;
			aP16_CRCCrCodPRM=this.AV28CRCCrCodPRM;
			aP17_CMTraCod=this.AV39CMTraCod;
			aP18_V1=this.AV12V1;
			aP19_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that receives the
		/// parameters; this method returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_FilIni ,
								   ref short aP3_FilFim ,
								   ref DateTime aP4_DtaIni ,
								   ref DateTime aP5_DtaFim ,
								   ref decimal aP6_PerDes ,
								   ref short aP7_CheOutIni ,
								   ref short aP8_CheOutFin ,
								   ref String aP9_MosCan ,
								   ref String aP10_CRMov2Vend_Condictions ,
								   ref short aP11_CRMov2SitTel ,
								   ref DateTime aP12_CRMov2DCx ,
								   ref String aP13_Usa_Dcx ,
								   ref int aP14_CRMovSeq ,
								   ref String aP15_CRMov2IdxMT ,
								   ref int aP16_CRCCrCodPRM ,
								   ref short aP17_CMTraCod ,
								   ref short aP18_V1 ,
								   ref String aP19_UsuNom )
		{
			rrcr03ah1 objrrcr03ah1;
			objrrcr03ah1 = new rrcr03ah1();
			objrrcr03ah1.AV9Ec = aP0_Ec;
			objrrcr03ah1.AV10FilCod = aP1_FilCod;
			objrrcr03ah1.AV20FilIni = aP2_FilIni;
			objrrcr03ah1.AV21FilFim = aP3_FilFim;
			objrrcr03ah1.AV22DtaIni = aP4_DtaIni;
			objrrcr03ah1.AV23DtaFim = aP5_DtaFim;
			objrrcr03ah1.AV35PerDes = aP6_PerDes;
			objrrcr03ah1.AV15CheOutIni = aP7_CheOutIni;
			objrrcr03ah1.AV16CheOutFin = aP8_CheOutFin;
			objrrcr03ah1.AV34MosCan = aP9_MosCan;
			objrrcr03ah1.AV32CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
			objrrcr03ah1.AV30CRMov2SitTel = aP11_CRMov2SitTel;
			objrrcr03ah1.AV37CRMov2DCx = aP12_CRMov2DCx;
			objrrcr03ah1.AV36Usa_Dcx = aP13_Usa_Dcx;
			objrrcr03ah1.AV33CRMovSeq = aP14_CRMovSeq;
			objrrcr03ah1.AV29CRMov2IdxMT = aP15_CRMov2IdxMT;
			objrrcr03ah1.AV28CRCCrCodPRM = aP16_CRCCrCodPRM;
			objrrcr03ah1.AV39CMTraCod = aP17_CMTraCod;
			objrrcr03ah1.AV12V1 = aP18_V1;
			objrrcr03ah1.AV11UsuNom = aP19_UsuNom;
			// SetSubmitInitialConfig carries the caller's context setup into the new instance's
			// own context before that instance initializes.
			objrrcr03ah1.context.SetSubmitInitialConfig(context);
			// initialize, and with it the ask box, runs on the calling thread; only executePrivate
			// is queued.
			objrrcr03ah1.initialize();
			// PropagateCulture wraps the callback so the worker thread runs under the caller's
			// culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ah1);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV35PerDes;
			aP7_CheOutIni=this.AV15CheOutIni;
			aP8_CheOutFin=this.AV16CheOutFin;
			aP9_MosCan=this.AV34MosCan;
			aP10_CRMov2Vend_Condictions=this.AV32CRMov2Vend_Condictions;
			aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
			aP12_CRMov2DCx=this.AV37CRMov2DCx;
			aP13_Usa_Dcx=this.AV36Usa_Dcx;
			aP14_CRMovSeq=this.AV33CRMovSeq;
			aP15_CRMov2IdxMT=this.AV29CRMov2IdxMT;
			aP16_CRCCrCodPRM=this.AV28CRCCrCodPRM;
			aP17_CMTraCod=this.AV39CMTraCod;
			aP18_V1=this.AV12V1;
			aP19_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker entry for executeSubmit: stateInfo is the queued instance, and any exception is
		/// written to the event log under the source SIL3000 and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03ah1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// This first P_lines value is replaced by gxYPage once the printer is open.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be started, cleanup runs and the report ends without
				// drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				/* Using printer Gx_out */
				getPrinter().GxSetDocName("Relatório Vendas\\\\Transportadora") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage) ;
				// Putting Gx_line past P_lines makes the first H2FN0 call start page one and draw
				// its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slots 6 to 10 go out as empty strings and are not read back; after the call only
				// slots 0 to 5, 11, 12 and 13 are copied into fields.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV50Pgmname,AV51Pgmdesc,"","","","","",AV18OK,(short)AV12V1,AV11UsuNom} ;
				// evlavo57a is loaded by name from fldcmpro at run time and may rewrite the args
				// entries in place.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, this.remoteHandle, this.jContext}, "execute", args);
				// Results are taken only when the array still has 14 entries; otherwise the fields
				// keep the values sent in.
				if ( args != null && args.Length == 14) {
					AV9Ec = (short)(Convert.ToInt16(args[0])); AV10FilCod = (short)(Convert.ToInt16(args[1])); AV8CMEmpNomFa = args[2].ToString(); Gx_msg = args[3].ToString(); AV50Pgmname = args[4].ToString(); AV51Pgmdesc = args[5].ToString(); AV18OK = args[11].ToString(); AV12V1 = (short)(Convert.ToInt16(args[12])); AV11UsuNom = args[13].ToString(); 
				}
				// evlavo57a returning "N" in the OK slot stops the report before anything is drawn.
				// cleanup also exits the application.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// evlavo57a returns the logo path in Gx_msg. It is moved to the logo variables and
				// the message is cleared so it is not reused as text.
				AV17Logotipo = Gx_msg;
				AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// A transport code of zero means all transports: the name shown is "TODAS" and the
				// column header includes a Transportadora column, matching the detail band that
				// prints each row's transport name.
				if ( AV39CMTraCod == 0 )
				{
					AV38CMTraRazSoc = "TODAS";
					// AV38CMTraRazSoc must already be set here, because this first H2FN0 call
					// opens page one and its header prints that name.
					H2FN0( false, 19) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 15, Gx_line+3, 43, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 92, Gx_line+2, 119, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 148, Gx_line+2, 190, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Transportadora", 384, Gx_line+2, 474, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 722, Gx_line+2, 751, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19) ;
				}
				else
				{
					/* Using cursor P02FN2 */
					#region P02FN2
					if (true)
					{

						// Cursor 0 takes the code and only its first row is used; if no row comes
						// back, AV38CMTraRazSoc keeps the empty value from initialize and the
						// header shows a blank name.
						pr_default.execute(0, new Object[] {AV39CMTraCod});
						while ( (pr_default.getStatus(0) != 101) )
						{
							A2362CMTraCod = P02FN2_A2362CMTraCod[0];
							n2362CMTraCod = P02FN2_n2362CMTraCod[0];
							A2351CMTraRazSo = P02FN2_A2351CMTraRazSo[0];
							AV38CMTraRazSoc = A2351CMTraRazSo;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(0);
					}
					#endregion

					// With one transport chosen, the column header leaves out the Transportadora
					// column, and the matching detail band below prints no transport name.
					H2FN0( false, 19) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 15, Gx_line+3, 43, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 92, Gx_line+2, 119, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 148, Gx_line+2, 190, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 722, Gx_line+2, 751, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19) ;
				}
				// AV27Total sums A2776CRMov2VlrV over the printed rows only.
				AV27Total = 0;
				/* Using cursor P02FN3 */
				#region P02FN3
				if (true)
				{
					// The 17 values are positional and must follow the parameter order that the
					// cursor 1 definition in rrcr03ah1__default expects; AV21FilFim comes last,
					// apart from AV20FilIni.
					pr_default.execute(1, new Object[] {AV9Ec, AV20FilIni, AV22DtaIni, AV23DtaFim, AV12V1, AV35PerDes, AV15CheOutIni, AV16CheOutFin, AV32CRMov2Vend_Condictions, AV30CRMov2SitTel, AV37CRMov2DCx, AV36Usa_Dcx, AV33CRMovSeq, AV29CRMov2IdxMT, AV28CRCCrCodPRM, AV39CMTraCod, AV21FilFim});
					// Rows are read until the status is 101; readNext at the loop end advances
					// whether or not the row was printed.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2362CMTraCod = P02FN3_A2362CMTraCod[0];
						n2362CMTraCod = P02FN3_n2362CMTraCod[0];
						A2773CRCCrCod = P02FN3_A2773CRCCrCod[0];
						n2773CRCCrCod = P02FN3_n2773CRCCrCod[0];
						A2825CRMov2Idx = P02FN3_A2825CRMov2Idx[0];
						A2803CRMovSeq = P02FN3_A2803CRMovSeq[0];
						A3000CRMov2DCx = P02FN3_A3000CRMov2DCx[0];
						A2746CRMov2Sit = P02FN3_A2746CRMov2Sit[0];
						A2731CRMov2Vend = P02FN3_A2731CRMov2Vend[0];
						A2777CRMov2CheO = P02FN3_A2777CRMov2CheO[0];
						A2752CRMov2PerD = P02FN3_A2752CRMov2PerD[0];
						A2742CRMov2NroC = P02FN3_A2742CRMov2NroC[0];
						A2802CRMovDta = P02FN3_A2802CRMovDta[0];
						A26CMFilCod = P02FN3_A26CMFilCod[0];
						A25CMEmpCod = P02FN3_A25CMEmpCod[0];
						A2351CMTraRazSo = P02FN3_A2351CMTraRazSo[0];
						A1420CRMov2DesC = P02FN3_A1420CRMov2DesC[0];
						A8419CRMov2VlDs = P02FN3_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P02FN3_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P02FN3_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P02FN3_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P02FN3_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P02FN3_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P02FN3_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P02FN3_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P02FN3_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P02FN3_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P02FN3_A2734CRMov2VlrO[0];
						A2794CRMov2ComV = P02FN3_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02FN3_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02FN3_A2767CRMov2VdaC[0];
						A2351CMTraRazSo = P02FN3_A2351CMTraRazSo[0];
						// GXt_char1 is seeded from A5617CRMov2X, which still holds the previous
						// row's result (empty on the first row); pcr70f returns the new value in
						// slot 3.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
						// pcr70f is loaded by name from fldcrpro5 and can also rewrite
						// A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV, which the filter
						// below then reads.
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, this.remoteHandle, this.jContext}, "execute", args);
						if ( args != null && args.Length == 4) {
							A2767CRMov2VdaC = args[0].ToString(); A2748CRMov2Flag = args[1].ToString(); A2794CRMov2ComV = args[2].ToString(); GXt_char1 = args[3].ToString(); 
						}
						A5617CRMov2X = GXt_char1;
						// A row prints when pcr70f returns "S", or when AV34MosCan is "S", the
						// flag is "C" and A2767CRMov2VdaC is not "S". Example: result "N",
						// AV34MosCan "S", flag "C", VdaC "N" prints; the same row with AV34MosCan
						// "N" is skipped.
						if ( ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV34MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) ) )
						{
							// Example: VlrO 1000, VlrU 100, VAF 50, VAV 20, NFiF 10, NFiD 5, NFiS
							// 5, VlrI 30, TxaT 20, VlVa 15, VlDs 15 gives
							// 1000-100-50+20-10-5-5-30-20+15-15 = 800.
							A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
							AV27Total = (decimal)(AV27Total+A2776CRMov2VlrV) ;
							// Both detail bands are 23 units high; only the zero-code band adds
							// the transport name column.
							if ( AV39CMTraCod == 0 )
							{
								// H2FN0 moves to a new page first when 23 more units would pass
								// P_lines.
								H2FN0( false, 23) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+3, 66, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 92, Gx_line+3, 137, Gx_line+20, 0+256+2+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 148, Gx_line+3, 331, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 384, Gx_line+3, 593, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// Amounts switch to Courier New, a fixed-width font, so the
								// ZZZ,ZZZ,ZZ9.99 values line up in their column.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+3, 751, Gx_line+20, 0+256+2+0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23) ;
							}
							else
							{
								H2FN0( false, 23) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+4, 66, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 92, Gx_line+4, 137, Gx_line+21, 0+256+2+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 148, Gx_line+4, 331, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+4, 751, Gx_line+21, 0+256+2+0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23) ;
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				#endregion

				// The total line is drawn only for a positive sum: with no printed rows, or a
				// total of zero or less, the report ends after the column header.
				if ( AV27Total > Convert.ToDecimal( 0 ) )
				{
					H2FN0( false, 32) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 610, Gx_line+6, 642, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Total, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+6, 751, Gx_line+23, 0+256+2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32) ;
				}
				// A ToSkip of P_lines+1 makes H2FN0(true, 0) move Gx_line one unit at a time to
				// the page bottom, where it ends the last page and returns.
				ToSkip = (int)(P_lines+1) ;
				H2FN0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// A printer interruption stops drawing without an error; this block still ends the
				// page and the document and releases the printer before cleanup.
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
			// Reached after both a normal end and an interruption.
			this.cleanup();
		}

		/// <summary>
		/// Makes room for Inc units: when Gx_line+Inc passes P_lines it ends the open page, starts
		/// the next, draws the 108-unit header and leaves Gx_line below it. With bFoot true it
		/// returns right after ending the page, so no new page starts. ToSkip forces passes that
		/// each add one unit. Example: P_lines 1000, Gx_line 990, Inc 23: 1013 &gt; 1000, the page
		/// ends, the next page starts and Gx_line becomes 108.
		/// </summary>
		protected void H2FN0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The inner test uses >= while the loop uses >, so during a ToSkip walk the page
				// ends when Gx_line reaches exactly P_lines.
				if ( (Gx_line+Inc>=P_lines) )
				{
					// On the first call Gx_page is 0, so there is no page to end and the header is
					// drawn at once.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							if (true) return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 in this report, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(9, Gx_line+9, 756, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 625, Gx_line+31, 654, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+31, 751, Gx_line+48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 613, Gx_line+47, 655, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 607, Gx_line+63, 654, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+63, 711, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+47, 703, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+16, 709, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 626, Gx_line+16, 654, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 658, Gx_line+78, 815, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 596, Gx_line+78, 654, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Transportadora(s):", 182, Gx_line+50, 309, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Venda(s) \\ Transportadora(s)", 257, Gx_line+19, 509, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMTraRazSoc, "@!")), 317, Gx_line+51, 590, Gx_line+67, 0, 0, 0, 0) ;
					// AV17Logotipo holds the path that evlavo57a returned; the logo sits inside
					// the header box.
					getPrinter().GxDrawBitMap(AV17Logotipo, 16, Gx_line+16, 163, Gx_line+75) ;
					Gx_OldLine = Gx_line;
					// 108 clears the header box, which ends at 101.
					Gx_line = (int)(Gx_line+108) ;
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer; the footer path returns before
			// reaching this line.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a confirm box with no input fields; its chosen output replaces Gx_out and its
		/// confirmation result is returned.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askBox = new com.genexus.ui.GXAsk("Relatório Vendas\\Transportadora", true, new com.genexus.ui.GXAskObject[]{});
			Gx_out = askBox.getOutput();
			return askBox.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only for an instance that built its own context, then calls
		/// exitApplication in every case.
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
		/// These AV fields hold the execute parameters for the run; AV9Ec, AV10FilCod, AV12V1 and
		/// AV11UsuNom are also rewritten by evlavo57a.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV20FilIni ;
		private short AV21FilFim ;
		private short AV15CheOutIni ;
		private short AV16CheOutFin ;
		private short AV30CRMov2SitTel ;
		private short AV39CMTraCod ;
		private short AV12V1 ;
		/// <summary>
		/// A fields hold the current cursor row, copied from element 0 of the P02FN buffers.
		/// </summary>
		private short A2362CMTraCod ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int AV33CRMovSeq ;
		private int AV28CRCCrCodPRM ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Counts forced line advances in H2FN0; it is nonzero only during the final footer walk.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2773CRCCrCod ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		private decimal AV35PerDes ;
		private decimal AV27Total ;
		private decimal A2752CRMov2PerD ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private String AV34MosCan ;
		private String AV32CRMov2Vend_Condictions ;
		private String AV36Usa_Dcx ;
		private String AV29CRMov2IdxMT ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV50Pgmname ;
		private String AV51Pgmdesc ;
		private String AV18OK ;
		private String scmdbuf ;
		private String A2825CRMov2Idx ;
		private String A2731CRMov2Vend ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime AV37CRMov2DCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime AV22DtaIni ;
		private DateTime AV23DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the ask box and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n2362CMTraCod ;
		private bool n2773CRCCrCod ;
		private String AV8CMEmpNomFa ;
		private String AV52Logotipo_GXI ;
		/// <summary>
		/// Printed in every page header, so it is set before the first H2FN0 call.
		/// </summary>
		private String AV38CMTraRazSoc ;
		private String A2351CMTraRazSo ;
		/// <summary>
		/// The logo path used by GxDrawBitMap; AV52Logotipo_GXI gets the same path as a URL and is
		/// not drawn here.
		/// </summary>
		private String AV17Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFim ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFim ;
		private decimal aP6_PerDes ;
		private short aP7_CheOutIni ;
		private short aP8_CheOutFin ;
		private String aP9_MosCan ;
		private String aP10_CRMov2Vend_Condictions ;
		private short aP11_CRMov2SitTel ;
		private DateTime aP12_CRMov2DCx ;
		private String aP13_Usa_Dcx ;
		private int aP14_CRMovSeq ;
		private String aP15_CRMov2IdxMT ;
		private int aP16_CRCCrCodPRM ;
		private short aP17_CMTraCod ;
		private short aP18_V1 ;
		private String aP19_UsuNom ;
		/// <summary>
		/// Shared argument array for the evlavo57a and pcr70f calls; each call replaces it with a
		/// new array.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor 0 is P02FN2 and cursor 1 is P02FN3, as bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers: each fetch overwrites element 0, so values must be copied out
		/// before the next read.
		/// </summary>
		private short[] P02FN2_A2362CMTraCod ;
		private bool[] P02FN2_n2362CMTraCod ;
		private String[] P02FN2_A2351CMTraRazSo ;
		private short[] P02FN3_A2362CMTraCod ;
		private bool[] P02FN3_n2362CMTraCod ;
		private int[] P02FN3_A2773CRCCrCod ;
		private bool[] P02FN3_n2773CRCCrCod ;
		private String[] P02FN3_A2825CRMov2Idx ;
		private int[] P02FN3_A2803CRMovSeq ;
		private DateTime[] P02FN3_A3000CRMov2DCx ;
		private short[] P02FN3_A2746CRMov2Sit ;
		private String[] P02FN3_A2731CRMov2Vend ;
		private short[] P02FN3_A2777CRMov2CheO ;
		private decimal[] P02FN3_A2752CRMov2PerD ;
		private long[] P02FN3_A2742CRMov2NroC ;
		private DateTime[] P02FN3_A2802CRMovDta ;
		private short[] P02FN3_A26CMFilCod ;
		private short[] P02FN3_A25CMEmpCod ;
		private String[] P02FN3_A2351CMTraRazSo ;
		private String[] P02FN3_A1420CRMov2DesC ;
		private decimal[] P02FN3_A8419CRMov2VlDs ;
		private decimal[] P02FN3_A8270CRMov2VlVa ;
		private decimal[] P02FN3_A3020CRMov2TxaT ;
		private decimal[] P02FN3_A2736CRMov2VlrI ;
		private decimal[] P02FN3_A2985CRMov2NFiS ;
		private decimal[] P02FN3_A2984CRMov2NFiD ;
		private decimal[] P02FN3_A2983CRMov2NFiF ;
		private decimal[] P02FN3_A3164CRMov2VAV ;
		private decimal[] P02FN3_A2831CRMov2VAF ;
		private decimal[] P02FN3_A2775CRMov2VlrU ;
		private decimal[] P02FN3_A2734CRMov2VlrO ;
		private String[] P02FN3_A2794CRMov2ComV ;
		private String[] P02FN3_A2748CRMov2Flag ;
		private String[] P02FN3_A2767CRMov2VdaC ;
	}

}
