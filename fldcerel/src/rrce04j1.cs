/*
 * Prints one page of sixteen shelf labels, two columns by eight rows, from five parallel string
 * arrays: code, description, price, manufacturer and symbol. execute and executeUdp copy the
 * arrays into fields, reset state with initialize, then run executePrivate. executePrivate opens
 * the printer, starts a page through H2380, and draws every slot at fixed coordinates, switching
 * to one font per field group. It then ends the page and document and calls cleanup. executeSubmit
 * runs the same drawing on a thread-pool worker with a fresh instance. Each array is read at
 * indices 0 to 15, so an array with fewer than 16 elements throws IndexOutOfRangeException partway
 * through drawing.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose array fields carry the label data between the entry points and
   /// executePrivate; nothing in it reads a database.
   /// </summary>
   public class rrce04j1 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its own context, so IsMain is true and cleanup will close that context's
      /// connections.
      /// </summary>
      public rrce04j1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context ) ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle: builds its own context,
      /// loads data stores and sets the theme.
      /// </summary>
      public rrce04j1( )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context ) ;
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Borrows the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public rrce04j1( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public rrce04j1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Has no body; cleanup calls it before any connection closing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The caller's array references are stored in fields for
      /// executePrivate to read and are then written back. executePrivate never reassigns these
      /// fields, so each ref parameter ends up holding the same array it came in with.
      /// </summary>
      public void execute( ref string[] aP0_CEProCod ,
                           ref string[] aP1_CEProDes ,
                           ref string[] aP2_CEProPre1Tab ,
                           ref string[] aP3_CEProFab ,
                           ref string[] aP4_Simb )
      {
         this.AV18CEProCod = aP0_CEProCod;
         this.AV19CEProDes = aP1_CEProDes;
         this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV21CEProFab = aP3_CEProFab;
         this.AV20Simb = aP4_Simb;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Simb=this.AV20Simb;
      }

      /// <summary>
      /// Variant without a symbol argument. It fills the aP4_Simb field with 16 empty strings, one
      /// per slot, and passes that as the symbol array, so every symbol box prints blank. It
      /// returns that same array.
      /// </summary>
      public string[] executeUdp( ref string[] aP0_CEProCod ,
                                  ref string[] aP1_CEProDes ,
                                  ref string[] aP2_CEProPre1Tab ,
                                  ref string[] aP3_CEProFab )
      {
         aP4_Simb = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 16));
         execute(ref aP0_CEProCod, ref aP1_CEProDes, ref aP2_CEProPre1Tab, ref aP3_CEProFab, ref aP4_Simb);
         return AV20Simb ;
      }

      /// <summary>
      /// Asynchronous entry point: the work is handed to a new instance and the method returns
      /// without waiting for printing.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CEProCod ,
                                 ref string[] aP1_CEProDes ,
                                 ref string[] aP2_CEProPre1Tab ,
                                 ref string[] aP3_CEProFab ,
                                 ref string[] aP4_Simb )
      {
         rrce04j1 objrrce04j1;
         objrrce04j1 = new rrce04j1();
         objrrce04j1.AV18CEProCod = aP0_CEProCod;
         objrrce04j1.AV19CEProDes = aP1_CEProDes;
         objrrce04j1.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         objrrce04j1.AV21CEProFab = aP3_CEProFab;
         objrrce04j1.AV20Simb = aP4_Simb;
         // The new instance gets its own context from its constructor; this copies the submit
         // settings from the calling context into it before initialize runs.
         objrrce04j1.context.SetSubmitInitialConfig(context);
         objrrce04j1.initialize();
         // The new instance is the work item state, so executePrivateCatch runs executePrivate on
         // that instance, not on this one.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04j1);
         // These write-backs read this instance's own fields, not the queued instance's.
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Simb=this.AV20Simb;
      }

      /// <summary>
      /// Worker-thread wrapper that records any exception in the event log under the "SIL3000"
      /// source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The rethrow keeps the original stack trace; nothing on the thread-pool thread
            // catches it.
            throw;
         }
      }

      /// <summary>
      /// Draws the whole page. The try/finally ensures GxEndPage, GxEndDocument and endPrinter run
      /// whenever the try block is left, whether by normal completion, early return or exception.
      /// </summary>
      private void executePrivate( )
      {
         /* Margins */
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 72 lines; it is replaced by gxYPage once the printer is
         // initialised.
         P_lines = (int)(72-M_bot);
         /* Clear printer attributes */
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR" ;
            // When initPrinter fails, cleanup runs here first; the return then still passes
            // through the finally block, which ends the page and document and calls endPrinter.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Gondola A4 Descrição/Preço/Código/Referência Letras Grandes") ;
            getPrinter().setModal(true) ;
            // The page length becomes gxYPage. Gx_line is then set one past it, so the next H2380
            // call sees no room and must start a fresh page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Trace with P_lines 100 and Gx_line 101: 101+1116 > 100 enters the loop, and 101+1116
            // is not below 100, so the else branch runs. Gx_line becomes 0 + M_top*lineHeight =
            // 0*15 = 0, Gx_page is incremented and GxStartPage is called. Every offset below is
            // therefore measured from the page top. The band is 1116 high, far more than P_lines,
            // but H2380 only opens the page and never splits the band.
            H2380( false, 1116) ;
            // Manufacturer group. Even indices use the left column at x 199 and odd indices the
            // right column at x 575; index/2 gives the row.
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 199, Gx_line+85, 313, Gx_line+103, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 575, Gx_line+85, 689, Gx_line+103, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 199, Gx_line+240, 313, Gx_line+258, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 575, Gx_line+240, 689, Gx_line+258, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 199, Gx_line+383, 313, Gx_line+401, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 575, Gx_line+383, 689, Gx_line+401, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 199, Gx_line+526, 313, Gx_line+544, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 575, Gx_line+526, 689, Gx_line+544, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 199, Gx_line+649, 313, Gx_line+667, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 575, Gx_line+649, 689, Gx_line+667, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 199, Gx_line+804, 313, Gx_line+822, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 575, Gx_line+804, 689, Gx_line+822, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 199, Gx_line+944, 313, Gx_line+962, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 199, Gx_line+1081, 313, Gx_line+1099, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 575, Gx_line+1081, 689, Gx_line+1099, 2+256, 0, 0, 0) ;
            // Index 13 is drawn after 15, but each slot's position comes only from its own
            // rectangle, so drawing order does not change the layout.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 575, Gx_line+944, 689, Gx_line+962, 2+256, 0, 0, 0) ;
            // Description group, in the largest text box of each label: top line of each cell,
            // about 328 units wide, left column near x 3 and right column near x 370.
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 3, Gx_line+4, 331, Gx_line+29, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 379, Gx_line+4, 707, Gx_line+29, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 3, Gx_line+158, 331, Gx_line+183, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 373, Gx_line+158, 701, Gx_line+183, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 3, Gx_line+302, 331, Gx_line+327, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 379, Gx_line+302, 707, Gx_line+327, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 9, Gx_line+445, 337, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 379, Gx_line+445, 707, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 7, Gx_line+568, 335, Gx_line+593, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 374, Gx_line+568, 702, Gx_line+593, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 3, Gx_line+723, 331, Gx_line+748, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 370, Gx_line+723, 698, Gx_line+748, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 1, Gx_line+863, 329, Gx_line+888, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 368, Gx_line+863, 696, Gx_line+888, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 1, Gx_line+1000, 329, Gx_line+1025, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 368, Gx_line+1000, 696, Gx_line+1025, 0, 0, 0, 0) ;
            // Price group, drawn in a 26-point bold font. Each price sits at x 89 on the left or x
            // 465 on the right, beside the symbol box and below the description.
            getPrinter().GxAttris("Arial", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 89, Gx_line+39, 302, Gx_line+82, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 465, Gx_line+39, 679, Gx_line+83, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 89, Gx_line+193, 302, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 465, Gx_line+193, 678, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 89, Gx_line+336, 302, Gx_line+379, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 465, Gx_line+336, 678, Gx_line+379, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 89, Gx_line+479, 302, Gx_line+522, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 465, Gx_line+479, 678, Gx_line+522, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 89, Gx_line+602, 302, Gx_line+645, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 465, Gx_line+602, 678, Gx_line+645, 0, 0, 0, 0) ;
            // Pairs 11/10, 13/12 and 15/14 are drawn right before left; as with the manufacturer,
            // the coordinates alone fix the position.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 465, Gx_line+757, 678, Gx_line+800, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 89, Gx_line+757, 302, Gx_line+800, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 465, Gx_line+897, 678, Gx_line+940, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 89, Gx_line+897, 302, Gx_line+940, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 465, Gx_line+1034, 678, Gx_line+1077, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 89, Gx_line+1034, 302, Gx_line+1077, 0, 0, 0, 0) ;
            // Code group: small 8-point text on the same baseline as the manufacturer, at the left
            // edge of each cell.
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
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
            // Symbol group: a narrow box, 84 units wide, to the left of each price. executeUdp
            // fills these with empty strings, so they print nothing on that path.
            getPrinter().GxAttris("Courier New", 25, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[0], "")), 2, Gx_line+41, 86, Gx_line+81, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[1], "")), 377, Gx_line+41, 461, Gx_line+81, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[2], "")), 2, Gx_line+195, 86, Gx_line+235, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[3], "")), 377, Gx_line+195, 461, Gx_line+235, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[4], "")), 2, Gx_line+339, 86, Gx_line+379, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[5], "")), 377, Gx_line+339, 461, Gx_line+379, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[6], "")), 2, Gx_line+481, 86, Gx_line+521, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[7], "")), 377, Gx_line+481, 461, Gx_line+521, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[8], "")), 2, Gx_line+604, 86, Gx_line+644, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[9], "")), 377, Gx_line+604, 461, Gx_line+644, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[10], "")), 2, Gx_line+759, 86, Gx_line+799, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[11], "")), 377, Gx_line+759, 461, Gx_line+799, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[12], "")), 2, Gx_line+899, 86, Gx_line+939, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[13], "")), 377, Gx_line+899, 461, Gx_line+939, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[14], "")), 2, Gx_line+1036, 86, Gx_line+1076, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Simb[15], "")), 377, Gx_line+1036, 461, Gx_line+1076, 0+256, 0, 0, 0) ;
            // Advances past the 1116-unit band. Gx_line is then reset to one past the page length,
            // so any further band would trigger a page break in H2380.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1116);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // A second interruption while closing the page is also ignored, so endPrinter is still
            // reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after normal completion or a swallowed interruption; the initPrinter failure
         // path has already called cleanup and returned.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band Inc units tall. It either consumes pending skip lines one at a time
      /// or ends the current page and starts a new one. bFoot means stop once the page is ended,
      /// without opening another.
      /// </summary>
      protected void H2380( bool bFoot ,
                            int Inc )
      {
         // The outer test uses > while the inner one uses <. With no pending skips, a band that
         // exactly fills the page stays put. With skips pending, Gx_line+Inc == P_lines falls to
         // the page-break branch.
         if ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
            {
               // Room remains, so one pending skip line is spent by moving down one line. The loop
               // repeats until ToSkip reaches 0 or the band no longer fits.
               if ( Gx_line+Inc < P_lines )
               {
                  PrtOffset = 0;
                  Gx_line = (int)(Gx_line+1);
                  ToSkip = (int)(ToSkip-1);
               }
               else
               {
                  // A page is only ended if one was started, so the first call, with Gx_page at 0,
                  // goes straight to starting a page.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = P_lines;
                     getPrinter().GxEndPage() ;
                     if ( bFoot )
                     {
                        // Returning here skips the setPage call below, and no new page is opened.
                        return  ;
                     }
                  }
                  // Pending skips are dropped on a new page, and Gx_line restarts at the top
                  // margin: M_top lines times lineHeight units.
                  ToSkip = 0;
                  Gx_line = 0;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+(M_top*lineHeight));
                  getPrinter().GxStartPage() ;
                  // After a new page is started the loop ends at once, even if Inc is larger than
                  // the page.
                  break;
               }
            }
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain); a
      /// borrowed context is left open for its owner.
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
      /// Runs before executePrivate on every entry path, so Gx_line and the context error code
      /// start at 0.
      /// </summary>
      public override void initialize( )
      {
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next band; H2380 decrements it and clears it on a new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Holds the line position before the last advance; only assigned within this class.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Label codes, one per slot; read at indices 0 to 15 and drawn at the left edge of each
      /// cell.
      /// </summary>
      private string[] AV18CEProCod ;
      /// <summary>
      /// Label descriptions, one per slot, indices 0 to 15, formatted with the "@!" picture.
      /// </summary>
      private string[] AV19CEProDes ;
      /// <summary>
      /// Label prices as strings, indices 0 to 15, formatted with an empty picture.
      /// </summary>
      private string[] AV17CEProPre1Tab ;
      /// <summary>
      /// Manufacturer texts, indices 0 to 15, formatted with the "@!" picture.
      /// </summary>
      private string[] AV21CEProFab ;
      /// <summary>
      /// Symbol texts, indices 0 to 15; on the executeUdp path this is the 16-blank array built
      /// there.
      /// </summary>
      private string[] AV20Simb ;
      private string[] aP0_CEProCod ;
      private string[] aP1_CEProDes ;
      private string[] aP2_CEProPre1Tab ;
      private string[] aP3_CEProFab ;
      /// <summary>
      /// Scratch holder for the blank symbol array that executeUdp builds and passes on as the
      /// fifth argument.
      /// </summary>
      private string[] aP4_Simb ;
   }

   /// <summary>
   /// Wrapper type whose constructor only forwards the window handle and model context to GXJWin;
   /// it declares no other members.
   /// </summary>
   public class rrce04j7_wrapper : GXJWin
   {
      public rrce04j7_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
