/*
 * Prints a paged report of per-employee records read through one data-store cursor. Each record
 * gets a header block, up to ten product blocks with quantity, unit value and line value, and a
 * totals line. Each entry method copies the filter arguments into AV fields, calls initialize to
 * allocate the fetch buffers and show the output dialog, and then runs executePrivate.
 * executePrivate opens the printer, binds the filters to cursor 0, copies each fetched row into A
 * fields, derives the totals and draws the blocks. Before every block it calls H2B90, which shares
 * Gx_line, ToSkip, P_lines and Gx_page with it to decide where the block goes and when a new page
 * with the header starts.
 */
using System;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   /// <summary>
   /// Holds all run state in instance fields: the AV fields carry the filters, the A fields the
   /// current row, and Gx_line, Gx_page and ToSkip the print position. For that reason
   /// executeSubmit builds a fresh instance for its background run, so that run does not share
   /// these fields with the caller.
   /// </summary>
   public class rrcf01a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context. IsMain is set so that cleanup closes this context's
      /// connections. The data stores are loaded into the new context before the two named stores
      /// are looked up from it.
      /// </summary>
      public rrcf01a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open. No LoadDataStores call is made here; the two stores are taken from the
      /// context as given.
      /// </summary>
      public rrcf01a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context on
      /// to the base class.
      /// </summary>
      public rrcf01a( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses to create the background instance. Like the
      /// handle-based standalone constructor, it owns a new context, loads its data stores and sets
      /// IsMain, so its cleanup closes the connections it opened.
      /// </summary>
      public rrcf01a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Has no body; the run's resources are released through cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The seven arguments are copied into fields, initialize resets the buffers
      /// and shows the output dialog, executePrivate prints, and the fields are then copied back
      /// into the ref arguments. executePrivate assigns none of the AV filter fields, so the
      /// arguments come back with the values they went in with.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_CFFuqTip ,
                           ref string aP6_CFFuQSts )
      {
         this.AV17Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         this.AV52DtaIni = aP3_DtaIni;
         this.AV53DtaFin = aP4_DtaFin;
         this.AV54CFFuqTip = aP5_CFFuqTip;
         this.AV55CFFuQSts = aP6_CFFuQSts;
         // initialize must come after the copies above and before executePrivate. It allocates the
         // cursor buffers that executePrivate reads, and it sets askCanceled, which executePrivate
         // checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_DtaIni=this.AV52DtaIni;
         aP4_DtaFin=this.AV53DtaFin;
         aP5_CFFuqTip=this.AV54CFFuqTip;
         aP6_CFFuQSts=this.AV55CFFuQSts;
      }

      /// <summary>
      /// Same run as execute but with six arguments. The status filter is taken from the private
      /// aP6_CFFuQSts field, and the final value of the status field is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CFFunCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_CFFuqTip )
      {
         this.AV17Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32CFFunCod = aP2_CFFunCod;
         this.AV52DtaIni = aP3_DtaIni;
         this.AV53DtaFin = aP4_DtaFin;
         this.AV54CFFuqTip = aP5_CFFuqTip;
         // aP6_CFFuQSts here is the class field, not an argument, so the status filter holds
         // whatever that field contains when the call starts. The write-back below stores the
         // status into that same field.
         this.AV55CFFuQSts = aP6_CFFuQSts;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_DtaIni=this.AV52DtaIni;
         aP4_DtaFin=this.AV53DtaFin;
         aP5_CFFuqTip=this.AV54CFFuqTip;
         aP6_CFFuQSts=this.AV55CFFuQSts;
         // Returns the status filter value after the run; executePrivate leaves it unchanged.
         return AV55CFFuQSts ;
      }

      /// <summary>
      /// Background run. A new instance receives the filter values, takes its submit configuration
      /// from this instance's context and is initialized here. executePrivate then runs for it on a
      /// thread-pool thread while this method returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_CFFuqTip ,
                                 ref string aP6_CFFuQSts )
      {
         rrcf01a objrrcf01a;
         // A separate instance keeps the background run's row fields and print position apart from
         // this instance's.
         objrrcf01a = new rrcf01a();
         objrrcf01a.AV17Ec = aP0_Ec;
         objrrcf01a.AV20FilCod = aP1_FilCod;
         objrrcf01a.AV32CFFunCod = aP2_CFFunCod;
         objrrcf01a.AV52DtaIni = aP3_DtaIni;
         objrrcf01a.AV53DtaFin = aP4_DtaFin;
         objrrcf01a.AV54CFFuqTip = aP5_CFFuqTip;
         objrrcf01a.AV55CFFuQSts = aP6_CFFuQSts;
         // Hands this instance's context to the new instance's context for its submit
         // configuration, before initialize runs on it.
         objrrcf01a.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the output dialog from doAsk appears before
         // the work item is queued. askCanceled is therefore already set when the background
         // executePrivate checks it.
         objrrcf01a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture. The queued state is the new
         // instance: executePrivateCatch casts it back and runs executePrivate on that instance,
         // not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcf01a);
         // The ref arguments are filled from this instance's fields, not from the queued instance,
         // and this happens before the background run has necessarily started or finished.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CFFunCod=this.AV32CFFunCod;
         aP3_DtaIni=this.AV52DtaIni;
         aP4_DtaFin=this.AV53DtaFin;
         aP5_CFFuqTip=this.AV54CFFuqTip;
         aP6_CFFuQSts=this.AV55CFFuQSts;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from the run is passed to GXUtil.SaveToEventLog
      /// under the SIL3000 tag and then rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcf01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Prints the whole report. It sets the page geometry, opens the printer, runs cursor 0 with
      /// the filters and emits one set of blocks per fetched row, then flushes the trailing page. A
      /// ProcessInterruptedException from a print call ends printing quietly. The finally block
      /// closes the page, the document and the printer, but cleanup after it is reached only when
      /// no other exception escapes.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled output dialog in initialize ends the run here, before the printer is
         // opened.
         if ( askCanceled )
         {
            return  ;
         }
         // M_top and M_bot are margins counted in lines. 66 - 6 gives a provisional 60 printable
         // lines, which is replaced once the printer is open.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is the step used for M_top and for the six-line reserve when P_lines is
         // recomputed below.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Page scaling values passed to initPrinter; P_lines is later derived from gxYPage.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // initPrinter receives the output target chosen in doAsk together with fixed layout
            // settings. When it returns false the run is cleaned up and abandoned. The return
            // still passes through the finally block below, which ends the page and the document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Quantidade Peças por Funcionário") ;
            getPrinter().setModal(true);
            // P_lines is the last usable vertical position: gxYPage minus six line heights. For
            // example, with gxYPage at 1200 and lineHeight at 15, P_lines is 1200 - 90 = 1110.
            P_lines = (int)((gxYPage-((lineHeight*6)))) ;
            // Starting Gx_line one past P_lines makes the first H2B90 call see an overflowing
            // page. Since Gx_page is still 0, it starts page 1 with its header instead of ending a
            // page.
            Gx_line = (int)((P_lines+1)) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // dynParam hands cursor 0 eleven values, the filter arguments mixed with current row
            // fields. Each value is paired by position with a type code in the int array, so both
            // lists must keep the same length and order. The execute call that follows binds seven
            // filter values, passing AV54CFFuqTip twice.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV55CFFuQSts ,
                                                 A9863CFFuQSts ,
                                                 A6382CFFuqTip ,
                                                 AV54CFFuqTip ,
                                                 AV17Ec ,
                                                 AV32CFFunCod ,
                                                 AV52DtaIni ,
                                                 A25CMEmpCod ,
                                                 A1460CFFunCod ,
                                                 A1485CFFuQDta ,
                                                 AV53DtaFin } ,
                                                 new int[] {7, 7, 2, 2, 2, 3, 8, 2, 3, 8, 8}
            });
            /* Using cursor P02B92 */
            pr_default.execute(0, new Object[] {AV17Ec, AV32CFFunCod, AV52DtaIni, AV54CFFuqTip, AV54CFFuqTip, AV53DtaFin, AV55CFFuQSts});
            // Fetches rows until cursor 0 reports status 101. readNext at the bottom of the loop
            // refills the buffer arrays with the next row, so every copy below must happen before
            // it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each P02B92 array has one element that the provider overwrites for each row. The
               // current row is therefore copied into the A fields before anything is computed or
               // drawn from it.
               A9863CFFuQSts = P02B92_A9863CFFuQSts[0] ;
               A6382CFFuqTip = P02B92_A6382CFFuqTip[0] ;
               A1485CFFuQDta = P02B92_A1485CFFuQDta[0] ;
               A1460CFFunCod = P02B92_A1460CFFunCod[0] ;
               A25CMEmpCod = P02B92_A25CMEmpCod[0] ;
               A1437CFFunFan = P02B92_A1437CFFunFan[0] ;
               A1436CFFunDes = P02B92_A1436CFFunDes[0] ;
               A1486CFFuQSeq = P02B92_A1486CFFuQSeq[0] ;
               A1484CFFuQObs = P02B92_A1484CFFuQObs[0] ;
               A6545CFFuQProCo = P02B92_A6545CFFuQProCo[0] ;
               A6830CFFuQ1ProC = P02B92_A6830CFFuQ1ProC[0] ;
               A6831CFFuQ2ProC = P02B92_A6831CFFuQ2ProC[0] ;
               A6832CFFuQ3ProC = P02B92_A6832CFFuQ3ProC[0] ;
               A6833CFFuQ4ProC = P02B92_A6833CFFuQ4ProC[0] ;
               A6834CFFuQ5ProC = P02B92_A6834CFFuQ5ProC[0] ;
               A6835CFFuQ6ProC = P02B92_A6835CFFuQ6ProC[0] ;
               A6836CFFuQ7ProC = P02B92_A6836CFFuQ7ProC[0] ;
               A6837CFFuQ8ProC = P02B92_A6837CFFuQ8ProC[0] ;
               A6838CFFuQ9ProC = P02B92_A6838CFFuQ9ProC[0] ;
               A6546CFFuQProDe = P02B92_A6546CFFuQProDe[0] ;
               n6546CFFuQProDe = P02B92_n6546CFFuQProDe[0] ;
               A6839CFFuQ1ProD = P02B92_A6839CFFuQ1ProD[0] ;
               n6839CFFuQ1ProD = P02B92_n6839CFFuQ1ProD[0] ;
               A6840CFFuQ2ProD = P02B92_A6840CFFuQ2ProD[0] ;
               n6840CFFuQ2ProD = P02B92_n6840CFFuQ2ProD[0] ;
               A6841CFFuQ3ProD = P02B92_A6841CFFuQ3ProD[0] ;
               n6841CFFuQ3ProD = P02B92_n6841CFFuQ3ProD[0] ;
               A6842CFFuQ4ProD = P02B92_A6842CFFuQ4ProD[0] ;
               n6842CFFuQ4ProD = P02B92_n6842CFFuQ4ProD[0] ;
               A6843CFFuQ5ProD = P02B92_A6843CFFuQ5ProD[0] ;
               n6843CFFuQ5ProD = P02B92_n6843CFFuQ5ProD[0] ;
               A6844CFFuQ6ProD = P02B92_A6844CFFuQ6ProD[0] ;
               n6844CFFuQ6ProD = P02B92_n6844CFFuQ6ProD[0] ;
               A6845CFFuQ7ProD = P02B92_A6845CFFuQ7ProD[0] ;
               n6845CFFuQ7ProD = P02B92_n6845CFFuQ7ProD[0] ;
               A6846CFFuQ8ProD = P02B92_A6846CFFuQ8ProD[0] ;
               n6846CFFuQ8ProD = P02B92_n6846CFFuQ8ProD[0] ;
               A6847CFFuQ9ProD = P02B92_A6847CFFuQ9ProD[0] ;
               n6847CFFuQ9ProD = P02B92_n6847CFFuQ9ProD[0] ;
               A6829CFFuQ9VlrU = P02B92_A6829CFFuQ9VlrU[0] ;
               A6820CFFuQQtd9 = P02B92_A6820CFFuQQtd9[0] ;
               A6828CFFuQ8VlrU = P02B92_A6828CFFuQ8VlrU[0] ;
               A6819CFFuQQtd8 = P02B92_A6819CFFuQQtd8[0] ;
               A6827CFFuQ7VlrU = P02B92_A6827CFFuQ7VlrU[0] ;
               A6818CFFuQQtd7 = P02B92_A6818CFFuQQtd7[0] ;
               A6826CFFuQ6VlrU = P02B92_A6826CFFuQ6VlrU[0] ;
               A6817CFFuQQtd6 = P02B92_A6817CFFuQQtd6[0] ;
               A6825CFFuQ5VlrU = P02B92_A6825CFFuQ5VlrU[0] ;
               A6816CFFuQQtd5 = P02B92_A6816CFFuQQtd5[0] ;
               A6824CFFuQ4VlrU = P02B92_A6824CFFuQ4VlrU[0] ;
               A6815CFFuQQtd4 = P02B92_A6815CFFuQQtd4[0] ;
               A6823CFFuQ3VlrU = P02B92_A6823CFFuQ3VlrU[0] ;
               A6814CFFuQQtd3 = P02B92_A6814CFFuQQtd3[0] ;
               A6822CFFuQ2VlrU = P02B92_A6822CFFuQ2VlrU[0] ;
               A6813CFFuQQtd2 = P02B92_A6813CFFuQQtd2[0] ;
               A6821CFFuQ1VlrU = P02B92_A6821CFFuQ1VlrU[0] ;
               A6812CFFuQQtd1 = P02B92_A6812CFFuQQtd1[0] ;
               A1482CFFuQVlrUn = P02B92_A1482CFFuQVlrUn[0] ;
               A1481CFFuQQtd = P02B92_A1481CFFuQQtd[0] ;
               A1437CFFunFan = P02B92_A1437CFFunFan[0] ;
               A1436CFFunDes = P02B92_A1436CFFunDes[0] ;
               A6546CFFuQProDe = P02B92_A6546CFFuQProDe[0] ;
               n6546CFFuQProDe = P02B92_n6546CFFuQProDe[0] ;
               A6839CFFuQ1ProD = P02B92_A6839CFFuQ1ProD[0] ;
               n6839CFFuQ1ProD = P02B92_n6839CFFuQ1ProD[0] ;
               A6840CFFuQ2ProD = P02B92_A6840CFFuQ2ProD[0] ;
               n6840CFFuQ2ProD = P02B92_n6840CFFuQ2ProD[0] ;
               A6841CFFuQ3ProD = P02B92_A6841CFFuQ3ProD[0] ;
               n6841CFFuQ3ProD = P02B92_n6841CFFuQ3ProD[0] ;
               A6842CFFuQ4ProD = P02B92_A6842CFFuQ4ProD[0] ;
               n6842CFFuQ4ProD = P02B92_n6842CFFuQ4ProD[0] ;
               A6843CFFuQ5ProD = P02B92_A6843CFFuQ5ProD[0] ;
               n6843CFFuQ5ProD = P02B92_n6843CFFuQ5ProD[0] ;
               A6844CFFuQ6ProD = P02B92_A6844CFFuQ6ProD[0] ;
               n6844CFFuQ6ProD = P02B92_n6844CFFuQ6ProD[0] ;
               A6845CFFuQ7ProD = P02B92_A6845CFFuQ7ProD[0] ;
               n6845CFFuQ7ProD = P02B92_n6845CFFuQ7ProD[0] ;
               A6846CFFuQ8ProD = P02B92_A6846CFFuQ8ProD[0] ;
               n6846CFFuQ8ProD = P02B92_n6846CFFuQ8ProD[0] ;
               A6847CFFuQ9ProD = P02B92_A6847CFFuQ9ProD[0] ;
               n6847CFFuQ9ProD = P02B92_n6847CFFuQ9ProD[0] ;
               // Total quantity adds the main quantity and the nine slot quantities as ints. For
               // example, 10 in the main slot, 5 in slot 1 and zeros elsewhere give 15.
               A7000CFFuqQtdTo = (int)(A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9) ;
               // Each slot's line value is its quantity times its unit value, in decimal. For
               // example, 4 pieces at 2.50 give 10.00.
               A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd)*A1482CFFuQVlrUn ;
               A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1)*A6821CFFuQ1VlrU ;
               A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2)*A6822CFFuQ2VlrU ;
               A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3)*A6823CFFuQ3VlrU ;
               A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4)*A6824CFFuQ4VlrU ;
               A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5)*A6825CFFuQ5VlrU ;
               A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6)*A6826CFFuQ6VlrU ;
               A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7)*A6827CFFuQ7VlrU ;
               A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8)*A6828CFFuQ8VlrU ;
               A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9)*A6829CFFuQ9VlrU ;
               // The grand value adds the ten line values. It includes every slot, even slots
               // whose block is skipped by the nested code checks below.
               A7021CFFuqVlrTt = A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T ;
               // H2B90 is asked for 66 units, the same amount Gx_line advances after this block.
               // Keeping the two equal lets the page-break check cover the whole block.
               H2B90( false, 66) ;
               // Values are drawn in plain Courier New 9 and labels in bold Microsoft Sans Serif
               // 8, so the font is switched before each group of texts.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // All positions are given as left, top, right and bottom, and each vertical one is
               // an offset from Gx_line, the top of the current block.
               getPrinter().GxDrawText(context.localUtil.Format( A1485CFFuQDta, "99/99/9999"), 709, Gx_line+13, 783, Gx_line+30, 256, 0, 0, 0);
               // The observation text and the employee names are formatted with the "@!" picture
               // and right-trimmed. Numbers are left-trimmed instead, because zero-suppressing
               // pictures such as ZZZZZ9 pad with leading blanks.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1484CFFuQObs, "@!")), 68, Gx_line+33, 507, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1486CFFuQSeq), "9")), 729, Gx_line+33, 737, Gx_line+50, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6382CFFuqTip), "Z9")), 630, Gx_line+33, 646, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 154, Gx_line+13, 199, Gx_line+30, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 204, Gx_line+13, 460, Gx_line+30, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1437CFFunFan, "@!")), 519, Gx_line+13, 666, Gx_line+30, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Labels are drawn after the values in the bold font. They sit one unit lower than
               // the value boxes and end just before each value's left edge.
               getPrinter().GxDrawText("Data:", 672, Gx_line+14, 705, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxDrawText("Assunto:", 13, Gx_line+34, 65, Gx_line+48, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sequência:", 658, Gx_line+34, 726, Gx_line+48, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo Lançamento:", 519, Gx_line+34, 626, Gx_line+48, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cód / Nome Funciário:", 13, Gx_line+14, 147, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxDrawText("Apelido:", 466, Gx_line+14, 515, Gx_line+28, 256, 0, 0, 0);
               // Gx_OldLine keeps the top of the block before Gx_line moves past the 66 units
               // reserved above.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+66);
               // Product blocks are nested. The main product prints only when its code is nonzero,
               // and each numbered slot prints only when every earlier code in the chain is
               // nonzero, so a zero code stops the rest of the chain for this row.
               if ( A6545CFFuQProCo != 0 )
               {
                  H2B90( false, 61) ;
                  // Frame around the product block, from 4 to 58 units below its top, inside the
                  // 61 units reserved for it.
                  getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Quantity, unit value and line value are drawn in fixed columns starting at x
                  // 546 and x 676, to the right of the labels drawn below them.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1481CFFuQQtd), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1483CFFuQVlrTo, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1482CFFuQVlrUn, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                  // The product code is a long, converted to decimal and formatted with an
                  // 18-digit zero-suppressing picture.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6545CFFuQProCo), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                  // Descriptions are formatted with an empty picture and trimmed on the right.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6546CFFuQProDe, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+61);
                  // Slot 1 is checked only inside the main product block. Its block reserves and
                  // advances 63 units and shows the A7012CFFuQVlr1T value computed above.
                  if ( A6830CFFuQ1ProC != 0 )
                  {
                     H2B90( false, 63) ;
                     getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6830CFFuQ1ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6839CFFuQ1ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6812CFFuQQtd1), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6821CFFuQ1VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7012CFFuQVlr1T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+63);
                     // Slot 2 follows the same layout as slot 1, with a reserve and advance of 64
                     // units.
                     if ( A6831CFFuQ2ProC != 0 )
                     {
                        H2B90( false, 64) ;
                        getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6831CFFuQ2ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6840CFFuQ2ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6813CFFuQQtd2), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6822CFFuQ2VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7013CFFuQVlr2T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+64);
                        // From slot 3 on, some text rows sit one unit higher and the unit value is
                        // drawn after the line value; the reserve and advance are 61 units.
                        if ( A6832CFFuQ3ProC != 0 )
                        {
                           H2B90( false, 61) ;
                           getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6832CFFuQ3ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6841CFFuQ3ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6814CFFuQQtd3), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7014CFFuQVlr3T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+31, 779, Gx_line+48, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6823CFFuQ3VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0);
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Produto:", 15, Gx_line+11, 66, Gx_line+25, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+61);
                           // Slot 4 draws its frame from 3 to 57 units and moves the label column
                           // to x 20; its reserve and advance stay at 61 units.
                           if ( A6833CFFuQ4ProC != 0 )
                           {
                              H2B90( false, 61) ;
                              getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6833CFFuQ4ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6842CFFuQ4ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6815CFFuQQtd4), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7015CFFuQVlr4T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6824CFFuQ4VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0);
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0);
                              getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0);
                              getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0);
                              getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+61);
                              // Slot 5 reserves and advances 61 units. Its line value sits lower
                              // than in the other slots, from 38 to 55 units below the block top.
                              if ( A6834CFFuQ5ProC != 0 )
                              {
                                 H2B90( false, 61) ;
                                 getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6834CFFuQ5ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6843CFFuQ5ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6816CFFuQQtd5), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7016CFFuQVlr5T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+38, 779, Gx_line+55, 256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6825CFFuQ5VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                                 getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                                 getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                                 getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                                 getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+61);
                                 // Slot 6 reserves and advances 65 units, the tallest slot block.
                                 if ( A6835CFFuQ6ProC != 0 )
                                 {
                                    H2B90( false, 65) ;
                                    getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6835CFFuQ6ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6844CFFuQ6ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6817CFFuQQtd6), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7017CFFuQVlr6T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6826CFFuQ6VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                                    getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                                    getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                                    getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                                    getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0);
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+65);
                                    // Slot 7 reserves and advances 60 units, the shortest slot
                                    // block, and its frame starts 3 units down.
                                    if ( A6836CFFuQ7ProC != 0 )
                                    {
                                       H2B90( false, 60) ;
                                       getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6836CFFuQ7ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6845CFFuQ7ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6818CFFuQQtd7), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7018CFFuQVlr7T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6827CFFuQ7VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0);
                                       getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0);
                                       getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0);
                                       getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0);
                                       getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+60);
                                       // Slot 8 reserves and advances 63 units, with the same
                                       // offsets as slot 6.
                                       if ( A6837CFFuQ8ProC != 0 )
                                       {
                                          H2B90( false, 63) ;
                                          getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                          getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6837CFFuQ8ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6846CFFuQ8ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6819CFFuQQtd8), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7019CFFuQVlr8T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0);
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6828CFFuQ8VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                                          getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                          getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                                          getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                                          getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                                          getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0);
                                          Gx_OldLine = Gx_line;
                                          Gx_line = (int)(Gx_line+63);
                                          // Slot 9 is the deepest level and reserves and advances
                                          // 63 units; no further slot is checked after it.
                                          if ( A6838CFFuQ9ProC != 0 )
                                          {
                                             H2B90( false, 63) ;
                                             getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                             getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                             getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6838CFFuQ9ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0);
                                             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6847CFFuQ9ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0);
                                             getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6820CFFuQQtd9), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0);
                                             getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7020CFFuQVlr9T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0);
                                             getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6829CFFuQ9VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0);
                                             getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                             getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0);
                                             getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0);
                                             getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0);
                                             getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0);
                                             Gx_OldLine = Gx_line;
                                             Gx_line = (int)(Gx_line+63);
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // The totals line is printed for every row in a 25-unit block, whichever product
               // blocks were shown.
               H2B90( false, 25) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The "Total Quantidade" label is followed by the total quantity at x 544, while
               // the grand value sits after the "Total:" label at x 677.
               getPrinter().GxDrawText("Total Quantidade: ", 438, Gx_line+4, 540, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The grand value is drawn in Arial 10, larger than the product values above it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7021CFFuqVlrTt, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+3, 780, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total:", 636, Gx_line+3, 673, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The quantity total is cast to decimal only so it can be formatted with an
               // eight-digit zero-suppressing picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7000CFFuqQtdTo), "ZZZZZZZ9")), 544, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+25);
               // Advancing the cursor overwrites the buffer arrays with the next row, or changes
               // the status that ends the loop.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed after the last row. An empty result skips the loop and reaches
            // this point directly.
            pr_default.close(0);
            // Setting ToSkip to P_lines + 1 makes the final call run the skip loop until the page
            // is full. With rows printed, H2B90 ends the last page and returns. With no rows,
            // Gx_page is 0, so it starts page 1 with the header, and an empty report still shows
            // one headed page.
            ToSkip = (int)(P_lines+1) ;
            H2B90( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed here even after an interruption or a failed
            // initPrinter. An interruption during the closing itself is ignored, so endPrinter
            // still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup closes connections when this instance owns its context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Page-break control shared by every block. Given the height Inc that a block needs, it
      /// either lets the block print at Gx_line, uses up pending ToSkip lines one unit at a time,
      /// or ends the current page and starts a new one with the header. bFoot marks the final call,
      /// which ends the page and returns without starting another.
      /// </summary>
      protected void H2B90( bool bFoot ,
                            int Inc )
      {
         // Loops while lines are still to be skipped or the block would pass P_lines. For example,
         // with P_lines at 1110, Gx_line at 1080 and Inc at 66, 1146 > 1110, so the current page
         // ends and a new page starts.
         while ( ( ( ToSkip > 0 ) ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // While the block still fits, a pending skip only moves Gx_line down one unit and
            // counts ToSkip down.
            if ( ( Gx_line+Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page is 0 only before the first page, so the first call starts a page without
               // ending one.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before GxEndPage, which marks the page as full.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // The final call stops here after ending the page, so no empty page is started
                  // and setPage below is not reached.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears pending skips and restarts Gx_line at the top margin, M_top
               // lines of lineHeight each. With M_top at 0, that position is 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Page header: a frame holding the date, time, page number, user, program name,
               // report title and logo, all placed relative to the page top.
               getPrinter().GxDrawRect(7, Gx_line+5, 785, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 654, Gx_line+23, 683, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date are fixed once in initialize, so every page shows the time
               // the run started.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 688, Gx_line+23, 781, Gx_line+40, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 642, Gx_line+39, 684, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 636, Gx_line+54, 683, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30UsuNom, "")), 688, Gx_line+54, 741, Gx_line+71, 256, 0, 0, 0);
               // The page number is drawn after Gx_page was incremented above, so the first page
               // shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+39, 733, Gx_line+56, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+7, 739, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 655, Gx_line+7, 683, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The program name comes from AV61Pgmname, which is assigned in initialize.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 688, Gx_line+70, 781, Gx_line+87, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 625, Gx_line+70, 683, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Quantidade Peças Por Funcionário", 217, Gx_line+28, 584, Gx_line+55, 256, 0, 0, 0);
               // The header bitmap is taken from AV22Logotipo and fitted into the box at the left
               // edge of the header.
               getPrinter().GxDrawBitMap(AV22Logotipo, 24, Gx_line+10, 171, Gx_line+69);
               Gx_OldLine = Gx_line;
               // The header takes 95 units, so the first block on each page starts 95 units below
               // the top margin.
               Gx_line = (int)(Gx_line+95);
               // After one new page the loop exits even if Inc is taller than the room left, so a
               // single call never causes a second page break.
               break;
            }
         }
         // Reports the current page number to the printer after every call that is not the final
         // one.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report's output type as GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name and returns whether the user confirmed
      /// it.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk pdfSetup = new com.genexus.ui.GXAsk("Relatório Quantidade Peças por Funcionário", true);
         // The chosen output overwrites the PRN or SCR default that initialize set just before
         // this call.
         Gx_out = pdfSetup.getOutput( );
         return pdfSetup.getConfirmed();
      }

      /// <summary>
      /// Ends a run. It closes cursors, closes the context's connections only when this instance
      /// created its own context, and then calls exitApplication.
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
      /// Has no body; cursor 0 is closed in executePrivate after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the row fields, allocates the one-element fetch buffers and builds the provider
      /// that fills them. It also sets the program name, date and time, chooses the default output
      /// and finally runs the output dialog. It must run before executePrivate, and each call
      /// replaces pr_default with a new provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A9863CFFuQSts = "";
         A1485CFFuQDta = DateTime.MinValue;
         // Each P02B92 array holds exactly one value per column. Strings start empty and numbers
         // and flags start at their defaults, so a read before the first fetch returns those
         // values.
         P02B92_A424CEProCod = new long[1] ;
         P02B92_A9863CFFuQSts = new string[] {""} ;
         P02B92_A6382CFFuqTip = new short[1] ;
         P02B92_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         P02B92_A1460CFFunCod = new int[1] ;
         P02B92_A25CMEmpCod = new short[1] ;
         P02B92_A1437CFFunFan = new string[] {""} ;
         P02B92_A1436CFFunDes = new string[] {""} ;
         P02B92_A1486CFFuQSeq = new short[1] ;
         P02B92_A1484CFFuQObs = new string[] {""} ;
         P02B92_A6545CFFuQProCo = new long[1] ;
         P02B92_A6830CFFuQ1ProC = new long[1] ;
         P02B92_A6831CFFuQ2ProC = new long[1] ;
         P02B92_A6832CFFuQ3ProC = new long[1] ;
         P02B92_A6833CFFuQ4ProC = new long[1] ;
         P02B92_A6834CFFuQ5ProC = new long[1] ;
         P02B92_A6835CFFuQ6ProC = new long[1] ;
         P02B92_A6836CFFuQ7ProC = new long[1] ;
         P02B92_A6837CFFuQ8ProC = new long[1] ;
         P02B92_A6838CFFuQ9ProC = new long[1] ;
         P02B92_A6546CFFuQProDe = new string[] {""} ;
         P02B92_n6546CFFuQProDe = new bool[] {false} ;
         P02B92_A6839CFFuQ1ProD = new string[] {""} ;
         P02B92_n6839CFFuQ1ProD = new bool[] {false} ;
         P02B92_A6840CFFuQ2ProD = new string[] {""} ;
         P02B92_n6840CFFuQ2ProD = new bool[] {false} ;
         P02B92_A6841CFFuQ3ProD = new string[] {""} ;
         P02B92_n6841CFFuQ3ProD = new bool[] {false} ;
         P02B92_A6842CFFuQ4ProD = new string[] {""} ;
         P02B92_n6842CFFuQ4ProD = new bool[] {false} ;
         P02B92_A6843CFFuQ5ProD = new string[] {""} ;
         P02B92_n6843CFFuQ5ProD = new bool[] {false} ;
         P02B92_A6844CFFuQ6ProD = new string[] {""} ;
         P02B92_n6844CFFuQ6ProD = new bool[] {false} ;
         P02B92_A6845CFFuQ7ProD = new string[] {""} ;
         P02B92_n6845CFFuQ7ProD = new bool[] {false} ;
         P02B92_A6846CFFuQ8ProD = new string[] {""} ;
         P02B92_n6846CFFuQ8ProD = new bool[] {false} ;
         P02B92_A6847CFFuQ9ProD = new string[] {""} ;
         P02B92_n6847CFFuQ9ProD = new bool[] {false} ;
         P02B92_A6829CFFuQ9VlrU = new decimal[1] ;
         P02B92_A6820CFFuQQtd9 = new int[1] ;
         P02B92_A6828CFFuQ8VlrU = new decimal[1] ;
         P02B92_A6819CFFuQQtd8 = new int[1] ;
         P02B92_A6827CFFuQ7VlrU = new decimal[1] ;
         P02B92_A6818CFFuQQtd7 = new int[1] ;
         P02B92_A6826CFFuQ6VlrU = new decimal[1] ;
         P02B92_A6817CFFuQQtd6 = new int[1] ;
         P02B92_A6825CFFuQ5VlrU = new decimal[1] ;
         P02B92_A6816CFFuQQtd5 = new int[1] ;
         P02B92_A6824CFFuQ4VlrU = new decimal[1] ;
         P02B92_A6815CFFuQQtd4 = new int[1] ;
         P02B92_A6823CFFuQ3VlrU = new decimal[1] ;
         P02B92_A6814CFFuQQtd3 = new int[1] ;
         P02B92_A6822CFFuQ2VlrU = new decimal[1] ;
         P02B92_A6813CFFuQQtd2 = new int[1] ;
         P02B92_A6821CFFuQ1VlrU = new decimal[1] ;
         P02B92_A6812CFFuQQtd1 = new int[1] ;
         P02B92_A1482CFFuQVlrUn = new decimal[1] ;
         P02B92_A1481CFFuQQtd = new int[1] ;
         A1437CFFunFan = "";
         A1436CFFunDes = "";
         A1484CFFuQObs = "";
         A6546CFFuQProDe = "";
         A6839CFFuQ1ProD = "";
         A6840CFFuQ2ProD = "";
         A6841CFFuQ3ProD = "";
         A6842CFFuQ4ProD = "";
         A6843CFFuQ5ProD = "";
         A6844CFFuQ6ProD = "";
         A6845CFFuQ7ProD = "";
         A6846CFFuQ8ProD = "";
         A6847CFFuQ9ProD = "";
         Gx_time = "";
         AV30UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV61Pgmname = "";
         AV22Logotipo = "";
         // The provider receives the buffer arrays in cursor 0's column order and writes each
         // fetched row into them. That order must match the one the rrcf01a__default helper uses
         // for cursor 0. Adding a column means adding a buffer here and a copy in the row loop.
         pr_default = new DataStoreProvider(context, new rrcf01a__default(),
            new Object[][] {
                new Object[] {
               P02B92_A424CEProCod, P02B92_A9863CFFuQSts, P02B92_A6382CFFuqTip, P02B92_A1485CFFuQDta, P02B92_A1460CFFunCod, P02B92_A25CMEmpCod, P02B92_A1437CFFunFan, P02B92_A1436CFFunDes, P02B92_A1486CFFuQSeq, P02B92_A1484CFFuQObs,
               P02B92_A6545CFFuQProCo, P02B92_A6830CFFuQ1ProC, P02B92_A6831CFFuQ2ProC, P02B92_A6832CFFuQ3ProC, P02B92_A6833CFFuQ4ProC, P02B92_A6834CFFuQ5ProC, P02B92_A6835CFFuQ6ProC, P02B92_A6836CFFuQ7ProC, P02B92_A6837CFFuQ8ProC, P02B92_A6838CFFuQ9ProC,
               P02B92_A6546CFFuQProDe, P02B92_n6546CFFuQProDe, P02B92_A6839CFFuQ1ProD, P02B92_n6839CFFuQ1ProD, P02B92_A6840CFFuQ2ProD, P02B92_n6840CFFuQ2ProD, P02B92_A6841CFFuQ3ProD, P02B92_n6841CFFuQ3ProD, P02B92_A6842CFFuQ4ProD, P02B92_n6842CFFuQ4ProD,
               P02B92_A6843CFFuQ5ProD, P02B92_n6843CFFuQ5ProD, P02B92_A6844CFFuQ6ProD, P02B92_n6844CFFuQ6ProD, P02B92_A6845CFFuQ7ProD, P02B92_n6845CFFuQ7ProD, P02B92_A6846CFFuQ8ProD, P02B92_n6846CFFuQ8ProD, P02B92_A6847CFFuQ9ProD, P02B92_n6847CFFuQ9ProD,
               P02B92_A6829CFFuQ9VlrU, P02B92_A6820CFFuQQtd9, P02B92_A6828CFFuQ8VlrU, P02B92_A6819CFFuQQtd8, P02B92_A6827CFFuQ7VlrU, P02B92_A6818CFFuQQtd7, P02B92_A6826CFFuQ6VlrU, P02B92_A6817CFFuQQtd6, P02B92_A6825CFFuQ5VlrU, P02B92_A6816CFFuQQtd5,
               P02B92_A6824CFFuQ4VlrU, P02B92_A6815CFFuQQtd4, P02B92_A6823CFFuQ3VlrU, P02B92_A6814CFFuQQtd3, P02B92_A6822CFFuQ2VlrU, P02B92_A6813CFFuQQtd2, P02B92_A6821CFFuQ1VlrU, P02B92_A6812CFFuQQtd1, P02B92_A1482CFFuQVlrUn, P02B92_A1481CFFuQQtd
               }
            }
         );
         /* GeneXus formulas. */
         AV61Pgmname = "RRCF01A";
         // Gx_date comes from the context's Today and Gx_time from the local time utility; both
         // are used in every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // This starting line of 0 is replaced in executePrivate, which sets Gx_line past P_lines
         // to force the first page.
         Gx_line = 0 ;
         AV61Pgmname = "RRCF01A";
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         context.Gx_err = 0 ;
         // Gx_dev equal to "S" sets Gx_out to PRN, and any other value sets SCR. This is only the
         // default, since doAsk below overwrites Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // askCanceled is true when the dialog was not confirmed; executePrivate then returns
         // before opening the printer.
         askCanceled = (bool)(!(doAsk())) ;
      }

      /// <summary>
      /// Filter arguments copied in by the entry methods and bound to cursor 0; AV54CFFuqTip is
      /// bound twice.
      /// </summary>
      private short AV17Ec ;
      private short AV20FilCod ;
      private short AV54CFFuqTip ;
      /// <summary>
      /// The A-prefixed fields hold the current cursor row, copied from the buffer arrays at the
      /// top of each loop pass.
      /// </summary>
      private short A6382CFFuqTip ;
      private short A25CMEmpCod ;
      private short A1486CFFuQSeq ;
      private int AV32CFFunCod ;
      /// <summary>
      /// Margins in lines; together with P_lines and lineHeight they set the limits that H2B90
      /// checks against.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of pending one-unit skips that H2B90 consumes; it is set only before the final
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1460CFFunCod ;
      private int A6820CFFuQQtd9 ;
      private int A6819CFFuQQtd8 ;
      private int A6818CFFuQQtd7 ;
      private int A6817CFFuQQtd6 ;
      private int A6816CFFuQQtd5 ;
      private int A6815CFFuQQtd4 ;
      private int A6814CFFuQQtd3 ;
      private int A6813CFFuQQtd2 ;
      private int A6812CFFuQQtd1 ;
      private int A1481CFFuQQtd ;
      private int A7000CFFuqQtdTo ;
      /// <summary>
      /// Top of the most recently drawn block, saved before Gx_line advances past it.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Product codes for the main product and the nine slots; a zero code ends the nested
      /// printing chain for the row.
      /// </summary>
      private long A6545CFFuQProCo ;
      private long A6830CFFuQ1ProC ;
      private long A6831CFFuQ2ProC ;
      private long A6832CFFuQ3ProC ;
      private long A6833CFFuQ4ProC ;
      private long A6834CFFuQ5ProC ;
      private long A6835CFFuQ6ProC ;
      private long A6836CFFuQ7ProC ;
      private long A6837CFFuQ8ProC ;
      private long A6838CFFuQ9ProC ;
      /// <summary>
      /// Unit values per slot, multiplied by the slot quantities to give the line values.
      /// </summary>
      private decimal A6829CFFuQ9VlrU ;
      private decimal A6828CFFuQ8VlrU ;
      private decimal A6827CFFuQ7VlrU ;
      private decimal A6826CFFuQ6VlrU ;
      private decimal A6825CFFuQ5VlrU ;
      private decimal A6824CFFuQ4VlrU ;
      private decimal A6823CFFuQ3VlrU ;
      private decimal A6822CFFuQ2VlrU ;
      private decimal A6821CFFuQ1VlrU ;
      private decimal A1482CFFuQVlrUn ;
      /// <summary>
      /// Derived for each row: A1483CFFuQVlrTo and A7012CFFuQVlr1T to A7020CFFuQVlr9T are the ten
      /// line values, and A7021CFFuqVlrTt is their sum.
      /// </summary>
      private decimal A1483CFFuQVlrTo ;
      private decimal A7012CFFuQVlr1T ;
      private decimal A7013CFFuQVlr2T ;
      private decimal A7014CFFuQVlr3T ;
      private decimal A7015CFFuQVlr4T ;
      private decimal A7016CFFuQVlr5T ;
      private decimal A7017CFFuQVlr6T ;
      private decimal A7018CFFuQVlr7T ;
      private decimal A7019CFFuQVlr8T ;
      private decimal A7020CFFuQVlr9T ;
      private decimal A7021CFFuqVlrTt ;
      /// <summary>
      /// Status filter passed to the cursor; unlike the other filters it is a string.
      /// </summary>
      private string AV55CFFuQSts ;
      private string scmdbuf ;
      private string A9863CFFuQSts ;
      private string A1437CFFunFan ;
      private string A1436CFFunDes ;
      private string A6546CFFuQProDe ;
      private string A6839CFFuQ1ProD ;
      private string A6840CFFuQ2ProD ;
      private string A6841CFFuQ3ProD ;
      private string A6842CFFuQ4ProD ;
      private string A6843CFFuQ5ProD ;
      private string A6844CFFuQ6ProD ;
      private string A6845CFFuQ7ProD ;
      private string A6846CFFuQ8ProD ;
      private string A6847CFFuQ9ProD ;
      /// <summary>
      /// Header values: time, user name and program name, drawn on every page.
      /// </summary>
      private string Gx_time ;
      private string AV30UsuNom ;
      private string AV61Pgmname ;
      private DateTime AV52DtaIni ;
      private DateTime AV53DtaFin ;
      private DateTime A1485CFFuQDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog's result; when true, executePrivate stops before printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Flags loaded from the cursor next to each product description, one for each description
      /// column.
      /// </summary>
      private bool n6546CFFuQProDe ;
      private bool n6839CFFuQ1ProD ;
      private bool n6840CFFuQ2ProD ;
      private bool n6841CFFuQ3ProD ;
      private bool n6842CFFuQ4ProD ;
      private bool n6843CFFuQ5ProD ;
      private bool n6844CFFuQ6ProD ;
      private bool n6845CFFuQ7ProD ;
      private bool n6846CFFuQ8ProD ;
      private bool n6847CFFuQ9ProD ;
      private string A1484CFFuQObs ;
      private string Logotipo ;
      private string AV22Logotipo ;
      /// <summary>
      /// The two data stores looked up in the constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields that share the argument names; executeUdp reads and writes aP6_CFFuQSts as
      /// its status value.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_CFFuqTip ;
      private string aP6_CFFuQSts ;
      /// <summary>
      /// Provider for cursor 0, created anew by each initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that pr_default fills for each row, declared in the same order
      /// as they are handed to the provider.
      /// </summary>
      private long[] P02B92_A424CEProCod ;
      private string[] P02B92_A9863CFFuQSts ;
      private short[] P02B92_A6382CFFuqTip ;
      private DateTime[] P02B92_A1485CFFuQDta ;
      private int[] P02B92_A1460CFFunCod ;
      private short[] P02B92_A25CMEmpCod ;
      private string[] P02B92_A1437CFFunFan ;
      private string[] P02B92_A1436CFFunDes ;
      private short[] P02B92_A1486CFFuQSeq ;
      private string[] P02B92_A1484CFFuQObs ;
      private long[] P02B92_A6545CFFuQProCo ;
      private long[] P02B92_A6830CFFuQ1ProC ;
      private long[] P02B92_A6831CFFuQ2ProC ;
      private long[] P02B92_A6832CFFuQ3ProC ;
      private long[] P02B92_A6833CFFuQ4ProC ;
      private long[] P02B92_A6834CFFuQ5ProC ;
      private long[] P02B92_A6835CFFuQ6ProC ;
      private long[] P02B92_A6836CFFuQ7ProC ;
      private long[] P02B92_A6837CFFuQ8ProC ;
      private long[] P02B92_A6838CFFuQ9ProC ;
      private string[] P02B92_A6546CFFuQProDe ;
      private bool[] P02B92_n6546CFFuQProDe ;
      private string[] P02B92_A6839CFFuQ1ProD ;
      private bool[] P02B92_n6839CFFuQ1ProD ;
      private string[] P02B92_A6840CFFuQ2ProD ;
      private bool[] P02B92_n6840CFFuQ2ProD ;
      private string[] P02B92_A6841CFFuQ3ProD ;
      private bool[] P02B92_n6841CFFuQ3ProD ;
      private string[] P02B92_A6842CFFuQ4ProD ;
      private bool[] P02B92_n6842CFFuQ4ProD ;
      private string[] P02B92_A6843CFFuQ5ProD ;
      private bool[] P02B92_n6843CFFuQ5ProD ;
      private string[] P02B92_A6844CFFuQ6ProD ;
      private bool[] P02B92_n6844CFFuQ6ProD ;
      private string[] P02B92_A6845CFFuQ7ProD ;
      private bool[] P02B92_n6845CFFuQ7ProD ;
      private string[] P02B92_A6846CFFuQ8ProD ;
      private bool[] P02B92_n6846CFFuQ8ProD ;
      private string[] P02B92_A6847CFFuQ9ProD ;
      private bool[] P02B92_n6847CFFuQ9ProD ;
      private decimal[] P02B92_A6829CFFuQ9VlrU ;
      private int[] P02B92_A6820CFFuQQtd9 ;
      private decimal[] P02B92_A6828CFFuQ8VlrU ;
      private int[] P02B92_A6819CFFuQQtd8 ;
      private decimal[] P02B92_A6827CFFuQ7VlrU ;
      private int[] P02B92_A6818CFFuQQtd7 ;
      private decimal[] P02B92_A6826CFFuQ6VlrU ;
      private int[] P02B92_A6817CFFuQQtd6 ;
      private decimal[] P02B92_A6825CFFuQ5VlrU ;
      private int[] P02B92_A6816CFFuQQtd5 ;
      private decimal[] P02B92_A6824CFFuQ4VlrU ;
      private int[] P02B92_A6815CFFuQQtd4 ;
      private decimal[] P02B92_A6823CFFuQ3VlrU ;
      private int[] P02B92_A6814CFFuQQtd3 ;
      private decimal[] P02B92_A6822CFFuQ2VlrU ;
      private int[] P02B92_A6813CFFuQQtd2 ;
      private decimal[] P02B92_A6821CFFuQ1VlrU ;
      private int[] P02B92_A6812CFFuQQtd1 ;
      private decimal[] P02B92_A1482CFFuQVlrUn ;
      private int[] P02B92_A1481CFFuQQtd ;
   }

}
