/*
 * Prints one sheet of up to thirty product labels, laid out as ten rows of three. A caller passes
 * a company code, a thirty-slot array of product codes, the matching descriptions and a layout
 * selector. execute, or executeSubmit on a thread-pool thread, copies these into fields, runs
 * initialize to reset the per-slot text arrays and bind the cursor buffers, and then runs
 * executePrivate. executePrivate opens the printer and looks up each nonzero code through cursor 0
 * to build "Cod:", "R$:" and "Ref:" strings for each slot. It then starts a page through H22X0 and
 * draws every slot at fixed coordinates, choosing between two grids by whether the selector equals
 * 16. The printer is closed in a finally block, and cleanup closes the database connections only
 * for an instance that created its own context.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System;
   using System.Threading;

   /// <summary>
   /// Report procedure that keeps all its state in fields. The caller's inputs, the per-slot
   /// strings built from the cursor, and the page counters (Gx_line, Gx_page, P_lines, ToSkip) are
   /// shared between executePrivate and H22X0. Because of this, initialize must run before
   /// executePrivate on the same instance.
   /// </summary>
   public class rrce04d2 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry with a printer handle and model context. It builds its own GxContext, so
      /// IsMain is true, and cleanup will later close that context's connections.
      /// </summary>
      public rrce04d2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain marks this instance as the owner of the context; cleanup reads it to decide
         // whether CloseConnections is called.
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         // Data stores must be loaded into the fresh context before GetDataStore below can resolve
         // "FendaRa" and "Default".
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
       // Both stores are looked up once here; the cursor provider built in initialize receives the
       // same context.
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone constructor, also used by executeSubmit to get a separate
      /// instance for the background run. Like the handle-taking constructor, it owns its own
      /// context.
      /// </summary>
      public rrce04d2( )
      {
         // A new context is created rather than shared, so the instance's connections belong to it
         // and are closed by cleanup.
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another procedure. It borrows the caller's context, so IsMain
      /// is false and cleanup leaves the caller's connections open.
      /// </summary>
      public rrce04d2( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The context is shared, not copied, so this run's data access goes through the caller's
         // connections.
         this.context = context;
         IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-borrowing constructor, but it also passes a printer handle and model
      /// context to the base class.
      /// </summary>
      public rrce04d2( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; connections and the printer are released in cleanup and at the end of
      /// executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Inputs are copied to fields, initialize resets the scratch arrays,
      /// executePrivate prints, and the fields are copied back. For the array parameters the caller
      /// gets back the same array objects it passed, because only references are copied.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long[] aP1_CEProCod ,
                           ref string[] aP2_CEProDes ,
                           ref short aP3_CMFilVarEtq ,
                           ref string[] aP4_DesLin01 )
      {
         // The caller must supply AV29CEProCod and AV15CEProDes with at least thirty elements
         // each, because executePrivate indexes slots 0 to 29 in both without a length check.
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV29CEProCod = aP1_CEProCod;
         this.AV15CEProDes = aP2_CEProDes;
         this.AV30CMFilVarEtq = aP3_CMFilVarEtq;
         this.AV17DesLin01 = aP4_DesLin01;
         // initialize has to come before executePrivate: it allocates the cursor buffers and the
         // pr_default provider that the lookup loop reads, and empties the three per-slot string
         // arrays so that no text from an earlier run is printed.
         initialize();
         executePrivate();
         // Copies the fields back to the ref parameters. executePrivate does not reassign these
         // fields, so the values returned equal what was passed in.
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CEProCod=this.AV29CEProCod;
         aP2_CEProDes=this.AV15CEProDes;
         aP3_CMFilVarEtq=this.AV30CMFilVarEtq;
         aP4_DesLin01=this.AV17DesLin01;
      }

      /// <summary>
      /// Variant of execute for callers that expect a return value. It performs the same copy,
      /// initialize and executePrivate sequence, but has no fifth ref parameter and returns
      /// AV17DesLin01 instead.
      /// </summary>
      public string[] executeUdp( ref short aP0_CMEmpCod ,
                                  ref long[] aP1_CEProCod ,
                                  ref string[] aP2_CEProDes ,
                                  ref short aP3_CMFilVarEtq )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV29CEProCod = aP1_CEProCod;
         this.AV15CEProDes = aP2_CEProDes;
         this.AV30CMFilVarEtq = aP3_CMFilVarEtq;
         this.AV17DesLin01 = aP4_DesLin01;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CEProCod=this.AV29CEProCod;
         aP2_CEProDes=this.AV15CEProDes;
         aP3_CMFilVarEtq=this.AV30CMFilVarEtq;
         aP4_DesLin01=this.AV17DesLin01;
         return AV17DesLin01 ;
      }

      /// <summary>
      /// Asynchronous run. It builds a second instance with the parameterless constructor, copies
      /// the inputs into that instance, initializes it and queues its executePrivate on the thread
      /// pool. It returns without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long[] aP1_CEProCod ,
                                 ref string[] aP2_CEProDes ,
                                 ref short aP3_CMFilVarEtq ,
                                 ref string[] aP4_DesLin01 )
      {
         rrce04d2 objrrce04d2;
         // A separate instance with its own context is used so that the queued work does not share
         // fields or connections with the calling instance.
         objrrce04d2 = new rrce04d2();
         objrrce04d2.AV28CMEmpCod = aP0_CMEmpCod;
         objrrce04d2.AV29CEProCod = aP1_CEProCod;
         objrrce04d2.AV15CEProDes = aP2_CEProDes;
         objrrce04d2.AV30CMFilVarEtq = aP3_CMFilVarEtq;
         objrrce04d2.AV17DesLin01 = aP4_DesLin01;
         // Carries submit configuration from the caller's context into the new instance's own
         // context before anything runs on it.
         objrrce04d2.context.SetSubmitInitialConfig(context);
         // initialize runs on the submitting thread, so the cursor buffers and provider already
         // exist when the pool thread starts executePrivate.
         objrrce04d2.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // This matters for locale-dependent formatting such as the price text built with
         // StringUtil.Str. The new instance is passed as stateInfo.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04d2);
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CEProCod=this.AV29CEProCod;
         aP2_CEProDes=this.AV15CEProDes;
         aP3_CMFilVarEtq=this.AV30CMFilVarEtq;
         aP4_DesLin01=this.AV17DesLin01;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit, and
      /// executePrivate runs on that instance, not on the one whose method this is.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04d2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the background run is written to the event log under the given
            // source name and then thrown again on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the page, fills the per-slot strings from the cursor, draws
      /// one full sheet in one of two layouts, then ends the page and document and releases
      /// resources. An interruption of the printing process is caught and skipped, so the
      /// end-of-document steps still run.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 66 lines. It is replaced by gxYPage once the printer has
         // been initialized.
         P_lines = (int)(66-M_bot);
         // Clears any text attributes left on the printer before the fonts are set for this sheet.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Output target passed to initPrinter together with the page settings and GXPRN.INI.
            Gx_out = "SCR";
            // If the printer cannot be opened, cleanup runs and the method returns. Because this
            // return is inside the try block, the finally block below still ends the page and
            // document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) // PIMACO 6080/6180
            {
               cleanup();
               return  ;
            }
            // Document name shown for the print job.
            getPrinter().GxSetDocName("Pimaco 6080/6180 Descrição / Código / Referência / Preço") ;
            getPrinter().setModal(true) ;
            // The page length in lines becomes gxYPage, which is 100.
            P_lines = (int)(gxYPage);
            // Starting one line past the page length forces H22X0 to open a new page on its first
            // call. With P_lines = 100, Gx_line becomes 101.
            Gx_line = (int)(P_lines+1);
            // The printer receives the page length, line height and margins so that its own
            // pagination agrees with the counters kept here.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Slot counter, running from 1 to 30. It is one-based, so each array access below
            // subtracts 1 to reach indices 0 to 29.
            AV20Cnt = 1;
            while ( AV20Cnt <= 30 )
            {
               // A zero code marks an empty slot. Such a slot gets no lookup, and its reference
               // and price stay empty.
               if ( AV29CEProCod[AV20Cnt-1] != 0 )
               {
                  /* Using cursor P022X2 */
                  pr_default.execute(0, new Object[] {AV28CMEmpCod});
                  // Status 101 from the provider means no more rows. Until then, every fetched row
                  // lands in the one-element P022X2_ buffers bound in initialize.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // The fetched columns are copied from element 0 of the buffers into scalar
                     // fields. Each readNext overwrites the buffers, so these copies hold the
                     // current row only.
                     A424CEProCod = P022X2_A424CEProCod[0];
                     A25CMEmpCod = P022X2_A25CMEmpCod[0];
                     A515CEProFab = P022X2_A515CEProFab[0];
                     A554CEProPre1T = P022X2_A554CEProPre1T[0];
                     // Only the product code is compared here; the company code copied above is
                     // not checked in this loop. If several rows carry the same code, each match
                     // overwrites the strings, so the last matching row read wins. A code with no
                     // matching row leaves the slot with the empty strings set by initialize.
                     if ( A424CEProCod == AV29CEProCod[AV20Cnt-1] )
                     {
                        // The reference is trimmed and prefixed, for example a stored value "
                        // AB12 " becomes "Ref: AB12".
                        AV27CeproFab[AV20Cnt-1] = "Ref: " + StringUtil.Trim( A515CEProFab);
                        // The price is formatted as a 12-character field with two decimals and,
                        // unlike the code, is not trimmed before the "R$: " prefix is added.
                        AV18CEProPre1Tab[AV20Cnt-1] = "R$: " + StringUtil.Str( A554CEProPre1T, 12, 2);
                        // The code is formatted with ten digits and no decimals, then trimmed. For
                        // example, 1234 becomes "Cod: 1234".
                        AV16CEProCodChar[AV20Cnt-1] = "Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 10, 0));
                     }
                     // Advances the cursor; the while test then checks status 101 again.
                     pr_default.readNext(0);
                  }
                  // Closes cursor 0 so that the next slot can execute it again from the start.
                  pr_default.close(0);
               }
               else
               {
                  // Empty slots get blank reference and price. AV16CEProCodChar is not touched
                  // here, so it keeps the empty string set by initialize.
                  AV27CeproFab[AV20Cnt-1] = "";
                  AV18CEProPre1Tab[AV20Cnt-1] = "";
               }
               // The counter is a short, and its highest value is 31, at which point the loop
               // stops.
               AV20Cnt = (short)(AV20Cnt+1);
            }
            // The layout selector chooses between two coordinate grids. Any value other than 16
            // uses the first grid; 16 uses the second, which is shifted right and down. Both grids
            // draw the same four texts for each of the thirty slots.
            if ( AV30CMFilVarEtq != 16 )
            {
               // Reserves a band 1099 units tall. On this first call Gx_line is 101 and P_lines is
               // 100, so H22X0 starts page 1 and resets Gx_line to 0. All coordinates below are
               // therefore measured from the top of the page.
               H22X0( false, 1099) ;
               // Arial 9 is used for every field text. The Courier New label at the end of the
               // branch sets its own font afterward.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Descriptions form the top line of each label and use the "@!" picture. The grid
               // uses slot index k at row k/3 and column k%3. In this layout the columns start
               // near x = 29, 294 and 560, and the rows are about 100 units apart, from +46 down
               // to +946.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 29, Gx_line+46, 267, Gx_line+62, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 294, Gx_line+46, 532, Gx_line+62, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 560, Gx_line+46, 798, Gx_line+62, 1, 0, 0, 0) ;
               // Slot 3 begins the second row. Its description starts at +146, 100 units below
               // slot 0.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 30, Gx_line+146, 268, Gx_line+162, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 295, Gx_line+146, 533, Gx_line+162, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 560, Gx_line+146, 798, Gx_line+162, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 30, Gx_line+244, 268, Gx_line+260, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 295, Gx_line+244, 533, Gx_line+260, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 560, Gx_line+244, 798, Gx_line+260, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 30, Gx_line+347, 268, Gx_line+363, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 295, Gx_line+347, 533, Gx_line+363, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 560, Gx_line+347, 798, Gx_line+363, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 29, Gx_line+445, 267, Gx_line+461, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 294, Gx_line+445, 532, Gx_line+461, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 560, Gx_line+445, 798, Gx_line+461, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 30, Gx_line+544, 268, Gx_line+560, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 295, Gx_line+544, 533, Gx_line+560, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 560, Gx_line+544, 798, Gx_line+560, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 30, Gx_line+645, 268, Gx_line+661, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 295, Gx_line+645, 533, Gx_line+661, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 560, Gx_line+645, 798, Gx_line+661, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 30, Gx_line+746, 268, Gx_line+762, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 295, Gx_line+746, 533, Gx_line+762, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 560, Gx_line+746, 798, Gx_line+762, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 31, Gx_line+847, 269, Gx_line+863, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 296, Gx_line+847, 534, Gx_line+863, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 560, Gx_line+847, 798, Gx_line+863, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 31, Gx_line+946, 269, Gx_line+962, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 296, Gx_line+946, 534, Gx_line+962, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 560, Gx_line+946, 798, Gx_line+962, 1, 0, 0, 0) ;
               // Under each description sit the price, at the left of the column, and the
               // reference, further right at x + 144, on a line about 34 units below the
               // description top. For example, slot 4 (row 1, column 1) has its description at
               // (295, +146), its code at (366, +163), its price at (294, +180) and its reference
               // at (438, +179).
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[0], "")), 29, Gx_line+80, 124, Gx_line+97, 256, 0, 0, 0) ;
               // References use the "@!" picture, while prices and codes use an empty picture, so
               // only the description and reference texts pass through "@!".
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[0], "@!")), 173, Gx_line+80, 268, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[1], "")), 294, Gx_line+81, 389, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[1], "@!")), 438, Gx_line+81, 533, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[2], "")), 560, Gx_line+80, 655, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[2], "@!")), 704, Gx_line+80, 799, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[3], "")), 29, Gx_line+179, 124, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[3], "@!")), 173, Gx_line+179, 268, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[4], "")), 294, Gx_line+180, 389, Gx_line+197, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[4], "@!")), 438, Gx_line+179, 533, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[5], "")), 560, Gx_line+179, 655, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[5], "@!")), 704, Gx_line+179, 799, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[6], "")), 30, Gx_line+278, 125, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[6], "@!")), 173, Gx_line+278, 268, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[7], "")), 294, Gx_line+279, 389, Gx_line+296, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[7], "@!")), 438, Gx_line+278, 533, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[8], "")), 560, Gx_line+278, 655, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[8], "@!")), 704, Gx_line+278, 799, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[9], "")), 29, Gx_line+381, 124, Gx_line+398, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[9], "@!")), 173, Gx_line+381, 268, Gx_line+398, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[10], "")), 294, Gx_line+382, 389, Gx_line+399, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[10], "@!")), 438, Gx_line+381, 533, Gx_line+398, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[11], "")), 560, Gx_line+381, 655, Gx_line+398, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[11], "@!")), 704, Gx_line+381, 799, Gx_line+398, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[12], "")), 29, Gx_line+478, 124, Gx_line+495, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[12], "@!")), 173, Gx_line+478, 268, Gx_line+495, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[13], "")), 294, Gx_line+479, 389, Gx_line+496, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[13], "@!")), 438, Gx_line+478, 533, Gx_line+495, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[14], "")), 560, Gx_line+478, 655, Gx_line+495, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[14], "@!")), 704, Gx_line+478, 799, Gx_line+495, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[15], "")), 29, Gx_line+578, 124, Gx_line+595, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[15], "@!")), 173, Gx_line+578, 268, Gx_line+595, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[16], "")), 294, Gx_line+579, 389, Gx_line+596, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[16], "@!")), 438, Gx_line+578, 533, Gx_line+595, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[17], "")), 560, Gx_line+578, 655, Gx_line+595, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[17], "@!")), 704, Gx_line+578, 799, Gx_line+595, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[18], "")), 29, Gx_line+680, 124, Gx_line+697, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[18], "@!")), 173, Gx_line+680, 268, Gx_line+697, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[19], "")), 294, Gx_line+681, 389, Gx_line+698, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[19], "@!")), 438, Gx_line+680, 533, Gx_line+697, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[20], "")), 560, Gx_line+680, 655, Gx_line+697, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[20], "@!")), 704, Gx_line+680, 799, Gx_line+697, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[21], "")), 29, Gx_line+781, 124, Gx_line+798, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[21], "@!")), 173, Gx_line+781, 268, Gx_line+798, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[22], "")), 294, Gx_line+782, 389, Gx_line+799, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[22], "@!")), 438, Gx_line+781, 533, Gx_line+798, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[23], "")), 560, Gx_line+781, 655, Gx_line+798, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[23], "@!")), 704, Gx_line+781, 799, Gx_line+798, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[24], "")), 29, Gx_line+880, 124, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[24], "@!")), 173, Gx_line+880, 268, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[25], "")), 294, Gx_line+880, 389, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[25], "@!")), 438, Gx_line+880, 533, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[26], "")), 560, Gx_line+880, 655, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[26], "@!")), 704, Gx_line+880, 799, Gx_line+897, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[27], "")), 29, Gx_line+981, 124, Gx_line+998, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[27], "@!")), 173, Gx_line+981, 268, Gx_line+998, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[28], "")), 294, Gx_line+982, 389, Gx_line+999, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[28], "@!")), 438, Gx_line+981, 533, Gx_line+998, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[29], "")), 560, Gx_line+981, 655, Gx_line+998, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[29], "@!")), 704, Gx_line+981, 799, Gx_line+998, 256, 0, 0, 0) ;
               // The code text goes between the description and the price line, about 17 units
               // below the description top and offset to x 101, 366 or 632 by column. These calls
               // are not in slot order, but each call has absolute coordinates, so the order does
               // not change the output.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[0], "")), 101, Gx_line+63, 196, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[1], "")), 366, Gx_line+64, 461, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[2], "")), 632, Gx_line+63, 727, Gx_line+80, 256, 0, 0, 0) ;
               // Slot 5 is drawn before slots 3 and 4. Only the coordinates decide where each text
               // lands.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[5], "")), 632, Gx_line+163, 727, Gx_line+180, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[3], "")), 101, Gx_line+163, 196, Gx_line+180, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[4], "")), 366, Gx_line+163, 461, Gx_line+180, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[8], "")), 632, Gx_line+260, 727, Gx_line+277, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[6], "")), 101, Gx_line+260, 196, Gx_line+277, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[7], "")), 366, Gx_line+261, 461, Gx_line+278, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[11], "")), 632, Gx_line+365, 727, Gx_line+382, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[9], "")), 101, Gx_line+365, 196, Gx_line+382, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[10], "")), 366, Gx_line+365, 461, Gx_line+382, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[14], "")), 632, Gx_line+461, 727, Gx_line+478, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[13], "")), 366, Gx_line+461, 461, Gx_line+478, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[12], "")), 101, Gx_line+461, 196, Gx_line+478, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[15], "")), 101, Gx_line+561, 196, Gx_line+578, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[16], "")), 366, Gx_line+561, 461, Gx_line+578, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[17], "")), 632, Gx_line+561, 727, Gx_line+578, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[20], "")), 632, Gx_line+663, 727, Gx_line+680, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[19], "")), 366, Gx_line+663, 461, Gx_line+680, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[18], "")), 101, Gx_line+663, 196, Gx_line+680, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[21], "")), 101, Gx_line+763, 196, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[22], "")), 366, Gx_line+763, 461, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[23], "")), 632, Gx_line+763, 727, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[26], "")), 632, Gx_line+864, 727, Gx_line+881, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[25], "")), 366, Gx_line+864, 461, Gx_line+881, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[24], "")), 101, Gx_line+864, 196, Gx_line+881, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[27], "")), 101, Gx_line+964, 196, Gx_line+981, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[28], "")), 366, Gx_line+964, 461, Gx_line+981, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[29], "")), 632, Gx_line+964, 727, Gx_line+981, 256, 0, 0, 0) ;
               // The literal label is printed in bold Courier New in the top-left corner of the
               // sheet. It identifies the layout used.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( "Variacao0", 9, Gx_line+5, 76, Gx_line+22, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the band's start line, and Gx_line moves past the 1099-unit
               // band. The page is then ended in the finally block.
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+1099);
            }
            else
            {
               H22X0( false, 1099) ;
               // Same font as the first grid. Only the coordinates differ between the two
               // branches.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The bottom four rows (slots 18 to 29) are drawn first. Columns start near x = 30,
               // 303 and 570, and rows run from +674 to +974. Together with the top rows drawn
               // later, the descriptions run from +80 to +974.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 30, Gx_line+674, 268, Gx_line+690, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 303, Gx_line+674, 541, Gx_line+690, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 570, Gx_line+674, 808, Gx_line+690, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 30, Gx_line+776, 268, Gx_line+792, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 303, Gx_line+776, 541, Gx_line+792, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 570, Gx_line+776, 808, Gx_line+792, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 31, Gx_line+874, 269, Gx_line+890, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 304, Gx_line+874, 542, Gx_line+890, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 570, Gx_line+874, 808, Gx_line+890, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 31, Gx_line+974, 269, Gx_line+990, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 304, Gx_line+974, 542, Gx_line+990, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 570, Gx_line+974, 808, Gx_line+990, 1, 0, 0, 0) ;
               // The bottom-row price and reference sit about 35 units below each description. For
               // example, slot 18 has its description at +674 and its price and reference at +709.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[18], "")), 29, Gx_line+709, 124, Gx_line+726, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[18], "@!")), 173, Gx_line+709, 268, Gx_line+726, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[19], "")), 302, Gx_line+710, 397, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[19], "@!")), 446, Gx_line+709, 541, Gx_line+726, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[20], "")), 570, Gx_line+709, 665, Gx_line+726, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[20], "@!")), 714, Gx_line+709, 809, Gx_line+726, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[21], "")), 29, Gx_line+811, 124, Gx_line+828, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[21], "@!")), 173, Gx_line+811, 268, Gx_line+828, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[22], "")), 302, Gx_line+813, 397, Gx_line+830, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[22], "@!")), 446, Gx_line+811, 541, Gx_line+828, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[23], "")), 570, Gx_line+811, 665, Gx_line+828, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[23], "@!")), 714, Gx_line+811, 809, Gx_line+828, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[24], "")), 29, Gx_line+907, 124, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[24], "@!")), 173, Gx_line+907, 268, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[25], "")), 302, Gx_line+907, 397, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[25], "@!")), 446, Gx_line+907, 541, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[26], "")), 570, Gx_line+907, 665, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[26], "@!")), 714, Gx_line+907, 809, Gx_line+924, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[27], "")), 29, Gx_line+1009, 124, Gx_line+1026, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[27], "@!")), 173, Gx_line+1009, 268, Gx_line+1026, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[28], "")), 302, Gx_line+1010, 397, Gx_line+1027, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[28], "@!")), 446, Gx_line+1009, 541, Gx_line+1026, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[29], "")), 570, Gx_line+1009, 665, Gx_line+1026, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[29], "@!")), 714, Gx_line+1009, 809, Gx_line+1026, 256, 0, 0, 0) ;
               // Codes for slots 18 to 29 sit about 18 units below each description, at x 101, 374
               // or 642 by column.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[20], "")), 642, Gx_line+692, 737, Gx_line+709, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[19], "")), 374, Gx_line+692, 469, Gx_line+709, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[18], "")), 101, Gx_line+692, 196, Gx_line+709, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[21], "")), 101, Gx_line+793, 196, Gx_line+810, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[22], "")), 374, Gx_line+793, 469, Gx_line+810, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[23], "")), 642, Gx_line+793, 737, Gx_line+810, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[26], "")), 642, Gx_line+891, 737, Gx_line+908, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[25], "")), 374, Gx_line+891, 469, Gx_line+908, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[24], "")), 101, Gx_line+891, 196, Gx_line+908, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[27], "")), 101, Gx_line+992, 196, Gx_line+1009, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[28], "")), 374, Gx_line+992, 469, Gx_line+1009, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[29], "")), 642, Gx_line+992, 737, Gx_line+1009, 256, 0, 0, 0) ;
               // Middle rows, slots 6 to 17. The same column and offset pattern holds here:
               // description at +270, code at about +286, price and reference at about +304 for
               // slot 6.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 30, Gx_line+270, 268, Gx_line+286, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 303, Gx_line+270, 541, Gx_line+286, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 570, Gx_line+270, 808, Gx_line+286, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 30, Gx_line+367, 268, Gx_line+383, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 303, Gx_line+367, 541, Gx_line+383, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 570, Gx_line+367, 808, Gx_line+383, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 29, Gx_line+474, 267, Gx_line+490, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 302, Gx_line+474, 540, Gx_line+490, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 570, Gx_line+474, 808, Gx_line+490, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 30, Gx_line+572, 268, Gx_line+588, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 303, Gx_line+572, 541, Gx_line+588, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 570, Gx_line+572, 808, Gx_line+588, 1, 0, 0, 0) ;
               // Slot 8's reference appears further down, just before its code. Each text is still
               // placed by its own coordinates.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[6], "")), 30, Gx_line+304, 125, Gx_line+321, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[6], "@!")), 173, Gx_line+304, 268, Gx_line+321, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[7], "")), 302, Gx_line+305, 397, Gx_line+322, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[7], "@!")), 446, Gx_line+304, 541, Gx_line+321, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[8], "")), 570, Gx_line+304, 665, Gx_line+321, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[9], "")), 29, Gx_line+401, 124, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[9], "@!")), 173, Gx_line+401, 268, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[10], "")), 302, Gx_line+402, 397, Gx_line+419, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[10], "@!")), 446, Gx_line+401, 541, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[11], "")), 570, Gx_line+401, 665, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[11], "@!")), 714, Gx_line+401, 809, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[12], "")), 29, Gx_line+507, 124, Gx_line+524, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[12], "@!")), 173, Gx_line+507, 268, Gx_line+524, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[13], "")), 302, Gx_line+508, 397, Gx_line+525, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[13], "@!")), 446, Gx_line+507, 541, Gx_line+524, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[14], "")), 570, Gx_line+507, 665, Gx_line+524, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[14], "@!")), 714, Gx_line+507, 809, Gx_line+524, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[15], "")), 29, Gx_line+606, 124, Gx_line+623, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[15], "@!")), 173, Gx_line+606, 268, Gx_line+623, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[16], "")), 302, Gx_line+607, 397, Gx_line+624, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[16], "@!")), 446, Gx_line+606, 541, Gx_line+623, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[17], "")), 570, Gx_line+606, 665, Gx_line+623, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[17], "@!")), 714, Gx_line+606, 809, Gx_line+623, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[8], "@!")), 714, Gx_line+304, 809, Gx_line+321, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[8], "")), 642, Gx_line+286, 737, Gx_line+303, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[6], "")), 101, Gx_line+286, 196, Gx_line+303, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[7], "")), 374, Gx_line+288, 469, Gx_line+305, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[11], "")), 642, Gx_line+384, 737, Gx_line+401, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[9], "")), 101, Gx_line+384, 196, Gx_line+401, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[10], "")), 374, Gx_line+384, 469, Gx_line+401, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[14], "")), 642, Gx_line+491, 737, Gx_line+508, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[13], "")), 374, Gx_line+491, 469, Gx_line+508, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[12], "")), 101, Gx_line+491, 196, Gx_line+508, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[15], "")), 101, Gx_line+590, 196, Gx_line+607, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[16], "")), 374, Gx_line+590, 469, Gx_line+607, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[17], "")), 642, Gx_line+590, 737, Gx_line+607, 256, 0, 0, 0) ;
               // Top two rows, slots 0 to 5. For example, slot 4 has its description at (303,
               // +172), its code at (374, +189), its price at (302, +206) and its reference at
               // (446, +205). Each is 8 units right of and 26 units below the same text in the
               // first grid.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 29, Gx_line+80, 267, Gx_line+96, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 302, Gx_line+80, 540, Gx_line+96, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 570, Gx_line+80, 808, Gx_line+96, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 30, Gx_line+172, 268, Gx_line+188, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 303, Gx_line+172, 541, Gx_line+188, 1, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 570, Gx_line+172, 808, Gx_line+188, 1, 0, 0, 0) ;
               // Price and reference of slot 0 at +115, which is 35 units below its description at
               // +80.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[0], "")), 29, Gx_line+115, 124, Gx_line+132, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[0], "@!")), 173, Gx_line+115, 268, Gx_line+132, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[1], "")), 302, Gx_line+116, 397, Gx_line+133, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[1], "@!")), 446, Gx_line+116, 541, Gx_line+133, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[2], "")), 570, Gx_line+115, 665, Gx_line+132, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[2], "@!")), 714, Gx_line+115, 809, Gx_line+132, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[3], "")), 29, Gx_line+205, 124, Gx_line+222, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[4], "")), 302, Gx_line+206, 397, Gx_line+223, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[5], "")), 570, Gx_line+205, 665, Gx_line+222, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[3], "@!")), 173, Gx_line+205, 268, Gx_line+222, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[4], "@!")), 446, Gx_line+205, 541, Gx_line+222, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27CeproFab[5], "@!")), 714, Gx_line+205, 809, Gx_line+222, 256, 0, 0, 0) ;
               // The top-row codes sit about 17 units below the descriptions. Slot 5 again comes
               // before slots 3 and 4.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[0], "")), 101, Gx_line+97, 196, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[1], "")), 374, Gx_line+98, 469, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[2], "")), 642, Gx_line+97, 737, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[5], "")), 642, Gx_line+189, 737, Gx_line+206, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[3], "")), 101, Gx_line+189, 196, Gx_line+206, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProCodChar[4], "")), 374, Gx_line+189, 469, Gx_line+206, 256, 0, 0, 0) ;
               // The bold Courier New label for this grid, placed slightly lower and further right
               // than in the first grid.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( "Variacao16", 14, Gx_line+9, 88, Gx_line+26, 256, 0, 0, 0) ;
               // Records the band start and moves past the same 1099 units as the first grid. Both
               // grids produce a single page per run.
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+1099);
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The end-of-page and end-of-document calls are wrapped on their own, so an
            // interruption there is also skipped and endPrinter still runs.
            try
            {
               // Closes the page opened by H22X0. This runs in the finally block, including after
               // an early return when initPrinter fails.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer. It is reached after normal drawing, after an interruption, and
            // after a failed initPrinter.
            endPrinter() ;
         }
         // Closes cursors and, for a context-owning instance, the connections. This line is not
         // reached on the early return taken when initPrinter fails, since cleanup has already
         // been called there.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for a band and starts a new page when the band does not fit. bFoot set
      /// to true means the caller is a footer, so after ending the current page the method returns
      /// without opening a new one. ToSkip is a count of lines to advance before the band; it is
      /// drained one unit per pass.
      /// </summary>
      protected void H22X0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to be skipped or the band would run past P_lines. In
         // this procedure the only call is with Gx_line = 101 and Inc = 1099, so 1200 > 100 and
         // the loop is entered.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the band would reach or pass the page end, a new page is needed. Otherwise the
            // else path below advances one line and consumes one skip.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so on the first call there is no open page to
               // end and this block is skipped.
               if ( Gx_page > 0 )
               {
                  // Moves the counter to the page end before GxEndPage closes the current page.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer must not open a fresh page, so the method returns right after ending
                  // the current page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped on a new page. The counter restarts at the top margin:
               // with M_top = 0 and lineHeight = 15, Gx_line becomes 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is given in lines, so it is converted to line units by multiplying
               // by lineHeight.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               // Opens the new page on the printer. Drawing calls made after H22X0 returns land on
               // this page.
               getPrinter().GxStartPage() ;
               // One page break is enough for a band, so the loop ends here even if the band is
               // taller than the page.
               break;
            }
            // Skip path: the band still fits, so one line is advanced and one pending skip is
            // consumed.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number. On the first call from executePrivate this
         // is 1.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the framework which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends a run. Open cursors are closed first, then connections are closed only when this
      /// instance created its own context, then the application exit routine runs.
      /// </summary>
      public override void cleanup( )
      {
         // There is nothing to close here: the lookup loop in executePrivate already closes cursor
         // 0 after each slot.
         CloseOpenCursors();
         // Instances built from a caller's context have IsMain false, so the caller's connections
         // stay open for its own later work.
         if ( IsMain )
         {
          context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares an instance for one run. It allocates the cursor buffers, clears the three
      /// per-slot string arrays and builds the provider that ties cursor 0 to those buffers. It
      /// must run before executePrivate, which both execute and executeSubmit ensure.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each column gets a one-element buffer. The provider writes every fetched row into
         // element 0, which executePrivate then copies into the A-prefixed fields.
         P022X2_A424CEProCod = new long[1] ;
         P022X2_A25CMEmpCod = new short[1] ;
         P022X2_A515CEProFab = new string[] {""} ;
         P022X2_A554CEProPre1T = new decimal[1] ;
         A515CEProFab = "";
         // Forty string slots are allocated, while executePrivate uses only indices 0 to 29. Every
         // slot starts as an empty string, so a slot whose code is zero or not found draws
         // nothing.
         AV27CeproFab = new string [40] ;
         for ( GX_I = 1 ; GX_I <= 40 ; GX_I = (int)(GX_I+1) )
         {
            AV27CeproFab[GX_I-1] = "";
         }
         AV18CEProPre1Tab = new string [40] ;
         for ( GX_I = 1 ; GX_I <= 40 ; GX_I = (int)(GX_I+1) )
         {
            AV18CEProPre1Tab[GX_I-1] = "";
         }
         // The code strings are reset here and are otherwise only set on a cursor match. This
         // reset is what keeps a code from an earlier run on the same instance off the sheet.
         AV16CEProCodChar = new string [40] ;
         for ( GX_I = 1 ; GX_I <= 40 ; GX_I = (int)(GX_I+1) )
         {
            AV16CEProCodChar[GX_I-1] = "";
         }
         // Binds cursor 0 of the data-access helper to the four column buffers, in the order the
         // loop reads them: product code, company code, reference and price.
         pr_default = new DataStoreProvider(context, new rrce04d2__default(),
            new Object[][] {
                new Object[] {
               P022X2_A424CEProCod, P022X2_A25CMEmpCod, P022X2_A515CEProFab, P022X2_A554CEProPre1T
               }
            }
         );
         // Gx_line is cleared here, but executePrivate sets it to P_lines + 1 before the first
         // band, so that value decides the first page break.
         Gx_line = 0;
         // Resets the context's error code before the run starts.
         context.Gx_err = 0;
      }

      private int GX_I ;
      /// <summary>
      /// Company code passed in and used as the cursor parameter.
      /// </summary>
      private short AV28CMEmpCod ;
      /// <summary>
      /// Layout selector: 16 picks the second coordinate grid, and every other value picks the
      /// first.
      /// </summary>
      private short AV30CMFilVarEtq ;
      /// <summary>
      /// One-based slot counter for the lookup loop, running from 1 to 31.
      /// </summary>
      private short AV20Cnt ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Caller's product codes, one per label slot. A zero marks an empty slot, and at least
      /// thirty elements are read.
      /// </summary>
      private long[] AV29CEProCod ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Caller's descriptions, printed as they are with the "@!" picture. This procedure does not
      /// look them up or change them.
      /// </summary>
      private string[] AV15CEProDes ;
      /// <summary>
      /// Caller's array passed through the run. executePrivate neither reads nor writes it.
      /// </summary>
      private string[] AV17DesLin01 ;
      private string scmdbuf ;
      private string A515CEProFab ;
      /// <summary>
      /// Per-slot "Ref: " strings built from the cursor, or empty when the slot has no match.
      /// </summary>
      private string[] AV27CeproFab ;
      /// <summary>
      /// Per-slot "R$: " price strings built from the cursor, or empty when the slot has no match.
      /// </summary>
      private string[] AV18CEProPre1Tab ;
      /// <summary>
      /// Per-slot "Cod: " strings built from the cursor. Zero-code slots keep the empty value from
      /// initialize.
      /// </summary>
      private string[] AV16CEProCodChar ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long[] aP1_CEProCod ;
      private string[] aP2_CEProDes ;
      private short aP3_CMFilVarEtq ;
      private string[] aP4_DesLin01 ;
      /// <summary>
      /// Data-access provider for cursor 0. It is created in initialize and fills the P022X2_
      /// buffers on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default. They hold only the most recently read
      /// row.
      /// </summary>
      private long[] P022X2_A424CEProCod ;
      private short[] P022X2_A25CMEmpCod ;
      private string[] P022X2_A515CEProFab ;
      private decimal[] P022X2_A554CEProPre1T ;
   }

}
