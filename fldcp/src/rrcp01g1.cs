/*
 * Prints a purchases report for one index key and an invoice-date range chosen in a dialog, in one
 * of two column layouts, ending with a totals row. A caller fills the parameter fields through
 * execute or executeSubmit. initialize then binds the cursor buffers and shows the date dialog.
 * executePrivate opens the printer, calls an external routine for company name, logo and an OK
 * flag, reads one company row, then walks the matching movement rows, drawing a 21-unit row and
 * adding to running totals for each one printed. H2BM0 handles page breaks and draws the page
 * header; rrcp01g1__default supplies the SQL, parameter binding and column mapping for both
 * cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in instance fields, so one instance serves one
   /// run: the parameters, the cursor buffers, the current row, the running totals and the page
   /// position (Gx_line, Gx_page, ToSkip) are all shared between executePrivate and H2BM0.
   /// </summary>
   public class rrcp01g1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a printer handle: builds its own context, loads every data store
      /// into it and sets IsMain, so cleanup later closes the connections this context opened.
      /// </summary>
      public rrcp01g1( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to create the background
      /// instance; like the handle form it owns a fresh context and sets IsMain.
      /// </summary>
      public rrcp01g1( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Form used when another program calls this one: it reuses the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public rrcp01g1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also hands the printer handle and model context to the
      /// base class.
      /// </summary>
      public rrcp01g1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no work of its own; connections and the application are released through cleanup at
      /// the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every argument is by ref, and after the run each one is written back
      /// from its field, so changes made during the run reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_TipIni ,
                           ref short aP3_TipFin ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref short aP6_Relatorio ,
                           ref string aP7_CPMov2Idx ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV16TipIni = aP2_TipIni;
         this.AV17TipFin = aP3_TipFin;
         this.AV18DatIni = aP4_DatIni;
         this.AV19DatFim = aP5_DatFim;
         this.AV45Relatorio = aP6_Relatorio;
         this.AV51CPMov2Idx = aP7_CPMov2Idx;
         this.AV20V1 = aP8_V1;
         this.AV21UsuNom = aP9_UsuNom;
         // initialize must come before executePrivate: it creates pr_default, which both cursors
         // use, and shows the date dialog whose result sets askCanceled.
         initialize();
         executePrivate();
         // Written back after the run, so the caller sees any changes, e.g. a report type of 3
         // comes back as 1 and 4 as 2, and the company, branch, V1 and user values may have been
         // replaced by the external call in executePrivate.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_TipIni=this.AV16TipIni;
         aP3_TipFin=this.AV17TipFin;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_Relatorio=this.AV45Relatorio;
         aP7_CPMov2Idx=this.AV51CPMov2Idx;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Variant without the user-name argument that returns the user name as it stands after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_TipIni ,
                                ref short aP3_TipFin ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref short aP6_Relatorio ,
                                ref string aP7_CPMov2Idx ,
                                ref short aP8_V1 )
      {
         // The tenth argument is this object's own aP9_UsuNom field, so the user name going in is
         // whatever that field holds; AV21UsuNom is then read back as the return value.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_TipIni, ref aP3_TipFin, ref aP4_DatIni, ref aP5_DatFim, ref aP6_Relatorio, ref aP7_CPMov2Idx, ref aP8_V1, ref aP9_UsuNom);
         return AV21UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: the report runs on a thread-pool thread in a separate instance, and
      /// this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_TipIni ,
                                 ref short aP3_TipFin ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref short aP6_Relatorio ,
                                 ref string aP7_CPMov2Idx ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         rrcp01g1 objrrcp01g1;
         // The new instance gets its own context from the parameterless constructor; the
         // parameters are copied into its fields, not into this object's.
         objrrcp01g1 = new rrcp01g1();
         objrrcp01g1.AV15Ec = aP0_Ec;
         objrrcp01g1.AV22FilCod = aP1_FilCod;
         objrrcp01g1.AV16TipIni = aP2_TipIni;
         objrrcp01g1.AV17TipFin = aP3_TipFin;
         objrrcp01g1.AV18DatIni = aP4_DatIni;
         objrrcp01g1.AV19DatFim = aP5_DatFim;
         objrrcp01g1.AV45Relatorio = aP6_Relatorio;
         objrrcp01g1.AV51CPMov2Idx = aP7_CPMov2Idx;
         objrrcp01g1.AV20V1 = aP8_V1;
         objrrcp01g1.AV21UsuNom = aP9_UsuNom;
         // Copies the caller's context settings into the new instance's context before anything
         // runs on it.
         objrrcp01g1.context.SetSubmitInitialConfig(context);
         // Runs on the calling thread, so the date dialog appears and is answered before the work
         // is queued; a cancel there sets askCanceled and the queued run ends at once.
         objrrcp01g1.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // and runs executePrivate on it; PropagateCulture wraps the callback with the caller's
         // culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcp01g1);
         // These values come from this instance's fields, which this method does not change, not
         // from the queued instance.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_TipIni=this.AV16TipIni;
         aP3_TipFin=this.AV17TipFin;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_Relatorio=this.AV45Relatorio;
         aP7_CPMov2Idx=this.AV51CPMov2Idx;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo must be an rrcp01g1, as the cast
      /// expects.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcp01g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the background run is logged to the event log under the "SIL3000"
            // source before it propagates out of the callback.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It returns at once if the dialog was cancelled; otherwise it sets up the
      /// printer, resolves the report mode, runs the external setup call, prints one row per
      /// selected movement and then the totals, and closes the document in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // A default of 66 lines; it is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         // Height of one text line; H2BM0 multiplies it by M_top to find the first usable Y on a
         // new page, which is 0 here because M_top is 0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the run stops after cleanup; the finally block
            // below still runs and ends the page and document.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Compras do Período com ICMS\\\\IPI");
            getPrinter().setModal(true);
            // Page height in the printer's units from now on; H2BM0 compares Gx_line plus the next
            // band's height against this value to decide on a page break.
            P_lines = gxYPage;
            // Puts the position past the page end so that the first band drawn, row or totals,
            // makes H2BM0 start page one and draw the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Types 3 and 4 are the NFe-only forms of layouts 1 and 2: they are folded to 1 or 2
            // and the flag is set to "S", so later code only needs to test 1 versus anything else.
            if ( ( AV45Relatorio == 3 ) || ( AV45Relatorio == 4 ) )
            {
               if ( AV45Relatorio == 3 )
               {
                  AV45Relatorio = 1;
               }
               else
               {
                  AV45Relatorio = 2;
               }
               // With "S" the row loop skips every movement whose NFe value is empty.
               AV50Somente_NFE = "S";
            }
            else
            {
               AV50Somente_NFE = "N";
            }
            // The fourteen positions must match what evlavo57a expects; positions 6 to 10 are
            // empty strings and positions 6 to 10 are not read back.
            args = new Object[] {AV15Ec, AV22FilCod, AV36CMEmpNomFa, Gx_msg, AV64Pgmname, AV65Pgmdesc, "", "", "", "", "", AV38OK, AV20V1, AV21UsuNom};
            // Loads evlavo57a by name from the fldcmpro assembly and calls its execute method with
            // this context, the handle and the args array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has fourteen elements; otherwise
            // the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]);
               AV22FilCod = (short)(args[1]);
               AV36CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV64Pgmname = (string)(args[4]);
               AV65Pgmdesc = (string)(args[5]);
               AV38OK = (string)(args[11]);
               AV20V1 = (short)(args[12]);
               AV21UsuNom = (string)(args[13]);
            }
            // An OK flag of "N" from the external call ends the run before any page is printed.
            if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message returned by the external call is used as the logo path for GxDrawBitMap
            // in the header, then cleared.
            AV35Logotipo = Gx_msg;
            // URL form of the same path, kept beside the file path.
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02BM2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Reads at most one row: the break leaves after the first, so AV27SisIde keeps its
            // initial empty value when no company matches.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02BM2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02BM2_A1548CMEmpSisId[0];
               AV27SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            // Layout 1 labels the base column as plain ICMS, any other layout as ICMS ST.
            if ( AV45Relatorio == 1 )
            {
               AV46Texto1 = "Base ICMS";
               AV47Texto2 = "Base ICMS";
            }
            else
            {
               AV46Texto1 = "Base ICMS ST";
               AV47Texto2 = "Base ICMS ST";
            }
            // The per-report totals start at zero; they are the ones printed in the totals band.
            AV39CPMov2TotQtd = 0;
            AV40CPMov2VlrIpi = 0;
            AV41CpMov2IcmRet = 0;
            AV42CPMov2BCIcm = 0;
            AV43CPMov2VlIcm = 0;
            /* Using cursor P02BM4 */
            pr_default.execute(1, new Object[] {AV51CPMov2Idx, AV52DataIni_NF, AV53DataFim_NF});
            // Each pass copies the current row from the single-slot buffers into the A fields,
            // then prints and sums it, and reads the next row at the bottom.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02BM4_A25CMEmpCod[0];
               A26CMFilCod = P02BM4_A26CMFilCod[0];
               A682CPMovSeq = P02BM4_A682CPMovSeq[0];
               A2439CPMov2DtaN = P02BM4_A2439CPMov2DtaN[0];
               A5858CPMov2Idx = P02BM4_A5858CPMov2Idx[0];
               A5338CPMov2NFe = P02BM4_A5338CPMov2NFe[0];
               A2431CPMov2BCIc = P02BM4_A2431CPMov2BCIc[0];
               A2430CPMov2VlIc = P02BM4_A2430CPMov2VlIc[0];
               A2429CPMov2VlrI = P02BM4_A2429CPMov2VlrI[0];
               A2443CPMov2CodC = P02BM4_A2443CPMov2CodC[0];
               A2436CPMov2NroN = P02BM4_A2436CPMov2NroN[0];
               A1327CPMov2VlrT = P02BM4_A1327CPMov2VlrT[0];
               A2444CPMov2DesC = P02BM4_A2444CPMov2DesC[0];
               A681CPMovDta = P02BM4_A681CPMovDta[0];
               A2481CpMov2IcmR = P02BM4_A2481CpMov2IcmR[0];
               A2483CPMov2IcmS = P02BM4_A2483CPMov2IcmS[0];
               A2425CPMov2TotQ = P02BM4_A2425CPMov2TotQ[0];
               A2427CPMov2TotC = P02BM4_A2427CPMov2TotC[0];
               A2425CPMov2TotQ = P02BM4_A2425CPMov2TotQ[0];
               A2427CPMov2TotC = P02BM4_A2427CPMov2TotC[0];
               // NFe-only runs skip rows with an empty NFe value; the skipped rows are not printed
               // and not added to any total.
               if ( ( StringUtil.StrCmp(AV50Somente_NFE, "S") == 0 ) && ( StringUtil.StrCmp(A5338CPMov2NFe, "") == 0 ) )
               {
                  pr_default.readNext(1);
                  continue;
               }
               // Once Gx_line passes 1000 it is set to P_lines+1, so the next H2BM0 call starts a
               // new page whatever the page height.
               if ( Gx_line > 1000 )
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               // The NFE column shows "S" when the row has any non-empty NFe value and "N" when it
               // is empty. Only-NFE runs have already skipped the empty ones above.
               if ( StringUtil.StrCmp(A5338CPMov2NFe, "") != 0 )
               {
                  AV37CPMov2NFE = "S";
               }
               else
               {
                  AV37CPMov2NFE = "N";
               }
               // Layout 1 prints nine data columns plus the NFe flag; the else branch adds ICMS ST
               // base and value columns.
               if ( AV45Relatorio == 1 )
               {
                  // Reserves 21 units; if Gx_line+21 would pass P_lines, H2BM0 ends the page and
                  // draws a new header before the row is drawn.
                  H2BM0( false, 21) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 1103, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 6, Gx_line+3, 63, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 185, Gx_line+3, 368, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+3, 623, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 372, Gx_line+3, 436, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 74, Gx_line+3, 163, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2425CPMov2TotQ, "Z,ZZZ,ZZ9.999")), 444, Gx_line+3, 526, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2429CPMov2VlrI, "ZZZ,ZZZ,ZZ9.99")), 988, Gx_line+3, 1077, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2430CPMov2VlIc, "ZZZ,ZZZ,ZZ9.99")), 727, Gx_line+5, 816, Gx_line+21, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2431CPMov2BCIc, "ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+5, 720, Gx_line+21, 258, 0, 0, 0);
                  // The NFe flag column is drawn in size 9 while the rest of the row uses size 8.
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov2NFE, "@!")), 1078, Gx_line+2, 1090, Gx_line+19, 256, 0, 0, 0);
                  // Moves down one row, e.g. from 111 right after a header to 132, then 153 for
                  // the next row.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
               }
               else
               {
                  // Same 21-unit band as layout 1, with the row box starting one unit higher.
                  H2BM0( false, 21) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1103, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 6, Gx_line+2, 63, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 185, Gx_line+2, 368, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+3, 623, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 372, Gx_line+3, 436, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 74, Gx_line+2, 163, Gx_line+18, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2425CPMov2TotQ, "Z,ZZZ,ZZ9.999")), 444, Gx_line+3, 526, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2429CPMov2VlrI, "ZZZ,ZZZ,ZZ9.99")), 988, Gx_line+3, 1077, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2483CPMov2IcmS, "ZZZ,ZZZ,ZZ9.99")), 832, Gx_line+3, 897, Gx_line+18, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2481CpMov2IcmR, "ZZZ,ZZZ,ZZ9.99")), 914, Gx_line+3, 979, Gx_line+18, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2431CPMov2BCIc, "ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+3, 720, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2430CPMov2VlIc, "ZZZ,ZZZ,ZZ9.99")), 727, Gx_line+3, 816, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov2NFE, "@!")), 1078, Gx_line+2, 1090, Gx_line+19, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  // Only this layout adds to the ST totals, so in layout 1 AV48TotBCST and
                  // AV49TotVlrST stay at zero.
                  AV48TotBCST = (decimal)(AV48TotBCST+A2483CPMov2IcmS);
                  AV49TotVlrST = (decimal)(AV49TotVlrST+A2481CpMov2IcmR);
               }
               // Adds to every running total for each printed row, whatever the layout.
               AV23Total = (decimal)(AV23Total+A1327CPMov2VlrT);
               AV28TotCus = (decimal)(AV28TotCus+A2427CPMov2TotC);
               AV29TotQtd = (decimal)(AV29TotQtd+A2425CPMov2TotQ);
               AV39CPMov2TotQtd = (decimal)(AV39CPMov2TotQtd+A2425CPMov2TotQ);
               AV40CPMov2VlrIpi = (decimal)(AV40CPMov2VlrIpi+A2429CPMov2VlrI);
               AV41CpMov2IcmRet = (decimal)(AV41CpMov2IcmRet+A2481CpMov2IcmR);
               AV42CPMov2BCIcm = (decimal)(AV42CPMov2BCIcm+A2431CPMov2BCIc);
               AV43CPMov2VlIcm = (decimal)(AV43CPMov2VlIcm+A2430CPMov2VlIc);
               AV44CPMov2VlrTot = (decimal)(AV44CPMov2VlrTot+A1327CPMov2VlrT);
               // Moves the cursor on; the loop ends when getStatus(1) returns 101.
               pr_default.readNext(1);
            }
            // The totals band follows even when no row was printed: Gx_line is then still
            // P_lines+1, so this H2BM0 call starts page one, and the report shows a header and
            // zero totals.
            pr_default.close(1);
            if ( AV45Relatorio == 1 )
            {
               // Reserves 24 units for the totals band, with rule lines above the summed columns.
               H2BM0( false, 24) ;
               getPrinter().GxDrawLine(444, Gx_line+4, 525, Gx_line+4, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(541, Gx_line+4, 622, Gx_line+4, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(638, Gx_line+4, 719, Gx_line+4, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(727, Gx_line+4, 808, Gx_line+4, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(988, Gx_line+4, 1069, Gx_line+4, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CPMov2BCIcm, "ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+8, 720, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CPMov2TotQtd, "Z,ZZZ,ZZ9.999")), 444, Gx_line+8, 526, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CPMov2VlIcm, "ZZZ,ZZZ,ZZ9.99")), 727, Gx_line+8, 816, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov2VlrIpi, "ZZZ,ZZZ,ZZ9.99")), 988, Gx_line+8, 1077, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CPMov2VlrTot, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+8, 623, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TOTAIS:", 391, Gx_line+7, 436, Gx_line+22, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
            }
            else
            {
               // Layout 2 totals add rule lines and values for the ST base and ST value columns.
               H2BM0( false, 24) ;
               getPrinter().GxDrawLine(444, Gx_line, 525, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(541, Gx_line, 622, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(638, Gx_line, 719, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(728, Gx_line, 809, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(989, Gx_line, 1070, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(832, Gx_line, 897, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(915, Gx_line, 980, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CPMov2BCIcm, "ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+4, 720, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CPMov2TotQtd, "Z,ZZZ,ZZ9.999")), 444, Gx_line+4, 526, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CPMov2VlIcm, "ZZZ,ZZZ,ZZ9.99")), 728, Gx_line+4, 817, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov2VlrIpi, "ZZZ,ZZZ,ZZ9.99")), 989, Gx_line+4, 1078, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CPMov2VlrTot, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+4, 623, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TOTAIS:", 391, Gx_line+3, 436, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotVlrST, "ZZZ,ZZZ,ZZ9.99")), 915, Gx_line+4, 980, Gx_line+19, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotBCST, "ZZZ,ZZZ,ZZ9.99")), 832, Gx_line+4, 897, Gx_line+19, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
            }
            // A positive ToSkip makes the next H2BM0 call step Gx_line down one unit at a time
            // until it reaches P_lines, where it ends the page.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, H2BM0 returns right after GxEndPage instead of starting another
            // page, which closes the last page.
            H2BM0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on normal end, on an interruption and on the early returns above, so the
               // document is always ended before endPrinter.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer after the document is ended.
            endPrinter();
         }
         // Reached only when the try block ran to its end or was interrupted; the early returns
         // call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Page control and header: before each band of Inc units it checks whether the band fits,
      /// and if not ends the current page, starts the next, draws the header and leaves Gx_line
      /// under it. Worked example: with Gx_line at P_lines+1 and Inc 21, the loop is entered, no
      /// page is ended while Gx_page is 0, the page becomes 1, Gx_line becomes 0, the header is
      /// drawn and Gx_line ends at 111.
      /// </summary>
      protected void H2BM0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A page change only happens once the band would reach or pass the page end; otherwise
            // the pass just steps Gx_line and ToSkip by one.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is open before the first one, so GxEndPage is called only from page one
               // onward.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // The final footer call stops here: the last page is ended and no new page is
                  // started.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starting a page cancels any pending skip count, so the while loop is left through
               // the break below.
               ToSkip = 0;
               Gx_line = 0;
               /* Skip Page, when real. */
               Gx_page = (int)(Gx_page+1);
               // The top margin in lines times the line height gives the first usable Y; both are
               // set in executePrivate.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header must match the row layout: layout 1 has headings for nine columns, the
               // other layout places them differently and adds the two ST headings.
               if ( AV45Relatorio == 1 )
               {
                  // Header box 108 units tall with a rule at 85; column headings sit between 90
                  // and 105.
                  getPrinter().GxDrawRect(0, Gx_line, 1103, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+85, 1103, Gx_line+85, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Lançamento", 3, Gx_line+90, 65, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Fornecedor", 86, Gx_line+90, 145, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor IPI", 1030, Gx_line+90, 1071, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("N° Nota", 397, Gx_line+90, 436, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("NFE", 1078, Gx_line+90, 1099, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 468, Gx_line+90, 526, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Final", 570, Gx_line+90, 623, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Base ICMS", 665, Gx_line+90, 720, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor ICMS", 760, Gx_line+90, 815, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(": Filial", 173, Gx_line+19, 207, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Top-left header block: company code, its system identifier from cursor 0 and,
                  // on the next line, the branch code.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 173, Gx_line+0, 196, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 209, Gx_line+0, 340, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 215, Gx_line+19, 238, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("até", 561, Gx_line+47, 580, Gx_line+63, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The period shown comes from the caller's dates, which may differ from the
                  // dialog's invoice-date range used to select the rows.
                  getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 495, Gx_line+47, 561, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 593, Gx_line+47, 659, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 952, Gx_line+20, 981, Gx_line+36, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Time and date were captured in initialize, so every page shows the same start
                  // time.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 985, Gx_line+20, 1078, Gx_line+37, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 940, Gx_line+35, 982, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 934, Gx_line+51, 981, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 985, Gx_line+51, 1038, Gx_line+68, 256, 0, 0, 0);
                  // Page number as counted in Gx_page, already increased for this page.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 985, Gx_line+35, 1030, Gx_line+52, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 988, Gx_line+4, 1039, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 953, Gx_line+4, 981, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 985, Gx_line+67, 1142, Gx_line+84, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 923, Gx_line+67, 981, Gx_line+83, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 440, Gx_line+47, 486, Gx_line+63, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Compras do Período", 430, Gx_line+9, 678, Gx_line+39, 256, 0, 0, 0);
                  // Logo drawn from the path returned by the external call in executePrivate.
                  getPrinter().GxDrawBitMap(AV35Logotipo, 2, Gx_line+3, 149, Gx_line+62);
                  Gx_OldLine = Gx_line;
                  // The header takes 111 units, three more than the box, so the first row starts
                  // just below it.
                  Gx_line = (int)(Gx_line+111);
               }
               else
               {
                  // Layout 2 header: same frame, title and info block as layout 1, with headings
                  // moved left and ST headings added.
                  getPrinter().GxDrawRect(0, Gx_line, 1103, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+85, 1103, Gx_line+85, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Lançamento", 3, Gx_line+90, 65, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Fornecedor", 86, Gx_line+90, 145, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor IPI", 988, Gx_line+90, 1029, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("N° Nota", 372, Gx_line+90, 411, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("NFE", 1078, Gx_line+90, 1099, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 444, Gx_line+90, 502, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Final", 534, Gx_line+90, 587, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Base ICMS", 631, Gx_line+90, 686, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr ICMS", 727, Gx_line+90, 771, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr ICMS ST", 914, Gx_line+90, 974, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Base ICMS ST", 832, Gx_line+90, 904, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(": Filial", 173, Gx_line+19, 207, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 173, Gx_line+0, 196, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 209, Gx_line+0, 340, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 215, Gx_line+19, 238, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("até", 561, Gx_line+47, 580, Gx_line+63, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 495, Gx_line+47, 561, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 593, Gx_line+47, 659, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 952, Gx_line+20, 981, Gx_line+36, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 985, Gx_line+20, 1078, Gx_line+37, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 940, Gx_line+35, 982, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 934, Gx_line+51, 981, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 985, Gx_line+51, 1038, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 985, Gx_line+35, 1030, Gx_line+52, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 988, Gx_line+4, 1039, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 953, Gx_line+4, 981, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 985, Gx_line+67, 1142, Gx_line+84, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 921, Gx_line+67, 979, Gx_line+83, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 440, Gx_line+47, 486, Gx_line+63, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Compras do Período", 430, Gx_line+9, 678, Gx_line+39, 256, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV35Logotipo, 2, Gx_line+3, 149, Gx_line+62);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+111);
               }
               // After a new page the loop is left at once; the band that asked for space is drawn
               // below the header.
               break;
            }
            // A pass without a page change moves down one unit and uses up one step of ToSkip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Asks for the invoice-date range; initialize calls it last and stores the negated result in
      /// askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         // Both date editors take eight characters in a two-digit-year picture.
         GUIObjectDatetime cmpdDataIni_NF = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE)) ;
         GUIObjectDatetime cmpdDataFim_NF = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE)) ;
         // The fields are pre-filled with their current values, which initialize has just set to
         // DateTime.MinValue.
         cmpdDataIni_NF.setValue(AV52DataIni_NF);
         cmpdDataFim_NF.setValue(AV53DataFim_NF);
         // Modal dialog titled with the report name; the two editors become the labelled prompts.
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Compras do Período com ICMS\\IPI",  true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(cmpdDataIni_NF, "Data NF Inicial: ",8),
                                                                                             new com.genexus.ui.GXAskObject(cmpdDataFim_NF, "  Data NF Final: ",8)});
         // The chosen dates are read back even when the dialog is not confirmed; a cancel stops
         // the run through askCanceled instead.
         AV52DataIni_NF = cmpdDataIni_NF.getValue();
         AV53DataFim_NF = cmpdDataFim_NF.getValue();
         // The output target chosen in the dialog replaces the PRN/SCR default set in initialize.
         Gx_out = askDialog.getOutput();
         // True only when the user confirmed the dialog.
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only when this instance owns its context,
      /// then exits the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // An instance built on a caller's context leaves that context's connections open for the
         // caller.
         if (IsMain)
         { context.CloseConnections(); }
         exitApplication();
      }

      /// <summary>
      /// No cursor is kept open here; executePrivate closes both cursors itself after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string and date field, allocates single-slot result buffers for both cursors
      /// and builds pr_default on them, captures the run date and time, picks a default output and
      /// finally shows the date dialog.
      /// </summary>
      public override void initialize( )
      {
         AV50Somente_NFE = "";
         AV36CMEmpNomFa = "";
         Gx_msg = "";
         AV64Pgmname = "";
         AV65Pgmdesc = "";
         AV38OK = "";
         AV35Logotipo = "";
         AV66Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds one value: getResults writes slot 0 on every fetch, and
         // executePrivate copies it out before the next read.
         P02BM2_A25CMEmpCod = new short[1] ;
         P02BM2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV27SisIde = "";
         AV46Texto1 = "";
         AV47Texto2 = "";
         AV52DataIni_NF = DateTime.MinValue;
         AV53DataFim_NF = DateTime.MinValue;
         P02BM4_A25CMEmpCod = new short[1] ;
         P02BM4_A26CMFilCod = new short[1] ;
         P02BM4_A682CPMovSeq = new int[1] ;
         P02BM4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02BM4_A5858CPMov2Idx = new string[] {""} ;
         P02BM4_A5338CPMov2NFe = new string[] {""} ;
         P02BM4_A2431CPMov2BCIc = new decimal[1] ;
         P02BM4_A2430CPMov2VlIc = new decimal[1] ;
         P02BM4_A2429CPMov2VlrI = new decimal[1] ;
         P02BM4_A2443CPMov2CodC = new long[1] ;
         P02BM4_A2436CPMov2NroN = new long[1] ;
         P02BM4_A1327CPMov2VlrT = new decimal[1] ;
         P02BM4_A2444CPMov2DesC = new string[] {""} ;
         P02BM4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02BM4_A2481CpMov2IcmR = new decimal[1] ;
         P02BM4_A2483CPMov2IcmS = new decimal[1] ;
         P02BM4_A2425CPMov2TotQ = new decimal[1] ;
         P02BM4_A2427CPMov2TotC = new decimal[1] ;
         A2439CPMov2DtaN = DateTime.MinValue;
         A5858CPMov2Idx = "";
         A5338CPMov2NFe = "";
         A2444CPMov2DesC = "";
         A681CPMovDta = DateTime.MinValue;
         AV37CPMov2NFE = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV35Logotipo = "";
         // The buffer order in each inner array must match the buf indices used in
         // rrcp01g1__default.getResults, e.g. index 5 of the second array is the NFe value.
         pr_default = new DataStoreProvider(context, new rrcp01g1__default(),
            new Object[][] {
                new Object[] {
               P02BM2_A25CMEmpCod, P02BM2_A1548CMEmpSisId
               }
               , new Object[] {
               P02BM4_A25CMEmpCod, P02BM4_A26CMFilCod, P02BM4_A682CPMovSeq, P02BM4_A2439CPMov2DtaN, P02BM4_A5858CPMov2Idx, P02BM4_A5338CPMov2NFe, P02BM4_A2431CPMov2BCIc, P02BM4_A2430CPMov2VlIc, P02BM4_A2429CPMov2VlrI, P02BM4_A2443CPMov2CodC,
               P02BM4_A2436CPMov2NroN, P02BM4_A1327CPMov2VlrT, P02BM4_A2444CPMov2DesC, P02BM4_A681CPMovDta, P02BM4_A2481CpMov2IcmR, P02BM4_A2483CPMov2IcmS, P02BM4_A2425CPMov2TotQ, P02BM4_A2427CPMov2TotC
               }
            }
         );
         // Date and time are read once per run here and reused on every page header.
         Gx_date = DateTimeUtil.Today( context);
         /* Execute Start event if defined. */
         Gx_time = context.localUtil.Time( );
         /* Execute Start event if defined. */
         AV65Pgmdesc = "Compras do Período com ICMS\\IPI";
         AV64Pgmname = "RRCP01G1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         /* Execute Start event if defined. */
         Gx_time = context.localUtil.Time( );
         /* Execute Start event if defined. */
         AV65Pgmdesc = "Compras do Período com ICMS\\IPI";
         AV64Pgmname = "RRCP01G1";
         context.Gx_err = 0;
         // A device flag of "S" selects the printer, anything else the screen, until the dialog
         // returns its own choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Must stay last: the dialog needs the cleared date fields and the output default set
         // above.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Company code; sent to the external call and cursor 0, and printed in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV22FilCod ;
      private short AV16TipIni ;
      private short AV17TipFin ;
      /// <summary>
      /// Report type: 1 is the plain ICMS layout, anything else takes the ST layout after 3 and 4
      /// are folded to 1 and 2.
      /// </summary>
      private short AV45Relatorio ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending unit steps for H2BM0; only the final footer call sets it, to P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      /// <summary>
      /// Position before the last band was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      /// <summary>
      /// Totals printed in the totals band, summed over printed rows only.
      /// </summary>
      private decimal AV39CPMov2TotQtd ;
      private decimal AV40CPMov2VlrIpi ;
      private decimal AV41CpMov2IcmRet ;
      private decimal AV42CPMov2BCIcm ;
      private decimal AV43CPMov2VlIcm ;
      private decimal A2431CPMov2BCIc ;
      private decimal A2430CPMov2VlIc ;
      private decimal A2429CPMov2VlrI ;
      private decimal A1327CPMov2VlrT ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2483CPMov2IcmS ;
      private decimal A2425CPMov2TotQ ;
      private decimal A2427CPMov2TotC ;
      /// <summary>
      /// ST base and value totals, summed only by the ST layout.
      /// </summary>
      private decimal AV48TotBCST ;
      private decimal AV49TotVlrST ;
      private decimal AV23Total ;
      private decimal AV28TotCus ;
      private decimal AV29TotQtd ;
      private decimal AV44CPMov2VlrTot ;
      private string AV51CPMov2Idx ;
      private string AV21UsuNom ;
      /// <summary>
      /// "S" when only rows with an NFe value are printed, otherwise "N".
      /// </summary>
      private string AV50Somente_NFE ;
      private string Gx_msg ;
      private string AV64Pgmname ;
      private string AV65Pgmdesc ;
      private string AV38OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV27SisIde ;
      private string AV46Texto1 ;
      private string AV47Texto2 ;
      private string A5858CPMov2Idx ;
      private string A5338CPMov2NFe ;
      private string A2444CPMov2DesC ;
      private string AV37CPMov2NFE ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      /// <summary>
      /// Invoice-date range from the dialog; it filters cursor 1 and does not appear in the header.
      /// </summary>
      private DateTime AV52DataIni_NF ;
      private DateTime AV53DataFim_NF ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A681CPMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when the date dialog was not confirmed; executePrivate then returns without printing.
      /// </summary>
      private bool askCanceled ;
      private string AV36CMEmpNomFa ;
      private string AV66Logotipo_GXI ;
      /// <summary>
      /// Logo file path from the external call, drawn in every header.
      /// </summary>
      private string AV35Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_TipIni ;
      private short aP3_TipFin ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private short aP6_Relatorio ;
      private string aP7_CPMov2Idx ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      /// <summary>
      /// Argument array shared with the external call; it is read back by position after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs both cursors: index 0 is the company lookup, index 1 the movement list.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers for cursor 0.
      /// </summary>
      private short[] P02BM2_A25CMEmpCod ;
      private string[] P02BM2_A1548CMEmpSisId ;
      /// <summary>
      /// Single-slot buffers for cursor 1, in the column order of its SELECT.
      /// </summary>
      private short[] P02BM4_A25CMEmpCod ;
      private short[] P02BM4_A26CMFilCod ;
      private int[] P02BM4_A682CPMovSeq ;
      private DateTime[] P02BM4_A2439CPMov2DtaN ;
      private string[] P02BM4_A5858CPMov2Idx ;
      private string[] P02BM4_A5338CPMov2NFe ;
      private decimal[] P02BM4_A2431CPMov2BCIc ;
      private decimal[] P02BM4_A2430CPMov2VlIc ;
      private decimal[] P02BM4_A2429CPMov2VlrI ;
      private long[] P02BM4_A2443CPMov2CodC ;
      private long[] P02BM4_A2436CPMov2NroN ;
      private decimal[] P02BM4_A1327CPMov2VlrT ;
      private string[] P02BM4_A2444CPMov2DesC ;
      private DateTime[] P02BM4_A681CPMovDta ;
      private decimal[] P02BM4_A2481CpMov2IcmR ;
      private decimal[] P02BM4_A2483CPMov2IcmS ;
      private decimal[] P02BM4_A2425CPMov2TotQ ;
      private decimal[] P02BM4_A2427CPMov2TotC ;
   }

   /// <summary>
   /// Cursor metadata for rrcp01g1: the SQL text and parameter types, how parameters are bound and
   /// how each column is copied into the procedure's buffers.
   /// </summary>
   public class rrcp01g1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order here sets the index that execute, getStatus, readNext and close use in the
      /// procedure.
      /// </summary>
      public ICursor[] getCursors( )
      {
         getCursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    protected Object[] conditional_P02BM4;
    public CursorDef[] getCursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls return the same array.
       if ( def == null )
       {
          Object[] prmP02BM2;
          prmP02BM2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          };
          String cmdBufferP02BM2;
          // Company lookup with a single small-integer parameter.
          cmdBufferP02BM2=" SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEMPRESA] WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]"
          ;
          // The second definition filters on index and an inclusive invoice-date range, so a row
          // dated on either boundary is returned.
          def= new CursorDef[] {
              new CursorDef("P02BM2", cmdBufferP02BM2,false, GxErrorMask.GX_NOMASK, false, this,prmP02BM2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02BM4", "SELECT [CMEmpCod], [CMFilCod], [CPMovSeq], [CPMov2DtaN], [CPMov2Idx], [CPMov2NFe], [CPMov2BCIc], [CPMov2VlIc], [CPMov2VlrI], [CPMov2CodC], [CPMov2NroN], [CPMov2VlrT], [CPMov2DesC], [CPMovDta], [CpMov2IcmR], [CPMov2IcmS], [CPMov2TotQ], [CPMov2TotC] FROM [CPMOVIM] WHERE ([CPMov2Idx] = @AV51CPMov2Idx) AND ([CPMov2DtaN] >= @AV52DataIni_NF) AND ([CPMov2DtaN] <= @AV53DataFim_NF) ORDER BY [CPMov2Idx], [CPMov2DtaN]",false, GxErrorMask.GX_NOMASK, false, this,conditional_P02BM4,1, GxCacheFrequency.OFF ,true,false )
          };
       }
       return def;
    }

    public bool getPrintStatistics( )
    {
       return true ;
    }

    /// <summary>
    /// Copies the current row's columns into slot 0 of the buffers; column numbers start at 1 while
    /// buffer indexes start at 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Company code and system identifier.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Eighteen columns, matched one for one to the buffer array built in initialize and
             // to the SELECT list.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position from the Object array passed to pr_default.execute, so the
    /// casts must match what executePrivate puts in that array.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The company code must arrive as a short, as executePrivate supplies it.
                stmt.SetParameter(0, (short)parms[0]);
                return;
             case 1 :
                // Index key first, then start and end dates, in the order of the WHERE clause.
                stmt.SetParameter(0, (String)parms[0]);
                stmt.SetParameter(1, (DateTime)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                return;
       }
    }

 }

}
