/*
 * Prints a listing that checks CRMov3 rows against their CRMov2 row, client by client.
 * executePrivate nests three cursors: clients, then each client's CRMov2 rows, then the CRMov3
 * rows of each CRMov2 row that an external pcr70f call marks "S" or "P". It sums the CRMov3
 * original and open values, flags repeated A2877CRMov3Par values and negative open values, and
 * compares the sums with the CRMov2 values within 0.05. Each flagged case draws a fixed-height
 * block after HME0 makes room on the page. initialize must run before executePrivate, and cleanup
 * closes connections only for an instance that owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr11c1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle and model context. It marks the instance as main,
      /// builds its own GxContext and loads its data stores before looking up FendaRa and Default,
      /// so cleanup will later close that context's connections.
      /// </summary>
      public pcr11c1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance; it also owns a
      /// fresh context, so IsMain is true.
      /// </summary>
      public pcr11c1()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcr11c1(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr11c1(IGxContext context,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. AV30Relatorio is seeded from the ref argument, and the argument is
      /// written back afterwards. initialize must run before executePrivate because it creates the
      /// cursor buffers and the data store provider.
      /// </summary>
      public void execute( ref string aP0_Relatorio )
      {
         this.AV30Relatorio = aP0_Relatorio;
         initialize();
         executePrivate();
         aP0_Relatorio=this.AV30Relatorio;
      }

      /// <summary>
      /// Variant with no parameter: it seeds AV30Relatorio from the aP0_Relatorio field instead and
      /// returns the final value.
      /// </summary>
      public string executeUdp( )
      {
         this.AV30Relatorio = aP0_Relatorio;
         initialize();
         executePrivate();
         aP0_Relatorio=this.AV30Relatorio;
         return AV30Relatorio ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a separate instance with its own context.
      /// That instance is configured from this one through SetSubmitInitialConfig and initialized
      /// before it is queued. The method returns at once, and the ref argument receives this
      /// instance's AV30Relatorio, not a value from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_Relatorio )
      {
         pcr11c1 objpcr11c1;
         objpcr11c1 = new pcr11c1();
         objpcr11c1.AV30Relatorio = aP0_Relatorio;
         objpcr11c1.context.SetSubmitInitialConfig(context);
         objpcr11c1.initialize();
         // The new instance is the state object handed to executePrivateCatch on the worker
         // thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11c1);
         aP0_Relatorio=this.AV30Relatorio;
      }

      /// <summary>
      /// Background wrapper. Any exception from the report is written to the event log with the tag
      /// SIL3000 and then rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr11c1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report loop. It sets up the page geometry, opens the printer in SCR mode and then
      /// nests three cursors: 0 per client, 1 per CRMov2 row of that client, and 2 per CRMov3 row
      /// of the current CRMov2 row. The finally block ends the page and document and releases the
      /// printer whether the loop finishes, is interrupted or printer setup fails.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional line count of 60 from a 66-line page; it is replaced once the printer is
         // open.
         P_lines = (int)(66-M_bot);
         this.getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer can't be set up, cleanup runs here. The return still passes through
            // the finally block below, which ends the page and document and calls endPrinter; the
            // cleanup call at the end of the method is not reached in that case.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            this.getPrinter().GxSetDocName("Apenas Lista <> da Conta dos Clientes - DEBUG") ;
            this.getPrinter().setModal(true) ;
            // If gxYPage is still 100 here, P_lines = 100 - 15*6 = 10. Starting Gx_line at
            // P_lines+1 = 11 makes the first HME0 call see an overfull page and open page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            this.getPrinter().setPageLines(P_lines);
            this.getPrinter().setLineHeight(lineHeight);
            this.getPrinter().setM_top(M_top);
            this.getPrinter().setM_bot(M_bot);
            // S111 is registered as the error handler's routine; initialize wires pr_default to
            // this same handler.
            ErrorHandler.SetRoutine(S111);
            // Gx_ope and Gx_etb on the context are updated before each cursor is executed, naming
            // the operation and table for the step now running.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00ME2 */
            pr_default.execute(0);
            // Each cursor is read until its status is 101. Values are copied out of the
            // element-zero buffers after every execute or readNext, since the next read overwrites
            // them.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P00ME2_A511CRCliCod[0];
               A25CMEmpCod = P00ME2_A25CMEmpCod[0];
               A502CRCliDes = P00ME2_A502CRCliDes[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00ME3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2747CRMov2CodC = P00ME3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00ME3_n2747CRMov2CodC[0];
                  A2734CRMov2VlrO = P00ME3_A2734CRMov2VlrO[0];
                  A2755CRMov2VlrA = P00ME3_A2755CRMov2VlrA[0];
                  A1420CRMov2DesC = P00ME3_A1420CRMov2DesC[0];
                  A2803CRMovSeq = P00ME3_A2803CRMovSeq[0];
                  A2802CRMovDta = P00ME3_A2802CRMovDta[0];
                  A26CMFilCod = P00ME3_A26CMFilCod[0];
                  A2746CRMov2Sit = P00ME3_A2746CRMov2Sit[0];
                  A2759CRMov2NroP = P00ME3_A2759CRMov2NroP[0];
                  A2794CRMov2ComV = P00ME3_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00ME3_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00ME3_A2767CRMov2VdaC[0];
                  // GXt_char1 carries A5617CRMov2X into and out of the dynamically loaded pcr70f
                  // call as its fourth argument.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  // pcr70f is loaded by name from fldcrpro5 and receives VdaC, Flag, ComV and the
                  // result slot. Results are copied back only if args is non-null and still holds
                  // four entries; otherwise the earlier values stay.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only rows for which pcr70f yields "S" or "P" are checked against CRMov3; any
                  // other result skips to the next CRMov2 row.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     // Sums, count and the previous A2877CRMov3Par restart for each CRMov2 row, so
                     // AV26CRMov3Par = 0 means no CRMov3 row has been seen yet.
                     AV23QtdParRea = 0;
                     AV24VlrTotOrg = 0;
                     AV25VlrTotAbe = 0;
                     AV26CRMov3Par = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00ME4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2848CRMov3CDta = P00ME4_A2848CRMov3CDta[0];
                        A2877CRMov3Par = P00ME4_A2877CRMov3Par[0];
                        A2844CRMov3DtaV = P00ME4_A2844CRMov3DtaV[0];
                        A2842CRMov3VlrO = P00ME4_A2842CRMov3VlrO[0];
                        A2843CRMov3VlAb = P00ME4_A2843CRMov3VlAb[0];
                        // A row repeats when its A2877CRMov3Par equals the previous row's and is
                        // not zero. Example: values 1, 2, 2, 3 flag the third row, which is left
                        // out of the sums, so AV23QtdParRea ends at 3.
                        if ( ( AV26CRMov3Par == A2877CRMov3Par ) && ( AV26CRMov3Par != 0 ) )
                        {
                           AV28Mensagem = "Repetiu o Número da Parcela !!! " ;
                           // HME0 is asked for 93 units before the block is drawn. The rectangle
                           // spans 0 to 86 below Gx_line, and Gx_line is advanced by the same 93
                           // afterwards; changing the block height means changing both numbers.
                           HME0( false, (short)(93)) ;
                           this.getPrinter().GxDrawRect(0, Gx_line+(0), 748, Gx_line+(86), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0 , 0, 0, 0);
                           this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Every text position is an offset from Gx_line, so the whole block
                           // moves with the current print position.
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 13, Gx_line+(18), 36, Gx_line+(35), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 52, Gx_line+(18), 75, Gx_line+(35), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+(18), 150, Gx_line+(35), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 180, Gx_line+(18), 225, Gx_line+(35), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 242, Gx_line+(18), 316, Gx_line+(35), 256, 0, 0, 0);
                           this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText("CRMOV3", 690, Gx_line+(65), 735, Gx_line+(82), 256, 0, 0, 0);
                           this.getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText("Emp.", 13, Gx_line+(5), 43, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Fil.", 54, Gx_line+(5), 73, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Data", 134, Gx_line+(5), 163, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Sequencia", 170, Gx_line+(5), 234, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Vencimento", 264, Gx_line+(5), 334, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Codigo Cliente", 369, Gx_line+(5), 455, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Valor Aberto", 501, Gx_line+(5), 575, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Valor Original", 615, Gx_line+(5), 695, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Parcela", 10, Gx_line+(42), 56, Gx_line+(56), 256, 0, 0, 0);
                           this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 492, Gx_line+(34), 675, Gx_line+(51), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 367, Gx_line+(19), 470, Gx_line+(36), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+(19), 594, Gx_line+(36), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+(19), 712, Gx_line+(36), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Mensagem, "")), 14, Gx_line+(60), 536, Gx_line+(77), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line+(41), 80, Gx_line+(58), 2+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+93);
                        }
                        else
                        {
                           // Rows that are not repeats add into the sums that are later compared
                           // with the CRMov2 row's own values.
                           AV24VlrTotOrg = (decimal)(AV24VlrTotOrg+A2842CRMov3VlrO);
                           AV25VlrTotAbe = (decimal)(AV25VlrTotAbe+A2843CRMov3VlAb);
                           AV23QtdParRea = (short)(AV23QtdParRea+1);
                           // A negative open value is reported but still counted in the sums
                           // above.
                           if ( A2843CRMov3VlAb < Convert.ToDecimal( 0 ) )
                           {
                              AV28Mensagem = "Valor em Aberto da Parcela < 0   : " + StringUtil.Str( A2843CRMov3VlAb, 12, 2) ;
                              // Same 93-unit layout as the repeated-number block; only
                              // AV28Mensagem differs, so edits to one layout should be mirrored in
                              // the other.
                              HME0( false, (short)(93)) ;
                              this.getPrinter().GxDrawRect(0, Gx_line+(0), 748, Gx_line+(86), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0 , 0, 0, 0);
                              this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 13, Gx_line+(18), 36, Gx_line+(35), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 52, Gx_line+(18), 75, Gx_line+(35), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+(18), 150, Gx_line+(35), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 180, Gx_line+(18), 225, Gx_line+(35), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 242, Gx_line+(18), 316, Gx_line+(35), 256, 0, 0, 0);
                              this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              this.getPrinter().GxDrawText("CRMOV3", 690, Gx_line+(65), 735, Gx_line+(82), 256, 0, 0, 0);
                              this.getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              this.getPrinter().GxDrawText("Emp.", 13, Gx_line+(5), 43, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Fil.", 54, Gx_line+(5), 73, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Data", 134, Gx_line+(5), 163, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Sequencia", 170, Gx_line+(5), 234, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Vencimento", 264, Gx_line+(5), 334, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Codigo Cliente", 369, Gx_line+(5), 455, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Valor Aberto", 501, Gx_line+(5), 575, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Valor Original", 615, Gx_line+(5), 695, Gx_line+(19), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText("Parcela", 10, Gx_line+(42), 56, Gx_line+(56), 256, 0, 0, 0);
                              this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 492, Gx_line+(34), 675, Gx_line+(51), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 367, Gx_line+(19), 470, Gx_line+(36), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+(19), 594, Gx_line+(36), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+(19), 712, Gx_line+(36), 2+256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Mensagem, "")), 14, Gx_line+(60), 536, Gx_line+(77), 256, 0, 0, 0);
                              this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line+(41), 80, Gx_line+(58), 2+256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+93);
                           }
                        }
                        // Stores this row's number for the next comparison, including after a
                        // repeat, so a run 2, 2, 2 flags both later rows.
                        AV26CRMov3Par = A2877CRMov3Par;
                        pr_default.readNext(2);
                     }
                     // Cursor 2 is closed before the next CRMov2 row so it can be executed again
                     // with new keys.
                     pr_default.close(2);
                     AV33Imprimir = "N";
                     AV32DifAbe = 0;
                     // The tolerated difference is 0.05 either way. Example: A2755CRMov2VlrA
                     // 100.00 against a sum of 99.90 gives 0.10, so AV33Imprimir becomes "S" and
                     // AV32DifAbe 1. Original values are compared only when the open values agree;
                     // a mismatch there sets "S" but leaves AV32DifAbe at 0.
                     if ( ( A2755CRMov2VlrA - AV25VlrTotAbe > new decimal(0.05) ) || ( A2755CRMov2VlrA - AV25VlrTotAbe < new decimal(-0.05) ) )
                     {
                        AV33Imprimir = "S";
                        AV32DifAbe = 1;
                     }
                     else
                     {
                        if ( ( A2734CRMov2VlrO - AV24VlrTotOrg > new decimal(0.05) ) || ( A2734CRMov2VlrO - AV24VlrTotOrg < new decimal(-0.05) ) )
                        {
                           AV33Imprimir = "S";
                        }
                     }
                     // The mismatch block prints only when the CRMov2 open value is above zero. It
                     // shows the row's own values beside the CRMov3 count and sums, in a 74-unit
                     // block.
                     if ( ( StringUtil.StrCmp(AV33Imprimir, "S") == 0 ) && ( A2755CRMov2VlrA > Convert.ToDecimal( 0 ) ) )
                     {
                        AV28Mensagem = "VALORES DIFERENTES " ;
                        HME0( false, (short)(74)) ;
                        this.getPrinter().GxDrawRect(0, Gx_line+(3), 748, Gx_line+(69), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0 , 0, 0, 0);
                        this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 8, Gx_line+(25), 31, Gx_line+(42), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 48, Gx_line+(25), 71, Gx_line+(42), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 74, Gx_line+(25), 133, Gx_line+(42), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 173, Gx_line+(25), 218, Gx_line+(42), 2+256, 0, 0, 0);
                        this.getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        this.getPrinter().GxDrawText("Emp.", 8, Gx_line+(9), 38, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Fil.", 50, Gx_line+(9), 69, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Data", 118, Gx_line+(9), 147, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Sequencia", 153, Gx_line+(9), 217, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Codigo Cliente", 225, Gx_line+(8), 311, Gx_line+(22), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Valor Aberto", 579, Gx_line+(9), 653, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText("Valor Original", 661, Gx_line+(9), 741, Gx_line+(23), 256, 0, 0, 0);
                        this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 316, Gx_line+(26), 499, Gx_line+(43), 256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 225, Gx_line+(26), 328, Gx_line+(43), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+(26), 669, Gx_line+(43), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 656, Gx_line+(26), 759, Gx_line+(43), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Mensagem, "")), 9, Gx_line+(45), 494, Gx_line+(59), 0, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 548, Gx_line+(24), 564, Gx_line+(41), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23QtdParRea), "Z9")), 548, Gx_line+(45), 564, Gx_line+(62), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrTotOrg, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+(45), 757, Gx_line+(62), 2+256, 0, 0, 0);
                        this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTotAbe, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+(46), 669, Gx_line+(63), 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+74);
                     }
                     else
                     {
                        // Otherwise a second 74-unit block prints when the CRMov2 open value is
                        // negative, or when the original value exceeds 10 and the open values
                        // differed. Example: VlrA 0, open sum 5, VlrO 50 gives a difference of -5,
                        // so AV32DifAbe is 1; the first block is skipped because VlrA isn't above
                        // zero, and this block prints.
                        if ( ( A2755CRMov2VlrA < Convert.ToDecimal( 0 ) ) || ( ( A2734CRMov2VlrO > Convert.ToDecimal( 10 ) ) && ( AV32DifAbe == Convert.ToDecimal( 1 ) ) ) )
                        {
                           AV28Mensagem = "Fechar  CRMov2 e CRMov3   Valor Aberto CRMov2 : " + StringUtil.Str( A2755CRMov2VlrA, 12, 2) ;
                           HME0( false, (short)(74)) ;
                           this.getPrinter().GxDrawRect(0, Gx_line+(0), 748, Gx_line+(70), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0 , 0, 0, 0);
                           this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 8, Gx_line+(22), 31, Gx_line+(39), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 48, Gx_line+(22), 71, Gx_line+(39), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 75, Gx_line+(22), 134, Gx_line+(39), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 169, Gx_line+(22), 214, Gx_line+(39), 2+256, 0, 0, 0);
                           this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText("CRMOV2", 686, Gx_line+(47), 731, Gx_line+(64), 256, 0, 0, 0);
                           this.getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText("Emp.", 8, Gx_line+(6), 38, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Fil.", 50, Gx_line+(6), 69, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Data", 119, Gx_line+(6), 148, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Sequencia", 158, Gx_line+(6), 222, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Codigo Cliente", 239, Gx_line+(5), 325, Gx_line+(19), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Valor Aberto", 514, Gx_line+(6), 588, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText("Valor Original", 610, Gx_line+(6), 690, Gx_line+(20), 256, 0, 0, 0);
                           this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 323, Gx_line+(23), 506, Gx_line+(40), 256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 231, Gx_line+(23), 334, Gx_line+(40), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 515, Gx_line+(23), 618, Gx_line+(40), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+(23), 708, Gx_line+(40), 2+256, 0, 0, 0);
                           this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Mensagem, "")), 9, Gx_line+(42), 531, Gx_line+(59), 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+74);
                        }
                     }
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // After all of a client's CRMov2 rows, the client description is sent as a status
               // message.
               jContext.msgStatus( "Processando : " + A502CRCliDes);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // ToSkip = P_lines+1 forces HME0 into its loop with no height needed, so this final
            // call ends the open page and returns. With no rows printed at all, Gx_line is still
            // 11 and Gx_page 0, so the call starts page 1 instead, and the finally block ends it.
            ToSkip = (int)(P_lines+1);
            HME0( true, (int)(0)) ;
         }
         catch (ProcessInterruptedException e)
         {
         }
         finally
         {
            try
            {
               // Ending the page and document can itself be interrupted; that is swallowed so
               // endPrinter still runs.
               this.getPrinter().GxEndPage() ;
               this.getPrinter().GxEndDocument() ;
            }
            catch (ProcessInterruptedException e)
            {
            }
            endPrinter();
         }
         // Reached only when the try block did not return early.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds Gx_msg from context.Gx_err, formatted three wide with no
      /// decimals, plus context.Gx_dbt. It passes context.Gx_eop through evlavo70b and stores the
      /// returned value back, then hands the message, program name and "SUPERVISOR" to evlavo70a.
      /// Both are loaded by name from fldcmpro, and outputs are copied back only when args keeps
      /// its length. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'E_INTERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV53Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV53Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper, called with the height Inc a block needs before the block is drawn. If
      /// Gx_line + Inc would pass P_lines, it ends the current page when one is open and starts the
      /// next. With bFoot true it returns right after ending a page without starting another. A
      /// positive ToSkip also keeps the loop running.
      /// </summary>
      protected void HME0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Example with P_lines 10: Gx_line 93 and Inc 93 give 186, so page 1 ends, page 2
            // starts and Gx_line returns to 0.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // On page 0 no page is open yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  /* Skip lines */
                  Gx_line = P_lines;
                  this.getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               /* Skip lines */
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               this.getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // Room remains, so one line is passed and ToSkip counts down.
               PrtOffset = 0;
               /* Skip lines */
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page; the footer path that returns
         // early skips this.
         this.getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Returns the output type constant for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain), so a
      /// caller's context stays usable; exitApplication runs in both cases.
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
      /// Must run before executePrivate. It creates the error handler, the one-element buffers each
      /// cursor fills and the data store provider that binds them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "" ;
         // Buffers for cursor 0: client code, company and description.
         P00ME2_A511CRCliCod = new long[1] ;
         P00ME2_A25CMEmpCod = new short[1] ;
         P00ME2_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "" ;
         // Buffers for cursor 1, the CRMov2 rows; the bool buffer is filled alongside
         // A2747CRMov2CodC.
         P00ME3_A25CMEmpCod = new short[1] ;
         P00ME3_A2747CRMov2CodC = new long[1] ;
         P00ME3_n2747CRMov2CodC = new bool[] {false} ;
         P00ME3_A2734CRMov2VlrO = new decimal[1] ;
         P00ME3_A2755CRMov2VlrA = new decimal[1] ;
         P00ME3_A1420CRMov2DesC = new string[] {""} ;
         P00ME3_A2803CRMovSeq = new int[1] ;
         P00ME3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ME3_A26CMFilCod = new short[1] ;
         P00ME3_A2746CRMov2Sit = new short[1] ;
         P00ME3_A2759CRMov2NroP = new short[1] ;
         P00ME3_A2794CRMov2ComV = new string[] {""} ;
         P00ME3_A2748CRMov2Flag = new string[] {""} ;
         P00ME3_A2767CRMov2VdaC = new string[] {""} ;
         A1420CRMov2DesC = "" ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         // Buffers for cursor 2, the CRMov3 rows.
         P00ME4_A25CMEmpCod = new short[1] ;
         P00ME4_A26CMFilCod = new short[1] ;
         P00ME4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ME4_A2803CRMovSeq = new int[1] ;
         P00ME4_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P00ME4_A2877CRMov3Par = new short[1] ;
         P00ME4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00ME4_A2842CRMov3VlrO = new decimal[1] ;
         P00ME4_A2843CRMov3VlAb = new decimal[1] ;
         A2848CRMov3CDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV28Mensagem = "" ;
         AV33Imprimir = "" ;
         Gx_msg = "" ;
         AV53Pgmname = "" ;
         // The three buffer groups are bound by position to cursor numbers 0, 1 and 2 used by
         // executePrivate. Reordering a group or its entries changes which variable receives which
         // column.
         pr_default = new DataStoreProvider(context, new pcr11c1__default(),
            new Object[][] {
                new Object[] {
               P00ME2_A511CRCliCod, P00ME2_A25CMEmpCod, P00ME2_A502CRCliDes
               }
               , new Object[] {
               P00ME3_A25CMEmpCod, P00ME3_A2747CRMov2CodC, P00ME3_n2747CRMov2CodC, P00ME3_A2734CRMov2VlrO, P00ME3_A2755CRMov2VlrA, P00ME3_A1420CRMov2DesC, P00ME3_A2803CRMovSeq, P00ME3_A2802CRMovDta, P00ME3_A26CMFilCod, P00ME3_A2746CRMov2Sit,
               P00ME3_A2759CRMov2NroP, P00ME3_A2794CRMov2ComV, P00ME3_A2748CRMov2Flag, P00ME3_A2767CRMov2VdaC
               }
               , new Object[] {
               P00ME4_A25CMEmpCod, P00ME4_A26CMFilCod, P00ME4_A2802CRMovDta, P00ME4_A2803CRMovSeq, P00ME4_A2848CRMov3CDta, P00ME4_A2877CRMov3Par, P00ME4_A2844CRMov3DtaV, P00ME4_A2842CRMov3VlrO, P00ME4_A2843CRMov3VlAb
               }
            }
         );
         // Data access errors go to ErrorHandler, whose routine is S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV53Pgmname = "PCR11C1";
         /* GeneXus formulas. */
         AV53Pgmname = "PCR11C1";
         // Gx_line starts at 0 here; executePrivate resets it to P_lines+1 before the first page.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Top and bottom margins in lines; M_top*lineHeight is where the first line of each page
      /// starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HME0 still has to pass; set to P_lines+1 only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Gx_line value from before the latest block was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of CRMov3 original values for the current CRMov2 row, leaving out repeated
      /// A2877CRMov3Par rows.
      /// </summary>
      private decimal AV24VlrTotOrg ;
      /// <summary>
      /// Sum of CRMov3 open values for the current CRMov2 row, under the same rule.
      /// </summary>
      private decimal AV25VlrTotAbe ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// 1 when the open-value comparison failed for the current CRMov2 row, otherwise 0; read by
      /// the second report block.
      /// </summary>
      private decimal AV32DifAbe ;
      private string AV30Relatorio ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of pcr70f for the current CRMov2 row; "S" or "P" enables the CRMov3 check.
      /// </summary>
      private string A5617CRMov2X ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2759CRMov2NroP ;
      /// <summary>
      /// Count of CRMov3 rows that went into the sums.
      /// </summary>
      private short AV23QtdParRea ;
      /// <summary>
      /// A2877CRMov3Par of the previous CRMov3 row, 0 before the first.
      /// </summary>
      private short AV26CRMov3Par ;
      private short A2877CRMov3Par ;
      private short GXt_int2 ;
      private string GXt_char1 ;
      private string AV28Mensagem ;
      /// <summary>
      /// Set to "S" when either comparison exceeds 0.05.
      /// </summary>
      private string AV33Imprimir ;
      private string Gx_msg ;
      private string AV53Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Input for executeUdp, which has no parameter of its own.
      /// </summary>
      private string aP0_Relatorio ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors 0 to 2 and writes their rows into the P00ME buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers; index 0 holds the row most recently read by their cursor.
      /// </summary>
      private long[] P00ME2_A511CRCliCod ;
      private short[] P00ME2_A25CMEmpCod ;
      private string[] P00ME2_A502CRCliDes ;
      private short[] P00ME3_A25CMEmpCod ;
      private long[] P00ME3_A2747CRMov2CodC ;
      private bool[] P00ME3_n2747CRMov2CodC ;
      private decimal[] P00ME3_A2734CRMov2VlrO ;
      private decimal[] P00ME3_A2755CRMov2VlrA ;
      private string[] P00ME3_A1420CRMov2DesC ;
      private int[] P00ME3_A2803CRMovSeq ;
      private DateTime[] P00ME3_A2802CRMovDta ;
      private short[] P00ME3_A26CMFilCod ;
      private short[] P00ME3_A2746CRMov2Sit ;
      private short[] P00ME3_A2759CRMov2NroP ;
      private string[] P00ME3_A2794CRMov2ComV ;
      private string[] P00ME3_A2748CRMov2Flag ;
      private string[] P00ME3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every dynamically loaded call; outputs are read back from it.
      /// </summary>
      private object[] args ;
      private short[] P00ME4_A25CMEmpCod ;
      private short[] P00ME4_A26CMFilCod ;
      private DateTime[] P00ME4_A2802CRMovDta ;
      private int[] P00ME4_A2803CRMovSeq ;
      private DateTime[] P00ME4_A2848CRMov3CDta ;
      private short[] P00ME4_A2877CRMov3Par ;
      private DateTime[] P00ME4_A2844CRMov3DtaV ;
      private decimal[] P00ME4_A2842CRMov3VlrO ;
      private decimal[] P00ME4_A2843CRMov3VlAb ;
   }

}
