/*
 * Prints a report for one employee record. A dialog may first pick the output device. Then two
 * database cursors run in turn: the first fetches a CMFil row keyed by Ec and FilCod and draws it
 * as a page header, and the second fetches a CFFun row keyed by Ec and CFFunCod and draws it as a
 * detail box. Each fetched row is copied from single-slot buffer arrays into fields and drawn at
 * coordinates offset from Gx_line, and H1CQ0 runs before each block to decide whether a new page
 * must start. initialize must run before executePrivate, because it builds the data provider, sets
 * the date, time and program name, and records whether the dialog was canceled.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all run state in instance fields, so one instance serves one run. executeSubmit
   /// therefore builds a separate instance for its background run instead of reusing the caller's
   /// fields.
   /// </summary>
   public class pcf03b3 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It creates and owns a new context and loads its
      /// data stores. IsMain is true, so cleanup will close this context's connections.
      /// </summary>
      public pcf03b3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle, also used by executeSubmit for the background instance.
      /// It owns its context, so cleanup closes that context's connections.
      /// </summary>
      public pcf03b3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program that passes its own context. IsMain is false, so cleanup
      /// leaves that shared context's connections open for the caller.
      /// </summary>
      public pcf03b3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also forwards the handle and model context to
      /// the base class.
      /// </summary>
      public pcf03b3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref values are copied into fields before initialize, because initialize shows the
      /// output dialog and executePrivate reads these fields as cursor parameters. The values are
      /// copied back afterwards so the caller sees the fields' final state.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod )
      {
         this.AV17Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
      }

      /// <summary>
      /// Runs the same initialize-then-executePrivate sequence as execute, and returns AV32CFFunCod
      /// as the method result.
      /// </summary>
      public int executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod )
      {
         this.AV17Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         return AV32CFFunCod ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. The new instance gets copies of the inputs, and
      /// the caller context's submit settings are passed to it through SetSubmitInitialConfig.
      /// initialize runs here on the calling thread, so the output dialog appears before the work
      /// is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod )
      {
         pcf03b3 objpcf03b3;
         objpcf03b3 = new pcf03b3();
         objpcf03b3.AV17Ec = aP0_Ec;
         objpcf03b3.AV30FilCod = aP1_FilCod;
         objpcf03b3.AV32CFFunCod = aP2_CFFunCod;
         objpcf03b3.context.SetSubmitInitialConfig(context);
         objpcf03b3.initialize();
         // Only the new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03b3);
         // These values come from this instance's fields, not from the queued instance, so they
         // don't carry any result of the background run.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
      }

      /// <summary>
      /// Wrapper for the background run. Any exception is written to the event log under the
      /// "SIL3000" source and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf03b3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the dialog was not confirmed. Returning here skips printer
         // setup, both cursors and cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         // With a bottom margin of 2, this first sets P_lines to 60-2 = 58. The value is replaced
         // once the page height is known after initPrinter.
         M_bot = 2;
         P_lines = (int)(60-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When initPrinter fails, cleanup runs and then the method returns. The return still
            // passes through the finally block below, so GxEndPage, GxEndDocument and endPrinter
            // also run, after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Cadastro de Funcionários");
            getPrinter().setModal(true);
            // Usable page height is the page height minus two line heights. With gxYPage still 100
            // and lineHeight 15, this is 100-30 = 70.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Placing Gx_line one past P_lines makes the first H1CQ0 call see an overflow and
            // start a page, even when the first cursor returns no row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 is registered before either cursor runs, so a database error during either
            // fetch reaches it.
            ErrorHandler.SetRoutine(S111);
            /* Using cursor P01CQ2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 takes AV17Ec and AV30FilCod as parameters. It fills the P01CQ2 buffer
            // arrays, and the loop reads each value from index 0.
            pr_default.execute(0, new Object[] {AV17Ec, AV30FilCod});
            // Status 101 ends the loop, so an empty result skips the header block. The break at
            // the end of the body means at most the first row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01CQ2_A26CMFilCod[0];
               A25CMEmpCod = P01CQ2_A25CMEmpCod[0];
               A1835CMFilInsEs = P01CQ2_A1835CMFilInsEs[0];
               A1834CMFilCgc = P01CQ2_A1834CMFilCgc[0];
               A1827CMFilBai = P01CQ2_A1827CMFilBai[0];
               A1829CMFilCep = P01CQ2_A1829CMFilCep[0];
               A1825CMFilRazSo = P01CQ2_A1825CMFilRazSo[0];
               A1548CMEmpSisId = P01CQ2_A1548CMEmpSisId[0];
               A1865CMFilEndNr = P01CQ2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P01CQ2_A1826CMFilEnd[0];
               A1830CMFilUF = P01CQ2_A1830CMFilUF[0];
               A1828CMFilCid = P01CQ2_A1828CMFilCid[0];
               A1548CMEmpSisId = P01CQ2_A1548CMEmpSisId[0];
               // Joins the trimmed city and the state with a hyphen. For example, city "ABC  " and
               // state "XY" give "ABC-XY".
               A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
               // A non-empty number produces street, " N° " and the number, both trimmed, so "Rua
               // A" and "12" give "Rua A N° 12". An empty number uses the street text as stored,
               // untrimmed.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
               }
               // Reserves 155 units for the header block before drawing. Every draw call below is
               // positioned relative to the Gx_line value that H1CQ0 leaves.
               H1CQ0( false, 155) ;
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 27, Gx_line+7, 186, Gx_line+73) ;
               getPrinter().GxDrawRect(24, Gx_line+4, 785, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 652, Gx_line+23, 681, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 685, Gx_line+23, 778, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 640, Gx_line+39, 682, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 634, Gx_line+54, 681, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "")), 685, Gx_line+54, 738, Gx_line+71, 0+256, 0, 0, 0) ;
               // Gx_page is formatted with "ZZZZZ9" and then left-trimmed, so page 3 prints as "3"
               // without leading blanks.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 685, Gx_line+39, 730, Gx_line+56, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+7, 739, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 653, Gx_line+7, 681, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 685, Gx_line+71, 842, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 623, Gx_line+70, 681, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "ZZ9" picture pads to three characters with leading blanks and LTrim removes
               // them, so a value of 7 prints as "7".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CMFilCRTipCarRec), "ZZ9")), 752, Gx_line+71, 775, Gx_line+88, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 746, Gx_line+71, 751, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Razão Social:", 6, Gx_line+95, 99, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 106, Gx_line+95, 357, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 106, Gx_line+115, 357, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Bairro:", 477, Gx_line+133, 523, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 526, Gx_line+115, 649, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 106, Gx_line+133, 295, Gx_line+151, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 526, Gx_line+133, 652, Gx_line+151, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CNPJ:", 482, Gx_line+95, 523, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E:", 669, Gx_line+95, 691, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 526, Gx_line+95, 652, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 701, Gx_line+95, 802, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Endereço:", 31, Gx_line+115, 99, Gx_line+132, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 491, Gx_line+115, 523, Gx_line+132, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 47, Gx_line+133, 99, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório de Funcionários", 272, Gx_line+50, 543, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 213, Gx_line+4, 553, Gx_line+38, 1+256, 0, 0, 0) ;
               // Keeps the block's starting line in Gx_OldLine and moves Gx_line past the 155
               // units just drawn, so the next H1CQ0 call measures from the block's end.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+155);
               break;
            }
            // Cursor 0 is closed before cursor 1 opens. Both use the same pr_default provider.
            pr_default.close(0);
            /* Using cursor P01CQ3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFFun";
            // Cursor 1 takes AV17Ec and AV32CFFunCod. As with the header, the break limits
            // printing to the first returned row.
            pr_default.execute(1, new Object[] {AV17Ec, AV32CFFunCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1460CFFunCod = P01CQ3_A1460CFFunCod[0];
               A25CMEmpCod = P01CQ3_A25CMEmpCod[0];
               A1472CFFunObs1 = P01CQ3_A1472CFFunObs1[0];
               A1449CFFunTel4 = P01CQ3_A1449CFFunTel4[0];
               A1451CFFunRG = P01CQ3_A1451CFFunRG[0];
               A1448CFFunTel3 = P01CQ3_A1448CFFunTel3[0];
               A1450CFFunCIC = P01CQ3_A1450CFFunCIC[0];
               A1446CFFunTel1 = P01CQ3_A1446CFFunTel1[0];
               A1441CFFunEnd = P01CQ3_A1441CFFunEnd[0];
               A1442CFFunBai = P01CQ3_A1442CFFunBai[0];
               A1443CFFunCid = P01CQ3_A1443CFFunCid[0];
               A1480CFFunObs9 = P01CQ3_A1480CFFunObs9[0];
               A1479CFFunObs8 = P01CQ3_A1479CFFunObs8[0];
               A1478CFFunObs7 = P01CQ3_A1478CFFunObs7[0];
               A1477CFFunObs6 = P01CQ3_A1477CFFunObs6[0];
               A1476CFFunObs5 = P01CQ3_A1476CFFunObs5[0];
               A1475CFFunObs4 = P01CQ3_A1475CFFunObs4[0];
               A1474CFFunObs3 = P01CQ3_A1474CFFunObs3[0];
               A1473CFFunObs2 = P01CQ3_A1473CFFunObs2[0];
               A1445CFFunCep = P01CQ3_A1445CFFunCep[0];
               A1444CFFunUf = P01CQ3_A1444CFFunUf[0];
               A1436CFFunDes = P01CQ3_A1436CFFunDes[0];
               // Reserves 211 units for the detail box. If the header moved Gx_line to 155, then
               // 155+211 exceeds a P_lines of 70, so H1CQ0 ends the current page and the box
               // starts on a new one.
               H1CQ0( false, 211) ;
               getPrinter().GxDrawRect(26, Gx_line+7, 783, Gx_line+206, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1444CFFunUf, "@!")), 270, Gx_line+93, 294, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1445CFFunCep, "@!")), 350, Gx_line+93, 454, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1473CFFunObs2, "@!")), 34, Gx_line+133, 400, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1474CFFunObs3, "@!")), 34, Gx_line+151, 400, Gx_line+168, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1475CFFunObs4, "@!")), 34, Gx_line+169, 400, Gx_line+186, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1476CFFunObs5, "@!")), 34, Gx_line+186, 400, Gx_line+203, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1443CFFunCid, "@!")), 131, Gx_line+94, 210, Gx_line+111, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1442CFFunBai, "@!")), 131, Gx_line+71, 236, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1441CFFunEnd, "@!")), 131, Gx_line+49, 445, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1446CFFunTel1, "@!")), 321, Gx_line+71, 400, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1450CFFunCIC, "@!")), 392, Gx_line+49, 466, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1448CFFunTel3, "@!")), 421, Gx_line+71, 500, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1451CFFunRG, "@!")), 532, Gx_line+49, 611, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1449CFFunTel4, "@!")), 516, Gx_line+71, 595, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1477CFFunObs6, "@!")), 404, Gx_line+116, 770, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1478CFFunObs7, "@!")), 404, Gx_line+133, 770, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1479CFFunObs8, "@!")), 404, Gx_line+151, 770, Gx_line+168, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1480CFFunObs9, "@!")), 404, Gx_line+169, 770, Gx_line+186, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1472CFFunObs1, "@!")), 34, Gx_line+116, 400, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 145, Gx_line+14, 547, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 150, Gx_line+13, 661, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("U.F.:", 234, Gx_line+94, 264, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 316, Gx_line+94, 346, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 546, Gx_line+147, 551, Gx_line+161, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel.:", 292, Gx_line+71, 320, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 83, Gx_line+94, 129, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 90, Gx_line+71, 130, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 68, Gx_line+49, 129, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF:", 363, Gx_line+49, 392, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("RG:", 509, Gx_line+49, 533, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("/", 411, Gx_line+71, 418, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("/", 505, Gx_line+71, 512, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1477CFFunObs6, "@!")), 409, Gx_line+118, 775, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1478CFFunObs7, "@!")), 409, Gx_line+134, 775, Gx_line+151, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1479CFFunObs8, "@!")), 409, Gx_line+151, 775, Gx_line+168, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1480CFFunObs9, "@!")), 409, Gx_line+168, 775, Gx_line+185, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances Gx_line past the 211-unit detail box, leaving it beyond P_lines for the
               // closing H1CQ0 call.
               Gx_line = (int)(Gx_line+211);
               break;
            }
            pr_default.close(1);
            // Setting ToSkip to P_lines+1 and calling H1CQ0 with bFoot true closes the last page.
            // When no page was started, the same call starts one, so the document is not empty.
            ToSkip = (int)(P_lines+1);
            H1CQ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Runs whether the body finished, returned or was interrupted. A
               // ProcessInterruptedException from the body or from these calls is swallowed, so an
               // interrupted run still ends its page and document.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the end-page and end-document calls, including after a failed
            // initPrinter.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the handler. It builds a message from the error code and the
      /// database text, then asks evlavo70b to update Gx_eop. Finally it hands the message and program
      /// name to evlavo70a, addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted to width 3 with no decimals, then the database text is
         // appended. For example, error 5 with text "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The short is passed inside args so that the loaded program can write a result back into
         // the array. It is read back only when the array still has exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are taken back from the array only when it still has six
         // elements. Gx_msg is then cleared whatever happened.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Moves to where the next block of Inc units can be drawn, starting a new page when needed.
      /// While ToSkip is positive and the block still fits, the method steps Gx_line forward one
      /// unit at a time. Otherwise it ends the current page (only if one was started) and starts a
      /// new page at the top margin. With bFoot true it returns right after ending the page,
      /// without starting a new one or calling setPage.
      /// </summary>
      protected void H1CQ0( bool bFoot ,
                            int Inc )
      {
         // Example with P_lines 70, Gx_line 10, Inc 0 and ToSkip 71: Gx_line steps from 10 to 70,
         // and then 70 < 70 fails, so the else branch ends the page.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is ended while Gx_page is 0, so the first overflow only starts page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call returns here so that no blank trailing page is started after
                  // the last one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // The break below leaves the loop as soon as a page starts. The block is then drawn
               // from the top margin even when Inc is larger than P_lines, such as 155 or 211
               // against 70.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the new page's first line is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every normal exit.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Sends the report to the report-viewer output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      bool doAsk( )
      {
         // The dialog is titled with the report name and has no extra input fields. It is used
         // only for choosing the output and confirming.
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Cadastro de Funcionários", true, new com.genexus.ui.GXAskObject[] {});
         // Replaces the PRN or SCR default chosen in initialize with the device the user picked.
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here. Cursors are closed explicitly in
         // executePrivate.
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. A caller's
         // shared context stays open.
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
         // The error handler is created before the provider, because it is attached to the
         // provider after construction.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one slot. The provider receives them per cursor, in the order listed
         // below, and the fetch loops read each value from index 0.
         P01CQ2_A26CMFilCod = new short[1] ;
         P01CQ2_A25CMEmpCod = new short[1] ;
         P01CQ2_A1835CMFilInsEs = new string[] {""} ;
         P01CQ2_A1834CMFilCgc = new string[] {""} ;
         P01CQ2_A1827CMFilBai = new string[] {""} ;
         P01CQ2_A1829CMFilCep = new string[] {""} ;
         P01CQ2_A1825CMFilRazSo = new string[] {""} ;
         P01CQ2_A1548CMEmpSisId = new string[] {""} ;
         P01CQ2_A1865CMFilEndNr = new string[] {""} ;
         P01CQ2_A1826CMFilEnd = new string[] {""} ;
         P01CQ2_A1830CMFilUF = new string[] {""} ;
         P01CQ2_A1828CMFilCid = new string[] {""} ;
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1827CMFilBai = "";
         A1829CMFilCep = "";
         A1825CMFilRazSo = "";
         A1548CMEmpSisId = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         Gx_time = "";
         AV22UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV54Pgmname = "";
         P01CQ3_A1460CFFunCod = new int[1] ;
         P01CQ3_A25CMEmpCod = new short[1] ;
         P01CQ3_A1472CFFunObs1 = new string[] {""} ;
         P01CQ3_A1449CFFunTel4 = new string[] {""} ;
         P01CQ3_A1451CFFunRG = new string[] {""} ;
         P01CQ3_A1448CFFunTel3 = new string[] {""} ;
         P01CQ3_A1450CFFunCIC = new string[] {""} ;
         P01CQ3_A1446CFFunTel1 = new string[] {""} ;
         P01CQ3_A1441CFFunEnd = new string[] {""} ;
         P01CQ3_A1442CFFunBai = new string[] {""} ;
         P01CQ3_A1443CFFunCid = new string[] {""} ;
         P01CQ3_A1480CFFunObs9 = new string[] {""} ;
         P01CQ3_A1479CFFunObs8 = new string[] {""} ;
         P01CQ3_A1478CFFunObs7 = new string[] {""} ;
         P01CQ3_A1477CFFunObs6 = new string[] {""} ;
         P01CQ3_A1476CFFunObs5 = new string[] {""} ;
         P01CQ3_A1475CFFunObs4 = new string[] {""} ;
         P01CQ3_A1474CFFunObs3 = new string[] {""} ;
         P01CQ3_A1473CFFunObs2 = new string[] {""} ;
         P01CQ3_A1445CFFunCep = new string[] {""} ;
         P01CQ3_A1444CFFunUf = new string[] {""} ;
         P01CQ3_A1436CFFunDes = new string[] {""} ;
         A1472CFFunObs1 = "";
         A1449CFFunTel4 = "";
         A1451CFFunRG = "";
         A1448CFFunTel3 = "";
         A1450CFFunCIC = "";
         A1446CFFunTel1 = "";
         A1441CFFunEnd = "";
         A1442CFFunBai = "";
         A1443CFFunCid = "";
         A1480CFFunObs9 = "";
         A1479CFFunObs8 = "";
         A1478CFFunObs7 = "";
         A1477CFFunObs6 = "";
         A1476CFFunObs5 = "";
         A1475CFFunObs4 = "";
         A1474CFFunObs3 = "";
         A1473CFFunObs2 = "";
         A1445CFFunCep = "";
         A1444CFFunUf = "";
         A1436CFFunDes = "";
         Gx_msg = "";
         // The first array of buffers belongs to cursor 0 and the second to cursor 1, matching the
         // cursor numbers used in execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new pcf03b3__default(),
            new Object[][] {
                new Object[] {
               P01CQ2_A26CMFilCod, P01CQ2_A25CMEmpCod, P01CQ2_A1835CMFilInsEs, P01CQ2_A1834CMFilCgc, P01CQ2_A1827CMFilBai, P01CQ2_A1829CMFilCep, P01CQ2_A1825CMFilRazSo, P01CQ2_A1548CMEmpSisId, P01CQ2_A1865CMFilEndNr, P01CQ2_A1826CMFilEnd,
               P01CQ2_A1830CMFilUF, P01CQ2_A1828CMFilCid
               }
               , new Object[] {
               P01CQ3_A1460CFFunCod, P01CQ3_A25CMEmpCod, P01CQ3_A1472CFFunObs1, P01CQ3_A1449CFFunTel4, P01CQ3_A1451CFFunRG, P01CQ3_A1448CFFunTel3, P01CQ3_A1450CFFunCIC, P01CQ3_A1446CFFunTel1, P01CQ3_A1441CFFunEnd, P01CQ3_A1442CFFunBai,
               P01CQ3_A1443CFFunCid, P01CQ3_A1480CFFunObs9, P01CQ3_A1479CFFunObs8, P01CQ3_A1478CFFunObs7, P01CQ3_A1477CFFunObs6, P01CQ3_A1476CFFunObs5, P01CQ3_A1475CFFunObs4, P01CQ3_A1474CFFunObs3, P01CQ3_A1473CFFunObs2, P01CQ3_A1445CFFunCep,
               P01CQ3_A1444CFFunUf, P01CQ3_A1436CFFunDes
               }
            }
         );
         // Ties database errors on pr_default to ErrorHandler, whose routine is set to S111 in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV54Pgmname = "PCF03B3";
         // Date and time are captured once here, so every printed block shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV54Pgmname = "PCF03B3";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" gives printer output and any other value gives the screen. doAsk may replace
         // this choice right after.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // This runs inside initialize, so in execute the dialog appears before any cursor opens.
         // A canceled dialog makes executePrivate return at once.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// AV17Ec, AV30FilCod and AV32CFFunCod hold the call's inputs. They are passed as cursor
      /// parameters and copied back to the caller's ref arguments.
      /// </summary>
      private short AV17Ec ;
      private short AV30FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV29CMFilCRTipCarRec ;
      private short GXt_int1 ;
      private int AV32CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H1CQ0. It stays 0 for body blocks and is set to P_lines+1 only for
      /// the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1460CFFunCod ;
      private string scmdbuf ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1827CMFilBai ;
      private string A1829CMFilCep ;
      private string A1548CMEmpSisId ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string Gx_time ;
      private string AV22UsuNom ;
      private string AV54Pgmname ;
      private string A1449CFFunTel4 ;
      private string A1451CFFunRG ;
      private string A1448CFFunTel3 ;
      private string A1450CFFunCIC ;
      private string A1446CFFunTel1 ;
      private string A1442CFFunBai ;
      private string A1443CFFunCid ;
      private string A1445CFFunCep ;
      private string A1444CFFunUf ;
      private string A1436CFFunDes ;
      private string Gx_msg ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string A1825CMFilRazSo ;
      private string A1867CMFilEndCo ;
      private string A1472CFFunObs1 ;
      private string A1441CFFunEnd ;
      private string A1480CFFunObs9 ;
      private string A1479CFFunObs8 ;
      private string A1478CFFunObs7 ;
      private string A1477CFFunObs6 ;
      private string A1476CFFunObs5 ;
      private string A1475CFFunObs4 ;
      private string A1474CFFunObs3 ;
      private string A1473CFFunObs2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      /// <summary>
      /// One-slot fetch buffers for cursor 0 (P01CQ2). Each fetched row overwrites index 0.
      /// </summary>
      private short[] P01CQ2_A26CMFilCod ;
      private short[] P01CQ2_A25CMEmpCod ;
      private string[] P01CQ2_A1835CMFilInsEs ;
      private string[] P01CQ2_A1834CMFilCgc ;
      private string[] P01CQ2_A1827CMFilBai ;
      private string[] P01CQ2_A1829CMFilCep ;
      private string[] P01CQ2_A1825CMFilRazSo ;
      private string[] P01CQ2_A1548CMEmpSisId ;
      private string[] P01CQ2_A1865CMFilEndNr ;
      private string[] P01CQ2_A1826CMFilEnd ;
      private string[] P01CQ2_A1830CMFilUF ;
      private string[] P01CQ2_A1828CMFilCid ;
      /// <summary>
      /// One-slot fetch buffers for cursor 1 (P01CQ3), in the same order as the second array given
      /// to the provider.
      /// </summary>
      private int[] P01CQ3_A1460CFFunCod ;
      private short[] P01CQ3_A25CMEmpCod ;
      private string[] P01CQ3_A1472CFFunObs1 ;
      private string[] P01CQ3_A1449CFFunTel4 ;
      private string[] P01CQ3_A1451CFFunRG ;
      private string[] P01CQ3_A1448CFFunTel3 ;
      private string[] P01CQ3_A1450CFFunCIC ;
      private string[] P01CQ3_A1446CFFunTel1 ;
      private string[] P01CQ3_A1441CFFunEnd ;
      private string[] P01CQ3_A1442CFFunBai ;
      private string[] P01CQ3_A1443CFFunCid ;
      private string[] P01CQ3_A1480CFFunObs9 ;
      private string[] P01CQ3_A1479CFFunObs8 ;
      private string[] P01CQ3_A1478CFFunObs7 ;
      private string[] P01CQ3_A1477CFFunObs6 ;
      private string[] P01CQ3_A1476CFFunObs5 ;
      private string[] P01CQ3_A1475CFFunObs4 ;
      private string[] P01CQ3_A1474CFFunObs3 ;
      private string[] P01CQ3_A1473CFFunObs2 ;
      private string[] P01CQ3_A1445CFFunCep ;
      private string[] P01CQ3_A1444CFFunUf ;
      private string[] P01CQ3_A1436CFFunDes ;
      /// <summary>
      /// Created in initialize. Its routine is set to S111 in executePrivate.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The single provider that runs both cursors. Cursors 0 and 1 are selected by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111. Values written by the called
      /// programs come back through it.
      /// </summary>
      private object[] args ;
   }

}
