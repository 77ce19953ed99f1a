/*
 * Opens a text print job on the "PRN" device, sends one raw control string, prints a single dot,
 * and then closes the page and the document. executePrivate sets the page geometry, calls HCR0 to
 * start the first page, writes the command and the dot, and then calls HCR0 in footer mode to run
 * down to the end of the page. Database errors go to S111, and interrupted-print exceptions are
 * swallowed so that the finally block can still end the document and release the printer.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo30a_wrapper : GeneXus.Windows.GXJWin {
		public evlavo30a_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
		}
	}
	public class evlavo30a : GeneXus.Windows.GXWinProcedure {
		private short GXt_int1;
		/// <summary>
		/// Top and bottom margins in lines; both are set to zero, so HCR0 adds no top offset.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines HCR0 still has to step through before it may end or start a page.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		/// <summary>
		/// Saved line position, used to undo the line advance after the dot is drawn.
		/// </summary>
		private int Gx_OldLine;
		private string Gx_msg;
		private string AV7Pgmname;
		private string GXt_char2;
		private string GXt_char3;
		private string GXt_char4;
		private string GXt_char5;
		private bool returnInSub;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		public evlavo30a(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo30a()
			: base() {
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo30a(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null) {
			this.context = context;
			this.IsMain = false;
		}
		public evlavo30a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.context = context;
			this.IsMain = false;
		}
		public void release() {
		}
		public void execute() {
			initialize();
			executePrivate();
		}
		public void executeSubmit() {
			evlavo30a objpcm30a;
			objpcm30a = new evlavo30a();
			objpcm30a.context.SetSubmitInitialConfig(context);
			objpcm30a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm30a);
		}
		private void executePrivateCatch(object stateInfo) {
			try {
				((evlavo30a)stateInfo).executePrivate();
			}
			catch (Exception ex) {
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate() {
			M_top = 0;
			M_bot = 0;
			// Provisional page length used before the printer opens; it is replaced by gxYPage
			// once initialisation succeeds.
			P_lines = (int)(1 - M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try {
				try {
					Gx_out = "PRN";
					// If initialisation fails, cleanup runs and the method returns, but the
					// finally block still ends the page and document and calls endPrinter.
					if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 1)) {
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Abre Gaveta Imp. Nao Fiscal");
					getPrinter().setModal(true);
					// The page length comes from gxYPage (96), and Gx_line is set one past it, so
					// the first HCR0 call has to start a page.
					P_lines = (int)gxYPage;
					Gx_line = (int)(P_lines + 1);
					getPrinter().setPageLines((int)(P_lines));
					getPrinter().setLineHeight((int)(lineHeight));
					getPrinter().setM_top((int)(M_top));
					getPrinter().setM_bot((int)(M_bot));
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
					// With Gx_line 97 and P_lines 96 the loop runs at once; when no page has been
					// started it opens one, sets Gx_line to 0 and selects Courier New 10.
					HCR0(false, 0);
					// Raw command string sent straight to the printer, outside the text layout.
					getPrinter().GxPrnCmd("\x1bp");
					Gx_line = (int)(Gx_OldLine);
					// Asks for 17 units of room; 0 + 17 does not exceed 96, so no new page is
					// started.
					HCR0(false, 17);
					getPrinter().GxDrawText(".", 120, Gx_line, 128, Gx_line + 17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + lineHeight;
					// Undoes the advance at once, leaving Gx_line where the dot was drawn.
					Gx_line = Gx_OldLine;
					// Footer call: with ToSkip at 97, HCR0 steps one line at a time up to 96, then
					// ends the page and returns without starting another.
					ToSkip = (int)(P_lines + 1);
					HCR0(true, 0);
				}
				catch (GeneXus.Printer.ProcessInterruptedException ex) {
				}
			}
			finally {
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (GeneXus.Printer.ProcessInterruptedException ex) {
				}

				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: passes Gx_eop through evlavo70b, sends the error code and Gx_dbt with the
		/// name EVLAVO30A and "SUPERVISOR" to evlavo70a, then clears the message.
		/// </summary>
		protected void S111() {
			Gx_msg = StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute(ref GXt_int1);
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute(ref Gx_msg, ref AV7Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5);
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine. While lines remain to skip, or the next Inc units would not fit, it
		/// moves one line forward if there is room; otherwise it ends the current page if there is
		/// one and, unless bFoot is set, starts a new page at the top margin. Example: Gx_line 96,
		/// Inc 0, page 1 and bFoot true ends page 1 and returns before setPage.
		/// </summary>
		protected void HCR0(bool bFoot, int Inc) {
			for (; ToSkip > 0 || Gx_line + Inc > P_lines; ToSkip--) {
				if (Gx_line + Inc < P_lines) {
					PrtOffset = 0;
					Gx_line = (int)(Gx_line + 1);
					continue;
				}
				if (Gx_page > 0) {
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage();
					if (bFoot) {
						return;
					}
				}
				ToSkip = 0;
				Gx_line = (int)(0);
				Gx_page = (int)(Gx_page + 1);
				Gx_line = Gx_line + M_top * lineHeight;
				getPrinter().GxStartPage();
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType() {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup() {
			CloseOpenCursors();
			if (IsMain) {
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors() {
		}

		public override void initialize() {
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV7Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV7Pgmname = "EVLAVO30A";
			Gx_line = 0;
			AV7Pgmname = "EVLAVO30A";
			context.Gx_err = 0;
		}

	}
}
