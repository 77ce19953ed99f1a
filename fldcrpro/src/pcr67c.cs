/*
 * Formats up to 126 product entries from the caller's parallel arrays into the positions of a
 * 7-by-18 label sheet and prints each sheet through the report printer. initialize builds four
 * 126-slot string buffers and asks for the output device, and execute stores the arguments in
 * fields, runs executePrivate and hands them back. executePrivate checks the start position, then
 * walks the input slots and writes code, two description lines and price at a running position
 * that wraps from 126 to 1. Each full sheet, and a final partial one, goes to S111, which draws
 * every slot, moves Gx_line on and empties the buffers through S121. H2P40 ends and starts pages
 * against P_lines.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in fields that executePrivate, S111, S121 and H2P40 share: the input
	/// arrays, the counters AV16Cnt and AV15PosEtq, the four label buffers, and the page variables
	/// Gx_line, Gx_page, ToSkip and P_lines. executeSubmit runs its work on a separate instance, so
	/// that run shares none of these fields with the instance it was called on.
	/// </summary>
	public class pcr67c : GXWinProcedure {
		/// <summary>
		/// This constructor and the next one create their own context and are marked IsMain.
		/// Because of that, cleanup also closes the connections.
		/// </summary>
		public pcr67c( int remoteHandle ,
		                    ModelContext context )
			:base(remoteHandle,context)
		{
			// The ModelContext parameter goes only to the base constructor. this.context becomes a
			// new GxContext, with its data stores loaded and the default theme set.
			IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit builds its background instance with this constructor, so that instance
		/// owns its own context.
		/// </summary>
		public pcr67c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the connections open.
		/// </summary>
		public pcr67c( IGxContext context )
			:base(-1,null)
		{
			this.context = context ;
			IsMain =false;
		}

		public pcr67c( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext modelContext )
			:base(remoteHandle,modelContext)
		{
			this.context = context ;
			IsMain =false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four arrays are kept by reference and handed back through the ref parameters when
		/// the run ends. The position is also returned, but AV15PosEtq is not written back if an
		/// early return happens before the loop.
		/// </summary>
		public void execute( ref short aP0_PosEtq ,
							 ref long[] aP1_Prm_CEProCod ,
							 ref string[] aP2_Prm_CEProDes ,
							 ref decimal[] aP3_Prm_CEProPre1Tab )
		{
			this.AV15PosEtq = aP0_PosEtq;
			this.AV8Prm_CEProCod = aP1_Prm_CEProCod;
			this.AV9Prm_CEProDes = aP2_Prm_CEProDes;
			this.AV10Prm_CEProPre1Tab = aP3_Prm_CEProPre1Tab;
			// initialize runs on every call. It builds fresh empty label buffers and shows the
			// output dialog again, so a second execute on the same instance asks for the device
			// anew and starts from blank sheets.
			initialize();
			executePrivate();
			// When executePrivate returns normally, this is the position the next label would
			// take. Starting at 1 with three non-zero codes leaves 4, and a run that ended exactly
			// on position 126 leaves 1. If the run stopped before placing anything, the caller
			// gets its own value back.
			aP0_PosEtq=this.AV15PosEtq;
			aP1_Prm_CEProCod=this.AV8Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV9Prm_CEProDes;
			aP3_Prm_CEProPre1Tab=this.AV10Prm_CEProPre1Tab;
		}

		/// <summary>
		/// Same run as execute, but the price array does not come from the caller. A new 126-entry
		/// array, all 0, is created, the loop reads its prices from it, and that array is the
		/// return value.
		/// </summary>
		public decimal[] executeUdp( ref short aP0_PosEtq ,
		                            ref long[] aP1_Prm_CEProCod ,
		                            ref string[] aP2_Prm_CEProDes )
		{
			this.AV15PosEtq = aP0_PosEtq;
			this.AV8Prm_CEProCod = aP1_Prm_CEProCod;
			this.AV9Prm_CEProDes = aP2_Prm_CEProDes;
			this.AV10Prm_CEProPre1Tab = new decimal[126];
			initialize();
			executePrivate();
			aP0_PosEtq=this.AV15PosEtq;
			aP1_Prm_CEProCod=this.AV8Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV9Prm_CEProDes;
			aP3_Prm_CEProPre1Tab=this.AV10Prm_CEProPre1Tab;
			return AV10Prm_CEProPre1Tab ;
		}

		public void executeSubmit( ref short aP0_PosEtq ,
									ref long[] aP1_Prm_CEProCod ,
									ref string[] aP2_Prm_CEProDes ,
									ref decimal[] aP3_Prm_CEProPre1Tab )
		{
			pcr67c objpcr67c;
			// The worker instance comes from the parameterless constructor, so IsMain is true and
			// its cleanup closes the connections of its own context, not those of this one.
			objpcr67c = new pcr67c();
			objpcr67c.AV15PosEtq = aP0_PosEtq;
			objpcr67c.AV8Prm_CEProCod = aP1_Prm_CEProCod;
			objpcr67c.AV9Prm_CEProDes = aP2_Prm_CEProDes;
			objpcr67c.AV10Prm_CEProPre1Tab = aP3_Prm_CEProPre1Tab;
			objpcr67c.context.SetSubmitInitialConfig(context);
			// initialize runs here, on the calling thread, so the output dialog is shown and
			// askCanceled is set before the work is queued.
			objpcr67c.initialize();
			// The work runs on a thread-pool thread, using the new instance that was set up above
			// and carrying the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr67c);
			aP0_PosEtq=this.AV15PosEtq;
			aP1_Prm_CEProCod=this.AV8Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV9Prm_CEProDes;
			aP3_Prm_CEProPre1Tab=this.AV10Prm_CEProPre1Tab;
		}

		/// <summary>
		/// Runs on a thread-pool thread. Failures are written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the instance that executeSubmit queued, so executePrivate works on that
			// instance's fields rather than on this one's.
			try
			{
				((pcr67c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The entry is written to the event log before the exception leaves the callback,
				// so the failure is recorded even though no caller waits on the queued run.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// If the output dialog in initialize was not confirmed, nothing is printed.
			if ( askCanceled )
			{
				return ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// With both margins at 0 this gives 66, but the value is replaced by gxYPage once
			// initPrinter succeeds, so only 100 is used for paging.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// These page sizes are passed to initPrinter, and gxYPage later becomes the page
			// length.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// When initPrinter fails, the run ends here without drawing and without reaching
				// the finally block.
				if ( ! initPrinter (
					Gx_out, gxXPage, gxYPage, "GXPRN.INI" , "", "", 1, 1, 9,16834 ,11909 ,0 , 1 , 1 ,  0 ,  1 ,  1 ) )
				{
					// cleanup runs before the return. The return sits inside the try, so the
					// finally block still runs afterwards, ending the page and the document and
					// calling endPrinter. The same holds for every early return below.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Etiqueta Pimaco Modelo 4349 (126 Etiquetas)") ;
				getPrinter().setModal(true);
				// The page length comes from gxYPage, which is 100. Every sheet advances Gx_line
				// by 1097, which is more than 100, so each sheet lands on its own page.
				P_lines = (int)(gxYPage) ;
				// The printer object receives the same figures H2P40 works with: 100 lines per
				// page, line height 15, and top and bottom margins of 0.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight( lineHeight) ;
				getPrinter().setM_top( M_top );
				getPrinter().setM_bot( M_bot );
				// Gx_line starts one past the page length, so the first H2P40 call in S111 always
				// opens a new page.
				Gx_line = (int)(P_lines+1) ;
				// AV16Cnt is the 1-based input slot. It runs up to 127, where the loop ends.
				AV16Cnt = 1;
				// Positions are 1-based, from 1 to 126. Any other value shows the message and
				// stops before anything is drawn.
				if ( ( AV15PosEtq <= 0 ) || ( AV15PosEtq > 126 ) )
				{
					// The six slots hold the message text, four strings left empty, and
					// AV19Pgmname, which initialize set to PCR67C.
					args = new Object[] {(string)"Informado Posição da Etiqueta <= 0 Ou > 126, Impressão Cancelada !!!",(string)"",(string)"",(string)"",(string)"",(string)AV19Pgmname} ;
					// The target is found at run time by name: class GeneXus.Programs.wcm08h1h in
					// fldcmwp, method execute. It is built with this context, remoteHandle and
					// jContext, and args is passed as its argument array.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext},"execute",args);
					// Only a six-element argument array that comes back is read. AV19Pgmname is
					// taken back from its last slot.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV19Pgmname = (string)(args[5]) ;
					}
					cleanup();
					return ;
				}
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return ;
				}
				// Two counters run in this loop. AV16Cnt walks the 126 input slots. AV15PosEtq
				// walks the sheet positions, starting at the one the caller chose. Starting at 120
				// with 10 products fills positions 120 to 126, prints that sheet, and puts the
				// last 3 products at positions 1 to 3 of a new sheet.
				while ( AV16Cnt <= 126 )
				{
					// A zero product code leaves its input slot unused, and the sheet position
					// does not advance. Empty entries therefore leave no gap on the sheet. The
					// input arrays must hold at least 126 entries, because AV16Cnt reads indexes 0
					// to 125 of each one.
					if ( AV8Prm_CEProCod[AV16Cnt-1] != 0 )
					{
						// The code is written as "Cód: " followed by the number, formatted with no
						// decimals and trimmed.
						AV11CEProCod[AV15PosEtq-1] = "Cód: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Prm_CEProCod[AV16Cnt-1]), 18, 0));
						// AV15PosEtq is 1-based, so position 8 writes index 7, which S111 draws in
						// row 1, column 0. Trim runs before each cut, so the 15-character pieces
						// count from the first non-blank character, and a description with two
						// leading spaces loses them before characters 1 to 15 are taken.
						AV12CEProDes1[AV15PosEtq-1] = StringUtil.Substring( StringUtil.Trim( AV9Prm_CEProDes[AV16Cnt-1]), 1, 15);
						// Descriptions are split at fixed character positions: characters 1 to 15
						// on the first line and 16 to 30 on the second. Anything past character 30
						// is not printed. For example, a 40-character description loses its last
						// 10 characters.
						AV14CEProDes2[AV15PosEtq-1] = StringUtil.Substring( StringUtil.Trim( AV9Prm_CEProDes[AV16Cnt-1]), 16, 15);
						// The price is formatted with 2 decimals and trimmed. For example, 12.5
						// becomes "R$: 12.50".
						AV13CEProPre1Tab[AV15PosEtq-1] = "R$: " + StringUtil.Trim( StringUtil.Str( AV10Prm_CEProPre1Tab[AV16Cnt-1], 12, 2));
						// Position 126 is the last label on a sheet. The full sheet is printed,
						// and filling wraps to position 1 of the next sheet.
						if ( AV15PosEtq == 126 )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								cleanup();
								return ;
							}
							// S111 has already emptied the buffers through S121, so the next sheet
							// starts blank and only the positions filled from here on will show.
							AV15PosEtq = 1;
						}
						else
						{
							// The cast back to short is needed because short + 1 is an int in C#.
							// The value stays between 1 and 126.
							AV15PosEtq = (short)(AV15PosEtq+1);
						}
					}
					// AV16Cnt moves on for every slot, zero codes included, while AV15PosEtq moves
					// only for placed products. With codes 5, 0 and 7 starting from position 1,
					// code 7 lands at position 2.
					AV16Cnt = (short)(AV16Cnt+1);
				}
				// A partly filled sheet is still pending, so it is printed here. When the position
				// is 1, the last sheet was already printed at the wrap, or no label was placed at
				// all. If the start is 1 and every code is zero, nothing is printed.
				if ( ! ( AV15PosEtq == 1 ) )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return ;
					}
				}
				// ToSkip greater than P_lines makes the H2P40 loop run. Because bFoot is true, it
				// only ends the current page and does not start a new one.
				ToSkip = (int)(P_lines+1) ;
				// After a drawn sheet, S111 left Gx_line at 101 and Gx_page at 1 or more, so the
				// loop sets Gx_line to 100, ends the page and returns. If no sheet was drawn,
				// Gx_page is still 0, so this call starts page 1 instead and the finally block
				// ends it, which gives one empty page.
				H2P40( true, 0) ;
			}
			catch ( ProcessInterruptedException ) 
			{
			}
			finally
			{
				// The page and document are closed even when the run was interrupted. An
				// interruption during closing is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs on every path that reaches the finally block, whether
				// interrupted or not.
				endPrinter();
			}
			// Reached only when the try block ran to its end or was interrupted. The early returns
			// have already called cleanup inside the try.
			cleanup();
		}

		/// <summary>
		/// Draws one full sheet from the four label buffers and then clears them. The labels form 7
		/// columns by 18 rows, and buffer index = row * 7 + column. For example, index 13 is row 1,
		/// column 6, at x 678. The columns start at x 16, 125, 233, 347, 458, 568 and 678, with
		/// rows roughly 58 to 60 units apart. The draw order inside this method does not affect the
		/// output.
		/// </summary>
		protected void S111( )
		{
			// Asks for 1097 units of space. Since that exceeds P_lines, a new page is started
			// before drawing.
			H2P40( false, 1097) ;
			// Description lines use a 7-point font. The first line sits 13 to 15 units above the
			// second.
			getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Row 0, indexes 0 to 6. Description boxes are 16 units high and 147 wide, so column 0
			// spans x 16 to 163 and overlaps column 1, which starts at 125. In this row the first
			// description line fills y +52 to +68 and the second fills +65 to +81.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[0-0], "")), 16, Gx_line+52, 163, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[0-0], "")), 16, Gx_line+65, 163, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[1-0], "")), 125, Gx_line+65, 272, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[1-0], "")), 125, Gx_line+52, 272, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[2-0], "")), 233, Gx_line+52, 380, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[2-0], "")), 233, Gx_line+65, 380, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[3-0], "")), 347, Gx_line+65, 494, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[3-0], "")), 347, Gx_line+52, 494, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[4-0], "")), 458, Gx_line+52, 605, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[4-0], "")), 458, Gx_line+65, 605, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[5-0], "")), 568, Gx_line+65, 715, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[5-0], "")), 568, Gx_line+52, 715, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[6-0], "")), 678, Gx_line+52, 825, Gx_line+68, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[6-0], "")), 678, Gx_line+65, 825, Gx_line+81, 0+0+0+0, 0, 0, 0) ;
			// Row 1, indexes 7 to 13, drawn from column 6 back to column 0. Its description lines
			// are at +110 and +124, 58 units below row 0.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[13-0], "")), 678, Gx_line+124, 825, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[13-0], "")), 678, Gx_line+110, 825, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[12-0], "")), 568, Gx_line+110, 715, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[12-0], "")), 568, Gx_line+124, 715, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[11-0], "")), 458, Gx_line+124, 605, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[11-0], "")), 458, Gx_line+110, 605, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[10-0], "")), 347, Gx_line+110, 494, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[10-0], "")), 347, Gx_line+124, 494, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[9-0], "")), 233, Gx_line+124, 380, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[9-0], "")), 233, Gx_line+110, 380, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[8-0], "")), 125, Gx_line+110, 272, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[8-0], "")), 125, Gx_line+124, 272, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[7-0], "")), 16, Gx_line+124, 163, Gx_line+140, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[7-0], "")), 16, Gx_line+110, 163, Gx_line+126, 0+0+0+0, 0, 0, 0) ;
			// Row 2, indexes 14 to 20, drawn left to right, with description lines at +170 and
			// +183.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[14-0], "")), 16, Gx_line+170, 163, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[14-0], "")), 16, Gx_line+183, 163, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[15-0], "")), 125, Gx_line+183, 272, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[15-0], "")), 125, Gx_line+170, 272, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[16-0], "")), 233, Gx_line+170, 380, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[16-0], "")), 233, Gx_line+183, 380, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[17-0], "")), 347, Gx_line+183, 494, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[17-0], "")), 347, Gx_line+170, 494, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[18-0], "")), 458, Gx_line+170, 605, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[18-0], "")), 458, Gx_line+183, 605, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[19-0], "")), 568, Gx_line+183, 715, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[19-0], "")), 568, Gx_line+170, 715, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[20-0], "")), 678, Gx_line+170, 825, Gx_line+186, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[20-0], "")), 678, Gx_line+183, 825, Gx_line+199, 0+0+0+0, 0, 0, 0) ;
			// Row 3, indexes 21 to 27, with description lines at +228 and +242.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[21-0], "")), 16, Gx_line+228, 163, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[21-0], "")), 16, Gx_line+242, 163, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[22-0], "")), 125, Gx_line+242, 272, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[22-0], "")), 125, Gx_line+228, 272, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[23-0], "")), 233, Gx_line+228, 380, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[23-0], "")), 233, Gx_line+242, 380, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[24-0], "")), 347, Gx_line+242, 494, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[24-0], "")), 347, Gx_line+228, 494, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[25-0], "")), 458, Gx_line+228, 605, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[25-0], "")), 458, Gx_line+242, 605, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[26-0], "")), 568, Gx_line+242, 715, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[26-0], "")), 568, Gx_line+228, 715, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[27-0], "")), 678, Gx_line+228, 825, Gx_line+244, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[27-0], "")), 678, Gx_line+242, 825, Gx_line+258, 0+0+0+0, 0, 0, 0) ;
			// Row 4, indexes 28 to 34, with description lines at +288 and +301.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[28-0], "")), 16, Gx_line+288, 163, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[28-0], "")), 16, Gx_line+301, 163, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[29-0], "")), 125, Gx_line+301, 272, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[29-0], "")), 125, Gx_line+288, 272, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[30-0], "")), 233, Gx_line+288, 380, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[30-0], "")), 233, Gx_line+301, 380, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[31-0], "")), 347, Gx_line+301, 494, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[31-0], "")), 347, Gx_line+288, 494, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[32-0], "")), 458, Gx_line+288, 605, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[32-0], "")), 458, Gx_line+301, 605, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[33-0], "")), 568, Gx_line+301, 715, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[33-0], "")), 568, Gx_line+288, 715, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[34-0], "")), 678, Gx_line+288, 825, Gx_line+304, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[34-0], "")), 678, Gx_line+301, 825, Gx_line+317, 0+0+0+0, 0, 0, 0) ;
			// Row 5, indexes 35 to 41, with description lines at +347 and +360. Position 40 from
			// executePrivate is index 39, which is row 5, column 4, at x 458.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[35-0], "")), 16, Gx_line+347, 163, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[35-0], "")), 16, Gx_line+360, 163, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[36-0], "")), 125, Gx_line+360, 272, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[36-0], "")), 125, Gx_line+347, 272, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[37-0], "")), 233, Gx_line+347, 380, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[37-0], "")), 233, Gx_line+360, 380, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[38-0], "")), 347, Gx_line+360, 494, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[38-0], "")), 347, Gx_line+347, 494, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[39-0], "")), 458, Gx_line+347, 605, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[39-0], "")), 458, Gx_line+360, 605, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[40-0], "")), 568, Gx_line+360, 715, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[40-0], "")), 568, Gx_line+347, 715, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[41-0], "")), 678, Gx_line+347, 825, Gx_line+363, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[41-0], "")), 678, Gx_line+360, 825, Gx_line+376, 0+0+0+0, 0, 0, 0) ;
			// Row 6, indexes 42 to 48, with description lines at +405 and +419.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[42-0], "")), 16, Gx_line+405, 163, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[42-0], "")), 16, Gx_line+419, 163, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[43-0], "")), 125, Gx_line+419, 272, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[43-0], "")), 125, Gx_line+405, 272, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[44-0], "")), 233, Gx_line+405, 380, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[44-0], "")), 233, Gx_line+419, 380, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[45-0], "")), 347, Gx_line+419, 494, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[45-0], "")), 347, Gx_line+405, 494, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[46-0], "")), 458, Gx_line+405, 605, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[46-0], "")), 458, Gx_line+419, 605, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[47-0], "")), 568, Gx_line+419, 715, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[47-0], "")), 568, Gx_line+405, 715, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[48-0], "")), 678, Gx_line+405, 825, Gx_line+421, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[48-0], "")), 678, Gx_line+419, 825, Gx_line+435, 0+0+0+0, 0, 0, 0) ;
			// Row 7, indexes 49 to 55, with description lines at +464 and +477. The next group
			// jumps to row 15, and the remaining rows follow in the order 15, 14, 13, 12, 11, 10,
			// 9, 8, 16, 17.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[49-0], "")), 16, Gx_line+464, 163, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[49-0], "")), 16, Gx_line+477, 163, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[50-0], "")), 125, Gx_line+477, 272, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[50-0], "")), 125, Gx_line+464, 272, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[51-0], "")), 233, Gx_line+464, 380, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[51-0], "")), 233, Gx_line+477, 380, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[52-0], "")), 347, Gx_line+477, 494, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[52-0], "")), 347, Gx_line+464, 494, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[53-0], "")), 458, Gx_line+464, 605, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[53-0], "")), 458, Gx_line+477, 605, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[54-0], "")), 568, Gx_line+477, 715, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[54-0], "")), 568, Gx_line+464, 715, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[55-0], "")), 678, Gx_line+464, 825, Gx_line+480, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[55-0], "")), 678, Gx_line+477, 825, Gx_line+493, 0+0+0+0, 0, 0, 0) ;
			// Row 15, indexes 105 to 111, drawn right to left, with description lines at +938 and
			// +950.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[111-0], "")), 678, Gx_line+950, 825, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[111-0], "")), 678, Gx_line+938, 825, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[110-0], "")), 568, Gx_line+938, 715, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[110-0], "")), 568, Gx_line+950, 715, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[109-0], "")), 458, Gx_line+950, 605, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[109-0], "")), 458, Gx_line+938, 605, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[108-0], "")), 347, Gx_line+938, 494, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[108-0], "")), 347, Gx_line+950, 494, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[107-0], "")), 233, Gx_line+950, 380, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[107-0], "")), 233, Gx_line+938, 380, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[106-0], "")), 125, Gx_line+938, 272, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[106-0], "")), 125, Gx_line+950, 272, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[105-0], "")), 16, Gx_line+950, 163, Gx_line+966, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[105-0], "")), 16, Gx_line+938, 163, Gx_line+954, 0+0+0+0, 0, 0, 0) ;
			// Row 14, indexes 98 to 104, with description lines at +879 and +894, 15 units apart.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[104-0], "")), 678, Gx_line+894, 825, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[104-0], "")), 678, Gx_line+879, 825, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[103-0], "")), 568, Gx_line+879, 715, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[103-0], "")), 568, Gx_line+894, 715, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[102-0], "")), 458, Gx_line+894, 605, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[102-0], "")), 458, Gx_line+879, 605, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[101-0], "")), 347, Gx_line+879, 494, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[101-0], "")), 347, Gx_line+894, 494, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[100-0], "")), 233, Gx_line+894, 380, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[100-0], "")), 233, Gx_line+879, 380, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[99-0], "")), 125, Gx_line+879, 272, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[99-0], "")), 125, Gx_line+894, 272, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[98-0], "")), 16, Gx_line+894, 163, Gx_line+910, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[98-0], "")), 16, Gx_line+879, 163, Gx_line+895, 0+0+0+0, 0, 0, 0) ;
			// Row 13, indexes 91 to 97, with description lines at +822 and +834.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[97-0], "")), 678, Gx_line+834, 825, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[97-0], "")), 678, Gx_line+822, 825, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[96-0], "")), 568, Gx_line+822, 715, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[96-0], "")), 568, Gx_line+834, 715, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[95-0], "")), 458, Gx_line+834, 605, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[95-0], "")), 458, Gx_line+822, 605, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[94-0], "")), 347, Gx_line+822, 494, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[94-0], "")), 347, Gx_line+834, 494, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[93-0], "")), 233, Gx_line+834, 380, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[93-0], "")), 233, Gx_line+822, 380, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[92-0], "")), 125, Gx_line+822, 272, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[92-0], "")), 125, Gx_line+834, 272, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[91-0], "")), 16, Gx_line+834, 163, Gx_line+850, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[91-0], "")), 16, Gx_line+822, 163, Gx_line+838, 0+0+0+0, 0, 0, 0) ;
			// Row 12, indexes 84 to 90, with description lines at +760 and +774.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[90-0], "")), 678, Gx_line+774, 825, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[90-0], "")), 678, Gx_line+760, 825, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[89-0], "")), 568, Gx_line+760, 715, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[89-0], "")), 568, Gx_line+774, 715, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[88-0], "")), 458, Gx_line+774, 605, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[88-0], "")), 458, Gx_line+760, 605, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[87-0], "")), 347, Gx_line+760, 494, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[87-0], "")), 347, Gx_line+774, 494, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[86-0], "")), 233, Gx_line+774, 380, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[86-0], "")), 233, Gx_line+760, 380, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[85-0], "")), 125, Gx_line+760, 272, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[85-0], "")), 125, Gx_line+774, 272, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[84-0], "")), 16, Gx_line+774, 163, Gx_line+790, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[84-0], "")), 16, Gx_line+760, 163, Gx_line+776, 0+0+0+0, 0, 0, 0) ;
			// Row 11, indexes 77 to 83, with description lines at +700 and +715. Every box in this
			// row sits one unit further left than in the other rows, from x 677 in column 6 to x
			// 15 in column 0.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[83-0], "")), 677, Gx_line+715, 824, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[83-0], "")), 677, Gx_line+700, 824, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[82-0], "")), 567, Gx_line+700, 714, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[82-0], "")), 567, Gx_line+715, 714, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[81-0], "")), 457, Gx_line+715, 604, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[81-0], "")), 457, Gx_line+700, 604, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[80-0], "")), 346, Gx_line+700, 493, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[80-0], "")), 346, Gx_line+715, 493, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[79-0], "")), 232, Gx_line+715, 379, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[79-0], "")), 232, Gx_line+700, 379, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[78-0], "")), 124, Gx_line+700, 271, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[78-0], "")), 124, Gx_line+715, 271, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[77-0], "")), 15, Gx_line+715, 162, Gx_line+731, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[77-0], "")), 15, Gx_line+700, 162, Gx_line+716, 0+0+0+0, 0, 0, 0) ;
			// Row 10, indexes 70 to 76, with description lines at +641 and +653.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[76-0], "")), 678, Gx_line+653, 825, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[76-0], "")), 678, Gx_line+641, 825, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[75-0], "")), 568, Gx_line+641, 715, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[75-0], "")), 568, Gx_line+653, 715, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[74-0], "")), 458, Gx_line+653, 605, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[74-0], "")), 458, Gx_line+641, 605, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[73-0], "")), 347, Gx_line+641, 494, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[73-0], "")), 347, Gx_line+653, 494, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[72-0], "")), 233, Gx_line+653, 380, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[72-0], "")), 233, Gx_line+641, 380, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[71-0], "")), 125, Gx_line+641, 272, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[71-0], "")), 125, Gx_line+653, 272, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[70-0], "")), 16, Gx_line+653, 163, Gx_line+669, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[70-0], "")), 16, Gx_line+641, 163, Gx_line+657, 0+0+0+0, 0, 0, 0) ;
			// Row 9, indexes 63 to 69, drawn left to right, with description lines at +580 and
			// +595.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[63-0], "")), 16, Gx_line+580, 163, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[63-0], "")), 16, Gx_line+595, 163, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[64-0], "")), 125, Gx_line+595, 272, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[64-0], "")), 125, Gx_line+580, 272, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[65-0], "")), 233, Gx_line+580, 380, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[65-0], "")), 233, Gx_line+595, 380, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[66-0], "")), 347, Gx_line+595, 494, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[66-0], "")), 347, Gx_line+580, 494, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[67-0], "")), 458, Gx_line+580, 605, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[67-0], "")), 458, Gx_line+595, 605, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[68-0], "")), 568, Gx_line+595, 715, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[68-0], "")), 568, Gx_line+580, 715, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[69-0], "")), 678, Gx_line+580, 825, Gx_line+596, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[69-0], "")), 678, Gx_line+595, 825, Gx_line+611, 0+0+0+0, 0, 0, 0) ;
			// Row 8, indexes 56 to 62, drawn right to left, with description lines at +522 and
			// +535. Index 62 is 8 * 7 + 6, which is why it sits at x 678.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[62-0], "")), 678, Gx_line+535, 825, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[62-0], "")), 678, Gx_line+522, 825, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[61-0], "")), 568, Gx_line+522, 715, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[61-0], "")), 568, Gx_line+535, 715, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[60-0], "")), 458, Gx_line+535, 605, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[60-0], "")), 458, Gx_line+522, 605, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[59-0], "")), 347, Gx_line+522, 494, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[59-0], "")), 347, Gx_line+535, 494, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[58-0], "")), 233, Gx_line+535, 380, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[58-0], "")), 233, Gx_line+522, 380, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[57-0], "")), 125, Gx_line+522, 272, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[57-0], "")), 125, Gx_line+535, 272, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[56-0], "")), 16, Gx_line+535, 163, Gx_line+551, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[56-0], "")), 16, Gx_line+522, 163, Gx_line+538, 0+0+0+0, 0, 0, 0) ;
			// Row 16, indexes 112 to 118, with description lines at +998 and +1013.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[112-0], "")), 16, Gx_line+998, 163, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[112-0], "")), 16, Gx_line+1013, 163, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[113-0], "")), 125, Gx_line+1013, 272, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[113-0], "")), 125, Gx_line+998, 272, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[114-0], "")), 233, Gx_line+998, 380, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[114-0], "")), 233, Gx_line+1013, 380, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[115-0], "")), 347, Gx_line+1013, 494, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[115-0], "")), 347, Gx_line+998, 494, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[116-0], "")), 458, Gx_line+998, 605, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[116-0], "")), 458, Gx_line+1013, 605, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[117-0], "")), 568, Gx_line+1013, 715, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[117-0], "")), 568, Gx_line+998, 715, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[118-0], "")), 678, Gx_line+998, 825, Gx_line+1014, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[118-0], "")), 678, Gx_line+1013, 825, Gx_line+1029, 0+0+0+0, 0, 0, 0) ;
			// Row 17, indexes 119 to 125, with description lines at +1054 and +1068. Index 125 is
			// sheet position 126, the position whose filling makes executePrivate print the sheet.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[119-0], "")), 16, Gx_line+1054, 163, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[119-0], "")), 16, Gx_line+1068, 163, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[120-0], "")), 125, Gx_line+1068, 272, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[120-0], "")), 125, Gx_line+1054, 272, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[121-0], "")), 233, Gx_line+1054, 380, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[121-0], "")), 233, Gx_line+1068, 380, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[122-0], "")), 347, Gx_line+1068, 494, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[122-0], "")), 347, Gx_line+1054, 494, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[123-0], "")), 458, Gx_line+1054, 605, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[123-0], "")), 458, Gx_line+1068, 605, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[124-0], "")), 568, Gx_line+1068, 715, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[124-0], "")), 568, Gx_line+1054, 715, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDes1[125-0], "")), 678, Gx_line+1054, 825, Gx_line+1070, 0+0+0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CEProDes2[125-0], "")), 678, Gx_line+1068, 825, Gx_line+1084, 0+0+0+0, 0, 0, 0) ;
			// Codes and prices use an 8-point font. The code is drawn above the description and
			// the price below it, and both pass 256 in the flag argument, which the description
			// lines do not.
			getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Row 0 again, now with the code above and the price below each description. A code of
			// 1234 is drawn as "Cód: 1234". The code box, +39 to +55, overlaps the first
			// description line, which starts at +52, by 3 units. The price box, +79 to +95,
			// overlaps the second line, which ends at +81, by 2 units, so one label spans +39 to
			// +95.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[0-0], "")), 16, Gx_line+39, 163, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[0-0], "")), 16, Gx_line+79, 163, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[1-0], "")), 125, Gx_line+79, 272, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[1-0], "")), 125, Gx_line+39, 272, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[2-0], "")), 233, Gx_line+39, 380, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[2-0], "")), 233, Gx_line+79, 380, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[3-0], "")), 347, Gx_line+79, 494, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[3-0], "")), 347, Gx_line+39, 494, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[4-0], "")), 458, Gx_line+39, 605, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[4-0], "")), 458, Gx_line+79, 605, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[5-0], "")), 568, Gx_line+79, 715, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[5-0], "")), 568, Gx_line+39, 715, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[6-0], "")), 678, Gx_line+39, 825, Gx_line+55, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[6-0], "")), 678, Gx_line+79, 825, Gx_line+95, 0+0+0+256, 0, 0, 0) ;
			// Row 1, indexes 7 to 13, with the code at +98 and the price at +138. This label
			// starts 3 units below the bottom of row 0's price box.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[13-0], "")), 678, Gx_line+138, 825, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[13-0], "")), 678, Gx_line+98, 825, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[12-0], "")), 568, Gx_line+98, 715, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[12-0], "")), 568, Gx_line+138, 715, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[11-0], "")), 458, Gx_line+138, 605, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[11-0], "")), 458, Gx_line+98, 605, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[10-0], "")), 347, Gx_line+98, 494, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[10-0], "")), 347, Gx_line+138, 494, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[9-0], "")), 233, Gx_line+138, 380, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[9-0], "")), 233, Gx_line+98, 380, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[8-0], "")), 125, Gx_line+98, 272, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[8-0], "")), 125, Gx_line+138, 272, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[7-0], "")), 16, Gx_line+138, 163, Gx_line+154, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[7-0], "")), 16, Gx_line+98, 163, Gx_line+114, 0+0+0+256, 0, 0, 0) ;
			// Row 2, indexes 14 to 20, with the code at +157 and the price at +197.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[14-0], "")), 16, Gx_line+157, 163, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[14-0], "")), 16, Gx_line+197, 163, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[15-0], "")), 125, Gx_line+197, 272, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[15-0], "")), 125, Gx_line+157, 272, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[16-0], "")), 233, Gx_line+157, 380, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[16-0], "")), 233, Gx_line+197, 380, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[17-0], "")), 347, Gx_line+197, 494, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[17-0], "")), 347, Gx_line+157, 494, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[18-0], "")), 458, Gx_line+157, 605, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[18-0], "")), 458, Gx_line+197, 605, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[19-0], "")), 568, Gx_line+197, 715, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[19-0], "")), 568, Gx_line+157, 715, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[20-0], "")), 678, Gx_line+157, 825, Gx_line+173, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[20-0], "")), 678, Gx_line+197, 825, Gx_line+213, 0+0+0+256, 0, 0, 0) ;
			// Row 3, indexes 21 to 27, with the code at +216 and the price at +255.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[21-0], "")), 16, Gx_line+216, 163, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[21-0], "")), 16, Gx_line+255, 163, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[22-0], "")), 125, Gx_line+255, 272, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[22-0], "")), 125, Gx_line+216, 272, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[23-0], "")), 233, Gx_line+216, 380, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[23-0], "")), 233, Gx_line+255, 380, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[24-0], "")), 347, Gx_line+255, 494, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[24-0], "")), 347, Gx_line+216, 494, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[25-0], "")), 458, Gx_line+216, 605, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[25-0], "")), 458, Gx_line+255, 605, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[26-0], "")), 568, Gx_line+255, 715, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[26-0], "")), 568, Gx_line+216, 715, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[27-0], "")), 678, Gx_line+216, 825, Gx_line+232, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[27-0], "")), 678, Gx_line+255, 825, Gx_line+271, 0+0+0+256, 0, 0, 0) ;
			// Row 4, indexes 28 to 34, with the code at +275 and the price at +315.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[28-0], "")), 16, Gx_line+275, 163, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[28-0], "")), 16, Gx_line+315, 163, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[29-0], "")), 125, Gx_line+315, 272, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[29-0], "")), 125, Gx_line+275, 272, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[30-0], "")), 233, Gx_line+275, 380, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[30-0], "")), 233, Gx_line+315, 380, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[31-0], "")), 347, Gx_line+315, 494, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[31-0], "")), 347, Gx_line+275, 494, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[32-0], "")), 458, Gx_line+275, 605, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[32-0], "")), 458, Gx_line+315, 605, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[33-0], "")), 568, Gx_line+315, 715, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[33-0], "")), 568, Gx_line+275, 715, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[34-0], "")), 678, Gx_line+275, 825, Gx_line+291, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[34-0], "")), 678, Gx_line+315, 825, Gx_line+331, 0+0+0+256, 0, 0, 0) ;
			// Row 5, indexes 35 to 41, with the code at +334 and the price at +374.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[35-0], "")), 16, Gx_line+334, 163, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[35-0], "")), 16, Gx_line+374, 163, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[36-0], "")), 125, Gx_line+374, 272, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[36-0], "")), 125, Gx_line+334, 272, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[37-0], "")), 233, Gx_line+334, 380, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[37-0], "")), 233, Gx_line+374, 380, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[38-0], "")), 347, Gx_line+374, 494, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[38-0], "")), 347, Gx_line+334, 494, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[39-0], "")), 458, Gx_line+334, 605, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[39-0], "")), 458, Gx_line+374, 605, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[40-0], "")), 568, Gx_line+374, 715, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[40-0], "")), 568, Gx_line+334, 715, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[41-0], "")), 678, Gx_line+334, 825, Gx_line+350, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[41-0], "")), 678, Gx_line+374, 825, Gx_line+390, 0+0+0+256, 0, 0, 0) ;
			// Row 6, indexes 42 to 48, with the code at +393 and the price at +432.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[42-0], "")), 16, Gx_line+393, 163, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[42-0], "")), 16, Gx_line+432, 163, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[43-0], "")), 125, Gx_line+432, 272, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[43-0], "")), 125, Gx_line+393, 272, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[44-0], "")), 233, Gx_line+393, 380, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[44-0], "")), 233, Gx_line+432, 380, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[45-0], "")), 347, Gx_line+432, 494, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[45-0], "")), 347, Gx_line+393, 494, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[46-0], "")), 458, Gx_line+393, 605, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[46-0], "")), 458, Gx_line+432, 605, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[47-0], "")), 568, Gx_line+432, 715, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[47-0], "")), 568, Gx_line+393, 715, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[48-0], "")), 678, Gx_line+393, 825, Gx_line+409, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[48-0], "")), 678, Gx_line+432, 825, Gx_line+448, 0+0+0+256, 0, 0, 0) ;
			// Row 7, indexes 49 to 55, with the code at +451 and the price at +491. As with the
			// descriptions, row 15 follows, then rows 14 down to 8, then rows 16 and 17.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[49-0], "")), 16, Gx_line+451, 163, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[49-0], "")), 16, Gx_line+491, 163, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[50-0], "")), 125, Gx_line+491, 272, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[50-0], "")), 125, Gx_line+451, 272, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[51-0], "")), 233, Gx_line+451, 380, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[51-0], "")), 233, Gx_line+491, 380, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[52-0], "")), 347, Gx_line+491, 494, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[52-0], "")), 347, Gx_line+451, 494, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[53-0], "")), 458, Gx_line+451, 605, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[53-0], "")), 458, Gx_line+491, 605, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[54-0], "")), 568, Gx_line+491, 715, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[54-0], "")), 568, Gx_line+451, 715, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[55-0], "")), 678, Gx_line+451, 825, Gx_line+467, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[55-0], "")), 678, Gx_line+491, 825, Gx_line+507, 0+0+0+256, 0, 0, 0) ;
			// Row 15, indexes 105 to 111, with the code at +925 and the price at +965.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[111-0], "")), 678, Gx_line+965, 825, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[111-0], "")), 678, Gx_line+925, 825, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[110-0], "")), 568, Gx_line+925, 715, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[110-0], "")), 568, Gx_line+965, 715, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[109-0], "")), 458, Gx_line+965, 605, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[109-0], "")), 458, Gx_line+925, 605, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[108-0], "")), 347, Gx_line+925, 494, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[108-0], "")), 347, Gx_line+965, 494, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[107-0], "")), 233, Gx_line+965, 380, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[107-0], "")), 233, Gx_line+925, 380, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[106-0], "")), 125, Gx_line+925, 272, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[106-0], "")), 125, Gx_line+965, 272, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[105-0], "")), 16, Gx_line+965, 163, Gx_line+981, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[105-0], "")), 16, Gx_line+925, 163, Gx_line+941, 0+0+0+256, 0, 0, 0) ;
			// Row 14, indexes 98 to 104, with the code at +868 and the price at +906.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[104-0], "")), 678, Gx_line+906, 825, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[104-0], "")), 678, Gx_line+868, 825, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[103-0], "")), 568, Gx_line+868, 715, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[103-0], "")), 568, Gx_line+906, 715, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[102-0], "")), 458, Gx_line+906, 605, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[102-0], "")), 458, Gx_line+868, 605, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[101-0], "")), 347, Gx_line+868, 494, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[101-0], "")), 347, Gx_line+906, 494, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[100-0], "")), 233, Gx_line+906, 380, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[100-0], "")), 233, Gx_line+868, 380, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[99-0], "")), 125, Gx_line+868, 272, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[99-0], "")), 125, Gx_line+906, 272, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[98-0], "")), 16, Gx_line+906, 163, Gx_line+922, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[98-0], "")), 16, Gx_line+868, 163, Gx_line+884, 0+0+0+256, 0, 0, 0) ;
			// Row 13, indexes 91 to 97, with the code at +808 and the price at +849.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[97-0], "")), 678, Gx_line+849, 825, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[97-0], "")), 678, Gx_line+808, 825, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[96-0], "")), 568, Gx_line+808, 715, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[96-0], "")), 568, Gx_line+849, 715, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[95-0], "")), 458, Gx_line+849, 605, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[95-0], "")), 458, Gx_line+808, 605, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[94-0], "")), 347, Gx_line+808, 494, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[94-0], "")), 347, Gx_line+849, 494, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[93-0], "")), 233, Gx_line+849, 380, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[93-0], "")), 233, Gx_line+808, 380, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[92-0], "")), 125, Gx_line+808, 272, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[92-0], "")), 125, Gx_line+849, 272, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[91-0], "")), 16, Gx_line+849, 163, Gx_line+865, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[91-0], "")), 16, Gx_line+808, 163, Gx_line+824, 0+0+0+256, 0, 0, 0) ;
			// Row 12, indexes 84 to 90, with the code at +748 and the price at +788.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[90-0], "")), 678, Gx_line+788, 825, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[90-0], "")), 678, Gx_line+748, 825, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[89-0], "")), 568, Gx_line+748, 715, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[89-0], "")), 568, Gx_line+788, 715, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[88-0], "")), 458, Gx_line+788, 605, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[88-0], "")), 458, Gx_line+748, 605, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[87-0], "")), 347, Gx_line+748, 494, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[87-0], "")), 347, Gx_line+788, 494, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[86-0], "")), 233, Gx_line+788, 380, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[86-0], "")), 233, Gx_line+748, 380, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[85-0], "")), 125, Gx_line+748, 272, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[85-0], "")), 125, Gx_line+788, 272, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[84-0], "")), 16, Gx_line+788, 163, Gx_line+804, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[84-0], "")), 16, Gx_line+748, 163, Gx_line+764, 0+0+0+256, 0, 0, 0) ;
			// Row 11, indexes 77 to 83, with the code at +689 and the price at +727. It has the
			// same one-unit left shift as this row's descriptions.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[83-0], "")), 677, Gx_line+727, 824, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[83-0], "")), 677, Gx_line+689, 824, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[82-0], "")), 567, Gx_line+689, 714, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[82-0], "")), 567, Gx_line+727, 714, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[81-0], "")), 457, Gx_line+727, 604, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[81-0], "")), 457, Gx_line+689, 604, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[80-0], "")), 346, Gx_line+689, 493, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[80-0], "")), 346, Gx_line+727, 493, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[79-0], "")), 232, Gx_line+727, 379, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[79-0], "")), 232, Gx_line+689, 379, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[78-0], "")), 124, Gx_line+689, 271, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[78-0], "")), 124, Gx_line+727, 271, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[77-0], "")), 15, Gx_line+727, 162, Gx_line+743, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[77-0], "")), 15, Gx_line+689, 162, Gx_line+705, 0+0+0+256, 0, 0, 0) ;
			// Row 10, indexes 70 to 76, with the code at +627 and the price at +668.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[76-0], "")), 678, Gx_line+668, 825, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[76-0], "")), 678, Gx_line+627, 825, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[75-0], "")), 568, Gx_line+627, 715, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[75-0], "")), 568, Gx_line+668, 715, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[74-0], "")), 458, Gx_line+668, 605, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[74-0], "")), 458, Gx_line+627, 605, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[73-0], "")), 347, Gx_line+627, 494, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[73-0], "")), 347, Gx_line+668, 494, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[72-0], "")), 233, Gx_line+668, 380, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[72-0], "")), 233, Gx_line+627, 380, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[71-0], "")), 125, Gx_line+627, 272, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[71-0], "")), 125, Gx_line+668, 272, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[70-0], "")), 16, Gx_line+668, 163, Gx_line+684, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[70-0], "")), 16, Gx_line+627, 163, Gx_line+643, 0+0+0+256, 0, 0, 0) ;
			// Row 9, indexes 63 to 69, with the code at +569 and the price at +608.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[63-0], "")), 16, Gx_line+569, 163, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[63-0], "")), 16, Gx_line+608, 163, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[64-0], "")), 125, Gx_line+608, 272, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[64-0], "")), 125, Gx_line+569, 272, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[65-0], "")), 233, Gx_line+569, 380, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[65-0], "")), 233, Gx_line+608, 380, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[66-0], "")), 347, Gx_line+608, 494, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[66-0], "")), 347, Gx_line+569, 494, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[67-0], "")), 458, Gx_line+569, 605, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[67-0], "")), 458, Gx_line+608, 605, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[68-0], "")), 568, Gx_line+608, 715, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[68-0], "")), 568, Gx_line+569, 715, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[69-0], "")), 678, Gx_line+569, 825, Gx_line+585, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[69-0], "")), 678, Gx_line+608, 825, Gx_line+624, 0+0+0+256, 0, 0, 0) ;
			// Row 8, indexes 56 to 62, with the code at +509 and the price at +549.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[62-0], "")), 678, Gx_line+549, 825, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[62-0], "")), 678, Gx_line+509, 825, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[61-0], "")), 568, Gx_line+509, 715, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[61-0], "")), 568, Gx_line+549, 715, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[60-0], "")), 458, Gx_line+549, 605, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[60-0], "")), 458, Gx_line+509, 605, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[59-0], "")), 347, Gx_line+509, 494, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[59-0], "")), 347, Gx_line+549, 494, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[58-0], "")), 233, Gx_line+549, 380, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[58-0], "")), 233, Gx_line+509, 380, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[57-0], "")), 125, Gx_line+509, 272, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[57-0], "")), 125, Gx_line+549, 272, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[56-0], "")), 16, Gx_line+549, 163, Gx_line+565, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[56-0], "")), 16, Gx_line+509, 163, Gx_line+525, 0+0+0+256, 0, 0, 0) ;
			// Row 16, indexes 112 to 118, with the code at +986 and the price at +1024.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[112-0], "")), 16, Gx_line+986, 163, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[112-0], "")), 16, Gx_line+1024, 163, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[113-0], "")), 125, Gx_line+1024, 272, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[113-0], "")), 125, Gx_line+986, 272, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[114-0], "")), 233, Gx_line+986, 380, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[114-0], "")), 233, Gx_line+1024, 380, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[115-0], "")), 347, Gx_line+1024, 494, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[115-0], "")), 347, Gx_line+986, 494, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[116-0], "")), 458, Gx_line+986, 605, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[116-0], "")), 458, Gx_line+1024, 605, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[117-0], "")), 568, Gx_line+1024, 715, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[117-0], "")), 568, Gx_line+986, 715, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[118-0], "")), 678, Gx_line+986, 825, Gx_line+1002, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[118-0], "")), 678, Gx_line+1024, 825, Gx_line+1040, 0+0+0+256, 0, 0, 0) ;
			// Row 17, indexes 119 to 125, with the code at +1043 and the price at +1081. A run
			// started at position 120 puts its first product here, at index 119 in column 0.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[119-0], "")), 16, Gx_line+1043, 163, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[119-0], "")), 16, Gx_line+1081, 163, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[120-0], "")), 125, Gx_line+1081, 272, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[120-0], "")), 125, Gx_line+1043, 272, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[121-0], "")), 233, Gx_line+1043, 380, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[121-0], "")), 233, Gx_line+1081, 380, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[122-0], "")), 347, Gx_line+1081, 494, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[122-0], "")), 347, Gx_line+1043, 494, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[123-0], "")), 458, Gx_line+1043, 605, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[123-0], "")), 458, Gx_line+1081, 605, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[124-0], "")), 568, Gx_line+1081, 715, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[124-0], "")), 568, Gx_line+1043, 715, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProCod[125-0], "")), 678, Gx_line+1043, 825, Gx_line+1059, 0+0+0+256, 0, 0, 0) ;
			// The last box ends at +1097, the same amount S111 adds to Gx_line next, so the
			// advance spans exactly the drawn sheet.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProPre1Tab[125-0], "")), 678, Gx_line+1081, 825, Gx_line+1097, 0+0+0+256, 0, 0, 0) ;
			// Gx_OldLine keeps the sheet's top line, which is 0 for a sheet drawn on a fresh page.
			Gx_OldLine = Gx_line ;
			// The sheet height is added to Gx_line. The next H2P40 call then sees an overflow and
			// opens a new page.
			Gx_line = (int)(Gx_line+1097) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if ( returnInSub )
			{
				return;
			}
			// Here Gx_OldLine takes the advanced value, the sheet top plus 1097, just before
			// Gx_line moves to P_lines+1, which is 101.
			Gx_OldLine = Gx_line ;
			// Gx_line is set past the page end, so the next sheet or the final H2P40 call treats
			// the page as full.
			Gx_line = (int)(P_lines+1) ;
		}

		/// <summary>
		/// Resets all 126 entries of each label buffer to the empty string. Blank positions on a
		/// sheet depend on this.
		/// </summary>
		protected void S121( )
		{
			// There are four loops, one per buffer, each over indexes 0 to 125, and GX_I is reset
			// to 1 before each one. Nothing here looks at AV15PosEtq, so every slot is cleared,
			// not only the ones that were filled.
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV11CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV12CEProDes1[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV14CEProDes2[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV13CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
		}

		/// <summary>
		/// Page control. A page break happens when Inc does not fit below Gx_line or when ToSkip is
		/// set. An open page (Gx_page &gt; 0) is ended first. With bFoot true, the method stops
		/// there. Otherwise the page count goes up and a new page starts at M_top * lineHeight,
		/// which is 0 here.
		/// </summary>
		protected void H2P40( bool bFoot ,
		                     int Inc )
		{
			// With Inc 1097 from S111 and P_lines 100, the right-hand test is true for any Gx_line
			// of 0 or more, so every sheet causes a page break. The final call from executePrivate
			// passes Inc 0 and relies on ToSkip instead.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This test uses >= where the loop uses >, so a request that lands exactly on
				// P_lines breaks the page when ToSkip is positive. For example, Gx_line 90, Inc 10
				// and ToSkip 1 start a new page instead of skipping a line.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page 0 means no page has been started yet, so nothing is ended and the
					// first call only opens page 1.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page length before the page is ended, which marks
						// the page as full.
						Gx_line = P_lines;
						// bFoot is true only in the final call from executePrivate. S111 passes
						// false, so its calls go on to start the next page.
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// A footer request stops right after ending the page and skips the
							// setPage call at the end of the method.
							return  ;
						}
					}
					// ToSkip is cleared, so any lines still waiting to be skipped are dropped once
					// a page break occurs.
					ToSkip = 0 ;
					Gx_line = 0 ;
					// Pages are counted from 1. Each sheet gets its own page, so the first sheet
					// of a run is page 1 and the second is page 2.
					Gx_page = (int)(Gx_page+1) ;
					// The new page's first line is 0 + 0 * 15 = 0, given the margins set in
					// executePrivate.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Leaves after one page break even when Inc is larger than a whole page, as
					// with 1097 against 100. The caller then draws from the new page's first line.
					break;
				}
				else
				{
					// When no break is needed, each pass uses up one skipped line.
					PrtOffset = 0 ;
					// Example of this branch: Gx_line 40, Inc 0 and ToSkip 3 pass through three
					// times. Gx_line becomes 41, 42 and 43 while ToSkip drops to 2, 1 and 0, and
					// then the loop ends.
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
			}
			// The printer is told the current page number after every call that does not end with
			// a footer.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The dialog carries only the document title and an empty GXAskObject array, so it asks
		/// for no values. Gx_out is replaced by the output it reports whether or not the user
		/// confirms, and the confirmation is the return value.
		/// </summary>
		private bool doAsk()
		{
			GXAsk gxAskObj = new GXAsk("Etiqueta Pimaco Modelo 4349 (126 Etiquetas)", true, new GXAskObject[0]) ;
			Gx_out = gxAskObj.getOutput();
			return gxAskObj.getConfirmed();
		}


		/// <summary>
		/// Connections are closed only for instances that own their context, meaning IsMain is
		/// true.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Builds the four 126-entry label buffers filled with empty strings, chooses printer or
		/// screen output, and shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			AV19Pgmname = "";
			// new string[126] holds nulls. The loop below puts an empty string in every slot
			// before any formatting or drawing reads it.
			AV11CEProCod = new string [126] ;
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV11CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV12CEProDes1 = new string [126] ;
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV12CEProDes1[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV14CEProDes2 = new string [126] ;
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV14CEProDes2[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV13CEProPre1Tab = new string [126] ;
			GX_I = 1 ;
			while ( GX_I <= 126 )
			{
				AV13CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV19Pgmname = "PCR67C";
			Gx_line = 0 ;
			AV19Pgmname = "PCR67C";
			context.Gx_err = 0;
			// Device "S" sends output to the printer. Any other value, including an unset one,
			// sends it to the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				// PRN here only sets the starting value. doAsk below replaces Gx_out with whatever
				// output the dialog returns.
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}

			// The dialog result can change Gx_out. A cancel is recorded here and checked at the
			// start of executePrivate.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Set by initialize from the output dialog and checked first in executePrivate. When it is
		/// true, nothing is printed.
		/// </summary>
		protected bool askCanceled;
		/// <summary>
		/// Checked after every S111 and S121 call. When it is true, the caller returns at once, and
		/// in executePrivate it runs cleanup first.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// The 1-based position on the current sheet for the next product. It stays between 1 and
		/// 126 while the loop runs.
		/// </summary>
		private short AV15PosEtq ;
		/// <summary>
		/// The 1-based input slot being read. It indexes the caller's arrays as AV16Cnt-1.
		/// </summary>
		private short AV16Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// The number of lines H2P40 still has to skip. Any positive value makes its loop run even
		/// when Inc fits.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Loop counter shared by initialize and S121. Each loop resets it to 1 first.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// The caller's product codes, read at indexes 0 to 125. An entry of 0 makes the loop skip
		/// that slot.
		/// </summary>
		private long[] AV8Prm_CEProCod ;
		private decimal[] AV10Prm_CEProPre1Tab ;
		private string[] AV9Prm_CEProDes ;
		private string AV19Pgmname ;
		/// <summary>
		/// The label buffers are indexed by sheet position minus 1. They are built empty in
		/// initialize, filled by the loop in executePrivate, and drawn and emptied by S111 and
		/// S121.
		/// </summary>
		private string[] AV11CEProCod ;
		private string[] AV12CEProDes1 ;
		private string[] AV14CEProDes2 ;
		private string[] AV13CEProPre1Tab ;
		private short aP0_PosEtq ;
		private long[] aP1_Prm_CEProCod ;
		private string[] aP2_Prm_CEProDes ;
		private decimal[] aP3_Prm_CEProPre1Tab ;
		/// <summary>
		/// Argument array for the position message. The called program can hand back a changed
		/// array, and AV19Pgmname is read from it.
		/// </summary>
		private object[] args;
	}

}
