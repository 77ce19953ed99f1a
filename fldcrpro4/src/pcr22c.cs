/*
 * Prints a paged report of the rows returned by cursor 1, filtered by the given date, hour,
 * branch, group and subgroup ranges. Each printed row shows its price, value and cost, and a
 * summary band at the end totals value and cost by sale type. Each entry point (execute,
 * executeUdp, executeSubmit) copies its ref arguments into the AV fields and runs initialize,
 * which builds the cursor buffers and shows the output dialog, before executePrivate runs.
 * executePrivate reads one row from cursor 0 for the page header, then streams cursor 1. For each
 * row it asks pcr70f whether the row counts, and it sums and prints only the accepted rows. HOC0
 * does every page break and header through the shared Gx_line, P_lines, ToSkip and Gx_page
 * counters, so each band must call it with its height before drawing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr22c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr22c( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit for the worker instance;
      /// same setup as the handle constructor, in a different order.
      /// </summary>
      public pcr22c( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr22c( IGxContext context )
         : base( -1 , null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested call like the context-only constructor, but the window handle and model context go
      /// to the base.
      /// </summary>
      public pcr22c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The arguments go into the AV fields, initialize shows the output dialog
      /// and builds the buffers, and executePrivate prints. The fields are then copied back;
      /// executePrivate assigns none of these fields, so the ref arguments come back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_HorIni ,
                           ref string aP6_HorFin ,
                           ref short aP7_GrpIni ,
                           ref short aP8_GrpFin ,
                           ref short aP9_SgrIni ,
                           ref short aP10_SgrFin ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DtaIni = aP3_DtaIni;
         this.AV19DtaFin = aP4_DtaFin;
         this.AV20HorIni = aP5_HorIni;
         this.AV21HorFin = aP6_HorFin;
         this.AV22GrpIni = aP7_GrpIni;
         this.AV23GrpFin = aP8_GrpFin;
         this.AV24SgrIni = aP9_SgrIni;
         this.AV25SgrFin = aP10_SgrFin;
         this.AV27V1 = aP11_V1;
         this.AV28UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV18DtaIni;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_HorIni=this.AV20HorIni;
         aP6_HorFin=this.AV21HorFin;
         aP7_GrpIni=this.AV22GrpIni;
         aP8_GrpFin=this.AV23GrpFin;
         aP9_SgrIni=this.AV24SgrIni;
         aP10_SgrFin=this.AV25SgrFin;
         aP11_V1=this.AV27V1;
         aP12_UsuNom=this.AV28UsuNom;
      }

      /// <summary>
      /// Same flow as execute, and AV28UsuNom is also returned as the method result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_HorIni ,
                                ref string aP6_HorFin ,
                                ref short aP7_GrpIni ,
                                ref short aP8_GrpFin ,
                                ref short aP9_SgrIni ,
                                ref short aP10_SgrFin ,
                                ref short aP11_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DtaIni = aP3_DtaIni;
         this.AV19DtaFin = aP4_DtaFin;
         this.AV20HorIni = aP5_HorIni;
         this.AV21HorFin = aP6_HorFin;
         this.AV22GrpIni = aP7_GrpIni;
         this.AV23GrpFin = aP8_GrpFin;
         this.AV24SgrIni = aP9_SgrIni;
         this.AV25SgrFin = aP10_SgrFin;
         this.AV27V1 = aP11_V1;
         this.AV28UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV18DtaIni;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_HorIni=this.AV20HorIni;
         aP6_HorFin=this.AV21HorFin;
         aP7_GrpIni=this.AV22GrpIni;
         aP8_GrpFin=this.AV23GrpFin;
         aP9_SgrIni=this.AV24SgrIni;
         aP10_SgrFin=this.AV25SgrFin;
         aP11_V1=this.AV27V1;
         aP12_UsuNom=this.AV28UsuNom;
         return AV28UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh instance receives the arguments and this context's submit
      /// configuration, and is initialized here on the calling thread, so its output dialog appears
      /// before anything is queued. executePrivateCatch then runs it on a thread pool thread, and
      /// this method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_HorIni ,
                                 ref string aP6_HorFin ,
                                 ref short aP7_GrpIni ,
                                 ref short aP8_GrpFin ,
                                 ref short aP9_SgrIni ,
                                 ref short aP10_SgrFin ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         pcr22c objpcr22c;
         objpcr22c = new pcr22c();
         objpcr22c.AV15Ec = aP0_Ec;
         objpcr22c.AV16FilIni = aP1_FilIni;
         objpcr22c.AV17FilFin = aP2_FilFin;
         objpcr22c.AV18DtaIni = aP3_DtaIni;
         objpcr22c.AV19DtaFin = aP4_DtaFin;
         objpcr22c.AV20HorIni = aP5_HorIni;
         objpcr22c.AV21HorFin = aP6_HorFin;
         objpcr22c.AV22GrpIni = aP7_GrpIni;
         objpcr22c.AV23GrpFin = aP8_GrpFin;
         objpcr22c.AV24SgrIni = aP9_SgrIni;
         objpcr22c.AV25SgrFin = aP10_SgrFin;
         objpcr22c.AV27V1 = aP11_V1;
         objpcr22c.AV28UsuNom = aP12_UsuNom;
         objpcr22c.context.SetSubmitInitialConfig(context);
         objpcr22c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22c);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV18DtaIni;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_HorIni=this.AV20HorIni;
         aP6_HorFin=this.AV21HorFin;
         aP7_GrpIni=this.AV22GrpIni;
         aP8_GrpFin=this.AV23GrpFin;
         aP9_SgrIni=this.AV24SgrIni;
         aP10_SgrFin=this.AV25SgrFin;
         aP11_V1=this.AV27V1;
         aP12_UsuNom=this.AV28UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit: runs the queued instance's executePrivate, writes
      /// any exception to the event log under the source SIL3000, then rethrows it on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr22c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the output dialog was not confirmed; the method returns before
         // any printer setup.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 3;
         // Provisional page length of 66 - 3 = 63 lines, replaced once initPrinter has succeeded.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // On a failed printer init, cleanup runs and the method returns. The return is inside
            // the try, so the finally block still ends the page and document, and the cleanup call
            // at the end is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Prod. Vendidos Per. Com Custo") ;
            getPrinter().setModal(true) ;
            // Usable page height in device units is the page height minus three line heights; with
            // gxYPage still 100 this is 100 - 3*15 = 55.
            P_lines = (int)(gxYPage-((lineHeight*3)));
            // Starting one past the last usable line makes the first HOC0 call see an overflow, so
            // it draws the first page header before any band.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised while the cursors below run are routed to S111.
            ErrorHandler.SetRoutine(S111) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00OC2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 ends the loop at the end of the result set. Only the first row of cursor
            // 0 is used: its CMEmpSisId becomes AV29SisIde for the page header, and with no row
            // that field stays empty as initialize left it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00OC2_A25CMEmpCod[0];
               A1548CMEmpSisId = P00OC2_A1548CMEmpSisId[0];
               AV29SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00OC3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV18DtaIni, AV19DtaFin, AV27V1, AV20HorIni, AV21HorFin, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV17FilFin});
            // Streams cursor 1 one row at a time; each readNext refills the one-element P00OC3
            // buffers, which are copied into the A fields before use.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A520CESgrCod = P00OC3_A520CESgrCod[0];
               A519CEGrpCod = P00OC3_A519CEGrpCod[0];
               A2739CRMov2CHor = P00OC3_A2739CRMov2CHor[0];
               A26CMFilCod = P00OC3_A26CMFilCod[0];
               A2742CRMov2NroC = P00OC3_A2742CRMov2NroC[0];
               A2802CRMovDta = P00OC3_A2802CRMovDta[0];
               A25CMEmpCod = P00OC3_A25CMEmpCod[0];
               A2746CRMov2Sit = P00OC3_A2746CRMov2Sit[0];
               A2906CRMov4VlrA = P00OC3_A2906CRMov4VlrA[0];
               A2903CRMov4CusP = P00OC3_A2903CRMov4CusP[0];
               A2910CRMov4PreT = P00OC3_A2910CRMov4PreT[0];
               A424CEProCod = P00OC3_A424CEProCod[0];
               A2901CRMov4Qtd = P00OC3_A2901CRMov4Qtd[0];
               A2899CRMov4Pro_ = P00OC3_A2899CRMov4Pro_[0];
               A2803CRMovSeq = P00OC3_A2803CRMovSeq[0];
               A2794CRMov2ComV = P00OC3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00OC3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00OC3_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P00OC3_A2950CRMov4Ite[0];
               A520CESgrCod = P00OC3_A520CESgrCod[0];
               A519CEGrpCod = P00OC3_A519CEGrpCod[0];
               A2739CRMov2CHor = P00OC3_A2739CRMov2CHor[0];
               A2742CRMov2NroC = P00OC3_A2742CRMov2NroC[0];
               A2746CRMov2Sit = P00OC3_A2746CRMov2Sit[0];
               A2794CRMov2ComV = P00OC3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00OC3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00OC3_A2767CRMov2VdaC[0];
               // The previous row's A5617CRMov2X goes in as the fourth argument; pcr70f returns
               // the new value in the same slot, which is read back below.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which pcr70f returned "S" are summed and printed; other rows are
               // fetched and skipped.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // A2746CRMov2Sit picks the bucket. Values 1, 2, 3 and 5 add both value and cost
                  // to their own pair of totals; any other value adds only the value to AV54VdaOut
                  // and labels the line "* ERRO *". Example: a row with situation 4, value 50 and
                  // cost 30 raises AV54VdaOut by 50 and leaves every cost total unchanged.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV55VdaVis = (decimal)(AV55VdaVis+A2906CRMov4VlrA);
                     AV50CusVis = (decimal)(AV50CusVis+A2903CRMov4CusP);
                     AV58DesVda = "VISTA";
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     AV53VdaCre = (decimal)(AV53VdaCre+A2906CRMov4VlrA);
                     AV49CusCre = (decimal)(AV49CusCre+A2903CRMov4CusP);
                     AV58DesVda = "CREDIARIO";
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     AV52VdaChq = (decimal)(AV52VdaChq+A2906CRMov4VlrA);
                     AV48CusChq = (decimal)(AV48CusChq+A2903CRMov4CusP);
                     AV58DesVda = "CHEQUE-PRE";
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     AV51VdaCar = (decimal)(AV51VdaCar+A2906CRMov4VlrA);
                     AV47CusCar = (decimal)(AV47CusCar+A2903CRMov4CusP);
                     AV58DesVda = "CARTAO CR.";
                  }
                  else
                  {
                     AV54VdaOut = (decimal)(AV54VdaOut+A2906CRMov4VlrA);
                     AV58DesVda = "* ERRO *";
                  }
                  // Reserves 17 units for the detail line; if it would not fit, HOC0 first ends
                  // the page and draws a new header, and the texts below are placed relative to
                  // Gx_line.
                  HOC0( false, 17) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+1, 39, Gx_line+15, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 51, Gx_line+1, 83, Gx_line+15, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 86, Gx_line+1, 174, Gx_line+14, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The Arial 7 columns (date, sequence, product code) sit one unit below the
                  // 8-point columns drawn from here on, which use Gx_line itself as their top.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 180, Gx_line, 363, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 369, Gx_line, 426, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 625, Gx_line, 714, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2910CRMov4PreT, "Z,ZZZ,ZZ9.9999")), 528, Gx_line, 617, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 432, Gx_line, 521, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesVda, "")), 726, Gx_line, 779, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Moves down by the height reserved above, so the next band starts below this
                  // one.
                  Gx_line = (int)(Gx_line+17);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The cost total has four terms and the value total five, because rows outside
            // situations 1, 2, 3 and 5 carry value but no cost. Example: AV55VdaVis 100,
            // AV54VdaOut 20 and AV50CusVis 60 give AV57TotVda 120 and AV56TotCus 60.
            AV56TotCus = (decimal)(AV47CusCar+AV48CusChq+AV49CusCre+AV50CusVis);
            AV57TotVda = (decimal)(AV51VdaCar+AV52VdaChq+AV53VdaCre+AV54VdaOut+AV55VdaVis);
            // Summary band of 169 units: a framed grid with a cost row at +48 and a value row at
            // +85, one column per sale type, then the two totals at +126.
            HOC0( false, 169) ;
            getPrinter().GxDrawRect(7, Gx_line+21, 767, Gx_line+154, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(252, Gx_line+21, 252, Gx_line+110, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(381, Gx_line+21, 381, Gx_line+110, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(506, Gx_line+21, 506, Gx_line+110, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(631, Gx_line+21, 631, Gx_line+110, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(7, Gx_line+107, 768, Gx_line+107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(6, Gx_line+71, 767, Gx_line+71, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The x ranges pair each total with the labels drawn below: 141 card, 267 cheque, 392
            // vista, 518 crediário and 644 outros, which gets a value only.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CusCar, "ZZ,ZZZ,ZZ9.999")), 141, Gx_line+48, 244, Gx_line+65, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CusChq, "ZZZ,ZZZ,ZZ9.99")), 267, Gx_line+48, 370, Gx_line+65, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CusCre, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+48, 621, Gx_line+65, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CusVis, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+48, 495, Gx_line+65, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VdaCar, "ZZZ,ZZZ,ZZ9.99")), 141, Gx_line+85, 244, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52VdaChq, "ZZZ,ZZZ,ZZ9.99")), 267, Gx_line+85, 370, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53VdaCre, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+85, 621, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54VdaOut, "ZZZ,ZZZ,ZZ9.99")), 644, Gx_line+85, 747, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55VdaVis, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+85, 495, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TotCus, "ZZZ,ZZZ,ZZ9.99")), 253, Gx_line+126, 356, Gx_line+143, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotVda, "ZZZ,ZZZ,ZZ9.99")), 529, Gx_line+126, 632, Gx_line+143, 258, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vista", 464, Gx_line+31, 494, Gx_line+45, 256, 0, 0, 0);
            getPrinter().GxDrawText("Crediário", 567, Gx_line+31, 620, Gx_line+45, 256, 0, 0, 0);
            getPrinter().GxDrawText("Outros", 706, Gx_line+31, 746, Gx_line+45, 256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Cartão", 203, Gx_line+31, 248, Gx_line+47, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheque", 323, Gx_line+31, 375, Gx_line+47, 256, 0, 0, 0);
            getPrinter().GxDrawText("Valor do Custo", 30, Gx_line+49, 128, Gx_line+65, 256, 0, 0, 0);
            getPrinter().GxDrawText("Valor de Venda", 26, Gx_line+86, 128, Gx_line+102, 256, 0, 0, 0);
            getPrinter().GxDrawText("Total Custo", 178, Gx_line+127, 254, Gx_line+143, 256, 0, 0, 0);
            getPrinter().GxDrawText("Total Venda", 446, Gx_line+127, 526, Gx_line+143, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+169);
            // Setting ToSkip past the page length makes the footer call pad Gx_line down to the
            // page end, close the page and return without opening another.
            ToSkip = (int)(P_lines+1);
            HOC0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The last page and the document are closed on every path out of the try, including
            // interruption and failed printer init, and then the printer is released.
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
         // Reached only when the try finishes without returning; the failed-init path has already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds a message from the error number
      /// followed by context.Gx_dbt and lets evlavo70b update context.Gx_eop. It then passes the
      /// message, AV81Pgmname and "SUPERVISOR" to evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         // The number is formatted three characters wide, so Gx_err 5 gives "  5" followed by the
         // Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b may replace the operation code. The new value is copied back only when the call
         // returns the same one-slot array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Only slots 0 and 1, the message and the program name, are read back when evlavo70a
         // returns the six-slot array.
         args = new Object[] {Gx_msg, AV81Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV81Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so no text carries over to the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before every band: bFoot selects footer mode and Inc is the band
      /// height in device units. While the band would not fit (Gx_line + Inc &gt; P_lines) or
      /// ToSkip lines remain, it either closes the full page and starts a new one, or steps Gx_line
      /// down one unit and counts ToSkip down. Outside footer mode the new page gets the report
      /// header.
      /// </summary>
      protected void HOC0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= where the loop test uses >, so a pending skip that lands exactly on the
            // bottom also breaks the page. Example: P_lines 55, Gx_line 40, Inc 17 gives 57, so
            // the page ends and a new one starts.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // Footer mode stops once the page is closed, opens no new page, and skips the
                  // setPage call at the end.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // Top margin in lines converted to units; M_top is 0 here, so the header starts at
               // the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawLine(0, Gx_line+107, 780, Gx_line+107, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+126, 780, Gx_line+126, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The header shows AV15Ec and AV29SisIde, the run date and time from initialize,
               // the page number, and the date, hour, group and subgroup ranges.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line+0, 23, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 41, Gx_line+0, 224, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+1, 748, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30FilCod), "ZZ9")), 56, Gx_line+58, 79, Gx_line+75, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "HH:MM")), 689, Gx_line+23, 748, Gx_line+40, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/99"), 319, Gx_line+45, 378, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/99"), 434, Gx_line+47, 493, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 689, Gx_line+45, 734, Gx_line+62, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20HorIni, "XXXXX")), 319, Gx_line+68, 378, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21HorFin, "XXXXX")), 434, Gx_line+69, 493, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28UsuNom, "XXXXXXXXXX")), 689, Gx_line+67, 763, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpIni), "ZZ9")), 242, Gx_line+88, 265, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpFin), "ZZ9")), 300, Gx_line+88, 323, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrIni), "ZZZ9")), 446, Gx_line+88, 476, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrFin), "ZZZ9")), 504, Gx_line+88, 534, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Pgmname, "XXXXXXXXXXXXXXX")), 689, Gx_line+89, 909, Gx_line+106, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" Filial", 0, Gx_line+57, 52, Gx_line+74, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 647, Gx_line+25, 677, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxDrawText("CONTAS A RECEBER ", 0, Gx_line+88, 125, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 403, Gx_line+45, 426, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText("Página", 632, Gx_line+46, 677, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora..:", 260, Gx_line+70, 312, Gx_line+87, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 402, Gx_line+69, 425, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 625, Gx_line+67, 677, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText("Grupo", 194, Gx_line+88, 231, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("ate", 271, Gx_line+88, 294, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sub.Grupo..:", 351, Gx_line+88, 440, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("ate", 475, Gx_line+88, 498, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 618, Gx_line+88, 677, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 647, Gx_line+4, 677, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data..:", 260, Gx_line+45, 312, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 0, Gx_line+110, 30, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Seq", 51, Gx_line+110, 74, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Qtdade", 381, Gx_line+110, 426, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 149, Gx_line+110, 201, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tp.Venda", 722, Gx_line+110, 781, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Custo", 483, Gx_line+110, 520, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Tabela", 528, Gx_line+110, 617, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr.Vendido", 632, Gx_line+110, 713, Gx_line+127, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos Vendidos", 305, Gx_line+8, 483, Gx_line+27, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes 128 units. The break leaves the loop at once, so the caller's
               // band starts right below the header even when ToSkip was set.
               Gx_line = (int)(Gx_line+128);
               break;
            }
            // Band fits but skips are pending: consume one line of the skip.
            PrtOffset = 0;
            Gx_line = Gx_line + 1;
            ToSkip = ToSkip - 1;
         }
         // Passes the current page number to the printer; every call except a footer return
         // reaches this line.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the GXAsk dialog titled with the report name and no extra prompts; the chosen output
      /// replaces Gx_out, and the result says whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         bool result;
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Prod. Vendidos Per. Com Custo", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askObj.getOutput();
         result = askObj.getConfirmed();
         return result;
      }

      /// <summary>
      /// Cursors first, then the connections only when this instance created its own context
      /// (IsMain), then exitApplication.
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
      /// Prepares one run: the error handler, the one-element buffers that receive cursor rows, the
      /// DataStoreProvider over pcr22c__default, the program name, the date and time, and the
      /// default output. It ends by showing the output dialog, so every entry point asks before
      /// anything is printed.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one value; getResults writes each fetched column into index 0 of the
         // buffer at the same position in the arrays given to DataStoreProvider.
         P00OC2_A25CMEmpCod = new short[1] ;
         P00OC2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV29SisIde = "";
         P00OC3_A520CESgrCod = new short[1] ;
         P00OC3_A519CEGrpCod = new short[1] ;
         P00OC3_A2739CRMov2CHor = new string[] {""} ;
         P00OC3_A26CMFilCod = new short[1] ;
         P00OC3_A2742CRMov2NroC = new long[1] ;
         P00OC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OC3_A25CMEmpCod = new short[1] ;
         P00OC3_A2746CRMov2Sit = new short[1] ;
         P00OC3_A2906CRMov4VlrA = new decimal[1] ;
         P00OC3_A2903CRMov4CusP = new decimal[1] ;
         P00OC3_A2910CRMov4PreT = new decimal[1] ;
         P00OC3_A424CEProCod = new long[1] ;
         P00OC3_A2901CRMov4Qtd = new decimal[1] ;
         P00OC3_A2899CRMov4Pro_ = new string[] {""} ;
         P00OC3_A2803CRMovSeq = new int[1] ;
         P00OC3_A2794CRMov2ComV = new string[] {""} ;
         P00OC3_A2748CRMov2Flag = new string[] {""} ;
         P00OC3_A2767CRMov2VdaC = new string[] {""} ;
         P00OC3_A2950CRMov4Ite = new int[1] ;
         A2739CRMov2CHor = "";
         A2802CRMovDta = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV58DesVda = "";
         Gx_msg = "";
         AV81Pgmname = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // The buffer order in each inner array must match the buf indices getResults uses for
         // cursor 0 and cursor 1; reordering one side without the other puts columns into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new pcr22c__default(),
            new Object[][] {
                new Object[] {
               P00OC2_A25CMEmpCod, P00OC2_A1548CMEmpSisId
               }
               , new Object[] {
               P00OC3_A520CESgrCod, P00OC3_A519CEGrpCod, P00OC3_A2739CRMov2CHor, P00OC3_A26CMFilCod, P00OC3_A2742CRMov2NroC, P00OC3_A2802CRMovDta, P00OC3_A25CMEmpCod, P00OC3_A2746CRMov2Sit, P00OC3_A2906CRMov4VlrA, P00OC3_A2903CRMov4CusP,
               P00OC3_A2910CRMov4PreT, P00OC3_A424CEProCod, P00OC3_A2901CRMov4Qtd, P00OC3_A2899CRMov4Pro_, P00OC3_A2803CRMovSeq, P00OC3_A2794CRMov2ComV, P00OC3_A2748CRMov2Flag, P00OC3_A2767CRMov2VdaC, P00OC3_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV81Pgmname = "PCR22C";
         // Run time and date are captured here and printed in every page header of this run.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_line = 0;
         AV81Pgmname = "PCR22C";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Default output is PRN when Gx_dev is "S", otherwise SCR; doAsk may then replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog makes executePrivate return before it touches the printer.
         askCanceled = ! doAsk();
      }

      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV22GrpIni ;
      private short AV23GrpFin ;
      private short AV24SgrIni ;
      private short AV25SgrFin ;
      private short AV27V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short GXt_int2 ;
      private short AV30FilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in HOC0; the footer call sets it past the page length to pad down to
      /// the bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Running value (Vda) and cost (Cus) totals per sale type, summed only for rows pcr70f
      /// accepted; they start at zero with the instance, and initialize does not reset them.
      /// </summary>
      private decimal AV55VdaVis ;
      private decimal AV50CusVis ;
      private decimal AV53VdaCre ;
      private decimal AV49CusCre ;
      private decimal AV52VdaChq ;
      private decimal AV48CusChq ;
      private decimal AV51VdaCar ;
      private decimal AV47CusCar ;
      private decimal AV54VdaOut ;
      private decimal AV56TotCus ;
      private decimal AV57TotVda ;
      private string AV20HorIni ;
      private string AV21HorFin ;
      private string AV28UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV29SisIde ;
      private string A2739CRMov2CHor ;
      private string A2899CRMov4Pro_ ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV58DesVda ;
      private string Gx_msg ;
      private string AV81Pgmname ;
      private string Gx_time ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog shown by initialize was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_HorIni ;
      private string aP6_HorFin ;
      private short aP7_GrpIni ;
      private short aP8_GrpFin ;
      private short aP9_SgrIni ;
      private short aP10_SgrFin ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Runs the two cursors of pcr22c__default and fills the P00OC buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00OC2_A25CMEmpCod ;
      private string[] P00OC2_A1548CMEmpSisId ;
      private short[] P00OC3_A520CESgrCod ;
      private short[] P00OC3_A519CEGrpCod ;
      private string[] P00OC3_A2739CRMov2CHor ;
      private short[] P00OC3_A26CMFilCod ;
      private long[] P00OC3_A2742CRMov2NroC ;
      private DateTime[] P00OC3_A2802CRMovDta ;
      private short[] P00OC3_A25CMEmpCod ;
      private short[] P00OC3_A2746CRMov2Sit ;
      private decimal[] P00OC3_A2906CRMov4VlrA ;
      private decimal[] P00OC3_A2903CRMov4CusP ;
      private decimal[] P00OC3_A2910CRMov4PreT ;
      private long[] P00OC3_A424CEProCod ;
      private decimal[] P00OC3_A2901CRMov4Qtd ;
      private string[] P00OC3_A2899CRMov4Pro_ ;
      private int[] P00OC3_A2803CRMovSeq ;
      private string[] P00OC3_A2794CRMov2ComV ;
      private string[] P00OC3_A2748CRMov2Flag ;
      private string[] P00OC3_A2767CRMov2VdaC ;
      private int[] P00OC3_A2950CRMov4Ite ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One argument array reused for each ClassLoader call; the callee returns values through its
      /// slots.
      /// </summary>
      private Object[] args ;
   }
}
