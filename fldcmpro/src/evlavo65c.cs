/*
 * Prints a report of the CMTM2 work rows stored for one user, program, company and branch. When
 * the report number is 1, it finds the matching CRCli client for each row and prints a detail
 * line, then a totals band. execute copies its ref arguments into fields and calls initialize,
 * which allocates the cursor buffers, sets the program name, date and time, and shows the output
 * dialog. executePrivate then sets up the printer and walks cursor 0, running cursor 1 once per
 * row. Before each band it calls H1F10, which shares Gx_line, P_lines, ToSkip and Gx_page with it
 * to break pages and draw the page header. Database errors from either cursor go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure run on the GeneXus Windows runtime; all state lives in instance fields, so
   /// an instance runs one report at a time.
   /// </summary>
   public class evlavo65c : GXWinProcedure {

      /// <summary>
      /// Stand-alone entry: builds its own GxContext and sets IsMain, so cleanup later closes the
      /// connections this context opened.
      /// </summary>
      public evlavo65c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo65c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public evlavo65c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo65c( IGxContext context ,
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
      /// The six arguments go into fields before initialize and executePrivate run, and are copied
      /// back afterwards; none of the six fields is reassigned in the code shown, so the caller
      /// gets the same values back.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_Relatorio ,
                           ref string aP4_CMTM2Prg ,
                           ref string aP5_CMTM2Usu )
      {
         this.AV14ec = aP0_ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV13Relatorio = aP3_Relatorio;
         this.AV12CMTM2Prg = aP4_CMTM2Prg;
         this.AV9CMTM2Usu = aP5_CMTM2Usu;
         initialize();
         executePrivate();
         aP0_ec=this.AV14ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV19CMEmpNomFan;
         aP3_Relatorio=this.AV13Relatorio;
         aP4_CMTM2Prg=this.AV12CMTM2Prg;
         aP5_CMTM2Usu=this.AV9CMTM2Usu;
      }

      /// <summary>
      /// Same run as execute, but the sixth value is not a parameter: it is the function result,
      /// taken from AV9CMTM2Usu after the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_Relatorio ,
                                ref string aP4_CMTM2Prg )
      {
         execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CMEmpNomFan, ref aP3_Relatorio, ref aP4_CMTM2Prg, ref aP5_CMTM2Usu);
         return AV9CMTM2Usu ;
      }

      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_Relatorio ,
                                 ref string aP4_CMTM2Prg ,
                                 ref string aP5_CMTM2Usu )
      {
         // Runs the report on a separate instance, so the queued work has its own fields, cursors
         // and printer state apart from this object.
         evlavo65c objpcm65c = new evlavo65c();
         objpcm65c.AV14ec = aP0_ec;
         objpcm65c.AV18FilCod = aP1_FilCod;
         objpcm65c.AV19CMEmpNomFan = aP2_CMEmpNomFan;
         objpcm65c.AV13Relatorio = aP3_Relatorio;
         objpcm65c.AV12CMTM2Prg = aP4_CMTM2Prg;
         objpcm65c.AV9CMTM2Usu = aP5_CMTM2Usu;
         // The new instance copies the submit settings from this instance's context before
         // initialize runs on it.
         objpcm65c.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog in doAsk appears
         // before the work is queued.
         objpcm65c.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on a thread-pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm65c);
         // These values come from this instance, not the queued one, and are read without waiting
         // for the worker to finish.
         aP0_ec=this.AV14ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV19CMEmpNomFan;
         aP3_Relatorio=this.AV13Relatorio;
         aP4_CMTM2Prg=this.AV12CMTM2Prg;
         aP5_CMTM2Usu=this.AV9CMTM2Usu;
      }

      /// <summary>
      /// Logs any exception from the queued run under the "SIL3000" source, then throws it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo65c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the output dialog is not confirmed; the method returns before
         // any printer setup or cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Placeholder page length; once initPrinter succeeds it is replaced by gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // Gx_out holds "PRN" or "SCR" from initialize, or the user's choice in the dialog;
               // if the printer cannot start, the run cleans up and stops.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatórios Diversos LandsCape CMTM2") ;
               getPrinter().setModal(true) ;
               P_lines = gxYPage;
               // Starting one past the page length makes the first H1F10 call find no room and
               // open page 1 with its header. For example, with P_lines 1600, Gx_line is 1601, and
               // 1601 + 22 is more than 1600.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors from the cursors are routed to S111, which logs them through
               // evlavo70b/evlavo70a.
               ErrorHandler.SetRoutine(new ErrorHandler(S111));
               // The company and branch become the cursor 0 filter, and the five running totals
               // start at zero for this run.
               AV11CMTM2Emp = AV14ec;
               AV10CMTM2Fil = AV18FilCod;
               AV22CMTM2NRO02 = 0;
               AV23CMTM2NRO03 = 0;
               AV24CMTM2VLR01 = 0;
               AV25CMTM2VLR02 = 0;
               AV26CMTM2VLR03 = 0;
               // The context records the current operation and table while the cursor runs, next
               // to the error values that S111 formats.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTM2";
               /* Using cursor P01F12 */
               pr_default.execute(0, new Object[] {AV9CMTM2Usu, AV12CMTM2Prg, AV11CMTM2Emp, AV10CMTM2Fil});
               // Status 101 marks the end of the result set; readNext at the bottom of the loop
               // moves to the next row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A5641CMTM2NRO01 = P01F12_A5641CMTM2NRO01[0];
                  A5642CMTM2NRO02 = P01F12_A5642CMTM2NRO02[0];
                  A5643CMTM2NRO03 = P01F12_A5643CMTM2NRO03[0];
                  A5653CMTM2VLR01 = P01F12_A5653CMTM2VLR01[0];
                  A5654CMTM2VLR02 = P01F12_A5654CMTM2VLR02[0];
                  A5655CMTM2VLR03 = P01F12_A5655CMTM2VLR03[0];
                  A5680CMTM2DTA04 = P01F12_A5680CMTM2DTA04[0];
                  A5679CMTM2DTA03 = P01F12_A5679CMTM2DTA03[0];
                  A5685CMTM2Prg = P01F12_A5685CMTM2Prg[0];
                  A5682CMTM2Emp = P01F12_A5682CMTM2Emp[0];
                  A5683CMTM2Fil = P01F12_A5683CMTM2Fil[0];
                  A5684CMTM2Usu = P01F12_A5684CMTM2Usu[0];
                  A5677CMTM2DTA01 = P01F12_A5677CMTM2DTA01[0];
                  A5678CMTM2DTA02 = P01F12_A5678CMTM2DTA02[0];
                  A5686CMTM2CHV01 = P01F12_A5686CMTM2CHV01[0];
                  A5687CMTM2CHV02 = P01F12_A5687CMTM2CHV02[0];
                  A5688CMTM2CHV03 = P01F12_A5688CMTM2CHV03[0];
                  A5689CMTM2CHV04 = P01F12_A5689CMTM2CHV04[0];
                  A5690CMTM2CHV05 = P01F12_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P01F12_A5691CMTM2CHV06[0];
                  // The period printed in the page header comes from these fields, so each page
                  // shows the dates of the row that started that page.
                  AV20DtaIni = A5677CMTM2DTA01;
                  AV21DtaFin = A5678CMTM2DTA02;
                  // Any report number other than 1 still reads every CMTM2 row but draws no
                  // detail, header or totals.
                  if ( AV13Relatorio == 1 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P01F13 */
                     pr_default.execute(1, new Object[] {AV11CMTM2Emp, A5641CMTM2NRO01});
                     // The break at the end of the body prints at most one line per CMTM2 row; a
                     // row with no matching client is neither printed nor added to the totals.
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A511CRCliCod = P01F13_A511CRCliCod[0];
                        A25CMEmpCod = P01F13_A25CMEmpCod[0];
                        A2805CRCliVlrAt = P01F13_A2805CRCliVlrAt[0];
                        A3194CRCliTel3 = P01F13_A3194CRCliTel3[0];
                        A3191CRCliTel1 = P01F13_A3191CRCliTel1[0];
                        A502CRCliDes = P01F13_A502CRCliDes[0];
                        // Totals grow only when a client was found, so they match the printed
                        // lines.
                        AV22CMTM2NRO02 = (long)(AV22CMTM2NRO02+A5642CMTM2NRO02);
                        AV23CMTM2NRO03 = (long)(AV23CMTM2NRO03+A5643CMTM2NRO03);
                        AV24CMTM2VLR01 = (decimal)(AV24CMTM2VLR01+A5653CMTM2VLR01);
                        AV25CMTM2VLR02 = (decimal)(AV25CMTM2VLR02+A5654CMTM2VLR02);
                        AV26CMTM2VLR03 = (decimal)(AV26CMTM2VLR03+A5655CMTM2VLR03);
                        // Reserves a 22-unit band; if it does not fit below Gx_line, H1F10 ends
                        // the page and starts a new one with the header first.
                        H1F10( false, 22) ;
                        // The vertical dividers use the same x positions as the column lines in
                        // the H1F10 header, so detail cells line up under their captions.
                        getPrinter().GxDrawRect(0, Gx_line, 1115, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(359, Gx_line, 359, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(615, Gx_line, 615, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(675, Gx_line, 675, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(740, Gx_line, 740, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(797, Gx_line, 797, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(860, Gx_line, 860, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(946, Gx_line, 946, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(1029, Gx_line, 1029, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(532, Gx_line, 532, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Client name in the left column; the code at 239 fills the narrow first
                        // cell to its left, ending at x 92.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 93, Gx_line+2, 343, Gx_line+17, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 364, Gx_line+2, 443, Gx_line+18, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 447, Gx_line+2, 526, Gx_line+18, 256, 0, 0, 0);
                        // The two dates use the "99/99/9999" picture; the counts and amounts that
                        // follow are left-trimmed after zero-suppressed formatting.
                        getPrinter().GxDrawText(context.localUtil.Format( A5679CMTM2DTA03, "99/99/9999"), 617, Gx_line+2, 674, Gx_line+18, 256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( A5680CMTM2DTA04, "99/99/9999"), 679, Gx_line+2, 736, Gx_line+18, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5642CMTM2NRO02), "ZZZZZZZZZZZZZZZZZ9")), 741, Gx_line+2, 794, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5643CMTM2NRO03), "ZZZZZZZZZZZZZZZZZ9")), 802, Gx_line+2, 855, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 866, Gx_line+2, 941, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5654CMTM2VLR02, "ZZZ,ZZZ,ZZ9.99")), 950, Gx_line+2, 1025, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5655CMTM2VLR03, "ZZZ,ZZZ,ZZ9.99")), 1033, Gx_line+2, 1108, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 3, Gx_line+2, 92, Gx_line+18, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2805CRCliVlrAt, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+2, 611, Gx_line+17, 2, 0, 0, 0);
                        // Gx_OldLine keeps the top of the band just drawn, and Gx_line moves down
                        // by the band height.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                        break;
                     }
                     // Closing cursor 1 for each row lets the next execute run it again with the
                     // next row's client code.
                     pr_default.close(1);
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               if ( AV13Relatorio == 1 )
               {
                  // Reserves 131 units although the drawing below uses only the first 22, so the
                  // totals start a new page when less than 131 units remain. For example, with
                  // P_lines 1600 and Gx_line 1500, 1500 + 131 is more than 1600, so a page break
                  // happens.
                  H1F10( false, 131) ;
                  getPrinter().GxDrawLine(740, Gx_line+4, 740, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(797, Gx_line+4, 797, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(860, Gx_line+4, 860, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(946, Gx_line+4, 946, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(1029, Gx_line+4, 1029, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+4, 1115, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  // The totals sit under the last five detail columns, using the same dividers
                  // (740 to 1029).
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMTM2NRO02), "ZZZZZZZZZZZZZZZZZ9")), 743, Gx_line+5, 796, Gx_line+20, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMTM2NRO03), "ZZZZZZZZZZZZZZZZZ9")), 802, Gx_line+5, 855, Gx_line+20, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 866, Gx_line+5, 941, Gx_line+20, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CMTM2VLR02, "ZZZ,ZZZ,ZZ9.99")), 951, Gx_line+5, 1026, Gx_line+20, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CMTM2VLR03, "ZZZ,ZZZ,ZZ9.99")), 1038, Gx_line+5, 1113, Gx_line+20, 2, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TOTAIS", 678, Gx_line+6, 726, Gx_line+20, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+131);
               }
               // With ToSkip above zero, H1F10 moves down one line per pass until Gx_line reaches
               // P_lines; then, because bFoot is true and a page is open, it ends that page and
               // returns without starting another.
               ToSkip = (int)(P_lines+1);
               H1F10( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The finally block ends the page and the document and releases the printer even after
            // an interruption, which is caught and ignored here.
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
         // Runs after the finally block, so connections are closed and the application exit is
         // requested after the printer is released.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. The message is the error code in a 3-character
      /// field followed by the database text; for example, error 7 gives "  7" plus the text. It is
      /// passed with the program name and "SUPERVISOR" to evlavo70a, and is then cleared for the next
      /// error.
      /// </summary>
      protected void S111( )
      {
         /* 'ERREXIT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         /* Execute user subroutine: Errrec */
         GXt_int1 = context.Gx_eop;
         // evlavo70b may change the error-operation state, so its result is written back to
         // context.Gx_eop.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         // evlavo70b may change the error-operation value, so its result is written back to the
         // context.
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The three empty strings and "SUPERVISOR" fill the last four arguments of evlavo70a;
         // AV33Pgmname gives the program name, "EVLAVO65C".
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV33Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clearing the message keeps it from carrying over to the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Checks for a page break before a band of height Inc is drawn. A page that is full, or
      /// forced by ToSkip, is ended. With bFoot false a new page is started and, for report 1, the
      /// header is drawn. With bFoot true the method returns once the open page has ended.
      /// </summary>
      protected void H1F10( bool bFoot ,
                            int Inc )
      {
         // Loops while lines are still to be skipped or the band would pass the bottom of the
         // page.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // A band that would end exactly at P_lines also counts as not fitting, since this test
            // uses "less than".
            if ( ! (Gx_line+Inc<P_lines) )
            {
               // Before the first page Gx_page is zero, so nothing is ended and the code goes
               // straight on to start page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( ( bFoot ) )
                  {
                     // Footer mode: the last page has ended and no new one is opened.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header takes 113 units: a title block, then column captions under the
               // horizontal line at +83, with dividers at the same x positions as the detail rows.
               if ( AV13Relatorio == 1 )
               {
                  getPrinter().GxDrawRect(0, Gx_line, 1115, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+83, 1114, Gx_line+83, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(359, Gx_line+83, 359, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(615, Gx_line+83, 615, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(675, Gx_line+83, 675, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(740, Gx_line+83, 740, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(797, Gx_line+83, 797, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(860, Gx_line+83, 860, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(946, Gx_line+83, 946, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(1029, Gx_line+83, 1029, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(532, Gx_line+83, 532, Gx_line+112, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor", 561, Gx_line+85, 587, Gx_line+98, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Contrato", 553, Gx_line+99, 596, Gx_line+112, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Última", 627, Gx_line+85, 657, Gx_line+100, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Compra", 624, Gx_line+98, 664, Gx_line+113, 256, 0, 0, 0);
                  getPrinter().GxDrawText("1° Parcela", 683, Gx_line+85, 735, Gx_line+100, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Aberta", 693, Gx_line+98, 728, Gx_line+113, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total", 755, Gx_line+85, 779, Gx_line+100, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Compras", 746, Gx_line+98, 792, Gx_line+113, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total", 815, Gx_line+85, 839, Gx_line+100, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Itens", 815, Gx_line+98, 840, Gx_line+113, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Compras", 866, Gx_line+93, 941, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Aberto", 953, Gx_line+93, 1017, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Pago", 1043, Gx_line+93, 1098, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Telefones", 364, Gx_line+93, 422, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 453, Gx_line+61, 499, Gx_line+76, 256, 0, 0, 0);
                  getPrinter().GxDrawText("até", 582, Gx_line+61, 601, Gx_line+76, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 71, Gx_line+93, 113, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 981, Gx_line+20, 1010, Gx_line+36, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Gx_time and Gx_date are set once in initialize, so every page shows the run's
                  // start time and date.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1015, Gx_line+20, 1108, Gx_line+37, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 969, Gx_line+35, 1011, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 964, Gx_line+51, 1011, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 1015, Gx_line+51, 1068, Gx_line+68, 256, 0, 0, 0);
                  // Page number from Gx_page, which was just increased for this page.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1015, Gx_line+35, 1060, Gx_line+52, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1017, Gx_line+4, 1068, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 982, Gx_line+4, 1010, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 1015, Gx_line+67, 1172, Gx_line+84, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 952, Gx_line+67, 1010, Gx_line+83, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("COMPRAS DOS CLIENTES NO PERÍODO", 409, Gx_line+27, 829, Gx_line+54, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ec), "ZZ9")), 181, Gx_line+5, 204, Gx_line+21, 258, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMEmpNomFan, "@!")), 208, Gx_line+5, 501, Gx_line+22, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV20DtaIni, "99/99/9999"), 502, Gx_line+60, 576, Gx_line+77, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV21DtaFin, "99/99/9999"), 605, Gx_line+60, 679, Gx_line+77, 256, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV17Logotipo, 8, Gx_line+8, 155, Gx_line+67);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+113);
               }
               // After a new page starts, the loop ends even if the band is taller than the page,
               // so a band is never pushed to a second page.
               break;
            }
            // Reached only when the band fits but ToSkip is still above zero: each pass moves down
            // one line and uses up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every check, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with no input fields; the chosen output replaces Gx_out, and a
      /// cancel sets askCanceled in initialize.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatórios Diversos LandsCape CMTM2", true, new com.genexus.ui.GXAskObject[] {});
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then requests the application
      /// exit.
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
      /// Allocates the one-element buffers that the cursors fill on each fetch. The order of each
      /// array list passed to DataStoreProvider must match the column order read in
      /// evlavo65c__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created before the data store provider so that setErrorHandler at the
         // end can attach it to both cursors.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01F12_A5641CMTM2NRO01 = new long[1] ;
         P01F12_A5642CMTM2NRO02 = new long[1] ;
         P01F12_A5643CMTM2NRO03 = new long[1] ;
         P01F12_A5653CMTM2VLR01 = new decimal[1] ;
         P01F12_A5654CMTM2VLR02 = new decimal[1] ;
         P01F12_A5655CMTM2VLR03 = new decimal[1] ;
         P01F12_A5680CMTM2DTA04 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A5679CMTM2DTA03 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A5685CMTM2Prg = new string[] {""} ;
         P01F12_A5682CMTM2Emp = new short[1] ;
         P01F12_A5683CMTM2Fil = new short[1] ;
         P01F12_A5684CMTM2Usu = new string[] {""} ;
         P01F12_A5677CMTM2DTA01 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A5678CMTM2DTA02 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A5686CMTM2CHV01 = new long[1] ;
         P01F12_A5687CMTM2CHV02 = new long[1] ;
         P01F12_A5688CMTM2CHV03 = new int[1] ;
         P01F12_A5689CMTM2CHV04 = new int[1] ;
         P01F12_A5690CMTM2CHV05 = new string[] {""} ;
         P01F12_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5680CMTM2DTA04 = DateTime.MinValue;
         A5679CMTM2DTA03 = DateTime.MinValue;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5677CMTM2DTA01 = DateTime.MinValue;
         A5678CMTM2DTA02 = DateTime.MinValue;
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         AV20DtaIni = DateTime.MinValue;
         AV21DtaFin = DateTime.MinValue;
         P01F13_A511CRCliCod = new long[1] ;
         P01F13_A25CMEmpCod = new short[1] ;
         P01F13_A2805CRCliVlrAt = new decimal[1] ;
         P01F13_A3194CRCliTel3 = new string[] {""} ;
         P01F13_A3191CRCliTel1 = new string[] {""} ;
         P01F13_A502CRCliDes = new string[] {""} ;
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV33Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         Gx_time = "";
         AV16UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The first list is filled by cursor 0 and the second by cursor 1, in the column order
         // read by getResults.
         pr_default = new DataStoreProvider(context, new evlavo65c__default(),
            new Object[][] {
                new Object[] {
               P01F12_A5641CMTM2NRO01, P01F12_A5642CMTM2NRO02, P01F12_A5643CMTM2NRO03, P01F12_A5653CMTM2VLR01, P01F12_A5654CMTM2VLR02, P01F12_A5655CMTM2VLR03, P01F12_A5680CMTM2DTA04, P01F12_A5679CMTM2DTA03, P01F12_A5685CMTM2Prg, P01F12_A5682CMTM2Emp,
               P01F12_A5683CMTM2Fil, P01F12_A5684CMTM2Usu, P01F12_A5677CMTM2DTA01, P01F12_A5678CMTM2DTA02, P01F12_A5686CMTM2CHV01, P01F12_A5687CMTM2CHV02, P01F12_A5688CMTM2CHV03, P01F12_A5689CMTM2CHV04, P01F12_A5690CMTM2CHV05, P01F12_A5691CMTM2CHV06
               }
               , new Object[] {
               P01F13_A511CRCliCod, P01F13_A25CMEmpCod, P01F13_A2805CRCliVlrAt, P01F13_A3194CRCliTel3, P01F13_A3191CRCliTel1, P01F13_A502CRCliDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // These formula values are assigned twice with the same results; the program name is also
         // the text S111 passes on as the program.
         AV33Pgmname = "EVLAVO65C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         /* GeneXus formulas */
         AV33Pgmname = "EVLAVO65C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // A device of "S" defaults the output to the printer; any other value defaults it to the
         // screen before the dialog lets the user change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs inside initialize, so it appears on every path that calls initialize,
         // including executeSubmit on the calling thread.
         askCanceled = !( doAsk( ) ) ;
      }

      private short AV14ec ;
      private short AV18FilCod ;
      private short AV13Relatorio ;
      private short AV11CMTM2Emp ;
      private short AV10CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short A5683CMTM2Fil ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running totals for the totals band: two counts as long and three amounts as decimal, each
      /// added to once per printed detail line.
      /// </summary>
      private long AV22CMTM2NRO02 ;
      private long AV23CMTM2NRO03 ;
      private long A5641CMTM2NRO01 ;
      private long A5642CMTM2NRO02 ;
      private long A5643CMTM2NRO03 ;
      private long A5686CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      private long A511CRCliCod ;
      private decimal AV24CMTM2VLR01 ;
      private decimal AV25CMTM2VLR02 ;
      private decimal AV26CMTM2VLR03 ;
      private decimal A5653CMTM2VLR01 ;
      private decimal A5654CMTM2VLR02 ;
      private decimal A5655CMTM2VLR03 ;
      private decimal A2805CRCliVlrAt ;
      private string AV12CMTM2Prg ;
      private string AV9CMTM2Usu ;
      private string scmdbuf ;
      private string A5685CMTM2Prg ;
      private string A5684CMTM2Usu ;
      private string A5690CMTM2CHV05 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string Gx_time ;
      private string AV16UsuNom ;
      private DateTime A5680CMTM2DTA04 ;
      private DateTime A5679CMTM2DTA03 ;
      private DateTime A5677CMTM2DTA01 ;
      private DateTime A5678CMTM2DTA02 ;
      private DateTime A5691CMTM2CHV06 ;
      private DateTime AV20DtaIni ;
      private DateTime AV21DtaFin ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV19CMEmpNomFan ;
      private string Logotipo ;
      private string AV17Logotipo ;
      /// <summary>
      /// Both stores are looked up in every constructor; the cursors are defined against "FendaRa".
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_Relatorio ;
      private string aP4_CMTM2Prg ;
      private string aP5_CMTM2Usu ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 overwrites on each fetch; the matching A-prefixed fields
      /// get copies at the top of each loop pass.
      /// </summary>
      private long[] P01F12_A5641CMTM2NRO01 ;
      private long[] P01F12_A5642CMTM2NRO02 ;
      private long[] P01F12_A5643CMTM2NRO03 ;
      private decimal[] P01F12_A5653CMTM2VLR01 ;
      private decimal[] P01F12_A5654CMTM2VLR02 ;
      private decimal[] P01F12_A5655CMTM2VLR03 ;
      private DateTime[] P01F12_A5680CMTM2DTA04 ;
      private DateTime[] P01F12_A5679CMTM2DTA03 ;
      private string[] P01F12_A5685CMTM2Prg ;
      private short[] P01F12_A5682CMTM2Emp ;
      private short[] P01F12_A5683CMTM2Fil ;
      private string[] P01F12_A5684CMTM2Usu ;
      private DateTime[] P01F12_A5677CMTM2DTA01 ;
      private DateTime[] P01F12_A5678CMTM2DTA02 ;
      private long[] P01F12_A5686CMTM2CHV01 ;
      private long[] P01F12_A5687CMTM2CHV02 ;
      private int[] P01F12_A5688CMTM2CHV03 ;
      private int[] P01F12_A5689CMTM2CHV04 ;
      private string[] P01F12_A5690CMTM2CHV05 ;
      private DateTime[] P01F12_A5691CMTM2CHV06 ;
      /// <summary>
      /// Buffers filled by cursor 1 for the single client row read per CMTM2 row.
      /// </summary>
      private long[] P01F13_A511CRCliCod ;
      private short[] P01F13_A25CMEmpCod ;
      private decimal[] P01F13_A2805CRCliVlrAt ;
      private string[] P01F13_A3194CRCliTel3 ;
      private string[] P01F13_A3191CRCliTel1 ;
      private string[] P01F13_A502CRCliDes ;
   }

   /// <summary>
   /// Cursor definitions for the FendaRa data store. Cursor 0 reads the CMTM2 work rows; cursor 1
   /// looks up one CRCli client.
   /// </summary>
   public class evlavo65c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both cursors are ForEachCursor objects over the shared definitions; index 0 and 1 are the
      /// numbers passed to execute, getStatus, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
     }

     /// <summary>
     /// Static, so the definitions are built by the first call and shared by all later instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def != null )
        {
          return  ;
        }
        Object[] prmP01F12;
        // Sizes and types must match the values passed in executePrivate: two strings of up to 10
        // characters and two 16-bit integers.
        prmP01F12 = new Object[] {
        new ParDef("AV9CMTM2Usu",GXType.VarChar, 10,1) ,
        new ParDef("AV12CMTM2Prg",GXType.VarChar, 10,1) ,
        new ParDef("AV11CMTM2Emp",GXType.Int16,4,0) ,
        new ParDef("AV10CMTM2Fil",GXType.Int16,4,0)
        };
        Object[] prmP01F13;
        prmP01F13 = new Object[] {
        new ParDef("AV11CMTM2Emp",GXType.Int16,4,0) ,
        new ParDef("A5641CMTM2NRO01",GXType.Int64,6,0)
        };
        // All four ORDER BY columns are fixed by the WHERE clause, so they set no order among the
        // rows returned; NOLOCK reads without taking shared locks. The CRCli lookup filters on
        // both key columns, so it returns at most the rows for that one client code and company.
        def = new CursorDef[] {
            new CursorDef("P01F12", "SELECT [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2DTA04], [CMTM2DTA03], [CMTM2Prg], [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2DTA01], [CMTM2DTA02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE ([CMTM2Usu] = @AV9CMTM2Usu) AND ([CMTM2Prg] = @AV12CMTM2Prg) AND ([CMTM2Emp] = @AV11CMTM2Emp) AND ([CMTM2Fil] = @AV10CMTM2Fil) ORDER BY [CMTM2Prg], [CMTM2Usu], [CMTM2Emp], [CMTM2Fil] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F12,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01F13", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrAt], [CRCliTel3], [CRCliTel1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMTM2Emp and [CRCliCod] = @A5641CMTM2NRO01 ORDER BY [CRCliCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F13, 1,GxCacheFrequency.OFF ,true,false )
        };
     }

     /// <summary>
     /// Copies the current row into the buffers registered in initialize; column numbers start at 1
     /// and buffer positions at 0, so column n goes to buf[n-1].
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // The three fixed-width string columns are read with a length of 10, the same size
              // as the two varchar parameters.
              case 0 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   ((long[]) buf[1])[0] = rslt.getLong(2);
                   ((long[]) buf[2])[0] = rslt.getLong(3);
                   ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                   ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                   ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                   ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                   ((string[]) buf[8])[0] = rslt.getString(9, 10);
                   ((short[]) buf[9])[0] = rslt.getShort(10);
                   ((short[]) buf[10])[0] = rslt.getShort(11);
                   ((string[]) buf[11])[0] = rslt.getString(12, 10);
                   ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                   ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                   ((long[]) buf[14])[0] = rslt.getLong(15);
                   ((long[]) buf[15])[0] = rslt.getLong(16);
                   ((int[]) buf[16])[0] = rslt.getInt(17);
                   ((int[]) buf[17])[0] = rslt.getInt(18);
                   ((string[]) buf[18])[0] = rslt.getString(19, 10);
                   ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                   break;
              // The client's text columns are read as varchar, with no length given.
              case 1 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                   ((string[]) buf[3])[0] = rslt.getVarchar(4);
                   ((string[]) buf[4])[0] = rslt.getVarchar(5);
                   ((string[]) buf[5])[0] = rslt.getVarchar(6);
                   break;
        }
     }

     /// <summary>
     /// Names the data store that these cursor definitions run against.
     /// </summary>
     public override string getDataStoreName( )
     {
        return "FendaRa";
     }

   }
}
