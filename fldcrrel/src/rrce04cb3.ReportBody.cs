/*
 * Prints product labels on a 65-position sheet for two label models, chosen by AV29CMFilCEModEtq.
 * executePrivate sets up the printer, then walks 96 input entries while a separate position
 * counter walks the sheet. For model 47 it copies code, description, price and maker from the
 * input arrays. For any other model it reads lot and manufacture date rows through cursor 0 of
 * pr_default. When position 65 is filled, the sheet arrays are drawn at fixed coordinates and S111
 * runs before the next sheet; after the loop, a partly filled sheet is drawn the same way. The
 * finally block always ends the page, the document and the printer.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class rrce04cb3 : GXWinProcedure {
		/// <summary>
		/// All input comes from fields rather than parameters. These are the product code,
		/// description, price and maker arrays, the start position AV24PosEtq and the model
		/// AV29CMFilCEModEtq, plus AV30CMEmpCod and AV31CMFilCod, which are passed to the lot
		/// query. The sheet arrays are written and read at indices 0 to 64, so each needs at least
		/// 65 slots. Each input array is read at indices 0 to 95 and needs at least 96.
		/// </summary>
		private void executePrivate( )
		{
			// This check sits before the try block. A cancelled prompt therefore returns without
			// initPrinter, without cleanup, and without the finally block's GxEndPage,
			// GxEndDocument and endPrinter.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0 ;
			M_bot = 0 ;
			// With both margins zero, P_lines is 66 here. Once initPrinter succeeds it is replaced
			// by gxYPage (100), so this value only holds until then.
			this.P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			// lineHeight, M_top and M_bot reach the printer only through the set calls after
			// initPrinter. Values changed here take effect there.
			this.lineHeight = 15 ;
			this.PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter, and gxYPage also becomes P_lines
			// below. Changing one of these values changes both uses.
			this.gxXPage = 100 ;
			this.gxYPage = 100 ;
			// Every return inside this try still passes through the finally block. The page and
			// document are therefore ended and endPrinter runs on each early stop after this point
			// as well as on the normal path. A ProcessInterruptedException anywhere in here is
			// caught and ignored, so an interrupted run still goes through the finally block.
			try
			{
				// Gx_out is assigned only here and goes to initPrinter as its first argument, so
				// both label models print to the same output.
				Gx_out = "SCR" ;
				// If initPrinter returns false, nothing is drawn. cleanup runs first, and then the
				// finally block still calls GxEndPage, GxEndDocument and endPrinter.
				if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), 16834, (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) ) )
				{
					cleanup();
					return  ;
				}
				// The job name is set the same way for both label models. Only the drawing blocks
				// below differ by AV29CMFilCEModEtq.
				getPrinter().GxSetDocName("Etiqueta Pimaco  A4351 5x15 A4 Modelo 47 Sem Codigo de Barra") ;
				// setModal and the page settings that follow come after the test on initPrinter,
				// so they run only once it has returned true.
				getPrinter().setModal(true) ;
				// From here on P_lines is 100. That is far less than the 1118 units each sheet
				// block advances Gx_line.
				this.P_lines = (int)(gxYPage) ;
				// Gx_line starts one past the last page line: 101 with P_lines at 100, set before
				// any block has been drawn.
				Gx_line = (int)(P_lines+1) ;
				// The printer now receives the values fixed above: 100 page lines, line height 15
				// and both margins 0.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV18Cnt walks the 96 input entries (array index AV18Cnt-1, 0 to 95) while
				// AV24PosEtq walks sheet positions. Keeping them apart lets printing begin partway
				// into a sheet. A short is enough, as the highest value AV18Cnt reaches is 97.
				AV18Cnt = (short)(1) ;
				// The start position is checked only after initPrinter succeeded, so a rejected
				// value still runs the finally block. Zero or a negative value would turn
				// AV24PosEtq-1 into a negative array index, which throws in C#.
				if ( ( AV24PosEtq <= 0 ) || ( AV24PosEtq > 65 ) )
				{
					// The limit in this message is 65, the same bound as the test above and the
					// number of labels each drawing block places.
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 65, Impressão Cancelada !!!" );
					// On every early return inside the try, cleanup runs before the finally block.
					// On the normal path the order is reversed and cleanup runs after it.
					cleanup();
					return  ;
				}
				// S111 runs once before the first entry and again after each sheet drawn in the
				// loop. When it sets returnInSub, the procedure stops at once through cleanup and
				// the finally block.
				S111( ) ;
				// A true returnInSub after this first S111 call ends the run before any entry is
				// read, so no sheet is drawn at all.
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// This loop always makes 96 passes, one per entry, whatever the start position. It
				// does not stop early on a zero code or after the sheet is drawn.
				while ( ! ( AV18Cnt > 96 ) )
				{
					// A zero product code leaves the arrays at this position untouched, yet both
					// counters still advance below, so the position is used up. Whatever the
					// arrays already hold at that index is what gets drawn there.
					if ( AV25PrmCEProCod[AV18Cnt-1] != 0 )
					{
						// Model 47 takes code, description, price and maker straight from the
						// parameter arrays. Any other model value reads lot and manufacture date
						// from the database and fills only the description and maker arrays. Those
						// two are the only arrays the drawing blocks for that model print.
						if ( AV29CMFilCEModEtq == 47 )
						{
							// The source index is the entry number (AV18Cnt-1) and the target
							// index is the sheet position (AV24PosEtq-1). Str gives a
							// right-aligned number 7 wide and the blanks become zeros. Code 1234
							// gives "   1234", then "0001234", stored as "*0001234*".
							AV16CEProCodBar[AV24PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0")+"*" ;
							// The description is copied unchanged. Unlike the maker line it is
							// drawn without the "@!" picture, so its case is kept.
							AV15CEProDesRes[AV24PosEtq-1] = AV26PrmCEProDes[AV18Cnt-1] ;
							// This uses the same zero padding as the line above, without the
							// asterisks. Code 1234 prints as "Código : 0001234".
							AV23Ceprocod[AV24PosEtq-1] = "Código : "+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0") ;
							// Only blanks around the price text are trimmed before the prefix is
							// added. "  12,50 " becomes "A VISTA - 12,50".
							AV17CEProPre1Tab[AV24PosEtq-1] = "A VISTA - "+StringUtil.Trim( AV27PrmCEProPre1Tab[AV18Cnt-1]) ;
							// Maker text is copied as is; it is upper-cased only when drawn with
							// the "@!" picture.
							AV20CEProFab[AV24PosEtq-1] = AV28CEProFab120[AV18Cnt-1] ;
						}
						else
						{
							/* Using cursor P022M2 */
							pr_default.execute(0, new Object[] {AV30CMEmpCod, AV31CMFilCod});
							// The cursor is opened with company and branch only; the product
							// filter is applied in code below. Each chosen product therefore reads
							// the rows for that company and branch again from the start. Status
							// 101 ends the scan.
							while ( (pr_default.getStatus(0) != 101) )
							{
								// Each row is copied out of the cursor buffers first, because the
								// comparison and the label text below read these copied
								// attributes.
								A678CEProFilCo = P022M2_A678CEProFilCo[0] ;
								// Company and branch are already fixed by the two values the
								// cursor was opened with. The product code copied here is the only
								// column the loop tests.
								A424CEProCod = P022M2_A424CEProCod[0] ;
								A25CMEmpCod = P022M2_A25CMEmpCod[0] ;
								// The lot copied here and the date on the next line are the only
								// row values written into the sheet arrays.
								A795CEPrLLot = P022M2_A795CEPrLLot[0] ;
								A793CEPrLVct = P022M2_A793CEPrLVct[0] ;
								// The first row whose product code matches wins, and later rows
								// for the same product are not read. With no match, this position
								// keeps whatever description and maker text it already held.
								if ( A424CEProCod == AV25PrmCEProCod[AV18Cnt-1] )
								{
									// On this model the description slot holds the lot. A lot
									// stored as " A12 " prints as "Lote: A12".
									AV15CEProDesRes[AV24PosEtq-1] = "Lote: "+StringUtil.Trim( A795CEPrLLot) ;
									// On this model the maker slot holds a date. The date is
									// formatted by DToC with the arguments shown, trimmed, and
									// placed after the "Data Fabr.: " prefix.
									AV20CEProFab[AV24PosEtq-1] = "Data Fabr.: "+StringUtil.Trim( context.localUtil.DToC( A793CEPrLVct, 4, "/")) ;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								// Only rows that did not match reach this line, since a match
								// leaves the loop through the break above.
								pr_default.readNext(0);
							}
							// This runs after both the break and the end of rows, so cursor 0 is
							// closed before the next entry executes it again.
							pr_default.close(0);
						}
					}
					// Both counters move on even when the entry was skipped. Input entry n
					// therefore always lands n-1 places after the start position, wrapping past
					// 65. Start 60 puts entry 6 at position 65 and entry 7 at position 1.
					AV18Cnt = (short)(AV18Cnt+1) ;
					// AV24PosEtq never goes above 66, since it is set back to 1 as soon as it
					// reaches that value.
					AV24PosEtq = (short)(AV24PosEtq+1) ;
					// Position 66 means position 65, the last label of the sheet, has just been
					// filled, so the sheet is drawn and the next entry goes to position 1. This
					// happens first after entry 66 minus the start position: starting at 10, after
					// entry 56; starting at 1, after entry 65. Of the loop's 96 passes, a start of
					// 35 or more fills a second sheet too.
					if ( AV24PosEtq == 66 )
					{
						// Resetting the position before drawing does no harm, because the drawing
						// below reads fixed indices rather than AV24PosEtq.
						AV24PosEtq = 1 ;
						// The model is tested again here, so the same model value must drive both
						// filling and drawing. A sheet filled by one branch is drawn only by the
						// block meant for that branch.
						if ( AV29CMFilCEModEtq == 47 )
						{
							// The block is declared 1118 units high, which is exactly how far
							// Gx_line advances after drawing. Every coordinate below is taken from
							// Gx_line as it stands after this call.
							this.H22M0( false, 1118) ;
							// Descriptions use Arial 7, one point smaller than the code, price and
							// maker lines set further down.
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Model 47 layout is 13 rows of 5 labels, with index = row * 5 +
							// column, both counted from 0. Description boxes sit at Gx_line+50 for
							// row 0, roughly 83 units lower for each later row, and at +1053 for
							// row 12. Position 12 is index 11: row 2, column 1, drawn at x 193,
							// Gx_line+217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 41, Gx_line+50, 155, Gx_line+65, 0, 0, 0, 0) ;
							// Index 1 is row 0, column 1. The box runs from x 193 to 307 and from
							// Gx_line+50 to +65, the 114-by-15 size shared by every description
							// box on both models.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 193, Gx_line+50, 307, Gx_line+65, 0, 0, 0, 0) ;
							// Index 2, row 0 column 2, spans x 347 to 461. The gap from column 1
							// is 154 units.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 347, Gx_line+50, 461, Gx_line+65, 0, 0, 0, 0) ;
							// Index 3 is row 0, column 3, at x 511 to 625. The column gap widens
							// here to 164 units, against 154 between columns 1 and 2 and 152
							// between columns 0 and 1.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 511, Gx_line+50, 625, Gx_line+65, 0, 0, 0, 0) ;
							// Index 4 closes row 0 at x 673 to 787, the rightmost description box
							// on the sheet and 162 units right of column 3.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 673, Gx_line+50, 787, Gx_line+65, 0, 0, 0, 0) ;
							// The first column's x moves left from row to row: 41, 39, 39, 36 and
							// on down to 22 in the last two rows. The other four columns stay at
							// 193, 347, 511 and 673. Every field in the first column drifts the
							// same way.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 39, Gx_line+133, 153, Gx_line+148, 0, 0, 0, 0) ;
							// Index 6 is row 1, column 1. Row 1 sits 83 units below row 0, at +133
							// against +50.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 193, Gx_line+133, 307, Gx_line+148, 0, 0, 0, 0) ;
							// Index 7 is row 1, column 2, at x 347. Column 2 keeps this x in every
							// row except row 5.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 347, Gx_line+133, 461, Gx_line+148, 0, 0, 0, 0) ;
							// Index 8 is row 1, column 3, at x 511. Its neighbour in column 4,
							// index 9, is drawn with the late calls near the end of the group.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 511, Gx_line+133, 625, Gx_line+148, 0, 0, 0, 0) ;
							// Indices 9, 10 and 11 are skipped here and drawn near the end of this
							// group. Each box is placed by absolute coordinates, so the order of
							// the calls does not decide where text lands.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 347, Gx_line+217, 461, Gx_line+232, 0, 0, 0, 0) ;
							// Index 13 is row 2, column 3, at x 511 to 625.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 511, Gx_line+217, 625, Gx_line+232, 0, 0, 0, 0) ;
							// Index 14 ends row 2 in column 4 at x 673. With index 12 and 13 it is
							// the only part of row 2 drawn in order.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 673, Gx_line+217, 787, Gx_line+232, 0, 0, 0, 0) ;
							// Index 15 opens row 3 at x 36, five units left of row 0's 41, and at
							// Gx_line+300, 83 units under row 2.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 36, Gx_line+300, 150, Gx_line+315, 0, 0, 0, 0) ;
							// Index 16 is row 3, column 1: 16 / 5 is 3 and 16 % 5 is 1. Its box
							// spans x 193 to 307 and Gx_line+300 to +315.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 193, Gx_line+300, 307, Gx_line+315, 0, 0, 0, 0) ;
							// Index 17 is row 3, column 2. Indices 15 to 19 are the first full row
							// drawn here in index order without a gap.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 347, Gx_line+300, 461, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 511, Gx_line+300, 625, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 673, Gx_line+300, 787, Gx_line+315, 0, 0, 0, 0) ;
							// Row 4 is at +382 and row 5 at +470. The row pitch is not constant
							// (82 then 88 units), so a row's offset cannot be worked out from its
							// number.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 33, Gx_line+382, 147, Gx_line+397, 0, 0, 0, 0) ;
							// Index 21 is row 4, column 1, since 21 / 5 is 4 and 21 % 5 is 1. Its
							// box spans x 193 to 307 and Gx_line+382 to +397.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 193, Gx_line+382, 307, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 347, Gx_line+382, 461, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 511, Gx_line+382, 625, Gx_line+397, 0, 0, 0, 0) ;
							// Index 24 closes row 4 in column 4, x 673 to 787. The next row starts
							// 88 units lower, the larger of the two pitches around it.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 673, Gx_line+382, 787, Gx_line+397, 0, 0, 0, 0) ;
							// Index 25 opens row 5 at x 30. In this row the other four description
							// boxes also start one unit further left: 192, 346, 510 and 672.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 30, Gx_line+470, 144, Gx_line+485, 0, 0, 0, 0) ;
							// Index 26 sits at x 192 to 306, one unit left of column 1's usual 193
							// to 307.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 192, Gx_line+470, 306, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[27], "")), 346, Gx_line+470, 460, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[28], "")), 510, Gx_line+470, 624, Gx_line+485, 0, 0, 0, 0) ;
							// Index 29 closes row 5 at x 672 to 786, one unit left of column 4's
							// 673 to 787 in the rows around it.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[29], "")), 672, Gx_line+470, 786, Gx_line+485, 0, 0, 0, 0) ;
							// Row 6 is at +550 and row 7 at +638. Of row 7, only indices 35, 36
							// and 39 are drawn here; 37 and 38 follow at the end of the group.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[30], "")), 28, Gx_line+550, 142, Gx_line+565, 0, 0, 0, 0) ;
							// Index 31, row 6 column 1, is back at x 193. The row 5 shift does not
							// carry over to row 6.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[31], "")), 193, Gx_line+550, 307, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[32], "")), 347, Gx_line+550, 461, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[33], "")), 511, Gx_line+550, 625, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[34], "")), 673, Gx_line+550, 787, Gx_line+565, 0, 0, 0, 0) ;
							// Index 35 opens row 7 at x 27. By row 7 the first column has moved 14
							// units left of row 0's 41.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[35], "")), 27, Gx_line+638, 141, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[39], "")), 673, Gx_line+638, 787, Gx_line+653, 0, 0, 0, 0) ;
							// Row 8 holds indices 40 to 44 at +721. Only 43 and 44 are drawn here;
							// 40 to 42 come later.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[43], "")), 511, Gx_line+721, 625, Gx_line+736, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[44], "")), 673, Gx_line+721, 787, Gx_line+736, 0, 0, 0, 0) ;
							// Rows 9 to 12 follow at +800, +881, +968 and +1053, each drawn in
							// index order.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[45], "")), 26, Gx_line+800, 140, Gx_line+815, 0, 0, 0, 0) ;
							// Index 46 is row 9, column 1. Row 9 is 79 units below row 8, the
							// smallest row pitch on the sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[46], "")), 193, Gx_line+800, 307, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[47], "")), 347, Gx_line+800, 461, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[48], "")), 511, Gx_line+800, 625, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[49], "")), 673, Gx_line+800, 787, Gx_line+815, 0, 0, 0, 0) ;
							// Index 50 opens row 10 at x 24 and Gx_line+881, 81 units under row 9.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[50], "")), 24, Gx_line+881, 138, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[51], "")), 193, Gx_line+881, 307, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[52], "")), 347, Gx_line+881, 461, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[53], "")), 511, Gx_line+881, 625, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[54], "")), 673, Gx_line+881, 787, Gx_line+896, 0, 0, 0, 0) ;
							// Index 55 opens row 11 at x 22, the leftmost first-column
							// description, shared only with row 12.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[55], "")), 22, Gx_line+968, 136, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[56], "")), 193, Gx_line+968, 307, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[57], "")), 347, Gx_line+968, 461, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[58], "")), 511, Gx_line+968, 625, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[59], "")), 673, Gx_line+968, 787, Gx_line+983, 0, 0, 0, 0) ;
							// Row 12, the last row, holds indices 60 to 64. Index 64 is the
							// highest any drawing block reads, so 65 labels appear on each sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[60], "")), 22, Gx_line+1053, 136, Gx_line+1068, 0, 0, 0, 0) ;
							// Index 61 is row 12, column 1. Its box ends at Gx_line+1068, the
							// lowest description edge on the sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[61], "")), 193, Gx_line+1053, 307, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[62], "")), 347, Gx_line+1053, 461, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[63], "")), 511, Gx_line+1053, 625, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[64], "")), 673, Gx_line+1053, 787, Gx_line+1068, 0, 0, 0, 0) ;
							// These late calls complete rows 1, 2, 7 and 8 with the indices left
							// out above.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[42], "")), 347, Gx_line+721, 461, Gx_line+736, 0, 0, 0, 0) ;
							// Index 11 fills row 2, column 1, between index 10 and index 12, at x
							// 193 and Gx_line+217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 193, Gx_line+217, 307, Gx_line+232, 0, 0, 0, 0) ;
							// Index 10 opens row 2 at x 39, the same x as index 5 in row 1, so the
							// first column does not move between these two rows.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 39, Gx_line+217, 153, Gx_line+232, 0, 0, 0, 0) ;
							// Index 9, the last label of row 1, sits at x 673 and Gx_line+133.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 673, Gx_line+133, 787, Gx_line+148, 0, 0, 0, 0) ;
							// Index 41 is row 8, column 1, at x 193 and Gx_line+721.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[41], "")), 193, Gx_line+721, 307, Gx_line+736, 0, 0, 0, 0) ;
							// Index 40 opens row 8 at x 29, two units right of row 7's 27. Row 8
							// is the one place where the first column moves right rather than
							// left.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[40], "")), 29, Gx_line+721, 143, Gx_line+736, 0, 0, 0, 0) ;
							// Index 37 fills row 7, column 2, at x 347 to 461 and Gx_line+638.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[37], "")), 347, Gx_line+638, 461, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
							// Index 38 completes row 7 in column 3 at x 511. With it, all 65
							// description indices have been drawn.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[38], "")), 511, Gx_line+638, 625, Gx_line+653, 0, 0, 0, 0) ;
							// Every GxAttris call from here to the end of this block sets the same
							// Arial 8 font. Changing the size for the code, price and maker lines
							// means changing each of those calls.
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Code boxes sit 14 to 15 units above the description in each label
							// (+35 against +50 in row 0). They start about 10 units right of the
							// description columns: 51, 203, 357, 522 and 683.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[0], "")), 51, Gx_line+35, 146, Gx_line+51, 1+256, 0, 0, 0) ;
							// Index 1's code box spans x 203 to 298. It starts 10 units right of
							// its description box and ends 9 units short of the description's
							// right edge.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[1], "")), 203, Gx_line+35, 298, Gx_line+51, 1+256, 0, 0, 0) ;
							// Index 2's code box is 94 wide and 15 high with flag 1, against 95 by
							// 16 with flag 1+256 for its neighbours. The same shape recurs at
							// every sixth index after it: 8, 14, 20 and so on to 62.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[2], "")), 357, Gx_line+35, 451, Gx_line+50, 1, 0, 0, 0) ;
							// Index 3's code box starts at x 522, 11 units right of its
							// description at 511, and ends at 617.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[3], "")), 522, Gx_line+35, 617, Gx_line+51, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 5 (row 1, column 0) is drawn before index 4, and price lines
							// are mixed in among the codes. Only the coordinates decide where each
							// one lands.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[5], "")), 49, Gx_line+119, 144, Gx_line+135, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 4's code, row 0 column 4, spans x 683 to 778. It is drawn
							// after index 5, which belongs to the next row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[4], "")), 683, Gx_line+35, 778, Gx_line+51, 1+256, 0, 0, 0) ;
							// Price boxes sit at +76 in row 0, below the maker line. They start
							// about 5 units right of the description columns: 46, 198, 352, 517
							// and 678.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 46, Gx_line+76, 151, Gx_line+92, 2+256, 0, 0, 0) ;
							// Index 1's price spans x 198 to 303, 105 units wide. That is wider
							// than the 95-unit code and maker boxes of the same label.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 198, Gx_line+76, 303, Gx_line+92, 2+256, 0, 0, 0) ;
							// Index 2's price spans x 352 to 457. Every price box uses flag 2+256,
							// with no narrower variant like the code line's.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 352, Gx_line+76, 457, Gx_line+92, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 517, Gx_line+76, 622, Gx_line+92, 2+256, 0, 0, 0) ;
							// Index 4's price closes row 0 at x 678 to 783, four units short of
							// the description's right edge at 787.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 678, Gx_line+76, 783, Gx_line+92, 2+256, 0, 0, 0) ;
							// Index 5's price is at Gx_line+159, 13 units under its maker line at
							// +146, and at x 44, two units left of row 0's 46.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 44, Gx_line+159, 149, Gx_line+175, 2+256, 0, 0, 0) ;
							// Code rows continue at +119, +202, +285, +368, +456, +535, +623,
							// +706, +788, +869, +954 and +1040.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[6], "")), 203, Gx_line+119, 298, Gx_line+135, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[7], "")), 357, Gx_line+119, 452, Gx_line+135, 1+256, 0, 0, 0) ;
							// Index 8 has the narrower code shape, x 522 to 616 and Gx_line+119 to
							// +134 with flag 1, six places after index 2.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[8], "")), 522, Gx_line+119, 616, Gx_line+134, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[9], "")), 683, Gx_line+119, 778, Gx_line+135, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 11's code, row 2 column 1, is at x 203 and Gx_line+202, 15
							// units above its description at +217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[11], "")), 203, Gx_line+202, 298, Gx_line+218, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 10's code opens row 2 at x 49, the same x that index 5 uses in
							// row 1.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[10], "")), 49, Gx_line+202, 144, Gx_line+218, 1+256, 0, 0, 0) ;
							// Price rows continue at +159, +246, +329, +411, +498, +579, +667,
							// +749, +825, +906, +994 and +1079.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 352, Gx_line+159, 457, Gx_line+175, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 517, Gx_line+159, 622, Gx_line+175, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 678, Gx_line+159, 783, Gx_line+175, 2+256, 0, 0, 0) ;
							// Index 10's price opens row 2 at x 44 and Gx_line+246. Its maker line
							// sits 15 units above it, at +231.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 44, Gx_line+246, 149, Gx_line+262, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 198, Gx_line+246, 303, Gx_line+262, 2+256, 0, 0, 0) ;
							// Index 6's price at x 198 and Gx_line+159 completes row 1's price
							// line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 198, Gx_line+159, 303, Gx_line+175, 2+256, 0, 0, 0) ;
							// Index 12's code is at x 357 and Gx_line+202, 15 units above its
							// description at +217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[12], "")), 357, Gx_line+202, 452, Gx_line+218, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[13], "")), 522, Gx_line+202, 617, Gx_line+218, 1+256, 0, 0, 0) ;
							// Index 14's code has the narrower shape: x 683 to 777, Gx_line+202 to
							// +217, flag 1.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[14], "")), 683, Gx_line+202, 777, Gx_line+217, 1, 0, 0, 0) ;
							// Index 15's code opens row 3 at x 47 and Gx_line+285, 83 units under
							// row 2's code line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[15], "")), 47, Gx_line+285, 142, Gx_line+301, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 17's code, row 3 column 2, is drawn before index 16's. The
							// font call between them sets the same Arial 8.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[17], "")), 357, Gx_line+285, 452, Gx_line+301, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[16], "")), 203, Gx_line+285, 298, Gx_line+301, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 517, Gx_line+246, 622, Gx_line+262, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 678, Gx_line+246, 783, Gx_line+262, 2+256, 0, 0, 0) ;
							// Index 15's price opens row 3 at x 42 and Gx_line+329. The first
							// price column has moved 4 units left of row 0's 46.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 42, Gx_line+329, 147, Gx_line+345, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16], "")), 198, Gx_line+329, 303, Gx_line+345, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17], "")), 352, Gx_line+329, 457, Gx_line+345, 2+256, 0, 0, 0) ;
							// Index 12's price completes row 2 at x 352 and Gx_line+246.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 352, Gx_line+246, 457, Gx_line+262, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[18], "")), 522, Gx_line+285, 617, Gx_line+301, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[19], "")), 683, Gx_line+285, 778, Gx_line+301, 1+256, 0, 0, 0) ;
							// Index 20's code, row 4 column 0, is at x 44 with the narrower shape:
							// 94 wide, 15 high, flag 1.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[20], "")), 44, Gx_line+368, 138, Gx_line+383, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[21], "")), 203, Gx_line+368, 298, Gx_line+384, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 23's code, row 4 column 3, is drawn before index 22's, each at
							// Gx_line+368.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[23], "")), 522, Gx_line+368, 617, Gx_line+384, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[22], "")), 357, Gx_line+368, 452, Gx_line+384, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19], "")), 678, Gx_line+329, 783, Gx_line+345, 2+256, 0, 0, 0) ;
							// Index 20's price opens row 4 at x 39 and Gx_line+411, 14 units under
							// its maker line at +397.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20], "")), 39, Gx_line+411, 144, Gx_line+427, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21], "")), 198, Gx_line+411, 303, Gx_line+427, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22], "")), 352, Gx_line+411, 457, Gx_line+427, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23], "")), 517, Gx_line+411, 622, Gx_line+427, 2+256, 0, 0, 0) ;
							// Index 18's price, row 3 column 3, is at x 517 and Gx_line+329.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18], "")), 517, Gx_line+329, 622, Gx_line+345, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[24], "")), 683, Gx_line+368, 778, Gx_line+384, 1+256, 0, 0, 0) ;
							// Index 25's code opens row 5 at x 41 and Gx_line+456. That is 88
							// units under row 4's code line, the same pitch as the descriptions.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[25], "")), 41, Gx_line+456, 136, Gx_line+472, 1+256, 0, 0, 0) ;
							// Index 26's code spans x 202 to 296 with flag 1. It carries both the
							// row 5 one-unit shift and the narrower shape.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[26], "")), 202, Gx_line+456, 296, Gx_line+471, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[27], "")), 356, Gx_line+456, 451, Gx_line+472, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 29's code is at x 682, one unit left of column 4's usual 683.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[29], "")), 682, Gx_line+456, 777, Gx_line+472, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[28], "")), 521, Gx_line+456, 616, Gx_line+472, 1+256, 0, 0, 0) ;
							// In row 5 the price and code boxes of columns 1 to 4 start one unit
							// further left than in the rows around them: 197, 351, 516, 677 for
							// price and 202, 356, 521, 682 for code.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25], "")), 35, Gx_line+498, 140, Gx_line+514, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26], "")), 197, Gx_line+498, 302, Gx_line+514, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[27], "")), 351, Gx_line+498, 456, Gx_line+514, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[28], "")), 516, Gx_line+498, 621, Gx_line+514, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[29], "")), 677, Gx_line+498, 782, Gx_line+514, 2+256, 0, 0, 0) ;
							// Index 24's price completes row 4 at x 678 and Gx_line+411.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24], "")), 678, Gx_line+411, 783, Gx_line+427, 2+256, 0, 0, 0) ;
							// Index 30's code opens row 6 at x 39 and Gx_line+535, back to the
							// full 95-by-16 box with flag 1+256.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[30], "")), 39, Gx_line+535, 134, Gx_line+551, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[31], "")), 203, Gx_line+535, 298, Gx_line+551, 1+256, 0, 0, 0) ;
							// Index 32's code spans x 357 to 451 and Gx_line+535 to +550, in the
							// narrower shape.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[32], "")), 357, Gx_line+535, 451, Gx_line+550, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[33], "")), 522, Gx_line+535, 617, Gx_line+551, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 35's code opens row 7 at x 38 and is drawn ahead of index
							// 34's, which belongs to row 6.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[35], "")), 38, Gx_line+623, 133, Gx_line+639, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[34], "")), 683, Gx_line+535, 778, Gx_line+551, 1+256, 0, 0, 0) ;
							// Row 6's price line at Gx_line+579 is drawn from index 31 on. Index
							// 30's box, at x 33, follows after index 35's.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[31], "")), 198, Gx_line+579, 303, Gx_line+595, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[32], "")), 352, Gx_line+579, 457, Gx_line+595, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[33], "")), 517, Gx_line+579, 622, Gx_line+595, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[34], "")), 678, Gx_line+579, 783, Gx_line+595, 2+256, 0, 0, 0) ;
							// Index 35's price opens row 7 at x 32 and Gx_line+667, 15 units under
							// its maker at +652.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[35], "")), 32, Gx_line+667, 137, Gx_line+683, 2+256, 0, 0, 0) ;
							// Index 30's price, row 6 column 0, is at x 33, one unit right of row
							// 7's 32.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[30], "")), 33, Gx_line+579, 138, Gx_line+595, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[36], "")), 203, Gx_line+623, 298, Gx_line+639, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[37], "")), 357, Gx_line+623, 452, Gx_line+639, 1+256, 0, 0, 0) ;
							// Index 38's code has the narrower shape and flag 1: x 522 to 616 and
							// Gx_line+623 to +638.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[38], "")), 522, Gx_line+623, 616, Gx_line+638, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[39], "")), 683, Gx_line+623, 778, Gx_line+639, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 41's code, row 8 column 1, is at x 203 and Gx_line+706.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[41], "")), 203, Gx_line+706, 298, Gx_line+722, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 40's code opens row 8 at x 40, two units right of row 7's 38,
							// in step with the description's move from 27 to 29.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[40], "")), 40, Gx_line+706, 135, Gx_line+722, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[37], "")), 352, Gx_line+667, 457, Gx_line+683, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[38], "")), 517, Gx_line+667, 622, Gx_line+683, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[39], "")), 678, Gx_line+667, 783, Gx_line+683, 2+256, 0, 0, 0) ;
							// Index 40's price opens row 8 at x 34, two units right of row 7's 32.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[40], "")), 34, Gx_line+749, 139, Gx_line+765, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[41], "")), 198, Gx_line+749, 303, Gx_line+765, 2+256, 0, 0, 0) ;
							// Index 36's price completes row 7 at x 198 and Gx_line+667.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[36], "")), 198, Gx_line+667, 303, Gx_line+683, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[42], "")), 357, Gx_line+706, 452, Gx_line+722, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[43], "")), 522, Gx_line+706, 617, Gx_line+722, 1+256, 0, 0, 0) ;
							// Index 44's code spans x 683 to 777 and Gx_line+706 to +721 with flag
							// 1, the narrower shape.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[44], "")), 683, Gx_line+706, 777, Gx_line+721, 1, 0, 0, 0) ;
							// Index 45's code opens row 9 at x 36 and Gx_line+788. That is only 12
							// units above its description at +800, closer than in the upper rows.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[45], "")), 36, Gx_line+788, 131, Gx_line+804, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[47], "")), 357, Gx_line+788, 452, Gx_line+804, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[46], "")), 203, Gx_line+788, 298, Gx_line+804, 1+256, 0, 0, 0) ;
							// Index 43's price, row 8 column 3, is at x 517 and Gx_line+749.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[43], "")), 517, Gx_line+749, 622, Gx_line+765, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[44], "")), 678, Gx_line+749, 783, Gx_line+765, 2+256, 0, 0, 0) ;
							// Index 45's price opens row 9 at x 31 and Gx_line+825. Row 9's
							// maker-to-price gap is 12 units, the smallest on the sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[45], "")), 31, Gx_line+825, 136, Gx_line+841, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[46], "")), 198, Gx_line+825, 303, Gx_line+841, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[47], "")), 352, Gx_line+825, 457, Gx_line+841, 2+256, 0, 0, 0) ;
							// Index 42's price completes row 8 at x 352 and Gx_line+749.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[42], "")), 352, Gx_line+749, 457, Gx_line+765, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[48], "")), 522, Gx_line+788, 617, Gx_line+804, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[49], "")), 683, Gx_line+788, 778, Gx_line+804, 1+256, 0, 0, 0) ;
							// Index 50's code opens row 10 at x 34 in the narrower shape: 94 wide,
							// 15 high, flag 1.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[50], "")), 34, Gx_line+869, 128, Gx_line+884, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[51], "")), 203, Gx_line+869, 298, Gx_line+885, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Index 53's code, row 10 column 3, is drawn ahead of index 52's.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[53], "")), 522, Gx_line+869, 617, Gx_line+885, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[52], "")), 357, Gx_line+869, 452, Gx_line+885, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[48], "")), 517, Gx_line+825, 622, Gx_line+841, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[49], "")), 678, Gx_line+825, 783, Gx_line+841, 2+256, 0, 0, 0) ;
							// Index 50's price opens row 10 at x 29 and Gx_line+906.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[50], "")), 29, Gx_line+906, 134, Gx_line+922, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[51], "")), 198, Gx_line+906, 303, Gx_line+922, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[52], "")), 352, Gx_line+906, 457, Gx_line+922, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[53], "")), 517, Gx_line+906, 622, Gx_line+922, 2+256, 0, 0, 0) ;
							// Index 54's code ends row 10 at x 683 and Gx_line+869.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[54], "")), 683, Gx_line+869, 778, Gx_line+885, 1+256, 0, 0, 0) ;
							// Index 55's code opens row 11 at x 32 and Gx_line+954, 85 units under
							// row 10's code line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[55], "")), 32, Gx_line+954, 127, Gx_line+970, 1+256, 0, 0, 0) ;
							// Index 56's code spans x 203 to 297 and Gx_line+954 to +969 in the
							// narrower shape.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[56], "")), 203, Gx_line+954, 297, Gx_line+969, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[57], "")), 357, Gx_line+954, 452, Gx_line+970, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[59], "")), 683, Gx_line+954, 778, Gx_line+970, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[58], "")), 522, Gx_line+954, 617, Gx_line+970, 1+256, 0, 0, 0) ;
							// Index 55's price opens row 11 at x 27 and Gx_line+994.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[55], "")), 27, Gx_line+994, 132, Gx_line+1010, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[56], "")), 198, Gx_line+994, 303, Gx_line+1010, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[57], "")), 352, Gx_line+994, 457, Gx_line+1010, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[58], "")), 517, Gx_line+994, 622, Gx_line+1010, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[59], "")), 678, Gx_line+994, 783, Gx_line+1010, 2+256, 0, 0, 0) ;
							// Index 54's price completes row 10 at x 678 and Gx_line+906.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[54], "")), 678, Gx_line+906, 783, Gx_line+922, 2+256, 0, 0, 0) ;
							// Index 60's code opens row 12 at x 32, the same x as row 11, and at
							// Gx_line+1040, 13 units above its description.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[60], "")), 32, Gx_line+1040, 127, Gx_line+1056, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[61], "")), 203, Gx_line+1040, 298, Gx_line+1056, 1+256, 0, 0, 0) ;
							// Index 62's code spans x 357 to 451. It is the last box in the
							// narrower shape.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[62], "")), 357, Gx_line+1040, 451, Gx_line+1055, 1, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[63], "")), 522, Gx_line+1040, 617, Gx_line+1056, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[64], "")), 683, Gx_line+1040, 778, Gx_line+1056, 1+256, 0, 0, 0) ;
							// Row 12's price line runs from Gx_line+1079 to +1095. Indices 61 to
							// 64 come first and index 60's box follows.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[61], "")), 198, Gx_line+1079, 303, Gx_line+1095, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[62], "")), 352, Gx_line+1079, 457, Gx_line+1095, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[63], "")), 517, Gx_line+1079, 622, Gx_line+1095, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[64], "")), 678, Gx_line+1079, 783, Gx_line+1095, 2+256, 0, 0, 0) ;
							// This price line is the lowest box on the sheet, ending at
							// Gx_line+1095. That stays inside the 1118-unit block given to H22M0.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[60], "")), 27, Gx_line+1079, 132, Gx_line+1095, 2+256, 0, 0, 0) ;
							// Maker lines use the "@!" picture, which upper-cases the text in
							// GeneXus. They sit at +63 in row 0, between the description (+50) and
							// the price (+76). They start about 20 units right of the description
							// columns: 61, 214, 368, 532 and 694.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[0], "@!")), 61, Gx_line+63, 156, Gx_line+79, 0+256, 0, 0, 0) ;
							// Index 4's maker, row 0 column 4, spans x 694 to 789. Its right edge
							// passes the description's 787 by two units.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[4], "@!")), 694, Gx_line+63, 789, Gx_line+79, 0+256, 0, 0, 0) ;
							// Index 2's maker is at x 368, 21 units right of its description at
							// 347.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[2], "@!")), 368, Gx_line+63, 463, Gx_line+79, 0+256, 0, 0, 0) ;
							// Index 1's maker spans x 214 to 309 and Gx_line+63 to +79.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[1], "@!")), 214, Gx_line+63, 309, Gx_line+79, 0+256, 0, 0, 0) ;
							// Maker rows continue at +146, +231, +315, +397, +484, +565, +652,
							// +735, +813, +893, +980 and +1066. The first column drifts left from
							// 61 to 43, in step with the other fields of that column.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[5], "@!")), 59, Gx_line+146, 154, Gx_line+162, 0+256, 0, 0, 0) ;
							// Index 3's maker is at x 532, 21 units right of its description at
							// 511.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[3], "@!")), 532, Gx_line+63, 627, Gx_line+79, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[6], "@!")), 214, Gx_line+146, 309, Gx_line+162, 0+256, 0, 0, 0) ;
							// Index 10's maker opens row 2 at x 59 and Gx_line+231, the same x as
							// row 1's first maker.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[10], "@!")), 59, Gx_line+231, 154, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[8], "@!")), 532, Gx_line+146, 627, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[7], "@!")), 368, Gx_line+146, 463, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[11], "@!")), 214, Gx_line+231, 309, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[9], "@!")), 694, Gx_line+146, 789, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[12], "@!")), 368, Gx_line+231, 463, Gx_line+247, 0+256, 0, 0, 0) ;
							// Index 16's maker, row 3 column 1, is at x 214 and Gx_line+315, 15
							// units under its description.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[16], "@!")), 214, Gx_line+315, 309, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[14], "@!")), 694, Gx_line+231, 789, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[13], "@!")), 532, Gx_line+231, 627, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[17], "@!")), 368, Gx_line+315, 463, Gx_line+331, 0+256, 0, 0, 0) ;
							// Index 15's maker opens row 3 at x 57, four units left of row 0's 61.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[15], "@!")), 57, Gx_line+315, 152, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[18], "@!")), 532, Gx_line+315, 627, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[22], "@!")), 368, Gx_line+397, 463, Gx_line+413, 0+256, 0, 0, 0) ;
							// Index 20's maker opens row 4 at x 54 and Gx_line+397.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[20], "@!")), 54, Gx_line+397, 149, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[19], "@!")), 694, Gx_line+315, 789, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[23], "@!")), 532, Gx_line+397, 627, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[21], "@!")), 214, Gx_line+397, 309, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[24], "@!")), 694, Gx_line+397, 789, Gx_line+413, 0+256, 0, 0, 0) ;
							// Row 5 maker boxes start one unit further left than the neighbouring
							// rows (531, 213, 367, 693), matching the shift seen in that row's
							// code and price lines.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[28], "@!")), 531, Gx_line+484, 626, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[26], "@!")), 213, Gx_line+484, 308, Gx_line+500, 0+256, 0, 0, 0) ;
							// Index 25's maker opens row 5 at x 51 and Gx_line+484, 14 units under
							// its description.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[25], "@!")), 51, Gx_line+484, 146, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[29], "@!")), 693, Gx_line+484, 788, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[27], "@!")), 367, Gx_line+484, 462, Gx_line+500, 0+256, 0, 0, 0) ;
							// Index 30's maker opens row 6 at x 49 and Gx_line+565. Row 6's other
							// makers return to 214, 368, 532 and 694.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[30], "@!")), 49, Gx_line+565, 144, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[34], "@!")), 694, Gx_line+565, 789, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[32], "@!")), 368, Gx_line+565, 463, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[31], "@!")), 214, Gx_line+565, 309, Gx_line+581, 0+256, 0, 0, 0) ;
							// Index 35's maker opens row 7 at x 48 and Gx_line+652.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[35], "@!")), 48, Gx_line+652, 143, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[33], "@!")), 532, Gx_line+565, 627, Gx_line+581, 0+256, 0, 0, 0) ;
							// Index 40's maker opens row 8 at x 50, two units right of row 7, like
							// the other first-column fields of row 8.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[40], "@!")), 50, Gx_line+735, 145, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[38], "@!")), 532, Gx_line+652, 627, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[37], "@!")), 368, Gx_line+652, 463, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[41], "@!")), 214, Gx_line+735, 309, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[39], "@!")), 694, Gx_line+652, 789, Gx_line+668, 0+256, 0, 0, 0) ;
							// Index 36's maker, row 7 column 1, is at x 214 and Gx_line+652.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[36], "@!")), 214, Gx_line+652, 309, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[46], "@!")), 214, Gx_line+813, 309, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[44], "@!")), 694, Gx_line+735, 789, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[43], "@!")), 532, Gx_line+735, 627, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[47], "@!")), 368, Gx_line+813, 463, Gx_line+829, 0+256, 0, 0, 0) ;
							// Index 45's maker opens row 9 at x 47 and Gx_line+813.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[45], "@!")), 47, Gx_line+813, 142, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[42], "@!")), 368, Gx_line+735, 463, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[52], "@!")), 368, Gx_line+893, 463, Gx_line+909, 0+256, 0, 0, 0) ;
							// Index 50's maker opens row 10 at x 45 and Gx_line+893, 12 units
							// under its description.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[50], "@!")), 45, Gx_line+893, 140, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[49], "@!")), 694, Gx_line+813, 789, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[53], "@!")), 532, Gx_line+893, 627, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[51], "@!")), 214, Gx_line+893, 309, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[48], "@!")), 532, Gx_line+813, 627, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[58], "@!")), 532, Gx_line+980, 627, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[56], "@!")), 214, Gx_line+980, 309, Gx_line+996, 0+256, 0, 0, 0) ;
							// Index 55's maker opens row 11 at x 43 and Gx_line+980.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[55], "@!")), 43, Gx_line+980, 138, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[59], "@!")), 694, Gx_line+980, 789, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[57], "@!")), 368, Gx_line+980, 463, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[54], "@!")), 694, Gx_line+893, 789, Gx_line+909, 0+256, 0, 0, 0) ;
							// Index 64's maker, the last label of row 12, is at x 694 and
							// Gx_line+1066 to +1082.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[64], "@!")), 694, Gx_line+1066, 789, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[62], "@!")), 368, Gx_line+1066, 463, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[61], "@!")), 214, Gx_line+1066, 309, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[63], "@!")), 532, Gx_line+1066, 627, Gx_line+1082, 0+256, 0, 0, 0) ;
							// Index 60's maker opens row 12 at x 43, the same x as row 11. This is
							// the last draw call of the model 47 sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[60], "@!")), 43, Gx_line+1066, 138, Gx_line+1082, 0+256, 0, 0, 0) ;
							// Gx_OldLine keeps the top of the sheet just drawn. Gx_line then moves
							// by the same 1118 that was passed to H22M0. With P_lines at 100,
							// Gx_line is already past the page line count before the next block.
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+1118) ;
						}
						else
						{
							// The lot model draws only descriptions (the lot text) and makers (the
							// manufacture date), the two arrays its branch fills. Codes and prices
							// are not drawn for it.
							this.H22M0( false, 1118) ;
							// Arial 7 matches the description font of model 47, since the lot text
							// is held in the same array.
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// This uses the same 13 by 5 grid and row offsets as model 47. Every
							// column starts at a fixed x (41, 193, 347, 511, 673), with no
							// leftward drift in the first column.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[43], "")), 511, Gx_line+721, 625, Gx_line+736, 0, 0, 0, 0) ;
							// Index 44, row 8 column 4, is at x 673 and Gx_line+721. This block
							// starts with row 8 rather than row 0.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[44], "")), 673, Gx_line+721, 787, Gx_line+736, 0, 0, 0, 0) ;
							// Index 45 opens row 9 at x 41, where model 47 places it at 26.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[45], "")), 41, Gx_line+800, 155, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[46], "")), 193, Gx_line+800, 307, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[47], "")), 347, Gx_line+800, 461, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[48], "")), 511, Gx_line+800, 625, Gx_line+815, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[49], "")), 673, Gx_line+800, 787, Gx_line+815, 0, 0, 0, 0) ;
							// Index 50 opens row 10 at x 41, against model 47's 24.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[50], "")), 41, Gx_line+881, 155, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[51], "")), 193, Gx_line+881, 307, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[52], "")), 347, Gx_line+881, 461, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[53], "")), 511, Gx_line+881, 625, Gx_line+896, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[54], "")), 673, Gx_line+881, 787, Gx_line+896, 0, 0, 0, 0) ;
							// Index 55 opens row 11 at x 41, against model 47's 22.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[55], "")), 41, Gx_line+968, 155, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[56], "")), 193, Gx_line+968, 307, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[57], "")), 347, Gx_line+968, 461, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[58], "")), 511, Gx_line+968, 625, Gx_line+983, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[59], "")), 673, Gx_line+968, 787, Gx_line+983, 0, 0, 0, 0) ;
							// Index 60 opens row 12 at x 41 and Gx_line+1053, the lowest lot line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[60], "")), 41, Gx_line+1053, 155, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[61], "")), 193, Gx_line+1053, 307, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[62], "")), 347, Gx_line+1053, 461, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[63], "")), 511, Gx_line+1053, 625, Gx_line+1068, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[64], "")), 673, Gx_line+1053, 787, Gx_line+1068, 0, 0, 0, 0) ;
							// Indices 42, 41 and 40 complete row 8 after the later rows have been
							// drawn.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[42], "")), 347, Gx_line+721, 461, Gx_line+736, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[41], "")), 193, Gx_line+721, 307, Gx_line+736, 0, 0, 0, 0) ;
							// Index 40 opens row 8 at x 41, where model 47 uses 29.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[40], "")), 41, Gx_line+721, 155, Gx_line+736, 0, 0, 0, 0) ;
							// Rows 3 to 7 (indices 15 to 39) are drawn after rows 8 to 12 here.
							// Only the coordinates decide where each lands.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 41, Gx_line+300, 155, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 193, Gx_line+300, 307, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 347, Gx_line+300, 461, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 511, Gx_line+300, 625, Gx_line+315, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 673, Gx_line+300, 787, Gx_line+315, 0, 0, 0, 0) ;
							// Index 20 opens row 4 at x 41 and Gx_line+382.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 41, Gx_line+382, 155, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 193, Gx_line+382, 307, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 347, Gx_line+382, 461, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 511, Gx_line+382, 625, Gx_line+397, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 673, Gx_line+382, 787, Gx_line+397, 0, 0, 0, 0) ;
							// Index 25 opens row 5 at x 41 to 155. Row 5 has no one-unit shift
							// here, so columns 1 to 4 stay at 193, 347, 511 and 673.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 41, Gx_line+470, 155, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 193, Gx_line+470, 307, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[27], "")), 347, Gx_line+470, 461, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[28], "")), 511, Gx_line+470, 625, Gx_line+485, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[29], "")), 673, Gx_line+470, 787, Gx_line+485, 0, 0, 0, 0) ;
							// Index 30 opens row 6 at x 41 and Gx_line+550.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[30], "")), 41, Gx_line+550, 155, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[31], "")), 193, Gx_line+550, 307, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[32], "")), 347, Gx_line+550, 461, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[33], "")), 511, Gx_line+550, 625, Gx_line+565, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[34], "")), 673, Gx_line+550, 787, Gx_line+565, 0, 0, 0, 0) ;
							// Index 35 opens row 7 at x 41 and Gx_line+638.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[35], "")), 41, Gx_line+638, 155, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[39], "")), 673, Gx_line+638, 787, Gx_line+653, 0, 0, 0, 0) ;
							// Index 37 fills row 7, column 2, at x 347.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[37], "")), 347, Gx_line+638, 461, Gx_line+653, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
							// Index 38 fills row 7, column 3, at x 511, completing that row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[38], "")), 511, Gx_line+638, 625, Gx_line+653, 0, 0, 0, 0) ;
							// Rows 0 to 2 are drawn last in this group. Row 0 is still at +50 and
							// row 2 at +217, as on model 47.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 41, Gx_line+50, 155, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 193, Gx_line+50, 307, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 347, Gx_line+50, 461, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 511, Gx_line+50, 625, Gx_line+65, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 673, Gx_line+50, 787, Gx_line+65, 0, 0, 0, 0) ;
							// Index 5 opens row 1 at x 41 and Gx_line+133.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 41, Gx_line+133, 155, Gx_line+148, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 193, Gx_line+133, 307, Gx_line+148, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 347, Gx_line+133, 461, Gx_line+148, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 511, Gx_line+133, 625, Gx_line+148, 0, 0, 0, 0) ;
							// Index 12 is row 2, column 2, at x 347 and Gx_line+217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 347, Gx_line+217, 461, Gx_line+232, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 511, Gx_line+217, 625, Gx_line+232, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 673, Gx_line+217, 787, Gx_line+232, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 193, Gx_line+217, 307, Gx_line+232, 0, 0, 0, 0) ;
							// Index 10 opens row 2 at x 41 and Gx_line+217.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 41, Gx_line+217, 155, Gx_line+232, 0, 0, 0, 0) ;
							// Index 9 ends row 1 at x 673 and Gx_line+133. With it every lot line
							// from 0 to 64 has been drawn.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 673, Gx_line+133, 787, Gx_line+148, 0, 0, 0, 0) ;
							// The date line is Arial 8, one point larger than the lot line above
							// it.
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Date boxes sit 13 units below the lot line (+63 against +50 in row
							// 0) at the same column x. They are 95 units wide, so each date starts
							// directly under its lot text.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[40], "@!")), 41, Gx_line+735, 136, Gx_line+751, 0+256, 0, 0, 0) ;
							// Index 41's date spans x 193 to 288, the same left edge as its lot
							// line.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[41], "@!")), 193, Gx_line+735, 288, Gx_line+751, 0+256, 0, 0, 0) ;
							// Index 46's date, row 9 column 1, is at Gx_line+813, 13 units under
							// its lot line at +800.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[46], "@!")), 193, Gx_line+813, 288, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[44], "@!")), 673, Gx_line+735, 768, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[43], "@!")), 511, Gx_line+735, 606, Gx_line+751, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[47], "@!")), 347, Gx_line+813, 442, Gx_line+829, 0+256, 0, 0, 0) ;
							// Index 45's date opens row 9 at x 41 and Gx_line+813.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[45], "@!")), 41, Gx_line+813, 136, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[42], "@!")), 347, Gx_line+735, 442, Gx_line+751, 0+256, 0, 0, 0) ;
							// Index 52's date, row 10 column 2, is at x 347 and Gx_line+893.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[52], "@!")), 347, Gx_line+893, 442, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[50], "@!")), 41, Gx_line+893, 136, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[49], "@!")), 673, Gx_line+813, 768, Gx_line+829, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[53], "@!")), 511, Gx_line+893, 606, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[51], "@!")), 193, Gx_line+893, 288, Gx_line+909, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[48], "@!")), 511, Gx_line+813, 606, Gx_line+829, 0+256, 0, 0, 0) ;
							// Index 58's date, row 11 column 3, is at x 511 and Gx_line+980.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[58], "@!")), 511, Gx_line+980, 606, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[56], "@!")), 193, Gx_line+980, 288, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[55], "@!")), 41, Gx_line+980, 136, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[59], "@!")), 673, Gx_line+980, 768, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[57], "@!")), 347, Gx_line+980, 442, Gx_line+996, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[54], "@!")), 673, Gx_line+893, 768, Gx_line+909, 0+256, 0, 0, 0) ;
							// Index 64's date, the last label, ends at Gx_line+1082.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[64], "@!")), 673, Gx_line+1066, 768, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[62], "@!")), 347, Gx_line+1066, 442, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[61], "@!")), 193, Gx_line+1066, 288, Gx_line+1082, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[63], "@!")), 511, Gx_line+1066, 606, Gx_line+1082, 0+256, 0, 0, 0) ;
							// Index 60's date opens row 12 at x 41 and Gx_line+1066.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[60], "@!")), 41, Gx_line+1066, 136, Gx_line+1082, 0+256, 0, 0, 0) ;
							// Rows 3 to 7 of the date lines follow rows 8 to 12. Their offsets
							// match the model 47 maker rows: +315, +397, +484, +565 and +652.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[16], "@!")), 193, Gx_line+315, 288, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[17], "@!")), 347, Gx_line+315, 442, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[15], "@!")), 41, Gx_line+315, 136, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[18], "@!")), 511, Gx_line+315, 606, Gx_line+331, 0+256, 0, 0, 0) ;
							// Index 22's date, row 4 column 2, is at x 347 and Gx_line+397.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[22], "@!")), 347, Gx_line+397, 442, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[20], "@!")), 41, Gx_line+397, 136, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[19], "@!")), 673, Gx_line+315, 768, Gx_line+331, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[23], "@!")), 511, Gx_line+397, 606, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[21], "@!")), 193, Gx_line+397, 288, Gx_line+413, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[24], "@!")), 673, Gx_line+397, 768, Gx_line+413, 0+256, 0, 0, 0) ;
							// Index 28's date, row 5 column 3, is at x 511. This model keeps the
							// column at its usual x in row 5.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[28], "@!")), 511, Gx_line+484, 606, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[26], "@!")), 193, Gx_line+484, 288, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[25], "@!")), 41, Gx_line+484, 136, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[29], "@!")), 673, Gx_line+484, 768, Gx_line+500, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[27], "@!")), 347, Gx_line+484, 442, Gx_line+500, 0+256, 0, 0, 0) ;
							// Index 30's date opens row 6 at x 41 and Gx_line+565.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[30], "@!")), 41, Gx_line+565, 136, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[34], "@!")), 673, Gx_line+565, 768, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[32], "@!")), 347, Gx_line+565, 442, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[31], "@!")), 193, Gx_line+565, 288, Gx_line+581, 0+256, 0, 0, 0) ;
							// Index 35's date opens row 7 at x 41 and Gx_line+652.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[35], "@!")), 41, Gx_line+652, 136, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[33], "@!")), 511, Gx_line+565, 606, Gx_line+581, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[38], "@!")), 511, Gx_line+652, 606, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[37], "@!")), 347, Gx_line+652, 442, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[39], "@!")), 673, Gx_line+652, 768, Gx_line+668, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[36], "@!")), 193, Gx_line+652, 288, Gx_line+668, 0+256, 0, 0, 0) ;
							// Row 0 dates are at +63. Rows 0 to 2 come last here, as they do for
							// the lot lines.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[0], "@!")), 41, Gx_line+63, 136, Gx_line+79, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[4], "@!")), 673, Gx_line+63, 768, Gx_line+79, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[2], "@!")), 347, Gx_line+63, 442, Gx_line+79, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[1], "@!")), 193, Gx_line+63, 288, Gx_line+79, 0+256, 0, 0, 0) ;
							// Index 5's date opens row 1 at x 41 and Gx_line+146.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[5], "@!")), 41, Gx_line+146, 136, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[3], "@!")), 511, Gx_line+63, 606, Gx_line+79, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[6], "@!")), 193, Gx_line+146, 288, Gx_line+162, 0+256, 0, 0, 0) ;
							// Index 10's date opens row 2 at x 41 and Gx_line+231.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[10], "@!")), 41, Gx_line+231, 136, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[8], "@!")), 511, Gx_line+146, 606, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[7], "@!")), 347, Gx_line+146, 442, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[11], "@!")), 193, Gx_line+231, 288, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[9], "@!")), 673, Gx_line+146, 768, Gx_line+162, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[12], "@!")), 347, Gx_line+231, 442, Gx_line+247, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[14], "@!")), 673, Gx_line+231, 768, Gx_line+247, 0+256, 0, 0, 0) ;
							// Index 13's date, row 2 column 3, is the last box drawn on the lot
							// sheet.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[13], "@!")), 511, Gx_line+231, 606, Gx_line+247, 0+256, 0, 0, 0) ;
							// Gx_line advances by 1118, the same height as the model 47 block, so
							// both models move Gx_line by the same amount per sheet.
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+1118) ;
						}
						// S111 runs again before the next sheet is filled. This is the only point
						// between sheets where returnInSub can stop the run, and stopping here
						// leaves the entries after this sheet unprinted.
						S111( ) ;
						if ( returnInSub )
						{
							cleanup();
							return  ;
						}
					}
				}
				// AV24PosEtq here is the position after the last of the 96 entries. It is 1 only
				// when the last entry filled position 65 (a start of 35): that sheet was already
				// drawn inside the loop and nothing is left to print. Any other start leaves a
				// partly filled sheet, drawn below. Starting at 1, entries 66 to 96 fill positions
				// 1 to 31.
				if ( AV24PosEtq == 1 )
				{
				}
				else
				{
					// This tail repeats the in-loop drawing blocks coordinate for coordinate. A
					// layout change has to be made in all four blocks, two per model, so that
					// partial and full sheets stay alike.
					if ( AV29CMFilCEModEtq == 47 )
					{
						// The partial sheet is drawn at full size. Every index from 0 to 64 is
						// printed, including positions after the last one filled in this run, with
						// whatever the arrays hold there.
						this.H22M0( false, 1118) ;
						// Arial 7 is set for the partial sheet's descriptions, as in the loop's
						// model 47 block.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// This block uses the same description coordinates as the in-loop model 47
						// block, including the first column's leftward drift.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 41, Gx_line+50, 155, Gx_line+65, 0, 0, 0, 0) ;
						// Index 1 is row 0, column 1, at x 193 to 307 and Gx_line+50, as in the
						// loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 193, Gx_line+50, 307, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 347, Gx_line+50, 461, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 511, Gx_line+50, 625, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 673, Gx_line+50, 787, Gx_line+65, 0, 0, 0, 0) ;
						// Index 5 opens row 1 at x 39, the first step of the first column's
						// leftward drift.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 39, Gx_line+133, 153, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 193, Gx_line+133, 307, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 347, Gx_line+133, 461, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 511, Gx_line+133, 625, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 347, Gx_line+217, 461, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 511, Gx_line+217, 625, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 673, Gx_line+217, 787, Gx_line+232, 0, 0, 0, 0) ;
						// Index 15 opens row 3 at x 36 and Gx_line+300.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 36, Gx_line+300, 150, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 193, Gx_line+300, 307, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 347, Gx_line+300, 461, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 511, Gx_line+300, 625, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 673, Gx_line+300, 787, Gx_line+315, 0, 0, 0, 0) ;
						// Index 20 opens row 4 at x 33 and Gx_line+382.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 33, Gx_line+382, 147, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 193, Gx_line+382, 307, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 347, Gx_line+382, 461, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 511, Gx_line+382, 625, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 673, Gx_line+382, 787, Gx_line+397, 0, 0, 0, 0) ;
						// Index 25 opens row 5 at x 30. The next four calls carry row 5's one-unit
						// shift: 192, 346, 510 and 672.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 30, Gx_line+470, 144, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 192, Gx_line+470, 306, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[27], "")), 346, Gx_line+470, 460, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[28], "")), 510, Gx_line+470, 624, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[29], "")), 672, Gx_line+470, 786, Gx_line+485, 0, 0, 0, 0) ;
						// Index 30 opens row 6 at x 28 and Gx_line+550.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[30], "")), 28, Gx_line+550, 142, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[31], "")), 193, Gx_line+550, 307, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[32], "")), 347, Gx_line+550, 461, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[33], "")), 511, Gx_line+550, 625, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[34], "")), 673, Gx_line+550, 787, Gx_line+565, 0, 0, 0, 0) ;
						// Index 35 opens row 7 at x 27 and Gx_line+638.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[35], "")), 27, Gx_line+638, 141, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[39], "")), 673, Gx_line+638, 787, Gx_line+653, 0, 0, 0, 0) ;
						// Indices 43 and 44 are the only part of row 8 drawn here. Indices 40 to
						// 42 follow in the late calls.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[43], "")), 511, Gx_line+721, 625, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[44], "")), 673, Gx_line+721, 787, Gx_line+736, 0, 0, 0, 0) ;
						// Index 45 opens row 9 at x 26 and Gx_line+800.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[45], "")), 26, Gx_line+800, 140, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[46], "")), 193, Gx_line+800, 307, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[47], "")), 347, Gx_line+800, 461, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[48], "")), 511, Gx_line+800, 625, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[49], "")), 673, Gx_line+800, 787, Gx_line+815, 0, 0, 0, 0) ;
						// Index 50 opens row 10 at x 24 and Gx_line+881.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[50], "")), 24, Gx_line+881, 138, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[51], "")), 193, Gx_line+881, 307, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[52], "")), 347, Gx_line+881, 461, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[53], "")), 511, Gx_line+881, 625, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[54], "")), 673, Gx_line+881, 787, Gx_line+896, 0, 0, 0, 0) ;
						// Index 55 opens row 11 at x 22 and Gx_line+968.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[55], "")), 22, Gx_line+968, 136, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[56], "")), 193, Gx_line+968, 307, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[57], "")), 347, Gx_line+968, 461, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[58], "")), 511, Gx_line+968, 625, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[59], "")), 673, Gx_line+968, 787, Gx_line+983, 0, 0, 0, 0) ;
						// Index 60 opens row 12 at x 22 and Gx_line+1053.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[60], "")), 22, Gx_line+1053, 136, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[61], "")), 193, Gx_line+1053, 307, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[62], "")), 347, Gx_line+1053, 461, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[63], "")), 511, Gx_line+1053, 625, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[64], "")), 673, Gx_line+1053, 787, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[42], "")), 347, Gx_line+721, 461, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 193, Gx_line+217, 307, Gx_line+232, 0, 0, 0, 0) ;
						// Index 10 opens row 2 at x 39, the same as row 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 39, Gx_line+217, 153, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 673, Gx_line+133, 787, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[41], "")), 193, Gx_line+721, 307, Gx_line+736, 0, 0, 0, 0) ;
						// Index 40 opens row 8 at x 29, two units right of row 7.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[40], "")), 29, Gx_line+721, 143, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[37], "")), 347, Gx_line+638, 461, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[38], "")), 511, Gx_line+638, 625, Gx_line+653, 0, 0, 0, 0) ;
						// The code, price and maker lines below repeat the in-loop model 47
						// offsets. In row 0 they are code +35, description +50, maker +63 and
						// price +76.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[0], "")), 51, Gx_line+35, 146, Gx_line+51, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[1], "")), 203, Gx_line+35, 298, Gx_line+51, 1+256, 0, 0, 0) ;
						// Index 2's code has the narrower shape, x 357 to 451 and flag 1, as in
						// the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[2], "")), 357, Gx_line+35, 451, Gx_line+50, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[3], "")), 522, Gx_line+35, 617, Gx_line+51, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Index 5's code opens row 1 at x 49 and Gx_line+119.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[5], "")), 49, Gx_line+119, 144, Gx_line+135, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[4], "")), 683, Gx_line+35, 778, Gx_line+51, 1+256, 0, 0, 0) ;
						// Index 0's price is at x 46 to 151 and Gx_line+76 to +92.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 46, Gx_line+76, 151, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 198, Gx_line+76, 303, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 352, Gx_line+76, 457, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 517, Gx_line+76, 622, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 678, Gx_line+76, 783, Gx_line+92, 2+256, 0, 0, 0) ;
						// Index 5's price opens row 1 at x 44 and Gx_line+159.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 44, Gx_line+159, 149, Gx_line+175, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[6], "")), 203, Gx_line+119, 298, Gx_line+135, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[7], "")), 357, Gx_line+119, 452, Gx_line+135, 1+256, 0, 0, 0) ;
						// Index 8's code spans x 522 to 616 with flag 1, the second narrower box.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[8], "")), 522, Gx_line+119, 616, Gx_line+134, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[9], "")), 683, Gx_line+119, 778, Gx_line+135, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[11], "")), 203, Gx_line+202, 298, Gx_line+218, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Index 10's code opens row 2 at x 49 and Gx_line+202.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[10], "")), 49, Gx_line+202, 144, Gx_line+218, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 352, Gx_line+159, 457, Gx_line+175, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 517, Gx_line+159, 622, Gx_line+175, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 678, Gx_line+159, 783, Gx_line+175, 2+256, 0, 0, 0) ;
						// Index 10's price opens row 2 at x 44 and Gx_line+246.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 44, Gx_line+246, 149, Gx_line+262, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 198, Gx_line+246, 303, Gx_line+262, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 198, Gx_line+159, 303, Gx_line+175, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[12], "")), 357, Gx_line+202, 452, Gx_line+218, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[13], "")), 522, Gx_line+202, 617, Gx_line+218, 1+256, 0, 0, 0) ;
						// Index 14's code spans x 683 to 777 and Gx_line+202 to +217 with flag 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[14], "")), 683, Gx_line+202, 777, Gx_line+217, 1, 0, 0, 0) ;
						// Index 15's code opens row 3 at x 47 and Gx_line+285.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[15], "")), 47, Gx_line+285, 142, Gx_line+301, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[17], "")), 357, Gx_line+285, 452, Gx_line+301, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[16], "")), 203, Gx_line+285, 298, Gx_line+301, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 517, Gx_line+246, 622, Gx_line+262, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 678, Gx_line+246, 783, Gx_line+262, 2+256, 0, 0, 0) ;
						// Index 15's price opens row 3 at x 42 and Gx_line+329.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 42, Gx_line+329, 147, Gx_line+345, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[16], "")), 198, Gx_line+329, 303, Gx_line+345, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[17], "")), 352, Gx_line+329, 457, Gx_line+345, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 352, Gx_line+246, 457, Gx_line+262, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[18], "")), 522, Gx_line+285, 617, Gx_line+301, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[19], "")), 683, Gx_line+285, 778, Gx_line+301, 1+256, 0, 0, 0) ;
						// Index 20's code is at x 44 in the narrower shape.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[20], "")), 44, Gx_line+368, 138, Gx_line+383, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[21], "")), 203, Gx_line+368, 298, Gx_line+384, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[23], "")), 522, Gx_line+368, 617, Gx_line+384, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[22], "")), 357, Gx_line+368, 452, Gx_line+384, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[19], "")), 678, Gx_line+329, 783, Gx_line+345, 2+256, 0, 0, 0) ;
						// Index 20's price opens row 4 at x 39 and Gx_line+411.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[20], "")), 39, Gx_line+411, 144, Gx_line+427, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[21], "")), 198, Gx_line+411, 303, Gx_line+427, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[22], "")), 352, Gx_line+411, 457, Gx_line+427, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[23], "")), 517, Gx_line+411, 622, Gx_line+427, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[18], "")), 517, Gx_line+329, 622, Gx_line+345, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[24], "")), 683, Gx_line+368, 778, Gx_line+384, 1+256, 0, 0, 0) ;
						// Index 25's code opens row 5 at x 41 and Gx_line+456.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[25], "")), 41, Gx_line+456, 136, Gx_line+472, 1+256, 0, 0, 0) ;
						// Index 26's code spans x 202 to 296 with flag 1, shifted one unit left
						// and in the narrower shape.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[26], "")), 202, Gx_line+456, 296, Gx_line+471, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[27], "")), 356, Gx_line+456, 451, Gx_line+472, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[29], "")), 682, Gx_line+456, 777, Gx_line+472, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[28], "")), 521, Gx_line+456, 616, Gx_line+472, 1+256, 0, 0, 0) ;
						// Index 25's price opens row 5 at x 35. Columns 1 to 4 follow at 197, 351,
						// 516 and 677.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[25], "")), 35, Gx_line+498, 140, Gx_line+514, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[26], "")), 197, Gx_line+498, 302, Gx_line+514, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[27], "")), 351, Gx_line+498, 456, Gx_line+514, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[28], "")), 516, Gx_line+498, 621, Gx_line+514, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[29], "")), 677, Gx_line+498, 782, Gx_line+514, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[24], "")), 678, Gx_line+411, 783, Gx_line+427, 2+256, 0, 0, 0) ;
						// Index 30's code opens row 6 at x 39 and Gx_line+535.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[30], "")), 39, Gx_line+535, 134, Gx_line+551, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[31], "")), 203, Gx_line+535, 298, Gx_line+551, 1+256, 0, 0, 0) ;
						// Index 32's code spans x 357 to 451 in the narrower shape.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[32], "")), 357, Gx_line+535, 451, Gx_line+550, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[33], "")), 522, Gx_line+535, 617, Gx_line+551, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Index 35's code opens row 7 at x 38 and Gx_line+623.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[35], "")), 38, Gx_line+623, 133, Gx_line+639, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[34], "")), 683, Gx_line+535, 778, Gx_line+551, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[31], "")), 198, Gx_line+579, 303, Gx_line+595, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[32], "")), 352, Gx_line+579, 457, Gx_line+595, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[33], "")), 517, Gx_line+579, 622, Gx_line+595, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[34], "")), 678, Gx_line+579, 783, Gx_line+595, 2+256, 0, 0, 0) ;
						// Index 35's price opens row 7 at x 32 and Gx_line+667.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[35], "")), 32, Gx_line+667, 137, Gx_line+683, 2+256, 0, 0, 0) ;
						// Index 30's price, row 6 column 0, is at x 33 and Gx_line+579.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[30], "")), 33, Gx_line+579, 138, Gx_line+595, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[36], "")), 203, Gx_line+623, 298, Gx_line+639, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[37], "")), 357, Gx_line+623, 452, Gx_line+639, 1+256, 0, 0, 0) ;
						// Index 38's code spans x 522 to 616 and Gx_line+623 to +638 with flag 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[38], "")), 522, Gx_line+623, 616, Gx_line+638, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[39], "")), 683, Gx_line+623, 778, Gx_line+639, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[41], "")), 203, Gx_line+706, 298, Gx_line+722, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Index 40's code opens row 8 at x 40 and Gx_line+706.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[40], "")), 40, Gx_line+706, 135, Gx_line+722, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[37], "")), 352, Gx_line+667, 457, Gx_line+683, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[38], "")), 517, Gx_line+667, 622, Gx_line+683, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[39], "")), 678, Gx_line+667, 783, Gx_line+683, 2+256, 0, 0, 0) ;
						// Index 40's price opens row 8 at x 34 and Gx_line+749.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[40], "")), 34, Gx_line+749, 139, Gx_line+765, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[41], "")), 198, Gx_line+749, 303, Gx_line+765, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[36], "")), 198, Gx_line+667, 303, Gx_line+683, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[42], "")), 357, Gx_line+706, 452, Gx_line+722, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[43], "")), 522, Gx_line+706, 617, Gx_line+722, 1+256, 0, 0, 0) ;
						// Index 44's code spans x 683 to 777 with flag 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[44], "")), 683, Gx_line+706, 777, Gx_line+721, 1, 0, 0, 0) ;
						// Index 45's code opens row 9 at x 36 and Gx_line+788.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[45], "")), 36, Gx_line+788, 131, Gx_line+804, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[47], "")), 357, Gx_line+788, 452, Gx_line+804, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[46], "")), 203, Gx_line+788, 298, Gx_line+804, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[43], "")), 517, Gx_line+749, 622, Gx_line+765, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[44], "")), 678, Gx_line+749, 783, Gx_line+765, 2+256, 0, 0, 0) ;
						// Index 45's price opens row 9 at x 31 and Gx_line+825.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[45], "")), 31, Gx_line+825, 136, Gx_line+841, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[46], "")), 198, Gx_line+825, 303, Gx_line+841, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[47], "")), 352, Gx_line+825, 457, Gx_line+841, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[42], "")), 352, Gx_line+749, 457, Gx_line+765, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[48], "")), 522, Gx_line+788, 617, Gx_line+804, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[49], "")), 683, Gx_line+788, 778, Gx_line+804, 1+256, 0, 0, 0) ;
						// Index 50's code opens row 10 at x 34 in the narrower shape.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[50], "")), 34, Gx_line+869, 128, Gx_line+884, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[51], "")), 203, Gx_line+869, 298, Gx_line+885, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[53], "")), 522, Gx_line+869, 617, Gx_line+885, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[52], "")), 357, Gx_line+869, 452, Gx_line+885, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[48], "")), 517, Gx_line+825, 622, Gx_line+841, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[49], "")), 678, Gx_line+825, 783, Gx_line+841, 2+256, 0, 0, 0) ;
						// Index 50's price opens row 10 at x 29 and Gx_line+906.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[50], "")), 29, Gx_line+906, 134, Gx_line+922, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[51], "")), 198, Gx_line+906, 303, Gx_line+922, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[52], "")), 352, Gx_line+906, 457, Gx_line+922, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[53], "")), 517, Gx_line+906, 622, Gx_line+922, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[54], "")), 683, Gx_line+869, 778, Gx_line+885, 1+256, 0, 0, 0) ;
						// Index 55's code opens row 11 at x 32 and Gx_line+954.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[55], "")), 32, Gx_line+954, 127, Gx_line+970, 1+256, 0, 0, 0) ;
						// Index 56's code spans x 203 to 297 with flag 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[56], "")), 203, Gx_line+954, 297, Gx_line+969, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[57], "")), 357, Gx_line+954, 452, Gx_line+970, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[59], "")), 683, Gx_line+954, 778, Gx_line+970, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[58], "")), 522, Gx_line+954, 617, Gx_line+970, 1+256, 0, 0, 0) ;
						// Index 55's price opens row 11 at x 27 and Gx_line+994.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[55], "")), 27, Gx_line+994, 132, Gx_line+1010, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[56], "")), 198, Gx_line+994, 303, Gx_line+1010, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[57], "")), 352, Gx_line+994, 457, Gx_line+1010, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[58], "")), 517, Gx_line+994, 622, Gx_line+1010, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[59], "")), 678, Gx_line+994, 783, Gx_line+1010, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[54], "")), 678, Gx_line+906, 783, Gx_line+922, 2+256, 0, 0, 0) ;
						// Index 60's code opens row 12 at x 32 and Gx_line+1040.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[60], "")), 32, Gx_line+1040, 127, Gx_line+1056, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[61], "")), 203, Gx_line+1040, 298, Gx_line+1056, 1+256, 0, 0, 0) ;
						// Index 62's code spans x 357 to 451 with flag 1, the last narrower box.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[62], "")), 357, Gx_line+1040, 451, Gx_line+1055, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[63], "")), 522, Gx_line+1040, 617, Gx_line+1056, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Ceprocod[64], "")), 683, Gx_line+1040, 778, Gx_line+1056, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[61], "")), 198, Gx_line+1079, 303, Gx_line+1095, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[62], "")), 352, Gx_line+1079, 457, Gx_line+1095, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[63], "")), 517, Gx_line+1079, 622, Gx_line+1095, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[64], "")), 678, Gx_line+1079, 783, Gx_line+1095, 2+256, 0, 0, 0) ;
						// Index 60's price opens row 12 at x 27. Its box ends at Gx_line+1095, the
						// lowest edge of the partial sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[60], "")), 27, Gx_line+1079, 132, Gx_line+1095, 2+256, 0, 0, 0) ;
						// Maker lines are upper-cased by the "@!" picture and placed at the same
						// coordinates as in the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[0], "@!")), 61, Gx_line+63, 156, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[4], "@!")), 694, Gx_line+63, 789, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[2], "@!")), 368, Gx_line+63, 463, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[1], "@!")), 214, Gx_line+63, 309, Gx_line+79, 0+256, 0, 0, 0) ;
						// Index 5's maker opens row 1 at x 59 and Gx_line+146.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[5], "@!")), 59, Gx_line+146, 154, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[3], "@!")), 532, Gx_line+63, 627, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[6], "@!")), 214, Gx_line+146, 309, Gx_line+162, 0+256, 0, 0, 0) ;
						// Index 10's maker opens row 2 at x 59 and Gx_line+231.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[10], "@!")), 59, Gx_line+231, 154, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[8], "@!")), 532, Gx_line+146, 627, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[7], "@!")), 368, Gx_line+146, 463, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[11], "@!")), 214, Gx_line+231, 309, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[9], "@!")), 694, Gx_line+146, 789, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[12], "@!")), 368, Gx_line+231, 463, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[16], "@!")), 214, Gx_line+315, 309, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[14], "@!")), 694, Gx_line+231, 789, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[13], "@!")), 532, Gx_line+231, 627, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[17], "@!")), 368, Gx_line+315, 463, Gx_line+331, 0+256, 0, 0, 0) ;
						// Index 15's maker opens row 3 at x 57 and Gx_line+315.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[15], "@!")), 57, Gx_line+315, 152, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[18], "@!")), 532, Gx_line+315, 627, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[22], "@!")), 368, Gx_line+397, 463, Gx_line+413, 0+256, 0, 0, 0) ;
						// Index 20's maker opens row 4 at x 54 and Gx_line+397.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[20], "@!")), 54, Gx_line+397, 149, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[19], "@!")), 694, Gx_line+315, 789, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[23], "@!")), 532, Gx_line+397, 627, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[21], "@!")), 214, Gx_line+397, 309, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[24], "@!")), 694, Gx_line+397, 789, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[28], "@!")), 531, Gx_line+484, 626, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[26], "@!")), 213, Gx_line+484, 308, Gx_line+500, 0+256, 0, 0, 0) ;
						// Index 25's maker opens row 5 at x 51. The row's other makers are at 213,
						// 367, 531 and 693.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[25], "@!")), 51, Gx_line+484, 146, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[29], "@!")), 693, Gx_line+484, 788, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[27], "@!")), 367, Gx_line+484, 462, Gx_line+500, 0+256, 0, 0, 0) ;
						// Index 30's maker opens row 6 at x 49 and Gx_line+565.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[30], "@!")), 49, Gx_line+565, 144, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[34], "@!")), 694, Gx_line+565, 789, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[32], "@!")), 368, Gx_line+565, 463, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[31], "@!")), 214, Gx_line+565, 309, Gx_line+581, 0+256, 0, 0, 0) ;
						// Index 35's maker opens row 7 at x 48 and Gx_line+652.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[35], "@!")), 48, Gx_line+652, 143, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[33], "@!")), 532, Gx_line+565, 627, Gx_line+581, 0+256, 0, 0, 0) ;
						// Index 40's maker opens row 8 at x 50 and Gx_line+735.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[40], "@!")), 50, Gx_line+735, 145, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[38], "@!")), 532, Gx_line+652, 627, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[37], "@!")), 368, Gx_line+652, 463, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[41], "@!")), 214, Gx_line+735, 309, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[39], "@!")), 694, Gx_line+652, 789, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[36], "@!")), 214, Gx_line+652, 309, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[46], "@!")), 214, Gx_line+813, 309, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[44], "@!")), 694, Gx_line+735, 789, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[43], "@!")), 532, Gx_line+735, 627, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[47], "@!")), 368, Gx_line+813, 463, Gx_line+829, 0+256, 0, 0, 0) ;
						// Index 45's maker opens row 9 at x 47 and Gx_line+813.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[45], "@!")), 47, Gx_line+813, 142, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[42], "@!")), 368, Gx_line+735, 463, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[52], "@!")), 368, Gx_line+893, 463, Gx_line+909, 0+256, 0, 0, 0) ;
						// Index 50's maker opens row 10 at x 45 and Gx_line+893.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[50], "@!")), 45, Gx_line+893, 140, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[49], "@!")), 694, Gx_line+813, 789, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[53], "@!")), 532, Gx_line+893, 627, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[51], "@!")), 214, Gx_line+893, 309, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[48], "@!")), 532, Gx_line+813, 627, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[58], "@!")), 532, Gx_line+980, 627, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[56], "@!")), 214, Gx_line+980, 309, Gx_line+996, 0+256, 0, 0, 0) ;
						// Index 55's maker opens row 11 at x 43 and Gx_line+980.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[55], "@!")), 43, Gx_line+980, 138, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[59], "@!")), 694, Gx_line+980, 789, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[57], "@!")), 368, Gx_line+980, 463, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[54], "@!")), 694, Gx_line+893, 789, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[64], "@!")), 694, Gx_line+1066, 789, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[62], "@!")), 368, Gx_line+1066, 463, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[61], "@!")), 214, Gx_line+1066, 309, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[63], "@!")), 532, Gx_line+1066, 627, Gx_line+1082, 0+256, 0, 0, 0) ;
						// Index 60's maker opens row 12 at x 43 and Gx_line+1066. It is the last
						// box of the model 47 partial sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[60], "@!")), 43, Gx_line+1066, 138, Gx_line+1082, 0+256, 0, 0, 0) ;
						// Gx_line is advanced here even though nothing more is drawn after this
						// block.
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+1118) ;
					}
					else
					{
						// The lot-model partial sheet draws only the description and maker arrays,
						// at the same fixed column x as in the loop.
						this.H22M0( false, 1118) ;
						// Arial 7 serves the lot lines of the partial sheet, as in the loop's lot
						// block.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Row 8's columns 3 and 4 come first, in the same order as the loop's lot
						// block.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[43], "")), 511, Gx_line+721, 625, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[44], "")), 673, Gx_line+721, 787, Gx_line+736, 0, 0, 0, 0) ;
						// Index 45 opens row 9 at x 41, the fixed first-column x of this model.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[45], "")), 41, Gx_line+800, 155, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[46], "")), 193, Gx_line+800, 307, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[47], "")), 347, Gx_line+800, 461, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[48], "")), 511, Gx_line+800, 625, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[49], "")), 673, Gx_line+800, 787, Gx_line+815, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[50], "")), 41, Gx_line+881, 155, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[51], "")), 193, Gx_line+881, 307, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[52], "")), 347, Gx_line+881, 461, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[53], "")), 511, Gx_line+881, 625, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[54], "")), 673, Gx_line+881, 787, Gx_line+896, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[55], "")), 41, Gx_line+968, 155, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[56], "")), 193, Gx_line+968, 307, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[57], "")), 347, Gx_line+968, 461, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[58], "")), 511, Gx_line+968, 625, Gx_line+983, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[59], "")), 673, Gx_line+968, 787, Gx_line+983, 0, 0, 0, 0) ;
						// Index 60 opens row 12 at x 41 and Gx_line+1053.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[60], "")), 41, Gx_line+1053, 155, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[61], "")), 193, Gx_line+1053, 307, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[62], "")), 347, Gx_line+1053, 461, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[63], "")), 511, Gx_line+1053, 625, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[64], "")), 673, Gx_line+1053, 787, Gx_line+1068, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[42], "")), 347, Gx_line+721, 461, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[41], "")), 193, Gx_line+721, 307, Gx_line+736, 0, 0, 0, 0) ;
						// Index 40 opens row 8 at x 41 and Gx_line+721.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[40], "")), 41, Gx_line+721, 155, Gx_line+736, 0, 0, 0, 0) ;
						// Index 15 opens row 3 at x 41 and Gx_line+300. Rows 3 to 7 follow here,
						// as in the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 41, Gx_line+300, 155, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 193, Gx_line+300, 307, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 347, Gx_line+300, 461, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 511, Gx_line+300, 625, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 673, Gx_line+300, 787, Gx_line+315, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 41, Gx_line+382, 155, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 193, Gx_line+382, 307, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 347, Gx_line+382, 461, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 511, Gx_line+382, 625, Gx_line+397, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[24], "")), 673, Gx_line+382, 787, Gx_line+397, 0, 0, 0, 0) ;
						// Index 25 opens row 5 at x 41, with no shift in this row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[25], "")), 41, Gx_line+470, 155, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[26], "")), 193, Gx_line+470, 307, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[27], "")), 347, Gx_line+470, 461, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[28], "")), 511, Gx_line+470, 625, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[29], "")), 673, Gx_line+470, 787, Gx_line+485, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[30], "")), 41, Gx_line+550, 155, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[31], "")), 193, Gx_line+550, 307, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[32], "")), 347, Gx_line+550, 461, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[33], "")), 511, Gx_line+550, 625, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[34], "")), 673, Gx_line+550, 787, Gx_line+565, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[35], "")), 41, Gx_line+638, 155, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[39], "")), 673, Gx_line+638, 787, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[37], "")), 347, Gx_line+638, 461, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[36], "")), 193, Gx_line+638, 307, Gx_line+653, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[38], "")), 511, Gx_line+638, 625, Gx_line+653, 0, 0, 0, 0) ;
						// Index 0 is the top-left lot line, at x 41 and Gx_line+50.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 41, Gx_line+50, 155, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 193, Gx_line+50, 307, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 347, Gx_line+50, 461, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 511, Gx_line+50, 625, Gx_line+65, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 673, Gx_line+50, 787, Gx_line+65, 0, 0, 0, 0) ;
						// Index 5 opens row 1 at x 41 and Gx_line+133.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 41, Gx_line+133, 155, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 193, Gx_line+133, 307, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 347, Gx_line+133, 461, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 511, Gx_line+133, 625, Gx_line+148, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 347, Gx_line+217, 461, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 511, Gx_line+217, 625, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 673, Gx_line+217, 787, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 193, Gx_line+217, 307, Gx_line+232, 0, 0, 0, 0) ;
						// Index 10 opens row 2 at x 41 and Gx_line+217.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 41, Gx_line+217, 155, Gx_line+232, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 673, Gx_line+133, 787, Gx_line+148, 0, 0, 0, 0) ;
						// The date line uses Arial 8, as it does in the loop.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Index 40's date is at x 41 to 136 and Gx_line+735 to +751.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[40], "@!")), 41, Gx_line+735, 136, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[41], "@!")), 193, Gx_line+735, 288, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[46], "@!")), 193, Gx_line+813, 288, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[44], "@!")), 673, Gx_line+735, 768, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[43], "@!")), 511, Gx_line+735, 606, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[47], "@!")), 347, Gx_line+813, 442, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[45], "@!")), 41, Gx_line+813, 136, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[42], "@!")), 347, Gx_line+735, 442, Gx_line+751, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[52], "@!")), 347, Gx_line+893, 442, Gx_line+909, 0+256, 0, 0, 0) ;
						// Index 50's date opens row 10 at x 41 and Gx_line+893.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[50], "@!")), 41, Gx_line+893, 136, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[49], "@!")), 673, Gx_line+813, 768, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[53], "@!")), 511, Gx_line+893, 606, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[51], "@!")), 193, Gx_line+893, 288, Gx_line+909, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[48], "@!")), 511, Gx_line+813, 606, Gx_line+829, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[58], "@!")), 511, Gx_line+980, 606, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[56], "@!")), 193, Gx_line+980, 288, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[55], "@!")), 41, Gx_line+980, 136, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[59], "@!")), 673, Gx_line+980, 768, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[57], "@!")), 347, Gx_line+980, 442, Gx_line+996, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[54], "@!")), 673, Gx_line+893, 768, Gx_line+909, 0+256, 0, 0, 0) ;
						// Index 64's date is at x 673 to 768 and Gx_line+1066 to +1082.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[64], "@!")), 673, Gx_line+1066, 768, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[62], "@!")), 347, Gx_line+1066, 442, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[61], "@!")), 193, Gx_line+1066, 288, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[63], "@!")), 511, Gx_line+1066, 606, Gx_line+1082, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[60], "@!")), 41, Gx_line+1066, 136, Gx_line+1082, 0+256, 0, 0, 0) ;
						// Index 16's date, row 3 column 1, is at x 193 and Gx_line+315.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[16], "@!")), 193, Gx_line+315, 288, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[17], "@!")), 347, Gx_line+315, 442, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[15], "@!")), 41, Gx_line+315, 136, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[18], "@!")), 511, Gx_line+315, 606, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[22], "@!")), 347, Gx_line+397, 442, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[20], "@!")), 41, Gx_line+397, 136, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[19], "@!")), 673, Gx_line+315, 768, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[23], "@!")), 511, Gx_line+397, 606, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[21], "@!")), 193, Gx_line+397, 288, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[24], "@!")), 673, Gx_line+397, 768, Gx_line+413, 0+256, 0, 0, 0) ;
						// Index 28's date, row 5 column 3, is at x 511 and Gx_line+484.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[28], "@!")), 511, Gx_line+484, 606, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[26], "@!")), 193, Gx_line+484, 288, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[25], "@!")), 41, Gx_line+484, 136, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[29], "@!")), 673, Gx_line+484, 768, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[27], "@!")), 347, Gx_line+484, 442, Gx_line+500, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[30], "@!")), 41, Gx_line+565, 136, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[34], "@!")), 673, Gx_line+565, 768, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[32], "@!")), 347, Gx_line+565, 442, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[31], "@!")), 193, Gx_line+565, 288, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[35], "@!")), 41, Gx_line+652, 136, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[33], "@!")), 511, Gx_line+565, 606, Gx_line+581, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[38], "@!")), 511, Gx_line+652, 606, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[37], "@!")), 347, Gx_line+652, 442, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[39], "@!")), 673, Gx_line+652, 768, Gx_line+668, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[36], "@!")), 193, Gx_line+652, 288, Gx_line+668, 0+256, 0, 0, 0) ;
						// Index 0's date is at x 41 and Gx_line+63, 13 units under its lot line.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[0], "@!")), 41, Gx_line+63, 136, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[4], "@!")), 673, Gx_line+63, 768, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[2], "@!")), 347, Gx_line+63, 442, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[1], "@!")), 193, Gx_line+63, 288, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[5], "@!")), 41, Gx_line+146, 136, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[3], "@!")), 511, Gx_line+63, 606, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[6], "@!")), 193, Gx_line+146, 288, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[10], "@!")), 41, Gx_line+231, 136, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[8], "@!")), 511, Gx_line+146, 606, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[7], "@!")), 347, Gx_line+146, 442, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[11], "@!")), 193, Gx_line+231, 288, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[9], "@!")), 673, Gx_line+146, 768, Gx_line+162, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[12], "@!")), 347, Gx_line+231, 442, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[14], "@!")), 673, Gx_line+231, 768, Gx_line+247, 0+256, 0, 0, 0) ;
						// Index 13's date, row 2 column 3, is the last box drawn on the lot
						// partial sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProFab[13], "@!")), 511, Gx_line+231, 606, Gx_line+247, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						// This advance is the same 1118 used by the other three drawing blocks.
						Gx_line = (int)(Gx_line+1118) ;
					}
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document has its own try, so an interruption here is ignored
				// as well and endPrinter still runs.
				try
				{
					// This runs on every path once the outer try has started: failed initPrinter,
					// a rejected start position, a stop from S111, an interruption, or normal
					// completion.
					getPrinter().GxEndPage() ;
					// GxEndDocument follows GxEndPage in the same try. An interruption during
					// GxEndPage therefore skips GxEndDocument but not endPrinter.
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Only the normal path reaches this line. Every early return inside the try has
			// already called cleanup before the finally block ran.
			cleanup();
		}
	}
}
