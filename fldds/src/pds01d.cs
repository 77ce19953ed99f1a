/*
 * Prints a report with one header per CPCLI row whose CPCliCod lies in a range, listing the
 * per-year DSRFA sales and purchase sums below each header, followed by grand totals. The CPCLI
 * row is labelled Fornecedor on the page. Each entry point (execute, executeUdp, executeSubmit)
 * copies its parameters into fields, then calls initialize and executePrivate. initialize binds
 * the cursor buffers and shows the confirm dialog. executePrivate sets up the printer and loads
 * header data through evlavo57a. It then runs cursor 0 over CPCLI and, for each of its rows,
 * cursor 1 over DSRFA year rows, drawing lines through H1X60, which handles page breaks and the
 * page header. S111 is registered as the error routine.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pds01d : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and load the data
      /// stores, so IsMain is true and cleanup will close that context's connections.
      /// </summary>
      public pds01d( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds01d( IGxContext context ) : base( -1, null )
      {
         // The context is borrowed from the caller, so IsMain stays false and cleanup leaves its
         // connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds01d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds01d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_DSFANANOIni ,
                           ref short aP3_DSRFAANOFim ,
                           ref long aP4_CPCliCodIni ,
                           ref long aP5_CPCliCodFim ,
                           ref string aP6_MosVlrVda ,
                           ref string aP7_UsuNom )
      {
         // Inputs are copied into fields because executePrivate and H1X60 read them from there.
         // AV9Ec, AV10FilCod and AV11UsuNom can be replaced by the evlavo57a call, so the
         // copy-back below may return changed values.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV24DSFANANOIni = aP2_DSFANANOIni;
         this.AV25DSRFAANOFim = aP3_DSRFAANOFim;
         this.AV27CPCliCodIni = aP4_CPCliCodIni;
         this.AV26CPCliCodFim = aP5_CPCliCodFim;
         this.AV28MosVlrVda = aP6_MosVlrVda;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate: it creates pr_default, sets the date, time
         // and program name, and sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DSFANANOIni=this.AV24DSFANANOIni;
         aP3_DSRFAANOFim=this.AV25DSRFAANOFim;
         aP4_CPCliCodIni=this.AV27CPCliCodIni;
         aP5_CPCliCodFim=this.AV26CPCliCodFim;
         aP6_MosVlrVda=this.AV28MosVlrVda;
         aP7_UsuNom=this.AV11UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_DSFANANOIni ,
                                ref short aP3_DSRFAANOFim ,
                                ref long aP4_CPCliCodIni ,
                                ref long aP5_CPCliCodFim ,
                                ref string aP6_MosVlrVda )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV24DSFANANOIni = aP2_DSFANANOIni;
         this.AV25DSRFAANOFim = aP3_DSRFAANOFim;
         this.AV27CPCliCodIni = aP4_CPCliCodIni;
         this.AV26CPCliCodFim = aP5_CPCliCodFim;
         this.AV28MosVlrVda = aP6_MosVlrVda;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DSFANANOIni=this.AV24DSFANANOIni;
         aP3_DSRFAANOFim=this.AV25DSRFAANOFim;
         aP4_CPCliCodIni=this.AV27CPCliCodIni;
         aP5_CPCliCodFim=this.AV26CPCliCodFim;
         aP6_MosVlrVda=this.AV28MosVlrVda;
         aP7_UsuNom=this.AV11UsuNom;
         // Besides writing back the ref parameters, returns the user name field as the call
         // result.
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_DSFANANOIni ,
                                 ref short aP3_DSRFAANOFim ,
                                 ref long aP4_CPCliCodIni ,
                                 ref long aP5_CPCliCodFim ,
                                 ref string aP6_MosVlrVda ,
                                 ref string aP7_UsuNom )
      {
         // A fresh instance runs the report on a thread-pool thread; it gets the caller's submit
         // settings from this context before initialize runs its dialog.
         pds01d objpds01d;
         objpds01d = new pds01d();
         objpds01d.AV9Ec = aP0_Ec;
         objpds01d.AV10FilCod = aP1_FilCod;
         objpds01d.AV24DSFANANOIni = aP2_DSFANANOIni;
         objpds01d.AV25DSRFAANOFim = aP3_DSRFAANOFim;
         objpds01d.AV27CPCliCodIni = aP4_CPCliCodIni;
         objpds01d.AV26CPCliCodFim = aP5_CPCliCodFim;
         objpds01d.AV28MosVlrVda = aP6_MosVlrVda;
         objpds01d.AV11UsuNom = aP7_UsuNom;
         objpds01d.context.SetSubmitInitialConfig(context);
         objpds01d.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the submitting thread's
         // culture for formatting.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpds01d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DSFANANOIni=this.AV24DSFANANOIni;
         aP3_DSRFAANOFim=this.AV25DSRFAANOFim;
         aP4_CPCliCodIni=this.AV27CPCliCodIni;
         aP5_CPCliCodFim=this.AV26CPCliCodFim;
         aP6_MosVlrVda=this.AV28MosVlrVda;
         aP7_UsuNom=this.AV11UsuNom;
      }

      void executePrivateCatch( Object stateInfoObj )
      {
         try
         {
            ((pds01d)stateInfoObj).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under the SIL3000 source before being
            // rethrown on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize when the dialog was not confirmed; nothing is printed
         // in that case.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               this.cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Resultado Por Fornecedor Anual");
            getPrinter().setModal(true);
            // P_lines is recomputed as the usable page height minus two line heights; for example,
            // a gxYPage of 100 with lineHeight 15 gives 100 - 30 = 70.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting Gx_line beyond P_lines makes the first H1X60 call see the page as full, so
            // it opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data store errors raised through ErrorHandler run S111.
            ErrorHandler.SetRoutine(S111) ;
            // args positions matter: after the call, slots 0–5 and 11–13 are read back by index.
            // The results are used only if the array still has all 14 slots.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV39Pgmname = (string)(args[4]) ;
               AV40Pgmdesc = (string)(args[5]) ;
               AV18OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a stops the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               this.cleanup();
               return;
            }
            // The path returned in Gx_msg is kept as the logo that H1X60 draws on every page
            // header. Gx_msg is then cleared so it can serve as the error message buffer.
            AV17Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV30Idx = 0;
            AV31Idy = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            // Cursor 0 selects CPCLI rows with CPCliCod between the two bounds, inclusive, ordered
            // by CPCliDes. Each fetch fills the P01X62_* buffers bound in initialize.
            pr_default.execute(0, new Object[] {AV27CPCliCodIni, AV26CPCliCodFim});
            // Loops until the cursor reports status 101 after the last row; readNext at the bottom
            // advances it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A963CPCliDes = P01X62_A963CPCliDes[0];
               A685CPCliCod = P01X62_A685CPCliCod[0];
               A25CMEmpCod = P01X62_A25CMEmpCod[0];
               // Marks that this CPCLI row's header is not yet printed, so it appears once, above
               // its first year row. A CPCLI row with no matching DSRFA rows prints nothing.
               AV29ImpCab = "S";
               AV19CPCliCod = A685CPCliCod;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSRFA";
               // Argument order follows the @ parameters in cursor 1's SQL: company, branch,
               // CPCliCod, first year, the AV28MosVlrVda flag, last year.
               pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV19CPCliCod, AV24DSFANANOIni, AV28MosVlrVda, AV25DSRFAANOFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A4868DSRFAANO = P01X64_A4868DSRFAANO[0];
                  A685CPCliCod = P01X64_A685CPCliCod[0];
                  A26CMFilCod = P01X64_A26CMFilCod[0];
                  A25CMEmpCod = P01X64_A25CMEmpCod[0];
                  A4845DSRFAVlrVd = P01X64_A4845DSRFAVlrVd[0];
                  A4848DSRFAQtdVd = P01X64_A4848DSRFAQtdVd[0];
                  A4846DSRFAVlrCo = P01X64_A4846DSRFAVlrCo[0];
                  A4847DSRFAQtdCo = P01X64_A4847DSRFAQtdCo[0];
                  A4845DSRFAVlrVd = P01X64_A4845DSRFAVlrVd[0];
                  A4848DSRFAQtdVd = P01X64_A4848DSRFAQtdVd[0];
                  A4846DSRFAVlrCo = P01X64_A4846DSRFAVlrCo[0];
                  A4847DSRFAQtdCo = P01X64_A4847DSRFAQtdCo[0];
                  // The 29-unit header band is requested from H1X60 before drawing, so a page
                  // break happens before the header rather than through it.
                  if ( StringUtil.StrCmp(AV29ImpCab, "S") == 0 )
                  {
                     H1X60( false, 29) ;
                     getPrinter().GxDrawLine(5, Gx_line, 5, Gx_line+29, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+29, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(5, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Fornecedor:", 14, Gx_line+2, 123, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 128, Gx_line+4, 530, Gx_line+27, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+29);
                     AV29ImpCab = "N";
                  }
                  // These totals are never reset per CPCLI row, so the footer shows sums over
                  // every printed row.
                  AV20TotalVenda = (decimal)(AV20TotalVenda+A4845DSRFAVlrVd);
                  AV22TotQtdVda = (int)(AV22TotQtdVda+A4848DSRFAQtdVd);
                  AV21TotalCompra = (decimal)(AV21TotalCompra+A4846DSRFAVlrCo);
                  AV23TotQtdCom = (int)(AV23TotQtdCom+A4847DSRFAQtdCo);
                  // Each year row reserves 22 units; H1X60 starts a new page first if Gx_line + 22
                  // would pass P_lines.
                  H1X60( false, 22) ;
                  getPrinter().GxDrawRect(5, Gx_line, 784, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(5, Gx_line, 5, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(5, Gx_line+21, 784, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(5, Gx_line+21, 784, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ano:", 10, Gx_line+3, 36, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda:", 83, Gx_line+3, 154, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtd. Venda:", 281, Gx_line+3, 347, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Compra:", 430, Gx_line+3, 512, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtd. Compra:", 633, Gx_line+3, 710, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The ZZZ9 picture suppresses leading zeros and LTrim drops the padding, so a
                  // year of 2023 prints as "2023" and 5 prints as "5".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4868DSRFAANO), "ZZZ9")), 41, Gx_line+3, 71, Gx_line+20, 2+256, 0, 0, 0) ;
                  // ZZZ,ZZZ,ZZ9.99 always keeps one integer digit and two decimals, so 0 prints as
                  // "0.00". Separators come from context.localUtil.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4845DSRFAVlrVd, "ZZZ,ZZZ,ZZ9.99")), 158, Gx_line+4, 261, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4848DSRFAQtdVd), "ZZZZZZZZ9")), 351, Gx_line+4, 418, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4846DSRFAVlrCo, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+3, 620, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4847DSRFAQtdCo), "ZZZZZZZZ9")), 714, Gx_line+3, 781, Gx_line+20, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  // The inner cursor is closed after its loop so it can be reopened with the next
                  // CPCliCod.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The totals footer is drawn once after all CPCLI rows.
            H1X60( false, 29) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Venda:", 84, Gx_line+6, 154, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Qtd.:", 290, Gx_line+6, 347, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Compra:", 431, Gx_line+6, 512, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Qtd.:", 653, Gx_line+6, 710, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotalCompra, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+6, 620, Gx_line+23, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TotalVenda, "ZZZ,ZZZ,ZZ9.99")), 158, Gx_line+6, 261, Gx_line+23, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23TotQtdCom), "ZZZZZZZZ9")), 714, Gx_line+6, 781, Gx_line+23, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22TotQtdVda), "ZZZZZZZZ9")), 351, Gx_line+6, 418, Gx_line+23, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+29);
            // Setting ToSkip above P_lines makes H1X60 advance line by line until the page is
            // full. It then ends that page and returns because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H1X60( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block runs on every exit from the try, including the early returns, so
            // the page and document are closed and endPrinter is called each time.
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
         // Only reached on the normal and interrupted paths; the early returns above already
         // called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the 3-digit error code plus the database text and
      /// hands it to evlavo70a with Gx_eop. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b and whatever value comes back is stored in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a with the program name and the fixed "SUPERVISOR" text.
         // Returned slots 0 and 1 are copied back only if the array keeps its six slots.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the base procedure that output goes through the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The dialog has no input fields, so it only asks for confirmation and an output
      /// destination. Gx_out takes the output it returns, replacing the PRN/SCR value set in
      /// initialize.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório Resultado Por Fornecedor Anual", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Ensures there is room for a band of Inc units before it is drawn. When Gx_line + Inc
      /// reaches P_lines, it ends the current page and starts a new one with the page header. With
      /// bFoot true, it instead ends the page and returns without starting another.
      /// </summary>
      protected void H1X60( bool bFoot ,
                            int Inc )
      {
         // ToSkip forces extra single-unit advances even when the band fits; this is how the final
         // call pushes to the end of the page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is ended; page 1 is simply started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Gx_line restarts at the top margin in units (M_top * lineHeight, 0 here), and the
               // 103-unit page header is drawn from there.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(5, Gx_line+5, 784, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 653, Gx_line+26, 682, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+26, 779, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 641, Gx_line+42, 683, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 635, Gx_line+57, 682, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 686, Gx_line+57, 739, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+42, 731, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+10, 737, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 654, Gx_line+10, 682, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 686, Gx_line+73, 843, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 624, Gx_line+73, 682, Gx_line+89, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Resultado Por Fornecedor Anual", 236, Gx_line+38, 553, Gx_line+64, 0+256, 0, 0, 0) ;
               // The logo is the path obtained from evlavo57a in executePrivate.
               getPrinter().GxDrawBitMap(AV17Logotipo, 11, Gx_line+13, 158, Gx_line+72) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+103);
               // After a new page the loop exits, so the caller's band is drawn directly below the
               // header without re-checking its height.
               break;
            }
            // Reached only when the band still fits but ToSkip is positive: each pass moves down
            // one unit and uses up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page; skipped when the footer path
         // returns early.
         getPrinter().setPage(Gx_page);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this object created the context itself.
         if (IsMain)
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. pr_default writes each fetched row into
         // element 0, and executePrivate copies it into the A* fields.
         P01X62_A963CPCliDes = new String[] {""} ;
         P01X62_A685CPCliCod = new long[1] ;
         P01X62_A25CMEmpCod = new short[1] ;
         A963CPCliDes = "";
         AV29ImpCab = "";
         P01X64_A4868DSRFAANO = new short[1] ;
         P01X64_A685CPCliCod = new long[1] ;
         P01X64_A26CMFilCod = new short[1] ;
         P01X64_A25CMEmpCod = new short[1] ;
         P01X64_A4845DSRFAVlrVd = new decimal[1] ;
         P01X64_A4848DSRFAQtdVd = new int[1] ;
         P01X64_A4846DSRFAVlrCo = new decimal[1] ;
         P01X64_A4847DSRFAQtdCo = new int[1] ;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV17Logotipo = "";
         // The buffer arrays are listed per cursor in the same order as the columns in the SELECT
         // statements in pds01d__default. A mismatch would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pds01d__default(),
            new Object[][] {
                new Object[] {
               P01X62_A963CPCliDes, P01X62_A685CPCliCod, P01X62_A25CMEmpCod
               }
               , new Object[] {
               P01X64_A4868DSRFAANO, P01X64_A685CPCliCod, P01X64_A26CMFilCod, P01X64_A25CMEmpCod, P01X64_A4845DSRFAVlrVd, P01X64_A4848DSRFAQtdVd, P01X64_A4846DSRFAVlrCo, P01X64_A4847DSRFAQtdCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Resultado Por Fornecedor Anual";
         AV39Pgmname = "PDS01D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Resultado Por Fornecedor Anual";
         AV39Pgmname = "PDS01D";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", otherwise the screen. The dialog
         // below may change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so executeSubmit shows it on the calling thread
         // before the work is queued.
         askCanceled = ! doAsk( ) ;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV24DSFANANOIni ;
      private short AV25DSRFAANOFim ;
      private short GXt_int1 ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A4868DSRFAANO ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced single-unit advances H1X60 still has to make; set only for the footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A4848DSRFAQtdVd ;
      private int A4847DSRFAQtdCo ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running totals added from every year row; printed in the footer.
      /// </summary>
      private int AV22TotQtdVda ;
      private int AV23TotQtdCom ;
      private long AV27CPCliCodIni ;
      private long AV26CPCliCodFim ;
      private long AV30Idx ;
      private long AV31Idy ;
      private long A685CPCliCod ;
      private long AV19CPCliCod ;
      private decimal A4845DSRFAVlrVd ;
      private decimal A4846DSRFAVlrCo ;
      private decimal AV20TotalVenda ;
      private decimal AV21TotalCompra ;
      private string AV28MosVlrVda ;
      private string AV11UsuNom ;
      private string AV8CMEmpNomFa ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      private string AV18OK ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      /// <summary>
      /// "S" while the current CPCLI row's header is still due, "N" once drawn.
      /// </summary>
      private string AV29ImpCab ;
      private DateTime Gx_date ;
      private string Gx_time ;
      private string AV41Logotipo_GXI ;
      private string AV17Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// True when the user did not confirm the dialog; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_DSFANANOIni ;
      private short aP3_DSRFAANOFim ;
      private long aP4_CPCliCodIni ;
      private long aP5_CPCliCodFim ;
      private string aP6_MosVlrVda ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0 (CPCLI columns); the P01X64_* arrays below are for cursor 1.
      /// </summary>
      private String[] P01X62_A963CPCliDes ;
      private long[] P01X62_A685CPCliCod ;
      private short[] P01X62_A25CMEmpCod ;
      private short[] P01X64_A4868DSRFAANO ;
      private long[] P01X64_A685CPCliCod ;
      private short[] P01X64_A26CMFilCod ;
      private short[] P01X64_A25CMEmpCod ;
      private decimal[] P01X64_A4845DSRFAVlrVd ;
      private int[] P01X64_A4848DSRFAQtdVd ;
      private decimal[] P01X64_A4846DSRFAVlrCo ;
      private int[] P01X64_A4847DSRFAQtdCo ;
   }

}
