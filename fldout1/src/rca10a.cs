/*
 * Prints a report of the rows read by cursor 1: one line per row with its date, time, client text
 * and sale value. After the rows come a totals block and a fixed declaration block with signature
 * lines. Each entry point copies its arguments into the AV fields, calls initialize and then
 * executePrivate. initialize builds the data store provider and shows the output dialog.
 * executePrivate opens the printer, gets header values from an external procedure, reads the
 * agreement name and draws the rows, calling H2T00 before every block so page breaks and page
 * headers happen there. cleanup closes connections only for an instance that owns its context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rca10a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates its own context and loads the data stores, and sets IsMain so cleanup closes the
		/// connections it opened.
		/// </summary>
		public rca10a( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a self-contained instance like the handle constructor; executeSubmit uses it to
		/// get an independent object for the background run.
		/// </summary>
		public rca10a( )
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rca10a( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context and passes the handle to the base; with IsMain false,
		/// cleanup closes no connections.
		/// </summary>
		public rca10a( IGxContext context ,
					  int hnd ,
					  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously, then copies the fields back into the ref arguments, so callers see
		/// values changed during the run, such as AV11UsuNom after the external procedure fills it.
		/// </summary>
		public void execute( ref short aP0_ec ,
							ref short aP1_FilCod ,
							ref short aP2_Fil_Ini ,
							ref short aP3_Fil_Fim ,
							ref DateTime aP4_DatIni ,
							ref DateTime aP5_DatFim ,
							ref string aP6_CMAgeUsu ,
							ref long aP7_CMAgxFCod ,
							ref string aP8_UsuNom )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV63Fil_Ini = aP2_Fil_Ini;
			this.AV62Fil_Fim = aP3_Fil_Fim;
			this.AV34DatIni = aP4_DatIni;
			this.AV35DatFim = aP5_DatFim;
			this.AV58CMAgeUsu = aP6_CMAgeUsu;
			this.AV59CMAgxFCod = aP7_CMAgxFCod;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Fil_Ini=this.AV63Fil_Ini;
			aP3_Fil_Fim=this.AV62Fil_Fim;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFim=this.AV35DatFim;
			aP6_CMAgeUsu=this.AV58CMAgeUsu;
			aP7_CMAgxFCod=this.AV59CMAgxFCod;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with eight ref arguments; the final AV11UsuNom is returned as
		/// the result instead of through a ninth argument.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								 ref short aP1_FilCod ,
								 ref short aP2_Fil_Ini ,
								 ref short aP3_Fil_Fim ,
								 ref DateTime aP4_DatIni ,
								 ref DateTime aP5_DatFim ,
								 ref string aP6_CMAgeUsu ,
								 ref long aP7_CMAgxFCod )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV63Fil_Ini = aP2_Fil_Ini;
			this.AV62Fil_Fim = aP3_Fil_Fim;
			this.AV34DatIni = aP4_DatIni;
			this.AV35DatFim = aP5_DatFim;
			this.AV58CMAgeUsu = aP6_CMAgeUsu;
			this.AV59CMAgxFCod = aP7_CMAgxFCod;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Fil_Ini=this.AV63Fil_Ini;
			aP3_Fil_Fim=this.AV62Fil_Fim;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFim=this.AV35DatFim;
			aP6_CMAgeUsu=this.AV58CMAgeUsu;
			aP7_CMAgxFCod=this.AV59CMAgxFCod;
			aP8_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background: it prepares a fresh instance, gives it the submit
		/// settings of this context and initializes it. Initializing here means the output dialog
		/// is shown on the calling thread. The method then queues the run on the thread pool with
		/// the current culture carried over, and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_Fil_Ini ,
								  ref short aP3_Fil_Fim ,
								  ref DateTime aP4_DatIni ,
								  ref DateTime aP5_DatFim ,
								  ref string aP6_CMAgeUsu ,
								  ref long aP7_CMAgxFCod ,
								  ref string aP8_UsuNom )
		{
			rca10a objrca10a;
			objrca10a = new rca10a();
			objrca10a.AV8ec = aP0_ec;
			objrca10a.AV9FilCod = aP1_FilCod;
			objrca10a.AV63Fil_Ini = aP2_Fil_Ini;
			objrca10a.AV62Fil_Fim = aP3_Fil_Fim;
			objrca10a.AV34DatIni = aP4_DatIni;
			objrca10a.AV35DatFim = aP5_DatFim;
			objrca10a.AV58CMAgeUsu = aP6_CMAgeUsu;
			objrca10a.AV59CMAgxFCod = aP7_CMAgxFCod;
			objrca10a.AV11UsuNom = aP8_UsuNom;
			objrca10a.context.SetSubmitInitialConfig(context);
			objrca10a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrca10a);
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Fil_Ini=this.AV63Fil_Ini;
			aP3_Fil_Fim=this.AV62Fil_Fim;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFim=this.AV35DatFim;
			aP6_CMAgeUsu=this.AV58CMAgeUsu;
			aP7_CMAgxFCod=this.AV59CMAgxFCod;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo must be an rca10a instance. Any failure is written to
		/// the event log under "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rca10a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Body of the report: printer setup, header data, the cursor loops, totals and footer,
		/// then closing the document and cleanup.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize when the dialog is not confirmed; the run then ends
			// with nothing printed and cleanup not called.
			if ( askCanceled )
			{
				return  ;
			}
			// Margins are zero; the 66-line page length is only provisional and is replaced by
			// gxYPage once the printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from the dialog; when initPrinter fails, cleanup runs and nothing
				// is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Cliente + Valor Procedimento");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the page length forces the first H2T00 call to open page 1 and
				// draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positional argument array for the external call; slots 6 to 10 are empty strings
				// that are not read back.
				args = new Object[] {AV8ec, AV9FilCod, AV27CMEmpNomFa, Gx_msg, AV69Pgmname, AV70Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", AV22OK, AV28V1, AV11UsuNom};
				// The procedure is loaded by name from the "fldcmpro" assembly through reflection.
				// Values come back only if the array still has 14 entries.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if (args!=null && args.Length ==14) {
					AV8ec = (short)args[0];
					AV9FilCod = (short)args[1];
					AV27CMEmpNomFa = (string)args[2];
					Gx_msg = (string)args[3];
					AV69Pgmname = (string)args[4];
					AV70Pgmdesc = (string)args[5];
					AV22OK = (string)args[11];
					AV28V1 = (short)args[12];
					AV11UsuNom = (string)args[13];
				}
				// An "N" in AV22OK ends the run through cleanup before any page or row is drawn.
				if (StringUtil.StrCmp(AV22OK, "N") == 0)
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path returned by the external procedure; H2T00 draws
				// AV26Logotipo as the page-header bitmap, and Gx_msg is then cleared.
				AV26Logotipo = Gx_msg;
				AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ((AV59CMAgxFCod>0))
				{
					 pr_default.execute(0, new Object[] {AV8ec, AV59CMAgxFCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A7825CMExACod = P02T02_A7825CMExACod[0];
						A25CMEmpCod = P02T02_A25CMEmpCod[0];
						A7821CMExADes = P02T02_A7821CMExADes[0];
						AV60Convenio = A7821CMExADes;
						if (true) break;
					}
					pr_default.close(0);
				}
				else
				{
					AV60Convenio = "TODOS";
				}
				// Totals start at zero before the row loop; they feed the totals block below.
				AV64TotPac = 0;
				AV65TotVlr = 0;
				 // Each fetch, including every readNext, refills index 0 of the P02T03 buffers, so
				 // the loop copies that row into the A fields before drawing. Status 101 ends the
				 // loop.
				 pr_default.execute(1, new Object[] {AV8ec, AV63Fil_Ini, AV34DatIni, AV35DatFim, AV58CMAgeUsu, AV59CMAgxFCod, AV62Fil_Fim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1738CMAgeFlg = P02T03_A1738CMAgeFlg[0];
					A7816CMAgxFCod = P02T03_A7816CMAgxFCod[0];
					A7550CMAgeUsu = P02T03_A7550CMAgeUsu[0];
					A1739CMAgeDta = P02T03_A1739CMAgeDta[0];
					A26CMFilCod = P02T03_A26CMFilCod[0];
					A25CMEmpCod = P02T03_A25CMEmpCod[0];
					A7819CMAgxVenda = P02T03_A7819CMAgxVenda[0];
					A7557CMAgeCliDe = P02T03_A7557CMAgeCliDe[0];
					A1740CMAgeHra = P02T03_A1740CMAgeHra[0];
					A7820CMAgxSeqEx = P02T03_A7820CMAgxSeqEx[0];
					A1738CMAgeFlg = P02T03_A1738CMAgeFlg[0];
					A7557CMAgeCliDe = P02T03_A7557CMAgeCliDe[0];
					// Reserves 26 units for the row; if it does not fit on the page, H2T00 ends
					// the page and starts a new one with its header.
					H2T00( false, 26) ;
					getPrinter().GxDrawRect(19, Gx_line+0, 779, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 27, Gx_line+3, 111, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 121, Gx_line+3, 164, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7557CMAgeCliDe, "@!")), 177, Gx_line+3, 470, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7819CMAgxVenda, "ZZZZZZ9.99")), 675, Gx_line+3, 759, Gx_line+21, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
					// Patient count and value sum; for example, rows worth 10.00 and 25.50 give 2
					// patients and 35.50.
					AV64TotPac = (long)(AV64TotPac+1);
					AV65TotVlr = (decimal)(AV65TotVlr+A7819CMAgxVenda);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block reserves 42 units, so it can move to a new page on its own.
				H2T00( false, 42) ;
				getPrinter().GxDrawRect(19, Gx_line+0, 779, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total de Pacientes no Período:", 27, Gx_line+7, 271, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Total:", 526, Gx_line+7, 617, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64TotPac), "ZZZZZZZZZ9")), 276, Gx_line+7, 381, Gx_line+27, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65TotVlr, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+7, 771, Gx_line+27, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+42);
				// The declaration and signature block needs 250 units; all its texts are placed by
				// offsets from the current Gx_line.
				H2T00( false, 250) ;
				getPrinter().GxDrawRect(19, Gx_line+0, 779, Gx_line+248, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("DECLARAMOS PARA  OS  DEVIDOS FINS QUE ESTAMOS RECEBENDO DA EMPRESA VALEVERDE & SOUTO  O RELATÓRIO DE VENDAS-", 29, Gx_line+6, 745, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PRODUTOS/SERVIÇOS, E RECIBOS COM OS VALORES PRÉ-AUTORIZADOS PELO FUNCIONÁRIO BENEFICIADO E PELA EMPRESA QUE ", 29, Gx_line+25, 737, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("NESTE ATO REPRESENTO, ASSIM  COMO  O RECEBIMENTO  DA  NOTA  PROMISSÓRIA CORRESPONDENTE À RESPECTIVA PARCELA ",29, Gx_line+45, 734, Gx_line+60, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("MENSAL, BEM COMO CIENTES  DOS  GASTOS MENCIONADOS, NA QUAL NOS  COMPROMETEMOS A EFETUAR OS DESCONTOS DESSES ",27, Gx_line+64, 756, Gx_line+79, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PRODUTOS/SERVIÇOS NA FOLHA DE PAGAMENTO DOS TAIS FUNCIONÁRIOS E REPASSAR OS RESPECTIVOS VALORES À VALEVERDE E ",29, Gx_line+83, 740, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("SOUTO ATÉ A DATA DE:",29, Gx_line+103, 165, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("POR SER VERDADE, FIRMAMOS O PRESENTE.", 31, Gx_line+131, 297, Gx_line+147, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ASSINATURA E CARIMBO DO RESPONSÁVEL PELA EMPRESA", 385, Gx_line+161, 741, Gx_line+177, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 138, Gx_line+167, 197, Gx_line+183, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Franca:", 85, Gx_line+167, 137, Gx_line+184, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-----------------------------------------------------", 375, Gx_line+150, 762, Gx_line+167, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("RECEBER DIA :    /     /", 195, Gx_line+216, 521, Gx_line+242, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+250);
				// Setting ToSkip past the page length with bFoot true makes H2T00 advance to the
				// page end and close the last page, without opening a new one.
				ToSkip = (int)(P_lines+1);
				H2T00( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is attempted even after an interruption; an
				// interruption here is ignored, and endPrinter always runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after a normal finish or an interruption; the early exits above call cleanup
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Page-break routine: makes sure Inc units fit below Gx_line and draws the page header
		/// whenever a new page starts. Example: with Gx_line 90, P_lines 100, Inc 26 and ToSkip 0,
		/// 116 exceeds 100. The current page ends, a new one starts, and Gx_line becomes 135 after
		/// the 116-unit header and the 19-unit column titles.
		/// </summary>
		protected void H2T00( bool bFoot ,
									int Inc )
		{
			while ( ((ToSkip > 0) || (Gx_line+Inc > P_lines)))
			{
				// While the block still fits, each pass spends one pending skip line, moving down
				// one unit.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Only pages after the first are closed here; in footer mode the routine returns
				// right after closing, so no empty trailing page is started.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return;
					}
				}
				/* Skip Lines */
				ToSkip = 0;
				// New page: the line is reset and the page count rises, then the top margin is
				// applied (M_top times lineHeight, zero in this report).
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage();
				getPrinter().GxDrawRect(19, Gx_line+0, 779, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 644, Gx_line+20, 673, Gx_line+36, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+20, 770, Gx_line+37, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 631, Gx_line+35, 673, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 626, Gx_line+51, 673, Gx_line+67, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 677, Gx_line+51, 730, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+35, 722, Gx_line+52, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+4, 730, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 645, Gx_line+4, 673, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 677, Gx_line+67, 770, Gx_line+84, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 615, Gx_line+67, 673, Gx_line+83, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Até:", 422, Gx_line+59, 449, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período:", 273, Gx_line+59, 330, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Filial:", 291, Gx_line+33, 330, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Até:", 422, Gx_line+33, 449, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Relação Clientes  Conveniados", 252, Gx_line+4, 552, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Convênio:", 167, Gx_line+86, 268, Gx_line+109, 0+256, 0, 0, 0) ;
				// The logo comes from the path stored in executePrivate, so it must be set before
				// the first row block triggers this header.
				getPrinter().GxDrawBitMap(AV26Logotipo, 23, Gx_line+3, 170, Gx_line+62) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV35DatFim, "99/99/9999"), 455, Gx_line+57, 539, Gx_line+79, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV34DatIni, "99/99/9999"), 334, Gx_line+57, 418, Gx_line+79, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62Fil_Fim), "ZZ9")), 455, Gx_line+32, 484, Gx_line+54, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63Fil_Ini), "ZZ9")), 334, Gx_line+32, 363, Gx_line+54, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Convenio, "@!")), 272, Gx_line+86, 638, Gx_line+108, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+116);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 81, Gx_line+1, 111, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Paciente", 177, Gx_line+1, 236, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 722, Gx_line+1, 759, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora", 121, Gx_line+1, 151, Gx_line+18, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+19);
				// Leaves the loop after drawing one header, since a fresh page always has room for
				// the requested block.
				break;
			}
			// Tells the printer the current page number on every call, whether or not a page break
			// happened.
			getPrinter().setPage((int)(Gx_page));
		}

		/// <summary>
		/// Sends output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with no input fields; it sets Gx_out from the user's choice and
		/// returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk gxAskDialog = new com.genexus.ui.GXAsk("Relatório Cliente + Valor Procedimento", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = gxAskDialog.getOutput() ;
			return gxAskDialog.getConfirmed() ;
		}

		/// <summary>
		/// CloseOpenCursors has no body here, so the cursors are closed by pr_default.close in
		/// executePrivate; connections close only when IsMain, then the application exits.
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
		/// Resets the work fields, binds the result buffers to the provider, stamps the date and
		/// time, picks the default output and shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV69Pgmname = "";
			AV70Pgmdesc = "";
			AV22OK = "";
			AV26Logotipo = "";
			AV71Logotipo_GXI = "";
			scmdbuf = "";
			// Single-element buffers: the provider writes each fetched row into index 0 of each
			// array.
			P02T02_A7825CMExACod = new long[1] ;
			P02T02_A25CMEmpCod = new short[1] ;
			P02T02_A7821CMExADes = new string[] {""} ;
			A7821CMExADes = "";
			AV60Convenio = "";
			P02T03_A1738CMAgeFlg = new string[] {""} ;
			P02T03_A7816CMAgxFCod = new long[1] ;
			P02T03_A7550CMAgeUsu = new string[] {""} ;
			P02T03_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02T03_A26CMFilCod = new short[1] ;
			P02T03_A25CMEmpCod = new short[1] ;
			P02T03_A7819CMAgxVenda = new decimal[1] ;
			P02T03_A7557CMAgeCliDe = new string[] {""} ;
			P02T03_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02T03_A7820CMAgxSeqEx = new int[1] ;
			A1738CMAgeFlg = "";
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A7557CMAgeCliDe = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV26Logotipo = "";
			// The two inner arrays are the result buffers of cursors 0 and 1, matched by position
			// and in the same order as the assignments in the cursor loops.
			pr_default = new DataStoreProvider(context, new rca10a__default(),
				new Object[][] {
					new Object[] {
					P02T02_A7825CMExACod, P02T02_A25CMEmpCod, P02T02_A7821CMExADes
					}
					, new Object[] {
					P02T03_A1738CMAgeFlg, P02T03_A7816CMAgxFCod, P02T03_A7550CMAgeUsu, P02T03_A1739CMAgeDta, P02T03_A26CMFilCod, P02T03_A25CMEmpCod, P02T03_A7819CMAgxVenda, P02T03_A7557CMAgeCliDe, P02T03_A1740CMAgeHra, P02T03_A7820CMAgxSeqEx
					}
				}
			);
			// The date and time are taken once per run, so every page header shows the same time.
			Gx_date = DateTimeUtil.Today(context);
			Gx_time = context.localUtil.Time();
			AV70Pgmdesc = "Relatório Cliente + Valor Procedimento";
			AV69Pgmname = "RCA10A";
			Gx_line=0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV70Pgmdesc = "Relatório Cliente + Valor Procedimento";
			AV69Pgmname = "RCA10A";
			context.Gx_err = 0;
			// Gx_dev set to "S" selects the printer; any other value selects the screen, and the
			// dialog can still change it.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0)
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so for executeSubmit it appears before the work
			// is queued.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Report parameters copied in by the entry points; the branch range and dates appear in
		/// the page header.
		/// </summary>
		private short AV8ec ;
		private short AV9FilCod ;
		private short AV63Fil_Ini ;
		private short AV62Fil_Fim ;
		private short AV28V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Page layout state shared by executePrivate and H2T00: margins, pending skip lines and
		/// the print offset.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A7820CMAgxSeqEx ;
		private int Gx_OldLine ;
		private long AV59CMAgxFCod ;
		private long A7825CMExACod ;
		/// <summary>
		/// Running totals for the totals block, reset before the row loop.
		/// </summary>
		private long AV64TotPac ;
		private long A7816CMAgxFCod ;
		private decimal AV65TotVlr ;
		private decimal A7819CMAgxVenda ;
		private string AV58CMAgeUsu ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV69Pgmname ;
		private string AV70Pgmdesc ;
		private string AV22OK ;
		private string scmdbuf ;
		private string A1738CMAgeFlg ;
		private string A7550CMAgeUsu ;
		private string A7557CMAgeCliDe ;
		private string Gx_time ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV34DatIni ;
		private DateTime AV35DatFim ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate then exits at once.
		/// </summary>
		private bool askCanceled ;
		private String AV27CMEmpNomFa ;
		private String AV71Logotipo_GXI ;
		private String A7821CMExADes ;
		private String AV60Convenio ;
		private String AV26Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP2_Fil_Ini ;
		private short aP3_Fil_Fim ;
		private DateTime aP4_DatIni ;
		private DateTime aP5_DatFim ;
		private string aP6_CMAgeUsu ;
		private long aP7_CMAgxFCod ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Argument array for the external procedure; it is read back by position after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize and used by executePrivate for cursors 0 and 1.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor 0 buffers, filled with the agreement lookup result.
		/// </summary>
		private long[] P02T02_A7825CMExACod ;
		private short[] P02T02_A25CMEmpCod ;
		private string[] P02T02_A7821CMExADes ;
		/// <summary>
		/// Cursor 1 buffers, one element each, overwritten by every fetched row.
		/// </summary>
		private string[] P02T03_A1738CMAgeFlg ;
		private long[] P02T03_A7816CMAgxFCod ;
		private string[] P02T03_A7550CMAgeUsu ;
		private DateTime[] P02T03_A1739CMAgeDta ;
		private short[] P02T03_A26CMFilCod ;
		private short[] P02T03_A25CMEmpCod ;
		private decimal[] P02T03_A7819CMAgxVenda ;
		private string[] P02T03_A7557CMAgeCliDe ;
		private DateTime[] P02T03_A1740CMAgeHra ;
		private int[] P02T03_A7820CMAgxSeqEx ;
	}

}
