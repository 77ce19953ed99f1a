/*
 * Prints one sheet of 16 labels from five parallel string arrays: codes, descriptions, two price
 * columns and manufacturers. Every public entry point copies the arrays into fields, calls
 * initialize, then runs executePrivate. executePrivate opens the printer and starts a page through
 * H2220. It then draws a two-column, eight-row grid, fills each cell from index i of every array,
 * and ends the document and calls cleanup. executeSubmit does the same on a fresh instance queued
 * to the thread pool, and cleanup closes database connections only when the instance created its
 * own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrce04b1 : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain set to true makes cleanup close
		/// that context's connections.
		/// </summary>
		public rrce04b1( )
		{
			/* Constructor for remote procedure */
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrce04b1( IGxContext context ) : base(-1, null)
		{
			/* Constructor for Stand-alone routine */
			this.context = context ;
			this.IsMain = false ;
		}

		/// <summary>
		/// Shares the caller's context like the stand-alone constructor, and also hands the window
		/// handle and model context to the base class.
		/// </summary>
		public rrce04b1( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			this.IsMain = false ;
		}

		/// <summary>
		/// Owns a new context just like the parameterless constructor, so cleanup closes its
		/// connections.
		/// </summary>
		public rrce04b1( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			/* Constructor for Multiple Page runtime */
			this.IsMain = true ;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Each array is read at indexes 0 to 15, so every one needs at least 16 entries. A shorter
		/// array makes executePrivate throw IndexOutOfRangeException inside its try, where only
		/// ProcessInterruptedException is caught. executePrivate only reads the fields, so the ref
		/// parameters come back holding the same array objects.
		/// </summary>
		public void execute( ref string[] aP0_CEProCod ,
							 ref string[] aP1_CEProDes ,
							 ref string[] aP2_CEProPre1Tab ,
							 ref string[] aP3_CEProPre2Tab ,
							 ref string[] aP4_CEProFab )
		{
			this.AV18CEProCod = aP0_CEProCod;
			this.AV19CEProDes = aP1_CEProDes;
			this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV22CEProPre2Tab = aP3_CEProPre2Tab;
			this.AV21CEProFab = aP4_CEProFab;
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV18CEProCod;
			aP1_CEProDes=this.AV19CEProDes;
			aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV22CEProPre2Tab;
			aP4_CEProFab=this.AV21CEProFab;
		}

		public string[] executeUdp( ref string[] aP0_CEProCod ,
									ref string[] aP1_CEProDes ,
									ref string[] aP2_CEProPre1Tab ,
									ref string[] aP3_CEProPre2Tab )
		{
			this.AV18CEProCod = aP0_CEProCod;
			this.AV19CEProDes = aP1_CEProDes;
			this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV22CEProPre2Tab = aP3_CEProPre2Tab;
			// The manufacturer column has no parameter here: it starts as 16 blank entries, one per
			// label.
			this.AV21CEProFab = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 16));
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV18CEProCod;
			aP1_CEProDes=this.AV19CEProDes;
			aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV22CEProPre2Tab;
			aP4_CEProFab=this.AV21CEProFab;
			// The result is the blank manufacturer array created above, since printing never
			// replaces or changes it.
			return AV21CEProFab ;
		}

		public void executeSubmit( ref string[] aP0_CEProCod ,
								   ref string[] aP1_CEProDes ,
								   ref string[] aP2_CEProPre1Tab ,
								   ref string[] aP3_CEProPre2Tab ,
								   ref string[] aP4_CEProFab )
		{
			rrce04b1 objrrce04b1;
			// The parameterless constructor gives the worker its own context and IsMain true, so
			// the worker's cleanup closes only its own connections.
			objrrce04b1 = new rrce04b1();
			objrrce04b1.AV18CEProCod = aP0_CEProCod;
			objrrce04b1.AV19CEProDes = aP1_CEProDes;
			objrrce04b1.AV17CEProPre1Tab = aP2_CEProPre1Tab;
			objrrce04b1.AV22CEProPre2Tab = aP3_CEProPre2Tab;
			objrrce04b1.AV21CEProFab = aP4_CEProFab;
			// Passes the caller's context to SetSubmitInitialConfig on the worker's new context
			// before initialize runs on the worker.
			objrrce04b1.context.SetSubmitInitialConfig(context);
			objrrce04b1.initialize();
			// The queued instance is objrrce04b1, not this one. The arrays written back below are
			// therefore taken from the worker's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce04b1);
			// These reads happen right after queuing and hand back the same array references that
			// were passed in.
			aP0_CEProCod=objrrce04b1.AV18CEProCod;
			aP1_CEProDes=objrrce04b1.AV19CEProDes;
			aP2_CEProPre1Tab=objrrce04b1.AV17CEProPre1Tab;
			aP3_CEProPre2Tab=objrrce04b1.AV22CEProPre2Tab;
			aP4_CEProFab=objrrce04b1.AV21CEProFab;
		}

		/// <summary>
		/// Thread-pool entry that runs the print on the instance passed as state; any exception is
		/// written to the event log under the given source name and then thrown again on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04b1)stateInfo).executePrivate();
			}
			catch ( Exception ex)
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		void executePrivate( )
		{
			// Zero top and bottom margins make P_lines start at 72, and H2220 adds no top offset
			// because M_top times lineHeight is 0.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-(M_bot));
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15;
			this.PrtOffset = 0;
			this.gxXPage = 100;
			this.gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be opened, cleanup runs and the method returns. That
				// return still passes through the finally block, which ends page and document and
				// calls endPrinter, while the cleanup call after the try is skipped, so cleanup
				// runs once.
				if ( (false==initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta Produto (Serve Gondola) A4 Com Preço Tabela 01/02");
				getPrinter().setModal(true) ;
				// Page height now comes from gxYPage, and putting Gx_line one past it forces H2220
				// to start a page before anything is drawn; with gxYPage still 100, Gx_line is
				// 101.
				P_lines = gxYPage;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Reserves the whole 1116-unit box. Traced with P_lines 100: 101 + 1116 = 1217 is
				// past the page, so H2220 starts a page and resets Gx_line to 0. Every coordinate
				// below is an offset from that Gx_line.
				H2220( false, 1116) ;
				/* Box */
				getPrinter().GxDrawLine(352, Gx_line+1, 352, Gx_line+1116, 1, 0, 0, 0, 0) ;
				/* Horizontal Line */
				getPrinter().GxDrawLine(0, Gx_line+134, 738, Gx_line+134, 1, 0, 0, 0, 0) ;
				// With the rule just above at 134, the rules at 279, 427, 553, 690, 836 and 976
				// divide the 1116 height into eight rows. The vertical line at x 352 splits the
				// 738 width into two columns, giving 16 cells.
				getPrinter().GxDrawLine(0, Gx_line+279, 738, Gx_line+279, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+427, 738, Gx_line+427, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+553, 738, Gx_line+553, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+690, 738, Gx_line+690, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+836, 738, Gx_line+836, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+976, 738, Gx_line+976, 1, 0, 0, 0, 0) ;
				/* Font set */
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Label i sits in row i / 2, in the left column for even i and the right column
				// for odd i. Description 5, for instance, goes at x 374, y 302, in the right cell
				// of the third row. Descriptions print in bold Arial 10 at the top of each cell.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 3, Gx_line+4, 331, Gx_line+29, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 374, Gx_line+4, 702, Gx_line+29, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 3, Gx_line+158, 331, Gx_line+183, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 374, Gx_line+158, 702, Gx_line+183, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 3, Gx_line+302, 331, Gx_line+327, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 374, Gx_line+302, 702, Gx_line+327, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 9, Gx_line+445, 337, Gx_line+470, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 374, Gx_line+445, 702, Gx_line+470, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 7, Gx_line+568, 335, Gx_line+593, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 374, Gx_line+568, 702, Gx_line+593, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 3, Gx_line+723, 331, Gx_line+748, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 370, Gx_line+723, 698, Gx_line+748, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 1, Gx_line+863, 329, Gx_line+888, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 368, Gx_line+863, 696, Gx_line+888, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 1, Gx_line+1000, 329, Gx_line+1025, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 368, Gx_line+1000, 696, Gx_line+1025, 0, 0, 0, 0);
				// Both price columns print in bold Arial 16: the first table's price in the upper
				// part of each cell and the second table's price about 30 units below it.
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 76, Gx_line+35, 285, Gx_line+61, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 428, Gx_line+35, 637, Gx_line+61, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 59, Gx_line+196, 268, Gx_line+222, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 428, Gx_line+196, 637, Gx_line+222, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 59, Gx_line+344, 268, Gx_line+370, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 428, Gx_line+343, 637, Gx_line+369, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 59, Gx_line+477, 268, Gx_line+503, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 428, Gx_line+477, 637, Gx_line+503, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 59, Gx_line+604, 268, Gx_line+630, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 428, Gx_line+604, 637, Gx_line+630, 258, 0, 0, 0);
				// Each text has its own fixed rectangle, so drawing index 11 before 10 here places
				// them exactly as the reverse order would.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 428, Gx_line+760, 637, Gx_line+786, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 59, Gx_line+757, 268, Gx_line+783, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 428, Gx_line+895, 637, Gx_line+921, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 59, Gx_line+896, 268, Gx_line+922, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 428, Gx_line+1030, 637, Gx_line+1056, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 59, Gx_line+1032, 268, Gx_line+1058, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[0], "")), 76, Gx_line+68, 285, Gx_line+94, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[1], "")), 428, Gx_line+68, 637, Gx_line+94, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[14], "")), 60, Gx_line+1061, 269, Gx_line+1087, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[15], "")), 429, Gx_line+1059, 638, Gx_line+1085, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[13], "")), 429, Gx_line+924, 638, Gx_line+950, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[12], "")), 60, Gx_line+925, 269, Gx_line+951, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[10], "")), 60, Gx_line+786, 269, Gx_line+812, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[11], "")), 429, Gx_line+790, 638, Gx_line+816, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[9], "")), 429, Gx_line+631, 638, Gx_line+657, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[8], "")), 60, Gx_line+631, 269, Gx_line+657, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[2], "")), 59, Gx_line+224, 268, Gx_line+250, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[3], "")), 428, Gx_line+224, 637, Gx_line+250, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[4], "")), 59, Gx_line+374, 268, Gx_line+400, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[5], "")), 428, Gx_line+373, 637, Gx_line+399, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[6], "")), 59, Gx_line+504, 268, Gx_line+530, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre2Tab[7], "")), 428, Gx_line+504, 637, Gx_line+530, 258, 0, 0, 0);
				// Codes print in Courier New 8 at the bottom left of each cell, and manufacturers
				// use the same font and the same vertical band at the bottom right.
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[0], "")), 2, Gx_line+107, 134, Gx_line+123, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[1], "")), 379, Gx_line+107, 511, Gx_line+123, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[2], "")), 2, Gx_line+256, 134, Gx_line+272, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[3], "")), 373, Gx_line+256, 505, Gx_line+272, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[4], "")), 2, Gx_line+403, 134, Gx_line+419, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[5], "")), 378, Gx_line+403, 510, Gx_line+419, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[6], "")), 9, Gx_line+534, 141, Gx_line+550, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[7], "")), 379, Gx_line+534, 511, Gx_line+550, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[8], "")), 7, Gx_line+670, 139, Gx_line+686, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[9], "")), 374, Gx_line+670, 506, Gx_line+686, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[10], "")), 3, Gx_line+818, 135, Gx_line+834, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[11], "")), 370, Gx_line+818, 502, Gx_line+834, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[12], "")), 0, Gx_line+957, 132, Gx_line+973, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[13], "")), 368, Gx_line+957, 500, Gx_line+973, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[14], "")), 1, Gx_line+1096, 133, Gx_line+1112, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[15], "")), 368, Gx_line+1096, 500, Gx_line+1112, 256, 0, 0, 0);
				// Manufacturer boxes start at x 199 in the left column and x 575 in the right,
				// clear of the code boxes that end at 134 and 511.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 199, Gx_line+107, 331, Gx_line+123, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 575, Gx_line+107, 707, Gx_line+123, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 199, Gx_line+256, 331, Gx_line+272, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 575, Gx_line+256, 707, Gx_line+272, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 199, Gx_line+403, 331, Gx_line+419, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 575, Gx_line+403, 707, Gx_line+419, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 199, Gx_line+534, 331, Gx_line+550, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 575, Gx_line+534, 707, Gx_line+550, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 199, Gx_line+670, 331, Gx_line+686, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 575, Gx_line+670, 707, Gx_line+686, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 199, Gx_line+818, 331, Gx_line+834, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 575, Gx_line+818, 707, Gx_line+834, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 199, Gx_line+957, 331, Gx_line+973, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 199, Gx_line+1096, 331, Gx_line+1112, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 575, Gx_line+1096, 707, Gx_line+1112, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 575, Gx_line+957, 707, Gx_line+973, 258, 0, 0, 0);
				/* End of Box */
				Gx_OldLine = Gx_line;
				// Advances past the box, then sets Gx_line one past the page so any further band
				// would open a new page.
				Gx_line = (int)(Gx_line+1116);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending page and document is wrapped on its own, so an interruption here still
				// lets endPrinter run.
				try                {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only after the try completes or a ProcessInterruptedException is swallowed;
			// any other exception leaves the method before this call.
			cleanup();
		}

		/// <summary>
		/// Page-break routine for a band of Inc units. It first consumes pending ToSkip lines one
		/// at a time. When the band would reach or pass P_lines, it ends the current page if one is
		/// open, and with bFoot true it returns right there without opening another. Otherwise it
		/// resets Gx_line to the top margin, increments Gx_page and starts a new page. The loop
		/// ends once the band fits and no skips remain.
		/// </summary>
		protected void H2220( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				// Uses >= while the loop test uses >, so a band that exactly fills the page still
				// forces a break when ToSkip lines are pending.
				if ( (Gx_line+Inc)>=P_lines )
				{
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
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the page number to the printer on every path except the footer early return
			// above.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Output type constant reported to the base report machinery for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes that context's connections; a
			// shared context stays open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets the line cursor and the context error code. Every entry point calls this
			// before executePrivate, and executeSubmit calls it on the worker before queuing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of lines H2220 steps through one by one before placing a band; H2220 resets it to
		/// 0 whenever it starts a page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// The five arrays are parallel: index i of each describes label i, with 16 labels per
		/// sheet.
		/// </summary>
		private string[] AV18CEProCod ;
		private string[] AV19CEProDes ;
		private string[] AV17CEProPre1Tab ;
		private string[] AV22CEProPre2Tab ;
		private string[] AV21CEProFab ;
		private string[] aP0_CEProCod ;
		private string[] aP1_CEProDes ;
		private string[] aP2_CEProPre1Tab ;
		private string[] aP3_CEProPre2Tab ;
		private string[] aP4_CEProFab ;
	}

}
