/*
 * Draws one page of 16 labels, two columns by eight rows, from four parallel string arrays indexed
 * 0 to 15: code, description, price text and manufacturer text. Each public entry point copies the
 * arrays into the AV fields, calls initialize and then executePrivate. executePrivate opens the
 * printer, lets H2A10 start the page, and draws the rules and every text at fixed coordinates; its
 * finally block ends the page and document, and cleanup runs last. executeSubmit does the same
 * work on a fresh instance queued to the thread pool. An array with fewer than 16 entries throws
 * IndexOutOfRangeException, and the finally block still ends the page and document.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class rrce04b3 : GXWinProcedure
   {
      /// <summary>
      /// Top margin in lines; H2A10 multiplies it by lineHeight to place the first band on a new
      /// page, so 0 here starts drawing at y 0.
      /// </summary>
      private int M_top ;
      /// <summary>
      /// Bottom margin; it only feeds the provisional P_lines = 72 - M_bot, which is overwritten
      /// once the printer reports its page height.
      /// </summary>
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2A10 must skip before a band. It starts at 0 and nothing here raises it, so only
      /// page overflow drives the H2A10 loop.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Holds Gx_line from before the last band advance.
      /// </summary>
      private int Gx_OldLine ;
      private string[] aP0_CEProCod ;
      private string[] aP1_CEProDes ;
      private string[] aP2_CEProPre1Tab ;
      private string[] aP3_CEProFab ;
      /// <summary>
      /// The caller's arrays, read by executePrivate at indices 0 to 15; execute hands the same
      /// references back through its ref parameters.
      /// </summary>
      private string[] AV18CEProCod ;
      private string[] AV19CEProDes ;
      private string[] AV17CEProPre1Tab ;
      private string[] AV21CEProFab ;
      /// <summary>
      /// Standalone entry: owns a new context and loads its data stores, and IsMain = true makes
      /// cleanup close the connections.
      /// </summary>
      public rrce04b3( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.IsMain = true ;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04b3( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain = false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public rrce04b3( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public rrce04b3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. executePrivate only reads the arrays, so the ref parameters come back
      /// holding the same arrays the caller passed.
      /// </summary>
      public void execute( ref string[] aP0_CEProCod ,
                           ref string[] aP1_CEProDes ,
                           ref string[] aP2_CEProPre1Tab ,
                           ref string[] aP3_CEProFab )
      {
         this.AV18CEProCod = aP0_CEProCod;
         this.AV19CEProDes = aP1_CEProDes;
         this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV21CEProFab = aP3_CEProFab;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
      }

      /// <summary>
      /// Same as execute, but the manufacturer column starts as 16 blank entries, one per label,
      /// and that array is returned.
      /// </summary>
      public string[] executeUdp( ref string[] aP0_CEProCod ,
                                  ref string[] aP1_CEProDes ,
                                  ref string[] aP2_CEProPre1Tab )
      {
         this.AV18CEProCod = aP0_CEProCod;
         this.AV19CEProDes = aP1_CEProDes;
         this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         // Repeat yields 16 empty strings, so indices 0 to 15 exist and every manufacturer slot
         // draws blank instead of throwing.
         this.AV21CEProFab = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 16));
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         // No parameter has this name here, so this stores into the private field of that name.
         aP3_CEProFab=this.AV21CEProFab;
         return AV21CEProFab ;
      }

      /// <summary>
      /// Returns as soon as the work is queued, without waiting for the drawing; the queued object
      /// gets its own new context with the caller's submit settings.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CEProCod ,
                                 ref string[] aP1_CEProDes ,
                                 ref string[] aP2_CEProPre1Tab ,
                                 ref string[] aP3_CEProFab )
      {
         rrce04b3 objrrce04b3;
         objrrce04b3 = new rrce04b3();
         objrrce04b3.AV18CEProCod = aP0_CEProCod;
         objrrce04b3.AV19CEProDes = aP1_CEProDes;
         objrrce04b3.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         objrrce04b3.AV21CEProFab = aP3_CEProFab;
         objrrce04b3.context.SetSubmitInitialConfig(context);
         objrrce04b3.initialize();
         // PropagateCulture wraps the callback so the worker thread formats with the caller's
         // culture; the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objrrce04b3);
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
      }

      /// <summary>
      /// Logs the exception with GXUtil.SaveToEventLog and rethrows it unchanged, so the failure
      /// stays unhandled on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04b3)stateInfo).executePrivate(); ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = 72 - M_bot ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR";
            // Output goes to "SCR" with the fixed settings passed here. Returning on failure still
            // runs the finally block, so GxEndPage, GxEndDocument and endPrinter follow cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta Produto (Serve Gondola) A4 Com Ref/Código de Barra Modelo 79") ;
            getPrinter().setModal(true) ;
            // The page height now comes from gxYPage, so with 100 set above P_lines is 100.
            P_lines = gxYPage ;
            // Puts the cursor past the page end so H2A10 must start a page. Trace: 101 + 1138 >
            // 100 and 101 + 1138 >= 100, so a page starts and Gx_line becomes 0 + 0*15 = 0.
            Gx_line = ((P_lines)+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Reserves the whole 1138-unit band at once; all drawing below is offset from the
            // Gx_line that results.
            H2A10( false, 1138) ;
            // Eight full-width rules from x 0 to 774 separate the eight label rows; each row is
            // roughly 138 units tall.
            getPrinter().GxDrawLine(0, Gx_line+128, 774, Gx_line+128, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+267, 774, Gx_line+267, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+405, 774, Gx_line+405, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+544, 774, Gx_line+544, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+682, 774, Gx_line+682, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+821, 774, Gx_line+821, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+958, 774, Gx_line+958, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+1097, 774, Gx_line+1097, 1, 0, 0, 0, 0) ;
            // GxAttris sets the font for every later draw until the next call, so each draw must
            // stay below the GxAttris call whose font it uses.
            getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Description at the top of each label; even indices go to the left column at x 5 and
            // odd indices to the right column at x 429.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 5, Gx_line+9, 261, Gx_line+29, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 429, Gx_line+9, 685, Gx_line+29, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 5, Gx_line+146, 261, Gx_line+166, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 429, Gx_line+146, 685, Gx_line+166, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 5, Gx_line+285, 261, Gx_line+305, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 429, Gx_line+285, 685, Gx_line+305, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 5, Gx_line+424, 261, Gx_line+444, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 429, Gx_line+424, 685, Gx_line+444, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 5, Gx_line+565, 261, Gx_line+585, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 429, Gx_line+565, 685, Gx_line+585, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 5, Gx_line+700, 261, Gx_line+720, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 429, Gx_line+700, 685, Gx_line+720, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 5, Gx_line+841, 261, Gx_line+861, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 429, Gx_line+841, 685, Gx_line+861, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 5, Gx_line+979, 261, Gx_line+999, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 429, Gx_line+979, 685, Gx_line+999, 256+0, 0, 0, 0) ;
            // Price text in large bold type, drawn under each description with a 58-unit-high box.
            getPrinter().GxAttris("Arial", 36, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 5, Gx_line+32, 336, Gx_line+90, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 429, Gx_line+32, 760, Gx_line+90, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 5, Gx_line+170, 336, Gx_line+228, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 429, Gx_line+170, 760, Gx_line+228, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 5, Gx_line+309, 336, Gx_line+367, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 429, Gx_line+309, 760, Gx_line+367, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 5, Gx_line+448, 336, Gx_line+506, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 429, Gx_line+448, 760, Gx_line+506, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 5, Gx_line+589, 336, Gx_line+647, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 429, Gx_line+589, 760, Gx_line+647, 0+0, 0, 0, 0) ;
            // Pairs from index 10 on are drawn right before left; positions are absolute, so the
            // order of these calls does not change the output.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 429, Gx_line+724, 760, Gx_line+782, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 5, Gx_line+724, 336, Gx_line+782, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 429, Gx_line+865, 760, Gx_line+923, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 5, Gx_line+865, 336, Gx_line+923, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 429, Gx_line+1003, 760, Gx_line+1061, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 5, Gx_line+1003, 336, Gx_line+1061, 0+0, 0, 0, 0) ;
            // Code and manufacturer texts both use this small font; manufacturer draws differ only
            // in x position, picture and alignment flag.
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Code at the bottom left of each label, x 5 to 137 or x 429 to 561.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[0], "")), 5, Gx_line+101, 137, Gx_line+117, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[1], "")), 429, Gx_line+101, 561, Gx_line+117, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[2], "")), 5, Gx_line+239, 137, Gx_line+255, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[3], "")), 429, Gx_line+239, 561, Gx_line+255, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[4], "")), 5, Gx_line+380, 137, Gx_line+396, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[5], "")), 429, Gx_line+380, 561, Gx_line+396, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[6], "")), 5, Gx_line+516, 137, Gx_line+532, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[7], "")), 429, Gx_line+516, 561, Gx_line+532, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[8], "")), 5, Gx_line+661, 137, Gx_line+677, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[9], "")), 429, Gx_line+661, 561, Gx_line+677, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[10], "")), 5, Gx_line+795, 137, Gx_line+811, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[11], "")), 429, Gx_line+795, 561, Gx_line+811, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[12], "")), 5, Gx_line+932, 137, Gx_line+948, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[13], "")), 429, Gx_line+932, 561, Gx_line+948, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[14], "")), 5, Gx_line+1067, 137, Gx_line+1083, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[15], "")), 429, Gx_line+1067, 561, Gx_line+1083, 256+0, 0, 0, 0) ;
            // Manufacturer at the bottom right of each label, x 205 to 337 or x 630 to 762, passed
            // through the "@!" picture like the descriptions.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 205, Gx_line+101, 337, Gx_line+117, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 630, Gx_line+101, 762, Gx_line+117, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 205, Gx_line+239, 337, Gx_line+255, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 630, Gx_line+239, 762, Gx_line+255, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 205, Gx_line+380, 337, Gx_line+396, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 630, Gx_line+380, 762, Gx_line+396, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 205, Gx_line+516, 337, Gx_line+532, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 630, Gx_line+516, 762, Gx_line+532, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 205, Gx_line+661, 337, Gx_line+677, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 630, Gx_line+661, 762, Gx_line+677, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 205, Gx_line+795, 337, Gx_line+811, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 630, Gx_line+795, 762, Gx_line+811, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 205, Gx_line+932, 337, Gx_line+948, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 205, Gx_line+1067, 337, Gx_line+1083, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 630, Gx_line+1067, 762, Gx_line+1083, 258+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 630, Gx_line+932, 762, Gx_line+948, 258+0, 0, 0, 0) ;
            Gx_OldLine = Gx_line ;
            // Advances the cursor past the band, then parks it at P_lines + 1, so any further band
            // would open a new page first.
            Gx_line = (int)(Gx_line+1138);
            Gx_OldLine = Gx_line ;
            Gx_line = ((P_lines)+1) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // The inner catch also swallows an interruption here, so endPrinter always runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only after a normal or interrupted run; an early return or an unhandled
         // exception leaves the method before this line.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units. If it no longer fits, the current page ends (when
      /// Gx_page &gt; 0) and a new one starts at the top margin. With bFoot true it returns after
      /// ending a page without starting the next. Otherwise, while ToSkip &gt; 0, it moves down one
      /// unit per pass. Trace: Gx_line 90, Inc 10, P_lines 100, ToSkip 2: the loop enters for
      /// ToSkip, 100 &gt;= 100 holds, and a new page starts.
      /// </summary>
      protected void H2A10( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer even when the loop did not run.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Selects the report viewer output type for this procedure.
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      public override void cleanup( )
      {
         // Cursors close on every run; connections close only when this instance owns its context.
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
      /// Resets the line cursor and error code; every entry point calls it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

   }
}
