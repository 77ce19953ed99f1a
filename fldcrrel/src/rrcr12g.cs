/*
               File: RRCR12G
        Description: Orçamento 33 Colunas Modo Texto CNPJ
            Program type: Callable routine
               Main DBMS: SQLSERVER
*/
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class rrcr12g : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and sets
		/// IsMain, so cleanup() later closes the connections this instance opened.
		/// </summary>
		public rrcr12g( int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12g( )
		{
			// Same setup as the handle-taking constructor, but with the default base; an instance
			// made here is what executeSubmit queues on the thread pool.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, and IsMain false keeps
		/// cleanup() from closing connections the caller still owns.
		/// </summary>
		public rrcr12g( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12g( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base( hnd, jContext )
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
		/// The four ref values are copied into fields, initialize() allocates buffers and shows the
		/// output dialog, and executePrivate() prints. The fields are then copied back, so a caller
		/// sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CROrcDtaHor ,
							 ref String aP3_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			// initialize() must run before executePrivate() because it creates pr_default and sets
			// askCanceled; executePrivate does nothing when askCanceled is true.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs execute with aP3_UsuNom as the fourth ref argument, then returns AV18UsuNom as the
		/// call's result.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHor )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CROrcDtaHor, ref aP3_UsuNom);
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous variant: a fresh instance gets the parameters and is initialized on the
		/// calling thread, so the dialog appears here. The report itself then runs on a pool
		/// thread, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref String aP3_UsuNom )
		{
			rrcr12g objrrcr12g;
			objrrcr12g = new rrcr12g();
			objrrcr12g.AV15ec = aP0_ec;
			objrrcr12g.AV16FilCod = aP1_FilCod;
			objrrcr12g.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12g.AV18UsuNom = aP3_UsuNom;
			// The new instance's context takes its submit configuration from this instance's
			// context before initialize() runs on it.
			objrrcr12g.context.SetSubmitInitialConfig(context);
			objrrcr12g.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture. The instance travels as the WaitCallback state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr12g);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread; stateInfo is the rrcr12g instance that executeSubmit
		/// queued.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log under the "SIL3000" source before it is
				// rethrown. On a pool thread nothing else would record it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Prints one report. It opens the text printer, reads the first header row of cursor 0,
		/// draws the header band, and lists the item rows of cursor 1. Every 17 items it closes the
		/// page with a footer and reprints the header. At the end it pads and closes the last page.
		/// Page position lives in Gx_line, Gx_page and ToSkip, which H27T0 advances.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the dialog shown in initialize() was not confirmed; the
			// whole body is then skipped, including cleanup().
			if ( ! askCanceled)
			{
				M_top = 0;
				M_bot = 0;
				// This value of 33 only lasts until printer setup succeeds; once initTextPrinter
				// returns true, P_lines is replaced with gxYPage.
				P_lines = (int)(33-M_bot);
				getPrinter().GxClearAttris() ;
				this.lineHeight = 17;
				PrtOffset = 0;
				this.gxXPage = 96;
				this.gxYPage = 96;
				try
				{
					// A false return means no printer output could be started; the else branch
					// then cleans up and returns.
					if ( initTextPrinter( Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 33) )
					{
						getPrinter().GxSetDocName("Orçamento 33 Colunas Modo Texto CNPJ") ;
						getPrinter().setModal(true) ;
						// From here P_lines is the page height in the same units as the band
						// heights (17 per row) that H27T0 compares against.
						P_lines = this.gxYPage;
						// Putting Gx_line one past the page end makes the next H27T0 call open
						// page 1. Because Gx_page is still 0, no page is ended first.
						Gx_line = (int)(P_lines+1);
						getPrinter().setPageLines(P_lines);
						getPrinter().setLineHeight(this.lineHeight);
						getPrinter().setM_top(this.M_top);
						getPrinter().setM_bot(this.M_bot);
						// With Inc 0, this call only opens the first page, so the raw printer
						// command below is sent inside a started page.
						H27T0( false, 0) ;
						// Raw control bytes go straight to the printer through GxPrnCmd, with no
						// layout or positioning applied.
						getPrinter().GxPrnCmd("\x1B"+"C"+"!");
						// AV47QtdLin counts printed rows on the current page, with the header
						// counted as 7; the row and padding logic below compares it against 23.
						AV47QtdLin = 0;
						/* Using cursor P027T3 */
						pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
						// Status 101 marks the end of the result set. The loop runs once at most
						// because it always ends with a break, so with no matching row only the
						// page ejection below happens.
						while ( (pr_default.getStatus(0) != 101) )
						{
							// Each column is copied out of the single-element buffer that
							// getResults filled for the current row.
							A26CMFilCod = P027T3_A26CMFilCod[0];
							A25CMEmpCod = P027T3_A25CMEmpCod[0];
							A3785CROrc1CliC = P027T3_A3785CROrc1CliC[0];
							A3783CROrc1Cli = P027T3_A3783CROrc1Cli[0];
							A3566CROrcDtaHo = P027T3_A3566CROrcDtaHo[0];
							A1835CMFilInsEs = P027T3_A1835CMFilInsEs[0];
							A1834CMFilCgc = P027T3_A1834CMFilCgc[0];
							A1829CMFilCep = P027T3_A1829CMFilCep[0];
							A1825CMFilRazSo = P027T3_A1825CMFilRazSo[0];
							A1827CMFilBai = P027T3_A1827CMFilBai[0];
							A1831CMFilTel1 = P027T3_A1831CMFilTel1[0];
							A1828CMFilCid = P027T3_A1828CMFilCid[0];
							A1826CMFilEnd = P027T3_A1826CMFilEnd[0];
							A3798CROrc1Eqp = P027T3_A3798CROrc1Eqp[0];
							A3787CROrc1Obs = P027T3_A3787CROrc1Obs[0];
							A3926CROrc1VlrF = P027T3_A3926CROrc1VlrF[0];
							A3790CROrc1TotP = P027T3_A3790CROrc1TotP[0];
							A1835CMFilInsEs = P027T3_A1835CMFilInsEs[0];
							A1834CMFilCgc = P027T3_A1834CMFilCgc[0];
							A1829CMFilCep = P027T3_A1829CMFilCep[0];
							A1825CMFilRazSo = P027T3_A1825CMFilRazSo[0];
							A1827CMFilBai = P027T3_A1827CMFilBai[0];
							A1831CMFilTel1 = P027T3_A1831CMFilTel1[0];
							A1828CMFilCid = P027T3_A1828CMFilCid[0];
							A1826CMFilEnd = P027T3_A1826CMFilEnd[0];
							A3790CROrc1TotP = P027T3_A3790CROrc1TotP[0];
							// A5566CROrc1Tot_ is the products total minus the final value, floored
							// at zero, and is printed as the discount. For example, TotP 150.00
							// and VlrF 120.00 give 30.00, while VlrF 160.00 gives 0.
							if ( ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 )) )
							{
								A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
							}
							else if ( ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 )) )
							{
								A5566CROrc1Tot_ = 0;
							}
							else
							{
								A5566CROrc1Tot_ = 0;
							}
							// Only the text from position 1 for 45 characters is kept, which fits
							// the 360-unit field it is drawn into in the footer.
							AV52CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 45);
							// The 136-unit header band is reserved before drawing: H27T0 may start
							// a new page and reset Gx_line, and every coordinate below is relative
							// to Gx_line.
							H27T0( false, 136) ;
							getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 104, Gx_line+119, 152, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Final", 672, Gx_line+119, 760, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 528, Gx_line+119, 640, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 440, Gx_line+119, 520, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 160, Gx_line+119, 216, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":----------------------------------------- ORCAMENTO ----------------------", 0, Gx_line+17, 600, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone :", 280, Gx_line+68, 360, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Razão Social :", 16, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereco :", 48, Gx_line+51, 128, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+68, 128, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+85, 128, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("I.E. :", 312, Gx_line+85, 360, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("* * * * ORCAMENTO * * * * ", 520, Gx_line+85, 728, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+68, 488, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+51, 544, Gx_line+68, 256, 0, 0, 0) ;
							// AV83Pgmname is set to "RRCR12G" in initialize(), so the header shows
							// the routine's own name.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83Pgmname, "")), 672, Gx_line+34, 912, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+34, 456, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+68, 208, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+85, 296, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+85, 496, Gx_line+102, 256, 0, 0, 0) ;
							// The date-time picture prints seconds. Numeric and date values use
							// flag 258, while the text cells use 256.
							getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
							// After drawing, Gx_line advances by the band height so the next band
							// starts below this one; Gx_OldLine keeps the previous position.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
							// With Inc 0, this only starts a new page if the header already ran
							// past P_lines.
							H27T0( false, 0) ;
							getPrinter().GxPrnCmd("\x1B"+"!"+"\x01");
							// Resetting the counter to 7 means item rows are counted from 8, so 17
							// items fit before the page-full check at 23 fires.
							AV47QtdLin = 7;
							AV49Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 59);
							AV50Obs2 = StringUtil.Substring( A3787CROrc1Obs, 59, 60);
							/* Using cursor P027T4 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A3828CROrc2ProC = P027T4_A3828CROrc2ProC[0];
								A3809CROrc2ProD = P027T4_A3809CROrc2ProD[0];
								A3814CROrc2Pre1 = P027T4_A3814CROrc2Pre1[0];
								A3810CROrc2Qtd = P027T4_A3810CROrc2Qtd[0];
								A3827CROrc2Ite = P027T4_A3827CROrc2Ite[0];
								// Line total is quantity times unit price. For example, quantity
								// 2.500 at 3.2000 gives 8.00000, which the ZZZ,ZZZ,ZZ9.99 picture
								// prints as 8.00.
								A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
								AV47QtdLin = (short)(AV47QtdLin+1);
								// Each item row takes 17 units, the same as lineHeight.
								H27T0( false, 17) ;
								getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 152, Gx_line+0, 160, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 440, Gx_line+0, 448, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 528, Gx_line+0, 536, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 160, Gx_line+0, 440, Gx_line+17, 256, 0, 0, 0) ;
								// Numbers are formatted with zero-suppressing pictures and
								// left-trimmed, then drawn with flag 258 in the same column boxes
								// as the header captions.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 448, Gx_line+0, 528, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 528, Gx_line+0, 640, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+0, 760, Gx_line+17, 258, 0, 0, 0) ;
								// The long product code is cast to decimal so it can use the
								// numeric picture, which allows up to 18 digits.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// After the 17th item on a page the counter reaches 24. The page
								// then gets a footer, is ejected, and the header is reprinted
								// before the next item.
								if ( AV47QtdLin > 23 )
								{
									// A nonzero client code (from the LEFT JOIN to CRCLI) prints
									// the client's registered details through S111. That box holds
									// no totals, so the totals block appears only in the else
									// branch.
									if ( A3785CROrc1CliC != 0 )
									{
										AV51CRCliCod = A3785CROrc1CliC;
										/* Execute user subroutine: S111 */
										S111 ();
										// When S111 sets returnInSub, the item cursor is closed
										// and the routine ends at once. The outer finally block
										// still ends the document.
										if ( returnInSub )
										{
											pr_default.close(1);
											this.cleanup();
											return;
										}
									}
									else
									{
										// Inline footer for records with no client code: it shows
										// the name stored on the record, the equipment text, and
										// the products, discount and final values. The band is 102
										// units tall.
										H27T0( false, 102) ;
										getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cliente :", 16, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 408, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 408, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor do Desconto......(-):", 424, Gx_line+34, 640, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Produtos............:", 424, Gx_line+17, 640, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 408, Gx_line+51, 416, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(":", 408, Gx_line+68, 416, Gx_line+85, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Total...............:", 424, Gx_line+68, 640, Gx_line+85, 256, 0, 0, 0) ;
										// The dash rule sits in the row between the discount (+34)
										// and the final value (+68), so it prints above the total
										// line.
										getPrinter().GxDrawText("---------------", 640, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 16, Gx_line+34, 336, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5566CROrc1Tot_, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+34, 760, Gx_line+51, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Eqp, "@!")), 16, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+68, 760, Gx_line+85, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+102);
									}
									// Gx_OldLine records where the footer ended before the forced
									// ejection.
									Gx_OldLine = Gx_line;
									/* Eject command */
									Gx_line = (int)(P_lines+1);
									// The header band is redrawn identically on each continuation
									// page; it uses the same cursor-0 values, which do not change
									// within the loop.
									H27T0( false, 136) ;
									getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 104, Gx_line+119, 152, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Final", 672, Gx_line+119, 760, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Unitário", 528, Gx_line+119, 640, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Quantidade", 440, Gx_line+119, 520, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Produto", 160, Gx_line+119, 216, Gx_line+136, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":----------------------------------------- ORCAMENTO ----------------------", 0, Gx_line+17, 600, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Telefone :", 280, Gx_line+68, 360, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Razão Social :", 16, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereco :", 48, Gx_line+51, 128, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+68, 128, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+85, 128, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("I.E. :", 312, Gx_line+85, 360, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("* * * * ORCAMENTO * * * * ", 520, Gx_line+85, 728, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+68, 488, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+51, 544, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83Pgmname, "")), 672, Gx_line+34, 912, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+34, 456, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+68, 208, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+85, 296, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+85, 496, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+136);
									// The counter restarts at 7 after the reprinted header,
									// matching the first page.
									AV47QtdLin = 7;
								}
								// Reading the next item overwrites the P027T4 buffers that the
								// assignments at the top of the loop copy from.
								pr_default.readNext(1);
							}
							// The item cursor is closed before the final padding so only cursor 0
							// is open when S111 may run cursor 2.
							pr_default.close(1);
							// The counter is padded with empty bordered rows up to 24, and then
							// the footer is drawn, so the footer lands at the same place on the
							// last page as on full pages. When the counter is exactly 7 or
							// above 23, neither the padding nor this footer is printed.
							if ( AV47QtdLin <= 23 && AV47QtdLin != 7 )
							{
								while ( AV47QtdLin <= 23 )
								{
									H27T0( false, 17) ;
									getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 440, Gx_line+0, 448, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 504, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV47QtdLin = (short)(AV47QtdLin+1);
								}
								// Same client or inline footer choice as in the page-full branch,
								// but an early return here closes cursor 0, since cursor 1 is
								// already closed.
								if ( A3785CROrc1CliC != 0 )
								{
									AV51CRCliCod = A3785CROrc1CliC;
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										this.cleanup();
										return;
									}
								}
								else
								{
									H27T0( false, 102) ;
									getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cliente :", 16, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 408, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 408, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor do Desconto......(-):", 424, Gx_line+34, 640, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Produtos............:", 424, Gx_line+17, 640, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 408, Gx_line+51, 416, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 408, Gx_line+68, 416, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Total...............:", 424, Gx_line+68, 640, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("---------------", 640, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 16, Gx_line+34, 336, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5566CROrc1Tot_, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+34, 760, Gx_line+51, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Eqp, "@!")), 16, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+68, 760, Gx_line+85, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+102);
								}
							}
							/* Exiting from a For First loop. */
							break;
						}
						// Cursor 0 is closed whether the loop ran or found no rows.
						pr_default.close(0);
						Gx_OldLine = Gx_line;
						/* Eject command */
						Gx_line = (int)(P_lines+1);
						// ToSkip above zero together with bFoot true makes H27T0 end the current
						// page and return without opening another one.
						ToSkip = (int)(P_lines+1);
						H27T0( true, 0) ;
					}
					else
					{
						// The return still passes through the finally block below, so GxEndPage,
						// GxEndDocument and endPrinter run before leaving; cleanup() at the end is
						// not reached on this path.
						cleanup();
						return;
					}
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				finally
				{
					// The page and document are closed even after an interruption or an error in
					// the try block. A second interruption here is also ignored, so endPrinter()
					// still runs.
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
				// Reached only after a normal or interrupted print.
				cleanup();
			}
		}

		/// <summary>
		/// Prints a 102-unit client box from CRCLI for company AV15ec and client AV51CRCliCod,
		/// which the caller sets first. If no client row matches, nothing is drawn and Gx_line
		/// stays where it was.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P027T5 */
			pr_default.execute(2, new Object[] {AV15ec, AV51CRCliCod});
			// Only the first matching row is printed, because the loop ends with a break.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P027T5_A511CRCliCod[0];
				A25CMEmpCod = P027T5_A25CMEmpCod[0];
				A502CRCliDes = P027T5_A502CRCliDes[0];
				A3255CRCliCon1 = P027T5_A3255CRCliCon1[0];
				A3184CRCliLog = P027T5_A3184CRCliLog[0];
				// n1785CMCEPCod records whether CMCEPCod was NULL, but the code is printed either
				// way.
				A1785CMCEPCod = P027T5_A1785CMCEPCod[0];
				n1785CMCEPCod = P027T5_n1785CMCEPCod[0];
				A3178CRCliCGC1 = P027T5_A3178CRCliCGC1[0];
				A3180CRCliIE1 = P027T5_A3180CRCliIE1[0];
				A3191CRCliTel1 = P027T5_A3191CRCliTel1[0];
				A1776CMCEPDes = P027T5_A1776CMCEPDes[0];
				A3183CRCliBai = P027T5_A3183CRCliBai[0];
				A3228CRCliNroCa = P027T5_A3228CRCliNroCa[0];
				A3182CRCliEnd = P027T5_A3182CRCliEnd[0];
				A1776CMCEPDes = P027T5_A1776CMCEPDes[0];
				// The band is reserved before drawing, as with every band, so a page break cannot
				// split the box.
				H27T0( false, 102) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereco :", 8, Gx_line+34, 88, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P. :", 24, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+68, 88, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E. :", 272, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 296, Gx_line+51, 352, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone :", 512, Gx_line+68, 592, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente :", 16, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+34, 544, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 552, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 600, Gx_line+68, 720, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 336, Gx_line+68, 464, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+68, 256, Gx_line+85, 256, 0, 0, 0) ;
				// The CEP code is an int cast to decimal for the ZZZZ9 picture, which shows at
				// most 5 digits and blanks leading zeros.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 96, Gx_line+51, 136, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 152, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 368, Gx_line+51, 648, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// S111 advances Gx_line by 102, the same height as the inline footer, so the
				// caller's page position stays consistent on either path.
				Gx_line = (int)(Gx_line+102);
				/* Exiting from a For First loop. */
				break;
			}
			// Cursor 2 is closed even when no row was found.
			pr_default.close(2);
		}

		protected void H27T0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines remain to skip or the band would pass the page end. A band
			// that fits exactly (Gx_line+Inc == P_lines) with ToSkip 0 does not break the page.
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				// Uses >= while the loop test uses >, so a skip request that lands exactly on the
				// page end also breaks the page.
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page 0 means no page has been started, so there is nothing to end on the
					// first call.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer call (bFoot true) only closes the page. This is how the final
						// ejection in executePrivate ends the document without an empty trailing
						// page.
						if ( bFoot )
						{
							return  ;
						}
					}
					// The new page clears pending skips and starts at the top margin, M_top times
					// lineHeight, which is 0 here.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Each new page gets Courier New 10, so the text layout stays the same on
					// every page.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break ;
				}
				else
				{
					PrtOffset = (int)(0);
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, whether or not a break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports that this procedure's output goes to GxReportUtils.OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the report's dialog with no input fields, stores the chosen output in Gx_out, and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GXAsk ask = new GXAsk("Orçamento 33 Colunas Modo Texto CNPJ", true, new GXAskObject[0]);
			// This replaces the PRN or SCR default that initialize() set from Gx_dev just before.
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Called once at the end of a normal run or an early return. It ends with
		/// exitApplication().
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; a nested call
			// leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Runs before each print. It allocates the one-element buffers, binds them to the cursors
		/// in pr_default, sets the program name and output target, and shows the dialog whose
		/// answer decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer holds the current row of one column; getResults writes index 0 and
			// executePrivate or S111 reads it after each fetch.
			P027T3_A26CMFilCod = new short[1] ;
			P027T3_A25CMEmpCod = new short[1] ;
			P027T3_A3785CROrc1CliC = new long[1] ;
			P027T3_A3783CROrc1Cli = new String[] {""} ;
			P027T3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027T3_A1835CMFilInsEs = new String[] {""} ;
			P027T3_A1834CMFilCgc = new String[] {""} ;
			P027T3_A1829CMFilCep = new String[] {""} ;
			P027T3_A1825CMFilRazSo = new String[] {""} ;
			P027T3_A1827CMFilBai = new String[] {""} ;
			P027T3_A1831CMFilTel1 = new String[] {""} ;
			P027T3_A1828CMFilCid = new String[] {""} ;
			P027T3_A1826CMFilEnd = new String[] {""} ;
			P027T3_A3798CROrc1Eqp = new String[] {""} ;
			P027T3_A3787CROrc1Obs = new String[] {""} ;
			P027T3_A3926CROrc1VlrF = new decimal[1] ;
			P027T3_A3790CROrc1TotP = new decimal[1] ;
			A3783CROrc1Cli = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A3798CROrc1Eqp = "";
			A3787CROrc1Obs = "";
			AV52CROrc1Eqp = "";
			AV83Pgmname = "";
			AV49Obs1 = "";
			AV50Obs2 = "";
			P027T4_A25CMEmpCod = new short[1] ;
			P027T4_A26CMFilCod = new short[1] ;
			P027T4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027T4_A3828CROrc2ProC = new long[1] ;
			P027T4_A3809CROrc2ProD = new String[] {""} ;
			P027T4_A3814CROrc2Pre1 = new decimal[1] ;
			P027T4_A3810CROrc2Qtd = new decimal[1] ;
			P027T4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			P027T5_A511CRCliCod = new long[1] ;
			P027T5_A25CMEmpCod = new short[1] ;
			P027T5_A502CRCliDes = new String[] {""} ;
			P027T5_A3255CRCliCon1 = new String[] {""} ;
			P027T5_A3184CRCliLog = new String[] {""} ;
			P027T5_A1785CMCEPCod = new int[1] ;
			P027T5_n1785CMCEPCod = new bool[] {false} ;
			P027T5_A3178CRCliCGC1 = new String[] {""} ;
			P027T5_A3180CRCliIE1 = new String[] {""} ;
			P027T5_A3191CRCliTel1 = new String[] {""} ;
			P027T5_A1776CMCEPDes = new String[] {""} ;
			P027T5_A3183CRCliBai = new String[] {""} ;
			P027T5_A3228CRCliNroCa = new String[] {""} ;
			P027T5_A3182CRCliEnd = new String[] {""} ;
			A502CRCliDes = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			// The three inner arrays map to cursors 0, 1 and 2 in order. Within each array,
			// position i must match buf[i] in rrcr12g__default.getResults, or columns would land
			// in the wrong buffers.
			pr_default = new DataStoreProvider(context, new rrcr12g__default(),
				new Object[][] {
					new Object[] {
					P027T3_A26CMFilCod, P027T3_A25CMEmpCod, P027T3_A3785CROrc1CliC, P027T3_A3783CROrc1Cli, P027T3_A3566CROrcDtaHo, P027T3_A1835CMFilInsEs, P027T3_A1834CMFilCgc, P027T3_A1829CMFilCep, P027T3_A1825CMFilRazSo, P027T3_A1827CMFilBai,
					P027T3_A1831CMFilTel1, P027T3_A1828CMFilCid, P027T3_A1826CMFilEnd, P027T3_A3798CROrc1Eqp, P027T3_A3787CROrc1Obs, P027T3_A3926CROrc1VlrF, P027T3_A3790CROrc1TotP
					}
					, new Object[] {
					P027T4_A25CMEmpCod, P027T4_A26CMFilCod, P027T4_A3566CROrcDtaHo, P027T4_A3828CROrc2ProC, P027T4_A3809CROrc2ProD, P027T4_A3814CROrc2Pre1, P027T4_A3810CROrc2Qtd, P027T4_A3827CROrc2Ite
					}
					, new Object[] {
					P027T5_A511CRCliCod, P027T5_A25CMEmpCod, P027T5_A502CRCliDes, P027T5_A3255CRCliCon1, P027T5_A3184CRCliLog, P027T5_A1785CMCEPCod, P027T5_n1785CMCEPCod, P027T5_A3178CRCliCGC1, P027T5_A3180CRCliIE1, P027T5_A3191CRCliTel1,
					P027T5_A1776CMCEPDes, P027T5_A3183CRCliBai, P027T5_A3228CRCliNroCa, P027T5_A3182CRCliEnd
					}
				}
			);
			AV83Pgmname = "RRCR12G";
			/* GeneXus formulas. */
			AV83Pgmname = "RRCR12G";
			// Gx_err and Gx_line are reset so a reused instance starts with no error and at the
			// top position.
			context.Gx_err = 0;
			Gx_line = 0;
			// Gx_dev "S" picks printer output and anything else the screen. The dialog answer can
			// still override this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A dialog that was not confirmed makes executePrivate skip all printing.
			askCanceled = ! (doAsk());
		}

		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units that H27T0 must advance before the next band; set to P_lines+1 only for the final
		/// ejection.
		/// </summary>
		private int ToSkip ;
		private long A3785CROrc1CliC ;
		private long A3828CROrc2ProC ;
		private long AV51CRCliCod ;
		private long A511CRCliCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3790CROrc1TotP ;
		/// <summary>
		/// Discount value derived from TotP minus VlrF, never below zero.
		/// </summary>
		private decimal A5566CROrc1Tot_ ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Page row counter: 7 after a header, plus one per item or padding row. It reaches 24 at
		/// most before a page break or the final footer.
		/// </summary>
		private short AV47QtdLin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private String AV18UsuNom ;
		private String scmdbuf ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A1829CMFilCep ;
		private String A1827CMFilBai ;
		private String A1831CMFilTel1 ;
		private String A1828CMFilCid ;
		private String A1826CMFilEnd ;
		private String AV52CROrc1Eqp ;
		private String AV83Pgmname ;
		private String AV49Obs1 ;
		private String AV50Obs2 ;
		private String A3809CROrc2ProD ;
		private String A502CRCliDes ;
		private String A3255CRCliCon1 ;
		private String A3184CRCliLog ;
		private String A3178CRCliCGC1 ;
		private String A3180CRCliIE1 ;
		private String A3191CRCliTel1 ;
		private String A1776CMCEPDes ;
		private String A3183CRCliBai ;
		private String A3228CRCliNroCa ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV45CROrcDtaHor ;
		private bool n1785CMCEPCod ;
		/// <summary>
		/// When true after S111, the caller closes its cursor and returns at once.
		/// </summary>
		private bool returnInSub ;
		private String A3783CROrc1Cli ;
		private String A1825CMFilRazSo ;
		private String A3798CROrc1Eqp ;
		private String A3787CROrc1Obs ;
		private String A3182CRCliEnd ;
		/// <summary>
		/// Set in initialize() from the dialog; true means executePrivate prints nothing.
		/// </summary>
		private bool askCanceled ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors 0 to 2 defined in rrcr12g__default and fills the P027T3, P027T4 and P027T5
		/// buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row fetch buffers for cursor 0; their order follows the SELECT list of P027T3.
		/// </summary>
		private short[] P027T3_A26CMFilCod ;
		private short[] P027T3_A25CMEmpCod ;
		private long[] P027T3_A3785CROrc1CliC ;
		private String[] P027T3_A3783CROrc1Cli ;
		private DateTime[] P027T3_A3566CROrcDtaHo ;
		private String[] P027T3_A1835CMFilInsEs ;
		private String[] P027T3_A1834CMFilCgc ;
		private String[] P027T3_A1829CMFilCep ;
		private String[] P027T3_A1825CMFilRazSo ;
		private String[] P027T3_A1827CMFilBai ;
		private String[] P027T3_A1831CMFilTel1 ;
		private String[] P027T3_A1828CMFilCid ;
		private String[] P027T3_A1826CMFilEnd ;
		private String[] P027T3_A3798CROrc1Eqp ;
		private String[] P027T3_A3787CROrc1Obs ;
		private decimal[] P027T3_A3926CROrc1VlrF ;
		private decimal[] P027T3_A3790CROrc1TotP ;
		private short[] P027T4_A25CMEmpCod ;
		private short[] P027T4_A26CMFilCod ;
		private DateTime[] P027T4_A3566CROrcDtaHo ;
		private long[] P027T4_A3828CROrc2ProC ;
		private String[] P027T4_A3809CROrc2ProD ;
		private decimal[] P027T4_A3814CROrc2Pre1 ;
		private decimal[] P027T4_A3810CROrc2Qtd ;
		private short[] P027T4_A3827CROrc2Ite ;
		private long[] P027T5_A511CRCliCod ;
		private short[] P027T5_A25CMEmpCod ;
		private String[] P027T5_A502CRCliDes ;
		private String[] P027T5_A3255CRCliCon1 ;
		private String[] P027T5_A3184CRCliLog ;
		private int[] P027T5_A1785CMCEPCod ;
		private bool[] P027T5_n1785CMCEPCod ;
		private String[] P027T5_A3178CRCliCGC1 ;
		private String[] P027T5_A3180CRCliIE1 ;
		private String[] P027T5_A3191CRCliTel1 ;
		private String[] P027T5_A1776CMCEPDes ;
		private String[] P027T5_A3183CRCliBai ;
		private String[] P027T5_A3228CRCliNroCa ;
		private String[] P027T5_A3182CRCliEnd ;
		/// <summary>
		/// Parameter fields; executeUdp passes aP3_UsuNom as the fourth ref argument to execute.
		/// </summary>
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private String aP3_UsuNom ;
	}

	/// <summary>
	/// Data-access helper for rrcr12g: it defines the three SQL cursors and copies each fetched row
	/// into the buffers that the procedure registered with its DataStoreProvider.
	/// </summary>
	public class rrcr12g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor array index must match the number passed to pr_default.execute, readNext,
		/// getStatus and close: 0 is the header, 1 the items, 2 the client.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// For cursors 0, 1 and 2 this returns true, since only index 7 is given false.
		/// </summary>
		public bool getPrecommitStorageKind( int cursor )
		{
			switch ( cursor )
			{
					case 7 :
					return false ;
			}
			return true ;
		}

		/// <summary>
		/// Copies the current row into buf by cursor index. Result ordinals start at 1, and each
		/// string read passes a length that matches its column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Header row: 17 columns, in the SELECT order of P027T3, into the 17 buffers
					// bound at initialize().
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((String[]) buf[3])[0] = rslt.getString(4, 50) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((String[]) buf[5])[0] = rslt.getString(6, 30) ;
						((String[]) buf[6])[0] = rslt.getString(7, 30) ;
						((String[]) buf[7])[0] = rslt.getString(8, 20) ;
						((String[]) buf[8])[0] = rslt.getString(9, 80) ;
						((String[]) buf[9])[0] = rslt.getString(10, 30) ;
						((String[]) buf[10])[0] = rslt.getString(11, 30) ;
						((String[]) buf[11])[0] = rslt.getString(12, 30) ;
						((String[]) buf[12])[0] = rslt.getString(13, 50) ;
						((String[]) buf[13])[0] = rslt.getString(14, 80) ;
						((String[]) buf[14])[0] = rslt.getString(15, 254) ;
						((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
						((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
						break;
					// Item row: 8 columns in P027T4 order; quantity and price are read as decimals
					// so the product in executePrivate keeps its scale.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4);
						((String[]) buf[4])[0] = rslt.getString(5, 80) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((short[]) buf[7])[0] = rslt.getShort(8);
						break;
					// Client row: wasNull() must follow getInt(6) directly to report that column.
					// From there buf indexes run one ahead of the column numbers, so buf[7] takes
					// column 7 only because the flag occupies buf[6].
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 80) ;
						((String[]) buf[3])[0] = rslt.getString(4, 60) ;
						((String[]) buf[4])[0] = rslt.getString(5, 30) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull();
						((String[]) buf[7])[0] = rslt.getString(7, 20) ;
						((String[]) buf[8])[0] = rslt.getString(8, 20) ;
						((String[]) buf[9])[0] = rslt.getString(9, 20) ;
						((String[]) buf[10])[0] = rslt.getString(10, 60) ;
						((String[]) buf[11])[0] = rslt.getString(11, 60) ;
						((String[]) buf[12])[0] = rslt.getString(12, 30) ;
						((String[]) buf[13])[0] = rslt.getString(13, 60) ;
						break;
			}
		}

		/// <summary>
		/// Built lazily by cursorDefinitions(), in the same order as the cursors returned by
		/// getCursors().
		/// </summary>
		private CursorDef[] def;
		private bool cursorDefinitionsSet;
		/// <summary>
		/// Builds the parameter lists and cursor definitions once per helper instance; later calls
		/// return at once because the flag is set.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( cursorDefinitionsSet )
			{
				return;
			}
			cursorDefinitionsSet = true;
			Object[] prmP027T3;
			// Each parameter entry gives a name, SQL Server type, size and scale; the names match
			// the @ placeholders in the SQL below.
			prmP027T3 = new Object[] {
			new Object[] {"AV15ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"AV16FilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
			};
			Object[] prmP027T4;
			prmP027T4 = new Object[] {
			new Object[] {"CMEmpCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"Crorcdtaho",SqlDbType.DateTime,8,5}
			};
			Object[] prmP027T5;
			prmP027T5 = new Object[] {
			new Object[] {"AV15ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"AV51CRCliCod",SqlDbType.Decimal,20,0}
			};
			// P027T3 inner-joins the branch (CHFIL) and left-joins the client (CRCLI), so a record
			// whose client is missing still prints. P027T4 matches items on the exact timestamp of
			// the chosen record. P027T5 looks up one client by company and code.
			def = new CursorDef[] {
					new CursorDef("P027T3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCliCod] AS CROrc1CliC, T1.[CROrc1Cli], T1.[CROrcDtaHor] AS CROrcDtaHo, T3.[CMFilInsEs], T3.[CMFilCgc], T3.[CMFilCep], T3.[CMFilRazSo], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T1.[CROrc1Eqp], T1.[CROrc1Obs], T1.[CROrc1VlrF], T1.[CROrc1TotP] FROM (([CROR1] T1 INNER JOIN [CHFIL] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCLI] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCli1Cod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CROrcDtaHor] >= @AV45CROrcDtaHor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHor]  OPTION (FAST 100)" ,true, GxErrorMask.GX_NOMASK, false, this,prmP027T3,1,0,false,false )
					,new CursorDef("P027T4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHor] AS Crorcdtaho, [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROR2] WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CROrcDtaHor] = @Crorcdtaho) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc2Ite]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP027T4,100,0,false,false )
					,new CursorDef("P027T5", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliCon1], [CRCliLog], [CMCEPCod], [CRCliCGC1], [CRCliIE1], [CRCliTel1], [CMCEPDes], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCLI] WHERE ([CMEmpCod] = @AV15ec) AND ([CRCliCod] = @AV51CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027T5,1,0,true,true )
			};
		}
	}

}
