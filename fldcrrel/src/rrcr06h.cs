/*
 * Builds a printed report from rows that cursor P02Q72 reads for the given Ec, FilCod, date,
 * CRHVCCHEOUT and CRHVCUSU values, looking up each row's product description with cursor P02Q73.
 * An execute method copies its ref arguments into AV fields. initialize then builds the data store
 * provider and asks for confirmation and an output target. executePrivate sets up the printer,
 * calls evlavo57a for header values, and draws one detail band per row followed by a totals band.
 * H2Q70 runs before every band and handles paging through the shared Gx_line, Gx_page and ToSkip
 * fields.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr06h : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections this instance opened.
      /// </summary>
      public rrcr06h( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr06h( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr06h( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr06h( IGxContext context ,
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
      /// Runs the report synchronously on this instance. Every parameter is copied into its AV
      /// field before the run and copied back afterwards, so callers see any value that evlavo57a
      /// changed, such as Ec, FilCod, V1 or UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Data ,
                           ref short aP3_CRHVCCHEOUT ,
                           ref string aP4_CRHVCUSU ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         AV38Ec = aP0_Ec;
         AV39FilCod = aP1_FilCod;
         AV35Data = aP2_Data;
         AV19CRHVCCHEOUT = aP3_CRHVCCHEOUT;
         AV20CRHVCUSU = aP4_CRHVCUSU;
         AV56V1 = aP5_V1;
         AV50UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = AV38Ec;
         aP1_FilCod = AV39FilCod;
         aP2_Data = AV35Data;
         aP3_CRHVCCHEOUT = AV19CRHVCCHEOUT;
         aP4_CRHVCUSU = AV20CRHVCUSU;
         aP5_V1 = AV56V1;
         aP6_UsuNom = AV50UsuNom;
      }

      /// <summary>
      /// Works like execute, except the seventh value is read from and written back to the
      /// aP6_UsuNom field instead of a parameter, and is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_Data ,
                                ref short aP3_CRHVCCHEOUT ,
                                ref string aP4_CRHVCUSU ,
                                ref short aP5_V1 )
      {
         AV38Ec = aP0_Ec;
         AV39FilCod = aP1_FilCod;
         AV35Data = aP2_Data;
         AV19CRHVCCHEOUT = aP3_CRHVCCHEOUT;
         AV20CRHVCUSU = aP4_CRHVCUSU;
         AV56V1 = aP5_V1;
         AV50UsuNom = this.aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = AV38Ec;
         aP1_FilCod = AV39FilCod;
         aP2_Data = AV35Data;
         aP3_CRHVCCHEOUT = AV19CRHVCCHEOUT;
         aP4_CRHVCUSU = AV20CRHVCUSU;
         aP5_V1 = AV56V1;
         this.aP6_UsuNom = AV50UsuNom;
         return AV50UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a separate instance that gets copies of the
      /// arguments. initialize, including the confirmation dialog, runs on the calling thread
      /// before queueing. The call returns at once, and the ref values written back come from this
      /// instance's own fields, not from the queued object.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_Data ,
                                 ref short aP3_CRHVCCHEOUT ,
                                 ref string aP4_CRHVCUSU ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr06h objrrcr06h;
         objrrcr06h = new rrcr06h();
         objrrcr06h.AV38Ec = aP0_Ec;
         objrrcr06h.AV39FilCod = aP1_FilCod;
         objrrcr06h.AV35Data = aP2_Data;
         objrrcr06h.AV19CRHVCCHEOUT = aP3_CRHVCCHEOUT;
         objrrcr06h.AV20CRHVCUSU = aP4_CRHVCUSU;
         objrrcr06h.AV56V1 = aP5_V1;
         objrrcr06h.AV50UsuNom = aP6_UsuNom;
         objrrcr06h.context.SetSubmitInitialConfig(context);
         objrrcr06h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr06h);
         aP0_Ec = AV38Ec;
         aP1_FilCod = AV39FilCod;
         aP2_Data = AV35Data;
         aP3_CRHVCCHEOUT = AV19CRHVCCHEOUT;
         aP4_CRHVCUSU = AV20CRHVCUSU;
         aP5_V1 = AV56V1;
         aP6_UsuNom = AV50UsuNom;
      }

      /// <summary>
      /// The thread-pool callback. stateInfo is the instance built by executeSubmit, so the report
      /// runs on that object. Any exception is logged under "SIL3000" before it is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr06h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Does nothing when the user declined the dialog in initialize. In that case no printer is
      /// opened and cleanup is not called here.
      /// </summary>
      private void executePrivate( )
      {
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
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be started, cleanup runs and the method returns. Because this
            // is inside the try, the finally block still ends the page and document and calls
            // endPrinter afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            this.getPrinter().GxSetDocName("Relatório de Item Cancelados na Tela de Vendas (F4 - Abandonar)");
            this.getPrinter().setModal(true);
            // Gx_line starts one past the page length, so the first H2Q70 call always starts a
            // page and draws the header before any band.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            this.getPrinter().setPageLines(P_lines);
            this.getPrinter().setLineHeight(lineHeight);
            this.getPrinter().setM_top(M_top);
            this.getPrinter().setM_bot(M_bot);
            // The 14 slots are passed to evlavo57a positionally, and slots 6 to 10 are sent as
            // empty strings. Only the slots copied back below are read afterwards, and only when
            // the array still has 14 elements.
            args = new Object[] {(short)AV38Ec,(short)AV39FilCod,(string)AV14CMEmpNomFa,(string)Gx_msg,(string)AV64Pgmname,(string)AV65Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV45OK,(short)AV56V1,(string)AV50UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV38Ec = (short)(args[0]) ;
               AV39FilCod = (short)(args[1]) ;
               AV14CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV64Pgmname = (string)(args[4]) ;
               AV65Pgmdesc = (string)(args[5]) ;
               AV45OK = (string)(args[11]) ;
               AV56V1 = (short)(args[12]) ;
               AV50UsuNom = (string)(args[13]) ;
            }
            // An "N" returned by evlavo57a aborts the report before any query runs, even though the
            // printer has already been initialized.
            if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. It is kept for the page header
            // and then cleared, so it is not reused as a message.
            AV43Logotipo = Gx_msg;
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02Q72 */
            pr_default.execute(0, new Object[] {AV38Ec, AV39FilCod, AV35Data, AV19CRHVCCHEOUT, AV20CRHVCUSU});
            // Outer loop over the report rows. Each readNext refills the single-element P02Q72
            // buffers, and the loop ends when cursor 0 reports status 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02Q72_A25CMEmpCod[0];
               A4288CRHVCProCo = P02Q72_A4288CRHVCProCo[0];
               A4287CRHVCUSU = P02Q72_A4287CRHVCUSU[0];
               A4286CRHVCCHEOU = P02Q72_A4286CRHVCCHEOU[0];
               A4282CRHVCDta = P02Q72_A4282CRHVCDta[0];
               A26CMFilCod = P02Q72_A26CMFilCod[0];
               A4285CRHVCTST = P02Q72_A4285CRHVCTST[0];
               A4283CRHVCVlrUn = P02Q72_A4283CRHVCVlrUn[0];
               A4281CRHVCQtd = P02Q72_A4281CRHVCQtd[0];
               // The row total is computed here from quantity times unit value rather than read
               // from the query. For example, 1.500 × 4.00 gives 6.00.
               A4284CRHVCVlrTo = (decimal)(A4281CRHVCQtd*A4283CRHVCVlrUn);
               // The flag is reset for each row so that a missing product falls back to an empty
               // description instead of keeping the previous row's text.
               AV71GXLvl26 = 0;
               /* Using cursor P02Q73 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A4288CRHVCProCo});
               // Only the first matching product row is used. The break leaves the loop after
               // setting the flag and copying the description.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P02Q73_A424CEProCod[0];
                  A514CEProDes = P02Q73_A514CEProDes[0];
                  AV71GXLvl26 = 1;
                  AV9CEProDes = A514CEProDes;
                  if (true) break;
               }
               pr_default.close(1);
               if ( AV71GXLvl26 == 0 )
               {
                  AV9CEProDes = "";
               }
               // Reserves a 21-unit detail band, which may start a new page with its header. The
               // texts below are drawn between Gx_line+2 and Gx_line+19, inside that band.
               H2Q70( false, 21) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A4285CRHVCTST, "99/99/9999 99:99:99"), 8, Gx_line+2, 148, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4287CRHVCUSU, "")), 152, Gx_line+2, 226, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4288CRHVCProCo), "ZZZZZZZZZZZZZZZZZ9")), 228, Gx_line+2, 304, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProDes, "@!")), 311, Gx_line+2, 522, Gx_line+19, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4281CRHVCQtd, "ZZZZZZZ9.999")), 529, Gx_line+2, 602, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4283CRHVCVlrUn, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+2, 683, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4284CRHVCVlrTo, "ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+2, 763, Gx_line+19, 2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+21);
               // Running sums for the totals band. Quantities come from the query, and values come
               // from the computed row totals.
               AV58CRHVCQtd = (decimal)(AV58CRHVCQtd+A4281CRHVCQtd);
               AV60CRHVCVlrTot = (decimal)(AV60CRHVCVlrTot+A4284CRHVCVlrTo);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The totals band is printed only when either sum is positive, so an empty result set
            // or all-zero rows print no totals.
            if ( ( AV58CRHVCQtd > Convert.ToDecimal( 0 )) || ( AV60CRHVCVlrTot > Convert.ToDecimal( 0 )) )
            {
               H2Q70( false, 29) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais", 460, Gx_line+3, 499, Gx_line+22, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRHVCQtd, "ZZZZZZZ9.999")), 512, Gx_line+4, 601, Gx_line+21, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CRHVCVlrTot, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+4, 763, Gx_line+21, 0+256+2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+29);
            }
            // Setting ToSkip to one more than the page length forces H2Q70 to advance Gx_line to
            // the page end and close the last page. Because bFoot is true, it returns without
            // starting another page. If no row was printed, Gx_page is still 0, so this call draws
            // one page with just the header.
            ToSkip = (int)(P_lines+1);
            H2Q70( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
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
         cleanup();
      }

      /// <summary>
      /// Called before every band with its height in Inc. A new page starts when the band would
      /// cross P_lines, or when ToSkip still has lines to skip. For example, with P_lines at 1000
      /// and Gx_line at 990, a 21-unit band reaches 1011, so the current page ends and a new page
      /// with its header begins.
      /// </summary>
      protected void H2Q70( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // This branch runs only once the band would reach the page end. Otherwise the loop
            // just advances Gx_line one unit per remaining ToSkip.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Before the first page nothing has been started, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call stops after ending the page and does not start an empty new one.
                  // setPage is skipped on this path.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(8, Gx_line+9, 763, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 624, Gx_line+30, 653, Gx_line+46, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 657, Gx_line+30, 750, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 611, Gx_line+46, 653, Gx_line+62, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 606, Gx_line+61, 653, Gx_line+77, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50UsuNom, "@!")), 657, Gx_line+61, 710, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 657, Gx_line+46, 702, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 657, Gx_line+15, 708, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 625, Gx_line+15, 653, Gx_line+31, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 657, Gx_line+79, 750, Gx_line+96, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 595, Gx_line+78, 656, Gx_line+97, 0, 0, 0, 0);
               getPrinter().GxDrawText("Data:", 334, Gx_line+54, 367, Gx_line+73, 0, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV35Data, "99/99/9999"), 370, Gx_line+55, 436, Gx_line+72, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 701, Gx_line+105, 763, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Valor Unit.", 623, Gx_line+105, 685, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Data/Hora Canc.", 8, Gx_line+105, 107, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 153, Gx_line+105, 204, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Código", 261, Gx_line+105, 304, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Descrição", 312, Gx_line+105, 373, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxDrawText("Qtd", 576, Gx_line+105, 603, Gx_line+124, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Itens Cancelados", 307, Gx_line+27, 462, Gx_line+50, 0+256, 0, 0, 0);
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV43Logotipo, 16, Gx_line+16, 163, Gx_line+75);
               Gx_OldLine = Gx_line;
               // The header takes 128 units, so the first band on a page starts below the column
               // titles drawn at +105.
               Gx_line = (int)(Gx_line+128);
               // Leaves the loop right after a page is started, so the ToSkip steps below run only
               // while draining lines toward the page end.
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after each band check.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the confirmation dialog. The output it returns replaces the target chosen from
      /// Gx_dev, and the confirmed flag decides whether the report runs.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Relatório de Item Cancelados na Tela de Vendas (F4 - Abandonar)", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askObj.getOutput( );
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context, then exits
      /// through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14CMEmpNomFa = "";
         Gx_msg = "";
         AV64Pgmname = "";
         AV65Pgmdesc = "";
         AV45OK = "";
         AV43Logotipo = "";
         AV66Logotipo_GXI = "";
         scmdbuf = "";
         // Single-element arrays act as row buffers. The provider fills them on each fetch, in the
         // same column order given in the Object[][] below.
         P02Q72_A25CMEmpCod = new short[1] ;
         P02Q72_A4288CRHVCProCo = new long[1] ;
         P02Q72_A4287CRHVCUSU = new string[] {""} ;
         P02Q72_A4286CRHVCCHEOU = new short[1] ;
         P02Q72_A4282CRHVCDta = new DateTime[] {DateTime.MinValue} ;
         P02Q72_A26CMFilCod = new short[1] ;
         P02Q72_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         P02Q72_A4283CRHVCVlrUn = new decimal[1] ;
         P02Q72_A4281CRHVCQtd = new decimal[1] ;
         A4287CRHVCUSU = "";
         A4282CRHVCDta = DateTime.MinValue;
         A4285CRHVCTST = DateTime.MinValue;
         P02Q73_A25CMEmpCod = new short[1] ;
         P02Q73_A424CEProCod = new long[1] ;
         P02Q73_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV9CEProDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV43Logotipo = "";
         // The order of the two buffer groups fixes the cursor numbers: index 0 is P02Q72 and
         // index 1 is P02Q73, matching the execute, readNext and close calls.
         pr_default = new DataStoreProvider(context, new rrcr06h__default(),
            new Object[][] {
                new Object[] {
               P02Q72_A25CMEmpCod, P02Q72_A4288CRHVCProCo, P02Q72_A4287CRHVCUSU, P02Q72_A4286CRHVCCHEOU, P02Q72_A4282CRHVCDta, P02Q72_A26CMFilCod, P02Q72_A4285CRHVCTST, P02Q72_A4283CRHVCVlrUn, P02Q72_A4281CRHVCQtd
               }
               , new Object[] {
               P02Q73_A25CMEmpCod, P02Q73_A424CEProCod, P02Q73_A514CEProDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV65Pgmdesc = "Relatório de Item Cancelados na Tela de Vendas (F4 - Abandonar)";
         AV64Pgmname = "RRCR06H";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV65Pgmdesc = "Relatório de Item Cancelados na Tela de Vendas (F4 - Abandonar)";
         AV64Pgmname = "RRCR06H";
         context.Gx_err = 0;
         // Picks printer output when Gx_dev is "S" and screen output otherwise. doAsk may then
         // override this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk();
      }

      private short AV38Ec ;
      private short AV39FilCod ;
      private short AV19CRHVCCHEOUT ;
      private short AV56V1 ;
      private short A25CMEmpCod ;
      private short A4286CRHVCCHEOU ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 once P02Q73 finds a product for the current row. While it is 0, the description
      /// is cleared.
      /// </summary>
      private short AV71GXLvl26 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2Q70 still has to skip before the page can end. It is only set above zero
      /// for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A4288CRHVCProCo ;
      private long A424CEProCod ;
      private decimal A4283CRHVCVlrUn ;
      private decimal A4281CRHVCQtd ;
      private decimal A4284CRHVCVlrTo ;
      /// <summary>
      /// Accumulated quantity and value over all printed rows, shown in the totals band.
      /// </summary>
      private decimal AV58CRHVCQtd ;
      private decimal AV60CRHVCVlrTot ;
      private string AV20CRHVCUSU ;
      private string AV50UsuNom ;
      private string Gx_msg ;
      private string AV64Pgmname ;
      private string AV65Pgmdesc ;
      private string AV45OK ;
      private string scmdbuf ;
      private string A4287CRHVCUSU ;
      private string A514CEProDes ;
      private string AV9CEProDes ;
      private string Gx_time ;
      private DateTime A4285CRHVCTST ;
      private DateTime AV35Data ;
      private DateTime A4282CRHVCDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog in initialize. When it is true, executePrivate returns before touching
      /// the printer.
      /// </summary>
      private bool askCanceled ;
      private string AV14CMEmpNomFa ;
      private string AV66Logotipo_GXI ;
      private string AV43Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_Data ;
      private short aP3_CRHVCCHEOUT ;
      private string aP4_CRHVCUSU ;
      private short aP5_V1 ;
      /// <summary>
      /// Used only by executeUdp, which reads the seventh value from this field and writes the
      /// result back to it.
      /// </summary>
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a, which reads the slots and may replace their values.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor P02Q72. Element 0 holds the current row's columns after each fetch.
      /// </summary>
      private short[] P02Q72_A25CMEmpCod ;
      private long[] P02Q72_A4288CRHVCProCo ;
      private string[] P02Q72_A4287CRHVCUSU ;
      private short[] P02Q72_A4286CRHVCCHEOU ;
      private DateTime[] P02Q72_A4282CRHVCDta ;
      private short[] P02Q72_A26CMFilCod ;
      private DateTime[] P02Q72_A4285CRHVCTST ;
      private decimal[] P02Q72_A4283CRHVCVlrUn ;
      private decimal[] P02Q72_A4281CRHVCQtd ;
      /// <summary>
      /// Row buffers for cursor P02Q73, which are read only once per outer row.
      /// </summary>
      private short[] P02Q73_A25CMEmpCod ;
      private long[] P02Q73_A424CEProCod ;
      private string[] P02Q73_A514CEProDes ;
   }

}
