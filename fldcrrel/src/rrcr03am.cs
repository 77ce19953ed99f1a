/*
 * Prints a sales-in-period report through the GeneXus printer API, with one line per sale,
 * optional blocks for each sale and closing totals for sales and cancelled sales. A caller runs it
 * either with execute, which copies the ref arguments into fields, calls initialize and then
 * executePrivate on this instance, or with executeSubmit, which prepares a new instance and runs
 * it on a thread-pool thread. initialize allocates the cursor buffers, builds pr_default and shows
 * the output dialog. executePrivate reads the company system id, runs the sale loop S111 once or
 * twice, then prints the totals. H2MH0 is called before every printed block to break pages and
 * draw the page header, and GetCRMov2VlrP sums the item totals of one sale. All state is held in
 * fields: cursor rows copied into A-prefixed fields, report variables in AV-prefixed fields, and
 * the print position in Gx_line and Gx_page.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every parameter, cursor row value, running total and print position is a field, so one run
	/// works on the state of one instance from initialize to cleanup.
	/// </summary>
	public class rrcr03am : GXWinProcedure {
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores and keeps the
		/// FendaRa and Default stores. IsMain is true, so cleanup also closes this context's
		/// connections.
		/// </summary>
		public rrcr03am( int hnd ,
		                 com.genexus.ModelContext jContext ) :base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above but without a handle or model context. executeSubmit
		/// uses this one to create the instance it queues.
		/// </summary>
		public rrcr03am( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public rrcr03am( IGxContext context ) :base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but also forwards the handle and
		/// model context to the base class.
		/// </summary>
		public rrcr03am( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) :base( hnd ,jContext)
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
		/// Tells the GeneXus report runtime which output type this report produces, using the
		/// library constant OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Synchronous entry point. The eighteen ref arguments become fields and the report runs on
		/// the calling thread. No method in this class assigns any of these fields, so the values
		/// written back equal the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref string aP4_LisPro ,
		                          ref string aP5_LisPar ,
		                          ref string aP6_LisDet ,
		                          ref string aP7_LisCan ,
		                          ref string aP8_LisObs ,
		                          ref string aP9_LisTel ,
		                          ref short aP10_CCuIni ,
		                          ref short aP11_CCuFin ,
		                          ref short aP12_V1 ,
		                          ref string aP13_CRMov2VdaC ,
		                          ref decimal aP14_DesVdaPrz ,
		                          ref decimal aP15_DesVdaVis ,
		                          ref short aP16_CRMov2Sit ,
		                          ref string aP17_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10DatIni = aP2_DatIni;
			this.AV11DatFim = aP3_DatFim;
			this.AV12LisPro = aP4_LisPro;
			this.AV13LisPar = aP5_LisPar;
			this.AV14LisDet = aP6_LisDet;
			this.AV15LisCan = aP7_LisCan;
			this.AV60LisObs = aP8_LisObs;
			this.AV61LisTel = aP9_LisTel;
			this.AV43CCuIni = aP10_CCuIni;
			this.AV44CCuFin = aP11_CCuFin;
			this.AV16V1 = aP12_V1;
			this.AV17CRMov2VdaC = aP13_CRMov2VdaC;
			this.AV49DesVdaPrz = aP14_DesVdaPrz;
			this.AV48DesVdaVis = aP15_DesVdaVis;
			this.AV57CRMov2Sit = aP16_CRMov2Sit;
			this.AV18UsuNom = aP17_UsuNom;
			// initialize has to run before executePrivate. It creates pr_default and the row
			// buffers the cursors fill, and it sets askCanceled from the output dialog.
			initialize();
			executePrivate();
			// Copies the fields back into the ref arguments after the report has finished.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DatIni=this.AV10DatIni;
			aP3_DatFim=this.AV11DatFim;
			aP4_LisPro=this.AV12LisPro;
			aP5_LisPar=this.AV13LisPar;
			aP6_LisDet=this.AV14LisDet;
			aP7_LisCan=this.AV15LisCan;
			aP8_LisObs=this.AV60LisObs;
			aP9_LisTel=this.AV61LisTel;
			aP10_CCuIni=this.AV43CCuIni;
			aP11_CCuFin=this.AV44CCuFin;
			aP12_V1=this.AV16V1;
			aP13_CRMov2VdaC=this.AV17CRMov2VdaC;
			aP14_DesVdaPrz=this.AV49DesVdaPrz;
			aP15_DesVdaVis=this.AV48DesVdaVis;
			aP16_CRMov2Sit=this.AV57CRMov2Sit;
			aP17_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Passes its seventeen arguments through to execute, using the class field aP17_UsuNom by
		/// reference as the eighteenth. It returns AV18UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref string aP4_LisPro ,
		                          ref string aP5_LisPar ,
		                          ref string aP6_LisDet ,
		                          ref string aP7_LisCan ,
		                          ref string aP8_LisObs ,
		                          ref string aP9_LisTel ,
		                          ref short aP10_CCuIni ,
		                          ref short aP11_CCuFin ,
		                          ref short aP12_V1 ,
		                          ref string aP13_CRMov2VdaC ,
		                          ref decimal aP14_DesVdaPrz ,
		                          ref decimal aP15_DesVdaVis ,
		                          ref short aP16_CRMov2Sit )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DatIni, ref aP3_DatFim, ref aP4_LisPro, ref aP5_LisPar, ref aP6_LisDet, ref aP7_LisCan, ref aP8_LisObs, ref aP9_LisTel, ref aP10_CCuIni, ref aP11_CCuFin, ref aP12_V1, ref aP13_CRMov2VdaC, ref aP14_DesVdaPrz, ref aP15_DesVdaVis, ref aP16_CRMov2Sit, ref aP17_UsuNom);
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. The arguments are copied into a fresh instance, initialize
		/// runs on the calling thread, so the output dialog is shown before anything is queued, and
		/// only executePrivate runs on the pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref string aP4_LisPro ,
		                           ref string aP5_LisPar ,
		                           ref string aP6_LisDet ,
		                           ref string aP7_LisCan ,
		                           ref string aP8_LisObs ,
		                           ref string aP9_LisTel ,
		                           ref short aP10_CCuIni ,
		                           ref short aP11_CCuFin ,
		                           ref short aP12_V1 ,
		                           ref string aP13_CRMov2VdaC ,
		                           ref decimal aP14_DesVdaPrz ,
		                           ref decimal aP15_DesVdaVis ,
		                           ref short aP16_CRMov2Sit ,
		                           ref string aP17_UsuNom )
		{
			rrcr03am objrrcr03am;
			objrrcr03am = new rrcr03am();
			objrrcr03am.AV8Ec = aP0_Ec;
			objrrcr03am.AV9FilCod = aP1_FilCod;
			objrrcr03am.AV10DatIni = aP2_DatIni;
			objrrcr03am.AV11DatFim = aP3_DatFim;
			objrrcr03am.AV12LisPro = aP4_LisPro;
			objrrcr03am.AV13LisPar = aP5_LisPar;
			objrrcr03am.AV14LisDet = aP6_LisDet;
			objrrcr03am.AV15LisCan = aP7_LisCan;
			objrrcr03am.AV60LisObs = aP8_LisObs;
			objrrcr03am.AV61LisTel = aP9_LisTel;
			objrrcr03am.AV43CCuIni = aP10_CCuIni;
			objrrcr03am.AV44CCuFin = aP11_CCuFin;
			objrrcr03am.AV16V1 = aP12_V1;
			objrrcr03am.AV17CRMov2VdaC = aP13_CRMov2VdaC;
			objrrcr03am.AV49DesVdaPrz = aP14_DesVdaPrz;
			objrrcr03am.AV48DesVdaVis = aP15_DesVdaVis;
			objrrcr03am.AV57CRMov2Sit = aP16_CRMov2Sit;
			objrrcr03am.AV18UsuNom = aP17_UsuNom;
			// Hands the caller context's setup to the new instance's context before that
			// instance's initialize builds its data store provider.
			objrrcr03am.context.SetSubmitInitialConfig(context);
			objrrcr03am.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture.
			// The new instance is the state object, and executePrivateCatch casts it back and runs
			// its executePrivate.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03am);
			// Returns right after queuing. The ref arguments are set from this instance's own
			// fields, not from the queued instance.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DatIni=this.AV10DatIni;
			aP3_DatFim=this.AV11DatFim;
			aP4_LisPro=this.AV12LisPro;
			aP5_LisPar=this.AV13LisPar;
			aP6_LisDet=this.AV14LisDet;
			aP7_LisCan=this.AV15LisCan;
			aP8_LisObs=this.AV60LisObs;
			aP9_LisTel=this.AV61LisTel;
			aP10_CCuIni=this.AV43CCuIni;
			aP11_CCuFin=this.AV44CCuFin;
			aP12_V1=this.AV16V1;
			aP13_CRMov2VdaC=this.AV17CRMov2VdaC;
			aP14_DesVdaPrz=this.AV49DesVdaPrz;
			aP15_DesVdaVis=this.AV48DesVdaVis;
			aP16_CRMov2Sit=this.AV57CRMov2Sit;
			aP17_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper for executePrivate. Any exception is written to the event log under
		/// the source name given here and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03am)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the report body. It sets up the printer, reads the company system id, prints sales
		/// through S111 and then prints the totals. The finally block ends the page and the
		/// document whether the body completes, returns early or is interrupted.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled is true when the user did not confirm the dialog in initialize. Nothing
			// is printed and cleanup is not called in that case.
			if ( askCanceled )
			{
				return  ;
			}
			// Starts with no top or bottom margin and a line height of 15. The other numbers
			// passed to initPrinter below are left as they stand.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// initPrinter receives Gx_out, the output chosen in initialize. If it fails, the
				// connections are released and the method returns.
				if ( !initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 15840, 14400, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Vendas no Período (Gráfico)") ;
				getPrinter().setModal(true) ;
				// The page length in print units is taken from gxYPage. Every H2MH0 call compares
				// Gx_line plus the block height against this limit.
				P_lines = (int)(gxYPage) ;
				// Putting Gx_line one past the page end makes the first H2MH0 call find no room.
				// Because no page has started yet (Gx_page is not above zero), it skips GxEndPage
				// and opens page one with its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02MH2 */
				pr_default.execute(0, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02MH2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P02MH2_A1548CMEmpSisId[0] ;
					AV23SisIde = A1548CMEmpSisId ;
					break;
				}
				pr_default.close(0);
				// When the start and end dates are equal, S111 runs twice: first for the situation
				// range 1..1, then for 2..99. Otherwise it runs once for 0..99. AV41TotVda and
				// AV42TotCan keep adding across both passes.
				if ( AV10DatIni == AV11DatFim )
				{
					AV46SitIni = 1;
					AV47SitFin = 1;
					S111 ();
					// returnInSub stops the report before the totals. The return leaves the try
					// block, so the finally block still ends the page, the document and the
					// printer after cleanup.
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV46SitIni = 2;
					AV47SitFin = 99;
					// AV56vista is set only before the second pass. A nonzero value makes S111
					// leave a 17-unit blank gap before that pass's column header, separating it
					// from the first pass. In the single-pass branch the field keeps its default
					// of zero.
					AV56vista = 1;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					AV46SitIni = 0;
					AV47SitFin = 99;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Totals block, 50 units tall. A dashed rule is drawn at Gx_line, and the label
				// and the sales total are drawn 17 units below it.
				H2MH0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotVda, "ZZZ,ZZZ,ZZ9.99")), 489, Gx_line+17, 578, Gx_line+33, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL VENDAS......:", 335, Gx_line+17, 475, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("---------------", 489, Gx_line, 599, Gx_line+17, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50) ;
				// The cancelled total is printed only when it is above zero. It stays zero when
				// AV15LisCan is "N", because S111 then skips cancelled rows before adding them.
				if ( AV42TotCan > Convert.ToDecimal(0) )
				{
					H2MH0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42TotCan, "ZZZ,ZZZ,ZZ9.99")), 489, Gx_line, 578, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL CANCELADAS..:", 335, Gx_line, 475, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
				}
				// Forces H2MH0 to finish the last page. With ToSkip above zero, it adds one to
				// Gx_line per loop until the line reaches P_lines, then ends the page and returns
				// because bFoot is true. For example, with Gx_line 60 and P_lines 100 it loops 40
				// times.
				ToSkip = (int)(P_lines+1) ;
				H2MH0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// GxEndPage is called again here even after H2MH0 has ended the last page. The
					// inner catch swallows an interruption so that endPrinter always runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints every sale that cursor 1 returns for the current parameters and situation range,
		/// and adds each one to the sales or cancelled total. AV51umavez is reset so each pass
		/// prints its column header once, just before its first printed sale. If no row passes the
		/// filters, no header is printed for that pass.
		/// </summary>
		protected void S111( )
		{
			/* Start For Each Line */
			AV51umavez = 0;
			/* Using cursor P02MH3 */
			pr_default.execute(1, new Object[] {AV8Ec, AV10DatIni, AV16V1, AV46SitIni, AV47SitFin, AV57CRMov2Sit, AV9FilCod, AV11DatFim});
			// Reads rows until cursor 1 reports status 101. Every path that keeps going must reach
			// readNext(1), either at the end of the loop or before the continue below.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the current row from the one-element buffers into the A fields, which the
				// rest of the iteration and the called methods read.
				A2773CRCCrCod = P02MH3_A2773CRCCrCod[0] ;
				n2773CRCCrCod = P02MH3_n2773CRCCrCod[0] ;
				A2746CRMov2Sit = P02MH3_A2746CRMov2Sit[0] ;
				A2803CRMovSeq = P02MH3_A2803CRMovSeq[0] ;
				A2802CRMovDta = P02MH3_A2802CRMovDta[0] ;
				A26CMFilCod = P02MH3_A26CMFilCod[0] ;
				A25CMEmpCod = P02MH3_A25CMEmpCod[0] ;
				A2742CRMov2NroC = P02MH3_A2742CRMov2NroC[0] ;
				A1420CRMov2DesC = P02MH3_A1420CRMov2DesC[0] ;
				A2755CRMov2VlrA = P02MH3_A2755CRMov2VlrA[0] ;
				A2747CRMov2CodC = P02MH3_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P02MH3_n2747CRMov2CodC[0] ;
				A2759CRMov2NroP = P02MH3_A2759CRMov2NroP[0] ;
				A2749CRMov2Obs1 = P02MH3_A2749CRMov2Obs1[0] ;
				A2750CRMov2Obs2 = P02MH3_A2750CRMov2Obs2[0] ;
				A3191CRCliTel1 = P02MH3_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = P02MH3_n3191CRCliTel1[0] ;
				A3194CRCliTel3 = P02MH3_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = P02MH3_n3194CRCliTel3[0] ;
				A2756CRMov2VlrD = P02MH3_A2756CRMov2VlrD[0] ;
				A2740CRMov2CUsu = P02MH3_A2740CRMov2CUsu[0] ;
				A2732CRMov2DtaC = P02MH3_A2732CRMov2DtaC[0] ;
				A2752CRMov2PerD = P02MH3_A2752CRMov2PerD[0] ;
				A2751CRMov2PerA = P02MH3_A2751CRMov2PerA[0] ;
				A2754CRMov2VlAc = P02MH3_A2754CRMov2VlAc[0] ;
				A2731CRMov2Vend = P02MH3_A2731CRMov2Vend[0] ;
				A8419CRMov2VlDs = P02MH3_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = P02MH3_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = P02MH3_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = P02MH3_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = P02MH3_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = P02MH3_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = P02MH3_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = P02MH3_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = P02MH3_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = P02MH3_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = P02MH3_A2734CRMov2VlrO[0] ;
				A2794CRMov2ComV = P02MH3_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P02MH3_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P02MH3_A2767CRMov2VdaC[0] ;
				A3191CRCliTel1 = P02MH3_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = P02MH3_n3191CRCliTel1[0] ;
				A3194CRCliTel3 = P02MH3_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = P02MH3_n3194CRCliTel3[0] ;
				// Calls pcr70f through ClassLoader with the sale's VdaC, Flag and ComV values and
				// the current value of A5617CRMov2X. If args still holds four entries afterwards,
				// all four are copied back, and the fourth becomes the new A5617CRMov2X.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose A5617CRMov2X is "S", or whose flag is "C", are handled. Every
				// other row goes straight to readNext(1) at the end of the loop.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) )
				{
					// Sale value: VlrO, minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs,
					// plus VAV and VlVa. For example, VlrO 100, VlrU 10 and VlVa 5, with all else
					// zero, gives 95.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// Fills A2757CRMov2VlrP with the sum of this sale's item totals. The detail
					// block uses it for the allowed discount and the product block prints it as
					// "Total Produtos".
					GetCRMov2VlrP( A25CMEmpCod,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq) ;
					// With AV15LisCan "N", cancelled sales are skipped before they are counted or
					// printed. readNext must come before continue, because continue jumps past the
					// readNext at the end of the loop.
					if ( ( StringUtil.StrCmp(AV15LisCan, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) )
					{
						pr_default.readNext(1);
						continue;
					}
					// Maps situations 1 to 5 to a printed type name. Any other situation leaves
					// AV24TipVda as it was, from the previous printed row or empty on the first
					// one.
					if ( A2746CRMov2Sit == 1 )
					{
						AV24TipVda = "VISTA";
					}
					else
					{
						if ( A2746CRMov2Sit == 2 )
						{
							AV24TipVda = "PRAZO";
						}
						else
						{
							if ( A2746CRMov2Sit == 3 )
							{
								AV24TipVda = "CHEQUE-PRE";
							}
							else
							{
								if ( A2746CRMov2Sit == 4 )
								{
									AV24TipVda = "CONDICIONAL";
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV24TipVda = "CARTAO CRED.";
									}
								}
							}
						}
					}
					// The cancel flag overrides the situation name, so a cancelled sale always
					// prints as CANCELADA.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						AV24TipVda = "CANCELADA";
					}
					// Each handled sale adds its A2776CRMov2VlrV to exactly one of the two running
					// totals, chosen by the cancel flag.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
					{
						AV41TotVda = AV41TotVda + A2776CRMov2VlrV;
					}
					else
					{
						AV42TotCan = AV42TotCan + A2776CRMov2VlrV;
					}
					// Column header, printed only once per S111 call, on the first row that
					// reaches this point.
					if ( AV51umavez == 0 )
					{
						AV51umavez = 1;
						if ( AV56vista != 0 )
						{
							H2MH0( false, 17) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						H2MH0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Dt.Venda", 15, Gx_line, 74, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Parc.", 401, Gx_line, 438, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Aberto", 445, Gx_line, 490, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vlr. Venda", 503, Gx_line, 577, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Status", 583, Gx_line, 628, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Tipo", 642, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Pedido", 80, Gx_line, 125, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cod", 139, Gx_line, 162, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nome", 182, Gx_line, 212, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					// The customer name is cut to its first 30 characters and the customer code is
					// formatted as a 5-wide number before the 17-unit sale line is printed.
					AV52crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 30);
					AV53vlrabr = A2755CRMov2VlrA;
					AV54vlrvda = A2776CRMov2VlrV;
					AV55Codcli = StringUtil.Str( (decimal)(A2747CRMov2CodC), 5, 0);
					H2MH0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line, 52, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line, 127, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24TipVda, "")), 642, Gx_line, 695, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 408, Gx_line, 422, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 598, Gx_line, 609, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vlrabr, "ZZZZZZ9.99")), 438, Gx_line, 502, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vlrvda, "ZZZZZZ9.99")), 518, Gx_line, 582, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Codcli, "")), 139, Gx_line, 192, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52crmov2desclifor, "@!")), 182, Gx_line, 339, Gx_line+16, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					// Prints the observations and phones line when either option is "S". All four
					// values are cleared first, so the pair that was not requested prints blank
					// instead of showing data from an earlier sale.
					if ( ( StringUtil.StrCmp(AV60LisObs, "S") == 0 ) || ( StringUtil.StrCmp(AV61LisTel, "S") == 0 ) )
					{
						AV64CRCliTel1 = "";
						AV65CRCliTel3 = "";
						AV62CRMov2Obs1 = "";
						AV63CRMov2Obs2 = "";
						if ( StringUtil.StrCmp(AV60LisObs, "S") == 0 )
						{
							AV62CRMov2Obs1 = A2749CRMov2Obs1;
							AV63CRMov2Obs2 = A2750CRMov2Obs2;
						}
						if ( StringUtil.StrCmp(AV61LisTel, "S") == 0 )
						{
							AV64CRCliTel1 = A3191CRCliTel1;
							AV65CRCliTel3 = A3194CRCliTel3;
						}
						H2MH0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRMov2Obs1, "@!")), 0, Gx_line, 183, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRMov2Obs2, "@!")), 263, Gx_line, 420, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRCliTel1, "@!")), 489, Gx_line, 568, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliTel3, "@!")), 613, Gx_line, 692, Gx_line+16, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					// Computes the discount beyond the allowed one. Situation 1 uses the cash
					// percentage AV48DesVdaVis and the others use AV49DesVdaPrz. Allowed minus
					// actual is kept only when it is zero or negative. For example, VlrP 200 at 5%
					// allows 10: an actual 15 prints -5, and an actual 8 gives 2, which prints 0.
					if ( StringUtil.StrCmp(AV14LisDet, "S") == 0 )
					{
						if ( A2746CRMov2Sit == 1 )
						{
							AV45DesAlePer = (A2757CRMov2VlrP)*((AV48DesVdaVis)/ (decimal)(100));
						}
						else
						{
							AV45DesAlePer = (A2757CRMov2VlrP)*((AV49DesVdaPrz)/ (decimal)(100));
						}
						AV45DesAlePer = (decimal)(AV45DesAlePer-A2756CRMov2VlrD);
						if ( AV45DesAlePer > Convert.ToDecimal(0) )
						{
							AV45DesAlePer = 0;
						}
						// Detail block, 33 units tall. The labels go on the current line and the
						// values 17 units below.
						H2MH0( false, 33) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 7, Gx_line+17, 60, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 131, Gx_line+17, 220, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 241, Gx_line+17, 280, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 452, Gx_line+17, 541, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 561, Gx_line+17, 600, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 292, Gx_line+17, 349, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45DesAlePer, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+17, 702, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 372, Gx_line+17, 425, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 88, Gx_line+17, 152, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vendedor", 7, Gx_line, 66, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Acrescimo", 168, Gx_line, 235, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Desconto", 481, Gx_line, 540, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dt. Canc.", 299, Gx_line, 366, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("%", 270, Gx_line, 278, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("%", 554, Gx_line, 562, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Desc. Além Permitido", 569, Gx_line, 716, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuario", 394, Gx_line, 446, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("N.F", 102, Gx_line, 125, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33) ;
					}
					// Product block. It prints a rule and a header, then one 17-unit line per item
					// from cursor 2, which is keyed by the sale's company, branch, date and
					// sequence, and finally the product total.
					if ( ( StringUtil.StrCmp(AV12LisPro, "S") == 0 ) )
					{
						H2MH0( false, 33) ;
						getPrinter().GxDrawLine(0, Gx_line, 708, Gx_line, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Produto", 7, Gx_line+17, 59, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Unitário", 365, Gx_line+17, 468, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 525, Gx_line+17, 599, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Total", 627, Gx_line+17, 708, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 146, Gx_line+17, 213, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Margen", 474, Gx_line+17, 519, Gx_line+34, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33) ;
						/* Using cursor P02MH4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2899CRMov4Pro_ = P02MH4_A2899CRMov4Pro_[0] ;
							A2901CRMov4Qtd = P02MH4_A2901CRMov4Qtd[0] ;
							A3088CRMov4ArrT = P02MH4_A3088CRMov4ArrT[0] ;
							A424CEProCod = P02MH4_A424CEProCod[0] ;
							A554CEProPre1T = P02MH4_A554CEProPre1T[0] ;
							A2900CRMov4VlrU = P02MH4_A2900CRMov4VlrU[0] ;
							A2949CRMov4Dec = P02MH4_A2949CRMov4Dec[0] ;
							A2950CRMov4Ite = P02MH4_A2950CRMov4Ite[0] ;
							A554CEProPre1T = P02MH4_A554CEProPre1T[0] ;
							// pce54a receives the company, the product code and the current cost.
							// args[0] is written back into A25CMEmpCod, which cursor 3 later
							// receives as its company parameter.
							GXt_decimal2 = A601CEProCusUt;
							args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A424CEProCod = (long)(args[1]) ;
								GXt_decimal2 = (decimal)(args[2]) ;
							}
							A601CEProCusUt = GXt_decimal2;
							// Margin percentage = (price / cost - 1) * 100. For example, price 150
							// and cost 100 give 50. A zero cost gives 0 instead of dividing by
							// zero. Both inner branches also set 0.
							if ( A601CEProCusUt != Convert.ToDecimal(0) )
							{
								A547CEProMrg1A = (A554CEProPre1T/ (decimal)(A601CEProCusUt)-1)*100;
							}
							else
							{
								if ( A601CEProCusUt == Convert.ToDecimal(0) )
								{
									A547CEProMrg1A = 0;
								}
								else
								{
									A547CEProMrg1A = 0;
								}
							}
							// evlavo61a receives the item's Dec value and unit value. Its third
							// argument becomes A2948CRMov4PVU, which is printed trimmed in the
							// unit-value column.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							// pce58b receives the ArrT code, the quantity and the unit value. Its
							// fourth argument becomes the item total printed in the last column.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							AV58VlrUnt = StringUtil.Trim( A2948CRMov4PVU);
							AV59CEProMrg1Atu = A547CEProMrg1A;
							H2MH0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line, 121, Gx_line+16, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 146, Gx_line, 329, Gx_line+16, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 532, Gx_line, 589, Gx_line+16, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line, 694, Gx_line+16, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58VlrUnt, "")), 416, Gx_line, 490, Gx_line+16, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59CEProMrg1Atu, "ZZ9.99")), 474, Gx_line, 513, Gx_line+16, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// The "Total Produtos" line prints A2757CRMov2VlrP, which GetCRMov2VlrP
						// summed through cursor 5. It is not a sum of the lines printed above.
						H2MH0( false, 33) ;
						getPrinter().GxDrawLine(591, Gx_line, 701, Gx_line, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+17, 694, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Produtos", 467, Gx_line+17, 570, Gx_line+34, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33) ;
					}
					AV40Cont = 1;
					// Installments are printed only for situations 2, 3, 5 and 6, and only when
					// AV13LisPar is "S". Situation 5 uses the card layout, and 2, 3 and 6 use the
					// cheque layout.
					if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 6 ) )
					{
						if ( ( StringUtil.StrCmp(AV13LisPar, "S") == 0 ) )
						{
							if ( A2746CRMov2Sit == 5 )
							{
								H2MH0( false, 33) ;
								getPrinter().GxDrawLine(0, Gx_line, 716, Gx_line, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Parcela ", 22, Gx_line+17, 81, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vencimento", 438, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 547, Gx_line+17, 614, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 365, Gx_line+17, 402, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Banco", 656, Gx_line+17, 693, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Cartão Usado", 109, Gx_line+17, 198, Gx_line+34, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33) ;
							}
							else
							{
								H2MH0( false, 33) ;
								getPrinter().GxDrawLine(0, Gx_line, 716, Gx_line, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Parcela ", 22, Gx_line+17, 81, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vencimento", 350, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 459, Gx_line+17, 526, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 284, Gx_line+17, 321, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Banco", 547, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Cheque", 656, Gx_line+17, 701, Gx_line+34, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33) ;
							}
							// S124 clears the four installment slots. returnInSub is checked after
							// it, and if set, cursor 1 is closed and the method returns with
							// returnInSub still true, so executePrivate also stops.
							S124 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							/* Using cursor P02MH5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2842CRMov3VlrO = P02MH5_A2842CRMov3VlrO[0] ;
								A2844CRMov3DtaV = P02MH5_A2844CRMov3DtaV[0] ;
								A3099CRMov3BcoC = P02MH5_A3099CRMov3BcoC[0] ;
								A2877CRMov3Par = P02MH5_A2877CRMov3Par[0] ;
								A2845CRMov3DtaP = P02MH5_A2845CRMov3DtaP[0] ;
								A3100CRMov3ChqN = P02MH5_A3100CRMov3ChqN[0] ;
								// S136 looks up the description for the sale's card code. It
								// overwrites A25CMEmpCod, A26CMFilCod and A2773CRCCrCod with the
								// lookup row, but cursor 3 is already open, and the next sale row
								// reloads those fields.
								AV66CRCCrCod = A2773CRCCrCod;
								S124 ();
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
								S136 ();
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
								// Builds "code - description" from the card code and the first 15
								// characters of the description found by S136. For example, code
								// 12 and description "ABC" give "12 - ABC".
								AV68Des_Cartao = ((StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0))+" - ")+StringUtil.Trim( StringUtil.Substring( AV67CRCCrDes, 1, 15)));
								if ( A2746CRMov2Sit == 5 )
								{
									H2MH0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 547, Gx_line, 604, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 22, Gx_line, 36, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3099CRMov3BcoC), "ZZZ9")), 664, Gx_line, 690, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 438, Gx_line, 495, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 299, Gx_line, 388, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Des_Cartao, "")), 109, Gx_line, 214, Gx_line+16, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17) ;
								}
								else
								{
									H2MH0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3100CRMov3ChqN), "ZZZZZZZZZ9")), 627, Gx_line, 691, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 452, Gx_line, 509, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 22, Gx_line, 36, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3099CRMov3BcoC), "ZZZ9")), 554, Gx_line, 580, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 350, Gx_line, 407, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 219, Gx_line, 308, Gx_line+16, 2+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17) ;
								}
								pr_default.readNext(3);
							}
							pr_default.close(3);
						}
					}
					// One blank 17-unit line follows a sale whenever any of the three optional
					// blocks is enabled, even if that block printed nothing for this sale.
					if ( ( StringUtil.StrCmp(AV14LisDet, "S") == 0 ) || ( StringUtil.StrCmp(AV13LisPar, "S") == 0 ) || ( StringUtil.StrCmp(AV12LisPro, "S") == 0 ) )
					{
						H2MH0( false, 17) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
				}
				pr_default.readNext(1);
			}
			// Closed once all sale rows are read, so the next S111 pass can open cursor 1 again
			// with new parameters.
			pr_default.close(1);
			/* End For each Line */
		}

		/// <summary>
		/// Looks up the description of card AV66CRCCrCod for company AV8Ec and branch AV9FilCod,
		/// and keeps only the first row. With no match, AV67CRCCrDes keeps the description from the
		/// previous lookup, or the empty string set in initialize.
		/// </summary>
		protected void S136( )
		{
			/* Using cursor P02MH6 */
			pr_default.execute(4, new Object[] {AV8Ec, AV9FilCod, AV66CRCCrCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2773CRCCrCod = P02MH6_A2773CRCCrCod[0] ;
				n2773CRCCrCod = P02MH6_n2773CRCCrCod[0] ;
				A26CMFilCod = P02MH6_A26CMFilCod[0] ;
				A25CMEmpCod = P02MH6_A25CMEmpCod[0] ;
				A3151CRCCrDes = P02MH6_A3151CRCCrDes[0] ;
				AV67CRCCrDes = A3151CRCCrDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Resets the four installment slots (number, date and value) to zero and
		/// DateTime.MinValue. It never sets returnInSub.
		/// </summary>
		protected void S124( )
		{
			AV25CrMov3Par1 = 0;
			AV26CrMov3Dat1 = DateTime.MinValue;
			AV27CrMov3Vlr1 = 0;
			AV28CrMov3Par2 = 0;
			AV29CrMov3Dat2 = DateTime.MinValue;
			AV30CrMov3Vlr2 = 0;
			AV31CrMov3Par3 = 0;
			AV32CrMov3Dat3 = DateTime.MinValue;
			AV33CrMov3Vlr3 = 0;
			AV34CrMov3Par4 = 0;
			AV35CrMov3Dat4 = DateTime.MinValue;
			AV36CrMov3Vlr4 = 0;
		}

		/// <summary>
		/// Page-break routine. Callers pass the height of the block they are about to draw. A new
		/// page starts when Gx_line + Inc would exceed P_lines, so a block ending exactly at
		/// P_lines still fits. For example, with P_lines 800 a 33-unit block at 780 needs 813 and
		/// starts a new page.
		/// </summary>
		protected void H2MH0( bool bFoot ,
		                      int Inc )
		{
			// The loop also runs while ToSkip is above zero. In that case each pass that still has
			// room just moves Gx_line down by one and counts ToSkip down.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Ends the current page only if one has been started. With bFoot true the
					// routine stops there, which is how executePrivate closes the last page
					// without opening another.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					// Opens a new page. The page number goes up and Gx_line restarts at M_top *
					// lineHeight, which is 0 with the margins set in executePrivate.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+((M_top)*(lineHeight))) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The page header prints the company, the system id, the date, the time, the
					// page number, the user, the program name, the period and both discount
					// percentages. It takes 83 units.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 7, Gx_line, 27, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 51, Gx_line, 182, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 613, Gx_line+17, 697, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 613, Gx_line+50, 666, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 613, Gx_line+33, 652, Gx_line+49, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 613, Gx_line, 658, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 613, Gx_line+67, 770, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV10DatIni, "99/99/9999"), 277, Gx_line+67, 334, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV11DatFim, "99/99/9999"), 401, Gx_line+67, 458, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48DesVdaVis, "ZZ9.99")), 379, Gx_line+33, 418, Gx_line+49, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49DesVdaPrz, "ZZ9.99")), 379, Gx_line+50, 418, Gx_line+66, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 36, Gx_line, 44, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("VENDAS NO PERIODO", 284, Gx_line, 409, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 569, Gx_line+17, 599, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 554, Gx_line+33, 599, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 547, Gx_line+50, 599, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 569, Gx_line, 599, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 540, Gx_line+67, 599, Gx_line+84, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("até", 365, Gx_line+67, 388, Gx_line+84, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período", 211, Gx_line+67, 263, Gx_line+84, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("% Desconto a Vista", 233, Gx_line+33, 365, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("% Desconto Outros", 241, Gx_line+50, 366, Gx_line+67, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+83) ;
					// The branch line adds a "CONDICIONAIS" banner when AV17CRMov2VdaC is "S".
					// Either way it adds 17 units, so the header takes 100 units before the block
					// that called H2MH0.
					if ( ( StringUtil.StrCmp(AV17CRMov2VdaC, "S") == 0 ) )
					{
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9FilCod), "ZZ9")), 66, Gx_line, 86, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Filial", 0, Gx_line, 52, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("*****  CONDICIONAIS  ****", 270, Gx_line, 453, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					else
					{
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9FilCod), "ZZ9")), 66, Gx_line, 86, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Filial", 0, Gx_line, 52, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					// Stops after one new page. The caller then draws its block at the Gx_line
					// left by the header.
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
				}
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sums the item totals of one sale into A2757CRMov2VlrP. The parameters hide the fields
		/// with the same names, so the cursor is keyed by the values passed in. It starts at zero,
		/// so a sale with no items gives 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P02MH7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Stops at status 101 or at the first row whose four key values differ from the
			// parameters, so only the rows for this sale are added.
			while ( (pr_default.getStatus(5) != 101) && ( P02MH7_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02MH7_A26CMFilCod[0] == A26CMFilCod ) && ( P02MH7_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02MH7_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// Each item total comes from pce58b, given the row's ArrT code, quantity and unit
				// value. For example, item totals of 30 and 45.50 sum to 75.50.
				args = new Object[] {(string)P02MH7_A3088CRMov4ArrT[0],(decimal)P02MH7_A2901CRMov4Qtd[0],(decimal)P02MH7_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P02MH7_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P02MH7_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P02MH7_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Shows the output dialog with the report title. The user's output choice replaces Gx_out,
		/// and the return value is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxask;
			gxask = new com.genexus.ui.GXAsk("Relatório Vendas no Período (Gráfico)", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors is empty here. The connections are closed only when this instance owns
		/// its context (IsMain), and exitApplication runs in every case.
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
		/// Allocates a one-element buffer for each column of each cursor. The provider writes the
		/// current row into these buffers, and the loops read index 0 after each execute or
		/// readNext.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02MH2_A25CMEmpCod = new short[1] ;
			P02MH2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV23SisIde = "";
			P02MH3_A2773CRCCrCod = new int[1] ;
			P02MH3_n2773CRCCrCod = new bool[] {false} ;
			P02MH3_A2746CRMov2Sit = new short[1] ;
			P02MH3_A2803CRMovSeq = new int[1] ;
			P02MH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MH3_A26CMFilCod = new short[1] ;
			P02MH3_A25CMEmpCod = new short[1] ;
			P02MH3_A2742CRMov2NroC = new long[1] ;
			P02MH3_A1420CRMov2DesC = new string[] {""} ;
			P02MH3_A2755CRMov2VlrA = new decimal[1] ;
			P02MH3_A2747CRMov2CodC = new long[1] ;
			P02MH3_n2747CRMov2CodC = new bool[] {false} ;
			P02MH3_A2759CRMov2NroP = new short[1] ;
			P02MH3_A2749CRMov2Obs1 = new string[] {""} ;
			P02MH3_A2750CRMov2Obs2 = new string[] {""} ;
			P02MH3_A3191CRCliTel1 = new string[] {""} ;
			P02MH3_n3191CRCliTel1 = new bool[] {false} ;
			P02MH3_A3194CRCliTel3 = new string[] {""} ;
			P02MH3_n3194CRCliTel3 = new bool[] {false} ;
			P02MH3_A2756CRMov2VlrD = new decimal[1] ;
			P02MH3_A2740CRMov2CUsu = new string[] {""} ;
			P02MH3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P02MH3_A2752CRMov2PerD = new decimal[1] ;
			P02MH3_A2751CRMov2PerA = new decimal[1] ;
			P02MH3_A2754CRMov2VlAc = new decimal[1] ;
			P02MH3_A2731CRMov2Vend = new string[] {""} ;
			P02MH3_A8419CRMov2VlDs = new decimal[1] ;
			P02MH3_A8270CRMov2VlVa = new decimal[1] ;
			P02MH3_A3020CRMov2TxaT = new decimal[1] ;
			P02MH3_A2736CRMov2VlrI = new decimal[1] ;
			P02MH3_A2985CRMov2NFiS = new decimal[1] ;
			P02MH3_A2984CRMov2NFiD = new decimal[1] ;
			P02MH3_A2983CRMov2NFiF = new decimal[1] ;
			P02MH3_A3164CRMov2VAV = new decimal[1] ;
			P02MH3_A2831CRMov2VAF = new decimal[1] ;
			P02MH3_A2775CRMov2VlrU = new decimal[1] ;
			P02MH3_A2734CRMov2VlrO = new decimal[1] ;
			P02MH3_A2794CRMov2ComV = new string[] {""} ;
			P02MH3_A2748CRMov2Flag = new string[] {""} ;
			P02MH3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A2740CRMov2CUsu = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV24TipVda = "";
			AV52crmov2desclifor = "";
			AV55Codcli = "";
			AV64CRCliTel1 = "";
			AV65CRCliTel3 = "";
			AV62CRMov2Obs1 = "";
			AV63CRMov2Obs2 = "";
			P02MH4_A26CMFilCod = new short[1] ;
			P02MH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MH4_A2803CRMovSeq = new int[1] ;
			P02MH4_A2899CRMov4Pro_ = new string[] {""} ;
			P02MH4_A25CMEmpCod = new short[1] ;
			P02MH4_A2901CRMov4Qtd = new decimal[1] ;
			P02MH4_A3088CRMov4ArrT = new string[] {""} ;
			P02MH4_A424CEProCod = new long[1] ;
			P02MH4_A554CEProPre1T = new decimal[1] ;
			P02MH4_A2900CRMov4VlrU = new decimal[1] ;
			P02MH4_A2949CRMov4Dec = new short[1] ;
			P02MH4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV58VlrUnt = "";
			P02MH5_A25CMEmpCod = new short[1] ;
			P02MH5_A26CMFilCod = new short[1] ;
			P02MH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MH5_A2803CRMovSeq = new int[1] ;
			P02MH5_A2842CRMov3VlrO = new decimal[1] ;
			P02MH5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02MH5_A3099CRMov3BcoC = new short[1] ;
			P02MH5_A2877CRMov3Par = new short[1] ;
			P02MH5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02MH5_A3100CRMov3ChqN = new long[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV68Des_Cartao = "";
			AV67CRCCrDes = "";
			P02MH6_A2773CRCCrCod = new int[1] ;
			P02MH6_n2773CRCCrCod = new bool[] {false} ;
			P02MH6_A26CMFilCod = new short[1] ;
			P02MH6_A25CMEmpCod = new short[1] ;
			P02MH6_A3151CRCCrDes = new string[] {""} ;
			A3151CRCCrDes = "";
			AV26CrMov3Dat1 = DateTime.MinValue;
			AV29CrMov3Dat2 = DateTime.MinValue;
			AV32CrMov3Dat3 = DateTime.MinValue;
			AV35CrMov3Dat4 = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV75Pgmname = "";
			P02MH7_A25CMEmpCod = new short[1] ;
			P02MH7_A26CMFilCod = new short[1] ;
			P02MH7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MH7_A2803CRMovSeq = new int[1] ;
			P02MH7_A424CEProCod = new long[1] ;
			P02MH7_A2950CRMov4Ite = new int[1] ;
			P02MH7_A2900CRMov4VlrU = new decimal[1] ;
			P02MH7_A2901CRMov4Qtd = new decimal[1] ;
			P02MH7_A3088CRMov4ArrT = new string[] {""} ;
			// The position of each inner array matches the cursor number given to
			// pr_default.execute: 0 for P02MH2, 1 for P02MH3, 2 for P02MH4, 3 for P02MH5, 4 for
			// P02MH6 and 5 for P02MH7. Within an array, the buffers are listed in the order the
			// provider fills them.
			pr_default = new DataStoreProvider(context, new rrcr03am__default(),
				new Object[][] {
					new Object[] {
					P02MH2_A25CMEmpCod, P02MH2_A1548CMEmpSisId
					}
					, new Object[] {
					P02MH3_A2773CRCCrCod, P02MH3_n2773CRCCrCod, P02MH3_A2746CRMov2Sit, P02MH3_A2803CRMovSeq, P02MH3_A2802CRMovDta, P02MH3_A26CMFilCod, P02MH3_A25CMEmpCod, P02MH3_A2742CRMov2NroC, P02MH3_A1420CRMov2DesC, P02MH3_A2755CRMov2VlrA,
					P02MH3_A2747CRMov2CodC, P02MH3_n2747CRMov2CodC, P02MH3_A2759CRMov2NroP, P02MH3_A2749CRMov2Obs1, P02MH3_A2750CRMov2Obs2, P02MH3_A3191CRCliTel1, P02MH3_n3191CRCliTel1, P02MH3_A3194CRCliTel3, P02MH3_n3194CRCliTel3, P02MH3_A2756CRMov2VlrD,
					P02MH3_A2740CRMov2CUsu, P02MH3_A2732CRMov2DtaC, P02MH3_A2752CRMov2PerD, P02MH3_A2751CRMov2PerA, P02MH3_A2754CRMov2VlAc, P02MH3_A2731CRMov2Vend, P02MH3_A8419CRMov2VlDs, P02MH3_A8270CRMov2VlVa, P02MH3_A3020CRMov2TxaT, P02MH3_A2736CRMov2VlrI,
					P02MH3_A2985CRMov2NFiS, P02MH3_A2984CRMov2NFiD, P02MH3_A2983CRMov2NFiF, P02MH3_A3164CRMov2VAV, P02MH3_A2831CRMov2VAF, P02MH3_A2775CRMov2VlrU, P02MH3_A2734CRMov2VlrO, P02MH3_A2794CRMov2ComV, P02MH3_A2748CRMov2Flag, P02MH3_A2767CRMov2VdaC
					}
					, new Object[] {
					P02MH4_A26CMFilCod, P02MH4_A2802CRMovDta, P02MH4_A2803CRMovSeq, P02MH4_A2899CRMov4Pro_, P02MH4_A25CMEmpCod, P02MH4_A2901CRMov4Qtd, P02MH4_A3088CRMov4ArrT, P02MH4_A424CEProCod, P02MH4_A554CEProPre1T, P02MH4_A2900CRMov4VlrU,
					P02MH4_A2949CRMov4Dec, P02MH4_A2950CRMov4Ite
					}
					, new Object[] {
					P02MH5_A25CMEmpCod, P02MH5_A26CMFilCod, P02MH5_A2802CRMovDta, P02MH5_A2803CRMovSeq, P02MH5_A2842CRMov3VlrO, P02MH5_A2844CRMov3DtaV, P02MH5_A3099CRMov3BcoC, P02MH5_A2877CRMov3Par, P02MH5_A2845CRMov3DtaP, P02MH5_A3100CRMov3ChqN
					}
					, new Object[] {
					P02MH6_A2773CRCCrCod, P02MH6_A26CMFilCod, P02MH6_A25CMEmpCod, P02MH6_A3151CRCCrDes
					}
					, new Object[] {
					P02MH7_A25CMEmpCod, P02MH7_A26CMFilCod, P02MH7_A2802CRMovDta, P02MH7_A2803CRMovSeq, P02MH7_A424CEProCod, P02MH7_A2950CRMov4Ite, P02MH7_A2900CRMov4VlrU, P02MH7_A2901CRMov4Qtd, P02MH7_A3088CRMov4ArrT
					}
				}
			);
			// The program name, today's date and the time are taken once here and printed
			// unchanged on every page header.
			AV75Pgmname = "RRCR03AM";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			/* GeneXus formulas. */
			AV75Pgmname = "RRCR03AM";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Default output: printer when Gx_dev is "S", screen otherwise. doAsk below can
			// replace it before initPrinter uses it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so both execute and executeSubmit show it on the
			// calling thread.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Set when the output dialog is not confirmed. executePrivate then returns at once.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Set only by S111's early return paths. executePrivate checks it after each S111 pass and
		/// stops before the totals when it is true.
		/// </summary>
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private bool n2747CRMov2CodC ;
		private bool n3191CRCliTel1 ;
		private bool n3194CRCliTel3 ;
		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV43CCuIni ;
		private short AV44CCuFin ;
		private short AV16V1 ;
		private short AV57CRMov2Sit ;
		private short A25CMEmpCod ;
		private short AV46SitIni ;
		private short AV47SitFin ;
		/// <summary>
		/// Nonzero only on the second same-day pass, where it adds a blank gap before that pass's
		/// column header.
		/// </summary>
		private short AV56vista ;
		/// <summary>
		/// Zero until S111 prints its column header. It is reset at the start of each S111 call.
		/// </summary>
		private short AV51umavez ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A2759CRMov2NroP ;
		private short A2949CRMov4Dec ;
		private short A3099CRMov3BcoC ;
		private short A2877CRMov3Par ;
		private short AV25CrMov3Par1 ;
		private short AV28CrMov3Par2 ;
		private short AV31CrMov3Par3 ;
		private short AV34CrMov3Par4 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2773CRCCrCod ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int AV40Cont ;
		private int AV66CRCCrCod ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A3100CRMov3ChqN ;
		private decimal AV49DesVdaPrz ;
		private decimal AV48DesVdaVis ;
		/// <summary>
		/// Running total of sales not flagged as cancelled, summed over every S111 pass and printed
		/// as TOTAL VENDAS.
		/// </summary>
		private decimal AV41TotVda ;
		/// <summary>
		/// Running total of cancelled sales, summed over every pass and printed only when above
		/// zero.
		/// </summary>
		private decimal AV42TotCan ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2752CRMov2PerD ;
		private decimal A2751CRMov2PerA ;
		private decimal A2754CRMov2VlAc ;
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
		/// <summary>
		/// Value of the current sale, computed from the cursor 1 columns in S111 and added to one
		/// of the two totals.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal AV53vlrabr ;
		private decimal AV54vlrvda ;
		private decimal AV45DesAlePer ;
		/// <summary>
		/// Sum of the current sale's item totals, reset and refilled by GetCRMov2VlrP for each
		/// handled sale row.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2901CRMov4Qtd ;
		private decimal A554CEProPre1T ;
		private decimal A2900CRMov4VlrU ;
		private decimal A601CEProCusUt ;
		private decimal A547CEProMrg1A ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV59CEProMrg1Atu ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV27CrMov3Vlr1 ;
		private decimal AV30CrMov3Vlr2 ;
		private decimal AV33CrMov3Vlr3 ;
		private decimal AV36CrMov3Vlr4 ;
		private decimal GXt_decimal2 ;
		private string AV12LisPro ;
		private string AV13LisPar ;
		private string AV14LisDet ;
		private string AV15LisCan ;
		private string AV60LisObs ;
		private string AV61LisTel ;
		private string AV17CRMov2VdaC ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV23SisIde ;
		private string A1420CRMov2DesC ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A2740CRMov2CUsu ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV24TipVda ;
		private string AV52crmov2desclifor ;
		private string AV55Codcli ;
		private string AV64CRCliTel1 ;
		private string AV65CRCliTel3 ;
		private string AV62CRMov2Obs1 ;
		private string AV63CRMov2Obs2 ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV58VlrUnt ;
		private string AV68Des_Cartao ;
		private string AV67CRCCrDes ;
		private string A3151CRCCrDes ;
		private string AV75Pgmname ;
		private string Gx_time ;
		private DateTime AV10DatIni ;
		private DateTime AV11DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV26CrMov3Dat1 ;
		private DateTime AV29CrMov3Dat2 ;
		private DateTime AV32CrMov3Dat3 ;
		private DateTime AV35CrMov3Dat4 ;
		private DateTime Gx_date ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		/// <summary>
		/// Of these argument fields, only aP17_UsuNom is read, by executeUdp, which passes it by
		/// reference as execute's last argument.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_LisPro ;
		private string aP5_LisPar ;
		private string aP6_LisDet ;
		private string aP7_LisCan ;
		private string aP8_LisObs ;
		private string aP9_LisTel ;
		private short aP10_CCuIni ;
		private short aP11_CCuFin ;
		private short aP12_V1 ;
		private string aP13_CRMov2VdaC ;
		private decimal aP14_DesVdaPrz ;
		private decimal aP15_DesVdaVis ;
		private short aP16_CRMov2Sit ;
		private string aP17_UsuNom ;
		/// <summary>
		/// Runs every cursor by number and fills the P02MH buffers. It is created in initialize, so
		/// it exists only after that call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02MH2_A25CMEmpCod ;
		private string[] P02MH2_A1548CMEmpSisId ;
		private int[] P02MH3_A2773CRCCrCod ;
		private bool[] P02MH3_n2773CRCCrCod ;
		private short[] P02MH3_A2746CRMov2Sit ;
		private int[] P02MH3_A2803CRMovSeq ;
		private DateTime[] P02MH3_A2802CRMovDta ;
		private short[] P02MH3_A26CMFilCod ;
		private short[] P02MH3_A25CMEmpCod ;
		private long[] P02MH3_A2742CRMov2NroC ;
		private string[] P02MH3_A1420CRMov2DesC ;
		private decimal[] P02MH3_A2755CRMov2VlrA ;
		private long[] P02MH3_A2747CRMov2CodC ;
		private bool[] P02MH3_n2747CRMov2CodC ;
		private short[] P02MH3_A2759CRMov2NroP ;
		private string[] P02MH3_A2749CRMov2Obs1 ;
		private string[] P02MH3_A2750CRMov2Obs2 ;
		private string[] P02MH3_A3191CRCliTel1 ;
		private bool[] P02MH3_n3191CRCliTel1 ;
		private string[] P02MH3_A3194CRCliTel3 ;
		private bool[] P02MH3_n3194CRCliTel3 ;
		private decimal[] P02MH3_A2756CRMov2VlrD ;
		private string[] P02MH3_A2740CRMov2CUsu ;
		private DateTime[] P02MH3_A2732CRMov2DtaC ;
		private decimal[] P02MH3_A2752CRMov2PerD ;
		private decimal[] P02MH3_A2751CRMov2PerA ;
		private decimal[] P02MH3_A2754CRMov2VlAc ;
		private string[] P02MH3_A2731CRMov2Vend ;
		private decimal[] P02MH3_A8419CRMov2VlDs ;
		private decimal[] P02MH3_A8270CRMov2VlVa ;
		private decimal[] P02MH3_A3020CRMov2TxaT ;
		private decimal[] P02MH3_A2736CRMov2VlrI ;
		private decimal[] P02MH3_A2985CRMov2NFiS ;
		private decimal[] P02MH3_A2984CRMov2NFiD ;
		private decimal[] P02MH3_A2983CRMov2NFiF ;
		private decimal[] P02MH3_A3164CRMov2VAV ;
		private decimal[] P02MH3_A2831CRMov2VAF ;
		private decimal[] P02MH3_A2775CRMov2VlrU ;
		private decimal[] P02MH3_A2734CRMov2VlrO ;
		private string[] P02MH3_A2794CRMov2ComV ;
		private string[] P02MH3_A2748CRMov2Flag ;
		private string[] P02MH3_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for every ClassLoader call. Each call replaces it, and its entries
		/// are read back only when the length matches the number of arguments sent.
		/// </summary>
		private Object[] args ;
		private short[] P02MH4_A26CMFilCod ;
		private DateTime[] P02MH4_A2802CRMovDta ;
		private int[] P02MH4_A2803CRMovSeq ;
		private string[] P02MH4_A2899CRMov4Pro_ ;
		private short[] P02MH4_A25CMEmpCod ;
		private decimal[] P02MH4_A2901CRMov4Qtd ;
		private string[] P02MH4_A3088CRMov4ArrT ;
		private long[] P02MH4_A424CEProCod ;
		private decimal[] P02MH4_A554CEProPre1T ;
		private decimal[] P02MH4_A2900CRMov4VlrU ;
		private short[] P02MH4_A2949CRMov4Dec ;
		private int[] P02MH4_A2950CRMov4Ite ;
		private short[] P02MH5_A25CMEmpCod ;
		private short[] P02MH5_A26CMFilCod ;
		private DateTime[] P02MH5_A2802CRMovDta ;
		private int[] P02MH5_A2803CRMovSeq ;
		private decimal[] P02MH5_A2842CRMov3VlrO ;
		private DateTime[] P02MH5_A2844CRMov3DtaV ;
		private short[] P02MH5_A3099CRMov3BcoC ;
		private short[] P02MH5_A2877CRMov3Par ;
		private DateTime[] P02MH5_A2845CRMov3DtaP ;
		private long[] P02MH5_A3100CRMov3ChqN ;
		private int[] P02MH6_A2773CRCCrCod ;
		private bool[] P02MH6_n2773CRCCrCod ;
		private short[] P02MH6_A26CMFilCod ;
		private short[] P02MH6_A25CMEmpCod ;
		private string[] P02MH6_A3151CRCCrDes ;
		private short[] P02MH7_A25CMEmpCod ;
		private short[] P02MH7_A26CMFilCod ;
		private DateTime[] P02MH7_A2802CRMovDta ;
		private int[] P02MH7_A2803CRMovSeq ;
		private long[] P02MH7_A424CEProCod ;
		private int[] P02MH7_A2950CRMov4Ite ;
		private decimal[] P02MH7_A2900CRMov4VlrU ;
		private decimal[] P02MH7_A2901CRMov4Qtd ;
		private string[] P02MH7_A3088CRMov4ArrT ;
	}

}
