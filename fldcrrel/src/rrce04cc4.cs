/*
 * Prints product labels on a sheet of 27 slots, three across and nine down, from five parallel
 * input arrays. execute, executeUdp and executeSubmit all go through initialize, which allocates
 * six 120-slot text buffers, picks the default device and prompts for a price flag and a start
 * slot. privateExecute then opens the printer, checks the start slot, copies each nonzero entry
 * into the buffers at the current slot and draws a whole sheet whenever slot 27 is filled,
 * flushing a partly filled sheet at the end. S111 empties the buffers between sheets, and H2DV0
 * starts a new page for every sheet.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Printer;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Members used below but not declared in this class come from GXWinProcedure. These include
	/// getPrinter, initPrinter, endPrinter, Gx_line, Gx_page, P_lines, lineHeight, Gx_out, Gx_dev,
	/// context and IsMain.
	/// </summary>
	public class rrce04cc4 : GXWinProcedure
	{
		/// <summary>
		/// These constructors create and own a new context, load the data stores and set the
		/// default theme.
		/// </summary>
		public rrce04cc4( int remoteHandle ,
				  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04cc4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrce04cc4( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, and also passes the
		/// remote handle and model context to the base class. With IsMain false, cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04cc4( IGxContext context ,
				  int remoteHandle ,
				  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Nothing is freed here. Connections are closed by cleanup, and only when this instance
		/// owns its context.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The ref parameters are written back afterwards, so the
		/// caller sees the flag and start position the user entered in the prompt.
		/// </summary>
		public void execute( ref long[] aP0_PrmCEProCod ,
							 ref long[] aP1_PrmCEProCodBar27 ,
							 ref string[] aP2_PrmCEProDes ,
							 ref string[] aP3_PrmCEProPre1Tab ,
							 ref string[] aP4_CEProFab120 ,
							 ref short aP5_PosEtq ,
							 ref string aP6_Flag )
		{
			// Array assignment copies references, so these fields point at the caller's own
			// arrays. privateExecute only reads them. The prompt in initialize replaces AV23PosEtq
			// and AV35Flag whatever was passed in.
			this.AV24PrmCEProCod = aP0_PrmCEProCod;
			this.AV32PrmCEProCodBar27 = aP1_PrmCEProCodBar27;
			this.AV25PrmCEProDes = aP2_PrmCEProDes;
			this.AV26PrmCEProPre1Tab = aP3_PrmCEProPre1Tab;
			this.AV27CEProFab120 = aP4_CEProFab120;
			this.AV23PosEtq = aP5_PosEtq;
			this.AV35Flag = aP6_Flag;
			// initialize has to come first. It allocates the buffers that privateExecute writes
			// into, sets Gx_out, and sets askCanceled from the prompt, which privateExecute checks
			// before anything else.
			initialize();
			privateExecute();
			// The arrays come back as the same references the caller passed, so only the position
			// and the flag can differ. Both hold the prompt's answers, and the slot loop then
			// advances the position. With start slot 25 and 27 entries, entries 1 to 3 fill slots
			// 25 to 27, entries 4 to 27 fill slots 1 to 24, and 25 is returned.
			aP0_PrmCEProCod=this.AV24PrmCEProCod;
			aP1_PrmCEProCodBar27=this.AV32PrmCEProCodBar27;
			aP2_PrmCEProDes=this.AV25PrmCEProDes;
			aP3_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
			aP4_CEProFab120=this.AV27CEProFab120;
			aP5_PosEtq=this.AV23PosEtq;
			aP6_Flag=this.AV35Flag;
		}

		/// <summary>
		/// Same as execute, but it also returns the price flag that was finally used.
		/// </summary>
		public string executeUdp( ref long[] aP0_PrmCEProCod ,
								  ref long[] aP1_PrmCEProCodBar27 ,
								  ref string[] aP2_PrmCEProDes ,
								  ref string[] aP3_PrmCEProPre1Tab ,
								  ref string[] aP4_CEProFab120 ,
								  ref short aP5_PosEtq )
		{
			// The flag handed to execute is this instance's aP6_Flag field rather than a value
			// from the caller. The prompt then replaces AV35Flag, and that answer is what this
			// method returns.
			execute(ref aP0_PrmCEProCod, ref aP1_PrmCEProCodBar27, ref aP2_PrmCEProDes, ref aP3_PrmCEProPre1Tab, ref aP4_CEProFab120, ref aP5_PosEtq, ref aP6_Flag);
			return AV35Flag ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a new instance. The ref values copied back
		/// come from this instance, not the worker, so they do not reflect what the worker prints.
		/// </summary>
		public void executeSubmit( ref long[] aP0_PrmCEProCod ,
								   ref long[] aP1_PrmCEProCodBar27 ,
								   ref string[] aP2_PrmCEProDes ,
								   ref string[] aP3_PrmCEProPre1Tab ,
								   ref string[] aP4_CEProFab120 ,
								   ref short aP5_PosEtq ,
								   ref string aP6_Flag )
		{
			rrce04cc4 objrrce04cc4;
			// The parameterless constructor gives the worker a context of its own with IsMain
			// true. Its cleanup therefore closes that context's connections and never the
			// caller's.
			objrrce04cc4 = new rrce04cc4();
			objrrce04cc4.AV24PrmCEProCod = aP0_PrmCEProCod;
			objrrce04cc4.AV32PrmCEProCodBar27 = aP1_PrmCEProCodBar27;
			objrrce04cc4.AV25PrmCEProDes = aP2_PrmCEProDes;
			objrrce04cc4.AV26PrmCEProPre1Tab = aP3_PrmCEProPre1Tab;
			objrrce04cc4.AV27CEProFab120 = aP4_CEProFab120;
			objrrce04cc4.AV23PosEtq = aP5_PosEtq;
			objrrce04cc4.AV35Flag = aP6_Flag;
			// The worker copies this instance's context settings before running on another thread.
			objrrce04cc4.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread. The prompt is therefore answered, and
			// askCanceled is set on the new instance, before the work item is queued.
			objrrce04cc4.initialize();
			// The new instance travels as the work item's state object. executePrivateCatch casts
			// it back and runs privateExecute on it, so printing uses the worker instance's
			// fields, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cc4);
			aP0_PrmCEProCod=this.AV24PrmCEProCod;
			aP1_PrmCEProCodBar27=this.AV32PrmCEProCodBar27;
			aP2_PrmCEProDes=this.AV25PrmCEProDes;
			aP3_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
			aP4_CEProFab120=this.AV27CEProFab120;
			aP5_PosEtq=this.AV23PosEtq;
			aP6_Flag=this.AV35Flag;
		}

		/// <summary>
		/// Worker entry point. Errors are written to the event log and then rethrown on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The cast relies on stateInfo being the rrce04cc4 instance queued by executeSubmit.
			try
			{
				((rrce04cc4)stateInfo).privateExecute();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Every return after the cancel check calls cleanup. The document itself is closed in the
		/// finally block, which also runs on the returns made inside the try.
		/// </summary>
		void privateExecute( )
		{
			// Stops at once if the user cancelled the prompt during initialize.
			if ( askCanceled )
			{
				// This return comes before initPrinter and outside the try. No document is opened,
				// the finally block does not run, and cleanup is not called.
				return  ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This value is replaced by gxYPage once the printer is set up.
			P_lines = (short)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Both page values go to initPrinter. gxYPage later also becomes P_lines, which is the
			// 100 that each 1143-unit sheet block is compared against in H2DV0.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer or viewer cannot be initialised, the procedure stops without
				// printing anything. Gx_out, which chooses the printer or the screen, comes from
				// the prompt or from Gx_dev.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					// This return is inside the try, so after cleanup the finally block still
					// calls GxEndPage, GxEndDocument and endPrinter.
					cleanup();
					return;
				}
				// The document name is the same text as the prompt title in doAsk.
				getPrinter().GxSetDocName("Etiqueta Pimaco A4355 Código <> Código de Barras (NorveNo)") ;
                this.getPrinter().setModal(true);
				P_lines = gxYPage;
				// Setting Gx_line past P_lines makes the first H2DV0 call open page 1.
				Gx_line = (int)(P_lines+1);
				// Page length, line height and both margins reach the printer after initPrinter
				// has succeeded and before the first H2DV0 call starts a page.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV18Cnt is 1-based, so entry n of every input array is read at index n - 1.
				AV18Cnt = 1;
				// The start position is the first free label on the sheet, counted 1 to 27 across
				// then down (three per row, nine rows). Anything outside that range cancels the
				// run before a page is started.
				if ( ( AV23PosEtq <= 0 ) || ( AV23PosEtq > 27 ) )
				{
					com.genexus.GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 27, Impressão Cancelada !!!");
					// On this path cleanup runs before the finally block's endPrinter. At the
					// normal end of the method the order is the reverse.
					cleanup();
					return;
				}
				// The buffers start empty so that slots before the chosen start position print
				// blank.
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// AV18Cnt walks the caller's 27 input entries while AV23PosEtq tracks the label
				// slot on the current sheet. They advance together, so starting at slot 25 puts
				// input entries 1 to 3 on slots 25 to 27, and the rest go onto the next sheet. All
				// five input arrays must hold at least 27 elements.
				while ( AV18Cnt <= 27 )
				{
					// An entry whose product code is 0 writes nothing, but both counters still
					// advance. Its slot stays blank, because the buffers were cleared beforehand.
					if ( AV24PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// The printed code comes from AV24, while the barcode and the numeric line
						// come from AV32, so the two values are independent. Str at width 18
						// followed by Trim drops the padding, so product 1234 prints as Código:
						// 1234.
						AV22Ceprocod[AV23PosEtq-1] = "Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 18, 0));
						// The asterisks are the Code 39 start and stop characters the barcode font
						// needs. Without them the printed symbol does not scan.
						AV16CEProCodBar[AV23PosEtq-1] = "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32PrmCEProCodBar27[AV18Cnt-1]), 18, 0)) + "*";
						// Description, price and reference arrive as strings, so only their outer
						// spaces are trimmed. The price prints exactly as given after R$: and the
						// reference after Ref:, so any formatting of the price has to be done by
						// the caller.
						AV15CEProDesRes[AV23PosEtq-1] = StringUtil.Trim( AV25PrmCEProDes[AV18Cnt-1]);
						AV17CEProPre1Tab[AV23PosEtq-1] = "R$: " + StringUtil.Trim( AV26PrmCEProPre1Tab[AV18Cnt-1]);
						// The numeric code is left untrimmed, at width 18, unlike the trimmed
						// fields.
						AV33CodNumerico[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV32PrmCEProCodBar27[AV18Cnt-1]), 18, 0);
						AV34CEProFab[AV23PosEtq-1] = "Ref: " + StringUtil.Trim( AV27CEProFab120[AV18Cnt-1]);
					}
					// Slot 27 means the sheet is full. The buffered sheet is drawn, the slot
					// resets so the next entry lands on slot 1, and S111 empties the buffers for
					// the next sheet.
					if ( AV23PosEtq == 27 )
					{
						// The slot goes to 0, not 1, because the increment at the bottom of the
						// loop runs right after the sheet is drawn and brings it to 1 for the next
						// entry.
						AV23PosEtq = 0;
						// Flag "S" selects the layout that includes the price. Any other value
						// uses a layout with no price, different vertical offsets and a 9 pt
						// numeric code, so the two branches' coordinates are not interchangeable.
						if ( StringUtil.StrCmp(AV35Flag, "S") == 0 )
						{
							// Each sheet is one block 1143 units high. It is larger than P_lines,
							// so H2DV0 always begins a new page for it.
							H2DV0( false, 1143) ;
							// The barcode text is drawn in a Code 39 font, and each code is drawn
							// twice about 16 units apart. The two passes overlap into one taller
							// bar pattern, so changing one offset without the other splits the
							// bars.
							getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Row 1, slot 0, uses column origin 32. The passes sit at Gx_line + 49
							// to + 72 and + 64 to + 87, overlapping by 8 units, between x 32 and
							// 248. Slots 1 and 2 use the same rows at x 297 and 552, each box 216
							// wide.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+49, 248, Gx_line+72, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+64, 248, Gx_line+87, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+49, 513, Gx_line+72, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+64, 513, Gx_line+87, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+49, 768, Gx_line+72, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+64, 768, Gx_line+87, 0, 0, 0, 0) ;
							// Row 2, slots 3 to 5, repeats the pair 124 units lower, at offsets
							// 173 and 190. A buffer index picks its row as index / 3 and its
							// column as index % 3, so start slot 5 (index 4) lands at x 297 in row
							// 2.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+173, 248, Gx_line+196, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+190, 248, Gx_line+213, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+173, 513, Gx_line+196, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+190, 513, Gx_line+213, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+173, 768, Gx_line+196, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+190, 768, Gx_line+213, 0, 0, 0, 0) ;
							// Row 3, slots 6 to 8, uses offsets 294 and 310. Slot 6's first pass
							// is here, but its second pass comes after slot 11's pair. Where a
							// label lands depends on the coordinates in the call, not on the order
							// of the calls.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+294, 248, Gx_line+317, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+294, 513, Gx_line+317, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+310, 513, Gx_line+333, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+294, 768, Gx_line+317, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+310, 768, Gx_line+333, 0, 0, 0, 0) ;
							// Row 4, slots 9 to 11, uses offsets 413 and 429.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+413, 248, Gx_line+436, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+429, 248, Gx_line+452, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+413, 513, Gx_line+436, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+429, 513, Gx_line+452, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+413, 768, Gx_line+436, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+429, 768, Gx_line+452, 0, 0, 0, 0) ;
							// This is slot 6's second pass at offset 310. It prints the same
							// wherever it sits in this group, but it must stay before the Arial 7
							// GxAttris, or the code would print as plain text instead of bars.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+310, 248, Gx_line+333, 0, 0, 0, 0) ;
							// Row 5, slots 12 to 14, uses offsets 538 and 554.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+538, 248, Gx_line+561, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+554, 248, Gx_line+577, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+538, 513, Gx_line+561, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+554, 513, Gx_line+577, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+538, 768, Gx_line+561, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+554, 768, Gx_line+577, 0, 0, 0, 0) ;
							// Row 6, slots 15 to 17, uses offsets 658 and 675. Slot 15 gets only
							// its first pass here, and its second pass follows slot 20's pair.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+658, 248, Gx_line+681, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+658, 513, Gx_line+681, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+675, 513, Gx_line+698, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+658, 768, Gx_line+681, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+675, 768, Gx_line+698, 0, 0, 0, 0) ;
							// Row 7, slots 18 to 20, uses offsets 780 and 797.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+780, 248, Gx_line+803, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+797, 248, Gx_line+820, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+780, 513, Gx_line+803, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+797, 513, Gx_line+820, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+780, 768, Gx_line+805, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+797, 768, Gx_line+820, 0, 0, 0, 0) ;
							// Slot 15's second pass at offset 675 completes row 6.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+675, 248, Gx_line+698, 0, 0, 0, 0) ;
							// Row 8, slots 21 to 23, uses offsets 903 and 920. Only slot 23 gets
							// both passes here; slots 21 and 22 get their second pass after row 9.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+903, 248, Gx_line+926, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+903, 513, Gx_line+926, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+903, 768, Gx_line+926, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+920, 768, Gx_line+943, 0, 0, 0, 0) ;
							// Row 9, slots 24 to 26, uses offsets 1023 and 1040. Its second pass
							// ends at 1063, the lowest barcode edge on the sheet, which leaves
							// room below for the numeric code, the reference and the price line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1023, 248, Gx_line+1046, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1040, 248, Gx_line+1063, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1023, 513, Gx_line+1046, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1023, 768, Gx_line+1046, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1040, 768, Gx_line+1063, 0, 0, 0, 0) ;
							// These second passes for slots 21, 22 and 25 close the barcode group.
							// Every one of the 27 slots has now been drawn twice, empty slots
							// included.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+920, 248, Gx_line+943, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+920, 513, Gx_line+943, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1040, 513, Gx_line+1063, 0, 0, 0, 0) ;
							// Descriptions use Arial 7. Every GxAttris call changes the font for
							// all later GxDrawText calls until the next one, so moving a draw call
							// across a GxAttris line changes its font.
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Row 1 descriptions occupy Gx_line + 35 to + 49, ending exactly where
							// the barcode starts. Their boxes are 147 wide (32 to 179, 297 to 444
							// and 552 to 699), narrower than the 216-wide barcode.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 32, Gx_line+35, 179, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 297, Gx_line+35, 444, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 552, Gx_line+35, 699, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 32, Gx_line+159, 179, Gx_line+173, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 297, Gx_line+159, 444, Gx_line+173, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 552, Gx_line+159, 699, Gx_line+173, 256, 0, 0, 0) ;
							// Description tops follow the rows: 35, 159, 280, 399, 524, 645, 767,
							// 890 and 1009. Each sits 14 units above its row's first barcode pass,
							// or 13 units in rows 6 to 8.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 32, Gx_line+280, 179, Gx_line+294, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 297, Gx_line+280, 444, Gx_line+294, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 552, Gx_line+280, 699, Gx_line+294, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 32, Gx_line+399, 179, Gx_line+413, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 297, Gx_line+399, 444, Gx_line+413, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 552, Gx_line+399, 699, Gx_line+413, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 32, Gx_line+524, 179, Gx_line+538, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 297, Gx_line+524, 444, Gx_line+538, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 552, Gx_line+524, 699, Gx_line+538, 256, 0, 0, 0) ;
							// The description group runs strictly in slot order, 0 to 26. In the
							// code, numeric and reference groups below, some calls are reordered
							// within a row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 32, Gx_line+645, 179, Gx_line+659, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 297, Gx_line+645, 444, Gx_line+659, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 552, Gx_line+645, 699, Gx_line+659, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 32, Gx_line+767, 179, Gx_line+781, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 297, Gx_line+767, 444, Gx_line+781, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 552, Gx_line+767, 699, Gx_line+781, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 32, Gx_line+890, 179, Gx_line+904, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 297, Gx_line+890, 444, Gx_line+904, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 552, Gx_line+890, 699, Gx_line+904, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 32, Gx_line+1009, 179, Gx_line+1023, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 297, Gx_line+1009, 444, Gx_line+1023, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 552, Gx_line+1009, 699, Gx_line+1023, 256, 0, 0, 0) ;
							// Column origins are 32, 297 and 552 across, and rows step down
							// roughly 120 to 125 units. In this layout the product code sits left
							// and the price is right-aligned in the same line.
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Row 1 line at Gx_line + 119 to + 134. The code box and the price box
							// split each column: 32 to 153 and 154 to 248, 297 to 418 and 420 to
							// 514, 552 to 673 and 674 to 768.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 32, Gx_line+119, 153, Gx_line+134, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 154, Gx_line+119, 248, Gx_line+134, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 297, Gx_line+119, 418, Gx_line+134, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 420, Gx_line+119, 514, Gx_line+134, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 552, Gx_line+119, 673, Gx_line+134, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 674, Gx_line+119, 768, Gx_line+134, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 32, Gx_line+245, 153, Gx_line+260, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 154, Gx_line+245, 248, Gx_line+260, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 297, Gx_line+245, 418, Gx_line+260, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 420, Gx_line+245, 514, Gx_line+260, 2, 0, 0, 0) ;
							// In row 2, slot 5's price is drawn before its code. Each call has its
							// own box, so the order does not change the output.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 674, Gx_line+245, 768, Gx_line+260, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 552, Gx_line+245, 673, Gx_line+260, 0, 0, 0, 0) ;
							// Row 3 is at offset 366. The remaining rows follow at 484, 609, 730,
							// 852, 975 and 1095, and the last box ends at 1110, inside the
							// 1143-unit block.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 32, Gx_line+366, 153, Gx_line+381, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 154, Gx_line+366, 248, Gx_line+381, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 297, Gx_line+366, 418, Gx_line+381, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 420, Gx_line+366, 514, Gx_line+381, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 552, Gx_line+366, 673, Gx_line+381, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 674, Gx_line+366, 768, Gx_line+381, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 32, Gx_line+484, 153, Gx_line+499, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 154, Gx_line+484, 248, Gx_line+499, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 297, Gx_line+484, 418, Gx_line+499, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 420, Gx_line+484, 514, Gx_line+499, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 674, Gx_line+484, 768, Gx_line+499, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 552, Gx_line+484, 673, Gx_line+499, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 32, Gx_line+609, 153, Gx_line+624, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 154, Gx_line+609, 248, Gx_line+624, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 297, Gx_line+609, 418, Gx_line+624, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 420, Gx_line+609, 514, Gx_line+624, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 674, Gx_line+609, 768, Gx_line+624, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 552, Gx_line+609, 673, Gx_line+624, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 32, Gx_line+730, 153, Gx_line+745, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 154, Gx_line+731, 248, Gx_line+746, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 297, Gx_line+730, 418, Gx_line+745, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16], "")), 420, Gx_line+730, 514, Gx_line+745, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 552, Gx_line+730, 673, Gx_line+745, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17], "")), 674, Gx_line+730, 768, Gx_line+745, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 32, Gx_line+852, 153, Gx_line+867, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18], "")), 154, Gx_line+852, 248, Gx_line+867, 2, 0, 0, 0) ;
							// Row 7 draws the prices of slots 19 and 20 first and then their
							// codes, slot 20 before slot 19. All four still land in their own
							// boxes at offset 852.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19], "")), 420, Gx_line+852, 514, Gx_line+867, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20], "")), 674, Gx_line+852, 768, Gx_line+867, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 552, Gx_line+852, 673, Gx_line+867, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 297, Gx_line+852, 418, Gx_line+867, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 32, Gx_line+975, 153, Gx_line+990, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21], "")), 154, Gx_line+975, 248, Gx_line+990, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 297, Gx_line+975, 418, Gx_line+990, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22], "")), 420, Gx_line+975, 514, Gx_line+990, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 552, Gx_line+975, 673, Gx_line+990, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23], "")), 674, Gx_line+975, 768, Gx_line+990, 2, 0, 0, 0) ;
							// Row 9 at offset 1095 is the lowest text on the sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[24], "")), 32, Gx_line+1095, 153, Gx_line+1110, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24], "")), 154, Gx_line+1095, 248, Gx_line+1110, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25], "")), 420, Gx_line+1095, 514, Gx_line+1110, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26], "")), 674, Gx_line+1095, 768, Gx_line+1110, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[26], "")), 552, Gx_line+1095, 673, Gx_line+1110, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[25], "")), 297, Gx_line+1095, 418, Gx_line+1110, 0, 0, 0, 0) ;
							// The numeric code keeps its width-18 padding. RTrim removes only
							// trailing spaces, so the leading spaces from Str reach GxDrawText in
							// the 95-wide boxes at x 94, 358 and 614. It prints in Arial 8, the
							// last font set, at Gx_line + 88, right after the second barcode pass
							// ends at 87.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[0], "")), 94, Gx_line+88, 189, Gx_line+104, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[1], "")), 358, Gx_line+88, 453, Gx_line+104, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[2], "")), 614, Gx_line+88, 709, Gx_line+104, 257, 0, 0, 0) ;
							// Calls here run per row in mixed column order, such as 4, 5, 3 in row
							// 2 and 11, 10, 9 in row 4. Each call carries its own box, so only the
							// coordinates decide placement.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[4], "")), 358, Gx_line+214, 453, Gx_line+230, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[5], "")), 614, Gx_line+214, 709, Gx_line+230, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[3], "")), 94, Gx_line+214, 189, Gx_line+230, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[11], "")), 614, Gx_line+453, 709, Gx_line+469, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[10], "")), 358, Gx_line+453, 453, Gx_line+469, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[9], "")), 94, Gx_line+453, 189, Gx_line+469, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[6], "")), 94, Gx_line+334, 189, Gx_line+350, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[7], "")), 358, Gx_line+334, 453, Gx_line+350, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[8], "")), 614, Gx_line+334, 709, Gx_line+350, 257, 0, 0, 0) ;
							// Numeric tops for the remaining rows are 334, 453, 578, 699, 821, 944
							// and 1064. Each is 39 to 41 units below its row's first barcode pass.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[20], "")), 614, Gx_line+821, 709, Gx_line+837, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[19], "")), 358, Gx_line+821, 453, Gx_line+837, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[18], "")), 94, Gx_line+821, 189, Gx_line+837, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[15], "")), 94, Gx_line+699, 189, Gx_line+715, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[16], "")), 358, Gx_line+699, 453, Gx_line+715, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[17], "")), 614, Gx_line+699, 709, Gx_line+715, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[13], "")), 358, Gx_line+578, 453, Gx_line+594, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[14], "")), 614, Gx_line+578, 709, Gx_line+594, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[12], "")), 94, Gx_line+578, 189, Gx_line+594, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[26], "")), 614, Gx_line+1064, 709, Gx_line+1080, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[25], "")), 358, Gx_line+1064, 453, Gx_line+1080, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[24], "")), 94, Gx_line+1064, 189, Gx_line+1080, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[21], "")), 94, Gx_line+944, 189, Gx_line+960, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[22], "")), 358, Gx_line+944, 453, Gx_line+960, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[23], "")), 614, Gx_line+944, 709, Gx_line+960, 257, 0, 0, 0) ;
							// The "@!" picture prints the reference in upper case.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[0], "@!")), 32, Gx_line+103, 241, Gx_line+119, 256, 0, 0, 0) ;
							// Reference boxes are 209 wide (32 to 241) and 16 high. Row 1's
							// reference, at offset 103, sits between the numeric code at 88 and
							// the code-and-price line at 119.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[1], "@!")), 297, Gx_line+103, 506, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[2], "@!")), 552, Gx_line+103, 761, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[5], "@!")), 552, Gx_line+229, 761, Gx_line+245, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[3], "@!")), 32, Gx_line+229, 241, Gx_line+245, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[4], "@!")), 297, Gx_line+229, 506, Gx_line+245, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[8], "@!")), 552, Gx_line+350, 761, Gx_line+366, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[6], "@!")), 32, Gx_line+350, 241, Gx_line+366, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[7], "@!")), 297, Gx_line+350, 506, Gx_line+366, 256, 0, 0, 0) ;
							// Later rows put the reference at offsets 229, 350, 469, 594, 715,
							// 836, 959 and 1079. Each is 15 or 16 units above its row's
							// code-and-price line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[11], "@!")), 552, Gx_line+469, 761, Gx_line+485, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[13], "@!")), 297, Gx_line+594, 506, Gx_line+610, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[10], "@!")), 297, Gx_line+469, 506, Gx_line+485, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[9], "@!")), 32, Gx_line+469, 241, Gx_line+485, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[12], "@!")), 32, Gx_line+594, 241, Gx_line+610, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[14], "@!")), 552, Gx_line+594, 761, Gx_line+610, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[20], "@!")), 552, Gx_line+836, 761, Gx_line+852, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[19], "@!")), 297, Gx_line+836, 506, Gx_line+852, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[18], "@!")), 32, Gx_line+836, 241, Gx_line+852, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[15], "@!")), 32, Gx_line+715, 241, Gx_line+731, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[16], "@!")), 297, Gx_line+715, 506, Gx_line+731, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[17], "@!")), 552, Gx_line+715, 761, Gx_line+731, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[26], "@!")), 552, Gx_line+1079, 761, Gx_line+1095, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[24], "@!")), 32, Gx_line+1079, 241, Gx_line+1095, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[21], "@!")), 32, Gx_line+959, 241, Gx_line+975, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[22], "@!")), 297, Gx_line+959, 506, Gx_line+975, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[23], "@!")), 552, Gx_line+959, 761, Gx_line+975, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[25], "@!")), 297, Gx_line+1079, 506, Gx_line+1095, 256, 0, 0, 0) ;
							// The next block is placed 1143 units below the current one, which
							// pushes H2DV0 past P_lines again on the next sheet.
							Gx_OldLine = Gx_line;
							// H2DV0 has just put Gx_line at 0, so this leaves Gx_OldLine at 0 and
							// Gx_line at 1143. The next H2DV0 call compares 1143 + 1143 with
							// P_lines 100 and ends this page before opening the next.
							Gx_line = Gx_line+1143;
						}
						else
						{
							// This is the no-price layout. It is the same grid, but the fields sit
							// a few units higher and the price is never drawn.
							H2DV0( false, 1143) ;
							// Barcode pairs in this layout are 42/59, 168/185, 288/306, 406/425,
							// 531/550, 652/671, 774/793, 897/916 and 1017/1035. They are 5 to 7
							// units above the price layout, in the same columns and at the same
							// 216 width.
							getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+42, 248, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+59, 248, Gx_line+82, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+42, 513, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+59, 513, Gx_line+82, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+42, 768, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+59, 768, Gx_line+82, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+168, 248, Gx_line+191, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+185, 248, Gx_line+208, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+168, 513, Gx_line+191, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+185, 513, Gx_line+208, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+168, 768, Gx_line+191, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+185, 768, Gx_line+208, 0, 0, 0, 0) ;
							// Slot 6's second pass again comes after row 4, slot 15's after row 7,
							// and slots 21 and 22 after slot 23's pair. Only their offsets decide
							// where they print.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+288, 248, Gx_line+311, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+288, 513, Gx_line+311, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+306, 513, Gx_line+329, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+288, 768, Gx_line+311, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+306, 768, Gx_line+329, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+406, 248, Gx_line+429, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+425, 248, Gx_line+448, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+406, 513, Gx_line+429, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+425, 513, Gx_line+448, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+406, 768, Gx_line+429, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+425, 768, Gx_line+448, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+306, 248, Gx_line+329, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+531, 248, Gx_line+554, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+550, 248, Gx_line+573, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+531, 513, Gx_line+554, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+550, 513, Gx_line+573, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+531, 768, Gx_line+554, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+550, 768, Gx_line+573, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+652, 248, Gx_line+675, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+652, 513, Gx_line+675, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+671, 513, Gx_line+694, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+652, 768, Gx_line+675, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+671, 768, Gx_line+694, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+774, 248, Gx_line+797, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+793, 248, Gx_line+816, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+774, 513, Gx_line+797, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+793, 513, Gx_line+816, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+774, 768, Gx_line+799, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+793, 768, Gx_line+816, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+671, 248, Gx_line+694, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+897, 248, Gx_line+920, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+897, 513, Gx_line+920, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+897, 768, Gx_line+920, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+916, 768, Gx_line+939, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+916, 248, Gx_line+939, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+916, 513, Gx_line+939, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1017, 248, Gx_line+1040, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1035, 248, Gx_line+1058, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1017, 513, Gx_line+1040, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1017, 768, Gx_line+1040, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1035, 768, Gx_line+1058, 0, 0, 0, 0) ;
							// Slot 25's second pass is the last barcode draw. The GxAttris that
							// follows switches every later call to Arial 7.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1035, 513, Gx_line+1058, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Descriptions here start at offsets 28, 154, 274, 393, 518, 639, 760,
							// 883 and 1003, 5 to 7 units above their place in the price layout.
							// Each is still 14 high and ends at, or one unit past, the top of its
							// row's barcode.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 32, Gx_line+28, 179, Gx_line+42, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 297, Gx_line+28, 444, Gx_line+42, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 552, Gx_line+28, 699, Gx_line+42, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 32, Gx_line+154, 179, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 297, Gx_line+154, 444, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 552, Gx_line+154, 699, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 32, Gx_line+274, 179, Gx_line+288, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 297, Gx_line+274, 444, Gx_line+288, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 552, Gx_line+274, 699, Gx_line+288, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 32, Gx_line+393, 179, Gx_line+407, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 297, Gx_line+393, 444, Gx_line+407, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 552, Gx_line+393, 699, Gx_line+407, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 32, Gx_line+518, 179, Gx_line+532, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 297, Gx_line+518, 444, Gx_line+532, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 552, Gx_line+518, 699, Gx_line+532, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 32, Gx_line+639, 179, Gx_line+653, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 297, Gx_line+639, 444, Gx_line+653, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 552, Gx_line+639, 699, Gx_line+653, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 32, Gx_line+760, 179, Gx_line+774, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 297, Gx_line+760, 444, Gx_line+774, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 552, Gx_line+760, 699, Gx_line+774, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 32, Gx_line+883, 179, Gx_line+897, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 297, Gx_line+883, 444, Gx_line+897, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 552, Gx_line+883, 699, Gx_line+897, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 32, Gx_line+1003, 179, Gx_line+1017, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 297, Gx_line+1003, 444, Gx_line+1017, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 552, Gx_line+1003, 699, Gx_line+1017, 256, 0, 0, 0) ;
							// Arial 8 here covers only the code and the reference. The numeric
							// code is drawn after the Arial 9 switch at the end of this branch, so
							// moving it above that call would shrink it to 8 pt.
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// With no price, the code stands alone in 32 to 153 at Gx_line + 116,
							// 3 units above the price layout's 119. The box the price used, 154 to
							// 248, stays empty.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 32, Gx_line+116, 153, Gx_line+131, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 297, Gx_line+116, 418, Gx_line+131, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 552, Gx_line+116, 673, Gx_line+131, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 32, Gx_line+242, 153, Gx_line+257, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 297, Gx_line+242, 418, Gx_line+257, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 552, Gx_line+242, 673, Gx_line+257, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 32, Gx_line+363, 153, Gx_line+378, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 297, Gx_line+363, 418, Gx_line+378, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 552, Gx_line+363, 673, Gx_line+378, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 32, Gx_line+481, 153, Gx_line+496, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 297, Gx_line+481, 418, Gx_line+496, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 552, Gx_line+481, 673, Gx_line+496, 0, 0, 0, 0) ;
							// References here are 208 wide (32 to 240) and 15 high, starting at
							// offset 100 in row 1. They pass 0 in the parameter where the price
							// layout passes 256, and their calls are interleaved with the code
							// lines for rows 1 to 4.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[0], "@!")), 32, Gx_line+100, 240, Gx_line+115, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[1], "@!")), 297, Gx_line+100, 505, Gx_line+115, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[2], "@!")), 552, Gx_line+100, 760, Gx_line+115, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[5], "@!")), 552, Gx_line+226, 760, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[3], "@!")), 32, Gx_line+226, 240, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[4], "@!")), 297, Gx_line+226, 505, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[8], "@!")), 552, Gx_line+347, 760, Gx_line+362, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[6], "@!")), 32, Gx_line+347, 240, Gx_line+362, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[7], "@!")), 297, Gx_line+347, 505, Gx_line+362, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[11], "@!")), 552, Gx_line+466, 760, Gx_line+481, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[10], "@!")), 297, Gx_line+466, 505, Gx_line+481, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[9], "@!")), 32, Gx_line+466, 240, Gx_line+481, 0, 0, 0, 0) ;
							// Code lines for rows 5 to 9 sit at offsets 606, 727, 849, 972 and
							// 1092, 15 or 16 units below each row's reference. Slot 20's code is
							// drawn before slot 19's, which changes nothing on the page.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 32, Gx_line+606, 153, Gx_line+621, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 297, Gx_line+606, 418, Gx_line+621, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 552, Gx_line+606, 673, Gx_line+621, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 32, Gx_line+727, 153, Gx_line+742, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 297, Gx_line+727, 418, Gx_line+742, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 552, Gx_line+727, 673, Gx_line+742, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 32, Gx_line+849, 153, Gx_line+864, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 552, Gx_line+849, 673, Gx_line+864, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 297, Gx_line+849, 418, Gx_line+864, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 32, Gx_line+972, 153, Gx_line+987, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 297, Gx_line+972, 418, Gx_line+987, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 552, Gx_line+972, 673, Gx_line+987, 0, 0, 0, 0) ;
							// References for rows 5 to 8 are at offsets 591, 711, 833 and 956,
							// drawn in groups of three out of column order.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[13], "@!")), 297, Gx_line+591, 505, Gx_line+606, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[12], "@!")), 32, Gx_line+591, 240, Gx_line+606, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[14], "@!")), 552, Gx_line+591, 760, Gx_line+606, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[20], "@!")), 552, Gx_line+833, 760, Gx_line+848, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[19], "@!")), 297, Gx_line+833, 505, Gx_line+848, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[18], "@!")), 32, Gx_line+833, 240, Gx_line+848, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[15], "@!")), 32, Gx_line+711, 240, Gx_line+726, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[16], "@!")), 297, Gx_line+711, 505, Gx_line+726, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[17], "@!")), 552, Gx_line+711, 760, Gx_line+726, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[21], "@!")), 32, Gx_line+956, 240, Gx_line+971, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[22], "@!")), 297, Gx_line+956, 505, Gx_line+971, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[23], "@!")), 552, Gx_line+956, 760, Gx_line+971, 0, 0, 0, 0) ;
							// Row 9 closes the Arial 8 group, with codes at offset 1092 and
							// references at 1076, each in the order 24, 26, 25.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[24], "")), 32, Gx_line+1092, 153, Gx_line+1107, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[26], "")), 552, Gx_line+1092, 673, Gx_line+1107, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[25], "")), 297, Gx_line+1092, 418, Gx_line+1107, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[26], "@!")), 552, Gx_line+1076, 760, Gx_line+1091, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[24], "@!")), 32, Gx_line+1076, 240, Gx_line+1091, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[25], "@!")), 297, Gx_line+1076, 505, Gx_line+1091, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The numeric code prints in Arial 9 in boxes at x 75, 340 and 595,
							// each 95 wide and 17 high, 18 or 19 units left of the price layout.
							// Row 1, at offset 83, starts right after the second barcode pass ends
							// at 82.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[0], "")), 75, Gx_line+83, 170, Gx_line+100, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[1], "")), 340, Gx_line+83, 435, Gx_line+100, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[2], "")), 595, Gx_line+83, 690, Gx_line+100, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[4], "")), 340, Gx_line+209, 435, Gx_line+226, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[5], "")), 595, Gx_line+209, 690, Gx_line+226, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[3], "")), 75, Gx_line+209, 170, Gx_line+226, 257, 0, 0, 0) ;
							// The remaining rows follow at offsets 209, 330, 449, 574, 695, 817,
							// 940 and 1059, drawn in mixed order within and across rows.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[11], "")), 595, Gx_line+449, 690, Gx_line+466, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[10], "")), 340, Gx_line+449, 435, Gx_line+466, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[9], "")), 75, Gx_line+449, 170, Gx_line+466, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[6], "")), 75, Gx_line+330, 170, Gx_line+347, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[7], "")), 340, Gx_line+330, 435, Gx_line+347, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[8], "")), 595, Gx_line+330, 690, Gx_line+347, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[20], "")), 595, Gx_line+817, 690, Gx_line+834, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[19], "")), 340, Gx_line+817, 435, Gx_line+834, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[18], "")), 75, Gx_line+817, 170, Gx_line+834, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[15], "")), 75, Gx_line+695, 170, Gx_line+712, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[16], "")), 340, Gx_line+695, 435, Gx_line+712, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[17], "")), 595, Gx_line+695, 690, Gx_line+712, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[13], "")), 340, Gx_line+574, 435, Gx_line+591, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[14], "")), 595, Gx_line+574, 690, Gx_line+591, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[12], "")), 75, Gx_line+574, 170, Gx_line+591, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[21], "")), 75, Gx_line+940, 170, Gx_line+957, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[22], "")), 340, Gx_line+940, 435, Gx_line+957, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[23], "")), 595, Gx_line+940, 690, Gx_line+957, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[26], "")), 595, Gx_line+1059, 690, Gx_line+1076, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[25], "")), 340, Gx_line+1059, 435, Gx_line+1076, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[24], "")), 75, Gx_line+1059, 170, Gx_line+1076, 257, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// The advance is the same 1143 as in the price branch, so each sheet
							// in either layout gets a page of its own.
							Gx_line = Gx_line+1143;
						}
						// The buffers are cleared after the sheet is printed, so slots with no new
						// product print blank on the next sheet instead of repeating old values.
						S111 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
					// These increments run after the sheet check, so the slot just written is the
					// one tested. After a full sheet the slot goes from 0 to 1 here, and the loop
					// ends with AV18Cnt at 28.
					AV18Cnt = (short)(AV18Cnt+1);
					AV23PosEtq = (short)(AV23PosEtq+1);
				}
				// A slot other than 1 means a partly filled sheet is still buffered and has to be
				// flushed. When the last entry exactly completes a sheet, the slot is back at 1
				// and no empty extra page is produced.
				if ( ! ( AV23PosEtq == 1 ) )
				{
					// The flush repeats the in-loop price layout coordinate for coordinate. A
					// change to either copy has to be made in the other too, or the last sheet of
					// a run would print differently from the full sheets before it.
					if ( StringUtil.StrCmp(AV35Flag, "S") == 0 )
					{
						// Slots after the last entry print blank because S111 emptied them after
						// the previous sheet, or before the first one. They still get draw calls,
						// with empty strings.
						H2DV0( false, 1143) ;
						getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+49, 248, Gx_line+72, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+64, 248, Gx_line+87, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+49, 513, Gx_line+72, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+64, 513, Gx_line+87, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+49, 768, Gx_line+72, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+64, 768, Gx_line+87, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+173, 248, Gx_line+196, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+190, 248, Gx_line+213, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+173, 513, Gx_line+196, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+190, 513, Gx_line+213, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+173, 768, Gx_line+196, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+190, 768, Gx_line+213, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+294, 248, Gx_line+317, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+294, 513, Gx_line+317, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+310, 513, Gx_line+333, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+294, 768, Gx_line+317, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+310, 768, Gx_line+333, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+413, 248, Gx_line+436, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+429, 248, Gx_line+452, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+413, 513, Gx_line+436, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+429, 513, Gx_line+452, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+413, 768, Gx_line+436, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+429, 768, Gx_line+452, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+310, 248, Gx_line+333, 0, 0, 0, 0) ;
						// Rows 5 to 9 of the flush use the in-loop pairs 538/554, 658/675,
						// 780/797, 903/920 and 1023/1040. Slots 6, 15, 21, 22 and 25 get their
						// second passes late, as in the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+538, 248, Gx_line+561, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+554, 248, Gx_line+577, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+538, 513, Gx_line+561, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+554, 513, Gx_line+577, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+538, 768, Gx_line+561, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+554, 768, Gx_line+577, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+658, 248, Gx_line+681, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+658, 513, Gx_line+681, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+675, 513, Gx_line+698, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+658, 768, Gx_line+681, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+675, 768, Gx_line+698, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+780, 248, Gx_line+803, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+797, 248, Gx_line+820, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+780, 513, Gx_line+803, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+797, 513, Gx_line+820, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+780, 768, Gx_line+805, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+797, 768, Gx_line+820, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+675, 248, Gx_line+698, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+903, 248, Gx_line+926, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+903, 513, Gx_line+926, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+903, 768, Gx_line+926, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+920, 768, Gx_line+943, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1023, 248, Gx_line+1046, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1040, 248, Gx_line+1063, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1023, 513, Gx_line+1046, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1023, 768, Gx_line+1046, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1040, 768, Gx_line+1063, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+920, 248, Gx_line+943, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+920, 513, Gx_line+943, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1040, 513, Gx_line+1063, 0, 0, 0, 0) ;
						// Flush descriptions print in Arial 7 at the same tops as in the loop,
						// offsets 35 to 1009.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 32, Gx_line+35, 179, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 297, Gx_line+35, 444, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 552, Gx_line+35, 699, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 32, Gx_line+159, 179, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 297, Gx_line+159, 444, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 552, Gx_line+159, 699, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 32, Gx_line+280, 179, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 297, Gx_line+280, 444, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 552, Gx_line+280, 699, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 32, Gx_line+399, 179, Gx_line+413, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 297, Gx_line+399, 444, Gx_line+413, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 552, Gx_line+399, 699, Gx_line+413, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 32, Gx_line+524, 179, Gx_line+538, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 297, Gx_line+524, 444, Gx_line+538, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 552, Gx_line+524, 699, Gx_line+538, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 32, Gx_line+645, 179, Gx_line+659, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 297, Gx_line+645, 444, Gx_line+659, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 552, Gx_line+645, 699, Gx_line+659, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 32, Gx_line+767, 179, Gx_line+781, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 297, Gx_line+767, 444, Gx_line+781, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 552, Gx_line+767, 699, Gx_line+781, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 32, Gx_line+890, 179, Gx_line+904, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 297, Gx_line+890, 444, Gx_line+904, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 552, Gx_line+890, 699, Gx_line+904, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 32, Gx_line+1009, 179, Gx_line+1023, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 297, Gx_line+1009, 444, Gx_line+1023, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 552, Gx_line+1009, 699, Gx_line+1023, 256, 0, 0, 0) ;
						// The flush code-and-price line uses Arial 8, offsets 119 to 1095, and the
						// same split code and price boxes as in the loop.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 32, Gx_line+119, 153, Gx_line+134, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 154, Gx_line+119, 248, Gx_line+134, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 297, Gx_line+119, 418, Gx_line+134, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 420, Gx_line+119, 514, Gx_line+134, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 552, Gx_line+119, 673, Gx_line+134, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 674, Gx_line+119, 768, Gx_line+134, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 32, Gx_line+245, 153, Gx_line+260, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 154, Gx_line+245, 248, Gx_line+260, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 297, Gx_line+245, 418, Gx_line+260, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 420, Gx_line+245, 514, Gx_line+260, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 674, Gx_line+245, 768, Gx_line+260, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 552, Gx_line+245, 673, Gx_line+260, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 32, Gx_line+366, 153, Gx_line+381, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 154, Gx_line+366, 248, Gx_line+381, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 297, Gx_line+366, 418, Gx_line+381, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 420, Gx_line+366, 514, Gx_line+381, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 552, Gx_line+366, 673, Gx_line+381, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 674, Gx_line+366, 768, Gx_line+381, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 32, Gx_line+484, 153, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 154, Gx_line+484, 248, Gx_line+499, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 297, Gx_line+484, 418, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 420, Gx_line+484, 514, Gx_line+499, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 674, Gx_line+484, 768, Gx_line+499, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 552, Gx_line+484, 673, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 32, Gx_line+609, 153, Gx_line+624, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 154, Gx_line+609, 248, Gx_line+624, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 297, Gx_line+609, 418, Gx_line+624, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 420, Gx_line+609, 514, Gx_line+624, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 674, Gx_line+609, 768, Gx_line+624, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 552, Gx_line+609, 673, Gx_line+624, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 32, Gx_line+730, 153, Gx_line+745, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 154, Gx_line+731, 248, Gx_line+746, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 297, Gx_line+730, 418, Gx_line+745, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16], "")), 420, Gx_line+730, 514, Gx_line+745, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 552, Gx_line+730, 673, Gx_line+745, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17], "")), 674, Gx_line+730, 768, Gx_line+745, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 32, Gx_line+852, 153, Gx_line+867, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18], "")), 154, Gx_line+852, 248, Gx_line+867, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19], "")), 420, Gx_line+852, 514, Gx_line+867, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20], "")), 674, Gx_line+852, 768, Gx_line+867, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 552, Gx_line+852, 673, Gx_line+867, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 297, Gx_line+852, 418, Gx_line+867, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 32, Gx_line+975, 153, Gx_line+990, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21], "")), 154, Gx_line+975, 248, Gx_line+990, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 297, Gx_line+975, 418, Gx_line+990, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22], "")), 420, Gx_line+975, 514, Gx_line+990, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 552, Gx_line+975, 673, Gx_line+990, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23], "")), 674, Gx_line+975, 768, Gx_line+990, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[24], "")), 32, Gx_line+1095, 153, Gx_line+1110, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24], "")), 154, Gx_line+1095, 248, Gx_line+1110, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25], "")), 420, Gx_line+1095, 514, Gx_line+1110, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26], "")), 674, Gx_line+1095, 768, Gx_line+1110, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[26], "")), 552, Gx_line+1095, 673, Gx_line+1110, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[25], "")), 297, Gx_line+1095, 418, Gx_line+1110, 0, 0, 0, 0) ;
						// Flush numeric codes stay in Arial 8, at x 94, 358 and 614, and keep
						// their width-18 padding.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[0], "")), 94, Gx_line+88, 189, Gx_line+104, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[1], "")), 358, Gx_line+88, 453, Gx_line+104, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[2], "")), 614, Gx_line+88, 709, Gx_line+104, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[4], "")), 358, Gx_line+214, 453, Gx_line+230, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[5], "")), 614, Gx_line+214, 709, Gx_line+230, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[3], "")), 94, Gx_line+214, 189, Gx_line+230, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[11], "")), 614, Gx_line+453, 709, Gx_line+469, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[10], "")), 358, Gx_line+453, 453, Gx_line+469, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[9], "")), 94, Gx_line+453, 189, Gx_line+469, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[6], "")), 94, Gx_line+334, 189, Gx_line+350, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[7], "")), 358, Gx_line+334, 453, Gx_line+350, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[8], "")), 614, Gx_line+334, 709, Gx_line+350, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[20], "")), 614, Gx_line+821, 709, Gx_line+837, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[19], "")), 358, Gx_line+821, 453, Gx_line+837, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[18], "")), 94, Gx_line+821, 189, Gx_line+837, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[15], "")), 94, Gx_line+699, 189, Gx_line+715, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[16], "")), 358, Gx_line+699, 453, Gx_line+715, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[17], "")), 614, Gx_line+699, 709, Gx_line+715, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[13], "")), 358, Gx_line+578, 453, Gx_line+594, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[14], "")), 614, Gx_line+578, 709, Gx_line+594, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[12], "")), 94, Gx_line+578, 189, Gx_line+594, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[26], "")), 614, Gx_line+1064, 709, Gx_line+1080, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[25], "")), 358, Gx_line+1064, 453, Gx_line+1080, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[24], "")), 94, Gx_line+1064, 189, Gx_line+1080, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[21], "")), 94, Gx_line+944, 189, Gx_line+960, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[22], "")), 358, Gx_line+944, 453, Gx_line+960, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[23], "")), 614, Gx_line+944, 709, Gx_line+960, 257, 0, 0, 0) ;
						// Flush references are upper-cased through the @! picture and drawn 209
						// wide, 15 or 16 units above each code line.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[0], "@!")), 32, Gx_line+103, 241, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[1], "@!")), 297, Gx_line+103, 506, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[2], "@!")), 552, Gx_line+103, 761, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[5], "@!")), 552, Gx_line+229, 761, Gx_line+245, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[3], "@!")), 32, Gx_line+229, 241, Gx_line+245, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[4], "@!")), 297, Gx_line+229, 506, Gx_line+245, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[8], "@!")), 552, Gx_line+350, 761, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[6], "@!")), 32, Gx_line+350, 241, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[7], "@!")), 297, Gx_line+350, 506, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[11], "@!")), 552, Gx_line+469, 761, Gx_line+485, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[13], "@!")), 297, Gx_line+594, 506, Gx_line+610, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[10], "@!")), 297, Gx_line+469, 506, Gx_line+485, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[9], "@!")), 32, Gx_line+469, 241, Gx_line+485, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[12], "@!")), 32, Gx_line+594, 241, Gx_line+610, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[14], "@!")), 552, Gx_line+594, 761, Gx_line+610, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[20], "@!")), 552, Gx_line+836, 761, Gx_line+852, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[19], "@!")), 297, Gx_line+836, 506, Gx_line+852, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[18], "@!")), 32, Gx_line+836, 241, Gx_line+852, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[15], "@!")), 32, Gx_line+715, 241, Gx_line+731, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[16], "@!")), 297, Gx_line+715, 506, Gx_line+731, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[17], "@!")), 552, Gx_line+715, 761, Gx_line+731, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[26], "@!")), 552, Gx_line+1079, 761, Gx_line+1095, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[24], "@!")), 32, Gx_line+1079, 241, Gx_line+1095, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[21], "@!")), 32, Gx_line+959, 241, Gx_line+975, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[22], "@!")), 297, Gx_line+959, 506, Gx_line+975, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[23], "@!")), 552, Gx_line+959, 761, Gx_line+975, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[25], "@!")), 297, Gx_line+1079, 506, Gx_line+1095, 256, 0, 0, 0) ;
						// No H2DV0 call follows, so the page opened for this last sheet stays open
						// until GxEndPage in the finally block ends it.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+1143;
					}
					else
					{
						// The no-price flush mirrors the in-loop no-price branch call for call. As
						// with the price pair, the two copies have to change together.
						H2DV0( false, 1143) ;
						getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+42, 248, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 32, Gx_line+59, 248, Gx_line+82, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+42, 513, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 297, Gx_line+59, 513, Gx_line+82, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+42, 768, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 552, Gx_line+59, 768, Gx_line+82, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+168, 248, Gx_line+191, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 32, Gx_line+185, 248, Gx_line+208, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+168, 513, Gx_line+191, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 297, Gx_line+185, 513, Gx_line+208, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+168, 768, Gx_line+191, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 552, Gx_line+185, 768, Gx_line+208, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+288, 248, Gx_line+311, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+288, 513, Gx_line+311, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 297, Gx_line+306, 513, Gx_line+329, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+288, 768, Gx_line+311, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 552, Gx_line+306, 768, Gx_line+329, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+406, 248, Gx_line+429, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 32, Gx_line+425, 248, Gx_line+448, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+406, 513, Gx_line+429, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 297, Gx_line+425, 513, Gx_line+448, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+406, 768, Gx_line+429, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 552, Gx_line+425, 768, Gx_line+448, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 32, Gx_line+306, 248, Gx_line+329, 0, 0, 0, 0) ;
						// Flush rows 5 to 9 use the no-price pairs 531/550, 652/671, 774/793,
						// 897/916 and 1017/1035.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+531, 248, Gx_line+554, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 32, Gx_line+550, 248, Gx_line+573, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+531, 513, Gx_line+554, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 297, Gx_line+550, 513, Gx_line+573, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+531, 768, Gx_line+554, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 552, Gx_line+550, 768, Gx_line+573, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+652, 248, Gx_line+675, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+652, 513, Gx_line+675, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 297, Gx_line+671, 513, Gx_line+694, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+652, 768, Gx_line+675, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 552, Gx_line+671, 768, Gx_line+694, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+774, 248, Gx_line+797, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 32, Gx_line+793, 248, Gx_line+816, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+774, 513, Gx_line+797, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 297, Gx_line+793, 513, Gx_line+816, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+774, 768, Gx_line+799, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 552, Gx_line+793, 768, Gx_line+816, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 32, Gx_line+671, 248, Gx_line+694, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+897, 248, Gx_line+920, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+897, 513, Gx_line+920, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+897, 768, Gx_line+920, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 552, Gx_line+916, 768, Gx_line+939, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 32, Gx_line+916, 248, Gx_line+939, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 297, Gx_line+916, 513, Gx_line+939, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1017, 248, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 32, Gx_line+1035, 248, Gx_line+1058, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1017, 513, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1017, 768, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 552, Gx_line+1035, 768, Gx_line+1058, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 297, Gx_line+1035, 513, Gx_line+1058, 0, 0, 0, 0) ;
						// Flush descriptions print in Arial 7 at offsets 28 to 1003, 5 to 7 units
						// higher than in the price layout.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 32, Gx_line+28, 179, Gx_line+42, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 297, Gx_line+28, 444, Gx_line+42, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 552, Gx_line+28, 699, Gx_line+42, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 32, Gx_line+154, 179, Gx_line+168, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 297, Gx_line+154, 444, Gx_line+168, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 552, Gx_line+154, 699, Gx_line+168, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 32, Gx_line+274, 179, Gx_line+288, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 297, Gx_line+274, 444, Gx_line+288, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 552, Gx_line+274, 699, Gx_line+288, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 32, Gx_line+393, 179, Gx_line+407, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 297, Gx_line+393, 444, Gx_line+407, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 552, Gx_line+393, 699, Gx_line+407, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 32, Gx_line+518, 179, Gx_line+532, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 297, Gx_line+518, 444, Gx_line+532, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 552, Gx_line+518, 699, Gx_line+532, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 32, Gx_line+639, 179, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 297, Gx_line+639, 444, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 552, Gx_line+639, 699, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 32, Gx_line+760, 179, Gx_line+774, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 297, Gx_line+760, 444, Gx_line+774, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 552, Gx_line+760, 699, Gx_line+774, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 32, Gx_line+883, 179, Gx_line+897, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 297, Gx_line+883, 444, Gx_line+897, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 552, Gx_line+883, 699, Gx_line+897, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 32, Gx_line+1003, 179, Gx_line+1017, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 297, Gx_line+1003, 444, Gx_line+1017, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 552, Gx_line+1003, 699, Gx_line+1017, 256, 0, 0, 0) ;
						// Flush code lines and references print in Arial 8, the codes at offsets
						// 116 to 1092 and the references at 100 to 1076.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 32, Gx_line+116, 153, Gx_line+131, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 297, Gx_line+116, 418, Gx_line+131, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 552, Gx_line+116, 673, Gx_line+131, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 32, Gx_line+242, 153, Gx_line+257, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 297, Gx_line+242, 418, Gx_line+257, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 552, Gx_line+242, 673, Gx_line+257, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 32, Gx_line+363, 153, Gx_line+378, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 297, Gx_line+363, 418, Gx_line+378, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 552, Gx_line+363, 673, Gx_line+378, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 32, Gx_line+481, 153, Gx_line+496, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 297, Gx_line+481, 418, Gx_line+496, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 552, Gx_line+481, 673, Gx_line+496, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[0], "@!")), 32, Gx_line+100, 240, Gx_line+115, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[1], "@!")), 297, Gx_line+100, 505, Gx_line+115, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[2], "@!")), 552, Gx_line+100, 760, Gx_line+115, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[5], "@!")), 552, Gx_line+226, 760, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[3], "@!")), 32, Gx_line+226, 240, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[4], "@!")), 297, Gx_line+226, 505, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[8], "@!")), 552, Gx_line+347, 760, Gx_line+362, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[6], "@!")), 32, Gx_line+347, 240, Gx_line+362, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[7], "@!")), 297, Gx_line+347, 505, Gx_line+362, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[11], "@!")), 552, Gx_line+466, 760, Gx_line+481, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[10], "@!")), 297, Gx_line+466, 505, Gx_line+481, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[9], "@!")), 32, Gx_line+466, 240, Gx_line+481, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 32, Gx_line+606, 153, Gx_line+621, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 297, Gx_line+606, 418, Gx_line+621, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 552, Gx_line+606, 673, Gx_line+621, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 32, Gx_line+727, 153, Gx_line+742, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 297, Gx_line+727, 418, Gx_line+742, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 552, Gx_line+727, 673, Gx_line+742, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 32, Gx_line+849, 153, Gx_line+864, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 552, Gx_line+849, 673, Gx_line+864, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 297, Gx_line+849, 418, Gx_line+864, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 32, Gx_line+972, 153, Gx_line+987, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 297, Gx_line+972, 418, Gx_line+987, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 552, Gx_line+972, 673, Gx_line+987, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[13], "@!")), 297, Gx_line+591, 505, Gx_line+606, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[12], "@!")), 32, Gx_line+591, 240, Gx_line+606, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[14], "@!")), 552, Gx_line+591, 760, Gx_line+606, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[20], "@!")), 552, Gx_line+833, 760, Gx_line+848, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[19], "@!")), 297, Gx_line+833, 505, Gx_line+848, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[18], "@!")), 32, Gx_line+833, 240, Gx_line+848, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[15], "@!")), 32, Gx_line+711, 240, Gx_line+726, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[16], "@!")), 297, Gx_line+711, 505, Gx_line+726, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[17], "@!")), 552, Gx_line+711, 760, Gx_line+726, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[21], "@!")), 32, Gx_line+956, 240, Gx_line+971, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[22], "@!")), 297, Gx_line+956, 505, Gx_line+971, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[23], "@!")), 552, Gx_line+956, 760, Gx_line+971, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[24], "")), 32, Gx_line+1092, 153, Gx_line+1107, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[26], "")), 552, Gx_line+1092, 673, Gx_line+1107, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[25], "")), 297, Gx_line+1092, 418, Gx_line+1107, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[26], "@!")), 552, Gx_line+1076, 760, Gx_line+1091, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[24], "@!")), 32, Gx_line+1076, 240, Gx_line+1091, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab[25], "@!")), 297, Gx_line+1076, 505, Gx_line+1091, 0, 0, 0, 0) ;
						// Flush numeric codes print in Arial 9 at x 75, 340 and 595. This GxAttris
						// has to stay above them.
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[0], "")), 75, Gx_line+83, 170, Gx_line+100, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[1], "")), 340, Gx_line+83, 435, Gx_line+100, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[2], "")), 595, Gx_line+83, 690, Gx_line+100, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[4], "")), 340, Gx_line+209, 435, Gx_line+226, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[5], "")), 595, Gx_line+209, 690, Gx_line+226, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[3], "")), 75, Gx_line+209, 170, Gx_line+226, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[11], "")), 595, Gx_line+449, 690, Gx_line+466, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[10], "")), 340, Gx_line+449, 435, Gx_line+466, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[9], "")), 75, Gx_line+449, 170, Gx_line+466, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[6], "")), 75, Gx_line+330, 170, Gx_line+347, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[7], "")), 340, Gx_line+330, 435, Gx_line+347, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[8], "")), 595, Gx_line+330, 690, Gx_line+347, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[20], "")), 595, Gx_line+817, 690, Gx_line+834, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[19], "")), 340, Gx_line+817, 435, Gx_line+834, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[18], "")), 75, Gx_line+817, 170, Gx_line+834, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[15], "")), 75, Gx_line+695, 170, Gx_line+712, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[16], "")), 340, Gx_line+695, 435, Gx_line+712, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[17], "")), 595, Gx_line+695, 690, Gx_line+712, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[13], "")), 340, Gx_line+574, 435, Gx_line+591, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[14], "")), 595, Gx_line+574, 690, Gx_line+591, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[12], "")), 75, Gx_line+574, 170, Gx_line+591, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[21], "")), 75, Gx_line+940, 170, Gx_line+957, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[22], "")), 340, Gx_line+940, 435, Gx_line+957, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[23], "")), 595, Gx_line+940, 690, Gx_line+957, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[26], "")), 595, Gx_line+1059, 690, Gx_line+1076, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[25], "")), 340, Gx_line+1059, 435, Gx_line+1076, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CodNumerico[24], "")), 75, Gx_line+1059, 170, Gx_line+1076, 257, 0, 0, 0) ;
						// As in the price flush, the page stays open until GxEndPage in the
						// finally block.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+1143;
					}
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally 
			{ 
				// The page and the document are closed even after an interruption, so the viewer
				// or spooler always receives a finished document.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs last in the finally block, after the document is closed. It runs
				// whether the try finished, returned early or was interrupted.
				endPrinter();
			}
			// Reached only when no return was taken inside the try. An exception other than
			// ProcessInterruptedException leaves the method after the finally block, without
			// calling cleanup.
			cleanup();
		}

		/// <summary>
		/// Clears all 120 slots of every label buffer, although only the first 27 are printed.
		/// </summary>
		protected void S111( )
		{
			// GX_I is a shared field that is reset to 1 before each pass. Indexes 0 to 119 are
			// cleared in all six buffers, which must already exist, so initialize has to run
			// before the first call.
			GX_I = 1;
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
				AV22Ceprocod[GX_I-1] = "";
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
				AV34CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV33CodNumerico[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Page-break helper. It starts a new page whenever the Inc units requested do not fit
		/// below Gx_line within P_lines. If a page is already open, it ends that page first. It
		/// then sets Gx_line to the top margin. Example: with P_lines 100, Gx_line 101 and Inc
		/// 1143, the first call opens page 1 with Gx_line 0; later calls close the current page and
		/// open the next.
		/// </summary>
		protected void H2DV0( bool bFoot ,
							  int Inc )
		{
			// ToSkip adds forced blank lines. It is never set above 0 here, so only the overflow
			// condition drives this loop.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This test uses >= where the loop test uses >, so a block that exactly reaches
				// P_lines breaks the page only when ToSkip forced entry into the loop.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the first page nothing is open yet, so there is no page to end. When
					// bFoot is true, the call returns right after ending the page and does not
					// start a new one.
					if ( Gx_page > 0 )
					{
						// Gx_line is pushed to P_lines before the page ends. With bFoot true the
						// method returns leaving it there, and no new page starts.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					// Gx_page counts from 1, because the first call raises it from 0. The new
					// value reaches the printer through setPage below.
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// break leaves right after one page is opened, so a single call never starts
					// two pages, even though 1143 still exceeds P_lines 100 on the new page.
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage runs on every call, with the new page number whenever a page was just
			// started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Prompts for the price flag (one character, upper-cased) and the start position (up to 4
		/// digits), and also reads the chosen output device. Returns false if the user cancels, in
		/// which case privateExecute prints nothing.
		/// </summary>
		bool doAsk( )
		{
			// After upper-casing, any answer other than S, blank included, selects the no-price
			// layout in privateExecute.
			GUIObjectString AV35Flag_GXAsk = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			// The ZZZ9 picture admits values up to 9999, far beyond the sheet, and privateExecute
			// rejects anything outside 1 to 27. Both controls start with the current values, so
			// the flag and position passed in appear as defaults.
			GUIObjectShort AV23PosEtq_GXAsk = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			((GUIObject)AV35Flag_GXAsk).setValue( AV35Flag) ;
			((GUIObject)AV23PosEtq_GXAsk).setValue( (long)(AV23PosEtq)) ;
			String GXAsk_Title = "Etiqueta Pimaco A4355 Código <> Código de Barras (NorveNo)" ;
			bool GXAsk_Resizable = true ;
			GXAsk GXAsk_Window;
			// The entries are listed flag first, then position, with input lengths 1 and 4
			// matching their GXEdit widths.
			GXAskObject[] GXAsk_Object = new GXAskObject[2] ;
			GXAsk_Object[0] = new GXAskObject(AV35Flag_GXAsk, "Imprimir Etiqueta Com Preço   : ", 1) ;
			GXAsk_Object[1] = new GXAskObject(AV23PosEtq_GXAsk, "Imprimir a Partir da Etiqueta : ", 4) ;
			GXAsk_Window = new GXAsk( GXAsk_Title, GXAsk_Resizable, GXAsk_Object );
			// Both answers are copied back even when the user cancels. execute still returns them
			// to the caller, while privateExecute stops on askCanceled before using them.
			AV35Flag = AV35Flag_GXAsk.getValue() ;
			AV23PosEtq = AV23PosEtq_GXAsk.getValue() ;
			// Gx_out takes the device chosen in the dialog, replacing the PRN or SCR default that
			// initialize set from Gx_dev.
			Gx_out = GXAsk_Window.getOutput();
			return GXAsk_Window.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this procedure owns its context (IsMain). A context passed
		/// in by a caller is left open for that caller.
		/// </summary>
		public override void cleanup()
		{
			// CloseOpenCursors has an empty body, so this call does nothing.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whatever IsMain is.
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the six 120-slot label buffers filled with empty strings and picks the default
		/// output device before the prompt is shown.
		/// </summary>
		public override void initialize( )
		{
			// Each buffer has 120 slots while a sheet uses 27. privateExecute indexes the buffers
			// with AV23PosEtq - 1, which the range check keeps between 0 and 26.
			AV22Ceprocod = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV22Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16CEProCodBar = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15CEProDesRes = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProPre1Tab = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33CodNumerico = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV33CodNumerico[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34CEProFab = new string[120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV34CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// This 0 does not last, because privateExecute overwrites Gx_line before the first
			// sheet.
			Gx_line = 0;
			context.Gx_err = 0;
			// A device of "S" sends output straight to the printer; any other value shows it on
			// screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// initialize runs the prompt, so execute and executeSubmit both ask the user before
			// printing. The answers overwrite the AV35Flag and AV23PosEtq values passed in by the
			// caller.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Current slot on the sheet: 1 to 27 while filling, and 0 for a moment after a full sheet.
		/// Its final value goes back to the caller as the next free slot.
		/// </summary>
		short AV23PosEtq ;
		/// <summary>
		/// Input index from 1 to 27; the loop exits when it reaches 28.
		/// </summary>
		short AV18Cnt ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		int GX_I ;
		/// <summary>
		/// Product codes, read at indexes 0 to 26; an entry of 0 leaves its slot blank.
		/// </summary>
		long [] AV24PrmCEProCod ;
		/// <summary>
		/// Barcode values, the source of both the bar pattern and the numeric line printed under
		/// it.
		/// </summary>
		long [] AV32PrmCEProCodBar27 ;
		string[] AV25PrmCEProDes ;
		string[] AV26PrmCEProPre1Tab ;
		string[] AV27CEProFab120 ;
		/// <summary>
		/// Price flag from the prompt; only S selects the price layout.
		/// </summary>
		string AV35Flag ;
		/// <summary>
		/// With the five declarations below, these are the slot buffers for one sheet, 120 entries
		/// each. They hold the code line, bar text, description, price, numeric code and reference.
		/// </summary>
		string[] AV22Ceprocod ;
		string[] AV16CEProCodBar ;
		string[] AV15CEProDesRes ;
		string[] AV17CEProPre1Tab ;
		string[] AV33CodNumerico ;
		string[] AV34CEProFab ;
		bool askCanceled ;
		bool returnInSub ;
		/// <summary>
		/// aP6_Flag is the value executeUdp passes to execute as the flag; the prompt then replaces
		/// it.
		/// </summary>
		long [] aP0_PrmCEProCod ;
		long [] aP1_PrmCEProCodBar27 ;
		string[] aP2_PrmCEProDes ;
		string[] aP3_PrmCEProPre1Tab ;
		string[] aP4_CEProFab120 ;
		short aP5_PosEtq ;
		string aP6_Flag ;
	}

}
