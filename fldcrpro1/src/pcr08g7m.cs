/*
 * Prints one customer's credit sales as a text receipt, with each sale's installments plus
 * interest and its products, then the totals and some feed lines. A caller's execute copies the
 * arguments into fields and calls initialize. initialize resets state, binds the fetch buffers to
 * the cursors of pcr08g7m__default, takes today's date and shows a prompt. executePrivate then
 * validates the answers, opens the text printer and walks the sales through one of two cursor
 * chains, chosen by the closed-sales answer. All state lives in instance fields, including the
 * running totals and the page position Gx_line, and every drawn block must first pass through
 * H17K0, which starts a new page when the block would not fit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Prints one customer's open sales as a 40-column text receipt. Layout units are 8 per column
   /// (320 = 40 columns) and 17 per printed line.
   /// </summary>
   public class pcr08g7m : GXWinProcedure {
      /// <summary>
      /// This constructor builds its own context and loads the data stores, and is marked as the
      /// main program. Because of that, cleanup closes the connections.
      /// </summary>
      public pcr08g7m( int remoteHandle ,
                       ModelContext context ) : base(remoteHandle , context)
      {
         // A ModelContext is passed to the base, but this instance works on a new GxContext of its
         // own, and its data stores come from that new context.
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name after LoadDataStores has filled the context. The
         // cursors below use pr_default, which initialize builds on the same context.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to get a separate instance for the worker thread. The
      /// setup matches the constructor above, except that no handle or model context goes to the
      /// base.
      /// </summary>
      public pcr08g7m( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and is not main. Cleanup therefore leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08g7m( IGxContext context ) : base(-1 , null)
      {
         // The caller's context is kept as is, so the data stores and connections used are the
         // caller's.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the remote handle and model context are also
      /// passed to the base.
      /// </summary>
      public pcr08g7m( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext ) : base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here; connections and the printer are released by cleanup and endPrinter.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied into fields, the report runs, and the fields are copied back, so
      /// callers see any value the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref short aP3_Relatorio ,
                           ref String aP4_Gx_out ,
                           ref long aP5_CRMov2NroNf ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // The inputs are stored before initialize runs. initialize resets many fields but not
         // these eight, so the values survive the reset.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV58Relatorio = aP3_Relatorio;
         this.Gx_out = aP4_Gx_out;
         this.AV65CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV20V1 = aP6_V1;
         this.AV21UsuNom = aP7_UsuNom;
         // initialize ends by showing the prompt, so the user answers before anything prints.
         // After a cancel, executePrivate does nothing.
         initialize();
         executePrivate();
         // Copies the fields back to the caller's variables after the run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_Relatorio=this.AV58Relatorio;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV65CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but has no user name parameter; it returns the user name
      /// field instead.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref short aP3_Relatorio ,
                                ref String aP4_Gx_out ,
                                ref long aP5_CRMov2NroNf ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV58Relatorio = aP3_Relatorio;
         this.Gx_out = aP4_Gx_out;
         this.AV65CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV20V1 = aP6_V1;
         this.AV21UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_Relatorio=this.AV58Relatorio;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV65CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread pool worker using a fresh instance, and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref short aP3_Relatorio ,
                                 ref String aP4_Gx_out ,
                                 ref long aP5_CRMov2NroNf ,
                                 ref short aP6_V1 ,
                                 ref String aP7_UsuNom )
      {
         // A separate instance keeps the worker's fields and context apart from those of this
         // object.
         pcr08g7m objpcr08g7m;
         objpcr08g7m = new pcr08g7m();
         objpcr08g7m.AV15Ec = aP0_Ec;
         objpcr08g7m.AV16FilCod = aP1_FilCod;
         objpcr08g7m.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7m.AV58Relatorio = aP3_Relatorio;
         objpcr08g7m.Gx_out = aP4_Gx_out;
         objpcr08g7m.AV65CRMov2NroNf = aP5_CRMov2NroNf;
         objpcr08g7m.AV20V1 = aP6_V1;
         objpcr08g7m.AV21UsuNom = aP7_UsuNom;
         // The worker's context takes its starting configuration from this instance's context
         // before initialize runs.
         objpcr08g7m.context.SetSubmitInitialConfig(context);
         // initialize, and with it the prompt, runs here on the calling thread; only
         // executePrivate is queued.
         objpcr08g7m.initialize();
         // Culture is propagated so that dates and numbers on the worker format the same as on the
         // calling thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7m);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_Relatorio=this.AV58Relatorio;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV65CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread pool entry point. It logs the exception to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the worker instance handed to QueueUserWorkItem, so the run uses that
         // instance's fields rather than this one's.
         try
         {
            ((pcr08g7m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Sequence: validate the prompt answers, read the filial line count, print the sales (open
      /// only, or including closed ones in a date range), then the totals, the blank feed lines and
      /// an optional closing call.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the user dismisses the prompt dialog. In that
         // case nothing is printed and cleanup is not reached here.
         if ( ! askCanceled )
         {
            // Top and bottom margins are zero. H17K0 uses M_top to offset each new page, and M_bot
            // is passed on to the printer.
            M_top = 0 ;
            M_bot = 0 ;
            // This is a placeholder value only. It is replaced once the printer is initialised.
            P_lines = (int)(1-M_bot) ;
            getPrinter().GxClearAttris() ;
            // Every block height used below is a multiple of this 17-unit line.
            lineHeight = 17 ;
            PrtOffset = 0 ;
            // This 96 also becomes P_lines below, so a page holds five 17-unit lines (85 units)
            // before the next one no longer fits.
            gxXPage = 96 ;
            gxYPage = 96 ;
            try
            {
               // If the text printer cannot be opened, the report cleans up and stops before any
               // page or database work.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
               {
                  cleanup();
                  return  ;
               }
               // The job name matches the dialog title used in doAsk.
               getPrinter().GxSetDocName("Vendas Abertas Cliente Modo Texto 40 Col Parcelas com Juros e Produtos") ;
               getPrinter().setModal(true);
               // With gxYPage 96 and no bottom reserve, a page holds 96 units. A 17-unit row fits
               // only while Gx_line + 17 <= 96.
               P_lines = (int)(gxYPage-(lineHeight*0)) ;
               // Starting past the page end makes the first H17K0 call open page 1.
               Gx_line = (int)(P_lines+1) ;
               // The printer gets the same page size, line height and margins that H17K0 uses for
               // its own bookkeeping, so both agree on where a page ends.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors raised from now on are routed to S121.
               ErrorHandler.SetRoutine(S121);
               // A zero-height call that only opens the first page, so the escape command below
               // has a page to go to.
               H17K0( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC\u0001") ;
               // These flags say that the customer header and the installment header have not been
               // printed yet.
               AV26TtzFinal = 0 ;
               AV27ImpCab = "N" ;
               AV32TtzJrs = 0 ;
               AV38ImpCabPar = "N" ;
               // Loads the CPF/CNPJ and the full address before any line that prints them.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // Asking for closed sales needs a start date, because that branch filters by
               // period.
               if ( ( StringUtil.StrCmp(AV47ImpFec, "S") == 0 ) && (DateTime.MinValue==AV40DtaIni) )
               {
                  // The message goes to wcm08h1, which is loaded by assembly and class name
                  // through ClassLoader.Execute. args holds the code 99, six text lines, and the
                  // program name in its last slot.
                  args = new Object[] {(short)99, "FOI SELECIONADO PARA IMPRIMIR", "AS FECHADAS MAS NÃO FOI", "INFORMADO O PERÍODO !!!", "", "", "", AV69Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The values are copied back only when the array comes back with its original
                  // size.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV69Pgmname = (String)(args[7]) ;
                  }
                  // After cleanup, the return still passes through the finally block below, which
                  // ends the page and the document before the method exits.
                  cleanup();
                  return  ;
               }
               // A range with a start after the end is rejected. An empty end date skips this
               // check.
               if ( ( AV40DtaIni > AV41DtaFin ) && ! (DateTime.MinValue==AV41DtaFin) )
               {
                  args = new Object[] {(short)99, "", "DATA INICIAL", "MAIOR", "QUE DATA FINAL !!!", "", "", AV69Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV69Pgmname = (String)(args[7]) ;
                  }
                  cleanup();
                  return  ;
               }
               // Summary mode and product detail are mutually exclusive.
               if ( ( StringUtil.StrCmp(AV51ImpResumido, "S") == 0 ) && ( StringUtil.StrCmp(AV18DetPro, "S") == 0 ) )
               {
                  args = new Object[] {(short)99, "FOI INFORMADO PARA IMPRIMIR RESUMIDO", "JUNTO COM DETALHAR PRODUTO !!!", "", "", "", "", AV69Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV69Pgmname = (String)(args[7]) ;
                  }
                  cleanup();
                  return  ;
               }
               /* Using cursor P017K2 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFil" ;
               // Company and filial select the branch row.
               pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
               // Only the first row is used (break). The loop reads the filial's count of trailing
               // feed lines; when no row exists, that count stays 0.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Only the first row is copied; the break ends the loop after it.
                  A26CMFilCod = P017K2_A26CMFilCod[0] ;
                  A25CMEmpCod = P017K2_A25CMEmpCod[0] ;
                  A1855CMFilNroLi = P017K2_A1855CMFilNroLi[0] ;
                  // This count is used up by the feed-line loop near the end of the report.
                  AV55CMFilNroLinSal = A1855CMFilNroLi ;
                  break;
               }
               // Each cursor is closed before the next one opens. The sale loops below also close
               // their inner cursors before they read the next sale.
               pr_default.close(0);
               // Branch for open sales only. The date range is applied in code, per sale.
               if ( StringUtil.StrCmp(AV47ImpFec, "S") != 0 )
               {
                  // Makes sure the pcr08gc2 call inside the loop fires at most once per run.
                  AV54ImprimiuCabecalho = "N" ;
                  // dynParam gives cursor 1 the values its statement is built from, along with a
                  // list of type codes. The order of both lists must match what pcr08g7m__default
                  // expects, so they change together.
                  pr_default.dynParam(1, new Object[]{ new Object[]{
                                                       AV65CRMov2NroNf ,
                                                       A8708CRMov2NroN ,
                                                       A2742CRMov2NroC ,
                                                       AV20V1 ,
                                                       A5617CRMov2X ,
                                                       A2767CRMov2VdaC ,
                                                       A26CMFilCod ,
                                                       AV16FilCod ,
                                                       AV15Ec ,
                                                       AV17CRCliCod ,
                                                       A25CMEmpCod ,
                                                       A2747CRMov2CodC ,
                                                       A2748CRMov2Flag } ,
                                                       new int[] {
                                                       4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7
                                                       }
                  });
                  /* Using cursor P017K3 */
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov2" ;
                  // Values are bound in this order: company, customer, V1, filial and the invoice
                  // number. No dates are passed here, so the period filter is applied in code
                  // below.
                  pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV65CRMov2NroNf});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // Each pass copies the fetched row from the one-element buffers into the A
                     // fields, which the printing and the called procedures use.
                     A25CMEmpCod = P017K3_A25CMEmpCod[0] ;
                     A26CMFilCod = P017K3_A26CMFilCod[0] ;
                     A2802CRMovDta = P017K3_A2802CRMovDta[0] ;
                     A2803CRMovSeq = P017K3_A2803CRMovSeq[0] ;
                     A8708CRMov2NroN = P017K3_A8708CRMov2NroN[0] ;
                     A2747CRMov2CodC = P017K3_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P017K3_n2747CRMov2CodC[0] ;
                     A2742CRMov2NroC = P017K3_A2742CRMov2NroC[0] ;
                     A2007CMFilImpPr = P017K3_A2007CMFilImpPr[0] ;
                     A1420CRMov2DesC = P017K3_A1420CRMov2DesC[0] ;
                     A944CMUFCod = P017K3_A944CMUFCod[0] ;
                     A1776CMCEPDes = P017K3_A1776CMCEPDes[0] ;
                     A3195CRCliTel4 = P017K3_A3195CRCliTel4[0] ;
                     n3195CRCliTel4 = P017K3_n3195CRCliTel4[0] ;
                     A3191CRCliTel1 = P017K3_A3191CRCliTel1[0] ;
                     n3191CRCliTel1 = P017K3_n3191CRCliTel1[0] ;
                     A3184CRCliLog = P017K3_A3184CRCliLog[0] ;
                     n3184CRCliLog = P017K3_n3184CRCliLog[0] ;
                     A1785CMCEPCod = P017K3_A1785CMCEPCod[0] ;
                     n1785CMCEPCod = P017K3_n1785CMCEPCod[0] ;
                     A3183CRCliBai = P017K3_A3183CRCliBai[0] ;
                     n3183CRCliBai = P017K3_n3183CRCliBai[0] ;
                     A2755CRMov2VlrA = P017K3_A2755CRMov2VlrA[0] ;
                     A2794CRMov2ComV = P017K3_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P017K3_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P017K3_A2767CRMov2VdaC[0] ;
                     A2007CMFilImpPr = P017K3_A2007CMFilImpPr[0] ;
                     A3195CRCliTel4 = P017K3_A3195CRCliTel4[0] ;
                     n3195CRCliTel4 = P017K3_n3195CRCliTel4[0] ;
                     A3191CRCliTel1 = P017K3_A3191CRCliTel1[0] ;
                     n3191CRCliTel1 = P017K3_n3191CRCliTel1[0] ;
                     A3184CRCliLog = P017K3_A3184CRCliLog[0] ;
                     n3184CRCliLog = P017K3_n3184CRCliLog[0] ;
                     A1785CMCEPCod = P017K3_A1785CMCEPCod[0] ;
                     n1785CMCEPCod = P017K3_n1785CMCEPCod[0] ;
                     A3183CRCliBai = P017K3_A3183CRCliBai[0] ;
                     n3183CRCliBai = P017K3_n3183CRCliBai[0] ;
                     A944CMUFCod = P017K3_A944CMUFCod[0] ;
                     A1776CMCEPDes = P017K3_A1776CMCEPDes[0] ;
                     // GXt_char1 starts as the previous sale's result. pcr70f's answer replaces it
                     // only when args comes back with four entries.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     // pcr70f derives A5617CRMov2X from the sale flags. Only results "S" or "P",
                     // or a VdaC of "S", make a sale print.
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Every ClassLoader call follows this pattern: returned values are copied
                     // back only from an array of the expected length, and otherwise the previous
                     // values stay.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (String)(args[0]) ;
                        A2748CRMov2Flag = (String)(args[1]) ;
                        A2794CRMov2ComV = (String)(args[2]) ;
                        GXt_char1 = (String)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // A sale that fails this test prints nothing and adds nothing to the totals,
                     // but the cursor still moves on to the next sale.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
                     {
                        // Remembers the last sale's setting. After the loop it decides whether
                        // pcr08gc2 runs once more at the end.
                        AV43CMFilImpPrxCab = A2007CMFilImpPr;
                        if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
                        {
                           AV54ImprimiuCabecalho = "S" ;
                           GXt_char1 = "" ;
                           // The current sale's company and filial are passed by reference, so
                           // pcr08gc2 may change them before cursor 2 is opened with them.
                           new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
                        }
                        // With no start date, every qualifying sale prints. Otherwise the sale
                        // date must fall within start..end, both inclusive; an empty end has no upper limit.
                        if ( ! (DateTime.MinValue==AV40DtaIni) )
                        {
                           // For example, take a start D1 and an end D2. A sale dated D1, D2 or
                           // between them gets "S", and one dated after D2 gets "N". With an empty
                           // end, any sale from D1 on gets "S".
                           if ( ( A2802CRMovDta >= AV40DtaIni ) && ( ( A2802CRMovDta <= AV41DtaFin ) || (DateTime.MinValue==AV41DtaFin) ) )
                           {
                              AV42OK = "S" ;
                           }
                           else
                           {
                              AV42OK = "N" ;
                           }
                        }
                        else
                        {
                           AV42OK = "S" ;
                        }
                        if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
                        {
                           // The customer block is printed once per report, at the first sale that
                           // prints.
                           if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                           {
                              // The flag is set before drawing, so this block prints only once.
                              AV27ImpCab = "S" ;
                              // Code and description, for example 1234 and "JOAO" give
                              // "1234-JOAO". It is formatted "@!" below.
                              AV44CRMov2DesCliFor = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
                              // The 51 units are three lines: a dashed rule, the customer text,
                              // and a second rule.
                              H17K0( false, 51) ;
                              getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                              // The "@!" picture prints the text in upper case.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+51) ;
                              // The address block is 85 units tall, five lines of 17. H17K0 is
                              // called first so the whole block stays on one page.
                              if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
                              {
                                 // The CEP description and CMUFCod are joined with a hyphen; for
                                 // example, "ABC" and "XY" give "ABC-XY".
                                 AV49CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                                 H17K0( false, 85) ;
                                 // The block has five rows. The full address from S111 is on row
                                 // 1; row 2 holds the district, the CEP code, a hyphen and
                                 // CRCliLog; the CEP text is on row 3, the phones on row 4 and the
                                 // CPF/CNPJ on row 5.
                                 getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
                                 // The address box is 400 units wide, wider than the 320-unit
                                 // line.
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
                                 // Two phone numbers share row 4, in the 72–192 and 200–320 boxes.
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                                 // AV52CRCliCPFCGC comes from S111 and is blank when no customer
                                 // row was found.
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+85) ;
                              }
                           }
                           // Reserves 68 units (four lines) for the sale header before drawing at
                           // offsets 0 to 51.
                           H17K0( false, 68) ;
                           // The 68 units are four rows: a double rule, then "Venda:" with the
                           // sale date and sequence, then another rule, then the installment
                           // captions.
                           getPrinter().GxDrawText("Parcela", 16, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 104, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 264, Gx_line+51, 304, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda: ", 8, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                           // The sale date uses a two-digit-year picture, while installment due
                           // dates below use four digits.
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 64, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // Moves past all four rows, so the installments start on the next line.
                           Gx_line = (int)(Gx_line+68) ;
                           /* Using cursor P017K4 */
                           context.Gx_ope = "Fetch" ;
                           context.Gx_etb = "CRMov3" ;
                           // Cursor 2 is keyed by the current sale's company, filial, date and
                           // sequence, so it lists only that sale's installments.
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A2847CRMov3Flag = P017K4_A2847CRMov3Flag[0] ;
                              A2877CRMov3Par = P017K4_A2877CRMov3Par[0] ;
                              A2843CRMov3VlAb = P017K4_A2843CRMov3VlAb[0] ;
                              A2844CRMov3DtaV = P017K4_A2844CRMov3DtaV[0] ;
                              // pcr05c works out the interest for this installment as of today's
                              // Gx_date.
                              new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                              // The interest is added into the grand interest total as well as
                              // onto each printed installment.
                              AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs) ;
                              // Printed value = open amount + interest. For example, 100.00 open
                              // plus 3.50 interest prints 103.50.
                              AV36VlrAbe = (decimal)(A2843CRMov3VlAb+AV28VlrJrs) ;
                              // Each installment takes one line: its number, its due date and the
                              // open amount with interest.
                              H17K0( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 40, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 104, Gx_line, 184, Gx_line+17, 2+256, 0, 0, 0) ;
                              // The "ZZZ,ZZZ,ZZ9.99" picture has room for nine integer digits with
                              // grouping.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17) ;
                              pr_default.readNext(2);
                           }
                           pr_default.close(2);
                           // The sale's VlrA is summed once per sale, not per installment.
                           AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
                           // Product header: a dashed rule, then the "Produto" and "Quantidade"
                           // captions.
                           H17K0( false, 34) ;
                           getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                           /* Using cursor P017K5 */
                           context.Gx_ope = "Fetch" ;
                           context.Gx_etb = "CRMov4" ;
                           // Cursor 3 returns the sale's items, keyed by the same four values.
                           pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(3) != 101) )
                           {
                              A2899CRMov4Pro_ = P017K5_A2899CRMov4Pro_[0] ;
                              A424CEProCod = P017K5_A424CEProCod[0] ;
                              A2949CRMov4Dec = P017K5_A2949CRMov4Dec[0] ;
                              A2900CRMov4VlrU = P017K5_A2900CRMov4VlrU[0] ;
                              A2901CRMov4Qtd = P017K5_A2901CRMov4Qtd[0] ;
                              A3088CRMov4ArrT = P017K5_A3088CRMov4ArrT[0] ;
                              A2950CRMov4Ite = P017K5_A2950CRMov4Ite[0] ;
                              // pce58b computes the line total from quantity and unit price. The
                              // result is read back from args[3].
                              GXt_decimal2 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (String)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal2 = (decimal)(args[3]) ;
                              }
                              // If pce58b does not return four entries, A2902CRMov4VlrT keeps the
                              // previous item's total, because GXt_decimal2 was seeded from it.
                              A2902CRMov4VlrT = GXt_decimal2;
                              GXt_char1 = A2948CRMov4PVU;
                              // evlavo61a turns the unit price and the decimals setting into the text
                              // printed between "X" and "=".
                              args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A2949CRMov4Dec = (short)(args[0]) ;
                                 A2900CRMov4VlrU = (decimal)(args[1]) ;
                                 GXt_char1 = (String)(args[2]) ;
                              }
                              // In the same way, A2948CRMov4PVU keeps the previous text when
                              // evlavo61a's array comes back with a different size.
                              A2948CRMov4PVU = GXt_char1;
                              // Product code and name, for example 55 and "ARROZ" give "55-ARROZ".
                              AV33ProDesRes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
                              AV34CRMov4Qtd = A2901CRMov4Qtd;
                              AV35VlrTot = A2902CRMov4VlrT;
                              // Each product uses two lines: the name, then "qty X unit = total".
                              H17K0( false, 34) ;
                              getPrinter().GxDrawText("X", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("=", 232, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                              // Quantity uses "ZZZZ9.999", which gives five integer and three
                              // decimal digits. The line total on the same row uses "ZZZZZ9.99".
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 96, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 248, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              // Each item uses up two rows.
                              Gx_line = (int)(Gx_line+34) ;
                              pr_default.readNext(3);
                           }
                           pr_default.close(3);
                        }
                     }
                     // The next sale is read only after this sale's installment and item cursors
                     // are closed.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  // In this branch, pcr08gc2's once-per-run guard is reset the same way.
                  AV54ImprimiuCabecalho = "N" ;
                  // Same hand-off as for cursor 1, with the sale date and both range ends added.
                  pr_default.dynParam(4, new Object[]{ new Object[]{
                                                       AV65CRMov2NroNf ,
                                                       A8708CRMov2NroN ,
                                                       A2742CRMov2NroC ,
                                                       AV20V1 ,
                                                       A2802CRMovDta ,
                                                       AV40DtaIni ,
                                                       AV41DtaFin ,
                                                       A5617CRMov2X ,
                                                       A2767CRMov2VdaC ,
                                                       A26CMFilCod ,
                                                       AV16FilCod ,
                                                       AV15Ec ,
                                                       AV17CRCliCod ,
                                                       A25CMEmpCod ,
                                                       A2747CRMov2CodC } ,
                                                       new int[] {
                                                       4, 4, 4, 2, 8, 8, 8, 7, 7, 2, 2, 2, 4, 2, 4, 10
                                                       }
                  });
                  /* Using cursor P017K6 */
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov2" ;
                  // Here the date range is passed to the statement instead of being tested in
                  // code. An empty end date becomes DateTime.MaxValue.Date, so with a start D1 and
                  // no end, every sale from D1 on is returned.
                  pr_default.execute(4, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV40DtaIni, ((DateTime.MinValue==AV41DtaFin) ? DateTime.MaxValue.Date : AV41DtaFin), AV16FilCod, AV65CRMov2NroNf});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A25CMEmpCod = P017K6_A25CMEmpCod[0] ;
                     A26CMFilCod = P017K6_A26CMFilCod[0] ;
                     A2802CRMovDta = P017K6_A2802CRMovDta[0] ;
                     A2803CRMovSeq = P017K6_A2803CRMovSeq[0] ;
                     A8708CRMov2NroN = P017K6_A8708CRMov2NroN[0] ;
                     A2747CRMov2CodC = P017K6_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P017K6_n2747CRMov2CodC[0] ;
                     A2742CRMov2NroC = P017K6_A2742CRMov2NroC[0] ;
                     A2007CMFilImpPr = P017K6_A2007CMFilImpPr[0] ;
                     A1420CRMov2DesC = P017K6_A1420CRMov2DesC[0] ;
                     A944CMUFCod = P017K6_A944CMUFCod[0] ;
                     A1776CMCEPDes = P017K6_A1776CMCEPDes[0] ;
                     A3195CRCliTel4 = P017K6_A3195CRCliTel4[0] ;
                     n3195CRCliTel4 = P017K6_n3195CRCliTel4[0] ;
                     A3191CRCliTel1 = P017K6_A3191CRCliTel1[0] ;
                     n3191CRCliTel1 = P017K6_n3191CRCliTel1[0] ;
                     A3184CRCliLog = P017K6_A3184CRCliLog[0] ;
                     n3184CRCliLog = P017K6_n3184CRCliLog[0] ;
                     A1785CMCEPCod = P017K6_A1785CMCEPCod[0] ;
                     n1785CMCEPCod = P017K6_n1785CMCEPCod[0] ;
                     A3183CRCliBai = P017K6_A3183CRCliBai[0] ;
                     n3183CRCliBai = P017K6_n3183CRCliBai[0] ;
                     A2755CRMov2VlrA = P017K6_A2755CRMov2VlrA[0] ;
                     A2794CRMov2ComV = P017K6_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P017K6_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P017K6_A2767CRMov2VdaC[0] ;
                     A2007CMFilImpPr = P017K6_A2007CMFilImpPr[0] ;
                     A3195CRCliTel4 = P017K6_A3195CRCliTel4[0] ;
                     n3195CRCliTel4 = P017K6_n3195CRCliTel4[0] ;
                     A3191CRCliTel1 = P017K6_A3191CRCliTel1[0] ;
                     n3191CRCliTel1 = P017K6_n3191CRCliTel1[0] ;
                     A3184CRCliLog = P017K6_A3184CRCliLog[0] ;
                     n3184CRCliLog = P017K6_n3184CRCliLog[0] ;
                     A1785CMCEPCod = P017K6_A1785CMCEPCod[0] ;
                     n1785CMCEPCod = P017K6_n1785CMCEPCod[0] ;
                     A3183CRCliBai = P017K6_A3183CRCliBai[0] ;
                     n3183CRCliBai = P017K6_n3183CRCliBai[0] ;
                     A944CMUFCod = P017K6_A944CMUFCod[0] ;
                     A1776CMCEPDes = P017K6_A1776CMCEPDes[0] ;
                     // Same pcr70f derivation and qualifying test as in the open branch.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (String)(args[0]) ;
                        A2748CRMov2Flag = (String)(args[1]) ;
                        A2794CRMov2ComV = (String)(args[2]) ;
                        GXt_char1 = (String)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
                     {
                        AV43CMFilImpPrxCab = A2007CMFilImpPr;
                        if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
                        {
                           AV54ImprimiuCabecalho = "S" ;
                           GXt_char1 = "" ;
                           new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
                        }
                        // Unlike the open branch, the customer line here holds only the
                        // description, without the code.
                        if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                        {
                           AV27ImpCab = "S" ;
                           AV44CRMov2DesCliFor = A1420CRMov2DesC;
                           H17K0( false, 51) ;
                           getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+51) ;
                           // Same five-row address block as in the open branch, printed only when
                           // the address answer is "S".
                           if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
                           {
                              AV49CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                              H17K0( false, 85) ;
                              getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+85) ;
                           }
                        }
                        // In this branch, the installment header prints only when
                        // AV37CMEmpCRParVdaCre is "S".
                        if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
                        {
                           // When AV37CMEmpCRParVdaCre is not "S", a sale's installments follow
                           // straight after the customer block or the previous items, with no sale
                           // header.
                           H17K0( false, 68) ;
                           getPrinter().GxDrawText("Parcela", 16, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 104, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 264, Gx_line+51, 304, Gx_line+68, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda: ", 8, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 64, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+68) ;
                           AV38ImpCabPar = "S" ;
                        }
                        /* Using cursor P017K7 */
                        context.Gx_ope = "Fetch" ;
                        context.Gx_etb = "CRMov3" ;
                        // Cursor 5 lists the current sale's installments, like cursor 2 in the
                        // open branch.
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A2847CRMov3Flag = P017K7_A2847CRMov3Flag[0] ;
                           A2877CRMov3Par = P017K7_A2877CRMov3Par[0] ;
                           A2843CRMov3VlAb = P017K7_A2843CRMov3VlAb[0] ;
                           A2844CRMov3DtaV = P017K7_A2844CRMov3DtaV[0] ;
                           // Interest is again worked out as of Gx_date, and the days late
                           // returned here is clamped below.
                           new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                           AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs) ;
                           // A negative number of days late is treated as zero.
                           if ( AV29DiasAtr < 0 )
                           {
                              AV29DiasAtr = 0 ;
                           }
                           // The printed amount is the open amount plus interest, as in the other
                           // branch.
                           AV36VlrAbe = (decimal)(A2843CRMov3VlAb+AV28VlrJrs) ;
                           H17K0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 40, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 104, Gx_line, 184, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                        // This runs after the installment loop, once per sale, so a sale with no
                        // installments still adds its VlrA.
                        AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
                        H17K0( false, 34) ;
                        getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34) ;
                        /* Using cursor P017K8 */
                        context.Gx_ope = "Fetch" ;
                        context.Gx_etb = "CRMov4" ;
                        // Cursor 6 lists the sale's items, each printed as a two-row product
                        // entry.
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2899CRMov4Pro_ = P017K8_A2899CRMov4Pro_[0] ;
                           A424CEProCod = P017K8_A424CEProCod[0] ;
                           A2949CRMov4Dec = P017K8_A2949CRMov4Dec[0] ;
                           A2900CRMov4VlrU = P017K8_A2900CRMov4VlrU[0] ;
                           A2901CRMov4Qtd = P017K8_A2901CRMov4Qtd[0] ;
                           A3088CRMov4ArrT = P017K8_A3088CRMov4ArrT[0] ;
                           A2950CRMov4Ite = P017K8_A2950CRMov4Ite[0] ;
                           // Same total and unit-price derivation as the open branch, including
                           // keeping the previous values when an array comes back with a different
                           // size.
                           GXt_decimal2 = A2902CRMov4VlrT;
                           args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A3088CRMov4ArrT = (String)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              A2900CRMov4VlrU = (decimal)(args[2]) ;
                              GXt_decimal2 = (decimal)(args[3]) ;
                           }
                           A2902CRMov4VlrT = GXt_decimal2;
                           GXt_char1 = A2948CRMov4PVU;
                           args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A2949CRMov4Dec = (short)(args[0]) ;
                              A2900CRMov4VlrU = (decimal)(args[1]) ;
                              GXt_char1 = (String)(args[2]) ;
                           }
                           A2948CRMov4PVU = GXt_char1;
                           AV33ProDesRes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
                           AV34CRMov4Qtd = A2901CRMov4Qtd;
                           AV35VlrTot = A2902CRMov4VlrT;
                           H17K0( false, 34) ;
                           getPrinter().GxDrawText("X", 88, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("=", 232, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 96, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 248, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                     }
                     // Moves to the next sale of cursor 4 once its inner cursors are closed.
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               // The totals block is skipped when both the sales total and the interest total are
               // zero.
               if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
               {
                  // Total final = open total + interest. For example, 150.00 + 12.50 = 162.50.
                  AV31TotGer = (decimal)(AV22Total+AV30TotJrs) ;
                  // The 85 units are five rows: a rule; "Data Dia" with "Total Aberto"; today's
                  // date with "Juros"; "Total Final"; and the closing rule.
                  H17K0( false, 85) ;
                  getPrinter().GxDrawText("Total Aberto", 88, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Juros", 144, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0) ;
                  // Both rules in this block are 39 characters in a 312-unit box, one column
                  // shorter than the 40-column rules above.
                  getPrinter().GxDrawText("=======================================", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Final", 96, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0) ;
                  // The program name is embedded in the closing rule as a printed marker.
                  getPrinter().GxDrawText("=pcr08g7===============================", 0, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Dia", 8, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 2+256, 0, 0, 0) ;
                  // Gx_date is the date set in initialize, the same one used for interest.
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 8, Gx_line+34, 72, Gx_line+51, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85) ;
                  // When AV50ImpCliFin is "S", the customer line is repeated after the totals.
                  if ( StringUtil.StrCmp(AV50ImpCliFin, "S") == 0 )
                  {
                     H17K0( false, 51) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                     // The repeated name is the form the branch stored when it printed the
                     // customer block: code plus name in the open branch, name only in the period
                     // branch.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51) ;
                  }
               }
               // Prints one "." line per configured count. For example, 3 gives three 17-unit
               // lines, which feeds the paper before the tear.
               if ( AV55CMFilNroLinSal != 0 )
               {
                  // Counts down to zero, so a zero or negative count prints no feed lines.
                  while ( AV55CMFilNroLinSal > 0 )
                  {
                     H17K0( false, 17) ;
                     // Each dot sits in the second column, one per line.
                     getPrinter().GxDrawText(".", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal-1) ;
                  }
               }
               // Runs pcr08gc2 with the input company and filial unless the last printed sale's
               // setting was "N".
               if ( StringUtil.StrCmp(AV43CMFilImpPrxCab, "N") != 0 )
               {
                  GXt_char1 = "" ;
                  // This call uses the input company and filial, not those of a sale row.
                  new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char1, ref  AV21UsuNom) ;
               }
               // Forcing ToSkip past the page end makes H17K0 close the last page. With bFoot set,
               // it returns without opening a new one.
               ToSkip = (int)(P_lines+1) ;
               H17K0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // The page and document are always closed, even after an interrupt, so the printer
               // is released.
               try
               {
                  // Ending the page and the document happens on normal completion, after a
                  // ProcessInterruptedException, and on the early returns inside the try.
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException e )
               {
               }
               // endPrinter runs even when ending the page or the document was interrupted.
               endPrinter();
            }
            // Reached only after a normal or interrupted finish; the early returns above have
            // already called cleanup.
            cleanup();
         }
      }

      /// <summary>
      /// Reads the customer's CPF/CNPJ and formatted address. Only the first row is used.
      /// </summary>
      protected void S111( )
      {
         // 0 means no customer row has been read yet, and this flag decides the blanking at the
         // end.
         AV78GXLvl155 = 0 ;
         /* Using cursor P017K9 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRCli" ;
         // Cursor 7 is keyed by the input company and customer.
         pr_default.execute(7, new Object[] {AV15Ec, AV17CRCliCod});
         // A fetch error also marks the customer as found, so the fields are not blanked below.
         if ( context.Gx_err != 0 )
         {
            AV78GXLvl155 = 1 ;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A3228CRCliNroCa = P017K9_A3228CRCliNroCa[0] ;
            A3182CRCliEnd = P017K9_A3182CRCliEnd[0] ;
            A511CRCliCod = P017K9_A511CRCliCod[0] ;
            A25CMEmpCod = P017K9_A25CMEmpCod[0] ;
            // The CPF/CNPJ slot starts with the field's last value. evlavo46f1's answer replaces
            // it only when args comes back with three entries.
            GXt_char1 = A3238CRCliCPFCG;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
            // evlavo46f1 supplies the CPF/CNPJ text for this company and customer.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3238CRCliCPFCG = GXt_char1;
            // Same pattern for the combined address: street and number go in, and the full text
            // comes back in args[2].
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            // pcr18n combines the street and the number into the full address.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            AV78GXLvl155 = 1 ;
            // Only these two values leave the routine, and the address block reads them.
            AV52CRCliCPFCGC = A3238CRCliCPFCG;
            AV53CRCliEndCom = A3229CRCliEndCo;
            break;
         }
         pr_default.close(7);
         // When no customer is found, these are blanked so that the address block prints empty
         // fields.
         if ( AV78GXLvl155 == 0 )
         {
            AV52CRCliCPFCGC = "";
            AV53CRCliEndCom = "";
         }
      }

      /// <summary>
      /// Error routine. It passes the error code and the database text, with the program name, to
      /// evlavo70a, then clears the message.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error code to three characters before the database text. For example, code
         // 5 with text "ERRO" gives "  5ERRO".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // evlavo70b receives context.Gx_eop and may hand back a new value, which is stored back
         // into the context.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Passed in this order: the composed message, the program name, three empty strings, and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV69Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV69Pgmname = (String)(args[1]) ;
         }
         // Cleared so that a later error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. It is called before drawing a block of Inc units. When Gx_line + Inc would
      /// pass P_lines, or ToSkip is pending, it ends the page and starts a new one in Courier New
      /// 10.
      /// </summary>
      protected void H17K0( bool bFoot ,
                            int Inc )
      {
         // ToSkip is 0 in normal use, so the loop runs only when a block would overflow the page.
         // The final call sets ToSkip to force a page end.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // For example, at Gx_line 85 with Inc 17, 102 >= 96, so the current page ends and
            // drawing restarts at line 0.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended and page 1 is simply
               // started.
               if ( Gx_page > 0 )
               {
                  // Pinned to the page end, so after a bFoot return the line position still reads
                  // as a full page.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // The final call, with bFoot set, stops after ending the page instead of opening
                  // an empty one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A page break clears any pending skip, so the block starts at the top of the new
               // page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               // Page numbers start at 1 because Gx_page begins at 0.
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // The font is set again on every new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // Reached only while ToSkip is pending on a page that still has room. It advances
               // one unit per pass.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Chooses the report-viewer output type from GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Prompts for the address option, the date range and the closed-sales option. It returns
      /// false when the user cancels.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString edtavImpend_Tooltiptext ;
         // Each prompt wraps an edit field. The two flags get a one-character upper-case field,
         // and each range end gets a "99/99/9999" date field.
         edtavImpend_Tooltiptext = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectDatetime edtavDtaini_Tooltiptext ;
         edtavDtaini_Tooltiptext = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectDatetime edtavDtafin_Tooltiptext ;
         edtavDtafin_Tooltiptext = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectString edtavImpfec_Tooltiptext ;
         edtavImpfec_Tooltiptext = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         // The fields start from the current values, which initialize has just reset to "" and
         // DateTime.MinValue, so the dialog opens empty.
         edtavImpend_Tooltiptext.setValue(AV39ImpEnd);
         edtavDtaini_Tooltiptext.setValue(AV40DtaIni);
         edtavDtafin_Tooltiptext.setValue(AV41DtaFin);
         edtavImpfec_Tooltiptext.setValue(AV47ImpFec);
         // The prompts appear in this order: address, start date, end date, closed sales.
         GXAsk ddo = new GXAsk( "Vendas Abertas Cliente Modo Texto 40 Col Parcelas com Juros e Produtos", false,
                                        new GXAskObject[] {new GXAskObject(edtavImpend_Tooltiptext, "S - Imprimir Endereço ? ", 1), new GXAskObject(edtavDtaini_Tooltiptext, "Data Inicial : ", 10), new GXAskObject(edtavDtafin_Tooltiptext, "Data Final   : ", 10), new GXAskObject(edtavImpfec_Tooltiptext, "Imprimir as Vendas Fechadas [S/] : ", 1)} );
         // The values are read back whether or not the user confirmed; after a cancel,
         // executePrivate ignores them.
         AV39ImpEnd = edtavImpend_Tooltiptext.getValue() ;
         AV40DtaIni = edtavDtaini_Tooltiptext.getValue() ;
         AV41DtaFin = edtavDtafin_Tooltiptext.getValue() ;
         AV47ImpFec = edtavImpfec_Tooltiptext.getValue() ;
         // True only when the user confirmed the dialog.
         return ddo.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only by the instance that opened them (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here, because each cursor is closed right after its
         // own loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns the connections.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state, binds the cursors' output buffers to pr_default, sets today's date used
      /// for interest, then shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is built from the context on every initialize and is then handed to
         // pr_default.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV27ImpCab = "" ;
         AV38ImpCabPar = "" ;
         AV47ImpFec = "" ;
         // An empty date is held as DateTime.MinValue, and the range checks in executePrivate test
         // against that value.
         AV40DtaIni = DateTime.MinValue;
         AV69Pgmname = "" ;
         AV41DtaFin = DateTime.MinValue;
         AV51ImpResumido = "" ;
         AV18DetPro = "" ;
         scmdbuf = "" ;
         // Each buffer is a one-element array. The provider writes the fetched column into index
         // 0, and the loops copy it out from there.
         P017K2_A26CMFilCod = new short[1] ;
         P017K2_A25CMEmpCod = new short[1] ;
         P017K2_A1855CMFilNroLi = new short[1] ;
         AV54ImprimiuCabecalho = "" ;
         A5617CRMov2X = "" ;
         A2767CRMov2VdaC = "" ;
         A2748CRMov2Flag = "" ;
         P017K3_A25CMEmpCod = new short[1] ;
         P017K3_A26CMFilCod = new short[1] ;
         P017K3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K3_A2803CRMovSeq = new int[1] ;
         P017K3_A8708CRMov2NroN = new long[1] ;
         P017K3_A2747CRMov2CodC = new long[1] ;
         P017K3_n2747CRMov2CodC = new bool[] {false} ;
         P017K3_A2742CRMov2NroC = new long[1] ;
         P017K3_A2007CMFilImpPr = new String[] {""} ;
         P017K3_A1420CRMov2DesC = new String[] {""} ;
         P017K3_A944CMUFCod = new String[] {""} ;
         P017K3_A1776CMCEPDes = new String[] {""} ;
         P017K3_A3195CRCliTel4 = new String[] {""} ;
         P017K3_n3195CRCliTel4 = new bool[] {false} ;
         P017K3_A3191CRCliTel1 = new String[] {""} ;
         P017K3_n3191CRCliTel1 = new bool[] {false} ;
         P017K3_A3184CRCliLog = new String[] {""} ;
         P017K3_n3184CRCliLog = new bool[] {false} ;
         P017K3_A1785CMCEPCod = new int[1] ;
         P017K3_n1785CMCEPCod = new bool[] {false} ;
         P017K3_A3183CRCliBai = new String[] {""} ;
         P017K3_n3183CRCliBai = new bool[] {false} ;
         P017K3_A2755CRMov2VlrA = new decimal[1] ;
         P017K3_A2794CRMov2ComV = new String[] {""} ;
         P017K3_A2748CRMov2Flag = new String[] {""} ;
         P017K3_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2007CMFilImpPr = "" ;
         A1420CRMov2DesC = "" ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         A3195CRCliTel4 = "" ;
         A3191CRCliTel1 = "" ;
         A3184CRCliLog = "" ;
         A3183CRCliBai = "" ;
         A2794CRMov2ComV = "" ;
         AV43CMFilImpPrxCab = "" ;
         AV42OK = "" ;
         AV44CRMov2DesCliFor = "" ;
         AV39ImpEnd = "" ;
         AV49CMCepDes = "" ;
         AV53CRCliEndCom = "" ;
         AV52CRCliCPFCGC = "" ;
         P017K4_A25CMEmpCod = new short[1] ;
         P017K4_A26CMFilCod = new short[1] ;
         P017K4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K4_A2803CRMovSeq = new int[1] ;
         P017K4_A2847CRMov3Flag = new String[] {""} ;
         P017K4_A2877CRMov3Par = new short[1] ;
         P017K4_A2843CRMov3VlAb = new decimal[1] ;
         P017K4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P017K5_A25CMEmpCod = new short[1] ;
         P017K5_A26CMFilCod = new short[1] ;
         P017K5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K5_A2803CRMovSeq = new int[1] ;
         P017K5_A2899CRMov4Pro_ = new String[] {""} ;
         P017K5_A424CEProCod = new long[1] ;
         P017K5_A2949CRMov4Dec = new short[1] ;
         P017K5_A2900CRMov4VlrU = new decimal[1] ;
         P017K5_A2901CRMov4Qtd = new decimal[1] ;
         P017K5_A3088CRMov4ArrT = new String[] {""} ;
         P017K5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         A2948CRMov4PVU = "" ;
         AV33ProDesRes = "" ;
         P017K6_A25CMEmpCod = new short[1] ;
         P017K6_A26CMFilCod = new short[1] ;
         P017K6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K6_A2803CRMovSeq = new int[1] ;
         P017K6_A8708CRMov2NroN = new long[1] ;
         P017K6_A2747CRMov2CodC = new long[1] ;
         P017K6_n2747CRMov2CodC = new bool[] {false} ;
         P017K6_A2742CRMov2NroC = new long[1] ;
         P017K6_A2007CMFilImpPr = new String[] {""} ;
         P017K6_A1420CRMov2DesC = new String[] {""} ;
         P017K6_A944CMUFCod = new String[] {""} ;
         P017K6_A1776CMCEPDes = new String[] {""} ;
         P017K6_A3195CRCliTel4 = new String[] {""} ;
         P017K6_n3195CRCliTel4 = new bool[] {false} ;
         P017K6_A3191CRCliTel1 = new String[] {""} ;
         P017K6_n3191CRCliTel1 = new bool[] {false} ;
         P017K6_A3184CRCliLog = new String[] {""} ;
         P017K6_n3184CRCliLog = new bool[] {false} ;
         P017K6_A1785CMCEPCod = new int[1] ;
         P017K6_n1785CMCEPCod = new bool[] {false} ;
         P017K6_A3183CRCliBai = new String[] {""} ;
         P017K6_n3183CRCliBai = new bool[] {false} ;
         P017K6_A2755CRMov2VlrA = new decimal[1] ;
         P017K6_A2794CRMov2ComV = new String[] {""} ;
         P017K6_A2748CRMov2Flag = new String[] {""} ;
         P017K6_A2767CRMov2VdaC = new String[] {""} ;
         AV37CMEmpCRParVdaCre = "" ;
         P017K7_A25CMEmpCod = new short[1] ;
         P017K7_A26CMFilCod = new short[1] ;
         P017K7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K7_A2803CRMovSeq = new int[1] ;
         P017K7_A2847CRMov3Flag = new String[] {""} ;
         P017K7_A2877CRMov3Par = new short[1] ;
         P017K7_A2843CRMov3VlAb = new decimal[1] ;
         P017K7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P017K8_A25CMEmpCod = new short[1] ;
         P017K8_A26CMFilCod = new short[1] ;
         P017K8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P017K8_A2803CRMovSeq = new int[1] ;
         P017K8_A2899CRMov4Pro_ = new String[] {""} ;
         P017K8_A424CEProCod = new long[1] ;
         P017K8_A2949CRMov4Dec = new short[1] ;
         P017K8_A2900CRMov4VlrU = new decimal[1] ;
         P017K8_A2901CRMov4Qtd = new decimal[1] ;
         P017K8_A3088CRMov4ArrT = new String[] {""} ;
         P017K8_A2950CRMov4Ite = new int[1] ;
         AV50ImpCliFin = "" ;
         P017K9_A3228CRCliNroCa = new String[] {""} ;
         P017K9_A3182CRCliEnd = new String[] {""} ;
         P017K9_A511CRCliCod = new long[1] ;
         P017K9_A25CMEmpCod = new short[1] ;
         A3228CRCliNroCa = "" ;
         A3182CRCliEnd = "" ;
         A3238CRCliCPFCG = "" ;
         A3229CRCliEndCo = "" ;
         GXt_char1 = "" ;
         Gx_msg = "" ;
         // Each inner array must match, in order, the columns its cursor returns. The fetch loops
         // read index 0 of these buffers.
         pr_default = new DataStoreProvider(context, new pcr08g7m__default(),
            new Object[][] {
                new Object[] {
               P017K2_A26CMFilCod, P017K2_A25CMEmpCod, P017K2_A1855CMFilNroLi
               }
               , new Object[] {
               P017K3_A25CMEmpCod, P017K3_A26CMFilCod, P017K3_A2802CRMovDta, P017K3_A2803CRMovSeq, P017K3_A8708CRMov2NroN, P017K3_A2747CRMov2CodC, P017K3_n2747CRMov2CodC, P017K3_A2742CRMov2NroC, P017K3_A2007CMFilImpPr, P017K3_A1420CRMov2DesC,
               P017K3_A944CMUFCod, P017K3_A1776CMCEPDes, P017K3_A3195CRCliTel4, P017K3_n3195CRCliTel4, P017K3_A3191CRCliTel1, P017K3_n3191CRCliTel1, P017K3_A3184CRCliLog, P017K3_n3184CRCliLog, P017K3_A1785CMCEPCod, P017K3_n1785CMCEPCod,
               P017K3_A3183CRCliBai, P017K3_n3183CRCliBai, P017K3_A2755CRMov2VlrA, P017K3_A2794CRMov2ComV, P017K3_A2748CRMov2Flag, P017K3_A2767CRMov2VdaC
               }
               , new Object[] {
               P017K4_A25CMEmpCod, P017K4_A26CMFilCod, P017K4_A2802CRMovDta, P017K4_A2803CRMovSeq, P017K4_A2847CRMov3Flag, P017K4_A2877CRMov3Par, P017K4_A2843CRMov3VlAb, P017K4_A2844CRMov3DtaV
               }
               , new Object[] {
               P017K5_A25CMEmpCod, P017K5_A26CMFilCod, P017K5_A2802CRMovDta, P017K5_A2803CRMovSeq, P017K5_A2899CRMov4Pro_, P017K5_A424CEProCod, P017K5_A2949CRMov4Dec, P017K5_A2900CRMov4VlrU, P017K5_A2901CRMov4Qtd, P017K5_A3088CRMov4ArrT,
               P017K5_A2950CRMov4Ite
               }
               , new Object[] {
               P017K6_A25CMEmpCod, P017K6_A26CMFilCod, P017K6_A2802CRMovDta, P017K6_A2803CRMovSeq, P017K6_A8708CRMov2NroN, P017K6_A2747CRMov2CodC, P017K6_n2747CRMov2CodC, P017K6_A2742CRMov2NroC, P017K6_A2007CMFilImpPr, P017K6_A1420CRMov2DesC,
               P017K6_A944CMUFCod, P017K6_A1776CMCEPDes, P017K6_A3195CRCliTel4, P017K6_n3195CRCliTel4, P017K6_A3191CRCliTel1, P017K6_n3191CRCliTel1, P017K6_A3184CRCliLog, P017K6_n3184CRCliLog, P017K6_A1785CMCEPCod, P017K6_n1785CMCEPCod,
               P017K6_A3183CRCliBai, P017K6_n3183CRCliBai, P017K6_A2755CRMov2VlrA, P017K6_A2794CRMov2ComV, P017K6_A2748CRMov2Flag, P017K6_A2767CRMov2VdaC
               }
               , new Object[] {
               P017K7_A25CMEmpCod, P017K7_A26CMFilCod, P017K7_A2802CRMovDta, P017K7_A2803CRMovSeq, P017K7_A2847CRMov3Flag, P017K7_A2877CRMov3Par, P017K7_A2843CRMov3VlAb, P017K7_A2844CRMov3DtaV
               }
               , new Object[] {
               P017K8_A25CMEmpCod, P017K8_A26CMFilCod, P017K8_A2802CRMovDta, P017K8_A2803CRMovSeq, P017K8_A2899CRMov4Pro_, P017K8_A424CEProCod, P017K8_A2949CRMov4Dec, P017K8_A2900CRMov4VlrU, P017K8_A2901CRMov4Qtd, P017K8_A3088CRMov4ArrT,
               P017K8_A2950CRMov4Ite
               }
               , new Object[] {
               P017K9_A3228CRCliNroCa, P017K9_A3182CRCliEnd, P017K9_A511CRCliCod, P017K9_A25CMEmpCod
               }
            }
         );
         // Database errors from any cursor reach this handler, whose routine executePrivate later
         // sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is fixed once here, so interest and the printed "Data Dia" use the same value
         // for the whole run.
         Gx_date = DateTimeUtil.Today( context) ;
         // AV69Pgmname is passed to the message and error procedures, which may change it.
         AV69Pgmname = "PCR08G7M" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         AV69Pgmname = "PCR08G7M" ;
         // The error code starts at 0, so S111's check sees only errors from its own fetch.
         context.Gx_err = 0 ;
         // The prompt is the last step, after every field it fills has been reset.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code from the caller. It keys the cursors, S111 and the final pcr08gc2 call.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Filial code from the caller. It is used for the branch row, the sale cursors and the final
      /// pcr08gc2 call.
      /// </summary>
      private short AV16FilCod ;
      private short AV58Relatorio ;
      /// <summary>
      /// Lower limit on CRMov2NroC, passed to both sale cursors.
      /// </summary>
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Feed-line count from the branch row, counted down to zero by the closing loop.
      /// </summary>
      private short AV55CMFilNroLinSal ;
      private short A2877CRMov3Par ;
      private short A2949CRMov4Dec ;
      /// <summary>
      /// S111's found flag. It stays 0 until a customer row is read or the fetch reports an error.
      /// </summary>
      private short AV78GXLvl155 ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip count for H17K0. It is set past the page end only for the final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int AV29DiasAtr ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Customer code from the caller, used by the sale cursors and by S111.
      /// </summary>
      private long AV17CRCliCod ;
      /// <summary>
      /// Invoice number from the caller, passed to the sale cursors and their dynamic parameters.
      /// </summary>
      private long AV65CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal AV26TtzFinal ;
      private decimal AV32TtzJrs ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV28VlrJrs ;
      private decimal AV46VlrDesAux ;
      /// <summary>
      /// Interest summed over every printed installment of every sale, in both branches.
      /// </summary>
      private decimal AV30TotJrs ;
      private decimal AV36VlrAbe ;
      /// <summary>
      /// Sum of CRMov2VlrA, added once for each printed sale.
      /// </summary>
      private decimal AV22Total ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal AV34CRMov4Qtd ;
      private decimal AV35VlrTot ;
      private decimal GXt_decimal2 ;
      /// <summary>
      /// AV22Total plus AV30TotJrs, worked out only when the totals block prints.
      /// </summary>
      private decimal AV31TotGer ;
      private String AV21UsuNom ;
      private String AV27ImpCab ;
      private String AV38ImpCabPar ;
      private String AV47ImpFec ;
      private String AV69Pgmname ;
      private String AV51ImpResumido ;
      private String AV18DetPro ;
      private String scmdbuf ;
      /// <summary>
      /// "N" until pcr08gc2 has run inside a sale loop, then "S".
      /// </summary>
      private String AV54ImprimiuCabecalho ;
      private String A5617CRMov2X ;
      private String A2767CRMov2VdaC ;
      private String A2748CRMov2Flag ;
      private String A2007CMFilImpPr ;
      private String A1420CRMov2DesC ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3195CRCliTel4 ;
      private String A3191CRCliTel1 ;
      private String A3184CRCliLog ;
      private String A3183CRCliBai ;
      private String A2794CRMov2ComV ;
      /// <summary>
      /// CMFilImpPr of the last qualifying sale, or "" when no sale qualified.
      /// </summary>
      private String AV43CMFilImpPrxCab ;
      private String AV42OK ;
      /// <summary>
      /// Customer text for the header, set at the first printed sale and reused after the totals.
      /// </summary>
      private String AV44CRMov2DesCliFor ;
      private String AV39ImpEnd ;
      private String AV49CMCepDes ;
      private String AV52CRCliCPFCGC ;
      private String A2847CRMov3Flag ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String A2948CRMov4PVU ;
      private String AV33ProDesRes ;
      private String AV37CMEmpCRParVdaCre ;
      private String AV50ImpCliFin ;
      private String A3228CRCliNroCa ;
      private String A3238CRCliCPFCG ;
      private String GXt_char1 ;
      private String Gx_msg ;
      /// <summary>
      /// Start of the prompted range; DateTime.MinValue means no start was given.
      /// </summary>
      private DateTime AV40DtaIni ;
      /// <summary>
      /// End of the range; DateTime.MinValue means there is no upper limit.
      /// </summary>
      private DateTime AV41DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Today's date, taken in initialize.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was cancelled, in which case executePrivate does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators, filled by the sale cursors alongside their values.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3195CRCliTel4 ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private String AV53CRCliEndCom ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private short aP3_Relatorio ;
      private String aP4_Gx_out ;
      private long aP5_CRMov2NroNf ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One argument array shared by every ClassLoader call. Each call builds a new one and reads
      /// its results from it straight away.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the cursors defined by pcr08g7m__default and is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0, the branch row, in column order.
      /// </summary>
      private short[] P017K2_A26CMFilCod ;
      private short[] P017K2_A25CMEmpCod ;
      private short[] P017K2_A1855CMFilNroLi ;
      /// <summary>
      /// Buffers for cursor 1, the sales read when closed sales are not asked for.
      /// </summary>
      private short[] P017K3_A25CMEmpCod ;
      private short[] P017K3_A26CMFilCod ;
      private DateTime[] P017K3_A2802CRMovDta ;
      private int[] P017K3_A2803CRMovSeq ;
      private long[] P017K3_A8708CRMov2NroN ;
      private long[] P017K3_A2747CRMov2CodC ;
      private bool[] P017K3_n2747CRMov2CodC ;
      private long[] P017K3_A2742CRMov2NroC ;
      private String[] P017K3_A2007CMFilImpPr ;
      private String[] P017K3_A1420CRMov2DesC ;
      private String[] P017K3_A944CMUFCod ;
      private String[] P017K3_A1776CMCEPDes ;
      private String[] P017K3_A3195CRCliTel4 ;
      private bool[] P017K3_n3195CRCliTel4 ;
      private String[] P017K3_A3191CRCliTel1 ;
      private bool[] P017K3_n3191CRCliTel1 ;
      private String[] P017K3_A3184CRCliLog ;
      private bool[] P017K3_n3184CRCliLog ;
      private int[] P017K3_A1785CMCEPCod ;
      private bool[] P017K3_n1785CMCEPCod ;
      private String[] P017K3_A3183CRCliBai ;
      private bool[] P017K3_n3183CRCliBai ;
      private decimal[] P017K3_A2755CRMov2VlrA ;
      private String[] P017K3_A2794CRMov2ComV ;
      private String[] P017K3_A2748CRMov2Flag ;
      private String[] P017K3_A2767CRMov2VdaC ;
      /// <summary>
      /// Buffers for cursor 2, a sale's installments in the open branch.
      /// </summary>
      private short[] P017K4_A25CMEmpCod ;
      private short[] P017K4_A26CMFilCod ;
      private DateTime[] P017K4_A2802CRMovDta ;
      private int[] P017K4_A2803CRMovSeq ;
      private String[] P017K4_A2847CRMov3Flag ;
      private short[] P017K4_A2877CRMov3Par ;
      private decimal[] P017K4_A2843CRMov3VlAb ;
      private DateTime[] P017K4_A2844CRMov3DtaV ;
      /// <summary>
      /// Buffers for cursor 3, a sale's items in the open branch.
      /// </summary>
      private short[] P017K5_A25CMEmpCod ;
      private short[] P017K5_A26CMFilCod ;
      private DateTime[] P017K5_A2802CRMovDta ;
      private int[] P017K5_A2803CRMovSeq ;
      private String[] P017K5_A2899CRMov4Pro_ ;
      private long[] P017K5_A424CEProCod ;
      private short[] P017K5_A2949CRMov4Dec ;
      private decimal[] P017K5_A2900CRMov4VlrU ;
      private decimal[] P017K5_A2901CRMov4Qtd ;
      private String[] P017K5_A3088CRMov4ArrT ;
      private int[] P017K5_A2950CRMov4Ite ;
      /// <summary>
      /// Buffers for cursor 4, the sales read in the period branch.
      /// </summary>
      private short[] P017K6_A25CMEmpCod ;
      private short[] P017K6_A26CMFilCod ;
      private DateTime[] P017K6_A2802CRMovDta ;
      private int[] P017K6_A2803CRMovSeq ;
      private long[] P017K6_A8708CRMov2NroN ;
      private long[] P017K6_A2747CRMov2CodC ;
      private bool[] P017K6_n2747CRMov2CodC ;
      private long[] P017K6_A2742CRMov2NroC ;
      private String[] P017K6_A2007CMFilImpPr ;
      private String[] P017K6_A1420CRMov2DesC ;
      private String[] P017K6_A944CMUFCod ;
      private String[] P017K6_A1776CMCEPDes ;
      private String[] P017K6_A3195CRCliTel4 ;
      private bool[] P017K6_n3195CRCliTel4 ;
      private String[] P017K6_A3191CRCliTel1 ;
      private bool[] P017K6_n3191CRCliTel1 ;
      private String[] P017K6_A3184CRCliLog ;
      private bool[] P017K6_n3184CRCliLog ;
      private int[] P017K6_A1785CMCEPCod ;
      private bool[] P017K6_n1785CMCEPCod ;
      private String[] P017K6_A3183CRCliBai ;
      private bool[] P017K6_n3183CRCliBai ;
      private decimal[] P017K6_A2755CRMov2VlrA ;
      private String[] P017K6_A2794CRMov2ComV ;
      private String[] P017K6_A2748CRMov2Flag ;
      private String[] P017K6_A2767CRMov2VdaC ;
      /// <summary>
      /// Buffers for cursor 5, a sale's installments in the period branch.
      /// </summary>
      private short[] P017K7_A25CMEmpCod ;
      private short[] P017K7_A26CMFilCod ;
      private DateTime[] P017K7_A2802CRMovDta ;
      private int[] P017K7_A2803CRMovSeq ;
      private String[] P017K7_A2847CRMov3Flag ;
      private short[] P017K7_A2877CRMov3Par ;
      private decimal[] P017K7_A2843CRMov3VlAb ;
      private DateTime[] P017K7_A2844CRMov3DtaV ;
      /// <summary>
      /// Buffers for cursor 6, a sale's items in the period branch.
      /// </summary>
      private short[] P017K8_A25CMEmpCod ;
      private short[] P017K8_A26CMFilCod ;
      private DateTime[] P017K8_A2802CRMovDta ;
      private int[] P017K8_A2803CRMovSeq ;
      private String[] P017K8_A2899CRMov4Pro_ ;
      private long[] P017K8_A424CEProCod ;
      private short[] P017K8_A2949CRMov4Dec ;
      private decimal[] P017K8_A2900CRMov4VlrU ;
      private decimal[] P017K8_A2901CRMov4Qtd ;
      private String[] P017K8_A3088CRMov4ArrT ;
      private int[] P017K8_A2950CRMov4Ite ;
      /// <summary>
      /// Buffers for cursor 7, the customer address data read by S111.
      /// </summary>
      private String[] P017K9_A3228CRCliNroCa ;
      private String[] P017K9_A3182CRCliEnd ;
      private long[] P017K9_A511CRCliCod ;
      private short[] P017K9_A25CMEmpCod ;
   }

}
