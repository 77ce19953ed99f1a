/*
 * Prints a one-page payment receipt for one installment payment row, read by six key values, with
 * the user name the caller passes. The caller uses execute, or executeSubmit to run in the
 * background. In both paths the key fields and user name are set first, then initialize builds the
 * fetch buffers and data store provider and shows the output dialog, then executePrivate opens the
 * printer. executePrivate runs the single cursor defined in pcr08g2a__default and draws the first
 * matching row as a fixed layout. HHJ0 starts and ends pages, and S111 is registered as the
 * routine the error handler calls on data errors.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08g2a : GXWinProcedure {
      /// <summary>
      /// Runs as the main program: builds its own GxContext and loads data stores, so IsMain is
      /// true and cleanup will close this context's connections.
      /// </summary>
      public pcr08g2a( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a handle; executeSubmit uses it to
      /// get an independent instance with its own context.
      /// </summary>
      public pcr08g2a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, so IsMain is false and
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public pcr08g2a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.context = context;
      }

      public pcr08g2a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.context = context;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into the fields that the cursor and layout read, runs the report
      /// synchronously, then copies the fields back. initialize does not reset the key fields or
      /// AV15UsuNom, so the values set here are still in place when executePrivate runs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref short aP5_CRMov5Cod ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_UsuNom=this.AV15UsuNom;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref short aP5_CRMov5Cod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, copies the arguments into it and runs initialize on the
      /// calling thread, so the output dialog appears before this method returns. Only
      /// executePrivate, the printing part, is queued to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref string aP6_UsuNom )
      {
         pcr08g2a objpcr08g2a;
         objpcr08g2a = new pcr08g2a();
         objpcr08g2a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g2a.A26CMFilCod = aP1_CMFilCod;
         objpcr08g2a.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g2a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g2a.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr08g2a.A2955CRMov5Cod = aP5_CRMov5Cod;
         objpcr08g2a.AV15UsuNom = aP6_UsuNom;
         // Configures the new instance's context from this instance's context before initialize
         // builds its data store provider.
         objpcr08g2a.context.SetSubmitInitialConfig(context);
         objpcr08g2a.initialize();
         // The worker receives objpcr08g2a as its state and runs executePrivate on that instance,
         // so this call returns while the report may still be printing.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g2a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread pool entry point: any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g2a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set at the end of initialize when the user does not confirm the dialog;
         // the method then returns before any printer or cursor work.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This value is replaced below by gxYPage once the printer is initialized.
         P_lines = (int)(40-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the method releases resources through cleanup
            // and stops before anything is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Imprime Recibo Pagamento Jato Tinta Folha A4");
            getPrinter().setModal(true);
            // The page is measured in gxYPage units, 100 here. Setting Gx_line one past that, to
            // 101, makes the first HHJ0 call see that the band does not fit and start page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S111 as the routine the error handler calls when a data operation fails,
            // including the cursor opened below.
            ErrorHandler.SetRoutine(S111);
            AV25DtaHor = DateTimeUtil.Now( context);
            AV24DtaHoj = DateTimeUtil.Today( context);
            // Records the current operation and table in the context before the cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            /* Using cursor P00HJ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
            // A status of 101 means no row was fetched. The break at the end of the body means at
            // most the first matching row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each field takes element 0 of its buffer. The second block of assignments below
               // reads the same buffers again, so the values do not change.
               A2747CRMov2CodC = P00HJ2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00HJ2_n2747CRMov2CodC[0];
               A2846CRMov3Obs = P00HJ2_A2846CRMov3Obs[0];
               A1905CMFilDesRe = P00HJ2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00HJ2_A1828CMFilCid[0];
               A1826CMFilEnd = P00HJ2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00HJ2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00HJ2_A1548CMEmpSisId[0];
               A3054CRMov5CheO = P00HJ2_A3054CRMov5CheO[0];
               A2843CRMov3VlAb = P00HJ2_A2843CRMov3VlAb[0];
               A2958CRMov5VlrT = P00HJ2_A2958CRMov5VlrT[0];
               A3035CRMov5VlrD = P00HJ2_A3035CRMov5VlrD[0];
               A2957CRMov5VlrA = P00HJ2_A2957CRMov5VlrA[0];
               A2842CRMov3VlrO = P00HJ2_A2842CRMov3VlrO[0];
               A1420CRMov2DesC = P00HJ2_A1420CRMov2DesC[0];
               A3065CRMov5DtaV = P00HJ2_A3065CRMov5DtaV[0];
               A3033CRMov5DtaP = P00HJ2_A3033CRMov5DtaP[0];
               A1548CMEmpSisId = P00HJ2_A1548CMEmpSisId[0];
               A1905CMFilDesRe = P00HJ2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00HJ2_A1828CMFilCid[0];
               A1826CMFilEnd = P00HJ2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00HJ2_A1831CMFilTel1[0];
               A2747CRMov2CodC = P00HJ2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00HJ2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P00HJ2_A1420CRMov2DesC[0];
               A2846CRMov3Obs = P00HJ2_A2846CRMov3Obs[0];
               A2843CRMov3VlAb = P00HJ2_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = P00HJ2_A2842CRMov3VlrO[0];
               // Days between the payment date and the due date. A negative result is printed as 0
               // days late, so -3 becomes 0 and 7 stays 7.
               A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP, A3065CRMov5DtaV));
               if ( A3064CRMov5DifD < 0 )
               {
                  AV26CRMov5DifDias = 0;
               }
               else
               {
                  AV26CRMov5DifDias = A3064CRMov5DifD;
               }
               // Asks for room for a 354-unit band. On the first row this starts page 1 with
               // Gx_line at the top margin, which is 0 here. Every coordinate that follows is an
               // offset from that Gx_line.
               HHJ0( false, 354) ;
               getPrinter().GxDrawRect(58, Gx_line+264, 576, Gx_line+304, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(171, Gx_line+97, 464, Gx_line+97, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(1, Gx_line+0, 752, Gx_line+345, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(465, Gx_line+0, 753, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(511, Gx_line+136, 744, Gx_line+136, 1, 0, 0, 0, 0);
               // GxAttris sets the font for the GxDrawText calls that follow, until the next
               // GxAttris.
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The "@!" picture formats text in upper case. RTrim drops the trailing padding of
               // the formatted value.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 398, Gx_line+27, 462, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 170, Gx_line+44, 344, Gx_line+57, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 170, Gx_line+27, 275, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 257, Gx_line+276, 271, Gx_line+292, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 428, Gx_line+122, 473, Gx_line+139, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(A3033CRMov5DtaP, "99/99/9999"), 218, Gx_line+161, 284, Gx_line+178, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 428, Gx_line+181, 521, Gx_line+198, 256, 0, 0, 0);
               // Amounts use the "ZZZ,ZZZ,ZZ9.99" picture, where Z suppresses leading zeros. LTrim
               // then removes the leading blanks, so 1234.5 prints as "1,234.50" with locale
               // separators.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+181, 321, Gx_line+198, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+201, 321, Gx_line+218, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+220, 321, Gx_line+237, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 444, Gx_line+275, 547, Gx_line+292, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 194, Gx_line+311, 297, Gx_line+328, 258, 0, 0, 0);
               // AV24DtaHoj holds the date taken when executePrivate starts.
               getPrinter().GxDrawText(context.localUtil.Format(AV24DtaHoj, "99/99/9999"), 428, Gx_line+161, 494, Gx_line+178, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 428, Gx_line+201, 473, Gx_line+218, 258, 0, 0, 0);
               // The sale date uses a two-digit year, while the due date and payment date below
               // use four digits.
               getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 218, Gx_line+122, 269, Gx_line+139, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(A3065CRMov5DtaV, "99/99/9999"), 218, Gx_line+142, 284, Gx_line+159, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 428, Gx_line+142, 451, Gx_line+159, 258, 0, 0, 0);
               // AV15UsuNom is the user name the caller passed in.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 403, Gx_line+63, 456, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 398, Gx_line+43, 555, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 220, Gx_line+240, 638, Gx_line+257, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 428, Gx_line+220, 531, Gx_line+237, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The same description is drawn twice: once in the header and once in the client
               // column.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 209, Gx_line+79, 429, Gx_line+96, 257, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 525, Gx_line+142, 745, Gx_line+159, 257, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Sequência", 348, Gx_line+121, 421, Gx_line+139, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 124, Gx_line+141, 204, Gx_line+159, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 388, Gx_line+160, 421, Gx_line+178, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 126, Gx_line+160, 205, Gx_line+178, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 388, Gx_line+180, 421, Gx_line+198, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Parcela", 114, Gx_line+180, 205, Gx_line+198, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acréscimo", 131, Gx_line+200, 205, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText("Dias Atraso", 341, Gx_line+200, 420, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText("Desconto", 139, Gx_line+219, 206, Gx_line+237, 256, 0, 0, 0);
               getPrinter().GxDrawText("Restande da parcela", 101, Gx_line+310, 243, Gx_line+328, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data da Venda", 104, Gx_line+121, 204, Gx_line+139, 256, 0, 0, 0);
               getPrinter().GxDrawText("Check-Out", 346, Gx_line+141, 421, Gx_line+159, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 373, Gx_line+218, 421, Gx_line+236, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Recebido", 318, Gx_line+276, 430, Gx_line+295, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 183, Gx_line+271, 239, Gx_line+290, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 170, Gx_line+5, 461, Gx_line+25, 1, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Recibo de Pagamento", 502, Gx_line+6, 734, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(".", 0, Gx_line+339, 4, Gx_line+355, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 226, Gx_line+99, 425, Gx_line+117, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Loja", 170, Gx_line+60, 200, Gx_line+77, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV27Logotipo, 4, Gx_line+3, 151, Gx_line+62);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 206, Gx_line+60, 229, Gx_line+75, 258, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 257, Gx_line+60, 362, Gx_line+77, 256, 0, 0, 0);
               // Advances Gx_line by the same 354 units reserved in the HHJ0 call above.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+354);
               break;
            }
            pr_default.close(0);
            Gx_OldLine = Gx_line;
            // Moving Gx_line past the page end makes the footer call below treat the page as full.
            // Traced with 100 lines: Gx_line 101 and page 1 open, so HHJ0 sets Gx_line to 100,
            // ends the page and returns. If no row matched, Gx_page is still 0, and the same call
            // starts page 1 instead, so an empty page is produced.
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            HHJ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Interruptions while ending the page or document are ignored, so endPrinter and
               // cleanup still run.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine for data access. It builds a message from the error number, formatted three
      /// characters wide, followed by Gx_dbt. For example, error 5 gives "  5" followed by that
      /// text.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The end-of-process code is boxed in the args array so that evlavo70b, loaded by name,
         // can change it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b is loaded by name at run time. The end-of-process code it returns is written
         // back only if it returns exactly one argument.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The error is passed to evlavo70a with the program name and the "SUPERVISOR" string. The
         // message and program name come back only if it returns six arguments.
         args = new Object[] {(string)Gx_msg,(string)AV39Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after the call, whether or not evlavo70a returned it.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. bFoot marks the closing call and Inc is the height of the band about to be
      /// drawn. The loop runs while lines remain to be skipped or the band would pass P_lines.
      /// </summary>
      protected void HHJ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The band reaches the page end. Any open page is ended first. A closing call stops
            // there, so no new page is started after the last one.
            if ( Gx_line + Inc >= ( P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starts the next page and places Gx_line at the top margin, M_top lines of
               // lineHeight each, which is 0 with the values set in executePrivate.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // Otherwise the line moves down by one unit and the skip count drops by one, until
               // the band fits or the skip count reaches 0.
               PrtOffset = 0 ;
               /* Eject command */
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer. A closing call that ended a page
         // returns above without reaching this line.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // The dialog has no input fields. It supplies only the output choice and whether the user
         // confirmed.
         com.genexus.ui.GXAsk askObj= new com.genexus.ui.GXAsk("Imprime Recibo Pagamento Jato Tinta Folha A4", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Called after printing ends, or when printer setup fails. Connections are closed only for
      /// an instance that created its own context (IsMain).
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
      /// Must run before executePrivate. It creates the error handler, the one-element fetch
      /// buffers and the data store provider, then shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV25DtaHor = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each P00HJ2 array holds one fetched value. The provider writes into element 0 on each
         // fetch, and executePrivate reads it from there.
         P00HJ2_A25CMEmpCod = new short[1] ;
         P00HJ2_A26CMFilCod = new short[1] ;
         P00HJ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_A2803CRMovSeq = new int[1] ;
         P00HJ2_A2877CRMov3Par = new short[1] ;
         P00HJ2_A2955CRMov5Cod = new short[1] ;
         P00HJ2_A2747CRMov2CodC = new long[1] ;
         P00HJ2_n2747CRMov2CodC = new bool[] {false} ;
         P00HJ2_A2846CRMov3Obs = new string[] {""} ;
         P00HJ2_A1905CMFilDesRe = new string[] {""} ;
         P00HJ2_A1828CMFilCid = new string[] {""} ;
         P00HJ2_A1826CMFilEnd = new string[] {""} ;
         P00HJ2_A1831CMFilTel1 = new string[] {""} ;
         P00HJ2_A1548CMEmpSisId = new string[] {""} ;
         P00HJ2_A3054CRMov5CheO = new short[1] ;
         P00HJ2_A2843CRMov3VlAb = new decimal[1] ;
         P00HJ2_A2958CRMov5VlrT = new decimal[1] ;
         P00HJ2_A3035CRMov5VlrD = new decimal[1] ;
         P00HJ2_A2957CRMov5VlrA = new decimal[1] ;
         P00HJ2_A2842CRMov3VlrO = new decimal[1] ;
         P00HJ2_A1420CRMov2DesC = new string[] {""} ;
         P00HJ2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         A2846CRMov3Obs = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A1420CRMov2DesC = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         Gx_time = "";
         AV24DtaHoj = DateTime.MinValue;
         AV39Pgmname = "";
         AV27Logotipo = "";
         Gx_msg = "";
         AV27Logotipo = "";
         // The order of buffers in this array is the buf index order that
         // pcr08g2a__default.getResults writes to. Reordering either side would put values into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g2a__default(),
             new Object[][] {
                 new Object[] {
                P00HJ2_A25CMEmpCod, P00HJ2_A26CMFilCod, P00HJ2_A2802CRMovDta, P00HJ2_A2803CRMovSeq, P00HJ2_A2877CRMov3Par, P00HJ2_A2955CRMov5Cod, P00HJ2_A2747CRMov2CodC, P00HJ2_n2747CRMov2CodC, P00HJ2_A2846CRMov3Obs, P00HJ2_A1905CMFilDesRe,
                P00HJ2_A1828CMFilCid, P00HJ2_A1826CMFilEnd, P00HJ2_A1831CMFilTel1, P00HJ2_A1548CMEmpSisId, P00HJ2_A3054CRMov5CheO, P00HJ2_A2843CRMov3VlAb, P00HJ2_A2958CRMov5VlrT, P00HJ2_A3035CRMov5VlrD, P00HJ2_A2957CRMov5VlrA, P00HJ2_A2842CRMov3VlrO,
                P00HJ2_A1420CRMov2DesC, P00HJ2_A3065CRMov5DtaV, P00HJ2_A3033CRMov5DtaP
                }
             }
         );
         // Gives the provider the same handler that S111 is registered with in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV39Pgmname = "PCR08G2A";
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         /* GeneXus formulas. */
         AV39Pgmname = "PCR08G2A";
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" preselects printer output; anything else preselects the screen. The dialog's
         // answer then replaces Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Showing the dialog here means executeSubmit asks on the caller's thread before queuing
         // the print work.
         askCanceled = ! (doAsk()) ;
      }

      private bool returnInSub ;
      private bool askCanceled ;
      /// <summary>
      /// True when the CRMov2CodC column was null in the fetched row, as read by wasNull in
      /// getResults.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short GXt_int1 ;
      private short A3054CRMov5CheO ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Raw day difference from the cursor dates; it can be negative.
      /// </summary>
      private int A3064CRMov5DifD ;
      /// <summary>
      /// Day difference clamped at zero; this is the value printed as days late.
      /// </summary>
      private int AV26CRMov5DifDias ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal A2842CRMov3VlrO ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A1420CRMov2DesC ;
      private string Gx_time ;
      private string AV39Pgmname ;
      private string Gx_msg ;
      private DateTime AV25DtaHor ;
      private DateTime A2802CRMovDta ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime AV24DtaHoj ;
      private string A2846CRMov3Obs ;
      private string Logotipo ;
      private string AV27Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3Par ;
      private short aP5_CRMov5Cod ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursor P00HJ2. It runs the SQL defined in pcr08g2a__default and fills the
      /// P00HJ2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00HJ2_A25CMEmpCod ;
      private short[] P00HJ2_A26CMFilCod ;
      private DateTime[] P00HJ2_A2802CRMovDta ;
      private int[] P00HJ2_A2803CRMovSeq ;
      private short[] P00HJ2_A2877CRMov3Par ;
      private short[] P00HJ2_A2955CRMov5Cod ;
      private long[] P00HJ2_A2747CRMov2CodC ;
      private bool[] P00HJ2_n2747CRMov2CodC ;
      private string[] P00HJ2_A2846CRMov3Obs ;
      private string[] P00HJ2_A1905CMFilDesRe ;
      private string[] P00HJ2_A1828CMFilCid ;
      private string[] P00HJ2_A1826CMFilEnd ;
      private string[] P00HJ2_A1831CMFilTel1 ;
      private string[] P00HJ2_A1548CMEmpSisId ;
      private short[] P00HJ2_A3054CRMov5CheO ;
      private decimal[] P00HJ2_A2843CRMov3VlAb ;
      private decimal[] P00HJ2_A2958CRMov5VlrT ;
      private decimal[] P00HJ2_A3035CRMov5VlrD ;
      private decimal[] P00HJ2_A2957CRMov5VlrA ;
      private decimal[] P00HJ2_A2842CRMov3VlrO ;
      private string[] P00HJ2_A1420CRMov2DesC ;
      private DateTime[] P00HJ2_A3065CRMov5DtaV ;
      private DateTime[] P00HJ2_A3033CRMov5DtaP ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the single cursor used by pcr08g2a and copies each fetched row into the buffers
   /// passed to the provider.
   /// </summary>
   public class pcr08g2a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions on every call and returns one ForEachCursor, which is cursor
      /// index 0 in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         Object[] prmP00HJ2;
         // Parameters are listed in the same order as the values passed to pr_default.execute(0,
         // ...), matching the six conditions of the WHERE clause.
         prmP00HJ2 = new Object[] {
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime2,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@A2955CRMov5Cod",SqlDbType.SmallInt,4,0}
         } ;
         // Joins the payment row to its installment, its branch, the location table and the
         // company. The query selects by the six key values and returns 22 columns in the order
         // that getResults reads them.
         def= new CursorDef[] {
             new CursorDef("P00HJ2", "SELECT T1.CMEmpCod, T2.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov5Cod, T1.CRMov2CodC, T2.CMFilDesRe, T3.CMFilCid, T3.CMFilEnd, T3.CMFilTel1, T4.CMEmpSisId, T1.CRMov5CheO, T1.CRMov3VlAb, T1.CRMov5VlrT, T1.CRMov5VlrD, T1.CRMov5VlrA, T1.CRMov3VlrO, T1.CRMov2DesC, T1.CRMov5DtaV, T1.CRMov5DtaP, T1.CRMov3Obs FROM ((((CRMov5 T1 INNER JOIN CRMov3 ON T1.CMEmpCod = CRMov3.CMEmpCod AND T1.CMFilCod = CRMov3.CMFilCod AND T1.CRMovDta = CRMov3.CRMovDta AND T1.CRMovSeq = CRMov3.CRMovSeq AND T1.CRMov3Par = CRMov3.CRMov3Par) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod) INNER JOIN CMLot T3 ON T3.CMLotCod = T2.CMLotCod) INNER JOIN CMEmp T4 ON T4.CMEmpCod = T2.CMEmpCod) WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq and T1.CRMov3Par = @A2877CRMov3Par and T1.CRMov5Cod = @A2955CRMov5Cod ORDER BY T1.CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmP00HJ2,1, GxCacheFrequency.OFF ,false,true )
          };
       }

       /// <summary>
       /// Column numbers are 1-based positions in the SELECT list. Buffer indexes follow the order
       /// of the array built in initialize, not the column order. For example, buffer 8 takes
       /// column 22 (CRMov3Obs), the last selected column.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Column 7 is read twice: once for its value and once for its null flag, which
                // goes to buffer 7. Column 12 is read as a fixed-length string of 20.
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((short[]) buf[4])[0] = rslt.getShort(5);
                   ((short[]) buf[5])[0] = rslt.getShort(6);
                   ((long[]) buf[6])[0] = rslt.getLong(7);
                   ((bool[]) buf[7])[0] = rslt.wasNull(7);
                   ((string[]) buf[8])[0] = rslt.getVarchar(22);
                   ((string[]) buf[9])[0] = rslt.getVarchar(8);
                   ((string[]) buf[10])[0] = rslt.getVarchar(9);
                   ((string[]) buf[11])[0] = rslt.getVarchar(10);
                   ((string[]) buf[12])[0] = rslt.getVarchar(11);
                   ((string[]) buf[13])[0] = rslt.getString(12, 20);
                   ((short[]) buf[14])[0] = rslt.getShort(13);
                   ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                   ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                   ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                   ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                   ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                   ((string[]) buf[20])[0] = rslt.getVarchar(19);
                   ((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
                   ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                   break;
          }
       }

    }

}
