/*
 * Prints a paged report through the GeneXus printer API. The entry methods copy the four
 * parameters into fields, initialize prepares the cursor buffers, the date, the time and the
 * output device and then shows the ask dialog, and executePrivate runs the query. For each fetched
 * row, executePrivate prints one detail line whose value is the sum of ten
 * quantity-times-unit-value products. A header block is drawn only before the first row, and
 * running totals feed a closing summary box. H2SC0 handles page breaks by comparing the current
 * line position against the page's line budget.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// State lives in fields: AV-prefixed fields hold the parameters, flags and running totals,
   /// A-prefixed fields hold the current row, and the P02SC2_ arrays are the one-element buffers
   /// read after each fetch.
   /// </summary>
   public class rrcf01d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, so IsMain is true
      /// and cleanup will close the connections.
      /// </summary>
      public rrcf01d( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcf01d( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for a call from another program: it reuses the caller's context, so IsMain is false
      /// and cleanup leaves that context's connections open.
      /// </summary>
      public rrcf01d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcf01d( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. executePrivate passes AV36CFFuQIdx, AV17Ec and AV24CFFunCod to the cursor
      /// and never assigns any of the four fields, so the caller gets back the values it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod ,
                           ref string aP3_CFFuQIdx )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV24CFFunCod = aP2_CFFunCod;
         this.AV36CFFuQIdx = aP3_CFFuQIdx;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CFFunCod=this.AV24CFFunCod;
         aP3_CFFuQIdx=this.AV36CFFuQIdx;
      }

      /// <summary>
      /// The return value is AV36CFFuQIdx after the run, for the index given.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CFFunCod ,
                                ref string aP3_CFFuQIdx )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV24CFFunCod = aP2_CFFunCod;
         this.AV36CFFuQIdx = aP3_CFFuQIdx;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CFFunCod=this.AV24CFFunCod;
         aP3_CFFuQIdx=this.AV36CFFuQIdx;
         return AV36CFFuQIdx ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref string aP3_CFFuQIdx )
      {
         // Runs the report on a thread-pool thread using a fresh instance. initialize, including
         // the ask dialog, runs on the calling thread before the work is queued, and the method
         // returns without waiting for the report.
         rrcf01d objrrcf01d;
         objrrcf01d = new rrcf01d();
         objrrcf01d.AV17Ec = aP0_Ec;
         objrrcf01d.AV18FilCod = aP1_FilCod;
         objrrcf01d.AV24CFFunCod = aP2_CFFunCod;
         objrrcf01d.AV36CFFuQIdx = aP3_CFFuQIdx;
         // Carries the caller's context settings over to the new instance's context before that
         // instance initializes.
         objrrcf01d.context.SetSubmitInitialConfig(context);
         objrrcf01d.initialize();
         // The queued state object is the new instance; executePrivateCatch casts it back and runs
         // it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcf01d);
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CFFunCod=this.AV24CFFunCod;
         aP3_CFFuQIdx=this.AV36CFFuQIdx;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is written to the event log under the
      /// given source name and then rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcf01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize. When the dialog was not confirmed, nothing
         // is printed and cleanup is not reached.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 6;
         // Provisional value, 66 - 6 = 60; it is replaced once the printer is initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
         // If initPrinter fails, cleanup runs here. Because this return is inside the try, the
         // finally block below still ends the page and the document and calls endPrinter.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Relatório Quantidade Peças por Funcionario (CFFuQIdx\\\\") ;
         getPrinter().setModal(true) ;
         // The line budget is gxYPage, as it stands after initPrinter, minus six lines of 15,
         // which is 90 units.
         P_lines = (int)(gxYPage-(lineHeight*6));
         // Starting one past the budget forces the first H2SC0 call into its new-page branch.
         Gx_line = P_lines+1 ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // "S" marks the header as still pending; the first row prints it and switches the flag to
         // "N".
         AV45ImpCab = "S" ;
         AV51CFFuqVlrTtz = 0 ;
         AV52CFFuqQtdTot = 0 ;
         /* Using cursor P02SC2 */
         pr_default.execute(0, new Object[] {AV36CFFuQIdx, AV17Ec, AV24CFFunCod});
         // The loop runs until cursor 0 reports status 101. readNext advances it at the end of
         // each pass. On an empty result the body never runs, so no header is printed, but the
         // totals box still is, showing zeros.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each field is copied out of element 0 of its buffer, which the provider refills on
            // every fetch.
            A9874CFFuQIdx = P02SC2_A9874CFFuQIdx[0];
            A1460CFFunCod = P02SC2_A1460CFFunCod[0];
            A25CMEmpCod = P02SC2_A25CMEmpCod[0];
            A1436CFFunDes = P02SC2_A1436CFFunDes[0];
            A1484CFFuQObs = P02SC2_A1484CFFuQObs[0];
            A1485CFFuQDta = P02SC2_A1485CFFuQDta[0];
            A6829CFFuQ9VlrU = P02SC2_A6829CFFuQ9VlrU[0];
            A6820CFFuQQtd9 = P02SC2_A6820CFFuQQtd9[0];
            A6828CFFuQ8VlrU = P02SC2_A6828CFFuQ8VlrU[0];
            A6819CFFuQQtd8 = P02SC2_A6819CFFuQQtd8[0];
            A6827CFFuQ7VlrU = P02SC2_A6827CFFuQ7VlrU[0];
            A6818CFFuQQtd7 = P02SC2_A6818CFFuQQtd7[0];
            A6826CFFuQ6VlrU = P02SC2_A6826CFFuQ6VlrU[0];
            A6817CFFuQQtd6 = P02SC2_A6817CFFuQQtd6[0];
            A6825CFFuQ5VlrU = P02SC2_A6825CFFuQ5VlrU[0];
            A6816CFFuQQtd5 = P02SC2_A6816CFFuQQtd5[0];
            A6824CFFuQ4VlrU = P02SC2_A6824CFFuQ4VlrU[0];
            A6815CFFuQQtd4 = P02SC2_A6815CFFuQQtd4[0];
            A6823CFFuQ3VlrU = P02SC2_A6823CFFuQ3VlrU[0];
            A6814CFFuQQtd3 = P02SC2_A6814CFFuQQtd3[0];
            A6822CFFuQ2VlrU = P02SC2_A6822CFFuQ2VlrU[0];
            A6813CFFuQQtd2 = P02SC2_A6813CFFuQQtd2[0];
            A6821CFFuQ1VlrU = P02SC2_A6821CFFuQ1VlrU[0];
            A6812CFFuQQtd1 = P02SC2_A6812CFFuQQtd1[0];
            A1482CFFuQVlrUn = P02SC2_A1482CFFuQVlrUn[0];
            A1481CFFuQQtd = P02SC2_A1481CFFuQQtd[0];
            A1486CFFuQSeq = P02SC2_A1486CFFuQSeq[0];
            A1436CFFunDes = P02SC2_A1436CFFunDes[0];
            // Row value for the base slot, quantity times unit value. For example, a quantity of 4
            // at 2.50 gives 10.00.
            A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn);
            A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1*A6821CFFuQ1VlrU);
            A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2*A6822CFFuQ2VlrU);
            A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU);
            A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU);
            A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU);
            A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU);
            A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU);
            A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU);
            A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU);
            // Row total over the base slot and the nine numbered slots. For example, a base of
            // 10.00 plus slot 1 at 3 × 1.20 = 3.60, with all other slots zero, gives 13.60.
            A7021CFFuqVlrTt = (decimal)(A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T);
            // The flag is tested once per row and cleared on the first pass, so the header appears
            // once per run; later pages get no header.
            if ( StringUtil.StrCmp(AV45ImpCab, "S") == 0 )
            {
               AV45ImpCab = "N" ;
               // Reserves the header's 109-unit height; Gx_line is advanced by the same amount
               // after drawing. All the header coordinates are offsets from Gx_line.
               H2SC0( false, 109) ;
               getPrinter().GxDrawRect(7, Gx_line+5, 785, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 654, Gx_line+24, 683, Gx_line+40, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 688, Gx_line+24, 781, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 642, Gx_line+40, 684, Gx_line+56, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 636, Gx_line+55, 683, Gx_line+71, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "")), 688, Gx_line+55, 741, Gx_line+72, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+40, 733, Gx_line+57, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+8, 739, Gx_line+25, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 655, Gx_line+8, 683, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 688, Gx_line+71, 781, Gx_line+88, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 625, Gx_line+71, 683, Gx_line+87, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Quantidade Peças Por Funcionário", 211, Gx_line+16, 578, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The employee description and code come from the first row only, since the header
               // is drawn only once.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 324, Gx_line+56, 580, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 274, Gx_line+56, 319, Gx_line+73, 258, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV19Logotipo, 11, Gx_line+10, 158, Gx_line+69);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Funciário:", 211, Gx_line+57, 270, Gx_line+71, 256, 0, 0, 0);
               getPrinter().GxDrawText("Lançamento", 7, Gx_line+93, 80, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 612, Gx_line+93, 681, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 719, Gx_line+93, 785, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Assunto", 90, Gx_line+93, 138, Gx_line+107, 256, 0, 0, 0);
               // Gx_OldLine keeps the block's starting position, and Gx_line moves past the block
               // just drawn.
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+109);
            }
            // Each detail line takes 24 units. H2SC0 starts a new page first if that height would
            // pass the budget.
            H2SC0( false, 24) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( A1485CFFuQDta, "99/99/9999"), 6, Gx_line+3, 80, Gx_line+20, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1481CFFuQQtd), "ZZZZZZ9")), 623, Gx_line+3, 675, Gx_line+20, 258, 0, 0, 0);
            // Prints the ten-slot row total, not the base-slot value alone.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7021CFFuqVlrTt, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+3, 785, Gx_line+20, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1484CFFuQObs, "@!")), 90, Gx_line+3, 529, Gx_line+20, 256, 0, 0, 0);
            Gx_OldLine = (int)(Gx_line);
            Gx_line = (int)(Gx_line+24);
            // The value total sums the full ten-slot row totals, while the quantity total on the
            // next line adds only the base-slot quantity.
            AV51CFFuqVlrTtz = (decimal)(AV51CFFuqVlrTtz+A7021CFFuqVlrTt);
            AV52CFFuqQtdTot = (int)(AV52CFFuqQtdTot+A1481CFFuQQtd);
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the loop has consumed every row.
         pr_default.close(0);
         // Reserves 26 units for the totals box; a page break can occur here if the last page is
         // full.
         H2SC0( false, 26) ;
         getPrinter().GxDrawRect(7, Gx_line+2, 785, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total Quantidade: ", 438, Gx_line+5, 540, Gx_line+20, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Prints the running value total summed in the loop.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CFFuqVlrTtz, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+4, 780, Gx_line+22, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total:", 636, Gx_line+4, 673, Gx_line+21, 256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Prints the running base-slot quantity total.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CFFuqQtdTot), "ZZZZZZZ9")), 544, Gx_line+4, 603, Gx_line+21, 256, 0, 0, 0);
         Gx_OldLine = (int)(Gx_line);
         Gx_line = (int)(Gx_line+26);
         // With ToSkip past the budget and bFoot true, H2SC0 advances line by line to the end of
         // the page and then ends it. For example, with a budget of 10 and Gx_line at 4, it steps
         // to 10, calls GxEndPage and returns without starting another page.
         ToSkip = (int)(P_lines+1);
         H2SC0( true, 0) ;
         }
         catch( ProcessInterruptedException ) {
         }
         finally {
         try {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch( ProcessInterruptedException ) {
         }
         endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units. While ToSkip is positive, or the block would pass
      /// P_lines, it either skips single lines that still fit or ends the page and starts a new
      /// one.
      /// </summary>
      protected void H2SC0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // There is still room on this page, so it advances one line and uses up one pending
            // skip.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Closes the current page only when one has been started. In footer mode it then
               // returns at once, leaving Gx_line at the budget and skipping setPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page begins at the top margin, M_top times lineHeight, which is 0 here
               // since M_top is 0. The break means a block taller than the whole budget is still
               // drawn from the top of the page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the report dialog with no prompt fields. It stores the chosen output in Gx_out,
      /// overriding the default set in initialize, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk angxAsk;
         angxAsk = new com.genexus.ui.GXAsk("Relatório Quantidade Peças por Funcionario (CFFuQIdx\\",
         true,
         new com.genexus.ui.GXAskObject[] {}
         );
         Gx_out = angxAsk.getOutput();
         return angxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context, then the
      /// application exit is signalled.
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
      /// The buffers must be allocated before the provider is built, because the provider is handed
      /// these exact array objects and the loop reads element 0 of the same objects. Replacing an
      /// array afterwards would cut it off from the fetches.
      /// </summary>
      public override void initialize( )
      {
         AV45ImpCab = "";
         scmdbuf = "";
         P02SC2_A9874CFFuQIdx = new string[] {""} ;
         P02SC2_A1460CFFunCod = new int[1] ;
         P02SC2_A25CMEmpCod = new short[1] ;
         P02SC2_A1436CFFunDes = new string[] {""} ;
         P02SC2_A1484CFFuQObs = new string[] {""} ;
         P02SC2_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         P02SC2_A6829CFFuQ9VlrU = new decimal[1] ;
         P02SC2_A6820CFFuQQtd9 = new int[1] ;
         P02SC2_A6828CFFuQ8VlrU = new decimal[1] ;
         P02SC2_A6819CFFuQQtd8 = new int[1] ;
         P02SC2_A6827CFFuQ7VlrU = new decimal[1] ;
         P02SC2_A6818CFFuQQtd7 = new int[1] ;
         P02SC2_A6826CFFuQ6VlrU = new decimal[1] ;
         P02SC2_A6817CFFuQQtd6 = new int[1] ;
         P02SC2_A6825CFFuQ5VlrU = new decimal[1] ;
         P02SC2_A6816CFFuQQtd5 = new int[1] ;
         P02SC2_A6824CFFuQ4VlrU = new decimal[1] ;
         P02SC2_A6815CFFuQQtd4 = new int[1] ;
         P02SC2_A6823CFFuQ3VlrU = new decimal[1] ;
         P02SC2_A6814CFFuQQtd3 = new int[1] ;
         P02SC2_A6822CFFuQ2VlrU = new decimal[1] ;
         P02SC2_A6813CFFuQQtd2 = new int[1] ;
         P02SC2_A6821CFFuQ1VlrU = new decimal[1] ;
         P02SC2_A6812CFFuQQtd1 = new int[1] ;
         P02SC2_A1482CFFuQVlrUn = new decimal[1] ;
         P02SC2_A1481CFFuQQtd = new int[1] ;
         P02SC2_A1486CFFuQSeq = new short[1] ;
         A9874CFFuQIdx = "";
         A1436CFFunDes = "";
         A1484CFFuQObs = "";
         A1485CFFuQDta = DateTime.MinValue;
         Gx_time = "";
         AV22UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV62Pgmname = "";
         AV19Logotipo = "";
         AV19Logotipo = "";
         // Builds the provider with one buffer list, for cursor 0, in the column order the loop
         // reads them.
         pr_default = new DataStoreProvider(context, new rrcf01d__default(),
            new Object[][] {
                new Object[] {
               P02SC2_A9874CFFuQIdx, P02SC2_A1460CFFunCod, P02SC2_A25CMEmpCod, P02SC2_A1436CFFunDes, P02SC2_A1484CFFuQObs, P02SC2_A1485CFFuQDta, P02SC2_A6829CFFuQ9VlrU, P02SC2_A6820CFFuQQtd9, P02SC2_A6828CFFuQ8VlrU, P02SC2_A6819CFFuQQtd8,
               P02SC2_A6827CFFuQ7VlrU, P02SC2_A6818CFFuQQtd7, P02SC2_A6826CFFuQ6VlrU, P02SC2_A6817CFFuQQtd6, P02SC2_A6825CFFuQ5VlrU, P02SC2_A6816CFFuQQtd5, P02SC2_A6824CFFuQ4VlrU, P02SC2_A6815CFFuQQtd4, P02SC2_A6823CFFuQ3VlrU, P02SC2_A6814CFFuQQtd3,
               P02SC2_A6822CFFuQ2VlrU, P02SC2_A6813CFFuQQtd2, P02SC2_A6821CFFuQ1VlrU, P02SC2_A6812CFFuQQtd1, P02SC2_A1482CFFuQVlrUn, P02SC2_A1481CFFuQQtd, P02SC2_A1486CFFuQSeq
               }
            }
         );
         /* GeneXus formulas. */
         AV62Pgmname = "RRCF01D";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV62Pgmname = "RRCF01D";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // A device setting of "S" selects the printer and anything else selects the screen. doAsk
         // may change this choice afterwards.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last, so the dialog opens only after every buffer and default is ready. A false
         // result makes executePrivate return without printing.
         askCanceled = ! ( doAsk( ) ) ;
      }

      private short AV17Ec ;
      private short AV18FilCod ;
      private short A25CMEmpCod ;
      private short A1486CFFuQSeq ;
      private int AV24CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Running sum of the base-slot quantity over all rows. It is an int, so it holds whole units
      /// only.
      /// </summary>
      private int AV52CFFuqQtdTot ;
      private int A1460CFFunCod ;
      private int A6820CFFuQQtd9 ;
      private int A6819CFFuQQtd8 ;
      private int A6818CFFuQQtd7 ;
      private int A6817CFFuQQtd6 ;
      private int A6816CFFuQQtd5 ;
      private int A6815CFFuQQtd4 ;
      private int A6814CFFuQQtd3 ;
      private int A6813CFFuQQtd2 ;
      private int A6812CFFuQQtd1 ;
      private int A1481CFFuQQtd ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running sum of the ten-slot row totals, printed in the closing box.
      /// </summary>
      private decimal AV51CFFuqVlrTtz ;
      private decimal A6829CFFuQ9VlrU ;
      private decimal A6828CFFuQ8VlrU ;
      private decimal A6827CFFuQ7VlrU ;
      private decimal A6826CFFuQ6VlrU ;
      private decimal A6825CFFuQ5VlrU ;
      private decimal A6824CFFuQ4VlrU ;
      private decimal A6823CFFuQ3VlrU ;
      private decimal A6822CFFuQ2VlrU ;
      private decimal A6821CFFuQ1VlrU ;
      private decimal A1482CFFuQVlrUn ;
      private decimal A1483CFFuQVlrTo ;
      private decimal A7012CFFuQVlr1T ;
      private decimal A7013CFFuQVlr2T ;
      private decimal A7014CFFuQVlr3T ;
      private decimal A7015CFFuQVlr4T ;
      private decimal A7016CFFuQVlr5T ;
      private decimal A7017CFFuQVlr6T ;
      private decimal A7018CFFuQVlr7T ;
      private decimal A7019CFFuQVlr8T ;
      private decimal A7020CFFuQVlr9T ;
      /// <summary>
      /// Per-row total of the base and nine numbered value products, recomputed on every fetch.
      /// </summary>
      private decimal A7021CFFuqVlrTt ;
      private string AV36CFFuQIdx ;
      /// <summary>
      /// Header flag: "S" while the header is pending, "N" once it has been printed.
      /// </summary>
      private string AV45ImpCab ;
      private string scmdbuf ;
      private string A9874CFFuQIdx ;
      private string A1436CFFunDes ;
      private string Gx_time ;
      private string AV22UsuNom ;
      private string AV62Pgmname ;
      private DateTime A1485CFFuQDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; it stops executePrivate before any printing.
      /// </summary>
      private bool askCanceled ;
      private string A1484CFFuQObs ;
      private string Logotipo ;
      private string AV19Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      private string aP3_CFFuQIdx ;
      /// <summary>
      /// Data store provider for cursor 0. It is created in initialize, so any method that fetches
      /// must run after initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, paired in type and name with the A-prefixed row fields they
      /// feed.
      /// </summary>
      private string[] P02SC2_A9874CFFuQIdx ;
      private int[] P02SC2_A1460CFFunCod ;
      private short[] P02SC2_A25CMEmpCod ;
      private string[] P02SC2_A1436CFFunDes ;
      private string[] P02SC2_A1484CFFuQObs ;
      private DateTime[] P02SC2_A1485CFFuQDta ;
      private decimal[] P02SC2_A6829CFFuQ9VlrU ;
      private int[] P02SC2_A6820CFFuQQtd9 ;
      private decimal[] P02SC2_A6828CFFuQ8VlrU ;
      private int[] P02SC2_A6819CFFuQQtd8 ;
      private decimal[] P02SC2_A6827CFFuQ7VlrU ;
      private int[] P02SC2_A6818CFFuQQtd7 ;
      private decimal[] P02SC2_A6826CFFuQ6VlrU ;
      private int[] P02SC2_A6817CFFuQQtd6 ;
      private decimal[] P02SC2_A6825CFFuQ5VlrU ;
      private int[] P02SC2_A6816CFFuQQtd5 ;
      private decimal[] P02SC2_A6824CFFuQ4VlrU ;
      private int[] P02SC2_A6815CFFuQQtd4 ;
      private decimal[] P02SC2_A6823CFFuQ3VlrU ;
      private int[] P02SC2_A6814CFFuQQtd3 ;
      private decimal[] P02SC2_A6822CFFuQ2VlrU ;
      private int[] P02SC2_A6813CFFuQQtd2 ;
      private decimal[] P02SC2_A6821CFFuQ1VlrU ;
      private int[] P02SC2_A6812CFFuQQtd1 ;
      private decimal[] P02SC2_A1482CFFuQVlrUn ;
      private int[] P02SC2_A1481CFFuQQtd ;
      private short[] P02SC2_A1486CFFuQSeq ;
   }

}
