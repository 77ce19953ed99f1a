/*
 * Prints a paged report of promotion prices for one company, branch and promotion code: a page
 * header, then one ruled row per product. execute, or executeSubmit on a pool thread, copies the
 * arguments into fields and calls initialize, which resets state, builds the cursor provider and
 * shows the ordering and output prompt. It then runs executePrivate. executePrivate reads the
 * company and the promotion period once, then walks the company's products. For each product it
 * formats the list price through evlavo61a, looks up branch stock and the first promotion row, and
 * prints a row only when that promotion row exists. H20U0 decides page breaks from Gx_line and
 * P_lines and draws the header on every new page.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in fields shared by initialize, executePrivate
   /// and H20U0; cursor results arrive through the P020U* buffer arrays registered with pr_default.
   /// </summary>
   public class rrce01g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that builds its own context, so IsMain is true and cleanup will close
      /// that context's connections.
      /// </summary>
      public rrce01g( int remoteHandle ,
                      ModelContext jContext )
         : base(remoteHandle, jContext )
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, without base arguments; it also owns its
      /// context and is marked as main.
      /// </summary>
      public rrce01g ()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it reuses the caller's context and marks the
      /// instance as not main, so cleanup leaves the shared connections open.
      /// </summary>
      public rrce01g( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public rrce01g( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base(remoteHandle, jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Hides the base release with a method that does nothing; resources are released by cleanup
      /// at the end of executePrivate.
      /// </summary>
      public new void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The four values are held in fields for the run and copied back
      /// afterwards; executePrivate only reads them, so callers get back what they passed.
      /// initialize must come before executePrivate because it creates pr_default and the row
      /// buffers.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CEDCV1Cod ,
                           ref String aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1139CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEDCV1Cod=this.A1139CEDCV1Cod;
         aP3_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Three-argument variant that runs the same report and returns the AV16UsuNom field as it
      /// stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CEDCV1Cod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1139CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEDCV1Cod=this.A1139CEDCV1Cod;
         aP3_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance gets the arguments and the caller's submit
      /// configuration and runs initialize, including the prompt, on the calling thread. It is then
      /// queued on the thread pool with the current culture carried over, and this call returns
      /// without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CEDCV1Cod ,
                                 ref String aP3_UsuNom )
      {
         rrce01g objrrce01g;
         objrrce01g = new rrce01g();
         objrrce01g.A25CMEmpCod = aP0_CMEmpCod;
         objrrce01g.A26CMFilCod = aP1_CMFilCod;
         objrrce01g.A1139CEDCV1Cod = aP2_CEDCV1Cod;
         objrrce01g.AV16UsuNom = aP3_UsuNom;
         objrrce01g.context.SetSubmitInitialConfig(context);
         objrrce01g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEDCV1Cod=this.A1139CEDCV1Cod;
         aP3_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback where stateInfo is the instance queued by executeSubmit; any failure
      /// is written to the event log under the given source and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the prompt is not confirmed; the method returns before the
         // printer or any cursor is opened.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised the report stops; the finally block below still
            // runs after this return, ending the page and document and calling endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Promoção de Compra e Venda") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the page length, so the first H20U0 call always sees an
            // overflow and opens the first page with its header.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P020U2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Only the first row is read, because the break leaves the loop after one pass. With
            // no row, AV15EmpSisIde keeps the empty string set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1548CMEmpSisId = P020U2_A1548CMEmpSisId[0];
               AV15EmpSisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P020U3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
            // Reads the promotion period for this company, branch and code, whose first row's
            // start and end dates feed every page header. Without a row, both dates stay
            // DateTime.MinValue from initialize.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1122CEDCV1DtaI = P020U3_A1122CEDCV1DtaI[0];
               A1123CEDCV1DtaF = P020U3_A1123CEDCV1DtaF[0];
               AV17CEDCV1DtaIni = A1122CEDCV1DtaI;
               AV18CEDCV1DtaFin = A1123CEDCV1DtaF;
               if (true) break;
            }
            pr_default.close(1);
            // The answer given in doAsk and the company code are passed as dynamic parameters of
            // cursor 2 before it runs, so the prompt has to come first.
            pr_default.dynParam(2, new Object[] {new Object[] {AV21Order, A25CMEmpCod}, new int[] {7, 2}});
            /* Using cursor P020U4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            // Main loop over the company's products. readNext at the bottom advances this cursor,
            // while cursors 3 and 4 are opened and closed once per product.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A424CEProCod = P020U4_A424CEProCod[0];
               A514CEProDes = P020U4_A514CEProDes[0];
               A554CEProPre1T = P020U4_A554CEProPre1T[0];
               A620CEProDec = P020U4_A620CEProDec[0];
               // evlavo61a formats the list price using the product's decimals; the results are read
               // back only when args still has three entries, otherwise A621CEProPVU1 gets the
               // unchanged GXt_char1 value.
               GXt_char1 = A621CEProPVU1;
               args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1};
               // The class is resolved by name and called for every product, with this report's
               // context and handles as its constructor arguments.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]);
                  A554CEProPre1T = (decimal)(args[1]);
                  GXt_char1 = (String)(args[2]);
               }
               A621CEProPVU1 = GXt_char1;
               /* Using cursor P020U5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
               // Stock is taken from the first row for this product and branch only; if there is
               // none, AV20CEProFQtdAtu stays zero, because it is reset before the loop.
               AV20CEProFQtdAtu = 0;
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A678CEProFilCo = P020U5_A678CEProFilCo[0];
                  A730CEProFQtdA = P020U5_A730CEProFQtdA[0];
                  AV20CEProFQtdAtu = A730CEProFQtdA;
                  if (true) break;
               }
               pr_default.close(3);
               /* Using cursor P020U6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               // Only the first promotion row for this product is printed. A product without one
               // gets no row at all, and the list price and stock computed above are simply
               // overwritten for the next product.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1128CEDCV2PreP = P020U6_A1128CEDCV2PreP[0];
                  A1127CEDCV2PreV = P020U6_A1127CEDCV2PreV[0];
                  A1125CEDCV2ProD = P020U6_A1125CEDCV2ProD[0];
                  // Reserves 22 units before drawing. If the row would pass the page end, H20U0
                  // ends the page, draws a new header and moves Gx_line below it.
                  H20U0( false, 22) ;
                  // The horizontal line closes the row at its bottom. The vertical lines at x 4,
                  // 103, 382, 463, 549, 668 and 792 separate the six columns whose headings H20U0
                  // draws.
                  getPrinter().GxDrawLine(5, Gx_line+20, 793, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(103, Gx_line, 103, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(382, Gx_line, 382, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(549, Gx_line, 549, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(792, Gx_line, 792, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(668, Gx_line, 668, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(463, Gx_line, 463, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 11, Gx_line+2, 96, Gx_line+18, 2, 0, 0, 0) ;
                  // The description comes from the promotion row, not from the product row read by
                  // cursor 2.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1125CEDCV2ProD, "@!")), 109, Gx_line+2, 376, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1127CEDCV2PreV, "Z,ZZZ,ZZ9.9999")), 573, Gx_line+2, 662, Gx_line+18, 2+256, 0, 0, 0) ;
                  // The list price is the string built by evlavo61a, drawn as given with an empty
                  // picture.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 469, Gx_line+2, 543, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1128CEDCV2PreP, "Z,ZZZ,ZZ9.9999")), 698, Gx_line+2, 787, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProFQtdAtu, "ZZZZZZ9.999")), 388, Gx_line+2, 458, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each row is 20 units tall plus a 2-unit gap, which matches the Inc of 22
                  // passed to H20U0.
                  Gx_line = (int)(Gx_line+22);
                  if (true) break;
               }
               pr_default.close(4);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Footer call. A ToSkip of P_lines+1 makes H20U0 step Gx_line down to the page end and
            // close the last page. If no row was printed, it instead opens one page holding only
            // the header, so the output always has a page.
            ToSkip = (int)(P_lines+1);
            H20U0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs after normal completion, after an interruption and after the early return
            // above. An interruption while closing the document is ignored so that endPrinter
            // still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after the try block completes or is interrupted, but not after the initPrinter
         // failure, which has already called cleanup.
         cleanup();
      }

      protected void H20U0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // While skipping, Gx_line moves down one unit per pass as long as the next Inc still
            // fits; once it reaches the page end, the page is closed below.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // The first call has no page to end. Later calls close the current page, and the
            // footer call returns here without opening another page or calling setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines ;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1);
            // With M_top zero this leaves Gx_line at 0, so header offsets are measured from the
            // top of the page.
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            // This rectangle, from y 89 to 121, frames the band where the column headings are
            // drawn further down.
            getPrinter().GxDrawRect(4, Gx_line+89, 793, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Both period dates come from cursor 1, so every page repeats the same validity
            // period.
            getPrinter().GxDrawText(context.localUtil.Format( AV18CEDCV1DtaFin, "99/99/9999"), 246, Gx_line+20, 295, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV17CEDCV1DtaIni, "99/99/9999"), 177, Gx_line+20, 226, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 667, Gx_line+21, 696, Gx_line+37, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Gx_time and Gx_date are fixed in initialize, so every page shows the same run time
            // and date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 700, Gx_line+21, 793, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 654, Gx_line+36, 696, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 649, Gx_line+52, 696, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 700, Gx_line+52, 753, Gx_line+69, 0+256, 0, 0, 0) ;
            // Gx_page has just been incremented, so the first printed page shows 1.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 700, Gx_line+36, 745, Gx_line+53, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 702, Gx_line+5, 753, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 668, Gx_line+5, 696, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 700, Gx_line+68, 857, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 638, Gx_line+68, 696, Gx_line+84, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Código", 55, Gx_line+102, 97, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Preço Tabela", 465, Gx_line+102, 543, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 109, Gx_line+102, 170, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Preço Prom. Vista", 554, Gx_line+102, 662, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Preço Prom. Prazo", 675, Gx_line+103, 787, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Estoque Atual", 376, Gx_line+102, 458, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("PROMOÇÃO", 341, Gx_line+2, 491, Gx_line+31, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1139CEDCV1Cod, "@!")), 215, Gx_line+40, 591, Gx_line+73, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Período de Validade", 176, Gx_line+2, 316, Gx_line+19, 0+256, 0, 0, 0) ;
            // Draws the image named by AV19Logotipo at the top left, beside the title.
            getPrinter().GxDrawBitMap(AV19Logotipo, 4, Gx_line+3, 151, Gx_line+62);
            Gx_OldLine = Gx_line;
            // The header takes 123 units, ending just below the heading band at 121. The break
            // makes the loop a single pass once a page has been started.
            Gx_line = (int)(Gx_line+123);
            if (true) break;
         }
         // Tells the printer the current page number after a normal call; the footer return above
         // skips this.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class which output kind to produce; this is the only value the class
      /// returns.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the prompt for ordering and output device. AV21Order is edited in a one-character
      /// uppercase field pre-filled with its current value.
      /// </summary>
      private Boolean doAsk( )
      {
         GUIObjectString AV21OrderField = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV21OrderField.setValue(AV21Order);
         GXAsk Gx_ask = new GXAsk("Promoção de Compra e Venda", true, new GXAskObject[] {new GXAskObject(AV21OrderField, "Ordenar Por [D]escrição ? ", 1)});
         // The user's answer and chosen output device replace AV21Order and Gx_out; the returned
         // flag becomes askCanceled when false.
         this.AV21Order = AV21OrderField.getValue();
         Gx_out = Gx_ask.getOutput();
         return Gx_ask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a main instance, so a caller's shared context stays open, then
      /// exits through the base class.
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
      /// Resets every field the run reads and builds the cursor provider; it must run before
      /// executePrivate and is called by every entry point.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P020U2_A25CMEmpCod = new short[1] ;
         P020U2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV15EmpSisIde = "";
         P020U3_A25CMEmpCod = new short[1] ;
         P020U3_A26CMFilCod = new short[1] ;
         P020U3_A1139CEDCV1Cod = new string[] {""} ;
         P020U3_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         P020U3_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1123CEDCV1DtaF = DateTime.MinValue;
         AV17CEDCV1DtaIni = DateTime.MinValue;
         AV18CEDCV1DtaFin = DateTime.MinValue;
         AV21Order = "";
         P020U4_A25CMEmpCod = new short[1] ;
         P020U4_A424CEProCod = new long[1] ;
         P020U4_A514CEProDes = new String[] {""} ;
         P020U4_A554CEProPre1T = new decimal[1] ;
         P020U4_A620CEProDec = new short[1] ;
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         P020U5_A25CMEmpCod = new short[1] ;
         P020U5_A424CEProCod = new long[1] ;
         P020U5_A678CEProFilCo = new short[1] ;
         P020U5_A730CEProFQtdA = new decimal[1] ;
         P020U6_A25CMEmpCod = new short[1] ;
         P020U6_A424CEProCod = new long[1] ;
         P020U6_A1139CEDCV1Cod = new string[] {""} ;
         P020U6_A26CMFilCod = new short[1] ;
         P020U6_A1128CEDCV2PreP = new decimal[1] ;
         P020U6_A1127CEDCV2PreV = new decimal[1] ;
         P020U6_A1125CEDCV2ProD = new string[] {""} ;
         A1125CEDCV2ProD = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV29Pgmname = "";
         AV19Logotipo = "";
         // The buffer groups are listed in cursor order 0 to 4, matching the indexes passed to
         // pr_default.execute. executePrivate reads each fetched row at index 0 of these arrays.
         pr_default = new DataStoreProvider(context, new rrce01g__default(),
            new Object[][] {
                new Object[] {
               P020U2_A25CMEmpCod, P020U2_A1548CMEmpSisId
               }
               , new Object[] {
               P020U3_A25CMEmpCod, P020U3_A26CMFilCod, P020U3_A1139CEDCV1Cod, P020U3_A1122CEDCV1DtaI, P020U3_A1123CEDCV1DtaF
               }
               , new Object[] {
               P020U4_A25CMEmpCod, P020U4_A424CEProCod, P020U4_A514CEProDes, P020U4_A554CEProPre1T, P020U4_A620CEProDec
               }
               , new Object[] {
               P020U5_A25CMEmpCod, P020U5_A424CEProCod, P020U5_A678CEProFilCo, P020U5_A730CEProFQtdA
               }
               , new Object[] {
               P020U6_A25CMEmpCod, P020U6_A424CEProCod, P020U6_A1139CEDCV1Cod, P020U6_A26CMFilCod, P020U6_A1128CEDCV2PreP, P020U6_A1127CEDCV2PreV, P020U6_A1125CEDCV2ProD
               }
            }
         );
         /* GeneXus formulas. */
         AV29Pgmname = "RRCE01G";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV29Pgmname = "RRCE01G";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev equal to S selects the printer, otherwise the screen; doAsk can still replace
         // this default.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined prompt sets askCanceled, which makes executePrivate return immediately.
         askCanceled = (bool)(!( doAsk( )));
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      private decimal A730CEProFQtdA ;
      private decimal AV20CEProFQtdAtu ;
      private decimal A1128CEDCV2PreP ;
      private decimal A1127CEDCV2PreV ;
      private String A1139CEDCV1Cod ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV15EmpSisIde ;
      /// <summary>
      /// Ordering answer from doAsk, empty until the prompt runs and then passed to cursor 2 as a
      /// dynamic parameter.
      /// </summary>
      private String AV21Order ;
      private String A514CEProDes ;
      private String A621CEProPVU1 ;
      private String GXt_char1 ;
      private String A1125CEDCV2ProD ;
      private String Gx_time ;
      private String AV29Pgmname ;
      private DateTime A1122CEDCV1DtaI ;
      private DateTime A1123CEDCV1DtaF ;
      private DateTime AV17CEDCV1DtaIni ;
      private DateTime AV18CEDCV1DtaFin ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private String Logotipo ;
      private String AV19Logotipo ;
      private String AV16UsuNom ;
      /// <summary>
      /// Fetched from the context in every constructor, whichever context the instance uses.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CEDCV1Cod ;
      private String aP3_UsuNom ;
      private IDataStoreProvider pr_default ;
      private short[] P020U2_A25CMEmpCod ;
      private String[] P020U2_A1548CMEmpSisId ;
      private short[] P020U3_A25CMEmpCod ;
      private short[] P020U3_A26CMFilCod ;
      private String[] P020U3_A1139CEDCV1Cod ;
      private DateTime[] P020U3_A1122CEDCV1DtaI ;
      private DateTime[] P020U3_A1123CEDCV1DtaF ;
      private short[] P020U4_A25CMEmpCod ;
      private long[] P020U4_A424CEProCod ;
      private String[] P020U4_A514CEProDes ;
      private decimal[] P020U4_A554CEProPre1T ;
      private short[] P020U4_A620CEProDec ;
      private object[] args ;
      private short[] P020U5_A25CMEmpCod ;
      private long[] P020U5_A424CEProCod ;
      private short[] P020U5_A678CEProFilCo ;
      private decimal[] P020U5_A730CEProFQtdA ;
      private short[] P020U6_A25CMEmpCod ;
      private long[] P020U6_A424CEProCod ;
      private String[] P020U6_A1139CEDCV1Cod ;
      private short[] P020U6_A26CMFilCod ;
      private decimal[] P020U6_A1128CEDCV2PreP ;
      private decimal[] P020U6_A1127CEDCV2PreV ;
      private String[] P020U6_A1125CEDCV2ProD ;
   }

}
