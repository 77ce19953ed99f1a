/*
 * Prints a report of products whose stock has reached a minimum level, with an estimated purchase
 * value on each line and a grand total. When the AnaSin argument is "A" the report uses a
 * per-branch (analytic) layout; otherwise it uses a company-wide (synthetic) layout. Each public
 * entry copies its arguments into fields and runs initialize, which builds the cursor provider,
 * captures the date and time and shows a date prompt; if the prompt was confirmed, executePrivate
 * then runs. executePrivate opens the printer, reads a company label, a header value and a
 * supplier caption, then walks the product cursor, fetching a unit cost and probing a per-branch
 * cursor for each product to decide whether to print it. H20F0 is the page-break and header
 * routine that every print block calls first, and all methods share state through fields, so one
 * instance holds the state of one run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure on the Windows printer base class; its fields carry the arguments, cursor
   /// buffers and running totals between methods, so each instance holds the state of one run.
   /// </summary>
   public class rrce01b : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Data store handles are looked up by name from the context in every constructor;
      /// executePrivate reads through pr_default, not through these fields.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Standalone form with a printer handle: builds and owns a fresh context, loads the data
      /// stores into it and marks the instance as main, so cleanup will close that context's
      /// connections.
      /// </summary>
      public rrce01b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background copy; like the handle form it
      /// owns its own context.
      /// </summary>
      public rrce01b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form: shares the caller's context and sets IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrce01b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also hands the printer handle and model context to the
      /// base class.
      /// </summary>
      public rrce01b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and the printer are released in cleanup and executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Copies all fourteen arguments into fields, runs initialize and
      /// executePrivate, then copies the fields back; executePrivate never assigns any of these
      /// fields, so callers get their values back as passed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_AnaSin ,
                           ref long aP3_ForIni ,
                           ref long aP4_ForFin ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFim ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFim ,
                           ref string aP9_DesIni ,
                           ref string aP10_DesFin ,
                           ref string aP11_MosFor ,
                           ref decimal aP12_CEProEstMin ,
                           ref string aP13_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17AnaSin = aP2_AnaSin;
         this.AV28ForIni = aP3_ForIni;
         this.AV29ForFin = aP4_ForFin;
         this.AV19GrpIni = aP5_GrpIni;
         this.AV20GrpFim = aP6_GrpFim;
         this.AV21SgrIni = aP7_SgrIni;
         this.AV22SgrFim = aP8_SgrFim;
         this.AV33DesIni = aP9_DesIni;
         this.AV32DesFin = aP10_DesFin;
         this.AV34MosFor = aP11_MosFor;
         this.AV39CEProEstMin = aP12_CEProEstMin;
         this.AV18UNom = aP13_UNom;
         // initialize must run before executePrivate, because it creates pr_default, captures the
         // date and time and sets askCanceled from the prompt.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_CEProEstMin=this.AV39CEProEstMin;
         aP13_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Same flow as execute but with thirteen parameters, returning AV18UNom; aP13_UNom in this
      /// body is the class field of that name, not a parameter, so AV18UNom starts from that
      /// field's value.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_AnaSin ,
                                ref long aP3_ForIni ,
                                ref long aP4_ForFin ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFim ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFim ,
                                ref string aP9_DesIni ,
                                ref string aP10_DesFin ,
                                ref string aP11_MosFor ,
                                ref decimal aP12_CEProEstMin )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17AnaSin = aP2_AnaSin;
         this.AV28ForIni = aP3_ForIni;
         this.AV29ForFin = aP4_ForFin;
         this.AV19GrpIni = aP5_GrpIni;
         this.AV20GrpFim = aP6_GrpFim;
         this.AV21SgrIni = aP7_SgrIni;
         this.AV22SgrFim = aP8_SgrFim;
         this.AV33DesIni = aP9_DesIni;
         this.AV32DesFin = aP10_DesFin;
         this.AV34MosFor = aP11_MosFor;
         this.AV39CEProEstMin = aP12_CEProEstMin;
         this.AV18UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_CEProEstMin=this.AV39CEProEstMin;
         aP13_UNom=this.AV18UNom;
         return AV18UNom ;
      }

      /// <summary>
      /// Background entry: fills a new instance with the arguments and gives its context the submit
      /// configuration of this one. It runs the new instance's initialize on the calling thread,
      /// then queues executePrivateCatch on the thread pool and returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_AnaSin ,
                                 ref long aP3_ForIni ,
                                 ref long aP4_ForFin ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFim ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFim ,
                                 ref string aP9_DesIni ,
                                 ref string aP10_DesFin ,
                                 ref string aP11_MosFor ,
                                 ref decimal aP12_CEProEstMin ,
                                 ref string aP13_UNom )
      {
         rrce01b objrrce01b;
         objrrce01b = new rrce01b();
         objrrce01b.AV15ec = aP0_ec;
         objrrce01b.AV16FilCod = aP1_FilCod;
         objrrce01b.AV17AnaSin = aP2_AnaSin;
         objrrce01b.AV28ForIni = aP3_ForIni;
         objrrce01b.AV29ForFin = aP4_ForFin;
         objrrce01b.AV19GrpIni = aP5_GrpIni;
         objrrce01b.AV20GrpFim = aP6_GrpFim;
         objrrce01b.AV21SgrIni = aP7_SgrIni;
         objrrce01b.AV22SgrFim = aP8_SgrFim;
         objrrce01b.AV33DesIni = aP9_DesIni;
         objrrce01b.AV32DesFin = aP10_DesFin;
         objrrce01b.AV34MosFor = aP11_MosFor;
         objrrce01b.AV39CEProEstMin = aP12_CEProEstMin;
         objrrce01b.AV18UNom = aP13_UNom;
         // Comes before initialize, so the configuration is in place when initialize uses that
         // context to build pr_default.
         objrrce01b.context.SetSubmitInitialConfig(context);
         objrrce01b.initialize();
         // The new instance travels as the state object; executePrivateCatch casts it back and
         // runs its executePrivate, not this instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce01b);
         // These write-backs read this instance's fields, not the queued object's, and they run
         // without waiting for the background work.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_CEProEstMin=this.AV39CEProEstMin;
         aP13_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the report is written to the event log under the
      /// source "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body, skipped entirely when the prompt in initialize was not confirmed. It sets page
      /// geometry, opens the printer, runs cursors 0 to 3 in order and prints rows and a total
      /// block. The finally block ends the page, document and printer on every exit from the try,
      /// including the early return when initPrinter fails.
      /// </summary>
      private void executePrivate( )
      {
         if ( ! askCanceled )
         {
            M_top = 0;
            // With a bottom margin of 3 the first line budget is 66 - 3 = 63; it is recomputed
            // after initPrinter.
            M_bot = 3;
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // Opens the printer with the output target chosen in initialize ("PRN" or "SCR"
               // from Gx_dev, or whatever the prompt returned). On failure cleanup runs here, and
               // the finally block below still runs on the way out.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 15883, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Produtos Atingiram Estoque Mínimo Modo Texto 80 Colunas") ;
               getPrinter().setModal(true) ;
               // The line budget is the page height less three line heights; for example, a
               // gxYPage of 1000 with lineHeight 15 gives 955. Gx_line starts one past it, so the
               // first H20F0 call opens page 1 and draws its header.
               P_lines = (int)(gxYPage-(lineHeight*3));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Using cursor P020F2 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P020F2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P020F2_A1548CMEmpSisId[0];
                  AV23EmpSisIde = A1548CMEmpSisId;
                  if (true) break;
               }
               pr_default.close(0);
               // Calls evlavo32a in the fldcmpro assembly by name through ClassLoader, passing the
               // 30-entry array. If the call hands back one argument, that array replaces AV37Var,
               // whose first entry is printed at the top left of each header.
               args = new Object[] {AV37Var} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV37Var = (string[])(args[0]) ;
               }
               // When the supplier range is a single value, cursor 1 reads that supplier's
               // description for the header; the loop keeps the last row's value, and with no row
               // the caption stays empty. A range of several suppliers uses the fixed caption
               // instead.
               if ( AV28ForIni == AV29ForFin )
               {
                  /* Using cursor P020F3 */
                  pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV28ForIni});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A685CPCliCod = P020F3_A685CPCliCod[0];
                     A26CMFilCod = P020F3_A26CMFilCod[0];
                     A25CMEmpCod = P020F3_A25CMEmpCod[0];
                     A963CPCliDes = P020F3_A963CPCliDes[0];
                     A1324CECot1Seq = P020F3_A1324CECot1Seq[0];
                     A963CPCliDes = P020F3_A963CPCliDes[0];
                     AV31CPCliDes = A963CPCliDes;
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  AV31CPCliDes = "TODOS OS FORNECEDORES" ;
               }
               /* Using cursor P020F5 */
               pr_default.execute(2, new Object[] {AV15ec, AV33DesIni, AV19GrpIni, AV20GrpFim, AV21SgrIni, AV22SgrFim, AV28ForIni, AV29ForFin, AV36CEProDtaUltVda, AV32DesFin});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A560CEProCusMe = P020F5_A560CEProCusMe[0];
                  A514CEProDes = P020F5_A514CEProDes[0];
                  A525CEProDtaUl = P020F5_A525CEProDtaUl[0];
                  A583CEProCodFo = P020F5_A583CEProCodFo[0];
                  n583CEProCodFo = P020F5_n583CEProCodFo[0];
                  A520CESgrCod = P020F5_A520CESgrCod[0];
                  A519CEGrpCod = P020F5_A519CEGrpCod[0];
                  A546CEProReaPr = P020F5_A546CEProReaPr[0];
                  A518CEProFlg = P020F5_A518CEProFlg[0];
                  A584CEProDesFo = P020F5_A584CEProDesFo[0];
                  A521CEProQtdAt = P020F5_A521CEProQtdAt[0];
                  A532CEProEstMi = P020F5_A532CEProEstMi[0];
                  A535CEProEstMa = P020F5_A535CEProEstMa[0];
                  A424CEProCod = P020F5_A424CEProCod[0];
                  A25CMEmpCod = P020F5_A25CMEmpCod[0];
                  A521CEProQtdAt = P020F5_A521CEProQtdAt[0];
                  A532CEProEstMi = P020F5_A532CEProEstMi[0];
                  A535CEProEstMa = P020F5_A535CEProEstMa[0];
                  // GXt_decimal1 is seeded with the previous row's unit cost (0 on the first row).
                  // pce54a is called with company, product and that value; when it returns three
                  // arguments, the third becomes this row's unit cost, used for every value on the
                  // row.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A601CEProCusUt = GXt_decimal1;
                  // AV30ForOk records whether cursor 3 returned a row for this product; only then
                  // can a product line or a supplier line be printed.
                  AV30ForOk = "N" ;
                  /* Using cursor P020F6 */
                  pr_default.dynParam(3, new Object[]{ new object[]{
                                                       AV39CEProEstMin ,
                                                       A770CEProFEstM ,
                                                       A730CEProFQtdA ,
                                                       A25CMEmpCod ,
                                                       A424CEProCod ,
                                                       AV16FilCod ,
                                                       A678CEProFilCo } ,
                                                       new int[]{
                                                       9, 9, 9, 2, 4, 2, 2
                                                       }
                  });
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod, AV39CEProEstMin});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A730CEProFQtdA = P020F6_A730CEProFQtdA[0];
                     A770CEProFEstM = P020F6_A770CEProFEstM[0];
                     A678CEProFilCo = P020F6_A678CEProFilCo[0];
                     A769CEProFEst_ = P020F6_A769CEProFEst_[0];
                     // Analytic mode ("A") prints the branch line from the first cursor 3 row. The
                     // quantity to buy is A769CEProFEst_ less the branch's A730CEProFQtdA (for
                     // example 20 - 5 = 15), and its value (15 × 2.50 = 37.50) is added to the
                     // running total.
                     if ( StringUtil.StrCmp(AV17AnaSin, "A") == 0 )
                     {
                        AV26QtdComFil = (decimal)(A769CEProFEst_-A730CEProFQtdA);
                        AV24VlrEstCom = (decimal)(AV26QtdComFil*A601CEProCusUt);
                        AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
                        // Each print block first calls H20F0 with its own height (17 here), so if
                        // the row would not fit, a page break and header come before it.
                        H20F0( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 139, Gx_line, 147, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 992, Gx_line, 1000, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line, 139, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 146, Gx_line, 329, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A770CEProFEstM, "ZZZZ9.999")), 423, Gx_line, 490, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 510, Gx_line, 591, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26QtdComFil, "ZZZZ9.999")), 591, Gx_line, 658, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A560CEProCusMe, "ZZ,ZZZ,ZZ9.999")), 664, Gx_line, 767, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 773, Gx_line, 876, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 890, Gx_line, 993, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // Only the first cursor 3 row is examined; finding that row is what marks the
                     // product as eligible.
                     AV30ForOk = "S" ;
                     if (true) break;
                  }
                  pr_default.close(3);
                  // Synthetic mode prints from product-level quantities, and only when the minimum
                  // is at or above current stock. The quantity is the maximum less current stock:
                  // minimum 10, current 8 and maximum 30 give 22, valued at the unit cost and
                  // added to the total. With minimum 10 and current 12 nothing prints.
                  if ( ( StringUtil.StrCmp(AV30ForOk, "S") == 0 ) && ( StringUtil.StrCmp(AV17AnaSin, "A") != 0 ) )
                  {
                     if ( A532CEProEstMi >= A521CEProQtdAt )
                     {
                        AV27QtdComTot = (decimal)(A535CEProEstMa-A521CEProQtdAt);
                        AV24VlrEstCom = (decimal)(AV27QtdComTot*A601CEProCusUt);
                        AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
                        H20F0( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 139, Gx_line, 147, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 992, Gx_line, 1000, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line, 139, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 146, Gx_line, 329, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 423, Gx_line, 490, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 510, Gx_line, 599, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27QtdComTot, "ZZZZ9.999")), 591, Gx_line, 658, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A560CEProCusMe, "ZZ,ZZZ,ZZ9.999")), 664, Gx_line, 767, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 773, Gx_line, 876, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 890, Gx_line, 993, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  // When the caller passes "S", a 19-unit line with the product's supplier code
                  // and name follows every product that passed cursor 3. In synthetic mode this
                  // happens even when its product line was skipped.
                  if ( ( StringUtil.StrCmp(AV34MosFor, "S") == 0 ) && ( StringUtil.StrCmp(AV30ForOk, "S") == 0 ) )
                  {
                     H20F0( false, 19) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Fornecedor", 25, Gx_line+1, 99, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+1, 8, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 992, Gx_line, 1000, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 127, Gx_line+2, 230, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 223, Gx_line+2, 406, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The total block (a rule and the sum) prints only when the sum is non-zero, so a
               // run with no valued rows ends without it.
               if ( AV25TotEstCom != Convert.ToDecimal( 0 ) )
               {
                  H20F0( false, 34) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("--------------", 890, Gx_line, 993, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Estimado da Compra..:", 671, Gx_line+17, 869, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEstCom, "ZZZ,ZZZ,ZZ9.99")), 890, Gx_line+17, 993, Gx_line+34, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // Setting ToSkip past the line budget makes the closing H20F0(true, 0) advance to
               // the page end and end that page. If no page was ever started, it opens one and
               // prints only the header, so an empty report still shows one page.
               ToSkip = (int)(P_lines+1);
               H20F0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // Page and document endings are attempted even after an interruption; an
               // interruption raised here is swallowed so that endPrinter still runs.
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
            // Releases cursors and connections after the printer is closed; it is not reached
            // after the early return above, which has already called cleanup.
            cleanup();
         }
      }

      /// <summary>
      /// Page-break and header routine, called with the height Inc that the next block needs. When
      /// ToSkip is positive or the block would run past P_lines, it ends the current page (if any)
      /// and starts a new one with the full header, leaving Gx_line below it. With bFoot true it
      /// stops after ending the page and does not start another.
      /// </summary>
      protected void H20F0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Pending skips are consumed one line at a time while there is room; once the block
            // would reach P_lines, the else branch breaks the page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page is 0 before the first page, so the first call never ends a page, and a
               // footer call with no pages falls through to start one.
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
               // M_top is set to 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 44, Gx_line+17, 52, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data...:", 846, Gx_line+17, 905, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 992, Gx_line+17, 1000, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 15, Gx_line+17, 38, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23EmpSisIde, "@!")), 58, Gx_line+17, 189, Gx_line+34, 256, 0, 0, 0) ;
               // The date and time are the values captured in initialize, so every page shows the
               // same ones.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 919, Gx_line+17, 970, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[0], "")), 0, Gx_line, 35, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // The title row differs by mode: analytic shows the branch argument, synthetic a
               // company-wide caption.
               if ( StringUtil.StrCmp(AV17AnaSin, "A") == 0 )
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(": Filial", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produtos Atingiram Estoque Minimo  (ANALITICO)                               Hora...:", 284, Gx_line, 905, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 66, Gx_line, 89, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 919, Gx_line, 1012, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(": Posicao Geral da Empresa             Produtos Atingiram Estoque Minimo  (SINTETICO)                               Hora...:", 0, Gx_line, 905, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 992, Gx_line, 1000, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 919, Gx_line, 1012, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Estoque", 42, Gx_line, 94, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 992, Gx_line, 1000, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("RCE01B", 0, Gx_line+17, 45, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 992, Gx_line+17, 1000, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*---------------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+33, 1000, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":Produto...............................................  Est.Minimo   Est.Atual  Qt.Compra    Custo Medio          Custo  Valor Estimado:", 0, Gx_line+50, 1000, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*---------------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+67, 1000, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor", 366, Gx_line+16, 440, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 838, Gx_line+23, 890, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página", 840, Gx_line, 885, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The page number comes from Gx_page, which has already been incremented for this
               // page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 948, Gx_line, 993, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UNom, "")), 919, Gx_line+17, 972, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CPCliDes, "@!")), 450, Gx_line+17, 633, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[0], "")), 0, Gx_line, 35, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 34 + 17 + 84 = 135 units, so with M_top at 0 the first row
               // starts 135 units below the page top.
               Gx_line = (int)(Gx_line+84);
               // The loop runs the page-start branch at most once per call; this break leaves
               // right after the header is drawn.
               break;
            }
         }
         // Tells the printer the current page number on every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type constant OUTPUT_RVIEWER_DLL to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a prompt with one date field, pre-filled from AV36CEProDtaUltVda, and stores back
      /// the entered date and the chosen output target. It returns whether the user confirmed,
      /// which initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime askDtaUltVda = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         askDtaUltVda.setValue( AV36CEProDtaUltVda ) ;
         com.genexus.ui.GXAsk tmpAsk = new com.genexus.ui.GXAsk("Produtos Atingiram Estoque Mínimo Modo Texto 80 Colunas", true, new com.genexus.ui.GXAskObject [] {new com.genexus.ui.GXAskObject(askDtaUltVda, "Data Última Venda (Branco = Todo Período)", 10)});
         AV36CEProDtaUltVda = askDtaUltVda.getValue() ;
         Gx_out = tmpAsk.getOutput();
         return tmpAsk.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only when this instance owns its context
      /// (IsMain), then calls exitApplication.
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
      /// Resets every buffer and variable, creates pr_default, captures the current date and time,
      /// picks the default output target and shows the prompt. The prompt comes last, so even after
      /// a cancel the instance is fully initialised.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P020F2_A25CMEmpCod = new short[1] ;
         P020F2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV23EmpSisIde = "";
         // Thirty empty entries make AV37Var[0] a valid string for the header even if the
         // evlavo32a call hands nothing back.
         AV37Var = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV37Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P020F3_A685CPCliCod = new long[1] ;
         P020F3_A26CMFilCod = new short[1] ;
         P020F3_A25CMEmpCod = new short[1] ;
         P020F3_A963CPCliDes = new string[] {""} ;
         P020F3_A1324CECot1Seq = new int[1] ;
         A963CPCliDes = "";
         AV31CPCliDes = "";
         AV36CEProDtaUltVda = DateTime.MinValue;
         P020F5_A560CEProCusMe = new decimal[1] ;
         P020F5_A514CEProDes = new string[] {""} ;
         P020F5_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P020F5_A583CEProCodFo = new long[1] ;
         P020F5_n583CEProCodFo = new bool[] {false} ;
         P020F5_A520CESgrCod = new short[1] ;
         P020F5_A519CEGrpCod = new short[1] ;
         P020F5_A546CEProReaPr = new string[] {""} ;
         P020F5_A518CEProFlg = new string[] {""} ;
         P020F5_A584CEProDesFo = new string[] {""} ;
         P020F5_A521CEProQtdAt = new decimal[1] ;
         P020F5_A532CEProEstMi = new decimal[1] ;
         P020F5_A535CEProEstMa = new decimal[1] ;
         P020F5_A424CEProCod = new long[1] ;
         P020F5_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A525CEProDtaUl = DateTime.MinValue;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A584CEProDesFo = "";
         AV30ForOk = "";
         P020F6_A25CMEmpCod = new short[1] ;
         P020F6_A424CEProCod = new long[1] ;
         P020F6_A730CEProFQtdA = new decimal[1] ;
         P020F6_A770CEProFEstM = new decimal[1] ;
         P020F6_A678CEProFilCo = new short[1] ;
         P020F6_A769CEProFEst_ = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // Each inner array lists the result buffers of one cursor, in index order 0 to 3; each
         // cursor read fills element 0 of those arrays, which executePrivate then copies into the
         // A fields.
         pr_default = new DataStoreProvider(context, new rrce01b__default(),
            new Object[][] {
                new Object[] {
               P020F2_A25CMEmpCod, P020F2_A1548CMEmpSisId
               }
               , new Object[] {
               P020F3_A685CPCliCod, P020F3_A26CMFilCod, P020F3_A25CMEmpCod, P020F3_A963CPCliDes, P020F3_A1324CECot1Seq
               }
               , new Object[] {
               P020F5_A560CEProCusMe, P020F5_A514CEProDes, P020F5_A525CEProDtaUl, P020F5_A583CEProCodFo, P020F5_n583CEProCodFo, P020F5_A520CESgrCod, P020F5_A519CEGrpCod, P020F5_A546CEProReaPr, P020F5_A518CEProFlg, P020F5_A584CEProDesFo,
               P020F5_A521CEProQtdAt, P020F5_A532CEProEstMi, P020F5_A535CEProEstMa, P020F5_A424CEProCod, P020F5_A25CMEmpCod
               }
               , new Object[] {
               P020F6_A25CMEmpCod, P020F6_A424CEProCod, P020F6_A730CEProFQtdA, P020F6_A770CEProFEstM, P020F6_A678CEProFilCo, P020F6_A769CEProFEst_
               }
            }
         );
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // A Gx_dev of "S" sends output to the printer ("PRN") and anything else to the screen
         // ("SCR"); the prompt may then replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! ( doAsk( )) ;
      }

      /// <summary>
      /// Argument fields: they are set from the caller before initialize and copied back
      /// afterwards, and executePrivate reads them but never assigns them.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV19GrpIni ;
      private short AV20GrpFim ;
      private short AV21SgrIni ;
      private short AV22SgrFim ;
      /// <summary>
      /// The A fields hold the current row's column values, copied from the P020F buffers after
      /// each cursor read.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Counts the lines H20F0 must still pass; it is set only for the closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1324CECot1Seq ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV28ForIni ;
      private long AV29ForFin ;
      private long A685CPCliCod ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      /// <summary>
      /// Passed both as a bind value and as a parameter of cursor 3.
      /// </summary>
      private decimal AV39CEProEstMin ;
      private decimal A560CEProCusMe ;
      private decimal A521CEProQtdAt ;
      private decimal A532CEProEstMi ;
      private decimal A535CEProEstMa ;
      /// <summary>
      /// Unit cost returned by pce54a for the current product; it persists across rows and seeds
      /// the next call.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A770CEProFEstM ;
      private decimal A730CEProFQtdA ;
      private decimal A769CEProFEst_ ;
      private decimal AV26QtdComFil ;
      private decimal AV24VlrEstCom ;
      /// <summary>
      /// Running sum of every printed row's estimated value, printed at the end when non-zero.
      /// </summary>
      private decimal AV25TotEstCom ;
      private decimal AV27QtdComTot ;
      private string AV17AnaSin ;
      private string AV33DesIni ;
      private string AV32DesFin ;
      private string AV34MosFor ;
      private string AV18UNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV23EmpSisIde ;
      /// <summary>
      /// Thirty-entry array filled by evlavo32a; only element 0 is printed.
      /// </summary>
      private string[] AV37Var ;
      private string A963CPCliDes ;
      private string AV31CPCliDes ;
      private string A514CEProDes ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A584CEProDesFo ;
      /// <summary>
      /// Set to "S" once cursor 3 finds a row for the current product, and reset to "N" before each
      /// probe.
      /// </summary>
      private string AV30ForOk ;
      private string Gx_time ;
      /// <summary>
      /// Date entered at the prompt and passed to cursor 2.
      /// </summary>
      private DateTime AV36CEProDtaUltVda ;
      private DateTime A525CEProDtaUl ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed, in which case executePrivate does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n583CEProCodFo ;
      /// <summary>
      /// These fields share names with the execute parameters, but inside execute the parameters
      /// take precedence; only executeUdp reads aP13_UNom from here.
      /// </summary>
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_AnaSin ;
      private long aP3_ForIni ;
      private long aP4_ForFin ;
      private short aP5_GrpIni ;
      private short aP6_GrpFim ;
      private short aP7_SgrIni ;
      private short aP8_SgrFim ;
      private string aP9_DesIni ;
      private string aP10_DesFin ;
      private string aP11_MosFor ;
      private decimal aP12_CEProEstMin ;
      private string aP13_UNom ;
      /// <summary>
      /// Runs the four cursors by index and writes each row into the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers, one per column, refilled by each cursor read.
      /// </summary>
      private short[] P020F2_A25CMEmpCod ;
      private string[] P020F2_A1548CMEmpSisId ;
      /// <summary>
      /// Argument array reused for the ClassLoader calls; the callee may replace its entries.
      /// </summary>
      private object[] args ;
      private long[] P020F3_A685CPCliCod ;
      private short[] P020F3_A26CMFilCod ;
      private short[] P020F3_A25CMEmpCod ;
      private string[] P020F3_A963CPCliDes ;
      private int[] P020F3_A1324CECot1Seq ;
      private decimal[] P020F5_A560CEProCusMe ;
      private string[] P020F5_A514CEProDes ;
      private DateTime[] P020F5_A525CEProDtaUl ;
      private long[] P020F5_A583CEProCodFo ;
      private bool[] P020F5_n583CEProCodFo ;
      private short[] P020F5_A520CESgrCod ;
      private short[] P020F5_A519CEGrpCod ;
      private string[] P020F5_A546CEProReaPr ;
      private string[] P020F5_A518CEProFlg ;
      private string[] P020F5_A584CEProDesFo ;
      private decimal[] P020F5_A521CEProQtdAt ;
      private decimal[] P020F5_A532CEProEstMi ;
      private decimal[] P020F5_A535CEProEstMa ;
      private long[] P020F5_A424CEProCod ;
      private short[] P020F5_A25CMEmpCod ;
      private short[] P020F6_A25CMEmpCod ;
      private long[] P020F6_A424CEProCod ;
      private decimal[] P020F6_A730CEProFQtdA ;
      private decimal[] P020F6_A770CEProFEstM ;
      private short[] P020F6_A678CEProFilCo ;
      private decimal[] P020F6_A769CEProFEst_ ;
   }

}
