/*
 * Draws one report page of thirty labels, three across and ten down, from eight parallel arrays,
 * and picks one of two fixed coordinate sets by a short layout flag. Callers enter through
 * execute, executeUdp or executeSubmit; each copies its arguments into the AV fields and calls
 * initialize, then executePrivate runs either inline or on a thread-pool thread for a new
 * instance. executePrivate opens the printer, lets H26D0 start the page, formats each value and
 * places it with GxDrawText at an offset from Gx_line, then ends the page and the document and
 * calls cleanup.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Threading;
using System.Security;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints one page of customer address labels from parallel arrays: thirty labels laid out as
   /// ten rows of three. Each label uses the same index in every array, so the arrays must line up
   /// index by index.
   /// </summary>
   public class rrcr02j1 : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure runs as the main program. It builds its own GxContext, loads data
      /// stores into it and sets the default theme, and sets IsMain so that cleanup later closes
      /// this context's connections. The context is created first because LoadDataStores and
      /// SetDefaultTheme both act on it.
      /// </summary>
      public rrcr02j1( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Only the two constructors that create their own context set a theme. The shared-context
         // constructors leave the caller's context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }


      /// <summary>
      /// The body matches the handle constructor, except that the base gets no handle or model
      /// context and IsMain is set after the data stores load. executeSubmit builds its background
      /// instance with this form, so each submitted run gets a fresh GxContext with IsMain true,
      /// and its cleanup closes that context's connections rather than the submitting caller's.
      /// </summary>
      public rrcr02j1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure passes in its own context. IsMain is false, so cleanup leaves
      /// that context's connections open. No data stores are loaded and no theme is set, and the
      /// base receives -1 and null in place of a handle and a model context.
      /// </summary>
      public rrcr02j1( IGxContext context ) : base( -1 , null )
      {
         // Because the caller's context object is stored, initialize and cleanup later act on that
         // same object, including its error code.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the shared-context form, but a real handle and model context go to the base
      /// constructor. The context still belongs to the caller, so IsMain stays false and cleanup
      /// does not close its connections.
      /// </summary>
      public rrcr02j1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The body is empty, so calling this releases nothing and changes no field. Closing
      /// connections and exiting go through cleanup.
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// Every array argument is read at indices 0 through 29 with no bounds check. An array with
      /// fewer than thirty entries throws IndexOutOfRangeException partway through drawing the
      /// page. To leave a slot blank, the caller has to pad it rather than shorten the array.
      /// </summary>
      public  void execute( ref string[] aP0_CRCliDes ,
                            ref string[] aP1_CRCliEnd ,
                            ref string[] aP2_CRCliBai ,
                            ref int[] aP3_CMCepCod ,
                            ref string[] aP4_CRCliLog ,
                            ref string[] aP5_CMCepDes ,
                            ref string[] aP6_CMUfCod ,
                            ref string[] aP7_CRCliEtqNom ,
                            ref string aP8_Gx_out ,
                            ref short aP9_Posicao )
      {
         // The arguments are copied into fields before initialize() and executePrivate() run,
         // because the drawing code reads only the fields.
         this.AV15CRCliDes = aP0_CRCliDes;
         this.AV16CRCliEnd = aP1_CRCliEnd;
         // The field numbers do not follow argument order. The third argument goes into
         // AV22CRCliBai and the fourth into AV17CMCepCod, so each copy-back below has to pair the
         // same names, not the same positions.
         this.AV22CRCliBai = aP2_CRCliBai;
         this.AV17CMCepCod = aP3_CMCepCod;
         this.AV18CRCliLog = aP4_CRCliLog;
         this.AV19CMCepDes = aP5_CMCepDes;
         this.AV20CMUfCod = aP6_CMUfCod;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         // Gx_out is handed unchanged to initPrinter as its first argument and is not inspected
         // anywhere else in this class.
         this.Gx_out = aP8_Gx_out;
         // The layout flag is checked only for equality with 0. Exactly 0 selects the first
         // coordinate set, and any other value, such as 1, 2 or -1, falls into the else branch and
         // selects the second.
         this.AV23Posicao = aP9_Posicao;
         // initialize resets Gx_line and the context error code. It has to run after the fields
         // are stored and before drawing, so that an error code left in context.Gx_err by earlier
         // work does not survive into this run.
         initialize();
         // Drawing runs on the calling thread. execute does not move on to the copy-backs until
         // executePrivate has drawn the page, closed the document in its finally block and called
         // cleanup.
         executePrivate();
         // The values are copied back after the run. Nothing here reassigns the fields, so the
         // caller gets back the same references it passed in.
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         aP9_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// This overload takes no aP9_Posicao argument, yet line 115 assigns from aP9_Posicao. That
      /// name resolves to the private field declared at line 748. Nothing in the code shown ever
      /// writes that field, so it stays at its default of zero.
      /// </summary>
      public short executeUdp( ref string[] aP0_CRCliDes ,
                               ref string[] aP1_CRCliEnd ,
                               ref string[] aP2_CRCliBai ,
                               ref int[] aP3_CMCepCod ,
                               ref string[] aP4_CRCliLog ,
                               ref string[] aP5_CMCepDes ,
                               ref string[] aP6_CMUfCod ,
                               ref string[] aP7_CRCliEtqNom ,
                               ref string aP8_Gx_out )
      {
         // Uses the same copy-in, initialize and inline executePrivate sequence as execute, but
         // this overload has no layout-flag parameter and returns a short.
         this.AV15CRCliDes = aP0_CRCliDes;
         this.AV16CRCliEnd = aP1_CRCliEnd;
         this.AV22CRCliBai = aP2_CRCliBai;
         this.AV17CMCepCod = aP3_CMCepCod;
         this.AV18CRCliLog = aP4_CRCliLog;
         this.AV19CMCepDes = aP5_CMCepDes;
         this.AV20CMUfCod = aP6_CMUfCod;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         this.Gx_out = aP8_Gx_out;
         this.AV23Posicao = aP9_Posicao;
         initialize();
         // Runs the drawing inline. executePrivate catches only ProcessInterruptedException, so
         // any other exception, such as IndexOutOfRangeException from a short array, reaches the
         // caller of executeUdp after the printer has been closed in the finally block.
         executePrivate();
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         aP9_Posicao=this.AV23Posicao;
         // Returns the layout flag that was used, after it has been copied back.
         return AV23Posicao;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance. The method returns as soon
      /// as the work is queued, so the caller does not wait for printing to finish.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CRCliDes ,
                                 ref string[] aP1_CRCliEnd ,
                                 ref string[] aP2_CRCliBai ,
                                 ref int[] aP3_CMCepCod ,
                                 ref string[] aP4_CRCliLog ,
                                 ref string[] aP5_CMCepDes ,
                                 ref string[] aP6_CMUfCod ,
                                 ref string[] aP7_CRCliEtqNom ,
                                 ref string aP8_Gx_out ,
                                 ref short aP9_Posicao )
      {
         rrcr02j1 objrrcr02j1;
         // The background run uses a new instance, so it has its own context and its own Gx_line,
         // page counter and AV fields, and none of them are shared with this object while both are
         // in use.
         objrrcr02j1 = new rrcr02j1();
         // Only the array references are handed over, not copies. The background run reads
         // whatever the caller's arrays hold when each label is drawn, so changing an element
         // before printing finishes changes the output.
         objrrcr02j1.AV15CRCliDes = aP0_CRCliDes;
         objrrcr02j1.AV16CRCliEnd = aP1_CRCliEnd;
         objrrcr02j1.AV22CRCliBai = aP2_CRCliBai;
         objrrcr02j1.AV17CMCepCod = aP3_CMCepCod;
         objrrcr02j1.AV18CRCliLog = aP4_CRCliLog;
         objrrcr02j1.AV19CMCepDes = aP5_CMCepDes;
         objrrcr02j1.AV20CMUfCod = aP6_CMUfCod;
         objrrcr02j1.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         objrrcr02j1.Gx_out = aP8_Gx_out;
         // The layout flag comes straight from the parameter, so 0 or non-zero chooses the variant
         // for the background run just as it does in execute.
         objrrcr02j1.AV23Posicao = aP9_Posicao;
         // The new instance takes its submit configuration from this instance's context before it
         // is initialized and queued.
         objrrcr02j1.context.SetSubmitInitialConfig(context);
         // initialize runs on the new instance on this thread before queuing, so its Gx_line and
         // its context's error code are already reset when the worker starts.
         objrrcr02j1.initialize();
         // The queued callback is this object's executePrivateCatch, but the state argument is the
         // new instance. executePrivateCatch casts that state and calls executePrivate on it, so
         // all drawing uses the new instance's fields. The callback is first wrapped by
         // GXProcedure.PropagateCulture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objrrcr02j1);
         // These copy-backs read this instance's fields, not the fields of the queued instance.
         // The values come from whatever this object last held, not from the background run.
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         aP9_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is logged to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The cast and the call are both inside the try. A state of another type raises
         // InvalidCastException, and a null state raises NullReferenceException, and each is
         // logged and rethrown like any failure during drawing.
         try
         {
            ((rrcr02j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it leaves this method. By this time
            // executeSubmit has already returned, so its caller never sees the exception, and the
            // event log holds the record of a failed background run.
            GXUtil.SaveToEventLog("SIL3000", e);
            // "throw e" resets the stack trace to this frame, so the trace in the rethrown
            // exception starts here. The event-log entry written first still has the original
            // trace.
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer and draws one page in the chosen layout. The document is always closed
      /// in the finally block, and the procedure is always cleaned up.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero for this report. They reach the printer through setM_top and
         // setM_bot once initPrinter has succeeded.
         M_top = 0;
         // M_bot is subtracted from 66 in the provisional page length, so with a zero margin that
         // value is 66 until gxYPage replaces it.
         M_bot = 0;
         // This page length is provisional. Line 201 replaces it with gxYPage once the printer is
         // up.
         P_lines = (int)(66-M_bot);
         // Printer text attributes are cleared before anything is drawn, so they are in a known
         // state when GxAttris sets the label font.
         getPrinter().GxClearAttris() ;
         // A lineHeight of 15 is passed to the printer through setLineHeight. H26D0 also
         // multiplies M_top by it to find where a new page starts.
         lineHeight = 15 ;
         // PrtOffset starts at 0, and H26D0 sets it back to 0 each time it advances a skipped
         // line.
         PrtOffset = 0;
         // gxXPage and gxYPage are both 100 and go to initPrinter as its second and third
         // arguments. gxYPage later becomes P_lines, the page length that H26D0 measures every
         // band against.
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         try
         {
            // If the printer cannot be initialized, the procedure cleans up and returns without
            // drawing anything. In that case the finally block below is never reached, because the
            // try has not yet been entered.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, (int)(256), (int)(16834), (int)(12038), 0, 1, 1, 0, 1, 1) )
            {
               // This return is inside the try, so the finally block still runs next: GxEndPage,
               // GxEndDocument and endPrinter are called even though no page was started. The
               // cleanup call at the end of the method is skipped on this path, so cleanup runs
               // once, here.
               cleanup();
               return  ;
            }
            // The document name is set only after initPrinter succeeds, so a failed initialization
            // leaves every getPrinter setup call below unreached.
            getPrinter().GxSetDocName("Etiquetas dos Clientes Gráfico 3 Etiquetas por Linha") ;
            getPrinter().setModal(true);
            // The page length comes from gxYPage, which is 100. The label block is 1099 high,
            // which is more than that, so H26D0 cannot fit the block on a page. It simply starts a
            // new page and draws the whole block there.
            P_lines = (int)(gxYPage);
            // Gx_line starts past the last line so that H26D0's first check always starts page 1.
            Gx_line = (int)(P_lines+1);
            // The paging values go to the printer only after P_lines has its final value, so the
            // printer is told 100 lines and not the provisional 66.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            // Both margins sent here are the zeros set at the start of the method, so the printer
            // applies no top or bottom margin of its own.
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The two variants draw the same fields from the same array indices. They differ only
            // in coordinates: variant 1 moves the second and third columns a few units right, and
            // moves some rows a few units up.
            if ( AV23Posicao == 0 )
            {
               /* 0 */
               H26D0( false, 1099) ;
               // All label fields use 8-point Courier New. Later draws keep these attributes until
               // line 422 changes them.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Postal codes use the "ZZZZ9" picture, which prints up to five digits with leading
               // zeros suppressed, and are then left-trimmed. For example, 1234 prints as "1234"
               // and 0 prints as "0". A value above 99999 does not fit the picture. Alignment code
               // 2+256 differs from the 0+256 used for the text fields.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[0]), "ZZZZ9")), 22, Gx_line+109, 59, Gx_line+125, 2+256, 0, 0, 0) ;
               // "@!" renders text in upper case, and RTrim removes trailing blanks so the text
               // sits tight inside its box.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 22, Gx_line+94, 205, Gx_line+110, 0+256, 0, 0, 0) ;
               // The CMUfCod boxes are 16 units wide, from 216 to 232 in the first column,
               // compared with 256 for CRCliDes and CRCliEnd. Each one sits just right of the
               // CMCepDes box, which ends at 205, on the +94 to +111 band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 216, Gx_line+95, 232, Gx_line+111, 0+256, 0, 0, 0) ;
               // Label geometry for variant 0, first row: name at +63, street at +78, area
               // description and state at +94 or +95, and postal code, CRCliLog and district at
               // +109. Column x origins are roughly 22, 286 and 557.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 22, Gx_line+63, 278, Gx_line+79, 0+256, 0, 0, 0) ;
               // CRCliEnd starts 15 units below CRCliDes, at +78 against +63. Both boxes are 16
               // high, so in this row they overlap by one unit.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 22, Gx_line+78, 278, Gx_line+94, 0+256, 0, 0, 0) ;
               // CRCliLog gets a 23-unit box, from 64 to 87, between the CMCepCod box that ends at
               // 59 and the CRCliBai box that starts at 89. All three share the +109 to +125 band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[0], "@!")), 64, Gx_line+109, 87, Gx_line+125, 0+256, 0, 0, 0) ;
               // CRCliBai has the widest box on the bottom band, from 89 to 236, which is 147
               // units.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 89, Gx_line+109, 236, Gx_line+125, 0+256, 0, 0, 0) ;
               // Index 1 is the second label of the first row. Label n sits in row n / 3 and
               // column n % 3, both counted from zero. For example, index 14 is row 4, column 2,
               // and in this variant its CMCepCod is drawn at x 556 and offset +521.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[1]), "ZZZZ9")), 286, Gx_line+109, 323, Gx_line+125, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 479, Gx_line+94, 495, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 286, Gx_line+63, 542, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 286, Gx_line+78, 542, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[1], "@!")), 328, Gx_line+109, 351, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 355, Gx_line+109, 502, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 286, Gx_line+94, 469, Gx_line+110, 0+256, 0, 0, 0) ;
               // Index 2 starts the third column. Its x origin of 557 is 271 units right of the
               // second column's 286, and that column is 264 units right of the first column's 22.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[2]), "ZZZZ9")), 557, Gx_line+109, 594, Gx_line+125, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 749, Gx_line+94, 765, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 557, Gx_line+63, 813, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 557, Gx_line+78, 813, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[2], "@!")), 599, Gx_line+109, 622, Gx_line+125, 0+256, 0, 0, 0) ;
               // This CRCliBai box spans +110 to +126, one unit below the +109 band used by the
               // other bottom-line fields of the same label. The second variant repeats that
               // one-unit offset for index 2.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 627, Gx_line+110, 774, Gx_line+126, 0+256, 0, 0, 0) ;
               // Every CMCepDes box is 183 units wide (557 to 740 here, 22 to 205 in the first
               // column), which leaves a gap before the CMUfCod box of the same label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 557, Gx_line+94, 740, Gx_line+110, 0+256, 0, 0, 0) ;
               // Each row of labels sits about 100 units below the one above it. Row 2 starts its
               // name at +161, compared with +63 for row 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[3]), "ZZZZ9")), 22, Gx_line+210, 59, Gx_line+226, 2+256, 0, 0, 0) ;
               // Row 2 (indices 3 to 5) repeats the first row's pattern with its own offsets:
               // CRCliDes at +161, CRCliEnd at +177, CMCepDes and CMUfCod at +194, and the bottom
               // band at +210.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 216, Gx_line+194, 232, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 22, Gx_line+161, 278, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 22, Gx_line+177, 278, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[3], "@!")), 64, Gx_line+210, 87, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 89, Gx_line+210, 236, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[4]), "ZZZZ9")), 286, Gx_line+210, 323, Gx_line+226, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 479, Gx_line+194, 495, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 286, Gx_line+161, 542, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 286, Gx_line+177, 542, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[4], "@!")), 328, Gx_line+210, 351, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 355, Gx_line+210, 502, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 286, Gx_line+194, 469, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[5]), "ZZZZ9")), 557, Gx_line+210, 594, Gx_line+226, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 749, Gx_line+194, 765, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 557, Gx_line+161, 813, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 557, Gx_line+177, 813, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[5], "@!")), 599, Gx_line+210, 622, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 627, Gx_line+210, 774, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 557, Gx_line+194, 740, Gx_line+210, 0+256, 0, 0, 0) ;
               // Some area-description draws come after the rest of their row. For example, this
               // one for index 3 follows index 5. The order of drawing has no effect on the
               // output, because every element has absolute coordinates.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 22, Gx_line+194, 205, Gx_line+210, 0+256, 0, 0, 0) ;
               // Row 3 (indices 6 to 8) begins here. Its first column uses x 21 where rows 1 and 2
               // use 22, and CRCliDes moves to +264, which is 103 units below row 2's +161.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[6]), "ZZZZ9")), 21, Gx_line+310, 58, Gx_line+326, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 216, Gx_line+295, 232, Gx_line+311, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 21, Gx_line+264, 277, Gx_line+280, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 21, Gx_line+279, 277, Gx_line+295, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[6], "@!")), 64, Gx_line+310, 87, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 89, Gx_line+310, 236, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[7]), "ZZZZ9")), 285, Gx_line+310, 322, Gx_line+326, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 479, Gx_line+295, 495, Gx_line+311, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 285, Gx_line+264, 541, Gx_line+280, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 285, Gx_line+279, 541, Gx_line+295, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[7], "@!")), 328, Gx_line+310, 351, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 355, Gx_line+310, 502, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 285, Gx_line+295, 468, Gx_line+311, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[8]), "ZZZZ9")), 557, Gx_line+310, 594, Gx_line+326, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 749, Gx_line+295, 765, Gx_line+311, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 556, Gx_line+264, 812, Gx_line+280, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 556, Gx_line+279, 812, Gx_line+295, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[8], "@!")), 599, Gx_line+310, 622, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 627, Gx_line+310, 774, Gx_line+326, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 557, Gx_line+295, 740, Gx_line+311, 0+256, 0, 0, 0) ;
               // This finishes index 6 with its CMCepDes, placed at +295 like the CMUfCod of the
               // same label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 21, Gx_line+295, 204, Gx_line+311, 0+256, 0, 0, 0) ;
               // Row 4 (indices 9 to 11) puts its bottom band at +413, which is 103 units below
               // row 3's +310.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[9]), "ZZZZ9")), 21, Gx_line+413, 58, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 216, Gx_line+397, 232, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 21, Gx_line+365, 277, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 21, Gx_line+380, 277, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[9], "@!")), 64, Gx_line+413, 87, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 89, Gx_line+413, 236, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[10]), "ZZZZ9")), 285, Gx_line+413, 322, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 479, Gx_line+397, 495, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 285, Gx_line+365, 541, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 285, Gx_line+380, 541, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[10], "@!")), 328, Gx_line+413, 351, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 355, Gx_line+413, 502, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 285, Gx_line+397, 468, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[11]), "ZZZZ9")), 556, Gx_line+413, 593, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 749, Gx_line+397, 765, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 556, Gx_line+365, 812, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 556, Gx_line+380, 812, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[11], "@!")), 599, Gx_line+413, 622, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 627, Gx_line+413, 774, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 556, Gx_line+397, 739, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 21, Gx_line+397, 204, Gx_line+413, 0+256, 0, 0, 0) ;
               // Row 5 (indices 12 to 14) puts CRCliDes at +473, CRCliEnd at +489, CMCepDes and
               // CMUfCod at +504, and the bottom band at +521. Here CRCliEnd sits 16 units below
               // CRCliDes rather than 15.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[12]), "ZZZZ9")), 21, Gx_line+521, 58, Gx_line+537, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 216, Gx_line+504, 232, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 21, Gx_line+473, 277, Gx_line+489, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 21, Gx_line+489, 277, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[12], "@!")), 64, Gx_line+521, 87, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 89, Gx_line+521, 236, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[13]), "ZZZZ9")), 286, Gx_line+521, 323, Gx_line+537, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 479, Gx_line+504, 495, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 285, Gx_line+473, 541, Gx_line+489, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 285, Gx_line+489, 541, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[13], "@!")), 328, Gx_line+521, 351, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 355, Gx_line+521, 502, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 286, Gx_line+504, 469, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[14]), "ZZZZ9")), 556, Gx_line+521, 593, Gx_line+537, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 749, Gx_line+504, 765, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 556, Gx_line+473, 812, Gx_line+489, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 556, Gx_line+489, 812, Gx_line+505, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[14], "@!")), 599, Gx_line+521, 622, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 627, Gx_line+521, 774, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 556, Gx_line+504, 739, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 21, Gx_line+504, 204, Gx_line+520, 0+256, 0, 0, 0) ;
               // Row 6 (indices 15 to 17) moves the first column back to x 22. Its CRCliEnd at
               // +596 is 17 units below CRCliDes at +579, which ties with row 10 for the widest
               // gap between those two fields in this variant.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[15]), "ZZZZ9")), 22, Gx_line+629, 59, Gx_line+645, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 216, Gx_line+613, 232, Gx_line+629, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 22, Gx_line+579, 278, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 22, Gx_line+596, 278, Gx_line+612, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[15], "@!")), 64, Gx_line+629, 87, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 89, Gx_line+629, 236, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[16]), "ZZZZ9")), 286, Gx_line+629, 323, Gx_line+645, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 479, Gx_line+613, 495, Gx_line+629, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 286, Gx_line+579, 542, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 286, Gx_line+596, 542, Gx_line+612, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[16], "@!")), 328, Gx_line+629, 351, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 355, Gx_line+629, 502, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 286, Gx_line+613, 469, Gx_line+629, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[17]), "ZZZZ9")), 557, Gx_line+629, 594, Gx_line+645, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 749, Gx_line+613, 765, Gx_line+629, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 557, Gx_line+579, 813, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 557, Gx_line+596, 813, Gx_line+612, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[17], "@!")), 599, Gx_line+629, 622, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 627, Gx_line+629, 774, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 557, Gx_line+613, 740, Gx_line+629, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 22, Gx_line+613, 205, Gx_line+629, 0+256, 0, 0, 0) ;
               // Row 7 (indices 18 to 20) puts CRCliDes at +682 and runs the bottom band from +731
               // to +747.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[18]), "ZZZZ9")), 22, Gx_line+731, 59, Gx_line+747, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 216, Gx_line+715, 232, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 22, Gx_line+682, 278, Gx_line+698, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 22, Gx_line+698, 278, Gx_line+714, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[18], "@!")), 64, Gx_line+731, 87, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 89, Gx_line+731, 236, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[19]), "ZZZZ9")), 285, Gx_line+731, 322, Gx_line+747, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 479, Gx_line+715, 495, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 285, Gx_line+682, 541, Gx_line+698, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 285, Gx_line+698, 541, Gx_line+714, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[19], "@!")), 328, Gx_line+731, 351, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 355, Gx_line+731, 502, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 285, Gx_line+715, 468, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[20]), "ZZZZ9")), 556, Gx_line+731, 593, Gx_line+747, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 749, Gx_line+715, 765, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 556, Gx_line+682, 812, Gx_line+698, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 556, Gx_line+698, 812, Gx_line+714, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[20], "@!")), 599, Gx_line+731, 622, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 627, Gx_line+731, 774, Gx_line+747, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 556, Gx_line+715, 739, Gx_line+731, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 22, Gx_line+715, 205, Gx_line+731, 0+256, 0, 0, 0) ;
               // Row 8 (indices 21 to 23) puts CRCliDes at +780 and the bottom band at +829. Every
               // row keeps the same x positions for CMUfCod, CRCliLog and CRCliBai in the first
               // column.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[21]), "ZZZZ9")), 21, Gx_line+829, 58, Gx_line+845, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[21], "@!")), 216, Gx_line+813, 232, Gx_line+829, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[21], "@!")), 21, Gx_line+780, 277, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[21], "@!")), 21, Gx_line+796, 277, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[21], "@!")), 64, Gx_line+829, 87, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[21], "@!")), 89, Gx_line+829, 236, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[22]), "ZZZZ9")), 285, Gx_line+829, 322, Gx_line+845, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[22], "@!")), 479, Gx_line+813, 495, Gx_line+829, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[22], "@!")), 285, Gx_line+780, 541, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[22], "@!")), 285, Gx_line+796, 541, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[22], "@!")), 328, Gx_line+829, 351, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[22], "@!")), 355, Gx_line+829, 502, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[22], "@!")), 285, Gx_line+813, 468, Gx_line+829, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[23]), "ZZZZ9")), 556, Gx_line+829, 593, Gx_line+845, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[23], "@!")), 749, Gx_line+813, 765, Gx_line+829, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[23], "@!")), 556, Gx_line+780, 812, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[23], "@!")), 556, Gx_line+796, 812, Gx_line+812, 0+256, 0, 0, 0) ;
               // CRCliLog for index 23 starts at x 596, three units left of the 599 used by the
               // other third-column CRCliLog boxes. The second variant likewise uses 604 for this
               // index in place of 607.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[23], "@!")), 596, Gx_line+829, 619, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[23], "@!")), 627, Gx_line+829, 774, Gx_line+845, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[23], "@!")), 556, Gx_line+813, 739, Gx_line+829, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[21], "@!")), 21, Gx_line+813, 204, Gx_line+829, 0+256, 0, 0, 0) ;
               // Row 9 (indices 24 to 26) puts CRCliDes at +882, CRCliEnd at +898, CMCepDes and
               // CMUfCod at +914, and the bottom band at +930.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[24]), "ZZZZ9")), 21, Gx_line+930, 58, Gx_line+946, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[24], "@!")), 216, Gx_line+914, 232, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[24], "@!")), 21, Gx_line+882, 277, Gx_line+898, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[24], "@!")), 21, Gx_line+898, 277, Gx_line+914, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[24], "@!")), 64, Gx_line+930, 87, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[24], "@!")), 89, Gx_line+930, 236, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[25]), "ZZZZ9")), 285, Gx_line+930, 322, Gx_line+946, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[25], "@!")), 479, Gx_line+914, 495, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[25], "@!")), 285, Gx_line+882, 541, Gx_line+898, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[25], "@!")), 285, Gx_line+898, 541, Gx_line+914, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[25], "@!")), 328, Gx_line+930, 351, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[25], "@!")), 355, Gx_line+930, 502, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[25], "@!")), 285, Gx_line+914, 468, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[26]), "ZZZZ9")), 556, Gx_line+930, 593, Gx_line+946, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[26], "@!")), 749, Gx_line+914, 765, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[26], "@!")), 556, Gx_line+882, 812, Gx_line+898, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[26], "@!")), 556, Gx_line+898, 812, Gx_line+914, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[26], "@!")), 599, Gx_line+930, 622, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[26], "@!")), 627, Gx_line+930, 774, Gx_line+946, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[26], "@!")), 556, Gx_line+914, 739, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[24], "@!")), 21, Gx_line+914, 204, Gx_line+930, 0+256, 0, 0, 0) ;
               // Row 10 (indices 27 to 29) is the last row. Its bottom band runs from +1034 to
               // +1050, inside the 1099-unit band that H26D0 was asked to fit, which leaves 49
               // units below the last label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[27]), "ZZZZ9")), 21, Gx_line+1034, 58, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[27], "@!")), 216, Gx_line+1018, 232, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[27], "@!")), 21, Gx_line+984, 277, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[27], "@!")), 21, Gx_line+1001, 277, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[27], "@!")), 64, Gx_line+1034, 87, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[27], "@!")), 89, Gx_line+1034, 236, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[28]), "ZZZZ9")), 285, Gx_line+1034, 322, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[28], "@!")), 479, Gx_line+1018, 495, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[28], "@!")), 285, Gx_line+984, 541, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[28], "@!")), 285, Gx_line+1001, 541, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[28], "@!")), 328, Gx_line+1034, 351, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[28], "@!")), 355, Gx_line+1034, 502, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[28], "@!")), 285, Gx_line+1018, 468, Gx_line+1034, 0+256, 0, 0, 0) ;
               // Index 29 is the highest element read from any array. Elements from index 30
               // onward, if present, are never read.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[29]), "ZZZZ9")), 556, Gx_line+1034, 593, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[29], "@!")), 749, Gx_line+1018, 765, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[29], "@!")), 556, Gx_line+984, 812, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[29], "@!")), 556, Gx_line+1001, 812, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[29], "@!")), 599, Gx_line+1034, 622, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[29], "@!")), 627, Gx_line+1034, 774, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[29], "@!")), 556, Gx_line+1018, 739, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[27], "@!")), 21, Gx_line+1018, 204, Gx_line+1034, 0+256, 0, 0, 0) ;
               // The identification caption uses 9-point bold, printed at the top left of the
               // sheet.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The caption uses the 9-point bold font just set, in a box from x 25 to 172 and
               // +18 to +35, above the first row's CRCliDes at +63. Its text names the variant, so
               // the printed sheet shows which coordinate set was used.
               getPrinter().GxDrawText("RCR02J1 - Variação 0", 25, Gx_line+18, 172, Gx_line+35, 0+256, 0, 0, 0) ;
               // Gx_line moves past the 1099-unit block. No other band is printed after it, so
               // this only leaves the page state consistent for GxEndPage.
               Gx_OldLine = Gx_line;
               // After the page start, Gx_line is 0, so this leaves Gx_line at 1099 and Gx_OldLine
               // at 0.
               Gx_line = (int)(Gx_line+1099);
            }
            else
            {
               /* 1 */
               H26D0( false, 1099) ;
               // These are the same 8-point Courier New attributes as in the first variant. Every
               // label field in this branch is drawn with them until the caption font is set.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // In variant 1, rows 3 to 9 sit a little higher than in variant 0. For example, row
               // 9's area line is at +903 here and at +914 in variant 0. The last row uses the
               // same offsets in both variants.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[24], "@!")), 21, Gx_line+903, 204, Gx_line+919, 0+256, 0, 0, 0) ;
               // Row 9 of this variant is drawn first, mostly column by column from the third to
               // the first. CRCliEnd sits at +888, CMCepDes and CMUfCod at +903, and the bottom
               // band at +920 to +936.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[26], "@!")), 565, Gx_line+903, 748, Gx_line+919, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[26], "@!")), 635, Gx_line+920, 782, Gx_line+936, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[26], "@!")), 607, Gx_line+920, 630, Gx_line+936, 0+256, 0, 0, 0) ;
               // CRCliEnd for row 9 sits 15 units above the CMCepDes line at +903 and 16 units
               // below the CRCliDes at +872, which is drawn near the end of this branch.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[26], "@!")), 565, Gx_line+888, 821, Gx_line+904, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[26], "@!")), 757, Gx_line+903, 773, Gx_line+919, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[26]), "ZZZZ9")), 565, Gx_line+920, 602, Gx_line+936, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[25], "@!")), 292, Gx_line+903, 475, Gx_line+919, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[25], "@!")), 361, Gx_line+920, 508, Gx_line+936, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[25], "@!")), 334, Gx_line+920, 357, Gx_line+936, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[25], "@!")), 292, Gx_line+888, 548, Gx_line+904, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[25], "@!")), 485, Gx_line+903, 501, Gx_line+919, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[25]), "ZZZZ9")), 292, Gx_line+920, 329, Gx_line+936, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[24], "@!")), 89, Gx_line+920, 236, Gx_line+936, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[24], "@!")), 64, Gx_line+920, 87, Gx_line+936, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[24], "@!")), 21, Gx_line+888, 277, Gx_line+904, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[24], "@!")), 216, Gx_line+903, 232, Gx_line+919, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[24]), "ZZZZ9")), 21, Gx_line+920, 58, Gx_line+936, 2+256, 0, 0, 0) ;
               // From here the branch goes back to row 1. Index 0 uses exactly the first variant's
               // coordinates, and the first column keeps the same x positions in both variants on
               // every row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[0]), "ZZZZ9")), 22, Gx_line+109, 59, Gx_line+125, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 22, Gx_line+94, 205, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 216, Gx_line+95, 232, Gx_line+111, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 22, Gx_line+63, 278, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 22, Gx_line+78, 278, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[0], "@!")), 64, Gx_line+109, 87, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 89, Gx_line+109, 236, Gx_line+125, 0+256, 0, 0, 0) ;
               // Second-column x moves from 286 to 293, and third-column x moves from 557 to 566.
               // Together these shift the labels about 7 to 9 units to the right.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[1]), "ZZZZ9")), 293, Gx_line+109, 330, Gx_line+125, 2+256, 0, 0, 0) ;
               // In this variant, CMUfCod moves from 479 to 485 in the second column and from 749
               // to 757 in the third. These boxes shift by 6 and 8 units, not the 7 and 9 of the
               // label origins.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 485, Gx_line+94, 501, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 293, Gx_line+63, 549, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 293, Gx_line+78, 549, Gx_line+94, 0+256, 0, 0, 0) ;
               // CRCliLog and CRCliBai in the second column move from 328 and 355 to 334 and 361,
               // six units right each. In the third column they move from 599 and 627 to 607 and
               // 635, eight units each.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[1], "@!")), 334, Gx_line+109, 357, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 361, Gx_line+109, 508, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 293, Gx_line+94, 476, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[2]), "ZZZZ9")), 566, Gx_line+109, 603, Gx_line+125, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 757, Gx_line+94, 773, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 566, Gx_line+63, 822, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 566, Gx_line+78, 822, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[2], "@!")), 607, Gx_line+109, 630, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 635, Gx_line+110, 782, Gx_line+126, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 566, Gx_line+94, 749, Gx_line+110, 0+256, 0, 0, 0) ;
               // Row 2 (indices 3 to 5) uses the same vertical offsets as the first variant, so
               // only its second and third columns differ, by their rightward shift.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[3]), "ZZZZ9")), 22, Gx_line+210, 59, Gx_line+226, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 216, Gx_line+194, 232, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 22, Gx_line+161, 278, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 22, Gx_line+177, 278, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[3], "@!")), 64, Gx_line+210, 87, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 89, Gx_line+210, 236, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[4]), "ZZZZ9")), 293, Gx_line+210, 330, Gx_line+226, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 485, Gx_line+194, 501, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 293, Gx_line+161, 549, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 293, Gx_line+177, 549, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[4], "@!")), 334, Gx_line+210, 357, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 361, Gx_line+210, 508, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 293, Gx_line+194, 476, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[5]), "ZZZZ9")), 566, Gx_line+210, 603, Gx_line+226, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 757, Gx_line+194, 773, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 566, Gx_line+161, 822, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 566, Gx_line+177, 822, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[5], "@!")), 607, Gx_line+210, 630, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 635, Gx_line+210, 782, Gx_line+226, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 566, Gx_line+194, 749, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 22, Gx_line+194, 205, Gx_line+210, 0+256, 0, 0, 0) ;
               // Row 3 (indices 6 to 8) is the first row to move up. CRCliDes sits at +257 and the
               // bottom band at +304, against +264 and +310 in the first variant.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[6]), "ZZZZ9")), 21, Gx_line+304, 58, Gx_line+320, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 216, Gx_line+289, 232, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 21, Gx_line+257, 277, Gx_line+273, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 21, Gx_line+273, 277, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[6], "@!")), 64, Gx_line+304, 87, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 89, Gx_line+304, 236, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[7]), "ZZZZ9")), 292, Gx_line+304, 329, Gx_line+320, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 485, Gx_line+289, 501, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 292, Gx_line+257, 548, Gx_line+273, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 292, Gx_line+273, 548, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[7], "@!")), 334, Gx_line+304, 357, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 361, Gx_line+304, 508, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 292, Gx_line+289, 475, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[8]), "ZZZZ9")), 566, Gx_line+304, 603, Gx_line+320, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 757, Gx_line+289, 773, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 565, Gx_line+257, 821, Gx_line+273, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 565, Gx_line+273, 821, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[8], "@!")), 607, Gx_line+304, 630, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 635, Gx_line+304, 782, Gx_line+320, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 566, Gx_line+289, 749, Gx_line+305, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 21, Gx_line+289, 204, Gx_line+305, 0+256, 0, 0, 0) ;
               // Row 4 (indices 9 to 11) uses the same vertical offsets as the first variant, +365
               // for CRCliDes and +413 for the bottom band, so the upward shift of row 3 does not
               // carry down to it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[9]), "ZZZZ9")), 21, Gx_line+413, 58, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 216, Gx_line+397, 232, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 21, Gx_line+365, 277, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 21, Gx_line+380, 277, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[9], "@!")), 64, Gx_line+413, 87, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 89, Gx_line+413, 236, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[10]), "ZZZZ9")), 292, Gx_line+413, 329, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 485, Gx_line+397, 501, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 292, Gx_line+365, 548, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 292, Gx_line+380, 548, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[10], "@!")), 334, Gx_line+413, 357, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 361, Gx_line+413, 508, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 292, Gx_line+397, 475, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[11]), "ZZZZ9")), 565, Gx_line+413, 602, Gx_line+429, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 757, Gx_line+397, 773, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 565, Gx_line+365, 821, Gx_line+381, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 565, Gx_line+380, 821, Gx_line+396, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[11], "@!")), 607, Gx_line+413, 630, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 635, Gx_line+413, 782, Gx_line+429, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 565, Gx_line+397, 748, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 21, Gx_line+397, 204, Gx_line+413, 0+256, 0, 0, 0) ;
               // Row 5 (indices 12 to 14) sits 8 units higher than in the first variant: CRCliDes
               // at +465 against +473, and the bottom band at +513 against +521.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[12]), "ZZZZ9")), 21, Gx_line+513, 58, Gx_line+529, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 216, Gx_line+496, 232, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 21, Gx_line+465, 277, Gx_line+481, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 21, Gx_line+480, 277, Gx_line+496, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[12], "@!")), 64, Gx_line+513, 87, Gx_line+529, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 89, Gx_line+513, 236, Gx_line+529, 0+256, 0, 0, 0) ;
               // CMCepCod for index 13 uses x 293, while CRCliDes for the same label uses 292, so
               // the second column's left edge varies by one unit within this label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[13]), "ZZZZ9")), 293, Gx_line+513, 330, Gx_line+529, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 485, Gx_line+496, 501, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 292, Gx_line+465, 548, Gx_line+481, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 292, Gx_line+480, 548, Gx_line+496, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[13], "@!")), 334, Gx_line+513, 357, Gx_line+529, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 361, Gx_line+513, 508, Gx_line+529, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 293, Gx_line+496, 476, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[14]), "ZZZZ9")), 565, Gx_line+513, 602, Gx_line+529, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 757, Gx_line+496, 773, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 565, Gx_line+465, 821, Gx_line+481, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 565, Gx_line+480, 821, Gx_line+496, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[14], "@!")), 607, Gx_line+513, 630, Gx_line+529, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 635, Gx_line+513, 782, Gx_line+529, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 565, Gx_line+496, 748, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 21, Gx_line+496, 204, Gx_line+512, 0+256, 0, 0, 0) ;
               // Row 6 (indices 15 to 17) puts CRCliDes at +571 and the bottom band at +621, each
               // 8 units above the first variant.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[15]), "ZZZZ9")), 22, Gx_line+621, 59, Gx_line+637, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 216, Gx_line+604, 232, Gx_line+620, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 22, Gx_line+571, 278, Gx_line+587, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 22, Gx_line+588, 278, Gx_line+604, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[15], "@!")), 64, Gx_line+621, 87, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 89, Gx_line+621, 236, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[16]), "ZZZZ9")), 293, Gx_line+621, 330, Gx_line+637, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 485, Gx_line+604, 501, Gx_line+620, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 293, Gx_line+571, 549, Gx_line+587, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 293, Gx_line+588, 549, Gx_line+604, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[16], "@!")), 334, Gx_line+621, 357, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 361, Gx_line+621, 508, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 293, Gx_line+604, 476, Gx_line+620, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[17]), "ZZZZ9")), 566, Gx_line+621, 603, Gx_line+637, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 757, Gx_line+604, 773, Gx_line+620, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 566, Gx_line+571, 822, Gx_line+587, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 566, Gx_line+588, 822, Gx_line+604, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[17], "@!")), 607, Gx_line+621, 630, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 635, Gx_line+621, 782, Gx_line+637, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 566, Gx_line+604, 749, Gx_line+620, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 22, Gx_line+604, 205, Gx_line+620, 0+256, 0, 0, 0) ;
               // Row 7 (indices 18 to 20) is 10 units higher than in the first variant, with
               // CRCliDes at +672 and the bottom band at +721.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[18]), "ZZZZ9")), 22, Gx_line+721, 59, Gx_line+737, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 216, Gx_line+704, 232, Gx_line+720, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 22, Gx_line+672, 278, Gx_line+688, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 22, Gx_line+688, 278, Gx_line+704, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[18], "@!")), 64, Gx_line+721, 87, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 89, Gx_line+721, 236, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[19]), "ZZZZ9")), 292, Gx_line+721, 329, Gx_line+737, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 485, Gx_line+704, 501, Gx_line+720, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 292, Gx_line+672, 548, Gx_line+688, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 292, Gx_line+688, 548, Gx_line+704, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[19], "@!")), 334, Gx_line+721, 357, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 361, Gx_line+721, 508, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 292, Gx_line+704, 475, Gx_line+720, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[20]), "ZZZZ9")), 565, Gx_line+721, 602, Gx_line+737, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 757, Gx_line+704, 773, Gx_line+720, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 565, Gx_line+672, 821, Gx_line+688, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 565, Gx_line+688, 821, Gx_line+704, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[20], "@!")), 607, Gx_line+721, 630, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 635, Gx_line+721, 782, Gx_line+737, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 565, Gx_line+704, 748, Gx_line+720, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 22, Gx_line+704, 205, Gx_line+720, 0+256, 0, 0, 0) ;
               // Row 8 (indices 21 to 23) puts CRCliDes at +770, CRCliEnd at +785, CMCepDes and
               // CMUfCod at +802, and the bottom band at +819. Against the first variant's +780,
               // +796, +813 and +829, these are 10 or 11 units higher.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[21]), "ZZZZ9")), 21, Gx_line+819, 58, Gx_line+835, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[21], "@!")), 216, Gx_line+802, 232, Gx_line+818, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[21], "@!")), 21, Gx_line+770, 277, Gx_line+786, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[21], "@!")), 21, Gx_line+785, 277, Gx_line+801, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[21], "@!")), 64, Gx_line+819, 87, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[21], "@!")), 89, Gx_line+819, 236, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[22]), "ZZZZ9")), 292, Gx_line+819, 329, Gx_line+835, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[22], "@!")), 485, Gx_line+802, 501, Gx_line+818, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[22], "@!")), 292, Gx_line+770, 548, Gx_line+786, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[22], "@!")), 292, Gx_line+785, 548, Gx_line+801, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[22], "@!")), 334, Gx_line+819, 357, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[22], "@!")), 361, Gx_line+819, 508, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[22], "@!")), 292, Gx_line+802, 475, Gx_line+818, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[23]), "ZZZZ9")), 565, Gx_line+819, 602, Gx_line+835, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[23], "@!")), 757, Gx_line+802, 773, Gx_line+818, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[23], "@!")), 565, Gx_line+770, 821, Gx_line+786, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[23], "@!")), 565, Gx_line+785, 821, Gx_line+801, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[23], "@!")), 604, Gx_line+819, 627, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[23], "@!")), 635, Gx_line+819, 782, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[23], "@!")), 565, Gx_line+802, 748, Gx_line+818, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[21], "@!")), 21, Gx_line+802, 204, Gx_line+818, 0+256, 0, 0, 0) ;
               // The names for row 9 are drawn here, separately from the rest of that row's fields
               // drawn at the start of this branch.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[24], "@!")), 21, Gx_line+872, 277, Gx_line+888, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[25], "@!")), 292, Gx_line+872, 548, Gx_line+888, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[26], "@!")), 565, Gx_line+872, 821, Gx_line+888, 0+256, 0, 0, 0) ;
               // Row 10 (indices 27 to 29) uses the same offsets as the first variant, +984 to
               // +1050. The gap after row 9 is therefore larger here: row 9's bottom band ends at
               // +936, and row 10's CRCliDes starts 48 units later, compared with 38 in the first
               // variant.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[27]), "ZZZZ9")), 21, Gx_line+1034, 58, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[27], "@!")), 216, Gx_line+1018, 232, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[27], "@!")), 21, Gx_line+984, 277, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[27], "@!")), 21, Gx_line+1001, 277, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[27], "@!")), 64, Gx_line+1034, 87, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[27], "@!")), 89, Gx_line+1034, 236, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[28]), "ZZZZ9")), 292, Gx_line+1034, 329, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[28], "@!")), 485, Gx_line+1018, 501, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[28], "@!")), 292, Gx_line+984, 548, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[28], "@!")), 292, Gx_line+1001, 548, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[28], "@!")), 334, Gx_line+1034, 357, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[28], "@!")), 361, Gx_line+1034, 508, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[28], "@!")), 292, Gx_line+1018, 475, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[29]), "ZZZZ9")), 565, Gx_line+1034, 602, Gx_line+1050, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[29], "@!")), 757, Gx_line+1018, 773, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[29], "@!")), 565, Gx_line+984, 821, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[29], "@!")), 565, Gx_line+1001, 821, Gx_line+1017, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[29], "@!")), 607, Gx_line+1034, 630, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[29], "@!")), 635, Gx_line+1034, 782, Gx_line+1050, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[29], "@!")), 565, Gx_line+1018, 748, Gx_line+1034, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[27], "@!")), 21, Gx_line+1018, 204, Gx_line+1034, 0+256, 0, 0, 0) ;
               // The caption font is set only after every label field in this branch has been
               // drawn, so this change affects the caption alone.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The caption box is the same as in the first variant; only the text differs,
               // naming variant 1.
               getPrinter().GxDrawText("RCR02J1 - Variação 1", 25, Gx_line+18, 172, Gx_line+35, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line moves past the whole 1099-unit block, just as in the first variant, and
               // Gx_OldLine keeps the value it had before.
               Gx_line = (int)(Gx_line+1099);
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // This block runs whether drawing finished, stopped with ProcessInterruptedException,
            // or failed with any other exception. In the last case the exception goes on to the
            // caller after endPrinter has run.
            try
            {
               // The page and the document are closed even if drawing stopped partway through. A
               // second interrupt during closing is also ignored, so endPrinter() still runs.
               getPrinter().GxEndPage() ;
               // The document is ended only after its single page, so GxEndPage always comes
               // before GxEndDocument.
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            // endPrinter sits outside the inner try, so it still runs when GxEndPage or
            // GxEndDocument is interrupted. An exception of any other type from those two calls
            // skips it.
            endPrinter();
         }
         // cleanup() ends the application through exitApplication(). Nothing after this call in
         // the same flow should be expected to run.
         cleanup();
      }

      /// <summary>
      /// Page-break logic for a band of height Inc. It starts a new page when the band would
      /// overrun P_lines. When ToSkip is above zero, it first advances one line for each unit of
      /// ToSkip.
      /// </summary>
      protected void H26D0( bool bFoot ,
                            int Inc )
      {
         // On this report's single call, Gx_line is 101, Inc is 1099 and P_lines is 100, so 1200 >
         // 100 enters the loop. The inner test also holds, Gx_page 0 skips GxEndPage, and the page
         // counter becomes 1, with Gx_line reset to 0, before the loop breaks.
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // A band that ends exactly on P_lines also forces a new page, because this test uses
            // >=. The loop test above uses >.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the very first call, Gx_page is 0 and there is no open page, so GxEndPage is
               // skipped.
               if ( Gx_page > 0 )
               {
                  // Before the current page is closed, Gx_line is set to P_lines, which marks the
                  // page as full.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For a footer band (bFoot), the page is closed but no new one is started, and
                  // setPage is not called.
                  if ( bFoot )
                  {
                     // Both calls in this file pass false for bFoot, so they never take this
                     // return. When it is taken, neither GxStartPage nor setPage follows.
                     return  ;
                  }
               }
               // Clearing ToSkip on a page break means pending skipped lines never carry onto the
               // new page.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts the pages started through this method. For a run on a fresh
               // instance it goes from 0 to 1 here.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so a new page starts at line 0. Any nonzero top margin would
               // push every label down by M_top*lineHeight, where lineHeight is 15.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               // GxStartPage runs only after Gx_line and Gx_page hold the new page's values. The
               // setPage call after the loop then reports that page number.
               getPrinter().GxStartPage() ;
               // After the page break, any remaining ToSkip has already been cleared, so the loop
               // exits.
               break ;
            }
            else
            {
               // This path is reached only when ToSkip is above zero and the band still fits,
               // because a band that overflows always takes the page-break path. For example, with
               // Gx_line 10, Inc 5, P_lines 100 and ToSkip 2, two passes bring Gx_line to 12 and
               // ToSkip to 0.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // The decrement happens only on the skip path, because the page-break path leaves
            // through break first. So ToSkip never drops below zero here.
            ToSkip = (int)(ToSkip-1);
         }
         // This runs on every exit except the footer return. It passes the current page number,
         // which is 1 after the first page break of a run on a fresh instance.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output is sent to the report viewer DLL, not straight to a printer or a file.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Database connections are closed only when this procedure was created as the main program
      /// (IsMain). When it is called with a shared context, the caller keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body in this class, so the step that matters comes next:
         // closing connections when IsMain is set.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not IsMain is set, so it also runs when this
         // procedure was handed a caller's context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the line position and the context error code before each run. This is why execute
      /// calls it after the arguments are stored.
      /// </summary>
      public override void initialize( )
      {
         // executePrivate sets Gx_line to P_lines plus one before the first band, so this 0 lasts
         // only until drawing starts.
         Gx_line = 0;
         // This clears the error code on whichever context is in use. With one of the
         // shared-context constructors, that is the caller's own context object.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The layout flag, read once in executePrivate. 0 selects the first coordinate set, and any
      /// other value selects the second.
      /// </summary>
      private short AV23Posicao ;
      /// <summary>
      /// Each value is converted to decimal and formatted with the ZZZZ9 picture. Only elements 0
      /// to 29 are read.
      /// </summary>
      private int[] AV17CMCepCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of lines still to skip before the next band. In this class it is only set to 0
      /// or decremented from a positive value inside H26D0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Holds Gx_line as it was before the last band's height was added. Each variant sets it just
      /// before advancing Gx_line by 1099.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Each of these string arrays holds one value per label and is read with the same label
      /// number, 0 to 29, as every other array. Row r and column c use index 3r + c.
      /// </summary>
      private string[] AV15CRCliDes ;
      private string[] AV16CRCliEnd ;
      private string[] AV22CRCliBai ;
      private string[] AV18CRCliLog ;
      private string[] AV19CMCepDes ;
      private string[] AV20CMUfCod ;
      private string[] AV21CRCliEtqNom ;
      /// <summary>
      /// These fields have the same names as the parameters of execute and executeSubmit. Inside
      /// those methods the parameter hides the field, so the assignments there read and write the
      /// parameters, not these fields.
      /// </summary>
      private string[] aP0_CRCliDes ;
      private string[] aP1_CRCliEnd ;
      private string[] aP2_CRCliBai ;
      private int[] aP3_CMCepCod ;
      private string[] aP4_CRCliLog ;
      private string[] aP5_CMCepDes ;
      private string[] aP6_CMUfCod ;
      private string[] aP7_CRCliEtqNom ;
      private string aP8_Gx_out ;
      private short aP9_Posicao ;
   }

}
