/*
 * Prints one page of sixteen labels in two columns of eight. The labels are filled from four
 * parallel string arrays (AV19CEProDes, AV17CEProPre1Tab, AV18CEProCod and AV21CEProFab), and
 * every text box sits at a fixed coordinate. A caller enters through execute (same thread),
 * executeUdp (returns the mode value) or executeSubmit (new instance on a thread-pool thread).
 * Each entry copies its arguments into fields, calls initialize, then runs executePrivate.
 * executePrivate opens the printer, lets H2230 start the page, picks one of two hard-coded layouts
 * by AV24CMFilCEModEtq (64 or anything else), then ends page, document and printer in a finally
 * block. Gx_line, the current vertical position, is shared between executePrivate and H2230 and
 * decides when a page starts.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// Report procedure whose IsMain flag, fixed by the constructor used, decides whether cleanup
   /// closes the context's database connections.
   /// </summary>
   public class rrce04b2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a host handle: it builds its own context, loads the data
      /// stores into it and sets the theme, and IsMain = true makes cleanup close that context's
      /// connections.
      /// </summary>
      public rrce04b2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same standalone setup without a host handle; the order of the IsMain assignment relative
      /// to the context setup has no effect on the result.
      /// </summary>
      public rrce04b2( ) : base( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context, so IsMain = false keeps cleanup from
      /// closing connections that the caller still owns.
      /// </summary>
      public rrce04b2( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Nested constructor with a host handle; like the one above, it shares the caller's context
      /// and leaves its connections open.
      /// </summary>
      public rrce04b2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Nothing to free; the instance holds no resources beyond what cleanup already closes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread. Each of the four arrays must hold at least sixteen
      /// entries, since executePrivate reads indexes 0 through 15 unchecked. A null array throws
      /// NullReferenceException and a shorter one throws IndexOutOfRangeException, and neither
      /// exception is caught inside.
      /// </summary>
      public void execute( ref string[] aP0_CEProCod ,
                           ref string[] aP1_CEProDes ,
                           ref string[] aP2_CEProPre1Tab ,
                           ref string[] aP3_CEProFab ,
                           ref string aP4_Gx_out ,
                           ref short aP5_CMFilCEModEtq )
      {
         this.AV18CEProCod = aP0_CEProCod;
         this.AV19CEProDes = aP1_CEProDes;
         this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV21CEProFab = aP3_CEProFab;
         this.Gx_out = aP4_Gx_out;
         this.AV24CMFilCEModEtq = aP5_CMFilCEModEtq;
         // initialize has to run before executePrivate so the line position and the context error
         // code start from zero.
         initialize();
         executePrivate();
         // The array references are handed back as they were received; executePrivate only reads
         // from them.
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Gx_out=this.Gx_out;
         aP5_CMFilCEModEtq=this.AV24CMFilCEModEtq;
      }

      /// <summary>
      /// Same run as execute without a mode parameter. The mode is read from the aP5_CMFilCEModEtq
      /// field, and its final value is written back to that field and returned.
      /// </summary>
      public short executeUdp( ref string[] aP0_CEProCod ,
                               ref string[] aP1_CEProDes ,
                               ref string[] aP2_CEProPre1Tab ,
                               ref string[] aP3_CEProFab ,
                               ref string aP4_Gx_out )
      {
         this.AV18CEProCod = aP0_CEProCod;
         this.AV19CEProDes = aP1_CEProDes;
         this.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV21CEProFab = aP3_CEProFab;
         this.Gx_out = aP4_Gx_out;
         this.AV24CMFilCEModEtq = this.aP5_CMFilCEModEtq;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Gx_out=this.Gx_out;
         this.aP5_CMFilCEModEtq=this.AV24CMFilCEModEtq;
         return AV24CMFilCEModEtq ;
      }

      /// <summary>
      /// Starts the report in the background and returns at once. A fresh instance receives the
      /// argument references and is initialized here, then the thread pool runs its executePrivate.
      /// Because the arrays are shared by reference, the caller must not change them until the
      /// background run has read them.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CEProCod ,
                                 ref string[] aP1_CEProDes ,
                                 ref string[] aP2_CEProPre1Tab ,
                                 ref string[] aP3_CEProFab ,
                                 ref string aP4_Gx_out ,
                                 ref short aP5_CMFilCEModEtq )
      {
         rrce04b2 objrrce04b2;
         objrrce04b2 = new rrce04b2();
         objrrce04b2.AV18CEProCod = aP0_CEProCod;
         objrrce04b2.AV19CEProDes = aP1_CEProDes;
         objrrce04b2.AV17CEProPre1Tab = aP2_CEProPre1Tab;
         objrrce04b2.AV21CEProFab = aP3_CEProFab;
         objrrce04b2.Gx_out = aP4_Gx_out;
         objrrce04b2.AV24CMFilCEModEtq = aP5_CMFilCEModEtq;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before it is initialized.
         objrrce04b2.context.SetSubmitInitialConfig(context);
         objrrce04b2.initialize();
         // The new instance is passed as the state argument, so executePrivateCatch runs that
         // object's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce04b2);
         aP0_CEProCod=this.AV18CEProCod;
         aP1_CEProDes=this.AV19CEProDes;
         aP2_CEProPre1Tab=this.AV17CEProPre1Tab;
         aP3_CEProFab=this.AV21CEProFab;
         aP4_Gx_out=this.Gx_out;
         aP5_CMFilCEModEtq=this.AV24CMFilCEModEtq;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the report and runs it, logs any
      /// exception under a fixed event-log source, and rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Produces the whole document in one pass: printer setup, one page break, then a single band
      /// of 1117 or 1124 units that holds all sixteen labels.
      /// </summary>
      private void executePrivate( )
      {
         // Margins are zero, so H2230 later places the top of the page at 0 * lineHeight = 0.
         M_top = 0;
         M_bot = 0;
         // This first P_lines value of 72 is only provisional; it is replaced by gxYPage once the
         // printer is open.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         // The page coordinate grid is 100 by 100; these values are passed to initPrinter and also
         // become the page length below.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because that
            // return sits inside the try, the finally block still calls GxEndPage, GxEndDocument
            // and endPrinter on the way out, and the cleanup call at the end of the method is
            // skipped, so cleanup runs once.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Produto (Serve Gondola) A4 Com Ref/Código de Barra Modelo 64");
            getPrinter().setModal(true);
            // P_lines becomes 100 and Gx_line 101, one past the page end, so the first H2230 call
            // always finds the band does not fit and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // A mode of exactly 64 selects the ruled grid layout; every other value, including 0,
            // selects the layout with only two rules.
            if ( AV24CMFilCEModEtq == 64 )
            {
               // Trace: Gx_line 101 + 1117 > 100, so H2230 enters its loop. Since Gx_page is 0 no
               // page is ended; the page becomes 1, Gx_line resets to 0 and a page starts. All
               // offsets below therefore start from y = 0.
               H2230( false, 1117) ;
               // The vertical rule at x = 349 splits the two columns. The seven horizontal rules
               // at 132, 277, 425, 551, 688, 836 and 976 cut 1115 units into eight rows of 132,
               // 145, 148, 126, 137, 148, 140 and 139.
               getPrinter().GxDrawLine(349, Gx_line, 349, Gx_line+1115, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+132, 738, Gx_line+132, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+277, 738, Gx_line+277, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+425, 738, Gx_line+425, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+551, 738, Gx_line+551, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+688, 738, Gx_line+688, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+836, 738, Gx_line+836, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+976, 738, Gx_line+976, 1, 0, 0, 0, 0) ;
               // Each GxAttris call sets the font for the draws that follow it. Entries 2k and
               // 2k+1 share row k, even indexes in the left column (x = 2) and odd in the right (x
               // = 371). Example: index 3 lands in row 1 right at y 156 to 176, just under the
               // rule at 132.
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 2, Gx_line+2, 258, Gx_line+22, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 371, Gx_line+2, 627, Gx_line+22, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 2, Gx_line+156, 258, Gx_line+176, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 371, Gx_line+156, 627, Gx_line+176, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 2, Gx_line+288, 258, Gx_line+308, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 371, Gx_line+288, 627, Gx_line+308, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 2, Gx_line+432, 258, Gx_line+452, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 371, Gx_line+432, 627, Gx_line+452, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 2, Gx_line+558, 258, Gx_line+578, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 371, Gx_line+558, 627, Gx_line+578, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 2, Gx_line+696, 258, Gx_line+716, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 371, Gx_line+696, 627, Gx_line+716, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 2, Gx_line+842, 258, Gx_line+862, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 371, Gx_line+842, 627, Gx_line+862, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 2, Gx_line+981, 258, Gx_line+1001, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 371, Gx_line+981, 627, Gx_line+1001, 256+0, 0, 0, 0);
               // Each AV17CEProPre1Tab box is 58 units tall, spanning x 2–333 on the left and
               // 371–702 on the right. The last row is shifted 3 units right (5 and 374). The
               // order in which pairs are drawn does not matter, because each box has its own
               // position.
               getPrinter().GxAttris("Arial", 36, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 2, Gx_line+25, 333, Gx_line+83, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 371, Gx_line+25, 702, Gx_line+83, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 2, Gx_line+185, 333, Gx_line+243, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 371, Gx_line+185, 702, Gx_line+243, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 2, Gx_line+317, 333, Gx_line+375, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 371, Gx_line+317, 702, Gx_line+375, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 2, Gx_line+455, 333, Gx_line+513, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 371, Gx_line+455, 702, Gx_line+513, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 2, Gx_line+583, 333, Gx_line+641, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 371, Gx_line+583, 702, Gx_line+641, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 371, Gx_line+721, 702, Gx_line+779, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 2, Gx_line+721, 333, Gx_line+779, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 371, Gx_line+870, 702, Gx_line+928, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 2, Gx_line+870, 333, Gx_line+928, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 374, Gx_line+1008, 705, Gx_line+1066, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 5, Gx_line+1008, 336, Gx_line+1066, 0+0, 0, 0, 0);
               // Both small Courier fields use 16-unit boxes. In most labels AV21CEProFab sits 17
               // units above AV18CEProCod (90 against 107 in row 0). In row 1, indexes 2 and 3 of
               // AV21CEProFab share the code's line at 254 but start further right, at x 196 and
               // 572.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[0], "")), 2, Gx_line+107, 134, Gx_line+123, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[1], "")), 371, Gx_line+107, 503, Gx_line+123, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[2], "")), 2, Gx_line+254, 134, Gx_line+270, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[3], "")), 371, Gx_line+254, 503, Gx_line+270, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[4], "")), 2, Gx_line+401, 134, Gx_line+417, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[5], "")), 371, Gx_line+401, 503, Gx_line+417, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[6], "")), 6, Gx_line+532, 138, Gx_line+548, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[7], "")), 371, Gx_line+532, 503, Gx_line+548, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[8], "")), 2, Gx_line+667, 134, Gx_line+683, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[9], "")), 371, Gx_line+668, 503, Gx_line+684, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[10], "")), 2, Gx_line+813, 134, Gx_line+829, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[11], "")), 371, Gx_line+813, 503, Gx_line+829, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[12], "")), 2, Gx_line+955, 134, Gx_line+971, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[13], "")), 371, Gx_line+955, 503, Gx_line+971, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[14], "")), 5, Gx_line+1096, 137, Gx_line+1112, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[15], "")), 374, Gx_line+1096, 506, Gx_line+1112, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 2, Gx_line+90, 134, Gx_line+106, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 371, Gx_line+90, 503, Gx_line+106, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 196, Gx_line+254, 328, Gx_line+270, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 572, Gx_line+254, 704, Gx_line+270, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 2, Gx_line+384, 134, Gx_line+400, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 371, Gx_line+384, 503, Gx_line+400, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 6, Gx_line+515, 138, Gx_line+531, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 371, Gx_line+515, 503, Gx_line+531, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 2, Gx_line+649, 134, Gx_line+665, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 371, Gx_line+649, 503, Gx_line+665, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 2, Gx_line+795, 134, Gx_line+811, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 371, Gx_line+795, 503, Gx_line+811, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 2, Gx_line+938, 134, Gx_line+954, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 5, Gx_line+1078, 137, Gx_line+1094, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 374, Gx_line+1078, 506, Gx_line+1094, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 371, Gx_line+938, 503, Gx_line+954, 256+0, 0, 0, 0);
               // Gx_OldLine keeps the band's starting position; Gx_line then advances by the band
               // height, from 0 to 1117.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1117);
            }
            else
            {
               // This band is 1124 units tall and H2230 starts the page exactly as in the trace
               // above. There is one vertical rule at x = 391 from 28 down, and one horizontal
               // rule at y = 32 spanning x 1–779, with no separators between rows.
               H2230( false, 1124) ;
               getPrinter().GxDrawLine(391, Gx_line+28, 391, Gx_line+1124, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1, Gx_line+32, 779, Gx_line+32, 1, 0, 0, 0, 0) ;
               // Description rows sit at y 45, 178, 311, 447, 582, 721, 852 and 982. The left
               // column starts at x 24 (26 for index 12) and the right at 408, with odd indexes on
               // the right as in the other layout.
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[15], "@!")), 408, Gx_line+982, 731, Gx_line+1002, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[14], "@!")), 24, Gx_line+982, 348, Gx_line+1002, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[13], "@!")), 408, Gx_line+852, 731, Gx_line+872, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[12], "@!")), 26, Gx_line+852, 350, Gx_line+872, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[11], "@!")), 408, Gx_line+721, 731, Gx_line+741, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[10], "@!")), 24, Gx_line+721, 348, Gx_line+741, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[9], "@!")), 408, Gx_line+582, 731, Gx_line+602, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[8], "@!")), 24, Gx_line+582, 348, Gx_line+602, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[7], "@!")), 408, Gx_line+447, 731, Gx_line+467, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[6], "@!")), 24, Gx_line+447, 348, Gx_line+467, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[5], "@!")), 408, Gx_line+311, 731, Gx_line+331, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[4], "@!")), 24, Gx_line+311, 348, Gx_line+331, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[3], "@!")), 408, Gx_line+178, 731, Gx_line+198, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[2], "@!")), 24, Gx_line+178, 348, Gx_line+198, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[1], "@!")), 408, Gx_line+45, 731, Gx_line+65, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes[0], "@!")), 24, Gx_line+45, 348, Gx_line+65, 0+0, 0, 0, 0);
               // Each AV17CEProPre1Tab box starts 21 or 22 units below its description (45 to 66,
               // 982 to 1004) and spans x 24–355 or 408–739.
               getPrinter().GxAttris("Arial", 36, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[15], "")), 408, Gx_line+1004, 739, Gx_line+1062, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[14], "")), 24, Gx_line+1004, 355, Gx_line+1062, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[13], "")), 408, Gx_line+872, 739, Gx_line+930, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[12], "")), 24, Gx_line+872, 355, Gx_line+930, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[10], "")), 24, Gx_line+743, 355, Gx_line+801, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[11], "")), 408, Gx_line+743, 739, Gx_line+801, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[9], "")), 408, Gx_line+605, 739, Gx_line+663, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[8], "")), 24, Gx_line+605, 355, Gx_line+663, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[7], "")), 408, Gx_line+469, 739, Gx_line+527, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[6], "")), 24, Gx_line+469, 355, Gx_line+527, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[5], "")), 408, Gx_line+333, 739, Gx_line+391, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[4], "")), 24, Gx_line+333, 355, Gx_line+391, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[3], "")), 408, Gx_line+199, 739, Gx_line+257, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 24, Gx_line+199, 355, Gx_line+257, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 408, Gx_line+66, 739, Gx_line+124, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 24, Gx_line+66, 355, Gx_line+124, 0+0, 0, 0, 0);
               // In this layout AV21CEProFab sits above AV18CEProCod by 13 to 17 units, for
               // example 125 against 142 for index 0. The left-column code and fab boxes are
               // nudged to x 26 or 28 in a few rows.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[15], "")), 408, Gx_line+1078, 540, Gx_line+1094, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[15], "@!")), 408, Gx_line+1065, 540, Gx_line+1081, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[14], "")), 24, Gx_line+1078, 156, Gx_line+1094, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[14], "@!")), 24, Gx_line+1065, 156, Gx_line+1081, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[13], "")), 408, Gx_line+947, 540, Gx_line+963, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[13], "@!")), 408, Gx_line+930, 540, Gx_line+946, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[12], "")), 24, Gx_line+947, 156, Gx_line+963, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[12], "@!")), 24, Gx_line+930, 156, Gx_line+946, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[11], "@!")), 408, Gx_line+802, 540, Gx_line+818, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[10], "@!")), 24, Gx_line+802, 156, Gx_line+818, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[9], "@!")), 408, Gx_line+665, 540, Gx_line+681, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[8], "@!")), 24, Gx_line+665, 156, Gx_line+681, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[7], "@!")), 408, Gx_line+529, 540, Gx_line+545, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[6], "@!")), 24, Gx_line+529, 156, Gx_line+545, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[5], "@!")), 408, Gx_line+393, 540, Gx_line+409, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[4], "@!")), 24, Gx_line+393, 156, Gx_line+409, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[3], "@!")), 408, Gx_line+260, 540, Gx_line+276, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[2], "@!")), 26, Gx_line+258, 159, Gx_line+274, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[1], "@!")), 408, Gx_line+125, 540, Gx_line+141, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProFab[0], "@!")), 24, Gx_line+125, 156, Gx_line+141, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[11], "")), 408, Gx_line+819, 540, Gx_line+835, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[10], "")), 24, Gx_line+819, 156, Gx_line+835, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[9], "")), 408, Gx_line+681, 540, Gx_line+697, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[8], "")), 28, Gx_line+681, 160, Gx_line+697, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[7], "")), 408, Gx_line+546, 540, Gx_line+562, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[6], "")), 24, Gx_line+546, 156, Gx_line+562, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[5], "")), 408, Gx_line+409, 540, Gx_line+425, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[4], "")), 24, Gx_line+409, 156, Gx_line+425, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[3], "")), 409, Gx_line+278, 541, Gx_line+294, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[2], "")), 26, Gx_line+276, 158, Gx_line+292, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[1], "")), 408, Gx_line+142, 540, Gx_line+158, 0+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProCod[0], "")), 24, Gx_line+142, 156, Gx_line+158, 0+0, 0, 0, 0);
               // Same bookkeeping as the other branch: keep the band start, then advance Gx_line
               // by the band height, from 0 to 1124.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1124);
            }
            // Gx_line is pushed back to P_lines + 1 = 101, so any further band would force a new
            // page; Gx_OldLine now holds the position after the band.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed in their own guard, so an interruption while
            // closing still reaches endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs on every path: a failed printer init, a finished band, a swallowed
            // interruption, or any other exception on its way out.
            endPrinter();
         }
         // Reached only after normal completion or a swallowed ProcessInterruptedException; other
         // exceptions propagate past it.
         cleanup();
      }

      /// <summary>
      /// Page-break helper for a band of Inc units. It loops while skip units are pending or
      /// Gx_line + Inc would pass P_lines. When the band still fits, it spends one skip unit by
      /// moving down one line. Otherwise it ends the open page, if any, and starts a new one at the
      /// top margin. The break after GxStartPage stops the loop even when Inc alone exceeds
      /// P_lines, as 1117 &gt; 100 does here.
      /// </summary>
      protected void H2230( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // The comparison is strict, so a band ending exactly at P_lines while skips are
            // pending goes to the new-page branch rather than consuming a skip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page is open yet, so the first call never ends a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // With bFoot set, the helper returns right after ending the page, without
                  // starting a new page or calling setPage.
                  if (bFoot)
                     return  ;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin in units is M_top * lineHeight, here 0 * 15 = 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
         }
         // Tells the printer the current page number after every call, including calls that needed
         // no break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns to the base procedure the output-type constant from GxReportUtils for the report
      /// it produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors (none here) and closes connections only when this instance created its own
      /// context, then calls exitApplication. It runs from executePrivate either after a failed
      /// printer init or at the normal end.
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
      /// Empty because the report opens no database cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the vertical position and the context error code before each run; every entry point
      /// calls it before executePrivate starts.
      /// </summary>
      public override void initialize( )
      {
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// The margins are counted in lines; H2230 multiplies M_top by lineHeight to get units.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps H2230 moves down before placing a band, while the band still
      /// fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Vertical position where the most recently placed band started.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Four parallel arrays indexed by label slot 0 to 15; slot k of each array belongs to the
      /// same label.
      /// </summary>
      private string[] AV18CEProCod ;
      private string[] AV19CEProDes ;
      private string[] AV17CEProPre1Tab ;
      private string[] AV21CEProFab ;
      /// <summary>
      /// Layout selector: 64 chooses the ruled grid, and any other value the two-rule layout.
      /// </summary>
      private short AV24CMFilCEModEtq ;
      private string[] aP0_CEProCod ;
      private string[] aP1_CEProDes ;
      private string[] aP2_CEProPre1Tab ;
      private string[] aP3_CEProFab ;
      private string aP4_Gx_out ;
      /// <summary>
      /// Holds the mode for executeUdp, which has no parameter for it, and receives the mode value
      /// after each executeUdp run.
      /// </summary>
      private short aP5_CMFilCEModEtq ;
   }

}
