/*
 * Prints a paged report with the GeneXus report printer, for one company code and one branch code.
 * The execute entry points copy the company, branch and user name into fields. initialize builds
 * the three cursors and shows the output dialog. executePrivate then calls evlavo57a by name to
 * get header data and a go or stop flag, reads the company's system identifier, and walks the
 * CRC_CREnc1 rows whose status is A. Inside that walk it lists each row's matching CRC_CREnc2
 * rows. Before each drawn block it calls H27D0, which tracks the vertical position in Gx_line and
 * starts a new page when the block would not fit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Instance fields carry the parameters, the one-row cursor buffers and the page position
   /// between executePrivate and H27D0.
   /// </summary>
   public class rrcr08a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and data stores, and IsMain is true, so cleanup closes the
      /// connections that this context opened.
      /// </summary>
      public rrcr08a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses it to build the separate instance
      /// it runs in the background.
      /// </summary>
      public rrcr08a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false keeps cleanup from closing that context's
      /// connections.
      /// </summary>
      public rrcr08a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;	
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      /// <summary>
      /// Like the previous constructor, but it also passes a remote handle and a model context to
      /// the base.
      /// </summary>
      public rrcr08a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Values are copied in, the report runs on this thread, and the fields are copied back,
      /// because evlavo57a may rewrite the company, branch and user name through args slots 0, 1
      /// and 13.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Takes no user name parameter and returns AV22UsuNom as the function result after the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a new instance and hands it to the thread pool, then returns
      /// without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         rrcr08a objrrcr08a;
         objrrcr08a = new rrcr08a();
         objrrcr08a.AV15ec = aP0_ec;
         objrrcr08a.AV16FilCod = aP1_FilCod;
         objrrcr08a.AV22UsuNom = aP2_UsuNom;
         // The new instance's context is configured from this instance's context before its
         // initialize shows the output dialog.
         objrrcr08a.context.SetSubmitInitialConfig(context);
         objrrcr08a.initialize();
         // executePrivateCatch receives the new instance as its state object, so the run uses that
         // instance's fields and not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr08a);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the run is written to the event log under
      /// SIL3000 and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr08a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// initialize must run first, because it sets askCanceled, the output target Gx_out, the
      /// cursor provider pr_default and the date and time printed on each page.
      /// </summary>
      void executePrivate( )
      {
         // The output dialog in doAsk was not confirmed, so no printer is opened and no data is
         // read.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 3;
         // Provisional page length, 66 - 3 = 63; it is replaced once the printer is initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When printer setup fails, the run ends through cleanup before any data is read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return ;
            }
            getPrinter().GxSetDocName("Rel. das Encomendas\\\\Entregas");
            getPrinter().setModal(true);
            // Usable page height: gxYPage less three line heights, which is 45 units with
            // lineHeight 15.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting past the last line makes the first H27D0 call take its eject branch, which
            // starts page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The argument array must keep exactly 14 slots in this order. evlavo57a fills it by
            // reference, and the positions read back below depend on that layout.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV36Pgmname,(string)AV37Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV27OK,(short)AV26V1,(string)AV22UsuNom} ;
            // Loads GeneXus.Programs.evlavo57a from the fldcmpro module by name and calls its
            // execute with args; slots 6 to 10 go in as empty strings and are never read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only if the array still holds 14 elements; otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV27OK = (string)(args[11]) ;
               AV26V1 = (short)(args[12]) ;
               AV22UsuNom = (string)(args[13]) ;
            }
            // An OK value of N from evlavo57a stops the report before any data is read; any other
            // value, including empty, lets it continue.
            if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
            {
               cleanup();
               return ;
            }
            // Gx_msg returns the logo path from evlavo57a. It is kept for the page header, also
            // stored as a URL, and then cleared.
            AV24Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P027D2 */
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P027D2_A25CMEmpCod[0];
               A1548CMEmpSisId = P027D2_A1548CMEmpSisId[0];
               AV17EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P027D3 */
            pr_default.execute(1, new Object[] {AV15ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1742CREnc1Hra = P027D3_A1742CREnc1Hra[0];
               A1741CREnc1Dta = P027D3_A1741CREnc1Dta[0];
               A26CMFilCod = P027D3_A26CMFilCod[0];
               A25CMEmpCod = P027D3_A25CMEmpCod[0];
               A3641CREnc1Obs2 = P027D3_A3641CREnc1Obs2[0];
               A3640CREnc1Obs1 = P027D3_A3640CREnc1Obs1[0];
               A3643CREnc1CliT = P027D3_A3643CREnc1CliT[0];
               A3642CREnc1CliD = P027D3_A3642CREnc1CliD[0];
               // Reserves 48 units for the block. If Gx_line + 48 would pass P_lines, H27D0 ends
               // the page and draws a new header first, so a block is not split across two pages.
               H27D0( false, 48) ;
               // Every element below is placed at an offset from Gx_line, and the rule marks the
               // top of the block.
               getPrinter().GxDrawLine(0, Gx_line+4, 757, Gx_line+4, 2, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Produtos", 26, Gx_line+28, 85, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3642CREnc1CliD, "@!")), 21, Gx_line+15, 204, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3643CREnc1CliT, "@!")), 220, Gx_line+15, 299, Gx_line+32, 0+256, 0, 0, 0) ;
               // The two observation fields are stacked at +15 and +31 inside the 48-unit block,
               // to the right of the customer fields.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3640CREnc1Obs1, "@!")), 374, Gx_line+15, 740, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3641CREnc1Obs2, "@!")), 374, Gx_line+31, 740, Gx_line+48, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the same 48 units reserved above, so the next block starts below this
               // one.
               Gx_line = (int)(Gx_line+48);
               /* Using cursor P027D4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3636CREnc2PreT = P027D4_A3636CREnc2PreT[0];
                  A3639CREnc2Qtd = P027D4_A3639CREnc2Qtd[0];
                  A3635CREnc2ProD = P027D4_A3635CREnc2ProD[0];
                  A1743CREnc2ProC = P027D4_A1743CREnc2ProC[0];
                  // Each detail line reserves 18 units; the Quantidade and Preco captions are
                  // redrawn on every line.
                  H27D0( false, 18) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText("Quantidade", 396, Gx_line, 470, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preco", 609, Gx_line, 646, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  // Numbers are left-trimmed after formatting and drawn with a different alignment
                  // flag from the text fields.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1743CREnc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 132, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3635CREnc2ProD, "@!")), 175, Gx_line, 358, Gx_line+17, 0+256, 0, 0, 0) ;
                  // Quantity is shown with three decimals and the price with four, following the
                  // two pictures.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3639CREnc2Qtd, "ZZZZ9.999")), 481, Gx_line, 548, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3636CREnc2PreT, "Z,ZZZ,ZZ9.9999")), 650, Gx_line, 753, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  // Cursor 2 is closed after its loop and before readNext(1), so the next header
                  // row opens it again with new parameters.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // ToSkip set past the page length, with bFoot true, makes H27D0 move Gx_line down one
            // unit at a time to P_lines and then end the last page. For example, from Gx_line 40
            // with P_lines 55 it steps through 41 to 55 and then ejects. If no header row printed
            // and no page was started, it starts a page with just the header.
            ToSkip = (int)(P_lines+1);
            H27D0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs even after an interruption or a failure inside the try: the page and document
            // are ended, and then endPrinter runs.
            try {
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
      /// Makes room for a block of Inc units. Leftover ToSkip units are used up one at a time. When
      /// the block would run past P_lines, the current page is ended and a new one starts with the
      /// 91-unit header box, leaving Gx_line 97 units below the page top.
      /// </summary>
      protected void H27D0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch is only reached while ToSkip is positive and the block still fits, so
            // each pass skips one unit.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               /* Eject and print Header */
               if ( Gx_page > 0 )
               {
                  // A page is already open (Gx_page above 0), so it is ended before a new one
                  // starts.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // bFoot marks the final call, so the last page is ended and no new page begins.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header box starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 758, Gx_line+91, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Hora", 621, Gx_line+16, 650, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               // Gx_time and Gx_date were captured once in initialize, so every page shows the
               // same run time and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 654, Gx_line+16, 747, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Pagina", 608, Gx_line+31, 650, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 603, Gx_line+47, 650, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 654, Gx_line+47, 707, Gx_line+64, 0+256, 0, 0, 0) ;
               // Prints the page counter that was just incremented for this page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 654, Gx_line+31, 699, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 656, Gx_line, 707, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Data", 622, Gx_line, 650, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 654, Gx_line+63, 747, Gx_line+80, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Programa", 592, Gx_line+63, 650, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("ENCOMENDAS \\ ENTREGAS EM ABERTO", 146, Gx_line+46, 542, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Filial", 167, Gx_line+23, 212, Gx_line+40, 0+256, 0, 0, 0) ;
               // AV24Logotipo is taken from Gx_msg as returned by evlavo57a. It is read on every
               // page, so it must be set before the first H27D0 call in executePrivate.
               getPrinter().GxDrawBitMap(AV24Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               // The company code, its system identifier from cursor 0 and the branch code
               // complete the header.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 166, Gx_line+0, 189, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 196, Gx_line+0, 327, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 216, Gx_line+23, 239, Gx_line+40, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // 97 is the 91-unit box plus 6 units of spacing; the loop then exits, because the
               // header has been placed.
               Gx_line = (int)(Gx_line+97);
               if (true) break;
            }
         }
         // Passes the current page number to the printer on every call, even when no page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report viewer output type for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report description and no input fields. Its chosen
      /// output replaces the default in Gx_out, and the method returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Rel. das Encomendas\\Entregas", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication
      /// runs in both cases.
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
      /// Resets the string fields, creates the one-row buffers, wires them to pr_default in cursor
      /// order, sets the run date and time and the program name, and ends by showing the output
      /// dialog.
      /// </summary>
      public override void initialize( )
      {
         AV25CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV27OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         scmdbuf = "";
         // Each P027Dn array has one element. getResults writes the current row into element 0,
         // and executePrivate copies it into the A fields before the next readNext.
         P027D2_A25CMEmpCod = new short[1] ;
         P027D2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         P027D3_A1742CREnc1Hra = new string[] {""} ;
         P027D3_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         P027D3_A26CMFilCod = new short[1] ;
         P027D3_A25CMEmpCod = new short[1] ;
         P027D3_A3641CREnc1Obs2 = new string[] {""} ;
         P027D3_A3640CREnc1Obs1 = new string[] {""} ;
         P027D3_A3643CREnc1CliT = new string[] {""} ;
         P027D3_A3642CREnc1CliD = new string[] {""} ;
         A1742CREnc1Hra = "";
         A1741CREnc1Dta = DateTime.MinValue;
         A3641CREnc1Obs2 = "";
         A3640CREnc1Obs1 = "";
         A3643CREnc1CliT = "";
         A3642CREnc1CliD = "";
         P027D4_A25CMEmpCod = new short[1] ;
         P027D4_A26CMFilCod = new short[1] ;
         P027D4_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         P027D4_A1742CREnc1Hra = new string[] {""} ;
         P027D4_A3636CREnc2PreT = new decimal[1] ;
         P027D4_A3639CREnc2Qtd = new decimal[1] ;
         P027D4_A3635CREnc2ProD = new string[] {""} ;
         P027D4_A1743CREnc2ProC = new long[1] ;
         A3635CREnc2ProD = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV24Logotipo = "";
         // The inner arrays must follow the column order read in getResults for cursors 0, 1 and
         // 2; buf[i] there is the i-th array here.
         pr_default = new DataStoreProvider(context, new rrcr08a__default(),
            new Object[][] {
                new Object[] {
               P027D2_A25CMEmpCod, P027D2_A1548CMEmpSisId
               }
               , new Object[] {
               P027D3_A1742CREnc1Hra, P027D3_A1741CREnc1Dta, P027D3_A26CMFilCod, P027D3_A25CMEmpCod, P027D3_A3641CREnc1Obs2, P027D3_A3640CREnc1Obs1, P027D3_A3643CREnc1CliT, P027D3_A3642CREnc1CliD
               }
               , new Object[] {
               P027D4_A25CMEmpCod, P027D4_A26CMFilCod, P027D4_A1741CREnc1Dta, P027D4_A1742CREnc1Hra, P027D4_A3636CREnc2PreT, P027D4_A3639CREnc2Qtd, P027D4_A3635CREnc2ProD, P027D4_A1743CREnc2ProC
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         AV37Pgmdesc = "Rel. das Encomendas\\Entregas";
         // The program name and description are printed in the header and also go to evlavo57a in
         // args slots 4 and 5, which may replace them.
         AV36Pgmname = "RRCR08A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV37Pgmdesc = "Rel. das Encomendas\\Entregas";
         AV36Pgmname = "RRCR08A";
         context.Gx_err = 0;
         // A Gx_dev value of S makes the printer (PRN) the default and anything else makes the
         // screen (SCR) the default; doAsk can then change this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // executePrivate checks askCanceled first, so a dialog that is not confirmed produces no
         // output.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code: it filters cursors 0 and 1 and is printed in the header.
      /// </summary>
      private short AV15ec ;
      /// <summary>
      /// Branch code: it filters cursor 1 and is printed next to the Filial caption.
      /// </summary>
      private short AV16FilCod ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A1743CREnc2ProC ;
      private decimal A3636CREnc2PreT ;
      private decimal A3639CREnc2Qtd ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV27OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17EmpSisIde ;
      private string A1742CREnc1Hra ;
      private string A3643CREnc1CliT ;
      private string A3642CREnc1CliD ;
      private string A3635CREnc2ProD ;
      private string Gx_time ;
      private DateTime A1741CREnc1Dta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV25CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      private string A3641CREnc1Obs2 ;
      private string A3640CREnc1Obs1 ;
      private string AV24Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a; its slot layout is fixed in executePrivate.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P027D2_A25CMEmpCod ;
      private string[] P027D2_A1548CMEmpSisId ;
      private string[] P027D3_A1742CREnc1Hra ;
      private DateTime[] P027D3_A1741CREnc1Dta ;
      private short[] P027D3_A26CMFilCod ;
      private short[] P027D3_A25CMEmpCod ;
      private string[] P027D3_A3641CREnc1Obs2 ;
      private string[] P027D3_A3640CREnc1Obs1 ;
      private string[] P027D3_A3643CREnc1CliT ;
      private string[] P027D3_A3642CREnc1CliD ;
      private short[] P027D4_A25CMEmpCod ;
      private short[] P027D4_A26CMFilCod ;
      private DateTime[] P027D4_A1741CREnc1Dta ;
      private string[] P027D4_A1742CREnc1Hra ;
      private decimal[] P027D4_A3636CREnc2PreT ;
      private decimal[] P027D4_A3639CREnc2Qtd ;
      private string[] P027D4_A3635CREnc2ProD ;
      private long[] P027D4_A1743CREnc2ProC ;
   }

   /// <summary>
   /// Supplies SQL text, parameter binding and column reads for pr_default; cursor indexes 0 to 2
   /// must match the execute calls and buffer arrays in rrcr08a.
   /// </summary>
   public class rrcr08a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each ParDef list follows the order of the @ parameters in its statement, and setParameters
      /// binds them in that same order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         Object[] prmP027D2;
         prmP027D2 = new Object[] {
         new ParDef("AV15ec",GXType.Int16,3,0)
         };
         Object[] prmP027D3;
         prmP027D3 = new Object[] {
         new ParDef("AV15ec",GXType.Int16,3,0) ,
         new ParDef("AV16FilCod",GXType.Int16,3,0)
         };
         Object[] prmP027D4;
         prmP027D4 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("CMFilCod",GXType.Int16,3,0) ,
         new ParDef("CREnc1Dta",GXType.Date,8,0) ,
         new ParDef("CREnc1Hra",GXType.NChar,4,0)
         };
         // All three statements read with WITH (NOLOCK). Cursor 1 also keeps only rows on or after
         // 1900-01-01 with a time string of at least 0000.
         def = new CursorDef[] {
             new CursorDef("P027D2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMP_CMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027D2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P027D3", "SELECT [CREnc1Hra], [CREnc1Dta], [CMFilCod], [CMEmpCod], [CREnc1Obs2], [CREnc1Obs1], [CREnc1CliT], [CREnc1CliD] FROM [CRC_CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CREnc1Sts] = 'A' and [CREnc1Dta] >= convert( DATETIME, '19000101', 112 ) and [CREnc1Hra] >= '0000' ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027D3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027D4", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2PreT], [CREnc2Qtd], [CREnc2ProD], [CREnc2ProC] FROM [CRC_CREnc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and CMFilCod = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], CMFilCod, [CREnc1Dta], [CREnc1Hra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027D4,100, GxCacheFrequency.OFF ,true,false )
         };
         return new ICursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;

      /// <summary>
      /// Writes the current row into element 0 of each buffer; the buffer index is the column
      /// position in the SELECT minus 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Cursor 1 columns arrive in SELECT order (time first, then date), matching the
               // P027D3 array order in initialize.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((DateTime[]) buf[1])[0] = rslt.getDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 18);
                  ((string[]) buf[5])[0] = rslt.getString(6, 18);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position from the array given to pr_default.execute; for
      /// cursor 1 that array is {AV15ec, AV16FilCod}.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 2 takes the key of the current header row: company, branch, date and time.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// None of the cursors reads a multimedia column, so this does nothing.
      /// </summary>
      public void getMultimediaValue( int cursor ,
                                      int fldIndex ,
                                      Object[] buf ,
                                      int row )
      {
      }

      public void getMultimediaFile( int cursor ,
                                     int fldIndex ,
                                     Object[] buf ,
                                     int row ,
                                     String fName ,
                                     String fExt ,
                                     out String fileName )
      {
         // Only the out value is used by callers; fName and fExt are value parameters, so clearing
         // them has no effect outside.
         fName = "";
         fExt = "";
         fileName = "";
      }

   }

}
