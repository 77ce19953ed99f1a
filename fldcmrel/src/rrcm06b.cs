/*
 * Prints a paginated report of possible errors in the movements of one company and branch over an
 * inclusive date range. executePrivate first reads the company's system id, then walks each
 * movement joined with its PCRMOV2 values. For each movement, GetCRMov2VlrP totals the item values
 * through the external procedure pce58b, and every item with no matching PCECDX2 row is printed as
 * a line. The movement itself is printed when that total differs from CRMov2VlrO plus CRMov2VlrD
 * by more than 1. H24L0 handles page breaks and the page header, and every method shares state
 * through fields: the current row (A* fields), the cursor buffers filled by
 * rrcm06b__default.getResults, and the print position Gx_line. initialize must run before
 * executePrivate because it creates pr_default and the buffers it writes into.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose public entry points copy their arguments into fields, call initialize
   /// and then executePrivate, and copy the fields back into the by-reference arguments.
   /// </summary>
   public class rrcm06b : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction with a remote handle: creates its own context and data stores, and
      /// sets IsMain so that cleanup closes the connections.
      /// </summary>
      public rrcm06b( int remoteHandle ,
                      com.genexus.ModelContext pContext ) : base(remoteHandle , pContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless construction used by executeSubmit; like the remote-handle form it owns a
      /// fresh context and sets IsMain.
      /// </summary>
      public rrcm06b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Construction for running inside a caller's context: IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcm06b( IGxContext context ) : base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public rrcm06b( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext pContext ) : base(remoteHandle , pContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; no resources are held between calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Because Gx_line is passed by reference, the caller gets back the final
      /// vertical print position, and the value it passes in decides where printing starts.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref int aP4_Gx_line ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV21DtaIni = aP2_DtaIni;
         this.AV22DtaFin = aP3_DtaFin;
         this.Gx_line = aP4_Gx_line;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_Gx_line=this.Gx_line;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Five-argument variant of execute that follows the same initialize and executePrivate
      /// sequence and returns AV16UsuNom, the name printed in the page header.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref int aP4_Gx_line )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV21DtaIni = aP2_DtaIni;
         this.AV22DtaFin = aP3_DtaFin;
         this.Gx_line = aP4_Gx_line;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_Gx_line=this.Gx_line;
         aP5_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a new instance receives copies of the inputs and is initialized here,
      /// then executePrivateCatch runs it on a thread-pool thread. The method returns at once, and
      /// the ref arguments are written from this instance's fields, not from the queued instance's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref int aP4_Gx_line ,
                                 ref string aP5_UsuNom )
      {
         rrcm06b objrrcm06b;
         objrrcm06b = new rrcm06b();
         objrrcm06b.AV15Ec = aP0_Ec;
         objrrcm06b.AV17FilCod = aP1_FilCod;
         objrrcm06b.AV21DtaIni = aP2_DtaIni;
         objrrcm06b.AV22DtaFin = aP3_DtaFin;
         objrrcm06b.Gx_line = aP4_Gx_line;
         objrrcm06b.AV16UsuNom = aP5_UsuNom;
         // Copies the submitting context's configuration into the new instance's own context
         // before it is initialized.
         objrrcm06b.context.SetSubmitInitialConfig(context);
         objrrcm06b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcm06b);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_Gx_line=this.Gx_line;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance built by executeSubmit. A failure is
      /// written to the event log under the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcm06b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e) ;
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole report through four nested cursor passes: company, then movement, then
      /// item, then cross-check. Each cursor is closed right after its loop, so a cursor number can
      /// be executed again on the next outer iteration.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         try
         {
            // The report handler must be set before getPrinter is used, because the page length,
            // line height and margins are then read from the printer.
            setContextReportHandler();
            P_lines = getPrinter().getPageLines();
            lineHeight = getPrinter().getLineHeight();
            M_top = getPrinter().getM_top();
            M_bot = getPrinter().getM_bot();
            /* Using cursor P024L2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 ends every cursor loop in this method. Here the break keeps only the
            // first company row; if none exists, AV18SisIde keeps the empty value set by
            // initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P024L2_A25CMEmpCod[0];
               A1548CMEmpSisId = P024L2_A1548CMEmpSisId[0];
               AV18SisIde = A1548CMEmpSisId;
               break;
            }
            pr_default.close(0);
            /* Using cursor P024L3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17FilCod, AV21DtaIni, AV22DtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P024L3_A26CMFilCod[0];
               A25CMEmpCod = P024L3_A25CMEmpCod[0];
               A2803CRMovSeq = P024L3_A2803CRMovSeq[0];
               A2802CRMovDta = P024L3_A2802CRMovDta[0];
               A2756CRMov2VlrD = P024L3_A2756CRMov2VlrD[0];
               A2734CRMov2VlrO = P024L3_A2734CRMov2VlrO[0];
               // The product total A2757CRMov2VlrP is computed before the items are listed. It
               // uses cursor 4, so cursor 2 below is not disturbed.
               GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               /* Using cursor P024L4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P024L4_A424CEProCod[0];
                  A2901CRMov4Qtd = P024L4_A2901CRMov4Qtd[0];
                  A514CEProDes = P024L4_A514CEProDes[0];
                  A2950CRMov4Ite = P024L4_A2950CRMov4Ite[0];
                  A514CEProDes = P024L4_A514CEProDes[0];
                  // The flag is reset for every item and set to 1 as soon as cursor 3 yields a
                  // row, so it records whether any match exists.
                  AV38GXLvl17 = 0;
                  /* Using cursor P024L5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A446CECdx2DtaM = P024L5_A446CECdx2DtaM[0];
                     A447CECdx2SeqM = P024L5_A447CECdx2SeqM[0];
                     A465CECdxDta = P024L5_A465CECdxDta[0];
                     A466CECdx2Seq = P024L5_A466CECdx2Seq[0];
                     AV38GXLvl17 = 1;
                     // Every matching row is read, but only the flag is used after the loop.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // An item with no match gets one 18-unit line showing the movement date,
                  // sequence, product code, description and quantity, labelled "Não Lançado no
                  // CDX".
                  if ( AV38GXLvl17 == 0 )
                  {
                     // Reserves 18 units; if the line would pass P_lines, H24L0 ends the page and
                     // prints a new header first.
                     H24L0( false, 18) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Não Lançado no CDX", 590, Gx_line+1, 722, Gx_line+18, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+2, 51, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 84, Gx_line+3, 129, Gx_line+20, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 166, Gx_line+2, 298, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 325, Gx_line+2, 508, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 524, Gx_line+2, 591, Gx_line+19, 2+256, 0, 0, 0);
                     // Gx_OldLine keeps the start of the line just drawn before Gx_line moves down
                     // by its height.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // This running quantity sums the items of every movement, because nothing shown
                  // resets it between movements.
                  AV23CRMov4Qtd = (decimal)(AV23CRMov4Qtd+A2901CRMov4Qtd);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The difference is the product total minus (CRMov2VlrO + CRMov2VlrD). Example:
               // total 100.00, VlrO 95.00, VlrD 3.50 gives 1.50, which is printed; a difference of
               // exactly 1 or -1 is not.
               AV24Dif = (decimal)(A2757CRMov2VlrP-(A2734CRMov2VlrO+A2756CRMov2VlrD));
               if ( ( AV24Dif > Convert.ToDecimal( 1 ) ) || ( AV24Dif < Convert.ToDecimal( -1 ) ) )
               {
                  // One 18-unit line showing the date, sequence, CRMov2VlrO, CRMov2VlrD and the
                  // computed product total, each with its own label.
                  H24L0( false, 18) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Venda", 131, Gx_line+0, 212, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Produtos", 581, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 355, Gx_line+0, 414, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+1, 51, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 84, Gx_line+1, 129, Gx_line+18, 2+256, 0, 0, 0);
                  // The three amounts use the same edit mask and right-aligned columns, so they
                  // line up from one row to the next.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+1, 325, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+1, 525, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+1, 754, Gx_line+18, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Called with Inc 0, this breaks the page only if Gx_line already exceeds P_lines, and
            // then records the page count on the printer.
            H24L0( false, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
         }
         // Runs after a normal end and after the printer's interruption, which is swallowed above;
         // any other exception leaves before cleanup.
         cleanup();
      }

      /// <summary>
      /// Page-break helper called before each printed band, with Inc as the band height. A new page
      /// starts only when Gx_line + Inc exceeds P_lines, or reaches it while ToSkip is positive.
      /// With bFoot set, the current page is ended without starting another. Example: P_lines 780,
      /// Gx_line 770, Inc 18 gives 788, so the page is ended, a header is drawn and Gx_line becomes
      /// M_top*lineHeight+103.
      /// </summary>
      protected void H24L0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Uses >= while the loop condition uses >, so a band that ends exactly at P_lines
            // breaks the page only when ToSkip is also pending.
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so no EndPage is issued until a page has been
               // started. The first page opens only when the Gx_line passed in is large enough to
               // trigger this branch.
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
               // New pages start below the top margin, converted from lines to print units through
               // lineHeight.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 670, Gx_line+19, 699, Gx_line+35, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date were captured once in initialize, so every page shows the
               // same time and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703, Gx_line+18, 796, Gx_line+35, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 657, Gx_line+38, 699, Gx_line+54, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 652, Gx_line+56, 699, Gx_line+72, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 703, Gx_line+55, 756, Gx_line+72, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+36, 748, Gx_line+53, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 703, Gx_line+0, 754, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 671, Gx_line+0, 699, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 703, Gx_line+74, 860, Gx_line+91, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 641, Gx_line+76, 699, Gx_line+92, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Possíveis Erros", 294, Gx_line+23, 461, Gx_line+50, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 168, Gx_line+22, 213, Gx_line+39, 0+256, 0, 0, 0);
               // The logo path AV25Logotipo is set to an empty string in initialize.
               getPrinter().GxDrawBitMap(AV25Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The header shows the company code followed by the system id read from cursor 0,
               // and the branch code beside the branch label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 180, Gx_line+0, 203, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18SisIde, "@!")), 207, Gx_line+0, 338, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 233, Gx_line+22, 256, Gx_line+39, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes 103 units; the break then leaves the loop, so ToSkip is not
               // decremented for this pass.
               Gx_line = (int)(Gx_line+103);
               break;
            }
            else
            {
               // Reached only while ToSkip is positive and the band still fits: each pass moves
               // down one unit and uses up one skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // broken.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sets A2757CRMov2VlrP to the sum of item totals for one movement, and to 0 when it has no
      /// items. Each item's unit rounding string, quantity and unit price, together with the
      /// running item total, go to pce58b through reflection, and the fourth value it returns is
      /// that item's total. Example: items returning 10.00 and 5.50 give 15.50.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         /* Using cursor P024L6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides status 101, the loop also stops at the first row whose key differs from the
         // requested movement.
         while ( (pr_default.getStatus(4) != 101) && ( P024L6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P024L6_A26CMFilCod[0] == A26CMFilCod ) && ( P024L6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P024L6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The fourth argument starts from the previous item's total; if the call does not
            // return four values, that previous total is what gets added.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {P024L6_A3088CRMov4ArrT[0], P024L6_A2901CRMov4Qtd[0], P024L6_A2900CRMov4VlrU[0], GXt_decimal1} ;
            // Loads and invokes pce58b from the fldcepro assembly by name, with the current
            // context, remote handle and jContext as constructor arguments.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The by-reference results are read back only if args still holds four elements; the
            // first three are written into the cursor buffers.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P024L6_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P024L6_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P024L6_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then exits.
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

      /// <summary>
      /// Empty, because every cursor is closed right after its loop in executePrivate and
      /// GetCRMov2VlrP.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element buffer per selected column and creates pr_default on top of them.
      /// It must run before any cursor is executed, since each fetch writes its row into these
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P024L2_A25CMEmpCod = new short[1] ;
         P024L2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV18SisIde = "";
         P024L3_A26CMFilCod = new short[1] ;
         P024L3_A25CMEmpCod = new short[1] ;
         P024L3_A2803CRMovSeq = new int[1] ;
         P024L3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P024L3_A2756CRMov2VlrD = new decimal[1] ;
         P024L3_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P024L4_A25CMEmpCod = new short[1] ;
         P024L4_A26CMFilCod = new short[1] ;
         P024L4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P024L4_A2803CRMovSeq = new int[1] ;
         P024L4_A424CEProCod = new long[1] ;
         P024L4_A2901CRMov4Qtd = new decimal[1] ;
         P024L4_A514CEProDes = new string[] {""} ;
         P024L4_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         P024L5_A25CMEmpCod = new short[1] ;
         P024L5_A26CMFilCod = new short[1] ;
         P024L5_A424CEProCod = new long[1] ;
         P024L5_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P024L5_A447CECdx2SeqM = new long[1] ;
         P024L5_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P024L5_A466CECdx2Seq = new int[1] ;
         A446CECdx2DtaM = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         AV25Logotipo = "";
         P024L6_A25CMEmpCod = new short[1] ;
         P024L6_A26CMFilCod = new short[1] ;
         P024L6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P024L6_A2803CRMovSeq = new int[1] ;
         P024L6_A424CEProCod = new long[1] ;
         P024L6_A2950CRMov4Ite = new int[1] ;
         P024L6_A2900CRMov4VlrU = new decimal[1] ;
         P024L6_A2901CRMov4Qtd = new decimal[1] ;
         P024L6_A3088CRMov4ArrT = new string[] {""} ;
         AV25Logotipo = "";
         // The outer array order is the cursor number (0–4), and each inner order must match the
         // buf indices used in rrcm06b__default.getResults.
         pr_default = new DataStoreProvider(context, new rrcm06b__default(),
            new Object[][] {
                new Object[] {
               P024L2_A25CMEmpCod, P024L2_A1548CMEmpSisId
               }
               , new Object[] {
               P024L3_A26CMFilCod, P024L3_A25CMEmpCod, P024L3_A2803CRMovSeq, P024L3_A2802CRMovDta, P024L3_A2756CRMov2VlrD, P024L3_A2734CRMov2VlrO
               }
               , new Object[] {
               P024L4_A25CMEmpCod, P024L4_A26CMFilCod, P024L4_A2802CRMovDta, P024L4_A2803CRMovSeq, P024L4_A424CEProCod, P024L4_A2901CRMov4Qtd, P024L4_A514CEProDes, P024L4_A2950CRMov4Ite
               }
               , new Object[] {
               P024L5_A25CMEmpCod, P024L5_A26CMFilCod, P024L5_A424CEProCod, P024L5_A446CECdx2DtaM, P024L5_A447CECdx2SeqM, P024L5_A465CECdxDta, P024L5_A466CECdx2Seq
               }
               , new Object[] {
               P024L6_A25CMEmpCod, P024L6_A26CMFilCod, P024L6_A2802CRMovDta, P024L6_A2803CRMovSeq, P024L6_A424CEProCod, P024L6_A2950CRMov4Ite, P024L6_A2900CRMov4VlrU, P024L6_A2901CRMov4Qtd, P024L6_A3088CRMov4ArrT
               }
            }
         );
         /* GeneXus formulas. */
         AV35Pgmname = "RRCM06B";
         // Date, time and program name are fixed here once per run and reused on every page
         // header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV35Pgmname = "RRCM06B";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: a parameter to every cursor, and printed in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV17FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 when cursor 3 finds a PCECDX2 row for the current item, otherwise left at 0.
      /// </summary>
      private short AV38GXLvl17 ;
      /// <summary>
      /// Current vertical print position in printer units; also an in/out parameter of the entry
      /// points.
      /// </summary>
      private int Gx_line ;
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Page length used by H24L0, taken from the printer at the start of executePrivate.
      /// </summary>
      private int P_lines ;
      /// <summary>
      /// Pending one-unit skips handled by H24L0; only reset to 0 in the code shown.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A466CECdx2Seq ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A447CECdx2SeqM ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2901CRMov4Qtd ;
      private decimal AV23CRMov4Qtd ;
      private decimal AV24Dif ;
      /// <summary>
      /// Product total of the current movement, rebuilt by GetCRMov2VlrP for each movement.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Holds the item total while it passes through the pce58b call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV18SisIde ;
      private string A514CEProDes ;
      private string Gx_time ;
      private string AV35Pgmname ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A465CECdxDta ;
      private DateTime Gx_date ;
      private string Logotipo ;
      private string AV25Logotipo ;
      /// <summary>
      /// Data stores obtained from the context by name when the instance is constructed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private int aP4_Gx_line ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Runs the five cursors defined in rrcm06b__default and fills the P024L* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers holding the current row of cursors 0 to 4, named after their cursor.
      /// </summary>
      private short[] P024L2_A25CMEmpCod ;
      private string[] P024L2_A1548CMEmpSisId ;
      private short[] P024L3_A26CMFilCod ;
      private short[] P024L3_A25CMEmpCod ;
      private int[] P024L3_A2803CRMovSeq ;
      private DateTime[] P024L3_A2802CRMovDta ;
      private decimal[] P024L3_A2756CRMov2VlrD ;
      private decimal[] P024L3_A2734CRMov2VlrO ;
      private short[] P024L4_A25CMEmpCod ;
      private short[] P024L4_A26CMFilCod ;
      private DateTime[] P024L4_A2802CRMovDta ;
      private int[] P024L4_A2803CRMovSeq ;
      private long[] P024L4_A424CEProCod ;
      private decimal[] P024L4_A2901CRMov4Qtd ;
      private string[] P024L4_A514CEProDes ;
      private int[] P024L4_A2950CRMov4Ite ;
      private short[] P024L5_A25CMEmpCod ;
      private short[] P024L5_A26CMFilCod ;
      private long[] P024L5_A424CEProCod ;
      private DateTime[] P024L5_A446CECdx2DtaM ;
      private long[] P024L5_A447CECdx2SeqM ;
      private DateTime[] P024L5_A465CECdxDta ;
      private int[] P024L5_A466CECdx2Seq ;
      private short[] P024L6_A25CMEmpCod ;
      private short[] P024L6_A26CMFilCod ;
      private DateTime[] P024L6_A2802CRMovDta ;
      private int[] P024L6_A2803CRMovSeq ;
      private long[] P024L6_A424CEProCod ;
      private int[] P024L6_A2950CRMov4Ite ;
      private decimal[] P024L6_A2900CRMov4VlrU ;
      private decimal[] P024L6_A2901CRMov4Qtd ;
      private string[] P024L6_A3088CRMov4ArrT ;
      /// <summary>
      /// Argument array for the reflective pce58b call; its elements carry the values back out.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies pr_default with the SQL, parameter definitions and row mapping for the five cursors
   /// used by rrcm06b.
   /// </summary>
   public class rrcm06b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in the returned array is the cursor number that rrcm06b passes
      /// to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and SQL text the first time it is called; later calls keep the
    /// existing definitions.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP024L2;
         // Each ParDef gives the placeholder name, type and length, in the order of the values
         // passed to execute.
         prmP024L2 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,3,0)
         };
         Object[] prmP024L3;
         prmP024L3 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,3,0) ,
         new ParDef("@AV17FilCod",GXType.Int16,3,0) ,
         new ParDef("@AV21DtaIni",GXType.Date,8,0) ,
         new ParDef("@AV22DtaFin",GXType.Date,8,0)
         };
         Object[] prmP024L4;
         prmP024L4 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,6,0)
         };
         Object[] prmP024L5;
         prmP024L5 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0)
         };
         Object[] prmP024L6;
         prmP024L6 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,6,0)
         };
         // Cursor 3 binds the movement date and sequence to CECdx2DtaM and CECdx2SeqM, so PCECDX2
         // is matched by the movement key, not by its own date.
         def = new CursorDef[] {
             new CursorDef("P024L2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [PCMEMPRESA] WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024L2,100,0,true,false)
            ,new CursorDef("P024L3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2VlrD], T2.[CRMov2VlrO] FROM ([PCRMOV] T1 INNER JOIN [PCRMOV2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV17FilCod) AND (T1.[CRMovDta] >= @AV21DtaIni and T1.[CRMovDta] <= @AV22DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024L3,100,0,true,false)
            ,new CursorDef("P024L4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CRMov4Qtd], T3.[CEProDes], T2.[CRMov4Ite] FROM (([PCRMOV4] T1 INNER JOIN [PCRMOV4] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) INNER JOIN [PCEPRODUTO] T3 ON T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024L4,100,0,true,false)
            ,new CursorDef("P024L5", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CECdx2DtaM], [CECdx2SeqM], [CECdxDta], [CECdx2Seq] FROM [PCECDX2] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEProCod] = @CEProCod and [CECdx2DtaM] = @CRMovDta and [CECdx2SeqM] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CECdx2DtaM], [CECdx2SeqM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024L5,100,0,false,false)
            ,new CursorDef("P024L6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMov4VlrU], T2.[CRMov4Qtd], T2.[CRMov4ArrT] FROM ([PCRMOV4] T1 INNER JOIN [PCRMOV4] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024L6,100,0,false,false)
         };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the chosen cursor, using 1-based column numbers
    /// in SELECT order; each case must match the column list and the buffer types set up in
    /// initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The system id is read with length 2.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
             // The product description is read with length 30.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Column 6, CECdxDta, is read as a date-time, whereas the other dates are read as
             // dates.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // The rounding string passed to pce58b is read with length 256.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 256);
                return;
       }
    }

 }

}
