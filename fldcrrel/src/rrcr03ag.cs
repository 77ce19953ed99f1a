/*
 * Prints, for one day chosen in a date prompt, the quantity of each product sold by one branch.
 * Each product gets its own page group with item lines and a total. initialize builds the cursors
 * and shows the prompt. executePrivate then sets up the printer, runs evlavo57a for company data
 * and the logo, reads the system id and walks the products of system AV15Ec, calling S111 for each
 * one. S111 filters the day's sales through P02FD4, asks pcr70f whether each sale counts, and
 * reads that sale's items for the product through P02FD5. H2FD0 breaks pages and draws the header,
 * sharing Gx_line, P_lines, ToSkip and Gx_page with the drawing code; rrcr03ag__default holds the
 * SQL of the four cursors, whose index order must match the buffers in initialize and the cases in
 * getResults.
 */
using System;
using System.Threading;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
using java.util;
namespace GeneXus.Programs {
   /// <summary>
   /// rrcr03ag
   /// </summary>
   public class rrcr03ag : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry point: it creates its own context and loads the data stores, so IsMain
      /// is true and cleanup later closes the connections it opened.
      /// </summary>
      public rrcr03ag( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Same set-up as the handle-based constructor, but it calls the base class without a handle
      /// or model context.
      /// </summary>
      public rrcr03ag( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it reuses the caller's context, and because
      /// IsMain is false, cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr03ag( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public rrcr03ag( IGxContext context, int hnd, com.genexus.ModelContext jContext)
         : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs the report synchronously and copies the fields
      /// back. The caller therefore sees any value changed on the way, such as the date picked in
      /// the prompt or the values written back by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CRMovDta = aP2_CRMovDta;
         this.AV19V1 = aP3_V1;
         this.AV20UsuNom = aP4_UsuNom;
         // initialize must come first: it builds pr_default and shows the date prompt, and
         // executePrivate returns at once when that prompt was cancelled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Same run as execute without a user-name argument: AV20UsuNom is taken from the aP4_UsuNom
      /// field, and its final value is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref short aP3_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CRMovDta = aP2_CRMovDta;
         this.AV19V1 = aP3_V1;
         this.AV20UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
      {
         // A fresh instance runs the report, so this object's fields are not touched by the run.
         rrcr03ag objrrcr03ag;
         objrrcr03ag = new rrcr03ag();
         objrrcr03ag.AV15Ec = aP0_Ec;
         objrrcr03ag.AV16FilCod = aP1_FilCod;
         objrrcr03ag.AV27CRMovDta = aP2_CRMovDta;
         objrrcr03ag.AV19V1 = aP3_V1;
         objrrcr03ag.AV20UsuNom = aP4_UsuNom;
         objrrcr03ag.context.SetSubmitInitialConfig(context);
         // initialize, and with it the date prompt, runs on the calling thread before the work is
         // queued.
         objrrcr03ag.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats dates and numbers
         // with the caller's culture.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03ag);
         // The call returns before the worker finishes, so these outputs are this instance's
         // fields, not the results of the queued run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and logs any exception to the event log
      /// under a fixed tag before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03ag)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the report. Order matters: company data from evlavo57a, then the system id, then one
      /// page group per product. Returns at once if the date prompt shown in initialize was
      /// cancelled.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         // M_top is a count of line heights added at the top of each page; with 0, the header
         // starts at position 0.
         M_top = 0;
         M_bot = 3;
         // Provisional value; it is recomputed from the page height once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be set up, the report stops. The finally block below still
            // runs, so the page and document are still ended.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9 ,11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Vendas Produtos para Prefeitura") ;
            getPrinter().setModal(true) ;
            // The usable page height is gxYPage less three line heights. For example, a gxYPage of
            // 1000 with lineHeight 15 gives 1000 - 45 = 955.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Putting the cursor past the last usable line makes the first H2FD0 call start a page
            // and draw the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array has 14 slots, and evlavo57a reads and writes them by position. Slots 6 to 10
            // are blanks that are never read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_msg, AV33Pgmname, AV34Pgmdesc, "", "", "", "", "", AV25OK, AV19V1, AV20UsuNom} ;
            // evlavo57a is loaded by name at run time, so a changed signature shows up only here,
            // when it runs.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still holds all 14 slots, so the casts
            // below read the positions that were sent.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV24CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV33Pgmname = (string)(args[4]) ;
               AV34Pgmdesc = (string)(args[5]) ;
               AV25OK = (string)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV20UsuNom = (string)(args[13]) ;
            }
            // When evlavo57a leaves AV25OK at "N", nothing is printed and the run ends; the
            // finally block still ends the document.
            if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is kept in AV23Logotipo for the page
            // header, and Gx_msg is then cleared.
            AV23Logotipo = Gx_msg;
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02FD2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02FD2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02FD2_A1548CMEmpSisId[0] ;
               AV21SisIde = A1548CMEmpSisId;
               // Only the first matching row is used. If there is none, AV21SisIde stays at the
               // empty string set in initialize.
               break;
            }
            pr_default.close(0);
            // Start and end are the same date, so P02FD4's inclusive range covers exactly that one
            // day.
            AV17DatIni = AV27CRMovDta;
            AV18DatFim = AV27CRMovDta;
            /* Using cursor P02FD3 */
            pr_default.execute(1, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P02FD3_A424CEProCod[0] ;
               A25CMEmpCod = P02FD3_A25CMEmpCod[0] ;
               A514CEProDes = P02FD3_A514CEProDes[0] ;
               AV28CEProCod = A424CEProCod;
               // S111 reads AV28CEProCod to limit the sale items to this product, and it prints
               // that product's lines and total.
               S111 ();
               // When returnInSub is set, the product cursor is closed before cleanup, so no
               // cursor is left open.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               Gx_OldLine = Gx_line;
               // Moving Gx_line past P_lines makes the next H2FD0 call break the page, so each
               // product starts on a new page.
               Gx_line = (int)(P_lines+1);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The final call with bFoot true finds Gx_line past P_lines and ends the current page,
            // then returns without starting a new one. It starts a page only if Gx_page is still
            // 0, which is the case when nothing was printed.
            ToSkip = (int)(P_lines+1);
            H2FD0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even after an interruption. endPrinter then runs
            // whatever happened inside the try.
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
         cleanup();
      }

      /// <summary>
      /// Prints every counted sale item of product AV28CEProCod for the chosen day and branch, then
      /// a bold total row. AV26CRMov4Qtd holds the running total, and each row advances Gx_line by
      /// 32.
      /// </summary>
      protected void S111( )
      {
         // The total restarts for every product, so each total covers only its own product's
         // items.
         AV26CRMov4Qtd = 0;
         /* Using cursor P02FD4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV19V1, AV18DatFim});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2802CRMovDta = P02FD4_A2802CRMovDta[0] ;
            A26CMFilCod = P02FD4_A26CMFilCod[0] ;
            A25CMEmpCod = P02FD4_A25CMEmpCod[0] ;
            A2803CRMovSeq = P02FD4_A2803CRMovSeq[0] ;
            A2747CRMov2CodC = P02FD4_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P02FD4_n2747CRMov2CodC[0] ;
            A2746CRMov2Sit = P02FD4_A2746CRMov2Sit[0] ;
            A2742CRMov2NroC = P02FD4_A2742CRMov2NroC[0] ;
            A2794CRMov2ComV = P02FD4_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02FD4_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02FD4_A2767CRMov2VdaC[0] ;
            // GXt_char1 starts from the sale's current A5617CRMov2X and carries pcr70f's answer
            // back through slot 3 of args.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f is loaded by name at run time with the sale's three flag fields. It may
            // rewrite all four slots, and the length check below guards the casts.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // A sale's items are read only when pcr70f returned exactly "S"; any other value skips
            // the sale.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               /* Using cursor P02FD5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV28CEProCod});
               // Cursor 3 matches the sale's full key (company, branch, date, sequence) plus the
               // product, so only this product's items on this sale are listed.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = P02FD5_A424CEProCod[0] ;
                  A2901CRMov4Qtd = P02FD5_A2901CRMov4Qtd[0] ;
                  A2950CRMov4Ite = P02FD5_A2950CRMov4Ite[0] ;
                  // H2FD0 is called before each 32-unit row so that a row never crosses the page's
                  // end. A page break here draws the header with the fields of the current sale
                  // and product.
                  H2FD0( false, 32) ;
                  getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // "ZZZZ9.999" pads small numbers with leading spaces, and LTrim removes them.
                  // For example, 2.25 prints as "2.250".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 396, Gx_line+5, 500, Gx_line+29, 258+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 243, Gx_line+5, 313, Gx_line+29, 258+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+32);
                  // Example: item quantities 1.5 and 2.25 give a total of 3.75, printed on the
                  // total row as "3.750".
                  AV26CRMov4Qtd = (decimal)(AV26CRMov4Qtd+A2901CRMov4Qtd);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The total row is printed even when no item matched, and then shows 0.000. If it forces
         // a page break, the header takes whatever row values the fields still hold.
         H2FD0( false, 32) ;
         getPrinter().GxDrawRect(0, Gx_line+1, 791, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov4Qtd, "ZZZZ9.999")), 396, Gx_line+7, 500, Gx_line+31, 258+0, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("TOTAL.....:", 252, Gx_line+9, 368, Gx_line+28, 256+0, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+32);
      }

      /// <summary>
      /// Makes room for a block of Inc units. While ToSkip is positive it first advances blank
      /// lines. When the block does not fit, it ends the current page, returns at once if bFoot is
      /// set, and otherwise starts a new page and draws the 180-unit header. It then records the
      /// page number on the printer.
      /// </summary>
      protected void H2FD0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to be skipped or the block would run past P_lines.
         // Every exit path either makes room or ends the page.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Advances one line at a time while there is room, using up ToSkip. For example, with
            // P_lines 955, Gx_line 900 and Inc 0, it keeps stepping until ToSkip reaches 0.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page has been started, so there is nothing to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call only closes the page. This lets the final call in executePrivate
                  // end the document without opening an empty page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared because a fresh page needs no blank lines before its header.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 180 units tall. Lines at +80 and +151 divide it into the title
               // area, the product and customer area, and the column captions.
               getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+180, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+80, 791, Gx_line+80, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+151, 791, Gx_line+151, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line+5, 190, Gx_line+21, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 214, Gx_line+5, 345, Gx_line+21, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+17, 723, Gx_line+33, 256+0, 0, 0, 0) ;
               // Product code and description come from the current product row. The customer
               // code, customer text and sale date come from whatever sale fields were last loaded
               // when the page broke.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 14, Gx_line+95, 109, Gx_line+110, 2+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 36, Gx_line+126, 125, Gx_line+142, 258+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+0, 726, Gx_line+17, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+0, 669, Gx_line+16, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendas No Periodo", 301, Gx_line+20, 504, Gx_line+46, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto:", 118, Gx_line+90, 211, Gx_line+116, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 128, Gx_line+121, 210, Gx_line+147, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 246, Gx_line+152, 313, Gx_line+178, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 377, Gx_line+151, 500, Gx_line+177, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 223, Gx_line+119, 625, Gx_line+148, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 223, Gx_line+88, 625, Gx_line+117, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 321, Gx_line+49, 475, Gx_line+79, 1+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 199, Gx_line+5, 207, Gx_line+22, 256+0, 0, 0, 0) ;
               // The logo path is the one evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV23Logotipo, 4, Gx_line+5, 151, Gx_line+64);
               Gx_OldLine = Gx_line;
               // Detail rows start just below the 180-unit header; break then leaves the loop
               // after a single new page.
               Gx_line = (int)(Gx_line+180);
               break;
            }
         }
         // Runs on every call, so the printer always holds the current page number, even when no
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework that output goes to its viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one date field, pre-filled with AV27CRMovDta. It writes back the edited date and the
      /// output target chosen in the dialog, and returns whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime guiobj8 ;
         guiobj8 = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE));
         guiobj8.setValue( AV27CRMovDta );
         GXAsk dlg8;
         GXAskObject[] tmpasks8 = new GXAskObject[] {
         new GXAskObject(guiobj8,"DATA:", 8)
         };
         dlg8 = new GXAsk( "Relatório Vendas Produtos para Prefeitura", true, tmpasks8 );
         AV27CRMovDta = guiobj8.getValue( );
         // This overrides the PRN or SCR default that initialize set just before calling doAsk.
         Gx_out = dlg8.getOutput( );
         return dlg8.getConfirmed( );
      }

      /// <summary>
      /// Closes cursors and, only for an instance that owns its context, the database connections;
      /// it then ends the application run.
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
      /// Resets the fields, builds the single-slot result buffers and pr_default, and stamps the
      /// date and time used in the header. It ends by showing the date prompt, whose outcome
      /// decides whether executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV24CMEmpNomFa = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV34Pgmdesc = "";
         AV25OK = "";
         AV23Logotipo = "";
         AV35Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array: getResults writes the current row into slot 0, and
         // the loops copy it out after each fetch.
         P02FD2_A25CMEmpCod = new short[1] ;
         P02FD2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV21SisIde = "";
         AV17DatIni = DateTime.MinValue;
         AV18DatFim = DateTime.MinValue;
         P02FD3_A424CEProCod = new long[1] ;
         P02FD3_A25CMEmpCod = new short[1] ;
         P02FD3_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         P02FD4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FD4_A26CMFilCod = new short[1] ;
         P02FD4_A25CMEmpCod = new short[1] ;
         P02FD4_A2803CRMovSeq = new int[1] ;
         P02FD4_A2747CRMov2CodC = new long[1] ;
         P02FD4_n2747CRMov2CodC = new bool[] {false} ;
         P02FD4_A2746CRMov2Sit = new short[1] ;
         P02FD4_A2742CRMov2NroC = new long[1] ;
         P02FD4_A2794CRMov2ComV = new string[] {""} ;
         P02FD4_A2748CRMov2Flag = new string[] {""} ;
         P02FD4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02FD5_A25CMEmpCod = new short[1] ;
         P02FD5_A26CMFilCod = new short[1] ;
         P02FD5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FD5_A2803CRMovSeq = new int[1] ;
         P02FD5_A424CEProCod = new long[1] ;
         P02FD5_A2901CRMov4Qtd = new decimal[1] ;
         P02FD5_A2950CRMov4Ite = new int[1] ;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         A1420CRMov2DesC = "";
         AV23Logotipo = "";
         // Groups of buffers are listed in cursor order 0 to 3. Inside each group, their order
         // must match the buf indexes that getResults uses for that cursor.
         pr_default = new DataStoreProvider(context, new rrcr03ag__default(),
            new Object[][] {
                new Object[] {
               P02FD2_A25CMEmpCod, P02FD2_A1548CMEmpSisId
               }
               , new Object[] {
               P02FD3_A424CEProCod, P02FD3_A25CMEmpCod, P02FD3_A514CEProDes
               }
               , new Object[] {
               P02FD4_A2802CRMovDta, P02FD4_A26CMFilCod, P02FD4_A25CMEmpCod, P02FD4_A2803CRMovSeq, P02FD4_A2747CRMov2CodC, P02FD4_n2747CRMov2CodC, P02FD4_A2746CRMov2Sit, P02FD4_A2742CRMov2NroC, P02FD4_A2794CRMov2ComV, P02FD4_A2748CRMov2Flag,
               P02FD4_A2767CRMov2VdaC
               }
               , new Object[] {
               P02FD5_A25CMEmpCod, P02FD5_A26CMFilCod, P02FD5_A2802CRMovDta, P02FD5_A2803CRMovSeq, P02FD5_A424CEProCod, P02FD5_A2901CRMov4Qtd, P02FD5_A2950CRMov4Ite
               }
            }
         );
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV34Pgmdesc = "Relatório Vendas Produtos para Prefeitura";
         AV33Pgmname = "RRCR03AG";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV34Pgmdesc = "Relatório Vendas Produtos para Prefeitura";
         AV33Pgmname = "RRCR03AG";
         context.Gx_err = 0;
         // The default output depends on Gx_dev: "S" selects the printer, and any other value
         // selects the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Stored rather than acted on here, because execute, executeUdp and executeSubmit all
         // call initialize before the run starts.
         askCanceled = !doAsk();
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV19V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2746CRMov2Sit ;
      protected int M_top ;
      protected int M_bot ;
      protected int Line ;
      protected int ToSkip ;
      protected int PrtOffset ;
      protected int Gx_OldLine ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected long A424CEProCod ;
      protected long AV28CEProCod ;
      protected long A2747CRMov2CodC ;
      protected long A2742CRMov2NroC ;
      /// <summary>
      /// Running quantity total of the current product, reset at the start of each S111 call.
      /// </summary>
      protected decimal AV26CRMov4Qtd ;
      protected decimal A2901CRMov4Qtd ;
      protected string AV20UsuNom ;
      protected string Gx_msg ;
      protected string AV33Pgmname ;
      protected string AV34Pgmdesc ;
      protected string AV25OK ;
      protected string scmdbuf ;
      protected string A1548CMEmpSisId ;
      protected string AV21SisIde ;
      protected string A514CEProDes ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected string Gx_time ;
      protected string A1420CRMov2DesC ;
      /// <summary>
      /// Report date: filled by the caller, then possibly changed in the date prompt, and copied
      /// back to the caller's reference argument.
      /// </summary>
      protected DateTime AV27CRMovDta ;
      protected DateTime AV17DatIni ;
      protected DateTime AV18DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      protected bool askCanceled ;
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected string AV24CMEmpNomFa ;
      protected string AV35Logotipo_GXI ;
      protected string AV23Logotipo ;
      protected string Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CRMovDta ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Reused first for the 14 slots of evlavo57a and then for the 4 slots of pcr70f. Each call
      /// builds a new array before running.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] P02FD2_A25CMEmpCod ;
      protected string[] P02FD2_A1548CMEmpSisId ;
      protected long[] P02FD3_A424CEProCod ;
      protected short[] P02FD3_A25CMEmpCod ;
      protected string[] P02FD3_A514CEProDes ;
      protected DateTime[] P02FD4_A2802CRMovDta ;
      protected short[] P02FD4_A26CMFilCod ;
      protected short[] P02FD4_A25CMEmpCod ;
      protected int[] P02FD4_A2803CRMovSeq ;
      protected long[] P02FD4_A2747CRMov2CodC ;
      protected bool[] P02FD4_n2747CRMov2CodC ;
      protected short[] P02FD4_A2746CRMov2Sit ;
      protected long[] P02FD4_A2742CRMov2NroC ;
      protected string[] P02FD4_A2794CRMov2ComV ;
      protected string[] P02FD4_A2748CRMov2Flag ;
      protected string[] P02FD4_A2767CRMov2VdaC ;
      protected short[] P02FD5_A25CMEmpCod ;
      protected short[] P02FD5_A26CMFilCod ;
      protected DateTime[] P02FD5_A2802CRMovDta ;
      protected int[] P02FD5_A2803CRMovSeq ;
      protected long[] P02FD5_A424CEProCod ;
      protected decimal[] P02FD5_A2901CRMov4Qtd ;
      protected int[] P02FD5_A2950CRMov4Ite ;
   }

   /// <summary>
   /// SQL definitions and row readers for the four cursors of rrcr03ag, in the index order that
   /// pr_default uses.
   /// </summary>
   public class rrcr03ag__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on the first getCursors call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP02FD2;
            prmP02FD2 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,3,0)
            };
            Object[] prmP02FD3;
            prmP02FD3 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,3,0)
            };
            Object[] prmP02FD4;
            // The parameter order must match the argument order of execute(2, ...) in S111. The
            // date range is inclusive at both ends, and an AV19V1 of 0 turns off the customer-code
            // filter.
            prmP02FD4 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,3,0) ,
            new ParDef("AV16FilCod",GXType.Int16,3,0) ,
            new ParDef("AV17DatIni",GXType.Date,8,0) ,
            new ParDef("AV19V1",GXType.Int16,3,0) ,
            new ParDef("AV18DatFim",GXType.Date,8,0)
            };
            Object[] prmP02FD5;
            // Key of one sale plus the product. The values come from the P02FD4 row being
            // processed, not from the report's arguments.
            prmP02FD5 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("CMFilCod",GXType.Int16,3,0) ,
            new ParDef("CRMovDta",GXType.Date,8,0) ,
            new ParDef("CRMovSeq",GXType.Int32,6,0) ,
            new ParDef("AV28CEProCod",GXType.Int64,14,0)
            };
            // In P02FD4, an AV19V1 of 5 keeps rows with CRMov2CodC of 6 or more. Rows are also
            // limited to CRMov1Flag 'N' and ordered by date, then sequence.
            def= new CursorDef[] {
                new CursorDef("P02FD2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMPARAMETROGERAL] WITH (NOLOCK) WHERE [CMSisCod] = @AV15Ec ORDER BY [CMSisCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02FD2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02FD3", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPRODUTO] WITH (NOLOCK) WHERE [CMSisCod] = @AV15Ec ORDER BY [CMSisCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02FD3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02FD4", "SELECT T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T1.[CRMov2CodC], T2.[CRMov2Sit], T2.[CRMov2NroC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMOV] T1 WITH (NOLOCK) INNER JOIN [CRMOV2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMSisCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (NOT T1.[CRMovDta] < @AV17DatIni) AND (T2.[CRMov1Flag] = CONVERT(BINARY(1), 'N')) AND (@AV19V1 = 0 or T1.[CRMov2CodC] > @AV19V1) AND (NOT T1.[CRMovDta] > @AV18DatFim) ORDER BY T1.[CMSisCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02FD4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02FD5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @AV28CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02FD5,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into slot 0 of the buffers that were registered for
      /// that cursor. The case number is the cursor index and the column numbers follow the SELECT
      /// order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The system id is read as a fixed 15-character string.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 15);
                     return;
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((string[]) buf[2])[0] = rslt.getString(3, 40);
                     return;
               // Column 5 is read twice: once for its value and once through wasNull for its null
               // flag, which goes into n2747CRMov2CodC.
               case 2 :
                     ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((long[]) buf[4])[0] = rslt.getLong(5);
                     ((bool[]) buf[5])[0] = rslt.wasNull(5);
                     ((short[]) buf[6])[0] = rslt.getShort(6);
                     ((long[]) buf[7])[0] = rslt.getLong(7);
                     ((string[]) buf[8])[0] = rslt.getVarchar(8);
                     ((string[]) buf[9])[0] = rslt.getString(9, 1);
                     ((string[]) buf[10])[0] = rslt.getString(10, 1);
                     return;
               case 3 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((long[]) buf[4])[0] = rslt.getLong(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     return;
         }
      }

   }
}
