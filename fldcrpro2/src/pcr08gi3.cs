/*
 * Prints one fixed-layout slip on a text printer for a record picked by six key values passed in
 * by reference. execute copies the arguments into fields. initialize then allocates the cursor
 * buffers and builds pr_default. executePrivate opens the printer, reads at most one row from
 * cursor 0, draws the body blocks, may add dot rows through S111 and closes the document. Before
 * each block, HJA0 is given the block's height and decides page breaks. While GxHdr2 is true it
 * also draws a header from fields the cursor loop has filled. S121 is registered as the database
 * error routine, and executeSubmit runs the same work on a pool thread with a new instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value read or computed during a run lives in an instance field. This is why
   /// executeSubmit builds a separate instance for background work instead of reusing this one.
   /// </summary>
   public class pcr08gi3 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads its data stores, then marks the instance as the main
      /// program so cleanup also closes the connections.
      /// </summary>
      public pcr08gi3( int hnd ,
                            ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         // The data stores are looked up by name after LoadDataStores has registered them in the
         // context.
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to make the instance that runs on the pool thread; like the first
      /// constructor, it owns its context.
      /// </summary>
      public pcr08gi3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false means cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08gi3( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public pcr08gi3( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; printer and connections are released in executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the print synchronously on the calling thread. executePrivate never assigns the key
      /// fields or AV15UsuNom, so the ref arguments come back with the values passed in.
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
         // initialize must run before executePrivate because it allocates the cursor buffers and
         // creates pr_default, which the print reads from.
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

      /// <summary>
      /// Same flow as execute but without a user name parameter; the user name comes from the
      /// aP6_UsuNom field and is also returned as the result.
      /// </summary>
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
      /// Queues the print on a thread pool thread and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref string aP6_UsuNom )
      {
         pcr08gi3 objpcr08gi3;
         // A new instance keeps the background run's fields apart from this instance's state.
         objpcr08gi3 = new pcr08gi3();
         objpcr08gi3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gi3.A26CMFilCod = aP1_CMFilCod;
         objpcr08gi3.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gi3.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gi3.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr08gi3.A2955CRMov5Cod = aP5_CRMov5Cod;
         objpcr08gi3.AV15UsuNom = aP6_UsuNom;
         // The caller's context is handed to the new instance's own context before initialize
         // builds pr_default on it.
         objpcr08gi3.context.SetSubmitInitialConfig(context);
         objpcr08gi3.initialize();
         // PropagateCulture wraps the callback, and the pool thread receives the new instance as
         // its state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gi3);
         // These write back this instance's fields, not the queued instance's, and can run before
         // the queued print has started.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under SIL3000, then throws it
      /// again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gi3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      /// <summary>
      /// Drives one complete print: printer setup, the body from cursor 0, optional dot rows, and
      /// the final page close.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero. P_lines is only provisional here and is replaced once the
         // printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units high, which matches the 17-unit steps used in every layout
         // below.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer can't be opened, cleanup runs and the method returns; the return
            // still passes through the finally block, which ends the page and document.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Metrologic MP 2100 TH") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 96, a page holds 96 units. Every body block (204) is taller than
            // that, so each HJA0 call for a block starts a new page.
            P_lines = (int)(gxYPage);
            // Setting Gx_line past P_lines makes the first HJA0 call open a page.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors during the print are routed to S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // Each raw printer command is preceded by HJA0 with height zero so that a page is open
            // when the command is sent.
            HJA0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            AV24DtaHoj = Gx_date;
            HJA0( false, 0) ;
            getPrinter().GxPrnCmd("\u000F") ;
            // Stays true until the loop ends, so page breaks during the body draw the three-row
            // header using the current row's fields.
            GxHdr2 = true;
            // Gx_ope and Gx_etb record the operation and table in the context for error reporting
            // while cursor 0 is read.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            /* Using cursor P00JA2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
            // The cursor status 101 ends the loop, and the break at the bottom means at most one
            // row is ever printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The header fields (address, city, phone, ids) have to be filled here, before the
               // first HJA0 call in the loop, because HJA0 draws them on a new page.
               A2007CMFilImpPr = P00JA2_A2007CMFilImpPr[0];
               A1420CRMov2DesC = P00JA2_A1420CRMov2DesC[0];
               A1936CMFilImpHo = P00JA2_A1936CMFilImpHo[0];
               A3071CRMov5Vlr_ = P00JA2_A3071CRMov5Vlr_[0];
               A2747CRMov2CodC = P00JA2_A2747CRMov2CodC[0];
               // The bool buffers paired with A2747CRMov2CodC and A3312CRCliVlrCr hold those
               // columns' null indicators.
               n2747CRMov2CodC = P00JA2_n2747CRMov2CodC[0];
               A2846CRMov3Obs = P00JA2_A2846CRMov3Obs[0];
               A3054CRMov5CheO = P00JA2_A3054CRMov5CheO[0];
               A2759CRMov2NroP = P00JA2_A2759CRMov2NroP[0];
               A2958CRMov5VlrT = P00JA2_A2958CRMov5VlrT[0];
               A3035CRMov5VlrD = P00JA2_A3035CRMov5VlrD[0];
               A2957CRMov5VlrA = P00JA2_A2957CRMov5VlrA[0];
               A2842CRMov3VlrO = P00JA2_A2842CRMov3VlrO[0];
               A2843CRMov3VlAb = P00JA2_A2843CRMov3VlAb[0];
               A3312CRCliVlrCr = P00JA2_A3312CRCliVlrCr[0];
               n3312CRCliVlrCr = P00JA2_n3312CRCliVlrCr[0];
               A1828CMFilCid = P00JA2_A1828CMFilCid[0];
               A1831CMFilTel1 = P00JA2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00JA2_A1548CMEmpSisId[0];
               A1905CMFilDesRe = P00JA2_A1905CMFilDesRe[0];
               A1826CMFilEnd = P00JA2_A1826CMFilEnd[0];
               A3065CRMov5DtaV = P00JA2_A3065CRMov5DtaV[0];
               A3033CRMov5DtaP = P00JA2_A3033CRMov5DtaP[0];
               A1548CMEmpSisId = P00JA2_A1548CMEmpSisId[0];
               A2007CMFilImpPr = P00JA2_A2007CMFilImpPr[0];
               A1936CMFilImpHo = P00JA2_A1936CMFilImpHo[0];
               A1828CMFilCid = P00JA2_A1828CMFilCid[0];
               A1831CMFilTel1 = P00JA2_A1831CMFilTel1[0];
               A1905CMFilDesRe = P00JA2_A1905CMFilDesRe[0];
               A1826CMFilEnd = P00JA2_A1826CMFilEnd[0];
               A1420CRMov2DesC = P00JA2_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P00JA2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00JA2_n2747CRMov2CodC[0];
               A2759CRMov2NroP = P00JA2_A2759CRMov2NroP[0];
               A3312CRCliVlrCr = P00JA2_A3312CRCliVlrCr[0];
               n3312CRCliVlrCr = P00JA2_n3312CRCliVlrCr[0];
               A2846CRMov3Obs = P00JA2_A2846CRMov3Obs[0];
               A2842CRMov3VlrO = P00JA2_A2842CRMov3VlrO[0];
               A2843CRMov3VlAb = P00JA2_A2843CRMov3VlAb[0];
               // The sequence is written six wide with no decimals, and the last four characters
               // are kept: 123456 gives 3456, and 42 gives 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // Gives the payment date minus the due date in days, for example paid on the 10th
               // and due on the 5th gives 5.
               A3064CRMov5DifD = DateTimeUtil.DDiff( A3033CRMov5DtaP, A3065CRMov5DtaV);
               AV32CMFilImpPrxCab = A2007CMFilImpPr;
               AV26CRCliDes = A1420CRMov2DesC;
               // Only "N" blanks the time. Any other value, including an empty one, prints the
               // time string taken in initialize rather than at print time.
               if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
               {
                  AV28TimeCha = "";
               }
               else
               {
                  AV28TimeCha = Gx_time;
               }
               // A positive value prints text such as "Troco 5.50". Zero or a negative value
               // leaves the line empty.
               if ( A3071CRMov5Vlr_ > Convert.ToDecimal( 0) )
               {
                  AV29ChaTroco = "Troco "+StringUtil.Trim( StringUtil.Str( A3071CRMov5Vlr_, 12, 2));
               }
               else
               {
                  AV29ChaTroco = "";
               }
               // A payment before the due date gives a negative difference, which is printed as 0
               // days.
               if ( A3064CRMov5DifD < 0 )
               {
                  AV30CRMov5DifDias = 0;
               }
               else
               {
                  AV30CRMov5DifDias = A3064CRMov5DifD;
               }
               // The body is 204 units, twelve rows of 17, drawn at offsets from the current
               // Gx_line.
               HJA0( false, 204) ;
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 136, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Seq.:", 160, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento:", 0, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr.Par.:", 320, Gx_line+85, 392, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Acrescimo:", 0, Gx_line+102, 80, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Dias Atraso", 200, Gx_line+102, 288, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Desc.:", 352, Gx_line+102, 400, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Recebido", 136, Gx_line+153, 200, Gx_line+170, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 0, Gx_line+153, 56, Gx_line+170, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("DT.Venda:", 0, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+136, 512, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+187, 512, Gx_line+204, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("/", 88, Gx_line+153, 96, Gx_line+170, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("=================", 0, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("===================", 360, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Dt.Pg.:", 176, Gx_line+85, 232, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Check-Out", 0, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 0, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código:", 328, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0);
               // The amount picture suppresses leading zeros, and LTrim strips the padding that is
               // left.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+85, 504, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+102, 192, Gx_line+119, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+102, 512, Gx_line+119, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+153, 312, Gx_line+170, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line+153, 80, Gx_line+170, 2+256, 0, 0, 0);
               // The sale date uses a two-digit year, while the due and payment dates use four
               // digits.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 72, Gx_line+51, 136, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 88, Gx_line+85, 168, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 96, Gx_line+153, 112, Gx_line+170, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 232, Gx_line+85, 312, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 88, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0);
               // The "@!" picture prints the client text in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 72, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TimeCha, "")), 368, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29ChaTroco, "")), 0, Gx_line+170, 160, Gx_line+187, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 200, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CRMov5DifDias), "ZZZZZ9")), 296, Gx_line+102, 344, Gx_line+119, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 0, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 384, Gx_line+34, 496, Gx_line+51, 2+256, 0, 0, 0);
               // Gx_line must advance by the block height after drawing, because HJA0 uses it to
               // decide whether the next block fits.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+204);
               // This block prints for any non-zero remainder, negative values included.
               if ( A2843CRMov3VlAb != Convert.ToDecimal( 0) )
               {
                  HJA0( false, 34) ;
                  getPrinter().GxDrawText("Restante da Parcela", 32, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // The null indicator for this value isn't checked, so only a non-zero value adds
               // the row.
               if ( A3312CRCliVlrCr != Convert.ToDecimal( 0) )
               {
                  HJA0( false, 17) ;
                  getPrinter().GxDrawText("Restante do Credito", 40, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3312CRCliVlrCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed after the single pass whether or not a row was found.
            pr_default.close(0);
            // With the header turned off, page breaks during the dot rows and the final page close
            // draw no header.
            GxHdr2 = false;
            // The value tested here is from the row just read. With no row it is still "" from
            // initialize, which differs from "N", so S111 still runs.
            if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") != 0 )
            {
               /* Execute user subroutine: 'CMFILIMPLIN' */
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            // A skip count larger than the page forces HJA0 to fill rows until the page ends. For
            // example, Gx_line 51 on a 96-unit page advances 45 times, then ends the page and
            // returns because bFoot is true.
            ToSkip = (int)(P_lines+1);
            HJA0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            /* Close printer file */
            try {
               // Runs after a normal end, after the early return and after a
               // ProcessInterruptedException, so the document and printer are always closed.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            } catch ( ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         // Runs only when the print reached its end without an early return.
         this.cleanup();
      }

      /// <summary>
      /// Reads the line count for the current key pair from cursor 1 and prints that many
      /// single-dot rows of height 17. Each row goes through HJA0, so page breaks still apply.
      /// </summary>
      protected void S111( )
      {
         /* 'CMFILIMPLIN' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00JA3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1855CMFilNroLi = P00JA3_A1855CMFilNroLi[0];
            // The counter is reset for each row read. A count of zero or less prints nothing.
            AV25NroLinAux = 0;
            while ( ( AV25NroLinAux < A1855CMFilNroLi ) )
            {
               AV25NroLinAux = (short)(AV25NroLinAux+1);
               HJA0( false, 17) ;
               getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 1 is closed even if no row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// Error routine for database failures during the print. It passes the error code and
      /// database text to evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'PRINTERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is sent in and taken back only when the call returns a one-element array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV47Pgmname holds "PCR08GI3", set in initialize, and is sent along with the message.
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Inc is the height of the block about to be drawn. bFoot lets the final call stop right
      /// after ending a page, without opening another.
      /// </summary>
      protected void HJA0( bool bFoot ,
                           int Inc )
      {
         // Loops while skip rows are pending or the block would overflow the page, for example
         // Gx_line 60 with Inc 51 on a 96-unit page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop test uses >, so when called with skips pending a block that
            // exactly fills the rest of the page still moves to a new page.
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is ended only after one has been started; with bFoot the method leaves
               // Gx_line at P_lines and returns.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page cancels any remaining skip rows and starts counting from the top
               // margin, which is zero here.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The font is set again on every new page, so every page uses the same fixed-width
               // text.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // The header takes 51 units, three rows, and Gx_line starts the body below it.
               if ( GxHdr2 )
               {
                  getPrinter().GxDrawText("Loja:", 424, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 464, Gx_line+17, 488, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 256, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Var[8], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Var[9], "")), 256, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 424, Gx_line+34, 664, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 256, Gx_line+17, 376, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The loop ends right after the new page, because the block is assumed to fit on
               // it.
               break;
            }
            // When there is no page break, each pass spends one pending skip row by moving down
            // one unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number goes to the printer on every call, including calls that change
         // nothing.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only for an instance that owns its context, then calls
      /// exitApplication.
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
      /// Has no body; cursors are closed in executePrivate and S111 right after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the fields and builds the single-element buffers
      /// that pr_default fills for each row.
      /// </summary>
      public override void initialize( )
      {
         // This handler is attached to pr_default below. executePrivate later installs S121 as its
         // routine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV24DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P00JA2_A25CMEmpCod = new short[1] ;
         P00JA2_A26CMFilCod = new short[1] ;
         P00JA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JA2_A2877CRMov3Par = new short[1] ;
         P00JA2_A2955CRMov5Cod = new short[1] ;
         P00JA2_A2007CMFilImpPr = new string[] {""} ;
         P00JA2_A1420CRMov2DesC = new string[] {""} ;
         P00JA2_A1936CMFilImpHo = new string[] {""} ;
         P00JA2_A3071CRMov5Vlr_ = new decimal[1] ;
         P00JA2_A2747CRMov2CodC = new long[1] ;
         P00JA2_n2747CRMov2CodC = new bool[] {false} ;
         P00JA2_A2846CRMov3Obs = new string[] {""} ;
         P00JA2_A3054CRMov5CheO = new short[1] ;
         P00JA2_A2759CRMov2NroP = new short[1] ;
         P00JA2_A2958CRMov5VlrT = new decimal[1] ;
         P00JA2_A3035CRMov5VlrD = new decimal[1] ;
         P00JA2_A2957CRMov5VlrA = new decimal[1] ;
         P00JA2_A2842CRMov3VlrO = new decimal[1] ;
         P00JA2_A2843CRMov3VlAb = new decimal[1] ;
         P00JA2_A3312CRCliVlrCr = new decimal[1] ;
         P00JA2_n3312CRCliVlrCr = new bool[] {false} ;
         P00JA2_A1828CMFilCid = new string[] {""} ;
         P00JA2_A1831CMFilTel1 = new string[] {""} ;
         P00JA2_A1548CMEmpSisId = new string[] {""} ;
         P00JA2_A1905CMFilDesRe = new string[] {""} ;
         P00JA2_A1826CMFilEnd = new string[] {""} ;
         P00JA2_A2803CRMovSeq = new int[1] ;
         P00JA2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JA2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         A2007CMFilImpPr = "";
         A1420CRMov2DesC = "";
         A1936CMFilImpHo = "";
         A2846CRMov3Obs = "";
         A1828CMFilCid = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A1905CMFilDesRe = "";
         A1826CMFilEnd = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         AV32CMFilImpPrxCab = "";
         AV26CRCliDes = "";
         AV28TimeCha = "";
         Gx_time = "";
         AV29ChaTroco = "";
         P00JA3_A25CMEmpCod = new short[1] ;
         P00JA3_A26CMFilCod = new short[1] ;
         P00JA3_A1855CMFilNroLi = new short[1] ;
         Gx_msg = "";
         AV47Pgmname = "";
         // Twenty empty slots. The loop counts from 1, so the index is GX_I-1 and covers 0 to 19.
         AV33Var = new string [20] ;
         GX_I = (int)(1);
         while ( ( GX_I <= 20 ) )
         {
            AV33Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The first inner array holds cursor 0's buffers and the second holds cursor 1's, which
         // matches the indexes given to pr_default.execute and getStatus.
         pr_default = new DataStoreProvider(context, new pcr08gi3__default(),
            new Object[][] {
                new Object[] {
               P00JA2_A25CMEmpCod, P00JA2_A26CMFilCod, P00JA2_A2802CRMovDta, P00JA2_A2877CRMov3Par, P00JA2_A2955CRMov5Cod, P00JA2_A2007CMFilImpPr, P00JA2_A1420CRMov2DesC, P00JA2_A1936CMFilImpHo, P00JA2_A3071CRMov5Vlr_, P00JA2_A2747CRMov2CodC,
               P00JA2_n2747CRMov2CodC, P00JA2_A2846CRMov3Obs, P00JA2_A3054CRMov5CheO, P00JA2_A2759CRMov2NroP, P00JA2_A2958CRMov5VlrT, P00JA2_A3035CRMov5VlrD, P00JA2_A2957CRMov5VlrA, P00JA2_A2842CRMov3VlrO, P00JA2_A2843CRMov3VlAb, P00JA2_A3312CRCliVlrCr,
               P00JA2_n3312CRCliVlrCr, P00JA2_A1828CMFilCid, P00JA2_A1831CMFilTel1, P00JA2_A1548CMEmpSisId, P00JA2_A1905CMFilDesRe, P00JA2_A1826CMFilEnd, P00JA2_A2803CRMovSeq, P00JA2_A3065CRMov5DtaV, P00JA2_A3033CRMov5DtaP
               }
               , new Object[] {
               P00JA3_A25CMEmpCod, P00JA3_A26CMFilCod, P00JA3_A1855CMFilNroLi
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The time and date are taken here, so a printed time reflects initialize rather than the
         // moment the body is drawn.
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV47Pgmname = "PCR08GI3";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = (int)(0);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV47Pgmname = "PCR08GI3";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code so S121 reports only errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short A3054CRMov5CheO ;
      private short A2759CRMov2NroP ;
      private short A2729CRMov2SeqA ;
      private short A1855CMFilNroLi ;
      private short AV25NroLinAux ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit rows that HJA0 must advance through before drawing. Only the final call
      /// sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3064CRMov5DifD ;
      private int AV30CRMov5DifDias ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private decimal A3071CRMov5Vlr_ ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3312CRCliVlrCr ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2007CMFilImpPr ;
      private string A1420CRMov2DesC ;
      private string A1936CMFilImpHo ;
      private string A1828CMFilCid ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A1905CMFilDesRe ;
      private string A1826CMFilEnd ;
      private string AV32CMFilImpPrxCab ;
      private string AV26CRCliDes ;
      private string AV28TimeCha ;
      private string Gx_time ;
      /// <summary>
      /// Either empty or the change text built in the cursor loop; printed in the body's bottom
      /// row.
      /// </summary>
      private string AV29ChaTroco ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime AV24DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private bool returnInSub ;
      /// <summary>
      /// Controls whether HJA0 draws the header on a new page: true only while the cursor loop
      /// runs.
      /// </summary>
      private bool GxHdr2 ;
      private bool n2747CRMov2CodC ;
      private bool n3312CRCliVlrCr ;
      private string A2846CRMov3Obs ;
      /// <summary>
      /// Header slots 8 and 9 are drawn on each header page.
      /// </summary>
      private string[] AV33Var ;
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
      /// Runs cursors 0 and 1 and fills the P00JA2 and P00JA3 buffers with the current row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers; each fetch overwrites element 0, which the loops copy into the
      /// matching fields.
      /// </summary>
      private short[] P00JA2_A25CMEmpCod ;
      private short[] P00JA2_A26CMFilCod ;
      private DateTime[] P00JA2_A2802CRMovDta ;
      private short[] P00JA2_A2877CRMov3Par ;
      private short[] P00JA2_A2955CRMov5Cod ;
      private string[] P00JA2_A2007CMFilImpPr ;
      private string[] P00JA2_A1420CRMov2DesC ;
      private string[] P00JA2_A1936CMFilImpHo ;
      private decimal[] P00JA2_A3071CRMov5Vlr_ ;
      private long[] P00JA2_A2747CRMov2CodC ;
      private bool[] P00JA2_n2747CRMov2CodC ;
      private string[] P00JA2_A2846CRMov3Obs ;
      private short[] P00JA2_A3054CRMov5CheO ;
      private short[] P00JA2_A2759CRMov2NroP ;
      private decimal[] P00JA2_A2958CRMov5VlrT ;
      private decimal[] P00JA2_A3035CRMov5VlrD ;
      private decimal[] P00JA2_A2957CRMov5VlrA ;
      private decimal[] P00JA2_A2842CRMov3VlrO ;
      private decimal[] P00JA2_A2843CRMov3VlAb ;
      private decimal[] P00JA2_A3312CRCliVlrCr ;
      private bool[] P00JA2_n3312CRCliVlrCr ;
      private string[] P00JA2_A1828CMFilCid ;
      private string[] P00JA2_A1831CMFilTel1 ;
      private string[] P00JA2_A1548CMEmpSisId ;
      private string[] P00JA2_A1905CMFilDesRe ;
      private string[] P00JA2_A1826CMFilEnd ;
      private int[] P00JA2_A2803CRMovSeq ;
      private DateTime[] P00JA2_A3065CRMov5DtaV ;
      private DateTime[] P00JA2_A3033CRMov5DtaP ;
      private short[] P00JA3_A25CMEmpCod ;
      private short[] P00JA3_A26CMFilCod ;
      private short[] P00JA3_A1855CMFilNroLi ;
      /// <summary>
      /// Reused for both calls in S121. Each call's results are read back only when the array still
      /// has the expected length.
      /// </summary>
      private Object[] args ;
   }

}
