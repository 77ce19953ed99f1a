/*
 * Prints a paged text report for one company code, branch and year, with one line per row of the
 * second cursor showing a month name, entries, exits and a computed balance. A caller runs
 * execute, or executeSubmit for a thread-pool run. Either way the arguments are stored, initialize
 * creates the result buffers, the data provider and the output choice, and then executePrivate
 * runs. executePrivate reads the first matching branch row into header variables, then prints
 * rows, calling H28X0 before each block so pages, headers and footers appear when the line budget
 * runs out. All methods share Gx_line, Gx_page, P_lines and ToSkip.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class rrfc01b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes this context's connections.
      /// </summary>
      public rrfc01b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public rrfc01b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls in: reuses the caller's context and sets IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rrfc01b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public rrfc01b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The arguments are copied into fields before initialize and copied back afterwards; nothing
      /// in the run assigns them, so callers get their inputs back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMSalAno ,
                           ref short aP3_MesIni ,
                           ref short aP4_MesFin ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CMSalAno = aP2_CMSalAno;
         this.AV18MesIni = aP3_MesIni;
         this.AV19MesFin = aP4_MesFin;
         this.AV20UsuNom = aP5_UsuNom;
         // initialize must come first: it creates the buffers and pr_default that executePrivate
         // uses, and it sets returnInSub when the output dialog is not confirmed.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMSalAno=this.AV17CMSalAno;
         aP3_MesIni=this.AV18MesIni;
         aP4_MesFin=this.AV19MesFin;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user-name value comes back as the return value instead of
      /// through a sixth argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMSalAno ,
                                ref short aP3_MesIni ,
                                ref short aP4_MesFin )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMSalAno, ref aP3_MesIni, ref aP4_MesFin, ref aP5_UsuNom);
         return AV20UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMSalAno ,
                                 ref short aP3_MesIni ,
                                 ref short aP4_MesFin ,
                                 ref string aP5_UsuNom )
      {
         rrfc01b objrrfc01b;
         // The queued run uses a separate instance with its own fields and printer state; its
         // initialize, including the output dialog, runs here on the calling thread before the
         // work is queued.
         objrrfc01b = new rrfc01b();
         objrrfc01b.AV15Ec = aP0_Ec;
         objrrfc01b.AV16FilCod = aP1_FilCod;
         objrrfc01b.AV17CMSalAno = aP2_CMSalAno;
         objrrfc01b.AV18MesIni = aP3_MesIni;
         objrrfc01b.AV19MesFin = aP4_MesFin;
         objrrfc01b.AV20UsuNom = aP5_UsuNom;
         objrrfc01b.context.SetSubmitInitialConfig(context);
         objrrfc01b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrfc01b);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMSalAno=this.AV17CMSalAno;
         aP3_MesIni=this.AV18MesIni;
         aP4_MesFin=this.AV19MesFin;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool run; stateInfo is the instance built in executeSubmit, not
      /// this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrfc01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged with the tag SIL3000 and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // returnInSub is true when the output dialog in initialize was not confirmed; nothing is
         // printed in that case.
         if (returnInSub) return;
         // These defaults set M_top, M_bot and lineHeight for H28X0; the P_lines value computed
         // here is overwritten once the printer starts.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // If the text printer can't be opened for Gx_out, cleanup runs and the report ends
            // with no output.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage,"GXPRN.INI", "", "", 1,16834, 11909,8,17,66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Resumo Compra/Venda/Pagto") ;
            getPrinter().setModal(true) ;
            // The usable height is gxYPage less six line heights, which leaves room for the
            // three-line footer that H28X0 draws at P_lines. Setting Gx_line past P_lines makes
            // the first H28X0 call see a full page, so it opens page one with its header.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            H28X0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B\u000F");
            H28X0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BCB");
            /* Using cursor P028X2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // The loop stops when getStatus returns 101. The break keeps only the first row, and
            // when no row matches, the header variables keep the empty strings set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P028X2_A26CMFilCod[0] ;
               A25CMEmpCod = P028X2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P028X2_A1548CMEmpSisId[0] ;
               A1834CMFilCgc = P028X2_A1834CMFilCgc[0] ;
               A1835CMFilInsEs = P028X2_A1835CMFilInsEs[0] ;
               A1548CMEmpSisId = P028X2_A1548CMEmpSisId[0] ;
               AV22SisIde = A1548CMEmpSisId;
               AV23CMFilCgc = A1834CMFilCgc;
               AV24CMFilInsEs = A1835CMFilInsEs;
               break;
            }
            pr_default.close(0);
            /* Using cursor P028X3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17CMSalAno});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4912FCSAn = P028X3_A4912FCSAn[0] ;
               A26CMFilCod = P028X3_A26CMFilCod[0] ;
               A25CMEmpCod = P028X3_A25CMEmpCod[0] ;
               A4903FCSMeDta = P028X3_A4903FCSMeDta[0] ;
               A4905FCSMeSaiVl = P028X3_A4905FCSMeSaiVl[0] ;
               A4904FCSMeEntVl = P028X3_A4904FCSMeEntVl[0] ;
               A4907FCSMeAntSa = P028X3_A4907FCSMeAntSa[0] ;
               A4913FCSMe = P028X3_A4913FCSMe[0] ;
               // The balance is derived, not fetched: previous balance plus entries minus exits.
               // For example, 1,000.00 + 250.00 - 400.00 = 850.00.
               A4906FCSMeSalAt = (decimal)(A4907FCSMeAntSa+A4904FCSMeEntVl-A4905FCSMeSaiVl);
               AV26DesMes = DateTimeUtil.CMonth( A4903FCSMeDta, "por");
               // The previous-balance block runs only while AV27ImpDet is "N"; setting it to "S"
               // limits it to once per run. It asks H28X0 for 34 units, which is two 17-unit
               // lines, and then advances Gx_line by the same amount.
               if ( StringUtil.StrCmp(AV27ImpDet, "N") == 0 )
               {
                  AV27ImpDet = "S";
                  H28X0( false, 34) ;
                  getPrinter().GxDrawText(": Saldo Anterior", 0, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 624, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4907FCSMeAntSa, "ZZZ,ZZZ,ZZ9.99")), 504, Gx_line+0, 616, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(17*2));
               }
               // Each data row first asks H28X0 for one line height, so a row that would pass
               // P_lines lands on a fresh page under a new header.
               H28X0( false, lineHeight) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 624, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DesMes, "")), 16, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
               // Amounts use the ZZZ,ZZZ,ZZ9.99 picture, and LTrim drops the leading padding that
               // the picture produces.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4904FCSMeEntVl, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4905FCSMeSaiVl, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4906FCSMeSalAt, "ZZZ,ZZZ,ZZ9.99")), 504, Gx_line+0, 616, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // readNext advances cursor 1 and refreshes the P028X3 buffers that are read at the
               // top of the loop.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // A ToSkip of P_lines+1 forces the final H28X0 call into its loop. It moves Gx_line
            // down one unit at a time until it reaches P_lines, then prints the footer, ends the
            // page and returns because bFoot is true. For example, with Gx_line at 300 and P_lines
            // at 500, it takes 200 steps before the footer.
            ToSkip = (int)(P_lines+1) ;
            H28X0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block closes the page and document even when the run is interrupted; a
            // ProcessInterruptedException from these calls is ignored so that endPrinter still
            // runs.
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
         // Reached only when no exception other than ProcessInterruptedException left the try
         // block; any other exception passes on after the finally without reaching this call.
         cleanup();
      }

      /// <summary>
      /// Checks whether Inc more units fit below Gx_line on the current page; if not, it closes the
      /// page and opens a new one. With bFoot true it only closes the last page. A positive ToSkip
      /// forces one-unit blank steps before the page break.
      /// </summary>
      protected void H28X0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While room remains, each pass moves down one unit and counts ToSkip down. This
            // branch repeats only when ToSkip is positive, because otherwise the loop was entered
            // with Gx_line + Inc already above P_lines.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Page 0 means no page is open yet, so the first call skips the footer and only opens
            // page one.
            if ( Gx_page > 0 )
            {
               // The footer is always drawn at P_lines, in the reserved space below the last data
               // line, however far the page was filled.
               Gx_line = (int)(P_lines);
               getPrinter().GxDrawText("*-----------------------------------------------------------------------------*", 0, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(": SISTEMAS EXEMPLO (000) - 555.0100                                           :", 0, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*-----------------------------------------------------------------------------*", 0, Gx_line+34, 632, Gx_line+51, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+(17*3));
               getPrinter().GxEndPage() ;
               // With bFoot true the routine returns after the footer without opening another
               // page, so the document ends on this page.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            // Each new page starts at M_top line heights; M_top is 0 here, so the header begins at
            // the top.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawText("*-----------------------------------------------------------------------------*", 0, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 48, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Movimento de Caixa         Data....:", 240, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 624, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(": Filial", 0, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ano..:", 272, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 456, Gx_line+34, 528, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 624, Gx_line+34, 632, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":                                                        Pagina..:", 0, Gx_line+51, 528, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 624, Gx_line+51, 632, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(": C.G.C..:", 0, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuario.:", 456, Gx_line+68, 528, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 624, Gx_line+68, 632, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(": RFC01B                                                                      :", 0, Gx_line+85, 632, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*-----------------------------------------------------------------------------*", 0, Gx_line+102, 632, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":                                 Entradas            Saidas            Saldo :", 0, Gx_line+119, 632, Gx_line+136, 0+256, 0, 0, 0) ;
            // Values are drawn over the fixed labels above at the same row offsets. Gx_date and
            // Gx_time were captured once in initialize, so every page shows the same date and
            // time.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 536, Gx_line+17, 600, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMSalAno), "ZZZ9")), 328, Gx_line+34, 360, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 552, Gx_line+34, 616, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 552, Gx_line+51, 600, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMFilCgc, "@!")), 88, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "")), 536, Gx_line+68, 616, Gx_line+85, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // The header takes eight 17-unit lines, 136 units in all, so the first data line
            // starts at M_top*lineHeight + 136.
            Gx_line = (int)(Gx_line+(17*8));
            // The break ends the call after one new page; ToSkip was already reset to 0 above.
            break;
         }
         // Tells the printer the current page number on every call, including calls that drew
         // nothing.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows the output dialog with the report title and no input fields. Gx_out takes the chosen
      /// output, and the result says whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask;
         ask = new GXAsk("Resumo Compra/Venda/Pagto",true, new GXAskObject[0] );
         Gx_out=ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body, so cursors close only through the explicit close calls
      /// in executePrivate. Connections close only when IsMain is set.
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
      /// Must run before executePrivate: it gives every result buffer a one-element array holding
      /// an empty string or DateTime.MinValue, and builds pr_default over those buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P028X2_A26CMFilCod = new short[1] ;
         P028X2_A25CMEmpCod = new short[1] ;
         P028X2_A1548CMEmpSisId = new string[] {""} ;
         P028X2_A1834CMFilCgc = new string[] {""} ;
         P028X2_A1835CMFilInsEs = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         AV22SisIde = "";
         AV23CMFilCgc = "";
         AV24CMFilInsEs = "";
         P028X3_A4912FCSAn = new short[1] ;
         P028X3_A26CMFilCod = new short[1] ;
         P028X3_A25CMEmpCod = new short[1] ;
         P028X3_A4903FCSMeDta = new DateTime[] {DateTime.MinValue} ;
         P028X3_A4905FCSMeSaiVl = new decimal[1] ;
         P028X3_A4904FCSMeEntVl = new decimal[1] ;
         P028X3_A4907FCSMeAntSa = new decimal[1] ;
         P028X3_A4913FCSMe = new short[1] ;
         A4903FCSMeDta = DateTime.MinValue;
         AV26DesMes = "";
         AV27ImpDet = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // Inner array i lists the buffers that cursor i fills, in column order. executePrivate
         // reads index 0 of each one after every fetch, so this order must match the helper's
         // result mapping.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrfc01b__default(),
            new Object[][] {
                new Object[] {
               P028X2_A26CMFilCod, P028X2_A25CMEmpCod, P028X2_A1548CMEmpSisId, P028X2_A1834CMFilCgc, P028X2_A1835CMFilInsEs
               }
               , new Object[] {
               P028X3_A4912FCSAn, P028X3_A26CMFilCod, P028X3_A25CMEmpCod, P028X3_A4903FCSMeDta, P028X3_A4905FCSMeSaiVl, P028X3_A4904FCSMeEntVl, P028X3_A4907FCSMeAntSa, P028X3_A4913FCSMe
               }
            }
         );
         // Date and time are captured here, once per run, and reused on every page header.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Gx_out starts as PRN when Gx_dev is "S" and as SCR otherwise; doAsk then replaces it
         // with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog sets returnInSub, so executePrivate returns at once.
         returnInSub = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17CMSalAno ;
      private short AV18MesIni ;
      private short AV19MesFin ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4912FCSAn ;
      private short A4913FCSMe ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of one-unit blank steps H28X0 still has to take before a page break; it is
      /// nonzero only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private decimal A4905FCSMeSaiVl ;
      private decimal A4904FCSMeEntVl ;
      private decimal A4907FCSMeAntSa ;
      /// <summary>
      /// Computed for each row in executePrivate rather than read from a cursor.
      /// </summary>
      private decimal A4906FCSMeSalAt ;
      private string AV20UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1834CMFilCgc ;
      private string A1835CMFilInsEs ;
      private string AV22SisIde ;
      private string AV23CMFilCgc ;
      private string AV24CMFilInsEs ;
      private string AV26DesMes ;
      /// <summary>
      /// Flag for the one-time previous-balance block; it starts as an empty string.
      /// </summary>
      private string AV27ImpDet ;
      private string Gx_time ;
      private DateTime A4903FCSMeDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMSalAno ;
      private short aP3_MesIni ;
      private short aP4_MesFin ;
      private string aP5_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row of cursor 0; the P028X3
      /// arrays do the same for cursor 1.
      /// </summary>
      private short[] P028X2_A26CMFilCod ;
      private short[] P028X2_A25CMEmpCod ;
      private string[] P028X2_A1548CMEmpSisId ;
      private string[] P028X2_A1834CMFilCgc ;
      private string[] P028X2_A1835CMFilInsEs ;
      private short[] P028X3_A4912FCSAn ;
      private short[] P028X3_A26CMFilCod ;
      private short[] P028X3_A25CMEmpCod ;
      private DateTime[] P028X3_A4903FCSMeDta ;
      private decimal[] P028X3_A4905FCSMeSaiVl ;
      private decimal[] P028X3_A4904FCSMeEntVl ;
      private decimal[] P028X3_A4907FCSMeAntSa ;
      private short[] P028X3_A4913FCSMe ;
   }

   /// <summary>
   /// Holds only a constructor that passes hnd and jContext to GXJWin.
   /// </summary>
   public class rrfc01b_wrapper : GXJWin
   {
      public rrfc01b_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
