/*
 * Prints a text-mode statement for one AV15Ec and AV17CRCliCod pair. Cursor P00KT2 reads fldcrtra1
 * rows newest first by CRTm1Seq, and each row's CRTm1Tip picks a block: C or V, P, or F. For C and
 * V rows, cursor P00KT3 then lists the matching fldcrmov2 rows. For each of those, pcr70f derives
 * a flag, and when that flag is S or P, cursor P00KT4 prints its fldcrmov4 item lines. All drawing
 * shares one vertical cursor, Gx_line, which HKT0 checks and moves to a new page before each
 * block. initialize must run before executePrivate, because it builds the row buffers and the
 * pr_default that fills them.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. The three cursors run nested on pr_default as numbers 0, 1 and 2, and each
   /// row is read from index 0 of the P00KT* buffers into the A-prefixed fields.
   /// </summary>
   public class pcr08gp3 : GXWinProcedure
   {
      /// <summary>
      /// Input values, copied in by execute and copied back out after the report. AV15Ec and
      /// AV17CRCliCod filter P00KT2, and AV17CRCliCod also filters P00KT3.
      /// </summary>
      short AV15Ec ;
      short AV16FilCod ;
      /// <summary>
      /// Columns of the current row, copied from the P00KT* buffers after each execute or readNext
      /// so that the inner cursors can use them as parameters.
      /// </summary>
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short GXt_int2 ;
      /// <summary>
      /// Top and bottom margins in lines. Both are set to 0, so page starts add no offset.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// ToSkip is the number of lines HKT0 must pass before it returns. The end of the report sets
      /// it above the page length to force the last page to close.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      int A3745CRTm1Seq ;
      /// <summary>
      /// Holds the value of Gx_line before each block advances it.
      /// </summary>
      int Gx_OldLine ;
      int A2803CRMovSeq ;
      int A2950CRMov4Ite ;
      long AV17CRCliCod ;
      long A511CRCliCod ;
      long A3746CRTm1SeqIm ;
      long A8257CRTm1SeqLc ;
      long A2747CRMov2CodC ;
      long A424CEProCod ;
      decimal A3752CRTm1Vlr06 ;
      decimal A3744CRTm1Sld ;
      decimal A3743CRTm1Vlr ;
      decimal A2901CRMov4Qtd ;
      string scmdbuf ;
      string A3760CRTm1Tip ;
      string A502CRCliDes ;
      string AV41DesCom ;
      string AV65Pgmname ;
      string A2794CRMov2ComV ;
      string A2748CRMov2Flag ;
      string A2767CRMov2VdaC ;
      string A5617CRMov2X ;
      string GXt_char1 ;
      string A2899CRMov4Pro_ ;
      string AV39Cha28 ;
      string Gx_msg ;
      DateTime A3759CRTm1Dta ;
      DateTime A2802CRMovDta ;
      bool returnInSub ;
      /// <summary>
      /// Null indicator for A2747CRMov2CodC, taken from rslt.wasNull(5) in getResults case 1.
      /// </summary>
      bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0. getResults overwrites element 0 on each fetch, so
      /// each value must be copied out before the next readNext.
      /// </summary>
      private int[] P00KT2_A3745CRTm1Seq ;
      private DateTime[] P00KT2_A3759CRTm1Dta ;
      private short[] P00KT2_A25CMEmpCod ;
      private decimal[] P00KT2_A3752CRTm1Vlr06 ;
      private long[] P00KT2_A511CRCliCod ;
      private string[] P00KT2_A3760CRTm1Tip ;
      private decimal[] P00KT2_A3744CRTm1Sld ;
      private decimal[] P00KT2_A3743CRTm1Vlr ;
      private string[] P00KT2_A502CRCliDes ;
      private long[] P00KT2_A3746CRTm1SeqIm ;
      private long[] P00KT2_A8257CRTm1SeqLc ;
      private short[] P00KT3_A25CMEmpCod ;
      private DateTime[] P00KT3_A2802CRMovDta ;
      private int[] P00KT3_A2803CRMovSeq ;
      private short[] P00KT3_A26CMFilCod ;
      private long[] P00KT3_A2747CRMov2CodC ;
      private bool[] P00KT3_n2747CRMov2CodC ;
      private string[] P00KT3_A2794CRMov2ComV ;
      private string[] P00KT3_A2748CRMov2Flag ;
      private string[] P00KT3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. After the call, its elements
      /// carry the callee's output values.
      /// </summary>
      private Object[] args ;
      private short[] P00KT4_A25CMEmpCod ;
      private short[] P00KT4_A26CMFilCod ;
      private DateTime[] P00KT4_A2802CRMovDta ;
      private int[] P00KT4_A2803CRMovSeq ;
      private string[] P00KT4_A2899CRMov4Pro_ ;
      private decimal[] P00KT4_A2901CRMov4Qtd ;
      private long[] P00KT4_A424CEProCod ;
      private int[] P00KT4_A2950CRMov4Ite ;

      /// <summary>
      /// The constructors without an IGxContext create their own context and load its data stores,
      /// and they set IsMain so that cleanup closes the connections.
      /// </summary>
      public pcr08gp3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = ((GxContext)(new GxContext( ))) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gp3( )
      {
         context = ((GxContext)(new GxContext( ))) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the connections open for
      /// the caller.
      /// </summary>
      public pcr08gp3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gp3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs the report synchronously on this instance, then writes the three values back through
      /// the ref parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
      }

      /// <summary>
      /// Same flow as execute, except that the third value is handed back as the return value
      /// instead of through a ref parameter.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         return AV17CRCliCod ;
      }

      /// <summary>
      /// Queues executePrivateCatch on the thread pool for a fresh instance, whose context is set
      /// up from this one. The method returns before that instance prints anything, so the values
      /// copied back to the ref parameters are this instance's own.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod )
      {
         pcr08gp3 objpcr08gp3;
         objpcr08gp3 = new pcr08gp3();
         objpcr08gp3.AV15Ec = aP0_Ec;
         objpcr08gp3.AV16FilCod = aP1_FilCod;
         objpcr08gp3.AV17CRCliCod = aP2_CRCliCod;
         objpcr08gp3.context.SetSubmitInitialConfig(context);
         objpcr08gp3.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gp3);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is logged to the event log under "SIL3000" and then
      /// rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gp3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the text printer, then walks the three nested cursors. Each block is drawn at
      /// offsets from Gx_line after HKT0 has made room for its height. The document is always ended
      /// in the finally block.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional value only; it is replaced by gxYPage once the printer is initialised.
         P_lines = 1-M_bot;
         getPrinter().GxClearAttris() ;
         // 17 is the row pitch every GxDrawText call uses. Blocks are sized in multiples of it,
         // for example 68 for four rows.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be initialised, cleanup runs and nothing is printed.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprime Extrato Ficha Cliente - Modo Texto") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Starting one line past the page length makes the first HKT0 call open page 1. With
            // P_lines 96, Gx_line is 97; 97 >= 96 while Gx_page is 0, so no page is ended and
            // Gx_line resets to 0 on page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler are routed to S111.
            ErrorHandler.SetRoutine(S111) ;
            HKT0( false, 0) ;
            // Sends a raw control sequence to the printer after the first page has started.
            getPrinter().GxPrnCmd("\u001BC\u0001");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTM1";
            /* Using cursor P00KT2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3745CRTm1Seq = P00KT2_A3745CRTm1Seq[0];
               A3759CRTm1Dta = P00KT2_A3759CRTm1Dta[0];
               A25CMEmpCod = P00KT2_A25CMEmpCod[0];
               A3752CRTm1Vlr06 = P00KT2_A3752CRTm1Vlr06[0];
               A511CRCliCod = P00KT2_A511CRCliCod[0];
               A3760CRTm1Tip = P00KT2_A3760CRTm1Tip[0];
               A3744CRTm1Sld = P00KT2_A3744CRTm1Sld[0];
               A3743CRTm1Vlr = P00KT2_A3743CRTm1Vlr[0];
               A502CRCliDes = P00KT2_A502CRCliDes[0];
               A3746CRTm1SeqIm = P00KT2_A3746CRTm1SeqIm[0];
               A8257CRTm1SeqLc = P00KT2_A8257CRTm1SeqLc[0];
               A502CRCliDes = P00KT2_A502CRCliDes[0];
               // Types C and V share one four-row block and differ only in the label placed in
               // AV41DesCom.
               if ( StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 || StringUtil.StrCmp(A3760CRTm1Tip, "V") == 0 )
               {
                  if ( StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 )
                  {
                     AV41DesCom = "COMPRA" ;
                  }
                  else
                  {
                     AV41DesCom = "A VISTA" ;
                  }
                  // Reserves 68 units, or four rows. The texts are drawn at offsets 0, 17, 34 and
                  // 51 from Gx_line, and Gx_line then advances by the same 68.
                  HKT0( false, 68) ;
                  getPrinter().GxDrawText("SALDO", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 232, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------            --", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3743CRTm1Vlr, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A3759CRTm1Dta, "99/99/9999"), 0, Gx_line+17, 80, Gx_line+34, 258, 0, 0, 0) ;
                  // AV65Pgmname is set to "PCR08GP3" in initialize.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 208, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41DesCom, "")), 96, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00KT3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, AV17CRCliCod, A3745CRTm1Seq, A3759CRTm1Dta});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2802CRMovDta = P00KT3_A2802CRMovDta[0];
                     A2803CRMovSeq = P00KT3_A2803CRMovSeq[0];
                     A26CMFilCod = P00KT3_A26CMFilCod[0];
                     A2747CRMov2CodC = P00KT3_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00KT3_n2747CRMov2CodC[0];
                     A2794CRMov2ComV = P00KT3_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00KT3_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00KT3_A2767CRMov2VdaC[0];
                     // GXt_char1 carries A5617CRMov2X as the fourth argument to pcr70f. The
                     // outputs are copied back only when args still has 4 elements, and
                     // A5617CRMov2X takes the returned value.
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
                     // Only flags S and P print item lines; any other value skips cursor 2 for
                     // this row.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov4";
                        /* Using cursor P00KT4 */
                        pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A2899CRMov4Pro_ = P00KT4_A2899CRMov4Pro_[0];
                           A2901CRMov4Qtd = P00KT4_A2901CRMov4Qtd[0];
                           A424CEProCod = P00KT4_A424CEProCod[0];
                           A2950CRMov4Ite = P00KT4_A2950CRMov4Ite[0];
                           AV39Cha28 = A2899CRMov4Pro_;
                           // Each item takes one 17-unit row, so HKT0 can break the page between
                           // items.
                           HKT0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Cha28, "")), 0, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 240, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           pr_default.readNext(2);
                        }
                        // The inner cursor is closed before the outer one advances, so the next
                        // fldcrmov2 row reopens it with new parameters.
                        pr_default.close(2);
                     }
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  if ( StringUtil.StrCmp(A3760CRTm1Tip, "P") == 0 )
                  {
                     // A three-row block of 51 units: separator, label and date, then the value
                     // and balance.
                     HKT0( false, 51) ;
                     getPrinter().GxDrawText("PAGAMENTO", 96, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("SALDO", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3743CRTm1Vlr, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A3759CRTm1Dta, "99/99/9999"), 0, Gx_line+17, 80, Gx_line+34, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A3760CRTm1Tip, "F") == 0 )
                     {
                        // A five-row block of 85 units. A row whose CRTm1Tip is not C, V, P or F
                        // prints nothing.
                        HKT0( false, 85) ;
                        getPrinter().GxDrawText("VALOR ATUAL DA CONTA", 0, Gx_line+51, 160, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("***************************************", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("***************************************", 0, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+51, 288, Gx_line+68, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+85);
                     }
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // A skip count above the page length, combined with bFoot true, makes HKT0 advance
            // Gx_line to P_lines, end the page and return. For example, at Gx_line 40 it counts up
            // 56 lines to 96, then ends the page.
            ToSkip = (int)(P_lines+1);
            HKT0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs even after an interruption, so the document is always closed.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Releases cursors and connections after the printer has been ended.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error number,
      /// formatted to 3 digits, followed by context.Gx_dbt. evlavo70b may change Gx_eop, and the
      /// message then goes to evlavo70a. Gx_msg is cleared at the end, so nothing carries over.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop before the error is logged.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Sends the error to evlavo70a with the program name and the fixed level "SUPERVISOR".
         args = new Object[] {Gx_msg, AV65Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV65Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units. It starts a new page when Gx_line + Inc would pass
      /// P_lines, and it passes any pending ToSkip lines. With bFoot true it returns right after
      /// ending the current page, without starting a new one.
      /// </summary>
      protected void HKT0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Reaching P_lines exactly also counts as full. With P_lines 96, a block of 17 at
            // Gx_line 79 gives 96 and forces a new page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, (int)(0x0));
               // A fresh page satisfies both conditions, so the loop stops here.
               break;
            }
            else
            {
               PrtOffset = 0;
            }
            // Skipping one line at a time is how ToSkip moves Gx_line towards the end of the page.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain); it always
      /// exits the application.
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
      /// Must run before executePrivate. It creates ErrorHandler, the one-element buffers and
      /// pr_default, and fills the string and date fields with "" and DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00KT2_A3745CRTm1Seq = new int[1] ;
         P00KT2_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         P00KT2_A25CMEmpCod = new short[1] ;
         P00KT2_A3752CRTm1Vlr06 = new decimal[1] ;
         P00KT2_A511CRCliCod = new long[1] ;
         P00KT2_A3760CRTm1Tip = new string[] {""} ;
         P00KT2_A3744CRTm1Sld = new decimal[1] ;
         P00KT2_A3743CRTm1Vlr = new decimal[1] ;
         P00KT2_A502CRCliDes = new string[] {""} ;
         P00KT2_A3746CRTm1SeqIm = new long[1] ;
         P00KT2_A8257CRTm1SeqLc = new long[1] ;
         A3759CRTm1Dta = DateTime.MinValue;
         A3760CRTm1Tip = "";
         A502CRCliDes = "";
         AV41DesCom = "";
         AV65Pgmname = "";
         P00KT3_A25CMEmpCod = new short[1] ;
         P00KT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KT3_A2803CRMovSeq = new int[1] ;
         P00KT3_A26CMFilCod = new short[1] ;
         P00KT3_A2747CRMov2CodC = new long[1] ;
         P00KT3_n2747CRMov2CodC = new bool[] {false} ;
         P00KT3_A2794CRMov2ComV = new string[] {""} ;
         P00KT3_A2748CRMov2Flag = new string[] {""} ;
         P00KT3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P00KT4_A25CMEmpCod = new short[1] ;
         P00KT4_A26CMFilCod = new short[1] ;
         P00KT4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KT4_A2803CRMovSeq = new int[1] ;
         P00KT4_A2899CRMov4Pro_ = new string[] {""} ;
         P00KT4_A2901CRMov4Qtd = new decimal[1] ;
         P00KT4_A424CEProCod = new long[1] ;
         P00KT4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV39Cha28 = "";
         Gx_msg = "";
         // The buffer groups are listed in cursor order 0, 1 and 2. Within each group, the order
         // must match the buf indices written by getResults.
         pr_default = new DataStoreProvider(context, new pcr08gp3__default(),
            new Object[][] {
                new Object[] {
               P00KT2_A3745CRTm1Seq, P00KT2_A3759CRTm1Dta, P00KT2_A25CMEmpCod, P00KT2_A3752CRTm1Vlr06, P00KT2_A511CRCliCod, P00KT2_A3760CRTm1Tip, P00KT2_A3744CRTm1Sld, P00KT2_A3743CRTm1Vlr, P00KT2_A502CRCliDes, P00KT2_A3746CRTm1SeqIm,
               P00KT2_A8257CRTm1SeqLc
               }
               , new Object[] {
               P00KT3_A25CMEmpCod, P00KT3_A2802CRMovDta, P00KT3_A2803CRMovSeq, P00KT3_A26CMFilCod, P00KT3_A2747CRMov2CodC, P00KT3_n2747CRMov2CodC, P00KT3_A2794CRMov2ComV, P00KT3_A2748CRMov2Flag, P00KT3_A2767CRMov2VdaC
               }
               , new Object[] {
               P00KT4_A25CMEmpCod, P00KT4_A26CMFilCod, P00KT4_A2802CRMovDta, P00KT4_A2803CRMovSeq, P00KT4_A2899CRMov4Pro_, P00KT4_A2901CRMov4Qtd, P00KT4_A424CEProCod, P00KT4_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV65Pgmname = "PCR08GP3";
         Gx_line = 0;
         AV65Pgmname = "PCR08GP3";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Holds the SQL, parameter types and result mapping for the three cursors used by pcr08gp3.
   /// </summary>
   public class pcr08gp3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in the same order as def, so cursor numbers 0, 1 and 2 match P00KT2,
      /// P00KT3 and P00KT4.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static and built on first use, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00KT2;
          prmP00KT2 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,4,0) ,
          new ParDef("@AV17CRCliCod",GXType.Int64,10,0)
          };
          Object[] prmP00KT3;
          prmP00KT3 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV17CRCliCod",GXType.Int64,10,0) ,
          new ParDef("@A3745CRTm1Seq",GXType.Int32,9,0) ,
          new ParDef("@A3759CRTm1Dta",GXType.Date,8,0)
          };
          Object[] prmP00KT4;
          prmP00KT4 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,9,0)
          };
          // Each parameter list matches the order of the @ names in its SQL. P00KT2 orders by
          // CRTm1Seq descending, so the statement runs from the highest sequence down.
          def= new CursorDef[] {
              new CursorDef("P00KT2", "SELECT CRTm1Seq, CRTm1Dta, CMEmpCod, CRTm1Vlr06, CRCliCod, CRTm1Tip, CRTm1Sld, CRTm1Vlr, CRCliDes, CRTm1SeqIm, CRTm1SeqLc FROM fldcrtra1 WHERE (CMEmpCod = @AV15Ec) AND (CRCliCod = @AV17CRCliCod) ORDER BY CRTm1Seq DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KT2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KT3", "SELECT CMEmpCod, CRMovDta, CRMovSeq, CMFilCod, CRMov2CodC, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM fldcrmov2 WHERE (CMEmpCod = @A25CMEmpCod) AND (CRCliCod = @AV17CRCliCod) AND (CRMov2CMovSeq = @A3745CRTm1Seq) AND (CRMov2Dta = @A3759CRTm1Dta) ORDER BY CMEmpCod, CRCliCod, CRMov2CMovSeq, CRMov2Dta, CRMov2Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KT3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KT4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Pro#, CRMov4Qtd, CEProCod, CRMov4Ite FROM fldcrmov4 WHERE (CMEmpCod = @A25CMEmpCod) AND (CMFilCod = @A26CMFilCod) AND (CRMovDta = @A2802CRMovDta) AND (CRMovSeq = @A2803CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KT4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf using 1-based column indexes that follow each SELECT list.
    /// buf is the matching group given to pr_default in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 6 (CRTm1Tip) is read with length 1 and column 9 with length 40.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                return;
             // wasNull(5) is read right after getLong(5), so the null flag belongs to CRMov2CodC.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                return;
             // Column 5 comes from the SQL column CRMov4Pro# and is read as a varchar.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
