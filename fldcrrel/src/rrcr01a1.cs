/*
 * Prints a text-mode report of installments by due date, for a range of branches and a range of
 * days, with interest-inclusive amounts and running totals. A caller enters through execute,
 * executeUdp or executeSubmit: parameters are copied into fields, initialize allocates buffers and
 * shows an option dialog, and executePrivate produces the report. executePrivate walks the
 * branches of cursor 1 and calls S111 for each one. S111 walks the days and calls S121, which
 * reads the matching rows of cursor 2 and prints one line per accepted row. Every printed line
 * first calls H2590, which decides page breaks and draws the page header. The running line
 * position Gx_line and the day, branch and grand totals are fields shared by all of these methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Each public entry point copies its arguments into the AV fields, then calls
   /// initialize and then executePrivate on one instance, because executePrivate depends on the
   /// buffers, defaults and dialog answers that initialize sets.
   /// </summary>
   public class rrcr01a1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores into it, and
      /// IsMain is set true so cleanup closes this context's connections.
      /// </summary>
      public rrcr01a1( int remoteHandle ,
                       ModelContext modelContext ) : base(remoteHandle , modelContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to build the background instance; it
      /// does the same setup as the constructor above.
      /// </summary>
      public rrcr01a1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections that
      /// belong to the caller.
      /// </summary>
      public rrcr01a1( IGxContext context ) : base(-1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01a1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext ) : base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own, so there is nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. All twelve values go in and come back by ref. In the shown code only
      /// AV21TipCon (from pcr17a's results) and AV22UsuNom (from pcr05c's results) can be
      /// reassigned during the run, so those are the only parameters that can return changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_CRTipCodIni ,
                           ref short aP6_CRTipCodFin ,
                           ref short aP7_V1 ,
                           ref short aP8_TipCon ,
                           ref int aP9_CRTMVCod ,
                           ref string aP10_CMCEPDes ,
                           ref string aP11_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV47CRTipCodIni = aP5_CRTipCodIni;
         this.AV46CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV49CRTMVCod = aP9_CRTMVCod;
         this.AV57CMCEPDes = aP10_CMCEPDes;
         this.AV22UsuNom = aP11_UsuNom;
         // initialize must come first: it shows the option dialog and sets askCanceled, which
         // executePrivate checks before printing anything.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV47CRTipCodIni;
         aP6_CRTipCodFin=this.AV46CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRTMVCod=this.AV49CRTMVCod;
         aP10_CMCEPDes=this.AV57CMCEPDes;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same run as execute, but without a user-name parameter; it returns whatever AV22UsuNom
      /// holds once the report has finished.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CRTipCodIni ,
                                ref short aP6_CRTipCodFin ,
                                ref short aP7_V1 ,
                                ref short aP8_TipCon ,
                                ref int aP9_CRTMVCod ,
                                ref string aP10_CMCEPDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV47CRTipCodIni = aP5_CRTipCodIni;
         this.AV46CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV49CRTMVCod = aP9_CRTMVCod;
         this.AV57CMCEPDes = aP10_CMCEPDes;
         this.AV22UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV47CRTipCodIni;
         aP6_CRTipCodFin=this.AV46CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRTMVCod=this.AV49CRTMVCod;
         aP10_CMCEPDes=this.AV57CMCEPDes;
         aP11_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh instance receives the inputs and is initialized here, then its
      /// executePrivate is queued on the thread pool, and this method returns without waiting for
      /// the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_CRTipCodIni ,
                                 ref short aP6_CRTipCodFin ,
                                 ref short aP7_V1 ,
                                 ref short aP8_TipCon ,
                                 ref int aP9_CRTMVCod ,
                                 ref string aP10_CMCEPDes ,
                                 ref string aP11_UsuNom )
      {
         rrcr01a1 objrrcr01a1;
         objrrcr01a1 = new rrcr01a1();
         objrrcr01a1.AV15Ec = aP0_Ec;
         objrrcr01a1.AV16FilIni = aP1_FilIni;
         objrrcr01a1.AV17FilFin = aP2_FilFin;
         objrrcr01a1.AV18DatIni = aP3_DatIni;
         objrrcr01a1.AV19DatFim = aP4_DatFim;
         objrrcr01a1.AV47CRTipCodIni = aP5_CRTipCodIni;
         objrrcr01a1.AV46CRTipCodFin = aP6_CRTipCodFin;
         objrrcr01a1.AV20V1 = aP7_V1;
         objrrcr01a1.AV21TipCon = aP8_TipCon;
         objrrcr01a1.AV49CRTMVCod = aP9_CRTMVCod;
         objrrcr01a1.AV57CMCEPDes = aP10_CMCEPDes;
         objrrcr01a1.AV22UsuNom = aP11_UsuNom;
         // The new instance built its own context in its constructor; this call configures that
         // context from the caller's context before initialize uses it.
         objrrcr01a1.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the option dialog appears and is answered
         // before any work is queued.
         objrrcr01a1.initialize();
         // The queued state object is the new instance. executePrivateCatch casts it back and runs
         // that instance's executePrivate, not this one's, with the caller's culture carried onto
         // the pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01a1);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV47CRTipCodIni;
         aP6_CRTipCodFin=this.AV46CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRTMVCod=this.AV49CRTMVCod;
         aP10_CMCEPDes=this.AV57CMCEPDes;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Wrapper for the thread-pool path: any exception from executePrivate is written to the
      /// event log under the source name "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the text printer and page metrics, prints the first header,
      /// reads the company row, then runs S111 for every branch from cursor 1. At the end it prints
      /// the grand total when that total is non-zero and closes the last page.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is true when the dialog in initialize was not confirmed, so nothing is
         // printed in that case.
         if ( askCanceled )
	 return ;
         M_top = 0;
         M_bot = 0;
         // P_lines starts as a count of 66 lines; once the printer is open it is recalculated in
         // height units.
         P_lines = 66-M_bot;
         getPrinter().GxClearAttris() ;
         // Every position on the page is measured in units of 17: a detail line uses 17, the grand
         // total 34 and the header 119, which is seven lines.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The return
            // still passes through the finally block, so the end-page, end-document and endPrinter
            // calls run after that cleanup.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 20160, 16920, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Data de Vencimento Modo Texto");
            getPrinter().setModal(true);
            // The page holds 66 lines of lineHeight units each, so P_lines is 66 * 17 = 1122 here.
            // H2590 compares Gx_line against this value when it decides to break the page.
            P_lines = (int)((66-M_bot)*lineHeight);
            // Starting one unit past the page limit makes the first H2590 call start page 1 at
            // once: 1123 > 1122, and Gx_page is 0, so no page is ended before the new one starts.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV45Var is the 30-slot array sized in initialize. evlavo32a fills it, and the header
            // later prints slots 0 and 4.
            args = new Object[] {(string[])AV45Var};
            // ClassLoader.Execute loads evlavo32a from the fldcmpro assembly by name and calls its
            // execute method. The args array carries values both into the call and back out of it.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The array is replaced only when evlavo32a hands back exactly one argument. Otherwise it
            // stays filled with "".
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV45Var = (string[])(args[0]) ;
            }
            // Starts page 1. Because AV44PriCab still holds "" from initialize, this first header
            // is drawn only if the dialog answer in AV43ImpCab is not "N".
            H2590( false, 0) ;
            // Sends a raw control string straight to the text printer, after the first page has
            // begun.
            getPrinter().GxPrnCmd("\u001BCB") ;
            // With AV44PriCab set to "N", the next page H2590 starts draws the header whatever
            // AV43ImpCab holds; drawing it changes AV44PriCab to "S".
            AV44PriCab = "N";
            AV40TtzFin = 0;
            AV37TtzFinJrs = 0;
            // pcr17a receives the value of AV21TipCon and the four flags and may hand back new
            // values for all five. The flags are then passed as parameters to cursor 2 in S121.
            args = new Object[] {(short)AV21TipCon,(string)AV24Flag1,(string)AV25Flag2,(string)AV26Flag3,(string)AV23Flag4};
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV21TipCon = (short)(args[0]) ;
               AV24Flag1 = (string)(args[1]) ;
               AV25Flag2 = (string)(args[2]) ;
               AV26Flag3 = (string)(args[3]) ;
               AV23Flag4 = (string)(args[4]) ;
            }
            // When AV21TipCon is 5, all four flags become "A", which overrides whatever pcr17a
            // returned.
            if ( AV21TipCon == 5 )
            {
               AV24Flag1 = "A";
               AV25Flag2 = "A";
               AV26Flag3 = "A";
               AV23Flag4 = "A";
            }
            /* Using cursor P02592 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02592_A25CMEmpCod[0];
               A1548CMEmpSisId = P02592_A1548CMEmpSisId[0];
               AV29SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P02593 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV53CMFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P02593_A26CMFilCod[0];
               A25CMEmpCod = P02593_A25CMEmpCod[0];
               A1827CMFilBai = P02593_A1827CMFilBai[0];
               A1579CMEmpCarJr = P02593_A1579CMEmpCarJr[0];
               A1579CMEmpCarJr = P02593_A1579CMEmpCarJr[0];
               AV31FilCod = A26CMFilCod;
               // The day and branch totals are reset for each branch, so amounts from one branch
               // never mix with the next.
               AV35TotDia = 0;
               AV36TotFil = 0;
               AV38TotDiaJrs = 0;
               AV39TotFilJrs = 0;
               AV30ImpFil = "N";
               // The header prints AV41CMEmpCarJr, so a page shows the value of the branch that is
               // current when that page starts.
               AV41CMEmpCarJr = A1579CMEmpCarJr;
               S111 ();
               // If a subroutine asked to stop, the branch cursor is closed and cleanup runs
               // before the method returns.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Worked example: branches totalling 1500.00 and 300.00 give an AV40TtzFin of 1800.00.
            // H2590 reserves 34 units, and the text is drawn at Gx_line+17, which leaves one blank
            // line above the total.
            if ( AV40TtzFin != Convert.ToDecimal( 0 ) )
            {
               H2590( false, 34) ;
               getPrinter().GxDrawText("Total Geral :", 560, Gx_line+17, 664, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40TtzFin, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+17, 784, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TtzFinJrs, "ZZZ,ZZZ,ZZ9.99")), 848, Gx_line+17, 960, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               AV40TtzFin = 0;
               AV37TtzFinJrs = 0;
            }
            // Forces a final page break. Each pass of the H2590 loop moves Gx_line down by one
            // unit until it reaches P_lines, then the page is ended. For example, from Gx_line 500
            // it takes 622 passes to reach 1122. Since bFoot is true, H2590 returns without
            // starting a new page. P_lines+1 is enough passes even from Gx_line 0.
            ToSkip = P_lines+1;
            H2590( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // The page and the document are closed and the printer is released both on normal
               // completion and on interruption. Interruptions raised while closing are ignored.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Closes cursors, closes connections only for a standalone instance, and ends the
         // application.
         cleanup();
      }

      /// <summary>
      /// Loops over every day from AV18DatIni to AV19DatFim inclusive, calling S121 for each one.
      /// For example, 01/03 to 03/03 gives three calls. If the start date is later than the end
      /// date, the loop does not run and no branch total is added.
      /// </summary>
      protected void S111( )
      {
         AV28AuxDatIni = AV18DatIni;
         while ( AV28AuxDatIni <= AV19DatFim )
         {
            S121 ();
            if (returnInSub) return;
            // Only a day whose open-value total is non-zero adds to the branch totals and can
            // print a "Total Dia" line.
            if ( AV35TotDia != Convert.ToDecimal( 0 ) )
            {
               AV39TotFilJrs = (decimal)(AV39TotFilJrs+AV38TotDiaJrs);
               AV36TotFil = (decimal)(AV36TotFil+AV35TotDia);
               // Any answer other than "N", including an empty one, prints the day totals.
               if ( StringUtil.StrCmp(AV42ImpTotDia, "N") != 0 )
               {
                  // H2590 reserves 17 units first, so the line moves to a new page if it would not
                  // fit on the current one.
                  H2590( false, 17) ;
                  getPrinter().GxDrawText("Total Dia :", 488, Gx_line, 576, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV28AuxDatIni, "99/99/9999"), 584, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotDia, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotDiaJrs, "ZZZ,ZZZ,ZZ9.99")), 848, Gx_line, 960, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               AV35TotDia = 0;
               AV38TotDiaJrs = 0;
            }
            // The date moves forward after the day total is printed, so the "Total Dia" line
            // shows the day that was just read.
            AV28AuxDatIni = DateTimeUtil.DAdd( AV28AuxDatIni, 1);
         }
         // The branch totals go into the grand totals and are then zeroed. The branch itself gets
         // no total line of its own.
         if ( AV36TotFil != Convert.ToDecimal( 0 ) )
         {
            AV40TtzFin = (decimal)(AV40TtzFin+AV36TotFil);
            AV37TtzFinJrs = (decimal)(AV37TtzFinJrs+AV39TotFilJrs);
            AV36TotFil = 0;
            AV39TotFilJrs = 0;
         }
      }

      /// <summary>
      /// Reads the cursor 2 rows for the current company, day and branch, filtered by the dialog
      /// answers and by the caller's ranges. Each row goes through pcr70f, and only rows whose
      /// A5617CRMov2X comes back as "S" or "P" are priced by pcr05c, printed and added to the day
      /// totals.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P02594 */
         pr_default.execute(2, new Object[] {AV15Ec, AV28AuxDatIni, AV20V1, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4, AV47CRTipCodIni, AV46CRTipCodFin, AV49CRTMVCod, AV48ImpNP, AV55CRCliSPC, AV57CMCEPDes, AV31FilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1785CMCEPCod = P02594_A1785CMCEPCod[0];
            n1785CMCEPCod = P02594_n1785CMCEPCod[0];
            A1776CMCEPDes = P02594_A1776CMCEPDes[0];
            A3268CRCliSpc = P02594_A3268CRCliSpc[0];
            n3268CRCliSpc = P02594_n3268CRCliSpc[0];
            A2795CRMov2ImpN = P02594_A2795CRMov2ImpN[0];
            A2796CRMov2TMVC = P02594_A2796CRMov2TMVC[0];
            A1014CRTipCod = P02594_A1014CRTipCod[0];
            n1014CRTipCod = P02594_n1014CRTipCod[0];
            A3101CRMov3FunP = P02594_A3101CRMov3FunP[0];
            A2847CRMov3Flag = P02594_A2847CRMov3Flag[0];
            A26CMFilCod = P02594_A26CMFilCod[0];
            A2742CRMov2NroC = P02594_A2742CRMov2NroC[0];
            A2844CRMov3DtaV = P02594_A2844CRMov3DtaV[0];
            A25CMEmpCod = P02594_A25CMEmpCod[0];
            A2802CRMovDta = P02594_A2802CRMovDta[0];
            A2803CRMovSeq = P02594_A2803CRMovSeq[0];
            A2877CRMov3Par = P02594_A2877CRMov3Par[0];
            A2843CRMov3VlAb = P02594_A2843CRMov3VlAb[0];
            A1420CRMov2DesC = P02594_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02594_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02594_n2747CRMov2CodC[0];
            A3191CRCliTel1 = P02594_A3191CRCliTel1[0];
            n3191CRCliTel1 = P02594_n3191CRCliTel1[0];
            A2794CRMov2ComV = P02594_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02594_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02594_A2767CRMov2VdaC[0];
            A2795CRMov2ImpN = P02594_A2795CRMov2ImpN[0];
            A2796CRMov2TMVC = P02594_A2796CRMov2TMVC[0];
            A2742CRMov2NroC = P02594_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P02594_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02594_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02594_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P02594_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02594_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02594_A2767CRMov2VdaC[0];
            A1785CMCEPCod = P02594_A1785CMCEPCod[0];
            n1785CMCEPCod = P02594_n1785CMCEPCod[0];
            A3268CRCliSpc = P02594_A3268CRCliSpc[0];
            n3268CRCliSpc = P02594_n3268CRCliSpc[0];
            A1014CRTipCod = P02594_A1014CRTipCod[0];
            n1014CRTipCod = P02594_n1014CRTipCod[0];
            A3191CRCliTel1 = P02594_A3191CRCliTel1[0];
            n3191CRCliTel1 = P02594_n3191CRCliTel1[0];
            A1776CMCEPDes = P02594_A1776CMCEPDes[0];
            // GXt_char1 starts with the A5617CRMov2X value left by the previous row ("" before the
            // first one). If pcr70f leaves the fourth slot unchanged, that earlier value decides
            // whether this row is accepted.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Every other value of A5617CRMov2X skips the row: it is neither printed nor added to
            // any total.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV30ImpFil, "N") == 0 )
               {
                  AV30ImpFil = "S";
               }
               // pcr05c receives the key of the installment (company, branch, movement date,
               // sequence, parcel) together with today's date. It can return new values for all
               // ten slots, including AV32VlrJrs, AV33DiasAtr and AV22UsuNom.
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(DateTime)Gx_date,(decimal)AV32VlrJrs,(decimal)AV52VlrDesAux,(int)AV33DiasAtr,(string)AV22UsuNom};
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2877CRMov3Par = (short)(args[4]) ;
                  Gx_date = (DateTime)(args[5]) ;
                  AV32VlrJrs = (decimal)(args[6]) ;
                  AV52VlrDesAux = (decimal)(args[7]) ;
                  AV33DiasAtr = (int)(args[8]) ;
                  AV22UsuNom = (string)(args[9]) ;
               }
               // Worked example: AV32VlrJrs 12.50 plus an open value of 100.00 gives 112.50. The
               // day total grows by 100.00 and the day interest total by 112.50.
               AV34VlrComJrs = (decimal)(AV32VlrJrs+A2843CRMov3VlAb);
               AV35TotDia = (decimal)(AV35TotDia+A2843CRMov3VlAb);
               AV38TotDiaJrs = (decimal)(AV38TotDiaJrs+AV34VlrComJrs);
               AV50CRMov2DesCliFor = StringUtil.Trim( A1420CRMov2DesC);
               AV51CRMov2CodCliFor = (int)(A2747CRMov2CodC);
               AV54CRMov3VlAberto = A2843CRMov3VlAb;
               // Reserve one line, draw the row's fields at fixed horizontal positions on the same
               // Gx_line, then move down 17 units.
               H2590( false, 17) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 88, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 592, Gx_line, 712, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33DiasAtr), "ZZZZZ9")), 800, Gx_line, 848, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 848, Gx_line, 960, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRMov2DesCliFor, "@!")), 304, Gx_line, 584, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51CRMov2CodCliFor), "ZZZZZZZ9")), 232, Gx_line, 296, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov3VlAberto, "ZZZZZ9.99")), 720, Gx_line, 792, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 200, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Fetches the next row into the P02594 buffers; the loop stops when the status turns
            // 101.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Page-break helper. Inc is the height about to be drawn. Worked example: with P_lines 1122,
      /// Gx_line 1105 and Inc 17 the line fits exactly (1122 is not greater than 1122), but at
      /// Gx_line 1110 the page ends and a new one starts. A positive ToSkip keeps the loop running
      /// and moves Gx_line down one unit per pass.
      /// </summary>
      protected void H2590( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // The current page is ended only when one has been started. With bFoot true the
               // method returns here and starts no new page.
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
               // M_top is 0 here, so a new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The font is set again on every new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Draws the header when headers are wanted on every page, or when AV44PriCab is
               // "N". AV44PriCab then becomes "S".
               if ( ( StringUtil.StrCmp(AV43ImpCab, "N") != 0 ) || ( StringUtil.StrCmp(AV44PriCab, "N") == 0 ) )
               {
                  AV44PriCab = "S";
                  getPrinter().GxDrawText("Parcelas por Data vencimento", 328, Gx_line, 552, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 320, Gx_line+34, 368, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ate", 488, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dias", 808, Gx_line+85, 840, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora", 832, Gx_line, 864, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 816, Gx_line+34, 864, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 808, Gx_line+51, 864, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data", 832, Gx_line+17, 864, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 800, Gx_line+68, 864, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período", 312, Gx_line+51, 368, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dt. Vcto.", 0, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Par.", 88, Gx_line+102, 120, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dt.Venda", 128, Gx_line+102, 192, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 232, Gx_line+102, 288, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone", 592, Gx_line+102, 656, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Aberto", 728, Gx_line+102, 776, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Atraso", 792, Gx_line+102, 840, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor+Juros", 872, Gx_line+102, 960, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dias de Carência dos Juros", 304, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 736, Gx_line+85, 776, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("SPC", 200, Gx_line+102, 224, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 80, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 112, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 400, Gx_line+34, 424, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 520, Gx_line+34, 544, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 400, Gx_line+51, 480, Gx_line+68, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 520, Gx_line+51, 600, Gx_line+68, 2+256, 0, 0, 0) ;
                  // Gx_date and Gx_time were captured once in initialize, so every page header
                  // shows the same date and time.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 872, Gx_line, 936, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 872, Gx_line+51, 952, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 872, Gx_line+34, 920, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 872, Gx_line+17, 936, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 872, Gx_line+68, 1112, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 528, Gx_line+68, 552, Gx_line+85, 2+256, 0, 0, 0) ;
                  // Slots 0 and 4 of AV45Var hold whatever evlavo32a returned, or "" when it
                  // returned nothing.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[0], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[4], "")), 32, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+119);
               }
               // After a new page starts, the loop always exits, and the ToSkip decrement below is
               // skipped; ToSkip was already set to 0 above.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // setPage is not reached when the method returns from its bFoot path.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds five edit controls, pre-fills them with the current field values, and shows them in
      /// one dialog. The answers are read back whether or not the dialog is confirmed. The return
      /// value reports whether it was confirmed, which initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV42ImpTotDia_Control;
         AV42ImpTotDia_Control = new GUIObjectString( (GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         GUIObjectString AV43ImpCab_Control;
         AV43ImpCab_Control = new GUIObjectString( (GXComponent) new GXEdit(1, "", GXTypeConstants.CHAR) );
         GUIObjectString AV48ImpNP_Control;
         AV48ImpNP_Control = new GUIObjectString( (GXComponent) new GXEdit(1, "", GXTypeConstants.CHAR) );
         GUIObjectShort AV53CMFilCod_Control;
         // Three-digit numeric entry, so its largest value, 999, fits in the short it is cast back
         // to. Its value is passed to cursor 1.
         AV53CMFilCod_Control = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectString AV55CRCliSPC_Control;
         AV55CRCliSPC_Control = new GUIObjectString( (GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         AV42ImpTotDia_Control.setValue( AV42ImpTotDia );
         AV43ImpCab_Control.setValue( AV43ImpCab );
         AV48ImpNP_Control.setValue( AV48ImpNP );
         AV53CMFilCod_Control.setValue( (long)(AV53CMFilCod) );
         AV55CRCliSPC_Control.setValue( AV55CRCliSPC );
         GXAsk ask = new GXAsk(
                                "Data de Vencimento Modo Texto"
                               , true
                               , new GXAskObject[] {
                                 new GXAskObject(AV42ImpTotDia_Control, "Imprimir Totais por Dia ? [N - Não Imprimir]", 1)
                               ,new GXAskObject(AV43ImpCab_Control, "Imprimir Cabeçalho em Todas as Folhas ? [N - Não Imprimir]", 1)
                               ,new GXAskObject(AV48ImpNP_Control, "Somente Com Nota Promissória  ? [S - Imprimir]", 1)
                               ,new GXAskObject(AV53CMFilCod_Control, "Somente Da Filial : ", 3)
                               ,new GXAskObject(AV55CRCliSPC_Control, "Imprimir Clientes SPC/Fundo Perdido Etc [S] ", 1)
                               }
                               );
         AV42ImpTotDia = AV42ImpTotDia_Control.getValue();
         AV43ImpCab = AV43ImpCab_Control.getValue();
         AV48ImpNP = AV48ImpNP_Control.getValue();
         AV53CMFilCod = (short)(AV53CMFilCod_Control.getValue());
         AV55CRCliSPC = AV55CRCliSPC_Control.getValue();
         // The output choice made in the dialog replaces the PRN or SCR default set in initialize.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance (IsMain), so a context shared with a
      /// caller stays open for the caller.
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

      public override void initialize( )
      {
         // Slots are filled with "" so the header can format AV45Var[0] and AV45Var[4] even when
         // evlavo32a returns nothing.
         AV45Var = new string [30] ;
         // GX_I runs from 1 to 30 and writes index GX_I-1, which fills slots 0 through 29.
         GX_I = (int)(1) ;
         while ( GX_I <= 30 )
         {
            AV45Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV44PriCab = "";
         AV24Flag1 = "";
         AV25Flag2 = "";
         AV26Flag3 = "";
         AV23Flag4 = "";
         scmdbuf = "";
         // Each buffer holds one row: after a fetch, the cursor loops read element 0.
         P02592_A25CMEmpCod = new short[1] ;
         P02592_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV29SisIde = "";
         P02593_A26CMFilCod = new short[1] ;
         P02593_A25CMEmpCod = new short[1] ;
         P02593_A1827CMFilBai = new string[] {""} ;
         P02593_A1579CMEmpCarJr = new short[1] ;
         A1827CMFilBai = "";
         AV30ImpFil = "";
         AV28AuxDatIni = DateTime.MinValue;
         AV42ImpTotDia = "";
         AV48ImpNP = "";
         AV55CRCliSPC = "";
         P02594_A1785CMCEPCod = new int[1] ;
         P02594_n1785CMCEPCod = new bool[] {false} ;
         P02594_A1776CMCEPDes = new string[] {""} ;
         P02594_A3268CRCliSpc = new string[] {""} ;
         P02594_n3268CRCliSpc = new bool[] {false} ;
         P02594_A2795CRMov2ImpN = new string[] {""} ;
         P02594_A2796CRMov2TMVC = new int[1] ;
         P02594_A1014CRTipCod = new short[1] ;
         P02594_n1014CRTipCod = new bool[] {false} ;
         P02594_A3101CRMov3FunP = new string[] {""} ;
         P02594_A2847CRMov3Flag = new string[] {""} ;
         P02594_A26CMFilCod = new short[1] ;
         P02594_A2742CRMov2NroC = new long[1] ;
         P02594_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02594_A25CMEmpCod = new short[1] ;
         P02594_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02594_A2803CRMovSeq = new int[1] ;
         P02594_A2877CRMov3Par = new short[1] ;
         P02594_A2843CRMov3VlAb = new decimal[1] ;
         P02594_A1420CRMov2DesC = new string[] {""} ;
         P02594_A2747CRMov2CodC = new long[1] ;
         P02594_n2747CRMov2CodC = new bool[] {false} ;
         P02594_A3191CRCliTel1 = new string[] {""} ;
         P02594_n3191CRCliTel1 = new bool[] {false} ;
         P02594_A2794CRMov2ComV = new string[] {""} ;
         P02594_A2748CRMov2Flag = new string[] {""} ;
         P02594_A2767CRMov2VdaC = new string[] {""} ;
         A1776CMCEPDes = "";
         A3268CRCliSpc = "";
         A2795CRMov2ImpN = "";
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A3191CRCliTel1 = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         AV50CRMov2DesCliFor = "";
         AV43ImpCab = "";
         Gx_time = "";
         AV65Pgmname = "";
         // The three groups belong to cursors 0, 1 and 2, the numbers that execute, getStatus,
         // readNext and close use. Within a group, the order follows each cursor's columns.
         pr_default = new DataStoreProvider(context, new rrcr01a1__default(),
            new Object[][] {
                new Object[] {
               P02592_A25CMEmpCod, P02592_A1548CMEmpSisId
               }
               , new Object[] {
               P02593_A26CMFilCod, P02593_A25CMEmpCod, P02593_A1827CMFilBai, P02593_A1579CMEmpCarJr
               }
               , new Object[] {
               P02594_A1785CMCEPCod, P02594_n1785CMCEPCod, P02594_A1776CMCEPDes, P02594_A3268CRCliSpc, P02594_n3268CRCliSpc, P02594_A2795CRMov2ImpN, P02594_A2796CRMov2TMVC, P02594_A1014CRTipCod, P02594_n1014CRTipCod, P02594_A3101CRMov3FunP,
               P02594_A2847CRMov3Flag, P02594_A26CMFilCod, P02594_A2742CRMov2NroC, P02594_A2844CRMov3DtaV, P02594_A25CMEmpCod, P02594_A2802CRMovDta, P02594_A2803CRMovSeq, P02594_A2877CRMov3Par, P02594_A2843CRMov3VlAb, P02594_A1420CRMov2DesC,
               P02594_A2747CRMov2CodC, P02594_n2747CRMov2CodC, P02594_A3191CRCliTel1, P02594_n3191CRCliTel1, P02594_A2794CRMov2ComV, P02594_A2748CRMov2Flag, P02594_A2767CRMov2VdaC
               }
            }
         );
         /* GeneXus formulas. */
         AV65Pgmname = "RRCR01A1";
         // Today's date and time are fixed here; the headers and every pcr05c call use this
         // Gx_date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV65Pgmname = "RRCR01A1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Sets the default output, which the dialog's output choice can replace.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Shows the dialog here, so initialize waits for the user's answer. Cancelling leaves
         // executePrivate with nothing to do.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Company number: passed to all three cursors and printed in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV47CRTipCodIni ;
      private short AV46CRTipCodFin ;
      private short AV20V1 ;
      private short AV21TipCon ;
      private short A25CMEmpCod ;
      private short AV53CMFilCod ;
      private short A26CMFilCod ;
      private short A1579CMEmpCarJr ;
      private short AV31FilCod ;
      private short AV41CMEmpCarJr ;
      private short A1014CRTipCod ;
      private short A2877CRMov3Par ;
      private int AV49CRTMVCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced one-unit steps that H2590 must still take; only the final page break sets
      /// it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A2796CRMov2TMVC ;
      private int A2803CRMovSeq ;
      private int AV33DiasAtr ;
      private int AV51CRMov2CodCliFor ;
      private int GX_I ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Grand totals over every branch, printed once at the end of the report.
      /// </summary>
      private decimal AV40TtzFin ;
      private decimal AV37TtzFinJrs ;
      /// <summary>
      /// Day totals, filled by S121 and reset by S111 after each day that has a non-zero total.
      /// </summary>
      private decimal AV35TotDia ;
      /// <summary>
      /// Branch totals, folded into the grand totals when S111 finishes a branch.
      /// </summary>
      private decimal AV36TotFil ;
      private decimal AV38TotDiaJrs ;
      private decimal AV39TotFilJrs ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV32VlrJrs ;
      private decimal AV52VlrDesAux ;
      private decimal AV34VlrComJrs ;
      private decimal AV54CRMov3VlAberto ;
      private string AV57CMCEPDes ;
      private string AV22UsuNom ;
      /// <summary>
      /// Thirty-slot array filled by evlavo32a; the header reads slots 0 and 4.
      /// </summary>
      private string[] AV45Var ;
      /// <summary>
      /// Header switch: "" before the first page, "N" after it, and "S" once a header has been
      /// drawn under it.
      /// </summary>
      private string AV44PriCab ;
      private string AV24Flag1 ;
      private string AV25Flag2 ;
      private string AV26Flag3 ;
      private string AV23Flag4 ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV29SisIde ;
      private string A1827CMFilBai ;
      private string AV30ImpFil ;
      private string AV42ImpTotDia ;
      private string AV48ImpNP ;
      private string AV55CRCliSPC ;
      private string A1776CMCEPDes ;
      private string A3268CRCliSpc ;
      private string A2795CRMov2ImpN ;
      private string A3101CRMov3FunP ;
      private string A2847CRMov3Flag ;
      private string A1420CRMov2DesC ;
      private string A3191CRCliTel1 ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV50CRMov2DesCliFor ;
      private string AV43ImpCab ;
      private string Gx_time ;
      private string AV65Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime AV28AuxDatIni ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result; when true, executePrivate returns before printing anything.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n3268CRCliSpc ;
      private bool n1014CRTipCod ;
      private bool n2747CRMov2CodC ;
      private bool n3191CRCliTel1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CRTipCodIni ;
      private short aP6_CRTipCodFin ;
      private short aP7_V1 ;
      private short aP8_TipCon ;
      private int aP9_CRTMVCod ;
      private string aP10_CMCEPDes ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Scratch array for every ClassLoader call; each call builds a new one and reads its results
      /// back from the same array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0, 1 and 2, built in initialize with the row buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers for cursor 0, read into A25CMEmpCod and A1548CMEmpSisId.
      /// </summary>
      private short[] P02592_A25CMEmpCod ;
      private string[] P02592_A1548CMEmpSisId ;
      private short[] P02593_A26CMFilCod ;
      private short[] P02593_A25CMEmpCod ;
      private string[] P02593_A1827CMFilBai ;
      private short[] P02593_A1579CMEmpCarJr ;
      /// <summary>
      /// One-row buffers for cursor 2. The n-prefixed arrays carry the matching null flags.
      /// </summary>
      private int[] P02594_A1785CMCEPCod ;
      private bool[] P02594_n1785CMCEPCod ;
      private string[] P02594_A1776CMCEPDes ;
      private string[] P02594_A3268CRCliSpc ;
      private bool[] P02594_n3268CRCliSpc ;
      private string[] P02594_A2795CRMov2ImpN ;
      private int[] P02594_A2796CRMov2TMVC ;
      private short[] P02594_A1014CRTipCod ;
      private bool[] P02594_n1014CRTipCod ;
      private string[] P02594_A3101CRMov3FunP ;
      private string[] P02594_A2847CRMov3Flag ;
      private short[] P02594_A26CMFilCod ;
      private long[] P02594_A2742CRMov2NroC ;
      private DateTime[] P02594_A2844CRMov3DtaV ;
      private short[] P02594_A25CMEmpCod ;
      private DateTime[] P02594_A2802CRMovDta ;
      private int[] P02594_A2803CRMovSeq ;
      private short[] P02594_A2877CRMov3Par ;
      private decimal[] P02594_A2843CRMov3VlAb ;
      private string[] P02594_A1420CRMov2DesC ;
      private long[] P02594_A2747CRMov2CodC ;
      private bool[] P02594_n2747CRMov2CodC ;
      private string[] P02594_A3191CRCliTel1 ;
      private bool[] P02594_n3191CRCliTel1 ;
      private string[] P02594_A2794CRMov2ComV ;
      private string[] P02594_A2748CRMov2Flag ;
      private string[] P02594_A2767CRMov2VdaC ;
   }

}
