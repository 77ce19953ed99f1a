/*
 * Prints one receipt to a text printer for a single CRMov2 row chosen by company, branch, date and
 * sequence, and writes CRMov2SenB back to that row. Each public entry copies its arguments into
 * fields, calls initialize to build the one-slot cursor buffers and the DataStoreProvider, and
 * then runs executePrivate. executePrivate reads settings through ClassLoader calls and cursors,
 * draws each block through H2MU0, and closes the printer in a finally block. H2MU0 and every block
 * share Gx_line, which each block advances by the height it reserved. pcr08gh7__default supplies
 * the SQL, and its cursor order must match the buffer order built in initialize.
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
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints one sales receipt for the sale identified by company, branch, date and sequence, then
   /// writes the number from pcr08h back onto that sale record. A summary copy is printed when the
   /// branch configuration asks for one and the sale status is 2.
   /// </summary>
   public class pcr08gh7 : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry with its own context. IsMain makes cleanup close the connections this
      /// instance opened.
      /// </summary>
      public pcr08gh7( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         // LoadDataStores runs before GetDataStore, so the FendaRa and Default lookups below find
         // stores in this new context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose SmartCacheProvider is told about each CRMov2 update in
         // executePrivate. dsFendaRa is fetched the same way.
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. It builds its own context and data stores, so it
      /// owns those connections.
      /// </summary>
      public pcr08gh7( )
      {
         // This does the same setup as the handle-taking constructor in a different order. The
         // stores are loaded and looked up first, and IsMain and the theme are set last. The base
         // class gets its default constructor, with no handle or model context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08gh7( IGxContext context ) : base(-1, null)
      {
         // The caller's context is used as is. There is no LoadDataStores call and no theme here,
         // so the FendaRa and Default stores come from whatever that context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Same as the shared-context form, but also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public pcr08gh7( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // This differs from the previous constructor only in passing hnd and jContext to the base
         // instead of -1 and null. Context handling and IsMain are the same.
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is by ref, and the values held after printing are copied back. Callers can
      /// read the final status in aP4_CRMov2Sit, which is overwritten from the sale record during
      /// the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov2Sit ,
                           ref short aP5_TipRec ,
                           ref string aP6_UsuNom )
      {
         // initialize, called next, resets buffers and many variables but none of these seven
         // fields. The values set here are therefore still in place when executePrivate starts.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV34CRMov2Sit = aP4_CRMov2Sit;
         this.AV75TipRec = aP5_TipRec;
         this.AV77UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate, because it allocates the cursor buffers and
         // the data store provider that executePrivate reads.
         initialize();
         // executePrivate runs on the calling thread and catches only ProcessInterruptedException.
         // Any other exception reaches the caller after its finally block has ended the page and
         // the document, and the copy-back below is then skipped.
         executePrivate();
         // These seven assignments run only when executePrivate returns normally. The key fields
         // may differ from the inputs when pcr08gu, evlavo07e or pcr18a rewrote them through their
         // args arrays. aP4_CRMov2Sit carries the status read from the sale.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV34CRMov2Sit;
         aP5_TipRec=this.AV75TipRec;
         aP6_UsuNom=this.AV77UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with six parameters. The user name comes from the field already
      /// held, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov2Sit ,
                                ref short aP5_TipRec )
      {
         // This matches execute step for step. The returned string is AV77UsuNom after
         // executePrivate, the same value execute would copy into its seventh argument.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV34CRMov2Sit = aP4_CRMov2Sit;
         this.AV75TipRec = aP5_TipRec;
         this.AV77UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV34CRMov2Sit;
         aP5_TipRec=this.AV75TipRec;
         aP6_UsuNom=this.AV77UsuNom;
         return AV77UsuNom ;
      }

      /// <summary>
      /// Queues the work on a thread pool thread with a fresh instance, so the call returns before
      /// printing finishes. The copy-back below reads this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov2Sit ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_UsuNom )
      {
         // A new instance carries the queued run, so its fields, cursors and context stay separate
         // from this instance while the pool thread works.
         pcr08gh7 objpcr08gh7;
         objpcr08gh7 = new pcr08gh7();
         // The seven inputs go into the new instance's fields. initialize, called a few lines
         // down, leaves those fields alone, so they survive until executePrivate reads them.
         objpcr08gh7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gh7.A26CMFilCod = aP1_CMFilCod;
         objpcr08gh7.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gh7.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gh7.AV34CRMov2Sit = aP4_CRMov2Sit;
         objpcr08gh7.AV75TipRec = aP5_TipRec;
         objpcr08gh7.AV77UsuNom = aP6_UsuNom;
         // The new instance takes the caller's submit configuration before initialize, so it runs
         // under the same settings.
         objpcr08gh7.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the new instance's buffers and
         // DataStoreProvider exist before the work item is queued.
         objpcr08gh7.initialize();
         // PropagateCulture carries the caller's culture onto the worker thread, which keeps
         // number and date formatting the same as in a direct call.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gh7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV34CRMov2Sit;
         aP5_TipRec=this.AV75TipRec;
         aP6_UsuNom=this.AV77UsuNom;
      }

      /// <summary>
      /// Pool thread body. The exception is logged to the event log before it is rethrown, because
      /// nothing else observes failures on this thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // executePrivateCatch belongs to the calling instance, but it runs executePrivate on
         // stateInfo, the queued instance. Only that instance's fields, cursors and printer are
         // used.
         try
         {
            ((pcr08gh7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // SaveToEventLog receives its first argument as given, plus the exception. The bare
            // throw then rethrows the same exception object with its original stack trace.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole receipt. The order is: printer setup, lookups, the main sale block,
      /// branch notes, an optional summary copy, then trailing feed lines. The finally block always
      /// closes the page and the document.
      /// </summary>
      private void executePrivate( )
      {
         // Both margins are zero lines, so no space is kept at the top or bottom of any page.
         M_top = 0;
         M_bot = 0;
         // With M_bot at 0 this sets P_lines to 0. It is replaced at line 177 once the printer is
         // ready.
         P_lines = (int)(-((int)(M_bot)));
         // GxClearAttris resets text attributes on the printer object before any page exists.
         // H2MU0 later sets Courier New 10 on each page it starts.
         getPrinter().GxClearAttris() ;
         // lineHeight 17 matches the 17-unit step used by every row offset and every Gx_line
         // advance in this method. For example, a three-row block reserves 51.
         lineHeight = 17;
         PrtOffset = 0;
         // gxXPage and gxYPage both go to initTextPrinter, and gxYPage is reused as the page
         // length once the printer opens.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // Gx_out "PRN" is the output name handed to initTextPrinter. The file name, section
            // name and numeric settings that follow it are passed as given.
            Gx_out = "PRN" ;
            // If the text printer cannot be opened, resources are released and nothing is printed
            // or updated.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPRESSORA", "", 1, 8640, 7315, 8, 17, 0) )
            {
               cleanup();
               return;
            }
            // The document name and modal mode are set only after the printer opened. On failure
            // the method has already returned.
            getPrinter().GxSetDocName("Impressora EPSON Colunas Cliente Detalhado/Produtos 1 Linha/ Duplicatas") ;
            getPrinter().setModal(true) ;
            // The page length in lines is taken from gxYPage (96). H2MU0 uses it as the threshold
            // for breaking a page.
            P_lines = gxYPage;
            // Setting Gx_line past the page end makes the first H2MU0 call start page 1.
            Gx_line = (int)(P_lines+1);
            // Page length, line height and both margins are pushed to the printer after P_lines
            // holds 96. The printer and H2MU0 therefore use the same page length.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through this handler go to S111, which reports them.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // A fresh args array is built for each ClassLoader call, so values written back by one
            // callee never reach the next. pcr08gu gets the four sale keys.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            // ClassLoader calls follow one pattern: values are written back only when the args
            // array still holds the expected number of entries. Otherwise the locals keep the
            // values they had before the call.
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // If pcr08gu rewrote any key, the rewritten values are used from here on. That covers
            // every later cursor, both pcr08h calls and both UPDATE statements.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Slot 50 of the 100-entry vector is set before the call to evlavo07e. Slots are used
            // 1-based, so element N sits at index N-1.
            AV79Vetor[(int)(50)-1] = "XX";
            // evlavo07e gets company, branch, the literal "RECIBOS" and the whole 100-entry
            // vector. Its third slot is not read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV79Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               // The array reference from args[3] replaces AV79Vetor. Slots 14 and 36, read next,
               // therefore come from whatever array evlavo07e left there.
               AV79Vetor = (string[])(args[3]) ;
            }
            // After the call, slot 14 controls credit printing in the open-balance test, and slot
            // 36 enables the summary copy.
            AV64Imprimir_Credito = StringUtil.Trim( AV79Vetor[(int)(14)-1]);
            AV63ImpRes = StringUtil.Trim( AV79Vetor[(int)(36)-1]);
            // AV78Var goes in as the 30 empty strings built by initialize.
            args = new Object[] {AV78Var} ;
            // evlavo32a fills AV78Var. Entries 9, 10 and 1 are printed next to the sequence number in
            // the full layouts.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The returned array replaces AV78Var as a whole, not entry by entry.
               AV78Var = (string[])(args[0]) ;
            }
            // These totals must start at zero. AV86VLrAbe is passed by value into pcr18a and read
            // back as the open balance.
            AV86VLrAbe = 0;
            // AV87VlrAnt and AV88VlrAtu change only inside the open-balance block. Everywhere else
            // they stay 0.
            AV87VlrAnt = 0;
            AV88VlrAtu = 0;
            // An increment of 0 still opens the first page, so the printer command that follows
            // goes onto a started page.
            H2MU0( false, 0) ;
            // Sends a raw escape sequence to the printer before any text is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // Gx_ope and Gx_etb are set on the context before every cursor call in this method.
            // They name the operation and the table being accessed at that moment.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P02MU2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first row is used; the loop exits right after copying the values.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Only CR01M, CR02M and notes 1 and 2 are taken here. Cursor 10 reads the same
               // table again after the sale, with notes 1 to 4, for the printed notes block.
               A2068CMFiACod = P02MU2_A2068CMFiACod[0];
               A2126CMFiACR01M = P02MU2_A2126CMFiACR01M[0];
               A2127CMFiACR02M = P02MU2_A2127CMFiACR02M[0];
               A2118CMFiAObs1C = P02MU2_A2118CMFiAObs1C[0];
               A2119CMFiAObs2C = P02MU2_A2119CMFiAObs2C[0];
               AV12CMFilCR01M = A2126CMFiACR01M;
               AV13CMFilCR02M = A2127CMFiACR02M;
               AV21CMFilObs1C = A2118CMFiAObs1C;
               AV22CMFilObs2C = A2119CMFiAObs2C;
               break;
            }
            // Closing right after the one-row read frees cursor 0 before cursor 1 opens.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P02MU3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Reads branch print settings once, for the same reason as above. A branch without a
            // row leaves every setting at its empty default.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1897CMFilCRPro = P02MU3_A1897CMFilCRPro[0];
               A1931CMFilImpCl = P02MU3_A1931CMFilImpCl[0];
               A1934CMFilImpCo = P02MU3_A1934CMFilImpCo[0];
               A1936CMFilImpHo = P02MU3_A1936CMFilImpHo[0];
               A993CMFilCli = P02MU3_A993CMFilCli[0];
               A1855CMFilNroLi = P02MU3_A1855CMFilNroLi[0];
               A2041CMFilImpVl = P02MU3_A2041CMFilImpVl[0];
               // CMEmpJrsMe comes from a left join wrapped in COALESCE. A branch whose company row
               // is missing still gets the COALESCE default instead of NULL.
               A1560CMEmpJrsMe = P02MU3_A1560CMEmpJrsMe[0];
               AV62ImpPro = A1897CMFilCRPro;
               AV15CMFilImpCl = A1931CMFilImpCl;
               AV16CMFilImpCo = A1934CMFilImpCo;
               AV17CMFilImpHo = A1936CMFilImpHo;
               // This flag is always set to "S" here, whatever the branch row contains.
               AV14CMFilImp1CodVdaCar = "S";
               AV11CMFilCli = A993CMFilCli;
               // AV19CMFilNroLinSal is the count of trailing dot rows printed at the very end of
               // the run.
               AV19CMFilNroLinSal = A1855CMFilNroLi;
               // AV18CMFilImpVlrAbe is compared with "S" and "J" when deciding whether to print
               // the open-balance block.
               AV18CMFilImpVlrAbe = A2041CMFilImpVl;
               // AV91CMEmpJrsMes decides the notes layout after the sale. Above 0, the rate is
               // shown as a percentage and the block depends on status 2.
               AV91CMEmpJrsMes = A1560CMEmpJrsMe;
               break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02MU4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The sale header loop also runs at most once. Everything up to line 885 belongs to
            // that single sale. A missing sale prints only the page opened earlier, plus the notes
            // and feed lines.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // n2747CRMov2CodC holds the null flag of the client code. It is passed just before
               // the code to cursors 4 and 8, whose @CRCliCod parameter is declared Nullable.
               A2747CRMov2CodC = P02MU4_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02MU4_n2747CRMov2CodC[0];
               // CRMov2VlrA prints as Total a Pagar for statuses other than 1. The open-balance
               // block subtracts it from the current balance.
               A2755CRMov2VlrA = P02MU4_A2755CRMov2VlrA[0];
               A2740CRMov2CUsu = P02MU4_A2740CRMov2CUsu[0];
               A2767CRMov2VdaC = P02MU4_A2767CRMov2VdaC[0];
               A1420CRMov2DesC = P02MU4_A1420CRMov2DesC[0];
               A3003CRMov2Ent = P02MU4_A3003CRMov2Ent[0];
               A2739CRMov2CHor = P02MU4_A2739CRMov2CHor[0];
               A2777CRMov2CheO = P02MU4_A2777CRMov2CheO[0];
               A2731CRMov2Vend = P02MU4_A2731CRMov2Vend[0];
               A2730CRMov2SenB = P02MU4_A2730CRMov2SenB[0];
               // These four amounts print in the totals block. VlrT is labeled Troco, VlrO Valor
               // Final and VlrD Desconto. VlrE is Valor Pago for status 1 and Entrada otherwise.
               A2778CRMov2VlrT = P02MU4_A2778CRMov2VlrT[0];
               A2734CRMov2VlrO = P02MU4_A2734CRMov2VlrO[0];
               A2756CRMov2VlrD = P02MU4_A2756CRMov2VlrD[0];
               A2779CRMov2VlrE = P02MU4_A2779CRMov2VlrE[0];
               A2750CRMov2Obs2 = P02MU4_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P02MU4_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = P02MU4_A2745CRMov2Obs[0];
               // The status read here drives most later choices. Instalments print unless it is 1,
               // the signature line prints unless it is 1 or 5, and the balance block and summary
               // copy need status 2.
               A2746CRMov2Sit = P02MU4_A2746CRMov2Sit[0];
               // Takes the last four digits of the six-digit sequence. For example, 123456 becomes
               // "123456", characters 3 to 6 give "3456", and the result is 3456. A value of 42 is
               // padded to "    42" and gives 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val(StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // Cursors 3 to 5 run without a getStatus check or loop. Their buffers are read
               // straight away, and the cursors stay open until after the sale loop.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P02MU5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
               // CMFilImpCN chooses between the two detailed header layouts used for type 90.
               A2022CMFilImpCN = P02MU5_A2022CMFilImpCN[0];
               A1834CMFilCgc = P02MU5_A1834CMFilCgc[0];
               A1826CMFilEnd = P02MU5_A1826CMFilEnd[0];
               A1833CMFilFax = P02MU5_A1833CMFilFax[0];
               A1831CMFilTel1 = P02MU5_A1831CMFilTel1[0];
               A1859CMFilSisId = P02MU5_A1859CMFilSisId[0];
               A1830CMFilUF = P02MU5_A1830CMFilUF[0];
               A1828CMFilCid = P02MU5_A1828CMFilCid[0];
               // City and state are combined, for example "CAMPINAS" and "SP" give "CAMPINAS-SP".
               A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
               // GXt_char1 is a shared scratch slot, seeded here with the current description. If
               // pcr27e returns a two-entry args array, its second entry becomes A2835CRMov2DesS.
               GXt_char1 = A2835CRMov2DesS;
               args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
               // pcr27e turns the status code into the payment description printed in the totals
               // block.
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // pcr27e can also rewrite the status through args[0], and the later tests read
                  // the rewritten status.
                  A2746CRMov2Sit = (short)(args[0]) ;
                  GXt_char1 = (string)(args[1]) ;
               }
               A2835CRMov2DesS = GXt_char1;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P02MU6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               // Each client column comes with a null flag from getResults. Only the values are
               // used in this method.
               A502CRCliDes = P02MU6_A502CRCliDes[0];
               n502CRCliDes = P02MU6_n502CRCliDes[0];
               A3287CRCliImpTo = P02MU6_A3287CRCliImpTo[0];
               n3287CRCliImpTo = P02MU6_n3287CRCliImpTo[0];
               A3283CRCliFecBo = P02MU6_A3283CRCliFecBo[0];
               n3283CRCliFecBo = P02MU6_n3283CRCliFecBo[0];
               A3230CRCliCom = P02MU6_A3230CRCliCom[0];
               n3230CRCliCom = P02MU6_n3230CRCliCom[0];
               A3196CRCliCPF = P02MU6_A3196CRCliCPF[0];
               n3196CRCliCPF = P02MU6_n3196CRCliCPF[0];
               A3121CRCliRG = P02MU6_A3121CRCliRG[0];
               n3121CRCliRG = P02MU6_n3121CRCliRG[0];
               A3178CRCliCGC1 = P02MU6_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = P02MU6_n3178CRCliCGC1[0];
               A3180CRCliIE1 = P02MU6_A3180CRCliIE1[0];
               n3180CRCliIE1 = P02MU6_n3180CRCliIE1[0];
               A3191CRCliTel1 = P02MU6_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02MU6_n3191CRCliTel1[0];
               A3184CRCliLog = P02MU6_A3184CRCliLog[0];
               n3184CRCliLog = P02MU6_n3184CRCliLog[0];
               A1785CMCEPCod = P02MU6_A1785CMCEPCod[0];
               n1785CMCEPCod = P02MU6_n1785CMCEPCod[0];
               A3228CRCliNroCa = P02MU6_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P02MU6_n3228CRCliNroCa[0];
               A3183CRCliBai = P02MU6_A3183CRCliBai[0];
               n3183CRCliBai = P02MU6_n3183CRCliBai[0];
               A3182CRCliEnd = P02MU6_A3182CRCliEnd[0];
               n3182CRCliEnd = P02MU6_n3182CRCliEnd[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               /* Using cursor P02MU7 */
               pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A1776CMCEPDes = P02MU7_A1776CMCEPDes[0];
               // A closing day of 0 means none is set, and no text is printed. For example, 15
               // prints "DIA FECHAMENTO: 15".
               if ( A3283CRCliFecBo != 0 )
               {
                  // Str with width 2 pads a single digit, so a closing day of 5 gives "DIA
                  // FECHAMENTO:  5" with two spaces.
                  AV60Fechamento = "DIA FECHAMENTO: " + StringUtil.Str( (decimal)(A3283CRCliFecBo), 2, 0);
               }
               else
               {
                  AV60Fechamento = "";
               }
               AV58DtaHoj = Gx_date;
               AV35CRMov2VdaC = A2767CRMov2VdaC;
               // A branch flag of "N" suppresses the time. Any other value, including empty, keeps
               // it.
               if ( StringUtil.StrCmp(AV17CMFilImpHo, "N") == 0 )
               {
                  AV73TimeCha = "";
               }
               else
               {
                  // Gx_time was captured once in initialize, so the time is the same on both
                  // copies printed in a run.
                  AV73TimeCha = Gx_time;
               }
               // The client code is trimmed and joined to the sale's client name, for example 1234
               // and "ANA" give "1234-ANA".
               AV26CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
               AV27CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
               // Type 90 prints the detailed header with the client address. Every other type
               // prints the short header in the else branch.
               if ( AV75TipRec == 90 )
               {
                  // Any non-empty CRMov2Ent counts as delivery. For type 90 the banner goes above
                  // the header.
                  if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
                  {
                     // The banner reserves one 17-unit row and is drawn in the box from x 144 to
                     // 272.
                     H2MU0( false, 17) ;
                     getPrinter().GxDrawText("VENDA P/ ENTREGA", 144, Gx_line+0, 272, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // A filled CPF selects the personal ID pair (CPF/RG). Otherwise the company pair
                  // (CGC/IE) is printed under the same labels.
                  if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
                  {
                     AV25CRCliCGC1 = A3196CRCliCPF;
                     AV32CRCLiRG = A3121CRCliRG;
                  }
                  else
                  {
                     AV25CRCliCGC1 = A3178CRCliCGC1;
                     AV32CRCLiRG = A3180CRCliIE1;
                  }
                  // A branch print mode of "C" selects the 272-unit layout with the CNPJ line.
                  // Anything else uses the 238-unit layout without it.
                  if ( StringUtil.StrCmp(A2022CMFilImpCN, "C") == 0 )
                  {
                     // The space requested must match the tallest offset drawn below plus one line
                     // (255+17). H2MU0 needs the right height to know when to break the page.
                     H2MU0( false, 272) ;
                     // Each GxDrawText call takes the text, then the left, top, right and bottom
                     // of its box, then flag values passed as given. Tops are Gx_line plus an
                     // offset in steps of 17, from 0 up to 255 in this block.
                     getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+102, 384, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vend:", 32, Gx_line+255, 72, Gx_line+272, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 160, Gx_line+119, 168, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 8, Gx_line+153, 72, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data:", 32, Gx_line+119, 72, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seq:", 40, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 344, Gx_line+255, 352, Gx_line+272, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Check-Out:", 0, Gx_line+68, 80, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Rua:", 40, Gx_line+204, 72, Gx_line+221, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 16, Gx_line+238, 72, Gx_line+255, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Número:", 256, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP:", 40, Gx_line+221, 72, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 128, Gx_line+221, 136, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF\\CNPJ:", 0, Gx_line+187, 72, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG\\IE:", 24, Gx_line+170, 72, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CNPJ:", 40, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 248, Gx_line+51, 368, Gx_line+68, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 248, Gx_line+34, 376, Gx_line+51, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 80, Gx_line+255, 160, Gx_line+272, 256, 0, 0, 0) ;
                     // The sale date uses the two-digit-year picture 99/99/99. Instalment due
                     // dates later use 99/99/9999.
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+119, 144, Gx_line+136, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliCod, "")), 80, Gx_line+153, 376, Gx_line+170, 0, 0, 0, 0) ;
                     // ZZZ9 suppresses leading zeros and LTrim removes the padding, so a short
                     // sequence of 42 prints "42". The full sequence below uses 999999 and prints
                     // "000042" for the same sale.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+119, 208, Gx_line+136, 258, 0, 0, 0) ;
                     // AV116Pgmname holds "PCR08GH7" from initialize, unless the S111 error
                     // routine had evlavo70a rewrite it.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 256, Gx_line+255, 496, Gx_line+272, 256, 0, 0, 0) ;
                     // AV78Var entries are read 1-based, so entry 9 is at index 8.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Var[(int)(9)-1], "")), 80, Gx_line+136, 104, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Var[(int)(10)-1], "")), 168, Gx_line+136, 192, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Var[(int)(1)-1], "")), 200, Gx_line+136, 224, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+136, 160, Gx_line+153, 258, 0, 0, 0) ;
                     // The receipt type is printed with ZZ9 after the program name, for example 90
                     // as "90".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75TipRec), "ZZ9")), 352, Gx_line+255, 376, Gx_line+272, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 88, Gx_line+68, 112, Gx_line+85, 258, 0, 0, 0) ;
                     // AV77UsuNom is the name the caller passed in, not a column of the sale.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77UsuNom, "")), 120, Gx_line+68, 200, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+119, 280, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+204, 376, Gx_line+221, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+238, 240, Gx_line+255, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+238, 360, Gx_line+255, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 80, Gx_line+221, 120, Gx_line+238, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 144, Gx_line+221, 168, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 184, Gx_line+221, 384, Gx_line+238, 256, 0, 0, 0) ;
                     // AV60Fechamento is empty when the client has no closing day, so this box
                     // prints nothing in that case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Fechamento, "")), 216, Gx_line+170, 376, Gx_line+187, 256, 0, 0, 0) ;
                     // These two boxes show CPF and RG, or CGC and IE, as chosen above. They sit
                     // beside the labels CPF\CNPJ and RG\IE.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliCGC1, "@!")), 80, Gx_line+187, 240, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCLiRG, "@!")), 80, Gx_line+170, 200, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 0, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 88, Gx_line+85, 248, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 248, Gx_line+187, 368, Gx_line+204, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // The cursor moves by the same 272 reserved above. If the two differ, the
                     // following blocks overlap or leave gaps.
                     Gx_line = (int)(Gx_line+272);
                     // A non-empty complement adds a 34-unit block after the header, so this
                     // layout's header area is 272 or 306 units.
                     if ( StringUtil.StrCmp(A3230CRCliCom, "") != 0 )
                     {
                        // The complement is split into the first 35 characters and the rest (from
                        // position 36, up to 50), printed on two lines.
                        AV28CRCliCom1 = StringUtil.Substring( A3230CRCliCom, 1, 35);
                        // Substring from position 36 for up to 50 characters takes the rest of the
                        // value. Cursor 4 reads CRCliCom with length 40, so the second line holds
                        // at most 5 characters, positions 36 to 40.
                        AV29CRCliCom2 = StringUtil.Substring( A3230CRCliCom, 36, 50);
                        H2MU0( false, 34) ;
                        getPrinter().GxDrawText("Complemento:", 8, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom1, "")), 112, Gx_line+0, 392, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliCom2, "")), 8, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  else
                  {
                     // Compared with the "C" layout, this one leaves out the branch address,
                     // city-state and CNPJ rows and labels telephone and fax on one row. That
                     // gives 14 rows of 17 units, 238 in all.
                     H2MU0( false, 238) ;
                     getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+68, 384, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vend:", 32, Gx_line+221, 72, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 160, Gx_line+85, 168, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 8, Gx_line+119, 72, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone:", 8, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Fax:", 208, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data:", 32, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seq:", 40, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 328, Gx_line+221, 336, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Check-Out:", 0, Gx_line+51, 80, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuario:", 176, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Rua:", 40, Gx_line+170, 72, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 16, Gx_line+204, 72, Gx_line+221, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Numero:", 256, Gx_line+204, 312, Gx_line+221, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP:", 40, Gx_line+187, 72, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 128, Gx_line+187, 136, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF\\CNPJ:", 0, Gx_line+153, 72, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG\\IE:", 24, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 16, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 88, Gx_line+34, 208, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 248, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 80, Gx_line+221, 160, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+85, 144, Gx_line+102, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliCod, "")), 80, Gx_line+119, 400, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+85, 208, Gx_line+102, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 240, Gx_line+221, 480, Gx_line+238, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+102, 128, Gx_line+119, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75TipRec), "ZZ9")), 336, Gx_line+221, 360, Gx_line+238, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 88, Gx_line+51, 112, Gx_line+68, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77UsuNom, "")), 248, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+85, 280, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+170, 400, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+204, 240, Gx_line+221, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+204, 360, Gx_line+221, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 80, Gx_line+187, 120, Gx_line+204, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 144, Gx_line+187, 168, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 184, Gx_line+187, 384, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Fechamento, "")), 216, Gx_line+136, 376, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliCGC1, "@!")), 80, Gx_line+153, 240, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCLiRG, "@!")), 80, Gx_line+136, 200, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 248, Gx_line+153, 368, Gx_line+170, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+238);
                     // The complement is split the same way as in the "C" layout: the first 35
                     // characters, then the rest.
                     if ( StringUtil.StrCmp(A3230CRCliCom, "") != 0 )
                     {
                        AV28CRCliCom1 = StringUtil.Substring( A3230CRCliCom, 1, 35);
                        AV29CRCliCom2 = StringUtil.Substring( A3230CRCliCom, 36, 50);
                        H2MU0( false, 34) ;
                        getPrinter().GxDrawText("Complemento:", 8, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom1, "")), 112, Gx_line+0, 392, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliCom2, "")), 8, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
               }
               else
               {
                  // The short header has 9 rows of 17 units (153) and no client address or
                  // document numbers. The full sequence prints after the "Ticket:" label, on the
                  // row it shares with the seller, program name and receipt type.
                  H2MU0( false, 153) ;
                  getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("================================================", 0, Gx_line+85, 384, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vend:", 136, Gx_line+119, 176, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 160, Gx_line+102, 168, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 8, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone:", 24, Gx_line+34, 96, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fax:", 64, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 32, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ticket:", 16, Gx_line+119, 72, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 336, Gx_line+119, 344, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Check-Out:", 16, Gx_line+68, 96, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuario:", 136, Gx_line+68, 200, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 24, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 104, Gx_line+51, 232, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 176, Gx_line+119, 256, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliCod, "")), 80, Gx_line+136, 376, Gx_line+153, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+102, 208, Gx_line+119, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 264, Gx_line+119, 328, Gx_line+136, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+119, 128, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75TipRec), "ZZ9")), 352, Gx_line+119, 376, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 104, Gx_line+68, 128, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77UsuNom, "")), 208, Gx_line+68, 288, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+153);
               }
               // Types other than 90 print the delivery banner here. Type 90 shows delivery in its
               // header at line 366 instead.
               if ( AV75TipRec == 90 )
               {
               }
               else
               {
                  if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
                  {
                     // Two rows: a rule, then "ENTREGA" three times across the width, at x 24, 176
                     // and 312.
                     H2MU0( false, 34) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 24, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 312, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 176, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               // Column header for the item list. The ":" marks are at x 0, 160, 224, 296 and 368
               // and must match the item rows so the columns line up.
               H2MU0( false, 51) ;
               // Three rows: a rule at 0, the labels with ":" separators at 17, and a rule at 34,
               // for 51 units in all.
               getPrinter().GxDrawText("Vl.Unit", 240, Gx_line+17, 296, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mercadoria", 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("QTD.", 176, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 328, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("================================================", 0, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 160, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 296, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 368, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               // Cursor 6 returns every item of the sale, ordered by CRMov4Ite.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02MU8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Items are read in item-number order. Each one adds its total and its quantity to
               // the sale's running sums.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  // Each pass overwrites the item fields from slot 0 of the buffers, which the
                  // provider refills on readNext.
                  A2899CRMov4Pro_ = P02MU8_A2899CRMov4Pro_[0];
                  A424CEProCod = P02MU8_A424CEProCod[0];
                  A515CEProFab = P02MU8_A515CEProFab[0];
                  A603CEProLoc = P02MU8_A603CEProLoc[0];
                  A2901CRMov4Qtd = P02MU8_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02MU8_A3088CRMov4ArrT[0];
                  A2900CRMov4VlrU = P02MU8_A2900CRMov4VlrU[0];
                  A2949CRMov4Dec = P02MU8_A2949CRMov4Dec[0];
                  A2950CRMov4Ite = P02MU8_A2950CRMov4Ite[0];
                  A515CEProFab = P02MU8_A515CEProFab[0];
                  A603CEProLoc = P02MU8_A603CEProLoc[0];
                  // The scratch string is seeded with the previous item's formatted price before
                  // evlavo61a writes this item's text into args[2].
                  GXt_char1 = A2948CRMov4PVU;
                  args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                  // evlavo61a formats the unit price as text, using the item's decimal count.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // GXt_decimal2 is seeded with the previous item's computed total before pce58b
                  // returns this item's total in args[3].
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  // pce58b computes the line total from quantity, unit price and the rounding
                  // setting. The line total itself is not read from the database.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  // The same computed total is printed on the item row and added to the products
                  // sum, so both use pce58b's rounding.
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A fractional quantity is printed with 3 decimals, for example 2.5 as " 2.500".
                  // A whole number has none, for example 3 as "     3". Both fit a width of 6.
                  if ( Convert.ToDecimal(NumberUtil.Int( (long)(A2901CRMov4Qtd))) != A2901CRMov4Qtd )
                  {
                     AV44CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 3);
                  }
                  else
                  {
                     AV44CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
                  }
                  // Trim removes the padding of the formatted unit price before it is drawn in the
                  // 232-296 box.
                  AV89VLrUnt = StringUtil.Trim( A2948CRMov4PVU);
                  // The item name is cut to 24 characters for the one-line layout.
                  AV72ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                  // AV76Total is printed with ZZZZ9.99 and LTrim, so 12.5 prints as "12.50".
                  AV76Total = A2902CRMov4VlrT;
                  // Type 90 uses two lines per item, with the product code and maker on the
                  // second. Other types use one line.
                  if ( AV75TipRec == 90 )
                  {
                     // Str with width 18 followed by Trim turns the product code into plain
                     // digits, for example 789 into "789".
                     AV24Codigo_Produto = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     AV10CEProFab = StringUtil.Trim( A515CEProFab);
                     // The two-row item takes 34 units. Name and maker are on the first row; code,
                     // quantity, unit price and total are on the second, with ":" borders on both
                     // rows.
                     H2MU0( false, 34) ;
                     getPrinter().GxDrawText(":", 160, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 296, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 368, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 368, Gx_line+0, 376, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cod:", 8, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89VLrUnt, "")), 232, Gx_line+17, 296, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov4Qtd, "")), 168, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76Total, "ZZZZ9.99")), 304, Gx_line+17, 368, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 8, Gx_line+0, 264, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Codigo_Produto, "")), 40, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab, "@!")), 272, Gx_line+0, 368, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  else
                  {
                     // The one-row item takes 17 units: the name cut to 24 characters in the 8-160
                     // box, then quantity, unit price and total in the header's columns.
                     H2MU0( false, 17) ;
                     getPrinter().GxDrawText(":", 160, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 224, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 296, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 368, Gx_line+0, 376, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89VLrUnt, "")), 232, Gx_line+0, 296, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72ProDesRes, "")), 8, Gx_line+0, 160, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov4Qtd, "")), 168, Gx_line+0, 216, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76Total, "ZZZZ9.99")), 304, Gx_line+0, 368, Gx_line+17, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The stock location line is printed only for type 71, and only when a location
                  // is set.
                  if ( (AV75TipRec==71) && ( StringUtil.StrCmp(A603CEProLoc, "") != 0 ) )
                  {
                     // The location row keeps the column borders so it lines up with the item rows
                     // above it.
                     H2MU0( false, 17) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 160, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local:", 8, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 224, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 296, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 368, Gx_line+0, 376, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 64, Gx_line+0, 160, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // These sums feed "Total Produtos" and the "QT =" label. They are never reset,
                  // so they keep growing across every item read in this run.
                  AV107CRMov2VlrProd = (decimal)(AV107CRMov2VlrProd+A2902CRMov4VlrT);
                  AV108CRMov2Qtd_Aux = (decimal)(AV108CRMov2Qtd_Aux+A2901CRMov4Qtd);
                  // readNext refills the buffers with the next item, and a status of 101 from
                  // getStatus ends the loop.
                  pr_default.readNext(6);
               }
               // The item cursor is closed before the quantity label and the instalments are
               // built.
               pr_default.close(6);
               // The summed quantity is printed with no decimals, for example 7.5 gives "QT = 8"
               // if Str rounds.
               AV33CRMov2Qtd = "QT = " + StringUtil.Trim( StringUtil.Str( AV108CRMov2Qtd_Aux, 9, 0));
               // Status 1 has no instalments and only a separator is printed. Other statuses get a
               // new number from pcr08h and an instalment list.
               if ( ! ( A2746CRMov2Sit == 1 ) )
               {
                  // AV23CodAux is reset to 0 before the call because it is passed by ref, like the
                  // sequence, the date and AV45CRMovSenBa.
                  AV23CodAux = 0;
                  // The number returned here is stored in A2730CRMov2SenB, and the update at line
                  // 881 writes it to the sale.
                  new pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  AV23CodAux, ref  AV45CRMovSenBa) ;
                  // The number from pcr08h is kept in A2730CRMov2SenB, replacing the value read
                  // from the sale row.
                  A2730CRMov2SenB = AV45CRMovSenBa;
                  // The instalment sum and the header flag start fresh for this list.
                  AV43CRMov3VlrOrg = 0;
                  AV61ImpCab = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P02MU9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // The instalment header is printed once, before the first instalment. A sale
                  // without instalments prints neither the header nor the total.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     // Every instalment field is copied from buffer slot 0 before the header test.
                     A3027CRMov3SenB = P02MU9_A3027CRMov3SenB[0];
                     A2844CRMov3DtaV = P02MU9_A2844CRMov3DtaV[0];
                     A2845CRMov3DtaP = P02MU9_A2845CRMov3DtaP[0];
                     A2842CRMov3VlrO = P02MU9_A2842CRMov3VlrO[0];
                     A2843CRMov3VlAb = P02MU9_A2843CRMov3VlAb[0];
                     A2877CRMov3Par = P02MU9_A2877CRMov3Par[0];
                     if ( StringUtil.StrCmp(AV61ImpCab, "N") == 0 )
                     {
                        H2MU0( false, 17) ;
                        getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // Type 90 adds a 34-unit payment-method block between the top rule and the
                        // column titles. It shows the description from pcr27e.
                        if ( AV75TipRec == 90 )
                        {
                           H2MU0( false, 34) ;
                           getPrinter().GxDrawText("Forma de Pagamento:", 0, Gx_line+0, 152, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("================================================", 0, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 160, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34);
                        }
                        // The column titles run left to right: Parc., Vencimento, Pagamento and
                        // Valor.
                        H2MU0( false, 17) ;
                        getPrinter().GxDrawText("Vencimento", 72, Gx_line+0, 152, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 184, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 344, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV61ImpCab = "S";
                     }
                     AV41CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                     AV37CRMov3DtaV = A2844CRMov3DtaV;
                     // An empty date (DateTime.MinValue) means the instalment is unpaid, so the
                     // payment column stays blank.
                     if ( DateTime.MinValue == A2845CRMov3DtaP )
                     {
                        AV36CRMov3DtaPgto = "";
                     }
                     else
                     {
                        // A set payment date is turned into text by DToC, with "/" as the
                        // separator.
                        AV36CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                     }
                     // A partial amount is printed only when it is nonzero and differs from the
                     // original. Otherwise the original amount is used. The total adds whichever
                     // amount was printed, for example 100 plus a partial 40 on the second
                     // instalment gives 140.
                     if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
                     {
                        // A partial row draws CRMov3VlAb where a full-amount row draws CRMov3VlrO.
                        // The other three columns are the same.
                        H2MU0( false, 17) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV43CRMov3VlrOrg = (decimal)(AV43CRMov3VlrOrg+A2843CRMov3VlAb);
                     }
                     else
                     {
                        H2MU0( false, 17) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV43CRMov3VlrOrg = (decimal)(AV43CRMov3VlrOrg+A2842CRMov3VlrO);
                     }
                     // readNext moves to the next instalment, and status 101 ends the loop.
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  if ( StringUtil.StrCmp(AV61ImpCab, "S") == 0 )
                  {
                     // Three rows: a short dash rule over the amount column, the total with its
                     // label, and a closing rule.
                     H2MU0( false, 51) ;
                     getPrinter().GxDrawText("Total Parcelas = ", 128, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 272, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
               }
               else
               {
                  // Status 1 gets only this 17-unit rule where other statuses print the instalment
                  // list.
                  H2MU0( false, 17) ;
                  getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Status 1 shows amount paid and change. Other statuses show the down payment and
               // the amount to pay.
               if ( A2746CRMov2Sit == 1 )
               {
                  // Status 1 totals take 5 rows (85): products, discount, final value with the
                  // payment description on its left, amount paid, and change.
                  H2MU0( false, 85) ;
                  getPrinter().GxDrawText("Total Produtos =", 136, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto =", 184, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago =", 168, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Troco =", 208, Gx_line+68, 264, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final =", 160, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRMov2Qtd, "")), 8, Gx_line+0, 88, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 152, Gx_line+51, 0, 0, 0, 0) ;
                  // CRMov2VlrE is labeled Valor Pago here and Entrada in the other layout.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+68, 384, Gx_line+85, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
               }
               else
               {
                  // Other statuses take 4 rows (68): products, discount, down payment with the
                  // payment description on its left, and amount to pay.
                  H2MU0( false, 68) ;
                  getPrinter().GxDrawText("Total Produtos =", 136, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto =", 184, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Entrada =", 192, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total a Pagar =", 144, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRMov2Qtd, "")), 0, Gx_line+0, 80, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 256, 0, 0, 0) ;
                  // Total a Pagar shows CRMov2VlrA, the same amount the open-balance block
                  // subtracts later.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               // This rule closes the totals block for every status.
               H2MU0( false, 17) ;
               getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // A signature line with the client name is printed for every status except 1 and 5.
               if ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) )
               {
                  // Three rows: a blank row for signing, the rule at 17, and the sale's client
                  // name under it at 34.
                  H2MU0( false, 51) ;
                  getPrinter().GxDrawText("---------------------------------------", 56, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+34, 352, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The stored status is what the notes block and the summary-copy test read later,
               // and it is returned to the caller through aP4.
               AV34CRMov2Sit = A2746CRMov2Sit;
               // Type 86 always prints the notes block. Type 90 prints it only when at least one
               // note is filled. Other types never print it.
               if ( ( AV75TipRec == 86 ) || ( ( AV75TipRec == 90 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) ) )
               {
                  // Four rows: the heading, then the sale's three notes, one per row.
                  H2MU0( false, 68) ;
                  getPrinter().GxDrawText("Observacoes", 8, Gx_line+0, 96, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 8, Gx_line+17, 328, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+34, 288, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+51, 288, Gx_line+68, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               if ( AV75TipRec == 90 )
               {
               }
               else
               {
                  // The closing delivery banner repeats the one printed after the header, so
                  // non-90 delivery receipts carry it above and below the items.
                  if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
                  {
                     H2MU0( false, 34) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 24, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 312, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENTREGA", 176, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               // Cursor 8 reads the client by company and code, with the null flag, as cursor 4
               // did.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P02MU10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               // The row is read with FOR UPDATE, so the client stays locked while the open
               // balance is computed. Only one row is read.
               while ( (pr_default.getStatus(8) != 101) )
               {
                  // A511CRCliCod is copied, but the balance call below uses the sale's client code
                  // A2747CRMov2CodC.
                  A511CRCliCod = P02MU10_A511CRCliCod[0];
                  // The balance block prints for status 2 when any of these is "S": the branch
                  // balance flag (or "J"), the client flag, or the credit flag from slot 14.
                  if ( ( A2746CRMov2Sit == 2 ) && ( ( StringUtil.StrCmp(AV18CMFilImpVlrAbe, "S") == 0 ) || ( StringUtil.StrCmp(AV18CMFilImpVlrAbe, "J") == 0 ) || ( StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0 ) || ( StringUtil.StrCmp(AV64Imprimir_Credito, "S") == 0 ) ) )
                  {
                     // pcr18a returns the client's open balance in slot 3. The other slots are
                     // passed as fixed inputs.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, AV86VLrAbe, (decimal)(0), (decimal)(0), (decimal)(0), AV90DtaAux, AV90DtaAux, "S", (short)(0), Gx_date, "S", ""} ;
                     // pcr18a receives company, branch, client, the zeroed balance, three zero
                     // amounts, AV90DtaAux twice, the two "S" flags, a zero, today's date and an
                     // empty string.
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     // Fourteen entries are expected. Only slots 0 to 3, 7, 8 and 11 are read
                     // back; the rest are ignored.
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2747CRMov2CodC = (long)(args[2]) ;
                        AV86VLrAbe = (decimal)(args[3]) ;
                        // Slots 7 and 8 both write AV90DtaAux, so the value from slot 8 is the one
                        // kept.
                        AV90DtaAux = (DateTime)(args[7]) ;
                        AV90DtaAux = (DateTime)(args[8]) ;
                        Gx_date = (DateTime)(args[11]) ;
                     }
                     // The current balance is printed exactly as pcr18a returned it.
                     AV88VlrAtu = AV86VLrAbe;
                     // The previous balance is the current balance minus this sale's amount to
                     // pay, for example 500.00 - 120.00 = 380.00.
                     AV87VlrAnt = (decimal)(AV86VLrAbe-A2755CRMov2VlrA);
                     // Four rows: a rule, the Data, Valor Anterior and Valor Atual labels, their
                     // values, and a closing rule.
                     H2MU0( false, 68) ;
                     getPrinter().GxDrawText("Valor Atual", 296, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Anterior", 120, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 8, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A506CRCliDPA, "99/99/9999"), 8, Gx_line+34, 88, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+34, 232, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
                  // One client row is enough. The loop ends here whether or not the balance block
                  // printed.
                  break;
               }
               pr_default.close(8);
               // The UPDATE writes A2730CRMov2SenB, keyed by the four values that found the sale.
               // For statuses other than 1 it holds pcr08h's number; for status 1 it holds the
               // value read from the row.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02MU11 */
               pr_default.execute(9, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Update cursors have no result buffers and are closed right after they run.
               pr_default.close(9);
               // Marks CRMov2 as changed so cached reads of the sale table are not reused after
               // the update.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               break;
            }
            // Closes the lookup cursors opened inside the loop. They stay open when the loop body
            // runs, and closing them here covers the case where no sale was found.
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            // Cursor 10 reads the four branch notes from CMFiAutorizacao by company and branch, as
            // cursor 0 did.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P02MU12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Branch notes print after the sale and are read from the first row only.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A2068CMFiACod = P02MU12_A2068CMFiACod[0];
               A2121CMFiAObs4C = P02MU12_A2121CMFiAObs4C[0];
               A2120CMFiAObs3C = P02MU12_A2120CMFiAObs3C[0];
               A2119CMFiAObs2C = P02MU12_A2119CMFiAObs2C[0];
               A2118CMFiAObs1C = P02MU12_A2118CMFiAObs1C[0];
               // The notes block prints only when at least one of the four notes has text.
               if ( ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 ) || ( StringUtil.StrCmp(A2119CMFiAObs2C, "") != 0 ) || ( StringUtil.StrCmp(A2120CMFiAObs3C, "") != 0 ) || ( StringUtil.StrCmp(A2121CMFiAObs4C, "") != 0 ) )
               {
                  // The notes are copied to working fields so the rate can be merged into them
                  // without touching the values read.
                  AV92CMFiAObs1Car = A2118CMFiAObs1C;
                  AV93CMFiAObs2Car = A2119CMFiAObs2C;
                  AV94CMFiAObs3Car = A2120CMFiAObs3C;
                  AV95CMFiAObs4Car = A2121CMFiAObs4C;
                  // With a positive monthly rate, the rate is put before note 3 on line 2, line 3
                  // is cleared, and the block prints only for status 2. For example, 2.5 and "AO
                  // MES" give "2.50% AO MES".
                  if ( AV91CMEmpJrsMes > Convert.ToDecimal( 0 ) )
                  {
                     AV93CMFiAObs2Car = StringUtil.Trim( StringUtil.Str( AV91CMEmpJrsMes, 6, 2)) + "% " + AV94CMFiAObs3Car;
                     AV94CMFiAObs3Car = "";
                     // With a positive rate, the block depends on the stored sale status. That
                     // status keeps the caller's aP4 input when no sale row was found.
                     if ( AV34CRMov2Sit == 2 )
                     {
                        H2MU0( false, 68) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CMFiAObs2Car, "@!")), 64, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94CMFiAObs3Car, "@!")), 64, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95CMFiAObs4Car, "@!")), 64, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+68);
                     }
                  }
                  else
                  {
                     // Without a rate, all four notes print as read, for any status, in rows 0 to
                     // 51 of a 68-unit block.
                     H2MU0( false, 68) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CMFiAObs2Car, "@!")), 64, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94CMFiAObs3Car, "@!")), 64, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95CMFiAObs4Car, "@!")), 64, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
               }
               // Only the first CMFiAutorizacao row is used.
               break;
            }
            pr_default.close(10);
            // The summary copy prints only when slot 36 is "S" and the sale status is 2.
            if ( ( StringUtil.StrCmp(AV63ImpRes, "S") == 0 ) && ( AV34CRMov2Sit == 2 ) )
            {
               // The summary copy reads the sale again through cursor 11. When the first copy
               // found the sale, the first UPDATE has already run.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02MU13 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A2740CRMov2CUsu = P02MU13_A2740CRMov2CUsu[0];
                  A2767CRMov2VdaC = P02MU13_A2767CRMov2VdaC[0];
                  A1420CRMov2DesC = P02MU13_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P02MU13_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02MU13_n2747CRMov2CodC[0];
                  A2739CRMov2CHor = P02MU13_A2739CRMov2CHor[0];
                  A2777CRMov2CheO = P02MU13_A2777CRMov2CheO[0];
                  A2731CRMov2Vend = P02MU13_A2731CRMov2Vend[0];
                  // A2730CRMov2SenB now holds what the first UPDATE wrote. For status 1, the
                  // second UPDATE writes that same value back.
                  A2730CRMov2SenB = P02MU13_A2730CRMov2SenB[0];
                  A2778CRMov2VlrT = P02MU13_A2778CRMov2VlrT[0];
                  A2734CRMov2VlrO = P02MU13_A2734CRMov2VlrO[0];
                  A2756CRMov2VlrD = P02MU13_A2756CRMov2VlrD[0];
                  A2779CRMov2VlrE = P02MU13_A2779CRMov2VlrE[0];
                  A2755CRMov2VlrA = P02MU13_A2755CRMov2VlrA[0];
                  A2750CRMov2Obs2 = P02MU13_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = P02MU13_A2749CRMov2Obs1[0];
                  A2745CRMov2Obs = P02MU13_A2745CRMov2Obs[0];
                  A2746CRMov2Sit = P02MU13_A2746CRMov2Sit[0];
                  // The short sequence is derived from the last four digits, as for the first
                  // copy.
                  A2729CRMov2SeqA = (short)(NumberUtil.Val(StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P02MU14 */
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
                  A1833CMFilFax = P02MU14_A1833CMFilFax[0];
                  A1831CMFilTel1 = P02MU14_A1831CMFilTel1[0];
                  A1859CMFilSisId = P02MU14_A1859CMFilSisId[0];
                  // The payment description is rebuilt from the reread status with the same pcr27e
                  // call.
                  GXt_char1 = A2835CRMov2DesS;
                  args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A2746CRMov2Sit = (short)(args[0]) ;
                     GXt_char1 = (string)(args[1]) ;
                  }
                  A2835CRMov2DesS = GXt_char1;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02MU15 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A3230CRCliCom = P02MU15_A3230CRCliCom[0];
                  n3230CRCliCom = P02MU15_n3230CRCliCom[0];
                  A3316CRCliObs4 = P02MU15_A3316CRCliObs4[0];
                  n3316CRCliObs4 = P02MU15_n3316CRCliObs4[0];
                  // Date, time and client text are rebuilt as for the first copy, with the same
                  // rule for the "N" time flag.
                  AV58DtaHoj = Gx_date;
                  AV35CRMov2VdaC = A2767CRMov2VdaC;
                  if ( StringUtil.StrCmp(AV17CMFilImpHo, "N") == 0 )
                  {
                     AV73TimeCha = "";
                  }
                  else
                  {
                     AV73TimeCha = Gx_time;
                  }
                  AV26CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
                  AV27CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
                  // The summary copy always uses the short header, whatever the receipt type.
                  H2MU0( false, 153) ;
                  getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("================================================", 0, Gx_line+85, 384, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vend:", 136, Gx_line+119, 176, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 160, Gx_line+102, 168, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 8, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone:", 24, Gx_line+34, 96, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fax:", 64, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 32, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ticket:", 16, Gx_line+119, 72, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 336, Gx_line+119, 344, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Check-Out:", 16, Gx_line+68, 96, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuario:", 136, Gx_line+68, 200, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 24, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 104, Gx_line+51, 232, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 176, Gx_line+119, 256, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliCod, "")), 80, Gx_line+136, 376, Gx_line+153, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+102, 208, Gx_line+119, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 264, Gx_line+119, 328, Gx_line+136, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+119, 128, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75TipRec), "ZZ9")), 352, Gx_line+119, 376, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 104, Gx_line+68, 128, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77UsuNom, "")), 208, Gx_line+68, 288, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+153);
                  // Cursor 14 reads item quantities with FOR UPDATE, but only the first row's
                  // quantity is taken.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02MU16 */
                  pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  c2901CRMov4Qtd = P02MU16_A2901CRMov4Qtd[0];
                  pr_default.close(14);
                  // The quantity label reuses AV108CRMov2Qtd_Aux from the first copy's item loop,
                  // so both copies show the same QT figure. No item rows are printed on this copy.
                  AV33CRMov2Qtd = "QT = " + StringUtil.Trim( StringUtil.Str( AV108CRMov2Qtd_Aux, 9, 0));
                  // Same instalment rules as the first copy, but without the type 90
                  // payment-method line.
                  if ( ! ( A2746CRMov2Sit == 1 ) )
                  {
                     // The summary copy calls pcr08h again, and its new number replaces the one
                     // written by the first UPDATE.
                     AV23CodAux = 0;
                     new pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  AV23CodAux, ref  AV45CRMovSenBa) ;
                     A2730CRMov2SenB = AV45CRMovSenBa;
                     AV43CRMov3VlrOrg = 0;
                     AV61ImpCab = "N";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P02MU17 */
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 15 repeats cursor 7's instalment query for this copy.
                     while ( (pr_default.getStatus(15) != 101) )
                     {
                        A3027CRMov3SenB = P02MU17_A3027CRMov3SenB[0];
                        A2844CRMov3DtaV = P02MU17_A2844CRMov3DtaV[0];
                        A2845CRMov3DtaP = P02MU17_A2845CRMov3DtaP[0];
                        A2842CRMov3VlrO = P02MU17_A2842CRMov3VlrO[0];
                        A2843CRMov3VlAb = P02MU17_A2843CRMov3VlAb[0];
                        A2877CRMov3Par = P02MU17_A2877CRMov3Par[0];
                        // The one-time header here is just the rule and the column titles, 34
                        // units in two H2MU0 calls.
                        if ( StringUtil.StrCmp(AV61ImpCab, "N") == 0 )
                        {
                           H2MU0( false, 17) ;
                           getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           H2MU0( false, 17) ;
                           getPrinter().GxDrawText("Vencimento", 72, Gx_line+0, 152, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Pagamento", 184, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 344, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV61ImpCab = "S";
                        }
                        AV41CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                        AV37CRMov3DtaV = A2844CRMov3DtaV;
                        if ( DateTime.MinValue == A2845CRMov3DtaP )
                        {
                           AV36CRMov3DtaPgto = "";
                        }
                        else
                        {
                           AV36CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                        }
                        // The partial-amount rule is the same as for the first copy, with the sum
                        // restarted at 0 above.
                        if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
                        {
                           H2MU0( false, 17) ;
                           getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV43CRMov3VlrOrg = (decimal)(AV43CRMov3VlrOrg+A2843CRMov3VlAb);
                        }
                        else
                        {
                           H2MU0( false, 17) ;
                           getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV43CRMov3VlrOrg = (decimal)(AV43CRMov3VlrOrg+A2842CRMov3VlrO);
                        }
                        pr_default.readNext(15);
                     }
                     pr_default.close(15);
                     // The total block again prints only after at least one instalment row set the
                     // flag.
                     if ( StringUtil.StrCmp(AV61ImpCab, "S") == 0 )
                     {
                        H2MU0( false, 51) ;
                        getPrinter().GxDrawText("Total Parcelas = ", 128, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 272, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("================================================", 0, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                  }
                  else
                  {
                     // Status 1 again gets only a rule instead of instalments.
                     H2MU0( false, 17) ;
                     getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The totals layouts match the first copy. Values come from the reread row, plus
                  // the shared products sum AV107CRMov2VlrProd.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     H2MU0( false, 85) ;
                     getPrinter().GxDrawText("Total Produtos =", 136, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto =", 184, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Pago =", 168, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Troco =", 208, Gx_line+68, 264, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Final =", 160, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRMov2Qtd, "")), 8, Gx_line+0, 88, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 152, Gx_line+51, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+68, 384, Gx_line+85, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+85);
                  }
                  else
                  {
                     H2MU0( false, 68) ;
                     getPrinter().GxDrawText("Total Produtos =", 136, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto =", 184, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Entrada =", 192, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total a Pagar =", 144, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRMov2Qtd, "")), 0, Gx_line+0, 80, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 384, Gx_line+17, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
                  H2MU0( false, 17) ;
                  getPrinter().GxDrawText("================================================", 0, Gx_line+0, 384, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The signature rule is the same: every status except 1 and 5.
                  if ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) )
                  {
                     H2MU0( false, 51) ;
                     getPrinter().GxDrawText("---------------------------------------", 56, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+34, 352, Gx_line+51, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  // The status from the reread row replaces the stored one, so the caller receives
                  // this value.
                  AV34CRMov2Sit = A2746CRMov2Sit;
                  if ( ( AV75TipRec == 86 ) || ( ( AV75TipRec == 90 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) ) )
                  {
                     H2MU0( false, 68) ;
                     getPrinter().GxDrawText("Observacoes", 8, Gx_line+0, 96, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 8, Gx_line+17, 328, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+34, 288, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+51, 288, Gx_line+68, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
                  // The client's fourth note is copied only when filled. The copy is not printed
                  // in this method.
                  if ( StringUtil.StrCmp(A3316CRCliObs4, "") != 0 )
                  {
                     AV31CRCliObs4 = A3316CRCliObs4;
                  }
                  // Cursor 16 is the second UPDATE, with the same four keys and the new number
                  // from pcr08h.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P02MU18 */
                  pr_default.execute(16, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(16);
                  // The cache is told about CRMov2 again after the summary-copy update.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  // The loop runs once; the three closes after it release cursors 11 to 13.
                  break;
               }
               // Cursors 12 and 13 were opened inside the loop and have no close of their own, so
               // they are closed here together with cursor 11.
               pr_default.close(11);
               pr_default.close(12);
               pr_default.close(13);
            }
            // Prints the number of feed lines set in the branch configuration, so the paper
            // advances past the cutter. A count of 0 or less prints none.
            AV20CMFilNroLinSal_Aux = 0;
            // Trace: with AV19CMFilNroLinSal at 3, the counter goes 1, 2, 3, and three dot rows
            // print, 51 units in all.
            while ( AV20CMFilNroLinSal_Aux < AV19CMFilNroLinSal )
            {
               AV20CMFilNroLinSal_Aux = (short)(AV20CMFilNroLinSal_Aux+1);
               H2MU0( false, 17) ;
               getPrinter().GxDrawText(".", 168, Gx_line+0, 176, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document sits in its own try, so an interruption there still
            // lets endPrinter run.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs on every exit path, including the early return after a failed
            // initTextPrinter.
            endPrinter();
         }
         // This line is reached after normal completion or after the interruption catch. On the
         // early-return path, cleanup already ran before finally, and this line is skipped.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a 3-digit error code plus the error text, passes it to
      /// evlavo70a with the program name, and then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Str with width 3 pads the error number, so 5 becomes "  5", followed by the database
         // error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-entry args array.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         // The context gets back the value evlavo70b returned, or the original value when args
         // came back with another length.
         context.Gx_eop = GXt_int3;
         // evlavo70a gets the message, the program name, three empty strings and the literal
         // "SUPERVISOR". The message and the name may come back changed.
         args = new Object[] {Gx_msg, AV116Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV116Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied once the message has been handed off.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page. When they do not, the page is ended and a
      /// new one is started with the margin and Courier New 10. bFoot is false everywhere here, so
      /// a break always opens a new page.
      /// </summary>
      protected void H2MU0( bool bFoot ,
                            int Inc )
      {
         // Trace with P_lines 96: Gx_line 68 and Inc 17 give 85, which is not above 96, so there
         // is no break. Inc 34 gives 102, so the page ends and the block starts at Gx_line 0 of
         // the next page.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            // A block that exactly reaches the page end also breaks, because the test is >=.
            if ( Gx_line+Inc >= P_lines )
            {
               // No page exists before the first call, so nothing is ended then.
               if ( Gx_page > 0 )
               {
                  // Gx_line moves to the page end before GxEndPage and is reset to 0 a few lines
                  // later.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skip lines are dropped when a new page starts.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // New pages start at M_top*lineHeight, which is 0*17 = 0 here.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Courier New 10 is set again on each new page, right after GxStartPage.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            // Consumes one pending skip line at a time until ToSkip reaches 0.
            PrtOffset = 0;
            // This path runs while ToSkip is positive and the block still fits. It moves down one
            // unit for each pending skip.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call, whether or not a break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Returns the GxReportUtils output type constant unchanged.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for the top-level instance. A shared context keeps its own.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here. executePrivate closes each cursor itself when
         // it is done with it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for top-level and shared-context instances alike. Only the
         // connection close depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every buffer and variable to empty, so each run starts from known defaults. Date,
      /// time and program name are set last.
      /// </summary>
      public override void initialize( )
      {
         // The new GxErrorHandler wraps the context's error info. The provider gets it through
         // setErrorHandler at the end, and executePrivate points its routine at S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // The configuration vector has 100 entries, filled with empty strings so unread slots are
         // never null.
         AV79Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV79Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64Imprimir_Credito = "";
         AV63ImpRes = "";
         // AV78Var has 30 entries. The code reads only entries 1, 9 and 10.
         AV78Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV78Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each P02MU* array has exactly one slot. getResults writes the current row into element
         // 0, and executePrivate reads element 0.
         P02MU2_A25CMEmpCod = new short[1] ;
         P02MU2_A2068CMFiACod = new short[1] ;
         P02MU2_A2126CMFiACR01M = new string[] {""} ;
         P02MU2_A2127CMFiACR02M = new string[] {""} ;
         P02MU2_A2118CMFiAObs1C = new string[] {""} ;
         P02MU2_A2119CMFiAObs2C = new string[] {""} ;
         A2126CMFiACR01M = "";
         A2127CMFiACR02M = "";
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV12CMFilCR01M = "";
         AV13CMFilCR02M = "";
         AV21CMFilObs1C = "";
         AV22CMFilObs2C = "";
         P02MU3_A25CMEmpCod = new short[1] ;
         P02MU3_A26CMFilCod = new short[1] ;
         P02MU3_A1897CMFilCRPro = new string[] {""} ;
         P02MU3_A1931CMFilImpCl = new string[] {""} ;
         P02MU3_A1934CMFilImpCo = new string[] {""} ;
         P02MU3_A1936CMFilImpHo = new string[] {""} ;
         P02MU3_A993CMFilCli = new short[1] ;
         P02MU3_A1855CMFilNroLi = new short[1] ;
         P02MU3_A2041CMFilImpVl = new string[] {""} ;
         P02MU3_A1560CMEmpJrsMe = new decimal[1] ;
         A1897CMFilCRPro = "";
         A1931CMFilImpCl = "";
         A1934CMFilImpCo = "";
         A1936CMFilImpHo = "";
         A2041CMFilImpVl = "";
         AV62ImpPro = "";
         AV15CMFilImpCl = "";
         AV16CMFilImpCo = "";
         AV17CMFilImpHo = "";
         AV14CMFilImp1CodVdaCar = "";
         AV18CMFilImpVlrAbe = "";
         P02MU4_A25CMEmpCod = new short[1] ;
         P02MU4_A26CMFilCod = new short[1] ;
         P02MU4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MU4_A2747CRMov2CodC = new long[1] ;
         P02MU4_n2747CRMov2CodC = new bool[] {false} ;
         P02MU4_A2755CRMov2VlrA = new decimal[1] ;
         P02MU4_A2740CRMov2CUsu = new string[] {""} ;
         P02MU4_A2767CRMov2VdaC = new string[] {""} ;
         P02MU4_A1420CRMov2DesC = new string[] {""} ;
         P02MU4_A3003CRMov2Ent = new string[] {""} ;
         P02MU4_A2739CRMov2CHor = new string[] {""} ;
         P02MU4_A2777CRMov2CheO = new short[1] ;
         P02MU4_A2731CRMov2Vend = new string[] {""} ;
         P02MU4_A2730CRMov2SenB = new long[1] ;
         P02MU4_A2778CRMov2VlrT = new decimal[1] ;
         P02MU4_A2734CRMov2VlrO = new decimal[1] ;
         P02MU4_A2756CRMov2VlrD = new decimal[1] ;
         P02MU4_A2779CRMov2VlrE = new decimal[1] ;
         P02MU4_A2750CRMov2Obs2 = new string[] {""} ;
         P02MU4_A2749CRMov2Obs1 = new string[] {""} ;
         P02MU4_A2745CRMov2Obs = new string[] {""} ;
         P02MU4_A2803CRMovSeq = new int[1] ;
         P02MU4_A2746CRMov2Sit = new short[1] ;
         A2740CRMov2CUsu = "";
         A2767CRMov2VdaC = "";
         A1420CRMov2DesC = "";
         A3003CRMov2Ent = "";
         A2739CRMov2CHor = "";
         A2731CRMov2Vend = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         P02MU5_A2022CMFilImpCN = new string[] {""} ;
         P02MU5_A1834CMFilCgc = new string[] {""} ;
         P02MU5_A1826CMFilEnd = new string[] {""} ;
         P02MU5_A1833CMFilFax = new string[] {""} ;
         P02MU5_A1831CMFilTel1 = new string[] {""} ;
         P02MU5_A1859CMFilSisId = new string[] {""} ;
         P02MU5_A1830CMFilUF = new string[] {""} ;
         P02MU5_A1828CMFilCid = new string[] {""} ;
         A2022CMFilImpCN = "";
         A1834CMFilCgc = "";
         A1826CMFilEnd = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1859CMFilSisId = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         // A2835CRMov2DesS starts empty and seeds the first pcr27e call through GXt_char1.
         A2835CRMov2DesS = "";
         P02MU6_A502CRCliDes = new string[] {""} ;
         P02MU6_n502CRCliDes = new bool[] {false} ;
         P02MU6_A3287CRCliImpTo = new string[] {""} ;
         P02MU6_n3287CRCliImpTo = new bool[] {false} ;
         P02MU6_A3283CRCliFecBo = new short[1] ;
         P02MU6_n3283CRCliFecBo = new bool[] {false} ;
         P02MU6_A3230CRCliCom = new string[] {""} ;
         P02MU6_n3230CRCliCom = new bool[] {false} ;
         P02MU6_A3196CRCliCPF = new string[] {""} ;
         P02MU6_n3196CRCliCPF = new bool[] {false} ;
         P02MU6_A3121CRCliRG = new string[] {""} ;
         P02MU6_n3121CRCliRG = new bool[] {false} ;
         P02MU6_A3178CRCliCGC1 = new string[] {""} ;
         P02MU6_n3178CRCliCGC1 = new bool[] {false} ;
         P02MU6_A3180CRCliIE1 = new string[] {""} ;
         P02MU6_n3180CRCliIE1 = new bool[] {false} ;
         P02MU6_A3191CRCliTel1 = new string[] {""} ;
         P02MU6_n3191CRCliTel1 = new bool[] {false} ;
         P02MU6_A3184CRCliLog = new string[] {""} ;
         P02MU6_n3184CRCliLog = new bool[] {false} ;
         P02MU6_A1785CMCEPCod = new int[1] ;
         P02MU6_n1785CMCEPCod = new bool[] {false} ;
         P02MU6_A3228CRCliNroCa = new string[] {""} ;
         P02MU6_n3228CRCliNroCa = new bool[] {false} ;
         P02MU6_A3183CRCliBai = new string[] {""} ;
         P02MU6_n3183CRCliBai = new bool[] {false} ;
         P02MU6_A3182CRCliEnd = new string[] {""} ;
         P02MU6_n3182CRCliEnd = new bool[] {false} ;
         A502CRCliDes = "";
         A3287CRCliImpTo = "";
         A3230CRCliCom = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         P02MU7_A1776CMCEPDes = new string[] {""} ;
         A1776CMCEPDes = "";
         AV60Fechamento = "";
         AV58DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV35CRMov2VdaC = "";
         AV73TimeCha = "";
         Gx_time = "";
         AV26CRCliCod = "";
         AV27CRCliCom = "";
         AV25CRCliCGC1 = "";
         AV32CRCLiRG = "";
         AV116Pgmname = "";
         AV28CRCliCom1 = "";
         AV29CRCliCom2 = "";
         P02MU8_A25CMEmpCod = new short[1] ;
         P02MU8_A26CMFilCod = new short[1] ;
         P02MU8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MU8_A2803CRMovSeq = new int[1] ;
         P02MU8_A2899CRMov4Pro_ = new string[] {""} ;
         P02MU8_A424CEProCod = new long[1] ;
         P02MU8_A515CEProFab = new string[] {""} ;
         P02MU8_A603CEProLoc = new string[] {""} ;
         P02MU8_A2901CRMov4Qtd = new decimal[1] ;
         P02MU8_A3088CRMov4ArrT = new string[] {""} ;
         P02MU8_A2900CRMov4VlrU = new decimal[1] ;
         P02MU8_A2949CRMov4Dec = new short[1] ;
         P02MU8_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A603CEProLoc = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         AV44CRMov4Qtd = "";
         AV89VLrUnt = "";
         AV72ProDesRes = "";
         AV24Codigo_Produto = "";
         AV10CEProFab = "";
         AV33CRMov2Qtd = "";
         AV61ImpCab = "";
         P02MU9_A25CMEmpCod = new short[1] ;
         P02MU9_A26CMFilCod = new short[1] ;
         P02MU9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MU9_A2803CRMovSeq = new int[1] ;
         P02MU9_A3027CRMov3SenB = new long[1] ;
         P02MU9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02MU9_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02MU9_A2842CRMov3VlrO = new decimal[1] ;
         P02MU9_A2843CRMov3VlAb = new decimal[1] ;
         P02MU9_A2877CRMov3Par = new short[1] ;
         // Dates start at DateTime.MinValue, the value the instalment loop treats as having no
         // payment date.
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV41CRMov3SenB = "";
         AV37CRMov3DtaV = DateTime.MinValue;
         AV36CRMov3DtaPgto = "";
         P02MU10_A25CMEmpCod = new short[1] ;
         P02MU10_A511CRCliCod = new long[1] ;
         AV90DtaAux = DateTime.MinValue;
         A506CRCliDPA = DateTime.MinValue;
         P02MU12_A25CMEmpCod = new short[1] ;
         P02MU12_A2068CMFiACod = new short[1] ;
         P02MU12_A2121CMFiAObs4C = new string[] {""} ;
         P02MU12_A2120CMFiAObs3C = new string[] {""} ;
         P02MU12_A2119CMFiAObs2C = new string[] {""} ;
         P02MU12_A2118CMFiAObs1C = new string[] {""} ;
         A2121CMFiAObs4C = "";
         A2120CMFiAObs3C = "";
         AV92CMFiAObs1Car = "";
         AV93CMFiAObs2Car = "";
         AV94CMFiAObs3Car = "";
         AV95CMFiAObs4Car = "";
         P02MU13_A25CMEmpCod = new short[1] ;
         P02MU13_A26CMFilCod = new short[1] ;
         P02MU13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MU13_A2740CRMov2CUsu = new string[] {""} ;
         P02MU13_A2767CRMov2VdaC = new string[] {""} ;
         P02MU13_A1420CRMov2DesC = new string[] {""} ;
         P02MU13_A2747CRMov2CodC = new long[1] ;
         P02MU13_n2747CRMov2CodC = new bool[] {false} ;
         P02MU13_A2739CRMov2CHor = new string[] {""} ;
         P02MU13_A2777CRMov2CheO = new short[1] ;
         P02MU13_A2731CRMov2Vend = new string[] {""} ;
         P02MU13_A2730CRMov2SenB = new long[1] ;
         P02MU13_A2778CRMov2VlrT = new decimal[1] ;
         P02MU13_A2734CRMov2VlrO = new decimal[1] ;
         P02MU13_A2756CRMov2VlrD = new decimal[1] ;
         P02MU13_A2779CRMov2VlrE = new decimal[1] ;
         P02MU13_A2755CRMov2VlrA = new decimal[1] ;
         P02MU13_A2750CRMov2Obs2 = new string[] {""} ;
         P02MU13_A2749CRMov2Obs1 = new string[] {""} ;
         P02MU13_A2745CRMov2Obs = new string[] {""} ;
         P02MU13_A2803CRMovSeq = new int[1] ;
         P02MU13_A2746CRMov2Sit = new short[1] ;
         P02MU14_A1833CMFilFax = new string[] {""} ;
         P02MU14_A1831CMFilTel1 = new string[] {""} ;
         P02MU14_A1859CMFilSisId = new string[] {""} ;
         GXt_char1 = "";
         P02MU15_A3230CRCliCom = new string[] {""} ;
         P02MU15_n3230CRCliCom = new bool[] {false} ;
         P02MU15_A3316CRCliObs4 = new string[] {""} ;
         P02MU15_n3316CRCliObs4 = new bool[] {false} ;
         A3316CRCliObs4 = "";
         P02MU16_A2901CRMov4Qtd = new decimal[1] ;
         P02MU17_A25CMEmpCod = new short[1] ;
         P02MU17_A26CMFilCod = new short[1] ;
         P02MU17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MU17_A2803CRMovSeq = new int[1] ;
         P02MU17_A3027CRMov3SenB = new long[1] ;
         P02MU17_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02MU17_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02MU17_A2842CRMov3VlrO = new decimal[1] ;
         P02MU17_A2843CRMov3VlAb = new decimal[1] ;
         P02MU17_A2877CRMov3Par = new short[1] ;
         AV31CRCliObs4 = "";
         Gx_msg = "";
         // The provider's buffer arrays must follow the cursor numbering and column order in
         // pcr08gh7__default. Update cursors 9 and 16 have no buffers.
         pr_default = new DataStoreProvider(context, new pcr08gh7__default(),
            new Object[][] {
                new Object[] {
               P02MU2_A25CMEmpCod, P02MU2_A2068CMFiACod, P02MU2_A2126CMFiACR01M, P02MU2_A2127CMFiACR02M, P02MU2_A2118CMFiAObs1C, P02MU2_A2119CMFiAObs2C
               }
               , new Object[] {
               P02MU3_A25CMEmpCod, P02MU3_A26CMFilCod, P02MU3_A1897CMFilCRPro, P02MU3_A1931CMFilImpCl, P02MU3_A1934CMFilImpCo, P02MU3_A1936CMFilImpHo, P02MU3_A993CMFilCli, P02MU3_A1855CMFilNroLi, P02MU3_A2041CMFilImpVl, P02MU3_A1560CMEmpJrsMe
               }
               , new Object[] {
               P02MU4_A25CMEmpCod, P02MU4_A26CMFilCod, P02MU4_A2802CRMovDta, P02MU4_A2747CRMov2CodC, P02MU4_n2747CRMov2CodC, P02MU4_A2755CRMov2VlrA, P02MU4_A2740CRMov2CUsu, P02MU4_A2767CRMov2VdaC, P02MU4_A1420CRMov2DesC, P02MU4_A3003CRMov2Ent,
               P02MU4_A2739CRMov2CHor, P02MU4_A2777CRMov2CheO, P02MU4_A2731CRMov2Vend, P02MU4_A2730CRMov2SenB, P02MU4_A2778CRMov2VlrT, P02MU4_A2734CRMov2VlrO, P02MU4_A2756CRMov2VlrD, P02MU4_A2779CRMov2VlrE, P02MU4_A2750CRMov2Obs2, P02MU4_A2749CRMov2Obs1,
               P02MU4_A2745CRMov2Obs, P02MU4_A2803CRMovSeq, P02MU4_A2746CRMov2Sit
               }
               , new Object[] {
               P02MU5_A2022CMFilImpCN, P02MU5_A1834CMFilCgc, P02MU5_A1826CMFilEnd, P02MU5_A1833CMFilFax, P02MU5_A1831CMFilTel1, P02MU5_A1859CMFilSisId, P02MU5_A1830CMFilUF, P02MU5_A1828CMFilCid
               }
               , new Object[] {
               P02MU6_A502CRCliDes, P02MU6_n502CRCliDes, P02MU6_A3287CRCliImpTo, P02MU6_n3287CRCliImpTo, P02MU6_A3283CRCliFecBo, P02MU6_n3283CRCliFecBo, P02MU6_A3230CRCliCom, P02MU6_n3230CRCliCom, P02MU6_A3196CRCliCPF, P02MU6_n3196CRCliCPF,
               P02MU6_A3121CRCliRG, P02MU6_n3121CRCliRG, P02MU6_A3178CRCliCGC1, P02MU6_n3178CRCliCGC1, P02MU6_A3180CRCliIE1, P02MU6_n3180CRCliIE1, P02MU6_A3191CRCliTel1, P02MU6_n3191CRCliTel1, P02MU6_A3184CRCliLog, P02MU6_n3184CRCliLog,
               P02MU6_A1785CMCEPCod, P02MU6_n1785CMCEPCod, P02MU6_A3228CRCliNroCa, P02MU6_n3228CRCliNroCa, P02MU6_A3183CRCliBai, P02MU6_n3183CRCliBai, P02MU6_A3182CRCliEnd, P02MU6_n3182CRCliEnd
               }
               , new Object[] {
               P02MU7_A1776CMCEPDes
               }
               , new Object[] {
               P02MU8_A25CMEmpCod, P02MU8_A26CMFilCod, P02MU8_A2802CRMovDta, P02MU8_A2803CRMovSeq, P02MU8_A2899CRMov4Pro_, P02MU8_A424CEProCod, P02MU8_A515CEProFab, P02MU8_A603CEProLoc, P02MU8_A2901CRMov4Qtd, P02MU8_A3088CRMov4ArrT,
               P02MU8_A2900CRMov4VlrU, P02MU8_A2949CRMov4Dec, P02MU8_A2950CRMov4Ite
               }
               , new Object[] {
               P02MU9_A25CMEmpCod, P02MU9_A26CMFilCod, P02MU9_A2802CRMovDta, P02MU9_A2803CRMovSeq, P02MU9_A3027CRMov3SenB, P02MU9_A2844CRMov3DtaV, P02MU9_A2845CRMov3DtaP, P02MU9_A2842CRMov3VlrO, P02MU9_A2843CRMov3VlAb, P02MU9_A2877CRMov3Par
               }
               , new Object[] {
               P02MU10_A25CMEmpCod, P02MU10_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02MU12_A25CMEmpCod, P02MU12_A2068CMFiACod, P02MU12_A2121CMFiAObs4C, P02MU12_A2120CMFiAObs3C, P02MU12_A2119CMFiAObs2C, P02MU12_A2118CMFiAObs1C
               }
               , new Object[] {
               P02MU13_A25CMEmpCod, P02MU13_A26CMFilCod, P02MU13_A2802CRMovDta, P02MU13_A2740CRMov2CUsu, P02MU13_A2767CRMov2VdaC, P02MU13_A1420CRMov2DesC, P02MU13_A2747CRMov2CodC, P02MU13_n2747CRMov2CodC, P02MU13_A2739CRMov2CHor, P02MU13_A2777CRMov2CheO,
               P02MU13_A2731CRMov2Vend, P02MU13_A2730CRMov2SenB, P02MU13_A2778CRMov2VlrT, P02MU13_A2734CRMov2VlrO, P02MU13_A2756CRMov2VlrD, P02MU13_A2779CRMov2VlrE, P02MU13_A2755CRMov2VlrA, P02MU13_A2750CRMov2Obs2, P02MU13_A2749CRMov2Obs1, P02MU13_A2745CRMov2Obs,
               P02MU13_A2803CRMovSeq, P02MU13_A2746CRMov2Sit
               }
               , new Object[] {
               P02MU14_A1833CMFilFax, P02MU14_A1831CMFilTel1, P02MU14_A1859CMFilSisId
               }
               , new Object[] {
               P02MU15_A3230CRCliCom, P02MU15_n3230CRCliCom, P02MU15_A3316CRCliObs4, P02MU15_n3316CRCliObs4
               }
               , new Object[] {
               P02MU16_A2901CRMov4Qtd
               }
               , new Object[] {
               P02MU17_A25CMEmpCod, P02MU17_A26CMFilCod, P02MU17_A2802CRMovDta, P02MU17_A2803CRMovSeq, P02MU17_A3027CRMov3SenB, P02MU17_A2844CRMov3DtaV, P02MU17_A2845CRMov3DtaP, P02MU17_A2842CRMov3VlrO, P02MU17_A2843CRMov3VlAb, P02MU17_A2877CRMov3Par
               }
               , new Object[] {
               }
            }
         );
         // The provider shares the handler created above. Once executePrivate sets the handler's
         // routine, cursor errors reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name, time and date are assigned twice with the same expressions. The second
         // assignment, under the formulas marker, is in effect when executePrivate starts.
         AV116Pgmname = "PCR08GH7";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_line starts at 0 here, but executePrivate sets it past the page end before the first
         // H2MU0 call.
         Gx_line = 0;
         /* GeneXus formulas. */
         AV116Pgmname = "PCR08GH7";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0 for each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes. Together with A2802CRMovDta and A2803CRMovSeq they form the key
      /// of every sale, item and instalment query.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Sale status used as input and output. It is replaced by the status read from the sale and
      /// returned through aP4_CRMov2Sit.
      /// </summary>
      private short AV34CRMov2Sit ;
      /// <summary>
      /// Receipt type from the caller. 90 selects the detailed header and two-row items, 86 forces
      /// the notes block, and 71 adds location rows.
      /// </summary>
      private short AV75TipRec ;
      private short A2068CMFiACod ;
      private short A993CMFilCli ;
      private short A1855CMFilNroLi ;
      private short AV11CMFilCli ;
      /// <summary>
      /// Number of trailing dot rows to print, taken from the branch row.
      /// </summary>
      private short AV19CMFilNroLinSal ;
      private short A2777CRMov2CheO ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Last four digits of the six-digit sequence, printed with ZZZ9.
      /// </summary>
      private short A2729CRMov2SeqA ;
      private short A3283CRCliFecBo ;
      private short A2949CRMov4Dec ;
      private short A2877CRMov3Par ;
      private short AV20CMFilNroLinSal_Aux ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Top and bottom margins in lines. Both are 0 in this program.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip lines consumed by H2MU0. Nothing in this file sets it above 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int AV23CodAux ;
      private int GX_I ;
      /// <summary>
      /// Client code from the sale, read with a null flag. It keys the client lookups and the
      /// balance call.
      /// </summary>
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Number stored into CRMov2SenB by both UPDATE statements.
      /// </summary>
      private long A2730CRMov2SenB ;
      private long A424CEProCod ;
      private long AV45CRMovSenBa ;
      private long A3027CRMov3SenB ;
      private long A511CRCliCod ;
      /// <summary>
      /// Open balance returned by pcr18a and printed as Valor Atual.
      /// </summary>
      private decimal AV86VLrAbe ;
      private decimal AV87VlrAnt ;
      private decimal AV88VlrAtu ;
      private decimal A1560CMEmpJrsMe ;
      private decimal AV91CMEmpJrsMes ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV76Total ;
      /// <summary>
      /// Sum of the computed item totals, printed as Total Produtos on both copies.
      /// </summary>
      private decimal AV107CRMov2VlrProd ;
      /// <summary>
      /// Sum of item quantities, shown in the QT label of both copies.
      /// </summary>
      private decimal AV108CRMov2Qtd_Aux ;
      /// <summary>
      /// Sum of the instalment amounts printed in the current list, reset before each list.
      /// </summary>
      private decimal AV43CRMov3VlrOrg ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal c2901CRMov4Qtd ;
      private string AV77UsuNom ;
      /// <summary>
      /// 100-entry settings vector in which index N-1 holds slot N.
      /// </summary>
      private string[] AV79Vetor ;
      private string AV64Imprimir_Credito ;
      private string AV63ImpRes ;
      private string[] AV78Var ;
      private string scmdbuf ;
      private string AV12CMFilCR01M ;
      private string AV13CMFilCR02M ;
      private string AV21CMFilObs1C ;
      private string AV22CMFilObs2C ;
      private string A1897CMFilCRPro ;
      private string A1931CMFilImpCl ;
      private string A1934CMFilImpCo ;
      private string A1936CMFilImpHo ;
      private string A2041CMFilImpVl ;
      private string AV62ImpPro ;
      private string AV15CMFilImpCl ;
      private string AV16CMFilImpCo ;
      private string AV17CMFilImpHo ;
      private string AV14CMFilImp1CodVdaCar ;
      /// <summary>
      /// Branch flag for the open-balance block, tested against "S" and "J".
      /// </summary>
      private string AV18CMFilImpVlrAbe ;
      private string A2740CRMov2CUsu ;
      private string A2767CRMov2VdaC ;
      private string A1420CRMov2DesC ;
      private string A3003CRMov2Ent ;
      private string A2739CRMov2CHor ;
      private string A2731CRMov2Vend ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2022CMFilImpCN ;
      private string A1834CMFilCgc ;
      private string A1826CMFilEnd ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1859CMFilSisId ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      /// <summary>
      /// Payment description from pcr27e for the current status.
      /// </summary>
      private string A2835CRMov2DesS ;
      private string A502CRCliDes ;
      private string A3287CRCliImpTo ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A1776CMCEPDes ;
      private string AV60Fechamento ;
      private string AV35CRMov2VdaC ;
      private string AV73TimeCha ;
      private string Gx_time ;
      private string AV26CRCliCod ;
      private string AV27CRCliCom ;
      private string AV25CRCliCGC1 ;
      private string AV32CRCLiRG ;
      private string AV116Pgmname ;
      private string AV28CRCliCom1 ;
      private string AV29CRCliCom2 ;
      private string A2899CRMov4Pro_ ;
      private string A515CEProFab ;
      private string A603CEProLoc ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string AV44CRMov4Qtd ;
      private string AV89VLrUnt ;
      private string AV72ProDesRes ;
      private string AV24Codigo_Produto ;
      private string AV10CEProFab ;
      private string AV33CRMov2Qtd ;
      /// <summary>
      /// Holds "N" until the instalment header is printed, then "S". It also decides whether the
      /// total block prints.
      /// </summary>
      private string AV61ImpCab ;
      private string AV41CRMov3SenB ;
      private string AV36CRMov3DtaPgto ;
      private string GXt_char1 ;
      private string AV31CRCliObs4 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV58DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV37CRMov3DtaV ;
      private DateTime AV90DtaAux ;
      private DateTime A506CRCliDPA ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags that getResults writes beside nullable columns. n2747CRMov2CodC and
      /// n1785CMCEPCod are also passed to later cursors.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n502CRCliDes ;
      private bool n3287CRCliImpTo ;
      private bool n3283CRCliFecBo ;
      private bool n3230CRCliCom ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private bool n3178CRCliCGC1 ;
      private bool n3180CRCliIE1 ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3228CRCliNroCa ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n3316CRCliObs4 ;
      private string A2126CMFiACR01M ;
      private string A2127CMFiACR02M ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string A2745CRMov2Obs ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A2121CMFiAObs4C ;
      private string A2120CMFiAObs3C ;
      private string AV92CMFiAObs1Car ;
      private string AV93CMFiAObs2Car ;
      private string AV94CMFiAObs3Car ;
      private string AV95CMFiAObs4Car ;
      private string A3316CRCliObs4 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov2Sit ;
      private short aP5_TipRec ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for ClassLoader calls, rebuilt before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over pcr08gh7__default. Its cursor numbers are the positions of that class's
      /// definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers: one array per column, one slot each, in the order registered with the
      /// provider in initialize.
      /// </summary>
      private short[] P02MU2_A25CMEmpCod ;
      private short[] P02MU2_A2068CMFiACod ;
      private string[] P02MU2_A2126CMFiACR01M ;
      private string[] P02MU2_A2127CMFiACR02M ;
      private string[] P02MU2_A2118CMFiAObs1C ;
      private string[] P02MU2_A2119CMFiAObs2C ;
      private short[] P02MU3_A25CMEmpCod ;
      private short[] P02MU3_A26CMFilCod ;
      private string[] P02MU3_A1897CMFilCRPro ;
      private string[] P02MU3_A1931CMFilImpCl ;
      private string[] P02MU3_A1934CMFilImpCo ;
      private string[] P02MU3_A1936CMFilImpHo ;
      private short[] P02MU3_A993CMFilCli ;
      private short[] P02MU3_A1855CMFilNroLi ;
      private string[] P02MU3_A2041CMFilImpVl ;
      private decimal[] P02MU3_A1560CMEmpJrsMe ;
      private short[] P02MU4_A25CMEmpCod ;
      private short[] P02MU4_A26CMFilCod ;
      private DateTime[] P02MU4_A2802CRMovDta ;
      private long[] P02MU4_A2747CRMov2CodC ;
      private bool[] P02MU4_n2747CRMov2CodC ;
      private decimal[] P02MU4_A2755CRMov2VlrA ;
      private string[] P02MU4_A2740CRMov2CUsu ;
      private string[] P02MU4_A2767CRMov2VdaC ;
      private string[] P02MU4_A1420CRMov2DesC ;
      private string[] P02MU4_A3003CRMov2Ent ;
      private string[] P02MU4_A2739CRMov2CHor ;
      private short[] P02MU4_A2777CRMov2CheO ;
      private string[] P02MU4_A2731CRMov2Vend ;
      private long[] P02MU4_A2730CRMov2SenB ;
      private decimal[] P02MU4_A2778CRMov2VlrT ;
      private decimal[] P02MU4_A2734CRMov2VlrO ;
      private decimal[] P02MU4_A2756CRMov2VlrD ;
      private decimal[] P02MU4_A2779CRMov2VlrE ;
      private string[] P02MU4_A2750CRMov2Obs2 ;
      private string[] P02MU4_A2749CRMov2Obs1 ;
      private string[] P02MU4_A2745CRMov2Obs ;
      private int[] P02MU4_A2803CRMovSeq ;
      private short[] P02MU4_A2746CRMov2Sit ;
      private string[] P02MU5_A2022CMFilImpCN ;
      private string[] P02MU5_A1834CMFilCgc ;
      private string[] P02MU5_A1826CMFilEnd ;
      private string[] P02MU5_A1833CMFilFax ;
      private string[] P02MU5_A1831CMFilTel1 ;
      private string[] P02MU5_A1859CMFilSisId ;
      private string[] P02MU5_A1830CMFilUF ;
      private string[] P02MU5_A1828CMFilCid ;
      private string[] P02MU6_A502CRCliDes ;
      private bool[] P02MU6_n502CRCliDes ;
      private string[] P02MU6_A3287CRCliImpTo ;
      private bool[] P02MU6_n3287CRCliImpTo ;
      private short[] P02MU6_A3283CRCliFecBo ;
      private bool[] P02MU6_n3283CRCliFecBo ;
      private string[] P02MU6_A3230CRCliCom ;
      private bool[] P02MU6_n3230CRCliCom ;
      private string[] P02MU6_A3196CRCliCPF ;
      private bool[] P02MU6_n3196CRCliCPF ;
      private string[] P02MU6_A3121CRCliRG ;
      private bool[] P02MU6_n3121CRCliRG ;
      private string[] P02MU6_A3178CRCliCGC1 ;
      private bool[] P02MU6_n3178CRCliCGC1 ;
      private string[] P02MU6_A3180CRCliIE1 ;
      private bool[] P02MU6_n3180CRCliIE1 ;
      private string[] P02MU6_A3191CRCliTel1 ;
      private bool[] P02MU6_n3191CRCliTel1 ;
      private string[] P02MU6_A3184CRCliLog ;
      private bool[] P02MU6_n3184CRCliLog ;
      private int[] P02MU6_A1785CMCEPCod ;
      private bool[] P02MU6_n1785CMCEPCod ;
      private string[] P02MU6_A3228CRCliNroCa ;
      private bool[] P02MU6_n3228CRCliNroCa ;
      private string[] P02MU6_A3183CRCliBai ;
      private bool[] P02MU6_n3183CRCliBai ;
      private string[] P02MU6_A3182CRCliEnd ;
      private bool[] P02MU6_n3182CRCliEnd ;
      private string[] P02MU7_A1776CMCEPDes ;
      private short[] P02MU8_A25CMEmpCod ;
      private short[] P02MU8_A26CMFilCod ;
      private DateTime[] P02MU8_A2802CRMovDta ;
      private int[] P02MU8_A2803CRMovSeq ;
      private string[] P02MU8_A2899CRMov4Pro_ ;
      private long[] P02MU8_A424CEProCod ;
      private string[] P02MU8_A515CEProFab ;
      private string[] P02MU8_A603CEProLoc ;
      private decimal[] P02MU8_A2901CRMov4Qtd ;
      private string[] P02MU8_A3088CRMov4ArrT ;
      private decimal[] P02MU8_A2900CRMov4VlrU ;
      private short[] P02MU8_A2949CRMov4Dec ;
      private int[] P02MU8_A2950CRMov4Ite ;
      private short[] P02MU9_A25CMEmpCod ;
      private short[] P02MU9_A26CMFilCod ;
      private DateTime[] P02MU9_A2802CRMovDta ;
      private int[] P02MU9_A2803CRMovSeq ;
      private long[] P02MU9_A3027CRMov3SenB ;
      private DateTime[] P02MU9_A2844CRMov3DtaV ;
      private DateTime[] P02MU9_A2845CRMov3DtaP ;
      private decimal[] P02MU9_A2842CRMov3VlrO ;
      private decimal[] P02MU9_A2843CRMov3VlAb ;
      private short[] P02MU9_A2877CRMov3Par ;
      private short[] P02MU10_A25CMEmpCod ;
      private long[] P02MU10_A511CRCliCod ;
      private short[] P02MU12_A25CMEmpCod ;
      private short[] P02MU12_A2068CMFiACod ;
      private string[] P02MU12_A2121CMFiAObs4C ;
      private string[] P02MU12_A2120CMFiAObs3C ;
      private string[] P02MU12_A2119CMFiAObs2C ;
      private string[] P02MU12_A2118CMFiAObs1C ;
      private short[] P02MU13_A25CMEmpCod ;
      private short[] P02MU13_A26CMFilCod ;
      private DateTime[] P02MU13_A2802CRMovDta ;
      private string[] P02MU13_A2740CRMov2CUsu ;
      private string[] P02MU13_A2767CRMov2VdaC ;
      private string[] P02MU13_A1420CRMov2DesC ;
      private long[] P02MU13_A2747CRMov2CodC ;
      private bool[] P02MU13_n2747CRMov2CodC ;
      private string[] P02MU13_A2739CRMov2CHor ;
      private short[] P02MU13_A2777CRMov2CheO ;
      private string[] P02MU13_A2731CRMov2Vend ;
      private long[] P02MU13_A2730CRMov2SenB ;
      private decimal[] P02MU13_A2778CRMov2VlrT ;
      private decimal[] P02MU13_A2734CRMov2VlrO ;
      private decimal[] P02MU13_A2756CRMov2VlrD ;
      private decimal[] P02MU13_A2779CRMov2VlrE ;
      private decimal[] P02MU13_A2755CRMov2VlrA ;
      private string[] P02MU13_A2750CRMov2Obs2 ;
      private string[] P02MU13_A2749CRMov2Obs1 ;
      private string[] P02MU13_A2745CRMov2Obs ;
      private int[] P02MU13_A2803CRMovSeq ;
      private short[] P02MU13_A2746CRMov2Sit ;
      private string[] P02MU14_A1833CMFilFax ;
      private string[] P02MU14_A1831CMFilTel1 ;
      private string[] P02MU14_A1859CMFilSisId ;
      private string[] P02MU15_A3230CRCliCom ;
      private bool[] P02MU15_n3230CRCliCom ;
      private string[] P02MU15_A3316CRCliObs4 ;
      private bool[] P02MU15_n3316CRCliObs4 ;
      private decimal[] P02MU16_A2901CRMov4Qtd ;
      private short[] P02MU17_A25CMEmpCod ;
      private short[] P02MU17_A26CMFilCod ;
      private DateTime[] P02MU17_A2802CRMovDta ;
      private int[] P02MU17_A2803CRMovSeq ;
      private long[] P02MU17_A3027CRMov3SenB ;
      private DateTime[] P02MU17_A2844CRMov3DtaV ;
      private DateTime[] P02MU17_A2845CRMov3DtaP ;
      private decimal[] P02MU17_A2842CRMov3VlrO ;
      private decimal[] P02MU17_A2843CRMov3VlAb ;
      private short[] P02MU17_A2877CRMov3Par ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for pcr08gh7. Cursor numbers match the indexes passed
   /// to pr_default.
   /// </summary>
   public class pcr08gh7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per definition, in definition order, and the position is the number
      /// executePrivate passes to pr_default. Positions 9 and 16 are UpdateCursor; the rest are
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
        ,new ForEachCursor(def[3])
        ,new ForEachCursor(def[4])
        ,new ForEachCursor(def[5])
        ,new ForEachCursor(def[6])
        ,new ForEachCursor(def[7])
        ,new ForEachCursor(def[8])
        ,new UpdateCursor(def[9])
        ,new ForEachCursor(def[10])
        ,new ForEachCursor(def[11])
        ,new ForEachCursor(def[12])
        ,new ForEachCursor(def[13])
        ,new ForEachCursor(def[14])
        ,new ForEachCursor(def[15])
        ,new UpdateCursor(def[16])
        };
      }

      /// <summary>
      /// Static, so the first instance that calls getCursors fills it and every later instance
      /// reuses it.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         // The definitions are built once and kept in a static shared by all instances.
         if ( def == null )
         {
            // Each prm array lists one statement's parameters in the order the values are passed
            // to pr_default.execute.
            Object[] prmP02MU2;
            prmP02MU2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            Object[] prmP02MU3;
            prmP02MU3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            Object[] prmP02MU4;
            prmP02MU4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU5;
            prmP02MU5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            // @CRCliCod is declared Nullable, matching the null flag that executePrivate passes
            // just before the client code.
            Object[] prmP02MU6;
            prmP02MU6 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,14,0){Nullable=true}
            };
            // @CMCEPCod is Nullable as well, and executePrivate passes its null flag first.
            Object[] prmP02MU7;
            prmP02MU7 = new Object[] {
            new ParDef("@CMCEPCod",GXType.Int32,5,0){Nullable=true}
            };
            Object[] prmP02MU8;
            prmP02MU8 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU9;
            prmP02MU9 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU10;
            prmP02MU10 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,14,0){Nullable=true}
            };
            // The UPDATE takes the new CRMov2SenB first, then the four keys. This matches the
            // value order passed for cursors 9 and 16.
            Object[] prmP02MU11;
            prmP02MU11 = new Object[] {
            new ParDef("@CRMov2SenB",GXType.Int64,10,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU12;
            prmP02MU12 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            Object[] prmP02MU13;
            prmP02MU13 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU14;
            prmP02MU14 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            Object[] prmP02MU15;
            prmP02MU15 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,14,0){Nullable=true}
            };
            Object[] prmP02MU16;
            prmP02MU16 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU17;
            prmP02MU17 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP02MU18;
            prmP02MU18 = new Object[] {
            new ParDef("@CRMov2SenB",GXType.Int64,10,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            // P02MU10 and P02MU16 use FOR UPDATE and lock their rows while open. Parameters are
            // bound by the name and order given in the matching ParDef array.
            def= new CursorDef[] {
                new CursorDef("P02MU2", "SELECT T1.CMEmpCod AS CMEmpCod, T1.CMFiACod, T1.CMFiACR01M, T1.CMFiACR02M, T1.CMFiAObs1C, T1.CMFiAObs2C FROM CMFiAutorizacao T1 WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFiACod = @CMFilCod ORDER BY T1.CMEmpCod, T1.CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02MU3", "SELECT T1.CMEmpCod AS CMEmpCod, T1.CMFilCod, T1.CMFilCRPro, T1.CMFilImpCl, T1.CMFilImpCo, T1.CMFilImpHo, T1.CMFilCli, T1.CMFilNroLi, T1.CMFilImpVl, COALESCE( T2.CMEmpJrsMes, knb(0, 6)) CMEmpJrsMes FROM (CMFil T1 left join CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU4", "SELECT CMEmpCod AS CMEmpCod, CMFilCod AS CMFilCod, CRMovDta AS CRMovDta, CRMov2CodC AS CRMov2CodC, CRMov2VlrA AS CRMov2VlrA, CRMov2CUsu AS CRMov2CUsu, CRMov2VdaC AS CRMov2VdaC, CRMov2DesC AS CRMov2DesC, CRMov2Ent AS CRMov2Ent, CRMov2CHor AS CRMov2CHor, CRMov2CheO AS CRMov2CheO, CRMov2Vend AS CRMov2Vend, CRMov2SenB AS CRMov2SenB, CRMov2VlrT AS CRMov2VlrT, CRMov2VlrO AS CRMov2VlrO, CRMov2VlrD AS CRMov2VlrD, CRMov2VlrE AS CRMov2VlrE, CRMov2Obs2 AS CRMov2Obs2, CRMov2Obs1 AS CRMov2Obs1, CRMov2Obs AS CRMov2Obs, CRMovSeq AS CRMovSeq, CRMov2Sit AS CRMov2Sit FROM CRMov2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU5", "SELECT CMFilImpCN, CMFilCgc, CMFilEnd, CMFilFax, CMFilTel1, CMFilSisId, CMFilUF, CMFilCid FROM CMFil WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU6", "SELECT CRCliDes, CRCliImpTo, CRCliFecBo, CRCliCom, CRCliCPF, CRCliRG, CRCliCGC1, CRCliIE1, CRCliTel1, CRCliLog, CMCEPCod, CRCliNroCa, CRCliBai, CRCliEnd FROM CRCli WHERE CMEmpCod = @CMEmpCod and CRCliCod = @CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU7", "SELECT CMCEPDes FROM CMCEP WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU8", "SELECT CMEmpCod AS CMEmpCod, CMFilCod AS CMFilCod, CRMovDta AS CRMovDta, CRMovSeq AS CRMovSeq, CRMov4Pro_ AS CRMov4Pro_, CEProCod AS CEProCod, CEProFab AS CEProFab, CEProLoc AS CEProLoc, CRMov4Qtd AS CRMov4Qtd, CRMov4ArrT AS CRMov4ArrT, CRMov4VlrU AS CRMov4VlrU, CRMov4Dec AS CRMov4Dec, CRMov4Ite AS CRMov4Ite FROM CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU8,100, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU9", "SELECT CMEmpCod AS CMEmpCod, CMFilCod AS CMFilCod, CRMovDta AS CRMovDta, CRMovSeq AS CRMovSeq, CRMov3SenB AS CRMov3SenB, CRMov3DtaV AS CRMov3DtaV, CRMov3DtaP AS CRMov3DtaP, CRMov3VlrO AS CRMov3VlrO, CRMov3VlAb AS CRMov3VlAb, CRMov3Par AS CRMov3Par FROM CRMov3 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU9,100, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU10", "SELECT CMEmpCod AS CMEmpCod, CRCliCod AS CRCliCod FROM CRCli WHERE (CMEmpCod = @CMEmpCod) AND (CRCliCod = @CRCliCod) ORDER BY CMEmpCod, CRCliCod  FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU11", "UPDATE CRMov2 SET CRMov2SenB=@CRMov2SenB  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02MU11)
               ,new CursorDef("P02MU12", "SELECT CMEmpCod AS CMEmpCod, CMFiACod, CMFiAObs4C, CMFiAObs3C, CMFiAObs2C, CMFiAObs1C FROM CMFiAutorizacao WHERE CMEmpCod = @CMEmpCod and CMFiACod = @CMFilCod ORDER BY CMEmpCod, CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02MU13", "SELECT CMEmpCod AS CMEmpCod, CMFilCod AS CMFilCod, CRMovDta AS CRMovDta, CRMov2CUsu AS CRMov2CUsu, CRMov2VdaC AS CRMov2VdaC, CRMov2DesC AS CRMov2DesC, CRMov2CodC AS CRMov2CodC, CRMov2CHor AS CRMov2CHor, CRMov2CheO AS CRMov2CheO, CRMov2Vend AS CRMov2Vend, CRMov2SenB AS CRMov2SenB, CRMov2VlrT AS CRMov2VlrT, CRMov2VlrO AS CRMov2VlrO, CRMov2VlrD AS CRMov2VlrD, CRMov2VlrE AS CRMov2VlrE, CRMov2VlrA AS CRMov2VlrA, CRMov2Obs2 AS CRMov2Obs2, CRMov2Obs1 AS CRMov2Obs1, CRMov2Obs AS CRMov2Obs, CRMovSeq AS CRMovSeq, CRMov2Sit AS CRMov2Sit FROM CRMov2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU14", "SELECT CMFilFax, CMFilTel1, CMFilSisId FROM CMFil WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU15", "SELECT CRCliCom, CRCliObs4 FROM CRCli WHERE CMEmpCod = @CMEmpCod and CRCliCod = @CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MU16", "SELECT CRMov4Qtd FROM CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU16,100, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU17", "SELECT CMEmpCod AS CMEmpCod, CMFilCod AS CMFilCod, CRMovDta AS CRMovDta, CRMovSeq AS CRMovSeq, CRMov3SenB AS CRMov3SenB, CRMov3DtaV AS CRMov3DtaV, CRMov3DtaP AS CRMov3DtaP, CRMov3VlrO AS CRMov3VlrO, CRMov3VlAb AS CRMov3VlAb, CRMov3Par AS CRMov3Par FROM CRMov3 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MU17,100, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02MU18", "UPDATE CRMov2 SET CRMov2SenB=@CRMov2SenB  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02MU18)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers, in SELECT column order. String lengths match the
      /// column sizes. Cases 9 and 16 are absent because update cursors return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks which row layout to copy. buf holds the arrays registered for
         // that cursor in initialize, in the same order.
         switch ( cursor )
         {
               // Case 0: company, CMFiACod, two 50-character fields, and notes 1 and 2 at 40
               // characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  return;
               // Case 1: branch settings. CMFilImpCl, ImpCo, ImpHo and ImpVl are read as
               // 3-character strings, and the last column is the company rate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // Case 2: the sale row. wasNull(4), right after getLong(4), gives the client code's
               // null flag.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((string[]) buf[7])[0] = rslt.getString(7, 1);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 19);
                  ((string[]) buf[10])[0] = rslt.getString(10, 8);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 10);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((string[]) buf[18])[0] = rslt.getString(18, 40);
                  ((string[]) buf[19])[0] = rslt.getString(19, 40);
                  ((string[]) buf[20])[0] = rslt.getString(20, 40);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  return;
               // Case 3: branch name, address and contact fields for the detailed headers.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 7);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  return;
               // Case 4: every client column is followed by its wasNull flag, so buffer positions
               // alternate between value and flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 11);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 18);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 18);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 18);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 40);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getString(12, 15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getString(14, 15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  return;
               // Case 5: the CEP description only.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 19);
                  return;
               // Case 6: one item per call, in CRMov4Ite order.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // Case 7: one instalment per call. Case 15 uses the same layout.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // Case 8: only company and client code from the locked row.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Case 10: the SELECT lists notes 4, 3, 2 and 1 in that order, and the buffers
               // follow it.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Case 11: the reread sale. Its columns come in a different order from case 2, so
               // the buffer positions differ too.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 40);
                  ((string[]) buf[18])[0] = rslt.getString(18, 40);
                  ((string[]) buf[19])[0] = rslt.getString(19, 40);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  return;
               // Case 12: fax, telephone and system id for the summary header.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  return;
               // Case 13: the complement and the fourth note, each with its null flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Case 14: quantity only.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Case 15: same layout as case 7, for the summary copy's instalments.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
         }
      }

   }

}
