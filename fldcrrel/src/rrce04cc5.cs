/*
 * Prints one page of 33 labels laid out in three columns and eleven rows from four parallel string
 * arrays, giving each label two description lines, a code line and a third line. A caller enters
 * through execute, executeUdp or executeSubmit, which copy the arrays into fields. initialize then
 * shows an output dialog that picks screen or printer and can cancel the run. executePrivate opens
 * the printer, uses H2OB0 to start a page, draws every array entry at fixed coordinates in three
 * fonts, and ends the page and document in a finally block before cleanup. Index i goes to row i /
 * 3 and column i % 3, so every array must hold at least 33 entries.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the input arrays and the pagination state shared between executePrivate and H2OB0;
   /// Gx_line is the vertical position that every draw call adds its fixed offset to.
   /// </summary>
   public class rrce04cc5 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle: it creates its own context, loads its data
      /// stores and theme, and sets IsMain so that cleanup later closes that context's connections.
      /// </summary>
      public rrce04cc5( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the handle constructor but without a handle; this instance also owns its context,
      /// so cleanup will close its connections.
      /// </summary>
      public rrce04cc5( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program shares its context; IsMain false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public rrce04cc5( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Shared-context constructor with a window handle; as above, IsMain false leaves the
      /// caller's connections open at cleanup.
      /// </summary>
      public rrce04cc5( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the five by-reference arguments into fields, runs the dialog in
      /// initialize and then the print, and copies the fields back. The printing code only reads
      /// the arrays, so callers get back the same array references and the same Ec value they
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string[] aP1_V_CEProDes ,
                           ref string[] aP2_V_CEProDes2 ,
                           ref string[] aP3_V_CEProCod ,
                           ref string[] aP4_V_CEProFab )
      {
         // Each array is read at indices 0 through 32 while drawing; an array with fewer than 33
         // entries throws IndexOutOfRangeException partway through, the finally block still ends
         // the page, document and printer, and the exception then leaves executePrivate without
         // reaching cleanup.
         this.AV44Ec = aP0_Ec;
         this.AV31V_CEProDes = aP1_V_CEProDes;
         this.AV42V_CEProDes2 = aP2_V_CEProDes2;
         this.AV32V_CEProCod = aP3_V_CEProCod;
         this.AV33V_CEProFab = aP4_V_CEProFab;
         initialize();
         executePrivate();
         aP0_Ec=this.AV44Ec;
         aP1_V_CEProDes=this.AV31V_CEProDes;
         aP2_V_CEProDes2=this.AV42V_CEProDes2;
         aP3_V_CEProCod=this.AV32V_CEProCod;
         aP4_V_CEProFab=this.AV33V_CEProFab;
      }

      /// <summary>
      /// Variant without the third-line array: it supplies 33 empty strings, so every label's third
      /// line prints blank, then runs the same flow and returns that array.
      /// </summary>
      public string[] executeUdp( ref short aP0_Ec ,
                                  ref string[] aP1_V_CEProDes ,
                                  ref string[] aP2_V_CEProDes2 ,
                                  ref string[] aP3_V_CEProCod )
      {
         this.AV44Ec = aP0_Ec;
         this.AV31V_CEProDes = aP1_V_CEProDes;
         this.AV42V_CEProDes2 = aP2_V_CEProDes2;
         this.AV32V_CEProCod = aP3_V_CEProCod;
         // 33 entries cover the highest index, 32, that executePrivate reads; fewer would throw
         // while drawing.
         this.AV33V_CEProFab = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 33));
         initialize();
         executePrivate();
         aP0_Ec=this.AV44Ec;
         aP1_V_CEProDes=this.AV31V_CEProDes;
         aP2_V_CEProDes2=this.AV42V_CEProDes2;
         aP3_V_CEProCod=this.AV32V_CEProCod;
         // There is no fifth parameter here, so this assigns the class field of that name, which
         // nothing else in the class reads.
         aP4_V_CEProFab=this.AV33V_CEProFab;
         return AV33V_CEProFab ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread using a separate instance. The new object receives
      /// the arguments and the caller's configuration through SetSubmitInitialConfig. Its
      /// initialize runs here on the calling thread, so the output dialog is shown and answered
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string[] aP1_V_CEProDes ,
                                 ref string[] aP2_V_CEProDes2 ,
                                 ref string[] aP3_V_CEProCod ,
                                 ref string[] aP4_V_CEProFab )
      {
         rrce04cc5 objrrce04cc5;
         objrrce04cc5 = new rrce04cc5();
         objrrce04cc5.AV44Ec = aP0_Ec;
         objrrce04cc5.AV31V_CEProDes = aP1_V_CEProDes;
         objrrce04cc5.AV42V_CEProDes2 = aP2_V_CEProDes2;
         objrrce04cc5.AV32V_CEProCod = aP3_V_CEProCod;
         objrrce04cc5.AV33V_CEProFab = aP4_V_CEProFab;
         objrrce04cc5.context.SetSubmitInitialConfig(context);
         objrrce04cc5.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing;
         // executePrivateCatch receives the new object as state and runs executePrivate on it, not
         // on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cc5);
         // These copy back this instance's fields, not the queued object's, and run without
         // waiting for the background print, so the submitted run returns nothing to the caller.
         aP0_Ec=this.AV44Ec;
         aP1_V_CEProDes=this.AV31V_CEProDes;
         aP2_V_CEProDes2=this.AV42V_CEProDes2;
         aP3_V_CEProCod=this.AV32V_CEProCod;
         aP4_V_CEProFab=this.AV33V_CEProFab;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the object passed as state, records any
      /// exception in the event log under the source name "SIL3000", and rethrows it on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04cc5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Does the printing. If the dialog was cancelled it returns at once, before opening the
      /// printer and without cleanup. Otherwise it sets the page geometry, opens the printer,
      /// places a single 1136-unit band through H2OB0 and draws all text relative to Gx_line.
      /// However the drawing ends, the finally block ends the page and document and releases the
      /// printer.
      /// </summary>
      void executePrivate( )
      {
         if (askCanceled) return;
         // No top margin lines and six bottom ones; P_lines here is a line count, 66 minus 6 gives
         // 60, but it is overwritten once the printer opens.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // A lineHeight of 15 and page sizes of 100 feed both initPrinter and the real P_lines
         // computation below.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When initPrinter fails, cleanup runs first, and the return then still passes through
            // the finally block, so the end-page, end-document and endPrinter calls happen after
            // cleanup.
            if (!initPrinter (Gx_out, gxXPage, gxYPage,"GXPRN.INI","","",1,1,256,16834,12370,0,1,1,0,1,1))
            {
               cleanup();
               return  ;
            }
            // The document name matches the dialog title used in doAsk.
            getPrinter().GxSetDocName("Pimaco A4356 - 3 Etiquetas Des / Cod / Referência") ;
            getPrinter().setModal(true) ;
            // Worked: 100 minus 15 × 6 = 10, so P_lines is 10 and Gx_line starts at 11, already
            // beyond the page, which makes H2OB0 start a page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The band is 1136 units high, covering the whole grid (the lowest text ends at 1114).
            // Trace: ToSkip is 0 and 11 + 1136 exceeds 10, so the loop skips its first branch. If
            // no page has been started, none is ended, Gx_line resets to 0 + 0 × 15 = 0 and a page
            // starts. Every offset below is then a position from the top of that page.
            H2OB0( false, 1136) ;
            // The first font, bold 13-point Arial, draws both description lines of every label.
            // Label i sits in column i % 3, with x starting at 31, 282 or 542 in a 201-unit-wide
            // box, and in row i / 3, about 100 units further down per row. Example: index 16 is
            // row 5, column 1, so its first line is drawn at x 282–483, y 533–554 and its second
            // line just below at 554–575.
            getPrinter().GxAttris("Arial", 13, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The draw order is scattered, but each index 0 to 32 of both description arrays is
            // drawn exactly once; every value goes through localUtil.Format with an empty picture
            // and has trailing spaces trimmed before drawing.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[0], "")), 31, Gx_line+33, 232, Gx_line+54, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[0], "")), 31, Gx_line+54, 232, Gx_line+75, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[3], "")), 31, Gx_line+154, 232, Gx_line+175, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[3], "")), 31, Gx_line+133, 232, Gx_line+154, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[6], "")), 31, Gx_line+233, 232, Gx_line+254, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[6], "")), 31, Gx_line+254, 232, Gx_line+275, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[9], "")), 31, Gx_line+354, 232, Gx_line+375, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[9], "")), 31, Gx_line+333, 232, Gx_line+354, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[12], "")), 31, Gx_line+433, 232, Gx_line+454, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[12], "")), 31, Gx_line+454, 232, Gx_line+475, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[15], "")), 31, Gx_line+554, 232, Gx_line+575, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[18], "")), 31, Gx_line+633, 232, Gx_line+654, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[18], "")), 31, Gx_line+654, 232, Gx_line+675, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[21], "")), 31, Gx_line+754, 232, Gx_line+775, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[21], "")), 31, Gx_line+733, 232, Gx_line+754, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[24], "")), 31, Gx_line+833, 232, Gx_line+854, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[24], "")), 31, Gx_line+854, 232, Gx_line+875, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[27], "")), 31, Gx_line+954, 232, Gx_line+975, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[27], "")), 31, Gx_line+933, 232, Gx_line+954, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[30], "")), 31, Gx_line+1033, 232, Gx_line+1054, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[30], "")), 31, Gx_line+1054, 232, Gx_line+1075, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[1], "")), 282, Gx_line+54, 483, Gx_line+75, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[1], "")), 282, Gx_line+33, 483, Gx_line+54, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[2], "")), 542, Gx_line+33, 743, Gx_line+54, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[2], "")), 542, Gx_line+54, 743, Gx_line+75, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[10], "")), 282, Gx_line+333, 483, Gx_line+354, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[10], "")), 282, Gx_line+354, 483, Gx_line+375, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[7], "")), 282, Gx_line+254, 483, Gx_line+275, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[7], "")), 282, Gx_line+233, 483, Gx_line+254, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[4], "")), 282, Gx_line+133, 483, Gx_line+154, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[4], "")), 282, Gx_line+154, 483, Gx_line+175, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[5], "")), 542, Gx_line+154, 743, Gx_line+175, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[5], "")), 542, Gx_line+133, 743, Gx_line+154, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[8], "")), 542, Gx_line+233, 743, Gx_line+254, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[8], "")), 542, Gx_line+254, 743, Gx_line+275, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[11], "")), 542, Gx_line+354, 743, Gx_line+375, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[11], "")), 542, Gx_line+333, 743, Gx_line+354, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[16], "")), 282, Gx_line+554, 483, Gx_line+575, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[16], "")), 282, Gx_line+533, 483, Gx_line+554, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[19], "")), 282, Gx_line+633, 483, Gx_line+654, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[19], "")), 282, Gx_line+654, 483, Gx_line+675, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[22], "")), 282, Gx_line+754, 483, Gx_line+775, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[22], "")), 282, Gx_line+733, 483, Gx_line+754, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[13], "")), 282, Gx_line+433, 483, Gx_line+454, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[13], "")), 282, Gx_line+454, 483, Gx_line+475, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[31], "")), 282, Gx_line+1033, 483, Gx_line+1054, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[31], "")), 282, Gx_line+1054, 483, Gx_line+1075, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[28], "")), 282, Gx_line+954, 483, Gx_line+975, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[28], "")), 282, Gx_line+933, 483, Gx_line+954, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[25], "")), 282, Gx_line+833, 483, Gx_line+854, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[25], "")), 282, Gx_line+854, 483, Gx_line+875, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[14], "")), 542, Gx_line+454, 743, Gx_line+475, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[14], "")), 542, Gx_line+433, 743, Gx_line+454, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[23], "")), 542, Gx_line+733, 743, Gx_line+754, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[23], "")), 542, Gx_line+754, 743, Gx_line+775, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[20], "")), 542, Gx_line+654, 743, Gx_line+675, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[20], "")), 542, Gx_line+633, 743, Gx_line+654, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[17], "")), 542, Gx_line+533, 743, Gx_line+554, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[17], "")), 542, Gx_line+554, 743, Gx_line+575, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[26], "")), 542, Gx_line+854, 743, Gx_line+875, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[26], "")), 542, Gx_line+833, 743, Gx_line+854, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[29], "")), 542, Gx_line+933, 743, Gx_line+954, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[29], "")), 542, Gx_line+954, 743, Gx_line+975, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes2[32], "")), 542, Gx_line+1054, 743, Gx_line+1075, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[32], "")), 542, Gx_line+1033, 743, Gx_line+1054, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_CEProDes[15], "")), 31, Gx_line+533, 232, Gx_line+554, 1, 0, 0, 0) ;
            // The second font, Arial Narrow 12, draws the code line at offsets 74–98 within each
            // row, using the same column boxes; for example, index 31 (row 10, column 1) is drawn
            // at x 282–483, y 1075–1099.
            getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[0], "")), 31, Gx_line+74, 232, Gx_line+98, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[3], "")), 31, Gx_line+175, 232, Gx_line+199, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[6], "")), 31, Gx_line+275, 232, Gx_line+299, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[9], "")), 31, Gx_line+375, 232, Gx_line+399, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[12], "")), 31, Gx_line+475, 232, Gx_line+499, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[15], "")), 31, Gx_line+575, 232, Gx_line+599, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[18], "")), 31, Gx_line+675, 232, Gx_line+699, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[21], "")), 31, Gx_line+775, 232, Gx_line+799, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[24], "")), 31, Gx_line+875, 232, Gx_line+899, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[27], "")), 31, Gx_line+975, 232, Gx_line+999, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[30], "")), 31, Gx_line+1075, 232, Gx_line+1099, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[1], "")), 282, Gx_line+74, 483, Gx_line+98, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[2], "")), 542, Gx_line+74, 743, Gx_line+98, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[10], "")), 282, Gx_line+375, 483, Gx_line+399, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[7], "")), 282, Gx_line+275, 483, Gx_line+299, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[4], "")), 282, Gx_line+175, 483, Gx_line+199, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[8], "")), 542, Gx_line+275, 743, Gx_line+299, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[11], "")), 542, Gx_line+375, 743, Gx_line+399, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[5], "")), 542, Gx_line+175, 743, Gx_line+199, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[16], "")), 282, Gx_line+575, 483, Gx_line+599, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[19], "")), 282, Gx_line+675, 483, Gx_line+699, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[13], "")), 282, Gx_line+475, 483, Gx_line+499, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[22], "")), 282, Gx_line+775, 483, Gx_line+799, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[31], "")), 282, Gx_line+1075, 483, Gx_line+1099, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[28], "")), 282, Gx_line+975, 483, Gx_line+999, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[25], "")), 282, Gx_line+875, 483, Gx_line+899, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[23], "")), 542, Gx_line+775, 743, Gx_line+799, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[14], "")), 542, Gx_line+475, 743, Gx_line+499, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[20], "")), 542, Gx_line+675, 743, Gx_line+699, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[17], "")), 542, Gx_line+575, 743, Gx_line+599, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[26], "")), 542, Gx_line+875, 743, Gx_line+899, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[32], "")), 542, Gx_line+1075, 743, Gx_line+1099, 1, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_CEProCod[29], "")), 542, Gx_line+975, 743, Gx_line+999, 1, 0, 0, 0) ;
            // The third font, Arial Rounded MT Bold 9, draws the third line at offsets of about
            // 97–113 within each row, passing 0 instead of 1 in the argument after the
            // coordinates. Example: index 23 (row 7, column 2) is drawn at x 542–743, y 799–815.
            getPrinter().GxAttris("Arial Rounded MT Bold", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[0], "")), 31, Gx_line+97, 232, Gx_line+113, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[1], "")), 282, Gx_line+97, 483, Gx_line+113, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[2], "")), 542, Gx_line+97, 743, Gx_line+113, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[5], "")), 542, Gx_line+198, 743, Gx_line+214, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[4], "")), 282, Gx_line+198, 483, Gx_line+214, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[3], "")), 31, Gx_line+198, 232, Gx_line+214, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[6], "")), 31, Gx_line+298, 232, Gx_line+314, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[7], "")), 282, Gx_line+298, 483, Gx_line+314, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[8], "")), 542, Gx_line+298, 743, Gx_line+314, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[11], "")), 542, Gx_line+398, 743, Gx_line+414, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[10], "")), 282, Gx_line+398, 483, Gx_line+414, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[9], "")), 31, Gx_line+398, 232, Gx_line+414, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[12], "")), 31, Gx_line+498, 232, Gx_line+514, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[13], "")), 282, Gx_line+498, 483, Gx_line+514, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[14], "")), 542, Gx_line+498, 743, Gx_line+514, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[17], "")), 542, Gx_line+598, 743, Gx_line+614, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[16], "")), 282, Gx_line+598, 483, Gx_line+614, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[15], "")), 31, Gx_line+598, 232, Gx_line+614, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[18], "")), 31, Gx_line+698, 232, Gx_line+714, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[19], "")), 282, Gx_line+698, 483, Gx_line+714, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[20], "")), 542, Gx_line+698, 743, Gx_line+714, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[23], "")), 542, Gx_line+799, 743, Gx_line+815, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[22], "")), 282, Gx_line+799, 483, Gx_line+815, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[21], "")), 31, Gx_line+799, 232, Gx_line+815, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[24], "")), 31, Gx_line+898, 232, Gx_line+914, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[25], "")), 282, Gx_line+898, 483, Gx_line+914, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[26], "")), 542, Gx_line+898, 743, Gx_line+914, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[29], "")), 542, Gx_line+998, 743, Gx_line+1014, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[28], "")), 282, Gx_line+998, 483, Gx_line+1014, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[27], "")), 31, Gx_line+998, 232, Gx_line+1014, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[30], "")), 31, Gx_line+1098, 232, Gx_line+1114, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[31], "")), 282, Gx_line+1098, 483, Gx_line+1114, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_CEProFab[32], "")), 542, Gx_line+1098, 743, Gx_line+1114, 0, 0, 0, 0) ;
            // After the band, Gx_line moves past it by the same 1136 given to H2OB0 and Gx_OldLine
            // keeps the start position; nothing more is drawn afterwards.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1136);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document has its own try block, so an interruption there still
            // lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Runs on every path that got past the cancel check, including a failed initPrinter
            // and exceptions other than ProcessInterruptedException.
            endPrinter();
         }
         // Reached after a normal finish or a swallowed ProcessInterruptedException; any other
         // exception leaves the method before this call.
         cleanup();
      }

      /// <summary>
      /// Shows a modal output dialog titled like the document with no extra prompt fields, stores
      /// the chosen output in Gx_out and returns whether the user confirmed; initialize turns a
      /// false result into askCanceled.
      /// </summary>
      protected bool doAsk( )
      {
         bool gxr_Confirmed;
         gxr_Confirmed = true;
         com.genexus.ui.GXAsk askPrinter = new com.genexus.ui.GXAsk( "Pimaco A4356 - 3 Etiquetas Des / Cod / Referência", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = askPrinter.getOutput();
         gxr_Confirmed = askPrinter.getConfirmed();
         return gxr_Confirmed ;
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only when this instance created its own
      /// context (IsMain), then calls exitApplication. executePrivate calls it both when
      /// initPrinter fails and at the normal end.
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
      /// Resets Gx_line and the context error code and sets a default output: printer when Gx_dev
      /// is "S", screen otherwise. It then runs the dialog, whose chosen output replaces that
      /// default. It must run before executePrivate, since askCanceled and Gx_out are set only
      /// here.
      /// </summary>
      public override void initialize( )
      {
         Gx_line = 0;
         context.Gx_err = 0;
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// Makes room for a band of Inc units. While skip lines are pending or the band does not fit
      /// within P_lines, it either advances one line to use up a pending skip (when the band still
      /// fits) or ends the current page. In that case it returns early for a footer band; otherwise
      /// it starts a new page at the top margin and stops. Afterwards it passes the current page
      /// number to the printer.
      /// </summary>
      protected void H2OB0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
         {
            // The test is strictly less: with skips pending, a band that ends exactly at P_lines
            // fails it and forces a new page instead of consuming a skip line.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Only a page that was already started is ended; setting Gx_line to P_lines marks it
            // full before GxEndPage.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               // A footer band returns here without starting a new page, so setPage is not called
               // for it.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // M_top is 0 in this report, so each new page begins at Gx_line 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the viewer DLL output type constant as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The Ec value is passed in and returned unchanged; no shown code reads or changes it during
      /// printing.
      /// </summary>
      private short AV44Ec ;
      /// <summary>
      /// Margins in lines handed to the printer; M_top also sets where H2OB0 places Gx_line on a
      /// new page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Blank lines still to skip before the next band; H2OB0 consumes one per loop pass and
      /// clears the rest on a new page. Nothing in this class sets it above 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// First description line for each of the 33 labels, indexed by position on the sheet (row ×
      /// 3 + column).
      /// </summary>
      private string[] AV31V_CEProDes ;
      /// <summary>
      /// Second description line, drawn directly under the first in the same box width.
      /// </summary>
      private string[] AV42V_CEProDes2 ;
      /// <summary>
      /// Code line for each label, drawn under the two description lines in a narrower font.
      /// </summary>
      private string[] AV32V_CEProCod ;
      /// <summary>
      /// Third line for each label; executeUdp fills it with 33 empty strings.
      /// </summary>
      private string[] AV33V_CEProFab ;
      /// <summary>
      /// Set from the dialog result in initialize; when true, executePrivate returns before any
      /// printer work.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// These fields share the names of execute's parameters; only executeUdp writes one of them,
      /// aP4_V_CEProFab.
      /// </summary>
      private short aP0_Ec ;
      private string[] aP1_V_CEProDes ;
      private string[] aP2_V_CEProDes2 ;
      private string[] aP3_V_CEProCod ;
      private string[] aP4_V_CEProFab ;
   }

}
