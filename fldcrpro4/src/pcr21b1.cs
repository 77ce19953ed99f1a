/*
 * Prints a one-record receipt for the row matched by company code, branch code, date and time,
 * using three database cursors and a page-band printer. execute copies the ref arguments into
 * fields, and initialize binds single-element buffer arrays to the cursors. executePrivate then
 * opens the printer and fetches the header row from cursor 0. It draws that row, then the rows of
 * cursor 1 and of cursor 2 each under its own heading, and ends with a boxed final value. HNZ0
 * runs before every band to start a new page when the band would not fit, and database errors
 * reach S111 through the handler registered in initialize.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr21b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup will later close this context's connections.
      /// </summary>
      public pcr21b1( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless variant used by executeSubmit to get a fresh instance with its own context;
      /// it sets the same state as the handle-based constructor, only in a different order.
      /// </summary>
      public pcr21b1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program that shares its context; IsMain is false, so cleanup leaves
      /// that caller's connections open.
      /// </summary>
      public pcr21b1( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also forwards the window handle and
      /// ModelContext to the base class.
      /// </summary>
      public pcr21b1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// Synchronous entry point: stores the five arguments, calls initialize (which must precede
      /// executePrivate because it creates the cursor buffers), runs the report, and writes the
      /// fields back. executePrivate never assigns the four key fields or AV15UsuNom, so they come
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs execute with the class field aP4_UsuNom as the fifth argument and returns AV15UsuNom,
      /// which execute has just written back from that same argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRTrc1Dta, ref aP3_CRTrc1Hor, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a separate pcr21b1 instance receives the arguments and the
      /// caller context's submit settings, is initialized on the calling thread, and is then queued
      /// on the thread pool. The method returns without waiting for the report to print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_UsuNom )
      {
         pcr21b1 objpcr21b1;
         objpcr21b1 = new pcr21b1();
         objpcr21b1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21b1.A26CMFilCod = aP1_CMFilCod;
         objpcr21b1.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr21b1.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr21b1.AV15UsuNom = aP4_UsuNom;
         objpcr21b1.context.SetSubmitInitialConfig(context);
         objpcr21b1.initialize();
         // PropagateCulture wraps the callback so the pool thread runs executePrivateCatch with
         // the submitting thread's culture; the new instance travels as the state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21b1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's report and, on any exception, writes it
      /// to the event log under the "SIL3000" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. The printer is set up first, then cursor 0 yields at most one header row,
      /// cursors 1 and 2 are read in full for that key, and the finally block always ends the page
      /// and document and releases the printer, including on the early return when initPrinter
      /// fails.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This value of 66 is only provisional; once the printer opens, P_lines is replaced by
         // gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               Gx_out = "PRN";
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block below still calls GxEndPage, GxEndDocument and endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 2160, 5760, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Recibo da Troca de Mercadoria - Gráfico 40 Colunas Impressora Zebra") ;
               getPrinter().setModal(true) ;
               this.P_lines = gxYPage;
               // Starting one past the page length forces the first HNZ0 call to open page 1
               // before anything is drawn.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // pr_default was given this ErrorHandler in initialize, so database errors raised
               // by the cursors below are routed to S111.
               ErrorHandler.SetRoutine(new ErrorHandler(S111));
               // AV33GXLvl7 stays 0 only if no header row is read and the open raised no error; it
               // decides whether the not-found message is shown.
               AV33GXLvl7 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc1";
               /* Using cursor P00NZ3 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               if ( context.Gx_err != 0 )
               {
                  AV33GXLvl7 = 1;
               }
               // Reads while the cursor status is not 101; the break at the end of the body means
               // only the first matching header row is ever printed.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the current fetch from the cursor's single-element buffers into the
                  // working fields used by the drawing calls.
                  A1905CMFilDesRe = P00NZ3_A1905CMFilDesRe[0];
                  A1828CMFilCid = P00NZ3_A1828CMFilCid[0];
                  A1826CMFilEnd = P00NZ3_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P00NZ3_A1831CMFilTel1[0];
                  A1548CMEmpSisId = P00NZ3_A1548CMEmpSisId[0];
                  A3705CRTrc1CliD = P00NZ3_A3705CRTrc1CliD[0];
                  A3699CRTrc1VlrF = P00NZ3_A3699CRTrc1VlrF[0];
                  n3699CRTrc1VlrF = P00NZ3_n3699CRTrc1VlrF[0];
                  A1548CMEmpSisId = P00NZ3_A1548CMEmpSisId[0];
                  A1905CMFilDesRe = P00NZ3_A1905CMFilDesRe[0];
                  A1828CMFilCid = P00NZ3_A1828CMFilCid[0];
                  A1826CMFilEnd = P00NZ3_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P00NZ3_A1831CMFilTel1[0];
                  A3699CRTrc1VlrF = P00NZ3_A3699CRTrc1VlrF[0];
                  n3699CRTrc1VlrF = P00NZ3_n3699CRTrc1VlrF[0];
                  AV33GXLvl7 = 1;
                  // Reserves a 144-unit header band; every draw below is positioned relative to
                  // Gx_line, which HNZ0 may have reset to the top of a new page.
                  HNZ0( false, 144) ;
                  getPrinter().GxDrawRect(54, Gx_line, 346, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 274, Gx_line+24, 338, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 58, Gx_line+42, 232, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 59, Gx_line+24, 164, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 52, Gx_line+80, 344, Gx_line+99, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 58, Gx_line+2, 346, Gx_line+22, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Loja", 58, Gx_line+55, 88, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 72, Gx_line+124, 315, Gx_line+141, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // ZZ9 suppresses leading zeros and LTrim drops the padding, so branch 7 prints
                  // as "7".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 95, Gx_line+55, 118, Gx_line+70, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( context.localUtil.Format(A3513CRTrc1Dta, "99/99/9999"), 100, Gx_line+103, 166, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 208, Gx_line+103, 301, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 146, Gx_line+55, 251, Gx_line+72, 256, 0, 0, 0) ;
                  // AV34Pgmname holds "PCR21B1", set in initialize, so the program name appears in
                  // the header.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 280, Gx_line+39, 437, Gx_line+56, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves the line cursor past the header band so the next band starts below it.
                  Gx_line = (int)(Gx_line+144);
                  AV22Total = 0;
                  // The flag is "N" until the first row of this section, so the section heading is
                  // drawn once and only when the cursor returns at least one row.
                  AV23PriVez = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00NZ4 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3720CRTrc2ProD = P00NZ4_A3720CRTrc2ProD[0];
                     A3719CRTrc2EntS = P00NZ4_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P00NZ4_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P00NZ4_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P00NZ4_A3736CRTrc2Item[0];
                     // Sign rule for a line value: a row whose type field is "E" gives qty times
                     // price; any other value gives the negated product, e.g. quantity 2 at price
                     // 10.50 gives -21.00.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                        {
                           /* Optimized compound arithmetic: T(A3723CRTrc2Qtd)  * T(A3721CRTrc2PreT)  * T(-1) */;
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                        }
                        else
                        {
                           A3726CRTrc2VlrT = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                     {
                        AV23PriVez = "S";
                        // Heading band of 35 units with a framed title and the two column
                        // captions; HNZ0 first makes sure it fits on the current page.
                        HNZ0( false, 35) ;
                        getPrinter().GxDrawRect(54, Gx_line, 346, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos Devolvidos", 121, Gx_line+1, 261, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 60, Gx_line+19, 134, Gx_line+36, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 266, Gx_line+19, 347, Gx_line+36, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+35);
                     }
                     // Each detail row takes 18 units. With a page length of 100, rows starting at
                     // 35, 53 and 71 fit, but a row at 89 (89+18 > 100) moves to a fresh page.
                     HNZ0( false, 18) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 122, Gx_line+2, 269, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // ZZZZ9.999 prints three decimals with leading zeros suppressed, so a
                     // quantity of 2 shows as "2.000".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 58, Gx_line+1, 115, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 271, Gx_line+1, 347, Gx_line+17, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     // Advances cursor 1; when no row remains its status becomes 101 and the loop
                     // ends.
                     pr_default.readNext(1);
                  }
                  // Cursor 1 is closed before cursor 2 is opened.
                  pr_default.close(1);
                  // Resetting the flag lets the second section draw its own heading on its first
                  // row.
                  AV23PriVez = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00NZ5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3720CRTrc2ProD = P00NZ5_A3720CRTrc2ProD[0];
                     A3719CRTrc2EntS = P00NZ5_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P00NZ5_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P00NZ5_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P00NZ5_A3736CRTrc2Item[0];
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                        {
                           /* Optimized compound arithmetic: T(A3723CRTrc2Qtd)  * T(A3721CRTrc2PreT)  * T(-1) */;
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                        }
                        else
                        {
                           A3726CRTrc2VlrT = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                     {
                        AV23PriVez = "S";
                        // This heading band is 39 units tall, four more than the first section's,
                        // because the frame and captions start lower.
                        HNZ0( false, 39) ;
                        getPrinter().GxDrawRect(54, Gx_line+1, 346, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos Retirados Loja", 121, Gx_line+2, 290, Gx_line+19, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 60, Gx_line+22, 134, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 266, Gx_line+22, 347, Gx_line+39, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+39);
                     }
                     HNZ0( false, 18) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 122, Gx_line+1, 269, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 58, Gx_line, 115, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 271, Gx_line, 347, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Footer band of 118 units with a framed box. The value printed is
                  // A3699CRTrc1VlrF from the header row, not a sum of the line values drawn above.
                  HNZ0( false, 118) ;
                  getPrinter().GxDrawRect(83, Gx_line+16, 322, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("OBSERVAÇÃO - Valor final POSITIVO vai sair $ do caixa", 58, Gx_line+59, 342, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferença ", 145, Gx_line+92, 340, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" e devolver ao cliente ", 146, Gx_line+71, 257, Gx_line+86, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Final", 105, Gx_line+27, 186, Gx_line+44, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The grouping picture ZZZ,ZZZ,ZZ9.99 takes up to nine integer digits plus two
                  // decimals, with leading zeros suppressed and the result left-trimmed.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 196, Gx_line+28, 299, Gx_line+45, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+118);
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               // Cursor 0 is closed whether the loop ran or not.
               pr_default.close(0);
               // Shown only when no header row was read and the open raised no error; the message
               // lists the four keys, e.g. company 1 appears as "Empresa :   1" because Str pads
               // to width 3.
               if ( AV33GXLvl7 == 0 )
               {
                  Gx_msg = StringUtil.Space( 30) + "* E R R O * Não Localizado o Registro" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Data    : " + context.localUtil.DToC( A3513CRTrc1Dta, 4, "/") + StringUtil.NewLine( ) + "Hora    : " + A3514CRTrc1Hor;
                  GXutil.msg( this, Gx_msg);
               }
               // Commits the data stores even though this procedure only reads.
               context.CommitDataStores( "PCR21B1");
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // Ending the page and document are guarded separately so an interrupt here still
               // lets endPrinter release the printer.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code and the
      /// context's Gx_dbt, passes Gx_eop through evlavo70b, and then hands the message and program
      /// name to evlavo70a with the fixed "SUPERVISOR" argument. Values are read back from args only
      /// when each call returns an array of the expected length.
      /// </summary>
      protected void S111( )
      {
         // The three-digit error code is prefixed to the database text, e.g. error 5 with text T
         // gives "  5T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed in a one-element array so evlavo70b can hand back a new value, which
         // is then stored in the context.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Positions 0 and 1 carry the message and program name and are the only ones read back;
         // the other four are fixed arguments.
         args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before drawing a band of height Inc. When Gx_line+Inc reaches the
      /// page length it ends the current page (unless none has started), starts the next page and
      /// sets Gx_line to M_top*lineHeight, which is 0 here. ToSkip, when positive, instead advances
      /// Gx_line one unit per pass.
      /// </summary>
      protected void HNZ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Example: page length 100, Gx_line 101, Inc 144 on the first call; Gx_page is 0, so
            // no page is ended, page 1 starts and Gx_line becomes 0.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the method returns after ending the page, so no new page
                  // starts and setPage is skipped; every call in this document passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The loop stops at once after a new page starts, even if the band is taller than a
               // whole page, as the 144-unit header is against a length of 100.
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after every check.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base report class which output target to use.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then exits the
      /// application through the base class.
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
      /// Must run before executePrivate: it creates the error handler, the single-element buffers
      /// each cursor fetches into, and the DataStoreProvider. The three Object[] groups become
      /// cursors 0, 1 and 2, in the same order as the pr_default.execute indexes.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00NZ3_A25CMEmpCod = new short[1] ;
         P00NZ3_A26CMFilCod = new short[1] ;
         P00NZ3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NZ3_A3514CRTrc1Hor = new string[] {""} ;
         P00NZ3_A1905CMFilDesRe = new string[] {""} ;
         P00NZ3_A1828CMFilCid = new string[] {""} ;
         P00NZ3_A1826CMFilEnd = new string[] {""} ;
         P00NZ3_A1831CMFilTel1 = new string[] {""} ;
         P00NZ3_A1548CMEmpSisId = new string[] {""} ;
         P00NZ3_A3705CRTrc1CliD = new string[] {""} ;
         P00NZ3_A3699CRTrc1VlrF = new decimal[1] ;
         P00NZ3_n3699CRTrc1VlrF = new bool[] {false} ;
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A3705CRTrc1CliD = "";
         AV34Pgmname = "";
         AV23PriVez = "";
         P00NZ4_A25CMEmpCod = new short[1] ;
         P00NZ4_A26CMFilCod = new short[1] ;
         P00NZ4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NZ4_A3514CRTrc1Hor = new string[] {""} ;
         P00NZ4_A3720CRTrc2ProD = new string[] {""} ;
         P00NZ4_A3719CRTrc2EntS = new string[] {""} ;
         P00NZ4_A3721CRTrc2PreT = new decimal[1] ;
         P00NZ4_A3723CRTrc2Qtd = new decimal[1] ;
         P00NZ4_A3736CRTrc2Item = new int[1] ;
         A3720CRTrc2ProD = "";
         A3719CRTrc2EntS = "";
         P00NZ5_A25CMEmpCod = new short[1] ;
         P00NZ5_A26CMFilCod = new short[1] ;
         P00NZ5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NZ5_A3514CRTrc1Hor = new string[] {""} ;
         P00NZ5_A3720CRTrc2ProD = new string[] {""} ;
         P00NZ5_A3719CRTrc2EntS = new string[] {""} ;
         P00NZ5_A3721CRTrc2PreT = new decimal[1] ;
         P00NZ5_A3723CRTrc2Qtd = new decimal[1] ;
         P00NZ5_A3736CRTrc2Item = new int[1] ;
         Gx_msg = "";
         // Each buffer array is passed by reference, so every fetch overwrites element 0 and
         // executePrivate reads the current row from index [0].
         pr_default = new DataStoreProvider(context, new pcr21b1__default(),
            new Object[][] {
                new Object[] {
               P00NZ3_A25CMEmpCod, P00NZ3_A26CMFilCod, P00NZ3_A3513CRTrc1Dta, P00NZ3_A3514CRTrc1Hor, P00NZ3_A1905CMFilDesRe, P00NZ3_A1828CMFilCid, P00NZ3_A1826CMFilEnd, P00NZ3_A1831CMFilTel1, P00NZ3_A1548CMEmpSisId, P00NZ3_A3705CRTrc1CliD,
               P00NZ3_A3699CRTrc1VlrF, P00NZ3_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00NZ4_A25CMEmpCod, P00NZ4_A26CMFilCod, P00NZ4_A3513CRTrc1Dta, P00NZ4_A3514CRTrc1Hor, P00NZ4_A3720CRTrc2ProD, P00NZ4_A3719CRTrc2EntS, P00NZ4_A3721CRTrc2PreT, P00NZ4_A3723CRTrc2Qtd, P00NZ4_A3736CRTrc2Item
               }
               , new Object[] {
               P00NZ5_A25CMEmpCod, P00NZ5_A26CMFilCod, P00NZ5_A3513CRTrc1Dta, P00NZ5_A3514CRTrc1Hor, P00NZ5_A3720CRTrc2ProD, P00NZ5_A3719CRTrc2EntS, P00NZ5_A3721CRTrc2PreT, P00NZ5_A3723CRTrc2Qtd, P00NZ5_A3736CRTrc2Item
               }
            }
         );
         // The handler must exist before it is attached here; the S111 routine is set on it later
         // in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // AV34Pgmname is printed in the header and passed to evlavo70a as the program name.
         AV34Pgmname = "PCR21B1";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV34Pgmname = "PCR21B1";
         // Clears any earlier error so the Gx_err check after opening cursor 0 sees only that
         // call's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Null indicator fetched with A3699CRTrc1VlrF from cursor 0.
      /// </summary>
      private bool n3699CRTrc1VlrF ;
      private bool returnInSub ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      /// <summary>
      /// Becomes 1 once a header row is read or the open reports an error; left at 0, it triggers
      /// the not-found message.
      /// </summary>
      private short AV33GXLvl7 ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single units HNZ0 advances before a band; nothing here sets it above zero, and
      /// HNZ0 resets it to 0 on each new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3736CRTrc2Item ;
      private decimal A3699CRTrc1VlrF ;
      private decimal AV22Total ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      /// <summary>
      /// Signed line value: positive for rows of type "E", negated otherwise.
      /// </summary>
      private decimal A3726CRTrc2VlrT ;
      private string A3514CRTrc1Hor ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3705CRTrc1CliD ;
      private string AV34Pgmname ;
      /// <summary>
      /// "N" before a section's first row, "S" after its heading is drawn.
      /// </summary>
      private string AV23PriVez ;
      private string A3720CRTrc2ProD ;
      private string A3719CRTrc2EntS ;
      private string Gx_msg ;
      private string aP3_CRTrc1Hor ;
      private string aP4_UsuNom ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime aP2_CRTrc1Dta ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers for the header row, bound in initialize and read only at index [0].
      /// </summary>
      private short[] P00NZ3_A25CMEmpCod ;
      private short[] P00NZ3_A26CMFilCod ;
      private DateTime[] P00NZ3_A3513CRTrc1Dta ;
      private string[] P00NZ3_A3514CRTrc1Hor ;
      private string[] P00NZ3_A1905CMFilDesRe ;
      private string[] P00NZ3_A1828CMFilCid ;
      private string[] P00NZ3_A1826CMFilEnd ;
      private string[] P00NZ3_A1831CMFilTel1 ;
      private string[] P00NZ3_A1548CMEmpSisId ;
      private string[] P00NZ3_A3705CRTrc1CliD ;
      private decimal[] P00NZ3_A3699CRTrc1VlrF ;
      private bool[] P00NZ3_n3699CRTrc1VlrF ;
      /// <summary>
      /// Cursor 1 buffers, read at index [0] for each row of the first section.
      /// </summary>
      private short[] P00NZ4_A25CMEmpCod ;
      private short[] P00NZ4_A26CMFilCod ;
      private DateTime[] P00NZ4_A3513CRTrc1Dta ;
      private string[] P00NZ4_A3514CRTrc1Hor ;
      private string[] P00NZ4_A3720CRTrc2ProD ;
      private string[] P00NZ4_A3719CRTrc2EntS ;
      private decimal[] P00NZ4_A3721CRTrc2PreT ;
      private decimal[] P00NZ4_A3723CRTrc2Qtd ;
      private int[] P00NZ4_A3736CRTrc2Item ;
      /// <summary>
      /// Cursor 2 buffers, same layout as cursor 1 but for the second section.
      /// </summary>
      private short[] P00NZ5_A25CMEmpCod ;
      private short[] P00NZ5_A26CMFilCod ;
      private DateTime[] P00NZ5_A3513CRTrc1Dta ;
      private string[] P00NZ5_A3514CRTrc1Hor ;
      private string[] P00NZ5_A3720CRTrc2ProD ;
      private string[] P00NZ5_A3719CRTrc2EntS ;
      private decimal[] P00NZ5_A3721CRTrc2PreT ;
      private decimal[] P00NZ5_A3723CRTrc2Qtd ;
      private int[] P00NZ5_A3736CRTrc2Item ;
      /// <summary>
      /// Argument array shared with the evlavo70b and evlavo70a calls in S111 so values written by
      /// the callee can be read back.
      /// </summary>
      private Object[] args ;
   }

}
