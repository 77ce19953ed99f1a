/*
 * Prints a text-mode stock report titled "Produtos Atingiram Estoque Mínimo Modo Texto 40 Colunas"
 * from fourteen caller arguments and a sale-date prompt. The execute entry points copy the
 * arguments into fields, and initialize builds the cursor buffers and shows the prompt.
 * executePrivate then opens the text printer and reads the header data from cursors 0 and 1. It
 * walks the product rows of cursor 2, getting a cost from pce54a and the first matching cursor 3
 * row for each product. executePrivate and H20H0 share Gx_line, P_lines and ToSkip: H20H0 is
 * called before each printed block to start a new page and draw the page header when the block
 * would not fit.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry both the caller's arguments (AV-prefixed) and the values
   /// of the current cursor row (A-prefixed), so the data moves between methods only through
   /// instance state.
   /// </summary>
   public class rrce01b2 : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and set IsMain, so
      /// cleanup will close the connections they open.
      /// </summary>
      public rrce01b2( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle , jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01b2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next use a context supplied by the caller and set IsMain to
      /// false, so cleanup leaves that context's connections open.
      /// </summary>
      public rrce01b2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01b2( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Runs the report on the calling thread: arguments go into fields, initialize shows the date
      /// prompt, executePrivate prints, then the fields are copied back to the ref parameters.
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
         // initialize must run before executePrivate, because it allocates the cursor buffers and
         // sets askCanceled from the prompt result.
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
      /// Same flow as execute, but it has no user-name parameter and returns AV18UNom as its
      /// result.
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
      /// Prepares a separate instance and runs its report on a thread-pool thread, so this method
      /// returns without waiting for printing to finish.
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
         rrce01b2 objrrce01b2;
         objrrce01b2 = new rrce01b2();
         objrrce01b2.AV15ec = aP0_ec;
         objrrce01b2.AV16FilCod = aP1_FilCod;
         objrrce01b2.AV17AnaSin = aP2_AnaSin;
         objrrce01b2.AV28ForIni = aP3_ForIni;
         objrrce01b2.AV29ForFin = aP4_ForFin;
         objrrce01b2.AV19GrpIni = aP5_GrpIni;
         objrrce01b2.AV20GrpFim = aP6_GrpFim;
         objrrce01b2.AV21SgrIni = aP7_SgrIni;
         objrrce01b2.AV22SgrFim = aP8_SgrFim;
         objrrce01b2.AV33DesIni = aP9_DesIni;
         objrrce01b2.AV32DesFin = aP10_DesFin;
         objrrce01b2.AV34MosFor = aP11_MosFor;
         objrrce01b2.AV39CEProEstMin = aP12_CEProEstMin;
         objrrce01b2.AV18UNom = aP13_UNom;
         // The new instance takes its submit configuration from this instance's context before it
         // is initialized.
         objrrce01b2.context.SetSubmitInitialConfig(context);
         objrrce01b2.initialize();
         // initialize (and so the date prompt) has already run on the caller's thread; only
         // executePrivateCatch runs on the pool thread, wrapped so that the caller's culture
         // carries over to it.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce01b2);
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
      /// Entry point for the pool thread; stateInfo is the rrce01b2 instance prepared by
      /// executeSubmit, not this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then rethrown, so it
            // still reaches the pool thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw ;
         }
      }

      /// <summary>
      /// Main report body. If the prompt was cancelled it returns before touching the printer;
      /// otherwise the finally block below always ends the page and document and calls endPrinter,
      /// even after an interruption.
      /// </summary>
      void executePrivate( )
      {
         if ( this.askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Placeholder value (1 - 0 = 1) used until the printer is set up; P_lines is set again
         // after initTextPrinter succeeds.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         /* Start of error handler.  */
         try
         {
            try
            {
               // Gx_out comes from the date prompt in initialize. gxXPage and gxYPage are passed
               // by value, so they keep the 96 set above.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 7200, 8, 17, 1) )
               {
                  // cleanup runs here and the return skips the cleanup call at the end, so it runs
                  // once on this path; the finally block still ends the page and document.
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Produtos Atingiram Estoque Mínimo Modo Texto 40 Colunas") ;
               getPrinter().setModal(true) ;
               // With gxYPage 96 and M_bot 0, the page holds P_lines = 96 units.
               P_lines = (int)(gxYPage-M_bot) ;
               // Gx_line starts at 97, one past P_lines, so the first H20H0 call sees 97 + 0 > 96
               // and goes straight to a page break and header.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo32a is loaded by name and fills the 30-entry AV36Var array; the result is
               // taken only if the call hands back exactly one argument, otherwise the empty
               // strings from initialize stay.
               args = new Object[] {AV36Var} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV36Var = (string[])(args[0]) ;
               }
               // Starts the first page and draws its header before any body line, so AV23EmpSisIde
               // and AV31CPCliDes are not yet read at this point and print as set by initialize.
               H20H0( false, 0) ;
               // Sends a raw command string straight to the printer right after the first page has
               // started.
               getPrinter().GxPrnCmd("\u001BC\u0001") ;
               /* Using cursor P020H2 */
               pr_default.execute(0, new Object[] {AV15ec});
               // For-first read: only the first row of cursor 0 is used, and the break leaves the
               // loop after it.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = (short)(P020H2_A25CMEmpCod[0]);
                  A1548CMEmpSisId = P020H2_A1548CMEmpSisId[0];
                  // Kept in AV23EmpSisIde for later page headers; if cursor 0 returns no row it
                  // stays empty.
                  AV23EmpSisIde = A1548CMEmpSisId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // A single supplier code (ForIni equal to ForFin) is looked up by name; any range
               // prints the fixed text instead.
               if ( AV28ForIni == AV29ForFin )
               {
                  /* Using cursor P020H3 */
                  pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV28ForIni});
                  // Every row of cursor 1 is read, and each one overwrites AV31CPCliDes, so the
                  // last row wins; with no rows it stays empty.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A685CPCliCod = P020H3_A685CPCliCod[0];
                     A26CMFilCod = (short)(P020H3_A26CMFilCod[0]);
                     A25CMEmpCod = (short)(P020H3_A25CMEmpCod[0]);
                     A963CPCliDes = P020H3_A963CPCliDes[0];
                     A1324CECot1Seq = (int)(P020H3_A1324CECot1Seq[0]);
                     A963CPCliDes = P020H3_A963CPCliDes[0];
                     AV31CPCliDes = A963CPCliDes;
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  AV31CPCliDes = "TODOS OS FORNECEDORES";
               }
               /* Using cursor P020H5 */
               pr_default.execute(2, new Object[] {AV15ec, AV33DesIni, AV19GrpIni, AV20GrpFim, AV21SgrIni, AV22SgrFim, AV28ForIni, AV29ForFin, AV37CEProDtaUltVda, AV32DesFin});
               // Main product loop. Besides the caller's ranges, cursor 2 gets AV37CEProDtaUltVda
               // from the date prompt, which is DateTime.MinValue unless the user entered a date.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A514CEProDes = P020H5_A514CEProDes[0];
                  A525CEProDtaUl = P020H5_A525CEProDtaUl[0];
                  A583CEProCodFo = P020H5_A583CEProCodFo[0];
                  n583CEProCodFo = P020H5_n583CEProCodFo[0];
                  A520CESgrCod = (short)(P020H5_A520CESgrCod[0]);
                  A519CEGrpCod = (short)(P020H5_A519CEGrpCod[0]);
                  A546CEProReaPr = P020H5_A546CEProReaPr[0];
                  A518CEProFlg = P020H5_A518CEProFlg[0];
                  A584CEProDesFo = P020H5_A584CEProDesFo[0];
                  A521CEProQtdAt = P020H5_A521CEProQtdAt[0];
                  A532CEProEstMi = P020H5_A532CEProEstMi[0];
                  A535CEProEstMa = P020H5_A535CEProEstMa[0];
                  A424CEProCod = P020H5_A424CEProCod[0];
                  A25CMEmpCod = (short)(P020H5_A25CMEmpCod[0]);
                  A521CEProQtdAt = P020H5_A521CEProQtdAt[0];
                  A532CEProEstMi = P020H5_A532CEProEstMi[0];
                  A535CEProEstMa = P020H5_A535CEProEstMa[0];
                  // GXt_decimal1 is seeded with the previous product's A601CEProCusUt (zero before
                  // the first product), and that value is kept if pce54a does not hand back three
                  // arguments.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  // A601CEProCusUt is the multiplier for every purchase value computed below for
                  // this product.
                  A601CEProCusUt = GXt_decimal1;
                  // Reset to "N" for each product; it becomes "S" only if cursor 3 returns a row,
                  // and it controls both the summary line and the supplier line.
                  AV30ForOk = "N";
                  // Passes the values and type codes for cursor 3's dynamic parameters. The A770,
                  // A730 and A678 fields still hold the values of the last cursor 3 row read, from
                  // an earlier product.
                  pr_default.dynParam(3, new Object[]{ new Object[]{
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
                  /* Using cursor P020H6 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod, AV39CEProEstMin});
                  // For-first again: at most one cursor 3 row is used per product.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A730CEProFQtdA = P020H6_A730CEProFQtdA[0];
                     A770CEProFEstM = P020H6_A770CEProFEstM[0];
                     A678CEProFilCo = (short)(P020H6_A678CEProFilCo[0]);
                     A769CEProFEst_ = P020H6_A769CEProFEst_[0];
                     // Analytic mode ("A") prints one line per product from the cursor 3 row.
                     // Example: A769CEProFEst_ 50 and A730CEProFQtdA 12 give a quantity of 38, and
                     // at a cost of 2.50 that adds 95.00 to the total.
                     if ( StringUtil.StrCmp(AV17AnaSin, "A") == 0 )
                     {
                        AV26QtdComFil = (decimal)(A769CEProFEst_-A730CEProFQtdA);
                        AV24VlrEstCom = (decimal)(AV26QtdComFil*A601CEProCusUt);
                        AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
                        H20H0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 296, Gx_line, 384, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26QtdComFil, "ZZZZ9.999")), 400, Gx_line, 472, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // Set after the optional print, so it marks that a cursor 3 row exists
                     // whether or not the mode is analytic.
                     AV30ForOk = "S";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  // Any mode other than "A" uses the product's own quantities from cursor 2, and
                  // only when cursor 3 found a row.
                  if ( ( StringUtil.StrCmp(AV30ForOk, "S") == 0 ) && ( StringUtil.StrCmp(AV17AnaSin, "A") != 0 ) )
                  {
                     // Printed only when A532CEProEstMi is at or above A521CEProQtdAt. Example: 10
                     // vs 8 prints, with a quantity of A535CEProEstMa 30 - 8 = 22, and at a cost
                     // of 1.50 that adds 33.00.
                     if ( A532CEProEstMi >= A521CEProQtdAt )
                     {
                        AV27QtdComTot = (decimal)(A535CEProEstMa-A521CEProQtdAt);
                        AV24VlrEstCom = (decimal)(AV27QtdComTot*A601CEProCusUt);
                        AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
                        H20H0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 288, Gx_line, 384, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27QtdComTot, "ZZZZ9.999")), 400, Gx_line, 472, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  // With AV34MosFor "S", each product that had a cursor 3 row gets an extra
                  // "Fornec:" line, whether or not a quantity line was printed for it.
                  if ( StringUtil.StrCmp(AV34MosFor, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV30ForOk, "S") == 0 )
                     {
                        H20H0( false, 17) ;
                        getPrinter().GxDrawText("Fornec:", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 56, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The total is printed only if it is non-zero, so a report whose products added
               // nothing to AV25TotEstCom ends without the total.
               if ( AV25TotEstCom != Convert.ToDecimal( 0) )
               {
                  // Inc 34 reserves two 17-unit rows, so the dash line and the total stay on the
                  // same page.
                  H20H0( false, 34) ;
                  getPrinter().GxDrawText("--------------", 240, Gx_line, 352, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Estimado da Compra..:", 0, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEstCom, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+17, 328, Gx_line+34, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // Setting ToSkip beyond the page length makes the final H20H0 call move down to the
               // end of the page and end it; with bFoot true it returns without starting a new
               // page.
               ToSkip = (int)(P_lines+1);
               H20H0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            /* End of error handler.  */
            try
            {
               // This runs after the footer call has already ended the page on the normal path.
               // ProcessInterruptedException is swallowed here as it is above.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when initTextPrinter succeeded. cleanup also calls exitApplication, so
         // nothing should follow it.
         cleanup();
      }

      /// <summary>
      /// Page-break and header routine. Inc is the height the caller is about to print; the loop
      /// runs while lines remain to skip or the block would pass P_lines.
      /// </summary>
      protected void H20H0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While there is still room, each pass moves one unit down and uses up one ToSkip
            // step.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Ends the current page only if one was started; on the very first call no page is
               // ended before the first GxStartPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // Footer mode stops here after ending the page, so no empty page with a header
                  // is left at the end of the report.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A page break cancels any pending skip; M_top is 0, so drawing on the new page
               // starts at Gx_line 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Every page is drawn in 10-point Courier New, which keeps the fixed column
               // positions below lined up.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 48, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23EmpSisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 400, Gx_line+17, 464, Gx_line+34, 258, 0, 0, 0) ;
               // AV36Var is filled by evlavo32a in executePrivate. Only entries 0 and 5 are shown in
               // the header.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[0], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[5], "")), 40, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 34 + 17 + 102 = 153 units, that is nine 17-unit rows; the labels
               // below are placed at offsets from Gx_line before the final jump.
               Gx_line = (int)(Gx_line+34);
               // Both branches draw the same title and time, so the mode does not change the
               // header.
               if ( StringUtil.StrCmp(AV17AnaSin, "A") == 0 )
               {
                  getPrinter().GxDrawText("Produtos Atingiram Estoque Minimo ", 96, Gx_line, 368, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 400, Gx_line, 464, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  getPrinter().GxDrawText("Produtos Atingiram Estoque Minimo ", 96, Gx_line, 368, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 400, Gx_line, 464, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               getPrinter().GxDrawText("Estoque", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("RCE01B", 0, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 0, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 304, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 328, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 392, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atual", 344, Gx_line+68, 384, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 424, Gx_line+68, 472, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor", 80, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------------------------------------------------", 0, Gx_line+85, 472, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------------------------------------------------", 0, Gx_line+34, 472, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UNom, "")), 392, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CPCliDes, "@!")), 80, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // One header per call: the loop exits right after it, so the ToSkip decrement below
               // only happens in the line-advance branch.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, including calls that did
         // not break the page.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Tells the framework which output type this report produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the prompt with a single date field; it returns whether the user confirmed, and also
      /// sets AV37CEProDtaUltVda and Gx_out from the dialog.
      /// </summary>
      private bool doAsk( )
      {
         // The field is an eight-character date edit with the "99/99/9999" picture, seeded from
         // AV37CEProDtaUltVda, which initialize sets to DateTime.MinValue.
         GUIObjectDatetime GUIObject_1 = new GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         GUIObject_1.setValue(AV37CEProDtaUltVda);
         com.genexus.ui.GXAsk _askResult = new com.genexus.ui.GXAsk("Produtos Atingiram Estoque Mínimo Modo Texto 40 Colunas" , true , new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GUIObject_1, "Data Última Venda (Branco = Todo Período)", 10)});
         AV37CEProDtaUltVda = GUIObject_1.getValue();
         // The output chosen in the dialog replaces the PRN/SCR value set from Gx_dev in
         // initialize.
         Gx_out = _askResult.getOutput() ;
         return _askResult.getConfirmed() ;
      }

      /// <summary>
      /// Shared end-of-run step: connections are closed only for instances that created their own
      /// context, and exitApplication is called in every case.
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
      /// Allocates the one-element buffers that cursors 0 to 3 fill for each row, sets the date and
      /// time used in the header, and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         // AV36Var holds 30 strings, all set to empty before evlavo32a fills them. The header reads
         // indices 0 and 5, so the array must exist before the first page.
         AV36Var = new string [30] ;
         for ( GX_I = 1 ; (GX_I <= 30) ; GX_I = (int)(GX_I+1) )
         {
            AV36Var[GX_I-1] = "";
         }
         scmdbuf = "" ;
         P020H2_A25CMEmpCod = new short[1] ;
         P020H2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         AV23EmpSisIde = "" ;
         P020H3_A685CPCliCod = new long[1] ;
         P020H3_A26CMFilCod = new short[1] ;
         P020H3_A25CMEmpCod = new short[1] ;
         P020H3_A963CPCliDes = new string[] {""} ;
         P020H3_A1324CECot1Seq = new int[1] ;
         A963CPCliDes = "" ;
         AV31CPCliDes = "" ;
         AV37CEProDtaUltVda = DateTime.MinValue;
         P020H5_A514CEProDes = new string[] {""} ;
         P020H5_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P020H5_A583CEProCodFo = new long[1] ;
         P020H5_n583CEProCodFo = new bool[] {false} ;
         P020H5_A520CESgrCod = new short[1] ;
         P020H5_A519CEGrpCod = new short[1] ;
         P020H5_A546CEProReaPr = new string[] {""} ;
         P020H5_A518CEProFlg = new string[] {""} ;
         P020H5_A584CEProDesFo = new string[] {""} ;
         P020H5_A521CEProQtdAt = new decimal[1] ;
         P020H5_A532CEProEstMi = new decimal[1] ;
         P020H5_A535CEProEstMa = new decimal[1] ;
         P020H5_A424CEProCod = new long[1] ;
         P020H5_A25CMEmpCod = new short[1] ;
         A514CEProDes = "" ;
         A525CEProDtaUl = DateTime.MinValue;
         A546CEProReaPr = "" ;
         A518CEProFlg = "" ;
         A584CEProDesFo = "" ;
         AV30ForOk = "" ;
         P020H6_A25CMEmpCod = new short[1] ;
         P020H6_A424CEProCod = new long[1] ;
         P020H6_A730CEProFQtdA = new decimal[1] ;
         P020H6_A770CEProFEstM = new decimal[1] ;
         P020H6_A678CEProFilCo = new short[1] ;
         P020H6_A769CEProFEst_ = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         Gx_time = "" ;
         // The provider maps cursor index to buffers by position: 0 fills P020H2, 1 fills P020H3,
         // 2 fills P020H5 and 3 fills P020H6; the executePrivate loops read element 0 of these
         // arrays after each fetch.
         pr_default = new DataStoreProvider(context, new rrce01b2__default(),
            new Object[][] {
                new Object[] {
               P020H2_A25CMEmpCod, P020H2_A1548CMEmpSisId
               }
               , new Object[] {
               P020H3_A685CPCliCod, P020H3_A26CMFilCod, P020H3_A25CMEmpCod, P020H3_A963CPCliDes, P020H3_A1324CECot1Seq
               }
               , new Object[] {
               P020H5_A514CEProDes, P020H5_A525CEProDtaUl, P020H5_A583CEProCodFo, P020H5_n583CEProCodFo, P020H5_A520CESgrCod, P020H5_A519CEGrpCod, P020H5_A546CEProReaPr, P020H5_A518CEProFlg, P020H5_A584CEProDesFo, P020H5_A521CEProQtdAt,
               P020H5_A532CEProEstMi, P020H5_A535CEProEstMa, P020H5_A424CEProCod, P020H5_A25CMEmpCod
               }
               , new Object[] {
               P020H6_A25CMEmpCod, P020H6_A424CEProCod, P020H6_A730CEProFQtdA, P020H6_A770CEProFEstM, P020H6_A678CEProFilCo, P020H6_A769CEProFEst_
               }
            }
         );
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0 ;
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0 ;
         // Default output from Gx_dev; doAsk runs after this and replaces it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The prompt must come last, since a cancel here makes executePrivate return before the
         // printer is opened.
         askCanceled = !doAsk();
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV19GrpIni ;
      private short AV20GrpFim ;
      private short AV21SgrIni ;
      private short AV22SgrFim ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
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
      private decimal AV39CEProEstMin ;
      private decimal A521CEProQtdAt ;
      private decimal A532CEProEstMi ;
      private decimal A535CEProEstMa ;
      /// <summary>
      /// Per-product cost set from pce54a; it also seeds the next product's call through
      /// GXt_decimal1.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A770CEProFEstM ;
      private decimal A730CEProFQtdA ;
      private decimal A769CEProFEst_ ;
      private decimal AV26QtdComFil ;
      private decimal AV24VlrEstCom ;
      /// <summary>
      /// Running sum of the purchase values of all printed lines; it starts at zero from the field
      /// default and is not reset inside executePrivate.
      /// </summary>
      private decimal AV25TotEstCom ;
      private decimal AV27QtdComTot ;
      private string AV17AnaSin ;
      private string AV33DesIni ;
      private string AV32DesFin ;
      private string AV34MosFor ;
      private string AV18UNom ;
      private string [] AV36Var ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV23EmpSisIde ;
      private string A963CPCliDes ;
      private string AV31CPCliDes ;
      private string A514CEProDes ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A584CEProDesFo ;
      /// <summary>
      /// Holds "N" or "S" for the current product; "S" means cursor 3 returned a row.
      /// </summary>
      private string AV30ForOk ;
      private string Gx_time ;
      private DateTime AV37CEProDtaUltVda ;
      private DateTime A525CEProDtaUl ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the user did not confirm the prompt; executePrivate then returns at once without
      /// printing.
      /// </summary>
      private bool askCanceled ;
      private bool n583CEProCodFo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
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
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P020H2_A25CMEmpCod ;
      private string[] P020H2_A1548CMEmpSisId ;
      private long[] P020H3_A685CPCliCod ;
      private short[] P020H3_A26CMFilCod ;
      private short[] P020H3_A25CMEmpCod ;
      private string[] P020H3_A963CPCliDes ;
      private int[] P020H3_A1324CECot1Seq ;
      private string[] P020H5_A514CEProDes ;
      private DateTime[] P020H5_A525CEProDtaUl ;
      private long[] P020H5_A583CEProCodFo ;
      private bool[] P020H5_n583CEProCodFo ;
      private short[] P020H5_A520CESgrCod ;
      private short[] P020H5_A519CEGrpCod ;
      private string[] P020H5_A546CEProReaPr ;
      private string[] P020H5_A518CEProFlg ;
      private string[] P020H5_A584CEProDesFo ;
      private decimal[] P020H5_A521CEProQtdAt ;
      private decimal[] P020H5_A532CEProEstMi ;
      private decimal[] P020H5_A535CEProEstMa ;
      private long[] P020H5_A424CEProCod ;
      private short[] P020H5_A25CMEmpCod ;
      private short[] P020H6_A25CMEmpCod ;
      private long[] P020H6_A424CEProCod ;
      private decimal[] P020H6_A730CEProFQtdA ;
      private decimal[] P020H6_A770CEProFEstM ;
      private short[] P020H6_A678CEProFilCo ;
      private decimal[] P020H6_A769CEProFEst_ ;
   }

}
