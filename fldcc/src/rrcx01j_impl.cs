/*
 * Prints a cash-closing report for one company code, branch, date and checkout number. The entry
 * points copy their ref arguments into instance fields, call initialize and then executePrivate,
 * either inline or on a thread-pool worker, and copy field values back into the ref arguments.
 * executePrivate sets up the printer and reads the branch row. When that row's flag is "N" it
 * calls an external program that may change the company, branch and user name. It then picks the
 * operator name, prints a header block and runs report sections chosen by the Imp flags, stopping
 * early whenever returnInSub is set.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class rrcx01j : GXWinProcedure
   {
      /// <summary>
      /// Runs the report synchronously on this instance and returns Gx_out; the fields are set
      /// before initialize and executePrivate run, and copied back after both finish.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxCxaDat ,
                                ref short aP3_CXCxaCheOu ,
                                ref string aP4_ImpCarCre ,
                                ref string aP5_ImpChqPre ,
                                ref string aP6_ImpCreCli ,
                                ref string aP7_ImpEntSai ,
                                ref string aP8_ImpEstPar ,
                                ref string aP9_ImpRecPar ,
                                ref string aP10_ImpResFin ,
                                ref string aP11_ImpVdaCan ,
                                ref string aP12_ImpVdaCon ,
                                ref string aP13_ImpVdaCre ,
                                ref string aP14_ImpVdaVis ,
                                ref string aP15_ImpTrc ,
                                ref string aP16_ImpRecRes ,
                                ref string aP17_ImpDsp ,
                                ref string aP18_ImpPro ,
                                ref string aP19_ImpVdaPix ,
                                ref string aP20_RecTrsBan ,
                                ref short aP21_V1 ,
                                ref string aP22_UsuNom )
      {
         // The report code reads these instance fields rather than the parameters, so every
         // argument is stored here before executePrivate runs.
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CxCxaDat = aP2_CxCxaDat;
         this.AV31CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV34ImpCarCre = aP4_ImpCarCre;
         this.AV35ImpChqPre = aP5_ImpChqPre;
         this.AV36ImpCreCli = aP6_ImpCreCli;
         this.AV37ImpEntSai = aP7_ImpEntSai;
         this.AV38ImpEstPar = aP8_ImpEstPar;
         this.AV39ImpRecPar = aP9_ImpRecPar;
         this.AV40ImpResFin = aP10_ImpResFin;
         this.AV41ImpVdaCan = aP11_ImpVdaCan;
         this.AV42ImpVdaCon = aP12_ImpVdaCon;
         this.AV43ImpVdaCre = aP13_ImpVdaCre;
         this.AV44ImpVdaVis = aP14_ImpVdaVis;
         this.AV46ImpTrc = aP15_ImpTrc;
         this.AV75ImpRecRes = aP16_ImpRecRes;
         this.AV65ImpDsp = aP17_ImpDsp;
         this.AV71ImpPro = aP18_ImpPro;
         this.AV74ImpVdaPix = aP19_ImpVdaPix;
         this.AV86RecTrsBan = aP20_RecTrsBan;
         this.AV11V1 = aP21_V1;
         this.AV12UsuNom = aP22_UsuNom;
         this.Gx_out = aP23_Gx_out;
         initialize();
         executePrivate();
         // Copying back lets callers see values changed during the run; for example, AV12UsuNom
         // can be replaced by the external program's result inside executePrivate.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CxCxaDat=this.AV10CxCxaDat;
         aP3_CXCxaCheOu=this.AV31CXCxaCheOu;
         aP4_ImpCarCre=this.AV34ImpCarCre;
         aP5_ImpChqPre=this.AV35ImpChqPre;
         aP6_ImpCreCli=this.AV36ImpCreCli;
         aP7_ImpEntSai=this.AV37ImpEntSai;
         aP8_ImpEstPar=this.AV38ImpEstPar;
         aP9_ImpRecPar=this.AV39ImpRecPar;
         aP10_ImpResFin=this.AV40ImpResFin;
         aP11_ImpVdaCan=this.AV41ImpVdaCan;
         aP12_ImpVdaCon=this.AV42ImpVdaCon;
         aP13_ImpVdaCre=this.AV43ImpVdaCre;
         aP14_ImpVdaVis=this.AV44ImpVdaVis;
         aP15_ImpTrc=this.AV46ImpTrc;
         aP16_ImpRecRes=this.AV75ImpRecRes;
         aP17_ImpDsp=this.AV65ImpDsp;
         aP18_ImpPro=this.AV71ImpPro;
         aP19_ImpVdaPix=this.AV74ImpVdaPix;
         aP20_RecTrsBan=this.AV86RecTrsBan;
         aP21_V1=this.AV11V1;
         aP22_UsuNom=this.AV12UsuNom;
         aP23_Gx_out=this.Gx_out;
         return Gx_out ;
      }

      /// <summary>
      /// Starts the report on a thread-pool worker and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDat ,
                                 ref short aP3_CXCxaCheOu ,
                                 ref string aP4_ImpCarCre ,
                                 ref string aP5_ImpChqPre ,
                                 ref string aP6_ImpCreCli ,
                                 ref string aP7_ImpEntSai ,
                                 ref string aP8_ImpEstPar ,
                                 ref string aP9_ImpRecPar ,
                                 ref string aP10_ImpResFin ,
                                 ref string aP11_ImpVdaCan ,
                                 ref string aP12_ImpVdaCon ,
                                 ref string aP13_ImpVdaCre ,
                                 ref string aP14_ImpVdaVis ,
                                 ref string aP15_ImpTrc ,
                                 ref string aP16_ImpRecRes ,
                                 ref string aP17_ImpDsp ,
                                 ref string aP18_ImpPro ,
                                 ref string aP19_ImpVdaPix ,
                                 ref string aP20_RecTrsBan ,
                                 ref short aP21_V1 ,
                                 ref string aP22_UsuNom ,
                                 ref string aP23_Gx_out )
      {
         rrcx01j objrrcx01j;
         // A separate instance holds the background run's state, so it does not share fields with
         // the instance that queued it.
         objrrcx01j = new rrcx01j();
         objrrcx01j.AV8Ec = aP0_Ec;
         objrrcx01j.AV9FilCod = aP1_FilCod;
         objrrcx01j.AV10CxCxaDat = aP2_CxCxaDat;
         objrrcx01j.AV31CXCxaCheOu = aP3_CXCxaCheOu;
         objrrcx01j.AV34ImpCarCre = aP4_ImpCarCre;
         objrrcx01j.AV35ImpChqPre = aP5_ImpChqPre;
         objrrcx01j.AV36ImpCreCli = aP6_ImpCreCli;
         objrrcx01j.AV37ImpEntSai = aP7_ImpEntSai;
         objrrcx01j.AV38ImpEstPar = aP8_ImpEstPar;
         objrrcx01j.AV39ImpRecPar = aP9_ImpRecPar;
         objrrcx01j.AV40ImpResFin = aP10_ImpResFin;
         objrrcx01j.AV41ImpVdaCan = aP11_ImpVdaCan;
         objrrcx01j.AV42ImpVdaCon = aP12_ImpVdaCon;
         objrrcx01j.AV43ImpVdaCre = aP13_ImpVdaCre;
         objrrcx01j.AV44ImpVdaVis = aP14_ImpVdaVis;
         objrrcx01j.AV46ImpTrc = aP15_ImpTrc;
         objrrcx01j.AV75ImpRecRes = aP16_ImpRecRes;
         objrrcx01j.AV65ImpDsp = aP17_ImpDsp;
         objrrcx01j.AV71ImpPro = aP18_ImpPro;
         objrrcx01j.AV74ImpVdaPix = aP19_ImpVdaPix;
         objrrcx01j.AV86RecTrsBan = aP20_RecTrsBan;
         objrrcx01j.AV11V1 = aP21_V1;
         objrrcx01j.AV12UsuNom = aP22_UsuNom;
         objrrcx01j.Gx_out = aP23_Gx_out;
         // The new instance's context takes its submit configuration from the caller's context
         // before initialize runs.
         objrrcx01j.context.SetSubmitInitialConfig(context);
         objrrcx01j.initialize();
         // The queued callback receives objrrcx01j as its state object, and executePrivateCatch
         // calls executePrivate on that instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcx01j);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CxCxaDat=this.AV10CxCxaDat;
         aP3_CXCxaCheOu=this.AV31CXCxaCheOu;
         aP4_ImpCarCre=this.AV34ImpCarCre;
         aP5_ImpChqPre=this.AV35ImpChqPre;
         aP6_ImpCreCli=this.AV36ImpCreCli;
         aP7_ImpEntSai=this.AV37ImpEntSai;
         aP8_ImpEstPar=this.AV38ImpEstPar;
         aP9_ImpRecPar=this.AV39ImpRecPar;
         aP10_ImpResFin=this.AV40ImpResFin;
         aP11_ImpVdaCan=this.AV41ImpVdaCan;
         aP12_ImpVdaCon=this.AV42ImpVdaCon;
         aP13_ImpVdaCre=this.AV43ImpVdaCre;
         aP14_ImpVdaVis=this.AV44ImpVdaVis;
         aP15_ImpTrc=this.AV46ImpTrc;
         aP16_ImpRecRes=this.AV75ImpRecRes;
         aP17_ImpDsp=this.AV65ImpDsp;
         aP18_ImpPro=this.AV71ImpPro;
         aP19_ImpVdaPix=this.AV74ImpVdaPix;
         aP20_RecTrsBan=this.AV86RecTrsBan;
         aP21_V1=this.AV11V1;
         aP22_UsuNom=this.AV12UsuNom;
         aP23_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Runs on the worker thread; any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcx01j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole report. The printer is set up first, then branch data and the operator
      /// name are read, then the header and sections are printed, and the page and document are
      /// always closed in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Starts at 66 lines (66 - 0) and is replaced by gxYPage (100) once the printer has been
         // initialized.
         P_lines = 66 - M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, cleanup runs and the method returns; the
            // finally block still runs on that path, but the cleanup at the end of the method does
            // not.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 4896, 0, 1, 1, 0, 1, 1) )
            {
               this.cleanup();
               return;
            }
            getPrinter().GxSetDocName("RElatorio caixa separa cartao/pix e recebimentos com entrada em $") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one line past the page length (101 when gxYPage is 100) puts the line
            // position beyond the last usable line before any output is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Start and end are both set to the single checkout number passed in, so the range
            // covers exactly one checkout.
            AV32CheOutIni = AV31CXCxaCheOu;
            AV33CheOutFin = AV31CXCxaCheOu;
            /* Using cursor P02SZ2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
            // Status 101 marks the end of the cursor; the break at the end of the body means only
            // the first branch row is ever used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02SZ2_A26CMFilCod[0];
               A25CMEmpCod = P02SZ2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02SZ2_A1548CMEmpSisId[0];
               A2007CMFilImpPr = P02SZ2_A2007CMFilImpPr[0];
               A1548CMEmpSisId = P02SZ2_A1548CMEmpSisId[0];
               AV13SisIde = A1548CMEmpSisId;
               // The external program is called only when the branch flag is exactly "N"; any
               // other value leaves company, branch and user name as read.
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV12UsuNom};
                  // The external program takes its arguments in the args array; its results are
                  // read back from that same array only if it still holds exactly four elements,
                  // and element 2 is not read back.
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     AV12UsuNom = (string)(args[3]);
                  }
               }
               break;
            }
            pr_default.close(0);
            // For a positive checkout number, the operator name comes from the cursor; it loops
            // over all rows, so the last row's name is kept. For zero or a negative number, the
            // user name is used instead, possibly the one rewritten by the external program.
            if ( AV31CXCxaCheOu > 0 )
            {
               /* Using cursor P02SZ3 */
               pr_default.execute(1, new Object[] {AV8Ec, AV31CXCxaCheOu});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1511CMUsuCheOu = P02SZ3_A1511CMUsuCheOu[0];
                  A25CMEmpCod = P02SZ3_A25CMEmpCod[0];
                  A848CMUsuNom = P02SZ3_A848CMUsuNom[0];
                  AV62CMUsuNOm = A848CMUsuNom;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            else
            {
               AV62CMUsuNOm = AV12UsuNom;
            }
            // The block height of 50 passed here matches the 50 added to Gx_line below; every
            // header text is placed at an offset from the current Gx_line.
            H2SZ0( false, 50) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( AV10CxCxaDat, "99/99/9999"), 129, Gx_line+17, 186, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 5, Gx_line+17, 162, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CXCxaCheOu), "ZZ9")), 238, Gx_line+17, 258, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CMUsuNOm, "@!")), 202, Gx_line+33, 255, Gx_line+49, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("========== Fechamento do Caixa ==========", 0, Gx_line, 297, Gx_line+17, 0, 0, 0, 0);
            getPrinter().GxDrawText("Data", 93, Gx_line+16, 123, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxDrawText("Caixa", 194, Gx_line+16, 231, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxDrawText("Operador:", 132, Gx_line+33, 199, Gx_line+50, 256, 0, 0, 0);
            // The header's starting line is saved and Gx_line moves 50 units down, so the next
            // section prints below the header.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+50);
            // An ImpResFin of "X" prints only the S241 section. Any other value runs the full
            // fixed sequence of sections, which also ends with S241. Each call is followed by a
            // returnInSub check that cleans up and leaves the method.
            if ( ( StringUtil.StrCmp(AV40ImpResFin, "X") == 0 ) )
            {
               S241 ();
               if (returnInSub) { this.cleanup(); return; }
            }
            else
            {
               S151 ();
               if (returnInSub) { this.cleanup(); return; }
               S161 ();
               if (returnInSub) { this.cleanup(); return; }
               S191 ();
               if (returnInSub) { this.cleanup(); return; }
               S201 ();
               if (returnInSub) { this.cleanup(); return; }
               S111 ();
               if (returnInSub) { this.cleanup(); return; }
               S121 ();
               if (returnInSub) { this.cleanup(); return; }
               // ImpPro "S" inserts section S221 between S121 and S131; any other value skips it.
               if ( ( StringUtil.StrCmp(AV71ImpPro, "S") == 0 ) )
               {
                  S221 ();
                  if (returnInSub) { this.cleanup(); return; }
               }
               S131 ();
               if (returnInSub) { this.cleanup(); return; }
               S141 ();
               if (returnInSub) { this.cleanup(); return; }
               S181 ();
               if (returnInSub) { this.cleanup(); return; }
               S171 ();
               if (returnInSub) { this.cleanup(); return; }
               S231 ();
               if (returnInSub) { this.cleanup(); return; }
               // ImpDsp "S" adds section S211 just before the final S241 section.
               if ( ( StringUtil.StrCmp(AV65ImpDsp, "S") == 0 ) )
               {
                  S211 ();
                  if (returnInSub) { this.cleanup(); return; }
               }
               S241 ();
               if (returnInSub) { this.cleanup(); return; }
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended even when a section stopped early or the run was
            // interrupted; an interruption while closing is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when no earlier return was taken, that is after normal completion or a
         // caught ProcessInterruptedException.
         this.cleanup();
      }

   }

}
