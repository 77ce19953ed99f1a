/*
 * Prints a graphical report of CFMov rows for one AV15Ec and AV16FunCod, limited to a date range
 * (AV17DatIni to AV18DatFim) and a code range (AV40CodVDIni to AV39CodVDFin). Before that, when
 * AV19Calcula is "S", it can post balancing entries through pcf03d. execute copies the ref
 * arguments into fields and calls initialize, which sets up the three cursors and shows a dialog.
 * If the dialog is confirmed, executePrivate runs the optional calculation pass and then the
 * listing pass, which draws header, detail, padding and footer bands. H8O0 handles page breaks,
 * and S111 handles data-store errors. All work state lives in instance fields, so initialize must
 * run before executePrivate, and each run needs its own instance.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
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
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// GXWinProcedure subclass whose query buffers, report cursor position (Gx_line, Gx_page,
   /// ToSkip) and parameters are all instance fields shared by every method below.
   /// </summary>
   public class pcf03a1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: IsMain is true, so cleanup closes the connections. The constructor
      /// builds its own GxContext, loads the data stores and looks up "FendaRa" and "Default" from
      /// it.
      /// </summary>
      public pcf03a1( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form used by executeSubmit to get a fresh instance with its own
      /// context and IsMain set to true.
      /// </summary>
      public pcf03a1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Form for being called from another program with that program's context; IsMain is false,
      /// so cleanup leaves the caller's connections open. The base receives -1 and null.
      /// </summary>
      public pcf03a1( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing form above, but it forwards the handle and jContext to the
      /// base.
      /// </summary>
      public pcf03a1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Releases nothing; resources are freed through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments are copied into the AV fields, initialize shows the dialog
      /// and may set askCanceled, executePrivate does the work, and the fields are copied back.
      /// Because AV15Ec, AV16FunCod and others are passed by ref to pcf03d, any change made there
      /// reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_FunCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref String aP4_Calcula ,
                           ref short aP5_CodVDIni ,
                           ref short aP6_CodVDFin ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Calcula = aP4_Calcula;
         this.AV40CodVDIni = aP5_CodVDIni;
         this.AV39CodVDFin = aP6_CodVDFin;
         this.AV20UsuNom = aP7_UsuNom;
         // initialize resets the work fields but leaves the AV parameter fields just copied in
         // untouched; it also sets Gx_out and askCanceled through doAsk.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_CodVDIni=this.AV40CodVDIni;
         aP6_CodVDFin=this.AV39CodVDFin;
         aP7_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with seven arguments. AV20UsuNom is taken from the aP7_UsuNom field
      /// rather than from an argument, and its final value is returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref int aP1_FunCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref String aP4_Calcula ,
                                ref short aP5_CodVDIni ,
                                ref short aP6_CodVDFin )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Calcula = aP4_Calcula;
         this.AV40CodVDIni = aP5_CodVDIni;
         this.AV39CodVDFin = aP6_CodVDFin;
         this.AV20UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_CodVDIni=this.AV40CodVDIni;
         aP6_CodVDFin=this.AV39CodVDFin;
         aP7_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a new instance receives the arguments and this context's submit
      /// configuration. It is initialized on the calling thread, so the dialog appears here, and is
      /// then queued to the thread pool. The method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_FunCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref String aP4_Calcula ,
                                 ref short aP5_CodVDIni ,
                                 ref short aP6_CodVDFin ,
                                 ref String aP7_UsuNom )
      {
         pcf03a1 objpcf03a1;
         objpcf03a1 = new pcf03a1();
         objpcf03a1.AV15Ec = aP0_Ec;
         objpcf03a1.AV16FunCod = aP1_FunCod;
         objpcf03a1.AV17DatIni = aP2_DatIni;
         objpcf03a1.AV18DatFim = aP3_DatFim;
         objpcf03a1.AV19Calcula = aP4_Calcula;
         objpcf03a1.AV40CodVDIni = aP5_CodVDIni;
         objpcf03a1.AV39CodVDFin = aP6_CodVDFin;
         objpcf03a1.AV20UsuNom = aP7_UsuNom;
         objpcf03a1.context.SetSubmitInitialConfig(context);
         objpcf03a1.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing, and the
         // prepared instance is passed as the work item's state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03a1);
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_CodVDIni=this.AV40CodVDIni;
         aP6_CodVDFin=this.AV39CodVDFin;
         aP7_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool entry: it runs executePrivate on the instance passed as state, logs any
      /// exception under "SIL3000" through GXUtil.SaveToEventLog, and rethrows it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf03a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main body: printer setup, an optional calculation pass over cursors 0 and 1, the listing
      /// pass over cursor 2, fixed-height padding, a footer, and finally closing the document.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize; this return happens before the printer is
         // opened and before cleanup runs.
         if ( askCanceled )
         {
            return;
         }
         /* GeneXus formulas */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // lineHeight is passed to the printer and used by H8O0 to offset a new page by
         // M_top*lineHeight, which is 0 here.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // This return sits inside the try, so the finally block still calls GxEndPage,
            // GxEndDocument and endPrinter after cleanup has run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Calcula\\\\Imprime Holerit Modo Gráfico");
            getPrinter().setModal(true);
            // Gx_line is set one past the page length so that the first H8O0 call finds no room
            // and starts page 1 without ending a page, because Gx_page is still 0.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 becomes the routine run by ErrorHandler, which initialize attached to
            // pr_default, so database errors on any cursor below end up there.
            ErrorHandler.SetRoutine(S111);
            // The calculation pass runs only when AV19Calcula is exactly "S"; any other value goes
            // straight to the listing.
            if ( StringUtil.StrCmp(AV19Calcula, "S") == 0 )
            {
               // Gx_ope and Gx_etb are set before each cursor, so the context holds the operation
               // and table in effect if an error is raised.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P008O2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P008O2_A25CMEmpCod[0];
                  A1572CMEmpCFVDS = P008O2_A1572CMEmpCFVDS[0];
                  A1570CMEmpCF1VD = P008O2_A1570CMEmpCF1VD[0];
                  A1573CMEmpCFVDD = P008O2_A1573CMEmpCFVDD[0];
                  AV33CFPrmVDSM = A1572CMEmpCFVDS;
                  AV31CFPrmVDDPm = A1570CMEmpCF1VD;
                  AV34CFPrmVDDMA = A1573CMEmpCFVDD;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // It starts at "N" and becomes "S" if any row from cursor 1 carries the code held
               // in AV31CFPrmVDDPm.
               AV35DesPrxMes = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P008O3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FunCod, AV17DatIni, AV40CodVDIni, AV39CodVDFin, AV18DatFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1431CFVDeCod = P008O3_A1431CFVDeCod[0];
                  A1435CFFunImpRV = P008O3_A1435CFFunImpRV[0];
                  A1433CFFunAti = P008O3_A1433CFFunAti[0];
                  A1508CFMovDta = P008O3_A1508CFMovDta[0];
                  A1460CFFunCod = P008O3_A1460CFFunCod[0];
                  A25CMEmpCod = P008O3_A25CMEmpCod[0];
                  A1492CFMovVlr = P008O3_A1492CFMovVlr[0];
                  A1432CFFilCod = P008O3_A1432CFFilCod[0];
                  A1509CFMovSeq = P008O3_A1509CFMovSeq[0];
                  A1435CFFunImpRV = P008O3_A1435CFFunImpRV[0];
                  A1433CFFunAti = P008O3_A1433CFFunAti[0];
                  A1432CFFilCod = P008O3_A1432CFFilCod[0];
                  // Running sum of A1492CFMovVlr over every row of cursor 1; its sign decides
                  // which postings follow.
                  AV22Total = (decimal)(AV22Total+A1492CFMovVlr);
                  if ( A1431CFVDeCod == AV31CFPrmVDDPm )
                  {
                     AV35DesPrxMes = "S";
                  }
                  // Only the last row's branch code survives the loop, and that code is used for
                  // every pcf03d call below.
                  AV38CFMovFilCod = A1432CFFilCod;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // AV23CFMovDat becomes the first day of the month after AV17DatIni. For example, 15
               // March plus one month gives 15 April; subtracting 15 days gives 31 March, and
               // adding 1 gives 1 April.
               AV24AuxData = DateTimeUtil.AddMth( AV17DatIni, 1);
               AV23CFMovDat = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV24AuxData, -(DateTimeUtil.Day( AV24AuxData))), 1);
               // Each posting sent to pcf03d uses sequence 1 and quantity 1.
               AV26CFMovSeq = 1;
               AV27CFMovQtd = 1;
               // For a negative sum, two "I" postings are made: the negative amount on
               // AV23CFMovDat under AV34CFPrmVDDMA, then the negated amount on AV18DatFim under
               // AV31CFPrmVDDPm.
               if ( AV22Total < Convert.ToDecimal( 0 ) )
               {
                  AV28Operacao = "I";
                  // The flag is forced to "S" so that the footer prints the carried-debit message
                  // for this run.
                  AV35DesPrxMes = "S";
                  new pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV38CFMovFilCod, ref  AV16FunCod, ref  AV23CFMovDat, ref  AV34CFPrmVDDMA, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
                  // AV22Total is passed by ref, so the value negated here is whatever the first
                  // pcf03d call left in it. For example, -120.50 left unchanged becomes 120.50 for
                  // the second call.
                  AV22Total = (decimal)(AV22Total*-1);
                  new pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV38CFMovFilCod, ref  AV16FunCod, ref  AV18DatFim, ref  AV31CFPrmVDDPm, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
               }
               else
               {
                  // Reached for a sum of zero or more. The "D" posting is made only when no
                  // cursor-1 row carried the AV31CFPrmVDDPm code; otherwise nothing is posted.
                  if ( StringUtil.StrCmp(AV35DesPrxMes, "N") == 0 )
                  {
                     AV28Operacao = "D";
                     new pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV38CFMovFilCod, ref  AV16FunCod, ref  AV23CFMovDat, ref  AV34CFPrmVDDMA, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
                  }
               }
            }
            // The listing pass starts from a zero total, so the footer shows the sum of the listed
            // rows only. AV21Cont counts the row slots used, for the padding loop.
            AV22Total = 0;
            AV32Imprimiu = "N";
            AV21Cont = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFMov";
            /* Using cursor P008O4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FunCod, AV17DatIni, AV40CodVDIni, AV39CodVDFin, AV18DatFim});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1432CFFilCod = P008O4_A1432CFFilCod[0];
               A1435CFFunImpRV = P008O4_A1435CFFunImpRV[0];
               A1433CFFunAti = P008O4_A1433CFFunAti[0];
               A1431CFVDeCod = P008O4_A1431CFVDeCod[0];
               A1508CFMovDta = P008O4_A1508CFMovDta[0];
               A1460CFFunCod = P008O4_A1460CFFunCod[0];
               A25CMEmpCod = P008O4_A25CMEmpCod[0];
               A1437CFFunFan = P008O4_A1437CFFunFan[0];
               A1830CMFilUF = P008O4_A1830CMFilUF[0];
               n1830CMFilUF = P008O4_n1830CMFilUF[0];
               A1835CMFilInsEs = P008O4_A1835CMFilInsEs[0];
               n1835CMFilInsEs = P008O4_n1835CMFilInsEs[0];
               A1834CMFilCgc = P008O4_A1834CMFilCgc[0];
               n1834CMFilCgc = P008O4_n1834CMFilCgc[0];
               A1829CMFilCep = P008O4_A1829CMFilCep[0];
               n1829CMFilCep = P008O4_n1829CMFilCep[0];
               A1825CMFilRazSo = P008O4_A1825CMFilRazSo[0];
               n1825CMFilRazSo = P008O4_n1825CMFilRazSo[0];
               A1827CMFilBai = P008O4_A1827CMFilBai[0];
               n1827CMFilBai = P008O4_n1827CMFilBai[0];
               A1831CMFilTel1 = P008O4_A1831CMFilTel1[0];
               n1831CMFilTel1 = P008O4_n1831CMFilTel1[0];
               A1828CMFilCid = P008O4_A1828CMFilCid[0];
               n1828CMFilCid = P008O4_n1828CMFilCid[0];
               A1826CMFilEnd = P008O4_A1826CMFilEnd[0];
               n1826CMFilEnd = P008O4_n1826CMFilEnd[0];
               A1436CFFunDes = P008O4_A1436CFFunDes[0];
               A1492CFMovVlr = P008O4_A1492CFMovVlr[0];
               A1500CFMovObs = P008O4_A1500CFMovObs[0];
               A1428CFVDeDesRe = P008O4_A1428CFVDeDesRe[0];
               A1493CFMovQtd = P008O4_A1493CFMovQtd[0];
               A1509CFMovSeq = P008O4_A1509CFMovSeq[0];
               A1428CFVDeDesRe = P008O4_A1428CFVDeDesRe[0];
               A1432CFFilCod = P008O4_A1432CFFilCod[0];
               A1435CFFunImpRV = P008O4_A1435CFFunImpRV[0];
               A1433CFFunAti = P008O4_A1433CFFunAti[0];
               A1437CFFunFan = P008O4_A1437CFFunFan[0];
               A1436CFFunDes = P008O4_A1436CFFunDes[0];
               A1830CMFilUF = P008O4_A1830CMFilUF[0];
               n1830CMFilUF = P008O4_n1830CMFilUF[0];
               A1835CMFilInsEs = P008O4_A1835CMFilInsEs[0];
               n1835CMFilInsEs = P008O4_n1835CMFilInsEs[0];
               A1834CMFilCgc = P008O4_A1834CMFilCgc[0];
               n1834CMFilCgc = P008O4_n1834CMFilCgc[0];
               A1829CMFilCep = P008O4_A1829CMFilCep[0];
               n1829CMFilCep = P008O4_n1829CMFilCep[0];
               A1825CMFilRazSo = P008O4_A1825CMFilRazSo[0];
               n1825CMFilRazSo = P008O4_n1825CMFilRazSo[0];
               A1827CMFilBai = P008O4_A1827CMFilBai[0];
               n1827CMFilBai = P008O4_n1827CMFilBai[0];
               A1831CMFilTel1 = P008O4_A1831CMFilTel1[0];
               n1831CMFilTel1 = P008O4_n1831CMFilTel1[0];
               A1828CMFilCid = P008O4_A1828CMFilCid[0];
               n1828CMFilCid = P008O4_n1828CMFilCid[0];
               A1826CMFilEnd = P008O4_A1826CMFilEnd[0];
               n1826CMFilEnd = P008O4_n1826CMFilEnd[0];
               AV29CfFunFan = A1437CFFunFan;
               // Headers are drawn once, before the first row. If cursor 2 returns no rows, no
               // header or detail is printed, but the padding and footer below still are.
               if ( StringUtil.StrCmp(AV32Imprimiu, "N") == 0 )
               {
                  AV32Imprimiu = "S";
                  // The branch block appears only when the dialog answer in AV36ImpCabEmp is "S";
                  // it is 83 units high and counts as 5 slots.
                  if ( StringUtil.StrCmp(AV36ImpCabEmp, "S") == 0 )
                  {
                     // Each band follows the same pattern: H8O0 makes room for its height, drawing
                     // is offset from Gx_line, and Gx_line then moves past the band.
                     H8O0( false, 83) ;
                     getPrinter().GxDrawRect(0, Gx_line+2, 758, Gx_line+81, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 147, Gx_line+35, 273, Gx_line+53, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 450, Gx_line+33, 555, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 389, Gx_line+53, 453, Gx_line+71, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 333, Gx_line+33, 417, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 147, Gx_line+18, 315, Gx_line+36, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 147, Gx_line+53, 232, Gx_line+71, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 469, Gx_line+17, 553, Gx_line+35, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 576, Gx_line+50, 644, Gx_line+68, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 589, Gx_line+33, 609, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Telefone :", 327, Gx_line+53, 382, Gx_line+71, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Razao Social :", 63, Gx_line+18, 142, Gx_line+36, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Endereco :", 81, Gx_line+35, 141, Gx_line+53, 256, 0, 0, 0);
                     getPrinter().GxDrawText("C.E.P. :", 101, Gx_line+53, 142, Gx_line+71, 256, 0, 0, 0);
                     getPrinter().GxDrawText("C.N.P.J. :", 406, Gx_line+17, 457, Gx_line+35, 256, 0, 0, 0);
                     getPrinter().GxDrawText("I.E. :", 518, Gx_line+50, 544, Gx_line+68, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+83);
                     AV21Cont = 5;
                  }
                  // The employee header band is 82 units high and counts as 4 slots, so AV21Cont
                  // reaches 9 with the branch block and 4 without it.
                  H8O0( false, 82) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 758, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+58, 758, Gx_line+58, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV29CfFunFan and A1436CFFunDes here hold the values of the first row, because
                  // the header is drawn only for that row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CfFunFan, "@!")), 36, Gx_line+10, 162, Gx_line+27, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 167, Gx_line+10, 387, Gx_line+28, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV47Pgmname holds "PCF03A1", set in initialize, unless S111 has replaced it.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 690, Gx_line+17, 816, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 617, Gx_line+17, 666, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 520, Gx_line+17, 569, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 29, Gx_line+61, 55, Gx_line+79, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencimento\\Desconto", 102, Gx_line+61, 224, Gx_line+79, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Observacao", 277, Gx_line+61, 343, Gx_line+79, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 560, Gx_line+61, 625, Gx_line+79, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 701, Gx_line+61, 730, Gx_line+79, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 463, Gx_line+16, 507, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("até", 586, Gx_line+16, 604, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Código Lançamento:", 46, Gx_line+32, 163, Gx_line+50, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+82);
                  AV21Cont = (short)(AV21Cont+4);
               }
               // The detail band is 21 units high, one per cursor row; each row adds its value to
               // the total and one slot to AV21Cont.
               H8O0( false, 21) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A1508CFMovDta, "99/99/9999"), 7, Gx_line+4, 56, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1493CFMovQtd, "ZZZZ9.999")), 577, Gx_line+4, 625, Gx_line+22, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1428CFVDeDesRe, "@!")), 146, Gx_line+4, 210, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1500CFMovObs, "@!")), 277, Gx_line+4, 445, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1431CFVDeCod), "ZZ9")), 102, Gx_line+4, 119, Gx_line+22, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+4, 734, Gx_line+22, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 131, Gx_line+4, 136, Gx_line+22, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+21);
               // Sum of the listed values, printed in the footer after the padding.
               AV22Total = (decimal)(AV22Total+A1492CFMovVlr);
               AV21Cont = (short)(AV21Cont+1);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Empty 17-unit bands are added until AV21Cont reaches 26. For example, 5 + 4 header
            // slots plus 10 rows gives 19, so 7 bands are added; if more than 25 slots are already
            // used, none are.
            while ( AV21Cont <= 25 )
            {
               H8O0( false, 17) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV21Cont = (short)(AV21Cont+1);
            }
            // "S" when the calculation pass found an entry under AV31CFPrmVDDPm or this run's
            // negative-balance branch posted one.
            if ( StringUtil.StrCmp(AV35DesPrxMes, "S") == 0 )
            {
               // The debit footer is 50 units high, with the warning text and the final value.
               H8O0( false, 50) ;
               getPrinter().GxDrawRect(0, Gx_line+4, 758, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+17, 724, Gx_line+35, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" * A T E N C A O *  FUNCIONARIO FICOU EM DEBITO PARA PROXIMO MES", 21, Gx_line+17, 422, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Final", 559, Gx_line+17, 618, Gx_line+35, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
            }
            else
            {
               // The normal footer is 80 units high, with the final value and a signature line.
               H8O0( false, 80) ;
               getPrinter().GxDrawRect(0, Gx_line+1, 758, Gx_line+77, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+17, 724, Gx_line+35, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Final", 560, Gx_line+16, 619, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Assinatura", 93, Gx_line+52, 152, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxDrawText("-----------------------------------", 49, Gx_line+41, 196, Gx_line+59, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+80);
            }
            // ToSkip and Gx_line are set past P_lines, so H8O0(true, 0) ends the current page and
            // returns through its bFoot exit without starting a new one.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            H8O0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Printer closing runs whether the body finished, returned early or was interrupted.
            // ProcessInterruptedException is ignored here so that endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes or is interrupted; the early printer-failure
         // path has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Error exit bound through ErrorHandler. It builds a message from the three-digit error code
      /// and Gx_dbt, then runs evlavo70b and evlavo70a, loaded by name from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'EXITERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels to evlavo70b in a one-element array and is read back only if the array
         // still has exactly that shape after the call.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, program name, three empty strings and "SUPERVISOR"; the
         // first two are read back if six elements remain.
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV47Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that a later error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper called before every band: it ensures Inc units fit below Gx_line, ending
      /// the current page and starting a new one when they do not. With bFoot set, it only ends the
      /// page.
      /// </summary>
      protected void H8O0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines must still be skipped or the band would pass P_lines. For
         // example, Gx_line 90, Inc 10 and P_lines 100 give 100, which is not above 100, so the
         // band fits and the loop is skipped.
         for ( ; ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ; ToSkip-- )
         {
            // While ToSkip is positive and the band still fits strictly below P_lines, Gx_line
            // advances one unit per ToSkip count instead of breaking the page.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               continue;
            }
            // There is no page to end before the first one, so on page 0 the code goes straight to
            // starting page 1.
            if ( ( Gx_page > 0 ) )
            {
               Gx_line = P_lines ;
               getPrinter().GxEndPage() ;
               // The closing call from executePrivate leaves here, so no empty trailing page is
               // started and setPage is skipped.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page resets the position to the top margin, M_top*lineHeight, and clears any
            // pending skips.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report output type to the GeneXus runtime as
      /// GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// A dialog with one uppercase one-character field, prefilled from AV36ImpCabEmp. It writes
      /// the answer back into AV36ImpCabEmp, stores the output choice in Gx_out, and returns
      /// whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GUI_ImpCabEmp_1 ;
         GUI_ImpCabEmp_1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUI_ImpCabEmp_1.setValue(AV36ImpCabEmp);
         GXAsk ask = new GXAsk("Calcula" + "\\" + "Imprime Holerit Modo Gráfico", true, new GXAskObject[]{ new GXAskObject( GUI_ImpCabEmp_1, "Imprimir CNPJ Filial ? [S] - Imprimir", 1)});
         AV36ImpCabEmp = GUI_ImpCabEmp_1.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes context connections only for standalone instances (IsMain), so a shared caller's
      /// connections stay open, then calls exitApplication.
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
      /// Has nothing to close; the cursors are closed explicitly after each loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the work fields and allocates one-element buffers for every cursor column. It then
      /// builds pr_default over those same arrays and finally runs the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P008O2_A25CMEmpCod = new short[1] ;
         P008O2_A1572CMEmpCFVDS = new short[1] ;
         P008O2_A1570CMEmpCF1VD = new short[1] ;
         P008O2_A1573CMEmpCFVDD = new short[1] ;
         AV35DesPrxMes = "";
         P008O3_A1431CFVDeCod = new short[1] ;
         P008O3_A1435CFFunImpRV = new string[] {""} ;
         P008O3_A1433CFFunAti = new string[] {""} ;
         P008O3_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008O3_A1460CFFunCod = new int[1] ;
         P008O3_A25CMEmpCod = new short[1] ;
         P008O3_A1492CFMovVlr = new decimal[1] ;
         P008O3_A1432CFFilCod = new short[1] ;
         P008O3_A1509CFMovSeq = new short[1] ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         A1508CFMovDta = DateTime.MinValue;
         AV24AuxData = DateTime.MinValue;
         AV23CFMovDat = DateTime.MinValue;
         AV28Operacao = "";
         AV32Imprimiu = "";
         P008O4_A1432CFFilCod = new short[1] ;
         P008O4_A1435CFFunImpRV = new string[] {""} ;
         P008O4_A1433CFFunAti = new string[] {""} ;
         P008O4_A1431CFVDeCod = new short[1] ;
         P008O4_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008O4_A1460CFFunCod = new int[1] ;
         P008O4_A25CMEmpCod = new short[1] ;
         P008O4_A1437CFFunFan = new string[] {""} ;
         P008O4_A1830CMFilUF = new string[] {""} ;
         P008O4_n1830CMFilUF = new bool[] {false} ;
         P008O4_A1835CMFilInsEs = new string[] {""} ;
         P008O4_n1835CMFilInsEs = new bool[] {false} ;
         P008O4_A1834CMFilCgc = new string[] {""} ;
         P008O4_n1834CMFilCgc = new bool[] {false} ;
         P008O4_A1829CMFilCep = new string[] {""} ;
         P008O4_n1829CMFilCep = new bool[] {false} ;
         P008O4_A1825CMFilRazSo = new string[] {""} ;
         P008O4_n1825CMFilRazSo = new bool[] {false} ;
         P008O4_A1827CMFilBai = new string[] {""} ;
         P008O4_n1827CMFilBai = new bool[] {false} ;
         P008O4_A1831CMFilTel1 = new string[] {""} ;
         P008O4_n1831CMFilTel1 = new bool[] {false} ;
         P008O4_A1828CMFilCid = new string[] {""} ;
         P008O4_n1828CMFilCid = new bool[] {false} ;
         P008O4_A1826CMFilEnd = new string[] {""} ;
         P008O4_n1826CMFilEnd = new bool[] {false} ;
         P008O4_A1436CFFunDes = new string[] {""} ;
         P008O4_A1492CFMovVlr = new decimal[1] ;
         P008O4_A1500CFMovObs = new string[] {""} ;
         P008O4_A1428CFVDeDesRe = new string[] {""} ;
         P008O4_A1493CFMovQtd = new decimal[1] ;
         P008O4_A1509CFMovSeq = new short[1] ;
         A1437CFFunFan = "";
         A1830CMFilUF = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1829CMFilCep = "";
         A1825CMFilRazSo = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1436CFFunDes = "";
         A1500CFMovObs = "";
         A1428CFVDeDesRe = "";
         AV29CfFunFan = "";
         AV36ImpCabEmp = "";
         AV47Pgmname = "";
         Gx_msg = "";
         // The outer array's positions 0, 1 and 2 match the cursor numbers used in executePrivate.
         // Each fetch fills element [0] of these arrays, which is why the buffers must exist
         // before this call.
         pr_default = new DataStoreProvider(context, new pcf03a1__default(),
            new Object[][] {
                new Object[] {
               P008O2_A25CMEmpCod, P008O2_A1572CMEmpCFVDS, P008O2_A1570CMEmpCF1VD, P008O2_A1573CMEmpCFVDD
               }
               , new Object[] {
               P008O3_A1431CFVDeCod, P008O3_A1435CFFunImpRV, P008O3_A1433CFFunAti, P008O3_A1508CFMovDta, P008O3_A1460CFFunCod, P008O3_A25CMEmpCod, P008O3_A1492CFMovVlr, P008O3_A1432CFFilCod, P008O3_A1509CFMovSeq
               }
               , new Object[] {
               P008O4_A1432CFFilCod, P008O4_A1435CFFunImpRV, P008O4_A1433CFFunAti, P008O4_A1431CFVDeCod, P008O4_A1508CFMovDta, P008O4_A1460CFFunCod, P008O4_A25CMEmpCod, P008O4_A1437CFFunFan, P008O4_A1830CMFilUF, P008O4_n1830CMFilUF,
               P008O4_A1835CMFilInsEs, P008O4_n1835CMFilInsEs, P008O4_A1834CMFilCgc, P008O4_n1834CMFilCgc, P008O4_A1829CMFilCep, P008O4_n1829CMFilCep, P008O4_A1825CMFilRazSo, P008O4_n1825CMFilRazSo, P008O4_A1827CMFilBai, P008O4_n1827CMFilBai,
               P008O4_A1831CMFilTel1, P008O4_n1831CMFilTel1, P008O4_A1828CMFilCid, P008O4_n1828CMFilCid, P008O4_A1826CMFilEnd, P008O4_n1826CMFilEnd, P008O4_A1436CFFunDes, P008O4_A1492CFMovVlr, P008O4_A1500CFMovObs, P008O4_A1428CFVDeDesRe,
               P008O4_A1493CFMovQtd, P008O4_A1509CFMovSeq
               }
            }
         );
         // Attaching ErrorHandler here is what lets S111, bound in executePrivate, receive errors
         // from pr_default.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV47Pgmname = "PCF03A1";
         Gx_line = 0;
         AV47Pgmname = "PCF03A1";
         context.Gx_err = 0;
         // The default output is "PRN" when Gx_dev is "S" and "SCR" otherwise; doAsk may replace
         // it with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs at the end of initialize, so in executeSubmit it appears on the calling
         // thread before the work is queued.
         askCanceled = ! ( doAsk( ) );
      }

      /// <summary>
      /// True when the dialog was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Flags filled from cursor 2 next to each branch column of the same number.
      /// </summary>
      private bool n1830CMFilUF ;
      private bool n1835CMFilInsEs ;
      private bool n1834CMFilCgc ;
      private bool n1829CMFilCep ;
      private bool n1825CMFilRazSo ;
      private bool n1827CMFilBai ;
      private bool n1831CMFilTel1 ;
      private bool n1828CMFilCid ;
      private bool n1826CMFilEnd ;
      private String AV19Calcula ;
      private String AV20UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// "S" or "N", set by the calculation pass and read when the footer is chosen.
      /// </summary>
      private String AV35DesPrxMes ;
      private String A1435CFFunImpRV ;
      private String A1433CFFunAti ;
      private String AV28Operacao ;
      /// <summary>
      /// Switches from "N" to "S" at the first listed row so that the headers are drawn only once.
      /// </summary>
      private String AV32Imprimiu ;
      private String A1437CFFunFan ;
      private String A1830CMFilUF ;
      private String A1835CMFilInsEs ;
      private String A1834CMFilCgc ;
      private String A1829CMFilCep ;
      private String A1825CMFilRazSo ;
      private String A1827CMFilBai ;
      private String A1831CMFilTel1 ;
      private String A1828CMFilCid ;
      private String A1826CMFilEnd ;
      private String A1436CFFunDes ;
      private String A1500CFMovObs ;
      private String A1428CFVDeDesRe ;
      private String AV29CfFunFan ;
      /// <summary>
      /// Dialog answer; "S" prints the branch block.
      /// </summary>
      private String AV36ImpCabEmp ;
      private String AV47Pgmname ;
      private String Gx_msg ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A1508CFMovDta ;
      private DateTime AV24AuxData ;
      private DateTime AV23CFMovDat ;
      private short AV15Ec ;
      private short AV40CodVDIni ;
      private short AV39CodVDFin ;
      private short A25CMEmpCod ;
      private short A1572CMEmpCFVDS ;
      private short A1570CMEmpCF1VD ;
      private short A1573CMEmpCFVDD ;
      private short AV33CFPrmVDSM ;
      private short AV31CFPrmVDDPm ;
      private short AV34CFPrmVDDMA ;
      private short A1431CFVDeCod ;
      private short A1432CFFilCod ;
      private short A1509CFMovSeq ;
      private short AV38CFMovFilCod ;
      private short AV26CFMovSeq ;
      /// <summary>
      /// Row slots used on the report, starting with the headers; the padding loop fills up to 26.
      /// </summary>
      private short AV21Cont ;
      private short GXt_int1 ;
      private int AV16FunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending units for H8O0 to skip; positive only when the report is being closed.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1460CFFunCod ;
      private int Gx_OldLine ;
      private decimal A1492CFMovVlr ;
      /// <summary>
      /// Reused by both passes: first the signed sum sent to pcf03d, then the reset sum of the
      /// listed rows.
      /// </summary>
      private decimal AV22Total ;
      private decimal AV27CFMovQtd ;
      private decimal A1493CFMovQtd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_FunCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private String aP4_Calcula ;
      private short aP5_CodVDIni ;
      private short aP6_CodVDFin ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider over pcf03a1__default; cursor indices 0, 1 and 2 feed the P008O2, P008O3
      /// and P008O4 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: each cursor row is written into element [0] and copied into the matching A
      /// field.
      /// </summary>
      private short[] P008O2_A25CMEmpCod ;
      private short[] P008O2_A1572CMEmpCFVDS ;
      private short[] P008O2_A1570CMEmpCF1VD ;
      private short[] P008O2_A1573CMEmpCFVDD ;
      private short[] P008O3_A1431CFVDeCod ;
      private String[] P008O3_A1435CFFunImpRV ;
      private String[] P008O3_A1433CFFunAti ;
      private DateTime[] P008O3_A1508CFMovDta ;
      private int[] P008O3_A1460CFFunCod ;
      private short[] P008O3_A25CMEmpCod ;
      private decimal[] P008O3_A1492CFMovVlr ;
      private short[] P008O3_A1432CFFilCod ;
      private short[] P008O3_A1509CFMovSeq ;
      private short[] P008O4_A1432CFFilCod ;
      private String[] P008O4_A1435CFFunImpRV ;
      private String[] P008O4_A1433CFFunAti ;
      private short[] P008O4_A1431CFVDeCod ;
      private DateTime[] P008O4_A1508CFMovDta ;
      private int[] P008O4_A1460CFFunCod ;
      private short[] P008O4_A25CMEmpCod ;
      private String[] P008O4_A1437CFFunFan ;
      private String[] P008O4_A1830CMFilUF ;
      private bool[] P008O4_n1830CMFilUF ;
      private String[] P008O4_A1835CMFilInsEs ;
      private bool[] P008O4_n1835CMFilInsEs ;
      private String[] P008O4_A1834CMFilCgc ;
      private bool[] P008O4_n1834CMFilCgc ;
      private String[] P008O4_A1829CMFilCep ;
      private bool[] P008O4_n1829CMFilCep ;
      private String[] P008O4_A1825CMFilRazSo ;
      private bool[] P008O4_n1825CMFilRazSo ;
      private String[] P008O4_A1827CMFilBai ;
      private bool[] P008O4_n1827CMFilBai ;
      private String[] P008O4_A1831CMFilTel1 ;
      private bool[] P008O4_n1831CMFilTel1 ;
      private String[] P008O4_A1828CMFilCid ;
      private bool[] P008O4_n1828CMFilCid ;
      private String[] P008O4_A1826CMFilEnd ;
      private bool[] P008O4_n1826CMFilEnd ;
      private String[] P008O4_A1436CFFunDes ;
      private decimal[] P008O4_A1492CFMovVlr ;
      private String[] P008O4_A1500CFMovObs ;
      private String[] P008O4_A1428CFVDeDesRe ;
      private decimal[] P008O4_A1493CFMovQtd ;
      private short[] P008O4_A1509CFMovSeq ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls in S111; it is read back after each call.
      /// </summary>
      private Object[] args ;
   }

}
