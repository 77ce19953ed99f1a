/*
 * Prints a product report for one company and branch, showing each product's code, description,
 * barcode, formatted price and stock quantity. Cursor 0 reads the product rows. When a date range
 * is given, the subroutine S111 checks cursor 1 for each product and keeps only those with at
 * least one matching row. Each entry point copies its arguments into fields and calls initialize,
 * which resets state and shows the parameter prompt; executePrivate then draws the report. H2MP0
 * handles page breaks and draws the page header on each new page. The report ends with the sum of
 * the printed quantities, or with a message box when no row was printed.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance runs one report; its fields carry the parameters, the cursor buffers and the
   /// paging state that executePrivate, S111 and H2MP0 share.
   /// </summary>
   public class rrce13b : GXWinProcedure
   {
      /// <summary>
      /// Gets its own new context, so it loads the data stores and sets the theme itself; IsMain
      /// true makes cleanup close that context's connections.
      /// </summary>
      public rrce13b( int hnd ,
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
      /// Has the same setup as the handle constructor but no handle; executeSubmit uses it to build
      /// a separate instance for the background run.
      /// </summary>
      public rrce13b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false stops cleanup from closing connections that
      /// belong to the caller.
      /// </summary>
      public rrce13b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also passes the handle and
      /// model context to the base class.
      /// </summary>
      public rrce13b( IGxContext context ,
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
      /// Copies the ref arguments into fields, runs initialize (which shows the prompt) and the
      /// report, then writes the fields back. Values changed by the prompt, by evlavo57a or by the
      /// branch default therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref short aP5_V1 ,
                           ref string aP6_UNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV78CMFilCod = aP2_CMFilCod;
         this.AV75DtaIni = aP3_DtaIni;
         this.AV76DtaFim = aP4_DtaFim;
         this.AV31V1 = aP5_V1;
         this.AV20UNom = aP6_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMFilCod=this.AV78CMFilCod;
         aP3_DtaIni=this.AV75DtaIni;
         aP4_DtaFim=this.AV76DtaFim;
         aP5_V1=this.AV31V1;
         aP6_UNom=this.AV20UNom;
      }

      /// <summary>
      /// Runs the same sequence as execute without a name argument and returns AV20UNom as its
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref short aP5_V1 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV78CMFilCod = aP2_CMFilCod;
         this.AV75DtaIni = aP3_DtaIni;
         this.AV76DtaFim = aP4_DtaFim;
         this.AV31V1 = aP5_V1;
         this.AV20UNom = aP6_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMFilCod=this.AV78CMFilCod;
         aP3_DtaIni=this.AV75DtaIni;
         aP4_DtaFim=this.AV76DtaFim;
         aP5_V1=this.AV31V1;
         aP6_UNom=this.AV20UNom;
         return AV20UNom ;
      }

      /// <summary>
      /// Fills a new instance with the arguments and the caller's submit configuration, then queues
      /// its report on a thread-pool thread. initialize, and so the prompt, runs on the calling
      /// thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UNom )
      {
         rrce13b objrrce13b;
         objrrce13b = new rrce13b();
         objrrce13b.AV8Ec = aP0_Ec;
         objrrce13b.AV9FilCod = aP1_FilCod;
         objrrce13b.AV78CMFilCod = aP2_CMFilCod;
         objrrce13b.AV75DtaIni = aP3_DtaIni;
         objrrce13b.AV76DtaFim = aP4_DtaFim;
         objrrce13b.AV31V1 = aP5_V1;
         objrrce13b.AV20UNom = aP6_UNom;
         objrrce13b.context.SetSubmitInitialConfig(context);
         objrrce13b.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to rrce13b to run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce13b);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMFilCod=this.AV78CMFilCod;
         aP3_DtaIni=this.AV75DtaIni;
         aP4_DtaFim=this.AV76DtaFim;
         aP5_V1=this.AV31V1;
         aP6_UNom=this.AV20UNom;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception from the report to the event log, then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce13b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Returns at once if the prompt was cancelled. Otherwise it sets the page geometry, opens
      /// the printer, gets the heading data from evlavo57a, prints the rows and a closing block.
      /// Its finally block ends the page and document and releases the printer on every exit path.
      /// </summary>
      protected void executePrivate( )
      {
         if ( askCanceled ) return;
         M_top = 0;
         M_bot = 0;
         // This is a provisional line count based on a 66-line page; it is replaced once the
         // printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // These page sizes go to initPrinter, and P_lines is later taken from gxYPage.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be opened, the report stops after cleanup, and the finally
               // block still closes the document.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório de Produtos no E-Commerce") ;
               getPrinter().setModal(true) ;
               // lineHeight*0 is 0, so P_lines equals gxYPage.
               P_lines = (int)(gxYPage-(lineHeight*0));
               // Starting one past the last line makes the first H2MP0 call open page 1 and draw
               // its header; for example, P_lines 100 gives Gx_line 101.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a must return exactly 14 values in this order; with any other length the
               // company, logo, user and OK values keep their defaults.
               args = new Object[] {AV8Ec, AV9FilCod, AV34CMEmpNomFa, Gx_msg, AV82Pgmname, AV83Pgmdesc, "", "", "", "", "", AV58OK, AV31V1, AV27UsuNom};
               // Calls evlavo57a by class name, and its results come back by position in the same
               // args array.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV9FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV82Pgmname = (string)(args[4]) ;
                  AV83Pgmdesc = (string)(args[5]) ;
                  AV58OK = (string)(args[11]) ;
                  AV31V1 = (short)(args[12]) ;
                  AV27UsuNom = (string)(args[13]) ;
               }
               // "N" from evlavo57a stops the report before any cursor is opened.
               if ( StringUtil.StrCmp(AV58OK, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // Gx_msg carries the logo path back from evlavo57a; it is moved to AV33Logotipo and
               // then cleared so it does not carry over as a message.
               AV33Logotipo = Gx_msg;
               // The URL form of the path is kept in AV84Logotipo_GXI, but only AV33Logotipo is
               // drawn, by H2MP0.
               AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // A branch of 0, from the caller or the prompt, falls back to the branch from
               // evlavo57a. For example, FilCod 3 with CMFilCod 0 reports branch 3, and the header
               // shows 3.
               if ( AV78CMFilCod == 0 )
               {
                  AV78CMFilCod = AV9FilCod;
               }
               AV67Total = 0;
               // "S" means the column headings are still to be printed. The first printed row
               // turns it to "N", and after the loop it chooses between the total and the empty
               // message.
               AV23ImpCab = "S";
               /* Using cursor P02MP2 */
               pr_default.execute(0, new Object[] {AV8Ec, AV78CMFilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the current row out of the index-0 buffers that pr_default fills on
                  // each fetch.
                  A563CEProNomLa = P02MP2_A563CEProNomLa[0];
                  n563CEProNomLa = P02MP2_n563CEProNomLa[0];
                  A678CEProFilCo = P02MP2_A678CEProFilCo[0];
                  A25CMEmpCod = P02MP2_A25CMEmpCod[0];
                  A424CEProCod = P02MP2_A424CEProCod[0];
                  A513CEProCodBa = P02MP2_A513CEProCodBa[0];
                  A514CEProDes = P02MP2_A514CEProDes[0];
                  A730CEProFQtdA = P02MP2_A730CEProFQtdA[0];
                  A554CEProPre1T = P02MP2_A554CEProPre1T[0];
                  A620CEProDec = P02MP2_A620CEProDec[0];
                  A563CEProNomLa = P02MP2_A563CEProNomLa[0];
                  n563CEProNomLa = P02MP2_n563CEProNomLa[0];
                  A513CEProCodBa = P02MP2_A513CEProCodBa[0];
                  A514CEProDes = P02MP2_A514CEProDes[0];
                  A554CEProPre1T = P02MP2_A554CEProPre1T[0];
                  A620CEProDec = P02MP2_A620CEProDec[0];
                  // evlavo61a formats the price using the decimal-place count; the result is used
                  // only when it returns exactly 3 values.
                  GXt_char1 = A621CEProPVU1;
                  args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A620CEProDec = (short)(args[0]) ;
                     A554CEProPre1T = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  // If evlavo61a does not return exactly 3 values, the previous price text stays:
                  // the prior row's text, or empty on the first row.
                  A621CEProPVU1 = GXt_char1;
                  // When both dates are empty (DateTime.MinValue), every product is printed. When
                  // either date is set, S111 decides, and a product with no cursor-1 row is
                  // skipped.
                  if ( (DateTime.MinValue==AV75DtaIni) && (DateTime.MinValue==AV76DtaFim) )
                  {
                     AV58OK = "S";
                  }
                  else
                  {
                     AV77CEProCod = A424CEProCod;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // On an early return from S111, cursor 0 is closed before cleanup so no
                     // reader is left open.
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV58OK, "S") == 0 )
                  {
                     // Headings are drawn once, before the first kept row, not on every page;
                     // H2MP0 draws only the page header.
                     if ( StringUtil.StrCmp(AV23ImpCab, "S") == 0 )
                     {
                        AV23ImpCab = "N";
                        // H2MP0 gets the band height before anything is drawn, so a page break
                        // happens first if 17 more units would pass P_lines.
                        H2MP0( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código", 92, Gx_line, 137, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Descrição", 139, Gx_line, 206, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Preço Venda", 585, Gx_line, 666, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Estoque Atual", 681, Gx_line, 777, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cod. Barras", 489, Gx_line, 570, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // Reserves a 23-unit band for the row; on a break, the row starts below the
                     // new page header.
                     H2MP0( false, 23) ;
                     getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The quantity printed here is the same value added to AV67Total below, so
                     // the total covers printed rows only.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 692, Gx_line+4, 773, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 134, Gx_line+4, 317, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+4, 132, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 592, Gx_line+4, 666, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A513CEProCodBa), "ZZZZZZZZZZZZZZZZZ9")), 438, Gx_line+4, 570, Gx_line+21, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                     // For example, printed quantities 2.5 and 4 give a total of 6.5, which is
                     // then shown with the ZZZZZZ9.999 picture.
                     AV67Total = (decimal)(AV67Total+A730CEProFQtdA);
                  }
                  // Moves to the next product; the row's values are read from the buffers at the
                  // top of the next pass.
                  pr_default.readNext(0);
               }
               // Cursor 0 is closed before the closing block is drawn.
               pr_default.close(0);
               // When no product row was printed, the "no products" box is printed instead of
               // the total.
               if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
               {
                  // Reserves a 39-unit band for the total, which may start a new page.
                  H2MP0( false, 39) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67Total, "ZZZZZZ9.999")), 673, Gx_line+8, 777, Gx_line+28, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total:", 607, Gx_line+8, 671, Gx_line+27, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+39);
               }
               else
               {
                  // Reserves a 90-unit band for the message box that replaces the total.
                  H2MP0( false, 90) ;
                  getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Nenhum Produto Para Período Informado", 157, Gx_line+30, 623, Gx_line+58, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+90);
               }
               // ToSkip larger than the page makes H2MP0 step Gx_line down to the page end. There,
               // with bFoot true, it ends the current page and returns without opening another.
               ToSkip = P_lines+1;
               H2MP0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // Reached on every exit from the try block, including the early returns and an
               // interruption, which is swallowed.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer after the document is ended.
            endPrinter();
         }
         // Reached only when the report runs to its end; the early-return paths have already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Sets AV58OK to "S" if cursor 1 yields any row for the company, start date, product
      /// AV77CEProCod, branch and end date, and otherwise leaves "N". It breaks on the first row,
      /// so it tests only whether a row exists.
      /// </summary>
      protected void S111( )
      {
         /* 'TemMovimento' Routine */
         AV58OK = "N";
         /* Using cursor P02MP3 */
         pr_default.execute(1, new Object[] {AV8Ec, AV75DtaIni, AV77CEProCod, AV78CMFilCod, AV76DtaFim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P02MP3_A424CEProCod[0];
            A465CECdxDta = P02MP3_A465CECdxDta[0];
            A26CMFilCod = P02MP3_A26CMFilCod[0];
            A25CMEmpCod = P02MP3_A25CMEmpCod[0];
            A466CECdx2Seq = P02MP3_A466CECdx2Seq[0];
            AV58OK = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 1 is closed on every pass, so S111 can reopen it for the next product.
         pr_default.close(1);
      }

      /// <summary>
      /// Makes room for a band of Inc units. If the band does not fit, it ends the current page (if
      /// any), starts a new one and draws the 90-unit header. For example, on the first call
      /// Gx_line 101 &gt; P_lines opens page 1, sets Gx_line to 0 + M_top*lineHeight = 0, draws the
      /// header and leaves Gx_line at 90. Callers draw at Gx_line and then advance it by Inc.
      /// </summary>
      protected void H2MP0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // This branch is taken only while ToSkip is positive: there is still room, so it steps
            // down one unit and uses up one skip.
            if ( Gx_line+Inc < P_lines )
            {
               /* No page change, but force CR if column changed */
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is open before page 1, so only later breaks end a page. A footer call
               // (bFoot) returns here without starting another page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 641, Gx_line+20, 670, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 674, Gx_line+20, 767, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 628, Gx_line+35, 670, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 623, Gx_line+51, 670, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27UsuNom, "@!")), 674, Gx_line+51, 727, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 674, Gx_line+35, 719, Gx_line+52, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+4, 727, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 642, Gx_line+4, 670, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 674, Gx_line+67, 831, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 611, Gx_line+67, 669, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78CMFilCod), "ZZ9")), 336, Gx_line+43, 359, Gx_line+60, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV76DtaFim, "99/99/9999"), 441, Gx_line+63, 507, Gx_line+80, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV75DtaIni, "99/99/9999"), 336, Gx_line+63, 402, Gx_line+80, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos E-Commerce", 262, Gx_line+9, 517, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial:", 281, Gx_line+43, 333, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período:", 274, Gx_line+63, 333, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 406, Gx_line+63, 436, Gx_line+80, 0+256, 0, 0, 0) ;
               // AV33Logotipo is the logo path that evlavo57a returned through Gx_msg.
               getPrinter().GxDrawBitMap(AV33Logotipo, 4, Gx_line+5, 151, Gx_line+64);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+90);
               // After a new page the loop stops, even if ToSkip is still positive.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Gives the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a prompt with the branch and both dates filled in from the fields, copies the
      /// entered values back, takes the chosen output and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort gxfld_cmfilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectDatetime gxfld_dtaini = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GUIObjectDatetime gxfld_dtafim = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         gxfld_cmfilcod.setValue( (long)AV78CMFilCod );
         gxfld_dtaini.setValue( AV75DtaIni );
         gxfld_dtafim.setValue( AV76DtaFim );
         com.genexus.ui.GXAsk gxask = new com.genexus.ui.GXAsk("Relatório de Produtos no E-Commerce", true, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(gxfld_cmfilcod, "Informar Filial: ", 3), new com.genexus.ui.GXAskObject(gxfld_dtaini, "   Data Inicial: ", 10), new com.genexus.ui.GXAskObject(gxfld_dtafim, "     Data Final: ", 10)});
         // The values are copied back even when the prompt is cancelled; executePrivate then
         // returns without printing.
         AV78CMFilCod = gxfld_cmfilcod.getValue();
         AV75DtaIni = gxfld_dtaini.getValue();
         AV76DtaFim = gxfld_dtafim.getValue();
         Gx_out = gxask.getOutput();
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// is called in both cases.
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
      /// Resets the strings and cursor buffers, builds pr_default over those buffers, sets the
      /// date, time and program name, and picks the output device. It ends by showing the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV82Pgmname = "";
         AV83Pgmdesc = "";
         AV58OK = "";
         AV27UsuNom = "";
         AV33Logotipo = "";
         AV84Logotipo_GXI = "";
         AV23ImpCab = "";
         scmdbuf = "";
         P02MP2_A563CEProNomLa = new string[] {""} ;
         P02MP2_n563CEProNomLa = new bool[] {false} ;
         P02MP2_A678CEProFilCo = new short[1] ;
         P02MP2_A25CMEmpCod = new short[1] ;
         P02MP2_A424CEProCod = new long[1] ;
         P02MP2_A513CEProCodBa = new long[1] ;
         P02MP2_A514CEProDes = new string[] {""} ;
         P02MP2_A730CEProFQtdA = new decimal[1] ;
         P02MP2_A554CEProPre1T = new decimal[1] ;
         P02MP2_A620CEProDec = new short[1] ;
         A563CEProNomLa = "";
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         P02MP3_A424CEProCod = new long[1] ;
         P02MP3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02MP3_A26CMFilCod = new short[1] ;
         P02MP3_A25CMEmpCod = new short[1] ;
         P02MP3_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // Cursor 0 writes into the P02MP2 arrays and cursor 1 into the P02MP3 arrays, each at
         // index 0, which the loops read after each fetch.
         pr_default = new DataStoreProvider(context, new rrce13b__default(),
            new Object[][] {
                new Object[] {
               P02MP2_A563CEProNomLa, P02MP2_n563CEProNomLa, P02MP2_A678CEProFilCo, P02MP2_A25CMEmpCod, P02MP2_A424CEProCod, P02MP2_A513CEProCodBa, P02MP2_A514CEProDes, P02MP2_A730CEProFQtdA, P02MP2_A554CEProPre1T, P02MP2_A620CEProDec
               }
               , new Object[] {
               P02MP3_A424CEProCod, P02MP3_A465CECdxDta, P02MP3_A26CMFilCod, P02MP3_A25CMEmpCod, P02MP3_A466CECdx2Seq
               }
            }
         );
         // Today's date and the current time are fixed here and printed on every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV83Pgmdesc = "Relatório de Produtos no E-Commerce";
         AV82Pgmname = "RRCE13B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV83Pgmdesc = "Relatório de Produtos no E-Commerce";
         AV82Pgmname = "RRCE13B";
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer and any other value to the screen; the prompt
         // may then change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because the prompt runs inside initialize, every entry point shows it before the report
         // starts.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Company code, passed to both cursors and to evlavo57a.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Branch used as the filter and shown in the header; 0 is replaced by AV9FilCod.
      /// </summary>
      private short AV78CMFilCod ;
      private short AV31V1 ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short A620CEProDec ;
      private short A26CMFilCod ;
      /// <summary>
      /// Top margin in lines; H2MP0 multiplies it by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra line steps H2MP0 must take before drawing; it is set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A466CECdx2Seq ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private long AV77CEProCod ;
      /// <summary>
      /// Sum of the quantities of the printed rows.
      /// </summary>
      private decimal AV67Total ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private string AV20UNom ;
      private string Gx_msg ;
      private string AV82Pgmname ;
      private string AV83Pgmdesc ;
      /// <summary>
      /// Serves two purposes: first the stop signal from evlavo57a, then the print decision for
      /// each row.
      /// </summary>
      private string AV58OK ;
      private string AV27UsuNom ;
      /// <summary>
      /// "S" until the first row prints, then "N".
      /// </summary>
      private string AV23ImpCab ;
      private string scmdbuf ;
      private string A563CEProNomLa ;
      private string A514CEProDes ;
      private string A621CEProPVU1 ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV75DtaIni ;
      private DateTime AV76DtaFim ;
      private DateTime A465CECdxDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool n563CEProNomLa ;
      private bool returnInSub ;
      private string AV34CMEmpNomFa ;
      private string AV84Logotipo_GXI ;
      private string AV33Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private short aP5_V1 ;
      private string aP6_UNom ;
      /// <summary>
      /// Argument array for the dynamic calls; it is rebuilt for each call and read back by
      /// position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the two cursors and fills the buffer arrays given to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P02MP2_A563CEProNomLa ;
      private bool[] P02MP2_n563CEProNomLa ;
      private short[] P02MP2_A678CEProFilCo ;
      private short[] P02MP2_A25CMEmpCod ;
      private long[] P02MP2_A424CEProCod ;
      private long[] P02MP2_A513CEProCodBa ;
      private string[] P02MP2_A514CEProDes ;
      private decimal[] P02MP2_A730CEProFQtdA ;
      private decimal[] P02MP2_A554CEProPre1T ;
      private short[] P02MP2_A620CEProDec ;
      private long[] P02MP3_A424CEProCod ;
      private DateTime[] P02MP3_A465CECdxDta ;
      private short[] P02MP3_A26CMFilCod ;
      private short[] P02MP3_A25CMEmpCod ;
      private int[] P02MP3_A466CECdx2Seq ;
   }

}
