/*
 * Prints a paged report of supplier instalments listed by due date, one line per row, followed by
 * a grand total. execute stores its ref arguments in fields, and initialize binds single-slot
 * buffers to cursor 0 of rrcp01b2__default and asks for the output device. executePrivate then
 * opens the printer, runs the cursor with the fields as parameters and draws each row. Every block
 * of output first goes through H01B0, which starts a new page with its heading whenever the block
 * would pass P_lines. cleanup releases the connections at the end.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// rrcp01b2 is in no file of the first commit. Its caller wcp02b (instalments by due date) prints it as its report 1 with
	/// the ranges it lists by (company, branches, due dates, two fixed ranges 1 to 999999, accounts, supplier types), its
	/// "Somente Abertas" flag ("A", or "T" for all), whether orders show, V1 and the user; its sibling rrcp01b4 takes the same
	/// arguments. Written in the shortest form that shows: the instalments wcp02b lists for those ranges, one line each by due
	/// date with the branch, the entry, the instalment, the supplier, the flag and the value, and their total.
	/// </summary>
	public class rrcp01b2 : GXWinProcedure {
		/// <summary>
		/// Used when the report runs as its own program: it creates its own context and loads the
		/// data stores, and IsMain true makes cleanup close those connections.
		/// </summary>
		public rrcp01b2( int hnd ,
		              com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false leaves the caller's connections open when
		/// cleanup runs.
		/// </summary>
		public rrcp01b2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the remote handle and model context go on to
		/// the base class.
		/// </summary>
		public rrcp01b2( IGxContext context ,
		              int remoteHandle ,
		              com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The argument order is the call contract. Each value is copied to its AV field,
		/// initialize and executePrivate run, and the fields are copied back. The shown code only
		/// reads these fields, so callers get their values back unchanged.
		/// </summary>
		public void execute( ref short Ec ,
		                     ref short FilIni ,
		                     ref short FilFin ,
		                     ref DateTime DatIni ,
		                     ref DateTime DatFim ,
		                     ref int Ini1 ,
		                     ref int Fim1 ,
		                     ref int Ini2 ,
		                     ref int Fim2 ,
		                     ref short CCuIni ,
		                     ref short CCuFin ,
		                     ref short TipIni ,
		                     ref short TipFin ,
		                     ref string CPMov3Flag ,
		                     ref string MosIncPed ,
		                     ref short V1 ,
		                     ref string UsuNom )
		{
			this.AVEc = Ec;
			this.AVFilIni = FilIni;
			this.AVFilFin = FilFin;
			this.AVDatIni = DatIni;
			this.AVDatFim = DatFim;
			this.AVIni1 = Ini1;
			this.AVFim1 = Fim1;
			this.AVIni2 = Ini2;
			this.AVFim2 = Fim2;
			this.AVCCuIni = CCuIni;
			this.AVCCuFin = CCuFin;
			this.AVTipIni = TipIni;
			this.AVTipFin = TipFin;
			this.AVCPMov3Flag = CPMov3Flag;
			this.AVMosIncPed = MosIncPed;
			this.AVV1 = V1;
			this.AVUsuNom = UsuNom;
			// initialize must come first, because it builds pr_default and sets askCanceled, and
			// executePrivate reads both.
			initialize();
			executePrivate();
			Ec = this.AVEc;
			FilIni = this.AVFilIni;
			FilFin = this.AVFilFin;
			DatIni = this.AVDatIni;
			DatFim = this.AVDatFim;
			Ini1 = this.AVIni1;
			Fim1 = this.AVFim1;
			Ini2 = this.AVIni2;
			Fim2 = this.AVFim2;
			CCuIni = this.AVCCuIni;
			CCuFin = this.AVCCuFin;
			TipIni = this.AVTipIni;
			TipFin = this.AVTipFin;
			CPMov3Flag = this.AVCPMov3Flag;
			MosIncPed = this.AVMosIncPed;
			V1 = this.AVV1;
			UsuNom = this.AVUsuNom;
		}

		void executePrivate( )
		{
			// The output dialog was not confirmed, so nothing is printed, and cleanup is not
			// called on this path.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 1;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the connections are released and nothing is
				// drawn.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Parcelas por Vencimento") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past P_lines so that the first H01B0 call always opens page
				// 1. With gxYPage 100 and lineHeight 15, P_lines is 85 and Gx_line is 86, so 86 +
				// 17 > 85 starts the first page.
				P_lines = (int)(gxYPage-lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Reset before the cursor runs, so the total holds only the rows of this run.
				AV90Total = 0;
				// The values are positional and must stay in the order rrcp01b2__default declares
				// its parameters and the SQL uses them.
				pr_default.execute(0, new Object[] {AVEc, AVDatIni, AVV1, AVFilIni, AVFilFin, AVTipIni, AVTipFin, AVCCuIni, AVCCuFin, AVMosIncPed, AVCPMov3Flag, AVDatFim});
				// Status 101 ends the loop. When no row matches, only the heading and a zero total
				// print.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The cursor writes each row into the single-slot P01B22 buffers, so the
					// values are copied out before readNext overwrites them.
					A2512CPMov3DtaV = P01B22_A2512CPMov3DtaV[0];
					A26CMFilCod = P01B22_A26CMFilCod[0];
					A681CPMovDta = P01B22_A681CPMovDta[0];
					A682CPMovSeq = P01B22_A682CPMovSeq[0];
					A2532CPMov3Par = P01B22_A2532CPMov3Par[0];
					A2444CPMov2DesC = P01B22_A2444CPMov2DesC[0];
					A2515CPMov3Flag = P01B22_A2515CPMov3Flag[0];
					A2509CPMov3VlrO = P01B22_A2509CPMov3VlrO[0];
					// Each value is added before its line is drawn, so the total covers exactly
					// the printed rows.
					AV90Total = (decimal)(AV90Total+A2509CPMov3VlrO);
					// Reserves 17 units for the row; when Gx_line + 17 would pass P_lines, a new
					// page with its heading is started first.
					H01B0( false, 17) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Row dates use a two-digit year. Z pictures suppress leading zeros and LTrim
					// strips the padding, so branch 7 prints as 7.
					getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/99"), 0, Gx_line + 1, 60, Gx_line + 15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 64, Gx_line + 1, 90, Gx_line + 15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/99"), 96, Gx_line + 1, 156, Gx_line + 15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZZ9")), 160, Gx_line + 1, 210, Gx_line + 15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 214, Gx_line + 1, 240, Gx_line + 15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( A2444CPMov2DesC), 250, Gx_line + 1, 560, Gx_line + 15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(A2515CPMov3Flag, 566, Gx_line + 1, 580, Gx_line + 15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line + 1, 700, Gx_line + 15, 2, 0, 0, 0) ;
					// This advance must equal the 17 units reserved above; changing one without
					// the other lets rows run past the page bottom.
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Reserves 20 units so the total line moves to a fresh page, heading included,
				// rather than overflowing the current one.
				H01B0( false, 20) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL", 500, Gx_line + 2, 580, Gx_line + 19, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90Total, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line + 2, 700, Gx_line + 19, 2, 0, 0, 0) ;
				Gx_line = (int)(Gx_line+20);
				// Setting ToSkip beyond the page size makes the closing H01B0 call step Gx_line
				// down one unit at a time to P_lines. It then ends the page, and bFoot true makes
				// it return without opening another.
				ToSkip = (int)(P_lines+1);
				H01B0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed and the printer released even when printing was
				// interrupted, since the catch above swallows ProcessInterruptedException.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room for a block of Inc units. While ToSkip is positive or the block does not fit,
		/// it either steps Gx_line down by one and uses up one ToSkip, or ends the current page. A
		/// new page resets Gx_line to the top margin, increments Gx_page and draws the title,
		/// company, period, page number, user and column headings. It leaves Gx_line 92 units
		/// lower. With bFoot true it returns right after ending the page, so no empty page follows
		/// the total.
		/// </summary>
		protected void H01B0( bool bFoot ,
		                      int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// The test is strictly less than, so a block that would end exactly at P_lines
				// while ToSkip is still positive goes to the page branch.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 only before the first page, so there is no page to end then.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so the heading starts at the very top of each
					// page.
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcelas por Vencimento", 200, Gx_line + 0, 600, Gx_line + 24, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AVEc), "ZZ9")), 0, Gx_line + 30, 30, Gx_line + 46, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 200, Gx_line + 30, 250, Gx_line + 46, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AVDatIni, "99/99/9999"), 255, Gx_line + 30, 330, Gx_line + 46, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 335, Gx_line + 30, 360, Gx_line + 46, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AVDatFim, "99/99/9999"), 365, Gx_line + 30, 440, Gx_line + 46, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 640, Gx_line + 30, 690, Gx_line + 46, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line + 30, 740, Gx_line + 46, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 640, Gx_line + 46, 690, Gx_line + 62, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AVUsuNom), 693, Gx_line + 46, 780, Gx_line + 62, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 0, Gx_line + 70, 60, Gx_line + 86, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Fil", 64, Gx_line + 70, 90, Gx_line + 86, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 96, Gx_line + 70, 210, Gx_line + 86, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Par", 214, Gx_line + 70, 240, Gx_line + 86, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 250, Gx_line + 70, 560, Gx_line + 86, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 600, Gx_line + 70, 700, Gx_line + 86, 2, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line + 88, 780, Gx_line + 88, 1, 0, 0, 0, 0) ;
					// The 92 units clear the heading block and the rule drawn at 88, so the first
					// row starts below them.
					Gx_line = (int)(Gx_line+92);
					break;
				}
			}
			// Skipped when the closing call returns early after ending the last page.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog under the report title. It may replace the default Gx_out that
		/// initialize chose, and its confirmation decides whether anything prints.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk asker = new com.genexus.ui.GXAsk ("Parcelas por Vencimento", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = asker.getOutput() ;
			return asker.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then exits through
		/// the base class.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Single-slot buffers that the cursor fills for each row. Their order in the array
			// given to DataStoreProvider must match the buf indexes in
			// rrcp01b2__default.getResults.
			P01B22_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01B22_A26CMFilCod = new short[1] ;
			P01B22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01B22_A682CPMovSeq = new int[1] ;
			P01B22_A2532CPMov3Par = new short[1] ;
			P01B22_A2444CPMov2DesC = new string[] {""} ;
			P01B22_A2515CPMov3Flag = new string[] {""} ;
			P01B22_A2509CPMov3VlrO = new decimal[1] ;
			A2444CPMov2DesC = "";
			A2515CPMov3Flag = "";
			pr_default = new DataStoreProvider(context, new rrcp01b2__default(),
				new Object[][] {
					new Object[] {
					P01B22_A2512CPMov3DtaV, P01B22_A26CMFilCod, P01B22_A681CPMovDta, P01B22_A682CPMovSeq, P01B22_A2532CPMov3Par, P01B22_A2444CPMov2DesC, P01B22_A2515CPMov3Flag, P01B22_A2509CPMov3VlrO
					}
				}
			);
			Gx_line = (int)(0);
			context.Gx_err = 0;
			// Gx_dev "S" makes the printer the default output and any other value the screen; the
			// dialog can still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs last, so the dialog starts from the default output chosen just above.
			askCanceled = !doAsk() ;
		}

		private short AVEc ;
		private short AVFilIni ;
		private short AVFilFin ;
		private DateTime AVDatIni ;
		private DateTime AVDatFim ;
		private int AVIni1 ;
		private int AVFim1 ;
		private int AVIni2 ;
		private int AVFim2 ;
		private short AVCCuIni ;
		private short AVCCuFin ;
		private short AVTipIni ;
		private short AVTipFin ;
		private string AVCPMov3Flag ;
		private string AVMosIncPed ;
		private short AVV1 ;
		private string AVUsuNom ;
		private int M_top ;
		private int M_bot ;
		/// <summary>
		/// Units H01B0 still has to step down; it is set only for the closing call.
		/// </summary>
		private int ToSkip ;
		/// <summary>
		/// Running sum of the values of all printed rows, drawn after the loop.
		/// </summary>
		private decimal AV90Total ;
		private bool askCanceled ;
		private DateTime A2512CPMov3DtaV ;
		private short A26CMFilCod ;
		private DateTime A681CPMovDta ;
		private int A682CPMovSeq ;
		private short A2532CPMov3Par ;
		private string A2444CPMov2DesC ;
		private string A2515CPMov3Flag ;
		private decimal A2509CPMov3VlrO ;
		private DateTime[] P01B22_A2512CPMov3DtaV ;
		private short[] P01B22_A26CMFilCod ;
		private DateTime[] P01B22_A681CPMovDta ;
		private int[] P01B22_A682CPMovSeq ;
		private short[] P01B22_A2532CPMov3Par ;
		private string[] P01B22_A2444CPMov2DesC ;
		private string[] P01B22_A2515CPMov3Flag ;
		private decimal[] P01B22_A2509CPMov3VlrO ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDefault ;
	}
}
