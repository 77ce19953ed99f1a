/*
 * Prints a payment receipt for one installment movement on a text printer. execute copies the six
 * arguments into fields, and initialize creates the row buffers and the cursor provider and
 * captures the date, time and program name. executePrivate then opens the printer and runs cursor
 * 0 with the five key values. For every fetched row it draws one fixed block 442 units tall, after
 * calling H1MP0 to start a fresh page when that block does not fit. S111 is registered as the
 * data-store error routine. initialize must run before executePrivate, because the buffers and
 * provider are created there.
 */
using System;
using System.Web;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Security;
using System.Web.Services;
namespace GeneXus.Programs {
   public class pcr08gh5 : GXWinProcedure
   {
      /// <summary>
      /// The five key fields passed to execute (A25CMEmpCod, A26CMFilCod, A2802CRMovDta,
      /// A2803CRMovSeq, A2877CRMov3Par) are sent as the parameters of cursor 0. The other
      /// A-prefixed fields receive the columns of the current row.
      /// </summary>
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short A2877CRMov3Par ;
      short A2955CRMov5Cod ;
      /// <summary>
      /// Temporary that carries context.Gx_eop into the evlavo70b call in S111 and brings the
      /// returned value back.
      /// </summary>
      short GXt_int1 ;
      int A2803CRMovSeq ;
      /// <summary>
      /// Margins in lines. Both are zero here, so a new page adds no top offset (M_top*lineHeight
      /// is 0).
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      int ToSkip ;
      int PrtOffset ;
      int A3064CRMov5DifD ;
      /// <summary>
      /// Day count printed on the receipt: A3064CRMov5DifD clamped so it is never below zero.
      /// </summary>
      int AV85CRMov5DifDias ;
      /// <summary>
      /// Holds Gx_line as it was before the last 442-unit advance.
      /// </summary>
      int Gx_OldLine ;
      decimal A2843CRMov3VlAb ;
      decimal A2958CRMov5VlrT ;
      decimal A3035CRMov5VlrD ;
      decimal A2957CRMov5VlrA ;
      decimal A2842CRMov3VlrO ;
      string AV15UsuNom ;
      string scmdbuf ;
      string A2956CRMov5CUsu ;
      string A1420CRMov2DesC ;
      string A1548CMEmpSisId ;
      /// <summary>
      /// Program name printed in the receipt header and passed to the reporting call in S111, which
      /// may replace it with the value it returns.
      /// </summary>
      string AV156Pgmname ;
      /// <summary>
      /// Time and date captured in initialize and printed on every receipt of the run.
      /// </summary>
      string Gx_time ;
      string Gx_msg ;
      DateTime A2802CRMovDta ;
      DateTime A3065CRMov5DtaV ;
      DateTime A3033CRMov5DtaP ;
      DateTime Gx_date ;
      bool returnInSub ;
      string A2846CRMov3Obs ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_CRMovDta ;
      int aP3_CRMovSeq ;
      short aP4_CRMov3Par ;
      string aP5_UsuNom ;
      GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The provider writes each fetched row into element 0 of these one-element arrays, which are
      /// registered with it in initialize in this order.
      /// </summary>
      short[] P01MP2_A25CMEmpCod ;
      short[] P01MP2_A26CMFilCod ;
      DateTime[] P01MP2_A2802CRMovDta ;
      int[] P01MP2_A2803CRMovSeq ;
      short[] P01MP2_A2877CRMov3Par ;
      string[] P01MP2_A2846CRMov3Obs ;
      decimal[] P01MP2_A2843CRMov3VlAb ;
      decimal[] P01MP2_A2958CRMov5VlrT ;
      decimal[] P01MP2_A3035CRMov5VlrD ;
      decimal[] P01MP2_A2957CRMov5VlrA ;
      decimal[] P01MP2_A2842CRMov3VlrO ;
      string[] P01MP2_A2956CRMov5CUsu ;
      string[] P01MP2_A1420CRMov2DesC ;
      string[] P01MP2_A1548CMEmpSisId ;
      DateTime[] P01MP2_A3065CRMov5DtaV ;
      DateTime[] P01MP2_A3033CRMov5DtaP ;
      short[] P01MP2_A2955CRMov5Cod ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls in S111. Values the callee changes are
      /// read back from it.
      /// </summary>
      object[] args ;
      /// <summary>
      /// Constructor for running as the main program. It builds its own context and loads the data
      /// stores, and IsMain true lets cleanup close the connections.
      /// </summary>
      public pcr08gh5( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gh5( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain false leaves
      /// the caller's connections open in cleanup.
      /// </summary>
      public pcr08gh5( IGxContext context )
         : base((int) (-1), (ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes a remote handle and model context to
      /// the base procedure.
      /// </summary>
      public pcr08gh5( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext)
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
      /// Synchronous entry point. The arguments are copied into fields, the run uses those fields,
      /// and the fields are copied back so the caller sees any values changed during the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute, except that the user name is not a parameter. AV15UsuNom is taken
      /// from the aP5_UsuNom field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance gets the arguments and this context's submit
      /// configuration, is initialized, and is then queued to a thread-pool thread. The method
      /// returns at once, and the ref parameters are written back from this instance's fields, not
      /// from the background instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref string aP5_UsuNom )
      {
         pcr08gh5 objpcr08gh5;
         objpcr08gh5 = new pcr08gh5();
         objpcr08gh5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gh5.A26CMFilCod = aP1_CMFilCod;
         objpcr08gh5.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gh5.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gh5.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr08gh5.AV15UsuNom = aP5_UsuNom;
         objpcr08gh5.context.SetSubmitInitialConfig(context);
         objpcr08gh5.initialize();
         // The queued callback receives the new instance as its state object and runs its
         // executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr08gh5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs a queued instance. Any exception is saved to the event log under the source "SIL3000"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gh5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // With both margins zero, P_lines is 0 until the printer has been set up below.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         // Matches the 17-unit row spacing used by every block coordinate below (+0, +17, +34 and
         // so on).
         lineHeight = 17;
         PrtOffset = 0;
         // Both values go to initTextPrinter, and gxYPage later becomes the page height P_lines.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be initialized, nothing is printed. The return still passes
            // through the finally block below, so GxEndPage, GxEndDocument and endPrinter run
            // after cleanup.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 8640, 7315, 8, 17, 0) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Pagamento Daruma Termica 40 Colunas") ;
            getPrinter().setModal(true);
            // P_lines = 96 - 0 = 96 and Gx_line = 97. Because 97 > 96, the first H1MP0 call starts
            // page 1 and resets Gx_line to 0.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 becomes the routine run when a data-store call reports an error.
            ErrorHandler.SetRoutine( S111);
            // With Inc 0 this only starts the first page.
            H1MP0( false, 0) ;
            // Sends a raw control string straight to the printer once a page is open.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // Records the current operation and table in the context before the fetch, so they are
            // set if the fetch raises an error.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            // Opens cursor 0 with the five key values in this order.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            // Status 101 marks the end of the data. If no row matches, no receipt block is drawn.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of element 0 of the buffers.
               A2846CRMov3Obs = P01MP2_A2846CRMov3Obs[0];
               A2843CRMov3VlAb = P01MP2_A2843CRMov3VlAb[0];
               A2958CRMov5VlrT = P01MP2_A2958CRMov5VlrT[0];
               A3035CRMov5VlrD = P01MP2_A3035CRMov5VlrD[0];
               A2957CRMov5VlrA = P01MP2_A2957CRMov5VlrA[0];
               A2842CRMov3VlrO = P01MP2_A2842CRMov3VlrO[0];
               A2956CRMov5CUsu = P01MP2_A2956CRMov5CUsu[0];
               A1420CRMov2DesC = P01MP2_A1420CRMov2DesC[0];
               A1548CMEmpSisId = P01MP2_A1548CMEmpSisId[0];
               A3065CRMov5DtaV = P01MP2_A3065CRMov5DtaV[0];
               A3033CRMov5DtaP = P01MP2_A3033CRMov5DtaP[0];
               A2955CRMov5Cod = P01MP2_A2955CRMov5Cod[0];
               A1548CMEmpSisId = P01MP2_A1548CMEmpSisId[0];
               A1420CRMov2DesC = P01MP2_A1420CRMov2DesC[0];
               A2846CRMov3Obs = P01MP2_A2846CRMov3Obs[0];
               A2843CRMov3VlAb = P01MP2_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = P01MP2_A2842CRMov3VlrO[0];
               // Days from due date to payment date. A payment made five days after the due date
               // gives 5, and one made before the due date gives a negative value, which is
               // clamped to 0 below.
               A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP, A3065CRMov5DtaV));
               if ( A3064CRMov5DifD < 0 )
               {
                  AV85CRMov5DifDias = 0;
               }
               else
               {
                  AV85CRMov5DifDias = A3064CRMov5DifD;
               }
               // The 442 block height is greater than P_lines (96), so each call ends the current
               // page and starts a new one. Each row therefore gets its own page.
               H1MP0( false, 442) ;
               // Every position is an offset from Gx_line. Rows sit 17 units apart, and the last
               // one ends at +425, inside the 442 units reserved.
               getPrinter().GxDrawText("********************************************", 32, Gx_line+0, 384, Gx_line+17, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("********************************************", 32, Gx_line+34, 384, Gx_line+51, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("DARUMA - 16", 296, Gx_line+51, 384, Gx_line+68, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 88, Gx_line+85, 320, Gx_line+102, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("********************************************", 32, Gx_line+102, 384, Gx_line+119, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 376, Gx_line+17, 384, Gx_line+34, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 32, Gx_line+17, 40, Gx_line+34, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequencia", 232, Gx_line+136, 304, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data da Venda", 24, Gx_line+136, 128, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 24, Gx_line+119, 80, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuario Baixa:", 24, Gx_line+306, 136, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento:", 24, Gx_line+170, 112, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data:", 240, Gx_line+170, 280, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento.:", 24, Gx_line+187, 112, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora:", 240, Gx_line+187, 280, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Parcela:", 24, Gx_line+221, 136, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dias Atraso..:", 24, Gx_line+272, 136, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acrescimo....:", 24, Gx_line+238, 136, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto.....:", 24, Gx_line+255, 136, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 56, Gx_line+374, 112, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Recebido", 144, Gx_line+374, 256, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Restante da Parcela", 72, Gx_line+408, 224, Gx_line+425, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 32, Gx_line+374, 40, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("********************************************", 32, Gx_line+357, 384, Gx_line+374, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 376, Gx_line+374, 384, Gx_line+391, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("********************************************", 32, Gx_line+391, 384, Gx_line+408, 256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Obs:", 24, Gx_line+323, 56, Gx_line+340, 256, 0, 0, 0) ;
               // The "@!" picture is used for text fields. Numeric fields below use Z-pictures,
               // which blank leading zeros, and LTrim then removes the padding, so a parcel number
               // 3 formatted with "Z9" prints as "3".
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 152, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0) ;
               // The program name set in initialize appears in the header, beside the fixed label
               // on the same row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156Pgmname, "")), 32, Gx_line+51, 272, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 312, Gx_line+136, 360, Gx_line+153, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 88, Gx_line+119, 368, Gx_line+136, 256, 0, 0, 0) ;
               // The sale date prints with a two-digit year, while the due and payment dates below
               // use four digits.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 136, Gx_line+136, 200, Gx_line+153, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 144, Gx_line+306, 224, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 120, Gx_line+187, 200, Gx_line+204, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 120, Gx_line+170, 200, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 288, Gx_line+187, 352, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+221, 256, Gx_line+238, 258, 0, 0, 0) ;
               // Prints the clamped day count, not the raw difference, so early payments show 0.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85CRMov5DifDias), "ZZZZZ9")), 208, Gx_line+272, 256, Gx_line+289, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+238, 256, Gx_line+255, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+255, 256, Gx_line+272, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 120, Gx_line+374, 136, Gx_line+391, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+374, 368, Gx_line+391, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+408, 344, Gx_line+425, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 64, Gx_line+323, 704, Gx_line+340, 256, 0, 0, 0) ;
               // The print date captured in initialize appears on the same row as the "Data:"
               // label.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 288, Gx_line+170, 352, Gx_line+187, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the same 442 units reserved in H1MP0, so the next block starts below
               // this one.
               Gx_line = (int)(Gx_line+442);
               // Refills the buffers with the next row, or sets status 101 when no rows remain.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even after an interruption, and an interruption
            // during this step is ignored so endPrinter still runs.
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
         // Reached only on the normal path, since the early return above has already called
         // cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and data-store text, passes the
      /// current operation code through evlavo70b, and then reports the message with the program name
      /// to evlavo70a for the supervisor.
      /// </summary>
      protected void S111( )
      {
         // Str with length 3 and no decimals right-aligns the error code. Error 5 gives "  5",
         // followed directly by the data-store text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The operation code is taken back only if the array still holds exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name go first, then three empty strings and the "SUPERVISOR"
         // target.
         args = new Object[] {Gx_msg, AV156Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV156Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units. When Gx_line+Inc passes P_lines, it ends the current
      /// page (if one exists), starts a new one and stops. If bFoot is true, it returns right after
      /// ending the page without starting another. Otherwise each pending ToSkip moves Gx_line down
      /// by one.
      /// </summary>
      protected void H1MP0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc) > P_lines ) )
         {
            if ( ! ( ( Gx_line+Inc) < P_lines ) )
            {
               // On the very first call Gx_page is 0, so there is no page to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // Applies the top margin in units (M_top lines times lineHeight), which is 0 here.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The font is set again on every new page, since attributes are set per page here.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip -= 1;
         }
         // Tells the printer the current page number after every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when this instance owns its context
      /// (IsMain).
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

      public override void initialize( )
      {
         // Must exist before pr_default, which is given this handler below.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P01MP2_A25CMEmpCod = new short[1] ;
         P01MP2_A26CMFilCod = new short[1] ;
         P01MP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01MP2_A2803CRMovSeq = new int[1] ;
         P01MP2_A2877CRMov3Par = new short[1] ;
         P01MP2_A2846CRMov3Obs = new string[] {""} ;
         P01MP2_A2843CRMov3VlAb = new decimal[1] ;
         P01MP2_A2958CRMov5VlrT = new decimal[1] ;
         P01MP2_A3035CRMov5VlrD = new decimal[1] ;
         P01MP2_A2957CRMov5VlrA = new decimal[1] ;
         P01MP2_A2842CRMov3VlrO = new decimal[1] ;
         P01MP2_A2956CRMov5CUsu = new string[] {""} ;
         P01MP2_A1420CRMov2DesC = new string[] {""} ;
         P01MP2_A1548CMEmpSisId = new string[] {""} ;
         P01MP2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P01MP2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P01MP2_A2955CRMov5Cod = new short[1] ;
         A2846CRMov3Obs = "";
         A2956CRMov5CUsu = "";
         A1420CRMov2DesC = "";
         A1548CMEmpSisId = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         AV156Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         // Binds cursor 0 of pcr08gh5__default to the row buffers. The provider fills them on each
         // execute and readNext.
         pr_default = new DataStoreProvider(context, new pcr08gh5__default(),
            new Object[][] {
                new Object[] {
               P01MP2_A25CMEmpCod, P01MP2_A26CMFilCod, P01MP2_A2802CRMovDta, P01MP2_A2803CRMovSeq, P01MP2_A2877CRMov3Par, P01MP2_A2846CRMov3Obs, P01MP2_A2843CRMov3VlAb, P01MP2_A2958CRMov5VlrT, P01MP2_A3035CRMov5VlrD, P01MP2_A2957CRMov5VlrA,
               P01MP2_A2842CRMov3VlrO, P01MP2_A2956CRMov5CUsu, P01MP2_A1420CRMov2DesC, P01MP2_A1548CMEmpSisId, P01MP2_A3065CRMov5DtaV, P01MP2_A3033CRMov5DtaP, P01MP2_A2955CRMov5Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are read once per run, so every receipt printed in one run shows the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV156Pgmname = "PCR08GH5";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV156Pgmname = "PCR08GH5";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0 ;
      }
   }

}
