/*
 * Prints a paged report of cancelled sales for one company and branch. The report is filtered by a
 * cancellation-date range and by optional vendor and conditional-sale answers gathered in a
 * prompt. A caller uses execute (synchronous) or executeSubmit (thread pool); both run initialize,
 * which allocates row buffers, builds the data-store provider over rrcr03a8__default and shows the
 * prompt, and then executePrivate. executePrivate sets up the printer and calls evlavo57a, whose
 * results can stop the run and supply the logo path, then reads the company's system id and walks
 * the sale cursor, printing one band per sale and, on request, that sale's items from a nested
 * cursor. H2BN0 runs before each band and handles page breaks and headers through the shared
 * Gx_line, P_lines, ToSkip and Gx_page state.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields shared by executePrivate and H2BN0, which is why
   /// executeSubmit runs its report on a new instance rather than on this one.
   /// </summary>
   public class rrcr03a8 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the theme;
      /// IsMain true makes cleanup close the connections afterwards.
      /// </summary>
      public rrcr03a8( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; it builds the same standalone context as the
      /// handle constructor, so the background run owns and closes its own connections.
      /// </summary>
      public rrcr03a8( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Form for being called from another program: it reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr03a8( IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-context form, but it also hands a handle and model context to the base
      /// class.
      /// </summary>
      public rrcr03a8( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies each ref argument into its field, runs initialize (which shows the prompt) and
      /// executePrivate, then writes the fields back. The caller therefore sees values changed
      /// during the run, such as AV15Ec, AV16FilCod and AV25UsuNom as returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaFin ,
                           ref DateTime aP3_DtaIni ,
                           ref string aP4_ImpPro ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV64DtaFin = aP2_DtaFin;
         this.AV65DtaIni = aP3_DtaIni;
         this.AV107ImpPro = aP4_ImpPro;
         this.AV25UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DtaFin=this.AV64DtaFin;
         aP3_DtaIni=this.AV65DtaIni;
         aP4_ImpPro=this.AV107ImpPro;
         aP5_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Five-argument variant that runs the same steps and returns AV25UsuNom as its result
      /// instead of through a sixth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaFin ,
                                ref DateTime aP3_DtaIni ,
                                ref string aP4_ImpPro )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV64DtaFin = aP2_DtaFin;
         this.AV65DtaIni = aP3_DtaIni;
         this.AV107ImpPro = aP4_ImpPro;
         this.AV25UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DtaFin=this.AV64DtaFin;
         aP3_DtaIni=this.AV65DtaIni;
         aP4_ImpPro=this.AV107ImpPro;
         aP5_UsuNom=this.AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background. The inputs go to a new instance, whose initialize
      /// (and so the prompt) runs on the calling thread before the work item is queued; the method
      /// returns without waiting for printing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref string aP4_ImpPro ,
                                 ref string aP5_UsuNom )
      {
         rrcr03a8 objrrcr03a8;
         objrrcr03a8 = new rrcr03a8();
         objrrcr03a8.AV15Ec = aP0_Ec;
         objrrcr03a8.AV16FilCod = aP1_FilCod;
         objrrcr03a8.AV64DtaFin = aP2_DtaFin;
         objrrcr03a8.AV65DtaIni = aP3_DtaIni;
         objrrcr03a8.AV107ImpPro = aP4_ImpPro;
         objrrcr03a8.AV25UsuNom = aP5_UsuNom;
         objrrcr03a8.context.SetSubmitInitialConfig(context);
         objrrcr03a8.initialize();
         // The new instance is the state object; executePrivateCatch casts it back and runs that
         // instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr03a8);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DtaFin=this.AV64DtaFin;
         aP3_DtaIni=this.AV65DtaIni;
         aP4_ImpPro=this.AV107ImpPro;
         aP5_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under source "SIL3000"
      /// before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03a8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body, which returns at once if the prompt was cancelled. Otherwise the order
      /// matters: printer setup, the evlavo57a call, the company lookup, the sale loop, and finally
      /// a forced page end.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 3;
         // Provisional page length in lines (66 - 3 = 63), replaced once initPrinter has
         // succeeded.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // Early returns inside this try still run the finally block below, so the page and
         // document are ended and endPrinter is called on every path from here on.
         try
         {
            // If initPrinter fails, the run is cleaned up and ends before any query; the finally
            // block still executes.
            if ( !initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11952, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Vendas Canceladas - Filtro Vendedor e Condicionais") ;
            getPrinter().setModal(true);
            // The page length now comes from gxYPage minus three line heights; for example,
            // gxYPage 100 and lineHeight 15 give 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the page length makes the first H2BN0 call see an overflow, so the
            // first page header is printed before any row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a is called with 14 positional arguments. Results are copied back only when the
            // array still has that length, so the indexes below must stay in step with this list.
            args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (string)(AV59CMEmpNomFa), (string)(Gx_msg), (string)(AV112Pgmname), (string)(AV113Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV63OK), (short)(AV23V1), (string)(AV25UsuNom)} ;
            // Runs evlavo57a's execute by name with args as its parameter list; the array is the
            // only channel for its results.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
                AV15Ec = (short) args[0];
                AV16FilCod = (short) args[1];
                AV59CMEmpNomFa = (string) args[2];
                Gx_msg = (string) args[3];
                AV112Pgmname = (string) args[4];
                AV113Pgmdesc = (string) args[5];
                AV63OK = (string) args[11];
                AV23V1 = (short) args[12];
                AV25UsuNom = (string) args[13];
            }
            // A result of "N" from evlavo57a stops the report before any query runs.
            if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is moved into AV58Logotipo for the
            // page header and then cleared.
            AV58Logotipo = Gx_msg;
            // PathToUrl keeps a URL form of the same path in AV114Logotipo_GXI, while the header
            // bitmap is drawn from AV58Logotipo.
            AV114Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02BN2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02BN2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02BN2_A1548CMEmpSisId[0];
               AV30SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            /* Using cursor P02BN3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV65DtaIni, AV66CRMov2Vend, AV67Condicional_SimouNao, AV16FilCod, AV64DtaFin});
            // Loops while the cursor status is not 101; readNext at the bottom fetches the next
            // sale into the P02BN3 buffers.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P02BN3_A2803CRMovSeq[0];
               A2802CRMovDta = P02BN3_A2802CRMovDta[0];
               A26CMFilCod = P02BN3_A26CMFilCod[0];
               A25CMEmpCod = P02BN3_A25CMEmpCod[0];
               A2731CRMov2Vend = P02BN3_A2731CRMov2Vend[0];
               A2748CRMov2Flag = P02BN3_A2748CRMov2Flag[0];
               A2732CRMov2DtaC = P02BN3_A2732CRMov2DtaC[0];
               A1420CRMov2DesC = P02BN3_A1420CRMov2DesC[0];
               A8419CRMov2VlDs = P02BN3_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02BN3_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02BN3_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02BN3_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02BN3_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02BN3_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02BN3_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02BN3_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02BN3_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02BN3_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02BN3_A2734CRMov2VlrO[0];
               A2746CRMov2Sit = P02BN3_A2746CRMov2Sit[0];
               // GXt_char1 is seeded with the previous row's A2835CRMov2DesS and passed to pcr27e
               // together with the status code. The text it returns is printed in the last column
               // of the sale band.
               GXt_char1 = A2835CRMov2DesS;
               args = new Object[] {(short)(A2746CRMov2Sit), (string)(GXt_char1)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are kept only when the array still has two entries; otherwise GXt_char1
               // keeps the previous row's text.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                   A2746CRMov2Sit = (short) args[0];
                   GXt_char1 = (string) args[1];
               }
               A2835CRMov2DesS = GXt_char1;
               // Net sale value: start from CRMov2VlrO, subtract VlrU, VAF, NFiF, NFiD, NFiS,
               // VlrI, TxaT and VlDs, and add VAV and VlVa. Example: VlrO 100, VlrU 10, VAF 5, VAV
               // 2, VlVa 3, VlDs 1 and the rest 0 give 100 - 10 - 5 + 2 + 3 - 1 = 89.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               /* Eject command */
               H2BN0( false, 24) ;
               // The H2BN0 call above reserves the 24-unit sale band before drawing, so any page
               // break and header come first. Every drawing call here is positioned relative to
               // Gx_line.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 90, Gx_line+4, 135, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 192, Gx_line+4, 231, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 259, Gx_line+4, 442, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 630, Gx_line+4, 641, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 485, Gx_line+4, 574, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 649, Gx_line+4, 754, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 22, Gx_line+4, 79, Gx_line+20, 0+256, 0, 0, 0) ;
               // Gx_line moves by the same 24 that was reserved, which keeps the band size and the
               // break check in step.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
               // Item detail prints only when the prompt answer is "S". AV108ImpCab is reset for
               // each sale, so every sale that has items gets its own column header.
               if ( StringUtil.StrCmp(AV107ImpPro, "S") == 0 )
               {
                  AV108ImpCab = "S";
                  /* Using cursor P02BN4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2901CRMov4Qtd = P02BN4_A2901CRMov4Qtd[0];
                     A2899CRMov4Pro_ = P02BN4_A2899CRMov4Pro_[0];
                     A424CEProCod = P02BN4_A424CEProCod[0];
                     A2950CRMov4Ite = P02BN4_A2950CRMov4Ite[0];
                     // Prints the item column header once, just before the first item; a sale with
                     // no items prints neither the header nor any item rows.
                     if ( StringUtil.StrCmp(AV108ImpCab, "S") == 0 )
                     {
                        AV108ImpCab = "N";
                        /* Eject command */
                        H2BN0( false, 20) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código", 162, Gx_line+2, 207, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Descrição", 221, Gx_line+2, 288, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 626, Gx_line+1, 700, Gx_line+18, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                     }
                     /* Eject command */
                     H2BN0( false, 34) ;
                     // Each item band reserves 34 units through H2BN0 before its boxed row is
                     // drawn, and Gx_line then advances by the same 34.
                     getPrinter().GxDrawRect(84, Gx_line+4, 710, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 94, Gx_line+9, 208, Gx_line+25, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 221, Gx_line+9, 404, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 643, Gx_line+9, 700, Gx_line+25, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip past the page length makes the final H2BN0(true, 0) call run down to
            // the page end and close the last page. Because bFoot is true, it returns there
            // without starting another page. If no sale was printed, Gx_page is still 0, so that
            // call prints one header-only page instead.
            ToSkip = (int)(P_lines+1);
            /* Eject command */
            H2BN0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Ends the page and the document for every path that entered the try, including the
               // early returns. A ProcessInterruptedException here is ignored so that endPrinter
               // still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block did not return early; those paths call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Page-break handler, called before each band with the band height Inc. While lines remain
      /// to skip or the band would pass P_lines, it either moves down one line (using up ToSkip) or
      /// ends the page and starts a new one with the full header. Example: P_lines 700, Gx_line 690
      /// and Inc 24 give 714 &gt; 700, so the page ends, Gx_page rises and Gx_line becomes 113
      /// after the header.
      /// </summary>
      protected void H2BN0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 || Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // On the very first page there is nothing to end. On later pages the old page is
               // closed first, and with bFoot true the call stops there, so the report closes
               // without an empty trailing page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  /* End page */
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starting a page discards any remaining skip count.
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               /* Skip lines */
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               /* Start page */
               getPrinter().GxStartPage();
               /* Draw Rectangle */
               getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               /* Draw Line */
               getPrinter().GxDrawLine(0, Gx_line+88, 769, Gx_line+88, 1, 0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The header shows the company code, the system id from the P02BN2 lookup, the
               // date, time, page number, user, program name and period, plus the logo from
               // evlavo57a.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+8, 183, Gx_line+24, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 189, Gx_line+8, 320, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+20, 751, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 618, Gx_line+20, 647, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 605, Gx_line+35, 647, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 600, Gx_line+51, 647, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 658, Gx_line+51, 711, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+35, 703, Gx_line+52, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+4, 709, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 619, Gx_line+4, 647, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112Pgmname, "")), 658, Gx_line+67, 815, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 589, Gx_line+67, 647, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("até", 409, Gx_line+40, 433, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 238, Gx_line+40, 296, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV64DtaFin, "99/99/9999"), 448, Gx_line+40, 532, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV65DtaIni, "99/99/9999"), 310, Gx_line+40, 394, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data Venda", 90, Gx_line+90, 164, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.", 192, Gx_line+90, 222, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 259, Gx_line+90, 311, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo Venda", 680, Gx_line+90, 754, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Status", 598, Gx_line+90, 643, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Venda", 493, Gx_line+90, 574, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Canc.", 5, Gx_line+90, 79, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV58Logotipo, 6, Gx_line+8, 153, Gx_line+67);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+113);
               // One header per call: the break leaves the loop with Gx_line just below the
               // 113-unit header band.
               break;
            }
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Prompts for three values, each pre-filled from its field: item detail (1 character),
      /// vendor name (10) and conditional-only flag (1), all using the "@!" picture. The 10 and 1
      /// match the NChar sizes of the P02BN3 parameters. Values are copied back even if the prompt
      /// is not confirmed; the confirmation result and the chosen output device go back to
      /// initialize.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV107ImpPro20 ;
         AV107ImpPro20 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString AV66CRMov2Vend20 ;
         AV66CRMov2Vend20 = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString AV67Condicional_SimouNao20 ;
         AV67Condicional_SimouNao20 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         AV107ImpPro20.setValue( AV107ImpPro );
         AV66CRMov2Vend20.setValue( AV66CRMov2Vend );
         AV67Condicional_SimouNao20.setValue( AV67Condicional_SimouNao );
         GXAsk gxBoundAsk = new GXAsk( "Relatório Vendas Canceladas - Filtro Vendedor e Condicionais",
               true, new GXAskObject[] { new GXAskObject(AV107ImpPro20, "\t\t\t\tImprimir Produto ? ", 1),
               new GXAskObject(AV66CRMov2Vend20, " Informar Nome Vendedor Desejado: ", 10),
               new GXAskObject(AV67Condicional_SimouNao20, "Lista APENAS Vendas Condicionais? ", 1)}) ;
         AV107ImpPro = AV107ImpPro20.getValue();
         AV66CRMov2Vend = AV66CRMov2Vend20.getValue();
         AV67Condicional_SimouNao = AV67Condicional_SimouNao20.getValue();
         this.Gx_out = gxBoundAsk.getOutput();
         return gxBoundAsk.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain); exitApplication
      /// runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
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
      /// Resets the fields, allocates the single-element buffers and builds pr_default over them,
      /// so the arrays must exist before that constructor call. The prompt runs last and sets
      /// askCanceled for executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV59CMEmpNomFa = "";
         Gx_msg = "";
         AV112Pgmname = "";
         AV113Pgmdesc = "";
         AV63OK = "";
         AV58Logotipo = "";
         AV114Logotipo_GXI = "";
         scmdbuf = "";
         P02BN2_A25CMEmpCod = new short[1] ;
         P02BN2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV30SisIde = "";
         AV66CRMov2Vend = "";
         AV67Condicional_SimouNao = "";
         P02BN3_A2803CRMovSeq = new int[1] ;
         P02BN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02BN3_A26CMFilCod = new short[1] ;
         P02BN3_A25CMEmpCod = new short[1] ;
         P02BN3_A2731CRMov2Vend = new string[] {""} ;
         P02BN3_A2748CRMov2Flag = new string[] {""} ;
         P02BN3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P02BN3_A1420CRMov2DesC = new string[] {""} ;
         P02BN3_A8419CRMov2VlDs = new decimal[1] ;
         P02BN3_A8270CRMov2VlVa = new decimal[1] ;
         P02BN3_A3020CRMov2TxaT = new decimal[1] ;
         P02BN3_A2736CRMov2VlrI = new decimal[1] ;
         P02BN3_A2985CRMov2NFiS = new decimal[1] ;
         P02BN3_A2984CRMov2NFiD = new decimal[1] ;
         P02BN3_A2983CRMov2NFiF = new decimal[1] ;
         P02BN3_A3164CRMov2VAV = new decimal[1] ;
         P02BN3_A2831CRMov2VAF = new decimal[1] ;
         P02BN3_A2775CRMov2VlrU = new decimal[1] ;
         P02BN3_A2734CRMov2VlrO = new decimal[1] ;
         P02BN3_A2746CRMov2Sit = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2748CRMov2Flag = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2835CRMov2DesS = "";
         GXt_char1 = "";
         AV108ImpCab = "";
         P02BN4_A25CMEmpCod = new short[1] ;
         P02BN4_A26CMFilCod = new short[1] ;
         P02BN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02BN4_A2803CRMovSeq = new int[1] ;
         P02BN4_A2901CRMov4Qtd = new decimal[1] ;
         P02BN4_A2899CRMov4Pro_ = new string[] {""} ;
         P02BN4_A424CEProCod = new long[1] ;
         P02BN4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV58Logotipo = "";
         // The nested arrays follow cursor order (0, 1, 2). Within each cursor they follow the buf
         // order that getResults writes, which in turn follows the SELECT column order.
         pr_default = new DataStoreProvider(context, new rrcr03a8__default(),
            new Object[][] {
                new Object[] {
               P02BN2_A25CMEmpCod, P02BN2_A1548CMEmpSisId
               }
               , new Object[] {
               P02BN3_A2803CRMovSeq, P02BN3_A2802CRMovDta, P02BN3_A26CMFilCod, P02BN3_A25CMEmpCod, P02BN3_A2731CRMov2Vend, P02BN3_A2748CRMov2Flag, P02BN3_A2732CRMov2DtaC, P02BN3_A1420CRMov2DesC, P02BN3_A8419CRMov2VlDs, P02BN3_A8270CRMov2VlVa,
               P02BN3_A3020CRMov2TxaT, P02BN3_A2736CRMov2VlrI, P02BN3_A2985CRMov2NFiS, P02BN3_A2984CRMov2NFiD, P02BN3_A2983CRMov2NFiF, P02BN3_A3164CRMov2VAV, P02BN3_A2831CRMov2VAF, P02BN3_A2775CRMov2VlrU, P02BN3_A2734CRMov2VlrO,
               P02BN3_A2746CRMov2Sit
               }
               , new Object[] {
               P02BN4_A25CMEmpCod, P02BN4_A26CMFilCod, P02BN4_A2802CRMovDta, P02BN4_A2803CRMovSeq, P02BN4_A2901CRMov4Qtd, P02BN4_A2899CRMov4Pro_, P02BN4_A424CEProCod, P02BN4_A2950CRMov4Ite
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV113Pgmdesc = "Relatório Vendas Canceladas - Filtro Vendedor e Condicionais";
         AV112Pgmname = "RRCR03A8";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV113Pgmdesc = "Relatório Vendas Canceladas - Filtro Vendedor e Condicionais";
         AV112Pgmname = "RRCR03A8";
         context.Gx_err = 0;
         // Default output device is "PRN" when Gx_dev is "S" and "SCR" otherwise; doAsk may then
         // replace Gx_out with the device picked in the prompt.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A prompt that is not confirmed makes executePrivate return before it touches the
         // printer.
         askCanceled = !doAsk();
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2BN0 must still advance before printing; set past P_lines to force the final page
      /// end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Company code: passed to evlavo57a, printed in the header and used as the company filter of
      /// the first two cursors.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Branch filter for the sale cursor; evlavo57a may change it before the query runs.
      /// </summary>
      private short AV16FilCod ;
      private short AV23V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private long A424CEProCod ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Net value computed for each sale in executePrivate; it is not read from the database.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Item-detail switch; only "S" prints the items.
      /// </summary>
      private string AV107ImpPro ;
      private string AV25UsuNom ;
      private string Gx_msg ;
      private string AV112Pgmname ;
      private string AV113Pgmdesc ;
      private string AV63OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV30SisIde ;
      /// <summary>
      /// Vendor filter: blank matches every vendor, otherwise an exact or contained-text match.
      /// </summary>
      private string AV66CRMov2Vend ;
      /// <summary>
      /// Conditional-sale filter: blank matches all, otherwise compared with CRMov2Flag.
      /// </summary>
      private string AV67Condicional_SimouNao ;
      private string A2731CRMov2Vend ;
      private string A2748CRMov2Flag ;
      private string A1420CRMov2DesC ;
      private string A2835CRMov2DesS ;
      private string GXt_char1 ;
      /// <summary>
      /// Per-sale "S"/"N" switch that limits the item header to one print per sale.
      /// </summary>
      private string AV108ImpCab ;
      private string A2899CRMov4Pro_ ;
      private string Gx_time ;
      private DateTime AV64DtaFin ;
      private DateTime AV65DtaIni ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the prompt result; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private string AV59CMEmpNomFa ;
      private string AV114Logotipo_GXI ;
      private string AV58Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaFin ;
      private DateTime aP3_DtaIni ;
      private string aP4_ImpPro ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Parameter array reused for both by-name calls; its length check guards each copy-back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the three cursors defined in rrcr03a8__default by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers: getResults writes the current row into element 0, which
      /// executePrivate reads after each fetch.
      /// </summary>
      private short[] P02BN2_A25CMEmpCod ;
      private string[] P02BN2_A1548CMEmpSisId ;
      private int[] P02BN3_A2803CRMovSeq ;
      private DateTime[] P02BN3_A2802CRMovDta ;
      private short[] P02BN3_A26CMFilCod ;
      private short[] P02BN3_A25CMEmpCod ;
      private string[] P02BN3_A2731CRMov2Vend ;
      private string[] P02BN3_A2748CRMov2Flag ;
      private DateTime[] P02BN3_A2732CRMov2DtaC ;
      private string[] P02BN3_A1420CRMov2DesC ;
      private decimal[] P02BN3_A8419CRMov2VlDs ;
      private decimal[] P02BN3_A8270CRMov2VlVa ;
      private decimal[] P02BN3_A3020CRMov2TxaT ;
      private decimal[] P02BN3_A2736CRMov2VlrI ;
      private decimal[] P02BN3_A2985CRMov2NFiS ;
      private decimal[] P02BN3_A2984CRMov2NFiD ;
      private decimal[] P02BN3_A2983CRMov2NFiF ;
      private decimal[] P02BN3_A3164CRMov2VAV ;
      private decimal[] P02BN3_A2831CRMov2VAF ;
      private decimal[] P02BN3_A2775CRMov2VlrU ;
      private decimal[] P02BN3_A2734CRMov2VlrO ;
      private short[] P02BN3_A2746CRMov2Sit ;
      private short[] P02BN4_A25CMEmpCod ;
      private short[] P02BN4_A26CMFilCod ;
      private DateTime[] P02BN4_A2802CRMovDta ;
      private int[] P02BN4_A2803CRMovSeq ;
      private decimal[] P02BN4_A2901CRMov4Qtd ;
      private string[] P02BN4_A2899CRMov4Pro_ ;
      private long[] P02BN4_A424CEProCod ;
      private int[] P02BN4_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Defines the three cursors (company lookup, sales with their description, and the items of one
   /// sale) and maps result columns into the caller's buffers.
   /// </summary>
   public class rrcr03a8__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the index order that pr_default.execute uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and shared by later
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02BN2;
          prmP02BN2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0)
          };
          Object[] prmP02BN3;
          // The order of these six parameters must match the argument array passed for cursor 1 in
          // executePrivate.
          prmP02BN3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV65DtaIni",GXType.Date,8,0) ,
          new ParDef("AV66CRMov2Vend",GXType.NChar,10,0) ,
          new ParDef("AV67Condicional_SimouNao",GXType.NChar,1,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV64DtaFin",GXType.Date,8,0)
          };
          Object[] prmP02BN4;
          prmP02BN4 = new Object[] {
          new ParDef("CMEmpCod_F",GXType.Int16,4,0) ,
          new ParDef("CMFilCod_F",GXType.Int16,4,0) ,
          new ParDef("CRMovDta_F",GXType.Date,8,0) ,
          new ParDef("CRMovSeq_F",GXType.Int32,8,0)
          };
          // P02BN3 inner-joins CMPRMOV1 for the description printed in the client column, so a
          // sale with no matching CMPRMOV1 row is not listed. In the vendor test, the
          // right-trimmed parameter found anywhere in the stored vendor is enough, so "AB" matches
          // "XABY". Sales are ordered by company and branch only. P02BN4 left-joins CMPRMOV3, so
          // items lacking that row get an empty code string, and it inner-joins CMPRMOV2, so the
          // parent sale must exist.
          def= new CursorDef[] {
              new CursorDef("P02BN2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMPEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BN2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02BN3", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CRMov2Flag], T1.[CRMov2DtaC], T2.[CRMov1Des] AS CRMov2DesC, T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2Sit] FROM ([CMPRMOV2] T1 WITH (NOLOCK) INNER JOIN [CMPRMOV1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CRMov2DtaC] >= @AV65DtaIni) AND (T1.[CRMov2Vend] = @AV66CRMov2Vend or CHARINDEX(RTRIM(@AV66CRMov2Vend), RTRIM(T1.[CRMov2Vend])) > 0 or @AV66CRMov2Vend = '') AND (T1.[CRMov2Flag] = @AV67Condicional_SimouNao or @AV67Condicional_SimouNao = '') AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CRMov2DtaC] <= @AV64DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BN3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02BN4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], COALESCE( T2.[CEProCod1], '') AS CRMov4Pro_, T1.[CEProCod], T1.[CRMov4Ite] FROM (([CMPRMOV4] T1 WITH (NOLOCK) LEFT JOIN [CMPRMOV3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMPRMOV2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod_F and T1.[CMFilCod] = @CMFilCod_F and T1.[CRMovDta] = @CRMovDta_F and T1.[CRMovSeq] = @CRMovSeq_F ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], COALESCE( T2.[CEProCod1], '') , T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BN4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into buf[n][0]. Column numbers start at 1 and follow the SELECT list;
    /// the second getString argument is the length passed for that character column (15, 10, 1, 30
    /// or 20).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                return;
             // Sale row: 20 columns in SELECT order, written to buf 0 through 19 to match the
             // P02BN3 arrays registered in initialize.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((short[]) buf[19])[0] = rslt.getShort(20);
                return;
             // Item row: buf 5 holds the COALESCEd code text and buf 6 the numeric product code
             // printed in the first item column.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
