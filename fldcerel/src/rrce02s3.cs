/*
 * Prints a period report of invoice rows for the branch chosen by AV9Ec and AV10FilCod, in one of
 * two layouts picked by AV41Relatorio, with optional item listings and summaries. A caller runs
 * execute, or executeSubmit for a thread-pool run, which copies the parameters into fields, calls
 * initialize to allocate the cursor receive buffers, build pr_default and show a three-field
 * dialog, and then runs executePrivate. executePrivate opens the printer and reads the branch
 * header row. It then walks the invoice cursor and, for each invoice, an item cursor that finds
 * the most frequent CFOP and fills product totals, and prints per-invoice rows, item detail and
 * closing summaries. Every drawing step first calls H2C90, which shares Gx_line, Gx_page, P_lines
 * and ToSkip with executePrivate to start pages and draw the layout's header.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// All run state, including totals, lookup tables and the page position, lives in instance
   /// fields, so one instance serves one run, and initialize must run before executePrivate.
   /// </summary>
   public class rrce02s3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores into it. IsMain true
      /// makes cleanup close the connections of that context.
      /// </summary>
      public rrce02s3( int hnd, ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle-taking constructor but without a window handle; it also owns its
      /// context, so cleanup will close its connections.
      /// </summary>
      public rrce02s3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain false means cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrce02s3( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, sharing the caller's context, but also passes the
      /// handle and model context to the base class.
      /// </summary>
      public rrce02s3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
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
      /// Synchronous run. Parameters are copied into fields, initialize prepares buffers and asks
      /// the user, and executePrivate prints. None of these fields is assigned by executePrivate,
      /// H2C90 or doAsk, so the copy-back returns exactly what the caller passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_Gx_out ,
                           ref DateTime aP4_DataIni ,
                           ref DateTime aP5_DataFin ,
                           ref String aP6_FiltroStatus ,
                           ref DateTime aP7_CENFCTSTIdx ,
                           ref String aP8_ImpPro ,
                           ref short aP9_Relatorio ,
                           ref short aP10_V1 ,
                           ref String aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.Gx_out = aP3_Gx_out;
         this.AV13DataIni = aP4_DataIni;
         this.AV14DataFin = aP5_DataFin;
         this.AV25FiltroStatus = aP6_FiltroStatus;
         this.AV26CENFCTSTIdx = aP7_CENFCTSTIdx;
         this.AV28ImpPro = aP8_ImpPro;
         this.AV41Relatorio = aP9_Relatorio;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         // Must come before executePrivate: it allocates the arrays the cursors fill, creates
         // pr_default and sets askCanceled from the dialog, all of which executePrivate reads
         // first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Gx_out=this.Gx_out;
         aP4_DataIni=this.AV13DataIni;
         aP5_DataFin=this.AV14DataFin;
         aP6_FiltroStatus=this.AV25FiltroStatus;
         aP7_CENFCTSTIdx=this.AV26CENFCTSTIdx;
         aP8_ImpPro=this.AV28ImpPro;
         aP9_Relatorio=this.AV41Relatorio;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with eleven parameters that returns AV11UsuNom. The user name is copied in from,
      /// and back to, the field aP11_UsuNom rather than a parameter, so the result is whatever that
      /// field held.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref String aP3_Gx_out ,
                                ref DateTime aP4_DataIni ,
                                ref DateTime aP5_DataFin ,
                                ref String aP6_FiltroStatus ,
                                ref DateTime aP7_CENFCTSTIdx ,
                                ref String aP8_ImpPro ,
                                ref short aP9_Relatorio ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.Gx_out = aP3_Gx_out;
         this.AV13DataIni = aP4_DataIni;
         this.AV14DataFin = aP5_DataFin;
         this.AV25FiltroStatus = aP6_FiltroStatus;
         this.AV26CENFCTSTIdx = aP7_CENFCTSTIdx;
         this.AV28ImpPro = aP8_ImpPro;
         this.AV41Relatorio = aP9_Relatorio;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Gx_out=this.Gx_out;
         aP4_DataIni=this.AV13DataIni;
         aP5_DataFin=this.AV14DataFin;
         aP6_FiltroStatus=this.AV25FiltroStatus;
         aP7_CENFCTSTIdx=this.AV26CENFCTSTIdx;
         aP8_ImpPro=this.AV28ImpPro;
         aP9_Relatorio=this.AV41Relatorio;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Fire-and-forget run: a new instance receives the parameters, is initialized (so its dialog
      /// runs on the calling thread) and is queued on the thread pool; the method returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref String aP3_Gx_out ,
                                 ref DateTime aP4_DataIni ,
                                 ref DateTime aP5_DataFin ,
                                 ref String aP6_FiltroStatus ,
                                 ref DateTime aP7_CENFCTSTIdx ,
                                 ref String aP8_ImpPro ,
                                 ref short aP9_Relatorio ,
                                 ref short aP10_V1 ,
                                 ref String aP11_UsuNom )
      {
         rrce02s3 objrrce02s3;
         // A separate instance is needed because every piece of run state is a field; sharing this
         // one would let the queued run and the caller overwrite each other's values.
         objrrce02s3 = new rrce02s3();
         objrrce02s3.AV9Ec = aP0_Ec;
         objrrce02s3.AV10FilCod = aP1_FilCod;
         objrrce02s3.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce02s3.Gx_out = aP3_Gx_out;
         objrrce02s3.AV13DataIni = aP4_DataIni;
         objrrce02s3.AV14DataFin = aP5_DataFin;
         objrrce02s3.AV25FiltroStatus = aP6_FiltroStatus;
         objrrce02s3.AV26CENFCTSTIdx = aP7_CENFCTSTIdx;
         objrrce02s3.AV28ImpPro = aP8_ImpPro;
         objrrce02s3.AV41Relatorio = aP9_Relatorio;
         objrrce02s3.AV12V1 = aP10_V1;
         objrrce02s3.AV11UsuNom = aP11_UsuNom;
         objrrce02s3.context.SetSubmitInitialConfig(context);
         // The dialog inside initialize runs here, before queuing, so the user answers it on the
         // caller's thread and the queued work only prints.
         objrrce02s3.initialize();
         // PropagateCulture wraps the callback so the pool thread formats dates and numbers with
         // the caller's culture; the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce02s3);
         // These values come from this instance's fields, not from the queued instance, and are
         // written back before the queued run has even started or finished.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Gx_out=this.Gx_out;
         aP4_DataIni=this.AV13DataIni;
         aP5_DataFin=this.AV14DataFin;
         aP6_FiltroStatus=this.AV25FiltroStatus;
         aP7_CENFCTSTIdx=this.AV26CENFCTSTIdx;
         aP8_ImpPro=this.AV28ImpPro;
         aP9_Relatorio=this.AV41Relatorio;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: stateInfo is the queued instance. A failure is logged
      /// under the source name "SIL3000" and then rethrown; in .NET an exception escaping a
      /// thread-pool work item is unhandled and ends the process.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce02s3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main report body. Order matters: printer setup, then the branch header, then the invoice
      /// loop with per-invoice tallies and printing, then the closing bands, and finally the forced
      /// last page break.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. On cancel the run ends before the
         // printer opens, and cleanup is not called on this path.
         if ( askCanceled )
         {
            return ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional value; once the printer opens, P_lines is replaced by gxYPage.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because the
            // return is inside the try, the finally block below still runs, and the trailing
            // cleanup call is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Notas Fiscais do Período") ;
            getPrinter().setModal(true);
            // P_lines becomes the page height in the same units as the Gx_line offsets used for
            // drawing.
            P_lines = gxYPage;
            // Starting one past the page end makes the first H2C90 call open page 1: with P_lines
            // 100, Gx_line 101 and a 24-unit row, 125 > 100 enters the loop and, since Gx_page is
            // 0, the page starts without ending a previous one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P02C92 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // A status of 101 ends every cursor loop in this method; any other status means the
            // receive buffers hold a fresh row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02C92_A26CMFilCod[0];
               A25CMEmpCod = P02C92_A25CMEmpCod[0];
               A1825CMFilRazSo = P02C92_A1825CMFilRazSo[0];
               A1834CMFilCgc = P02C92_A1834CMFilCgc[0];
               A1835CMFilInsEs = P02C92_A1835CMFilInsEs[0];
               // Copied into AV fields because the A fields are reused by later cursors, while the
               // page headers in H2C90 need these values on every page.
               AV15CMFilRazSoc = A1825CMFilRazSo;
               AV17CMFilCgc = A1834CMFilCgc;
               AV16CMFilInsEst = A1835CMFilInsEs;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed right after its loop so the same cursor number can be executed
            // again, as cursors 2 and 3 are for every invoice.
            pr_default.close(0);
            // Run-wide totals start at zero; they are only added to inside the invoice loop.
            AV24Total = 0;
            AV30QtdNotas = 0;
            AV31TotCENFPQtd = 0;
            AV32TotCENFPVlrUnt = 0;
            AV33TotCENFPVlrTot = 0;
            // Clears the product table. A code of 0 marks the first unused slot, and the search
            // and print loops stop there.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV35V_CEProCod[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // Descriptions run parallel to AV35V_CEProCod: slot n holds the description of the
            // code in slot n.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV36V_CEProDes[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // Quantity total per product slot, also parallel to AV35V_CEProCod.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV37V_Total[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // Up to 27 per-state slots; an empty string marks the first free slot for the search
            // in the layout-2 branch.
            GX_I = 1;
            while ( GX_I <= 27 )
            {
               AV42V_Estado[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // FCP sum per state slot, parallel to AV42V_Estado.
            GX_I = 1;
            while ( GX_I <= 27 )
            {
               AV43V_VlrFCP[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // Difal sum per state slot, parallel to AV42V_Estado.
            GX_I = 1;
            while ( GX_I <= 27 )
            {
               AV44V_VlrDifal[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // Hands cursor 1 the values its dynamic query depends on, including AV46MostrarCanc
            // and AV40CMNOpCod from the dialog; it must run before execute(1) and after initialize
            // has filled those fields.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV46MostrarCanc ,
                                                 A4055CENFCSts ,
                                                 AV25FiltroStatus ,
                                                 A4103CENFCTSTId ,
                                                 AV26CENFCTSTIdx ,
                                                 A1802CMNOpCod ,
                                                 AV40CMNOpCod ,
                                                 AV9Ec ,
                                                 AV10FilCod ,
                                                 AV13DataIni ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A4029CENFCDTAEM ,
                                                 AV14DataFin } ,
                                                 new int[]{
                                                 7, 7, 7, 8, 8, 2, 10, 2, 2, 2, 8, 2, 2, 8, 8
                                                 }
            });
            /* Using cursor P02C93 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13DataIni, AV25FiltroStatus, AV25FiltroStatus, AV26CENFCTSTIdx, AV26CENFCTSTIdx, AV40CMNOpCod, AV40CMNOpCod, AV14DataFin});
            // One pass per invoice row. Each row overwrites the shared A fields, so everything
            // that must outlive the row is copied into AV fields or tables within the pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4134CENFCSeq = P02C93_A4134CENFCSeq[0];
               A26CMFilCod = P02C93_A26CMFilCod[0];
               A25CMEmpCod = P02C93_A25CMEmpCod[0];
               A1802CMNOpCod = P02C93_A1802CMNOpCod[0];
               // n1802CMNOpCod is the null flag read alongside A1802CMNOpCod.
               n1802CMNOpCod = P02C93_n1802CMNOpCod[0];
               A4103CENFCTSTId = P02C93_A4103CENFCTSTId[0];
               A4055CENFCSts = P02C93_A4055CENFCSts[0];
               A4029CENFCDTAEM = P02C93_A4029CENFCDTAEM[0];
               A8587CENFCVrFCP = P02C93_A8587CENFCVrFCP[0];
               A9211CENFCVFCP = P02C93_A9211CENFCVFCP[0];
               A4025CENFCRazSo = P02C93_A4025CENFCRazSo[0];
               A4028CENFCNroNF = P02C93_A4028CENFCNroNF[0];
               A4085CENFCD_UF = P02C93_A4085CENFCD_UF[0];
               A8588CENFCVrIDe = P02C93_A8588CENFCVrIDe[0];
               A4056CENFCVlrDs = P02C93_A4056CENFCVlrDs[0];
               A4057CENFCVlrAc = P02C93_A4057CENFCVlrAc[0];
               A4034CENFCVlrPr = P02C93_A4034CENFCVlrPr[0];
               A6811CENFCVlrIN = P02C93_A6811CENFCVlrIN[0];
               A5406CENFCVlrDi = P02C93_A5406CENFCVlrDi[0];
               A4132CENFCRedAc = P02C93_A4132CENFCRedAc[0];
               A9200CENFCVrSTF = P02C93_A9200CENFCVrSTF[0];
               A4032CENFCVlrIS = P02C93_A4032CENFCVlrIS[0];
               A4038CENFCVlrIP = P02C93_A4038CENFCVlrIP[0];
               A4069CENFCVLRSS = P02C93_A4069CENFCVLRSS[0];
               A4067CENFCISSVl = P02C93_A4067CENFCISSVl[0];
               A4036CENFCVlrSe = P02C93_A4036CENFCVlrSe[0];
               A4037CENFCVlDsp = P02C93_A4037CENFCVlDsp[0];
               A4035CENFCVlrFr = P02C93_A4035CENFCVlrFr[0];
               // Derived as A4034CENFCVlrPr + A4057CENFCVlrAc − A4056CENFCVlrDs; for example 100 +
               // 10 − 5 gives 105.
               A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
               // The invoice value printed in both layouts and summed into AV24Total. It adds
               // freight, the other charges and taxes to A4058CENFCVlrLi and subtracts the ISS
               // pair, A5406CENFCVlrDi and A6811CENFCVlrIN. For example, 105 + 20
               // (A4035CENFCVlrFr) + 10 (A4038CENFCVlrIP) with all others zero gives 135.
               A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
               // The CFOP tally is per invoice, so both tables are cleared before each invoice's
               // items are scanned.
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV18TabCFOP[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV20TabQtde[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               // Counts every invoice row read, whatever the layout or the item-detail option.
               AV30QtdNotas = (long)(AV30QtdNotas+1);
               // Combined FCP of the invoice, used for the layout-2 row and the per-state sums;
               // for example 3.00 + 1.50 = 4.50.
               AV45VrFCP = (decimal)(A9211CENFCVFCP+A8587CENFCVrFCP);
               /* Using cursor P02C94 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               // Cursor 2 reads the items of the current invoice, keyed by company, branch and
               // A4134CENFCSeq, for the tallies only; the printed item lines come from cursor 3.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P02C94_A424CEProCod[0];
                  A4144CENFPQtd = P02C94_A4144CENFPQtd[0];
                  A4156CENFPProDe = P02C94_A4156CENFPProDe[0];
                  A4177CENFPCFOP = P02C94_A4177CENFPCFOP[0];
                  A4217CENFPIte = P02C94_A4217CENFPIte[0];
                  // Product totals are kept only when the dialog answer is "S". The loop is a
                  // linear search: a slot with the same code adds the quantity, and the first slot
                  // still 0 is claimed.
                  if ( StringUtil.StrCmp(AV39TotalizarProdutos, "S") == 0 )
                  {
                     AV34Cnt = 0;
                     while ( AV34Cnt < 9999 )
                     {
                        AV34Cnt = (long)(AV34Cnt+1);
                        // Items with a code of 0 or below are never totalled. If all 9999 slots
                        // hold other codes, the item is dropped from the totals.
                        if ( A424CEProCod > 0 )
                        {
                           if ( AV35V_CEProCod[(int)(AV34Cnt)-1] == A424CEProCod )
                           {
                              // AV37V_Total is a long, so the cast truncates fractional
                              // quantities: 5 already stored plus 2.5 stores 7, not 7.5.
                              AV37V_Total[(int)(AV34Cnt)-1] = (long)(AV37V_Total[(int)(AV34Cnt)-1]+A4144CENFPQtd);
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           else if ( AV35V_CEProCod[(int)(AV34Cnt)-1] == 0 )
                           {
                              AV35V_CEProCod[(int)(AV34Cnt)-1] = A424CEProCod;
                              AV36V_CEProDes[(int)(AV34Cnt)-1] = A4156CENFPProDe;
                              // The first quantity is truncated the same way, so a first quantity
                              // of 0.75 stores 0.
                              AV37V_Total[(int)(AV34Cnt)-1] = (long)(A4144CENFPQtd);
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                        }
                        else
                        {
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                     }
                  }
                  // Counts items, not quantities, per CFOP. Items with CFOP 0 are skipped, and a
                  // CFOP arriving after all 999 slots are used is not counted.
                  AV19Idx = 0;
                  if ( A4177CENFPCFOP > 0 )
                  {
                     while ( AV19Idx < 999 )
                     {
                        AV19Idx = (short)(AV19Idx+1);
                        // Since slots fill from the front, the first 0 marks the end of the used
                        // part; the CFOP is added there with a count of 1.
                        if ( AV18TabCFOP[AV19Idx-1] == 0 )
                        {
                           AV18TabCFOP[AV19Idx-1] = A4177CENFPCFOP;
                           AV20TabQtde[AV19Idx-1] = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        else if ( AV18TabCFOP[AV19Idx-1] == A4177CENFPCFOP )
                        {
                           AV20TabQtde[AV19Idx-1] = (long)(AV20TabQtde[AV19Idx-1]+1);
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                     }
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Picks the CFOP with the most items. The strict > keeps the earliest-seen CFOP on
               // a tie: items with CFOPs 100, 200, 200, 100 give counts 2 and 2, and 100 wins.
               // With no items the result stays 0.
               AV22CFOP = 0;
               AV21Qtde = 0;
               AV19Idx = 0;
               while ( AV19Idx < 999 )
               {
                  AV19Idx = (short)(AV19Idx+1);
                  if ( AV18TabCFOP[AV19Idx-1] > 0 )
                  {
                     if ( AV20TabQtde[AV19Idx-1] > AV21Qtde )
                     {
                        AV22CFOP = AV18TabCFOP[AV19Idx-1];
                        AV21Qtde = AV20TabQtde[AV19Idx-1];
                     }
                  }
                  else
                  {
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
               // Maps the single-letter status to its printed word. Any other code leaves
               // AV23Status as it was for the previous invoice (empty for the first), since it is
               // not cleared per row.
               if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
               {
                  AV23Status = "Emitida";
               }
               else if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
               {
                  AV23Status = "Cancelada";
               }
               else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
               {
                  AV23Status = "Inutilizada";
               }
               else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
               {
                  AV23Status = "Denegada";
               }
               // Layout 1: one 24-unit row with number, name, CFOP, emission date, value and
               // status.
               if ( AV41Relatorio == 1 )
               {
                  // H2C90 runs before each drawing step so that, if the row would cross the page
                  // end, a new page and header come first and Gx_line points below them.
                  H2C90( false, 24) ;
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CFOP), "ZZZ9")), 678, Gx_line+3, 708, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 86, Gx_line+3, 525, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 745, Gx_line+3, 819, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 836, Gx_line+3, 939, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status, "")), 968, Gx_line+3, 1115, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 7, Gx_line+4, 60, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_OldLine keeps the row's top; Gx_line moves by the row height drawn above so
                  // the next band starts below it.
                  Gx_line = (int)(Gx_line+24);
               }
               else if ( AV41Relatorio == 2 )
               {
                  // Layout 2 also sums FCP and Difal per destination state using the same
                  // first-free-slot search over 27 slots. For example, states X, Y, X in turn fill
                  // slot 1 with X, slot 2 with Y, and add the third invoice into slot 1.
                  AV34Cnt = 0;
                  while ( AV34Cnt < 27 )
                  {
                     AV34Cnt = (long)(AV34Cnt+1);
                     // Invoices with an empty state are left out of the per-state sums but are
                     // still printed in the row below.
                     if ( StringUtil.StrCmp(A4085CENFCD_UF, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV42V_Estado[(int)(AV34Cnt)-1], A4085CENFCD_UF) == 0 )
                        {
                           AV43V_VlrFCP[(int)(AV34Cnt)-1] = (decimal)(AV43V_VlrFCP[(int)(AV34Cnt)-1]+AV45VrFCP);
                           AV44V_VlrDifal[(int)(AV34Cnt)-1] = (decimal)(AV44V_VlrDifal[(int)(AV34Cnt)-1]+A8588CENFCVrIDe);
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        else if ( StringUtil.StrCmp(AV42V_Estado[(int)(AV34Cnt)-1], "") == 0 )
                        {
                           AV42V_Estado[(int)(AV34Cnt)-1] = A4085CENFCD_UF;
                           AV43V_VlrFCP[(int)(AV34Cnt)-1] = AV45VrFCP;
                           AV44V_VlrDifal[(int)(AV34Cnt)-1] = A8588CENFCVrIDe;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                     }
                     else
                     {
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                  }
                  // Layout-2 row: emission date, number, name, invoice value, Difal, combined FCP
                  // and state. Values outside 1 and 2 print no invoice row.
                  H2C90( false, 24) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 6, Gx_line+4, 83, Gx_line+19, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 90, Gx_line+3, 164, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 172, Gx_line+3, 611, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line+3, 736, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8588CENFCVrIDe, "ZZZ,ZZZ,ZZ9.99")), 751, Gx_line+3, 854, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VrFCP, "ZZZ,ZZZ,ZZ9.99")), 860, Gx_line+3, 963, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4085CENFCD_UF, "@!")), 1101, Gx_line+3, 1117, Gx_line+20, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+24);
               }
               // With item detail on ("S"), a 17-unit column-title band is printed, then one line
               // per item of the current invoice.
               if ( StringUtil.StrCmp(AV28ImpPro, "S") == 0 )
               {
                  H2C90( false, 17) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Produto", 104, Gx_line+1, 151, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 805, Gx_line+2, 874, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitário", 914, Gx_line+1, 995, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 1044, Gx_line+0, 1110, Gx_line+14, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  /* Using cursor P02C95 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A4156CENFPProDe = P02C95_A4156CENFPProDe[0];
                     A424CEProCod = P02C95_A424CEProCod[0];
                     A4146CENFPVlrUn = P02C95_A4146CENFPVlrUn[0];
                     A4163CENFPQtdAu = P02C95_A4163CENFPQtdAu[0];
                     A4144CENFPQtd = P02C95_A4144CENFPQtd[0];
                     A4217CENFPIte = P02C95_A4217CENFPIte[0];
                     // GXt_decimal1 is seeded with the previous item's total (0 before the first);
                     // the called program returns the new total in the last argument.
                     GXt_decimal1 = A4147CENFPVlrTo;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
                     // Runs pce58i from the "fldcepro" assembly by reflection, passing the args
                     // array as its in/out channel. The fixed (short)99 is passed as given.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Values are read back only if the array still has seven entries. The third
                     // argument is not read back, and the item total comes from the seventh.
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4144CENFPQtd = (decimal)(args[3]) ;
                        A4163CENFPQtdAu = (int)(args[4]) ;
                        A4146CENFPVlrUn = (decimal)(args[5]) ;
                        GXt_decimal1 = (decimal)(args[6]) ;
                     }
                     A4147CENFPVlrTo = GXt_decimal1;
                     // The unit price is printed from a 12-wide string with 4 decimals, so 3.5
                     // prints as 3.5000, while the other money columns use two-decimal pictures.
                     AV29CENFPVlrUnt = StringUtil.Str( A4146CENFPVlrUn, 12, 4);
                     // These run-wide totals grow only inside the item-detail branch, so with
                     // detail off they stay 0.
                     AV31TotCENFPQtd = (decimal)(AV31TotCENFPQtd+A4144CENFPQtd);
                     // A plain sum of unit prices, not a weighted average: units of 2.5 and 4 give
                     // 6.5.
                     AV32TotCENFPVlrUnt = (decimal)(AV32TotCENFPVlrUnt+A4146CENFPVlrUn);
                     AV33TotCENFPVlrTot = (decimal)(AV33TotCENFPVlrTot+A4147CENFPVlrTo);
                     H2C90( false, 18) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 94, Gx_line+1, 226, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4144CENFPQtd, "ZZZZ9.999")), 808, Gx_line+1, 897, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4156CENFPProDe, "@!")), 235, Gx_line+1, 674, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CENFPVlrUnt, "")), 885, Gx_line+1, 995, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4147CENFPVlrTo, "ZZZ,ZZZ,ZZ9.99")), 1007, Gx_line+1, 1110, Gx_line+18, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               // Every invoice adds its derived value to the run total, whichever layout or
               // options are chosen.
               AV24Total = (decimal)(AV24Total+A4039CENFCVlrOr);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The totals band is gated by the dialog answer, but its three figures are filled only
            // when item detail is on; with detail off it prints zeros.
            if ( StringUtil.StrCmp(AV39TotalizarProdutos, "S") == 0 )
            {
               H2C90( false, 35) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais:", 746, Gx_line+8, 796, Gx_line+27, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotCENFPQtd, "ZZZZ9.999")), 808, Gx_line+9, 897, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotCENFPVlrUnt, "Z,ZZZ,ZZ9.9999")), 892, Gx_line+9, 995, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotCENFPVlrTot, "ZZZ,ZZZ,ZZ9.99")), 1007, Gx_line+9, 1110, Gx_line+26, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+35);
            }
            // The count and total band prints only when the run total is above 0, so a run with no
            // invoices, or with a sum of zero or below, prints neither figure.
            if ( AV24Total > Convert.ToDecimal( 0) )
            {
               H2C90( false, 31) ;
               getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30QtdNotas), "ZZZZZZZZZ9")), 360, Gx_line+8, 434, Gx_line+25, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+6, 853, Gx_line+25, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TOTAL:", 617, Gx_line+6, 674, Gx_line+24, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade de Notas:", 166, Gx_line+7, 355, Gx_line+25, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31);
            }
            // Layout 2 ends with a per-state summary. AV38PrintCab makes the 61-unit title band
            // print once, just before the first state line.
            if ( AV41Relatorio == 2 )
            {
               AV34Cnt = 0;
               AV38PrintCab = "S";
               while ( AV34Cnt < 27 )
               {
                  AV34Cnt = (long)(AV34Cnt+1);
                  // Slots fill from the front, so the first empty state ends the list.
                  if ( StringUtil.StrCmp(AV42V_Estado[(int)(AV34Cnt)-1], "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV38PrintCab, "S") == 0 )
                     {
                        AV38PrintCab = "N";
                        H2C90( false, 61) ;
                        getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("FCP", 258, Gx_line+45, 281, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Difal", 133, Gx_line+45, 170, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Estado", 7, Gx_line+45, 52, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total FCP e Difal Por Estado", 420, Gx_line+11, 713, Gx_line+30, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+61);
                     }
                     // A filled state whose FCP and Difal sums are both 0 or below gets no line,
                     // though its slot still counts as used.
                     if ( AV43V_VlrFCP[(int)(AV34Cnt)-1] > Convert.ToDecimal( 0) || AV44V_VlrDifal[(int)(AV34Cnt)-1] > Convert.ToDecimal( 0) )
                     {
                        H2C90( false, 21) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_Estado[(int)(AV34Cnt)-1], "@!")), 36, Gx_line+3, 52, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_VlrDifal[(int)(AV34Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 67, Gx_line+3, 170, Gx_line+20, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43V_VlrFCP[(int)(AV34Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+3, 281, Gx_line+20, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                     }
                  }
                  else
                  {
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
            }
            // Product summary, shown when the dialog answer is "S"; the header is printed once
            // before the first product line, like the state summary.
            if ( StringUtil.StrCmp(AV39TotalizarProdutos, "S") == 0 )
            {
               AV34Cnt = 0;
               AV38PrintCab = "S";
               while ( AV34Cnt < 9999 )
               {
                  AV34Cnt = (long)(AV34Cnt+1);
                  // A code of 0 marks the end of the filled part of the table, so the loop stops
                  // at the first unused slot.
                  if ( AV35V_CEProCod[(int)(AV34Cnt)-1] > 0 )
                  {
                     if ( StringUtil.StrCmp(AV38PrintCab, "S") == 0 )
                     {
                        AV38PrintCab = "N";
                        H2C90( false, 61) ;
                        getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código", 101, Gx_line+46, 146, Gx_line+61, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Produto", 161, Gx_line+46, 213, Gx_line+61, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total", 525, Gx_line+46, 562, Gx_line+61, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade Totais de Cada Produto", 388, Gx_line+11, 733, Gx_line+30, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+61);
                     }
                     H2C90( false, 21) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35V_CEProCod[(int)(AV34Cnt)-1]), "ZZZZZZZZZZZZZZZZZ9")), 14, Gx_line+3, 146, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_CEProDes[(int)(AV34Cnt)-1], "@!")), 161, Gx_line+3, 417, Gx_line+20, 256, 0, 0, 0) ;
                     // Prints the truncated whole-number total kept for the slot.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37V_Total[(int)(AV34Cnt)-1]), "ZZZZZZZZZ9")), 488, Gx_line+3, 562, Gx_line+20, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                  }
                  else
                  {
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
            }
            // Forces the final page end: a nonzero ToSkip keeps H2C90 looping, advancing one line
            // per pass until Gx_line reaches P_lines; the page then ends and, with bFoot true,
            // returns without starting another. From Gx_line 60 with P_lines 100, that is 40
            // passes.
            ToSkip = (int)(P_lines+1);
            H2C90( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed and the printer released even after an interruption
            // or a failed open; a second interruption here is also ignored.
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
         // Reached after a normal run or an interruption; it is skipped on the failed-open path,
         // which already called cleanup before returning.
         this.cleanup();
      }

      /// <summary>
      /// Page-break routine called before every band with its height in Inc. It ends the current
      /// page and starts a new one with the layout's header when the band would pass P_lines, or
      /// when ToSkip asks for lines to be skipped.
      /// </summary>
      protected void H2C90( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the band does not fit. A band ending exactly at
         // P_lines fits, because the test is >.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Uses >= so that skipping with Inc 0 ends the page once Gx_line reaches P_lines.
            if ( Gx_line+Inc >= P_lines )
            {
               // With Gx_page 0 no page is open yet, so none is ended; this is how the first call
               // opens page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The final call passes bFoot true: the page is ended and no new one is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin times the line height is the new page's starting line; with M_top
               // 0 it is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Each layout has its own header band of 116 units, showing date, time, page, user,
               // program name, branch data and the period; any other layout value gets no header.
               if ( AV41Relatorio == 1 )
               {
                  getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+94, 1124, Gx_line+94, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 965, Gx_line+23, 994, Gx_line+39, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 998, Gx_line+23, 1091, Gx_line+40, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 952, Gx_line+39, 994, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 947, Gx_line+54, 994, Gx_line+70, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 998, Gx_line+54, 1051, Gx_line+71, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 998, Gx_line+39, 1043, Gx_line+56, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1000, Gx_line+7, 1051, Gx_line+24, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 966, Gx_line+7, 994, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 998, Gx_line+70, 1155, Gx_line+87, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 935, Gx_line+70, 993, Gx_line+86, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("FIRMA:", 314, Gx_line+28, 359, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSCR. EST.:", 7, Gx_line+73, 96, Gx_line+88, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.N.P.J.:", 428, Gx_line+51, 495, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período:", 432, Gx_line+75, 491, Gx_line+90, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Número", 7, Gx_line+99, 52, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CFOP", 678, Gx_line+99, 708, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Emissão", 745, Gx_line+99, 797, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 902, Gx_line+99, 939, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Situação", 968, Gx_line+99, 1027, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Até:", 585, Gx_line+75, 615, Gx_line+90, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CMFilRazSoc, "@!")), 364, Gx_line+28, 818, Gx_line+44, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilInsEst, "@!")), 103, Gx_line+73, 321, Gx_line+89, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilCgc, "@!")), 499, Gx_line+50, 703, Gx_line+66, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DataIni, "99/99/9999"), 501, Gx_line+74, 575, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DataFin, "99/99/9999"), 625, Gx_line+74, 699, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Relatório de Notas Fiscais do Período", 411, Gx_line+5, 720, Gx_line+22, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV27Logotipo, 7, Gx_line+7, 154, Gx_line+66) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+116);
               }
               else if ( AV41Relatorio == 2 )
               {
                  getPrinter().GxDrawLine(0, Gx_line+94, 1124, Gx_line+94, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1124, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 935, Gx_line+70, 993, Gx_line+86, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 998, Gx_line+70, 1155, Gx_line+87, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 965, Gx_line+7, 993, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 998, Gx_line+7, 1049, Gx_line+24, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 998, Gx_line+39, 1043, Gx_line+56, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 998, Gx_line+54, 1051, Gx_line+71, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 946, Gx_line+54, 993, Gx_line+70, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 951, Gx_line+39, 993, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 998, Gx_line+23, 1091, Gx_line+40, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 964, Gx_line+23, 993, Gx_line+39, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Estado Destinatário", 978, Gx_line+98, 1118, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Até:", 584, Gx_line+75, 614, Gx_line+90, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor FCP", 897, Gx_line+98, 964, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Emissão", 6, Gx_line+98, 58, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período:", 431, Gx_line+75, 490, Gx_line+90, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.N.P.J.:", 427, Gx_line+51, 494, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSCR. EST.:", 6, Gx_line+73, 95, Gx_line+88, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FIRMA:", 312, Gx_line+28, 357, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nº NF", 90, Gx_line+98, 127, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Destinatário", 172, Gx_line+98, 261, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor NF", 677, Gx_line+98, 736, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Difal", 773, Gx_line+98, 854, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DataFin, "99/99/9999"), 624, Gx_line+74, 698, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DataIni, "99/99/9999"), 500, Gx_line+74, 574, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilCgc, "@!")), 498, Gx_line+50, 702, Gx_line+66, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilInsEst, "@!")), 102, Gx_line+73, 320, Gx_line+89, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CMFilRazSoc, "@!")), 362, Gx_line+28, 816, Gx_line+44, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Layout 2 also prints the emission date of the invoice row held at the moment
                  // of the break.
                  getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 196, Gx_line+26, 270, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Relatório de Notas Fiscais do Período", 410, Gx_line+5, 719, Gx_line+22, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV27Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+116);
               }
               // Once a page has started, the loop ends at once, so one call starts at most one
               // page.
               break;
            }
            PrtOffset = 0;
            // Only skip passes reach here: each moves down one line and uses up one ToSkip.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The report's output goes to the report viewer output type that this constant selects.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the start dialog, seeding three fields with the current values of AV40CMNOpCod,
      /// AV39TotalizarProdutos and AV46MostrarCanc. The answers are read back right after the GXAsk
      /// object is built, and getConfirmed decides whether the report runs.
      /// </summary>
      private bool doAsk( )
      {
         /* Execute user dialog */
         GUIObjectShort cfopField = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         // One-character upper-case field; the product totals later run only for an answer of "S".
         GUIObjectString totalizeField = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         // One-character upper-case field whose answer goes to cursor 1 through dynParam.
         GUIObjectString showCanceledField = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         cfopField.setValue((long)(AV40CMNOpCod));
         totalizeField.setValue(AV39TotalizarProdutos);
         showCanceledField.setValue(AV46MostrarCanc);
         GXAsk ask;
         GXAskObject [] GXAskObjects = new GXAskObject[3];
         GXAskObjects[0] = new GXAskObject(cfopField, "\t\t\t\t\t\t   CFOP [0 = Todos]: ", 4);
         GXAskObjects[1] = new GXAskObject(totalizeField, "Totalizar Produtos no Final do Relatório ? ", 1);
         GXAskObjects[2] = new GXAskObject(showCanceledField, "\t\t\t   [N]ão Listar NFs Canceladas ? ", 1);
         ask = new GXAsk( "Relatório de Notas Fiscais do Período" , false , GXAskObjects) ;
         // The CFOP answer is passed to cursor 1 both in dynParam and in execute(1).
         AV40CMNOpCod = cfopField.getValue();
         AV39TotalizarProdutos = totalizeField.getValue();
         AV46MostrarCanc = showCanceledField.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then ends the
      /// program through exitApplication.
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
      /// Empty; every cursor is closed by executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element receive buffers and the lookup tables, builds pr_default and
      /// finally runs the dialog. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these arrays on every fetch, and
         // the loops in executePrivate copy element 0 into the A fields.
         P02C92_A26CMFilCod = new short[1] ;
         P02C92_A25CMEmpCod = new short[1] ;
         P02C92_A1825CMFilRazSo = new String[] {""} ;
         P02C92_A1834CMFilCgc = new String[] {""} ;
         P02C92_A1835CMFilInsEs = new String[] {""} ;
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         AV15CMFilRazSoc = "";
         AV17CMFilCgc = "";
         AV16CMFilInsEst = "";
         // Tables are created once here and cleared again at the start of executePrivate.
         AV35V_CEProCod = new long[9999] ;
         AV36V_CEProDes = new String[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV36V_CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Total = new long[9999] ;
         AV42V_Estado = new String[27] ;
         GX_I = 1;
         while ( GX_I <= 27 )
         {
            AV42V_Estado[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43V_VlrFCP = new decimal[27] ;
         AV44V_VlrDifal = new decimal[27] ;
         AV46MostrarCanc = "";
         A4055CENFCSts = "";
         A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
         A4029CENFCDTAEM = DateTime.MinValue;
         P02C93_A4134CENFCSeq = new long[1] ;
         P02C93_A26CMFilCod = new short[1] ;
         P02C93_A25CMEmpCod = new short[1] ;
         P02C93_A1802CMNOpCod = new short[1] ;
         P02C93_n1802CMNOpCod = new bool[] {false} ;
         P02C93_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
         P02C93_A4055CENFCSts = new String[] {""} ;
         P02C93_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02C93_A8587CENFCVrFCP = new decimal[1] ;
         P02C93_A9211CENFCVFCP = new decimal[1] ;
         P02C93_A4025CENFCRazSo = new String[] {""} ;
         P02C93_A4028CENFCNroNF = new String[] {""} ;
         P02C93_A4085CENFCD_UF = new String[] {""} ;
         P02C93_A8588CENFCVrIDe = new decimal[1] ;
         P02C93_A4056CENFCVlrDs = new decimal[1] ;
         P02C93_A4057CENFCVlrAc = new decimal[1] ;
         P02C93_A4034CENFCVlrPr = new decimal[1] ;
         P02C93_A6811CENFCVlrIN = new decimal[1] ;
         P02C93_A5406CENFCVlrDi = new decimal[1] ;
         P02C93_A4132CENFCRedAc = new decimal[1] ;
         P02C93_A9200CENFCVrSTF = new decimal[1] ;
         P02C93_A4032CENFCVlrIS = new decimal[1] ;
         P02C93_A4038CENFCVlrIP = new decimal[1] ;
         P02C93_A4069CENFCVLRSS = new decimal[1] ;
         P02C93_A4067CENFCISSVl = new decimal[1] ;
         P02C93_A4036CENFCVlrSe = new decimal[1] ;
         P02C93_A4037CENFCVlDsp = new decimal[1] ;
         P02C93_A4035CENFCVlrFr = new decimal[1] ;
         A4025CENFCRazSo = "";
         A4028CENFCNroNF = "";
         A4085CENFCD_UF = "";
         AV18TabCFOP = new short[999] ;
         AV20TabQtde = new long[999] ;
         P02C94_A25CMEmpCod = new short[1] ;
         P02C94_A26CMFilCod = new short[1] ;
         P02C94_A4134CENFCSeq = new long[1] ;
         P02C94_A424CEProCod = new long[1] ;
         P02C94_A4144CENFPQtd = new decimal[1] ;
         P02C94_A4156CENFPProDe = new String[] {""} ;
         P02C94_A4177CENFPCFOP = new short[1] ;
         P02C94_A4217CENFPIte = new decimal[1] ;
         A4156CENFPProDe = "";
         AV39TotalizarProdutos = "";
         AV23Status = "";
         P02C95_A4134CENFCSeq = new long[1] ;
         P02C95_A4156CENFPProDe = new String[] {""} ;
         P02C95_A424CEProCod = new long[1] ;
         P02C95_A25CMEmpCod = new short[1] ;
         P02C95_A26CMFilCod = new short[1] ;
         P02C95_A4146CENFPVlrUn = new decimal[1] ;
         P02C95_A4163CENFPQtdAu = new int[1] ;
         P02C95_A4144CENFPQtd = new decimal[1] ;
         P02C95_A4217CENFPIte = new decimal[1] ;
         AV29CENFPVlrUnt = "";
         AV38PrintCab = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV53Pgmname = "";
         AV27Logotipo = "";
         // The buffers are given to the provider grouped per cursor, in cursor number order 0 to
         // 3, matching the cursor numbers used by execute, readNext and close.
         pr_default = new DataStoreProvider(context, new rrce02s3__default(),
            new Object[][] {
                new Object[] {
               P02C92_A26CMFilCod, P02C92_A25CMEmpCod, P02C92_A1825CMFilRazSo, P02C92_A1834CMFilCgc, P02C92_A1835CMFilInsEs
               }
               , new Object[] {
               P02C93_A4134CENFCSeq, P02C93_A26CMFilCod, P02C93_A25CMEmpCod, P02C93_A1802CMNOpCod, P02C93_n1802CMNOpCod, P02C93_A4103CENFCTSTId, P02C93_A4055CENFCSts, P02C93_A4029CENFCDTAEM, P02C93_A8587CENFCVrFCP, P02C93_A9211CENFCVFCP,
               P02C93_A4025CENFCRazSo, P02C93_A4028CENFCNroNF, P02C93_A4085CENFCD_UF, P02C93_A8588CENFCVrIDe, P02C93_A4056CENFCVlrDs, P02C93_A4057CENFCVlrAc, P02C93_A4034CENFCVlrPr, P02C93_A6811CENFCVlrIN, P02C93_A5406CENFCVlrDi, P02C93_A4132CENFCRedAc,
               P02C93_A9200CENFCVrSTF, P02C93_A4032CENFCVlrIS, P02C93_A4038CENFCVlrIP, P02C93_A4069CENFCVLRSS, P02C93_A4067CENFCISSVl, P02C93_A4036CENFCVlrSe, P02C93_A4037CENFCVlDsp, P02C93_A4035CENFCVlrFr
               }
               , new Object[] {
               P02C94_A25CMEmpCod, P02C94_A26CMFilCod, P02C94_A4134CENFCSeq, P02C94_A424CEProCod, P02C94_A4144CENFPQtd, P02C94_A4156CENFPProDe, P02C94_A4177CENFPCFOP, P02C94_A4217CENFPIte
               }
               , new Object[] {
               P02C95_A4134CENFCSeq, P02C95_A4156CENFPProDe, P02C95_A424CEProCod, P02C95_A25CMEmpCod, P02C95_A26CMFilCod, P02C95_A4146CENFPVlrUn, P02C95_A4163CENFPQtdAu, P02C95_A4144CENFPQtd, P02C95_A4217CENFPIte
               }
            }
         );
         /* GeneXus formulas. */
         AV53Pgmname = "RRCE02S3";
         // Date and time are taken once, so every page header shows the same run start time.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV53Pgmname = "RRCE02S3";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Clears the context error code before the dialog.
         context.Gx_err = 0;
         // Runs last, once pr_default and the header values exist; a cancelled dialog makes
         // executePrivate return at once.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV41Relatorio ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1802CMNOpCod ;
      private short AV40CMNOpCod ;
      /// <summary>
      /// CFOP values seen in the current invoice's items; parallel to AV20TabQtde and cleared per
      /// invoice.
      /// </summary>
      private short[] AV18TabCFOP ;
      private short A4177CENFPCFOP ;
      private short AV19Idx ;
      private short AV22CFOP ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H2C90; a nonzero value keeps its loop running even when the band
      /// fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int Gx_OldLine ;
      private int A4163CENFPQtdAu ;
      private long AV30QtdNotas ;
      /// <summary>
      /// Product codes for the end-of-report summary; 0 marks the first unused slot.
      /// </summary>
      private long[] AV35V_CEProCod ;
      private long[] AV37V_Total ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// Item count per slot of AV18TabCFOP.
      /// </summary>
      private long[] AV20TabQtde ;
      private long A424CEProCod ;
      /// <summary>
      /// Shared loop counter for the product and state table searches and for the summary loops.
      /// </summary>
      private long AV34Cnt ;
      private long AV21Qtde ;
      private decimal AV24Total ;
      /// <summary>
      /// FCP sums per slot of AV42V_Estado.
      /// </summary>
      private decimal[] AV43V_VlrFCP ;
      private decimal[] AV44V_VlrDifal ;
      private decimal A8587CENFCVrFCP ;
      private decimal A9211CENFCVFCP ;
      private decimal A8588CENFCVrIDe ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      private decimal A4058CENFCVlrLi ;
      private decimal A4039CENFCVlrOr ;
      private decimal AV45VrFCP ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal AV31TotCENFPQtd ;
      private decimal AV32TotCENFPVlrUnt ;
      private decimal AV33TotCENFPVlrTot ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4147CENFPVlrTo ;
      /// <summary>
      /// In/out value for the item total from pce58i; it carries the last item's value into the
      /// next call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private String AV25FiltroStatus ;
      private String AV28ImpPro ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A1834CMFilCgc ;
      private String A1835CMFilInsEs ;
      private String AV17CMFilCgc ;
      private String AV16CMFilInsEst ;
      private String[] AV36V_CEProDes ;
      /// <summary>
      /// Destination states, filled from the front in order of first appearance; "" marks the end.
      /// </summary>
      private String[] AV42V_Estado ;
      private String AV46MostrarCanc ;
      private String A4055CENFCSts ;
      private String A4028CENFCNroNF ;
      private String A4085CENFCD_UF ;
      private String AV39TotalizarProdutos ;
      private String AV23Status ;
      private String AV29CENFPVlrUnt ;
      private String AV38PrintCab ;
      private String Gx_time ;
      private String AV53Pgmname ;
      private DateTime AV26CENFCTSTIdx ;
      private DateTime A4103CENFCTSTId ;
      private DateTime AV13DataIni ;
      private DateTime AV14DataFin ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog and read first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n1802CMNOpCod ;
      private String AV8CMEmpNomFa ;
      private String A1825CMFilRazSo ;
      private String AV15CMFilRazSoc ;
      private String A4025CENFCRazSo ;
      private String A4156CENFPProDe ;
      private String Logotipo ;
      private String AV27Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_Gx_out ;
      private DateTime aP4_DataIni ;
      private DateTime aP5_DataFin ;
      private String aP6_FiltroStatus ;
      private DateTime aP7_CENFCTSTIdx ;
      private String aP8_ImpPro ;
      private short aP9_Relatorio ;
      private short aP10_V1 ;
      private String aP11_UsuNom ;
      /// <summary>
      /// Runs cursors 0 to 3 and fills the P02C9x receive buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02C92_A26CMFilCod ;
      private short[] P02C92_A25CMEmpCod ;
      private String[] P02C92_A1825CMFilRazSo ;
      private String[] P02C92_A1834CMFilCgc ;
      private String[] P02C92_A1835CMFilInsEs ;
      private long[] P02C93_A4134CENFCSeq ;
      private short[] P02C93_A26CMFilCod ;
      private short[] P02C93_A25CMEmpCod ;
      private short[] P02C93_A1802CMNOpCod ;
      private bool[] P02C93_n1802CMNOpCod ;
      private DateTime[] P02C93_A4103CENFCTSTId ;
      private String[] P02C93_A4055CENFCSts ;
      private DateTime[] P02C93_A4029CENFCDTAEM ;
      private decimal[] P02C93_A8587CENFCVrFCP ;
      private decimal[] P02C93_A9211CENFCVFCP ;
      private String[] P02C93_A4025CENFCRazSo ;
      private String[] P02C93_A4028CENFCNroNF ;
      private String[] P02C93_A4085CENFCD_UF ;
      private decimal[] P02C93_A8588CENFCVrIDe ;
      private decimal[] P02C93_A4056CENFCVlrDs ;
      private decimal[] P02C93_A4057CENFCVlrAc ;
      private decimal[] P02C93_A4034CENFCVlrPr ;
      private decimal[] P02C93_A6811CENFCVlrIN ;
      private decimal[] P02C93_A5406CENFCVlrDi ;
      private decimal[] P02C93_A4132CENFCRedAc ;
      private decimal[] P02C93_A9200CENFCVrSTF ;
      private decimal[] P02C93_A4032CENFCVlrIS ;
      private decimal[] P02C93_A4038CENFCVlrIP ;
      private decimal[] P02C93_A4069CENFCVLRSS ;
      private decimal[] P02C93_A4067CENFCISSVl ;
      private decimal[] P02C93_A4036CENFCVlrSe ;
      private decimal[] P02C93_A4037CENFCVlDsp ;
      private decimal[] P02C93_A4035CENFCVlrFr ;
      private short[] P02C94_A25CMEmpCod ;
      private short[] P02C94_A26CMFilCod ;
      private long[] P02C94_A4134CENFCSeq ;
      private long[] P02C94_A424CEProCod ;
      private decimal[] P02C94_A4144CENFPQtd ;
      private String[] P02C94_A4156CENFPProDe ;
      private short[] P02C94_A4177CENFPCFOP ;
      private decimal[] P02C94_A4217CENFPIte ;
      private long[] P02C95_A4134CENFCSeq ;
      private String[] P02C95_A4156CENFPProDe ;
      private long[] P02C95_A424CEProCod ;
      private short[] P02C95_A25CMEmpCod ;
      private short[] P02C95_A26CMFilCod ;
      private decimal[] P02C95_A4146CENFPVlrUn ;
      private int[] P02C95_A4163CENFPQtdAu ;
      private decimal[] P02C95_A4144CENFPQtd ;
      private decimal[] P02C95_A4217CENFPIte ;
      /// <summary>
      /// Argument array for the reflective call to pce58i; it is rebuilt for every item and read
      /// back after the call.
      /// </summary>
      private Object[] args ;
   }

}
