/*
 * Prints one sheet of product labels. Each of the 80 slots gets a Code 39 barcode string, an
 * upper-case description and the plain code, drawn in one of two fixed layouts. Every entry point
 * (execute, executeUdp, executeSubmit) copies its arguments into fields and calls initialize() to
 * allocate the two 120-slot work arrays. executePrivate() then opens the printer, fills the work
 * arrays from the codes, calls H22J0 to start the page and draws each slot at fixed offsets from
 * Gx_line. Gx_line, P_lines, Gx_page and ToSkip are fields shared by executePrivate and H22J0, so
 * H22J0 has to run before any draw that reads Gx_line. At the end the page, document and printer
 * are closed, and cleanup() closes connections only when the instance built its own context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using GeneXus.Printer;
   using GeneXus.Windows;
   /// <summary>
   /// Report procedure that prints one sheet of 80 labels in a grid of four columns by twenty rows.
   /// Each label takes its slot from the same index in the code and description arrays. Slot index
   /// = row * 4 + column, and the columns sit at x = 30, 211, 403 and 584. Example: index 41 is row
   /// 10, column 1, drawn at x 211.
   /// </summary>
   public class rrce04cb : GXWinProcedure {
      /// <summary>
      /// Standalone entry (IsMain true). It builds and owns its own context, so cleanup() closes
      /// that context's connections.
      /// </summary>
      public rrce04cb( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         // A new GxContext is built here instead of being taken from jContext, which only goes to
         // the base constructor. Every context.localUtil.Format call in executePrivate reads from
         // this context, and cleanup() later closes its connections.
         context = new GxContext( ) ;
         // The data stores are loaded onto the fresh context before anything uses it. The
         // shared-context constructors skip this step and use the caller's context exactly as it
         // was set up.
         DataStoreUtil.LoadDataStores(context);
         // The theme is set by name on the new context only. The shared-context constructors leave
         // the caller's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Standalone entry with no window handle. It owns its own context like the constructor
      /// above, so cleanup() closes the connections.
      /// </summary>
      public rrce04cb( )
      {
         // executeSubmit uses this constructor for its worker instance. The queued run therefore
         // gets a context of its own and does not share the caller's context across threads.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program. It shares the caller's context, so IsMain is false and
      /// cleanup() leaves the caller's connections open.
      /// </summary>
      public rrce04cb( IGxContext context ) : base(-1, null)
      {
         // The caller's context is stored as given, with no LoadDataStores or theme call. Whatever
         // the caller set up on it is what this report uses for formatting.
         this.context = context;
         // With IsMain false, cleanup() skips CloseConnections but still calls exitApplication().
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, with a window handle and model context passed to
      /// the base.
      /// </summary>
      public rrce04cb( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Same storing rule as the constructor above. hnd and jContext reach only the base class
         // and play no part in choosing the context.
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Has an empty body. The connection handling of this class is in cleanup(), which
      /// executePrivate calls by itself at its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. aP0_VCEProCod and aP1_CEProDes must each hold at least 80 elements,
      /// because indexes 0 to 79 are read directly and a shorter array throws
      /// IndexOutOfRangeException. aP3_CMFilVarEtq == 1 selects layout variant 01; any other value
      /// selects variant 00. The ref parameters get back the same references that were passed in.
      /// </summary>
      public void execute( ref long[] aP0_VCEProCod ,
                           ref string[] aP1_CEProDes ,
                           ref string aP2_Gx_out ,
                           ref short aP3_CMFilVarEtq )
      {
         // The arrays are kept by reference, not copied. Changes the caller makes while the report
         // runs are seen by the report.
         this.AV19VCEProCod = aP0_VCEProCod;
         this.AV15CEProDes = aP1_CEProDes;
         // Gx_out is read only as the first argument of initPrinter in executePrivate. It is
         // passed through unchanged and returned unchanged.
         this.Gx_out = aP2_Gx_out;
         // The selector is read once, at the variant test in executePrivate. Only the exact value
         // 1 changes the layout.
         this.AV23CMFilVarEtq = aP3_CMFilVarEtq;
         // initialize() must run before executePrivate() because it allocates the two 120-slot
         // work arrays that the drawing reads.
         initialize();
         // Runs the whole report, including cleanup() and exitApplication() at its end, before
         // control returns here.
         executePrivate();
         // These four assignments run after cleanup() has already run inside executePrivate. They
         // touch only fields, never the context or the printer, so they still work after the
         // connections are closed.
         aP0_VCEProCod=this.AV19VCEProCod;
         aP1_CEProDes=this.AV15CEProDes;
         aP2_Gx_out=this.Gx_out;
         aP3_CMFilVarEtq=this.AV23CMFilVarEtq;
      }

      /// <summary>
      /// Variant that takes no layout parameter. It passes the field aP3_CMFilVarEtq, which nothing
      /// shown assigns, so it keeps its default 0 and variant 00 prints. The value returned is the
      /// variant that was used.
      /// </summary>
      public short executeUdp( ref long[] aP0_VCEProCod ,
                               ref string[] aP1_CEProDes ,
                               ref string aP2_Gx_out )
      {
         // The field is passed by ref, so execute writes AV23CMFilVarEtq back into it. Because
         // that field starts at 0, the write-back is 0 again, and every later executeUdp call on
         // the same instance also prints variant 00.
         execute(ref aP0_VCEProCod, ref aP1_CEProDes, ref aP2_Gx_out, ref aP3_CMFilVarEtq);
         // Returns the selector that execute ended with. execute does not change AV23CMFilVarEtq
         // after copying it in, so this is the value that was passed in.
         return AV23CMFilVarEtq ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance is loaded with the arguments and run on a thread-pool
      /// thread, and this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref long[] aP0_VCEProCod ,
                                 ref string[] aP1_CEProDes ,
                                 ref string aP2_Gx_out ,
                                 ref short aP3_CMFilVarEtq )
      {
         // The submitted run needs an instance of its own. Otherwise the fields of this one (the
         // arrays, the selector and Gx_line) would be shared between two runs.
         rrce04cb objrrce04cb;
         // The parameterless constructor gives the worker its own context with IsMain true. The
         // worker's cleanup() therefore closes that context's connections and leaves the caller's
         // alone.
         objrrce04cb = new rrce04cb();
         // The fields are set directly instead of through execute, and the worker starts from
         // these values. The two arrays are the caller's own objects, so from now on they are read
         // from another thread.
         objrrce04cb.AV19VCEProCod = aP0_VCEProCod;
         objrrce04cb.AV15CEProDes = aP1_CEProDes;
         objrrce04cb.Gx_out = aP2_Gx_out;
         // The selector is copied by value. A later change the caller makes to its variable does
         // not reach the worker.
         objrrce04cb.AV23CMFilVarEtq = aP3_CMFilVarEtq;
         // The new instance creates its own context in its constructor. This line copies the
         // submit settings from the caller's context into it before the run starts.
         objrrce04cb.context.SetSubmitInitialConfig(context);
         // initialize() runs here on the calling thread, before the work item is queued. The
         // worker therefore already has its work arrays and Gx_line 0 when executePrivate starts,
         // and the Gx_err reset lands on the worker's own context.
         objrrce04cb.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture,
         // which keeps number and text formatting the same as a synchronous run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04cb);
         // These write-backs come from this instance's fields, not from the worker, so the caller
         // never sees results of the queued run here.
         aP0_VCEProCod=this.AV19VCEProCod;
         aP1_CEProDes=this.AV15CEProDes;
         aP2_Gx_out=this.Gx_out;
         aP3_CMFilVarEtq=this.AV23CMFilVarEtq;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. The exception is logged under the "SIL3000" event
      /// source and then rethrown. An unhandled exception on a thread-pool thread ends the process,
      /// so the log entry is the only trace left.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance passed as the second argument to QueueUserWorkItem. The cast
         // relies on executeSubmit always passing an rrce04cb there.
         try
         {
            ((rrce04cb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" before it
            // leaves the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception object with its original stack trace. throw
            // e would reset the trace to this method.
            throw ;
         }
      }

      /// <summary>
      /// Sets up the printer, builds the barcode and code strings for the 80 slots, then draws the
      /// whole sheet as a single 1099-unit block in one of two layouts.
      /// </summary>
      void executePrivate( )
      {
         // With both margins at 0, H22J0 starts each new page at Gx_line 0 + 0 * 15 = 0.
         M_top = 0 ;
         // M_bot is subtracted from 66 for the provisional page length and later passed to
         // setM_bot. At 0 it changes neither value.
         M_bot = 0 ;
         // Provisional page length. Line 132 replaces it with gxYPage once the printer is open.
         P_lines = (int)(66-(M_bot)) ;
         // Clears any text attributes on the printer before the first GxAttris call below sets the
         // barcode font.
         getPrinter().GxClearAttris() ;
         // Each line is 15 units. The value is passed to setLineHeight, and H22J0 uses it to turn
         // M_top lines into a starting Gx_line.
         lineHeight = 15 ;
         // Starting print offset. H22J0 sets it back to 0 on each in-page line skip.
         PrtOffset = 0 ;
         // Page extent of 100 by 100 units passed to initPrinter. gxYPage later becomes the page
         // line count.
         gxXPage = 100 ;
         // gxYPage is the height given to initPrinter, and once the printer is open it also
         // becomes P_lines.
         gxYPage = 100 ;
         // Only ProcessInterruptedException is caught below. Any other exception leaves the method
         // after the finally block has run, so the cleanup() call at the end is skipped in that
         // case.
         try
         {
            // If the printer cannot be opened, cleanup() runs and the method returns. The finally
            // block still runs GxEndPage, GxEndDocument and endPrinter after that cleanup, and
            // line 771 is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // Sets the name of the print document. It is a plain literal and has no effect on the
            // layout.
            getPrinter().GxSetDocName("Etiquetas Pimaco 4 x 20 com CB/Dsc/Cod 80 Etiquetas Pimaco A5Q - 1837 Modelo 33") ;
            // Modal printing is switched on before the first page is started.
            getPrinter().setModal(true) ;
            // P_lines = 100, which is smaller than the 1099-unit block, so every H22J0 call for
            // this block starts a new page.
            P_lines = gxYPage ;
            // Gx_line starts one past the page end (101). This forces H22J0 to open the first page
            // instead of drawing on a page that was never started.
            Gx_line = (int)(P_lines+1) ;
            // The page geometry reaches the printer only after P_lines holds its final value of
            // 100.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            // Both margins go to the printer as 0, which matches the values H22J0 uses when it
            // starts a page.
            getPrinter().setM_bot(M_bot);
            // GX_I is a 1-based counter, so index GX_I-1 walks slots 0 to 119. The loop ends with
            // GX_I at 121.
            GX_I = 1 ;
            // The arrays are cleared again even though initialize() already did so. A slot whose
            // code is 0 must print as empty text, never as a value left from an earlier run.
            while ( GX_I <= 120 )
            {
               AV16CEProCodBar[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            // Same reset for the plain-code array, with the same counter started from 1 again.
            GX_I = 1 ;
            while ( GX_I <= 120 )
            {
               AV21Ceprocod[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            // AV18Cnt is a short that counts from 1 to 80 and stops at 81. Index AV18Cnt-1
            // therefore reaches slots 0 to 79 of the caller's arrays.
            AV18Cnt = 1 ;
            // Only the first 80 of the 120 slots are filled, which matches the 80 labels on the
            // sheet.
            while ( AV18Cnt <= 80 )
            {
               // Code 0 means an empty label. Its barcode and code strings stay "", so nothing is
               // drawn in that slot, while its description is still printed from AV15CEProDes.
               if ( AV19VCEProCod[AV18Cnt-1] != 0 )
               {
                  // The code is formatted right-aligned to width 13 and wrapped in "*" as the Code
                  // 39 start/stop characters. Example: 12345 becomes "*        12345*", which has
                  // 8 spaces.
                  AV16CEProCodBar[AV18Cnt-1] = "*" + StringUtil.Str( (decimal)(AV19VCEProCod[AV18Cnt-1]), 13, 0) + "*" ;
                  // The padding spaces become zeros so the barcode has a fixed 13-digit body. The
                  // example above becomes "*0000000012345*". The asterisks are not affected.
                  AV16CEProCodBar[AV18Cnt-1] = StringUtil.StringReplace( AV16CEProCodBar[AV18Cnt-1], " ", "0") ;
                  // Human-readable code with the padding trimmed. Example: 12345 gives "12345".
                  AV21Ceprocod[AV18Cnt-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV19VCEProCod[AV18Cnt-1]), 13, 0)) ;
               }
               // The increment fits easily in a short, because the loop stops at 81.
               AV18Cnt = (short)(AV18Cnt+1) ;
            }
            // Only the value 1 selects variant 01. Every other value, including 0 and negative
            // numbers, falls through to variant 00.
            if ( AV23CMFilVarEtq == 1 )
            {
               // Reserves the full sheet height of 1099 units in one block. All label positions
               // below are offsets from Gx_line.
               H22J0( false, 1099) ;
               // The barcode font is set before the barcode strings are drawn. It renders the
               // "*...*" strings as bars, so these draws must stay before the switch to Arial.
               getPrinter().GxAttris("3 of 9 Barcode", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The bottom row is drawn first: slots 76 to 79 form row 19, since 76 = 19 * 4 + 0.
               // The four numbers after the text are the box's left, top, right and bottom. Each
               // barcode box is 142 units wide (for example 211 to 353) and 14 tall (Gx_line+994
               // to +1008). The draw order does not matter, because every box has its own fixed
               // position.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[77], "")), 211, Gx_line+994, 353, Gx_line+1008, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[78], "")), 403, Gx_line+994, 545, Gx_line+1008, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[79], "")), 584, Gx_line+994, 726, Gx_line+1008, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[76], "")), 30, Gx_line+994, 172, Gx_line+1008, 0+256, 0, 0, 0) ;
               // Row 18 holds slots 72 to 75 and sits 50 units above row 19, at Gx_line+944.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[73], "")), 211, Gx_line+944, 353, Gx_line+958, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[74], "")), 403, Gx_line+944, 545, Gx_line+958, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[75], "")), 584, Gx_line+944, 726, Gx_line+958, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[72], "")), 30, Gx_line+944, 172, Gx_line+958, 0+256, 0, 0, 0) ;
               // Row 0 begins here, with slot 0 at x 30 and Gx_line+42. Each following row steps
               // down about 50 units: 92 for row 1, 141 for row 2 and 190 for row 3.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 30, Gx_line+42, 172, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 211, Gx_line+42, 353, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 403, Gx_line+42, 545, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 584, Gx_line+42, 726, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 584, Gx_line+92, 726, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 403, Gx_line+92, 545, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 211, Gx_line+92, 353, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 30, Gx_line+92, 172, Gx_line+106, 0+256, 0, 0, 0) ;
               // Row 2 holds slots 8 to 11. The column order of the draws varies within a row, but
               // each slot still takes its x from its index modulo 4. Slot 9 gives 9 mod 4 = 1, so
               // it is drawn at x 211.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 584, Gx_line+141, 726, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 403, Gx_line+141, 545, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 30, Gx_line+141, 172, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 211, Gx_line+141, 353, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 584, Gx_line+190, 726, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 403, Gx_line+190, 545, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 211, Gx_line+190, 353, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 30, Gx_line+190, 172, Gx_line+204, 0+256, 0, 0, 0) ;
               // Row 4 holds slots 16 to 19, at Gx_line+241. Variant 00 uses the same offset for
               // this row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 30, Gx_line+241, 172, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 211, Gx_line+241, 353, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 584, Gx_line+241, 726, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 403, Gx_line+241, 545, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 211, Gx_line+291, 353, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 584, Gx_line+291, 726, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 403, Gx_line+291, 545, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 30, Gx_line+291, 172, Gx_line+305, 0+256, 0, 0, 0) ;
               // Row 6 holds slots 24 to 27, at Gx_line+340.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[27], "")), 584, Gx_line+340, 726, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 403, Gx_line+340, 545, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 30, Gx_line+340, 172, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 211, Gx_line+340, 353, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[27], "")), 584, Gx_line+340, 726, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 403, Gx_line+340, 545, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 30, Gx_line+340, 172, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 211, Gx_line+340, 353, Gx_line+354, 0+256, 0, 0, 0) ;
               // Row 7 holds slots 28 to 31, at Gx_line+391, which is two units lower than variant
               // 00's 389.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[29], "")), 211, Gx_line+391, 353, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[30], "")), 403, Gx_line+391, 545, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[31], "")), 584, Gx_line+391, 726, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[28], "")), 30, Gx_line+391, 172, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[33], "")), 211, Gx_line+442, 353, Gx_line+456, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[34], "")), 403, Gx_line+442, 545, Gx_line+456, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[35], "")), 584, Gx_line+442, 726, Gx_line+456, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[32], "")), 30, Gx_line+442, 172, Gx_line+456, 0+256, 0, 0, 0) ;
               // Row 9 holds slots 36 to 39, at Gx_line+491.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[38], "")), 403, Gx_line+491, 545, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[39], "")), 584, Gx_line+491, 726, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[36], "")), 30, Gx_line+491, 172, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[37], "")), 211, Gx_line+491, 353, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[42], "")), 403, Gx_line+542, 545, Gx_line+556, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[43], "")), 584, Gx_line+542, 726, Gx_line+556, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[40], "")), 30, Gx_line+542, 172, Gx_line+556, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[41], "")), 211, Gx_line+542, 353, Gx_line+556, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[46], "")), 403, Gx_line+592, 545, Gx_line+606, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[47], "")), 584, Gx_line+592, 726, Gx_line+606, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[44], "")), 30, Gx_line+592, 172, Gx_line+606, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[45], "")), 211, Gx_line+592, 353, Gx_line+606, 0+256, 0, 0, 0) ;
               // Row 12 holds slots 48 to 51, at Gx_line+642.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[51], "")), 584, Gx_line+642, 726, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[48], "")), 30, Gx_line+642, 172, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[49], "")), 211, Gx_line+642, 353, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[50], "")), 403, Gx_line+642, 545, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[55], "")), 584, Gx_line+692, 726, Gx_line+706, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[52], "")), 30, Gx_line+692, 172, Gx_line+706, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[53], "")), 211, Gx_line+692, 353, Gx_line+706, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[54], "")), 403, Gx_line+692, 545, Gx_line+706, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[59], "")), 584, Gx_line+744, 726, Gx_line+758, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[56], "")), 30, Gx_line+744, 172, Gx_line+758, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[58], "")), 403, Gx_line+744, 545, Gx_line+758, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[57], "")), 211, Gx_line+744, 353, Gx_line+758, 0+256, 0, 0, 0) ;
               // Row 15 holds slots 60 to 63, at Gx_line+793.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[60], "")), 30, Gx_line+793, 172, Gx_line+807, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[61], "")), 211, Gx_line+793, 353, Gx_line+807, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[63], "")), 584, Gx_line+793, 726, Gx_line+807, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[62], "")), 403, Gx_line+793, 545, Gx_line+807, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[64], "")), 30, Gx_line+844, 172, Gx_line+858, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[67], "")), 584, Gx_line+844, 726, Gx_line+858, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[66], "")), 403, Gx_line+844, 545, Gx_line+858, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[65], "")), 211, Gx_line+844, 353, Gx_line+858, 0+256, 0, 0, 0) ;
               // Row 17 holds slots 68 to 71, at Gx_line+894. Rows 18 and 19 follow at 944 and
               // 994; both were drawn at the start of this branch.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[68], "")), 30, Gx_line+894, 172, Gx_line+908, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[71], "")), 584, Gx_line+894, 726, Gx_line+908, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[70], "")), 403, Gx_line+894, 545, Gx_line+908, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[69], "")), 211, Gx_line+894, 353, Gx_line+908, 0+256, 0, 0, 0) ;
               // From here on the text is drawn in Arial: the description and the plain code for
               // each slot.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Slot 0's description is drawn while the font is Arial 8, so it prints one size
               // smaller than the other descriptions, which all follow the switch to Arial 9. Its
               // box is 169 units wide (30 to 199) and starts 12 units below the slot-0 barcode at
               // 42. The "@!" picture prints descriptions in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 30, Gx_line+54, 199, Gx_line+70, 0, 0, 0, 0) ;
               // Arial 8 is set again just before the variant marker, so the marker also prints at
               // size 8.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Marks the sheet with the report name and the variant, so printed output shows
               // which layout produced it.
               getPrinter().GxDrawText("RCE04CB - VARIAÇÃO 01", 28, Gx_line+7, 160, Gx_line+22, 0+256, 0, 0, 0) ;
               // Size 9 is used for the code and description lines. The same attribute call is
               // repeated before many draws below, and it keeps the font in effect whatever order
               // the draws run in.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Each label's code line sits 15 units below its description line. For row 18 the
               // description box starts at Gx_line+956 and the code box at +971. Code boxes are 95
               // units wide, for example 30 to 125, against 169 for descriptions.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[72], "")), 30, Gx_line+971, 125, Gx_line+988, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[75], "")), 584, Gx_line+971, 679, Gx_line+988, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[75], "@!")), 584, Gx_line+956, 753, Gx_line+972, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[74], "")), 403, Gx_line+971, 498, Gx_line+988, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[74], "@!")), 403, Gx_line+956, 572, Gx_line+972, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[73], "@!")), 211, Gx_line+956, 380, Gx_line+972, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[73], "")), 211, Gx_line+971, 306, Gx_line+988, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[72], "@!")), 30, Gx_line+956, 199, Gx_line+972, 0, 0, 0, 0) ;
               // Row 10 holds slots 40 to 43: descriptions at Gx_line+554, codes at +569.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[40], "")), 30, Gx_line+569, 125, Gx_line+586, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[43], "")), 584, Gx_line+569, 679, Gx_line+586, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[43], "@!")), 584, Gx_line+554, 753, Gx_line+570, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[42], "")), 403, Gx_line+569, 498, Gx_line+586, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[42], "@!")), 403, Gx_line+554, 572, Gx_line+570, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[41], "@!")), 211, Gx_line+554, 380, Gx_line+570, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[41], "")), 211, Gx_line+569, 306, Gx_line+586, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[40], "@!")), 30, Gx_line+554, 199, Gx_line+570, 0, 0, 0, 0) ;
               // Row 9 holds slots 36 to 39: descriptions at +503, codes at +518.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[36], "")), 30, Gx_line+518, 125, Gx_line+535, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[39], "")), 584, Gx_line+518, 679, Gx_line+535, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[39], "@!")), 584, Gx_line+503, 753, Gx_line+519, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[38], "")), 403, Gx_line+518, 498, Gx_line+535, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[38], "@!")), 403, Gx_line+503, 572, Gx_line+519, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[37], "@!")), 211, Gx_line+503, 380, Gx_line+519, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[37], "")), 211, Gx_line+518, 306, Gx_line+535, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[36], "@!")), 30, Gx_line+503, 199, Gx_line+519, 0, 0, 0, 0) ;
               // Row 11 starts here, with descriptions at +604 and codes at +619 for slots 44 to
               // 47. Slot 44's code is drawn near the end of this branch.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[44], "@!")), 30, Gx_line+604, 199, Gx_line+620, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[45], "")), 211, Gx_line+619, 306, Gx_line+636, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[45], "@!")), 211, Gx_line+604, 380, Gx_line+620, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[46], "@!")), 403, Gx_line+604, 572, Gx_line+620, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[46], "")), 403, Gx_line+619, 498, Gx_line+636, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[47], "@!")), 584, Gx_line+604, 753, Gx_line+620, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[47], "")), 584, Gx_line+619, 679, Gx_line+636, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 12 holds slots 48 to 51: descriptions at +654, codes at +669.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[48], "@!")), 30, Gx_line+654, 199, Gx_line+670, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[49], "")), 211, Gx_line+669, 306, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[49], "@!")), 211, Gx_line+654, 380, Gx_line+670, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[50], "@!")), 403, Gx_line+654, 572, Gx_line+670, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[50], "")), 403, Gx_line+669, 498, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[51], "@!")), 584, Gx_line+654, 753, Gx_line+670, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[51], "")), 584, Gx_line+669, 679, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[48], "")), 30, Gx_line+669, 125, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 13 holds slots 52 to 55: descriptions at +704, codes at +719.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[52], "@!")), 30, Gx_line+704, 199, Gx_line+720, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[53], "")), 211, Gx_line+719, 306, Gx_line+736, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[53], "@!")), 211, Gx_line+704, 380, Gx_line+720, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[54], "@!")), 403, Gx_line+704, 572, Gx_line+720, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[54], "")), 403, Gx_line+719, 498, Gx_line+736, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[55], "@!")), 584, Gx_line+704, 753, Gx_line+720, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[55], "")), 584, Gx_line+719, 679, Gx_line+736, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[52], "")), 30, Gx_line+719, 125, Gx_line+736, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 14 holds slots 56 to 59: descriptions at +756, codes at +771.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[56], "@!")), 30, Gx_line+756, 199, Gx_line+772, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[57], "")), 211, Gx_line+771, 306, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[57], "@!")), 211, Gx_line+756, 380, Gx_line+772, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[58], "@!")), 403, Gx_line+756, 572, Gx_line+772, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[58], "")), 403, Gx_line+771, 498, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[59], "@!")), 584, Gx_line+756, 753, Gx_line+772, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[59], "")), 584, Gx_line+771, 679, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[56], "")), 30, Gx_line+771, 125, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 15 holds slots 60 to 63: descriptions at +805, codes at +820.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[60], "@!")), 30, Gx_line+805, 199, Gx_line+821, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[61], "")), 211, Gx_line+820, 306, Gx_line+837, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[61], "@!")), 211, Gx_line+805, 380, Gx_line+821, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[62], "@!")), 403, Gx_line+805, 572, Gx_line+821, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[62], "")), 403, Gx_line+820, 498, Gx_line+837, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[63], "@!")), 584, Gx_line+805, 753, Gx_line+821, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[63], "")), 584, Gx_line+820, 679, Gx_line+837, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[60], "")), 30, Gx_line+820, 125, Gx_line+837, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 16 holds slots 64 to 67: descriptions at +856, codes at +871.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[64], "@!")), 30, Gx_line+856, 199, Gx_line+872, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[65], "")), 211, Gx_line+871, 306, Gx_line+888, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[65], "@!")), 211, Gx_line+856, 380, Gx_line+872, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[66], "@!")), 403, Gx_line+856, 572, Gx_line+872, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[66], "")), 403, Gx_line+871, 498, Gx_line+888, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[67], "@!")), 584, Gx_line+856, 753, Gx_line+872, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[67], "")), 584, Gx_line+871, 679, Gx_line+888, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[64], "")), 30, Gx_line+871, 125, Gx_line+888, 0+256, 0, 0, 0) ;
               // Row 17 holds slots 68 to 71: descriptions at +906, codes at +921.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[68], "@!")), 30, Gx_line+906, 199, Gx_line+922, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[69], "")), 211, Gx_line+921, 306, Gx_line+938, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[69], "@!")), 211, Gx_line+906, 380, Gx_line+922, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[70], "@!")), 403, Gx_line+906, 572, Gx_line+922, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[70], "")), 403, Gx_line+921, 498, Gx_line+938, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[71], "@!")), 584, Gx_line+906, 753, Gx_line+922, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[71], "")), 584, Gx_line+921, 679, Gx_line+938, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[68], "")), 30, Gx_line+921, 125, Gx_line+938, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Slot 0's code is drawn in a 169-wide box (30 to 199) with flag 0, the shape used
               // for descriptions, rather than the 95-wide box with 0+256 used for most codes. It
               // sits at +69, 15 units below its description.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[0], "")), 30, Gx_line+69, 199, Gx_line+85, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[1], "")), 211, Gx_line+69, 306, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 211, Gx_line+54, 380, Gx_line+70, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 403, Gx_line+54, 572, Gx_line+70, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[2], "")), 403, Gx_line+69, 498, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 584, Gx_line+54, 753, Gx_line+70, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[3], "")), 584, Gx_line+69, 679, Gx_line+86, 0+256, 0, 0, 0) ;
               // Row 8 codes (slots 32 to 35) at +469. Their descriptions at +454 are drawn
               // further down in this branch.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[32], "")), 30, Gx_line+469, 125, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[35], "")), 584, Gx_line+469, 679, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[34], "")), 403, Gx_line+469, 498, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[33], "")), 211, Gx_line+469, 306, Gx_line+486, 0+256, 0, 0, 0) ;
               // Row 1 holds slots 4 to 7: descriptions at +104, codes at +119.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 30, Gx_line+104, 199, Gx_line+120, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[5], "")), 211, Gx_line+119, 306, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 211, Gx_line+104, 380, Gx_line+120, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 403, Gx_line+104, 572, Gx_line+120, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[6], "")), 403, Gx_line+119, 498, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 584, Gx_line+104, 753, Gx_line+120, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[7], "")), 584, Gx_line+119, 679, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[4], "")), 30, Gx_line+119, 125, Gx_line+136, 0+256, 0, 0, 0) ;
               // Row 2 holds slots 8 to 11: descriptions at +153, codes at +168.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 30, Gx_line+153, 199, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[9], "")), 211, Gx_line+168, 306, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 211, Gx_line+153, 380, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 403, Gx_line+153, 572, Gx_line+169, 0, 0, 0, 0) ;
               // Slot 10's code uses the 169-wide box from 403 to 572 with flag 0, the same shape
               // as a description box, spanning +168 to +184.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[10], "")), 403, Gx_line+168, 572, Gx_line+184, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 584, Gx_line+153, 753, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[11], "")), 584, Gx_line+168, 679, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[8], "")), 30, Gx_line+168, 125, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 3 holds slots 12 to 15, with descriptions at +201. Codes 12 and 14 are drawn
               // here at +216; codes 13 and 15 come later at +217.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 30, Gx_line+201, 199, Gx_line+217, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 211, Gx_line+201, 380, Gx_line+217, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 403, Gx_line+201, 572, Gx_line+217, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[14], "")), 403, Gx_line+216, 498, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 584, Gx_line+201, 753, Gx_line+217, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[12], "")), 30, Gx_line+216, 125, Gx_line+233, 0+256, 0, 0, 0) ;
               // Row 4 holds slots 16 to 19: descriptions at +253, codes at +268.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 30, Gx_line+253, 199, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[17], "")), 211, Gx_line+268, 306, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 211, Gx_line+253, 380, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 403, Gx_line+253, 572, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[18], "")), 403, Gx_line+268, 498, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 584, Gx_line+253, 753, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[19], "")), 584, Gx_line+268, 679, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[16], "")), 30, Gx_line+268, 125, Gx_line+285, 0+256, 0, 0, 0) ;
               // Row 5 holds slots 20 to 23: descriptions at +303, codes at +318.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 30, Gx_line+303, 199, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[21], "")), 211, Gx_line+318, 306, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 211, Gx_line+303, 380, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 403, Gx_line+303, 572, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[22], "")), 403, Gx_line+318, 498, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 584, Gx_line+303, 753, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[23], "")), 584, Gx_line+318, 679, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[20], "")), 30, Gx_line+318, 125, Gx_line+335, 0+256, 0, 0, 0) ;
               // Row 6 holds slots 24 to 27: descriptions at +352, codes at +367.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 30, Gx_line+352, 199, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[25], "")), 211, Gx_line+367, 306, Gx_line+384, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 211, Gx_line+352, 380, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 403, Gx_line+352, 572, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[26], "")), 403, Gx_line+367, 498, Gx_line+384, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 584, Gx_line+352, 753, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[27], "")), 584, Gx_line+367, 679, Gx_line+384, 0+256, 0, 0, 0) ;
               // Slot 24's code box runs from 30 to 144 with flag 0 and spans +367 to +383.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[24], "")), 30, Gx_line+367, 144, Gx_line+383, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 7 holds slots 28 to 31: descriptions at +403, codes at +418.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 30, Gx_line+403, 199, Gx_line+419, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[29], "")), 211, Gx_line+418, 306, Gx_line+435, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 211, Gx_line+403, 380, Gx_line+419, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 403, Gx_line+403, 572, Gx_line+419, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[30], "")), 403, Gx_line+418, 498, Gx_line+435, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 584, Gx_line+403, 753, Gx_line+419, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[31], "")), 584, Gx_line+418, 679, Gx_line+435, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[28], "")), 30, Gx_line+418, 125, Gx_line+435, 0+256, 0, 0, 0) ;
               // Row 8 descriptions (slots 32 to 35) at +454. Their codes were drawn earlier at
               // +469.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[33], "@!")), 211, Gx_line+454, 380, Gx_line+470, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[34], "@!")), 403, Gx_line+454, 572, Gx_line+470, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[35], "@!")), 584, Gx_line+454, 753, Gx_line+470, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 30, Gx_line+454, 199, Gx_line+470, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[13], "")), 211, Gx_line+217, 306, Gx_line+234, 0+256, 0, 0, 0) ;
               // Slot 15's code box runs from x 585 to 680, one unit right of the other column-3
               // code boxes, which start at 584.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[15], "")), 585, Gx_line+217, 680, Gx_line+234, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[44], "")), 30, Gx_line+619, 125, Gx_line+636, 0+256, 0, 0, 0) ;
               // Row 19 holds slots 76 to 79: descriptions at +1006 and codes at +1021. The lowest
               // code box ends at +1038, which is still inside the 1099-unit block.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[76], "@!")), 30, Gx_line+1006, 199, Gx_line+1022, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[77], "")), 211, Gx_line+1021, 306, Gx_line+1038, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[77], "@!")), 211, Gx_line+1006, 380, Gx_line+1022, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[78], "@!")), 403, Gx_line+1006, 572, Gx_line+1022, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[78], "")), 403, Gx_line+1021, 498, Gx_line+1038, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[79], "@!")), 584, Gx_line+1006, 753, Gx_line+1022, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[79], "")), 584, Gx_line+1021, 679, Gx_line+1038, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[76], "")), 30, Gx_line+1021, 125, Gx_line+1038, 0+256, 0, 0, 0) ;
               // Keeps the block start position and moves Gx_line past the 1099-unit sheet block.
               Gx_OldLine = Gx_line;
               // Worked example: H22J0 leaves Gx_line at 0, so here it becomes 1099, past P_lines
               // 100. No more drawing follows, and the finally block ends this page.
               Gx_line = (int)(Gx_line+1099);
            }
            else
            {
               // Variant 00 uses the same grid and columns as variant 01. Only the row offsets
               // differ by a few units, for example the first barcode row at 34 instead of 42.
               H22J0( false, 1099) ;
               // The barcode font comes first here too, before any "*...*" string is drawn.
               getPrinter().GxAttris("3 of 9 Barcode", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 0 barcodes at Gx_line+34. Variant 00's barcode rows run 34, 89, 141, 192 and
               // so on, ending at 985 for row 19, against 994 in variant 01.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 30, Gx_line+34, 172, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 211, Gx_line+34, 353, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 403, Gx_line+34, 545, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 584, Gx_line+34, 726, Gx_line+48, 0+256, 0, 0, 0) ;
               // Row 1 at +89, 55 units below row 0. From here on the rows step about 50 units
               // each.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 584, Gx_line+89, 726, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 403, Gx_line+89, 545, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 211, Gx_line+89, 353, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 30, Gx_line+89, 172, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 584, Gx_line+141, 726, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 403, Gx_line+141, 545, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 30, Gx_line+141, 172, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 211, Gx_line+141, 353, Gx_line+155, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 584, Gx_line+192, 726, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 403, Gx_line+192, 545, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 211, Gx_line+192, 353, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 30, Gx_line+192, 172, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 30, Gx_line+241, 172, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 211, Gx_line+241, 353, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 584, Gx_line+241, 726, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 403, Gx_line+241, 545, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 211, Gx_line+291, 353, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 584, Gx_line+291, 726, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 403, Gx_line+291, 545, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 30, Gx_line+291, 172, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[27], "")), 584, Gx_line+340, 726, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 403, Gx_line+340, 545, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 30, Gx_line+340, 172, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 211, Gx_line+340, 353, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[27], "")), 584, Gx_line+340, 726, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[26], "")), 403, Gx_line+340, 545, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[24], "")), 30, Gx_line+340, 172, Gx_line+354, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[25], "")), 211, Gx_line+340, 353, Gx_line+354, 0+256, 0, 0, 0) ;
               // Row 7 holds slots 28 to 31, at +389.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[29], "")), 211, Gx_line+389, 353, Gx_line+403, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[30], "")), 403, Gx_line+389, 545, Gx_line+403, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[31], "")), 584, Gx_line+389, 726, Gx_line+403, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[28], "")), 30, Gx_line+389, 172, Gx_line+403, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[33], "")), 211, Gx_line+439, 353, Gx_line+453, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[34], "")), 403, Gx_line+439, 545, Gx_line+453, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[35], "")), 584, Gx_line+439, 726, Gx_line+453, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[32], "")), 30, Gx_line+439, 172, Gx_line+453, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[38], "")), 403, Gx_line+488, 545, Gx_line+502, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[39], "")), 584, Gx_line+488, 726, Gx_line+502, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[36], "")), 30, Gx_line+488, 172, Gx_line+502, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[37], "")), 211, Gx_line+488, 353, Gx_line+502, 0+256, 0, 0, 0) ;
               // Row 10 holds slots 40 to 43, at +536, six units higher than variant 01's 542.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[42], "")), 403, Gx_line+536, 545, Gx_line+550, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[43], "")), 584, Gx_line+536, 726, Gx_line+550, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[40], "")), 30, Gx_line+536, 172, Gx_line+550, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[41], "")), 211, Gx_line+536, 353, Gx_line+550, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[46], "")), 403, Gx_line+586, 545, Gx_line+600, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[47], "")), 584, Gx_line+586, 726, Gx_line+600, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[44], "")), 30, Gx_line+586, 172, Gx_line+600, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[45], "")), 211, Gx_line+586, 353, Gx_line+600, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[51], "")), 584, Gx_line+636, 726, Gx_line+650, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[48], "")), 30, Gx_line+636, 172, Gx_line+650, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[49], "")), 211, Gx_line+636, 353, Gx_line+650, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[50], "")), 403, Gx_line+636, 545, Gx_line+650, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[55], "")), 584, Gx_line+686, 726, Gx_line+700, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[52], "")), 30, Gx_line+686, 172, Gx_line+700, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[53], "")), 211, Gx_line+686, 353, Gx_line+700, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[54], "")), 403, Gx_line+686, 545, Gx_line+700, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[59], "")), 584, Gx_line+735, 726, Gx_line+749, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[56], "")), 30, Gx_line+735, 172, Gx_line+749, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[58], "")), 403, Gx_line+735, 545, Gx_line+749, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[57], "")), 211, Gx_line+735, 353, Gx_line+749, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[60], "")), 30, Gx_line+784, 172, Gx_line+798, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[61], "")), 211, Gx_line+784, 353, Gx_line+798, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[63], "")), 584, Gx_line+784, 726, Gx_line+798, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[62], "")), 403, Gx_line+784, 545, Gx_line+798, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[64], "")), 30, Gx_line+835, 172, Gx_line+849, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[67], "")), 584, Gx_line+835, 726, Gx_line+849, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[66], "")), 403, Gx_line+835, 545, Gx_line+849, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[65], "")), 211, Gx_line+835, 353, Gx_line+849, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[68], "")), 30, Gx_line+885, 172, Gx_line+899, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[71], "")), 584, Gx_line+885, 726, Gx_line+899, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[70], "")), 403, Gx_line+885, 545, Gx_line+899, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[69], "")), 211, Gx_line+885, 353, Gx_line+899, 0+256, 0, 0, 0) ;
               // Row 18 holds slots 72 to 75, at +935. Variant 01 draws this row first; here it
               // comes in row order.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[72], "")), 30, Gx_line+935, 172, Gx_line+949, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[75], "")), 584, Gx_line+935, 726, Gx_line+949, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[74], "")), 403, Gx_line+935, 545, Gx_line+949, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[73], "")), 211, Gx_line+935, 353, Gx_line+949, 0+256, 0, 0, 0) ;
               // Row 19 holds slots 76 to 79, with boxes from +985 to +999.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[76], "")), 30, Gx_line+985, 172, Gx_line+999, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[79], "")), 584, Gx_line+985, 726, Gx_line+999, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[78], "")), 403, Gx_line+985, 545, Gx_line+999, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[77], "")), 211, Gx_line+985, 353, Gx_line+999, 0+256, 0, 0, 0) ;
               // Arial text for variant 00. It follows the same slot-to-position scheme as variant
               // 01.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Slot 0's description is drawn at Arial 8 here too, at +47, which is 13 units
               // below its barcode at +34.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 30, Gx_line+47, 199, Gx_line+63, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Report-name marker for variant 00, drawn a few units higher than the one in
               // variant 01.
               getPrinter().GxDrawText("RCE04CB - VARIAÇÃO 00", 31, Gx_line+2, 163, Gx_line+17, 0+256, 0, 0, 0) ;
               // Arial 9 is in effect from here on for the remaining descriptions and codes of
               // variant 00.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 10 text: codes at +564 and descriptions at +549, five units higher than in
               // variant 01.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[40], "")), 30, Gx_line+564, 125, Gx_line+581, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[43], "")), 584, Gx_line+564, 679, Gx_line+581, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[43], "@!")), 584, Gx_line+549, 753, Gx_line+565, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[42], "")), 403, Gx_line+564, 498, Gx_line+581, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[42], "@!")), 403, Gx_line+549, 572, Gx_line+565, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[41], "@!")), 211, Gx_line+549, 380, Gx_line+565, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[41], "")), 211, Gx_line+564, 306, Gx_line+581, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[40], "@!")), 30, Gx_line+549, 199, Gx_line+565, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[36], "")), 30, Gx_line+515, 125, Gx_line+532, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[39], "")), 584, Gx_line+515, 679, Gx_line+532, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[39], "@!")), 584, Gx_line+500, 753, Gx_line+516, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[38], "")), 403, Gx_line+515, 498, Gx_line+532, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[38], "@!")), 403, Gx_line+500, 572, Gx_line+516, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[37], "@!")), 211, Gx_line+500, 380, Gx_line+516, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[37], "")), 211, Gx_line+515, 306, Gx_line+532, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[36], "@!")), 30, Gx_line+500, 199, Gx_line+516, 0, 0, 0, 0) ;
               // Row 11 holds slots 44 to 47: descriptions at +599, codes at +614.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[44], "@!")), 30, Gx_line+599, 199, Gx_line+615, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[45], "")), 211, Gx_line+614, 306, Gx_line+631, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[45], "@!")), 211, Gx_line+599, 380, Gx_line+615, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[46], "@!")), 403, Gx_line+599, 572, Gx_line+615, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[46], "")), 403, Gx_line+614, 498, Gx_line+631, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[47], "@!")), 584, Gx_line+599, 753, Gx_line+615, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[47], "")), 584, Gx_line+614, 679, Gx_line+631, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[48], "@!")), 30, Gx_line+649, 199, Gx_line+665, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[49], "")), 211, Gx_line+664, 306, Gx_line+681, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[49], "@!")), 211, Gx_line+649, 380, Gx_line+665, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[50], "@!")), 403, Gx_line+649, 572, Gx_line+665, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[50], "")), 403, Gx_line+664, 498, Gx_line+681, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[51], "@!")), 584, Gx_line+649, 753, Gx_line+665, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[51], "")), 584, Gx_line+664, 679, Gx_line+681, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[48], "")), 30, Gx_line+664, 125, Gx_line+681, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[52], "@!")), 30, Gx_line+699, 199, Gx_line+715, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[53], "")), 211, Gx_line+714, 306, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[53], "@!")), 211, Gx_line+699, 380, Gx_line+715, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[54], "@!")), 403, Gx_line+699, 572, Gx_line+715, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[54], "")), 403, Gx_line+714, 498, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[55], "@!")), 584, Gx_line+699, 753, Gx_line+715, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[55], "")), 584, Gx_line+714, 679, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[52], "")), 30, Gx_line+714, 125, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[56], "@!")), 30, Gx_line+748, 199, Gx_line+764, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[57], "")), 211, Gx_line+763, 306, Gx_line+780, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[57], "@!")), 211, Gx_line+748, 380, Gx_line+764, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[58], "@!")), 403, Gx_line+748, 572, Gx_line+764, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[58], "")), 403, Gx_line+763, 498, Gx_line+780, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[59], "@!")), 584, Gx_line+748, 753, Gx_line+764, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[59], "")), 584, Gx_line+763, 679, Gx_line+780, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[56], "")), 30, Gx_line+763, 125, Gx_line+780, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[60], "@!")), 30, Gx_line+797, 199, Gx_line+813, 0, 0, 0, 0) ;
               // In row 15 the codes sit 14 units below their descriptions (+797 and +811) instead
               // of the usual 15.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[61], "")), 211, Gx_line+811, 306, Gx_line+828, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[61], "@!")), 211, Gx_line+797, 380, Gx_line+813, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[62], "@!")), 403, Gx_line+797, 572, Gx_line+813, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[62], "")), 403, Gx_line+811, 498, Gx_line+828, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[63], "@!")), 584, Gx_line+797, 753, Gx_line+813, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[63], "")), 584, Gx_line+811, 679, Gx_line+828, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[60], "")), 30, Gx_line+811, 125, Gx_line+828, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[64], "@!")), 30, Gx_line+848, 199, Gx_line+864, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[65], "")), 211, Gx_line+863, 306, Gx_line+880, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[65], "@!")), 211, Gx_line+848, 380, Gx_line+864, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[66], "@!")), 403, Gx_line+848, 572, Gx_line+864, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[66], "")), 403, Gx_line+863, 498, Gx_line+880, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[67], "@!")), 584, Gx_line+848, 753, Gx_line+864, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[67], "")), 584, Gx_line+863, 679, Gx_line+880, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[64], "")), 30, Gx_line+863, 125, Gx_line+880, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[68], "@!")), 30, Gx_line+898, 199, Gx_line+914, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[69], "")), 211, Gx_line+913, 306, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[69], "@!")), 211, Gx_line+898, 380, Gx_line+914, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[70], "@!")), 403, Gx_line+898, 572, Gx_line+914, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[70], "")), 403, Gx_line+913, 498, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[71], "@!")), 584, Gx_line+898, 753, Gx_line+914, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[71], "")), 584, Gx_line+913, 679, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[68], "")), 30, Gx_line+913, 125, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[72], "@!")), 30, Gx_line+948, 199, Gx_line+964, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[73], "")), 211, Gx_line+963, 306, Gx_line+980, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[73], "@!")), 211, Gx_line+948, 380, Gx_line+964, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[74], "@!")), 403, Gx_line+948, 572, Gx_line+964, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[74], "")), 403, Gx_line+963, 498, Gx_line+980, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[75], "@!")), 584, Gx_line+948, 753, Gx_line+964, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[75], "")), 584, Gx_line+963, 679, Gx_line+980, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[72], "")), 30, Gx_line+963, 125, Gx_line+980, 0+256, 0, 0, 0) ;
               // Row 19 text: descriptions at +998 and codes at +1013. The lowest code box ends at
               // +1030.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[76], "@!")), 30, Gx_line+998, 199, Gx_line+1014, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[77], "")), 211, Gx_line+1013, 306, Gx_line+1030, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[77], "@!")), 211, Gx_line+998, 380, Gx_line+1014, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[78], "@!")), 403, Gx_line+998, 572, Gx_line+1014, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[78], "")), 403, Gx_line+1013, 498, Gx_line+1030, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[79], "@!")), 584, Gx_line+998, 753, Gx_line+1014, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[79], "")), 584, Gx_line+1013, 679, Gx_line+1030, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[76], "")), 30, Gx_line+1013, 125, Gx_line+1030, 0+256, 0, 0, 0) ;
               // Slot 0's code is at +65, 18 units below its description at +47. It uses the
               // 169-wide box with flag 0, as in variant 01.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[0], "")), 30, Gx_line+65, 199, Gx_line+81, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[1], "")), 211, Gx_line+65, 306, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 211, Gx_line+47, 380, Gx_line+63, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 403, Gx_line+47, 572, Gx_line+63, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[2], "")), 403, Gx_line+65, 498, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 584, Gx_line+47, 753, Gx_line+63, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[3], "")), 584, Gx_line+65, 679, Gx_line+82, 0+256, 0, 0, 0) ;
               // Row 8 codes at +466. Their descriptions follow at +451.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[32], "")), 30, Gx_line+466, 125, Gx_line+483, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[35], "")), 584, Gx_line+466, 679, Gx_line+483, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[34], "")), 403, Gx_line+466, 498, Gx_line+483, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[33], "")), 211, Gx_line+466, 306, Gx_line+483, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 30, Gx_line+101, 199, Gx_line+117, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[5], "")), 211, Gx_line+116, 306, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 211, Gx_line+101, 380, Gx_line+117, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 403, Gx_line+101, 572, Gx_line+117, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[6], "")), 403, Gx_line+116, 498, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 584, Gx_line+101, 753, Gx_line+117, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[7], "")), 584, Gx_line+116, 679, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[4], "")), 30, Gx_line+116, 125, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 30, Gx_line+153, 199, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[9], "")), 211, Gx_line+168, 306, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 211, Gx_line+153, 380, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 403, Gx_line+153, 572, Gx_line+169, 0, 0, 0, 0) ;
               // Slot 10's code keeps the same 169-wide box and the same +168 to +184 offsets as
               // in variant 01.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[10], "")), 403, Gx_line+168, 572, Gx_line+184, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 584, Gx_line+153, 753, Gx_line+169, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[11], "")), 584, Gx_line+168, 679, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[8], "")), 30, Gx_line+168, 125, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row 3 descriptions at +203, with codes at +218 or +219, two units lower than in
               // variant 01.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 30, Gx_line+203, 199, Gx_line+219, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 211, Gx_line+203, 380, Gx_line+219, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 403, Gx_line+203, 572, Gx_line+219, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[14], "")), 403, Gx_line+218, 498, Gx_line+235, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 584, Gx_line+203, 753, Gx_line+219, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[12], "")), 30, Gx_line+218, 125, Gx_line+235, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 30, Gx_line+253, 199, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[17], "")), 211, Gx_line+268, 306, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 211, Gx_line+253, 380, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 403, Gx_line+253, 572, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[18], "")), 403, Gx_line+268, 498, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 584, Gx_line+253, 753, Gx_line+269, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[19], "")), 584, Gx_line+268, 679, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[16], "")), 30, Gx_line+268, 125, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 30, Gx_line+303, 199, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[21], "")), 211, Gx_line+318, 306, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 211, Gx_line+303, 380, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 403, Gx_line+303, 572, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[22], "")), 403, Gx_line+318, 498, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 584, Gx_line+303, 753, Gx_line+319, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[23], "")), 584, Gx_line+318, 679, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[20], "")), 30, Gx_line+318, 125, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 30, Gx_line+352, 199, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[25], "")), 211, Gx_line+367, 306, Gx_line+384, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 211, Gx_line+352, 380, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 403, Gx_line+352, 572, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[26], "")), 403, Gx_line+367, 498, Gx_line+384, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 584, Gx_line+352, 753, Gx_line+368, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[27], "")), 584, Gx_line+367, 679, Gx_line+384, 0+256, 0, 0, 0) ;
               // Slot 24's code again uses the 30-to-144 box with flag 0.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[24], "")), 30, Gx_line+367, 144, Gx_line+383, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 30, Gx_line+401, 199, Gx_line+417, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[29], "")), 211, Gx_line+416, 306, Gx_line+433, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 211, Gx_line+401, 380, Gx_line+417, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 403, Gx_line+401, 572, Gx_line+417, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[30], "")), 403, Gx_line+416, 498, Gx_line+433, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 584, Gx_line+401, 753, Gx_line+417, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[31], "")), 584, Gx_line+416, 679, Gx_line+433, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[28], "")), 30, Gx_line+416, 125, Gx_line+433, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[33], "@!")), 211, Gx_line+451, 380, Gx_line+467, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[34], "@!")), 403, Gx_line+451, 572, Gx_line+467, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[35], "@!")), 584, Gx_line+451, 753, Gx_line+467, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 30, Gx_line+451, 199, Gx_line+467, 0, 0, 0, 0) ;
               // Slot 13 and slot 15 codes at +219, one unit below codes 12 and 14 at +218. Slot
               // 15's box again starts at 585.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[13], "")), 211, Gx_line+219, 306, Gx_line+236, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[15], "")), 585, Gx_line+219, 680, Gx_line+236, 0+256, 0, 0, 0) ;
               // Slot 44's code at +614 is the last draw of this variant.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Ceprocod[44], "")), 30, Gx_line+614, 125, Gx_line+631, 0+256, 0, 0, 0) ;
               // Same block advance as in variant 01.
               Gx_OldLine = Gx_line;
               // Same numbers as in variant 01: Gx_line goes from 0 to 1099.
               Gx_line = (int)(Gx_line+1099);
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The inner try makes sure that an interruption while closing the page or the document
            // still lets endPrinter run.
            try
            {
               // Closes the open page and the document even when drawing failed. The inner catch
               // keeps an interruption here from skipping endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter sits outside the inner try, so it runs whether or not the two close calls
            // were interrupted. An exception of any other type from them would skip it.
            endPrinter();
         }
         // Only reached when the method did not return early at line 128.
         this.cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page. With ToSkip &gt; 0 it first advances one
      /// line per pending skip. If the block would pass P_lines, it ends the current page (when one
      /// exists) and starts a new one at the top margin. With bFoot true it returns right after
      /// ending the page, without starting a new one. Worked example for the first call: Gx_line
      /// 101 + Inc 1099 &gt; P_lines 100 and Gx_Page is 0, so no page is ended, Gx_line becomes 0 +
      /// 0 * 15 = 0 and page 1 starts.
      /// </summary>
      protected void H22J0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; (ToSkip>0) || ((Gx_line+Inc>P_lines)) ; ToSkip -= 1 )
         {
            // While the block still fits below the page end, each pending skip moves down one
            // line.
            if ( ( Gx_line+Inc<P_lines ) )
            {
               // PrtOffset goes back to 0 on each skipped line.
               PrtOffset = 0 ;
               // Each pass moves down one unit and uses up one pending skip through the loop's
               // ToSkip -= 1. In this class ToSkip only ever holds 0, so the loop is entered only
               // when the block overflows, and this branch is then never taken. If skips are
               // pending and the block reaches exactly P_lines, the < test fails and the page is
               // ejected instead.
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               /* Eject and new page */
               if ( Gx_page > 0 )
               {
                  // Before the page is ended, Gx_line is pinned to the page end.
                  Gx_line = P_lines ;
                  // Worked example: a second call with Gx_line 1099, Inc 1099 and Gx_page 1 gives
                  // 2198 > 100. Page 1 is ended here, and page 2 is started below.
                  getPrinter().GxEndPage() ;
                  // bFoot lets a footer call end the page without starting another one.
                  // executePrivate passes false in both variants.
                  if ( bFoot )
                  {
                     // Returns before setPage, so the printer keeps the old page number and
                     // Gx_line stays pinned at P_lines.
                     return;
                  }
               }
               // The pending skips are dropped because a new page starts at its top margin.
               ToSkip = 0 ;
               // Gx_line restarts from the top of the new page.
               Gx_line = 0 ;
               // Gx_page goes up by one for each page started. setPage at the end of the method
               // passes it to the printer.
               Gx_page = (int)(Gx_page+1) ;
               // M_top lines times lineHeight: 0 * 15 = 0 in this report, so drawing starts at the
               // very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               // The page is started only after Gx_line and Gx_page hold the new page's values.
               getPrinter().GxStartPage() ;
               // The loop must stop here. Its own condition would stay true for a block taller
               // than the page and keep starting new pages.
               break;
            }
         }
         // Tells the printer the current page number, whether or not a new page was started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         // Overrides the base output type with the report-viewer constant.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a standalone run. A shared context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so this call does nothing before the connections
         // are handled.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Closes the connections of the context that this instance created in its constructor.
            context.CloseConnections();
         }
         // exitApplication runs whether or not connections were closed, so it is reached for a
         // shared context as well.
         exitApplication();
      }

      /// <summary>
      /// Empty body. cleanup() still calls it before anything else.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the two 120-slot string arrays as empty strings and resets the line position and
      /// the error code. This runs before every execution, so nothing from an earlier run is left
      /// over.
      /// </summary>
      public override void initialize( )
      {
         // A new array is allocated each time, so a second run on the same instance never sees the
         // first run's strings. The caller's arrays are not touched.
         AV16CEProCodBar = new string[120] ;
         GX_I = 1 ;
         while ( GX_I <= 120 )
         {
            AV16CEProCodBar[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Same allocation for the plain-code strings. Both arrays have 120 slots, but only 80 are
         // filled and drawn.
         AV21Ceprocod = new string[120] ;
         GX_I = 1 ;
         while ( GX_I <= 120 )
         {
            AV21Ceprocod[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // executePrivate replaces this 0 with P_lines + 1 once the printer is open.
         Gx_line = 0 ;
         // Resets the context's error code before each run. With a shared context this also resets
         // the caller's value.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Layout selector. 1 selects variant 01; any other value selects variant 00.
      /// </summary>
      private short AV23CMFilVarEtq ;
      /// <summary>
      /// 1-based loop counter over the 80 label slots.
      /// </summary>
      private short AV18Cnt ;
      /// <summary>
      /// Top margin in lines. It is set to 0 at the start of each run and multiplied by lineHeight
      /// in H22J0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of pending line skips that H22J0 uses up before it checks for overflow.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Shared 1-based counter for both 120-slot clearing loops, in initialize() and in
      /// executePrivate().
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Gx_line as it was before the last block advance. After the single block of this report it
      /// holds 0.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Caller's product codes, indexed 0 to 79 by label slot. 0 marks an empty slot.
      /// </summary>
      private long[] AV19VCEProCod ;
      /// <summary>
      /// Caller's descriptions, indexed like the codes.
      /// </summary>
      private string[] AV15CEProDes ;
      /// <summary>
      /// Barcode text per slot, "*" + 13 zero-padded digits + "*", or "" for an empty slot.
      /// </summary>
      private string[] AV16CEProCodBar ;
      /// <summary>
      /// Plain code text per slot, or "" for an empty slot.
      /// </summary>
      private string[] AV21Ceprocod ;
      private long[] aP0_VCEProCod ;
      private string[] aP1_CEProDes ;
      private string aP2_Gx_out ;
      /// <summary>
      /// Passed by ref from executeUdp. It starts at 0, and execute writes that same value back
      /// into it.
      /// </summary>
      private short aP3_CMFilVarEtq ;
   }

}
