/*
 * Prints a receipts report over a date range. A setup procedure first supplies the logo path,
 * program name and an OK flag, and two preparation procedures run with a timestamp key. The report
 * then walks the range one day at a time, running four cursor routines whose qualifying rows are
 * each printed as a 17-unit detail line and added to running totals. The routines share the
 * current day, the report inputs and the accumulator fields, and every block is placed through
 * H2870, which starts a new page with a header when the block would pass P_lines. initialize must
 * run before executePrivate: it builds the cursor buffers and runs the date dialog, whose result
 * can cancel the run. After the day loop a summary block prints the category totals, and a finally
 * block closes the last page and the document.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. The AV-prefixed fields hold the caller's inputs, working values and totals,
   /// the A-prefixed fields hold the row currently read from a cursor, and the P0287x arrays are
   /// the buffers each cursor's values are copied from after every read.
   /// </summary>
   public class rrcr14a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry with a window handle. It creates its own context and loads the data
      /// stores, so IsMain is true and cleanup will close the connections it opened.
      /// </summary>
      public rrcr14a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build a fresh instance. Like the handle form
      /// it owns a new context and marks itself main, so cleanup closes that context's connections.
      /// </summary>
      public rrcr14a( )
      {
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open. Only the two data store handles are fetched; no data stores are loaded
      /// here.
      /// </summary>
      public rrcr14a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the window handle and model context to the
      /// base class.
      /// </summary>
      public rrcr14a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here: each routine closes its own cursor, and cleanup handles connections.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. It copies the six ref arguments into fields and runs initialize, which
      /// also runs the date dialog and may change AV18DtaIni, AV19DtaFin and Gx_out. It then prints
      /// the report and writes the fields back, so the caller sees the dates chosen in the dialog.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV32FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV20V1 = aP4_V1;
         this.AV21UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Variant of execute with five ref arguments that returns AV21UsuNom as the method result
      /// after the report has run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref short aP4_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV32FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV20V1 = aP4_V1;
         this.AV21UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Asynchronous call. It copies the arguments into a new instance and gives it this context's
      /// submit configuration. It then initializes that instance on the calling thread, so the date
      /// dialog runs before queueing, and queues its report body on the thread pool. The method
      /// returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         rrcr14a objrrcr14a;
         objrrcr14a = new rrcr14a();
         objrrcr14a.AV15Ec = aP0_Ec;
         objrrcr14a.AV32FilCod = aP1_FilCod;
         objrrcr14a.AV18DtaIni = aP2_DtaIni;
         objrrcr14a.AV19DtaFin = aP3_DtaFin;
         objrrcr14a.AV20V1 = aP4_V1;
         objrrcr14a.AV21UsuNom = aP5_UsuNom;
         objrrcr14a.context.SetSubmitInitialConfig(context);
         objrrcr14a.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
         // the caller's culture. The new instance is the state object handed to
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr14a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Worker-thread entry. It runs the queued instance's report; on any exception it writes the
      /// exception to the event log under the source name shown and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr14a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body; it returns at once when the date dialog was not confirmed. Order matters:
      /// page settings are set before initPrinter, the setup procedure must report OK before any
      /// page is drawn, and the day loop must finish before the summary block.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines. P_lines starts as 66 minus the 6-line bottom margin, that
         // is 60, and is recomputed once the printer is initialized.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)((66)-(M_bot));
         this.getPrinter().GxClearAttris() ;
         // lineHeight 15 is used both for the page-length calculation below and to scale M_top
         // when H2870 starts a page.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the run ends through cleanup without drawing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recebimentos Geral") ;
            getPrinter().setModal(true) ;
            // Page length in the same units as Gx_line: gxYPage minus six line heights (6 × 15 =
            // 90). Setting Gx_line to P_lines + 1 makes the first H2870 call see Gx_line + Inc >
            // P_lines, so page 1 and its header start before the first block.
            P_lines = (int)(gxYPage-(lineHeight*(6)));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // args is reused as an in/out array. The setup procedure receives company, branch and
            // the working strings, with five empty slots. Its results are copied back only when
            // the call leaves a 14-element array; slots 6 to 10 are never read back.
            args = new Object[] {AV15Ec, AV32FilCod, AV50CMEmpNomFa, Gx_msg, AV70Pgmname, AV71Pgmdesc, "", "", "", "", "", AV51OK, AV20V1, AV21UsuNom} ;
            // ClassLoader.Execute loads the named program from the named module and calls its
            // execute method with args, passing this context, remote handle and model context to
            // its constructor.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV32FilCod = (short)(args[1]) ;
               AV50CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV70Pgmname = (string)(args[4]) ;
               AV71Pgmdesc = (string)(args[5]) ;
               AV51OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (string)(args[13]) ;
            }
            // An AV51OK of "N" from the setup procedure ends the run through cleanup before any
            // page is started.
            if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path out of the setup procedure. It is kept in AV49Logotipo
            // for the header bitmap drawn in H2870 and then cleared.
            AV49Logotipo = Gx_msg;
            AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV44TotVis = 0;
            // The current date and time, rendered as text, becomes a key. It is passed to both
            // preparation procedures and then to the cursors of S121 and S131, so those cursors
            // receive the key as it stands after the two procedures return. AV44TotVis is reset
            // just above.
            AV43CRMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            // pcr46a and then pcr46b run in that order with the same six arguments. After each
            // call, all six values, including the key, are taken back when the array still has six
            // elements.
            args = new Object[] {AV15Ec, AV32FilCod, AV18DtaIni, AV19DtaFin, AV20V1, AV43CRMov3Idx} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV32FilCod = (short)(args[1]) ;
               AV18DtaIni = (DateTime)(args[2]) ;
               AV19DtaFin = (DateTime)(args[3]) ;
               AV20V1 = (short)(args[4]) ;
               AV43CRMov3Idx = (string)(args[5]) ;
            }
            args = new Object[] {AV15Ec, AV32FilCod, AV18DtaIni, AV19DtaFin, AV20V1, AV43CRMov3Idx} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV32FilCod = (short)(args[1]) ;
               AV18DtaIni = (DateTime)(args[2]) ;
               AV19DtaFin = (DateTime)(args[3]) ;
               AV20V1 = (short)(args[4]) ;
               AV43CRMov3Idx = (string)(args[5]) ;
            }
            // The day loop includes both ends. For example, with AV18DtaIni on the 1st and
            // AV19DtaFin on the 3rd, the four routines run three times, once per day, so rows are
            // grouped by day and then by routine. When the start is after the end, the loop does
            // not run and only the summary is printed.
            AV31DtaAux = AV18DtaIni;
            AV33Total = 0;
            AV54TotAcr = 0;
            AV55TotDsc = 0;
            while ( AV31DtaAux <= AV19DtaFin )
            {
               /* Execute user subroutine: 'VENDA A VISTA' */
               S111 ();
               // If returnInSub is set after a routine, the whole report stops through cleanup,
               // skipping the remaining routines and days.
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'RECEBIMENTOS OS CREDIARIO' */
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'RECEBIMENTOS CARTAO' */
               S131 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'CHEQUE PRE DATADOS' */
               S141 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               // DAdd moves to the next calendar day. The loop ends once AV31DtaAux passes
               // AV19DtaFin.
               AV31DtaAux = DateTimeUtil.DAdd( AV31DtaAux, 1);
            }
            // Reserves 119 units for the summary block so it is not split across pages. H2870
            // starts a new page first when the block does not fit below Gx_line.
            H2870( false, 119) ;
            getPrinter().GxDrawLine(686, Gx_line+4, 757, Gx_line+4, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(85, Gx_line+33, 674, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(611, Gx_line+4, 670, Gx_line+4, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(545, Gx_line+4, 604, Gx_line+4, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The top row places the three running sums under their detail columns, using the same
            // x ranges as the detail lines: AV33Total under Valor, AV54TotAcr under Acréscimo and
            // AV55TotDsc under Desconto.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Total, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line+9, 757, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54TotAcr, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line+9, 604, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotDsc, "ZZZ,ZZZ,ZZ9.99")), 611, Gx_line+9, 670, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The boxed area shows the per-category sums and AV33Total once more as the overall
            // total. The card, cheque, crediário, entry and cash-sale sums are filled by S131,
            // S141, S121, S121 and S111 respectively.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotCar, "ZZZ,ZZZ,ZZ9.99")), 239, Gx_line+45, 342, Gx_line+62, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotChq, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+45, 667, Gx_line+62, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotCre, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+66, 667, Gx_line+83, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotEnt, "ZZZ,ZZZ,ZZ9.99")), 239, Gx_line+88, 342, Gx_line+105, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44TotVis, "ZZZ,ZZZ,ZZ9.99")), 239, Gx_line+66, 342, Gx_line+83, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Total, "ZZZ,ZZZ,ZZ9.99")), 562, Gx_line+89, 665, Gx_line+106, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total :", 484, Gx_line+8, 536, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimento Cartão", 100, Gx_line+45, 232, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Venda a Vista", 136, Gx_line+66, 232, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Entradas", 173, Gx_line+88, 232, Gx_line+105, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimento Crediário", 406, Gx_line+66, 560, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimento Cheque Pré-Datado", 348, Gx_line+45, 560, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total", 523, Gx_line+88, 560, Gx_line+105, 256, 0, 0, 0) ;
            // Gx_line moves past the block and ToSkip is set to P_lines + 1. This makes the final
            // H2870(true, 0) step Gx_line up to P_lines one unit per pass, end that page and
            // return at once because bFoot is true.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+119);
            ToSkip = (int)(P_lines+1);
            H2870( true, 0) ;
         }
         catch ( ProcessInterruptedException ) { }
         finally
         {
            // Ends the current page and the document. An interruption here is also ignored, so
            // endPrinter always runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) { }
            endPrinter();
         }
         // cleanup closes the connections when this instance owns its context, then exits the
         // application.
         cleanup();
      }

      /// <summary>
      /// 'VENDA A VISTA' rows for the current day. Cursor 0 is opened with company, branch,
      /// AV31DtaAux and AV20V1, and a row is printed only when pcr70f classifies it as "S" or "P".
      /// The Parcela columns print 0 for these rows, because AV39Par01 and AV40Par02 are zeroed
      /// here and not set per row.
      /// </summary>
      protected void S111( )
      {
         /* 'VENDA A VISTA' Routine */
         AV39Par01 = 0;
         AV40Par02 = 0;
         /* Using cursor P02872 */
         pr_default.execute(0, new Object[] {AV15Ec, AV32FilCod, AV31DtaAux, AV20V1});
         // Reads until getStatus returns 101. After every execute or readNext, element 0 of each
         // P02872 buffer holds the current row, which is copied into the A-fields first.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2746CRMov2Sit = P02872_A2746CRMov2Sit[0];
            A26CMFilCod = P02872_A26CMFilCod[0];
            A2742CRMov2NroC = P02872_A2742CRMov2NroC[0];
            A2802CRMovDta = P02872_A2802CRMovDta[0];
            A25CMEmpCod = P02872_A25CMEmpCod[0];
            A2803CRMovSeq = P02872_A2803CRMovSeq[0];
            A2734CRMov2VlrO = P02872_A2734CRMov2VlrO[0];
            A2754CRMov2VlAc = P02872_A2754CRMov2VlAc[0];
            A2756CRMov2VlrD = P02872_A2756CRMov2VlrD[0];
            A1420CRMov2DesC = P02872_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02872_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02872_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02872_A2767CRMov2VdaC[0];
            // pcr70f receives three row fields and returns a code in the fourth slot. The result
            // is copied back only when the array still has four elements; otherwise GXt_char1
            // keeps the previous A5617CRMov2X value.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows classified "S" or "P" are printed and totaled. The original value is added
            // to AV33Total and AV44TotVis, and A2754CRMov2VlAc and A2756CRMov2VlrD are added to
            // AV54TotAcr and AV55TotDsc. For example, values 100.00, 5.00 and 2.00 raise those
            // sums by 100.00, 5.00 and 2.00.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               AV26Imprimir = "N";
               AV36CRMovDta = A2802CRMovDta;
               AV37CRMovSeq = A2803CRMovSeq;
               AV29CRMov2VlrOrg = A2734CRMov2VlrO;
               AV33Total = (decimal)(AV33Total+AV29CRMov2VlrOrg);
               AV35Origem = "VENDA A VISTA";
               AV42DtaPgt = A2802CRMovDta;
               AV52CRMov2VlAcre = A2754CRMov2VlAc;
               AV53CRMov2VlrDesc = A2756CRMov2VlrD;
               AV54TotAcr = (decimal)(AV54TotAcr+AV52CRMov2VlAcre);
               AV55TotDsc = (decimal)(AV55TotDsc+AV53CRMov2VlrDesc);
               // Makes sure 17 units remain on the page, breaking to a new page with a header if
               // they do not, before the row is drawn at Gx_line.
               H2870( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The movement date prints twice: in short form under Lançamento and, through
               // AV42DtaPgt, in full form under Pagamento.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 147, Gx_line+1, 186, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 193, Gx_line+1, 376, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Origem, "")), 429, Gx_line+1, 534, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Par02), "Z9")), 407, Gx_line+1, 421, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Par01), "Z9")), 381, Gx_line+1, 395, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line+1, 757, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV42DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line+1, 604, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 611, Gx_line+1, 670, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The bold slash sits between the two Z9 Parcela fields, at x 381–395 and 407–421.
               getPrinter().GxDrawText("/", 398, Gx_line, 406, Gx_line+17, 256, 0, 0, 0) ;
               // Every detail line advances Gx_line by 17, matching the height reserved through
               // H2870.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV44TotVis = (decimal)(AV44TotVis+AV29CRMov2VlrOrg);
            }
            pr_default.readNext(0);
         }
         // The cursor is closed after its read loop, so the next day's call can reopen it with the
         // new AV31DtaAux.
         pr_default.close(0);
      }

      /// <summary>
      /// 'RECEBIMENTOS OS CREDIARIO' rows for the current day. Cursor 1 is opened with the key
      /// AV43CRMov3Idx, AV20V1, company, AV31DtaAux and branch. Rows that pass the pcr70f "S"/"P"
      /// check are then classified by A2746CRMov2Sit, and only rows that fall into a category are
      /// printed and totaled.
      /// </summary>
      protected void S121( )
      {
         /* 'RECEBIMENTOS OS CREDIARIO' Routine */
         /* Using cursor P02873 */
         pr_default.execute(1, new Object[] {AV43CRMov3Idx, AV20V1, AV15Ec, AV31DtaAux, AV32FilCod});
         // Same read pattern as S111: loop until status 101, copying element 0 of the P02873
         // buffers into the A-fields after each read.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2862CRMov3Idx = P02873_A2862CRMov3Idx[0];
            A3029CRMov3ChqP = P02873_A3029CRMov3ChqP[0];
            A26CMFilCod = P02873_A26CMFilCod[0];
            A2742CRMov2NroC = P02873_A2742CRMov2NroC[0];
            A2845CRMov3DtaP = P02873_A2845CRMov3DtaP[0];
            A25CMEmpCod = P02873_A25CMEmpCod[0];
            A2802CRMovDta = P02873_A2802CRMovDta[0];
            A2803CRMovSeq = P02873_A2803CRMovSeq[0];
            A2861CRMov3CCrC = P02873_A2861CRMov3CCrC[0];
            A2746CRMov2Sit = P02873_A2746CRMov2Sit[0];
            A2877CRMov3Par = P02873_A2877CRMov3Par[0];
            A2759CRMov2NroP = P02873_A2759CRMov2NroP[0];
            A2842CRMov3VlrO = P02873_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = P02873_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02873_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02873_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02873_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P02873_A2742CRMov2NroC[0];
            A2746CRMov2Sit = P02873_A2746CRMov2Sit[0];
            A2759CRMov2NroP = P02873_A2759CRMov2NroP[0];
            A1420CRMov2DesC = P02873_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02873_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02873_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02873_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               AV36CRMovDta = A2802CRMovDta;
               AV37CRMovSeq = A2803CRMovSeq;
               AV42DtaPgt = A2845CRMov3DtaP;
               // This routine prints zero Acréscimo and Desconto, so the additions leave
               // AV54TotAcr and AV55TotDsc unchanged. AV26Imprimir starts as "N", and only a
               // matching category below sets it to "S".
               AV52CRMov2VlAcre = 0;
               AV53CRMov2VlrDesc = 0;
               AV54TotAcr = (decimal)(AV54TotAcr+AV52CRMov2VlAcre);
               AV55TotDsc = (decimal)(AV55TotDsc+AV53CRMov2VlrDesc);
               AV26Imprimir = "N";
               // Sit 2 with A2861CRMov3CCrC equal to 0 always prints: it goes to AV45TotEnt when
               // A2845CRMov3DtaP equals A2802CRMovDta, and to AV48TotCre otherwise. Sit 3 and Sit
               // 5 print only when those two dates match, and both go to AV45TotEnt. For example,
               // a Sit 3 row whose A2845CRMov3DtaP falls after A2802CRMovDta is neither printed
               // nor counted. Any other Sit, or Sit 2 with a nonzero A2861CRMov3CCrC, is skipped.
               if ( ( A2746CRMov2Sit == 2 ) && ( A2861CRMov3CCrC == 0 ) )
               {
                  if ( A2845CRMov3DtaP == A2802CRMovDta )
                  {
                     AV35Origem = "ENTRADA VDA CREDIARIO";
                     AV45TotEnt = (decimal)(AV45TotEnt+A2842CRMov3VlrO);
                  }
                  else
                  {
                     AV35Origem = "RECEB.CREDIÁRIO";
                     AV48TotCre = (decimal)(AV48TotCre+A2842CRMov3VlrO);
                  }
                  AV26Imprimir = "S";
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  if ( A2845CRMov3DtaP == A2802CRMovDta )
                  {
                     AV35Origem = "ENTRADA VDA CHQ-PRÉ";
                     AV45TotEnt = (decimal)(AV45TotEnt+A2842CRMov3VlrO);
                     AV26Imprimir = "S";
                  }
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  if ( A2845CRMov3DtaP == A2802CRMovDta )
                  {
                     AV35Origem = "ENTRADA VDA CARTÃO CRÉD.";
                     AV45TotEnt = (decimal)(AV45TotEnt+A2842CRMov3VlrO);
                     AV26Imprimir = "S";
                  }
               }
               // A printed row fills the Parcela columns from A2877CRMov3Par and A2759CRMov2NroP
               // and adds its value to AV33Total. Its category sum was already updated in the
               // branches above.
               if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
               {
                  AV39Par01 = A2877CRMov3Par;
                  AV40Par02 = A2759CRMov2NroP;
                  AV29CRMov2VlrOrg = A2842CRMov3VlrO;
                  AV33Total = (decimal)(AV33Total+AV29CRMov2VlrOrg);
                  H2870( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 147, Gx_line+1, 186, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 193, Gx_line+1, 376, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Origem, "")), 429, Gx_line+1, 534, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Par02), "Z9")), 407, Gx_line+1, 421, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Par01), "Z9")), 381, Gx_line+1, 395, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line+1, 757, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV42DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line+1, 604, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 611, Gx_line+1, 670, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("/", 398, Gx_line, 406, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
            }
            pr_default.readNext(1);
         }
         // Closing here lets the next day reopen cursor 1 with the new AV31DtaAux.
         pr_default.close(1);
      }

      /// <summary>
      /// 'RECEBIMENTOS CARTAO' rows for the current day. Cursor 2 is opened with the key, company,
      /// branch and AV31DtaAux. Unlike S121 there is no classification by status: every row passing
      /// the pcr70f check is printed as "PARCELA PAGA COM CARTÃO" and added to AV33Total and
      /// AV46TotCar.
      /// </summary>
      protected void S131( )
      {
         /* 'RECEBIMENTOS CARTAO' Routine */
         /* Using cursor P02874 */
         pr_default.execute(2, new Object[] {AV43CRMov3Idx, AV15Ec, AV32FilCod, AV31DtaAux});
         // Loop until status 101, copying element 0 of the P02874 buffers into the A-fields after
         // each read.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2746CRMov2Sit = P02874_A2746CRMov2Sit[0];
            A2862CRMov3Idx = P02874_A2862CRMov3Idx[0];
            A2847CRMov3Flag = P02874_A2847CRMov3Flag[0];
            A2845CRMov3DtaP = P02874_A2845CRMov3DtaP[0];
            A26CMFilCod = P02874_A26CMFilCod[0];
            A25CMEmpCod = P02874_A25CMEmpCod[0];
            A2802CRMovDta = P02874_A2802CRMovDta[0];
            A2803CRMovSeq = P02874_A2803CRMovSeq[0];
            A2877CRMov3Par = P02874_A2877CRMov3Par[0];
            A2759CRMov2NroP = P02874_A2759CRMov2NroP[0];
            A2842CRMov3VlrO = P02874_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = P02874_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02874_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02874_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02874_A2767CRMov2VdaC[0];
            A2746CRMov2Sit = P02874_A2746CRMov2Sit[0];
            A2759CRMov2NroP = P02874_A2759CRMov2NroP[0];
            A1420CRMov2DesC = P02874_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02874_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02874_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02874_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // The same "S"/"P" gate as in S111 and S121 decides whether the row is printed and
            // counted.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               AV36CRMovDta = A2802CRMovDta;
               AV37CRMovSeq = A2803CRMovSeq;
               // The Pagamento column shows A2845CRMov3DtaP and the Parcela columns show
               // A2877CRMov3Par over A2759CRMov2NroP.
               AV42DtaPgt = A2845CRMov3DtaP;
               AV35Origem = "PARCELA PAGA COM CARTÃO";
               AV39Par01 = A2877CRMov3Par;
               AV40Par02 = A2759CRMov2NroP;
               AV29CRMov2VlrOrg = A2842CRMov3VlrO;
               AV33Total = (decimal)(AV33Total+AV29CRMov2VlrOrg);
               H2870( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 147, Gx_line+1, 186, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 193, Gx_line+1, 376, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Origem, "")), 429, Gx_line+1, 534, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Par02), "Z9")), 407, Gx_line+1, 421, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Par01), "Z9")), 381, Gx_line+1, 395, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line+1, 757, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV42DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line+1, 604, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 611, Gx_line+1, 670, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("/", 398, Gx_line, 406, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV46TotCar = (decimal)(AV46TotCar+AV29CRMov2VlrOrg);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// 'CHEQUE PRE DATADOS' rows. Cursor 3 is opened with AV31DtaAux, company and branch, and
      /// every row it returns is printed and added to AV33Total and AV47TotChq, with no pcr70f
      /// check. The Parcela columns take A3435CRChAParOr and A3436CRChAQtdPa, after being zeroed
      /// before the loop.
      /// </summary>
      protected void S141( )
      {
         /* 'CHEQUE PRE DATADOS' Routine */
         AV39Par01 = 0;
         AV40Par02 = 0;
         /* Using cursor P02875 */
         pr_default.execute(3, new Object[] {AV31DtaAux, AV15Ec, AV32FilCod});
         // Loop until status 101, copying element 0 of the P02875 buffers into the A-fields after
         // each read.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3408CRChADtaVc = P02875_A3408CRChADtaVc[0];
            A26CMFilCod = P02875_A26CMFilCod[0];
            A25CMEmpCod = P02875_A25CMEmpCod[0];
            A3433CRChADtaMo = P02875_A3433CRChADtaMo[0];
            A3434CRChASeqMo = P02875_A3434CRChASeqMo[0];
            A2542CRChAVlr = P02875_A2542CRChAVlr[0];
            A3410CRChANom = P02875_A3410CRChANom[0];
            A3435CRChAParOr = P02875_A3435CRChAParOr[0];
            A3436CRChAQtdPa = P02875_A3436CRChAQtdPa[0];
            A3432CRChACod = P02875_A3432CRChACod[0];
            AV36CRMovDta = A3433CRChADtaMo;
            AV37CRMovSeq = A3434CRChASeqMo;
            AV29CRMov2VlrOrg = A2542CRChAVlr;
            AV33Total = (decimal)(AV33Total+AV29CRMov2VlrOrg);
            AV35Origem = "CHEQUE PRÉ-DATADO";
            AV41CRChaNom = A3410CRChANom;
            AV39Par01 = A3435CRChAParOr;
            AV40Par02 = A3436CRChAQtdPa;
            AV66CRChADtaMovOrg = A3433CRChADtaMo;
            H2870( false, 17) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The layout differs slightly from the other routines. The left fields start at
            // Gx_line rather than Gx_line + 1, the sequence uses the ZZZZ9 picture, Cliente shows
            // A3410CRChANom, and Pagamento shows A3408CRChADtaVc.
            getPrinter().GxDrawText(context.localUtil.Format( AV66CRChADtaMovOrg, "99/99/99"), 69, Gx_line, 114, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3434CRChASeqMo), "ZZZZ9")), 152, Gx_line, 191, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRChaNom, "@!")), 191, Gx_line, 374, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Origem, "")), 429, Gx_line+1, 534, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Par02), "Z9")), 407, Gx_line+1, 421, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Par01), "Z9")), 381, Gx_line+1, 395, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 0, Gx_line, 57, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line, 757, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line, 604, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 611, Gx_line, 670, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("/", 398, Gx_line, 402, Gx_line+15, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Cheque total; each row counted here has also been added to AV33Total above.
            AV47TotChq = (decimal)(AV47TotChq+AV29CRMov2VlrOrg);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Nothing to close here: each routine closes its cursor after its read loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Page control, called before every block with the block height Inc. If the block would
      /// cross P_lines, it ends the current page (from page 1 on), starts the next one and draws
      /// the 107-unit header, leaving Gx_line just below it. For example, with P_lines 600, Gx_line
      /// 590 and Inc 17 give 607 &gt; 600, so the page breaks and Gx_line becomes 107. With bFoot
      /// true it returns right after ending a page.
      /// </summary>
      protected void H2870( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // The >= test here against > in the loop condition means that, while ToSkip is
            // stepping, reaching exactly P_lines also ends the page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Only a page already started (Gx_page > 0) is ended, so the first call starts page
               // 1 without ending anything. Gx_line is parked at P_lines before the page ends.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared when a new page starts, so any pending skip ends with the
               // break.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 757, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+84, 757, Gx_line+84, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 625, Gx_line+20, 654, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are captured once in initialize, so every page shows the same
               // run date and time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+20, 751, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 613, Gx_line+35, 655, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 607, Gx_line+51, 654, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 658, Gx_line+51, 711, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+35, 703, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 660, Gx_line+4, 711, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 626, Gx_line+4, 654, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 658, Gx_line+67, 750, Gx_line+84, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 596, Gx_line+67, 654, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Recebimentos do Mês", 282, Gx_line+17, 516, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows company AV15Ec, AV23SisIde and the report's date range from
               // AV18DtaIni to AV19DtaFin.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 5, Gx_line+66, 28, Gx_line+83, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 42, Gx_line+66, 225, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 299, Gx_line+50, 373, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 416, Gx_line+50, 490, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("até", 379, Gx_line+50, 402, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento", 78, Gx_line+84, 152, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 191, Gx_line+84, 243, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Origem", 429, Gx_line+84, 474, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 719, Gx_line+84, 756, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 371, Gx_line+84, 423, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 4, Gx_line+84, 71, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acréscimo", 534, Gx_line+84, 601, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto", 608, Gx_line+84, 667, Gx_line+101, 256, 0, 0, 0) ;
               // The logo from the setup procedure's path is drawn in the header's top-left area.
               getPrinter().GxDrawBitMap(AV49Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               // Header height. The break leaves the loop so the pending block is drawn under the
               // header, even if ToSkip was set.
               Gx_line = (int)(Gx_line+107);
               break;
            }
            else
            {
               // Reached only while ToSkip is positive and the page is not yet full: Gx_line moves
               // one unit and ToSkip counts down below.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a dialog titled "Recebimentos Geral" with two date fields prefilled from AV18DtaIni
      /// and AV19DtaFin. It writes the edited dates back, takes the chosen output target into
      /// Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime V74Datetime = new GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)));
         GUIObjectDatetime V75Datetime = new GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)));
         V74Datetime .setValue( AV18DtaIni );
         V75Datetime .setValue( AV19DtaFin );
         com.genexus.ui.GXAsk V76GXAsk = new com.genexus.ui.GXAsk( "Recebimentos Geral", true, new com.genexus.ui.GXAskObject[]{ new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)V74Datetime, "Data Inicial :", 10 ), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)V75Datetime, "Data Final   :", 10 ) } );
         AV18DtaIni = V74Datetime .getValue();
         AV19DtaFin = V75Datetime .getValue();
         Gx_out = V76GXAsk.getOutput();
         return V76GXAsk.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context (IsMain), leaving a
      /// caller's context open, and then calls exitApplication.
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
      /// Resets working fields, builds the cursor provider and finally runs the date dialog. It
      /// must run before executePrivate, which reads askCanceled and the buffers set up here.
      /// </summary>
      public override void initialize( )
      {
         AV50CMEmpNomFa = "";
         Gx_msg = "";
         AV70Pgmname = "";
         AV71Pgmdesc = "";
         AV51OK = "";
         AV49Logotipo = "";
         AV72Logotipo_GXI = "";
         AV43CRMov3Idx = "";
         AV31DtaAux = DateTime.MinValue;
         scmdbuf = "";
         // One-element buffers: after each cursor read, element 0 holds the current row's value,
         // which the routines copy into the A-fields.
         P02872_A2746CRMov2Sit = new short[1] ;
         P02872_A26CMFilCod = new short[1] ;
         P02872_A2742CRMov2NroC = new long[1] ;
         P02872_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02872_A25CMEmpCod = new short[1] ;
         P02872_A2803CRMovSeq = new int[1] ;
         P02872_A2734CRMov2VlrO = new decimal[1] ;
         P02872_A2754CRMov2VlAc = new decimal[1] ;
         P02872_A2756CRMov2VlrD = new decimal[1] ;
         P02872_A1420CRMov2DesC = new string[] {""} ;
         P02872_A2794CRMov2ComV = new string[] {""} ;
         P02872_A2748CRMov2Flag = new string[] {""} ;
         P02872_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV26Imprimir = "";
         AV36CRMovDta = DateTime.MinValue;
         AV35Origem = "";
         AV42DtaPgt = DateTime.MinValue;
         P02873_A2862CRMov3Idx = new string[] {""} ;
         P02873_A3029CRMov3ChqP = new string[] {""} ;
         P02873_A26CMFilCod = new short[1] ;
         P02873_A2742CRMov2NroC = new long[1] ;
         P02873_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02873_A25CMEmpCod = new short[1] ;
         P02873_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02873_A2803CRMovSeq = new int[1] ;
         P02873_A2861CRMov3CCrC = new int[1] ;
         P02873_A2746CRMov2Sit = new short[1] ;
         P02873_A2877CRMov3Par = new short[1] ;
         P02873_A2759CRMov2NroP = new short[1] ;
         P02873_A2842CRMov3VlrO = new decimal[1] ;
         P02873_A1420CRMov2DesC = new string[] {""} ;
         P02873_A2794CRMov2ComV = new string[] {""} ;
         P02873_A2748CRMov2Flag = new string[] {""} ;
         P02873_A2767CRMov2VdaC = new string[] {""} ;
         A2862CRMov3Idx = "";
         A3029CRMov3ChqP = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P02874_A2746CRMov2Sit = new short[1] ;
         P02874_A2862CRMov3Idx = new string[] {""} ;
         P02874_A2847CRMov3Flag = new string[] {""} ;
         P02874_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02874_A26CMFilCod = new short[1] ;
         P02874_A25CMEmpCod = new short[1] ;
         P02874_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02874_A2803CRMovSeq = new int[1] ;
         P02874_A2877CRMov3Par = new short[1] ;
         P02874_A2759CRMov2NroP = new short[1] ;
         P02874_A2842CRMov3VlrO = new decimal[1] ;
         P02874_A1420CRMov2DesC = new string[] {""} ;
         P02874_A2794CRMov2ComV = new string[] {""} ;
         P02874_A2748CRMov2Flag = new string[] {""} ;
         P02874_A2767CRMov2VdaC = new string[] {""} ;
         A2847CRMov3Flag = "";
         GXt_char1 = "";
         P02875_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P02875_A26CMFilCod = new short[1] ;
         P02875_A25CMEmpCod = new short[1] ;
         P02875_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P02875_A3434CRChASeqMo = new int[1] ;
         P02875_A2542CRChAVlr = new decimal[1] ;
         P02875_A3410CRChANom = new string[] {""} ;
         P02875_A3435CRChAParOr = new short[1] ;
         P02875_A3436CRChAQtdPa = new short[1] ;
         P02875_A3432CRChACod = new int[1] ;
         A3408CRChADtaVc = DateTime.MinValue;
         A3433CRChADtaMo = DateTime.MinValue;
         A3410CRChANom = "";
         AV41CRChaNom = "";
         AV66CRChADtaMovOrg = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV23SisIde = "";
         AV49Logotipo = "";
         // The provider maps cursor numbers to buffer groups by position: group 0 is P02872 for
         // S111, group 1 is P02873 for S121, group 2 is P02874 for S131 and group 3 is P02875 for
         // S141.
         pr_default = new DataStoreProvider(context, new rrcr14a__default(),
            new Object[][] {
                new Object[] {
               P02872_A2746CRMov2Sit, P02872_A26CMFilCod, P02872_A2742CRMov2NroC, P02872_A2802CRMovDta, P02872_A25CMEmpCod, P02872_A2803CRMovSeq, P02872_A2734CRMov2VlrO, P02872_A2754CRMov2VlAc, P02872_A2756CRMov2VlrD, P02872_A1420CRMov2DesC,
               P02872_A2794CRMov2ComV, P02872_A2748CRMov2Flag, P02872_A2767CRMov2VdaC
               }
               , new Object[] {
               P02873_A2862CRMov3Idx, P02873_A3029CRMov3ChqP, P02873_A26CMFilCod, P02873_A2742CRMov2NroC, P02873_A2845CRMov3DtaP, P02873_A25CMEmpCod, P02873_A2802CRMovDta, P02873_A2803CRMovSeq, P02873_A2861CRMov3CCrC, P02873_A2746CRMov2Sit,
               P02873_A2877CRMov3Par, P02873_A2759CRMov2NroP, P02873_A2842CRMov3VlrO, P02873_A1420CRMov2DesC, P02873_A2794CRMov2ComV, P02873_A2748CRMov2Flag,
               P02873_A2767CRMov2VdaC
               }
               , new Object[] {
               P02874_A2746CRMov2Sit, P02874_A2862CRMov3Idx, P02874_A2847CRMov3Flag, P02874_A2845CRMov3DtaP, P02874_A26CMFilCod, P02874_A25CMEmpCod, P02874_A2802CRMovDta, P02874_A2803CRMovSeq, P02874_A2877CRMov3Par, P02874_A2759CRMov2NroP,
               P02874_A2842CRMov3VlrO, P02874_A1420CRMov2DesC, P02874_A2794CRMov2ComV, P02874_A2748CRMov2Flag, P02874_A2767CRMov2VdaC
               }
               , new Object[] {
               P02875_A3408CRChADtaVc, P02875_A26CMFilCod, P02875_A25CMEmpCod, P02875_A3433CRChADtaMo, P02875_A3434CRChASeqMo, P02875_A2542CRChAVlr, P02875_A3410CRChANom, P02875_A3435CRChAParOr, P02875_A3436CRChAQtdPa, P02875_A3432CRChACod
               }
            }
         );
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         // The run date and time for the page header are taken once, here.
         Gx_time = context.localUtil.Time( );
         AV71Pgmdesc = "Recebimentos Geral";
         // Program name printed in the header's Programa field. The setup procedure receives it
         // and may replace it.
         AV70Pgmname = "RRCR14A";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV71Pgmdesc = "Recebimentos Geral";
         AV70Pgmname = "RRCR14A";
         context.Gx_err = 0;
         // Default output target from Gx_dev: "S" selects PRN and anything else selects SCR. The
         // dialog below may change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the dialog was not confirmed, which makes executePrivate
         // return at once.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Caller inputs. AV15Ec and AV32FilCod are passed to all four cursors and to the procedures,
      /// and AV15Ec also prints in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV32FilCod ;
      private short AV20V1 ;
      /// <summary>
      /// Parcela columns of the current detail line; S111 and S141 zero them before their loops.
      /// </summary>
      private short AV39Par01 ;
      private short AV40Par02 ;
      private short A2746CRMov2Sit ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A2759CRMov2NroP ;
      private short A3435CRChAParOr ;
      private short A3436CRChAQtdPa ;
      /// <summary>
      /// Page geometry. M_top and M_bot are margins in lines, and ToSkip counts the single-unit
      /// steps H2870 takes before ending a page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int AV37CRMovSeq ;
      private int A2861CRMov3CCrC ;
      private int A3434CRChASeqMo ;
      private int A3432CRChACod ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Accumulators. Each printed row adds its value to AV33Total and to exactly one category sum
      /// (AV44TotVis, AV46TotCar, AV47TotChq, AV48TotCre or AV45TotEnt). AV54TotAcr and AV55TotDsc
      /// sum the Acréscimo and Desconto columns of S111 and S121.
      /// </summary>
      private decimal AV44TotVis ;
      private decimal AV33Total ;
      private decimal AV54TotAcr ;
      private decimal AV55TotDsc ;
      private decimal AV46TotCar ;
      private decimal AV47TotChq ;
      private decimal AV48TotCre ;
      private decimal AV45TotEnt ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal AV29CRMov2VlrOrg ;
      private decimal AV52CRMov2VlAcre ;
      private decimal AV53CRMov2VlrDesc ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2542CRChAVlr ;
      private string AV21UsuNom ;
      private string Gx_msg ;
      private string AV70Pgmname ;
      private string AV71Pgmdesc ;
      private string AV51OK ;
      /// <summary>
      /// Text timestamp key shared with the preparation procedures and with cursors 1 and 2.
      /// </summary>
      private string AV43CRMov3Idx ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// "S"/"N" switch that decides whether S121 prints the current row.
      /// </summary>
      private string AV26Imprimir ;
      private string AV35Origem ;
      private string A2862CRMov3Idx ;
      private string A3029CRMov3ChqP ;
      private string A2847CRMov3Flag ;
      /// <summary>
      /// Temporary slot for the pcr70f result before it is stored in A5617CRMov2X.
      /// </summary>
      private string GXt_char1 ;
      private string AV41CRChaNom ;
      private string Gx_time ;
      private string AV23SisIde ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      /// <summary>
      /// Current day of the report loop, passed to every cursor.
      /// </summary>
      private DateTime AV31DtaAux ;
      private DateTime A2802CRMovDta ;
      private DateTime AV36CRMovDta ;
      private DateTime AV42DtaPgt ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A3408CRChADtaVc ;
      private DateTime A3433CRChADtaMo ;
      private DateTime AV66CRChADtaMovOrg ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the date dialog; when it is true, executePrivate does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV50CMEmpNomFa ;
      private string AV72Logotipo_GXI ;
      private string A3410CRChANom ;
      /// <summary>
      /// Logo path taken from the setup procedure and drawn in every page header.
      /// </summary>
      private string AV49Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Shared in/out array for the ClassLoader calls. Each call replaces it, so values are copied
      /// back right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers 0 to 3 belong to S111, S121, S131 and
      /// S141.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02872_A2746CRMov2Sit ;
      private short[] P02872_A26CMFilCod ;
      private long[] P02872_A2742CRMov2NroC ;
      private DateTime[] P02872_A2802CRMovDta ;
      private short[] P02872_A25CMEmpCod ;
      private int[] P02872_A2803CRMovSeq ;
      private decimal[] P02872_A2734CRMov2VlrO ;
      private decimal[] P02872_A2754CRMov2VlAc ;
      private decimal[] P02872_A2756CRMov2VlrD ;
      private string[] P02872_A1420CRMov2DesC ;
      private string[] P02872_A2794CRMov2ComV ;
      private string[] P02872_A2748CRMov2Flag ;
      private string[] P02872_A2767CRMov2VdaC ;
      private string[] P02873_A2862CRMov3Idx ;
      private string[] P02873_A3029CRMov3ChqP ;
      private short[] P02873_A26CMFilCod ;
      private long[] P02873_A2742CRMov2NroC ;
      private DateTime[] P02873_A2845CRMov3DtaP ;
      private short[] P02873_A25CMEmpCod ;
      private DateTime[] P02873_A2802CRMovDta ;
      private int[] P02873_A2803CRMovSeq ;
      private int[] P02873_A2861CRMov3CCrC ;
      private short[] P02873_A2746CRMov2Sit ;
      private short[] P02873_A2877CRMov3Par ;
      private short[] P02873_A2759CRMov2NroP ;
      private decimal[] P02873_A2842CRMov3VlrO ;
      private string[] P02873_A1420CRMov2DesC ;
      private string[] P02873_A2794CRMov2ComV ;
      private string[] P02873_A2748CRMov2Flag ;
      private string[] P02873_A2767CRMov2VdaC ;
      private short[] P02874_A2746CRMov2Sit ;
      private string[] P02874_A2862CRMov3Idx ;
      private string[] P02874_A2847CRMov3Flag ;
      private DateTime[] P02874_A2845CRMov3DtaP ;
      private short[] P02874_A26CMFilCod ;
      private short[] P02874_A25CMEmpCod ;
      private DateTime[] P02874_A2802CRMovDta ;
      private int[] P02874_A2803CRMovSeq ;
      private short[] P02874_A2877CRMov3Par ;
      private short[] P02874_A2759CRMov2NroP ;
      private decimal[] P02874_A2842CRMov3VlrO ;
      private string[] P02874_A1420CRMov2DesC ;
      private string[] P02874_A2794CRMov2ComV ;
      private string[] P02874_A2748CRMov2Flag ;
      private string[] P02874_A2767CRMov2VdaC ;
      private DateTime[] P02875_A3408CRChADtaVc ;
      private short[] P02875_A26CMFilCod ;
      private short[] P02875_A25CMEmpCod ;
      private DateTime[] P02875_A3433CRChADtaMo ;
      private int[] P02875_A3434CRChASeqMo ;
      private decimal[] P02875_A2542CRChAVlr ;
      private string[] P02875_A3410CRChANom ;
      private short[] P02875_A3435CRChAParOr ;
      private short[] P02875_A3436CRChAQtdPa ;
      private int[] P02875_A3432CRChACod ;
   }

}
