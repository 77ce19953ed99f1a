/*
 * Prints one sheet of 33 address labels, laid out as 11 rows of 3 columns, from four parallel
 * string arrays that each supply one text line per label. A caller passes the arrays and a layout
 * selector through execute, which runs on the calling thread, or through executeSubmit, which
 * queues the work on the thread pool. initialize must run first: it resets the heading array and
 * shows the output dialog. executePrivate then opens the printer, builds a bold heading for each
 * label whose first line is non-empty, and draws the fields at fixed coordinates for layout 1 or
 * layout 2, which differ in offsets, block height and caption. H2CG0 starts a page before the
 * block is drawn, and cleanup closes connections only when this instance owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// Runs as a report procedure. The base class supplies getPrinter, initPrinter and endPrinter,
   /// along with the counters this class drives directly: Gx_line, Gx_page, P_lines, lineHeight,
   /// Gx_out and Gx_dev.
   /// </summary>
   public class rrce04cf : GXWinProcedure
   {
      /// <summary>
      /// Standalone form that takes a host handle and a model context. It marks the instance as the
      /// main program, so cleanup will close its connections. It builds a fresh GxContext, loads
      /// its data stores and sets the default theme.
      /// </summary>
      public rrce04cf( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup without a host handle. executeSubmit uses this form to create its worker
      /// instance, so the worker gets its own context rather than the caller's.
      /// </summary>
      public rrce04cf( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded-call form: it reuses the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open. No data stores are loaded and no theme is set here; the
      /// shared context is used as given.
      /// </summary>
      public rrce04cf( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards a host handle and model context to
      /// the base class.
      /// </summary>
      public rrce04cf( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Empty. Closing connections and exiting are done by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Both layouts read the four arrays at indices 0 through 32, so
      /// each array needs at least 33 elements, or an IndexOutOfRangeException escapes after the
      /// finally block has closed the printer. aP4_Relatorio selects the layout: 0 or 1 gives
      /// layout 1, 2 gives layout 2, and any other value draws nothing.
      /// </summary>
      public void execute( ref String[] aP0_Linha1 ,
                           ref String[] aP1_Linha2 ,
                           ref String[] aP2_Linha3 ,
                           ref String[] aP3_Linha4 ,
                           ref short aP4_Relatorio )
      {
         // Only references are stored, so the arrays assigned back afterwards are the same objects
         // the caller passed in. Of the five arguments, only the layout selector can return with a
         // different value.
         this.AV19Linha1 = aP0_Linha1;
         this.AV20Linha2 = aP1_Linha2;
         this.AV21Linha3 = aP2_Linha3;
         this.AV15Linha4 = aP3_Linha4;
         this.AV23Relatorio = aP4_Relatorio;
         // This order is required. initialize allocates the heading array that executePrivate
         // writes into, and it sets askCanceled from the output dialog that executePrivate checks
         // first.
         initialize();
         executePrivate();
         aP0_Linha1=this.AV19Linha1;
         aP1_Linha2=this.AV20Linha2;
         aP2_Linha3=this.AV21Linha3;
         aP3_Linha4=this.AV15Linha4;
         // The selector comes back normalized. A caller that passed 0 receives 1 when the run gets
         // past the printer setup. If the dialog was cancelled or initPrinter failed, the caller
         // receives 0 unchanged.
         aP4_Relatorio=this.AV23Relatorio;
      }

      /// <summary>
      /// Returns the layout selector after the run. The fifth argument is this instance's own
      /// aP4_Relatorio field, which no code in this class assigns except through this ref call. On
      /// the first call it is therefore 0, normalized to 1: layout 1 is printed and 1 is returned.
      /// That 1 is written back into the field for later calls. If the dialog is cancelled, 0 comes
      /// back instead.
      /// </summary>
      public short executeUdp( ref String[] aP0_Linha1 ,
                               ref String[] aP1_Linha2 ,
                               ref String[] aP2_Linha3 ,
                               ref String[] aP3_Linha4 )
      {
         execute(ref aP0_Linha1, ref aP1_Linha2, ref aP2_Linha3, ref aP3_Linha4, ref aP4_Relatorio);
         return AV23Relatorio ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, seeded from
      /// this one through SetSubmitInitialConfig, and copies the arguments into it. It runs that
      /// instance's initialize on the calling thread, so the output dialog appears before the work
      /// is queued. Drawing then happens on a thread-pool thread, and this method returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref String[] aP0_Linha1 ,
                                 ref String[] aP1_Linha2 ,
                                 ref String[] aP2_Linha3 ,
                                 ref String[] aP3_Linha4 ,
                                 ref short aP4_Relatorio )
      {
         rrce04cf objrrce04cf;
         objrrce04cf = new rrce04cf();
         objrrce04cf.AV19Linha1 = aP0_Linha1;
         objrrce04cf.AV20Linha2 = aP1_Linha2;
         objrrce04cf.AV21Linha3 = aP2_Linha3;
         objrrce04cf.AV15Linha4 = aP3_Linha4;
         objrrce04cf.AV23Relatorio = aP4_Relatorio;
         // The new context is configured before initialize, because initialize resets
         // context.Gx_err on that context and reads Gx_dev to choose the default output.
         objrrce04cf.context.SetSubmitInitialConfig(context);
         objrrce04cf.initialize();
         // The callback is a method of this object, but it receives the new instance as its state
         // argument and calls executePrivate on that instance. All printer and counter state
         // touched on the worker thread therefore belongs to the new instance, not to this one.
         System.Threading.WaitCallback executePrivateWorker = new System.Threading.WaitCallback(executePrivateCatch);
         // The work item is wrapped by GXProcedure.PropagateCulture before it is queued. Once it
         // is queued, nothing here waits for it or observes its outcome.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(executePrivateWorker), objrrce04cf);
         // These values are read from this instance's fields, not from the queued instance, and
         // they are assigned without waiting for the worker. The caller does not receive the
         // worker's normalized selector through these parameters.
         aP0_Linha1=this.AV19Linha1;
         aP1_Linha2=this.AV20Linha2;
         aP2_Linha3=this.AV21Linha3;
         aP3_Linha4=this.AV15Linha4;
         aP4_Relatorio=this.AV23Relatorio;
      }

      /// <summary>
      /// Thread-pool wrapper. Any exception thrown by executePrivate is first written to the event
      /// log under the source name passed to GXUtil.SaveToEventLog, then thrown again so it is not
      /// swallowed on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04cf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Steps run in a fixed order: stop if the dialog was cancelled, set margins and line height,
      /// open the printer, build headings, draw the chosen layout, end the page and document in
      /// finally, then clean up. The cancel check returns before any printer call or cleanup,
      /// because initPrinter has not been called yet.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Both margins are zero, so P_lines starts at 66. A later page break resets Gx_line to 0
         // + 0 × lineHeight = 0. The 66 is replaced once initPrinter succeeds.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is handed to the printer below. H2CG0 uses it only multiplied by M_top,
         // which is zero here, so it does not move the first line.
         lineHeight = 15;
         PrtOffset = 0;
         // P_lines is derived from gxYPage after initPrinter returns, so the page height used for
         // the fit test comes from this value as it stands at that point.
         gxXPage = (int)(100);
         gxYPage = (int)(100);
         /* Output device settings */
         try
         {
            // If initPrinter reports failure, cleanup runs and the method returns. Because that
            // return sits inside the try, the finally block still ends the page and document and
            // calls endPrinter afterwards, and the trailing cleanup call is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The same title string heads the output dialog built in doAsk.
            getPrinter().GxSetDocName("Etiqueta PIMACO 356 33 Etiquetas") ;
            getPrinter().setModal(true) ;
            // Multiplying lineHeight by 0 leaves P_lines equal to gxYPage. Gx_line is set one past
            // it so the first H2CG0 call sees the block as not fitting and starts a page before
            // drawing. Example: if gxYPage is 100, then P_lines = 100 and Gx_line = 101, and 101 +
            // 1127 > 100 forces the page start.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            // The printer receives the same P_lines, lineHeight and margins that H2CG0 compares
            // against when it decides whether a block fits.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV17Cnt runs from 1 to 33. Index AV17Cnt − 1 covers 0 to 32, one slot per label in
            // both layouts.
            AV17Cnt = 1;
            // A selector of 0 is treated as layout 1. Because execute copies AV23Relatorio back, a
            // caller that passed 0 sees 1 afterwards.
            if ( AV23Relatorio == 0 )
            {
               AV23Relatorio = 1;
            }
            // Builds each label's heading from its first line only. A label whose first line is
            // non-empty gets the fixed heading text; one with an empty first line gets an empty
            // heading, even if its second to fourth lines have text. Example: Linha1[4] = "X" and
            // Linha1[5] empty give a heading above the fifth label and none above the sixth.
            while ( AV17Cnt <= 33 )
            {
               // Only AV19Linha1 is tested here. This is the only place the other three arrays are
               // not involved, and it indexes AV19Linha1 at 0 through 32 even when the selector
               // matches neither layout.
               if ( StringUtil.StrCmp(AV19Linha1[AV17Cnt-1], "") != 0 )
               {
                  AV22Destinatario[AV17Cnt-1] = "Destinatário";
               }
               else
               {
                  AV22Destinatario[AV17Cnt-1] = "";
               }
               AV17Cnt = (short)(AV17Cnt+1);
            }
            // Layout 1 occupies a block 1127 units tall. H2CG0 runs before any draw so that a page
            // is open and Gx_line is at its top. Every coordinate below is an offset from that
            // Gx_line.
            if ( AV23Relatorio == 1 )
            {
               H2CG0( false, 1127) ;
               // Frame for the whole block, spanning x 0 to 809 and from the current line down
               // 1127 units.
               getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+1127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // The regular Arial 8 attributes set here govern every field draw until the bold
               // switch further down. Moving a field draw below that switch would print it bold,
               // and moving a heading draw above it would print it regular.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
               /* ---------------- COLUNA 1 LINHA 2 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[0], "")), 16, Gx_line+97, 254, Gx_line+113, 0, 0, 0, 0) ;
               // Each text line is a box 16 units tall. For the top row, the first line sits at
               // +44, the second at +61, the third at +79 and the fourth at +97. Columns span x
               // 16–254, 276–514 and 535–773, each 238 wide. The label index is 3 × row + column,
               // counting both from 0, so indices 0, 1 and 2 fill the top row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[0], "")), 16, Gx_line+61, 254, Gx_line+77, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[0], "")), 16, Gx_line+79, 254, Gx_line+95, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[0], "")), 16, Gx_line+44, 254, Gx_line+60, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 2 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[1], "")), 276, Gx_line+61, 514, Gx_line+77, 0, 0, 0, 0) ;
               // Second column, index 1: same vertical offsets as index 0, shifted right to the
               // 276–514 box. Only the x range differs between columns in a row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[1], "")), 276, Gx_line+79, 514, Gx_line+95, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[1], "")), 276, Gx_line+44, 514, Gx_line+60, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[1], "")), 276, Gx_line+97, 514, Gx_line+113, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 2 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[2], "")), 535, Gx_line+61, 773, Gx_line+77, 0, 0, 0, 0) ;
               // Third column, index 2. Its right edge at 773 stays inside the 809-wide frame.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[2], "")), 535, Gx_line+79, 773, Gx_line+95, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[2], "")), 535, Gx_line+44, 773, Gx_line+60, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[2], "")), 535, Gx_line+97, 773, Gx_line+113, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 3 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[3], "")), 16, Gx_line+160, 254, Gx_line+176, 0, 0, 0, 0) ;
               // Second label row, indices 3 to 5, shifted 99 units down: first line +143, second
               // +160, third +178, fourth +196. The heading band above it sits at +127.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[3], "")), 16, Gx_line+178, 254, Gx_line+194, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[3], "")), 16, Gx_line+143, 254, Gx_line+159, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[3], "")), 16, Gx_line+196, 254, Gx_line+212, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 3 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[4], "")), 276, Gx_line+160, 514, Gx_line+176, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[4], "")), 276, Gx_line+178, 514, Gx_line+194, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[4], "")), 276, Gx_line+143, 514, Gx_line+159, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[4], "")), 276, Gx_line+196, 514, Gx_line+212, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 3 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[5], "")), 535, Gx_line+160, 773, Gx_line+176, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[5], "")), 535, Gx_line+178, 773, Gx_line+194, 0, 0, 0, 0) ;
               // Index 5's fourth line is not drawn in this section. It appears after the third
               // row, at the same +196 offset. Position comes only from the coordinates, so the
               // call order does not change the printed sheet.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[5], "")), 535, Gx_line+143, 773, Gx_line+159, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 4 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[6], "")), 16, Gx_line+258, 254, Gx_line+274, 0, 0, 0, 0) ;
               // Third label row, indices 6 to 8: first line +241, second +258, third +276, fourth
               // +294. That is 98 below the second row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[6], "")), 16, Gx_line+276, 254, Gx_line+292, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[6], "")), 16, Gx_line+241, 254, Gx_line+257, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[6], "")), 16, Gx_line+294, 254, Gx_line+310, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 4 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[7], "")), 276, Gx_line+258, 514, Gx_line+274, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[7], "")), 276, Gx_line+276, 514, Gx_line+292, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[7], "")), 276, Gx_line+241, 514, Gx_line+257, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[7], "")), 276, Gx_line+294, 514, Gx_line+310, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 4 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[8], "")), 535, Gx_line+258, 773, Gx_line+274, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[8], "")), 535, Gx_line+276, 773, Gx_line+292, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[8], "")), 535, Gx_line+241, 773, Gx_line+257, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[8], "")), 535, Gx_line+294, 773, Gx_line+310, 0, 0, 0, 0) ;
               // Index 5's fourth line, in column 3 of the second row at +196, drawn here out of
               // sequence.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[5], "")), 535, Gx_line+196, 773, Gx_line+212, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 5 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[9], "")), 16, Gx_line+393, 254, Gx_line+409, 0, 0, 0, 0) ;
               // Fourth label row, indices 9 to 11, 99 lower again: first line +340, second +357,
               // third +375, fourth +393. This section happens to draw the fourth line of index 9
               // first.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[9], "")), 16, Gx_line+357, 254, Gx_line+373, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[9], "")), 16, Gx_line+375, 254, Gx_line+391, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[9], "")), 16, Gx_line+340, 254, Gx_line+356, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 5 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[10], "")), 276, Gx_line+357, 514, Gx_line+373, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[10], "")), 276, Gx_line+375, 514, Gx_line+391, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[10], "")), 276, Gx_line+340, 514, Gx_line+356, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[10], "")), 276, Gx_line+393, 514, Gx_line+409, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 5 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[11], "")), 535, Gx_line+357, 773, Gx_line+373, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[11], "")), 535, Gx_line+375, 773, Gx_line+391, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[11], "")), 535, Gx_line+340, 773, Gx_line+356, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[11], "")), 535, Gx_line+393, 773, Gx_line+409, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 6 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[12], "")), 16, Gx_line+456, 254, Gx_line+472, 0, 0, 0, 0) ;
               // Fifth label row, indices 12 to 14: first line +439, second +456, third +474,
               // fourth +492. Index 14's fourth line is drawn later, inside the column 3 section
               // of the next row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[12], "")), 16, Gx_line+474, 254, Gx_line+490, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[12], "")), 16, Gx_line+439, 254, Gx_line+455, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[12], "")), 16, Gx_line+492, 254, Gx_line+508, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 6 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[13], "")), 276, Gx_line+456, 514, Gx_line+472, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[13], "")), 276, Gx_line+474, 514, Gx_line+490, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[13], "")), 276, Gx_line+439, 514, Gx_line+455, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[13], "")), 276, Gx_line+492, 514, Gx_line+508, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 6 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[14], "")), 535, Gx_line+456, 773, Gx_line+472, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[14], "")), 535, Gx_line+474, 773, Gx_line+490, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[14], "")), 535, Gx_line+439, 773, Gx_line+455, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 7 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[15], "")), 16, Gx_line+555, 254, Gx_line+571, 0, 0, 0, 0) ;
               // Sixth label row, indices 15 to 17: first line +538, second +555, third +573,
               // fourth +591.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[15], "")), 16, Gx_line+573, 254, Gx_line+589, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[15], "")), 16, Gx_line+538, 254, Gx_line+554, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[15], "")), 16, Gx_line+591, 254, Gx_line+607, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 7 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[16], "")), 276, Gx_line+555, 514, Gx_line+571, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[16], "")), 276, Gx_line+573, 514, Gx_line+589, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[16], "")), 276, Gx_line+538, 514, Gx_line+554, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[16], "")), 276, Gx_line+591, 514, Gx_line+607, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 7 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[17], "")), 535, Gx_line+555, 773, Gx_line+571, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[17], "")), 535, Gx_line+573, 773, Gx_line+589, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[17], "")), 535, Gx_line+538, 773, Gx_line+554, 0, 0, 0, 0) ;
               // Index 14's fourth line, in column 3 of the fifth row at +492, drawn here out of
               // sequence.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[14], "")), 535, Gx_line+492, 773, Gx_line+508, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[17], "")), 535, Gx_line+591, 773, Gx_line+607, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 8 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[18], "")), 16, Gx_line+694, 254, Gx_line+710, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[18], "")), 16, Gx_line+658, 254, Gx_line+674, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[18], "")), 16, Gx_line+676, 254, Gx_line+692, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[18], "")), 16, Gx_line+641, 254, Gx_line+657, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 8 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[19], "")), 276, Gx_line+658, 514, Gx_line+674, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[19], "")), 276, Gx_line+676, 514, Gx_line+692, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[19], "")), 276, Gx_line+641, 514, Gx_line+657, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[19], "")), 276, Gx_line+694, 514, Gx_line+710, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 8 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[20], "")), 535, Gx_line+658, 773, Gx_line+674, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[20], "")), 535, Gx_line+676, 773, Gx_line+692, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[20], "")), 535, Gx_line+641, 773, Gx_line+657, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[20], "")), 535, Gx_line+694, 773, Gx_line+710, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 9 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[21], "")), 16, Gx_line+759, 254, Gx_line+775, 0, 0, 0, 0) ;
               // Eighth label row, indices 21 to 23: first line +742, second +759, third +777,
               // fourth +795. Index 23's fourth line is drawn later, in the column 3 section of
               // the ninth row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[21], "")), 16, Gx_line+777, 254, Gx_line+793, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[21], "")), 16, Gx_line+742, 254, Gx_line+758, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[21], "")), 16, Gx_line+795, 254, Gx_line+811, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 9 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[22], "")), 276, Gx_line+759, 514, Gx_line+775, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[22], "")), 276, Gx_line+777, 514, Gx_line+793, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[22], "")), 276, Gx_line+742, 514, Gx_line+758, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[22], "")), 276, Gx_line+795, 514, Gx_line+811, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 9 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[23], "")), 535, Gx_line+759, 773, Gx_line+775, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[23], "")), 535, Gx_line+777, 773, Gx_line+793, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[23], "")), 535, Gx_line+742, 773, Gx_line+758, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 10 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[24], "")), 16, Gx_line+860, 254, Gx_line+876, 0, 0, 0, 0) ;
               // Ninth label row, indices 24 to 26: first line +843, second +860, third +878,
               // fourth +896.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[24], "")), 16, Gx_line+878, 254, Gx_line+894, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[24], "")), 16, Gx_line+843, 254, Gx_line+859, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[24], "")), 16, Gx_line+896, 254, Gx_line+912, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 10 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[25], "")), 276, Gx_line+860, 514, Gx_line+876, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[25], "")), 276, Gx_line+878, 514, Gx_line+894, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[25], "")), 276, Gx_line+843, 514, Gx_line+859, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[25], "")), 276, Gx_line+896, 514, Gx_line+912, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 10 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[26], "")), 535, Gx_line+860, 773, Gx_line+876, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[26], "")), 535, Gx_line+843, 773, Gx_line+859, 0, 0, 0, 0) ;
               // Index 23's fourth line, in column 3 of the eighth row at +795, drawn here out of
               // sequence.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[23], "")), 535, Gx_line+795, 773, Gx_line+811, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[26], "")), 535, Gx_line+896, 773, Gx_line+912, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[26], "")), 535, Gx_line+878, 773, Gx_line+894, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 11 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[27], "")), 16, Gx_line+961, 254, Gx_line+977, 0, 0, 0, 0) ;
               // Tenth label row, indices 27 to 29: first line +944, second +961, third +979,
               // fourth +997. Column 3's first and fourth lines are drawn after the eleventh row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[27], "")), 16, Gx_line+979, 254, Gx_line+995, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[27], "")), 16, Gx_line+944, 254, Gx_line+960, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[27], "")), 16, Gx_line+997, 254, Gx_line+1013, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 11 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[28], "")), 276, Gx_line+961, 514, Gx_line+977, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[28], "")), 276, Gx_line+979, 514, Gx_line+995, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[28], "")), 276, Gx_line+944, 514, Gx_line+960, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[28], "")), 276, Gx_line+997, 514, Gx_line+1013, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 11 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[29], "")), 535, Gx_line+961, 773, Gx_line+977, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[29], "")), 535, Gx_line+979, 773, Gx_line+995, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 1 LINHA 12 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[30], "")), 16, Gx_line+1063, 254, Gx_line+1079, 0, 0, 0, 0) ;
               // Eleventh and last label row, indices 30 to 32: first line +1045, second +1063,
               // third +1080, fourth +1098. The last text box ends at +1114, inside the 1127
               // frame.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[30], "")), 16, Gx_line+1080, 254, Gx_line+1096, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[30], "")), 16, Gx_line+1045, 254, Gx_line+1061, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[30], "")), 16, Gx_line+1098, 254, Gx_line+1114, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 2 LINHA 12 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[31], "")), 276, Gx_line+1063, 514, Gx_line+1079, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[31], "")), 276, Gx_line+1080, 514, Gx_line+1096, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[31], "")), 276, Gx_line+1045, 514, Gx_line+1061, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[31], "")), 276, Gx_line+1098, 514, Gx_line+1114, 0, 0, 0, 0) ;
               /* ---------------- COLUNA 3 LINHA 12 ------------------ */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[32], "")), 535, Gx_line+1063, 773, Gx_line+1079, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[32], "")), 535, Gx_line+1045, 773, Gx_line+1061, 0, 0, 0, 0) ;
               // Index 29's fourth line at +997, and just below, its first line at +944,
               // completing column 3 of the tenth row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[29], "")), 535, Gx_line+997, 773, Gx_line+1013, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[32], "")), 535, Gx_line+1098, 773, Gx_line+1114, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[32], "")), 535, Gx_line+1080, 773, Gx_line+1096, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[29], "")), 535, Gx_line+944, 773, Gx_line+960, 0, 0, 0, 0) ;
               /* -------------------- Destinatarios em negrito --------------------- */
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
               // Each heading box is 64 wide and 16 tall and sits directly above its label's first
               // line. For example, index 0's heading spans x 15–79 at +28–44, and the first line
               // starts at +44. An empty heading string prints nothing in that band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[0], "")), 15, Gx_line+28, 79, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[1], "")), 276, Gx_line+28, 340, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[2], "")), 534, Gx_line+28, 598, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[3], "")), 16, Gx_line+127, 80, Gx_line+143, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[4], "")), 276, Gx_line+127, 340, Gx_line+143, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[5], "")), 535, Gx_line+127, 599, Gx_line+143, 256, 0, 0, 0) ;
               // Headings are drawn out of numeric order, for example 8, 7, 6 and then 16, 15.
               // Each call still uses its own index's column and row: index 8 lands at x 535 and
               // +225, above the lines that start at +241.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[8], "")), 535, Gx_line+225, 599, Gx_line+241, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[7], "")), 276, Gx_line+225, 340, Gx_line+241, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[6], "")), 16, Gx_line+225, 80, Gx_line+241, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[16], "")), 276, Gx_line+522, 340, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[15], "")), 16, Gx_line+522, 80, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[12], "")), 16, Gx_line+423, 80, Gx_line+439, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[13], "")), 276, Gx_line+423, 340, Gx_line+439, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[14], "")), 535, Gx_line+423, 599, Gx_line+439, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[11], "")), 535, Gx_line+324, 599, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[10], "")), 276, Gx_line+324, 340, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[9], "")), 16, Gx_line+324, 80, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[17], "")), 535, Gx_line+522, 599, Gx_line+538, 256, 0, 0, 0) ;
               // Ninth-row headings sit at +826 and tenth-row headings at +927, each 17 above the
               // first line of their row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[25], "")), 276, Gx_line+826, 340, Gx_line+842, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[24], "")), 16, Gx_line+826, 80, Gx_line+842, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[21], "")), 16, Gx_line+725, 80, Gx_line+741, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[22], "")), 276, Gx_line+725, 340, Gx_line+741, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[23], "")), 535, Gx_line+725, 599, Gx_line+741, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[20], "")), 535, Gx_line+624, 599, Gx_line+640, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[19], "")), 276, Gx_line+624, 340, Gx_line+640, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[18], "")), 16, Gx_line+624, 80, Gx_line+640, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[26], "")), 535, Gx_line+826, 599, Gx_line+842, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[31], "")), 276, Gx_line+1029, 340, Gx_line+1045, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[30], "")), 16, Gx_line+1029, 80, Gx_line+1045, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[27], "")), 16, Gx_line+927, 80, Gx_line+943, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[28], "")), 276, Gx_line+927, 340, Gx_line+943, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[29], "")), 535, Gx_line+927, 599, Gx_line+943, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[32], "")), 535, Gx_line+1029, 599, Gx_line+1045, 256, 0, 0, 0) ;
               // The caption switches to Courier New 9 and is drawn at the very top of the block,
               // +0 to +17, above the first heading band at +28.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
               getPrinter().GxDrawText("Etiqueta Pimaco Modelo 356", 17, Gx_line+0, 208, Gx_line+17, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the line where the block started, and Gx_line moves past the
               // whole block. For example, 0 becomes 1127. executePrivate draws nothing after
               // this.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1127);
            }
            else
            {
               // Layout 2 uses a block 1135 tall. Its columns span x 10–248, 274–512 and 549–787,
               // and everything sits about 16 units lower than in layout 1: the top row's first
               // line is at +60 instead of +44. A selector matching neither layout skips both
               // branches, so only the end-page and end-document calls in finally run.
               if ( AV23Relatorio == 2 )
               {
                  // A page is opened before any draw, as in layout 1, but this fit test uses 1135.
                  H2CG0( false, 1135) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+1135, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
                  // This branch draws from the lower rows upward. It starts with the tenth row,
                  // indices 29, 28 and 27: first line +960, second +978, third +996. Their fourth
                  // lines, at +1014, come near the end of the field draws.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[29], "")), 549, Gx_line+960, 787, Gx_line+976, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[29], "")), 549, Gx_line+996, 787, Gx_line+1012, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[29], "")), 549, Gx_line+978, 787, Gx_line+994, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[28], "")), 274, Gx_line+960, 512, Gx_line+976, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[28], "")), 274, Gx_line+996, 512, Gx_line+1012, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[28], "")), 274, Gx_line+978, 512, Gx_line+994, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[27], "")), 10, Gx_line+960, 248, Gx_line+976, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[27], "")), 10, Gx_line+996, 248, Gx_line+1012, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[27], "")), 10, Gx_line+978, 248, Gx_line+994, 0, 0, 0, 0) ;
                  // Ninth row, indices 24 to 26: first line +859, second +877, third +895, fourth
                  // +913. Index 23's fourth line, at +811, is drawn here among them.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[26], "")), 549, Gx_line+895, 787, Gx_line+911, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[26], "")), 549, Gx_line+913, 787, Gx_line+929, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[23], "")), 549, Gx_line+811, 787, Gx_line+827, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[26], "")), 549, Gx_line+859, 787, Gx_line+875, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[26], "")), 549, Gx_line+877, 787, Gx_line+893, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[25], "")), 274, Gx_line+913, 512, Gx_line+929, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[25], "")), 274, Gx_line+859, 512, Gx_line+875, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[25], "")), 274, Gx_line+895, 512, Gx_line+911, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[25], "")), 274, Gx_line+877, 512, Gx_line+893, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[24], "")), 10, Gx_line+913, 248, Gx_line+929, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[24], "")), 10, Gx_line+859, 248, Gx_line+875, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[24], "")), 10, Gx_line+895, 248, Gx_line+911, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[24], "")), 10, Gx_line+877, 248, Gx_line+893, 0, 0, 0, 0) ;
                  // Eighth row, indices 21 to 23: first line +758, second +776, third +794, fourth
                  // +811.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[23], "")), 549, Gx_line+758, 787, Gx_line+774, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[23], "")), 549, Gx_line+794, 787, Gx_line+810, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[23], "")), 549, Gx_line+776, 787, Gx_line+792, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[22], "")), 274, Gx_line+811, 512, Gx_line+827, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[22], "")), 274, Gx_line+758, 512, Gx_line+774, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[22], "")), 274, Gx_line+794, 512, Gx_line+810, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[22], "")), 274, Gx_line+776, 512, Gx_line+792, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[21], "")), 10, Gx_line+811, 248, Gx_line+827, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[21], "")), 10, Gx_line+758, 248, Gx_line+774, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[21], "")), 10, Gx_line+794, 248, Gx_line+810, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[21], "")), 10, Gx_line+776, 248, Gx_line+792, 0, 0, 0, 0) ;
                  // Seventh row, indices 18 to 20, third and fourth lines only, at +693 and +710.
                  // Their first and second lines, at +657 and +675, are drawn after the sixth row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[20], "")), 549, Gx_line+710, 787, Gx_line+726, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[20], "")), 549, Gx_line+693, 787, Gx_line+709, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[19], "")), 274, Gx_line+710, 512, Gx_line+726, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[19], "")), 274, Gx_line+693, 512, Gx_line+709, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[18], "")), 10, Gx_line+693, 248, Gx_line+709, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[18], "")), 10, Gx_line+710, 248, Gx_line+726, 0, 0, 0, 0) ;
                  // Back to the top row, indices 0 to 2: first line +60, second +78, third +96,
                  // fourth +114. Index 0's box is x 10–248.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[0], "")), 10, Gx_line+114, 248, Gx_line+130, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[0], "")), 10, Gx_line+78, 248, Gx_line+94, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[0], "")), 10, Gx_line+96, 248, Gx_line+112, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[0], "")), 10, Gx_line+60, 248, Gx_line+76, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[1], "")), 274, Gx_line+78, 512, Gx_line+94, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[1], "")), 274, Gx_line+96, 512, Gx_line+112, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[1], "")), 274, Gx_line+60, 512, Gx_line+76, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[1], "")), 274, Gx_line+114, 512, Gx_line+130, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[2], "")), 549, Gx_line+78, 787, Gx_line+94, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[2], "")), 549, Gx_line+96, 787, Gx_line+112, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[2], "")), 549, Gx_line+60, 787, Gx_line+76, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[2], "")), 549, Gx_line+114, 787, Gx_line+130, 0, 0, 0, 0) ;
                  // Second row, indices 3 to 5: first line +159, second +177, third +195, fourth
                  // +213. Index 5's fourth line comes after the third row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[3], "")), 10, Gx_line+177, 248, Gx_line+193, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[3], "")), 10, Gx_line+195, 248, Gx_line+211, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[3], "")), 10, Gx_line+159, 248, Gx_line+175, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[3], "")), 10, Gx_line+213, 248, Gx_line+229, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[4], "")), 274, Gx_line+177, 512, Gx_line+193, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[4], "")), 274, Gx_line+195, 512, Gx_line+211, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[4], "")), 274, Gx_line+159, 512, Gx_line+175, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[4], "")), 274, Gx_line+213, 512, Gx_line+229, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[5], "")), 549, Gx_line+177, 787, Gx_line+193, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[5], "")), 549, Gx_line+195, 787, Gx_line+211, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[5], "")), 549, Gx_line+159, 787, Gx_line+175, 0, 0, 0, 0) ;
                  // Third row, indices 6 to 8: first line +257, second +275, third +293, fourth
                  // +310. The gap before the fourth line is 17 here, against 18 in the top row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[6], "")), 10, Gx_line+275, 248, Gx_line+291, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[6], "")), 10, Gx_line+293, 248, Gx_line+309, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[6], "")), 10, Gx_line+257, 248, Gx_line+273, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[6], "")), 10, Gx_line+310, 248, Gx_line+326, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[7], "")), 274, Gx_line+275, 512, Gx_line+291, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[7], "")), 274, Gx_line+293, 512, Gx_line+309, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[7], "")), 274, Gx_line+257, 512, Gx_line+273, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[7], "")), 274, Gx_line+310, 512, Gx_line+326, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[8], "")), 549, Gx_line+275, 787, Gx_line+291, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[8], "")), 549, Gx_line+293, 787, Gx_line+309, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[8], "")), 549, Gx_line+257, 787, Gx_line+273, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[8], "")), 549, Gx_line+310, 787, Gx_line+326, 0, 0, 0, 0) ;
                  // Index 5's fourth line at +213, drawn out of sequence.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[5], "")), 549, Gx_line+213, 787, Gx_line+229, 0, 0, 0, 0) ;
                  // Fourth row, indices 9 to 11: first line +356, second +374, third +392, fourth
                  // +409.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[9], "")), 10, Gx_line+409, 248, Gx_line+425, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[9], "")), 10, Gx_line+374, 248, Gx_line+390, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[9], "")), 10, Gx_line+392, 248, Gx_line+408, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[9], "")), 10, Gx_line+356, 248, Gx_line+372, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[10], "")), 274, Gx_line+374, 512, Gx_line+390, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[10], "")), 274, Gx_line+392, 512, Gx_line+408, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[10], "")), 274, Gx_line+356, 512, Gx_line+372, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[10], "")), 274, Gx_line+409, 512, Gx_line+425, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[11], "")), 549, Gx_line+374, 787, Gx_line+390, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[11], "")), 549, Gx_line+392, 787, Gx_line+408, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[11], "")), 549, Gx_line+356, 787, Gx_line+372, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[11], "")), 549, Gx_line+409, 787, Gx_line+425, 0, 0, 0, 0) ;
                  // Fifth row, indices 12 to 14: first line +455, second +473, third +491, fourth
                  // +508. Index 14's fourth line comes after the sixth row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[12], "")), 10, Gx_line+473, 248, Gx_line+489, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[12], "")), 10, Gx_line+491, 248, Gx_line+507, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[12], "")), 10, Gx_line+455, 248, Gx_line+471, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[12], "")), 10, Gx_line+508, 248, Gx_line+524, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[13], "")), 274, Gx_line+473, 512, Gx_line+489, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[13], "")), 274, Gx_line+491, 512, Gx_line+507, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[13], "")), 274, Gx_line+455, 512, Gx_line+471, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[13], "")), 274, Gx_line+508, 512, Gx_line+524, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[14], "")), 549, Gx_line+473, 787, Gx_line+489, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[14], "")), 549, Gx_line+491, 787, Gx_line+507, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[14], "")), 549, Gx_line+455, 787, Gx_line+471, 0, 0, 0, 0) ;
                  // Sixth row, indices 15 to 17: first line +554, second +572, third +590, fourth
                  // +607.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[15], "")), 10, Gx_line+572, 248, Gx_line+588, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[15], "")), 10, Gx_line+590, 248, Gx_line+606, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[15], "")), 10, Gx_line+554, 248, Gx_line+570, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[15], "")), 10, Gx_line+607, 248, Gx_line+623, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[16], "")), 274, Gx_line+572, 512, Gx_line+588, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[16], "")), 274, Gx_line+590, 512, Gx_line+606, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[16], "")), 274, Gx_line+554, 512, Gx_line+570, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[16], "")), 274, Gx_line+607, 512, Gx_line+623, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[17], "")), 549, Gx_line+572, 787, Gx_line+588, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[17], "")), 549, Gx_line+590, 787, Gx_line+606, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[17], "")), 549, Gx_line+554, 787, Gx_line+570, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[14], "")), 549, Gx_line+508, 787, Gx_line+524, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[17], "")), 549, Gx_line+607, 787, Gx_line+623, 0, 0, 0, 0) ;
                  // Seventh row's first and second lines for indices 18 to 20, at +657 and +675.
                  // These complete the rows whose lower lines were drawn earlier.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[18], "")), 10, Gx_line+675, 248, Gx_line+691, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[18], "")), 10, Gx_line+657, 248, Gx_line+673, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[19], "")), 274, Gx_line+675, 512, Gx_line+691, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[19], "")), 274, Gx_line+657, 512, Gx_line+673, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[20], "")), 549, Gx_line+675, 787, Gx_line+691, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[20], "")), 549, Gx_line+657, 787, Gx_line+673, 0, 0, 0, 0) ;
                  // Tenth row's fourth lines for indices 27 and 28, at +1014. Index 29's fourth
                  // line follows after the eleventh row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[27], "")), 10, Gx_line+1014, 248, Gx_line+1030, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[28], "")), 274, Gx_line+1014, 512, Gx_line+1030, 0, 0, 0, 0) ;
                  // Eleventh row, indices 30 to 32: first line +1061, second +1079, third +1097,
                  // fourth +1115. The last box ends at +1131, inside the 1135 frame.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[30], "")), 10, Gx_line+1079, 248, Gx_line+1095, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[30], "")), 10, Gx_line+1097, 248, Gx_line+1113, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[30], "")), 10, Gx_line+1061, 248, Gx_line+1077, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[30], "")), 10, Gx_line+1115, 248, Gx_line+1131, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[31], "")), 274, Gx_line+1079, 512, Gx_line+1095, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[31], "")), 274, Gx_line+1097, 512, Gx_line+1113, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[31], "")), 274, Gx_line+1061, 512, Gx_line+1077, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[31], "")), 274, Gx_line+1115, 512, Gx_line+1131, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Linha2[32], "")), 549, Gx_line+1079, 787, Gx_line+1095, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Linha1[32], "")), 549, Gx_line+1061, 787, Gx_line+1077, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[29], "")), 549, Gx_line+1014, 787, Gx_line+1030, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Linha4[32], "")), 549, Gx_line+1115, 787, Gx_line+1131, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Linha3[32], "")), 549, Gx_line+1097, 787, Gx_line+1113, 0, 0, 0, 0) ;
                  /* -------------------- Destinatarios em negrito --------------------- */
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
                  // Layout 2 headings are also 64 wide and sit directly above each first line. For
                  // index 29, the heading spans +944 to +960 and the first line starts at +960.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[29], "")), 549, Gx_line+944, 613, Gx_line+960, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[28], "")), 274, Gx_line+944, 338, Gx_line+960, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[27], "")), 10, Gx_line+944, 74, Gx_line+960, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[26], "")), 549, Gx_line+843, 613, Gx_line+859, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[23], "")), 549, Gx_line+742, 613, Gx_line+758, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[22], "")), 274, Gx_line+742, 338, Gx_line+758, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[21], "")), 10, Gx_line+742, 74, Gx_line+758, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[24], "")), 10, Gx_line+843, 74, Gx_line+859, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[25], "")), 274, Gx_line+843, 338, Gx_line+859, 256, 0, 0, 0) ;
                  // The top-row headings for indices 0 and 2 start one unit left of their column's
                  // other headings, at x 9 and 548 rather than 10 and 549.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[0], "")), 9, Gx_line+45, 73, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[1], "")), 274, Gx_line+45, 338, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[2], "")), 548, Gx_line+45, 612, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[3], "")), 10, Gx_line+144, 74, Gx_line+160, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[4], "")), 274, Gx_line+144, 338, Gx_line+160, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[5], "")), 549, Gx_line+144, 613, Gx_line+160, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[8], "")), 549, Gx_line+242, 613, Gx_line+258, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[7], "")), 274, Gx_line+242, 338, Gx_line+258, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[6], "")), 10, Gx_line+242, 74, Gx_line+258, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[16], "")), 274, Gx_line+539, 338, Gx_line+555, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[15], "")), 10, Gx_line+539, 74, Gx_line+555, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[12], "")), 10, Gx_line+440, 74, Gx_line+456, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[13], "")), 274, Gx_line+440, 338, Gx_line+456, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[14], "")), 549, Gx_line+440, 613, Gx_line+456, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[11], "")), 549, Gx_line+341, 613, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[10], "")), 274, Gx_line+341, 338, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[9], "")), 10, Gx_line+341, 74, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[17], "")), 549, Gx_line+539, 613, Gx_line+555, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[20], "")), 549, Gx_line+641, 613, Gx_line+657, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[19], "")), 274, Gx_line+641, 338, Gx_line+657, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[18], "")), 10, Gx_line+641, 74, Gx_line+657, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[31], "")), 274, Gx_line+1046, 338, Gx_line+1062, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[30], "")), 10, Gx_line+1046, 74, Gx_line+1062, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Destinatario[32], "")), 549, Gx_line+1046, 613, Gx_line+1062, 256, 0, 0, 0) ;
                  // The caption for layout 2 uses a wider box, x 17 to 288, for its longer text.
                  // It is still at the top of the block, above the first heading band at +45.
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 ,255, 255, 255) ;
                  getPrinter().GxDrawText("Etiqueta Pimaco Modelo 356 Etiqueta 2", 17, Gx_line+0, 288, Gx_line+17, 256, 0, 0, 0) ;
                  // Gx_line moves past the 1135-unit block. For example, 0 becomes 1135.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1135);
               }
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // An interruption raised while ending the page or document is swallowed here, so
            // endPrinter below still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs after a normal draw, after an interruption, after an initPrinter
            // failure, and while any other exception is propagating.
            endPrinter();
         }
         // Reached only when the try block finishes without returning early: after drawing, after
         // an interruption, or when the selector matched neither layout. Any other exception skips
         // this call.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units before it is drawn. While ToSkip is positive and the
      /// block still fits, it advances one line per skip. Otherwise it ends the current page, if
      /// one is open, and starts a new one at the top margin. Example: Gx_line 101, P_lines 100,
      /// Inc 1127 and Gx_page 0 give Gx_line 0, Gx_page 1, a started page and setPage(1).
      /// </summary>
      protected void H2CG0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skips remain or the block would overrun P_lines. A block that ends
         // exactly on P_lines fits and does not trigger a break.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+ Inc > P_lines ) ) )
         {
            // This branch is taken only while ToSkip is positive. With ToSkip at zero, the loop
            // condition already means the block does not fit, so control goes straight to the page
            // break.
            if ( Gx_line+ Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is ended while Gx_page is still 0, so the first call opens page 1 without
               // closing an empty page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot true, the method returns right after ending the page, without
                  // starting a new one or calling setPage. executePrivate passes false.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Pending skips are dropped at a page break, and the new page starts at M_top ×
               // lineHeight, which is 0 with the zero margin set in executePrivate.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The loop ends right after starting a page, even if Inc is still larger than
               // P_lines. A block taller than the page is therefore drawn from the top of one page
               // instead of looping forever.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change above.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports to the framework which output type this report produces, as the GxReportUtils
      /// constant returned.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the output dialog with the report title and an empty prompt list, so it asks for no
      /// parameters, only the output choice and confirmation. Gx_out is replaced by the chosen
      /// output, which overrides the default that initialize picked.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Etiqueta PIMACO 356 33 Etiquetas", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Runs at the end of every drawing path shown, and on initPrinter failure.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. An instance
         // built with a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns the context.
         exitApplication();
      }

      /// <summary>
      /// Empty: this procedure opens no database cursors, so there is nothing for it to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, which depends on the heading array and on askCanceled. It
      /// is called once per run by both execute and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         // A new 33-slot heading array is made for each run, so headings from a previous call
         // never carry over. Every slot starts empty before executePrivate fills it.
         AV22Destinatario = new String[33] ;
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV22Destinatario[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_line starts at 0 here but is set one past P_lines in executePrivate before the first
         // fit test.
         Gx_line = 0;
         context.Gx_err = 0;
         // The default output before the dialog: "PRN" when Gx_dev is "S", otherwise "SCR". doAsk
         // can replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is the inverse of the dialog's confirmation. executePrivate returns at once
         // when it is set.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Layout selector: 1 or 2 select a layout, 0 is promoted to 1, and other values draw
      /// nothing. It is copied back to callers through the ref parameter.
      /// </summary>
      private short AV23Relatorio ;
      /// <summary>
      /// 1-based counter for the heading loop, ranging from 1 to 33.
      /// </summary>
      private short AV17Cnt ;
      /// <summary>
      /// Top and bottom margins in lines. Both are set to 0 in executePrivate, and H2CG0 multiplies
      /// M_top by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block, consumed one at a time by H2CG0 and reset to 0
      /// at each page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Line where the last drawn block started, saved just before Gx_line is moved past the
      /// block.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// 1-based counter for clearing the heading array in initialize.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// The four per-label text arrays, indexed 0 to 32 by label. Each is drawn on its own row
      /// inside the label: Linha1 first, then Linha2, Linha3 and Linha4 from top to bottom.
      /// </summary>
      private String[] AV19Linha1 ;
      private String[] AV20Linha2 ;
      private String[] AV21Linha3 ;
      private String[] AV15Linha4 ;
      /// <summary>
      /// Per-label heading text derived from Linha1. It is allocated in initialize and filled in
      /// executePrivate before drawing.
      /// </summary>
      private String[] AV22Destinatario ;
      /// <summary>
      /// Set when the output dialog is not confirmed. executePrivate then skips all printing and
      /// cleanup.
      /// </summary>
      private bool askCanceled ;
      private String[] aP0_Linha1 ;
      private String[] aP1_Linha2 ;
      private String[] aP2_Linha3 ;
      private String[] aP3_Linha4 ;
      private short aP4_Relatorio ;
   }

}
