/*
 * Prints, in text mode, one promissory note for each installment of a single purchase movement
 * chosen by company, branch, date and sequence. The execute entry points copy these keys into
 * fields, then initialize builds the row buffers and the cursor provider, and executePrivate opens
 * the printer and does the work. Cursor 0 reads the movement joined with its client, company and
 * branch. For its first row, cursor 1 reads the installments flagged '1'. Each installment's value
 * goes to prex101, which fills text lines, and the note is drawn as a 527-unit block through H2P0,
 * which handles paging. prcp03b__default holds the SQL, the parameter binding and the copying of
 * each row into the buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in fields. Cursor buffers, current row attributes
   /// (A…), working variables (AV…) and page counters are shared between executePrivate, H2P0 and
   /// S111, so one instance runs one report at a time.
   /// </summary>
   public class prcp03b : GXWinProcedure {
      /// <summary>
      /// Entry used when the procedure runs on its own. It builds a fresh context and loads its
      /// data stores. IsMain is true, so cleanup later closes the connections this context opened.
      /// </summary>
      public prcp03b( int hnd ,
                      ModelContext mCont ) : base(hnd, mCont)
      {
         this.IsMain = true;
         this.context = ((IGxContext)(new GxContext( ))) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor. executeSubmit uses it to get a separate instance
      /// with its own context for a background run.
      /// </summary>
      public prcp03b( )
      {
         this.context = ((IGxContext)(new GxContext( ))) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. The caller's context is reused, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public prcp03b( IGxContext context ) : base(-1, (ModelContext)null)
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
      /// Like the context-only constructor, but it also passes a handle and model context to the
      /// base class.
      /// </summary>
      public prcp03b( IGxContext context ,
                      int hnd ,
                      ModelContext mCont ) : base(hnd, mCont)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous run. Nothing after initialize assigns the key fields or AV15UsuNom, so the ref
      /// arguments come back with the values that were passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must come first: it creates pr_default and the one-slot buffers that
         // executePrivate reads, and it resets Gx_line and the error code.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute without a user-name argument and returns the AV15UsuNom
      /// field after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the report on a second instance and returns without waiting for it to print. Inputs
      /// are copied into that instance and it is initialized on the calling thread. Only
      /// executePrivate runs on the pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_UsuNom )
      {
         prcp03b objprcp03b;
         objprcp03b = new prcp03b();
         objprcp03b.A25CMEmpCod = aP0_CMEmpCod;
         objprcp03b.A26CMFilCod = aP1_CMFilCod;
         objprcp03b.A681CPMovDta = aP2_CPMovDta;
         objprcp03b.A682CPMovSeq = aP3_CPMovSeq;
         objprcp03b.AV15UsuNom = aP4_UsuNom;
         // Hands the caller's context to the new instance's context before initialize, which
         // builds its data store provider from that context.
         objprcp03b.context.SetSubmitInitialConfig(context);
         objprcp03b.initialize();
         // The new instance is the state object, so executePrivateCatch runs the report on that
         // instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objprcp03b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper. An exception from the report is written to the event log under the
      /// source name "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prcp03b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets the page geometry, opens the text printer, prints every qualifying
      /// installment and always ends the page and the document in the finally block. With P_lines
      /// set to 96 and each note taking 527, every note starts a new page.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero. P_lines gets a placeholder value of 1 until the page length is
         // known further down.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         // Both page values are 96. P_lines is later set from gxYPage, so the page is 96 units
         // long.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            /* Optimized GetPrinter. */
            if ( ! initTextPrinter(Gx_out, (int)(gxXPage), gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1440, 4910, 8, lineHeight, 1) )
            {
               // If the text printer cannot be opened, the procedure cleans up and stops. The
               // finally block below still runs after this return.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Parcelas da Compra, Nota Promissória Modo Texto");
            getPrinter().setModal(true);
            // Gx_line is set one past the page end, so the first H2P0 call must start a page. For
            // example, 97 > 96 starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler are sent to S111.
            ErrorHandler.SetRoutine(S111);
            bool _restInFilterCycle = true;
            // Opens page 1. Gx_line is 97 here, so H2P0 starts a page and resets Gx_line to 0.
            H2P0( false, 0) ;
            // Sends a raw control sequence straight to the printer before any note is drawn.
            getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
            // Placeholder due date. Each installment overwrites it with its own due date before it
            // is printed.
            AV22CRMov3DtaV = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P002P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row from the cursor buffers into attributes. The n… flags
               // record whether client IE, client CGC and client description were NULL.
               A2443CPMov2CodC = P002P2_A2443CPMov2CodC[0];
               A2590CPCliIE = P002P2_A2590CPCliIE[0];
               n2590CPCliIE = P002P2_n2590CPCliIE[0];
               A1830CMFilUF = P002P2_A1830CMFilUF[0];
               A1829CMFilCep = P002P2_A1829CMFilCep[0];
               A1827CMFilBai = P002P2_A1827CMFilBai[0];
               A1826CMFilEnd = P002P2_A1826CMFilEnd[0];
               A1835CMFilInsEs = P002P2_A1835CMFilInsEs[0];
               A2589CPCliCgc = P002P2_A2589CPCliCgc[0];
               n2589CPCliCgc = P002P2_n2589CPCliCgc[0];
               A963CPCliDes = P002P2_A963CPCliDes[0];
               n963CPCliDes = P002P2_n963CPCliDes[0];
               A1828CMFilCid = P002P2_A1828CMFilCid[0];
               A1834CMFilCgc = P002P2_A1834CMFilCgc[0];
               A1825CMFilRazSo = P002P2_A1825CMFilRazSo[0];
               A2434CPMov2CUsu = P002P2_A2434CPMov2CUsu[0];
               A2590CPCliIE = P002P2_A2590CPCliIE[0];
               n2590CPCliIE = P002P2_n2590CPCliIE[0];
               A2589CPCliCgc = P002P2_A2589CPCliCgc[0];
               n2589CPCliCgc = P002P2_n2589CPCliCgc[0];
               A963CPCliDes = P002P2_A963CPCliDes[0];
               n963CPCliDes = P002P2_n963CPCliDes[0];
               A1830CMFilUF = P002P2_A1830CMFilUF[0];
               A1829CMFilCep = P002P2_A1829CMFilCep[0];
               A1827CMFilBai = P002P2_A1827CMFilBai[0];
               A1826CMFilEnd = P002P2_A1826CMFilEnd[0];
               A1835CMFilInsEs = P002P2_A1835CMFilInsEs[0];
               A1828CMFilCid = P002P2_A1828CMFilCid[0];
               A1834CMFilCgc = P002P2_A1834CMFilCgc[0];
               A1825CMFilRazSo = P002P2_A1825CMFilRazSo[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               /* Using cursor P002P3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2515CPMov3Flag = P002P3_A2515CPMov3Flag[0];
                  A2509CPMov3VlrO = P002P3_A2509CPMov3VlrO[0];
                  A2512CPMov3DtaV = P002P3_A2512CPMov3DtaV[0];
                  A2532CPMov3Par = P002P3_A2532CPMov3Par[0];
                  // prex101 receives the installment value, the four text variables and three
                  // fixed numbers. Results are copied back only if the array still holds eight
                  // elements; otherwise the previous text is reused.
                  args= new Object[] {(decimal)(A2509CPMov3VlrO), (string)(AV17Ext), (string)(AV18L1), (string)(AV19L2), (string)(AV20L3), (short)(25), (short)(39), (short)(151)} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 8 ) {
                     this.A2509CPMov3VlrO = (decimal)args[0];
                     this.AV17Ext = (string)args[1];
                     this.AV18L1 = (string)args[2];
                     this.AV19L2 = (string)args[3];
                     this.AV20L3 = (string)args[4];
                  }
                  // Splits the third text line into two 39-character pieces using 1-based
                  // positions: characters 1–39 and 40–78. Anything past character 78 is not
                  // printed.
                  AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
                  AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
                  // Turns the value into 12 digits with 2 decimals, trims it and wraps it in ##.
                  // For example, 1500.5 gives "##1500.50##".
                  AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( A2509CPMov3VlrO, 12, 2))+"##";
                  AV22CRMov3DtaV = A2512CPMov3DtaV;
                  // Day, year and Portuguese month name of the due date. They fill the "Em …" row
                  // at offset 119: the formatted date, then "(day de month de year)".
                  AV26Dia = (short)(DateTimeUtil.Day( A2512CPMov3DtaV));
                  AV27Ano = (short)(DateTimeUtil.Year( A2512CPMov3DtaV));
                  AV28DesMes = DateTimeUtil.CMonth( A2512CPMov3DtaV, "por");
                  H2P0( false, 527) ;
                  // Every position is an offset from Gx_line. Rows are 17 apart, matching
                  // lineHeight, and x runs from 0 to 320. Moving one field means keeping its row
                  // band clear of the others.
                  getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 40, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nota Promissoria", 0, Gx_line+85, 128, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 0, Gx_line+102, 40, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Em ", 0, Gx_line+119, 24, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagarei por esta unica", 0, Gx_line+136, 176, Gx_line+153, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("via de NOTA PROMISSORIA a  ", 0, Gx_line+153, 216, Gx_line+170, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.G.C. \\ C.P.F.", 0, Gx_line+187, 120, Gx_line+204, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E. \\ R.G.", 0, Gx_line+204, 88, Gx_line+221, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo na Empresa", 0, Gx_line+221, 136, Gx_line+238, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("o valor de (", 0, Gx_line+238, 96, Gx_line+255, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 312, Gx_line+289, 320, Gx_line+306, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagavel em ", 0, Gx_line+306, 88, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.G.C.", 0, Gx_line+357, 48, Gx_line+374, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E.", 0, Gx_line+374, 32, Gx_line+391, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Emissao", 0, Gx_line+68, 96, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura", 88, Gx_line+476, 168, Gx_line+493, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+459, 320, Gx_line+476, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela", 224, Gx_line+68, 280, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 144, Gx_line+119, 160, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 248, Gx_line+119, 264, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 304, Gx_line+119, 312, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(", 112, Gx_line+119, 120, Gx_line+136, 256, 0, 0, 0) ;
                  // Branch name, CGC, IE, address, district, postal code, city and state fill the
                  // block from offset 340 down to the signature line at 459–493.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 0, Gx_line+340, 320, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 56, Gx_line+357, 216, Gx_line+374, 256, 0, 0, 0) ;
                  // Value in words: the first line follows "o valor de (", and the next lines,
                  // including both 39-character pieces, fill rows 255–306 before the closing ")".
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 104, Gx_line+238, 304, Gx_line+255, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 0, Gx_line+255, 312, Gx_line+272, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 0, Gx_line+272, 312, Gx_line+289, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 24, Gx_line+119, 104, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 0, Gx_line+289, 312, Gx_line+306, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 128, Gx_line+102, 288, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26Dia), "Z9")), 120, Gx_line+119, 136, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 168, Gx_line+119, 240, Gx_line+136, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Ano), "ZZZ9")), 272, Gx_line+119, 304, Gx_line+136, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 88, Gx_line+306, 288, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 104, Gx_line+68, 184, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 288, Gx_line+68, 312, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 136, Gx_line+85, 184, Gx_line+102, 258, 0, 0, 0) ;
                  // Client name, CGC, IE and the movement's client code fill rows 170–238 under
                  // "pagavel … a".
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 0, Gx_line+170, 280, Gx_line+187, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 128, Gx_line+187, 288, Gx_line+204, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 56, Gx_line+374, 184, Gx_line+391, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+391, 240, Gx_line+408, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 0, Gx_line+408, 160, Gx_line+425, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 168, Gx_line+408, 240, Gx_line+425, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+425, 200, Gx_line+442, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 208, Gx_line+425, 224, Gx_line+442, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 128, Gx_line+204, 288, Gx_line+221, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 144, Gx_line+221, 256, Gx_line+238, 258, 0, 0, 0) ;
                  // Moves Gx_line past the note. This keeps the next H2P0 call from fitting on the
                  // same page.
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+527;
                  pr_default.readNext(1);
               }
               // After the installments of the first movement row, cursor 1 is closed and the
               // outer loop is left. At most one set of notes is printed even if several rows
               // match.
               pr_default.close(1);
               _restInFilterCycle = false;
               if ( true ) break;
            }
            pr_default.close(0);
            // Commits the data stores under this program's name once both cursors are closed.
            context.CommitDataStores("PRCP03B");
            /* Eject last printed page */
            ToSkip = P_lines+1 ;
            H2P0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on success, on interruption and on early return. An interruption while ending
            // the page or document is ignored, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         /* End printing */
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds the message from the error number (3
      /// digits) and the table, then hands it to evlavo70b and evlavo70a for the shared error handling.
      /// </summary>
      protected void S111( )
      {
         // Error number padded to width 3, followed by the table name. For example, error 5 on
         // table CPMov3 gives "  5CPMov3".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args= new Object[] {(short)(GXt_int1)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 ) {
            this.GXt_int1 = (short)args[0];
         }
         // evlavo70b may change Gx_eop, which is copied back into the context.
         context.Gx_eop = (short)(GXt_int1) ;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR". It
         // may hand back a changed message and program name.
         args= new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 ) {
            Gx_msg = (string)args[0];
            this.AV39Pgmname = (string)args[1];
         }
         // The message is cleared after the handoff, so the next error starts from an empty
         // string.
         Gx_msg = "";
      }

      /// <summary>
      /// Paging routine. It makes sure Inc units fit below Gx_line, first using up pending ToSkip
      /// lines, and starts a new page when they don't fit. When bFoot is true it only ends the page
      /// and doesn't start a new one.
      /// </summary>
      protected void H2P0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // While the block still fits, the routine steps one line down per pending skip. For
            // example, Gx_line 10 and ToSkip 3 with room end at Gx_line 13.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Page 0 means nothing has been started yet, so there is no page to end. A footer call
            // returns right after ending the page and doesn't reach setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output type reported to the report framework.
         return (GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; otherwise they
      /// belong to the caller.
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
      /// Creates the one-element buffers that getResults writes into and clears the working
      /// variables. Their position in the arrays passed to DataStoreProvider must match the buf
      /// indices in getResults, or values land in the wrong field.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22CRMov3DtaV = DateTime.MinValue;
         scmdbuf = "";
         P002P2_A25CMEmpCod = new short[1] ;
         P002P2_A26CMFilCod = new short[1] ;
         P002P2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P002P2_A682CPMovSeq = new int[1] ;
         P002P2_A2443CPMov2CodC = new long[1] ;
         P002P2_A2590CPCliIE = new string[] {""} ;
         P002P2_n2590CPCliIE = new bool[] {false} ;
         P002P2_A1830CMFilUF = new string[] {""} ;
         P002P2_A1829CMFilCep = new string[] {""} ;
         P002P2_A1827CMFilBai = new string[] {""} ;
         P002P2_A1826CMFilEnd = new string[] {""} ;
         P002P2_A1835CMFilInsEs = new string[] {""} ;
         P002P2_A2589CPCliCgc = new string[] {""} ;
         P002P2_n2589CPCliCgc = new bool[] {false} ;
         P002P2_A963CPCliDes = new string[] {""} ;
         P002P2_n963CPCliDes = new bool[] {false} ;
         P002P2_A1828CMFilCid = new string[] {""} ;
         P002P2_A1834CMFilCgc = new string[] {""} ;
         P002P2_A1825CMFilRazSo = new string[] {""} ;
         P002P2_A2434CPMov2CUsu = new string[] {""} ;
         A2590CPCliIE = "";
         A1830CMFilUF = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A1835CMFilInsEs = "";
         A2589CPCliCgc = "";
         A963CPCliDes = "";
         A1828CMFilCid = "";
         A1834CMFilCgc = "";
         A1825CMFilRazSo = "";
         A2434CPMov2CUsu = "";
         P002P3_A25CMEmpCod = new short[1] ;
         P002P3_A26CMFilCod = new short[1] ;
         P002P3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P002P3_A682CPMovSeq = new int[1] ;
         P002P3_A2515CPMov3Flag = new string[] {""} ;
         P002P3_A2509CPMov3VlrO = new decimal[1] ;
         P002P3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P002P3_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         AV17Ext = "";
         AV18L1 = "";
         AV19L2 = "";
         AV20L3 = "";
         AV21L4 = "";
         AV23L5 = "";
         AV24VlrNotPro = "";
         AV28DesMes = "";
         Gx_msg = "";
         AV39Pgmname = "";
         // The outer array index is the cursor number: entry 0 feeds execute(0) (CPMov2 query) and
         // entry 1 feeds execute(1) (CPMov3 query).
         pr_default = new DataStoreProvider(context, new prcp03b__default(),
            new Object[][] {
                new Object[] {
               P002P2_A25CMEmpCod, P002P2_A26CMFilCod, P002P2_A681CPMovDta, P002P2_A682CPMovSeq, P002P2_A2443CPMov2CodC, P002P2_A2590CPCliIE, P002P2_n2590CPCliIE, P002P2_A1830CMFilUF, P002P2_A1829CMFilCep, P002P2_A1827CMFilBai,
               P002P2_A1826CMFilEnd, P002P2_A1835CMFilInsEs, P002P2_A2589CPCliCgc, P002P2_n2589CPCliCgc, P002P2_A963CPCliDes, P002P2_n963CPCliDes, P002P2_A1828CMFilCid, P002P2_A1834CMFilCgc, P002P2_A1825CMFilRazSo, P002P2_A2434CPMov2CUsu
               }
               , new Object[] {
               P002P3_A25CMEmpCod, P002P3_A26CMFilCod, P002P3_A681CPMovDta, P002P3_A682CPMovSeq, P002P3_A2515CPMov3Flag, P002P3_A2509CPMov3VlrO, P002P3_A2512CPMov3DtaV, P002P3_A2532CPMov3Par
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 sends this name to evlavo70a when a database error is reported.
         AV39Pgmname = "PRCP03B";
         Gx_line = 0;
         AV39Pgmname = "PRCP03B";
         // Clears any error code left on the context before the report runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key fields bound to both cursors. They are set by the execute entry points and only read
      /// afterwards.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      private short AV26Dia ;
      private short AV27Ano ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A2443CPMov2CodC ;
      private decimal A2509CPMov3VlrO ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A2590CPCliIE ;
      private String A1830CMFilUF ;
      private String A1829CMFilCep ;
      private String A1827CMFilBai ;
      private String A1826CMFilEnd ;
      private String A1835CMFilInsEs ;
      private String A2589CPCliCgc ;
      private String A963CPCliDes ;
      private String A1828CMFilCid ;
      private String A1834CMFilCgc ;
      private String A2434CPMov2CUsu ;
      private String A2515CPMov3Flag ;
      private String AV17Ext ;
      private String AV18L1 ;
      private String AV19L2 ;
      private String AV20L3 ;
      private String AV21L4 ;
      private String AV23L5 ;
      private String AV24VlrNotPro ;
      private String AV28DesMes ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime AV22CRMov3DtaV ;
      private DateTime A2512CPMov3DtaV ;
      private bool returnInSub ;
      private bool n2590CPCliIE ;
      private bool n2589CPCliCgc ;
      private bool n963CPCliDes ;
      private String A1825CMFilRazSo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot receive buffers. getResults overwrites slot 0 for each fetched row, and the loop
      /// copies them into the A… fields before using them.
      /// </summary>
      private short[] P002P2_A25CMEmpCod ;
      private short[] P002P2_A26CMFilCod ;
      private DateTime[] P002P2_A681CPMovDta ;
      private int[] P002P2_A682CPMovSeq ;
      private long[] P002P2_A2443CPMov2CodC ;
      private String[] P002P2_A2590CPCliIE ;
      private bool[] P002P2_n2590CPCliIE ;
      private String[] P002P2_A1830CMFilUF ;
      private String[] P002P2_A1829CMFilCep ;
      private String[] P002P2_A1827CMFilBai ;
      private String[] P002P2_A1826CMFilEnd ;
      private String[] P002P2_A1835CMFilInsEs ;
      private String[] P002P2_A2589CPCliCgc ;
      private bool[] P002P2_n2589CPCliCgc ;
      private String[] P002P2_A963CPCliDes ;
      private bool[] P002P2_n963CPCliDes ;
      private String[] P002P2_A1828CMFilCid ;
      private String[] P002P2_A1834CMFilCgc ;
      private String[] P002P2_A1825CMFilRazSo ;
      private String[] P002P2_A2434CPMov2CUsu ;
      private short[] P002P3_A25CMEmpCod ;
      private short[] P002P3_A26CMFilCod ;
      private DateTime[] P002P3_A681CPMovDta ;
      private int[] P002P3_A682CPMovSeq ;
      private String[] P002P3_A2515CPMov3Flag ;
      private Decimal[] P002P3_A2509CPMov3VlrO ;
      private DateTime[] P002P3_A2512CPMov3DtaV ;
      private short[] P002P3_A2532CPMov3Par ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for the procedure: the SQL, the parameter list, binding and the copying of
   /// each row into the buffers.
   /// </summary>
   public class prcp03b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by the procedure, so the order must stay
      /// P002P2 then P002P3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built on first use and kept in a static field, so all instances share the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP002P2;
         prmP002P2 = new Object[] {
         new Object[] {"CMEmpCod",GeneXus.Data.GxDbType.SmallInt,2,0} ,
         new Object[] {"CMFilCod",GeneXus.Data.GxDbType.SmallInt,2,0} ,
         new Object[] {"CPMovDta",GeneXus.Data.GxDbType.DateTime,8,0} ,
         new Object[] {"CPMovSeq",GeneXus.Data.GxDbType.Int,6,0}
         } ;
         Object[] prmP002P3;
         prmP002P3 = new Object[] {
         new Object[] {"CMEmpCod",GeneXus.Data.GxDbType.SmallInt,2,0} ,
         new Object[] {"CMFilCod",GeneXus.Data.GxDbType.SmallInt,2,0} ,
         new Object[] {"CPMovDta",GeneXus.Data.GxDbType.DateTime,8,0} ,
         new Object[] {"CPMovSeq",GeneXus.Data.GxDbType.Int,6,0}
         } ;
         // Inner joins: a movement whose client code has no CPCli row, or whose branch has no
         // CMFil row, returns nothing and prints no notes. P002P3 keeps only rows with CPMov3Flag
         // = '1'.
         def= new CursorDef[] {
             new CursorDef("P002P2", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMov2CodC, T2.CPCliIE, T4.CMFilUF, T4.CMFilCep, T4.CMFilBai, T4.CMFilEnd, T4.CMFilInsEs, T2.CPCliCgc, T2.CPCliDes, T4.CMFilCid, T4.CMFilCgc AS CMFilCgc1, T4.CMFilRazSo, T1.CPMov2CUsu FROM (((CPMov2 T1 INNER JOIN CPCli T2 ON T2.CPCliId = T1.CPMov2CodC) INNER JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod) INNER JOIN CMFil T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CPMovDta = :CPMovDta and T1.CPMovSeq = :CPMovSeq) AND (T3.CMEmpCod = T1.CMEmpCod)  ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP002P2,0,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P002P3", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag, CPMov3VlrO, CPMov3DtaV, CPMov3Par FROM CPMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq and CPMov3Flag = '1' ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag ",true, GxErrorMask.GX_NOMASK, false, this,prmP002P3,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by 1-based column position. wasNull reads the null
    /// flag of the column just read, so buf indices shift after each flag. For example, column 12
    /// (CPCliCgc) goes to buf[12] with its flag in buf[13], and column 13 goes to buf[14].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((String[]) buf[8])[0] = rslt.getVarchar(8) ;
                ((String[]) buf[9])[0] = rslt.getVarchar(9) ;
                ((String[]) buf[10])[0] = rslt.getVarchar(10) ;
                ((String[]) buf[11])[0] = rslt.getVarchar(11) ;
                ((String[]) buf[12])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((String[]) buf[14])[0] = rslt.getVarchar(13) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((String[]) buf[16])[0] = rslt.getVarchar(14) ;
                ((String[]) buf[17])[0] = rslt.getVarchar(15) ;
                ((String[]) buf[18])[0] = rslt.getVarchar(16) ;
                ((String[]) buf[19])[0] = rslt.getVarchar(17) ;
                return;
             // CPMov3 row: keys, flag, value as decimal, due date and installment number, in
             // buffer order 0–7.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                return;
       }
    }

    /// <summary>
    /// Both cursors take the same four parameters in the same order. The casts need the boxed
    /// values to be exactly short, short, DateTime and int, which matches the key field types
    /// passed by the procedure.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
