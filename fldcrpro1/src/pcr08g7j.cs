/*
 * Prints one customer's purchases over a date range to a report viewer. initialize resets the
 * fields, builds the data store provider and then shows the prompt. executePrivate opens the
 * printer, calls a company setup program, reads the branch row and draws a header from the
 * customer row. It then walks the period's sales, prints each qualifying sale with its product
 * lines, and closes with a totals box. Cursor results move from one-slot arrays into A-prefixed
 * fields and from there into drawing calls, while AV-prefixed fields carry parameters, prompt
 * answers and running totals. Every block asks HI20 for room before drawing, and HI20 is the only
 * place that starts a page.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that prints a customer's sales for a date range: header, one block per
   /// qualifying sale with its product lines, then a totals box. The user prompt runs inside
   /// initialize, so it appears before any printing starts.
   /// </summary>
   public class pcr08g7j : GXWinProcedure {
      /// <summary>
      /// Standalone entry point. IsMain true makes cleanup close the connections this instance
      /// opened in its own context.
      /// </summary>
      public pcr08g7j( int hnd ,  ModelContext jContext )
         :base(hnd, jContext)
      {
         // This constructor and the parameterless one below create their own GxContext and load
         // its data stores. An instance built this way does not share connections with any caller,
         // which is why IsMain is true.
         IsMain = true;
         // A fresh context is made here rather than received. The data store lookups below
         // therefore resolve against this instance's own loaded stores.
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         // Only the two constructors that build their own context set a default theme. The
         // constructors that receive a context keep whatever theme the caller's context already
         // has.
         context.SetDefaultTheme("GeneXusXEv2");
         // Both stores are looked up by name from the stores that LoadDataStores has just
         // registered on the new context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form to build its worker instance. It does the same
      /// setup as the constructor above in a slightly different order. Every lookup still follows
      /// LoadDataStores, so the result is the same.
      /// </summary>
      public pcr08g7j( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program that shares its context. IsMain false leaves the caller's
      /// connections open on cleanup.
      /// </summary>
      public pcr08g7j( IGxContext context )
         :base(-1, null)
      {
         // The caller's context object is kept as is. The data stores, error handler info and
         // connections that initialize and the cursors use are therefore the caller's.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the given handle and model context go to the
      /// base constructor instead of -1 and null.
      /// </summary>
      public pcr08g7j( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         :base(hnd, jContext)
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
      /// Synchronous call. Every parameter is ref and is copied back after the run, so the caller
      /// sees any value the procedure changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_DetPro ,
                           ref string aP5_DetPar ,
                           ref string aP6_Gx_out ,
                           ref long aP7_CRMov2NroNf ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // Each argument is copied into a field before initialize runs. initialize never assigns
         // these parameter fields, so the values survive into executePrivate, which reads only
         // fields.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV18DetPro = aP4_DetPro;
         this.AV19DetPar = aP5_DetPar;
         // Gx_out is passed unchanged to initPrinter as its output target.
         this.Gx_out = aP6_Gx_out;
         this.AV72CRMov2NroNf = aP7_CRMov2NroNf;
         this.AV20V1 = aP8_V1;
         this.AV21UsuNom = aP9_UsuNom;
         // initialize shows the prompt dialog. If the user cancels it, executePrivate returns at
         // once and nothing is printed.
         initialize();
         // executePrivate runs the whole report and calls cleanup itself, on both its normal and
         // early-exit paths, before control returns to the copy-back below.
         executePrivate();
         // AV15Ec, AV16FilCod, AV53CMEmpNomFa, AV20V1 and AV21UsuNom can all be rewritten by the
         // evlavo57a setup call inside executePrivate. Those new values reach the caller through
         // these assignments.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV72CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it takes nine arguments and returns the user-name field after
      /// the run rather than handing it back through a tenth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_DetPro ,
                                ref string aP5_DetPar ,
                                ref string aP6_Gx_out ,
                                ref long aP7_CRMov2NroNf ,
                                ref short aP8_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV18DetPro = aP4_DetPro;
         this.AV19DetPar = aP5_DetPar;
         this.Gx_out = aP6_Gx_out;
         this.AV72CRMov2NroNf = aP7_CRMov2NroNf;
         this.AV20V1 = aP8_V1;
         this.AV21UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV72CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
         // The setup call in executePrivate may have replaced the user name, so the value returned
         // is the one held after the run.
         return AV21UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread in a fresh instance configured from this context.
      /// The ref parameters are written back right away from this instance, before the background
      /// work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref string aP4_DetPro ,
                                 ref string aP5_DetPar ,
                                 ref string aP6_Gx_out ,
                                 ref long aP7_CRMov2NroNf ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         // A separate instance is used so that the background run gets its own fields and its own
         // data store provider, which initialize creates per instance. Nothing is shared with this
         // object's state.
         pcr08g7j objpcr08g7j;
         objpcr08g7j = new pcr08g7j();
         objpcr08g7j.AV15Ec = aP0_Ec;
         objpcr08g7j.AV16FilCod = aP1_FilCod;
         objpcr08g7j.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7j.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7j.AV18DetPro = aP4_DetPro;
         objpcr08g7j.AV19DetPar = aP5_DetPar;
         objpcr08g7j.Gx_out = aP6_Gx_out;
         objpcr08g7j.AV72CRMov2NroNf = aP7_CRMov2NroNf;
         objpcr08g7j.AV20V1 = aP8_V1;
         objpcr08g7j.AV21UsuNom = aP9_UsuNom;
         // The worker's context was just created by the parameterless constructor. It takes its
         // starting configuration from this instance's context before initialize builds anything
         // on it.
         objpcr08g7j.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt dialog appears and is
         // answered before any work is queued. askCanceled is already set when the worker thread
         // starts.
         objpcr08g7j.initialize();
         // PropagateCulture carries the caller's culture to the worker thread so dates and numbers
         // format the same way there.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08g7j);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV72CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Worker-thread body. The exception is written to the event log before it is rethrown,
      /// because an exception escaping a thread-pool item would otherwise leave no trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            // stateInfo is the instance that executeSubmit queued. A failed cast would land in the
            // catch below and be logged like any other error.
            pcr08g7j objpcr08g7j;
            objpcr08g7j = (pcr08g7j)stateInfo;
            objpcr08g7j.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. Order: printer setup, company setup call, optional date-range default, branch
      /// settings, customer header, sale lines, totals. The finally block always ends the document
      /// and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         // Set when the prompt dialog was not confirmed.
         if ( askCanceled )
            return;
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once the printer is initialised.
         P_lines = (int)(72-M_bot);
         // Clears drawing attributes left from earlier use of the printer object. Each block then
         // sets its own font with GxAttris before drawing text.
         getPrinter().GxClearAttris() ;
         // lineHeight scales M_top in HI20 and is also handed to the printer. Since M_top is 0, 15
         // times 0 adds nothing to the start line of a page.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Both page sizes are passed to initPrinter. gxYPage is later copied into P_lines as the
         // page length that HI20 compares against.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, the procedure cleans up and stops without printing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            // The document name is the same text that initialize stores in AV78Pgmdesc and that
            // doAsk uses as the dialog title.
            getPrinter().GxSetDocName("Vendas do Cliente - Gráfico 80 Colunas Resumido CRMov2  com Observações") ;
            getPrinter().setModal(true) ;
            // Page length in layout units becomes 100, the same as gxYPage.
            P_lines = (int)(gxYPage);
            // Starting one past the page end makes the first HI20 call open page 1 before anything
            // is drawn.
            Gx_line = (int)(P_lines+1);
            // The printer gets the same page length, line height and margins that HI20 uses. Both
            // sides therefore agree on where a page ends.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors are routed to S111 for the rest of the run.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Every slot of the array is passed by position. The 14-element shape must match what
            // evlavo57a expects.
            args = new Object[] {AV15Ec, AV16FilCod, AV53CMEmpNomFa, Gx_msg, AV77Pgmname, AV78Pgmdesc, "", "", "", "", "", AV52OK, AV20V1, AV21UsuNom} ;
            // evlavo57a is loaded by name from the fldcmpro assembly and its execute method is
            // called with this context, handle and model context. Its results come back only by
            // overwriting entries of args.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the callee returned the same 14-slot array.
            // Otherwise the locals keep their previous values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Slot 3 returns the logo path in Gx_msg. Slots 6 to 10 go out as empty strings and
               // are never read back, and slot 11 carries the OK flag tested next.
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV77Pgmname = (string)(args[4]) ;
               AV78Pgmdesc = (string)(args[5]) ;
               AV52OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (string)(args[13]) ;
            }
            // "N" from the setup call aborts the report before any page is produced.
            if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The setup call returns the logo path in Gx_msg. It is moved to the logo fields and
            // Gx_msg is cleared so later error text starts empty.
            AV50Logotipo = Gx_msg;
            // The URL form of the logo path is kept next to the plain path. Both header layouts
            // draw the bitmap from AV50Logotipo.
            AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV26TtzFinal = 0;
            AV31TtzJrs = 0;
            AV38ImpCabPar = "N";
            // A start date left empty in the prompt (DateTime.MinValue) makes evlavo05b supply both
            // dates. A start date the user filled in is kept, along with the end date the user
            // typed.
            if ( DateTime.MinValue == AV47DtaIni )
            {
               // Both dates go in, and both come back replaced only when evlavo05b returns a
               // two-slot array. Otherwise the start date stays at DateTime.MinValue and the end
               // date keeps the prompt value.
               args = new Object[] {AV47DtaIni, AV48DtaFin} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV47DtaIni = (DateTime)(args[0]) ;
                  AV48DtaFin = (DateTime)(args[1]) ;
               }
            }
            // Running totals for the sale loop. Each printed sale adds its value to AV22Total and
            // its open amount to AV54CRMov2VlrAberto.
            AV22Total = 0;
            AV54CRMov2VlrAberto = 0;
            // Gx_ope and Gx_etb record on the context which operation and table the next cursor
            // uses. They are set again before each cursor, so error handling sees the read that is
            // in progress.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00I22 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Only the first branch row is used, because of the break below. If there is no row,
            // the line count and the flag below keep their initialised values.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Cursor results arrive in slot 0 of the P00I22 arrays and are copied into fields
               // at once. A25CMEmpCod and A26CMFilCod are shared with later cursors, which
               // overwrite them.
               A26CMFilCod = P00I22_A26CMFilCod[0];
               A25CMEmpCod = P00I22_A25CMEmpCod[0];
               A1855CMFilNroLi = P00I22_A1855CMFilNroLi[0];
               A1588CMEmpCRPar = P00I22_A1588CMEmpCRPar[0];
               A1588CMEmpCRPar = P00I22_A1588CMEmpCRPar[0];
               // The branch line count is kept as a short. Each qualifying sale later copies it
               // into AV36NroLin.
               AV45CMFilNroLinSal = (short)(A1855CMFilNroLi);
               // DetPro "S" forces the flag to "S". Otherwise the branch's own setting is used.
               if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
               {
                  AV37CMEmpCRParVdaCre = "S";
               }
               else
               {
                  AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
               }
               break;
            }
            // The cursor is closed right after the break, so it is released even though more rows
            // could remain.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00I23 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
            // Reads the customer and company data for the header. Only the first row is used. If
            // the customer is not found, no header is printed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Customer and company columns arrive in the same row. The full header's company
               // band and customer band therefore both come from this one fetch.
               A511CRCliCod = P00I23_A511CRCliCod[0];
               A25CMEmpCod = P00I23_A25CMEmpCod[0];
               A502CRCliDes = P00I23_A502CRCliDes[0];
               A1556CMEmpTel2 = P00I23_A1556CMEmpTel2[0];
               A1555CMEmpTel1 = P00I23_A1555CMEmpTel1[0];
               A1554CMEmpUF = P00I23_A1554CMEmpUF[0];
               A1553CMEmpCid = P00I23_A1553CMEmpCid[0];
               A1559CMEmpInsEs = P00I23_A1559CMEmpInsEs[0];
               A1558CMEmpCgc = P00I23_A1558CMEmpCgc[0];
               A1551CMEmpBai = P00I23_A1551CMEmpBai[0];
               A1550CMEmpEnd = P00I23_A1550CMEmpEnd[0];
               A1549CMEmpRazSo = P00I23_A1549CMEmpRazSo[0];
               A3184CRCliLog = P00I23_A3184CRCliLog[0];
               A944CMUFCod = P00I23_A944CMUFCod[0];
               A1776CMCEPDes = P00I23_A1776CMCEPDes[0];
               A1785CMCEPCod = P00I23_A1785CMCEPCod[0];
               n1785CMCEPCod = P00I23_n1785CMCEPCod[0];
               A3183CRCliBai = P00I23_A3183CRCliBai[0];
               A3228CRCliNroCa = P00I23_A3228CRCliNroCa[0];
               A3182CRCliEnd = P00I23_A3182CRCliEnd[0];
               A1556CMEmpTel2 = P00I23_A1556CMEmpTel2[0];
               A1555CMEmpTel1 = P00I23_A1555CMEmpTel1[0];
               A1554CMEmpUF = P00I23_A1554CMEmpUF[0];
               A1553CMEmpCid = P00I23_A1553CMEmpCid[0];
               A1559CMEmpInsEs = P00I23_A1559CMEmpInsEs[0];
               A1558CMEmpCgc = P00I23_A1558CMEmpCgc[0];
               A1551CMEmpBai = P00I23_A1551CMEmpBai[0];
               A1550CMEmpEnd = P00I23_A1550CMEmpEnd[0];
               A1549CMEmpRazSo = P00I23_A1549CMEmpRazSo[0];
               A944CMUFCod = P00I23_A944CMUFCod[0];
               A1776CMCEPDes = P00I23_A1776CMCEPDes[0];
               // GXt_char1 is a temporary because the dynamic call returns values through the args
               // array, not through the field itself.
               GXt_char1 = A3229CRCliEndCo;
               // pcr18n receives the street and the house number. It may rewrite both, and it
               // returns in slot 2 the text that becomes A3229CRCliEndCo, which the full header
               // prints in its customer address field.
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // CabSimples "S" gives a short header (125 + 24 units, including the column
               // titles). Any other value gives the full 195-unit header with company and customer
               // address and no column-title row.
               if ( StringUtil.StrCmp(AV51CabSimples, "S") == 0 )
               {
                  // Every block first calls HI20 with its height, so a block that would not fit on
                  // the current page starts on a new page instead of being split.
                  HI20( false, (int)(125));
                  // Short header: a 125-unit box with a divider at 83. Company code and system id
                  // sit at the top left with the logo below them, date, time, page, user and
                  // program run down the right at offsets 4, 20, 35, 51 and 67, and the customer
                  // name fills the band under the divider.
                  getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+125, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 776, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The ZZ9 mask suppresses leading zeros, and LTrim removes the leading spaces
                  // left behind, so code 7 prints as 7.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 641, Gx_line+20, 670, Gx_line+36, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 674, Gx_line+20, 767, Gx_line+37, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 628, Gx_line+35, 670, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 623, Gx_line+51, 670, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 674, Gx_line+51, 727, Gx_line+68, 256, 0, 0, 0) ;
                  // HI20 has already counted the page this header sits on, so the first header
                  // prints page 1.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 674, Gx_line+35, 719, Gx_line+52, 258, 0, 0, 0) ;
                  // The header date uses a two-digit year, while the period dates below use the
                  // four-digit 99/99/9999 mask.
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+4, 725, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 642, Gx_line+4, 670, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), 674, Gx_line+67, 831, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 611, Gx_line+67, 669, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV47DtaIni, "99/99/9999"), 305, Gx_line+50, 371, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV48DtaFin, "99/99/9999"), 398, Gx_line+50, 464, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Compras do Período", 279, Gx_line+22, 482, Gx_line+46, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 172, Gx_line+93, 242, Gx_line+117, 256, 0, 0, 0) ;
                  // The logo is scaled into the box from x 7 to 154 and from 6 to 65 units below
                  // the block top, which is 147 by 59 units.
                  getPrinter().GxDrawBitMap(AV50Logotipo, 7, Gx_line+6, 154, Gx_line+65) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 253, Gx_line+93, 546, Gx_line+119, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the block just drawn. Gx_line then moves to the
                  // block's bottom, which is where the next HI20 call measures from.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+125);
                  // The column-title row is its own 24-unit block with its own HI20 page check, so
                  // it is measured separately from the 125-unit box above.
                  HI20( false, (int)(24));
                  getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 157, Gx_line+4, 194, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 5, Gx_line+4, 42, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto\\Observação", 302, Gx_line+4, 434, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Aberto", 229, Gx_line+4, 274, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq", 96, Gx_line+4, 119, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sts", 127, Gx_line+4, 150, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Placa", 484, Gx_line+4, 521, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Motorista", 570, Gx_line+3, 637, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 697, Gx_line+3, 771, Gx_line+20, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+24);
               }
               else
               {
                  // Full header: a 195-unit box with dividers at 81 and 141. The top band repeats
                  // the short header's date, time, page, user and program fields a few units
                  // further left. The middle band holds company name, address, tax ids and phones,
                  // and the bottom band holds the customer's name, street, district, postal code,
                  // city and state.
                  HI20( false, (int)(195));
                  getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+195, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+141, 776, Gx_line+141, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+81, 776, Gx_line+81, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 73, Gx_line+177, 334, Gx_line+194, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 345, Gx_line+177, 450, Gx_line+194, 256, 0, 0, 0) ;
                  // The postal code is formatted as a number with the ZZZZ9 mask, so leading zeros
                  // are dropped and LTrim removes the padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 505, Gx_line+177, 542, Gx_line+194, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 565, Gx_line+155, 696, Gx_line+172, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 698, Gx_line+155, 722, Gx_line+172, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 546, Gx_line+177, 581, Gx_line+194, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 636, Gx_line+18, 665, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+18, 763, Gx_line+35, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 624, Gx_line+33, 666, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 619, Gx_line+49, 666, Gx_line+65, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 670, Gx_line+49, 723, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+33, 715, Gx_line+50, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+2, 721, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 638, Gx_line+2, 666, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), 670, Gx_line+65, 827, Gx_line+82, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 607, Gx_line+65, 665, Gx_line+81, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1549CMEmpRazSo, "@!")), 109, Gx_line+88, 318, Gx_line+105, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 108, Gx_line+106, 265, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1551CMEmpBai, "@!")), 365, Gx_line+106, 470, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1558CMEmpCgc, "@!")), 108, Gx_line+123, 213, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1559CMEmpInsEs, "@!")), 365, Gx_line+123, 449, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 531, Gx_line+106, 740, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554CMEmpUF, "@!")), 747, Gx_line+106, 771, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 531, Gx_line+88, 610, Gx_line+105, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1556CMEmpTel2, "@!")), 629, Gx_line+88, 708, Gx_line+105, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV47DtaIni, "99/99/9999"), 305, Gx_line+50, 371, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV48DtaFin, "99/99/9999"), 398, Gx_line+50, 464, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Compras do Período", 279, Gx_line+22, 482, Gx_line+46, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 10, Gx_line+144, 80, Gx_line+168, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Endereço", 4, Gx_line+176, 63, Gx_line+193, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro", 291, Gx_line+176, 336, Gx_line+193, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cidade", 514, Gx_line+154, 559, Gx_line+171, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.E.P.", 458, Gx_line+176, 503, Gx_line+193, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Razão Social", 16, Gx_line+86, 105, Gx_line+103, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Endereço", 45, Gx_line+105, 104, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro", 311, Gx_line+105, 356, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cidade", 483, Gx_line+105, 528, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.N.P.J.", 45, Gx_line+122, 104, Gx_line+139, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E.", 326, Gx_line+122, 356, Gx_line+139, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone", 469, Gx_line+86, 528, Gx_line+103, 256, 0, 0, 0) ;
                  // The logo uses the same box position and size as in the short header.
                  getPrinter().GxDrawBitMap(AV50Logotipo, 7, Gx_line+6, 154, Gx_line+65) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+144, 378, Gx_line+170, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+195);
               }
               break;
            }
            pr_default.close(1);
            // Hands the filter values to the dynamic cursor. Which conditions apply to the sale
            // query depends on these values.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV72CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV20V1 ,
                                                 A2802CRMovDta ,
                                                 AV47DtaIni ,
                                                 AV48DtaFin ,
                                                 A2748CRMov2Flag ,
                                                 AV46ImpFec ,
                                                 A5617CRMov2X ,
                                                 A2767CRMov2VdaC ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV15Ec ,
                                                 AV17CRCliCod ,
                                                 A25CMEmpCod ,
                                                 A2747CRMov2CodC } ,
                                                 new int[] {
                                                 4, 4, 4, 2, 8, 8, 8, 7, 7, 7, 7, 2, 2, 2, 4, 2, 4, 10
                                                 }
            });
            // When dynParam above runs, no sale row has been read yet. The A-prefixed entries it
            // passes hold values left by the branch and customer cursors or the defaults from
            // initialize.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00I24 */
            pr_default.execute(2, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV47DtaIni, AV48DtaFin, AV46ImpFec, AV16FilCod, AV72CRMov2NroNf});
            // Loops over the customer's sales that the cursor selects for the period.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each sale row is copied into fields. pcr70f below may still rewrite the
               // credit-sale flag, the flag and the commission value before the print test reads
               // them.
               A2749CRMov2Obs1 = P00I24_A2749CRMov2Obs1[0];
               A3004CRMov2PlcV = P00I24_A3004CRMov2PlcV[0];
               A2755CRMov2VlrA = P00I24_A2755CRMov2VlrA[0];
               A2734CRMov2VlrO = P00I24_A2734CRMov2VlrO[0];
               A2803CRMovSeq = P00I24_A2803CRMovSeq[0];
               A2802CRMovDta = P00I24_A2802CRMovDta[0];
               A25CMEmpCod = P00I24_A25CMEmpCod[0];
               A26CMFilCod = P00I24_A26CMFilCod[0];
               A8708CRMov2NroN = P00I24_A8708CRMov2NroN[0];
               A2747CRMov2CodC = P00I24_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00I24_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P00I24_A2742CRMov2NroC[0];
               A2794CRMov2ComV = P00I24_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00I24_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00I24_A2767CRMov2VdaC[0];
               // pcr70f derives the sale's status code from the credit-sale flag, the flag and the
               // commission value. Only rows with status "S" or "P", or with the credit-sale flag
               // "S", are printed and totalled.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
               {
                  AV36NroLin = AV45CMFilNroLinSal;
                  // Totals are added before the products are read. A qualifying sale with no
                  // product rows counts in the totals but prints no line.
                  AV22Total = (decimal)(AV22Total+A2734CRMov2VlrO);
                  // Example: two qualifying sales with values 120.00 and 80.00 and open amounts
                  // 20.00 and 0.00 leave Total at 200.00 and VlrAberto at 20.00.
                  AV54CRMov2VlrAberto = (decimal)(AV54CRMov2VlrAberto+A2755CRMov2VlrA);
                  // Resetting the flag makes the first product row of each sale carry the sale's
                  // date, sequence, values and status. Later product rows print only the product
                  // name.
                  AV38ImpCabPar = "N";
                  // The product-line cursor is keyed by the current sale's company, branch, date
                  // and sequence, all taken from the sale row just read.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00I25 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     // Each product row supplies the quantity and product description that the
                     // lines below print.
                     A2901CRMov4Qtd = P00I25_A2901CRMov4Qtd[0];
                     A2899CRMov4Pro_ = P00I25_A2899CRMov4Pro_[0];
                     A424CEProCod = P00I25_A424CEProCod[0];
                     A2950CRMov4Ite = P00I25_A2950CRMov4Ite[0];
                     if ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 )
                     {
                        // The flag changes before anything is drawn, so the sale's own row and its
                        // optional interest line appear once per sale, whichever layout is used.
                        AV38ImpCabPar = "S";
                        // In short-header mode one 21-unit row fills every column of the title
                        // row: date, sequence, status flag, value, open amount, product, plate,
                        // first observation and the first product's quantity.
                        if ( StringUtil.StrCmp(AV51CabSimples, "S") == 0 )
                        {
                           HI20( false, (int)(21));
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 5, Gx_line+2, 56, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 74, Gx_line+2, 119, Gx_line+19, 258, 0, 0, 0) ;
                           // ZZZ,ZZZ,ZZ9.99 suppresses leading zeros, keeps two decimals and
                           // groups thousands as localUtil formats them. LTrim then strips the
                           // padding before drawing.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 157, Gx_line+2, 225, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 302, Gx_line+2, 476, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 126, Gx_line+2, 138, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 229, Gx_line+2, 297, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3004CRMov2PlcV, "@!")), 484, Gx_line+2, 565, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 570, Gx_line+2, 698, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 704, Gx_line+2, 771, Gx_line+19, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        else
                        {
                           // Full-header mode has no column-title row. Each sale's first row
                           // therefore draws its own Venda, Valor, STS and Aberto labels beside
                           // the date, sequence, value, status flag and open amount, plus the
                           // product name.
                           HI20( false, (int)(21));
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 470, Gx_line+2, 653, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 263, Gx_line+2, 333, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 117, Gx_line+2, 162, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 46, Gx_line+2, 97, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 385, Gx_line+2, 458, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Valor", 222, Gx_line+2, 259, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda", 6, Gx_line+2, 43, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("STS", 165, Gx_line+2, 188, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Aberto", 341, Gx_line+2, 386, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 191, Gx_line+3, 203, Gx_line+20, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        // With interest enabled, one extra line per sale shows the value with
                        // interest computed by pcr05c as of today's date. It is printed only and
                        // is not added to Total or Aberto.
                        if ( StringUtil.StrCmp(AV56ImpJrs, "S") == 0 )
                        {
                           // Inputs to pcr05c held in temporaries, since they are passed by ref.
                           GXt_int2 = 99;
                           GXt_decimal3 = 0;
                           GXt_int4 = 0;
                           // pcr05c is called directly with ref arguments rather than through
                           // ClassLoader. AV57VlrJuros holds its computed value as soon as the
                           // call returns. The sale keys and today's date Gx_date are among the
                           // inputs.
                           new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV57VlrJuros, ref  GXt_decimal3, ref  GXt_int4, ref  AV21UsuNom) ;
                           HI20( false, (int)(21));
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrJuros, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+3, 375, Gx_line+20, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Valor com Juros", 155, Gx_line+1, 265, Gx_line+18, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                     }
                     else
                     {
                        // Second and later product rows of a sale print only the product name at x
                        // 470, in both header layouts, each in its own 21-unit block.
                        HI20( false, (int)(21));
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 470, Gx_line+3, 653, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                     }
                     // readNext moves the product cursor to its next row. Without it the loop
                     // would keep reading the same row.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               // Moves to the next sale only after the sale's product cursor is closed, so at most
               // one product cursor is open at a time.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The totals box is printed only when something was totalled. With no qualifying
            // sales, the report ends after the header.
            if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV29TotJrs != Convert.ToDecimal( 0 )) )
            {
               // Example: sales of 150.00 and 50.00 with no interest total give a Total Final of
               // 200.00.
               AV30TotGer = (decimal)(AV22Total+AV29TotJrs);
               AV55CRCliVlrCreAbe = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00I26 */
               pr_default.execute(4, new Object[] {AV15Ec, AV17CRCliCod});
               // Reads the customer's open credit from the first matching row. If the customer has
               // no row, 0 is printed.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A511CRCliCod = P00I26_A511CRCliCod[0];
                  A25CMEmpCod = P00I26_A25CMEmpCod[0];
                  A3312CRCliVlrCr = P00I26_A3312CRCliVlrCr[0];
                  AV55CRCliVlrCreAbe = A3312CRCliVlrCr;
                  break;
               }
               pr_default.close(4);
               // Totals box of 44 units: the customer's open credit on the left, the summed open
               // amount in the middle and Total Final on the right, each preceded by its label.
               HI20( false, (int)(44));
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+11, 687, Gx_line+28, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov2VlrAberto, "ZZZ,ZZZ,ZZ9.99")), 370, Gx_line+13, 473, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRCliVlrCreAbe, "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+13, 237, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Final", 497, Gx_line+11, 578, Gx_line+28, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto:", 251, Gx_line+11, 369, Gx_line+28, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Crédito:", 5, Gx_line+11, 130, Gx_line+28, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+44);
            }
            // A skip count of one more than a page, used with bFoot true, makes HI20 advance to
            // the page end and close the last page without opening a new one.
            ToSkip = (int)(P_lines+1);
            HI20( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The early returns inside the try also pass through this block, after their own
            // cleanup call, so the printer is closed on every path out of the try.
            try
            {
               // The page and the document are closed even after an interruption. A second
               // interruption here is ignored so that endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // On the normal path cleanup runs here. The two early-return paths have already called it
         // before leaving the try.
         cleanup();
      }

      /// <summary>
      /// Database error routine: it builds a code-plus-table message, lets evlavo70b adjust the
      /// end-of-operation state, and passes the message to evlavo70a for reporting under this
      /// program's name. It clears Gx_msg so the message does not leak into later output.
      /// </summary>
      protected void S111( )
      {
         // Builds the message from the error code padded to three characters followed by the table
         // text. Example: error 5 with table text T gives "  5T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // If evlavo70b does not return a one-slot array, GXt_int2 still holds the old Gx_eop, so
         // the write-back below leaves it unchanged.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Message and program name go in slots 0 and 1, slots 2 to 4 are empty, and slot 5 is
         // fixed text. Only the first two slots are read back.
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. It ensures that Inc units fit below Gx_line, ending the current page
      /// and starting a new one if they do not. Example: on a 100-unit page at line 90, a 21-unit
      /// block ends the page and restarts at line 0, because M_top is 0.
      /// </summary>
      protected void HI20( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or while the block would pass P_lines. With
         // ToSkip at 0 and a block that fits, the loop does not run and only the page number is
         // passed on.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc) > P_lines ) )
         {
            // This test uses >= where the loop test uses >. A block ending exactly at P_lines
            // never enters the loop and stays on the current page, while in skip mode reaching
            // P_lines ends the page.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end before the first
               // page starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // In footer mode the procedure stops after ending the page, so no empty trailing
                  // page is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skip count, so a skip request never carries
               // over to the next page.
               ToSkip = 0;
               Gx_line = 0;
               /* Skip Lines */
               Gx_page = (int)(Gx_page+1);
               // The top margin is in lines, so it is scaled by lineHeight to layout units.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // Skip mode: each pass moves one unit down the page until the skip count runs out
               // or the page end is reached.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, including calls that did
         // not change the page.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Prompt dialog. The three flags are single uppercase characters, where only "S" switches an
      /// option on. The dates use a dd/mm/yyyy mask. The return value reports whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString cmbavImpfec ;
         GUIObjectString cmbavCabsimples ;
         GUIObjectString cmbavImpjrs ;
         GUIObjectDatetime edtavDtaini ;
         GUIObjectDatetime edtavDtafin ;
         cmbavImpfec = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         cmbavCabsimples = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         cmbavImpjrs = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         // initialize clears these fields just before the prompt, so every run opens with empty
         // flags and empty dates.
         cmbavImpfec.setValue( AV46ImpFec);
         cmbavCabsimples.setValue( AV51CabSimples);
         cmbavImpjrs.setValue( AV56ImpJrs);
         edtavDtaini.setValue( AV47DtaIni);
         edtavDtafin.setValue( AV48DtaFin);
         // The dialog lists its five entries in this order with widths 1, 1, 1, 10 and 10. The
         // values are read back after construction whether or not the user confirmed.
         GXAsk GXAsk = new GXAsk("Vendas do Cliente - Gráfico 80 Colunas Resumido CRMov2  com Observações", false, new GXAskObject[]{
         new GXAskObject(cmbavImpfec, "Imprimir as Vendas Fechadas [S/] : ",1)
         ,new GXAskObject(cmbavCabsimples, "Listar Cabeçalho Simples [S/] : ",1)
         ,new GXAskObject(cmbavImpjrs, "Imprimir Valor com Juros [S/] : ",1)
         ,new GXAskObject(edtavDtaini, "Data Inicial : ",10)
         ,new GXAskObject(edtavDtafin, "Data Final   : ",10)
         });
         // The answers are stored even on cancel. In that case executePrivate returns before using
         // them.
         AV46ImpFec = cmbavImpfec.getValue();
         AV51CabSimples = cmbavCabsimples.getValue();
         AV56ImpJrs = cmbavImpjrs.getValue();
         AV47DtaIni = edtavDtaini.getValue() ;
         AV48DtaFin = edtavDtafin.getValue() ;
         return GXAsk.getConfirmed();
      }

      /// <summary>
      /// Also ends the application, so this is the last call of a run.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body. Each cursor is closed directly after its own loop in
         // executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state for one run. Its final step shows the prompt, so it must run after the
      /// fields the prompt fills are initialised and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler bound to the context's error info. It is attached to the data store
         // provider further down, and executePrivate later points it at S111.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV77Pgmname = "";
         AV78Pgmdesc = "";
         AV52OK = "";
         AV50Logotipo = "";
         AV79Logotipo_GXI = "";
         AV38ImpCabPar = "";
         AV47DtaIni = DateTime.MinValue;
         AV48DtaFin = DateTime.MinValue;
         scmdbuf = "";
         // Each result array holds one element. Every fetch overwrites slot 0, and executePrivate
         // copies it into the matching field.
         P00I22_A26CMFilCod = new short[1] ;
         P00I22_A25CMEmpCod = new short[1] ;
         P00I22_A1855CMFilNroLi = new short[1] ;
         P00I22_A1588CMEmpCRPar = new string[] {""} ;
         A1588CMEmpCRPar = "";
         AV37CMEmpCRParVdaCre = "";
         P00I23_A511CRCliCod = new long[1] ;
         P00I23_A25CMEmpCod = new short[1] ;
         P00I23_A502CRCliDes = new string[] {""} ;
         P00I23_A1556CMEmpTel2 = new string[] {""} ;
         P00I23_A1555CMEmpTel1 = new string[] {""} ;
         P00I23_A1554CMEmpUF = new string[] {""} ;
         P00I23_A1553CMEmpCid = new string[] {""} ;
         P00I23_A1559CMEmpInsEs = new string[] {""} ;
         P00I23_A1558CMEmpCgc = new string[] {""} ;
         P00I23_A1551CMEmpBai = new string[] {""} ;
         P00I23_A1550CMEmpEnd = new string[] {""} ;
         P00I23_A1549CMEmpRazSo = new string[] {""} ;
         P00I23_A3184CRCliLog = new string[] {""} ;
         P00I23_A944CMUFCod = new string[] {""} ;
         P00I23_A1776CMCEPDes = new string[] {""} ;
         P00I23_A1785CMCEPCod = new int[1] ;
         P00I23_n1785CMCEPCod = new bool[] {false} ;
         P00I23_A3183CRCliBai = new string[] {""} ;
         P00I23_A3228CRCliNroCa = new string[] {""} ;
         P00I23_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A1556CMEmpTel2 = "";
         A1555CMEmpTel1 = "";
         A1554CMEmpUF = "";
         A1553CMEmpCid = "";
         A1559CMEmpInsEs = "";
         A1558CMEmpCgc = "";
         A1551CMEmpBai = "";
         A1550CMEmpEnd = "";
         A1549CMEmpRazSo = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         AV51CabSimples = "";
         AV24SisIde = "";
         Gx_time = "";
         // Gx_date is cleared here and set to today further down, before the prompt runs.
         Gx_date = DateTime.MinValue;
         AV50Logotipo = "";
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         AV46ImpFec = "";
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         P00I24_A2749CRMov2Obs1 = new string[] {""} ;
         P00I24_A3004CRMov2PlcV = new string[] {""} ;
         P00I24_A2755CRMov2VlrA = new decimal[1] ;
         P00I24_A2734CRMov2VlrO = new decimal[1] ;
         P00I24_A2803CRMovSeq = new int[1] ;
         P00I24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I24_A25CMEmpCod = new short[1] ;
         P00I24_A26CMFilCod = new short[1] ;
         P00I24_A8708CRMov2NroN = new long[1] ;
         P00I24_A2747CRMov2CodC = new long[1] ;
         P00I24_n2747CRMov2CodC = new bool[] {false} ;
         P00I24_A2742CRMov2NroC = new long[1] ;
         P00I24_A2794CRMov2ComV = new string[] {""} ;
         P00I24_A2748CRMov2Flag = new string[] {""} ;
         P00I24_A2767CRMov2VdaC = new string[] {""} ;
         A2749CRMov2Obs1 = "";
         A3004CRMov2PlcV = "";
         A2794CRMov2ComV = "";
         GXt_char1 = "";
         P00I25_A25CMEmpCod = new short[1] ;
         P00I25_A26CMFilCod = new short[1] ;
         P00I25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I25_A2803CRMovSeq = new int[1] ;
         P00I25_A2901CRMov4Qtd = new decimal[1] ;
         P00I25_A2899CRMov4Pro_ = new string[] {""} ;
         P00I25_A424CEProCod = new long[1] ;
         P00I25_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV56ImpJrs = "";
         P00I26_A511CRCliCod = new long[1] ;
         P00I26_A25CMEmpCod = new short[1] ;
         P00I26_A3312CRCliVlrCr = new decimal[1] ;
         // Each inner array holds the result buffers for one cursor, in order 0 to 4. The cursor
         // code fills them by position, so their order and types must match the cursor
         // definitions.
         pr_default = new DataStoreProvider(context, new pcr08g7j__default(),
            new Object[][] {
                new Object[] {
               P00I22_A26CMFilCod, P00I22_A25CMEmpCod, P00I22_A1855CMFilNroLi, P00I22_A1588CMEmpCRPar
               }
               , new Object[] {
               P00I23_A511CRCliCod, P00I23_A25CMEmpCod, P00I23_A502CRCliDes, P00I23_A1556CMEmpTel2, P00I23_A1555CMEmpTel1, P00I23_A1554CMEmpUF, P00I23_A1553CMEmpCid, P00I23_A1559CMEmpInsEs, P00I23_A1558CMEmpCgc, P00I23_A1551CMEmpBai,
               P00I23_A1550CMEmpEnd, P00I23_A1549CMEmpRazSo, P00I23_A3184CRCliLog, P00I23_A944CMUFCod, P00I23_A1776CMCEPDes, P00I23_A1785CMCEPCod, P00I23_n1785CMCEPCod, P00I23_A3183CRCliBai, P00I23_A3228CRCliNroCa, P00I23_A3182CRCliEnd
               }
               , new Object[] {
               P00I24_A2749CRMov2Obs1, P00I24_A3004CRMov2PlcV, P00I24_A2755CRMov2VlrA, P00I24_A2734CRMov2VlrO, P00I24_A2803CRMovSeq, P00I24_A2802CRMovDta, P00I24_A25CMEmpCod, P00I24_A26CMFilCod, P00I24_A8708CRMov2NroN, P00I24_A2747CRMov2CodC,
               P00I24_n2747CRMov2CodC, P00I24_A2742CRMov2NroC, P00I24_A2794CRMov2ComV, P00I24_A2748CRMov2Flag, P00I24_A2767CRMov2VdaC
               }
               , new Object[] {
               P00I25_A25CMEmpCod, P00I25_A26CMFilCod, P00I25_A2802CRMovDta, P00I25_A2803CRMovSeq, P00I25_A2901CRMov4Qtd, P00I25_A2899CRMov4Pro_, P00I25_A424CEProCod, P00I25_A2950CRMov4Ite
               }
               , new Object[] {
               P00I26_A511CRCliCod, P00I26_A25CMEmpCod, P00I26_A3312CRCliVlrCr
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are taken once per run. Every header in the run shows the same time, and
         // the interest call uses this date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV78Pgmdesc = "Vendas do Cliente - Gráfico 80 Colunas Resumido CRMov2  com Observações";
         AV77Pgmname = "PCR08G7J";
         // Gx_line starts at 0 here, but executePrivate moves it past the page end before the
         // first block so that HI20 opens page 1.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV78Pgmdesc = "Vendas do Cliente - Gráfico 80 Colunas Resumido CRMov2  com Observações";
         AV77Pgmname = "PCR08G7J";
         // Clears any error code left on the context, so S111 builds its message only from errors
         // raised in this run.
         context.Gx_err = 0;
         // A cancelled dialog sets askCanceled, which makes executePrivate skip printing entirely.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// AV15Ec with AV16FilCod keys the branch cursor, AV15Ec with AV17CRCliCod keys the customer
      /// cursors, and the sale cursor also receives AV20V1 and AV72CRMov2NroNf.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      private short AV45CMFilNroLinSal ;
      private short AV36NroLin ;
      private short GXt_int2 ;
      /// <summary>
      /// Margins in lines, scaled by lineHeight in HI20. Both are 0 in this report.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip is set to a nonzero value only before the closing HI20 call, which uses it to walk
      /// to the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GXt_int4 ;
      private long AV17CRCliCod ;
      private long AV72CRMov2NroNf ;
      private long A511CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// Decimal money values. AV22Total and AV54CRMov2VlrAberto grow per printed sale, and
      /// AV30TotGer is computed once for the totals box.
      /// </summary>
      private decimal AV26TtzFinal ;
      private decimal AV31TtzJrs ;
      private decimal AV22Total ;
      private decimal AV54CRMov2VlrAberto ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2901CRMov4Qtd ;
      private decimal AV57VlrJuros ;
      private decimal GXt_decimal3 ;
      private decimal AV29TotJrs ;
      private decimal AV30TotGer ;
      private decimal AV55CRCliVlrCreAbe ;
      private decimal A3312CRCliVlrCr ;
      private string AV18DetPro ;
      private string AV19DetPar ;
      private string AV21UsuNom ;
      private string Gx_msg ;
      private string AV77Pgmname ;
      private string AV78Pgmdesc ;
      private string AV52OK ;
      /// <summary>
      /// ImpCabPar is "N" until the first product row of the current sale is printed, then "S" for
      /// that sale's remaining rows.
      /// </summary>
      private string AV38ImpCabPar ;
      private string scmdbuf ;
      private string A1588CMEmpCRPar ;
      private string AV37CMEmpCRParVdaCre ;
      private string A502CRCliDes ;
      private string A1556CMEmpTel2 ;
      private string A1555CMEmpTel1 ;
      private string A1554CMEmpUF ;
      private string A1559CMEmpInsEs ;
      private string A1558CMEmpCgc ;
      private string A1551CMEmpBai ;
      private string A1550CMEmpEnd ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      /// <summary>
      /// CabSimples picks the header layout and row style, ImpFec is passed to the sale cursor, and
      /// ImpJrs adds the interest line per sale.
      /// </summary>
      private string AV51CabSimples ;
      private string AV24SisIde ;
      private string Gx_time ;
      private string A2748CRMov2Flag ;
      private string AV46ImpFec ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2749CRMov2Obs1 ;
      private string A3004CRMov2PlcV ;
      private string A2794CRMov2ComV ;
      /// <summary>
      /// GXt_char1 is a shared temporary, reused for the pcr18n address call and for the pcr70f
      /// status call.
      /// </summary>
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string AV56ImpJrs ;
      /// <summary>
      /// Period bounds come from the prompt. evlavo05b replaces both when the start date is empty.
      /// </summary>
      private DateTime AV47DtaIni ;
      private DateTime AV48DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private string AV53CMEmpNomFa ;
      private string AV79Logotipo_GXI ;
      private string A1553CMEmpCid ;
      private string A1549CMEmpRazSo ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV50Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_DetPro ;
      private string aP5_DetPar ;
      private string aP6_Gx_out ;
      private long aP7_CRMov2NroNf ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// args is reused for every dynamic call and replaced by a new array each time, so a value
      /// read from it belongs to the last call only.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default runs cursors 0 to 4 by index, and each cursor writes into its own group of
      /// P00I2x arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P00I22 arrays hold the branch row, P00I23 the customer and company row, P00I24 the sale
      /// row, P00I25 the product line, and P00I26 the customer's open credit.
      /// </summary>
      private short[] P00I22_A26CMFilCod ;
      private short[] P00I22_A25CMEmpCod ;
      private short[] P00I22_A1855CMFilNroLi ;
      private string[] P00I22_A1588CMEmpCRPar ;
      private long[] P00I23_A511CRCliCod ;
      private short[] P00I23_A25CMEmpCod ;
      private string[] P00I23_A502CRCliDes ;
      private string[] P00I23_A1556CMEmpTel2 ;
      private string[] P00I23_A1555CMEmpTel1 ;
      private string[] P00I23_A1554CMEmpUF ;
      private string[] P00I23_A1553CMEmpCid ;
      private string[] P00I23_A1559CMEmpInsEs ;
      private string[] P00I23_A1558CMEmpCgc ;
      private string[] P00I23_A1551CMEmpBai ;
      private string[] P00I23_A1550CMEmpEnd ;
      private string[] P00I23_A1549CMEmpRazSo ;
      private string[] P00I23_A3184CRCliLog ;
      private string[] P00I23_A944CMUFCod ;
      private string[] P00I23_A1776CMCEPDes ;
      private int[] P00I23_A1785CMCEPCod ;
      private bool[] P00I23_n1785CMCEPCod ;
      private string[] P00I23_A3183CRCliBai ;
      private string[] P00I23_A3228CRCliNroCa ;
      private string[] P00I23_A3182CRCliEnd ;
      private string[] P00I24_A2749CRMov2Obs1 ;
      private string[] P00I24_A3004CRMov2PlcV ;
      private decimal[] P00I24_A2755CRMov2VlrA ;
      private decimal[] P00I24_A2734CRMov2VlrO ;
      private int[] P00I24_A2803CRMovSeq ;
      private DateTime[] P00I24_A2802CRMovDta ;
      private short[] P00I24_A25CMEmpCod ;
      private short[] P00I24_A26CMFilCod ;
      private long[] P00I24_A8708CRMov2NroN ;
      private long[] P00I24_A2747CRMov2CodC ;
      private bool[] P00I24_n2747CRMov2CodC ;
      private long[] P00I24_A2742CRMov2NroC ;
      private string[] P00I24_A2794CRMov2ComV ;
      private string[] P00I24_A2748CRMov2Flag ;
      private string[] P00I24_A2767CRMov2VdaC ;
      private short[] P00I25_A25CMEmpCod ;
      private short[] P00I25_A26CMFilCod ;
      private DateTime[] P00I25_A2802CRMovDta ;
      private int[] P00I25_A2803CRMovSeq ;
      private decimal[] P00I25_A2901CRMov4Qtd ;
      private string[] P00I25_A2899CRMov4Pro_ ;
      private long[] P00I25_A424CEProCod ;
      private int[] P00I25_A2950CRMov4Ite ;
      private long[] P00I26_A511CRCliCod ;
      private short[] P00I26_A25CMEmpCod ;
      private decimal[] P00I26_A3312CRCliVlrCr ;
   }

}
