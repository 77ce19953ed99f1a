/*
 * Prints a returned-cheque collection notice for the one record picked by company, branch and
 * cheque code. A caller enters through execute, executeUdp or executeSubmit. initialize builds
 * empty fetch buffers and the data store provider, and shows the ask dialog that picks the output
 * device. executePrivate then opens a text printer, fills a string array through the evlavo32a
 * procedure, runs cursor 0 and draws the notice twice. Page breaks go through H2860, which reads
 * and updates the shared counters Gx_line, Gx_page, P_lines and ToSkip, and cleanup closes
 * connections only when the instance owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose A-prefixed fields hold the current record and whose P02862_ arrays are
   /// one-row buffers that the provider fills on each fetch.
   /// </summary>
   public class rrcr13b : GXWinProcedure
   {
      /// <summary>
      /// Standalone instance with a window handle: it creates and owns its context, so IsMain is
      /// true and cleanup will close that context's connections. The data stores must be loaded
      /// before FendaRa and Default can be looked up.
      /// </summary>
      public rrcr13b( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a handle. The statements run in a different
      /// order, but the resulting state is the same.
      /// </summary>
      public rrcr13b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open. The base class gets handle -1 and no model context.
      /// </summary>
      public rrcr13b( IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also passes the handle and
      /// model context on to the base class.
      /// </summary>
      public rrcr13b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Synchronous entry point. The three keys are copied into fields, then initialize and
      /// executePrivate run. Nothing in executePrivate assigns these fields, so the caller gets the
      /// same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRChACod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3432CRChACod = aP2_CRChACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRChACod=this.A3432CRChACod;
      }

      /// <summary>
      /// Runs like execute but takes only company and branch. The cheque code comes from this
      /// instance's aP2_CRChACod field, and that same value is returned after the run.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3432CRChACod = aP2_CRChACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRChACod=this.A3432CRChACod;
         return A3432CRChACod ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a fresh instance, copies the keys into it, initializes
      /// it on the calling thread and queues its executePrivate on the thread pool. It returns
      /// without waiting for printing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRChACod )
      {
         rrcr13b objrrcr13b;
         objrrcr13b = new rrcr13b();
         objrrcr13b.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr13b.A26CMFilCod = aP1_CMFilCod;
         objrrcr13b.A3432CRChACod = aP2_CRChACod;
         // Settings from this instance's context are handed to the new instance's context before
         // initialize runs on it.
         objrrcr13b.context.SetSubmitInitialConfig(context);
         objrrcr13b.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state,
         // so executePrivateCatch runs that instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr13b);
         // The ref parameters are written back from this instance's fields. The queued instance
         // never assigns these fields.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRChACod=this.A3432CRChACod;
      }

      /// <summary>
      /// Thread-pool wrapper. It casts the state back to rrcr13b and runs it. Any exception is
      /// saved to the event log under the source "LORRADOR" and then thrown again on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr13b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report: page setup, printer start, the array fill, cursor 0, drawing of the
      /// first matching row, then the closing page break and printer shutdown.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the ask dialog is not confirmed. The method then
         // returns before any printer or cursor is opened.
         if ( askCanceled )
         {
            return ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // With M_bot at 0 this gives 33. The value is replaced by gxYPage (96) once the printer
         // has been initialized.
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         GeneXus.Printer.ProcessInterruptedException ExitException = null;
         try
         {
            // When the text printer cannot be set up, cleanup runs and the method returns. Because
            // this return is inside the try, the finally block still calls GxEndPage,
            // GxEndDocument and endPrinter afterwards, and the cleanup at the end of the method is
            // skipped.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 33) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Cheque Devolvido Score") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 96. Setting Gx_line to 97, one past the page, makes the first H2860
            // call open page 1.
            this.P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV8Var};
            // Procedure evlavo32a is loaded by name and receives AV8Var inside args. The array is
            // replaced only when exactly one element comes back; otherwise the empty strings from
            // initialize remain.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle,jContext}, "execute", args) ;
            if ((args != null && args.Length==1))
            {
               AV8Var = (String[])(args[0]) ;
            }
            // Trace with Gx_line 97, Inc 0 and P_lines 96: 97 > 96 enters the loop, and 97 < 96
            // fails. Gx_page is 0, so no page is ended. The page becomes 1 and Gx_line becomes
            // M_top*lineHeight = 0.
            H2860( false, 0) ;
            // Raw control bytes are sent to the printer on page 1, before any notice is drawn.
            getPrinter().GxPrnCmd("\x1B"+"C"+"!");
            /* Using cursor P02862 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
            // Status 101 ends the fetch. When no row matches, the body never runs, and only page 1
            // and the closing calls reach the printer.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Row values are copied from index 0 of each buffer into the record fields that the
               // drawing calls read.
               A3440CRChATxaDs = P02862_A3440CRChATxaDs[0] ;
               A3409CRChADtaBa = P02862_A3409CRChADtaBa[0] ;
               A1833CMFilFax = P02862_A1833CMFilFax[0] ;
               A1831CMFilTel1 = P02862_A1831CMFilTel1[0] ;
               A3419CRChACodCl = P02862_A3419CRChACodCl[0] ;
               A3408CRChADtaVc = P02862_A3408CRChADtaVc[0] ;
               A3412CRChANroCh = P02862_A3412CRChANroCh[0] ;
               A3420CRChADesCl = P02862_A3420CRChADesCl[0] ;
               n3420CRChADesCl = P02862_n3420CRChADesCl[0] ;
               A3438CRChAVlrAc = P02862_A3438CRChAVlrAc[0] ;
               A3437CRChAVlrDs = P02862_A3437CRChAVlrDs[0] ;
               A2542CRChAVlr = P02862_A2542CRChAVlr[0] ;
               A3420CRChADesCl = P02862_A3420CRChADesCl[0] ;
               n3420CRChADesCl = P02862_n3420CRChADesCl[0] ;
               A1833CMFilFax = P02862_A1833CMFilFax[0] ;
               A1831CMFilTel1 = P02862_A1831CMFilTel1[0] ;
               // Derived amount, e.g. value 1000.00 minus 50.00 plus 30.00 gives 980.00. It is
               // printed in the Valor Pago column.
               A3441CRChAVlrAp = (decimal)(A2542CRChAVlr-A3437CRChAVlrDs+A3438CRChAVlrAc) ;
               // Trace from page 1 with Gx_line 0: 0 + 425 > 96, and 425 < 96 fails. Page 1 is
               // ended, page 2 is started and Gx_line is reset to 0. Because 425 exceeds P_lines,
               // every call with 425 starts a new page.
               H2860( false, 425) ;
               // Fixed labels are placed at offsets from Gx_line in 17-unit rows, matching
               // lineHeight. The block spans 425 units, which is 25 rows.
               getPrinter().GxDrawText("Documento", 32, Gx_line+187, 104, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ORD", 184, Gx_line+187, 208, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 240, Gx_line+187, 320, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 440, Gx_line+187, 480, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("REFERENTE", 96, Gx_line+340, 168, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CHEQUE DEVOLVIDO", 232, Gx_line+340, 360, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA DO VENCIMENTO DO CHEQUE:", 232, Gx_line+357, 464, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("JUROS MENSAL", 232, Gx_line+391, 328, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 528, Gx_line+187, 600, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ser", 128, Gx_line+187, 152, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Pago", 648, Gx_line+187, 728, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Protocolo", 640, Gx_line+255, 728, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Despesas", 648, Gx_line+289, 728, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T O T A L", 656, Gx_line+357, 728, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ao Representante, ", 48, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vimos com a presente solicitar-lhes a GENTILIEZA de providenciar a COBRANÇA do ", 112, Gx_line+102, 744, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("documento em referência, com a máxima URGÊNCIA, juntamente com JUROS e DESPESAS.", 32, Gx_line+119, 672, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 624, Gx_line+34, 656, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone", 288, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax", 456, Gx_line+34, 480, Gx_line+51, 256, 0, 0, 0) ;
               // Horizontal rules at offsets 17, 51, 136 and 408 split the notice into its header,
               // address, body and closing bands.
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+17, 744, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+51, 744, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+136, 744, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+408, 744, Gx_line+425, 256, 0, 0, 0) ;
               // Colons at x 0–8 on the left and 736–744 on the right draw the side borders row by
               // row. Some rows, such as offset 136, have no colon because a rule occupies that
               // row.
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+374, 8, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+391, 8, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+170, 744, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+187, 744, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+221, 744, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+238, 744, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+255, 744, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+272, 744, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+289, 744, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+306, 744, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+323, 744, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+340, 744, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+357, 744, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+374, 744, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+391, 744, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+153, 744, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+204, 744, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+68, 744, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+85, 744, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+102, 744, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+119, 744, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+34, 744, Gx_line+51, 256, 0, 0, 0) ;
               // The cheque number uses a zero-suppressing mask, and LTrim drops the padding, so
               // 1234 prints as "1234" right after its column start.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 40, Gx_line+204, 104, Gx_line+221, 258, 0, 0, 0) ;
               // The cheque due date is printed with a four-digit-year mask next to the "DATA DO
               // VENCIMENTO DO CHEQUE:" label.
               getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 496, Gx_line+357, 576, Gx_line+374, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+204, 480, Gx_line+221, 258, 0, 0, 0) ;
               // The client code appears twice: in the body row at offset 272, and again after "Ao
               // Representante" at offset 68 together with the description.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 72, Gx_line+272, 184, Gx_line+289, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3420CRChADesCl, "")), 232, Gx_line+272, 512, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 192, Gx_line+68, 304, Gx_line+85, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3420CRChADesCl, "")), 312, Gx_line+68, 592, Gx_line+85, 256, 0, 0, 0) ;
               // Gx_date, today's date set in initialize, is printed with a two-digit-year mask in
               // the Data box. It is printed again under the Vencimento heading at offset 204.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line+34, 728, Gx_line+51, 258, 0, 0, 0) ;
               // Phone and fax use the "@!" mask and are right-trimmed so that trailing padding
               // does not run into the next label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 328, Gx_line+34, 448, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 488, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3409CRChADtaBa, "99/99/9999"), 520, Gx_line+204, 600, Gx_line+221, 258, 0, 0, 0) ;
               // The rate mask has three integer digits and two decimals, e.g. 2.5 prints as
               // "2.50".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3440CRChATxaDs, "ZZ9.99")), 336, Gx_line+391, 384, Gx_line+408, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 240, Gx_line+204, 304, Gx_line+221, 258, 0, 0, 0) ;
               // Entries 1, 5 and 11 of the array from evlavo32a form the top row at offset 0, so
               // the array must hold at least 12 entries.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[5], "")), 80, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[11], "")), 40, Gx_line+0, 64, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[1], "")), 8, Gx_line+0, 32, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3438CRChAVlrAc, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+306, 728, Gx_line+323, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3441CRChAVlrAp, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+204, 728, Gx_line+221, 258, 0, 0, 0) ;
               // The advance by 425 is replaced at once. Setting Gx_line to P_lines+1 (97) makes
               // the next H2860 call end the current page and open a new one.
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+425) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(P_lines+1) ;
               // Second copy of the same notice with the same values, drawn on the following page.
               // The two blocks are identical, so any layout change has to be made in both.
               H2860( false, 425) ;
               getPrinter().GxDrawText("Documento", 32, Gx_line+187, 104, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ORD", 184, Gx_line+187, 208, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 240, Gx_line+187, 320, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 440, Gx_line+187, 480, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("REFERENTE", 96, Gx_line+340, 168, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CHEQUE DEVOLVIDO", 232, Gx_line+340, 360, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA DO VENCIMENTO DO CHEQUE:", 232, Gx_line+357, 464, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("JUROS MENSAL", 232, Gx_line+391, 328, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 528, Gx_line+187, 600, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ser", 128, Gx_line+187, 152, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Pago", 648, Gx_line+187, 728, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Protocolo", 640, Gx_line+255, 728, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Despesas", 648, Gx_line+289, 728, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T O T A L", 656, Gx_line+357, 728, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ao Representante, ", 48, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vimos com a presente solicitar-lhes a GENTILIEZA de providenciar a COBRANÇA do ", 112, Gx_line+102, 744, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("documento em referência, com a máxima URGÊNCIA, juntamente com JUROS e DESPESAS.", 32, Gx_line+119, 672, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 624, Gx_line+34, 656, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone", 288, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax", 456, Gx_line+34, 480, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+17, 744, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+51, 744, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+136, 744, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-------------------------------------------------------------------------------------------+", 0, Gx_line+408, 744, Gx_line+425, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+374, 8, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+391, 8, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+170, 744, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+187, 744, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+221, 744, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+238, 744, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+255, 744, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+272, 744, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+289, 744, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+306, 744, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+323, 744, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+340, 744, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+357, 744, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+374, 744, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+391, 744, Gx_line+408, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+153, 744, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+204, 744, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+68, 744, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+85, 744, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+102, 744, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+119, 744, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 736, Gx_line+34, 744, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 40, Gx_line+204, 104, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 496, Gx_line+357, 576, Gx_line+374, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+204, 480, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 72, Gx_line+272, 184, Gx_line+289, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3420CRChADesCl, "")), 232, Gx_line+272, 512, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 192, Gx_line+68, 304, Gx_line+85, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3420CRChADesCl, "")), 312, Gx_line+68, 592, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line+34, 728, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 328, Gx_line+34, 448, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 488, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3409CRChADtaBa, "99/99/9999"), 520, Gx_line+204, 600, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3440CRChATxaDs, "ZZ9.99")), 336, Gx_line+391, 384, Gx_line+408, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 240, Gx_line+204, 304, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[5], "")), 80, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[11], "")), 40, Gx_line+0, 64, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var[1], "")), 8, Gx_line+0, 32, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3438CRChAVlrAc, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+306, 728, Gx_line+323, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3441CRChAVlrAp, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+204, 728, Gx_line+221, 258, 0, 0, 0) ;
               // Same reset as after the first copy: Gx_line returns to 97 so that the closing
               // H2860 call sees a full page.
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+425) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(P_lines+1) ;
               /* Only the first row is printed */
               break;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            pr_default.close(0);
            // Trace of the closing call with ToSkip 97 and Gx_line 97: the loop is entered, 97 <
            // 96 fails and Gx_page > 0. The current page is ended, and because bFoot is true the
            // call returns before setPage.
            ToSkip = P_lines + 1 ;
            H2860( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
            // An interruption during printing is stored here, so the finally block below still
            // runs.
            ExitException = e ;
         }
         finally
         {
            // The page and document are ended in their own try, so endPrinter is reached even when
            // this step is interrupted.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
               ExitException = e ;
            }
            endPrinter();
         }
         // Reached only on the normal path. It closes cursors, closes connections when IsMain is
         // set, and exits the application.
         cleanup();
      }

      /// <summary>
      /// Page-break helper. It decides whether a block of Inc units still fits below Gx_line; if
      /// not, it ends the current page and starts a new one. Pending ToSkip lines are consumed one
      /// at a time while the block still fits.
      /// </summary>
      protected void H2860( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines are pending or the block would pass the last line. For
         // example, Gx_line 10, Inc 5 and P_lines 96 with ToSkip 0 skip it entirely.
         while ( ( ( ToSkip > 0 ) ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The block does not fit strictly below P_lines, so a new page is needed.
            if ( ! ( ( Gx_line + Inc < P_lines ) ) )
            {
               // Page 0 means no page is open yet, so there is nothing to end. The first call only
               // starts page 1.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  /* Print footers */
                  if (bFoot)
                  {
                     // Closing call: the last page has been ended, so the method returns without
                     // starting a page or calling setPage.
                     return  ;
                  }
               }
               // Pending skips are dropped because a new page starts at its top margin.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top 0 and lineHeight 17, the new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Each newly started page gets Courier New at size 10 before anything is drawn on
               // it.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break ;
            }
            else
            {
               // The block fits, so the loop only works off pending skips.
               PrtOffset = 0 ;
            }
            // One pending skip is consumed per pass. For example, Gx_line 10, ToSkip 3 and Inc 5
            // end at Gx_line 13 with ToSkip 0.
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every non-footer call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The report output goes to the report viewer output type of GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the ask dialog with the report title. The device picked there replaces the Gx_out
      /// value set from Gx_dev, and the result is true only when the user confirms.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk askForm = new com.genexus.ui.GXAsk("Relatório Cheque Devolvido Score", true)
         ;
         Gx_out = askForm.getOutput();
         return askForm.getConfirmed();
      }

      /// <summary>
      /// Shared exit path. It closes connections only for an instance that created its own context,
      /// then exits the application in every case.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body. Cursor 0 is already closed inside executePrivate.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares all state before executePrivate. It fills the array with empty strings, allocates
      /// one-element fetch buffers, builds the provider, sets today's date and shows the ask
      /// dialog.
      /// </summary>
      public override void initialize( )
      {
         // Thirty empty entries are set up. The loop counts GX_I from 1 to 30 and writes slot
         // GX_I-1, covering indexes 0 to 29.
         AV8Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV8Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer holds one element, because the provider fetches a single row at a time into
         // index 0.
         P02862_A511CRCliCod = new long[1] ;
         P02862_A25CMEmpCod = new short[1] ;
         P02862_A26CMFilCod = new short[1] ;
         P02862_A3432CRChACod = new int[1] ;
         P02862_A3440CRChATxaDs = new decimal[1] ;
         P02862_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
         P02862_A1833CMFilFax = new string[] {""} ;
         P02862_A1831CMFilTel1 = new string[] {""} ;
         P02862_A3419CRChACodCl = new long[1] ;
         P02862_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P02862_A3412CRChANroCh = new int[1] ;
         P02862_A3420CRChADesCl = new string[] {""} ;
         P02862_n3420CRChADesCl = new bool[] {false} ;
         P02862_A3438CRChAVlrAc = new decimal[1] ;
         P02862_A3437CRChAVlrDs = new decimal[1] ;
         P02862_A2542CRChAVlr = new decimal[1] ;
         A3409CRChADtaBa = DateTime.MinValue;
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A3408CRChADtaVc = DateTime.MinValue;
         A3420CRChADesCl = "";
         Gx_date = DateTime.MinValue;
         // The provider receives one buffer set, for cursor 0. The loop in executePrivate reads
         // each buffer at index 0, so the buffers must stay in this order.
         pr_default = new DataStoreProvider(context, new rrcr13b__default(),
            new Object[][] {
                new Object[] {
               P02862_A511CRCliCod, P02862_A25CMEmpCod, P02862_A26CMFilCod, P02862_A3432CRChACod, P02862_A3440CRChATxaDs, P02862_A3409CRChADtaBa, P02862_A1833CMFilFax, P02862_A1831CMFilTel1, P02862_A3419CRChACodCl, P02862_A3408CRChADtaVc,
               P02862_A3412CRChANroCh, P02862_A3420CRChADesCl, P02862_n3420CRChADesCl, P02862_A3438CRChAVlrAc, P02862_A3437CRChAVlrDs, P02862_A2542CRChAVlr
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // The default device is PRN when Gx_dev is "S" and SCR otherwise. doAsk then replaces it
         // with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so it appears for every entry point. For
         // executeSubmit it appears on the calling thread, before the work is queued.
         askCanceled = ! ( doAsk() ) ;
      }

      protected int gxXPage ;
      protected int gxYPage ;
      /// <summary>
      /// Company, branch and cheque code: the three keys that select the record in cursor 0.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int A3432CRChACod ;
      /// <summary>
      /// Top and bottom margins in lines. Both are 0 here, so a new page starts at Gx_line 0.
      /// </summary>
      protected int M_top ;
      protected int M_bot ;
      protected int Line ;
      /// <summary>
      /// Lines still to skip before the next block. H2860 consumes it, and the closing call sets it
      /// to P_lines+1 to force the final page end.
      /// </summary>
      protected int ToSkip ;
      protected int PrtOffset ;
      protected int A3412CRChANroCh ;
      protected int Gx_OldLine ;
      protected int GX_I ;
      protected long A3419CRChACodCl ;
      protected decimal A3440CRChATxaDs ;
      protected decimal A3438CRChAVlrAc ;
      protected decimal A3437CRChAVlrDs ;
      protected decimal A2542CRChAVlr ;
      /// <summary>
      /// Computed as value minus A3437CRChAVlrDs plus A3438CRChAVlrAc for each fetched row.
      /// </summary>
      protected decimal A3441CRChAVlrAp ;
      /// <summary>
      /// Thirty strings filled by evlavo32a. Entries 1, 5 and 11 are printed on the top row.
      /// </summary>
      protected string[] AV8Var ;
      protected string scmdbuf ;
      protected string A1833CMFilFax ;
      protected string A1831CMFilTel1 ;
      protected string A3420CRChADesCl ;
      protected DateTime A3409CRChADtaBa ;
      protected DateTime A3408CRChADtaVc ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when the ask dialog is not confirmed. executePrivate then does nothing.
      /// </summary>
      protected bool askCanceled ;
      protected bool n3420CRChADesCl ;
      /// <summary>
      /// Data stores looked up by name in every constructor, from whichever context the instance
      /// uses.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// These keep only their default values in the shown code. executeUdp reads aP2_CRChACod as
      /// its cheque code, and executeSubmit passes this instance's key fields back.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected int aP2_CRChACod ;
      /// <summary>
      /// Argument array for the call made by name. It is replaced only when the call returns a
      /// single element.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data access provider built in initialize. Cursor 0 is executed, fetched and closed through
      /// it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row fetch buffers for cursor 0. The provider overwrites index 0 on each fetch.
      /// </summary>
      protected long[] P02862_A511CRCliCod ;
      protected short[] P02862_A25CMEmpCod ;
      protected short[] P02862_A26CMFilCod ;
      protected int[] P02862_A3432CRChACod ;
      protected decimal[] P02862_A3440CRChATxaDs ;
      protected DateTime[] P02862_A3409CRChADtaBa ;
      protected string[] P02862_A1833CMFilFax ;
      protected string[] P02862_A1831CMFilTel1 ;
      protected long[] P02862_A3419CRChACodCl ;
      protected DateTime[] P02862_A3408CRChADtaVc ;
      protected int[] P02862_A3412CRChANroCh ;
      protected string[] P02862_A3420CRChADesCl ;
      protected bool[] P02862_n3420CRChADesCl ;
      protected decimal[] P02862_A3438CRChAVlrAc ;
      protected decimal[] P02862_A3437CRChAVlrDs ;
      protected decimal[] P02862_A2542CRChAVlr ;
   }

}
