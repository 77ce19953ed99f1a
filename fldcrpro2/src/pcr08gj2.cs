/*
 * Prints promissory notes on a text printer and, on the sale path, marks the sale as printed. A
 * caller passes the company, branch, sale date and sequence, a client code, a value and a user
 * name through execute, executeUdp or executeSubmit. initialize builds one-row buffers and a
 * cursor provider over the SQL in pcr08gj2__default, and executePrivate then does the work. A
 * non-zero client code prints one note for that client. Otherwise the sale, company, branch,
 * client and postcode rows are read, notes are drawn, and the sale's printed flag is updated and
 * committed. HJC0 handles page breaks and S111 reports database errors.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields. The A-prefixed fields hold the current row of
   /// each cursor and are overwritten by every fetch. The AV-prefixed fields carry inputs and
   /// derived texts from one step to the next. Several layouts read the same fields, so the order
   /// of the assignments inside executePrivate decides what each note prints.
   /// </summary>
   public class pcr08gj2 : GXWinProcedure
   {
      /// <summary>
      /// The output goes to the report viewer library.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a main run. A run called from another procedure leaves the
      /// shared context to its caller.
      /// </summary>
      public override void cleanup( )
      {
         // In this class CloseOpenCursors has an empty body. The cursors are closed one by one
         // inside executePrivate, so none stay open when this runs after a normal finish.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whatever IsMain is, unlike the connection close above.
         // cleanup is reached from two places in executePrivate. On the early return after a
         // failed printer setup it runs before the finally block, so endPrinter follows it. On the
         // normal path endPrinter runs first.
         exitApplication();
      }

      /// <summary>
      /// These constructors create a private context and mark the run as main, so cleanup closes
      /// the connections when it finishes.
      /// </summary>
      public pcr08gj2( int remoteHandle ,
                       ModelContext jContext ) : base( remoteHandle ,
                                                       jContext )
      {
         IsMain = true;
         // A new GxContext is created, so this run shares no connections or transaction with
         // whoever built the object. LoadDataStores fills that fresh context before GetDataStore
         // looks the stores up by name.
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is flagged after the printed flag is written
         // on the sale path.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the constructor that executeSubmit uses for its pool-thread copy. It builds its
      /// own context in the same way as the constructor above, only with the statements in a
      /// different order, so that copy is also a main run.
      /// </summary>
      public pcr08gj2( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// These constructors share the caller's context and do not mark the run as main, so the
      /// caller's connections stay open after cleanup.
      /// </summary>
      public pcr08gj2( IGxContext context ) : base( -1 ,
                                                    null )
      {
         // LoadDataStores is not called here, so the FendaRa and Default stores come from whatever
         // the caller's context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the remote handle and the parent model context
      /// are handed to the base class instead of -1 and null.
      /// </summary>
      public pcr08gj2( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ctxParent ) : base( remoteHandle ,
                                                        ctxParent )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has an empty body. The printer is released by endPrinter and the connections by
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied in and then copied back after the run. Calls inside the run may
      /// rewrite the company and branch codes and the user name, and those rewritten values come
      /// back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref decimal aP5_Valor ,
                           ref String aP6_UsuNom )
      {
         // The company and branch codes go straight into the A-fields that the cursors use as
         // keys. The other inputs go into AV fields that the layouts and lookups read.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV38CRMovDta = aP2_CRMovDta;
         this.AV39CRMovSeq = aP3_CRMovSeq;
         this.AV36CRCliCod = aP4_CRCliCod;
         this.AV37Valor = aP5_Valor;
         this.AV15UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate. It builds the cursor provider and the result
         // buffers that executePrivate reads.
         initialize();
         // executePrivate calls cleanup itself before it returns. The values copied back below are
         // therefore read after cleanup has run, and on a main run the context's connections are
         // already closed at that point.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         // AV38CRMovDta can come back changed, because the client path stores the date returned by
         // evlavo33a into it.
         aP2_CRMovDta=this.AV38CRMovDta;
         aP3_CRMovSeq=this.AV39CRMovSeq;
         aP4_CRCliCod=this.AV36CRCliCod;
         aP5_Valor=this.AV37Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This variant returns the user name value left after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRCliCod ,
                                ref decimal aP5_Valor )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV38CRMovDta = aP2_CRMovDta;
         this.AV39CRMovSeq = aP3_CRMovSeq;
         this.AV36CRCliCod = aP4_CRCliCod;
         this.AV37Valor = aP5_Valor;
         // This variant has no user name parameter, so the user name is taken from this instance's
         // aP6_UsuNom field. The private fields with the parameter names are hidden by the
         // parameters in the other methods, so only this line reads one of them.
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV38CRMovDta;
         aP3_CRMovSeq=this.AV39CRMovSeq;
         aP4_CRCliCod=this.AV36CRCliCod;
         aP5_Valor=this.AV37Valor;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Queues a separate instance to run on a pool thread. The inputs are copied into that new
      /// instance and its initialize runs here. The worker is this instance's executePrivateCatch,
      /// which receives the new instance as its state object and calls that instance's
      /// executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_Valor ,
                                 ref String aP6_UsuNom )
      {
         pcr08gj2 objpcr08gj2;
         // The new instance comes from the parameterless constructor. It is therefore a main run
         // and closes its own connections in its cleanup.
         objpcr08gj2 = new pcr08gj2();
         objpcr08gj2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gj2.A26CMFilCod = aP1_CMFilCod;
         objpcr08gj2.AV38CRMovDta = aP2_CRMovDta;
         objpcr08gj2.AV39CRMovSeq = aP3_CRMovSeq;
         objpcr08gj2.AV36CRCliCod = aP4_CRCliCod;
         objpcr08gj2.AV37Valor = aP5_Valor;
         objpcr08gj2.AV15UsuNom = aP6_UsuNom;
         // The submitted copy has its own context, configured from the caller's, so the caller's
         // connections are not shared across threads.
         objpcr08gj2.context.SetSubmitInitialConfig(context);
         objpcr08gj2.initialize();
         // The submitted copy runs on a pool thread, and this call returns at once. The ref
         // outputs below are copied from this instance, not from the submitted one, so they do not
         // reflect that run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV38CRMovDta;
         aP3_CRMovSeq=this.AV39CRMovSeq;
         aP4_CRCliCod=this.AV36CRCliCod;
         aP5_Valor=this.AV37Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker-thread entry point. An exception is written to the event log under "SIL3000" and
      /// then rethrown, so it is not silently lost.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gj2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main body of the report. It opens the text printer and picks the client or sale path from
      /// AV36CRCliCod. Each note is drawn as a band: HJC0 first makes room for it and GxDrawText
      /// then places the fields. On the sale path it writes the printed flag, and it commits in
      /// either case. It then closes the last page, always ends the printer in the finally block,
      /// and finally calls cleanup, which on a main run closes the connections.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         M_top = 0;
         // M_top and M_bot are both 0. That makes the provisional P_lines below equal to 1, and
         // the M_top*lineHeight offset that HJC0 adds to each new page equal to 0.
         M_bot = 0;
         // This is a provisional page height. It is recomputed after the printer is initialised.
         P_lines = (int)(1-(M_bot));
         // Text attributes are cleared before the printer is set up. Each page opened by HJC0 sets
         // Courier New 10 again.
         getPrinter().GxClearAttris();
         // lineHeight is 17, and every field row in the layouts is 17 units tall. Fields therefore
         // sit at multiples of 17 below Gx_line, for example 17 to 34 for the first rule and 34 to
         // 51 for the title.
         lineHeight = 17;
         PrtOffset = 0;
         // Both values are 96. They are passed to initTextPrinter, and gxYPage later also becomes
         // P_lines, the page height that HJC0 compares against.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            /* Execute user event: Report Header */
            Gx_out = "PRN";
            // If the text printer cannot be set up, the run cleans up and returns. The finally
            // block still runs first and ends the printer document.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            // The document name and the modal flag are set only after initTextPrinter succeeds, so
            // they apply to the printer it has just set up.
            getPrinter().GxSetDocName("Nota Promissoria Bematch Termica MP2100 TH") ;
            getPrinter().setModal(true) ;
            // lineHeight*0 is 0, so the page height equals gxYPage. With gxYPage = 96, P_lines =
            // 96.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Gx_line is placed one past the page end so that the first HJC0 call is forced to
            // open page 1.
            Gx_line = (int)(P_lines+1) ;
            // The printer is given the same page height, line height and margins that HJC0 uses.
            // Its own page bookkeeping then agrees with the Gx_line and Gx_page values computed
            // here.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Execute user event: Report Body */
            ErrorHandler.SetRoutine(S111);
            // This call opens the first page before any raw command is sent. GxPrnCmd needs an
            // open page to write into.
            HJC0( false, 0) ;
            // Raw command strings are sent here and after the next HJC0 call. Both go out before
            // any note band is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // The due date is reset before any path runs. The client path never sets it, and the
            // overall-note path needs MinValue as its "no date found" marker.
            AV22CRMov3DtaV = DateTime.MinValue;
            // Inc is 0 and Gx_line now sits at the page top, so this call only refreshes the page
            // number and does not open another page.
            HJC0( false, 0) ;
            getPrinter().GxPrnCmd("\u000F") ;
            // The client code is rendered as trimmed text for the "Cod.:" field. Example: 42
            // becomes "42", with no padding.
            AV45Cha_CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV36CRCliCod), 14, 0));
            // A non-zero client code selects the client-only note. It uses the value and date
            // passed in, reads no sale or branch rows, and updates nothing. Zero selects the sale
            // path.
            if ( AV36CRCliCod != 0 )
            {
               // Gx_ope and Gx_etb are set on the shared context before each cursor call, so the
               // context names the operation and table in progress when a database error reaches
               // S111.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00JC2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, AV36CRCliCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each copy reads index 0 of the one-element buffers that getResults filled for
                  // cursor 0.
                  A511CRCliCod = P00JC2_A511CRCliCod[0];
                  A3182CRCliEnd = P00JC2_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00JC2_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00JC2_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00JC2_n3228CRCliNroCa[0];
                  A944CMUFCod = P00JC2_A944CMUFCod[0];
                  A3184CRCliLog = P00JC2_A3184CRCliLog[0];
                  n3184CRCliLog = P00JC2_n3184CRCliLog[0];
                  A1785CMCEPCod = P00JC2_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00JC2_n1785CMCEPCod[0];
                  A1776CMCEPDes = P00JC2_A1776CMCEPDes[0];
                  A3183CRCliBai = P00JC2_A3183CRCliBai[0];
                  n3183CRCliBai = P00JC2_n3183CRCliBai[0];
                  A944CMUFCod = P00JC2_A944CMUFCod[0];
                  A1776CMCEPDes = P00JC2_A1776CMCEPDes[0];
                  // The value is passed in with three fixed numbers to fldout4/prex101, which
                  // fills the text fields AV17Ext to AV20L3. The outputs are copied back only when
                  // the call leaves the argument array intact with 8 entries. Otherwise the fields
                  // keep their previous values.
                  args = new Object[] {AV37Valor,AV17Ext,AV18L1,AV19L2,AV20L3,(short)45,(short)59,(short)111} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Valor = (decimal)args[0] ;
                     AV17Ext = (string)args[1] ;
                     AV18L1 = (string)args[2] ;
                     AV19L2 = (string)args[3] ;
                     AV20L3 = (string)args[4] ;
                  }
                  // The third text line is cut to its first 59 characters so it fits the width of
                  // its print field.
                  AV21L4 = StringUtil.Substring( AV20L3, 1, 59);
                  // The amount is printed between "##" marks with two decimals. Example: 1234.5
                  // becomes "##1234.50##".
                  AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( AV37Valor, 12, 2))+"##";
                  // AV26Dia and AV27Ano are computed but the shown layout prints the texts
                  // returned by evlavo33a instead.
                  AV26Dia = (short)(DateTimeUtil.Day( AV38CRMovDta));
                  AV27Ano = (short)(DateTimeUtil.Year( AV38CRMovDta));
                  // The month name is requested in Portuguese ("por"). The call below receives it
                  // and may replace it.
                  AV28DesMes = DateTimeUtil.CMonth( AV38CRMovDta, "por");
                  // The date is sent to fldcmpro/evlavo33a, which returns the day, month and year
                  // texts used on the note. The results are copied back only when the array still
                  // has 5 entries.
                  args = new Object[] {AV38CRMovDta,AV30DesDia,AV28DesMes,AV29DesAno,AV31Extenso} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     // The date written back here is the one that execute later copies out to the
                     // caller. It is also the value drawn in the "Data:" field below.
                     AV38CRMovDta = (DateTime)args[0] ;
                     AV30DesDia = (string)args[1] ;
                     AV28DesMes = (string)args[2] ;
                     AV29DesAno = (string)args[3] ;
                     AV31Extenso = (string)args[4] ;
                  }
                  // Trace: after the opening calls Gx_line is 0. Since 0 + 425 is above P_lines
                  // (96) and Gx_page is already 1, this call ends page 1, which holds only the raw
                  // commands. It then opens page 2 with Gx_line at 0, and the fields below are
                  // drawn there.
                  HJC0( false, 425) ;
                  // GxDrawText takes the text, then the left, top, right and bottom edges, with
                  // top and bottom given relative to Gx_line, then a style value. Labels and text
                  // fields use 0+256. The sequence, dates, postcode and instalment number use
                  // 2+256.
                  getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 112, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Numero da Venda", 8, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor:", 200, Gx_line+85, 248, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento em", 8, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("o valor de (", 8, Gx_line+187, 104, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 488, Gx_line+221, 496, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagavel em", 8, Gx_line+238, 88, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.P.F.", 184, Gx_line+272, 232, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("R.G.", 8, Gx_line+272, 40, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 384, Gx_line+68, 424, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura", 216, Gx_line+374, 296, Gx_line+391, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 96, Gx_line+357, 416, Gx_line+374, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 272, Gx_line+306, 280, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagarei por esta unica", 8, Gx_line+136, 184, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 192, Gx_line+136, 392, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 200, Gx_line+119, 208, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(", 208, Gx_line+102, 216, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Emitente:", 8, Gx_line+255, 80, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 336, Gx_line+102, 352, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 440, Gx_line+102, 456, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Local de Emissao :", 8, Gx_line+68, 152, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cod.:", 352, Gx_line+272, 392, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Endereço:", 8, Gx_line+289, 80, Gx_line+306, 0+256, 0, 0, 0) ;
                  // The sale sequence is formatted with the picture 999999 and then left-trimmed
                  // before it is drawn beside "Numero da Venda".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRMovSeq), "999999")), 136, Gx_line+85, 184, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 112, Gx_line+187, 472, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 8, Gx_line+204, 480, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 8, Gx_line+221, 480, Gx_line+238, 0+256, 0, 0, 0) ;
                  // On this path nothing sets the issuer name, CPF and RG fields, so they hold the
                  // empty strings given by initialize. The same holds for the city and for the
                  // company block from AV40Empresa to AV44CMFilCgc.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 80, Gx_line+255, 480, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 240, Gx_line+272, 352, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 64, Gx_line+272, 184, Gx_line+289, 0+256, 0, 0, 0) ;
                  // The issue date uses the two-digit-year picture 99/99/99, while the due date on
                  // the next line uses 99/99/9999.
                  getPrinter().GxDrawText(context.localUtil.Format( AV38CRMovDta, "99/99/99"), 424, Gx_line+68, 488, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 120, Gx_line+102, 200, Gx_line+119, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 256, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
                  // The address fields come from cursor 0 on this path and from cursors 4 and 5 on
                  // the sale path. Both paths fill the same A-fields, so all three layouts share
                  // them.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+306, 168, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 288, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
                  // The postcode uses the picture ZZZZ9 and is then left-trimmed. A postcode of 0
                  // prints as a single 0, not as a blank field.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 184, Gx_line+306, 224, Gx_line+323, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+306, 264, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 472, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 96, Gx_line+238, 320, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 216, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 360, Gx_line+102, 432, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 8, Gx_line+119, 184, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 152, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Empresa, "")), 400, Gx_line+136, 480, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41RazaoSocial, "")), 8, Gx_line+153, 128, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilRazSoc, "@!")), 136, Gx_line+153, 456, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 64, Gx_line+170, 128, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilCgc, "@!")), 136, Gx_line+170, 296, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 416, Gx_line+289, 456, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+289, 408, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Cha_CRCliCod, "")), 400, Gx_line+272, 480, Gx_line+289, 0+256, 0, 0, 0) ;
                  // AV52Pgmname, set to PCR08GJ2 in initialize, is drawn at Gx_line+391, the
                  // lowest field of the 425 band.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 408, Gx_line+391, 648, Gx_line+408, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band start. Gx_line then moves down 425, for example from
                  // 0 to 425, which is past P_lines, so the next HJC0 call has to end the page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+425);
                  // Only the first client row is used. The client key is unique, so at most one
                  // note is printed on this path.
                  if (true) break;
               }
               // Closing cursor 0 after the break releases it even though the loop stopped before
               // reading to the end.
               pr_default.close(0);
            }
            else
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00JC3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV38CRMovDta, AV39CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // The sale row's own date and sequence are kept in A2802CRMovDta and
                  // A2803CRMovSeq. These, not the AV inputs, key the instalment reads and the
                  // UPDATE.
                  A2803CRMovSeq = P00JC3_A2803CRMovSeq[0];
                  A2802CRMovDta = P00JC3_A2802CRMovDta[0];
                  A2740CRMov2CUsu = P00JC3_A2740CRMov2CUsu[0];
                  A2747CRMov2CodC = P00JC3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00JC3_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P00JC3_A1420CRMov2DesC[0];
                  A2755CRMov2VlrA = P00JC3_A2755CRMov2VlrA[0];
                  A2795CRMov2ImpN = P00JC3_A2795CRMov2ImpN[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P00JC4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod});
                  A29CMEmpNomFa = P00JC4_A29CMEmpNomFa[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P00JC5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
                  // CMFilNotVc, CMFilNotPr and CMFilCRPar are read as one-character strings. They
                  // decide the due-date choice, the issuer source and the
                  // one-note-or-per-instalment choice below.
                  A2028CMFilNotVc = P00JC5_A2028CMFilNotVc[0];
                  A1863CMFilNPRaz = P00JC5_A1863CMFilNPRaz[0];
                  A1825CMFilRazSo = P00JC5_A1825CMFilRazSo[0];
                  A1834CMFilCgc = P00JC5_A1834CMFilCgc[0];
                  A1864CMFilNPCPF = P00JC5_A1864CMFilNPCPF[0];
                  A2006CMFilNotPr = P00JC5_A2006CMFilNotPr[0];
                  A1830CMFilUF = P00JC5_A1830CMFilUF[0];
                  A1828CMFilCid = P00JC5_A1828CMFilCid[0];
                  A1918CMFilCRPar = P00JC5_A1918CMFilCRPar[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P00JC6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A3182CRCliEnd = P00JC6_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00JC6_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00JC6_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00JC6_n3228CRCliNroCa[0];
                  A3184CRCliLog = P00JC6_A3184CRCliLog[0];
                  n3184CRCliLog = P00JC6_n3184CRCliLog[0];
                  A1785CMCEPCod = P00JC6_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00JC6_n1785CMCEPCod[0];
                  A3183CRCliBai = P00JC6_A3183CRCliBai[0];
                  n3183CRCliBai = P00JC6_n3183CRCliBai[0];
                  A3196CRCliCPF = P00JC6_A3196CRCliCPF[0];
                  n3196CRCliCPF = P00JC6_n3196CRCliCPF[0];
                  A3121CRCliRG = P00JC6_A3121CRCliRG[0];
                  n3121CRCliRG = P00JC6_n3121CRCliRG[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P00JC7 */
                  pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  A944CMUFCod = P00JC7_A944CMUFCod[0];
                  A1776CMCEPDes = P00JC7_A1776CMCEPDes[0];
                  // The printed client code is taken from the sale row here, unlike the client
                  // path, which uses the code passed in.
                  AV45Cha_CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
                  // A branch with no individual name set prints as a company, using the company
                  // labels, the registered name and the tax id. Otherwise it prints as a person,
                  // using "Nome", "C.P.F." and the branch's personal name and id. "Empresa" is
                  // blanked in that case.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
                  {
                     AV40Empresa = "Empresa";
                     AV43CNPJ = "C.N.P.J.";
                     AV41RazaoSocial = "Razão Social";
                     AV42CMFilRazSoc = A1825CMFilRazSo;
                     AV44CMFilCgc = A1834CMFilCgc;
                  }
                  else
                  {
                     AV40Empresa = "";
                     AV43CNPJ = "C.P.F.";
                     AV41RazaoSocial = "Nome";
                     AV42CMFilRazSoc = A1863CMFilNPRaz;
                     AV44CMFilCgc = A1864CMFilNPCPF;
                  }
                  // With the branch flag "S", the issuer's name and documents come from
                  // fldcrpro3/pcr41d. Otherwise the movement's own description and the client's
                  // CPF and RG are used.
                  if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
                  {
                     // pcr41d receives the company and branch codes, the company name from cursor
                     // 2, the client code and the current issuer fields. It returns values in the
                     // same eight array positions.
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,A29CMEmpNomFa,A2747CRMov2CodC,AV34CRDepNom,AV33CRDepCPF,AV35CRDepRG,AV15UsuNom} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41d", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     // pcr41d may rewrite the company, branch and client codes as well. Those
                     // rewritten values feed the printed client code and the update key below.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A29CMEmpNomFa = (string)args[2] ;
                        A2747CRMov2CodC = (long)(args[3]) ;
                        AV34CRDepNom = (string)args[4] ;
                        AV33CRDepCPF = (string)args[5] ;
                        AV35CRDepRG = (string)args[6] ;
                        AV15UsuNom = (string)args[7] ;
                     }
                     // A returned name gets the client code appended. Example: "NOME" with code 42
                     // becomes "NOME - 42".
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34CRDepNom)) )
                     {
                        AV34CRDepNom = StringUtil.Trim( AV34CRDepNom)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
                     }
                  }
                  else
                  {
                     // Example: a description "CLIENTE" with client code 42 gives "CLIENTE - 42".
                     // The CPF and RG come from the client row that cursor 4 read.
                     AV34CRDepNom = StringUtil.Trim( A1420CRMov2DesC)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
                     AV33CRDepCPF = A3196CRCliCPF;
                     AV35CRDepRG = A3121CRCliRG;
                  }
                  // This is the fallback when pcr41d returns an empty name. The movement
                  // description and the client documents are used, exactly as in the non-"S"
                  // branch.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV34CRDepNom)) )
                  {
                     AV34CRDepNom = StringUtil.Trim( A1420CRMov2DesC)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
                     AV33CRDepCPF = A3196CRCliCPF;
                     AV35CRDepRG = A3121CRCliRG;
                  }
                  // The city and state are joined for the "Local de Emissao" and "pagavel em"
                  // fields. Example: "CIDADE" and "UF" give "CIDADE/UF".
                  AV32CMFilCid = StringUtil.Trim( A1828CMFilCid)+"/"+A1830CMFilUF;
                  // When the branch setting is "P", one note is printed per instalment, each with
                  // its own value and due date. Any other value prints a single note for the sale
                  // total.
                  if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00JC8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Instalments arrive ordered by number (the cursor orders by CRMov3Par), so
                     // the notes print in instalment order. A sale with no instalments prints
                     // nothing here but is still marked as printed.
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A2847CRMov3Flag = P00JC8_A2847CRMov3Flag[0];
                        A2843CRMov3VlAb = P00JC8_A2843CRMov3VlAb[0];
                        A2844CRMov3DtaV = P00JC8_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00JC8_A2877CRMov3Par[0];
                        // Each instalment's open value is passed to prex101 with the same three
                        // fixed numbers as on the client path. The value it hands back is the one
                        // printed between the "##" marks below.
                        args = new Object[] {A2843CRMov3VlAb,AV17Ext,AV18L1,AV19L2,AV20L3,(short)45,(short)59,(short)111} ;
                        ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           A2843CRMov3VlAb = (decimal)args[0] ;
                           AV17Ext = (string)args[1] ;
                           AV18L1 = (string)args[2] ;
                           AV19L2 = (string)args[3] ;
                           AV20L3 = (string)args[4] ;
                        }
                        // Example: a 70-character third line keeps characters 1 to 59. A line of
                        // 59 characters or fewer is kept whole.
                        AV21L4 = StringUtil.Substring( AV20L3, 1, 59);
                        AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2))+"##";
                        // Unlike the overall note, the due date printed here is the instalment's
                        // own date. It is stored before evlavo33a is called with that same date.
                        AV22CRMov3DtaV = A2844CRMov3DtaV;
                        AV26Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
                        AV27Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
                        AV28DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
                        args = new Object[] {A2844CRMov3DtaV,AV30DesDia,AV28DesMes,AV29DesAno,AV31Extenso} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A2844CRMov3DtaV = (DateTime)args[0] ;
                           AV30DesDia = (string)args[1] ;
                           AV28DesMes = (string)args[2] ;
                           AV29DesAno = (string)args[3] ;
                           AV31Extenso = (string)args[4] ;
                        }
                        // The instalment note uses a taller band (442) than the overall note (425)
                        // because it adds the "Parcela" line. The fields below are placed relative
                        // to Gx_line within that band.
                        HJC0( false, 442) ;
                        getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 112, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nota Promissoria", 312, Gx_line+102, 440, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor:", 8, Gx_line+119, 56, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento em ", 256, Gx_line+119, 368, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("pagarei por esta unica", 8, Gx_line+153, 184, Gx_line+170, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 192, Gx_line+153, 392, Gx_line+170, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("o valor de (", 8, Gx_line+204, 104, Gx_line+221, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(")", 488, Gx_line+238, 496, Gx_line+255, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("pagavel em ", 8, Gx_line+255, 96, Gx_line+272, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.P.F.", 184, Gx_line+289, 232, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("R.G.", 8, Gx_line+289, 40, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data Emissao:", 8, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Assinatura", 208, Gx_line+391, 288, Gx_line+408, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("----------------------------------------", 88, Gx_line+374, 408, Gx_line+391, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 208, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Emitente", 8, Gx_line+272, 72, Gx_line+289, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("(", 8, Gx_line+136, 16, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("de", 144, Gx_line+136, 160, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("de", 248, Gx_line+136, 264, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(")", 456, Gx_line+136, 464, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Local de Emissao :", 64, Gx_line+68, 208, Gx_line+85, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cod.:", 360, Gx_line+289, 400, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereço:", 8, Gx_line+306, 80, Gx_line+323, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 112, Gx_line+204, 472, Gx_line+221, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 8, Gx_line+221, 480, Gx_line+238, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 8, Gx_line+238, 480, Gx_line+255, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 88, Gx_line+272, 488, Gx_line+289, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 240, Gx_line+289, 352, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 48, Gx_line+289, 168, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 368, Gx_line+119, 448, Gx_line+136, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 64, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
                        // The instalment number uses the picture Z9 and is then left-trimmed.
                        // Instalment 3, for example, prints as "3".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 272, Gx_line+102, 288, Gx_line+119, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 280, Gx_line+323, 480, Gx_line+340, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+323, 168, Gx_line+340, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 184, Gx_line+323, 224, Gx_line+340, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+323, 264, Gx_line+340, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 488, Gx_line+323, 504, Gx_line+340, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 168, Gx_line+136, 240, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 272, Gx_line+136, 448, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 24, Gx_line+136, 136, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 96, Gx_line+255, 320, Gx_line+272, 0+256, 0, 0, 0) ;
                        // The city/state text is drawn twice in this layout, once after "Local de
                        // Emissao" and once after "pagavel em".
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 216, Gx_line+68, 440, Gx_line+85, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRMovSeq), "999999")), 448, Gx_line+102, 496, Gx_line+119, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CRMovDta, "99/99/99"), 120, Gx_line+102, 184, Gx_line+119, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Empresa, "")), 400, Gx_line+153, 480, Gx_line+170, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41RazaoSocial, "")), 8, Gx_line+170, 128, Gx_line+187, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilRazSoc, "@!")), 136, Gx_line+170, 456, Gx_line+187, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 8, Gx_line+187, 72, Gx_line+204, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilCgc, "@!")), 80, Gx_line+187, 240, Gx_line+204, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 416, Gx_line+306, 456, Gx_line+323, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+306, 408, Gx_line+323, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Cha_CRCliCod, "")), 400, Gx_line+289, 480, Gx_line+306, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 408, Gx_line+408, 648, Gx_line+425, 0+256, 0, 0, 0) ;
                        // The band advances by 442, the height given to HJC0. Example: from
                        // Gx_line 0 it moves to 442, above P_lines 96, so the next instalment's
                        // HJC0 call ends the current page.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+442);
                        // The next instalment is read only after the band is advanced, so each
                        // note lands on a fresh page.
                        pr_default.readNext(6);
                     }
                     // Cursor 6 is closed once, after the last instalment. This happens before the
                     // printed flag is written.
                     pr_default.close(6);
                  }
                  else
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00JC9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A2844CRMov3DtaV = P00JC9_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00JC9_A2877CRMov3Par[0];
                        // This keeps the latest due date among the instalments read.
                        // DateTime.MinValue marks "none yet", so the first row always sets the
                        // date.
                        if ( ( DateTime.MinValue == AV22CRMov3DtaV ) || ( AV22CRMov3DtaV < A2844CRMov3DtaV ) )
                        {
                           AV22CRMov3DtaV = A2844CRMov3DtaV;
                        }
                        // When the branch due-date setting is "P", the scan stops after the first
                        // instalment. Because rows come in instalment order, the note then shows
                        // the first due date instead of the last one. Example: due dates 10/01,
                        // 10/02 and 10/03 give 10/01 with "P" and 10/03 otherwise.
                        if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
                        {
                           if (true) break;
                        }
                        // readNext moves to the next instalment. The loop ends when getStatus(7)
                        // reports 101, or earlier through the break above.
                        pr_default.readNext(7);
                     }
                     // After the scan, AV22CRMov3DtaV holds the chosen due date. If the sale has
                     // no instalments it stays at DateTime.MinValue.
                     pr_default.close(7);
                     // The single overall note carries the sale total (CRMov2VlrA), not the sum of
                     // the instalment rows.
                     args = new Object[] {A2755CRMov2VlrA,AV17Ext,AV18L1,AV19L2,AV20L3,(short)45,(short)59,(short)111} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A2755CRMov2VlrA = (decimal)args[0] ;
                        AV17Ext = (string)args[1] ;
                        AV18L1 = (string)args[2] ;
                        AV19L2 = (string)args[3] ;
                        AV20L3 = (string)args[4] ;
                     }
                     AV21L4 = StringUtil.Substring( AV20L3, 1, 59);
                     // Example: a sale total of 250 gives "##250.00##".
                     AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2))+"##";
                     // The day, year and month are taken from the chosen due date. When the sale
                     // has no instalments, this date and the one passed to evlavo33a below are
                     // DateTime.MinValue.
                     AV26Dia = (short)(DateTimeUtil.Day( AV22CRMov3DtaV));
                     AV27Ano = (short)(DateTimeUtil.Year( AV22CRMov3DtaV));
                     AV28DesMes = DateTimeUtil.CMonth( AV22CRMov3DtaV, "por");
                     args = new Object[] {AV22CRMov3DtaV,AV30DesDia,AV28DesMes,AV29DesAno,AV31Extenso} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV22CRMov3DtaV = (DateTime)args[0] ;
                        AV30DesDia = (string)args[1] ;
                        AV28DesMes = (string)args[2] ;
                        AV29DesAno = (string)args[3] ;
                        AV31Extenso = (string)args[4] ;
                     }
                     // This layout is the same 425 band, with the same coordinates, as the
                     // client-path note. Keeping the two printouts alike means editing both
                     // blocks.
                     HJC0( false, 425) ;
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 112, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Numero da Venda", 8, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor:", 200, Gx_line+85, 248, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vencimento em", 8, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("o valor de (", 8, Gx_line+187, 104, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")", 488, Gx_line+221, 496, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("pagavel em", 8, Gx_line+238, 88, Gx_line+255, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.P.F.", 184, Gx_line+272, 232, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("R.G.", 8, Gx_line+272, 40, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data:", 384, Gx_line+68, 424, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura", 216, Gx_line+374, 296, Gx_line+391, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 96, Gx_line+357, 416, Gx_line+374, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 272, Gx_line+306, 280, Gx_line+323, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("pagarei por esta unica", 8, Gx_line+136, 184, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 192, Gx_line+136, 392, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")", 200, Gx_line+119, 208, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 208, Gx_line+102, 216, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Emitente:", 8, Gx_line+255, 80, Gx_line+272, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 336, Gx_line+102, 352, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 440, Gx_line+102, 456, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Emissao :", 8, Gx_line+68, 152, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cod.:", 352, Gx_line+272, 392, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 8, Gx_line+289, 80, Gx_line+306, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRMovSeq), "999999")), 136, Gx_line+85, 184, Gx_line+102, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 112, Gx_line+187, 472, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 8, Gx_line+204, 480, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 8, Gx_line+221, 480, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 80, Gx_line+255, 480, Gx_line+272, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 240, Gx_line+272, 352, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 64, Gx_line+272, 184, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV38CRMovDta, "99/99/99"), 424, Gx_line+68, 488, Gx_line+85, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 120, Gx_line+102, 200, Gx_line+119, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 256, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+306, 168, Gx_line+323, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 288, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 184, Gx_line+306, 224, Gx_line+323, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+306, 264, Gx_line+323, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 472, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 96, Gx_line+238, 320, Gx_line+255, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 216, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 360, Gx_line+102, 432, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 8, Gx_line+119, 184, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 152, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Empresa, "")), 400, Gx_line+136, 480, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41RazaoSocial, "")), 8, Gx_line+153, 128, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilRazSoc, "@!")), 136, Gx_line+153, 456, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 64, Gx_line+170, 128, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilCgc, "@!")), 136, Gx_line+170, 296, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 416, Gx_line+289, 456, Gx_line+306, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+289, 408, Gx_line+306, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Cha_CRCliCod, "")), 400, Gx_line+272, 480, Gx_line+289, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 408, Gx_line+391, 648, Gx_line+408, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+425);
                  }
                  // The printed flag is set only after every note for the sale has been drawn. An
                  // exception or interruption before this point leaves the sale unmarked.
                  A2795CRMov2ImpN = "S";
                  // Cursor 8 writes the flag by the sale row's four key columns, the same row that
                  // cursor 1 read WITH (UPDLOCK).
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00JC10 */
                  pr_default.execute(8, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(8);
                  // The cached CRMov2 data is flagged as stale after the update, so later cached
                  // reads see the new printed state.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  // Only the first row of the sale is handled. The notes are drawn, the printed
                  // flag is written, and the loop stops, so a duplicate key cannot print twice.
                  if (true) break;
               }
               // The single-row lookup cursors are closed only once, after the sale loop, because
               // they were opened inside it.
               pr_default.close(1);
               pr_default.close(3);
               pr_default.close(4);
               pr_default.close(2);
               pr_default.close(5);
            }
            // The printed flag becomes durable only here. An interruption or error skips this
            // commit, so the sale can be printed again.
            context.CommitDataStores("PCR08GJ2");
            // ToSkip is set above the page height and bFoot is true. HJC0 therefore ends the page
            // currently being printed and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            // Example with P_lines 96 and ToSkip 97: after a note, Gx_line is past 96, so HJC0
            // ends the page at once. If no note was drawn, Gx_line is 0. The loop then steps
            // Gx_line up one line per pass, 96 times, before ending the page and returning.
            HJC0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document is attempted even after an error or interruption,
            // so the printer is always released by endPrinter.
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
         // This call is reached after a normal finish or an interruption. On the early return
         // after a failed printer setup, cleanup has already run inside the try block.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number and the data store text and
      /// passes it to evlavo70b and evlavo70a, together with the program name and "SUPERVISOR". The
      /// message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'MAXIMUM NUMBER OF ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // Gx_eop goes out through evlavo70b and is stored back only if the call leaves a one-entry
         // array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Gx_msg holds the error number, right-aligned in three characters by Str, followed by
         // Gx_dbt. Example: error 5 gives "  5" followed by that text.
         args = new Object[] {Gx_msg,AV52Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0] ;
            AV52Pgmname = (string)args[1] ;
         }
         Gx_msg = "";
      }

      protected void HJC0( bool bFoot ,
                           int Inc )
      {
         // Pagination loop. It runs while lines are still owed (ToSkip) or the band of height Inc
         // would pass the page end (P_lines). With P_lines = 96 and the note bands of 425 or 442,
         // Gx_line + Inc is always above P_lines, so every note starts a new page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The band fits and lines are still owed, so step down one line and spend one unit of
            // ToSkip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 only before the first page exists. That page has nothing to end, so
               // GxEndPage is skipped.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // A footer call (bFoot true) only needs the current page closed. It returns
                  // before a new page is started, so no blank page is left at the end.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared so that owed lines do not carry over onto the page being
               // opened.
               ToSkip = 0;
               Gx_line = 0;
               // Example: the first call from executePrivate finds Gx_page at 0, skips GxEndPage
               // and opens page 1. The first 425 band then ends page 1 and opens page 2.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so a fresh page starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               // A new page was just opened, so the loop always stops here. The while condition is
               // not tested again against the fresh Gx_line.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage( Gx_page);
      }

      /// <summary>
      /// Has an empty body. The cursors are closed explicitly in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every buffer is given a non-null initial value so the field copies in executePrivate never
      /// read null. Each buffer array holds exactly one row.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before the cursor provider so that setErrorHandler below
         // can hand it over. S111 is attached to it later in executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV22CRMov3DtaV = DateTime.MinValue;
         AV45Cha_CRCliCod = "";
         scmdbuf = "";
         P00JC2_A25CMEmpCod = new short[1] ;
         P00JC2_A511CRCliCod = new long[1] ;
         P00JC2_A3182CRCliEnd = new String[] {""} ;
         // Among the P00JC2 null flags, only P00JC2_n1785CMCEPCod is in cursor 0's buffer group
         // below. The other P00JC2 flag arrays keep the false given here, and the client path
         // copies that false into the n-fields.
         P00JC2_n3182CRCliEnd = new bool[] {false} ;
         P00JC2_A3228CRCliNroCa = new String[] {""} ;
         P00JC2_n3228CRCliNroCa = new bool[] {false} ;
         P00JC2_A944CMUFCod = new String[] {""} ;
         P00JC2_A3184CRCliLog = new String[] {""} ;
         P00JC2_n3184CRCliLog = new bool[] {false} ;
         P00JC2_A1785CMCEPCod = new int[1] ;
         P00JC2_n1785CMCEPCod = new bool[] {false} ;
         P00JC2_A1776CMCEPDes = new String[] {""} ;
         P00JC2_A3183CRCliBai = new String[] {""} ;
         P00JC2_n3183CRCliBai = new bool[] {false} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         AV17Ext = "";
         AV18L1 = "";
         AV19L2 = "";
         AV20L3 = "";
         AV21L4 = "";
         AV24VlrNotPro = "";
         AV28DesMes = "";
         AV30DesDia = "";
         AV29DesAno = "";
         AV31Extenso = "";
         AV34CRDepNom = "";
         AV33CRDepCPF = "";
         AV35CRDepRG = "";
         AV32CMFilCid = "";
         AV40Empresa = "";
         AV41RazaoSocial = "";
         AV42CMFilRazSoc = "";
         AV43CNPJ = "";
         AV44CMFilCgc = "";
         AV52Pgmname = "";
         P00JC3_A25CMEmpCod = new short[1] ;
         P00JC3_A26CMFilCod = new short[1] ;
         P00JC3_A2803CRMovSeq = new int[1] ;
         P00JC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JC3_A2740CRMov2CUsu = new String[] {""} ;
         P00JC3_A2747CRMov2CodC = new long[1] ;
         P00JC3_n2747CRMov2CodC = new bool[] {false} ;
         P00JC3_A1420CRMov2DesC = new String[] {""} ;
         P00JC3_A2755CRMov2VlrA = new decimal[1] ;
         P00JC3_A2795CRMov2ImpN = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2795CRMov2ImpN = "";
         P00JC4_A29CMEmpNomFa = new String[] {""} ;
         A29CMEmpNomFa = "";
         P00JC5_A2028CMFilNotVc = new String[] {""} ;
         P00JC5_A1863CMFilNPRaz = new String[] {""} ;
         P00JC5_A1825CMFilRazSo = new String[] {""} ;
         P00JC5_A1834CMFilCgc = new String[] {""} ;
         P00JC5_A1864CMFilNPCPF = new String[] {""} ;
         P00JC5_A2006CMFilNotPr = new String[] {""} ;
         P00JC5_A1830CMFilUF = new String[] {""} ;
         P00JC5_A1828CMFilCid = new String[] {""} ;
         P00JC5_A1918CMFilCRPar = new String[] {""} ;
         A2028CMFilNotVc = "";
         A1863CMFilNPRaz = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1864CMFilNPCPF = "";
         A2006CMFilNotPr = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1918CMFilCRPar = "";
         P00JC6_A3182CRCliEnd = new String[] {""} ;
         P00JC6_n3182CRCliEnd = new bool[] {false} ;
         P00JC6_A3228CRCliNroCa = new String[] {""} ;
         P00JC6_n3228CRCliNroCa = new bool[] {false} ;
         P00JC6_A3184CRCliLog = new String[] {""} ;
         P00JC6_n3184CRCliLog = new bool[] {false} ;
         P00JC6_A1785CMCEPCod = new int[1] ;
         P00JC6_n1785CMCEPCod = new bool[] {false} ;
         P00JC6_A3183CRCliBai = new String[] {""} ;
         P00JC6_n3183CRCliBai = new bool[] {false} ;
         P00JC6_A3196CRCliCPF = new String[] {""} ;
         P00JC6_n3196CRCliCPF = new bool[] {false} ;
         P00JC6_A3121CRCliRG = new String[] {""} ;
         P00JC6_n3121CRCliRG = new bool[] {false} ;
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         P00JC7_A944CMUFCod = new String[] {""} ;
         P00JC7_A1776CMCEPDes = new String[] {""} ;
         P00JC8_A25CMEmpCod = new short[1] ;
         P00JC8_A26CMFilCod = new short[1] ;
         P00JC8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JC8_A2803CRMovSeq = new int[1] ;
         P00JC8_A2847CRMov3Flag = new String[] {""} ;
         P00JC8_A2843CRMov3VlAb = new decimal[1] ;
         P00JC8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JC8_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P00JC9_A25CMEmpCod = new short[1] ;
         P00JC9_A26CMFilCod = new short[1] ;
         P00JC9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JC9_A2803CRMovSeq = new int[1] ;
         P00JC9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JC9_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         // The order of the buffer groups must match the cursor indexes 0 to 8 used in
         // pr_default.execute and in getResults. Cursor 8 is the update, which has no result
         // buffers.
         pr_default = new DataStoreProvider(context, new pcr08gj2__default(),
            new Object[][] {
                new Object[] {
               P00JC2_A25CMEmpCod, P00JC2_A511CRCliCod, P00JC2_A3182CRCliEnd, P00JC2_A3228CRCliNroCa, P00JC2_A944CMUFCod, P00JC2_A3184CRCliLog, P00JC2_A1785CMCEPCod, P00JC2_n1785CMCEPCod, P00JC2_A1776CMCEPDes, P00JC2_A3183CRCliBai
               }
               , new Object[] {
               P00JC3_A25CMEmpCod, P00JC3_A26CMFilCod, P00JC3_A2803CRMovSeq, P00JC3_A2802CRMovDta, P00JC3_A2740CRMov2CUsu, P00JC3_A2747CRMov2CodC, P00JC3_n2747CRMov2CodC, P00JC3_A1420CRMov2DesC, P00JC3_A2755CRMov2VlrA, P00JC3_A2795CRMov2ImpN
               }
               , new Object[] {
               P00JC4_A29CMEmpNomFa
               }
               , new Object[] {
               P00JC5_A2028CMFilNotVc, P00JC5_A1863CMFilNPRaz, P00JC5_A1825CMFilRazSo, P00JC5_A1834CMFilCgc, P00JC5_A1864CMFilNPCPF, P00JC5_A2006CMFilNotPr, P00JC5_A1830CMFilUF, P00JC5_A1828CMFilCid, P00JC5_A1918CMFilCRPar
               }
               , new Object[] {
               P00JC6_A3182CRCliEnd, P00JC6_n3182CRCliEnd, P00JC6_A3228CRCliNroCa, P00JC6_n3228CRCliNroCa, P00JC6_A3184CRCliLog, P00JC6_n3184CRCliLog, P00JC6_A1785CMCEPCod, P00JC6_n1785CMCEPCod, P00JC6_A3183CRCliBai, P00JC6_n3183CRCliBai,
               P00JC6_A3196CRCliCPF, P00JC6_n3196CRCliCPF, P00JC6_A3121CRCliRG, P00JC6_n3121CRCliRG
               }
               , new Object[] {
               P00JC7_A944CMUFCod, P00JC7_A1776CMCEPDes
               }
               , new Object[] {
               P00JC8_A25CMEmpCod, P00JC8_A26CMFilCod, P00JC8_A2802CRMovDta, P00JC8_A2803CRMovSeq, P00JC8_A2847CRMov3Flag, P00JC8_A2843CRMov3VlAb, P00JC8_A2844CRMov3DtaV, P00JC8_A2877CRMov3Par
               }
               , new Object[] {
               P00JC9_A25CMEmpCod, P00JC9_A26CMFilCod, P00JC9_A2802CRMovDta, P00JC9_A2803CRMovSeq, P00JC9_A2844CRMov3DtaV, P00JC9_A2877CRMov3Par
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors are routed to the GxErrorHandler built at the start of this method, which
         // calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name set here is printed at the foot of every note and is passed to
         // evlavo70a by S111.
         AV52Pgmname = "PCR08GJ2";
         /* GeneXus formulas. */
         AV52Pgmname = "PCR08GJ2";
         // Gx_line is cleared here but set to P_lines+1 in executePrivate before the first page.
         Gx_line = 0;
         // Gx_err is reset on the context, so the error number starts at zero for this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV26Dia ;
      private short AV27Ano ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int AV39CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still owed to HJC0. It stays 0 during the notes and is set above P_lines only for
      /// the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long AV36CRCliCod ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal AV37Valor ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private String AV15UsuNom ;
      private String AV45Cha_CRCliCod ;
      private String scmdbuf ;
      private String A3228CRCliNroCa ;
      private String A944CMUFCod ;
      private String A3184CRCliLog ;
      private String A1776CMCEPDes ;
      private String A3183CRCliBai ;
      private String AV17Ext ;
      private String AV18L1 ;
      private String AV19L2 ;
      private String AV20L3 ;
      private String AV21L4 ;
      private String AV24VlrNotPro ;
      private String AV28DesMes ;
      private String AV30DesDia ;
      private String AV29DesAno ;
      private String AV31Extenso ;
      private String AV34CRDepNom ;
      private String AV33CRDepCPF ;
      private String AV35CRDepRG ;
      private String AV32CMFilCid ;
      private String AV40Empresa ;
      private String AV41RazaoSocial ;
      private String AV43CNPJ ;
      private String AV44CMFilCgc ;
      private String AV52Pgmname ;
      private String A2740CRMov2CUsu ;
      private String A1420CRMov2DesC ;
      private String A2795CRMov2ImpN ;
      private String A2028CMFilNotVc ;
      private String A1834CMFilCgc ;
      private String A1864CMFilNPCPF ;
      private String A2006CMFilNotPr ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1918CMFilCRPar ;
      private String A3196CRCliCPF ;
      private String A3121CRCliRG ;
      private String A2847CRMov3Flag ;
      private String Gx_msg ;
      private DateTime AV38CRMovDta ;
      private DateTime AV22CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n2747CRMov2CodC ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private String A3182CRCliEnd ;
      private String AV42CMFilRazSoc ;
      private String A29CMEmpNomFa ;
      private String A1863CMFilNPRaz ;
      private String A1825CMFilRazSo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize. Its indexes 0 to 8 are the positions of the cursors
      /// returned by pcr08gj2__default.getCursors and of the buffer groups passed with them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00JC2_A25CMEmpCod ;
      private long[] P00JC2_A511CRCliCod ;
      private String[] P00JC2_A3182CRCliEnd ;
      private bool[] P00JC2_n3182CRCliEnd ;
      private String[] P00JC2_A3228CRCliNroCa ;
      private bool[] P00JC2_n3228CRCliNroCa ;
      private String[] P00JC2_A944CMUFCod ;
      private String[] P00JC2_A3184CRCliLog ;
      private bool[] P00JC2_n3184CRCliLog ;
      private int[] P00JC2_A1785CMCEPCod ;
      private bool[] P00JC2_n1785CMCEPCod ;
      private String[] P00JC2_A1776CMCEPDes ;
      private String[] P00JC2_A3183CRCliBai ;
      private bool[] P00JC2_n3183CRCliBai ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. It is replaced before each call,
      /// so the outputs of one call have to be copied into fields before the next call reuses it.
      /// </summary>
      private Object[] args ;
      private short[] P00JC3_A25CMEmpCod ;
      private short[] P00JC3_A26CMFilCod ;
      private int[] P00JC3_A2803CRMovSeq ;
      private DateTime[] P00JC3_A2802CRMovDta ;
      private String[] P00JC3_A2740CRMov2CUsu ;
      private long[] P00JC3_A2747CRMov2CodC ;
      private bool[] P00JC3_n2747CRMov2CodC ;
      private String[] P00JC3_A1420CRMov2DesC ;
      private decimal[] P00JC3_A2755CRMov2VlrA ;
      private String[] P00JC3_A2795CRMov2ImpN ;
      private String[] P00JC4_A29CMEmpNomFa ;
      private String[] P00JC5_A2028CMFilNotVc ;
      private String[] P00JC5_A1863CMFilNPRaz ;
      private String[] P00JC5_A1825CMFilRazSo ;
      private String[] P00JC5_A1834CMFilCgc ;
      private String[] P00JC5_A1864CMFilNPCPF ;
      private String[] P00JC5_A2006CMFilNotPr ;
      private String[] P00JC5_A1830CMFilUF ;
      private String[] P00JC5_A1828CMFilCid ;
      private String[] P00JC5_A1918CMFilCRPar ;
      private String[] P00JC6_A3182CRCliEnd ;
      private bool[] P00JC6_n3182CRCliEnd ;
      private String[] P00JC6_A3228CRCliNroCa ;
      private bool[] P00JC6_n3228CRCliNroCa ;
      private String[] P00JC6_A3184CRCliLog ;
      private bool[] P00JC6_n3184CRCliLog ;
      private int[] P00JC6_A1785CMCEPCod ;
      private bool[] P00JC6_n1785CMCEPCod ;
      private String[] P00JC6_A3183CRCliBai ;
      private bool[] P00JC6_n3183CRCliBai ;
      private String[] P00JC6_A3196CRCliCPF ;
      private bool[] P00JC6_n3196CRCliCPF ;
      private String[] P00JC6_A3121CRCliRG ;
      private bool[] P00JC6_n3121CRCliRG ;
      private String[] P00JC7_A944CMUFCod ;
      private String[] P00JC7_A1776CMCEPDes ;
      private short[] P00JC8_A25CMEmpCod ;
      private short[] P00JC8_A26CMFilCod ;
      private DateTime[] P00JC8_A2802CRMovDta ;
      private int[] P00JC8_A2803CRMovSeq ;
      private String[] P00JC8_A2847CRMov3Flag ;
      private decimal[] P00JC8_A2843CRMov3VlAb ;
      private DateTime[] P00JC8_A2844CRMov3DtaV ;
      private short[] P00JC8_A2877CRMov3Par ;
      private short[] P00JC9_A25CMEmpCod ;
      private short[] P00JC9_A26CMFilCod ;
      private DateTime[] P00JC9_A2802CRMovDta ;
      private int[] P00JC9_A2803CRMovSeq ;
      private DateTime[] P00JC9_A2844CRMov3DtaV ;
      private short[] P00JC9_A2877CRMov3Par ;
      /// <summary>
      /// Private fields named like the execute parameters. In execute and executeSubmit the
      /// parameters hide them, and executeUdp is the only method that reads one of them.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private decimal aP5_Valor ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Data-store helper for pcr08gj2. It holds the SQL of the nine cursors and maps their
   /// parameters and result columns by cursor index. Indexes 0 to 7 are read cursors and index 8 is
   /// the UPDATE of the printed flag.
   /// </summary>
   public class pcr08gj2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions when needed. It then wraps def[0] to def[7] as ForEachCursor
      /// and def[8] as UpdateCursor, so each array position is the index used with pr_default.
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
         ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// The cursor definitions are static, so they are built once and shared by every instance.
      /// The null check skips rebuilding them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use. Each prm array names the SQL parameters in the order that
      /// setParameters binds them, each with a SQL type and two size numbers.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JC2;
            // The client code is bound as a Decimal of 14 digits, the same width used by the Str
            // calls that print client codes.
            prmP00JC2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV36CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP00JC3;
            prmP00JC3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV39CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00JC4;
            prmP00JC4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00JC5;
            prmP00JC5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00JC6;
            prmP00JC6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP00JC7;
            prmP00JC7 = new Object[] {
            new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
            } ;
            Object[] prmP00JC8;
            prmP00JC8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00JC9;
            prmP00JC9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // The flag is a one-character Char, matching the "S" that executePrivate writes. The
            // four key parameters follow it, in the order of the WHERE clause.
            Object[] prmP00JC10;
            prmP00JC10 = new Object[] {
            new Object[] {"@CRMov2ImpN",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // The reference tables are read WITH (NOLOCK). Only the CRMov2 row is locked, since it
            // is the row that gets updated.
            def = new CursorDef[] {
                new CursorDef("P00JC2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliEnd], T1.[CRCliNroCa], T2.[CMUFCod], T1.[CRCliLog], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliBai] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CRCliCod] = @AV36CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC2,1,0,true,true )
               ,new CursorDef("P00JC3", "SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrA], [CRMov2ImpN] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @AV38CRMovDta AND [CRMovSeq] = @AV39CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC3,1,0,true,true )
               ,new CursorDef("P00JC4", "SELECT [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC4,1,0,true,true )
               ,new CursorDef("P00JC5", "SELECT [CMFilNotVc], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC5,1,0,true,true )
               ,new CursorDef("P00JC6", "SELECT [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliNPCPF] AS [CRCliCPF], [CRCliNPRG] AS [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC6,1,0,true,true )
               ,new CursorDef("P00JC7", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC7,1,0,true,true )
               ,new CursorDef("P00JC8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC8,100,0,false,false )
               ,new CursorDef("P00JC9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JC9,100,0,false,false )
               ,new CursorDef("P00JC10", "UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JC10)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the buffer group registered for that index in
      /// initialize. buf[i] is the i-th array of the group, and only element 0 of each array is
      /// written.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column positions must follow the SELECT column order of each cursor. Each
               // wasNull reads the null state of the column fetched just before it.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((String[]) buf[2])[0] = rslt.getString(3, 40);
                     ((String[]) buf[3])[0] = rslt.getString(4, 5);
                     ((String[]) buf[4])[0] = rslt.getString(5, 2);
                     ((String[]) buf[5])[0] = rslt.getString(6, 250);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     ((bool[]) buf[7])[0] = rslt.wasNull();
                     ((String[]) buf[8])[0] = rslt.getString(8, 30);
                     ((String[]) buf[9])[0] = rslt.getString(9, 30);
                     break;
               // The sale date is read with getGXDate. Only the client code gets a null flag in
               // this group, which cursor 4 later uses to bind NULL.
               case 1 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                     ((String[]) buf[4])[0] = rslt.getString(5, 10);
                     ((long[]) buf[5])[0] = rslt.getLong(6);
                     ((bool[]) buf[6])[0] = rslt.wasNull();
                     ((String[]) buf[7])[0] = rslt.getString(7, 60);
                     ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                     ((String[]) buf[9])[0] = rslt.getString(9, 1);
                     break;
               // Only the company's name is read, as a string of length 20.
               case 2 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 20);
                     break;
               // All branch columns are read as strings, each with its own requested length, for
               // example 2 for the state and 20 for the city.
               case 3 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 1);
                     ((String[]) buf[1])[0] = rslt.getString(2, 1);
                     ((String[]) buf[2])[0] = rslt.getString(3, 1);
                     ((String[]) buf[3])[0] = rslt.getString(4, 1);
                     ((String[]) buf[4])[0] = rslt.getString(5, 1);
                     ((String[]) buf[5])[0] = rslt.getString(6, 1);
                     ((String[]) buf[6])[0] = rslt.getString(7, 2);
                     ((String[]) buf[7])[0] = rslt.getString(8, 20);
                     ((String[]) buf[8])[0] = rslt.getString(9, 1);
                     break;
               // Each of the seven client columns is followed by its wasNull flag, so this group
               // has 14 entries.
               case 4 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 40);
                     ((bool[]) buf[1])[0] = rslt.wasNull();
                     ((String[]) buf[2])[0] = rslt.getString(2, 5);
                     ((bool[]) buf[3])[0] = rslt.wasNull();
                     ((String[]) buf[4])[0] = rslt.getString(3, 250);
                     ((bool[]) buf[5])[0] = rslt.wasNull();
                     ((int[]) buf[6])[0] = rslt.getInt(4);
                     ((bool[]) buf[7])[0] = rslt.wasNull();
                     ((String[]) buf[8])[0] = rslt.getString(5, 30);
                     ((bool[]) buf[9])[0] = rslt.wasNull();
                     ((String[]) buf[10])[0] = rslt.getString(6, 20);
                     ((bool[]) buf[11])[0] = rslt.wasNull();
                     ((String[]) buf[12])[0] = rslt.getString(7, 20);
                     ((bool[]) buf[13])[0] = rslt.wasNull();
                     break;
               // State code and postcode description for the postcode lookup. No null flags are
               // kept for them.
               case 5 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 2);
                     ((String[]) buf[1])[0] = rslt.getString(2, 30);
                     break;
               // Instalment rows with key, flag, open value, due date and number. No null flags
               // are kept.
               case 6 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((String[]) buf[4])[0] = rslt.getString(5, 1);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                     ((short[]) buf[7])[0] = rslt.getShort(8);
                     break;
               // Same key columns as case 6, plus the due date and number, without the flag and
               // value.
               case 7 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     break;
         }
      }

      /// <summary>
      /// Binds the values passed to pr_default.execute to the numbered SQL parameters. Each cast
      /// has to match the type of the field passed in, for example short for company codes and long
      /// for client codes.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (long)parms[1]);
                     break;
               // Cursors 1, 6 and 7 take the same four-part key: company, branch, date and
               // sequence.
               case 1 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     break;
               case 2 :
                     stmt.SetParameter(1, (short)parms[0]);
                     break;
               case 3 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     break;
               case 4 :
                     stmt.SetParameter(1, (short)parms[0]);
                     // A true null flag sends SQL NULL instead of the code, so the equality in the
                     // WHERE clause matches no row.
                     if ( (bool)parms[1] )
                     {
                        stmt.setNull( 2 , SqlDbType.Decimal );
                     }
                     else
                     {
                        stmt.SetParameter(2, (long)parms[2]);
                     }
                     break;
               // The postcode is bound as NULL when the client's postcode was null, using the flag
               // that cursor 4 returned.
               case 5 :
                     if ( (bool)parms[0] )
                     {
                        stmt.setNull( 1 , SqlDbType.Int );
                     }
                     else
                     {
                        stmt.SetParameter(1, (int)parms[1]);
                     }
                     break;
               case 6 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     break;
               case 7 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     break;
               // The parameter order is the new flag value first, then the four key columns,
               // matching the UPDATE statement.
               case 8 :
                     stmt.SetParameter(1, (String)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (DateTime)parms[3]);
                     stmt.SetParameter(5, (int)parms[4]);
                     break;
         }
      }

   }

}
