/*
 * Prints a text-mode sales-in-period report for one company (AV15Ec) and branch (AV16FilCod). Each
 * sale in the date range gets a line, and optional blocks can follow it: observations and phones,
 * extra detail, products and installments. The report ends with totals for sales and
 * cancellations. execute and executeUdp copy their ref arguments into AV fields, call initialize
 * (which binds cursor buffers and shows the output dialog) and then executePrivate, which runs on
 * the caller's thread; executeSubmit hands a fresh instance to the thread pool instead.
 * executePrivate opens the printer and reads the company identifier. It calls S111 once or twice
 * depending on whether the two dates are equal, then prints the totals that S111 accumulated.
 * Every printed block first calls H26Q0, which owns paging through the shared Gx_line, Gx_page and
 * ToSkip fields and redraws the page header on each new page.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure; a single instance holds all run state in fields, so one instance serves
	/// one run at a time.
	/// </summary>
	public class rrcr03a1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: IsMain is true, so cleanup will close the
		/// connections of the context created here.
		/// </summary>
		public rrcr03a1( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// Marks this instance as owner of its context; cleanup closes connections only when
			// this is true.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry without a handle; builds its own context and data stores just like the
		/// handle overload.
		/// </summary>
		public rrcr03a1()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program that shares its context; IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public rrcr03a1( GeneXus.Application.IGxContext context )
		:base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public rrcr03a1( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
		:base( hnd,jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously: copies the 18 arguments into fields, initializes, prints,
		/// then copies the fields back to the caller.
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
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19LisPro = aP4_LisPro;
			this.AV20LisPar = aP5_LisPar;
			this.AV21LisDet = aP6_LisDet;
			this.AV22LisCan = aP7_LisCan;
			this.AV67LisObs = aP8_LisObs;
			this.AV68LisTel = aP9_LisTel;
			this.AV50CCuIni = aP10_CCuIni;
			this.AV51CCuFin = aP11_CCuFin;
			this.AV23V1 = aP12_V1;
			this.AV24CRMov2VdaC = aP13_CRMov2VdaC;
			this.AV56DesVdaPrz = aP14_DesVdaPrz;
			this.AV55DesVdaVis = aP15_DesVdaVis;
			this.AV64CRMov2Sit = aP16_CRMov2Sit;
			this.AV25UsuNom = aP17_UsuNom;
			// initialize must come first: it allocates the cursor buffers and pr_default, and sets
			// askCanceled from the output dialog that executePrivate checks.
			initialize();
			executePrivate();
			// The report code here never assigns these input fields, so each argument comes back
			// as it was passed.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_LisPro=this.AV19LisPro;
			aP5_LisPar=this.AV20LisPar;
			aP6_LisDet=this.AV21LisDet;
			aP7_LisCan=this.AV22LisCan;
			aP8_LisObs=this.AV67LisObs;
			aP9_LisTel=this.AV68LisTel;
			aP10_CCuIni=this.AV50CCuIni;
			aP11_CCuFin=this.AV51CCuFin;
			aP12_V1=this.AV23V1;
			aP13_CRMov2VdaC=this.AV24CRMov2VdaC;
			aP14_DesVdaPrz=this.AV56DesVdaPrz;
			aP15_DesVdaVis=this.AV55DesVdaVis;
			aP16_CRMov2Sit=this.AV64CRMov2Sit;
			aP17_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter; the value in AV25UsuNom after
		/// the run is the return value.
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
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19LisPro = aP4_LisPro;
			this.AV20LisPar = aP5_LisPar;
			this.AV21LisDet = aP6_LisDet;
			this.AV22LisCan = aP7_LisCan;
			this.AV67LisObs = aP8_LisObs;
			this.AV68LisTel = aP9_LisTel;
			this.AV50CCuIni = aP10_CCuIni;
			this.AV51CCuFin = aP11_CCuFin;
			this.AV23V1 = aP12_V1;
			this.AV24CRMov2VdaC = aP13_CRMov2VdaC;
			this.AV56DesVdaPrz = aP14_DesVdaPrz;
			this.AV55DesVdaVis = aP15_DesVdaVis;
			this.AV64CRMov2Sit = aP16_CRMov2Sit;
			this.AV25UsuNom = aP17_UsuNom;
			// Initialization and printing happen in the same order as in execute, so the dialog
			// appears before any output.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_LisPro=this.AV19LisPro;
			aP5_LisPar=this.AV20LisPar;
			aP6_LisDet=this.AV21LisDet;
			aP7_LisCan=this.AV22LisCan;
			aP8_LisObs=this.AV67LisObs;
			aP9_LisTel=this.AV68LisTel;
			aP10_CCuIni=this.AV50CCuIni;
			aP11_CCuFin=this.AV51CCuFin;
			aP12_V1=this.AV23V1;
			aP13_CRMov2VdaC=this.AV24CRMov2VdaC;
			aP14_DesVdaPrz=this.AV56DesVdaPrz;
			aP15_DesVdaVis=this.AV55DesVdaVis;
			aP16_CRMov2Sit=this.AV64CRMov2Sit;
			aP17_UsuNom=this.AV25UsuNom;
			// Returns the user name field that the page header prints.
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that receives copies of all
		/// arguments.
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
			rrcr03a1 objrrcr03a1;
			objrrcr03a1 = new rrcr03a1();
			objrrcr03a1.AV15Ec = aP0_Ec;
			objrrcr03a1.AV16FilCod = aP1_FilCod;
			objrrcr03a1.AV17DatIni = aP2_DatIni;
			objrrcr03a1.AV18DatFim = aP3_DatFim;
			objrrcr03a1.AV19LisPro = aP4_LisPro;
			objrrcr03a1.AV20LisPar = aP5_LisPar;
			objrrcr03a1.AV21LisDet = aP6_LisDet;
			objrrcr03a1.AV22LisCan = aP7_LisCan;
			objrrcr03a1.AV67LisObs = aP8_LisObs;
			objrrcr03a1.AV68LisTel = aP9_LisTel;
			objrrcr03a1.AV50CCuIni = aP10_CCuIni;
			objrrcr03a1.AV51CCuFin = aP11_CCuFin;
			objrrcr03a1.AV23V1 = aP12_V1;
			objrrcr03a1.AV24CRMov2VdaC = aP13_CRMov2VdaC;
			objrrcr03a1.AV56DesVdaPrz = aP14_DesVdaPrz;
			objrrcr03a1.AV55DesVdaVis = aP15_DesVdaVis;
			objrrcr03a1.AV64CRMov2Sit = aP16_CRMov2Sit;
			objrrcr03a1.AV25UsuNom = aP17_UsuNom;
			// Carries this context's submit settings into the new instance's own context before it
			// is initialized.
			objrrcr03a1.context.SetSubmitInitialConfig(context);
			// Initializing on the calling thread means the output dialog and buffer setup finish
			// before the work item is queued.
			objrrcr03a1.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr03a1);;
			// These values are read from this instance, not the queued one, so the caller gets
			// back this object's fields and not results of the background run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_LisPro=this.AV19LisPro;
			aP5_LisPar=this.AV20LisPar;
			aP6_LisDet=this.AV21LisDet;
			aP7_LisCan=this.AV22LisCan;
			aP8_LisObs=this.AV67LisObs;
			aP9_LisTel=this.AV68LisTel;
			aP10_CCuIni=this.AV50CCuIni;
			aP11_CCuFin=this.AV51CCuFin;
			aP12_V1=this.AV23V1;
			aP13_CRMov2VdaC=this.AV24CRMov2VdaC;
			aP14_DesVdaPrz=this.AV56DesVdaPrz;
			aP15_DesVdaVis=this.AV55DesVdaVis;
			aP16_CRMov2Sit=this.AV64CRMov2Sit;
			aP17_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the report on the instance passed as state and logs any
		/// exception under source "LORRADOR" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw ;
			}
		}

		/// <summary>
		/// Main report body: sets up the text printer, prints the company heading, runs one or two
		/// passes of S111, prints the totals and closes the document in a finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the user declined the output dialog during initialize;
			// nothing is printed then.
			if ( (askCanceled) )
			{
				return  ;
			}
			// Zero top and bottom margins, with a provisional page length of 66 that is replaced
			// after printer setup.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			// Every report line advances Gx_line by 17, and H26Q0 compares those positions against
			// P_lines.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = (int)(96) ;
			gxYPage = (int)(96) ;
			try
			{
				// A failed text-printer setup (GXPRN.INI settings, page size and line counts) ends
				// the run through cleanup without printing.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 15840, 12110, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Vendas no Periodo (Texto)") ;
				getPrinter().setModal(true) ;
				// The page length comes from gxYPage as it stands after printer setup.
				P_lines = gxYPage ;
				// Starting one past the page length forces the first H26Q0 call into its new-page
				// branch. With P_lines 96, Gx_line becomes 97; 97 + 0 > 96, and because Gx_page is
				// 0 no page is ended, so page 1 opens with its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Opens page 1 and draws its header before the first data is read.
				H26Q0( false, 0) ;
				// Sends a raw escape-prefixed printer command once the first page has started.
				getPrinter().GxPrnCmd("\u001B"+"CB");
				/* Using cursor P026Q2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026Q2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P026Q2_A1548CMEmpSisId[0] ;
					AV30SisIde = A1548CMEmpSisId ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// With one single date, the report runs two passes: situation 1 only, then
				// situations 2 to 99. Each pass prints its own column header.
				if ( AV17DatIni == AV18DatFim )
				{
					AV53SitIni = 1 ;
					AV54SitFin = 1 ;
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV53SitIni = 2 ;
					AV54SitFin = 99 ;
					// AV63vista set to 1 makes the second pass print a blank line before its
					// column header, which separates it from the first pass.
					AV63vista = 1 ;
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// For a real range, one pass covers situations 0 to 99; AV63vista stays 0, so no
				// extra blank line is printed.
				if ( AV17DatIni != AV18DatFim )
				{
					AV53SitIni = 0 ;
					AV54SitFin = 99 ;
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Reserves three lines (51 units). The dash rule is drawn on the first line, and
				// the label and grand total go on the second.
				H26Q0( false, 51) ;
				getPrinter().GxDrawText("TOTAL VENDAS......:", 368, Gx_line+17, 520, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 536, Gx_line, 656, Gx_line+17, 256, 0, 0, 0) ;
				// AV48TotVda is the sum of A2776CRMov2VlrV over every printed sale not flagged
				// "C", across all passes.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotVda, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+17, 648, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+51) ;
				// The cancellation total line appears only when at least one cancelled sale was
				// listed, which requires AV22LisCan other than "N".
				if ( AV49TotCan > Convert.ToDecimal( 0 ) )
				{
					H26Q0( false, 17) ;
					getPrinter().GxDrawText("TOTAL CANCELADAS..:", 368, Gx_line, 520, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotCan, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line, 648, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
				}
				// A large ToSkip makes H26Q0 step Gx_line one unit at a time until the page is
				// full, then end the page. Because bFoot is true, it returns without opening a new
				// one. Example: with P_lines 96 and Gx_line 90, Gx_line steps to 96 and then the
				// page ends.
				ToSkip = P_lines+1 ;
				H26Q0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{				}
			finally
			{
				try
				{
					// Closes the last page and the document even after an error; an interruption
					// during this close is also ignored.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{				}
				endPrinter();
			}
			// Runs after the printer is released; it closes connections if this instance owns them
			// and then exits.
			cleanup();
		}

		/// <summary>
		/// One pass over the sales read by cursor 1. It computes each sale's value and adds it to
		/// the totals, and prints the sale line with any optional blocks enabled by the LisXxx
		/// flags. The cursor receives company, branch, start date, AV23V1, the situation bounds,
		/// AV64CRMov2Sit and end date.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA MOVIMENTO POR DATA' Routine */
			AV58umavez = 0 ;
			/* Using cursor P026Q3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV53SitIni, AV54SitFin, AV64CRMov2Sit, AV18DatFim});
			// Status 101 marks the end of the cursor; each readNext refills the single-element
			// P026Q3 buffers that are copied into fields below.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2773CRCCrCod = P026Q3_A2773CRCCrCod[0] ;
				n2773CRCCrCod = P026Q3_n2773CRCCrCod[0] ;
				A2746CRMov2Sit = P026Q3_A2746CRMov2Sit[0] ;
				A2803CRMovSeq = P026Q3_A2803CRMovSeq[0] ;
				A2802CRMovDta = P026Q3_A2802CRMovDta[0] ;
				A26CMFilCod = P026Q3_A26CMFilCod[0] ;
				A25CMEmpCod = P026Q3_A25CMEmpCod[0] ;
				A2742CRMov2NroC = P026Q3_A2742CRMov2NroC[0] ;
				A1420CRMov2DesC = P026Q3_A1420CRMov2DesC[0] ;
				A2755CRMov2VlrA = P026Q3_A2755CRMov2VlrA[0] ;
				A2747CRMov2CodC = P026Q3_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P026Q3_n2747CRMov2CodC[0] ;
				A2759CRMov2NroP = P026Q3_A2759CRMov2NroP[0] ;
				A2749CRMov2Obs1 = P026Q3_A2749CRMov2Obs1[0] ;
				A2750CRMov2Obs2 = P026Q3_A2750CRMov2Obs2[0] ;
				A3191CRCliTel1 = P026Q3_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = P026Q3_n3191CRCliTel1[0] ;
				A3194CRCliTel3 = P026Q3_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = P026Q3_n3194CRCliTel3[0] ;
				A2756CRMov2VlrD = P026Q3_A2756CRMov2VlrD[0] ;
				A2740CRMov2CUsu = P026Q3_A2740CRMov2CUsu[0] ;
				A2732CRMov2DtaC = P026Q3_A2732CRMov2DtaC[0] ;
				A2752CRMov2PerD = P026Q3_A2752CRMov2PerD[0] ;
				A2751CRMov2PerA = P026Q3_A2751CRMov2PerA[0] ;
				A2754CRMov2VlAc = P026Q3_A2754CRMov2VlAc[0] ;
				A2731CRMov2Vend = P026Q3_A2731CRMov2Vend[0] ;
				A8419CRMov2VlDs = P026Q3_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = P026Q3_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = P026Q3_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = P026Q3_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = P026Q3_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = P026Q3_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = P026Q3_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = P026Q3_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = P026Q3_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = P026Q3_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = P026Q3_A2734CRMov2VlrO[0] ;
				A2794CRMov2ComV = P026Q3_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P026Q3_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P026Q3_A2767CRMov2VdaC[0] ;
				A3191CRCliTel1 = P026Q3_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = P026Q3_n3191CRCliTel1[0] ;
				A3194CRCliTel3 = P026Q3_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = P026Q3_n3194CRCliTel3[0] ;
				// pcr70f receives the sale's VdaC, flag and ComV values and returns a flag string
				// in its fourth slot. The result is copied back only when pcr70f hands back a
				// four-element array.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// A sale is processed only when pcr70f returned "S" or the sale is flagged "C";
				// any other row is skipped entirely and adds to no total.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) )
				{
					// Sale value starts from VlrO and adds VAV and VlVa, and subtracts VlrU, VAF,
					// the three NFi values, VlrI, TxaT and VlDs. Example: VlrO 100, VlrU 10, VAF
					// 5, VAV 2, TxaT 3, VlDs 4 and the rest 0 gives 100 - 10 - 5 + 2 - 3 - 4 = 80.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
					// Fills A2757CRMov2VlrP with the item total for this sale. The
					// allowed-discount calculation and the product total line below both rely on
					// it.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Cancelled sales are left out completely when AV22LisCan is "N": they are not
					// printed and not added to AV49TotCan.
					if ( ! ( ( StringUtil.StrCmp(AV22LisCan, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) )
					{
						// Situation codes 1 to 5 map to the printed sale type. A "C" flag
						// overrides the type with CANCELADA right after.
						if ( A2746CRMov2Sit == 1 )
						{
							AV31TipVda = "VISTA" ;
						}
						else if ( A2746CRMov2Sit == 2 )
						{
							AV31TipVda = "PRAZO" ;
						}
						else if ( A2746CRMov2Sit == 3 )
						{
							AV31TipVda = "CHEQUE-PRE" ;
						}
						else if ( A2746CRMov2Sit == 4 )
						{
							AV31TipVda = "CONDICIONAL" ;
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							AV31TipVda = "CARTAO CRED." ;
						}
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
						{
							AV31TipVda = "CANCELADA" ;
						}
						// Each listed sale adds to exactly one total: cancelled sales go to
						// AV49TotCan, all others to AV48TotVda.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
						{
							AV48TotVda = (decimal)(AV48TotVda+A2776CRMov2VlrV) ;
						}
						else
						{
							AV49TotCan = (decimal)(AV49TotCan+A2776CRMov2VlrV) ;
						}
						if ( AV58umavez == 0 )
						{
							AV58umavez = 1 ;
							// Set only for the second pass of a single-date run, so a blank line
							// separates the two groups.
							if ( AV63vista != 0 )
							{
								H26Q0( false, 17) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17) ;
							}
							// Column header for the sale lines, printed only for the first listed
							// sale of this pass.
							H26Q0( false, 17) ;
							getPrinter().GxDrawText("Dt.Venda", 16, Gx_line, 80, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 440, Gx_line, 480, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Aberto", 496, Gx_line, 544, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Venda", 560, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Status", 648, Gx_line, 696, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo", 704, Gx_line, 736, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pedido", 88, Gx_line, 136, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cod", 152, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome", 200, Gx_line, 232, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						// Only the first 30 characters of the description are printed.
						AV59crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 30) ;
						AV60vlrabr = A2755CRMov2VlrA ;
						AV61vlrvda = A2776CRMov2VlrV ;
						// The customer code is formatted as a 5-wide numeric string, right-aligned
						// in the code column.
						AV62Codcli = StringUtil.Str( (decimal)(A2747CRMov2CodC), 5, 0) ;
						// Each one-line block asks H26Q0 for 17 units first, so a line never
						// straddles a page boundary.
						H26Q0( false, 17) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line, 72, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 96, Gx_line, 144, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31TipVda, "")), 704, Gx_line, 784, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 448, Gx_line, 464, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 664, Gx_line, 672, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vlrabr, "ZZZZZZ9.99")), 480, Gx_line, 560, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61vlrvda, "ZZZZZZ9.99")), 568, Gx_line, 648, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Codcli, "")), 152, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59crmov2desclifor, "@!")), 200, Gx_line, 440, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
						// One extra line holds observations and phones whenever either flag is
						// "S". The four fields are cleared first, so a part that was not requested
						// prints blank instead of carrying over the previous sale's data.
						if ( ( StringUtil.StrCmp(AV67LisObs, "S") == 0 ) || ( StringUtil.StrCmp(AV68LisTel, "S") == 0 ) )
						{
							AV71CRCliTel1 = "" ;
							AV72CRCliTel3 = "" ;
							AV69CRMov2Obs1 = "" ;
							AV70CRMov2Obs2 = "" ;
							if ( StringUtil.StrCmp(AV67LisObs, "S") == 0 )
							{
								AV69CRMov2Obs1 = A2749CRMov2Obs1 ;
								AV70CRMov2Obs2 = A2750CRMov2Obs2 ;
							}
							if ( StringUtil.StrCmp(AV68LisTel, "S") == 0 )
							{
								AV71CRCliTel1 = A3191CRCliTel1 ;
								AV72CRCliTel3 = A3194CRCliTel3 ;
							}
							H26Q0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Obs1, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov2Obs2, "@!")), 288, Gx_line, 528, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRCliTel1, "@!")), 536, Gx_line, 656, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CRCliTel3, "@!")), 672, Gx_line, 792, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						// Computes the allowed discount on the product total from the cash
						// percentage for situation 1 or from the term percentage otherwise, minus
						// the discount given; positive results become 0. Example: total 200 at 5%
						// allows 10; a discount of 15 gives -5, printed as is; a discount of 8
						// gives 2, which becomes 0.
						if ( StringUtil.StrCmp(AV21LisDet, "S") == 0 )
						{
							if ( A2746CRMov2Sit == 1 )
							{
								AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV55DesVdaVis/ (decimal)(100))) ;
							}
							else
							{
								AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV56DesVdaPrz/ (decimal)(100))) ;
							}
							AV52DesAlePer = (decimal)(AV52DesAlePer-A2756CRMov2VlrD) ;
							if ( AV52DesAlePer > Convert.ToDecimal( 0 ) )
							{
								AV52DesAlePer = 0 ;
							}
							// Two-line block: labels on the first line, values on the second
							// (Gx_line + 17).
							H26Q0( false, 34) ;
							getPrinter().GxDrawText("Vendedor", 8, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Acrescimo", 184, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 528, Gx_line, 592, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dt. Canc.", 328, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("%", 296, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("%", 608, Gx_line, 616, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desc. Além Permitido", 624, Gx_line, 784, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuario", 432, Gx_line, 488, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("N.F", 112, Gx_line, 136, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+17, 256, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 264, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 496, Gx_line+17, 608, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 616, Gx_line+17, 664, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 320, Gx_line+17, 400, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52DesAlePer, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+17, 784, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 408, Gx_line+17, 488, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 96, Gx_line+17, 176, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34) ;
						}
						// Product listing: a rule and a column header, then one line per item from
						// cursor 2, keyed by company, branch, date and sequence of this sale.
						if ( StringUtil.StrCmp(AV19LisPro, "S") == 0 )
						{
							H26Q0( false, 34) ;
							getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 8, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 400, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 576, Gx_line+17, 656, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 688, Gx_line+17, 776, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 160, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Margen", 520, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34) ;
							/* Using cursor P026Q4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2899CRMov4Pro_ = P026Q4_A2899CRMov4Pro_[0] ;
								A2901CRMov4Qtd = P026Q4_A2901CRMov4Qtd[0] ;
								A3088CRMov4ArrT = P026Q4_A3088CRMov4ArrT[0] ;
								A424CEProCod = P026Q4_A424CEProCod[0] ;
								A554CEProPre1T = P026Q4_A554CEProPre1T[0] ;
								A2900CRMov4VlrU = P026Q4_A2900CRMov4VlrU[0] ;
								A2949CRMov4Dec = P026Q4_A2949CRMov4Dec[0] ;
								A2950CRMov4Ite = P026Q4_A2950CRMov4Ite[0] ;
								A554CEProPre1T = P026Q4_A554CEProPre1T[0] ;
								// pce54a returns the product's unit cost in its third slot. The
								// margin below is (price / cost - 1) * 100; for example, price 150
								// and cost 100 give 50.00. A zero cost yields a margin of 0 and
								// avoids the division.
								GXt_decimal2 = A601CEProCusUt;
								args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									// The values returned in the argument array overwrite
									// A25CMEmpCod and A424CEProCod. The installment cursor below
									// takes A25CMEmpCod as its company parameter.
									A25CMEmpCod = (short)(args[0]) ;
									A424CEProCod = (long)(args[1]) ;
									GXt_decimal2 = (decimal)(args[2]) ;
								}
								A601CEProCusUt = GXt_decimal2;
								if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
								{
									A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100) ;
								}
								else
								{
									A547CEProMrg1A = 0 ;
								}
								// evlavo61a returns the unit value as text formatted with the item's
								// decimal count. That text is what gets printed.
								GXt_char1 = A2948CRMov4PVU;
								args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A2949CRMov4Dec = (short)(args[0]) ;
									A2900CRMov4VlrU = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A2948CRMov4PVU = GXt_char1;
								// pce58b computes the item total from the rounding type, quantity
								// and unit value. GetCRMov2VlrP calls it the same way to build the
								// sale's product total.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								AV65VlrUnt = StringUtil.Trim( A2948CRMov4PVU) ;
								AV66CEProMrg1Atu = A547CEProMrg1A ;
								H26Q0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line, 152, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 160, Gx_line, 440, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 584, Gx_line, 656, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line, 776, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65VlrUnt, "")), 456, Gx_line, 512, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66CEProMrg1Atu, "ZZ9.99")), 520, Gx_line, 568, Gx_line+17, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17) ;
								// Advances the item cursor; it is closed after the loop so index 2
								// can be reopened for the next sale.
								pr_default.readNext(2);
							}
							pr_default.close(2);
							// The closing figure is A2757CRMov2VlrP, which GetCRMov2VlrP summed
							// over cursor 5 before the sale line was printed. It is not a running
							// sum of the item lines above.
							H26Q0( false, 34) ;
							getPrinter().GxDrawLine(656, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("Total Produtos", 512, Gx_line+17, 624, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+17, 776, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34) ;
						}
						AV47Cont = 1 ;
						// Installments are listed only for situations 2, 3, 5 and 6, and only when
						// AV20LisPar is "S".
						if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 6 ) )
						{
							if ( StringUtil.StrCmp(AV20LisPar, "S") == 0 )
							{
								// Situation 5 gets a card layout with a card column. The other
								// situations use a cheque layout with a cheque-number column and
								// shifted positions.
								if ( A2746CRMov2Sit == 5 )
								{
									H26Q0( false, 34) ;
									getPrinter().GxDrawLine(0, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawText("Parcela ", 24, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Vencimento", 480, Gx_line+17, 560, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Pagamento", 600, Gx_line+17, 672, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor", 400, Gx_line+17, 440, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Banco", 720, Gx_line+17, 760, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cartão Usado", 120, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34) ;
								}
								else
								{
									H26Q0( false, 34) ;
									getPrinter().GxDrawLine(0, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawText("Parcela ", 24, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Vencimento", 384, Gx_line+17, 464, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Pagamento", 504, Gx_line+17, 576, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor", 312, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Banco", 600, Gx_line+17, 640, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cheque", 720, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34) ;
								}
								// Clears the four installment slots before the installment cursor
								// opens.
								S124( ) ;
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
								/* Using cursor P026Q5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A2842CRMov3VlrO = P026Q5_A2842CRMov3VlrO[0] ;
									A2844CRMov3DtaV = P026Q5_A2844CRMov3DtaV[0] ;
									A3099CRMov3BcoC = P026Q5_A3099CRMov3BcoC[0] ;
									A2877CRMov3Par = P026Q5_A2877CRMov3Par[0] ;
									A2845CRMov3DtaP = P026Q5_A2845CRMov3DtaP[0] ;
									A3100CRMov3ChqN = P026Q5_A3100CRMov3ChqN[0] ;
									// The card code read with the sale row is the lookup key for
									// S136, which loads the card description into AV74CRCCrDes.
									AV73CRCCrCod = A2773CRCCrCod ;
									S124( ) ;
									if ( returnInSub )
									{
										pr_default.close(3);
										returnInSub = true;
										if (true) return;
									}
									S136( ) ;
									if ( returnInSub )
									{
										pr_default.close(3);
										returnInSub = true;
										if (true) return;
									}
									// Builds the card label as the code, " - ", and the first 15
									// characters of the description. Example: code 12 with "VISA
									// CREDITO INTERNACIONAL" gives "12 - VISA CREDITO IN". If S136
									// finds no row, the description from the previous lookup is
									// kept.
									AV75Des_Cartao = StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) + " - " + StringUtil.Trim( StringUtil.Substring( AV74CRCCrDes, 1, 15)) ;
									if ( A2746CRMov2Sit == 5 )
									{
										H26Q0( false, 17) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 600, Gx_line, 680, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line, 40, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3099CRMov3BcoC), "ZZZ9")), 728, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 480, Gx_line, 560, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Des_Cartao, "")), 120, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17) ;
									}
									else
									{
										H26Q0( false, 17) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3100CRMov3ChqN), "ZZZZZZZZZ9")), 688, Gx_line, 768, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 496, Gx_line, 576, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line, 40, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3099CRMov3BcoC), "ZZZ9")), 608, Gx_line, 640, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 384, Gx_line, 464, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line, 352, Gx_line+17, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17) ;
									}
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
						}
						// A blank separator line follows any sale that had a detail, installment
						// or product block enabled.
						if ( ( StringUtil.StrCmp(AV21LisDet, "S") == 0 ) || ( StringUtil.StrCmp(AV20LisPar, "S") == 0 ) || ( StringUtil.StrCmp(AV19LisPro, "S") == 0 ) )
						{
							H26Q0( false, 17) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
					}
				}
				pr_default.readNext(1);
			}
			// Closes the sale cursor so the next pass can reopen index 1 with new situation
			// bounds.
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the card by company, branch and AV73CRCCrCod through cursor 4, copying the
		/// first matching description into AV74CRCCrDes; with no match, that field is left as it
		/// was.
		/// </summary>
		protected void S136( )
		{
			/* 'BUSCA CARTAO DE CREDITO' Routine */
			/* Using cursor P026Q6 */
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV73CRCCrCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2773CRCCrCod = P026Q6_A2773CRCCrCod[0] ;
				n2773CRCCrCod = P026Q6_n2773CRCCrCod[0] ;
				A26CMFilCod = P026Q6_A26CMFilCod[0] ;
				A25CMEmpCod = P026Q6_A25CMEmpCod[0] ;
				A3151CRCCrDes = P026Q6_A3151CRCCrDes[0] ;
				AV74CRCCrDes = A3151CRCCrDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Resets the four installment slots (number, date and value each) to zero and
		/// DateTime.MinValue.
		/// </summary>
		protected void S124( )
		{
			/* 'LIMPA PARCELAS' Routine */
			AV32CrMov3Par1 = 0 ;
			AV33CrMov3Dat1 = DateTime.MinValue ;
			AV34CrMov3Vlr1 = 0 ;
			AV35CrMov3Par2 = 0 ;
			AV36CrMov3Dat2 = DateTime.MinValue ;
			AV37CrMov3Vlr2 = 0 ;
			AV38CrMov3Par3 = 0 ;
			AV39CrMov3Dat3 = DateTime.MinValue ;
			AV40CrMov3Vlr3 = 0 ;
			AV41CrMov3Par4 = 0 ;
			AV42CrMov3Dat4 = DateTime.MinValue ;
			AV43CrMov3Vlr4 = 0 ;
		}

		/// <summary>
		/// Paging guard called before every printed block. Inc is the height the block needs; with
		/// bFoot true, the call only ends the current page. When the block does not fit, the
		/// current page is ended and a new page with header is started; Gx_line then sits below the
		/// header. Example: P_lines 1000, Gx_line 990, Inc 17 gives 1007 &gt; 1000, so a new page
		/// starts and Gx_line ends at 102.
		/// </summary>
		protected void H26Q0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while lines are still to be skipped or the block would pass the page
			// length.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				// When the block still fits, the loop is only consuming ToSkip and moves down one
				// unit per iteration.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// No page is open before the first call (Gx_page 0), so there is nothing to
					// end yet.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// The footer call at the end of the report stops after closing the page
						// instead of starting a blank one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// Top margin in lines times the line height; with M_top 0, the header starts
					// at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Each new page resets the font to 10-point Courier New before the header is
					// drawn.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 40, Gx_line, 48, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDAS NO PERIODO", 312, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 624, Gx_line+17, 656, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 608, Gx_line+34, 656, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 600, Gx_line+51, 656, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 624, Gx_line, 656, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 592, Gx_line+68, 656, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 400, Gx_line+68, 424, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 232, Gx_line+68, 288, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Desconto a Vista", 256, Gx_line+34, 400, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Desconto Outros", 264, Gx_line+51, 400, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 8, Gx_line, 32, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 56, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
					// Date and time come from fields set once in initialize, so every page shows
					// the same run time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 672, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+34, 720, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line, 736, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 672, Gx_line+68, 912, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 304, Gx_line+68, 384, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 440, Gx_line+68, 520, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55DesVdaVis, "ZZ9.99")), 416, Gx_line+34, 464, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56DesVdaPrz, "ZZ9.99")), 416, Gx_line+51, 464, Gx_line+68, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header block is five lines (85 units); the branch line below adds 17
					// more.
					Gx_line = (int)(Gx_line+85) ;
					// With AV24CRMov2VdaC "S", the branch line also carries the CONDICIONAIS
					// banner.
					if ( StringUtil.StrCmp(AV24CRMov2VdaC, "S") == 0 )
					{
						getPrinter().GxDrawText(" Filial", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*****  CONDICIONAIS  ****", 320, Gx_line, 520, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line, 96, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					else
					{
						getPrinter().GxDrawText(" Filial", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line, 96, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					// Leaves the loop after the header so the block is drawn on the fresh page
					// right after it.
					break ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			PrtOffset = 0 ;
			// Reports the current page number to the printer after every call, whether or not a
			// page was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes through the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums pce58b item totals for one sale into A2757CRMov2VlrP. The parameters shadow the
		/// fields of the same names, and the total starts at 0, so a sale without items gives 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0 ;
			/* Using cursor P026Q7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the end-of-cursor status, the loop stops at the first row whose four key
			// columns differ from the requested sale.
			while ( (pr_default.getStatus(5) != 101) && ( P026Q7_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026Q7_A26CMFilCod[0] == A26CMFilCod ) && ( P026Q7_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026Q7_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// Each row's rounding type, quantity and unit value go to pce58b, and the computed
				// total comes back in the fourth slot.
				args = new Object[] {P026Q7_A3088CRMov4ArrT[0], P026Q7_A2901CRMov4Qtd[0], P026Q7_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P026Q7_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P026Q7_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P026Q7_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT) ;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Shows the output dialog titled like the document. The dialog sets Gx_out, and its result
		/// tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk Gx_askobj = new com.genexus.ui.GXAsk("Relatório Vendas no Periodo (Texto)", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = Gx_askobj.getOutput() ;
			return Gx_askobj.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// and then calls exitApplication.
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
		/// Allocates one-element buffers for every cursor column and binds them to pr_default. It
		/// also stamps the program name, date and time, chooses the output target and runs the
		/// dialog; every execute path calls it before printing.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P026Q2_A25CMEmpCod = new short[1] ;
			P026Q2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV30SisIde = "" ;
			P026Q3_A2773CRCCrCod = new int[1] ;
			P026Q3_n2773CRCCrCod = new bool[] {false} ;
			P026Q3_A2746CRMov2Sit = new short[1] ;
			P026Q3_A2803CRMovSeq = new int[1] ;
			P026Q3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Q3_A26CMFilCod = new short[1] ;
			P026Q3_A25CMEmpCod = new short[1] ;
			P026Q3_A2742CRMov2NroC = new long[1] ;
			P026Q3_A1420CRMov2DesC = new string[] {""} ;
			P026Q3_A2755CRMov2VlrA = new decimal[1] ;
			P026Q3_A2747CRMov2CodC = new long[1] ;
			P026Q3_n2747CRMov2CodC = new bool[] {false} ;
			P026Q3_A2759CRMov2NroP = new short[1] ;
			P026Q3_A2749CRMov2Obs1 = new string[] {""} ;
			P026Q3_A2750CRMov2Obs2 = new string[] {""} ;
			P026Q3_A3191CRCliTel1 = new string[] {""} ;
			P026Q3_n3191CRCliTel1 = new bool[] {false} ;
			P026Q3_A3194CRCliTel3 = new string[] {""} ;
			P026Q3_n3194CRCliTel3 = new bool[] {false} ;
			P026Q3_A2756CRMov2VlrD = new decimal[1] ;
			P026Q3_A2740CRMov2CUsu = new string[] {""} ;
			P026Q3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P026Q3_A2752CRMov2PerD = new decimal[1] ;
			P026Q3_A2751CRMov2PerA = new decimal[1] ;
			P026Q3_A2754CRMov2VlAc = new decimal[1] ;
			P026Q3_A2731CRMov2Vend = new string[] {""} ;
			P026Q3_A8419CRMov2VlDs = new decimal[1] ;
			P026Q3_A8270CRMov2VlVa = new decimal[1] ;
			P026Q3_A3020CRMov2TxaT = new decimal[1] ;
			P026Q3_A2736CRMov2VlrI = new decimal[1] ;
			P026Q3_A2985CRMov2NFiS = new decimal[1] ;
			P026Q3_A2984CRMov2NFiD = new decimal[1] ;
			P026Q3_A2983CRMov2NFiF = new decimal[1] ;
			P026Q3_A3164CRMov2VAV = new decimal[1] ;
			P026Q3_A2831CRMov2VAF = new decimal[1] ;
			P026Q3_A2775CRMov2VlrU = new decimal[1] ;
			P026Q3_A2734CRMov2VlrO = new decimal[1] ;
			P026Q3_A2794CRMov2ComV = new string[] {""} ;
			P026Q3_A2748CRMov2Flag = new string[] {""} ;
			P026Q3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue ;
			A1420CRMov2DesC = "" ;
			A2749CRMov2Obs1 = "" ;
			A2750CRMov2Obs2 = "" ;
			A3191CRCliTel1 = "" ;
			A3194CRCliTel3 = "" ;
			A2740CRMov2CUsu = "" ;
			A2732CRMov2DtaC = DateTime.MinValue ;
			A2731CRMov2Vend = "" ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			AV31TipVda = "" ;
			AV59crmov2desclifor = "" ;
			AV62Codcli = "" ;
			AV71CRCliTel1 = "" ;
			AV72CRCliTel3 = "" ;
			AV69CRMov2Obs1 = "" ;
			AV70CRMov2Obs2 = "" ;
			P026Q4_A26CMFilCod = new short[1] ;
			P026Q4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Q4_A2803CRMovSeq = new int[1] ;
			P026Q4_A2899CRMov4Pro_ = new string[] {""} ;
			P026Q4_A25CMEmpCod = new short[1] ;
			P026Q4_A2901CRMov4Qtd = new decimal[1] ;
			P026Q4_A3088CRMov4ArrT = new string[] {""} ;
			P026Q4_A424CEProCod = new long[1] ;
			P026Q4_A554CEProPre1T = new decimal[1] ;
			P026Q4_A2900CRMov4VlrU = new decimal[1] ;
			P026Q4_A2949CRMov4Dec = new short[1] ;
			P026Q4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "" ;
			A3088CRMov4ArrT = "" ;
			A2948CRMov4PVU = "" ;
			GXt_char1 = "" ;
			AV65VlrUnt = "" ;
			P026Q5_A25CMEmpCod = new short[1] ;
			P026Q5_A26CMFilCod = new short[1] ;
			P026Q5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Q5_A2803CRMovSeq = new int[1] ;
			P026Q5_A2842CRMov3VlrO = new decimal[1] ;
			P026Q5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P026Q5_A3099CRMov3BcoC = new short[1] ;
			P026Q5_A2877CRMov3Par = new short[1] ;
			P026Q5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P026Q5_A3100CRMov3ChqN = new long[1] ;
			A2844CRMov3DtaV = DateTime.MinValue ;
			A2845CRMov3DtaP = DateTime.MinValue ;
			AV75Des_Cartao = "" ;
			AV74CRCCrDes = "" ;
			P026Q6_A2773CRCCrCod = new int[1] ;
			P026Q6_n2773CRCCrCod = new bool[] {false} ;
			P026Q6_A26CMFilCod = new short[1] ;
			P026Q6_A25CMEmpCod = new short[1] ;
			P026Q6_A3151CRCCrDes = new string[] {""} ;
			A3151CRCCrDes = "" ;
			AV33CrMov3Dat1 = DateTime.MinValue ;
			AV36CrMov3Dat2 = DateTime.MinValue ;
			AV39CrMov3Dat3 = DateTime.MinValue ;
			AV42CrMov3Dat4 = DateTime.MinValue ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			AV90Pgmname = "" ;
			P026Q7_A25CMEmpCod = new short[1] ;
			P026Q7_A26CMFilCod = new short[1] ;
			P026Q7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Q7_A2803CRMovSeq = new int[1] ;
			P026Q7_A424CEProCod = new long[1] ;
			P026Q7_A2950CRMov4Ite = new int[1] ;
			P026Q7_A2900CRMov4VlrU = new decimal[1] ;
			P026Q7_A2901CRMov4Qtd = new decimal[1] ;
			P026Q7_A3088CRMov4ArrT = new string[] {""} ;
			// The buffer groups are listed in cursor order 0 to 5; each index passed to
			// pr_default.execute selects the matching group, so adding or reordering a cursor
			// means keeping this order aligned.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03a1__default(),
				new Object[][] {
					new Object[] {
					P026Q2_A25CMEmpCod, P026Q2_A1548CMEmpSisId
					}
					, new Object[] {
					P026Q3_A2773CRCCrCod, P026Q3_n2773CRCCrCod, P026Q3_A2746CRMov2Sit, P026Q3_A2803CRMovSeq, P026Q3_A2802CRMovDta, P026Q3_A26CMFilCod, P026Q3_A25CMEmpCod, P026Q3_A2742CRMov2NroC, P026Q3_A1420CRMov2DesC, P026Q3_A2755CRMov2VlrA,
					P026Q3_A2747CRMov2CodC, P026Q3_n2747CRMov2CodC, P026Q3_A2759CRMov2NroP, P026Q3_A2749CRMov2Obs1, P026Q3_A2750CRMov2Obs2, P026Q3_A3191CRCliTel1, P026Q3_n3191CRCliTel1, P026Q3_A3194CRCliTel3, P026Q3_n3194CRCliTel3, P026Q3_A2756CRMov2VlrD,
					P026Q3_A2740CRMov2CUsu, P026Q3_A2732CRMov2DtaC, P026Q3_A2752CRMov2PerD, P026Q3_A2751CRMov2PerA, P026Q3_A2754CRMov2VlAc, P026Q3_A2731CRMov2Vend, P026Q3_A8419CRMov2VlDs, P026Q3_A8270CRMov2VlVa, P026Q3_A3020CRMov2TxaT, P026Q3_A2736CRMov2VlrI,
					P026Q3_A2985CRMov2NFiS, P026Q3_A2984CRMov2NFiD, P026Q3_A2983CRMov2NFiF, P026Q3_A3164CRMov2VAV, P026Q3_A2831CRMov2VAF, P026Q3_A2775CRMov2VlrU, P026Q3_A2734CRMov2VlrO, P026Q3_A2794CRMov2ComV, P026Q3_A2748CRMov2Flag, P026Q3_A2767CRMov2VdaC
					}
					, new Object[] {
					P026Q4_A26CMFilCod, P026Q4_A2802CRMovDta, P026Q4_A2803CRMovSeq, P026Q4_A2899CRMov4Pro_, P026Q4_A25CMEmpCod, P026Q4_A2901CRMov4Qtd, P026Q4_A3088CRMov4ArrT, P026Q4_A424CEProCod, P026Q4_A554CEProPre1T, P026Q4_A2900CRMov4VlrU,
					P026Q4_A2949CRMov4Dec, P026Q4_A2950CRMov4Ite
					}
					, new Object[] {
					P026Q5_A25CMEmpCod, P026Q5_A26CMFilCod, P026Q5_A2802CRMovDta, P026Q5_A2803CRMovSeq, P026Q5_A2842CRMov3VlrO, P026Q5_A2844CRMov3DtaV, P026Q5_A3099CRMov3BcoC, P026Q5_A2877CRMov3Par, P026Q5_A2845CRMov3DtaP, P026Q5_A3100CRMov3ChqN
					}
					, new Object[] {
					P026Q6_A2773CRCCrCod, P026Q6_A26CMFilCod, P026Q6_A25CMEmpCod, P026Q6_A3151CRCCrDes
					}
					, new Object[] {
					P026Q7_A25CMEmpCod, P026Q7_A26CMFilCod, P026Q7_A2802CRMovDta, P026Q7_A2803CRMovSeq, P026Q7_A424CEProCod, P026Q7_A2950CRMov4Ite, P026Q7_A2900CRMov4VlrU, P026Q7_A2901CRMov4Qtd, P026Q7_A3088CRMov4ArrT
					}
				}
			);
			// Program name printed in the header's Programa field.
			AV90Pgmname = "RRCR03A1" ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			Gx_line = 0 ;
			AV90Pgmname = "RRCR03A1" ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			context.Gx_err = 0 ;
			// Gx_dev "S" picks printer output and anything else the screen. The dialog in doAsk
			// then sets Gx_out again.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stored instead of acted on, so executePrivate can return before touching the
			// printer.
			askCanceled = ! (doAsk()) ;
		}

		/// <summary>
		/// Position before the last advance; each block saves it right before moving Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private int A2773CRCCrCod ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int AV47Cont ;
		private int AV73CRCCrCod ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV50CCuIni ;
		private short AV51CCuFin ;
		private short AV23V1 ;
		private short AV64CRMov2Sit ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Situation bounds passed to cursor 1; executePrivate sets them before each S111 pass.
		/// </summary>
		private short AV53SitIni ;
		private short AV54SitFin ;
		/// <summary>
		/// Nonzero only during the second pass of a single-date run; it adds a blank line before
		/// that pass's column header.
		/// </summary>
		private short AV63vista ;
		/// <summary>
		/// 0 until the first sale of the current pass is listed, which triggers the column header.
		/// </summary>
		private short AV58umavez ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A2759CRMov2NroP ;
		private short A2949CRMov4Dec ;
		private short A3099CRMov3BcoC ;
		private short A2877CRMov3Par ;
		private short AV32CrMov3Par1 ;
		private short AV35CrMov3Par2 ;
		private short AV38CrMov3Par3 ;
		private short AV41CrMov3Par4 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Remaining one-unit steps H26Q0 must take; the final footer call sets it to fill out the
		/// page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A3100CRMov3ChqN ;
		private decimal AV56DesVdaPrz ;
		private decimal AV55DesVdaVis ;
		/// <summary>
		/// Grand totals: they start at zero and accumulate across both passes of a single-date run.
		/// </summary>
		private decimal AV48TotVda ;
		private decimal AV49TotCan ;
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
		/// Computed sale value; it is printed and added to one of the two totals.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal AV60vlrabr ;
		private decimal AV61vlrvda ;
		private decimal AV52DesAlePer ;
		/// <summary>
		/// Product total for the current sale, filled by GetCRMov2VlrP before the sale line is
		/// printed.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2901CRMov4Qtd ;
		private decimal A554CEProPre1T ;
		private decimal A2900CRMov4VlrU ;
		private decimal A601CEProCusUt ;
		private decimal A547CEProMrg1A ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV66CEProMrg1Atu ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV34CrMov3Vlr1 ;
		private decimal AV37CrMov3Vlr2 ;
		private decimal AV40CrMov3Vlr3 ;
		private decimal AV43CrMov3Vlr4 ;
		private decimal GXt_decimal2 ;
		private string AV19LisPro ;
		private string AV20LisPar ;
		private string AV21LisDet ;
		private string AV22LisCan ;
		private string AV67LisObs ;
		private string AV68LisTel ;
		private string AV24CRMov2VdaC ;
		private string AV25UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV30SisIde ;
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
		private string AV31TipVda ;
		private string AV59crmov2desclifor ;
		private string AV62Codcli ;
		private string AV71CRCliTel1 ;
		private string AV72CRCliTel3 ;
		private string AV69CRMov2Obs1 ;
		private string AV70CRMov2Obs2 ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV65VlrUnt ;
		private string AV75Des_Cartao ;
		private string AV74CRCCrDes ;
		private string A3151CRCCrDes ;
		private string Gx_time ;
		private string AV90Pgmname ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV33CrMov3Dat1 ;
		private DateTime AV36CrMov3Dat2 ;
		private DateTime AV39CrMov3Dat3 ;
		private DateTime AV42CrMov3Dat4 ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		/// <summary>
		/// Checked after each subroutine call to stop the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private bool n2747CRMov2CodC ;
		private bool n3191CRCliTel1 ;
		private bool n3194CRCliTel3 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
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
		/// Data-store provider whose cursor indices 0 to 5 match the buffer groups bound in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P026Q2_A25CMEmpCod ;
		private string[] P026Q2_A1548CMEmpSisId ;
		/// <summary>
		/// Single-row buffers that cursor 1 refills on each read; S111 copies them into the
		/// matching A fields.
		/// </summary>
		private int[] P026Q3_A2773CRCCrCod ;
		private bool[] P026Q3_n2773CRCCrCod ;
		private short[] P026Q3_A2746CRMov2Sit ;
		private int[] P026Q3_A2803CRMovSeq ;
		private DateTime[] P026Q3_A2802CRMovDta ;
		private short[] P026Q3_A26CMFilCod ;
		private short[] P026Q3_A25CMEmpCod ;
		private long[] P026Q3_A2742CRMov2NroC ;
		private string[] P026Q3_A1420CRMov2DesC ;
		private decimal[] P026Q3_A2755CRMov2VlrA ;
		private long[] P026Q3_A2747CRMov2CodC ;
		private bool[] P026Q3_n2747CRMov2CodC ;
		private short[] P026Q3_A2759CRMov2NroP ;
		private string[] P026Q3_A2749CRMov2Obs1 ;
		private string[] P026Q3_A2750CRMov2Obs2 ;
		private string[] P026Q3_A3191CRCliTel1 ;
		private bool[] P026Q3_n3191CRCliTel1 ;
		private string[] P026Q3_A3194CRCliTel3 ;
		private bool[] P026Q3_n3194CRCliTel3 ;
		private decimal[] P026Q3_A2756CRMov2VlrD ;
		private string[] P026Q3_A2740CRMov2CUsu ;
		private DateTime[] P026Q3_A2732CRMov2DtaC ;
		private decimal[] P026Q3_A2752CRMov2PerD ;
		private decimal[] P026Q3_A2751CRMov2PerA ;
		private decimal[] P026Q3_A2754CRMov2VlAc ;
		private string[] P026Q3_A2731CRMov2Vend ;
		private decimal[] P026Q3_A8419CRMov2VlDs ;
		private decimal[] P026Q3_A8270CRMov2VlVa ;
		private decimal[] P026Q3_A3020CRMov2TxaT ;
		private decimal[] P026Q3_A2736CRMov2VlrI ;
		private decimal[] P026Q3_A2985CRMov2NFiS ;
		private decimal[] P026Q3_A2984CRMov2NFiD ;
		private decimal[] P026Q3_A2983CRMov2NFiF ;
		private decimal[] P026Q3_A3164CRMov2VAV ;
		private decimal[] P026Q3_A2831CRMov2VAF ;
		private decimal[] P026Q3_A2775CRMov2VlrU ;
		private decimal[] P026Q3_A2734CRMov2VlrO ;
		private string[] P026Q3_A2794CRMov2ComV ;
		private string[] P026Q3_A2748CRMov2Flag ;
		private string[] P026Q3_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array reused for every ClassLoader call; results are read back from it only
		/// when it has the expected length.
		/// </summary>
		private Object[] args ;
		private short[] P026Q4_A26CMFilCod ;
		private DateTime[] P026Q4_A2802CRMovDta ;
		private int[] P026Q4_A2803CRMovSeq ;
		private string[] P026Q4_A2899CRMov4Pro_ ;
		private short[] P026Q4_A25CMEmpCod ;
		private decimal[] P026Q4_A2901CRMov4Qtd ;
		private string[] P026Q4_A3088CRMov4ArrT ;
		private long[] P026Q4_A424CEProCod ;
		private decimal[] P026Q4_A554CEProPre1T ;
		private decimal[] P026Q4_A2900CRMov4VlrU ;
		private short[] P026Q4_A2949CRMov4Dec ;
		private int[] P026Q4_A2950CRMov4Ite ;
		private short[] P026Q5_A25CMEmpCod ;
		private short[] P026Q5_A26CMFilCod ;
		private DateTime[] P026Q5_A2802CRMovDta ;
		private int[] P026Q5_A2803CRMovSeq ;
		private decimal[] P026Q5_A2842CRMov3VlrO ;
		private DateTime[] P026Q5_A2844CRMov3DtaV ;
		private short[] P026Q5_A3099CRMov3BcoC ;
		private short[] P026Q5_A2877CRMov3Par ;
		private DateTime[] P026Q5_A2845CRMov3DtaP ;
		private long[] P026Q5_A3100CRMov3ChqN ;
		private int[] P026Q6_A2773CRCCrCod ;
		private bool[] P026Q6_n2773CRCCrCod ;
		private short[] P026Q6_A26CMFilCod ;
		private short[] P026Q6_A25CMEmpCod ;
		private string[] P026Q6_A3151CRCCrDes ;
		private short[] P026Q7_A25CMEmpCod ;
		private short[] P026Q7_A26CMFilCod ;
		private DateTime[] P026Q7_A2802CRMovDta ;
		private int[] P026Q7_A2803CRMovSeq ;
		private long[] P026Q7_A424CEProCod ;
		private int[] P026Q7_A2950CRMov4Ite ;
		private decimal[] P026Q7_A2900CRMov4VlrU ;
		private decimal[] P026Q7_A2901CRMov4Qtd ;
		private string[] P026Q7_A3088CRMov4ArrT ;
	}

}
