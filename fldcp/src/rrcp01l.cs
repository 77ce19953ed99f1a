/*
 * Builds a printed "accounts payable accumulating products" report that sums item quantities per
 * product code over a filtered set of movements. Cursor 0 (CPMov2 rows, filtered by the caller's
 * parameters) drives an outer loop, and for each row cursor 1 fetches that movement's CPMov4 items
 * by company, branch, date and sequence. Quantities go into three parallel 9999-slot arrays keyed
 * by product code, which are then printed one line per product with a grand total, while H2IN0
 * handles page breaks and headers. Each entry point copies parameters into fields and calls
 * initialize before executePrivate, because initialize builds the cursor buffers and arrays and
 * asks the user for the output.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs {
   public class rrcp01l : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context, loads its data stores and sets IsMain, so cleanup later closes
      /// this context's connections.
      /// </summary>
      public rrcp01l( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-based constructor without calling a base constructor
      /// with a handle; it also creates its own context and sets IsMain.
      /// </summary>
      public rrcp01l( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain is false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrcp01l( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-sharing constructor, but also passes the window handle and ModelContext
      /// to the base class.
      /// </summary>
      public rrcp01l( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously; every argument is passed by ref so the caller gets the
      /// fields' values back after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref DateTime aP4_CPMovDta_INI ,
                           ref DateTime aP5_CPMovDta_FIN ,
                           ref DateTime aP6_CPMov2DtaNFi_INI ,
                           ref DateTime aP7_CPMov2DtaNFi_FIN ,
                           ref short aP8_TipIni ,
                           ref short aP9_TipFin ,
                           ref string aP10_CPCliDes ,
                           ref short aP11_Relatorio ,
                           ref long aP12_CPMov2NroNFi ,
                           ref string aP13_CPTipProRvd ,
                           ref short aP14_V1 ,
                           ref string aP15_UsuNom )
      {
         this.AV19Ec = aP0_Ec;
         this.AV32FilCod = aP1_FilCod;
         this.AV21FilIni = aP2_FilIni;
         this.AV20FilFin = aP3_FilFin;
         this.AV17CPMovDta_INI = aP4_CPMovDta_INI;
         this.AV16CPMovDta_FIN = aP5_CPMovDta_FIN;
         this.AV12CPMov2DtaNFi_INI = aP6_CPMov2DtaNFi_INI;
         this.AV11CPMov2DtaNFi_FIN = aP7_CPMov2DtaNFi_FIN;
         this.AV25TipIni = aP8_TipIni;
         this.AV24TipFin = aP9_TipFin;
         this.AV10CPCliDes = aP10_CPCliDes;
         this.AV31Relatorio = aP11_Relatorio;
         this.AV13CPMov2NroNFi = aP12_CPMov2NroNFi;
         this.AV18CPTipProRvd = aP13_CPTipProRvd;
         this.AV30V1 = aP14_V1;
         this.AV26UsuNom = aP15_UsuNom;
         // initialize must run before executePrivate; it allocates the fetch buffers and
         // accumulation arrays and sets askCanceled from the output dialog.
         initialize();
         executePrivate();
         // Copies the fields back into the ref parameters after the report has finished.
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_FilIni=this.AV21FilIni;
         aP3_FilFin=this.AV20FilFin;
         aP4_CPMovDta_INI=this.AV17CPMovDta_INI;
         aP5_CPMovDta_FIN=this.AV16CPMovDta_FIN;
         aP6_CPMov2DtaNFi_INI=this.AV12CPMov2DtaNFi_INI;
         aP7_CPMov2DtaNFi_FIN=this.AV11CPMov2DtaNFi_FIN;
         aP8_TipIni=this.AV25TipIni;
         aP9_TipFin=this.AV24TipFin;
         aP10_CPCliDes=this.AV10CPCliDes;
         aP11_Relatorio=this.AV31Relatorio;
         aP12_CPMov2NroNFi=this.AV13CPMov2NroNFi;
         aP13_CPTipProRvd=this.AV18CPTipProRvd;
         aP14_V1=this.AV30V1;
         aP15_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but without a user-name parameter: AV26UsuNom is taken
      /// from the field aP15_UsuNom, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref DateTime aP4_CPMovDta_INI ,
                                ref DateTime aP5_CPMovDta_FIN ,
                                ref DateTime aP6_CPMov2DtaNFi_INI ,
                                ref DateTime aP7_CPMov2DtaNFi_FIN ,
                                ref short aP8_TipIni ,
                                ref short aP9_TipFin ,
                                ref string aP10_CPCliDes ,
                                ref short aP11_Relatorio ,
                                ref long aP12_CPMov2NroNFi ,
                                ref string aP13_CPTipProRvd ,
                                ref short aP14_V1 )
      {
         this.AV19Ec = aP0_Ec;
         this.AV32FilCod = aP1_FilCod;
         this.AV21FilIni = aP2_FilIni;
         this.AV20FilFin = aP3_FilFin;
         this.AV17CPMovDta_INI = aP4_CPMovDta_INI;
         this.AV16CPMovDta_FIN = aP5_CPMovDta_FIN;
         this.AV12CPMov2DtaNFi_INI = aP6_CPMov2DtaNFi_INI;
         this.AV11CPMov2DtaNFi_FIN = aP7_CPMov2DtaNFi_FIN;
         this.AV25TipIni = aP8_TipIni;
         this.AV24TipFin = aP9_TipFin;
         this.AV10CPCliDes = aP10_CPCliDes;
         this.AV31Relatorio = aP11_Relatorio;
         this.AV13CPMov2NroNFi = aP12_CPMov2NroNFi;
         this.AV18CPTipProRvd = aP13_CPTipProRvd;
         this.AV30V1 = aP14_V1;
         this.AV26UsuNom = aP15_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_FilIni=this.AV21FilIni;
         aP3_FilFin=this.AV20FilFin;
         aP4_CPMovDta_INI=this.AV17CPMovDta_INI;
         aP5_CPMovDta_FIN=this.AV16CPMovDta_FIN;
         aP6_CPMov2DtaNFi_INI=this.AV12CPMov2DtaNFi_INI;
         aP7_CPMov2DtaNFi_FIN=this.AV11CPMov2DtaNFi_FIN;
         aP8_TipIni=this.AV25TipIni;
         aP9_TipFin=this.AV24TipFin;
         aP10_CPCliDes=this.AV10CPCliDes;
         aP11_Relatorio=this.AV31Relatorio;
         aP12_CPMov2NroNFi=this.AV13CPMov2NroNFi;
         aP13_CPTipProRvd=this.AV18CPTipProRvd;
         aP14_V1=this.AV30V1;
         aP15_UsuNom=this.AV26UsuNom;
         return AV26UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background. It fills a new instance with the inputs, gives it a
      /// submit configuration derived from this context, initializes it, and queues
      /// executePrivateCatch on the thread pool without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref DateTime aP4_CPMovDta_INI ,
                                 ref DateTime aP5_CPMovDta_FIN ,
                                 ref DateTime aP6_CPMov2DtaNFi_INI ,
                                 ref DateTime aP7_CPMov2DtaNFi_FIN ,
                                 ref short aP8_TipIni ,
                                 ref short aP9_TipFin ,
                                 ref string aP10_CPCliDes ,
                                 ref short aP11_Relatorio ,
                                 ref long aP12_CPMov2NroNFi ,
                                 ref string aP13_CPTipProRvd ,
                                 ref short aP14_V1 ,
                                 ref string aP15_UsuNom )
      {
         // A separate instance is used so the background run has its own fields, buffers and
         // context and does not touch this one.
         rrcp01l objrrcp01l;
         objrrcp01l = new rrcp01l();
         objrrcp01l.AV19Ec = aP0_Ec;
         objrrcp01l.AV32FilCod = aP1_FilCod;
         objrrcp01l.AV21FilIni = aP2_FilIni;
         objrrcp01l.AV20FilFin = aP3_FilFin;
         objrrcp01l.AV17CPMovDta_INI = aP4_CPMovDta_INI;
         objrrcp01l.AV16CPMovDta_FIN = aP5_CPMovDta_FIN;
         objrrcp01l.AV12CPMov2DtaNFi_INI = aP6_CPMov2DtaNFi_INI;
         objrrcp01l.AV11CPMov2DtaNFi_FIN = aP7_CPMov2DtaNFi_FIN;
         objrrcp01l.AV25TipIni = aP8_TipIni;
         objrrcp01l.AV24TipFin = aP9_TipFin;
         objrrcp01l.AV10CPCliDes = aP10_CPCliDes;
         objrrcp01l.AV31Relatorio = aP11_Relatorio;
         objrrcp01l.AV13CPMov2NroNFi = aP12_CPMov2NroNFi;
         objrrcp01l.AV18CPTipProRvd = aP13_CPTipProRvd;
         objrrcp01l.AV30V1 = aP14_V1;
         objrrcp01l.AV26UsuNom = aP15_UsuNom;
         objrrcp01l.context.SetSubmitInitialConfig(context);
         objrrcp01l.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is passed as the callback state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcp01l);
         // These writes copy this instance's fields, not the background instance's results, and
         // they run right after queuing, before the report ends.
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_FilIni=this.AV21FilIni;
         aP3_FilFin=this.AV20FilFin;
         aP4_CPMovDta_INI=this.AV17CPMovDta_INI;
         aP5_CPMovDta_FIN=this.AV16CPMovDta_FIN;
         aP6_CPMov2DtaNFi_INI=this.AV12CPMov2DtaNFi_INI;
         aP7_CPMov2DtaNFi_FIN=this.AV11CPMov2DtaNFi_FIN;
         aP8_TipIni=this.AV25TipIni;
         aP9_TipFin=this.AV24TipFin;
         aP10_CPCliDes=this.AV10CPCliDes;
         aP11_Relatorio=this.AV31Relatorio;
         aP12_CPMov2NroNFi=this.AV13CPMov2NroNFi;
         aP13_CPTipProRvd=this.AV18CPTipProRvd;
         aP14_V1=this.AV30V1;
         aP15_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the report on the instance passed as state, writes any
      /// exception to the event log under the tag "SIL3000", and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp01l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body: it sets up the printer, accumulates per-product quantities from the two
      /// nested cursors, then prints the product lines, the total and the closing page. Printer and
      /// document are always ended in the finally block, whether the run completes or is
      /// interrupted.
      /// </summary>
      private void executePrivate( )
      {
         // If the user cancelled the output dialog during initialize, nothing is printed and no
         // printer is opened.
         if ( askCanceled ) return;
         M_top = 0;
         M_bot = 6;
         // Provisional line count from a 66-line page minus the bottom margin; it is recomputed
         // once the printer is initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the run cleans up and stops; the finally block
            // still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11981, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Contas a Pagar Acumulando Produtos") ;
            getPrinter().setModal(true) ;
            // Usable page height is the page size minus six line heights, using gxYPage as it
            // stands after initPrinter.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the last usable line makes the first H2IN0 call see no room and
            // take its new-page branch, which prints the headers.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through the data store from here on are routed to S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            /* Execute user subroutine: 'INICIAR' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Builds a LIKE-style pattern for the supplier description: trailing spaces are
            // trimmed, then the text is right-padded with '%' to 35 characters. For example, "ABC"
            // becomes "ABC" followed by 32 '%' signs.
            lV10CPCliDes = StringUtil.PadR( StringUtil.RTrim( AV10CPCliDes), 35, "%");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P02IN2 */
            pr_default.execute(0, new Object[] {AV19Ec, AV21FilIni, AV17CPMovDta_INI, AV16CPMovDta_FIN, AV12CPMov2DtaNFi_INI, AV11CPMov2DtaNFi_FIN, AV31Relatorio, AV30V1, AV13CPMov2NroNFi, AV25TipIni, AV24TipFin, lV10CPCliDes, AV10CPCliDes, AV18CPTipProRvd, AV20FilFin});
            // Status 101 from the data store marks the end of the result set; each pass reads the
            // current row from element 0 of the P02IN2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2443CPMov2CodC = P02IN2_A2443CPMov2CodC[0];
               A682CPMovSeq = P02IN2_A682CPMovSeq[0];
               A681CPMovDta = P02IN2_A681CPMovDta[0];
               A26CMFilCod = P02IN2_A26CMFilCod[0];
               A25CMEmpCod = P02IN2_A25CMEmpCod[0];
               A2604CPTipProRv = P02IN2_A2604CPTipProRv[0];
               A2450CPMov2EfeL = P02IN2_A2450CPMov2EfeL[0];
               A2444CPMov2DesC = P02IN2_A2444CPMov2DesC[0];
               A2503CPMov2Ped = P02IN2_A2503CPMov2Ped[0];
               A2591CPTipCod = P02IN2_A2591CPTipCod[0];
               n2591CPTipCod = P02IN2_n2591CPTipCod[0];
               A2436CPMov2NroN = P02IN2_A2436CPMov2NroN[0];
               A2439CPMov2DtaN = P02IN2_A2439CPMov2DtaN[0];
               A2591CPTipCod = P02IN2_A2591CPTipCod[0];
               n2591CPTipCod = P02IN2_n2591CPTipCod[0];
               A2604CPTipProRv = P02IN2_A2604CPTipProRv[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P02IN3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A9258CPMov4vRet = P02IN3_A9258CPMov4vRet[0];
                  A2636CPMov4ProQ = P02IN3_A2636CPMov4ProQ[0];
                  A2631CPMov4ProD = P02IN3_A2631CPMov4ProD[0];
                  A424CEProCod = P02IN3_A424CEProCod[0];
                  n424CEProCod = P02IN3_n424CEProCod[0];
                  A2666CPMov4Ite = P02IN3_A2666CPMov4Ite[0];
                  // Linear search over the slots, counting from 1, so every access subtracts 1.
                  // Slots are filled in order, so the first zero code ends the used part.
                  AV22Idx = (long)(0);
                  while ( AV22Idx < 9999 )
                  {
                     AV22Idx = (long)(AV22Idx+1);
                     // Items whose product code is not positive, including those with a null code,
                     // are skipped without a search.
                     if ( A424CEProCod > 0 )
                     {
                        // Existing product: its quantity is added to that slot's total and the
                        // search stops. The description kept is the one from the product's first
                        // item.
                        if ( AV27V_CEProCod[(int)AV22Idx-1] == A424CEProCod )
                        {
                           AV29V_CPMov4ProQtd[(int)AV22Idx-1] = (decimal)(AV29V_CPMov4ProQtd[(int)AV22Idx-1]+A2636CPMov4ProQ);
                           if (true) break;
                        }
                        else
                        {
                           // First free slot: it is claimed for this product with its trimmed
                           // description and initial quantity. Example: items with codes 5, 7, 5
                           // and quantities 2, 1, 3 give slot 0 = code 5 with 5, and slot 1 = code
                           // 7 with 1.
                           if ( AV27V_CEProCod[(int)AV22Idx-1] == 0 )
                           {
                              AV27V_CEProCod[(int)AV22Idx-1] = A424CEProCod;
                              AV28V_CPMov4ProDes[(int)AV22Idx-1] = StringUtil.Trim( A2631CPMov4ProD);
                              AV29V_CPMov4ProQtd[(int)AV22Idx-1] = A2636CPMov4ProQ;
                              if (true) break;
                           }
                        }
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  // Once all 9999 slots hold other codes, the loop ends without storing anything,
                  // so further distinct products are not counted.
                  pr_default.readNext(1);
               }
               // The item cursor is closed before the outer cursor advances, so the next execute
               // of cursor 1 starts fresh with the new key.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV22Idx = (long)(0);
            AV33Total = 0;
            // Prints the used slots in the order their products first appeared and stops at the
            // first empty slot. It also sums every printed quantity into AV33Total.
            while ( AV22Idx < 9999 )
            {
               AV22Idx = (long)(AV22Idx+1);
               if ( AV27V_CEProCod[(int)AV22Idx-1] > 0 )
               {
                  AV9CEProCod = AV27V_CEProCod[(int)AV22Idx-1];
                  AV14CPMov4ProDes = AV28V_CPMov4ProDes[(int)AV22Idx-1];
                  AV15CPMov4ProQtd = AV29V_CPMov4ProQtd[(int)AV22Idx-1];
                  AV33Total = (decimal)(AV33Total+AV29V_CPMov4ProQtd[(int)AV22Idx-1]);
                  // Each product line is 24 units high; H2IN0 starts a new page with headers first
                  // if the line would not fit.
                  H2IN0( false, 24) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 14, Gx_line+3, 146, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CPMov4ProDes, "@!")), 159, Gx_line+4, 420, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CPMov4ProQtd, "ZZZZZ9.999")), 666, Gx_line+2, 740, Gx_line+19, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+24;
               }
               else
               {
                  if (true) break;
               }
            }
            // The boxed total block, 48 units high, is printed only when the summed quantity is
            // positive, so an empty report has no total.
            if ( AV33Total > 0 )
            {
               H2IN0( false, 48) ;
               getPrinter().GxDrawRect(6, Gx_line+3, 746, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total:", 523, Gx_line+16, 571, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Total, "ZZZ,ZZ9.999")), 579, Gx_line+15, 706, Gx_line+39, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+48;
            }
            // Setting ToSkip past the page end makes H2IN0 advance line by line to the bottom and
            // then end the page; with bFoot true it returns without opening another page. If no
            // page was started yet (Gx_page not positive), the same call opens one with headers
            // instead, so a report with no products still gets a header page.
            ToSkip = (int)(P_lines+1);
            H2IN0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// INICIAR subroutine: it clears the current product fields and zeroes every slot of the
      /// three accumulation arrays, so the search in executePrivate starts with all slots free.
      /// </summary>
      protected void S111( )
      {
         /* 'INICIAR' Routine */
         AV9CEProCod = 0;
         AV14CPMov4ProDes = "";
         AV15CPMov4ProQtd = 0;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV27V_CEProCod[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV28V_CPMov4ProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV29V_CPMov4ProQtd[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Error handler for database errors. It builds a message from the 3-digit error code and the
      /// failing table name, then passes it to evlavo70b and evlavo70a. The message is cleared
      /// afterwards.
      /// </summary>
      protected void S121( )
      {
         // Example: Gx_err 5 gives "  5" followed by the table name, because the code is formatted
         // right-aligned to width 3 with no decimals.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The routine is loaded by name from the "fldcmpro" assembly; args carries the Gx_eop
         // value in and out, and it is read back only if the array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         // The second routine gets the message, the program name and the "SUPERVISOR" argument;
         // message and program name are read back only when six elements come back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control: it makes sure Inc more units fit on the current page, and it also consumes
      /// any pending ToSkip lines. When space runs out, it ends the open page (returning right away
      /// when bFoot is true), then starts a new page and draws the headers. Example: Gx_line 50,
      /// P_lines 60, Inc 24 gives 74 &gt; 60, so a new page starts.
      /// </summary>
      protected void H2IN0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= here while the loop test uses >, so a block that ends exactly on the last
            // line still moves to the next page once the loop is entered because of ToSkip.
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is ended only when one has been started; the first call goes straight to
               // starting page 1.
               if ( Gx_page > 0 )
               {
                  /* Print footers */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Print headers */
               getPrinter().GxStartPage() ;
               // Header block at fixed positions: a frame, the title, the logo, program name,
               // date, time, page number, user, the movement-date period and the column captions.
               // It takes 123 units, and product lines start after it.
               getPrinter().GxDrawRect(6, Gx_line+6, 746, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 583, Gx_line+75, 641, Gx_line+91, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 646, Gx_line+75, 803, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 614, Gx_line+12, 642, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 646, Gx_line+12, 697, Gx_line+29, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 646, Gx_line+44, 691, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26UsuNom, "@!")), 646, Gx_line+59, 699, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 595, Gx_line+59, 642, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 600, Gx_line+44, 642, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 646, Gx_line+28, 739, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 612, Gx_line+28, 641, Gx_line+44, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período", 262, Gx_line+73, 308, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até", 394, Gx_line+73, 413, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( context.localUtil.Format( AV17CPMovDta_INI, "99/99/9999"), 318, Gx_line+73, 384, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( AV16CPMovDta_FIN, "99/99/9999"), 423, Gx_line+73, 489, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 14, Gx_line+103, 57, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 162, Gx_line+103, 208, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 672, Gx_line+103, 740, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Compras do Período", 282, Gx_line+12, 469, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acumulando Produtos", 278, Gx_line+40, 474, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV23Logotipo, 12, Gx_line+12, 159, Gx_line+71);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+123;
               // Only one header is printed per call, even if ToSkip is still positive.
               if (true) break;
            }
            else
            {
               // Room remains, so one pending skip line is consumed by moving down one unit.
               PrtOffset = 0;
               Gx_line = Gx_line+1;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports that output goes to the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra fields. It stores the chosen
      /// output in Gx_out and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Contas a Pagar Acumulando Produtos", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then exits the
      /// application.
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
      /// Allocates the one-element buffers that the data store provider fills on each fetch;
      /// executePrivate reads element [0] of each. It also allocates the 9999-slot accumulation
      /// arrays, captures the date and time shown in the header, and decides the output.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         lV10CPCliDes = "";
         scmdbuf = "";
         P02IN2_A2443CPMov2CodC = new long[1] ;
         P02IN2_A682CPMovSeq = new int[1] ;
         P02IN2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IN2_A26CMFilCod = new short[1] ;
         P02IN2_A25CMEmpCod = new short[1] ;
         P02IN2_A2604CPTipProRv = new string[] {""} ;
         P02IN2_A2450CPMov2EfeL = new string[] {""} ;
         P02IN2_A2444CPMov2DesC = new string[] {""} ;
         P02IN2_A2503CPMov2Ped = new string[] {""} ;
         P02IN2_A2591CPTipCod = new short[1] ;
         P02IN2_n2591CPTipCod = new bool[] {false} ;
         P02IN2_A2436CPMov2NroN = new long[1] ;
         P02IN2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         A681CPMovDta = DateTime.MinValue;
         A2604CPTipProRv = "";
         A2450CPMov2EfeL = "";
         A2444CPMov2DesC = "";
         A2503CPMov2Ped = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         P02IN3_A25CMEmpCod = new short[1] ;
         P02IN3_A26CMFilCod = new short[1] ;
         P02IN3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IN3_A682CPMovSeq = new int[1] ;
         P02IN3_A9258CPMov4vRet = new decimal[1] ;
         P02IN3_A2636CPMov4ProQ = new decimal[1] ;
         P02IN3_A2631CPMov4ProD = new string[] {""} ;
         P02IN3_A424CEProCod = new long[1] ;
         P02IN3_n424CEProCod = new bool[] {false} ;
         P02IN3_A2666CPMov4Ite = new int[1] ;
         A2631CPMov4ProD = "";
         AV27V_CEProCod = new long [9999] ;
         AV29V_CPMov4ProQtd = new decimal [9999] ;
         AV28V_CPMov4ProDes = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV28V_CPMov4ProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14CPMov4ProDes = "";
         Gx_msg = "";
         AV36Pgmname = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV23Logotipo = "";
         // The two buffer groups are bound in cursor order, 0 then 1; inside each group the array
         // order must match the column order of the rrcp01l__default cursor, because the provider
         // fills them by position.
         this.pr_default = new DataStoreProvider(context, new rrcp01l__default(),
            new Object[][] {
                new Object[] {
               P02IN2_A2443CPMov2CodC, P02IN2_A682CPMovSeq, P02IN2_A681CPMovDta, P02IN2_A26CMFilCod, P02IN2_A25CMEmpCod, P02IN2_A2604CPTipProRv, P02IN2_A2450CPMov2EfeL, P02IN2_A2444CPMov2DesC, P02IN2_A2503CPMov2Ped, P02IN2_A2591CPTipCod,
               P02IN2_n2591CPTipCod, P02IN2_A2436CPMov2NroN, P02IN2_A2439CPMov2DtaN
               }
               , new Object[] {
               P02IN3_A25CMEmpCod, P02IN3_A26CMFilCod, P02IN3_A681CPMovDta, P02IN3_A682CPMovSeq, P02IN3_A9258CPMov4vRet, P02IN3_A2636CPMov4ProQ, P02IN3_A2631CPMov4ProD, P02IN3_A424CEProCod, P02IN3_n424CEProCod, P02IN3_A2666CPMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Date, time and program name are set twice with the same values; the header uses these
         // captured values on every page.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV36Pgmname = "RRCP01L";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV36Pgmname = "RRCP01L";
         context.Gx_err = 0;
         // The default output follows Gx_dev: "S" selects the printer, and anything else selects
         // the screen. The dialog below can replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before opening a printer.
         askCanceled = !doAsk();
      }

      private short AV19Ec ;
      private short AV32FilCod ;
      private short AV21FilIni ;
      private short AV20FilFin ;
      private short AV25TipIni ;
      private short AV24TipFin ;
      private short AV31Relatorio ;
      private short AV30V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2591CPTipCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV13CPMov2NroNFi ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      /// <summary>
      /// Counter running from 1 to 9999; array accesses subtract 1 because the arrays are indexed
      /// from 0.
      /// </summary>
      private long AV22Idx ;
      /// <summary>
      /// Parallel accumulation arrays: the same slot in each holds one product's code, description
      /// and summed quantity. A code of 0 marks a free slot.
      /// </summary>
      private long[] AV27V_CEProCod ;
      private long AV9CEProCod ;
      private decimal A9258CPMov4vRet ;
      private decimal A2636CPMov4ProQ ;
      private decimal[] AV29V_CPMov4ProQtd ;
      private decimal AV33Total ;
      private decimal AV15CPMov4ProQtd ;
      private string AV10CPCliDes ;
      private string AV18CPTipProRvd ;
      private string AV26UsuNom ;
      /// <summary>
      /// LIKE pattern built from AV10CPCliDes; both the pattern and the raw value are passed to
      /// cursor 0.
      /// </summary>
      private string lV10CPCliDes ;
      private string scmdbuf ;
      private string A2604CPTipProRv ;
      private string A2450CPMov2EfeL ;
      private string A2444CPMov2DesC ;
      private string A2503CPMov2Ped ;
      private string A2631CPMov4ProD ;
      private string AV14CPMov4ProDes ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string Gx_time ;
      private string Logotipo ;
      private string AV23Logotipo ;
      private DateTime AV17CPMovDta_INI ;
      private DateTime AV16CPMovDta_FIN ;
      private DateTime AV12CPMov2DtaNFi_INI ;
      private DateTime AV11CPMov2DtaNFi_FIN ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the output dialog's result; when true, executePrivate returns before doing
      /// anything.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2591CPTipCod ;
      private bool n424CEProCod ;
      private string[] AV28V_CPMov4ProDes ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private DateTime aP4_CPMovDta_INI ;
      private DateTime aP5_CPMovDta_FIN ;
      private DateTime aP6_CPMov2DtaNFi_INI ;
      private DateTime aP7_CPMov2DtaNFi_FIN ;
      private short aP8_TipIni ;
      private short aP9_TipFin ;
      private string aP10_CPCliDes ;
      private short aP11_Relatorio ;
      private long aP12_CPMov2NroNFi ;
      private string aP13_CPTipProRvd ;
      private short aP14_V1 ;
      private string aP15_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data store provider that runs cursors 0 and 1 and fills the P02IN2 and P02IN3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the CPMov2 rows; each holds only the current row's value.
      /// </summary>
      private long[] P02IN2_A2443CPMov2CodC ;
      private int[] P02IN2_A682CPMovSeq ;
      private DateTime[] P02IN2_A681CPMovDta ;
      private short[] P02IN2_A26CMFilCod ;
      private short[] P02IN2_A25CMEmpCod ;
      private string[] P02IN2_A2604CPTipProRv ;
      private string[] P02IN2_A2450CPMov2EfeL ;
      private string[] P02IN2_A2444CPMov2DesC ;
      private string[] P02IN2_A2503CPMov2Ped ;
      private short[] P02IN2_A2591CPTipCod ;
      private bool[] P02IN2_n2591CPTipCod ;
      private long[] P02IN2_A2436CPMov2NroN ;
      private DateTime[] P02IN2_A2439CPMov2DtaN ;
      /// <summary>
      /// Fetch buffers for cursor 1, the CPMov4 items of one movement; the n-prefixed array flags a
      /// null product code.
      /// </summary>
      private short[] P02IN3_A25CMEmpCod ;
      private short[] P02IN3_A26CMFilCod ;
      private DateTime[] P02IN3_A681CPMovDta ;
      private int[] P02IN3_A682CPMovSeq ;
      private decimal[] P02IN3_A9258CPMov4vRet ;
      private decimal[] P02IN3_A2636CPMov4ProQ ;
      private string[] P02IN3_A2631CPMov4ProD ;
      private long[] P02IN3_A424CEProCod ;
      private bool[] P02IN3_n424CEProCod ;
      private int[] P02IN3_A2666CPMov4Ite ;
      private Object[] args ;
   }

}
