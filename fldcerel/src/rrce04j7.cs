/*
 * Prints one page of 16 shelf labels, laid out as two columns of eight rows, from five string
 * arrays that are parallel by index: code, description, price, reference and symbol. The execute,
 * executeUdp and executeSubmit entry points copy the caller's arrays into the AV fields and call
 * initialize. They then run executePrivate, which opens the printer, calls H23E0 to start a page,
 * draws the grid and every text box, and ends the page and document in a finally block.
 * executeSubmit does the same work on a thread-pool thread using a new instance. The printer state
 * (Gx_line, Gx_page, P_lines, lineHeight) is inherited, and H23E0 and executePrivate both read and
 * change it.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Printer helpers such as getPrinter, initPrinter and endPrinter, and counters such as Gx_line,
   /// Gx_page, P_lines and lineHeight, are inherited rather than declared here.
   /// </summary>
   public class rrce04j7 : GXWinProcedure {
      /// <summary>
      /// Thread-pool callback used by executeSubmit. stateInfo is the separate instance built
      /// there, so the printing runs on that object's fields, not on the instance whose method was
      /// queued.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04j7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
          	// The failure is logged under the "SIL3000" source before it is rethrown, so it is
          	// recorded even though the original caller has already returned.
          	GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
      /// <summary>
      /// Runs the whole print job in one pass. It needs initialize to have run and needs all five
      /// AV arrays to be set, each with at least 16 elements (indices 0 to 15). A null array throws
      /// NullReferenceException and a shorter one throws IndexOutOfRangeException. Either exception
      /// escapes the try, goes through the finally block, and skips the final cleanup call.
      /// </summary>
      void executePrivate()
      {
         /* Print Section */
         M_top = 0;
         M_bot = 0;
         P_lines = 72 - M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // These values go to initPrinter, and gxYPage later becomes the page length in lines
         // (P_lines).
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR" ;
            // When the printer cannot be opened, cleanup still runs (closing connections when this
            // instance is main and calling exitApplication), and nothing is drawn or ended.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta Gondola A4 Descrição/Preço/Código/Referência Letras Pequenas") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, P_lines becomes 100.
            P_lines = (int)(gxYPage);
            // Putting Gx_line past P_lines (101 > 100) makes sure H23E0 treats the page as full
            // and starts a fresh one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Reserves a block 1116 units high with bFoot false. Because 1116 is larger than
            // P_lines, the block can never fit on the current page, so H23E0 always opens a new
            // page and leaves Gx_line at 0.
            H23E0( false, 1116) ;
            /* Draw Lines */
            getPrinter().GxDrawLine(352, Gx_line+1, 352, Gx_line+1116, 1, 0, 0, 0, 0) ;
            // This and the next six horizontal rules, at offsets 134, 279, 427, 553, 690, 836 and
            // 976, form eight label rows. Every text offset below is also relative to Gx_line, so
            // all of it moves together if the block start changes.
            getPrinter().GxDrawLine(0, Gx_line+134, 738, Gx_line+134, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+279, 738, Gx_line+279, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+427, 738, Gx_line+427, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+553, 738, Gx_line+553, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+690, 738, Gx_line+690, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+836, 738, Gx_line+836, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+976, 738, Gx_line+976, 1, 0, 0, 0, 0) ;
            /* End of Draw Lines */
            /* Text Block */
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The array index picks the cell: even indices go in the left column and odd ones in
            // the right, and the row is index / 2. For example, index 5 is row 2, right column, so
            // its description is drawn between Gx_line+302 and Gx_line+327 at x 374 to 702.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 3, Gx_line+4, 331, Gx_line+29, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 374, Gx_line+4, 702, Gx_line+29, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 3, Gx_line+158, 331, Gx_line+183, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 374, Gx_line+158, 702, Gx_line+183, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 3, Gx_line+302, 331, Gx_line+327, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 374, Gx_line+302, 702, Gx_line+327, 0, 0, 0, 0) ;
            // Rows 3 and 4 in the left column start a few units further right than the other rows,
            // so the cells are not perfectly aligned down the column.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 9, Gx_line+445, 337, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 374, Gx_line+445, 702, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 7, Gx_line+568, 335, Gx_line+593, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 374, Gx_line+568, 702, Gx_line+593, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 3, Gx_line+723, 331, Gx_line+748, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 370, Gx_line+723, 698, Gx_line+748, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 1, Gx_line+863, 329, Gx_line+888, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 368, Gx_line+863, 696, Gx_line+888, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 1, Gx_line+1000, 329, Gx_line+1025, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 368, Gx_line+1000, 696, Gx_line+1025, 0, 0, 0, 0) ;
            // The font set here stays in force for every GxDrawText call until the next GxAttris.
            // That is why the texts are grouped by field, with one attribute change per group.
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Price boxes sit at x 59 to 185 (left) and 428 to 554 (right), just right of the
            // symbol boxes drawn later at x 6 to 53 and 374 to 421 on nearly the same vertical
            // band.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[0], "")), 59, Gx_line+43, 185, Gx_line+69, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[1], "")), 428, Gx_line+46, 554, Gx_line+72, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[2], "")), 59, Gx_line+200, 185, Gx_line+226, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[3], "")), 428, Gx_line+200, 554, Gx_line+226, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[4], "")), 59, Gx_line+344, 185, Gx_line+370, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[5], "")), 428, Gx_line+343, 554, Gx_line+369, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[6], "")), 59, Gx_line+485, 185, Gx_line+511, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[7], "")), 428, Gx_line+484, 554, Gx_line+510, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[8], "")), 59, Gx_line+609, 185, Gx_line+635, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[9], "")), 428, Gx_line+611, 554, Gx_line+637, 0+256, 0, 0, 0) ;
            // Indices 11 and 10 are drawn out of order here, as are 13/12 and 15/14 below. Each
            // call gives absolute coordinates, so the drawing order does not change where anything
            // appears.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[11], "")), 428, Gx_line+767, 554, Gx_line+793, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[10], "")), 59, Gx_line+764, 185, Gx_line+790, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[13], "")), 428, Gx_line+901, 554, Gx_line+927, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[12], "")), 59, Gx_line+902, 185, Gx_line+928, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[15], "")), 428, Gx_line+1043, 554, Gx_line+1069, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1_Tab[14], "")), 59, Gx_line+1043, 185, Gx_line+1069, 0+256, 0, 0, 0) ;
            // Courier New 8 is used both for the code and for the reference fields. The two share
            // a 16-unit-high band in each label, at offsets such as 85 to 101 for the first row.
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Codes occupy the left part of each cell (about x 2 to 134 or 374 to 506). The
            // reference texts that follow fill the right part, x 199 to 331 or 575 to 707, and are
            // drawn with flag 2+256 instead of 0+256.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[0], "")), 2, Gx_line+85, 134, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[1], "")), 379, Gx_line+85, 511, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[2], "")), 2, Gx_line+240, 134, Gx_line+256, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[3], "")), 373, Gx_line+240, 505, Gx_line+256, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[4], "")), 2, Gx_line+383, 134, Gx_line+399, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[5], "")), 378, Gx_line+383, 510, Gx_line+399, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[6], "")), 9, Gx_line+526, 141, Gx_line+542, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[7], "")), 379, Gx_line+526, 511, Gx_line+542, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[8], "")), 7, Gx_line+649, 139, Gx_line+665, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[9], "")), 374, Gx_line+649, 506, Gx_line+665, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[10], "")), 3, Gx_line+804, 135, Gx_line+820, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[11], "")), 370, Gx_line+804, 502, Gx_line+820, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[12], "")), 0, Gx_line+944, 132, Gx_line+960, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[13], "")), 368, Gx_line+944, 500, Gx_line+960, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[14], "")), 1, Gx_line+1081, 133, Gx_line+1097, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[15], "")), 368, Gx_line+1081, 500, Gx_line+1097, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 199, Gx_line+85, 331, Gx_line+101, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 575, Gx_line+85, 707, Gx_line+101, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 199, Gx_line+240, 331, Gx_line+256, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 575, Gx_line+240, 707, Gx_line+256, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 199, Gx_line+383, 331, Gx_line+399, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 575, Gx_line+383, 707, Gx_line+399, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 199, Gx_line+526, 331, Gx_line+542, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 575, Gx_line+526, 707, Gx_line+542, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 199, Gx_line+649, 331, Gx_line+665, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 575, Gx_line+649, 707, Gx_line+665, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 199, Gx_line+804, 331, Gx_line+820, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 575, Gx_line+804, 707, Gx_line+820, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 199, Gx_line+944, 331, Gx_line+960, 2+256, 0, 0, 0) ;
            // Index 13 is drawn after 14 and 15; as with the prices, only the coordinates decide
            // where it appears.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 199, Gx_line+1081, 331, Gx_line+1097, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 575, Gx_line+1081, 707, Gx_line+1097, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 575, Gx_line+944, 707, Gx_line+960, 2+256, 0, 0, 0) ;
            // The symbol boxes are 24 units high at offsets that match the price boxes, so each
            // symbol prints just left of its price.
            getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV20Simb is filled by the caller, or with 16 empty strings when called through
            // executeUdp. Empty entries therefore draw nothing visible, but the array must still
            // hold 16 elements.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[0], "")), 6, Gx_line+43, 53, Gx_line+67, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[1], "")), 374, Gx_line+46, 421, Gx_line+70, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[2], "")), 6, Gx_line+200, 53, Gx_line+224, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[3], "")), 374, Gx_line+200, 421, Gx_line+224, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[4], "")), 6, Gx_line+344, 53, Gx_line+368, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[5], "")), 374, Gx_line+343, 421, Gx_line+367, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[6], "")), 6, Gx_line+485, 53, Gx_line+509, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[7], "")), 374, Gx_line+484, 421, Gx_line+508, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[8], "")), 6, Gx_line+609, 53, Gx_line+633, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[9], "")), 374, Gx_line+611, 421, Gx_line+635, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[10], "")), 6, Gx_line+764, 53, Gx_line+788, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[11], "")), 374, Gx_line+767, 421, Gx_line+791, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[12], "")), 6, Gx_line+902, 53, Gx_line+926, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[13], "")), 374, Gx_line+901, 421, Gx_line+925, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[14], "")), 6, Gx_line+1043, 53, Gx_line+1067, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[15], "")), 374, Gx_line+1043, 421, Gx_line+1067, 0+256, 0, 0, 0) ;
            /* End Text Block */
            Gx_OldLine = Gx_line;
            // Advances past the block that was just drawn, giving 0 + 1116 = 1116.
            Gx_line = (int)(Gx_line+1116);
            /* Eject Last Page */
            Gx_OldLine = Gx_line;
            // Moves the line counter past the page end again. A later H23E0 call would then treat
            // the page as full, matching the state before the block was placed.
            Gx_line = (int)(P_lines+1);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
            /* Output device was interrupted */
         }
         finally
         {
            // Ending the page and document gets its own catch, because an interruption can also
            // happen here. That way endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
               /* Output device was interrupted */
            }
            // Called from the finally block, so the printer is released on success, on
            // interruption, and when an unhandled exception is on its way out.
            endPrinter();
         }
         // Reached only when the try completed or was left through ProcessInterruptedException.
         // Any other exception bypasses this call.
         cleanup();
         /* End Print Section */
      }

      /// <summary>
      /// Positions the next block of Inc units. While ToSkip is positive and the block still fits,
      /// it moves down one line per pass. When the block does not fit, it ends the current page (if
      /// one is open) and starts a new one with Gx_line at M_top*lineHeight. bFoot true returns
      /// right after ending a page, without starting another.
      /// </summary>
      protected void H23E0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // Strictly less than is used here. If Gx_line+Inc equals P_lines, the skip branch is
            // not taken and a new page is started even though the block would land exactly at the
            // end.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip--;
               continue;
            }
            // Gx_page 0 means no page is open yet, so there is nothing to end before the first
            // GxStartPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Any skips still pending are dropped, because a new page begins at its top margin.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = Gx_page + 1;
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            break;
         }
         // Gives the printer the current page number after every call, including when no new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors and then, only for an instance that owns its context (IsMain), closes the
      /// context's connections. A context shared with a caller keeps its connections.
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

      /// <summary>
      /// Has an empty body; this procedure opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. Both ExecuteImpl and executeSubmit call it, resetting the
      /// line counter and the context error code so a reused instance starts clean.
      /// </summary>
      public override void initialize( )
      {
         Gx_line = 0;
         /* Reset variables used for error handler control */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Builds a private context with data stores loaded and the default theme set. IsMain is
      /// true, so cleanup will close that context's connections.
      /// </summary>
      public rrce04j7(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04j7( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrce04j7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04j7( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the page is printed before this returns. The arrays are passed by ref,
      /// and the caller gets back the same references that were stored in the fields.
      /// </summary>
      public void execute( ref string[] aP0_CEProCod ,
                           ref string[] aP1_CEProDes ,
                           ref string[] aP2_CEProPre1Tab ,
                           ref string[] aP3_CEProFab ,
                           ref string[] aP4_Simb )
      {
         ExecuteImpl(ref aP0_CEProCod, ref aP1_CEProDes, ref aP2_CEProPre1Tab, ref aP3_CEProFab, ref aP4_Simb);
      }

      /// <summary>
      /// This overload has no aP4_Simb parameter. The symbols start as 16 blank entries, one per
      /// label, and the method returns AV20Simb afterwards.
      /// </summary>
      public string[] executeUdp( ref string[] aP0_CEProCod ,
                                  ref string[] aP1_CEProDes ,
                                  ref string[] aP2_CEProPre1Tab ,
                                  ref string[] aP3_CEProFab )
      {
         // There is no fifth parameter here, so the aP4_Simb field is used as the ref argument.
         // The array has 16 elements so that indices 0 to 15 in executePrivate are valid.
         aP4_Simb = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 16));
         execute(ref aP0_CEProCod, ref aP1_CEProDes, ref aP2_CEProPre1Tab, ref aP3_CEProFab, ref aP4_Simb);
         return AV20Simb ;
      }

      /// <summary>
      /// Starts printing on a thread-pool thread and returns without waiting for it. The work runs
      /// on a new instance whose context takes its configuration from this one through
      /// SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CEProCod ,
                                 ref string[] aP1_CEProDes ,
                                 ref string[] aP2_CEProPre1Tab ,
                                 ref string[] aP3_CEProFab ,
                                 ref string[] aP4_Simb )
      {
         rrce04j7 objrrce04j7;
         objrrce04j7 = new rrce04j7();
         objrrce04j7.AV18CEProCod = aP0_CEProCod;
         objrrce04j7.AV19CEProDes = aP1_CEProDes;
         objrrce04j7.AV17CEProPre1_Tab = aP2_CEProPre1Tab;
         objrrce04j7.AV21CEProFab = aP3_CEProFab;
         objrrce04j7.AV20Simb = aP4_Simb;
         objrrce04j7.context.SetSubmitInitialConfig(context);
         objrrce04j7.initialize();
         // The delegate targets this instance's executePrivateCatch, but the state object passed
         // is the new instance, and executePrivateCatch runs that object's executePrivate.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04j7);
         // These assignments read this instance's fields, not the queued object's. The ref
         // arguments receive whatever this instance's AV arrays currently hold.
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1_Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Simb=this.AV20Simb;
      }

      /// <summary>
      /// Stores the arrays in the AV fields, runs initialize and executePrivate on the current
      /// thread, and then copies the field references back out to the ref parameters.
      /// </summary>
      protected void ExecuteImpl( ref string[] aP0 ,
                                  ref string[] aP1 ,
                                  ref string[] aP2 ,
                                  ref string[] aP3 ,
                                  ref string[] aP4 )
      {
         AV18CEProCod = aP0;
         AV19CEProDes = aP1;
         AV17CEProPre1_Tab = aP2;
         AV21CEProFab = aP3;
         AV20Simb = aP4;
         initialize();
         executePrivate();
         aP0=this.AV18CEProCod;
         aP1=this.AV19CEProDes;
         aP2=this.AV17CEProPre1_Tab;
         aP3=this.AV21CEProFab;
         aP4=this.AV20Simb;
      }

      /// <summary>
      /// Page margins in lines. M_top times lineHeight gives the first line of a new page in H23E0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before placing a block. H23E0 decrements it while the block fits and
      /// sets it to 0 when it starts a page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// The five AV arrays are parallel: index k is one label, and k from 0 to 15 selects both
      /// column (k % 2) and row (k / 2).
      /// </summary>
      private string[] AV18CEProCod ;
      private string[] AV19CEProDes ;
      private string[] AV17CEProPre1_Tab ;
      private string[] AV21CEProFab ;
      private string[] AV20Simb ;
      /// <summary>
      /// aP4_Simb serves executeUdp as its ref argument. The other four are hidden by same-named
      /// parameters in the execute methods.
      /// </summary>
      private string[] aP0_CEProCod ;
      private string[] aP1_CEProDes ;
      private string[] aP2_CEProPre1Tab ;
      private string[] aP3_CEProFab ;
      private string[] aP4_Simb ;
   }

   /// <summary>
   /// Only passes its handle and model context to the GXJWin base constructor; it adds no behaviour
   /// of its own.
   /// </summary>
   public class rrce02d_wrapper : GXJWin
   {
      public rrce02d_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
