/*
 * Prints a paged report over the rows that cursor 0 of pr_default returns for an index, an Ec
 * value and a code passed in by the caller. initialize allocates one-element fetch buffers and
 * builds the data-store provider around them. It also fixes the date, time and program name used
 * in the page header, and it shows the print dialog whose answer decides whether anything runs.
 * executePrivate then opens the printer and walks the cursor; for each row it draws a heading
 * band, a chain of product bands and a totals band. Before each band it calls H2T0, which starts a
 * new page with a header whenever the band would not fit. Callers run it in place through execute
 * or executeUdp, or on the thread pool through executeSubmit, which uses a fresh instance.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windowed report procedure whose query results, running line position and page counters all
	/// live in instance fields. One instance therefore carries one run, and a concurrent run needs
	/// its own instance, which is what executeSubmit creates.
	/// </summary>
	public class rrcf01e : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction with a remote handle. The instance owns a new GxContext and
		/// marks itself IsMain, so cleanup will close that context's connections. It resolves the
		/// FendaRa and Default stores by name after loading them into the new context.
		/// </summary>
		public rrcf01e( int remoteHandle ,
					 ModelContext mContext ) : base(remoteHandle, mContext)
		{
			IsMain = true;
			context = new GxContext();
			// Stores are loaded into the freshly created context before the two lookups below ask
			// it for them by name.
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form with the same setup as the one above. executeSubmit uses it to build
		/// the instance that runs on the thread pool.
		/// </summary>
		public rrcf01e()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested call that reuses the caller's context. IsMain is false, so cleanup leaves that
		/// shared context's connections open, and stores are only looked up here, not loaded.
		/// </summary>
		public rrcf01e(IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes a remote handle and model context
		/// to the base.
		/// </summary>
		public rrcf01e(IGxContext context, int remoteHandle ,
					 ModelContext mContext ) : base(remoteHandle, mContext)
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
		/// Synchronous entry. The four ref arguments are copied into fields, initialize shows the
		/// dialog and prepares the cursor, the report runs, and the fields are copied back. The
		/// report body only reads these fields, so the caller gets back the values it passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref int aP2_CFFunCod ,
							 ref string aP3_CFFuQIdx )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV24CFFunCod = aP2_CFFunCod;
			this.AV36CFFuQIdx = aP3_CFFuQIdx;
			// initialize must come before executePrivate because it creates pr_default and sets
			// askCanceled, and executePrivate reads both first.
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CFFunCod=this.AV24CFFunCod;
			aP3_CFFuQIdx=this.AV36CFFuQIdx;
		}

		/// <summary>
		/// Variant that returns the index as its value, after printing the entry of the index given.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref int aP2_CFFunCod ,
								  ref string aP3_CFFuQIdx )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV24CFFunCod = aP2_CFFunCod;
			this.AV36CFFuQIdx = aP3_CFFuQIdx;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CFFunCod=this.AV24CFFunCod;
			aP3_CFFuQIdx=this.AV36CFFuQIdx;
			// The returned string is the same field that was just written back to aP3_CFFuQIdx.
			return AV36CFFuQIdx ;
		}

		/// <summary>
		/// Asynchronous entry. A separate instance receives the arguments and takes this context's
		/// submit configuration. It is initialized on the calling thread, so the print dialog
		/// appears before the work is queued. The method then returns without waiting for the
		/// report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref int aP2_CFFunCod ,
								   ref string aP3_CFFuQIdx )
		{
			rrcf01e objrrcf01e;
			objrrcf01e = new rrcf01e();
			objrrcf01e.AV17Ec = aP0_Ec;
			objrrcf01e.AV18FilCod = aP1_FilCod;
			objrrcf01e.AV24CFFunCod = aP2_CFFunCod;
			objrrcf01e.AV36CFFuQIdx = aP3_CFFuQIdx;
			objrrcf01e.context.SetSubmitInitialConfig(context);
			objrrcf01e.initialize();
			// objrrcf01e is the state object of the queued callback, so the background report
			// reads and writes that instance's fields rather than this one's.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcf01e);
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CFFunCod=this.AV24CFFunCod;
			aP3_CFFuQIdx=this.AV36CFFuQIdx;
		}

		/// <summary>
		/// Thread-pool wrapper. It casts the state back to the report instance and runs it, and any
		/// exception is written to the event log through GXUtil.SaveToEventLog before being
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcf01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Produces the whole report. It returns at once if the dialog was cancelled. Otherwise it
		/// sets the page geometry, opens the printer, prints one group of bands per cursor row and
		/// flushes the last page. The finally block ends the page and document and releases the
		/// printer.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// Margins are counted in lines. H2T0 multiplies M_top by lineHeight, so 0 places each
			// page header at the very top.
			M_top = 0;
			M_bot = 6;
			// This first value, 66 - 6 = 60, only holds until initPrinter succeeds; it is replaced
			// with a height derived from gxYPage a few lines below.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage go to initPrinter, and gxYPage then sets the usable height of
			// each page.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// A failed printer setup ends the run here through cleanup. Returning from inside
				// the try still runs the finally block.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Quantidade Peças por Funcionário (Selecioando Registro)") ;
				getPrinter().setModal(true) ;
				// Usable height is the page height less six lines; for example, gxYPage 1000 with
				// lineHeight 15 gives 1000 - 90 = 910. Gx_line is then set one past that, so the
				// first H2T0 call finds no room and starts page 1 with its header.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Cursor 0 is opened with the index, Ec and code, in that order. AV18FilCod is not
				// passed to the query.
				pr_default.execute(0, new Object[] {AV36CFFuQIdx, AV17Ec, AV24CFFunCod});
				// Each pass works on the row the provider has placed in element 0 of the P002T2
				// buffers. The loop stops when getStatus(0) returns 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row from the fetch buffers into scalar fields. Each
					// n-prefixed flag is copied next to the description it follows.
					A9874CFFuQIdx = P002T2_A9874CFFuQIdx[0];
					A1460CFFunCod = P002T2_A1460CFFunCod[0];
					A25CMEmpCod = P002T2_A25CMEmpCod[0];
					A6374CFFuQObs2 = P002T2_A6374CFFuQObs2[0];
					A1437CFFunFan = P002T2_A1437CFFunFan[0];
					A1436CFFunDes = P002T2_A1436CFFunDes[0];
					A6382CFFuqTip = P002T2_A6382CFFuqTip[0];
					A1486CFFuQSeq = P002T2_A1486CFFuQSeq[0];
					A1484CFFuQObs = P002T2_A1484CFFuQObs[0];
					A1485CFFuQDta = P002T2_A1485CFFuQDta[0];
					A6545CFFuQProCo = P002T2_A6545CFFuQProCo[0];
					A6830CFFuQ1ProC = P002T2_A6830CFFuQ1ProC[0];
					A6831CFFuQ2ProC = P002T2_A6831CFFuQ2ProC[0];
					A6832CFFuQ3ProC = P002T2_A6832CFFuQ3ProC[0];
					A6833CFFuQ4ProC = P002T2_A6833CFFuQ4ProC[0];
					A6834CFFuQ5ProC = P002T2_A6834CFFuQ5ProC[0];
					A6835CFFuQ6ProC = P002T2_A6835CFFuQ6ProC[0];
					A6836CFFuQ7ProC = P002T2_A6836CFFuQ7ProC[0];
					A6837CFFuQ8ProC = P002T2_A6837CFFuQ8ProC[0];
					A6838CFFuQ9ProC = P002T2_A6838CFFuQ9ProC[0];
					A6546CFFuQProDe = P002T2_A6546CFFuQProDe[0];
					n6546CFFuQProDe = P002T2_n6546CFFuQProDe[0];
					A6839CFFuQ1ProD = P002T2_A6839CFFuQ1ProD[0];
					n6839CFFuQ1ProD = P002T2_n6839CFFuQ1ProD[0];
					A6840CFFuQ2ProD = P002T2_A6840CFFuQ2ProD[0];
					n6840CFFuQ2ProD = P002T2_n6840CFFuQ2ProD[0];
					A6841CFFuQ3ProD = P002T2_A6841CFFuQ3ProD[0];
					n6841CFFuQ3ProD = P002T2_n6841CFFuQ3ProD[0];
					A6842CFFuQ4ProD = P002T2_A6842CFFuQ4ProD[0];
					n6842CFFuQ4ProD = P002T2_n6842CFFuQ4ProD[0];
					A6843CFFuQ5ProD = P002T2_A6843CFFuQ5ProD[0];
					n6843CFFuQ5ProD = P002T2_n6843CFFuQ5ProD[0];
					A6844CFFuQ6ProD = P002T2_A6844CFFuQ6ProD[0];
					n6844CFFuQ6ProD = P002T2_n6844CFFuQ6ProD[0];
					A6845CFFuQ7ProD = P002T2_A6845CFFuQ7ProD[0];
					n6845CFFuQ7ProD = P002T2_n6845CFFuQ7ProD[0];
					A6846CFFuQ8ProD = P002T2_A6846CFFuQ8ProD[0];
					n6846CFFuQ8ProD = P002T2_n6846CFFuQ8ProD[0];
					A6847CFFuQ9ProD = P002T2_A6847CFFuQ9ProD[0];
					n6847CFFuQ9ProD = P002T2_n6847CFFuQ9ProD[0];
					A6829CFFuQ9VlrU = P002T2_A6829CFFuQ9VlrU[0];
					A6820CFFuQQtd9 = P002T2_A6820CFFuQQtd9[0];
					A6828CFFuQ8VlrU = P002T2_A6828CFFuQ8VlrU[0];
					A6819CFFuQQtd8 = P002T2_A6819CFFuQQtd8[0];
					A6827CFFuQ7VlrU = P002T2_A6827CFFuQ7VlrU[0];
					A6818CFFuQQtd7 = P002T2_A6818CFFuQQtd7[0];
					A6826CFFuQ6VlrU = P002T2_A6826CFFuQ6VlrU[0];
					A6817CFFuQQtd6 = P002T2_A6817CFFuQQtd6[0];
					A6825CFFuQ5VlrU = P002T2_A6825CFFuQ5VlrU[0];
					A6816CFFuQQtd5 = P002T2_A6816CFFuQQtd5[0];
					A6824CFFuQ4VlrU = P002T2_A6824CFFuQ4VlrU[0];
					A6815CFFuQQtd4 = P002T2_A6815CFFuQQtd4[0];
					A6823CFFuQ3VlrU = P002T2_A6823CFFuQ3VlrU[0];
					A6814CFFuQQtd3 = P002T2_A6814CFFuQQtd3[0];
					A6822CFFuQ2VlrU = P002T2_A6822CFFuQ2VlrU[0];
					A6813CFFuQQtd2 = P002T2_A6813CFFuQQtd2[0];
					A6821CFFuQ1VlrU = P002T2_A6821CFFuQ1VlrU[0];
					A6812CFFuQQtd1 = P002T2_A6812CFFuQQtd1[0];
					A1482CFFuQVlrUn = P002T2_A1482CFFuQVlrUn[0];
					A1481CFFuQQtd = P002T2_A1481CFFuQQtd[0];
					A1437CFFunFan = P002T2_A1437CFFunFan[0];
					A1436CFFunDes = P002T2_A1436CFFunDes[0];
					A6546CFFuQProDe = P002T2_A6546CFFuQProDe[0];
					n6546CFFuQProDe = P002T2_n6546CFFuQProDe[0];
					A6839CFFuQ1ProD = P002T2_A6839CFFuQ1ProD[0];
					n6839CFFuQ1ProD = P002T2_n6839CFFuQ1ProD[0];
					A6840CFFuQ2ProD = P002T2_A6840CFFuQ2ProD[0];
					n6840CFFuQ2ProD = P002T2_n6840CFFuQ2ProD[0];
					A6841CFFuQ3ProD = P002T2_A6841CFFuQ3ProD[0];
					n6841CFFuQ3ProD = P002T2_n6841CFFuQ3ProD[0];
					A6842CFFuQ4ProD = P002T2_A6842CFFuQ4ProD[0];
					n6842CFFuQ4ProD = P002T2_n6842CFFuQ4ProD[0];
					A6843CFFuQ5ProD = P002T2_A6843CFFuQ5ProD[0];
					n6843CFFuQ5ProD = P002T2_n6843CFFuQ5ProD[0];
					A6844CFFuQ6ProD = P002T2_A6844CFFuQ6ProD[0];
					n6844CFFuQ6ProD = P002T2_n6844CFFuQ6ProD[0];
					A6845CFFuQ7ProD = P002T2_A6845CFFuQ7ProD[0];
					n6845CFFuQ7ProD = P002T2_n6845CFFuQ7ProD[0];
					A6846CFFuQ8ProD = P002T2_A6846CFFuQ8ProD[0];
					n6846CFFuQ8ProD = P002T2_n6846CFFuQ8ProD[0];
					A6847CFFuQ9ProD = P002T2_A6847CFFuQ9ProD[0];
					n6847CFFuQ9ProD = P002T2_n6847CFFuQ9ProD[0];
					// The quantity total adds the base quantity and the nine numbered quantities.
					// For example, base 5, slot 1 at 3 and the rest 0 give 8.
					A7000CFFuqQtdTo = (int)(A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9);
					// Each value total is its quantity times its unit value, and the line below
					// adds all ten. For example, 5 * 2.50 + 3 * 4.00 = 24.50.
					A1483CFFuQVlrTo = A1481CFFuQQtd*A1482CFFuQVlrUn;
					A7012CFFuQVlr1T = A6812CFFuQQtd1*A6821CFFuQ1VlrU;
					A7013CFFuQVlr2T = A6813CFFuQQtd2*A6822CFFuQ2VlrU;
					A7014CFFuQVlr3T = A6814CFFuQQtd3*A6823CFFuQ3VlrU;
					A7015CFFuQVlr4T = A6815CFFuQQtd4*A6824CFFuQ4VlrU;
					A7016CFFuQVlr5T = A6816CFFuQQtd5*A6825CFFuQ5VlrU;
					A7017CFFuQVlr6T = A6817CFFuQQtd6*A6826CFFuQ6VlrU;
					A7018CFFuQVlr7T = A6818CFFuQQtd7*A6827CFFuQ7VlrU;
					A7019CFFuQVlr8T = A6819CFFuQQtd8*A6828CFFuQ8VlrU;
					A7020CFFuQVlr9T = A6820CFFuQQtd9*A6829CFFuQ9VlrU;
					A7021CFFuqVlrTt = A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T;
					// Heading band, 66 units tall. H2T0 first makes room for it, and all of its
					// texts are placed as offsets from Gx_line.
					H2T0( false, 66) ;
					// Each GxAttris call sets the font for the texts drawn after it. Values use a
					// fixed-width font, and labels use a bold sans-serif one.
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A1485CFFuQDta, "99/99/9999"), 709, Gx_line+13, 783, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1484CFFuQObs, "@!")), 68, Gx_line+33, 507, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1486CFFuQSeq), "9")), 729, Gx_line+33, 737, Gx_line+50, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6382CFFuqTip), "Z9")), 630, Gx_line+33, 646, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 154, Gx_line+13, 199, Gx_line+30, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 204, Gx_line+13, 460, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1437CFFunFan, "@!")), 519, Gx_line+13, 666, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data:", 672, Gx_line+14, 705, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assunto:", 13, Gx_line+34, 65, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência:", 658, Gx_line+34, 726, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Lançamento:", 519, Gx_line+34, 626, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cód / Nome Funciário:", 13, Gx_line+14, 147, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Apelido:", 466, Gx_line+14, 515, Gx_line+28, 256, 0, 0, 0) ;
					// After every band, Gx_OldLine keeps the band's top and Gx_line moves down by
					// the height reserved in the preceding H2T0 call. The reservation and the
					// advance have to change together, or bands overlap or spill past the page
					// end.
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+66;
					// Product bands are nested. The base band prints only when A6545CFFuQProCo is
					// non-zero, and band N prints only when band N-1 printed and its own code is
					// non-zero. A zero code in slot 3 therefore hides slots 4 to 9, while their
					// quantities and values still count in the row totals.
					if ( (A6545CFFuQProCo != 0) )
					{
						// Every product band reserves between 60 and 65 units and frames its
						// content with a rectangle spanning x 7 to 785.
						H2T0( false, 61) ;
						getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Quantities use a seven-digit picture and money fields a grouped
						// two-decimal picture. LTrim drops the leading blanks so each figure
						// starts at the left of its box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1481CFFuQQtd), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1483CFFuQVlrTo, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1482CFFuQVlrUn, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6545CFFuQProCo), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
						// Product descriptions are formatted with an empty picture and
						// right-trimmed before drawing.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6546CFFuQProDe, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+61;
						// Slot 1 band, with the same layout as the base band, showing quantity 1,
						// unit value 1 and the derived A7012CFFuQVlr1T.
						if ( (A6830CFFuQ1ProC != 0) )
						{
							H2T0( false, 63) ;
							getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6830CFFuQ1ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6839CFFuQ1ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6812CFFuQQtd1), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6821CFFuQ1VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7012CFFuQVlr1T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+63;
							// Slot 2 band, reached only when both the base band and slot 1
							// printed.
							if ( (A6831CFFuQ2ProC != 0) )
							{
								H2T0( false, 64) ;
								getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6831CFFuQ2ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6840CFFuQ2ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6813CFFuQQtd2), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6822CFFuQ2VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7013CFFuQVlr2T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+64;
								// Slot 3 band. From here the values and labels sit one or two
								// units higher inside the frame, but they stay in the same
								// columns.
								if ( (A6832CFFuQ3ProC != 0) )
								{
									H2T0( false, 61) ;
									getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6832CFFuQ3ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6841CFFuQ3ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6814CFFuQQtd3), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7014CFFuQVlr3T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+31, 779, Gx_line+48, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6823CFFuQ3VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Produto:", 15, Gx_line+11, 66, Gx_line+25, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+61;
									// Slot 4 band. From this slot onward the product label starts
									// at x 20 instead of 15.
									if ( (A6833CFFuQ4ProC != 0) )
									{
										H2T0( false, 61) ;
										getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6833CFFuQ4ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6842CFFuQ4ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6815CFFuQQtd4), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7015CFFuQVlr4T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6824CFFuQ4VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+61;
										// Slot 5 band, drawn from quantity 5, unit value 5 and
										// A7016CFFuQVlr5T.
										if ( (A6834CFFuQ5ProC != 0) )
										{
											H2T0( false, 61) ;
											getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6834CFFuQ5ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6843CFFuQ5ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6816CFFuQQtd5), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7016CFFuQVlr5T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+38, 779, Gx_line+55, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6825CFFuQ5VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+61;
											// Slot 6 band, which reserves 65 units, the tallest of
											// the chain.
											if ( (A6835CFFuQ6ProC != 0) )
											{
												H2T0( false, 65) ;
												getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6835CFFuQ6ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6844CFFuQ6ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6817CFFuQQtd6), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7017CFFuQVlr6T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6826CFFuQ6VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = Gx_line+65;
												// Slot 7 band, which reserves 60 units, the shortest
												// of the chain.
												if ( (A6836CFFuQ7ProC != 0) )
												{
													H2T0( false, 60) ;
													getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6836CFFuQ7ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6845CFFuQ7ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6818CFFuQQtd7), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7018CFFuQVlr7T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6827CFFuQ7VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = Gx_line+60;
													// Slot 8 band, drawn from quantity 8, unit value 8
													// and A7019CFFuQVlr8T.
													if ( (A6837CFFuQ8ProC != 0) )
													{
														H2T0( false, 63) ;
														getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6837CFFuQ8ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6846CFFuQ8ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6819CFFuQQtd8), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7019CFFuQVlr8T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6828CFFuQ8VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
														getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = Gx_line+63;
														// Slot 9 band, the deepest level of the chain;
														// nothing is nested below it.
														if ( (A6838CFFuQ9ProC != 0) )
														{
															H2T0( false, 63) ;
															getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
															getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6838CFFuQ9ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6847CFFuQ9ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6820CFFuQQtd9), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7020CFFuQVlr9T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6829CFFuQ9VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
															getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
															Gx_OldLine = Gx_line;
															Gx_line = Gx_line+63;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// Totals band, 25 units, printed for every row whether or not any product band
					// printed. The quantity total sits under the quantity column, and the value
					// total sits at the right edge next to its label.
					H2T0( false, 25) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Quantidade: ", 438, Gx_line+4, 540, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7021CFFuqVlrTt, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+3, 780, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total:", 636, Gx_line+3, 673, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7000CFFuqQtdTo), "ZZZZZZZ9")), 544, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+25;
					// Moves the cursor on. The provider refills the same buffers, which the next
					// pass copies again.
					pr_default.readNext(0);
				}
				// Closes the cursor before the last page is flushed.
				pr_default.close(0);
				// Final flush. Setting ToSkip past the page length makes H2T0 step Gx_line down
				// one unit per pass until no room is left, then end the current page and return
				// because bFoot is true. If no row printed, Gx_page is still 0, so the same call
				// instead starts page 1 and draws its header, giving a header-only page.
				ToSkip = (int)(P_lines+1);
				H2T0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and the document happens on success and after an interruption.
				// An interruption raised while ending is swallowed, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
				    getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after the report finishes or is interrupted. cleanup closes cursors and, for
			// a main instance, the connections.
			this.cleanup();
		}

		/// <summary>
		/// Reserves Inc units for the next band. If ToSkip is 0 and Gx_line + Inc does not exceed
		/// P_lines, nothing moves. Otherwise it skips single units while ToSkip lasts and the band
		/// still fits, or it breaks the page. A break ends the current page if there is one,
		/// returns there when bFoot is true, and otherwise starts a new page, draws the header and
		/// leaves Gx_line below it.
		/// </summary>
		protected void H2T0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Strict comparison. A band that would end exactly on P_lines while skips remain
				// goes to the page-break branch.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = Gx_line + 1;
				}
				else
				{
					// While Gx_page is 0 there is no page to end, so the branch only starts a new
					// one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						/*Eject the printer*/
						getPrinter().GxEndPage() ;
						// The final flush passes bFoot true and stops here, so no empty page is
						// opened after the last row.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page cancels any remaining skips and restarts Gx_line at the top
					// margin, M_top times lineHeight. That is 0 with the margin set in
					// executePrivate.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					// Page header: a framed box holding the title, the logo bitmap, and the date,
					// time, page number, user name and program name on the right. All positions
					// are offsets from the restarted Gx_line.
					getPrinter().GxDrawRect(7, Gx_line+5, 785, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 654, Gx_line+23, 683, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 688, Gx_line+23, 781, Gx_line+40, 0 | 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 642, Gx_line+39, 684, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 636, Gx_line+54, 683, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "")), 688, Gx_line+54, 741, Gx_line+71, 0 | 256, 0, 0, 0) ;
					// The page number is taken from Gx_page just after it was incremented, so the
					// first page shows 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+39, 733, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+7, 739, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 655, Gx_line+7, 683, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 688, Gx_line+70, 781, Gx_line+87, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 625, Gx_line+70, 683, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Quantidade Peças Por Funcionário", 217, Gx_line+28, 584, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV19Logotipo, 24, Gx_line+10, 171, Gx_line+69) ;
					Gx_OldLine = Gx_line;
					// The body starts 95 units below the header's top. break leaves the loop
					// without decrementing ToSkip, which was already reset to 0.
					Gx_line = Gx_line+95;
					break;
				}
				ToSkip = ToSkip - 1;
			}
			// Reached on every path except the bFoot return, and tells the printer the current
			// page number.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Fixed output kind that does not depend on Gx_out or on the dialog's choice.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the report's print dialog with no extra prompt fields. The chosen output replaces
		/// the Gx_out default set in initialize, and the confirmation becomes the result.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk gxAsk = new GXAsk("Relatório Quantidade Peças por Funcionário (Selecioando Registro)", true, new GXAskObject[0]);
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, and closes the context's connections only for a main instance, so a
		/// caller sharing its context keeps them open. It then calls exitApplication.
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
		/// Prepares a run: it allocates the fetch buffers and the provider, fixes the header
		/// values, picks the default output and shows the dialog. Every entry point calls it on the
		/// calling thread, so the dialog comes before any printing.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each P002T2 array is a one-element buffer. It must exist before the provider below
			// is built from it, because executePrivate later reads element 0 of these same arrays.
			P002T2_A424CEProCod = new long[1] ;
			P002T2_A9874CFFuQIdx = new string[] {""} ;
			P002T2_A1460CFFunCod = new int[1] ;
			P002T2_A25CMEmpCod = new short[1] ;
			P002T2_A6374CFFuQObs2 = new string[] {""} ;
			P002T2_A1437CFFunFan = new string[] {""} ;
			P002T2_A1436CFFunDes = new string[] {""} ;
			P002T2_A6382CFFuqTip = new short[1] ;
			P002T2_A1486CFFuQSeq = new short[1] ;
			P002T2_A1484CFFuQObs = new string[] {""} ;
			P002T2_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			P002T2_A6545CFFuQProCo = new long[1] ;
			P002T2_A6830CFFuQ1ProC = new long[1] ;
			P002T2_A6831CFFuQ2ProC = new long[1] ;
			P002T2_A6832CFFuQ3ProC = new long[1] ;
			P002T2_A6833CFFuQ4ProC = new long[1] ;
			P002T2_A6834CFFuQ5ProC = new long[1] ;
			P002T2_A6835CFFuQ6ProC = new long[1] ;
			P002T2_A6836CFFuQ7ProC = new long[1] ;
			P002T2_A6837CFFuQ8ProC = new long[1] ;
			P002T2_A6838CFFuQ9ProC = new long[1] ;
			P002T2_A6546CFFuQProDe = new string[] {""} ;
			P002T2_n6546CFFuQProDe = new bool[] {false} ;
			P002T2_A6839CFFuQ1ProD = new string[] {""} ;
			P002T2_n6839CFFuQ1ProD = new bool[] {false} ;
			P002T2_A6840CFFuQ2ProD = new string[] {""} ;
			P002T2_n6840CFFuQ2ProD = new bool[] {false} ;
			P002T2_A6841CFFuQ3ProD = new string[] {""} ;
			P002T2_n6841CFFuQ3ProD = new bool[] {false} ;
			P002T2_A6842CFFuQ4ProD = new string[] {""} ;
			P002T2_n6842CFFuQ4ProD = new bool[] {false} ;
			P002T2_A6843CFFuQ5ProD = new string[] {""} ;
			P002T2_n6843CFFuQ5ProD = new bool[] {false} ;
			P002T2_A6844CFFuQ6ProD = new string[] {""} ;
			P002T2_n6844CFFuQ6ProD = new bool[] {false} ;
			P002T2_A6845CFFuQ7ProD = new string[] {""} ;
			P002T2_n6845CFFuQ7ProD = new bool[] {false} ;
			P002T2_A6846CFFuQ8ProD = new string[] {""} ;
			P002T2_n6846CFFuQ8ProD = new bool[] {false} ;
			P002T2_A6847CFFuQ9ProD = new string[] {""} ;
			P002T2_n6847CFFuQ9ProD = new bool[] {false} ;
			P002T2_A6829CFFuQ9VlrU = new decimal[1] ;
			P002T2_A6820CFFuQQtd9 = new int[1] ;
			P002T2_A6828CFFuQ8VlrU = new decimal[1] ;
			P002T2_A6819CFFuQQtd8 = new int[1] ;
			P002T2_A6827CFFuQ7VlrU = new decimal[1] ;
			P002T2_A6818CFFuQQtd7 = new int[1] ;
			P002T2_A6826CFFuQ6VlrU = new decimal[1] ;
			P002T2_A6817CFFuQQtd6 = new int[1] ;
			P002T2_A6825CFFuQ5VlrU = new decimal[1] ;
			P002T2_A6816CFFuQQtd5 = new int[1] ;
			P002T2_A6824CFFuQ4VlrU = new decimal[1] ;
			P002T2_A6815CFFuQQtd4 = new int[1] ;
			P002T2_A6823CFFuQ3VlrU = new decimal[1] ;
			P002T2_A6814CFFuQQtd3 = new int[1] ;
			P002T2_A6822CFFuQ2VlrU = new decimal[1] ;
			P002T2_A6813CFFuQQtd2 = new int[1] ;
			P002T2_A6821CFFuQ1VlrU = new decimal[1] ;
			P002T2_A6812CFFuQQtd1 = new int[1] ;
			P002T2_A1482CFFuQVlrUn = new decimal[1] ;
			P002T2_A1481CFFuQQtd = new int[1] ;
			A9874CFFuQIdx = "";
			A6374CFFuQObs2 = "";
			A1437CFFunFan = "";
			A1436CFFunDes = "";
			A1484CFFuQObs = "";
			A1485CFFuQDta = DateTime.MinValue;
			A6546CFFuQProDe = "";
			A6839CFFuQ1ProD = "";
			A6840CFFuQ2ProD = "";
			A6841CFFuQ3ProD = "";
			A6842CFFuQ4ProD = "";
			A6843CFFuQ5ProD = "";
			A6844CFFuQ6ProD = "";
			A6845CFFuQ7ProD = "";
			A6846CFFuQ8ProD = "";
			A6847CFFuQ9ProD = "";
			Gx_time = "";
			AV22UsuNom = "";
			Gx_date = DateTime.MinValue;
			AV47Pgmname = "";
			AV19Logotipo = "";
			// The buffers are handed over as one positional list for cursor 0. A column added to
			// the query needs its buffer at the matching place here and a copy line in
			// executePrivate.
			pr_default = new DataStoreProvider(context, new rrcf01e__default(),
				new Object[][] {
					new Object[] {
					P002T2_A424CEProCod, P002T2_A9874CFFuQIdx, P002T2_A1460CFFunCod, P002T2_A25CMEmpCod, P002T2_A6374CFFuQObs2, P002T2_A1437CFFunFan, P002T2_A1436CFFunDes, P002T2_A6382CFFuqTip, P002T2_A1486CFFuQSeq, P002T2_A1484CFFuQObs,
					P002T2_A1485CFFuQDta, P002T2_A6545CFFuQProCo, P002T2_A6830CFFuQ1ProC, P002T2_A6831CFFuQ2ProC, P002T2_A6832CFFuQ3ProC, P002T2_A6833CFFuQ4ProC, P002T2_A6834CFFuQ5ProC, P002T2_A6835CFFuQ6ProC, P002T2_A6836CFFuQ7ProC, P002T2_A6837CFFuQ8ProC,
					P002T2_A6838CFFuQ9ProC, P002T2_A6546CFFuQProDe, P002T2_n6546CFFuQProDe, P002T2_A6839CFFuQ1ProD, P002T2_n6839CFFuQ1ProD, P002T2_A6840CFFuQ2ProD, P002T2_n6840CFFuQ2ProD, P002T2_A6841CFFuQ3ProD, P002T2_n6841CFFuQ3ProD, P002T2_A6842CFFuQ4ProD,
					P002T2_n6842CFFuQ4ProD, P002T2_A6843CFFuQ5ProD, P002T2_n6843CFFuQ5ProD, P002T2_A6844CFFuQ6ProD, P002T2_n6844CFFuQ6ProD, P002T2_A6845CFFuQ7ProD, P002T2_n6845CFFuQ7ProD, P002T2_A6846CFFuQ8ProD, P002T2_n6846CFFuQ8ProD, P002T2_A6847CFFuQ9ProD,
					P002T2_n6847CFFuQ9ProD, P002T2_A6829CFFuQ9VlrU, P002T2_A6820CFFuQQtd9, P002T2_A6828CFFuQ8VlrU, P002T2_A6819CFFuQQtd8, P002T2_A6827CFFuQ7VlrU, P002T2_A6818CFFuQQtd7, P002T2_A6826CFFuQ6VlrU, P002T2_A6817CFFuQQtd6, P002T2_A6825CFFuQ5VlrU,
					P002T2_A6816CFFuQQtd5, P002T2_A6824CFFuQ4VlrU, P002T2_A6815CFFuQQtd4, P002T2_A6823CFFuQ3VlrU, P002T2_A6814CFFuQQtd3, P002T2_A6822CFFuQ2VlrU, P002T2_A6813CFFuQQtd2, P002T2_A6821CFFuQ1VlrU, P002T2_A6812CFFuQQtd1, P002T2_A1482CFFuQVlrUn,
					P002T2_A1481CFFuQQtd
					}
				}
			);
			/* GeneXus formulas. */
			AV47Pgmname = "RRCF01E";
			// Date and time are taken here once per run, so every page header shows the same
			// values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( ) ;
			// Gx_line starts at 0 here, but executePrivate sets it past the page end before the
			// first band.
			Gx_line = 0;
			AV47Pgmname = "RRCF01E";
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			context.Gx_err = 0;
			// The default output comes from Gx_dev: S gives PRN, anything else SCR. doAsk may
			// still replace it.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// executePrivate checks this flag first; when it is set, nothing is printed.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// AV17Ec, AV18FilCod, AV24CFFunCod and AV36CFFuQIdx hold the caller's ref values for the
		/// run. Only the Ec, code and index reach the cursor.
		/// </summary>
		private short AV17Ec ;
		private short AV18FilCod ;
		private short A25CMEmpCod ;
		private short A6382CFFuqTip ;
		private short A1486CFFuQSeq ;
		private int AV24CFFunCod ;
		/// <summary>
		/// Page geometry in printer units. ToSkip is the count of single-unit steps H2T0 still has
		/// to take, and Gx_OldLine is the top of the last band drawn.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1460CFFunCod ;
		private int A6820CFFuQQtd9 ;
		private int A6819CFFuQQtd8 ;
		private int A6818CFFuQQtd7 ;
		private int A6817CFFuQQtd6 ;
		private int A6816CFFuQQtd5 ;
		private int A6815CFFuQQtd4 ;
		private int A6814CFFuQQtd3 ;
		private int A6813CFFuQQtd2 ;
		private int A6812CFFuQQtd1 ;
		private int A1481CFFuQQtd ;
		/// <summary>
		/// A7000CFFuqQtdTo and the A7012 to A7021 decimals are derived per row in executePrivate,
		/// not fetched.
		/// </summary>
		private int A7000CFFuqQtdTo ;
		private int Gx_OldLine ;
		/// <summary>
		/// Product codes for the base slot and slots 1 to 9. A zero stops that band and every later
		/// band of the row from being drawn.
		/// </summary>
		private long A6545CFFuQProCo ;
		private long A6830CFFuQ1ProC ;
		private long A6831CFFuQ2ProC ;
		private long A6832CFFuQ3ProC ;
		private long A6833CFFuQ4ProC ;
		private long A6834CFFuQ5ProC ;
		private long A6835CFFuQ6ProC ;
		private long A6836CFFuQ7ProC ;
		private long A6837CFFuQ8ProC ;
		private long A6838CFFuQ9ProC ;
		private decimal A6829CFFuQ9VlrU ;
		private decimal A6828CFFuQ8VlrU ;
		private decimal A6827CFFuQ7VlrU ;
		private decimal A6826CFFuQ6VlrU ;
		private decimal A6825CFFuQ5VlrU ;
		private decimal A6824CFFuQ4VlrU ;
		private decimal A6823CFFuQ3VlrU ;
		private decimal A6822CFFuQ2VlrU ;
		private decimal A6821CFFuQ1VlrU ;
		private decimal A1482CFFuQVlrUn ;
		private decimal A1483CFFuQVlrTo ;
		private decimal A7012CFFuQVlr1T ;
		private decimal A7013CFFuQVlr2T ;
		private decimal A7014CFFuQVlr3T ;
		private decimal A7015CFFuQVlr4T ;
		private decimal A7016CFFuQVlr5T ;
		private decimal A7017CFFuQVlr6T ;
		private decimal A7018CFFuQVlr7T ;
		private decimal A7019CFFuQVlr8T ;
		private decimal A7020CFFuQVlr9T ;
		private decimal A7021CFFuqVlrTt ;
		/// <summary>
		/// AV36CFFuQIdx is the first cursor parameter and is also what executeUdp returns.
		/// </summary>
		private string AV36CFFuQIdx ;
		private string scmdbuf ;
		private string A9874CFFuQIdx ;
		private string A1437CFFunFan ;
		private string A1436CFFunDes ;
		private string A6546CFFuQProDe ;
		private string A6839CFFuQ1ProD ;
		private string A6840CFFuQ2ProD ;
		private string A6841CFFuQ3ProD ;
		private string A6842CFFuQ4ProD ;
		private string A6843CFFuQ5ProD ;
		private string A6844CFFuQ6ProD ;
		private string A6845CFFuQ7ProD ;
		private string A6846CFFuQ8ProD ;
		private string A6847CFFuQ9ProD ;
		private string Gx_time ;
		private string AV22UsuNom ;
		private string AV47Pgmname ;
		private DateTime A1485CFFuQDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// askCanceled is set from the dialog in initialize.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null flags copied alongside each description; the report body does not read them.
		/// </summary>
		private bool n6546CFFuQProDe ;
		private bool n6839CFFuQ1ProD ;
		private bool n6840CFFuQ2ProD ;
		private bool n6841CFFuQ3ProD ;
		private bool n6842CFFuQ4ProD ;
		private bool n6843CFFuQ5ProD ;
		private bool n6844CFFuQ6ProD ;
		private bool n6845CFFuQ7ProD ;
		private bool n6846CFFuQ8ProD ;
		private bool n6847CFFuQ9ProD ;
		private string A6374CFFuQObs2 ;
		private string A1484CFFuQObs ;
		private string Logotipo ;
		private string AV19Logotipo ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private int aP2_CFFunCod ;
		private string aP3_CFFuQIdx ;
		/// <summary>
		/// Provider for cursor 0, created in initialize; executePrivate opens it, reads through it
		/// and closes it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of one element each, which pr_default refills on every execute and
		/// readNext.
		/// </summary>
		private long[] P002T2_A424CEProCod ;
		private string[] P002T2_A9874CFFuQIdx ;
		private int[] P002T2_A1460CFFunCod ;
		private short[] P002T2_A25CMEmpCod ;
		private string[] P002T2_A6374CFFuQObs2 ;
		private string[] P002T2_A1437CFFunFan ;
		private string[] P002T2_A1436CFFunDes ;
		private short[] P002T2_A6382CFFuqTip ;
		private short[] P002T2_A1486CFFuQSeq ;
		private string[] P002T2_A1484CFFuQObs ;
		private DateTime[] P002T2_A1485CFFuQDta ;
		private long[] P002T2_A6545CFFuQProCo ;
		private long[] P002T2_A6830CFFuQ1ProC ;
		private long[] P002T2_A6831CFFuQ2ProC ;
		private long[] P002T2_A6832CFFuQ3ProC ;
		private long[] P002T2_A6833CFFuQ4ProC ;
		private long[] P002T2_A6834CFFuQ5ProC ;
		private long[] P002T2_A6835CFFuQ6ProC ;
		private long[] P002T2_A6836CFFuQ7ProC ;
		private long[] P002T2_A6837CFFuQ8ProC ;
		private long[] P002T2_A6838CFFuQ9ProC ;
		private string[] P002T2_A6546CFFuQProDe ;
		private bool[] P002T2_n6546CFFuQProDe ;
		private string[] P002T2_A6839CFFuQ1ProD ;
		private bool[] P002T2_n6839CFFuQ1ProD ;
		private string[] P002T2_A6840CFFuQ2ProD ;
		private bool[] P002T2_n6840CFFuQ2ProD ;
		private string[] P002T2_A6841CFFuQ3ProD ;
		private bool[] P002T2_n6841CFFuQ3ProD ;
		private string[] P002T2_A6842CFFuQ4ProD ;
		private bool[] P002T2_n6842CFFuQ4ProD ;
		private string[] P002T2_A6843CFFuQ5ProD ;
		private bool[] P002T2_n6843CFFuQ5ProD ;
		private string[] P002T2_A6844CFFuQ6ProD ;
		private bool[] P002T2_n6844CFFuQ6ProD ;
		private string[] P002T2_A6845CFFuQ7ProD ;
		private bool[] P002T2_n6845CFFuQ7ProD ;
		private string[] P002T2_A6846CFFuQ8ProD ;
		private bool[] P002T2_n6846CFFuQ8ProD ;
		private string[] P002T2_A6847CFFuQ9ProD ;
		private bool[] P002T2_n6847CFFuQ9ProD ;
		private decimal[] P002T2_A6829CFFuQ9VlrU ;
		private int[] P002T2_A6820CFFuQQtd9 ;
		private decimal[] P002T2_A6828CFFuQ8VlrU ;
		private int[] P002T2_A6819CFFuQQtd8 ;
		private decimal[] P002T2_A6827CFFuQ7VlrU ;
		private int[] P002T2_A6818CFFuQQtd7 ;
		private decimal[] P002T2_A6826CFFuQ6VlrU ;
		private int[] P002T2_A6817CFFuQQtd6 ;
		private decimal[] P002T2_A6825CFFuQ5VlrU ;
		private int[] P002T2_A6816CFFuQQtd5 ;
		private decimal[] P002T2_A6824CFFuQ4VlrU ;
		private int[] P002T2_A6815CFFuQQtd4 ;
		private decimal[] P002T2_A6823CFFuQ3VlrU ;
		private int[] P002T2_A6814CFFuQQtd3 ;
		private decimal[] P002T2_A6822CFFuQ2VlrU ;
		private int[] P002T2_A6813CFFuQQtd2 ;
		private decimal[] P002T2_A6821CFFuQ1VlrU ;
		private int[] P002T2_A6812CFFuQQtd1 ;
		private decimal[] P002T2_A1482CFFuQVlrUn ;
		private int[] P002T2_A1481CFFuQQtd ;
	}

}
