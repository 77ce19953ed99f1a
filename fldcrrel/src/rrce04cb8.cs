/*
 * Prints product labels on a sheet of 65 slots laid out five across and thirteen down, using the
 * GeneXus printer API. The execute, executeUdp and executeSubmit entry points each copy four
 * parallel product arrays and a start slot into fields. They then call initialize, which allocates
 * the per-slot text arrays and shows the start-slot prompt, and then executePrivate.
 * executePrivate checks the start slot and fills one slot per product. When the slot counter
 * passes 65 it draws a whole sheet, and if the counter has not come back to 1 it draws one more
 * sheet for the slots filled after that. S111 blanks the slot arrays between sheets, H2B20 breaks
 * pages using the shared Gx_line, P_lines and Gx_page counters, and cleanup closes connections
 * when the instance owns its context and then calls exitApplication.
 */
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints up to 65 product labels on an A4 sheet laid out five across. Each label shows the
	/// code, the description on two lines and the "A VISTA" price. The user picks, in a prompt, the
	/// label slot where printing starts.
	/// </summary>
	public class rrce04cb8 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds and owns its own context and data stores, so cleanup closes the
		/// connections.
		/// </summary>
		public rrce04cb8( int remoteHandle ,
							 ModelContext context )
			 : base( remoteHandle , context )
		{
			// The ModelContext parameter goes only to the base constructor. The IGxContext used
			// for data and printing is built new on the next line, and IsMain set to true makes
			// cleanup close that context's connections.
			IsMain = true;
			// Loads the data stores into the context built here, so this instance does not rely on
			// any caller's stores.
			this.context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used by executeSubmit to build its worker instance. Like the constructor above, it
		/// builds its own GxContext and sets IsMain to true, only in a different order, so the
		/// worker's cleanup closes the worker's own connections.
		/// </summary>
		public rrce04cb8( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: uses the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04cb8( IGxContext context )
			:base(-1, null)
		{
			// Keeps the caller's context object itself, so the Gx_err reset in initialize lands on
			// the shared context.
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the embedded entry, but it also forwards remoteHandle and the ModelContext to
		/// the base class. IsMain stays false, so the caller keeps ownership of the connections.
		/// </summary>
		public rrce04cb8( IGxContext context ,
							int remoteHandle ,
							ModelContext mContext )
			:base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The body is empty. Closing connections and exiting happen in cleanup, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The four input arrays must hold at least 65 entries each, because every
		/// loop reads indexes 0 to 64 without checking the length. The start position comes back in
		/// aP4_PosEtq after it has been advanced past the last product.
		/// </summary>
		public void execute( ref long[] aP0_PrmCEProCod ,
							 ref string[] aP1_PrmCEProDes ,
							 ref string[] aP2_PrmCEProPre1Tab ,
							 ref string[] aP3_CEProFab120 ,
							 ref short aP4_PosEtq )
		{
			// Array fields hold the caller's array objects, not copies, so executePrivate reads
			// the caller's own data in place.
			this.AV25PrmCEProCod = aP0_PrmCEProCod;
			this.AV26PrmCEProDes = aP1_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP3_CEProFab120;
			// The position is both input and output. doAsk prefills the prompt with it and
			// overwrites it with the typed value, and executePrivate advances it once per product.
			this.AV24PosEtq = aP4_PosEtq;
			// The start-position prompt runs inside initialize, so the user sees it before any
			// printing starts.
			initialize();
			executePrivate();
			// The arrays come back as the same references, because executePrivate never reassigns
			// them. Only the position can differ from what was passed in.
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			// Trace: with a start of 4 and 65 products, the position advances 65 times and wraps
			// once from 66 to 1, so it ends at 4 again. With a start of 70 the check in
			// executePrivate returns before the loop, so 70 comes back. After a cancelled prompt,
			// the value read by doAsk comes back.
			aP4_PosEtq=this.AV24PosEtq;
		}

		/// <summary>
		/// Variant that returns the final label position instead of taking it as an argument. The
		/// position it starts from is the aP4_PosEtq field, not a caller value.
		/// </summary>
		public short executeUdp( ref long[] aP0_PrmCEProCod ,
								 ref string[] aP1_PrmCEProDes ,
								 ref string[] aP2_PrmCEProPre1Tab ,
								 ref string[] aP3_CEProFab120 )
		{
			// The arrays are stored by reference, as in execute. The start position comes from the
			// aP4_PosEtq field. In this class that field is assigned only by the copy-back below,
			// so the first call starts from the field's default of 0 and later calls start from
			// the previous result.
			this.AV25PrmCEProCod = aP0_PrmCEProCod;
			this.AV26PrmCEProDes = aP1_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP3_CEProFab120;
			this.AV24PosEtq = aP4_PosEtq;
			// The prompt shown here is prefilled with the position taken from the field above.
			initialize();
			executePrivate();
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			aP4_PosEtq=this.AV24PosEtq;
			// Returns the value that was just stored in the aP4_PosEtq field, so the next
			// executeUdp call on this instance starts its prompt from it.
			return AV24PosEtq ;
		}

		/// <summary>
		/// Runs on a thread-pool worker using a fresh instance. The prompt still appears on the
		/// calling thread, because initialize is called here before the work item is queued.
		/// </summary>
		public void executeSubmit( ref long[] aP0_PrmCEProCod ,
								   ref string[] aP1_PrmCEProDes ,
								   ref string[] aP2_PrmCEProPre1Tab ,
								   ref string[] aP3_CEProFab120 ,
								   ref short aP4_PosEtq )
		{
			rrce04cb8 objrrce04cb8;
			// The worker is a separate instance built by the parameterless constructor. It has its
			// own context and IsMain set to true, so its cleanup closes only its own connections.
			objrrce04cb8 = new rrce04cb8();
			// The worker gets the caller's array objects by reference. Any change the caller makes
			// to them while the worker runs is what the worker reads.
			objrrce04cb8.AV25PrmCEProCod = aP0_PrmCEProCod;
			objrrce04cb8.AV26PrmCEProDes = aP1_PrmCEProDes;
			objrrce04cb8.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			objrrce04cb8.AV28CEProFab120 = aP3_CEProFab120;
			objrrce04cb8.AV24PosEtq = aP4_PosEtq;
			// Lets the worker instance inherit the submit settings from the calling context.
			objrrce04cb8.context.SetSubmitInitialConfig(context);
			// Allocates the worker's slot arrays and sets the worker's askCanceled from the
			// prompt. This must happen before queuing, because the queued callback goes straight
			// to executePrivate.
			objrrce04cb8.initialize();
			// PropagateCulture keeps the caller's culture on the worker thread, so number and
			// price formatting match the calling thread.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04cb8);
			// The call does not wait for the worker. The values copied back here are this
			// instance's fields, not the worker's results.
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			// The value returned is this instance's AV24PosEtq. executeSubmit assigns it only to
			// the worker's field, so it does not reflect the start value passed in or the worker's
			// result.
			aP4_PosEtq=this.AV24PosEtq;
		}

		/// <summary>
		/// Thread-pool entry. It logs the failure to the event log under "SIL3000" and then
		/// rethrows, so the error is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the worker instance queued by executeSubmit, so executePrivate runs on
			// the worker's fields and context, not on the instance that owns this callback.
			try
			{
				((rrce04cb8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The bare throw rethrows the same exception object with its original stack trace
				// after it has been written to the event log.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e); throw;
			}
		}

		/// <summary>
		/// Main print routine. It lays product data into label slots, numbered from 1 and counted
		/// from the chosen start, then draws one full sheet per block.
		/// </summary>
		void executePrivate( )
		{
			// Stops without printing when the user dismissed the start-position prompt in
			// initialize.
			if ( askCanceled )
			{
				// Returning here also skips the try and finally below, so initPrinter,
				// GxEndDocument, endPrinter and cleanup are not reached after a cancelled prompt.
				return ;
			}
			// With both margins at 0, H2B20 adds M_top * lineHeight = 0 to the line counter at
			// each new page.
			M_top = 0;
			M_bot = 0;
			// Gives 66 - 0 = 66 for now. P_lines is replaced with gxYPage once the printer has
			// started.
			P_lines = (int)(66-M_bot);
			// Clears any text attributes held by the printer object, so the GxAttris calls in the
			// sheet blocks set the font from a known state.
			getPrinter().GxClearAttris() ;
			// Passed to setLineHeight and multiplied by M_top in H2B20 at each page start.
			lineHeight = 15;
			(this.PrtOffset) = 0;
			// gxXPage and gxYPage are passed to initPrinter. gxYPage then becomes the page length,
			// in lines, that H2B20 checks against.
			gxXPage = (int)(100);
			gxYPage = (int)(100);
			// Everything from initPrinter onward is covered by the finally block, so the page, the
			// document and the printer are closed on every path that enters this try.
			try
			{
				// Output target passed as the first argument to initPrinter.
				Gx_out = "SCR";
				// If the printer cannot be started, the routine runs cleanup and returns before
				// any page is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					// cleanup runs inside the try, so the finally block's GxEndPage, GxEndDocument
					// and endPrinter still run after cleanup has returned.
					cleanup();
					return;
				}
				// The same text is used as the prompt title in doAsk.
				getPrinter().GxSetDocName("Etiqueta Pimaco A4351 5x15 WELBERO") ;
				// The printer is set to modal before any page is started.
				getPrinter().setModal(true) ;
				// P_lines becomes 100. Each sheet block is 1118 high, so Gx_line + 1118 always
				// exceeds 100 and every H2B20 call starts a new page.
				P_lines = (int)(gxYPage);
				// Setting Gx_line one past the page length forces the first H2B20 call to open
				// page 1.
				Gx_line = (int)(P_lines+1);
				// These four calls push the paging values computed above into the printer object
				// before the first page is opened.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The accepted range is 1 to 65, the labels of one sheet.
				if ( ( AV24PosEtq <= 0 ) || ( AV24PosEtq > 65 ) )
				{
					// A value such as 0 or 70 from the prompt ends the run here, before any slot
					// is filled or any page is started.
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 65, Impressão Cancelada !!!");
					// This cleanup runs before the finally block closes the page and the document,
					// because return leaves the try only after cleanup has returned.
					cleanup();
					return;
				}
				// Blanks all slot arrays before filling. A returnInSub set by the subroutine
				// aborts the run.
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// One-based product counter. The arrays are read at AV18Cnt - 1, so the loop reads
				// indexes 0 to 64.
				AV18Cnt = 1;
				// Places product n in slot PosEtq + n - 1. For example, a start of 4 puts product
				// 1 in slot 4 and product 2 in slot 5.
				while ( AV18Cnt <= 65 )
				{
					// A code of 0 marks an empty product entry. Its slot stays blank, but the
					// position still advances, so later products keep their offsets.
					if ( AV25PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// The code is printed with 7 digits and spaces are replaced by zeros. For
						// example, 123 gives "0000123", and the barcode text wraps it in
						// asterisks: "*0000123*".
						AV16CEProCodBar[AV24PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") + "*";
						// Keeps the full description for the slot, separate from the two cut lines
						// below.
						AV15CEProDesRes[AV24PosEtq-1] = AV26PrmCEProDes[AV18Cnt-1];
						// Splits the description into two lines. StringUtil.Substring positions
						// start at 1: characters 1–18 go on line one and characters 19–35 on line
						// two. For example, a 40-character text loses its last 5 characters.
						AV29DesPro1[AV24PosEtq-1] = StringUtil.Substring( AV26PrmCEProDes[AV18Cnt-1], 1, 18);
						AV30DesPro2[AV24PosEtq-1] = StringUtil.Substring( AV26PrmCEProDes[AV18Cnt-1], 19, 17);
						// With code 123 this gives "Código : 0000123": the same zero-filled seven
						// digits as the barcode text, but without asterisks.
						AV23Ceprocod[AV24PosEtq-1] = "Código : " + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0");
						// Trim removes the padding around the price before the "A VISTA - " prefix
						// is added.
						AV17CEProPre1Tab[AV24PosEtq-1] = "A VISTA - " + StringUtil.Trim( AV27PrmCEProPre1Tab[AV18Cnt-1]);
						// Copies the caller's entry for this product into the slot unchanged.
						AV20CEProFab[AV24PosEtq-1] = AV28CEProFab120[AV18Cnt-1];
					}
					// The loop ends when the counter reaches 66, after exactly 65 products.
					AV18Cnt = (short)(AV18Cnt+1);
					// PosEtq is a short. It can reach at most 65 + 65 before the wrap check, so it
					// never overflows.
					AV24PosEtq = (short)(AV24PosEtq+1);
					// Reaching 66 means the slot range is full: the page is drawn from slots 1–65,
					// and then the counter restarts at 1. With at most 65 products and a start of
					// 65 or less, this can happen only once per run.
					if ( AV24PosEtq == 66 )
					{
						// Trace: with a start of 4, product 62 fills slot 65, the position becomes
						// 66 and is reset here, and products 63 to 65 go to slots 1 to 3. Because
						// the loop always runs 65 times and every start is 1 to 65, this reset
						// happens exactly once per run. The first sheet drawn then has slots 1 to
						// 3 blank, since S111 cleared them before the loop.
						AV24PosEtq = 1;
						// Opens a new page for the 1118-high sheet block. All coordinates below
						// are offsets from Gx_line.
						H2B20( false, 1118) ;
						// Size 7 is for the two description lines. The list is grouped by field
						// rather than by label, so the font must be set before each group.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Column x-starts 39, 198, 353, 506 and 669 repeat for all five columns.
						// Rows are roughly 83–85 units apart, beginning at offset 51.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[1-1], "")), 39, Gx_line+51, 123, Gx_line+65, 256, 0, 0, 0);
						// Slot n is drawn in column (n-1) % 5 and row (n-1) / 5. For example, slot
						// 7 falls in column 1 and row 1, so its first description line starts at x
						// 198 and y Gx_line + 134.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[1-1], "")), 39, Gx_line+64, 123, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[2-1], "")), 198, Gx_line+51, 282, Gx_line+65, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[2-1], "")), 198, Gx_line+64, 282, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[3-1], "")), 353, Gx_line+64, 437, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[3-1], "")), 353, Gx_line+51, 437, Gx_line+65, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[4-1], "")), 506, Gx_line+64, 590, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[4-1], "")), 506, Gx_line+51, 590, Gx_line+65, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[5-1], "")), 669, Gx_line+64, 753, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[5-1], "")), 669, Gx_line+51, 753, Gx_line+65, 256, 0, 0, 0);
						// Row 1 holds slots 6 to 10. The second description line sits 13 units
						// below the first (134 then 147), and each box is 14 high, so the two
						// boxes overlap by one unit.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[6-1], "")), 39, Gx_line+147, 123, Gx_line+161, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[6-1], "")), 39, Gx_line+134, 123, Gx_line+148, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[7-1], "")), 198, Gx_line+134, 282, Gx_line+148, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[7-1], "")), 198, Gx_line+147, 282, Gx_line+161, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[8-1], "")), 353, Gx_line+134, 437, Gx_line+148, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[8-1], "")), 353, Gx_line+147, 437, Gx_line+161, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[9-1], "")), 506, Gx_line+134, 590, Gx_line+148, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[9-1], "")), 506, Gx_line+147, 590, Gx_line+161, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[10-1], "")), 669, Gx_line+134, 753, Gx_line+148, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[10-1], "")), 669, Gx_line+147, 753, Gx_line+161, 256, 0, 0, 0);
						// Row 2 holds slots 11 to 15 at offsets 219 and 231. From here the gap
						// between the two description lines is 12 rather than 13.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[11-1], "")), 39, Gx_line+219, 123, Gx_line+233, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[11-1], "")), 39, Gx_line+231, 123, Gx_line+245, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[12-1], "")), 198, Gx_line+231, 282, Gx_line+245, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[12-1], "")), 198, Gx_line+219, 282, Gx_line+233, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[13-1], "")), 353, Gx_line+231, 437, Gx_line+245, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[13-1], "")), 353, Gx_line+219, 437, Gx_line+233, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[14-1], "")), 506, Gx_line+231, 590, Gx_line+245, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[14-1], "")), 506, Gx_line+219, 590, Gx_line+233, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[15-1], "")), 669, Gx_line+231, 753, Gx_line+245, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[15-1], "")), 669, Gx_line+219, 753, Gx_line+233, 256, 0, 0, 0);
						// Drawing order has no effect on placement, because each call carries its
						// full box. This group draws row 3 (slots 16 to 20, at offsets 302 and
						// 315) from column 4 back to column 0.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[20-1], "")), 669, Gx_line+315, 753, Gx_line+329, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[20-1], "")), 669, Gx_line+302, 753, Gx_line+316, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[19-1], "")), 506, Gx_line+315, 590, Gx_line+329, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[19-1], "")), 506, Gx_line+302, 590, Gx_line+316, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[18-1], "")), 353, Gx_line+315, 437, Gx_line+329, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[18-1], "")), 353, Gx_line+302, 437, Gx_line+316, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[17-1], "")), 198, Gx_line+302, 282, Gx_line+316, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[17-1], "")), 198, Gx_line+315, 282, Gx_line+329, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[16-1], "")), 39, Gx_line+302, 123, Gx_line+316, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[16-1], "")), 39, Gx_line+315, 123, Gx_line+329, 256, 0, 0, 0);
						// From here the list follows column 0 down rows 4 to 12 (slots 21, 26, …
						// 61). The first-line offsets are 384, 472, 551, 639, 722, 804, 884, 970
						// and 1055, so the row gaps vary from 79 to 88 instead of being fixed.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[21-1], "")), 39, Gx_line+397, 123, Gx_line+411, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[21-1], "")), 39, Gx_line+384, 123, Gx_line+398, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[26-1], "")), 39, Gx_line+472, 123, Gx_line+486, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[26-1], "")), 39, Gx_line+484, 123, Gx_line+498, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[31-1], "")), 39, Gx_line+564, 123, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[31-1], "")), 39, Gx_line+551, 123, Gx_line+565, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[36-1], "")), 39, Gx_line+639, 123, Gx_line+653, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[36-1], "")), 39, Gx_line+651, 123, Gx_line+665, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[41-1], "")), 39, Gx_line+734, 123, Gx_line+748, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[41-1], "")), 39, Gx_line+722, 123, Gx_line+736, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[46-1], "")), 39, Gx_line+804, 123, Gx_line+818, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[46-1], "")), 39, Gx_line+817, 123, Gx_line+831, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[51-1], "")), 39, Gx_line+884, 123, Gx_line+898, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[51-1], "")), 39, Gx_line+897, 123, Gx_line+911, 256, 0, 0, 0);
						// Slot 56 has its second line drawn before its first line (970, drawn a
						// few calls later). Both lines are still placed 12 apart.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[56-1], "")), 39, Gx_line+982, 123, Gx_line+996, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[61-1], "")), 39, Gx_line+1055, 123, Gx_line+1069, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[61-1], "")), 39, Gx_line+1068, 123, Gx_line+1082, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[56-1], "")), 39, Gx_line+970, 123, Gx_line+984, 256, 0, 0, 0);
						// Column 1 (x 198 to 282) for rows 4 to 9, slots 22, 27, 32, 37, 42 and
						// 47. Slot 27's first line is drawn last in this group.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[22-1], "")), 198, Gx_line+397, 282, Gx_line+411, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[22-1], "")), 198, Gx_line+384, 282, Gx_line+398, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[27-1], "")), 198, Gx_line+484, 282, Gx_line+498, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[32-1], "")), 198, Gx_line+564, 282, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[32-1], "")), 198, Gx_line+551, 282, Gx_line+565, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[37-1], "")), 198, Gx_line+639, 282, Gx_line+653, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[37-1], "")), 198, Gx_line+651, 282, Gx_line+665, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[42-1], "")), 198, Gx_line+734, 282, Gx_line+748, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[42-1], "")), 198, Gx_line+722, 282, Gx_line+736, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[47-1], "")), 198, Gx_line+804, 282, Gx_line+818, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[47-1], "")), 198, Gx_line+817, 282, Gx_line+831, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[27-1], "")), 198, Gx_line+472, 282, Gx_line+486, 256, 0, 0, 0);
						// Column 2 (x 353 to 437) for rows 4 to 9, slots 23, 28, 33, 38, 43 and
						// 48, at the same vertical offsets as column 0.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[23-1], "")), 353, Gx_line+397, 437, Gx_line+411, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[23-1], "")), 353, Gx_line+384, 437, Gx_line+398, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[28-1], "")), 353, Gx_line+484, 437, Gx_line+498, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[33-1], "")), 353, Gx_line+564, 437, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[33-1], "")), 353, Gx_line+551, 437, Gx_line+565, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[38-1], "")), 353, Gx_line+639, 437, Gx_line+653, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[38-1], "")), 353, Gx_line+651, 437, Gx_line+665, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[43-1], "")), 353, Gx_line+734, 437, Gx_line+748, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[43-1], "")), 353, Gx_line+722, 437, Gx_line+736, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[48-1], "")), 353, Gx_line+804, 437, Gx_line+818, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[48-1], "")), 353, Gx_line+817, 437, Gx_line+831, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[28-1], "")), 353, Gx_line+472, 437, Gx_line+486, 256, 0, 0, 0);
						// Column 3 (x 506 to 590) for rows 4 to 9, slots 24, 29, 34, 39, 44 and
						// 49.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[24-1], "")), 506, Gx_line+397, 590, Gx_line+411, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[24-1], "")), 506, Gx_line+384, 590, Gx_line+398, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[29-1], "")), 506, Gx_line+484, 590, Gx_line+498, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[34-1], "")), 506, Gx_line+564, 590, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[34-1], "")), 506, Gx_line+551, 590, Gx_line+565, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[39-1], "")), 506, Gx_line+639, 590, Gx_line+653, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[39-1], "")), 506, Gx_line+651, 590, Gx_line+665, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[44-1], "")), 506, Gx_line+734, 590, Gx_line+748, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[44-1], "")), 506, Gx_line+722, 590, Gx_line+736, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[49-1], "")), 506, Gx_line+804, 590, Gx_line+818, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[49-1], "")), 506, Gx_line+817, 590, Gx_line+831, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[29-1], "")), 506, Gx_line+472, 590, Gx_line+486, 256, 0, 0, 0);
						// Column 4 (x 669 to 753) for rows 4 to 9. Slot 30 (row 5) is drawn at the
						// end of this group, after slot 50.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[25-1], "")), 669, Gx_line+397, 753, Gx_line+411, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[25-1], "")), 669, Gx_line+384, 753, Gx_line+398, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[35-1], "")), 669, Gx_line+564, 753, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[35-1], "")), 669, Gx_line+551, 753, Gx_line+565, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[40-1], "")), 669, Gx_line+639, 753, Gx_line+653, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[40-1], "")), 669, Gx_line+651, 753, Gx_line+665, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[45-1], "")), 669, Gx_line+734, 753, Gx_line+748, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[45-1], "")), 669, Gx_line+722, 753, Gx_line+736, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[50-1], "")), 669, Gx_line+804, 753, Gx_line+818, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[50-1], "")), 669, Gx_line+817, 753, Gx_line+831, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[30-1], "")), 669, Gx_line+472, 753, Gx_line+486, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[30-1], "")), 669, Gx_line+484, 753, Gx_line+498, 256, 0, 0, 0);
						// The remaining description lines cover rows 10 to 12 of columns 1 to 4.
						// Slot 65, the last label, sits at x 669 and offsets 1055 and 1068.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[65-1], "")), 669, Gx_line+1068, 753, Gx_line+1082, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[62-1], "")), 198, Gx_line+1068, 282, Gx_line+1082, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[62-1], "")), 198, Gx_line+1055, 282, Gx_line+1069, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[57-1], "")), 198, Gx_line+982, 282, Gx_line+996, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[57-1], "")), 198, Gx_line+970, 282, Gx_line+984, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[52-1], "")), 198, Gx_line+884, 282, Gx_line+898, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[52-1], "")), 198, Gx_line+897, 282, Gx_line+911, 256, 0, 0, 0);
						// Slot 53 has only its second line drawn here. Its first line, at offset
						// 884, is the last description call of the block.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[53-1], "")), 353, Gx_line+897, 437, Gx_line+911, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[58-1], "")), 353, Gx_line+970, 437, Gx_line+984, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[58-1], "")), 353, Gx_line+982, 437, Gx_line+996, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[63-1], "")), 353, Gx_line+1068, 437, Gx_line+1082, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[63-1], "")), 353, Gx_line+1055, 437, Gx_line+1069, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[64-1], "")), 506, Gx_line+1068, 590, Gx_line+1082, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[64-1], "")), 506, Gx_line+1055, 590, Gx_line+1069, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[59-1], "")), 506, Gx_line+982, 590, Gx_line+996, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[59-1], "")), 506, Gx_line+970, 590, Gx_line+984, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[54-1], "")), 506, Gx_line+897, 590, Gx_line+911, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[54-1], "")), 506, Gx_line+884, 590, Gx_line+898, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[55-1], "")), 669, Gx_line+884, 753, Gx_line+898, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[55-1], "")), 669, Gx_line+897, 753, Gx_line+911, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[60-1], "")), 669, Gx_line+970, 753, Gx_line+984, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[60-1], "")), 669, Gx_line+982, 753, Gx_line+996, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[65-1], "")), 669, Gx_line+1055, 753, Gx_line+1069, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[53-1], "")), 353, Gx_line+884, 437, Gx_line+898, 256, 0, 0, 0);
						// Size 8 is for the code and price lines. The repeated identical GxAttris
						// calls below do not change the font.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Code lines come first on each label. For slot 1 the box runs from offset
						// 35 to 51, above the description at 51, and from x 33 to 128, six units
						// wider on each side than the description box (39 to 123).
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[1-1], "")), 33, Gx_line+35, 128, Gx_line+51, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[2-1], "")), 193, Gx_line+35, 288, Gx_line+51, 257, 0, 0, 0);
						// One code box in each row, here slot 3, is 15 high instead of 16 and
						// passes 1 instead of 257 as its flag argument. The same pattern repeats
						// at slots 9, 15, 21, 27, 33, 39, 45, 51, 57 and 63.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[3-1], "")), 347, Gx_line+35, 441, Gx_line+50, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[4-1], "")), 499, Gx_line+35, 594, Gx_line+51, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Slot 6, the first label of row 1, is drawn before slot 5 of row 0. Its
						// code sits at offset 119, which is 84 below row 0's 35.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[6-1], "")), 33, Gx_line+119, 128, Gx_line+135, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Slot 5 closes row 0 at x 659 to 754, the rightmost code column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[5-1], "")), 659, Gx_line+35, 754, Gx_line+51, 257, 0, 0, 0);
						// Price lines sit about 42 units below each code line, in wider boxes from
						// 28 to 133 and so on.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1-1], "")), 28, Gx_line+77, 133, Gx_line+93, 258, 0, 0, 0);
						// Each price line sits below its second description line. For slot 2, the
						// description ends at offset 78 and the price box runs from 77 to 93
						// between x 188 and 293.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2-1], "")), 188, Gx_line+77, 293, Gx_line+93, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3-1], "")), 342, Gx_line+77, 447, Gx_line+93, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4-1], "")), 494, Gx_line+77, 599, Gx_line+93, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5-1], "")), 654, Gx_line+77, 759, Gx_line+93, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6-1], "")), 28, Gx_line+160, 133, Gx_line+176, 258, 0, 0, 0);
						// Codes for slots 7 to 10 finish row 1, which started with slot 6 above.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[7-1], "")), 193, Gx_line+119, 288, Gx_line+135, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[8-1], "")), 347, Gx_line+119, 442, Gx_line+135, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[9-1], "")), 499, Gx_line+119, 593, Gx_line+134, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[10-1], "")), 659, Gx_line+119, 754, Gx_line+135, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Row 2 codes sit at offset 202, with slot 12 drawn before slot 11.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[12-1], "")), 193, Gx_line+202, 288, Gx_line+218, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[11-1], "")), 33, Gx_line+202, 128, Gx_line+218, 257, 0, 0, 0);
						// Row 1 prices for slots 8 to 10 at offset 160, which is 41 below the row
						// 1 code line at 119. The price for slot 7 is drawn a few calls later.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8-1], "")), 342, Gx_line+160, 447, Gx_line+176, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9-1], "")), 494, Gx_line+160, 599, Gx_line+176, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10-1], "")), 654, Gx_line+160, 759, Gx_line+176, 258, 0, 0, 0);
						// Row 2 prices start at offset 246, 44 below the row 2 code line at 202,
						// so the code-to-price gap is not the same in every row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11-1], "")), 28, Gx_line+246, 133, Gx_line+262, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12-1], "")), 188, Gx_line+246, 293, Gx_line+262, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7-1], "")), 188, Gx_line+160, 293, Gx_line+176, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[13-1], "")), 347, Gx_line+202, 442, Gx_line+218, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[14-1], "")), 499, Gx_line+202, 594, Gx_line+218, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[15-1], "")), 659, Gx_line+202, 753, Gx_line+217, 1, 0, 0, 0);
						// Row 3 codes sit at offset 285. Slot 16 is drawn here, and slots 17 to 20
						// follow after the prices of rows 2 and 3.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[16-1], "")), 33, Gx_line+285, 128, Gx_line+301, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[18-1], "")), 347, Gx_line+285, 442, Gx_line+301, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[17-1], "")), 193, Gx_line+285, 288, Gx_line+301, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14-1], "")), 494, Gx_line+246, 599, Gx_line+262, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15-1], "")), 654, Gx_line+246, 759, Gx_line+262, 258, 0, 0, 0);
						// Row 3 prices sit at offset 329, 44 below the row 3 codes.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16-1], "")), 28, Gx_line+329, 133, Gx_line+345, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17-1], "")), 188, Gx_line+329, 293, Gx_line+345, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18-1], "")), 342, Gx_line+329, 447, Gx_line+345, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13-1], "")), 342, Gx_line+246, 447, Gx_line+262, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[19-1], "")), 499, Gx_line+285, 594, Gx_line+301, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[20-1], "")), 659, Gx_line+285, 754, Gx_line+301, 257, 0, 0, 0);
						// Row 4 codes sit at offset 368. Slot 21 uses the 15-high box, ending at
						// 383.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[21-1], "")), 33, Gx_line+368, 127, Gx_line+383, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[22-1], "")), 193, Gx_line+368, 288, Gx_line+384, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[24-1], "")), 499, Gx_line+368, 594, Gx_line+384, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[23-1], "")), 347, Gx_line+368, 442, Gx_line+384, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20-1], "")), 654, Gx_line+329, 759, Gx_line+345, 258, 0, 0, 0);
						// Row 4 prices sit at offset 411, 43 below the codes. Slot 25's price is
						// the last one drawn for this row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21-1], "")), 28, Gx_line+411, 133, Gx_line+427, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22-1], "")), 188, Gx_line+411, 293, Gx_line+427, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23-1], "")), 342, Gx_line+411, 447, Gx_line+427, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24-1], "")), 494, Gx_line+411, 599, Gx_line+427, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19-1], "")), 494, Gx_line+329, 599, Gx_line+345, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[25-1], "")), 659, Gx_line+368, 754, Gx_line+384, 257, 0, 0, 0);
						// Row 5 codes sit at offset 456. From slot 27 to slot 30 the left edges
						// shift one unit left (192, 346, 498, 658) compared with the other rows.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[26-1], "")), 33, Gx_line+456, 128, Gx_line+472, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[27-1], "")), 192, Gx_line+456, 286, Gx_line+471, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[28-1], "")), 346, Gx_line+456, 441, Gx_line+472, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[30-1], "")), 658, Gx_line+456, 753, Gx_line+472, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[29-1], "")), 498, Gx_line+456, 593, Gx_line+472, 257, 0, 0, 0);
						// Row 5 prices sit at offset 498. Their left edges also shift (28, 186,
						// 341, 493, 653), and each box stays 105 wide.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26-1], "")), 28, Gx_line+498, 133, Gx_line+514, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[27-1], "")), 186, Gx_line+498, 291, Gx_line+514, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[28-1], "")), 341, Gx_line+498, 446, Gx_line+514, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[29-1], "")), 493, Gx_line+498, 598, Gx_line+514, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[30-1], "")), 653, Gx_line+498, 758, Gx_line+514, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25-1], "")), 654, Gx_line+411, 759, Gx_line+427, 258, 0, 0, 0);
						// Row 6 codes sit at offset 535, which is 79 below row 5, the smallest row
						// step on the sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[31-1], "")), 33, Gx_line+535, 128, Gx_line+551, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[32-1], "")), 193, Gx_line+535, 288, Gx_line+551, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[33-1], "")), 347, Gx_line+535, 441, Gx_line+550, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[34-1], "")), 499, Gx_line+535, 594, Gx_line+551, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[36-1], "")), 33, Gx_line+623, 128, Gx_line+639, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[35-1], "")), 659, Gx_line+535, 754, Gx_line+551, 257, 0, 0, 0);
						// Row 6 prices sit at offset 578. Slot 31's price is drawn after slot
						// 36's, which belongs to row 7 at 665.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[32-1], "")), 188, Gx_line+578, 293, Gx_line+594, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[33-1], "")), 342, Gx_line+578, 447, Gx_line+594, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[34-1], "")), 494, Gx_line+578, 599, Gx_line+594, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[35-1], "")), 654, Gx_line+578, 759, Gx_line+594, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[36-1], "")), 28, Gx_line+665, 133, Gx_line+681, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[31-1], "")), 28, Gx_line+578, 133, Gx_line+594, 258, 0, 0, 0);
						// Row 7 codes sit at offset 623. Slot 36 was drawn earlier, just after
						// slot 34.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[37-1], "")), 193, Gx_line+623, 288, Gx_line+639, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[38-1], "")), 347, Gx_line+623, 442, Gx_line+639, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[39-1], "")), 499, Gx_line+623, 593, Gx_line+638, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[40-1], "")), 659, Gx_line+623, 754, Gx_line+639, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[42-1], "")), 193, Gx_line+706, 288, Gx_line+722, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[41-1], "")), 33, Gx_line+706, 128, Gx_line+722, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[38-1], "")), 342, Gx_line+665, 447, Gx_line+681, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[39-1], "")), 494, Gx_line+665, 599, Gx_line+681, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[40-1], "")), 654, Gx_line+665, 759, Gx_line+681, 258, 0, 0, 0);
						// Row 8 prices sit at offset 749. Slot 41's code at 706 is drawn a few
						// calls above, after slot 42.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[41-1], "")), 28, Gx_line+749, 133, Gx_line+765, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[42-1], "")), 188, Gx_line+749, 293, Gx_line+765, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[37-1], "")), 188, Gx_line+665, 293, Gx_line+681, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[43-1], "")), 347, Gx_line+706, 442, Gx_line+722, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[44-1], "")), 499, Gx_line+706, 594, Gx_line+722, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[45-1], "")), 659, Gx_line+706, 753, Gx_line+721, 1, 0, 0, 0);
						// Row 9 codes sit at offset 788. Slot 46 is drawn here, and slots 47 to 50
						// follow in the order 48, 47, 49, 50.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[46-1], "")), 33, Gx_line+788, 128, Gx_line+804, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[48-1], "")), 347, Gx_line+788, 442, Gx_line+804, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[47-1], "")), 193, Gx_line+788, 288, Gx_line+804, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[44-1], "")), 494, Gx_line+749, 599, Gx_line+765, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[45-1], "")), 654, Gx_line+749, 759, Gx_line+765, 258, 0, 0, 0);
						// Row 9 prices sit at offset 830, 42 below the row 9 codes.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[46-1], "")), 28, Gx_line+830, 133, Gx_line+846, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[47-1], "")), 188, Gx_line+830, 293, Gx_line+846, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[48-1], "")), 342, Gx_line+830, 447, Gx_line+846, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[43-1], "")), 342, Gx_line+749, 447, Gx_line+765, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[49-1], "")), 499, Gx_line+788, 594, Gx_line+804, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[50-1], "")), 659, Gx_line+788, 754, Gx_line+804, 257, 0, 0, 0);
						// Row 10 codes sit at offset 869. Slot 51 uses the 15-high box, ending at
						// 884, where its description starts.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[51-1], "")), 33, Gx_line+869, 127, Gx_line+884, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[52-1], "")), 193, Gx_line+869, 288, Gx_line+885, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[54-1], "")), 499, Gx_line+869, 594, Gx_line+885, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[53-1], "")), 347, Gx_line+869, 442, Gx_line+885, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[49-1], "")), 494, Gx_line+830, 599, Gx_line+846, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[50-1], "")), 654, Gx_line+830, 759, Gx_line+846, 258, 0, 0, 0);
						// Row 10 prices sit at offset 910. Slot 55's price is drawn after the row
						// 11 prices.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[51-1], "")), 28, Gx_line+910, 133, Gx_line+926, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[52-1], "")), 188, Gx_line+910, 293, Gx_line+926, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[53-1], "")), 342, Gx_line+910, 447, Gx_line+926, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[54-1], "")), 494, Gx_line+910, 599, Gx_line+926, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[55-1], "")), 659, Gx_line+869, 754, Gx_line+885, 257, 0, 0, 0);
						// Row 11 codes sit at offset 954, 85 below row 10.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[56-1], "")), 33, Gx_line+954, 128, Gx_line+970, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[57-1], "")), 193, Gx_line+954, 287, Gx_line+969, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[58-1], "")), 347, Gx_line+954, 442, Gx_line+970, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[60-1], "")), 659, Gx_line+954, 754, Gx_line+970, 257, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[59-1], "")), 499, Gx_line+954, 594, Gx_line+970, 257, 0, 0, 0);
						// Row 11 prices sit at offset 995, which is 13 below slot 56's second
						// description line at 982.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[56-1], "")), 28, Gx_line+995, 133, Gx_line+1011, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[57-1], "")), 188, Gx_line+995, 293, Gx_line+1011, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[58-1], "")), 342, Gx_line+995, 447, Gx_line+1011, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[59-1], "")), 494, Gx_line+995, 599, Gx_line+1011, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[60-1], "")), 654, Gx_line+995, 759, Gx_line+1011, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[55-1], "")), 654, Gx_line+910, 759, Gx_line+926, 258, 0, 0, 0);
						// Row 12 codes sit at offset 1040, the last row of the sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[61-1], "")), 33, Gx_line+1040, 128, Gx_line+1056, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[62-1], "")), 193, Gx_line+1040, 288, Gx_line+1056, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[63-1], "")), 347, Gx_line+1040, 441, Gx_line+1055, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[64-1], "")), 499, Gx_line+1040, 594, Gx_line+1056, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[65-1], "")), 659, Gx_line+1040, 754, Gx_line+1056, 257, 0, 0, 0);
						// Row 12 prices run to offset 1097, which is the lowest edge drawn and
						// stays inside the 1118 block that H2B20 is asked to fit.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[62-1], "")), 188, Gx_line+1081, 293, Gx_line+1097, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[63-1], "")), 342, Gx_line+1081, 447, Gx_line+1097, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[64-1], "")), 494, Gx_line+1081, 599, Gx_line+1097, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[65-1], "")), 654, Gx_line+1081, 759, Gx_line+1097, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[61-1], "")), 28, Gx_line+1081, 133, Gx_line+1097, 258, 0, 0, 0);
						// Moves past the drawn block, so the next H2B20 call sees an overflow and
						// starts a new page.
						Gx_OldLine = Gx_line;
						// Trace: after the first page has started at Gx_line 0, this sets Gx_line
						// to 1118. The next H2B20 call sees 1118 + 1118 > 100, so it ends the
						// current page and starts a new one.
						Gx_line = (int)(Gx_line+1118);
						// Clears the slots after drawing, so a page started later does not repeat
						// labels already printed.
						S111 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
				}
				// Draws the last, partly filled sheet. A position of 1 here means the slots were
				// already printed and cleared at the wrap, or that nothing advanced past a full
				// page.
				if ( AV24PosEtq != 1 )
				{
					// Same layout as the wrap block above. A change to one block must also be made
					// in the other.
					H2B20( false, 1118) ;
					// On this sheet Gx_line is 0 again after H2B20, so every offset below is
					// measured from the top of the new page. This block draws slots 1 to 65
					// exactly as the wrap block does.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Only the slots filled after the wrap hold text. With a start of 4, slots 1
					// to 3 get products 63 to 65 in row 0, columns 0 to 2, and every other slot
					// prints as empty text after RTrim.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[1-1], "")), 39, Gx_line+51, 123, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[1-1], "")), 39, Gx_line+64, 123, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[2-1], "")), 198, Gx_line+51, 282, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[2-1], "")), 198, Gx_line+64, 282, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[3-1], "")), 353, Gx_line+64, 437, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[3-1], "")), 353, Gx_line+51, 437, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[4-1], "")), 506, Gx_line+64, 590, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[4-1], "")), 506, Gx_line+51, 590, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[5-1], "")), 669, Gx_line+64, 753, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[5-1], "")), 669, Gx_line+51, 753, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[6-1], "")), 39, Gx_line+147, 123, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[6-1], "")), 39, Gx_line+134, 123, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[7-1], "")), 198, Gx_line+134, 282, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[7-1], "")), 198, Gx_line+147, 282, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[8-1], "")), 353, Gx_line+134, 437, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[8-1], "")), 353, Gx_line+147, 437, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[9-1], "")), 506, Gx_line+134, 590, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[9-1], "")), 506, Gx_line+147, 590, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[10-1], "")), 669, Gx_line+134, 753, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[10-1], "")), 669, Gx_line+147, 753, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[11-1], "")), 39, Gx_line+219, 123, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[11-1], "")), 39, Gx_line+231, 123, Gx_line+245, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[12-1], "")), 198, Gx_line+231, 282, Gx_line+245, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[12-1], "")), 198, Gx_line+219, 282, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[13-1], "")), 353, Gx_line+231, 437, Gx_line+245, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[13-1], "")), 353, Gx_line+219, 437, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[14-1], "")), 506, Gx_line+231, 590, Gx_line+245, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[14-1], "")), 506, Gx_line+219, 590, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[15-1], "")), 669, Gx_line+231, 753, Gx_line+245, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[15-1], "")), 669, Gx_line+219, 753, Gx_line+233, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[20-1], "")), 669, Gx_line+315, 753, Gx_line+329, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[20-1], "")), 669, Gx_line+302, 753, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[19-1], "")), 506, Gx_line+315, 590, Gx_line+329, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[19-1], "")), 506, Gx_line+302, 590, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[18-1], "")), 353, Gx_line+315, 437, Gx_line+329, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[18-1], "")), 353, Gx_line+302, 437, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[17-1], "")), 198, Gx_line+302, 282, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[17-1], "")), 198, Gx_line+315, 282, Gx_line+329, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[16-1], "")), 39, Gx_line+302, 123, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[16-1], "")), 39, Gx_line+315, 123, Gx_line+329, 256, 0, 0, 0);
					// Same column-0 sequence as the wrap block for rows 4 to 12. Any change to an
					// offset here must match the wrap block, or the two sheets will differ.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[21-1], "")), 39, Gx_line+397, 123, Gx_line+411, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[21-1], "")), 39, Gx_line+384, 123, Gx_line+398, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[26-1], "")), 39, Gx_line+472, 123, Gx_line+486, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[26-1], "")), 39, Gx_line+484, 123, Gx_line+498, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[31-1], "")), 39, Gx_line+564, 123, Gx_line+578, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[31-1], "")), 39, Gx_line+551, 123, Gx_line+565, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[36-1], "")), 39, Gx_line+639, 123, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[36-1], "")), 39, Gx_line+651, 123, Gx_line+665, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[41-1], "")), 39, Gx_line+734, 123, Gx_line+748, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[41-1], "")), 39, Gx_line+722, 123, Gx_line+736, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[46-1], "")), 39, Gx_line+804, 123, Gx_line+818, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[46-1], "")), 39, Gx_line+817, 123, Gx_line+831, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[51-1], "")), 39, Gx_line+884, 123, Gx_line+898, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[51-1], "")), 39, Gx_line+897, 123, Gx_line+911, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[56-1], "")), 39, Gx_line+982, 123, Gx_line+996, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[61-1], "")), 39, Gx_line+1055, 123, Gx_line+1069, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[61-1], "")), 39, Gx_line+1068, 123, Gx_line+1082, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[56-1], "")), 39, Gx_line+970, 123, Gx_line+984, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[22-1], "")), 198, Gx_line+397, 282, Gx_line+411, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[22-1], "")), 198, Gx_line+384, 282, Gx_line+398, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[27-1], "")), 198, Gx_line+484, 282, Gx_line+498, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[32-1], "")), 198, Gx_line+564, 282, Gx_line+578, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[32-1], "")), 198, Gx_line+551, 282, Gx_line+565, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[37-1], "")), 198, Gx_line+639, 282, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[37-1], "")), 198, Gx_line+651, 282, Gx_line+665, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[42-1], "")), 198, Gx_line+734, 282, Gx_line+748, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[42-1], "")), 198, Gx_line+722, 282, Gx_line+736, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[47-1], "")), 198, Gx_line+804, 282, Gx_line+818, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[47-1], "")), 198, Gx_line+817, 282, Gx_line+831, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[27-1], "")), 198, Gx_line+472, 282, Gx_line+486, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[23-1], "")), 353, Gx_line+397, 437, Gx_line+411, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[23-1], "")), 353, Gx_line+384, 437, Gx_line+398, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[28-1], "")), 353, Gx_line+484, 437, Gx_line+498, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[33-1], "")), 353, Gx_line+564, 437, Gx_line+578, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[33-1], "")), 353, Gx_line+551, 437, Gx_line+565, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[38-1], "")), 353, Gx_line+639, 437, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[38-1], "")), 353, Gx_line+651, 437, Gx_line+665, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[43-1], "")), 353, Gx_line+734, 437, Gx_line+748, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[43-1], "")), 353, Gx_line+722, 437, Gx_line+736, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[48-1], "")), 353, Gx_line+804, 437, Gx_line+818, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[48-1], "")), 353, Gx_line+817, 437, Gx_line+831, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[28-1], "")), 353, Gx_line+472, 437, Gx_line+486, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[24-1], "")), 506, Gx_line+397, 590, Gx_line+411, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[24-1], "")), 506, Gx_line+384, 590, Gx_line+398, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[29-1], "")), 506, Gx_line+484, 590, Gx_line+498, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[34-1], "")), 506, Gx_line+564, 590, Gx_line+578, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[34-1], "")), 506, Gx_line+551, 590, Gx_line+565, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[39-1], "")), 506, Gx_line+639, 590, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[39-1], "")), 506, Gx_line+651, 590, Gx_line+665, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[44-1], "")), 506, Gx_line+734, 590, Gx_line+748, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[44-1], "")), 506, Gx_line+722, 590, Gx_line+736, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[49-1], "")), 506, Gx_line+804, 590, Gx_line+818, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[49-1], "")), 506, Gx_line+817, 590, Gx_line+831, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[29-1], "")), 506, Gx_line+472, 590, Gx_line+486, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[25-1], "")), 669, Gx_line+397, 753, Gx_line+411, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[25-1], "")), 669, Gx_line+384, 753, Gx_line+398, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[35-1], "")), 669, Gx_line+564, 753, Gx_line+578, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[35-1], "")), 669, Gx_line+551, 753, Gx_line+565, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[40-1], "")), 669, Gx_line+639, 753, Gx_line+653, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[40-1], "")), 669, Gx_line+651, 753, Gx_line+665, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[45-1], "")), 669, Gx_line+734, 753, Gx_line+748, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[45-1], "")), 669, Gx_line+722, 753, Gx_line+736, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[50-1], "")), 669, Gx_line+804, 753, Gx_line+818, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[50-1], "")), 669, Gx_line+817, 753, Gx_line+831, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[30-1], "")), 669, Gx_line+472, 753, Gx_line+486, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[30-1], "")), 669, Gx_line+484, 753, Gx_line+498, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[65-1], "")), 669, Gx_line+1068, 753, Gx_line+1082, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[62-1], "")), 198, Gx_line+1068, 282, Gx_line+1082, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[62-1], "")), 198, Gx_line+1055, 282, Gx_line+1069, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[57-1], "")), 198, Gx_line+982, 282, Gx_line+996, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[57-1], "")), 198, Gx_line+970, 282, Gx_line+984, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[52-1], "")), 198, Gx_line+884, 282, Gx_line+898, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[52-1], "")), 198, Gx_line+897, 282, Gx_line+911, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[53-1], "")), 353, Gx_line+897, 437, Gx_line+911, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[58-1], "")), 353, Gx_line+970, 437, Gx_line+984, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[58-1], "")), 353, Gx_line+982, 437, Gx_line+996, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[63-1], "")), 353, Gx_line+1068, 437, Gx_line+1082, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[63-1], "")), 353, Gx_line+1055, 437, Gx_line+1069, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[64-1], "")), 506, Gx_line+1068, 590, Gx_line+1082, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[64-1], "")), 506, Gx_line+1055, 590, Gx_line+1069, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[59-1], "")), 506, Gx_line+982, 590, Gx_line+996, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[59-1], "")), 506, Gx_line+970, 590, Gx_line+984, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[54-1], "")), 506, Gx_line+897, 590, Gx_line+911, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[54-1], "")), 506, Gx_line+884, 590, Gx_line+898, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[55-1], "")), 669, Gx_line+884, 753, Gx_line+898, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[55-1], "")), 669, Gx_line+897, 753, Gx_line+911, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[60-1], "")), 669, Gx_line+970, 753, Gx_line+984, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesPro2[60-1], "")), 669, Gx_line+982, 753, Gx_line+996, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[65-1], "")), 669, Gx_line+1055, 753, Gx_line+1069, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesPro1[53-1], "")), 353, Gx_line+884, 437, Gx_line+898, 256, 0, 0, 0);
					// Switches from size 7 to size 8 for the code and price lines, as in the wrap
					// block.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Same code positions as on the first sheet. For example, slot 1's code is at
					// x 33 to 128 and offsets 35 to 51.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[1-1], "")), 33, Gx_line+35, 128, Gx_line+51, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[2-1], "")), 193, Gx_line+35, 288, Gx_line+51, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[3-1], "")), 347, Gx_line+35, 441, Gx_line+50, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[4-1], "")), 499, Gx_line+35, 594, Gx_line+51, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[6-1], "")), 33, Gx_line+119, 128, Gx_line+135, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[5-1], "")), 659, Gx_line+35, 754, Gx_line+51, 257, 0, 0, 0);
					// Price boxes for row 0 at offset 77. With a start of 4, only slots 1 to 3
					// carry "A VISTA - " text here.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1-1], "")), 28, Gx_line+77, 133, Gx_line+93, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2-1], "")), 188, Gx_line+77, 293, Gx_line+93, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3-1], "")), 342, Gx_line+77, 447, Gx_line+93, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4-1], "")), 494, Gx_line+77, 599, Gx_line+93, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5-1], "")), 654, Gx_line+77, 759, Gx_line+93, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6-1], "")), 28, Gx_line+160, 133, Gx_line+176, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[7-1], "")), 193, Gx_line+119, 288, Gx_line+135, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[8-1], "")), 347, Gx_line+119, 442, Gx_line+135, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[9-1], "")), 499, Gx_line+119, 593, Gx_line+134, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[10-1], "")), 659, Gx_line+119, 754, Gx_line+135, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[12-1], "")), 193, Gx_line+202, 288, Gx_line+218, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[11-1], "")), 33, Gx_line+202, 128, Gx_line+218, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8-1], "")), 342, Gx_line+160, 447, Gx_line+176, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9-1], "")), 494, Gx_line+160, 599, Gx_line+176, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10-1], "")), 654, Gx_line+160, 759, Gx_line+176, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11-1], "")), 28, Gx_line+246, 133, Gx_line+262, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12-1], "")), 188, Gx_line+246, 293, Gx_line+262, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7-1], "")), 188, Gx_line+160, 293, Gx_line+176, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[13-1], "")), 347, Gx_line+202, 442, Gx_line+218, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[14-1], "")), 499, Gx_line+202, 594, Gx_line+218, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[15-1], "")), 659, Gx_line+202, 753, Gx_line+217, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[16-1], "")), 33, Gx_line+285, 128, Gx_line+301, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[18-1], "")), 347, Gx_line+285, 442, Gx_line+301, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[17-1], "")), 193, Gx_line+285, 288, Gx_line+301, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14-1], "")), 494, Gx_line+246, 599, Gx_line+262, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15-1], "")), 654, Gx_line+246, 759, Gx_line+262, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16-1], "")), 28, Gx_line+329, 133, Gx_line+345, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17-1], "")), 188, Gx_line+329, 293, Gx_line+345, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18-1], "")), 342, Gx_line+329, 447, Gx_line+345, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13-1], "")), 342, Gx_line+246, 447, Gx_line+262, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[19-1], "")), 499, Gx_line+285, 594, Gx_line+301, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[20-1], "")), 659, Gx_line+285, 754, Gx_line+301, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[21-1], "")), 33, Gx_line+368, 127, Gx_line+383, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[22-1], "")), 193, Gx_line+368, 288, Gx_line+384, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[24-1], "")), 499, Gx_line+368, 594, Gx_line+384, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[23-1], "")), 347, Gx_line+368, 442, Gx_line+384, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20-1], "")), 654, Gx_line+329, 759, Gx_line+345, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21-1], "")), 28, Gx_line+411, 133, Gx_line+427, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22-1], "")), 188, Gx_line+411, 293, Gx_line+427, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23-1], "")), 342, Gx_line+411, 447, Gx_line+427, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24-1], "")), 494, Gx_line+411, 599, Gx_line+427, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19-1], "")), 494, Gx_line+329, 599, Gx_line+345, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[25-1], "")), 659, Gx_line+368, 754, Gx_line+384, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[26-1], "")), 33, Gx_line+456, 128, Gx_line+472, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[27-1], "")), 192, Gx_line+456, 286, Gx_line+471, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[28-1], "")), 346, Gx_line+456, 441, Gx_line+472, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[30-1], "")), 658, Gx_line+456, 753, Gx_line+472, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[29-1], "")), 498, Gx_line+456, 593, Gx_line+472, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26-1], "")), 28, Gx_line+498, 133, Gx_line+514, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[27-1], "")), 186, Gx_line+498, 291, Gx_line+514, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[28-1], "")), 341, Gx_line+498, 446, Gx_line+514, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[29-1], "")), 493, Gx_line+498, 598, Gx_line+514, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[30-1], "")), 653, Gx_line+498, 758, Gx_line+514, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25-1], "")), 654, Gx_line+411, 759, Gx_line+427, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[31-1], "")), 33, Gx_line+535, 128, Gx_line+551, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[32-1], "")), 193, Gx_line+535, 288, Gx_line+551, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[33-1], "")), 347, Gx_line+535, 441, Gx_line+550, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[34-1], "")), 499, Gx_line+535, 594, Gx_line+551, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[36-1], "")), 33, Gx_line+623, 128, Gx_line+639, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[35-1], "")), 659, Gx_line+535, 754, Gx_line+551, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[32-1], "")), 188, Gx_line+578, 293, Gx_line+594, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[33-1], "")), 342, Gx_line+578, 447, Gx_line+594, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[34-1], "")), 494, Gx_line+578, 599, Gx_line+594, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[35-1], "")), 654, Gx_line+578, 759, Gx_line+594, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[36-1], "")), 28, Gx_line+665, 133, Gx_line+681, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[31-1], "")), 28, Gx_line+578, 133, Gx_line+594, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[37-1], "")), 193, Gx_line+623, 288, Gx_line+639, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[38-1], "")), 347, Gx_line+623, 442, Gx_line+639, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[39-1], "")), 499, Gx_line+623, 593, Gx_line+638, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[40-1], "")), 659, Gx_line+623, 754, Gx_line+639, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[42-1], "")), 193, Gx_line+706, 288, Gx_line+722, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[41-1], "")), 33, Gx_line+706, 128, Gx_line+722, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[38-1], "")), 342, Gx_line+665, 447, Gx_line+681, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[39-1], "")), 494, Gx_line+665, 599, Gx_line+681, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[40-1], "")), 654, Gx_line+665, 759, Gx_line+681, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[41-1], "")), 28, Gx_line+749, 133, Gx_line+765, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[42-1], "")), 188, Gx_line+749, 293, Gx_line+765, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[37-1], "")), 188, Gx_line+665, 293, Gx_line+681, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[43-1], "")), 347, Gx_line+706, 442, Gx_line+722, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[44-1], "")), 499, Gx_line+706, 594, Gx_line+722, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[45-1], "")), 659, Gx_line+706, 753, Gx_line+721, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[46-1], "")), 33, Gx_line+788, 128, Gx_line+804, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[48-1], "")), 347, Gx_line+788, 442, Gx_line+804, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[47-1], "")), 193, Gx_line+788, 288, Gx_line+804, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[44-1], "")), 494, Gx_line+749, 599, Gx_line+765, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[45-1], "")), 654, Gx_line+749, 759, Gx_line+765, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[46-1], "")), 28, Gx_line+830, 133, Gx_line+846, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[47-1], "")), 188, Gx_line+830, 293, Gx_line+846, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[48-1], "")), 342, Gx_line+830, 447, Gx_line+846, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[43-1], "")), 342, Gx_line+749, 447, Gx_line+765, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[49-1], "")), 499, Gx_line+788, 594, Gx_line+804, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[50-1], "")), 659, Gx_line+788, 754, Gx_line+804, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[51-1], "")), 33, Gx_line+869, 127, Gx_line+884, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[52-1], "")), 193, Gx_line+869, 288, Gx_line+885, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[54-1], "")), 499, Gx_line+869, 594, Gx_line+885, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[53-1], "")), 347, Gx_line+869, 442, Gx_line+885, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[49-1], "")), 494, Gx_line+830, 599, Gx_line+846, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[50-1], "")), 654, Gx_line+830, 759, Gx_line+846, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[51-1], "")), 28, Gx_line+910, 133, Gx_line+926, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[52-1], "")), 188, Gx_line+910, 293, Gx_line+926, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[53-1], "")), 342, Gx_line+910, 447, Gx_line+926, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[54-1], "")), 494, Gx_line+910, 599, Gx_line+926, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[55-1], "")), 659, Gx_line+869, 754, Gx_line+885, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[56-1], "")), 33, Gx_line+954, 128, Gx_line+970, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[57-1], "")), 193, Gx_line+954, 287, Gx_line+969, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[58-1], "")), 347, Gx_line+954, 442, Gx_line+970, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[60-1], "")), 659, Gx_line+954, 754, Gx_line+970, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[59-1], "")), 499, Gx_line+954, 594, Gx_line+970, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[56-1], "")), 28, Gx_line+995, 133, Gx_line+1011, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[57-1], "")), 188, Gx_line+995, 293, Gx_line+1011, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[58-1], "")), 342, Gx_line+995, 447, Gx_line+1011, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[59-1], "")), 494, Gx_line+995, 599, Gx_line+1011, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[60-1], "")), 654, Gx_line+995, 759, Gx_line+1011, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[55-1], "")), 654, Gx_line+910, 759, Gx_line+926, 258, 0, 0, 0);
					// Row 12 codes for slots 61 to 65 at offset 1040, as on the wrap sheet.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[61-1], "")), 33, Gx_line+1040, 128, Gx_line+1056, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[62-1], "")), 193, Gx_line+1040, 288, Gx_line+1056, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[63-1], "")), 347, Gx_line+1040, 441, Gx_line+1055, 1, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[64-1], "")), 499, Gx_line+1040, 594, Gx_line+1056, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[65-1], "")), 659, Gx_line+1040, 754, Gx_line+1056, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[62-1], "")), 188, Gx_line+1081, 293, Gx_line+1097, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[63-1], "")), 342, Gx_line+1081, 447, Gx_line+1097, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[64-1], "")), 494, Gx_line+1081, 599, Gx_line+1097, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[65-1], "")), 654, Gx_line+1081, 759, Gx_line+1097, 258, 0, 0, 0);
					// Slot 61's price closes the list at x 28 to 133, the same position as on the
					// wrap sheet.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[61-1], "")), 28, Gx_line+1081, 133, Gx_line+1097, 258, 0, 0, 0);
					// Gx_OldLine keeps the top of the block just drawn before Gx_line moves past
					// it.
					Gx_OldLine = Gx_line;
					// Moves Gx_line past the block, as the wrap block does. The page is then
					// closed by GxEndPage in the finally block, not by another H2B20 call.
					Gx_line = (int)(Gx_line+1118);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
				/* Print error handling */
			}
			finally
			{
				/* Print cleanup */
				try
				{
					// Runs even after an interruption, so the open page and document are always
					// closed before endPrinter.
					getPrinter().GxEndPage() ;
					// Ends the document after its last page, so every page started by H2B20 is
					// part of the document.
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
					/* Print error handling */
				}
				// Sits outside the inner try, so it still runs when GxEndPage or GxEndDocument is
				// interrupted.
				endPrinter();
			}
			// cleanup ends in exitApplication, so the routine also finishes that way after a
			// normal print.
			cleanup();
		}

		/// <summary>
		/// Resets all 120 entries of the five slot arrays to empty text, and the 65 entries of the
		/// two description line arrays.
		/// </summary>
		protected void S111( )
		{
			/* 'PREIMPRIMIR' Routine */
			GX_I = 1;
			// These five loops cover indexes 0 to 119, the full 120 entries allocated in
			// initialize. The slot loop in executePrivate writes only 0 to 64.
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			// Both description arrays hold 65 entries, so one loop clears both with the same
			// index.
			while ( GX_I <= 65 )
			{
				AV29DesPro1[GX_I-1] = "";
				AV30DesPro2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Page-break helper. It moves to a new page when a block of Inc height would not fit below
		/// Gx_line. When ToSkip is positive, it first skips that many lines.
		/// </summary>
		protected void H2B20( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines are still to be skipped or the block does not fit below
			// Gx_line. For the first call, Gx_line is P_lines + 1 = 101, and 101 + 1118 > 100, so
			// a page is always started.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Reaching or passing the page length ends the current page, but only after page 1
				// has started, and then opens the next page.
				if ( Gx_line + Inc >= P_lines )
				{
					// When Gx_page is still 0 no page is open, so nothing is ended and the code
					// goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						// Marks the current page as full before ending it, so Gx_line never points
						// inside an ended page.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// When bFoot is true, the helper returns right after ending the page and
						// does not open a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Each new page drops any pending skip and restarts the line count. Trace: the
					// second sheet starts on page 2 with Gx_line back at 0.
					ToSkip = 0;
					Gx_line = (int)(0);
					// Counts the page that is about to start. setPage below hands this number to
					// the printer.
					Gx_page = (int)(Gx_page+1);
					// Top margin in lines times the line height. With M_top set to 0, printing
					// starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					// Called only after the counters are reset, so the new page starts with
					// Gx_line at the top margin. The break then ends the loop without testing the
					// fit again, so a 1118-high block is drawn even though P_lines is 100.
					getPrinter().GxStartPage() ;
					// After a page break, any remaining ToSkip is dropped, because it was set to 0
					// just before.
					break;
				}
				else
				{
					// A skipped line also clears the horizontal print offset.
					PrtOffset = 0;
					// Trace: with ToSkip 2, Gx_line 10 and Inc 5 against 100 lines, two passes
					// move Gx_line to 12 and ToSkip to 0, and then the loop ends.
					Gx_line = (int)(Gx_line+1);
				}
				// Reached only from the skip branch, because the page-break branch always leaves
				// the loop by break or return.
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL to the base class as this procedure's output
		/// type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks for the start label with a 4-digit numeric field ("ZZZ9"), prefilled with the
		/// current position. The result is false when the user does not confirm.
		/// </summary>
		protected bool doAsk( )
		{
			// The edit field takes up to four digits. The range check in executePrivate, not this
			// field, limits the value to 1 to 65.
			GUIObjectShort cmpctx_posetq_prm = new GUIObjectShort( /* GXComponent */ new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			// Prefills the field with the position currently held, which is the caller's value for
			// execute and executeSubmit, and the aP4_PosEtq field for executeUdp.
			cmpctx_posetq_prm.setValue( AV24PosEtq );
			// The confirmation is read from this GXAsk right after it is built, and the code makes
			// no separate call to show it.
			GXAsk cmpctx_posetq = new GXAsk( "Etiqueta Pimaco A4351 5x15 WELBERO", false, new GXAskObject [1] {new GXAskObject ( cmpctx_posetq_prm, "Imprimir a Partir da Etiqueta : " , 4)});
			// The typed value is stored even when the user does not confirm. After a cancel,
			// executePrivate stops on askCanceled without using it.
			AV24PosEtq = cmpctx_posetq_prm.getValue() ;
			// Returns true only on confirmation. initialize stores the negation in askCanceled.
			return cmpctx_posetq.getConfirmed();
		}

		/// <summary>
		/// Always ends in exitApplication. It closes the connections only when this instance owns
		/// its context.
		/// </summary>
		public override void cleanup( )
		{
			// The method called here has an empty body in this class, so only the two steps below
			// have an effect.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when this instance built its own context. For the
				// embedded constructors IsMain is false, and the caller's connections stay open.
				context.CloseConnections();
			}
			// Reached on every cleanup call, whether or not connections were closed above.
			exitApplication();
		}

		/// <summary>
		/// No body: there are no cursors to close in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates 65 entries per label slot for the description lines and 120 for the other
		/// slot arrays, all set to empty text.
		/// It then shows the start prompt, whose result decides whether executePrivate prints.
		/// </summary>
		public override void initialize( )
		{
			// The arrays are allocated again on every call, so text left from an earlier run on
			// the same instance is not carried over.
			AV29DesPro1 = new string [65] ;
			GX_I = 1;
			while ( GX_I <= 65 )
			{
				AV29DesPro1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30DesPro2 = new string [65] ;
			GX_I = 1;
			while ( GX_I <= 65 )
			{
				AV30DesPro2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// 120 entries, while only indexes 0 to 64 are filled by the slot loop and drawn by the
			// sheet blocks.
			AV16CEProCodBar = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15CEProDesRes = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23Ceprocod = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProPre1Tab = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20CEProFab = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Reset here and set again to P_lines + 1 in executePrivate before the first page
			// break.
			Gx_line = (int)(0);
			// Clears the error code on the context, which is the caller's context for the embedded
			// constructors.
			context.Gx_err = 0;
			// The prompt is the last step of initialize, after every array is ready.
			// executePrivate checks askCanceled first.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Next label slot, one-based. It stays within 1 to 65 while a slot is written, reaches 66
		/// only just before the wrap reset, and comes back to the caller at the end.
		/// </summary>
		private short AV24PosEtq ;
		/// <summary>
		/// One-based product counter that runs from 1 to 66 and indexes the caller's arrays at
		/// AV18Cnt - 1.
		/// </summary>
		private short AV18Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2B20 moves forward before it tests the fit. It is reset to 0 at each page break.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Holds Gx_line from before the last block advance.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Loop index shared by S111 and initialize. Every loop sets it back to 1 before it starts.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Product codes from the caller. A value of 0 leaves its slot blank while the position
		/// still advances.
		/// </summary>
		private long[] AV25PrmCEProCod ;
		private string[] AV26PrmCEProDes ;
		/// <summary>
		/// Price text from the caller, trimmed and prefixed in each slot.
		/// </summary>
		private string[] AV27PrmCEProPre1Tab ;
		private string[] AV28CEProFab120 ;
		/// <summary>
		/// First description line per slot, taken from characters 1 to 18.
		/// </summary>
		private string[] AV29DesPro1 ;
		/// <summary>
		/// Second description line per slot, taken from characters 19 to 35.
		/// </summary>
		private string[] AV30DesPro2 ;
		private string[] AV16CEProCodBar ;
		private string[] AV15CEProDesRes ;
		private string[] AV23Ceprocod ;
		/// <summary>
		/// Price text per slot, drawn in the wider boxes at the bottom of each label.
		/// </summary>
		private string[] AV17CEProPre1Tab ;
		private string[] AV20CEProFab ;
		/// <summary>
		/// Set by initialize from the prompt. When true, executePrivate returns at once.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after each S111 call. When it is true, executePrivate calls cleanup and stops.
		/// </summary>
		private bool returnInSub ;
		private long[] aP0_PrmCEProCod ;
		private string[] aP1_PrmCEProDes ;
		private string[] aP2_PrmCEProPre1Tab ;
		private string[] aP3_CEProFab120 ;
		/// <summary>
		/// The execute and executeSubmit parameters of the same name hide this field inside those
		/// methods. Only executeUdp reads and writes the field.
		/// </summary>
		private short aP4_PosEtq ;
	}

}
