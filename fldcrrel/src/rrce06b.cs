/*
 * Prints a product report. initialize builds the data provider, stamps the date and time, and
 * shows a print dialog whose answer sets askCanceled and Gx_out. executePrivate then opens the
 * printer and calls evlavo57a for the logo path, program name and an OK flag. It reads product
 * rows through cursor 0 of pr_default, filtered by the company code and the two dates, and asks
 * pce54a for each row's unit cost before printing it. Quantities add up to a stock total that is
 * printed only when positive. H2S50 shares Gx_line, Gx_page, P_lines and ToSkip with the loop,
 * breaking pages and redrawing the header.
 */
using System;
using com.genexus;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and model context through to the base
	/// constructor.
	/// </summary>
	public class rrce06b_wrapper : GXJWin
	{
		public rrce06b_wrapper( int hnd ,
                                ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Create it with one of the constructors, then call execute, executeUdp or executeSubmit; each
	/// of these runs initialize before the report body.
	/// </summary>
	public class rrce06b : GXWinProcedure
	{
		public rrce06b( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			// IsMain marks an instance that owns its own context, so cleanup closes that context's
			// connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce06b()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a context from the caller, IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce06b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce06b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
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
		/// All six parameters are ref: they are copied into fields, the report runs, and the field
		/// values are copied back, so the caller sees anything evlavo57a changed, such as the
		/// company code or user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_DtaIni ,
                             ref DateTime aP4_DtaFim ,
                             ref string aP5_UsuNom )
		{
			this.AV31Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV30DtaIni = aP3_DtaIni;
			this.AV29DtaFim = aP4_DtaFim;
			this.AV48UsuNom = aP5_UsuNom;
			// initialize must come first: it creates pr_default, resets the row buffers and sets
			// askCanceled, which executePrivate checks.
			initialize();
			executePrivate();
			aP0_Ec=this.AV31Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_DtaIni=this.AV30DtaIni;
			aP4_DtaFim=this.AV29DtaFim;
			aP5_UsuNom=this.AV48UsuNom;
		}

		/// <summary>
		/// Takes only five parameters; the sixth argument is this class's own aP5_UsuNom field, and
		/// the user name is returned from AV48UsuNom after the run.
		/// </summary>
		public String executeUdp(ref short aP0_Ec,
                               ref short aP1_FilCod,
                               ref string aP2_CMEmpNomFa,
                               ref DateTime aP3_DtaIni,
                               ref DateTime aP4_DtaFim)
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DtaIni, ref aP4_DtaFim, ref aP5_UsuNom);
			return AV48UsuNom ;
		}

		/// <summary>
		/// Runs the report on a fresh instance on a thread pool thread; this method returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_UsuNom )
		{
			rrce06b objrrce06b;
			objrrce06b = new rrce06b();
			objrrce06b.AV31Ec = aP0_Ec;
			objrrce06b.AV34FilCod = aP1_FilCod;
			objrrce06b.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce06b.AV30DtaIni = aP3_DtaIni;
			objrrce06b.AV29DtaFim = aP4_DtaFim;
			objrrce06b.AV48UsuNom = aP5_UsuNom;
			// The new instance gets its initial settings from this instance's context, then
			// initialize runs on the calling thread, so the print dialog appears before the work
			// is queued.
			objrrce06b.context.SetSubmitInitialConfig(context);
			objrrce06b.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// when formatting numbers and dates.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce06b);
			// The report runs on the queued object, so the values copied back here come from this
			// instance's fields.
			aP0_Ec=this.AV31Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_DtaIni=this.AV30DtaIni;
			aP4_DtaFim=this.AV29DtaFim;
			aP5_UsuNom=this.AV48UsuNom;
		}

		/// <summary>
		/// Thread pool entry point; stateInfo is the rrce06b instance queued by executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce06b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under that source name before it is
				// rethrown.
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is true when the dialog in initialize was not confirmed; then nothing is
			// printed and cleanup is not called.
			if ( askCanceled )
			{
				return;
			}
			 /* GeneXus formulas */
			 /* Output device settings */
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
				// If the printer cannot start, cleanup runs here, and returning from inside the
				// try still runs the finally block that ends the page, the document and the
				// printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Produtos Por Data de Cadastramento") ;
				getPrinter().setModal(true);
				// Page length comes from gxYPage as it stands after initPrinter; starting Gx_line
				// one past it makes the first H2S50 call open page 1 and draw the header.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Slots 6 to 10 are passed as empty strings and are not read back.
				args = new Object[] {AV31Ec, AV34FilCod, AV13CMEmpNomFa, Gx_msg, AV76Pgmname, AV77Pgmdesc, "", "", "", "", "", AV38OK, AV61V1, AV48UsuNom} ;
				// evlavo57a fills the logo path (returned in Gx_msg), the program name and the OK
				// flag. Results are copied back only when the array still has all 14 slots.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV31Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV13CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV76Pgmname = (string)(args[4]) ;
					AV77Pgmdesc = (string)(args[5]) ;
					AV38OK = (string)(args[11]) ;
					AV61V1 = (short)(args[12]) ;
					AV48UsuNom = (string)(args[13]) ;
				}
				// "N" from evlavo57a stops the report before any rows are read.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					// As with a failed initPrinter, the finally block still runs after this
					// return.
					this.cleanup();
					return;
				}
				// The logo path is kept for the header bitmap, and Gx_msg is cleared.
				AV36Logotipo = Gx_msg;
				AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// Running stock total, reset before the cursor opens so only the rows read here
				// are counted.
				AV72QtdEst = 0 ;
				/* Using cursor P02S53 */
				pr_default.execute(0, new Object[] {AV31Ec, AV30DtaIni, AV29DtaFim});
				// The loop ends when the cursor reports status 101, which it treats as no more
				// rows; readNext refills the P02S53 buffers each time.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A526CEProDtaCa = P02S53_A526CEProDtaCa[0] ;
					A554CEProPre1T = P02S53_A554CEProPre1T[0] ;
					A514CEProDes = P02S53_A514CEProDes[0] ;
					A521CEProQtdAt = P02S53_A521CEProQtdAt[0] ;
					n521CEProQtdAt = P02S53_n521CEProQtdAt[0] ;
					A424CEProCod = P02S53_A424CEProCod[0] ;
					A25CMEmpCod = P02S53_A25CMEmpCod[0] ;
					A521CEProQtdAt = P02S53_A521CEProQtdAt[0] ;
					n521CEProQtdAt = P02S53_n521CEProQtdAt[0] ;
					// The previous row's cost is sent in slot 2 (zero on the first row); if args
					// does not come back with 3 slots, that value is printed again.
					GXt_decimal1 = A601CEProCusUt;
					args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal1 = (decimal)(args[2]) ;
					}
					A601CEProCusUt = GXt_decimal1;
					// Reserves 20 units for the row, breaking the page first if it does not fit;
					// the text is then drawn from Gx_line+2 to Gx_line+19.
					H2S50( false, 20) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 14, Gx_line+2, 146, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 157, Gx_line+2, 413, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 450, Gx_line+2, 539, Gx_line+19, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 646, Gx_line+2, 749, Gx_line+19, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 547, Gx_line+2, 640, Gx_line+19, 2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20) ;
					// The quantity is added whether or not its null flag n521CEProQtdAt is set.
					AV72QtdEst = (decimal)(AV72QtdEst+A521CEProQtdAt) ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A total of zero or below, including when no rows were read, prints no total
				// block.
				if ( AV72QtdEst > Convert.ToDecimal( 0 ) )
				{
					// The total block needs 54 units: a rule at +8, the label at +19 and the value
					// at +23.
					H2S50( false, 54) ;
					getPrinter().GxDrawLine(14, Gx_line+8, 749, Gx_line+8, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Estoque:", 484, Gx_line+19, 644, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72QtdEst, "ZZZZ9.999")), 654, Gx_line+23, 749, Gx_line+43, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+54) ;
				}
				// Setting ToSkip past the page length makes the final H2S50 call run to the end of
				// the page.
				ToSkip = (int)(P_lines+1) ;
				// If nothing was printed, Gx_page is 0 and Gx_line is still P_lines+1, so this
				// call starts page 1 and draws the header; an empty run still produces one header
				// page.
				H2S50( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs on normal exit, early return and interruption; an interruption while
					// ending the document is ignored so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// The printer is released before cleanup, which may end the application.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Starts a new page when Inc more units would not fit, or moves to the page end when
		/// ToSkip is set. bFoot asks for the current page to be ended without opening a new one.
		/// </summary>
		protected void H2S50( bool bFoot ,
                             int Inc )
		{
			// For example, with P_lines at 600 and Gx_line at 590, a 20-unit row gives 610 > 600,
			// so the current page ends, a new one starts, and the row is drawn at 119 below the
			// header.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				// Otherwise Gx_line still has room, so the else branch moves down one unit and
				// uses up one unit of ToSkip.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					/* Eject command */
					if ( Gx_page > 0 )
					{
						// Ending a page pins Gx_line to the page length; with bFoot the method
						// returns here and skips setPage.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					/* Skip command */
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(14, Gx_line+4, 749, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 616, Gx_line+25, 645, Gx_line+41, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+25, 744, Gx_line+42, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 603, Gx_line+41, 645, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 598, Gx_line+56, 645, Gx_line+72, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48UsuNom, "@!")), 649, Gx_line+56, 702, Gx_line+73, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+41, 694, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 649, Gx_line+9, 700, Gx_line+26, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 617, Gx_line+9, 645, Gx_line+25, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pgmname, "")), 649, Gx_line+72, 742, Gx_line+89, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 586, Gx_line+72, 644, Gx_line+88, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 14, Gx_line+100, 57, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 157, Gx_line+99, 203, Gx_line+115, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque Atual", 459, Gx_line+100, 538, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Preço de Venda", 658, Gx_line+100, 749, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 283, Gx_line+44, 332, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 410, Gx_line+44, 432, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Custo", 604, Gx_line+100, 639, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CADASTRO DE PRODUTOS", 219, Gx_line+10, 545, Gx_line+38, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(AV29DtaFim, "99/99/99"), 442, Gx_line+44, 501, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(AV30DtaIni, "99/99/99"), 342, Gx_line+44, 401, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV36Logotipo, 20, Gx_line+10, 167, Gx_line+69);
					Gx_OldLine = Gx_line;
					// The header takes 119 units, ending below the column titles drawn at +99 to
					// +116; break leaves the loop so ToSkip is not decremented.
					Gx_line = (int)(Gx_line+119) ;
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page count to the printer after each break or skip.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Produtos Por Data de Cadastramento", true) ;
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Called from several exit paths in executePrivate; connections are closed only for an
		/// instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Dates and times are read here, so every page header shows the moment the run began, not
		/// the moment each page was printed.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "" ;
			AV76Pgmname = "" ;
			AV77Pgmdesc = "" ;
			AV38OK = "" ;
			AV36Logotipo = "" ;
			AV78Logotipo_GXI = "" ;
			scmdbuf = "" ;
			P02S53_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			P02S53_A554CEProPre1T = new decimal[1] ;
			P02S53_A514CEProDes = new string[] {""} ;
			P02S53_A521CEProQtdAt = new decimal[1] ;
			P02S53_n521CEProQtdAt = new bool[] {false} ;
			P02S53_A424CEProCod = new long[1] ;
			P02S53_A25CMEmpCod = new short[1] ;
			A526CEProDtaCa = (DateTime)(DateTime.MinValue) ;
			A514CEProDes = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue;
			AV36Logotipo = "" ;
			// Each row read by cursor 0 fills index 0 of these seven arrays in this order, and
			// executePrivate copies them into the A fields.
			pr_default = new DataStoreProvider(context, new rrce06b__default(),
				new Object[][] {
					new Object[] {
					P02S53_A526CEProDtaCa, P02S53_A554CEProPre1T, P02S53_A514CEProDes, P02S53_A521CEProQtdAt, P02S53_n521CEProQtdAt, P02S53_A424CEProCod, P02S53_A25CMEmpCod
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV77Pgmdesc = "Relatório de Produtos Por Data de Cadastramento" ;
			AV76Pgmname = "RRCE06B" ;
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV77Pgmdesc = "Relatório de Produtos Por Data de Cadastramento" ;
			AV76Pgmname = "RRCE06B" ;
			context.Gx_err = 0 ;
			// This is only the starting output choice; doAsk replaces Gx_out with the device
			// chosen in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// doAsk shows the dialog each time initialize runs, including on the calling thread
			// for executeSubmit.
			askCanceled = !doAsk();
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private short AV31Ec ;
		private short AV34FilCod ;
		private short AV61V1 ;
		private short A25CMEmpCod ;
		private long A424CEProCod ;
		private decimal AV72QtdEst ;
		private decimal A521CEProQtdAt ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private string AV48UsuNom ;
		private string AV13CMEmpNomFa ;
		private string Gx_msg ;
		private string AV76Pgmname ;
		private string AV77Pgmdesc ;
		private string AV38OK ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_time ;
		private DateTime AV30DtaIni ;
		private DateTime AV29DtaFim ;
		private DateTime A526CEProDtaCa ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n521CEProQtdAt ;
		private string AV36Logotipo ;
		private string AV78Logotipo_GXI ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private string aP5_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P02S53_A526CEProDtaCa ;
		private decimal[] P02S53_A554CEProPre1T ;
		private string[] P02S53_A514CEProDes ;
		private decimal[] P02S53_A521CEProQtdAt ;
		private bool[] P02S53_n521CEProQtdAt ;
		private long[] P02S53_A424CEProCod ;
		private short[] P02S53_A25CMEmpCod ;
	}

}
