/*
 * Prints a daily fuel movement book as a graphic report. After a prompt for the cover flag, date
 * range and tank number, it walks each day of the range and, for every book of the company, builds
 * at most one sheet. S111 drives each day: S122 and S163 load the book's tanks, derive stock
 * figures and flag each stock row, and S142 and S152 add pump readings and invoices, all by
 * filling shared string arrays that S111 then draws. H1050 handles paging through Gx_line, P_lines
 * and ToSkip. initialize, which also shows the prompt, must run before executePrivate, and
 * ppo008a__default supplies the six cursors by index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Daily fuel movement book report: one graphic sheet per book, tank and day, with an optional
/// cover, and each tank-day record marked as printed.
/// </summary>
public class ppo008a : GXWinProcedure
{
   /// <summary>
   /// Overrides the base class's output type with the report viewer constant. The device passed to
   /// initPrinter still comes from Gx_out, which initialize sets and the prompt can change.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Builds the four-field prompt from the current field values, so values given to execute appear
   /// as its defaults, then copies the edited values back into the same fields. The copy-back
   /// happens whether or not the user confirmed; only the returned flag tells initialize that the
   /// run was cancelled.
   /// </summary>
   private bool doAsk( )
   {
      // The cover flag edit is one character wide with the "@!" picture; executePrivate compares
      // it with "S" to decide on the cover page.
      com.genexus.ui.GUIObjectString askImpCapa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
      // The start date edit uses an eight-character picture with a two-digit year, while the end
      // date below uses ten characters with a four-digit year.
      GUIObjectDatetime askDtaIni = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE)) ;
      GUIObjectDatetime askDtaFin = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
      // The tank edit takes up to two digits, 0 to 99. Cursor P01053 compares this value with
      // POTnqDesLM of the book's tanks, not with POTnqCod.
      com.genexus.ui.GUIObjectShort askPOTnqCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.GXTypeConstants.NUMERIC)) ;
      ((com.genexus.ui.GUIObject)askImpCapa).setValue( AV56ImpCapa );
      askDtaIni.setValue( AV23DtaIni );
      askDtaFin.setValue( AV24DtaFin );
      ((com.genexus.ui.GUIObject)askPOTnqCod).setValue( (long)(AV49POTnqCod_PRM) );
      // Each GXAskObject pairs an edit with its label and display width; the dialog title is the
      // same text executePrivate later sets as the document name.
      com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Imprime L.M.C Grafico",true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(askImpCapa, "Imprimir Capa [S]:", 1),new com.genexus.ui.GXAskObject(askDtaIni, "Data Inicial     :", 8),new com.genexus.ui.GXAskObject(askDtaFin, "Data Final       :", 10),new com.genexus.ui.GXAskObject(askPOTnqCod, "Tanque           :", 2) }) ;
      // Edited values overwrite the fields unconditionally, so any dates or cover flag given to
      // execute are replaced by what the prompt holds when it closes.
      AV56ImpCapa = askImpCapa.getValue();
      AV23DtaIni = askDtaIni.getValue();
      AV24DtaFin = askDtaFin.getValue();
      AV49POTnqCod_PRM = askPOTnqCod.getValue();
      // The output device chosen in the prompt replaces the PRN or SCR default that initialize
      // assigned just before calling doAsk.
      Gx_out = ask.getOutput();
      return ask.getConfirmed() ;
   }

   /// <summary>
   /// Top-level constructor: IsMain true makes cleanup close the context's connections. It creates
   /// its own GxContext, loads the data stores into it and then fetches the two stores it keeps.
   /// </summary>
   public ppo008a( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true ;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless constructor with the same setup as the handle constructor in a different order;
   /// executeSubmit uses it to build the instance that runs on the thread pool.
   /// </summary>
   public ppo008a( )
   {
      /* Constructor for standalone running */
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for a run inside a caller's context: it reuses that context and sets IsMain
   /// false, so cleanup leaves the connections open for the caller.
   /// </summary>
   public ppo008a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context constructor, also passing the remote handle and model context to the base
   /// class.
   /// </summary>
   public ppo008a( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. The ref parameters are copied into fields, initialize runs
   /// (including the prompt), the report runs, and the fields are copied back, so the caller
   /// receives any dates or cover flag edited in the prompt. AV25POEmpCod is never assigned
   /// anywhere else in this class, so the company code returns as passed.
   /// </summary>
   public void execute( ref short aP0_POEmpCod ,
                        ref DateTime aP1_DtaIni ,
                        ref DateTime aP2_DtaFin ,
                        ref String aP3_ImpCapa )
   {
      this.AV25POEmpCod = aP0_POEmpCod;
      this.AV23DtaIni = aP1_DtaIni;
      this.AV24DtaFin = aP2_DtaFin;
      this.AV56ImpCapa = aP3_ImpCapa;
      // initialize must follow the parameter copy, because doAsk builds the prompt from these
      // fields and they become its defaults.
      initialize();
      executePrivate();
      aP0_POEmpCod=this.AV25POEmpCod;
      aP1_DtaIni=this.AV23DtaIni;
      aP2_DtaFin=this.AV24DtaFin;
      aP3_ImpCapa=this.AV56ImpCapa;
   }

   /// <summary>
   /// Variant that takes no cover flag parameter and returns the cover flag as it stands after the
   /// prompt and the run.
   /// </summary>
   public String executeUdp( ref short aP0_POEmpCod ,
                             ref DateTime aP1_DtaIni ,
                             ref DateTime aP2_DtaFin )
   {
      this.AV25POEmpCod = aP0_POEmpCod;
      this.AV23DtaIni = aP1_DtaIni;
      this.AV24DtaFin = aP2_DtaFin;
      this.AV56ImpCapa = aP3_ImpCapa;
      initialize();
      executePrivate();
      aP0_POEmpCod=this.AV25POEmpCod;
      aP1_DtaIni=this.AV23DtaIni;
      aP2_DtaFin=this.AV24DtaFin;
      aP3_ImpCapa=this.AV56ImpCapa;
      return AV56ImpCapa ;
   }

   public void executeSubmit( ref short aP0_POEmpCod ,
                              ref DateTime aP1_DtaIni ,
                              ref DateTime aP2_DtaFin ,
                              ref String aP3_ImpCapa )
   {
      // A separate instance carries the queued report, so the pool thread works on its own fields
      // and cursors rather than on this instance's.
      ppo008a objppo008a;
      objppo008a = new ppo008a();
      objppo008a.AV25POEmpCod = aP0_POEmpCod;
      objppo008a.AV23DtaIni = aP1_DtaIni;
      objppo008a.AV24DtaFin = aP2_DtaFin;
      objppo008a.AV56ImpCapa = aP3_ImpCapa;
      // The new instance's own context takes its initial submit settings from this instance's
      // context before anything runs on it.
      objppo008a.context.SetSubmitInitialConfig(context);
      // initialize runs here on the calling thread, so the prompt is shown and answered before the
      // work item is queued; a cancelled prompt makes the queued run return at once through
      // askCanceled.
      objppo008a.initialize();
      // The report runs on a thread-pool thread with the caller's culture. The ref parameters are
      // copied back from this instance, not from the queued one.
      ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo008a);
      aP0_POEmpCod=this.AV25POEmpCod;
      aP1_DtaIni=this.AV23DtaIni;
      aP2_DtaFin=this.AV24DtaFin;
      aP3_ImpCapa=this.AV56ImpCapa;
   }

   /// <summary>
   /// Runs on the pool thread with the queued instance as state, so executePrivate works on that
   /// instance's fields, not on this one's.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((ppo008a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is logged to the event log and rethrown, so a failure on the pool thread
         // is not hidden.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   void executePrivate( )
   {
      // The dialog is shown in initialize, so cancelling it ends the run without opening the
      // printer.
      if ( askCanceled )
      {
         return  ;
      }
      // These margins and this line count are provisional: 66 - 6 gives P_lines 60 here, and the
      // value is replaced from gxYPage once the printer is ready.
      M_top = 0 ;
      M_bot = 6 ;
      P_lines = (int)(66-M_bot) ;
      // Printer attributes are cleared before any font is set for the cover or the sheets.
      getPrinter().GxClearAttris() ;
      // lineHeight 15 is also the factor in the P_lines formula below and in the M_top offset that
      // H1050 adds at each page start.
      lineHeight = 15 ;
      PrtOffset = 0 ;
      // gxXPage and gxYPage are passed to initPrinter, and gxYPage is also the base of the page
      // line count computed after it.
      gxXPage = 100 ;
      gxYPage = 100 ;
      try
      {
         try
         {
            // If the printer cannot be set up, the run ends through cleanup before anything is
            // drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            // The document name and modal flag are set on the printer object only after
            // initPrinter has succeeded.
            getPrinter().GxSetDocName("Imprime L.M.C Grafico") ;
            getPrinter().setModal(true) ;
            // With gxYPage 100 and lineHeight 15, P_lines = 100 - 90 = 10. Setting Gx_line to 11
            // makes the first H1050 call open a page.
            P_lines = (int)(gxYPage-lineHeight*6) ;
            Gx_line = P_lines+1 ;
            // The printer object receives the same page lines, line height and margins that H1050
            // uses for its own page arithmetic, so both stay consistent.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S171 is the routine the error handler calls on data errors. It formats the error
            // code and hands it to evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(S171) ;
            // A reversed range shows a message and stops before any sheet or cover is printed.
            if ( AV23DtaIni > AV24DtaFin )
            {
               com.genexus.GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)");
               cleanup();
               return;
            }
            // The cover page prints only when the prompt value is exactly "S"; the prompt's "@!"
            // picture upper-cases the input.
            if ( StringUtil.StrCmp(AV56ImpCapa, "S") == 0 )
            {
               // Trace without prior pages: Gx_line is 11 and Gx_page 0, so 11 + 421 exceeds
               // P_lines 10, no page is ended, Gx_line becomes 0, Gx_page 1 and page 1 starts.
               // Every cover text below is positioned relative to that 0.
               H1050( false, 421) ;
               // The font set by each GxAttris call applies to every GxDrawText after it until the
               // next GxAttris, so the order of these calls decides which texts are 9-point
               // regular and which are 16-point bold.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(Portaria n° 26 de 13.11.92 do Departamento Nacional de Combustíveis)", 205, Gx_line+76, 620, Gx_line+92, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Este livro contém  um total de 30 folhas numeradas de n° 1 ao n° 30 e são demonstrativo dos lançamentos das", 94, Gx_line+195, 731, Gx_line+211, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("operações próprias do estabelecimento do contribuinte abaixo identificado:", 94, Gx_line+213, 524, Gx_line+229, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Estabelecimento: A.TALDEREL E CIA LTDA", 94, Gx_line+246, 409, Gx_line+262, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Endereço do Estabelecimento: RUA DAS FLORES, 100 - CENTRO", 94, Gx_line+279, 534, Gx_line+295, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Município: CIDADE EXEMPLO", 94, Gx_line+312, 184, Gx_line+328, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CNPJ: 00.000.000/0000-00", 94, Gx_line+345, 250, Gx_line+361, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Inscrição Estadual: 000000000000", 94, Gx_line+378, 294, Gx_line+394, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Inscrição Municipal:", 474, Gx_line+378, 588, Gx_line+394, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LIVRO DE MOVIMENTAÇÃO DE COMBUSTÍVEIS (LMC)", 135, Gx_line+32, 690, Gx_line+59, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("TERMO DE ABERTURA", 291, Gx_line+147, 533, Gx_line+174, 0+256, 0, 0, 0);
               // After the cover, Gx_line is set past P_lines so the first daily sheet starts on
               // its own page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+421) ;
               Gx_OldLine = Gx_line;
               Gx_line = P_lines+1 ;
            }
            // Days run from the start date to the end date inclusive, one sheet per book and tank
            // per day. A one-day range prints a single day.
            AV8PODtaMov = AV23DtaIni;
            while ( AV8PODtaMov <= AV24DtaFin )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // Example: a start on the 1st and an end on the 3rd gives three passes, then the
               // day becomes the 4th and the loop ends.
               AV8PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, (1));
            }
            // ToSkip greater than P_lines makes the final H1050 call end the last page as a
            // footer.
            ToSkip = P_lines+1;
            // Trace after a sheet: Gx_line is 11 and ToSkip 11, so H1050 sets Gx_line to 10, ends
            // the page and returns before setPage. If no page was ever started, Gx_page is 0, so
            // this call starts page 1 instead, and the finally block ends it.
            H1050( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
      }
      finally
      {
         // The page and document are always closed, even when an interrupt ended the loop early.
         // Interrupt exceptions are swallowed so endPrinter still runs.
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
      // Reached only on the normal path and after a swallowed interrupt. The early returns inside
      // the try call cleanup themselves and then leave through the finally block, so cleanup runs
      // once on each path that opened the printer.
      this.cleanup();
   }

   /// <summary>
   /// Prints one sheet per book of the company for the current day, after filling the tank, pump
   /// and invoice arrays through S122, S142 and S152.
   /// </summary>
   protected void S111( )
   {
      // Every cursor call in this class is preceded by setting Gx_ope and Gx_etb to the operation
      // and table name, keeping the context's record of the current database access current.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POLvr";
      /* Using cursor P01052 */
      pr_default.execute(0, new Object[] {AV25POEmpCod});
      // Status 101 from the data store means the cursor has no more rows.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each field is copied from its one-element fetch buffer, which the data store overwrites
         // on every readNext, so values must be taken before the next read.
         A5018POEmpCod = P01052_A5018POEmpCod[0] ;
         A5036POLvrDes = P01052_A5036POLvrDes[0] ;
         n5036POLvrDes = P01052_n5036POLvrDes[0] ;
         A5037POLvrCod = P01052_A5037POLvrCod[0] ;
         n5037POLvrCod = P01052_n5037POLvrCod[0] ;
         A8338POLvrDtaIn = P01052_A8338POLvrDtaIn[0] ;
         n8338POLvrDtaIn = P01052_n8338POLvrDtaIn[0] ;
         AV37POLvrDes = A5036POLvrDes;
         // AV11NroLin is a line counter kept as in the layout. It is not read by any drawing call
         // in this procedure.
         AV11NroLin = 12;
         // The per-book arrays are cleared over their full initialize sizes (20 tank codes, 10
         // nozzles, 10 invoice cells, 3 suppliers, 100 quantities, 30 tank labels, 20 meter
         // readings) so nothing from the previous book or day reaches this sheet. The observation
         // lines are cleared in S122 instead.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // Zero marks an empty slot; the tank searches in S142 and S152 rely on it to skip
            // unused slots.
            AV29VPOTnqCod[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         AV30Cnt = 1;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV34V_Bico[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV36V_Nota[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV47POForDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Qtd_Tnq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV32V_Tanque[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV35V_Velocimetros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Monthly values and the litre quantity are reset per book, so a book with no tank row
         // keeps zeros.
         AV43POLMC2VlrTot = 0;
         AV44POLMC2VlrTotMES = 0;
         AV46POLMC1Qtd = 0;
         // The book code is the second parameter of cursor 1 in S122 and is printed in the sheet
         // header, so it is set before S122 runs.
         AV27POLvrCod = A5037POLvrCod;
         /* Execute user subroutine: S122 */
         S122 ();
         // returnInSub tells the caller to stop. Every level closes its own cursor before
         // returning so no cursor stays open.
         if ( returnInSub )
         {
            pr_default.close(0);
            returnInSub = true;
            if (true) return;
         }
         // A book with no matching tank prints no sheet and marks nothing for that day.
         if ( AV9POTnqCod != 0 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Reset so that S142 sums only the pump quantities of this book.
            AV17POLMC3Qtd = 0;
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            AV11NroLin = (short)(AV11NroLin+6);
            // Reset so that S152 sums only the invoice quantities of this book.
            AV18POENFQtd = 0;
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            AV11NroLin = (short)(AV11NroLin+2);
            AV11NroLin = (short)(AV11NroLin+4);
            // The counter is raised to at least 63 before the sheet is drawn.
            while ( AV11NroLin < 63 )
            {
               AV11NroLin = (short)(AV11NroLin+1);
            }
            // The formatted book opening total in slot 9 goes to evlavo46h, which returns AV41Cha14.
            // That text is parsed with "." as the decimal separator.
            Gx_msg = AV33V_Qtd_Tnq[9];
            args = new Object[] {(string)Gx_msg,(string)AV41Cha14} ;
            // evlavo46h is loaded by name from the fldcmpro assembly through ClassLoader.Execute;
            // args carries both values in and out by position.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // The outputs are copied back only when args still holds two elements; otherwise
            // Gx_msg and AV41Cha14 keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               Gx_msg = (string)(args[0]) ;
               AV41Cha14 = (string)(args[1]) ;
            }
            // Available volume (field 4.4) = parsed opening total + the day's received quantity.
            // Example: 12000 + 5000 = 17000.
            AV40Volume_Disponivel = (long)(NumberUtil.Val( AV41Cha14, "."));
            AV40Volume_Disponivel = (long)(AV40Volume_Disponivel+AV15POLMC2EntNF);
            // Sheet number = days from the book's start date to the printed day, plus one.
            // Example: book start on day 1, printing day 3 gives 3, shown as "000003".
            AV42Nro6 = (int)(DateTimeUtil.DDiff(AV8PODtaMov,A8338POLvrDtaIn)+1);
            // Str pads to six characters with spaces, which are then replaced by zeros to give a
            // fixed-width sheet number.
            AV31Folha = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV42Nro6), 6, 0), " ", "0");
            // The daily sheet is one 1130-unit band, which is larger than a page, so H1050 always
            // starts a new page for it.
            H1050( false, 1130) ;
            // All sheet coordinates are offsets from Gx_line, which is 0 after the page start, so
            // the outer frame spans 1 to 1130 and the grid lines below sit at fixed positions on
            // the page.
            getPrinter().GxDrawRect(2, Gx_line+1, 786, Gx_line+1130, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+48, 786, Gx_line+48, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(599, Gx_line+2, 599, Gx_line+73, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+73, 786, Gx_line+73, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+98, 786, Gx_line+98, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+115, 786, Gx_line+115, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+163, 786, Gx_line+163, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+200, 785, Gx_line+200, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+222, 785, Gx_line+222, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+245, 785, Gx_line+245, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+267, 785, Gx_line+267, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(101, Gx_line+98, 101, Gx_line+164, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(213, Gx_line+98, 213, Gx_line+164, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(323, Gx_line+98, 323, Gx_line+164, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(432, Gx_line+98, 432, Gx_line+164, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(544, Gx_line+98, 544, Gx_line+164, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(656, Gx_line+98, 656, Gx_line+751, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+298, 785, Gx_line+298, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+336, 785, Gx_line+336, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+376, 785, Gx_line+376, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+404, 785, Gx_line+404, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(519, Gx_line+163, 519, Gx_line+605, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+432, 785, Gx_line+432, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+460, 785, Gx_line+460, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+490, 785, Gx_line+490, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+518, 785, Gx_line+518, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+546, 785, Gx_line+546, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+604, 785, Gx_line+604, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(128, Gx_line+338, 128, Gx_line+606, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(243, Gx_line+336, 243, Gx_line+605, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(379, Gx_line+336, 379, Gx_line+605, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+641, 785, Gx_line+641, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+677, 785, Gx_line+677, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+714, 785, Gx_line+714, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+750, 785, Gx_line+750, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(403, Gx_line+604, 403, Gx_line+1031, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(206, Gx_line+641, 206, Gx_line+715, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+767, 785, Gx_line+767, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+892, 786, Gx_line+892, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+1030, 786, Gx_line+1030, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+1046, 786, Gx_line+1046, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+1064, 786, Gx_line+1064, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(2, Gx_line+1107, 786, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(239, Gx_line+1047, 239, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(331, Gx_line+1047, 331, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(416, Gx_line+1047, 416, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(499, Gx_line+1047, 499, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(581, Gx_line+1047, 581, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(671, Gx_line+1047, 671, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(139, Gx_line+1047, 139, Gx_line+1107, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+575, 785, Gx_line+575, 1, 0, 0, 0, 0);
            // The 7-point font covers the twenty observation lines. Each slot has a fixed y
            // offset, so the slots appear on the page in index order even though some are drawn
            // out of index order.
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // RTrim removes trailing spaces from the formatted text before it is drawn into the
            // fixed box.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[0], "")), 8, Gx_line+771, 383, Gx_line+784, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[1], "")), 8, Gx_line+783, 383, Gx_line+796, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[2], "")), 8, Gx_line+795, 383, Gx_line+808, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[3], "")), 8, Gx_line+806, 383, Gx_line+819, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[4], "")), 8, Gx_line+818, 383, Gx_line+831, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[5], "")), 8, Gx_line+829, 383, Gx_line+842, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[7], "")), 8, Gx_line+852, 383, Gx_line+865, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[9], "")), 8, Gx_line+875, 383, Gx_line+888, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[8], "")), 8, Gx_line+864, 383, Gx_line+877, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[6], "")), 8, Gx_line+841, 384, Gx_line+855, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[10], "")), 8, Gx_line+899, 383, Gx_line+912, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[11], "")), 8, Gx_line+911, 383, Gx_line+924, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[12], "")), 8, Gx_line+923, 383, Gx_line+936, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[13], "")), 8, Gx_line+934, 383, Gx_line+947, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[14], "")), 8, Gx_line+946, 383, Gx_line+959, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[15], "")), 8, Gx_line+957, 383, Gx_line+970, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[17], "")), 8, Gx_line+980, 383, Gx_line+993, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[19], "")), 8, Gx_line+1003, 383, Gx_line+1016, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[18], "")), 8, Gx_line+992, 383, Gx_line+1005, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_Observacoes[16], "")), 8, Gx_line+969, 384, Gx_line+983, 0+256, 0, 0, 0);
            // 8-point cells: the six header tank labels from slots 0 to 5 of AV32V_Tanque, and the
            // three supplier names, upper-cased by the "@!" picture.
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[0], "")), 57, Gx_line+100, 79, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[1], "")), 156, Gx_line+100, 178, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[2], "")), 271, Gx_line+100, 293, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[3], "")), 379, Gx_line+100, 401, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[4], "")), 492, Gx_line+100, 514, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[5], "")), 602, Gx_line+100, 624, Gx_line+116, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47POForDes[0], "@!")), 73, Gx_line+205, 282, Gx_line+221, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47POForDes[1], "@!")), 74, Gx_line+228, 283, Gx_line+244, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47POForDes[2], "@!")), 74, Gx_line+250, 283, Gx_line+266, 0+256, 0, 0, 0);
            // Static captions from here to the next GxAttris are drawn in 9-point regular and
            // carry no data.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("1) Produto:", 5, Gx_line+53, 69, Gx_line+69, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("2) Data:", 604, Gx_line+53, 650, Gx_line+69, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("3) Estoque de Abertura (Medição no início do dia)", 5, Gx_line+78, 285, Gx_line+94, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 4, Gx_line+99, 52, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 104, Gx_line+99, 152, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 216, Gx_line+99, 264, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 326, Gx_line+99, 374, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 436, Gx_line+99, 484, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 548, Gx_line+99, 596, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("31.) Estoque Abertura", 658, Gx_line+99, 782, Gx_line+115, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4) Volume Recebido no Dia (em litros)", 5, Gx_line+165, 224, Gx_line+181, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4.1)", 524, Gx_line+165, 547, Gx_line+181, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4.2)", 664, Gx_line+164, 687, Gx_line+180, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Nota Fiscal", 5, Gx_line+203, 71, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("de", 422, Gx_line+204, 438, Gx_line+220, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Nota Fiscal", 5, Gx_line+226, 71, Gx_line+242, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Nota Fiscal", 5, Gx_line+248, 71, Gx_line+264, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("de", 422, Gx_line+227, 438, Gx_line+243, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("de", 422, Gx_line+249, 438, Gx_line+265, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5) Volume Vendido no Dia (em litros)", 5, Gx_line+299, 214, Gx_line+315, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4.4) Volume Disponível", 522, Gx_line+300, 654, Gx_line+316, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("4.3) ", 524, Gx_line+267, 550, Gx_line+283, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("(3.1) + (4.3)", 550, Gx_line+317, 617, Gx_line+333, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.1) Tanque", 5, Gx_line+339, 74, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.2) Bico", 132, Gx_line+339, 183, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.3) + Fechamento", 246, Gx_line+339, 354, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.4) Abertura", 383, Gx_line+339, 456, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.5) Aferições", 526, Gx_line+339, 604, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.6) = Vendas Bico", 665, Gx_line+339, 772, Gx_line+355, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("10) Valor das Vendas (Cr$)", 6, Gx_line+606, 160, Gx_line+622, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("5.7)", 408, Gx_line+606, 431, Gx_line+622, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("6)", 408, Gx_line+643, 420, Gx_line+659, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("7)", 407, Gx_line+680, 419, Gx_line+696, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("8)", 408, Gx_line+717, 420, Gx_line+733, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("(4.4) - (5.7)", 496, Gx_line+657, 560, Gx_line+673, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Estoque Escrital", 480, Gx_line+644, 575, Gx_line+660, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(" Vendas do Dia", 481, Gx_line+607, 568, Gx_line+623, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Estoque de Fechamento", 456, Gx_line+680, 598, Gx_line+696, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("(9.1)", 514, Gx_line+695, 541, Gx_line+711, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("- Perdas", 499, Gx_line+715, 549, Gx_line+731, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("+ Ganhos    (*)", 496, Gx_line+733, 579, Gx_line+749, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("10.1) Valor de Vendas do Dia", 6, Gx_line+643, 172, Gx_line+659, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("10.2) Valor Acumulado do Mês", 6, Gx_line+680, 179, Gx_line+696, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("(5.7) x PREÇO DA BOMBA", 14, Gx_line+659, 162, Gx_line+675, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("11) Para uso do Revendedor", 6, Gx_line+717, 171, Gx_line+733, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("13) Observações", 4, Gx_line+751, 103, Gx_line+767, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("12) Destinado a Fiscalização", 407, Gx_line+751, 574, Gx_line+767, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("DNC", 406, Gx_line+770, 435, Gx_line+786, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("OUTROS ORGÃOS FISCAIS", 406, Gx_line+894, 566, Gx_line+910, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Conciliação dos Estoques", 328, Gx_line+1030, 480, Gx_line+1046, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 142, Gx_line+1048, 190, Gx_line+1064, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 245, Gx_line+1048, 293, Gx_line+1064, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 422, Gx_line+1048, 470, Gx_line+1064, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 502, Gx_line+1047, 550, Gx_line+1063, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 584, Gx_line+1048, 632, Gx_line+1064, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL", 677, Gx_line+1047, 716, Gx_line+1063, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tanque)", 335, Gx_line+1048, 383, Gx_line+1064, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("9.1)", 675, Gx_line+1067, 698, Gx_line+1083, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("9) Fechamento Físico", 6, Gx_line+1067, 131, Gx_line+1083, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("(*) ATENCÃO - SE O RESULT. FOR NEGATIVO, PODE ESTAR HAVENDO VAZAM. DE PRODUTOS PARA O MEIO AMBIENTE", 51, Gx_line+1110, 740, Gx_line+1126, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Recebido", 694, Gx_line+182, 750, Gx_line+198, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 576, Gx_line+267, 604, Gx_line+283, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Recebido", 561, Gx_line+282, 617, Gx_line+298, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Volume", 700, Gx_line+168, 744, Gx_line+184, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(" Nº  TQ", 567, Gx_line+169, 608, Gx_line+185, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Descarga", 558, Gx_line+183, 615, Gx_line+199, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("N°", 326, Gx_line+203, 342, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("N°", 326, Gx_line+227, 342, Gx_line+243, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("N°", 326, Gx_line+248, 342, Gx_line+264, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The book description taken from cursor 0, upper-cased by "@!" and drawn bold beside
            // the product caption.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37POLvrDes, "@!")), 74, Gx_line+53, 263, Gx_line+70, 0+256, 0, 0, 0);
            // 10-point data cells: invoice quantities in slots 30 to 32, pump quantities in slots
            // 40 to 47 and calibration values in slots 70 to 77 of AV33V_Qtd_Tnq, plus the
            // received total.
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[30], "")), 716, Gx_line+203, 780, Gx_line+221, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[31], "")), 716, Gx_line+226, 780, Gx_line+244, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[32], "")), 716, Gx_line+249, 780, Gx_line+267, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[40], "")), 705, Gx_line+382, 769, Gx_line+400, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[41], "")), 705, Gx_line+411, 769, Gx_line+429, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[42], "")), 705, Gx_line+441, 769, Gx_line+459, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[43], "")), 705, Gx_line+468, 769, Gx_line+486, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[44], "")), 705, Gx_line+496, 769, Gx_line+514, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[45], "")), 705, Gx_line+524, 769, Gx_line+542, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[46], "")), 705, Gx_line+552, 769, Gx_line+570, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[47], "")), 705, Gx_line+582, 769, Gx_line+600, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[70], "")), 553, Gx_line+382, 617, Gx_line+400, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[71], "")), 553, Gx_line+411, 617, Gx_line+429, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[72], "")), 553, Gx_line+441, 617, Gx_line+459, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[73], "")), 553, Gx_line+468, 617, Gx_line+486, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[74], "")), 553, Gx_line+496, 617, Gx_line+514, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[75], "")), 553, Gx_line+524, 617, Gx_line+542, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[76], "")), 553, Gx_line+552, 617, Gx_line+570, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[77], "")), 553, Gx_line+582, 617, Gx_line+600, 2+256, 0, 0, 0);
            // AV15POLMC2EntNF is the sum of the received quantities that ppo036 returned per tank
            // in S163, not the sum of the invoices read in S152.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15POLMC2EntNF), "Z,ZZZ,ZZZ,ZZ9")), 683, Gx_line+274, 779, Gx_line+292, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The printed day uses a four-digit year picture.
            getPrinter().GxDrawText(context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 680, Gx_line+53, 748, Gx_line+71, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Folha", 625, Gx_line+7, 664, Gx_line+25, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Nº", 647, Gx_line+25, 664, Gx_line+43, 0+256, 0, 0, 0);
            // Bold 11-point conciliation row: closing stock per tank from slots 10 to 15 and the
            // closing total from slot 19, both written in S163.
            getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[10], "")), 161, Gx_line+1082, 235, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[11], "")), 254, Gx_line+1082, 328, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[12], "")), 340, Gx_line+1082, 414, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[13], "")), 423, Gx_line+1082, 497, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[14], "")), 505, Gx_line+1082, 579, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[15], "")), 594, Gx_line+1082, 668, Gx_line+1102, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[19], "")), 695, Gx_line+1082, 769, Gx_line+1102, 2+256, 0, 0, 0);
            // Bold 12-point opening-stock row: per-tank slots 0 to 5, the available volume
            // computed above and the opening total from slot 9.
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[0], "")), 13, Gx_line+127, 97, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[1], "")), 125, Gx_line+127, 209, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[2], "")), 235, Gx_line+127, 319, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[3], "")), 346, Gx_line+127, 430, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[4], "")), 456, Gx_line+127, 540, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[5], "")), 569, Gx_line+127, 653, Gx_line+148, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Volume_Disponivel), "Z,ZZZ,ZZZ,ZZ9")), 667, Gx_line+313, 778, Gx_line+333, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33V_Qtd_Tnq[9], "")), 695, Gx_line+129, 779, Gx_line+150, 2+256, 0, 0, 0);
            // The six-digit sheet number built from AV42Nro6.
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Folha, "")), 675, Gx_line+9, 782, Gx_line+33, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("LIVRO DE MOVIMENTAÇÃO DE COMBUSTIVEIS (LMC)", 23, Gx_line+14, 578, Gx_line+41, 0+256, 0, 0, 0);
            // Courier New cells: the conciliation tank labels, the E_S total, nozzles and tank
            // numbers of up to eight pump rows, their meter readings, the invoice cells, the book
            // code and the day totals.
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[0], "")), 194, Gx_line+1048, 210, Gx_line+1065, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[1], "")), 295, Gx_line+1048, 311, Gx_line+1065, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[2], "")), 389, Gx_line+1048, 405, Gx_line+1065, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[3], "")), 475, Gx_line+1048, 491, Gx_line+1065, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[5], "")), 636, Gx_line+1048, 652, Gx_line+1065, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[4], "")), 554, Gx_line+1048, 570, Gx_line+1065, 0+256, 0, 0, 0);
            // AV12POLMC2E_S is the sum of POLMC2E_S over the book's tanks for this day,
            // accumulated in S163.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12POLMC2E_S), "Z,ZZZ,ZZZ,ZZ9")), 673, Gx_line+727, 769, Gx_line+744, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[0], "")), 183, Gx_line+382, 199, Gx_line+399, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[1], "")), 183, Gx_line+411, 199, Gx_line+428, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[2], "")), 183, Gx_line+441, 199, Gx_line+458, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[3], "")), 183, Gx_line+468, 199, Gx_line+485, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[4], "")), 183, Gx_line+496, 199, Gx_line+513, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[5], "")), 183, Gx_line+524, 199, Gx_line+541, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[6], "")), 183, Gx_line+552, 199, Gx_line+569, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34V_Bico[7], "")), 183, Gx_line+582, 199, Gx_line+599, 0+256, 0, 0, 0);
            // Meter readings are drawn in pairs per pump row: the even slot, which S142 fills with
            // the opening reading, at x 283 and the odd slot, filled with the closing reading, at
            // x 424.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[0], "")), 283, Gx_line+382, 372, Gx_line+399, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[1], "")), 424, Gx_line+382, 513, Gx_line+399, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[2], "")), 283, Gx_line+411, 372, Gx_line+428, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[3], "")), 424, Gx_line+411, 513, Gx_line+428, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[4], "")), 283, Gx_line+441, 372, Gx_line+458, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[5], "")), 424, Gx_line+441, 513, Gx_line+458, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[6], "")), 283, Gx_line+468, 372, Gx_line+485, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[7], "")), 424, Gx_line+468, 513, Gx_line+485, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[8], "")), 283, Gx_line+496, 372, Gx_line+513, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[9], "")), 424, Gx_line+496, 513, Gx_line+513, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[10], "")), 283, Gx_line+524, 372, Gx_line+541, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[11], "")), 424, Gx_line+524, 513, Gx_line+541, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[12], "")), 283, Gx_line+552, 372, Gx_line+569, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[13], "")), 424, Gx_line+552, 513, Gx_line+569, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[14], "")), 283, Gx_line+582, 372, Gx_line+599, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35V_Velocimetros[15], "")), 424, Gx_line+582, 513, Gx_line+599, 2+256, 0, 0, 0);
            // Invoice cells come in groups of three per row, number at x 345, date at x 442 and
            // tank at x 554, taken from slots 0 to 2, 3 to 5 and 6 to 8.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[0], "")), 345, Gx_line+204, 419, Gx_line+221, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[1], "")), 442, Gx_line+203, 516, Gx_line+220, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[2], "")), 554, Gx_line+203, 628, Gx_line+220, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[5], "")), 554, Gx_line+226, 628, Gx_line+243, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[3], "")), 345, Gx_line+227, 419, Gx_line+244, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[4], "")), 442, Gx_line+226, 516, Gx_line+243, 0+256, 0, 0, 0);
            // Tank numbers of the eight pump rows, slots 10 to 17 of AV32V_Tanque, written by
            // S142.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[10], "")), 91, Gx_line+382, 107, Gx_line+399, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[11], "")), 90, Gx_line+411, 106, Gx_line+428, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[12], "")), 90, Gx_line+441, 106, Gx_line+458, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[13], "")), 90, Gx_line+468, 106, Gx_line+485, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[14], "")), 90, Gx_line+496, 106, Gx_line+513, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[15], "")), 90, Gx_line+524, 106, Gx_line+541, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[16], "")), 90, Gx_line+552, 106, Gx_line+569, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_Tanque[17], "")), 88, Gx_line+582, 104, Gx_line+599, 0+256, 0, 0, 0);
            // The book code uses the "ZZZ9" picture: up to four digits without leading zeros.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27POLvrCod), "ZZZ9")), 565, Gx_line+53, 595, Gx_line+70, 2+256, 0, 0, 0);
            // Day totals from S163 summed over the book's tanks: quantity sold, book stock and
            // closing stock.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16POLMC2Vda), "Z,ZZZ,ZZZ,ZZ9")), 673, Gx_line+616, 769, Gx_line+633, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48POLMC2EEs), "Z,ZZZ,ZZZ,ZZ9")), 673, Gx_line+649, 769, Gx_line+666, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13POLMC2EFi), "Z,ZZZ,ZZZ,ZZ9")), 673, Gx_line+688, 769, Gx_line+705, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[6], "")), 345, Gx_line+249, 419, Gx_line+266, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[7], "")), 442, Gx_line+249, 516, Gx_line+266, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36V_Nota[8], "")), 554, Gx_line+249, 628, Gx_line+266, 2+256, 0, 0, 0);
            // Day and month-to-date values as last returned by ppo008l, which S163 calls once per
            // tank, so they hold the values returned for the last tank processed.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43POLMC2VlrTot, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+653, 359, Gx_line+670, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44POLMC2VlrTotMES, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+690, 359, Gx_line+707, 2+256, 0, 0, 0);
            // Gx_line is pushed past P_lines after the sheet, so the next sheet or the footer call
            // starts a new page.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1130) ;
            Gx_OldLine = Gx_line;
            Gx_line = P_lines+1 ;
         }
         // The next book is read only after the sheet is drawn; books without a matching tank
         // still advance here.
         pr_default.readNext(0);
      }
      pr_default.close(0);
   }

   /// <summary>
   /// Resets the day's totals and notes, then loads the book's tanks for the prompted tank number
   /// and processes each one through S163.
   /// </summary>
   protected void S122( )
   {
      // The day totals are zeroed per book so that S163 sums only this book's tanks.
      AV12POLMC2E_S = 0;
      AV13POLMC2EFi = 0;
      AV48POLMC2EEs = 0;
      AV14POLMC2EIn = 0;
      AV15POLMC2EntNF = 0;
      AV16POLMC2Vda = 0;
      GX_I = 1;
      // All twenty observation lines are cleared here, not in S111, so this routine and S163
      // refill their slots from scratch for each book.
      while ( GX_I <= 20 )
      {
         AV45V_Observacoes[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Zero means no tank matched; S111 tests it after this routine returns.
      AV9POTnqCod = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POTnq";
      /* Using cursor P01053 */
      pr_default.execute(1, new Object[] {AV25POEmpCod, AV27POLvrCod, AV49POTnqCod_PRM});
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Example: with a prompted value of 2, every matched tank writes the label "02" to
         // AV32V_Tanque[1] and, in S163, its figures to AV33V_Qtd_Tnq[1] and [11], each tank
         // overwriting the previous one.
         A5046POTnqCod = P01053_A5046POTnqCod[0] ;
         A5037POLvrCod = P01053_A5037POLvrCod[0] ;
         n5037POLvrCod = P01053_n5037POLvrCod[0] ;
         A5018POEmpCod = P01053_A5018POEmpCod[0] ;
         A5045POTnqDesLM = P01053_A5045POTnqDesLM[0] ;
         n5045POTnqDesLM = P01053_n5045POTnqDesLM[0] ;
         A5044POTnqDes = P01053_A5044POTnqDes[0] ;
         n5044POTnqDes = P01053_n5044POTnqDes[0] ;
         // Both arrays are indexed by a database value. AV29VPOTnqCod needs POTnqCod from 1 to 20
         // and AV32V_Tanque needs POTnqDesLM from 1 to 30; anything else throws
         // IndexOutOfRangeException.
         AV29VPOTnqCod[A5046POTnqCod-1] = A5046POTnqCod;
         // Tank label is zero-padded to two digits. Example: 3 becomes "03".
         AV32V_Tanque[A5045POTnqDesLM-1] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0), " ", "0");
         // AV9POTnqCod becomes non-zero only when at least one tank row matched. S111 uses that to
         // skip the page for books with no tank.
         AV9POTnqCod = A5046POTnqCod;
         /* Execute user subroutine: S163 */
         S163 ();
         if ( returnInSub )
         {
            pr_default.close(1);
            returnInSub = true;
            if (true) return;
         }
         // AV30Cnt counts tanks here, but S142 and S152 reset it to 1 before their own searches.
         AV30Cnt = (decimal)(AV30Cnt+1);
         // Observation slots 0 to 5 list up to six tanks as "Tanque: NN - description". The first
         // empty slot takes the entry and the rest are ignored.
         if ( StringUtil.StrCmp(AV45V_Observacoes[0], "") == 0 )
         {
            // Unlike the label in AV32V_Tanque, this number is not zero-padded: DesLM 3 gives
            // "Tanque:  3 - " followed by the tank description.
            AV45V_Observacoes[0] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[1], "") == 0 )
         {
            AV45V_Observacoes[1] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[2], "") == 0 )
         {
            AV45V_Observacoes[2] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[3], "") == 0 )
         {
            AV45V_Observacoes[3] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[4], "") == 0 )
         {
            AV45V_Observacoes[4] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[5], "") == 0 )
         {
            AV45V_Observacoes[5] = "Tanque: "+StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0)+" - "+A5044POTnqDes;
         }
         pr_default.readNext(1);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Reads one tank's daily stock record, derives its figures, adds them to the book totals and
   /// flags the record as printed.
   /// </summary>
   protected void S163( )
   {
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POLMC2";
      /* Using cursor P01054 */
      pr_default.execute(2, new Object[] {AV25POEmpCod, AV8PODtaMov, AV9POTnqCod});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A5045POTnqDesLM = P01054_A5045POTnqDesLM[0] ;
         n5045POTnqDesLM = P01054_n5045POTnqDesLM[0] ;
         A8337POLMC2EmiL = P01054_A8337POLMC2EmiL[0] ;
         n8337POLMC2EmiL = P01054_n8337POLMC2EmiL[0] ;
         A5052POLMC2Obs = P01054_A5052POLMC2Obs[0] ;
         n5052POLMC2Obs = P01054_n5052POLMC2Obs[0] ;
         A5046POTnqCod = P01054_A5046POTnqCod[0] ;
         A5032PODtaMov = P01054_A5032PODtaMov[0] ;
         A5018POEmpCod = P01054_A5018POEmpCod[0] ;
         A8339POLMC2TrsQ = P01054_A8339POLMC2TrsQ[0] ;
         n8339POLMC2TrsQ = P01054_n8339POLMC2TrsQ[0] ;
         A5051POLMC2E_S = P01054_A5051POLMC2E_S[0] ;
         n5051POLMC2E_S = P01054_n5051POLMC2E_S[0] ;
         A5047POLMC2EIn = P01054_A5047POLMC2EIn[0] ;
         n5047POLMC2EIn = P01054_n5047POLMC2EIn[0] ;
         A5045POTnqDesLM = P01054_A5045POTnqDesLM[0] ;
         n5045POTnqDesLM = P01054_n5045POTnqDesLM[0] ;
         // GXt_int1 is seeded with the current A5049POLMC2Vda. ppo036 is loaded by name from
         // fldout4 and called with mode "V"; its fifth argument comes back as the quantity sold.
         // If args does not return five elements, the seed stays, which is the value left from the
         // previous tank, or 0 on the first.
         GXt_int1 = A5049POLMC2Vda;
         args = new Object[] {(short)A5018POEmpCod,(DateTime)A5032PODtaMov,(short)A5046POTnqCod,(string)"V",(int)GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // The call may also rewrite the company, day and tank fields, which the second call
            // and the update cursor then use as keys.
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5049POLMC2Vda = GXt_int1;
         // Same call with mode "E", returning the received quantity into A5050POLMC2EntN under the
         // same five-element rule.
         GXt_int1 = A5050POLMC2EntN;
         args = new Object[] {(short)A5018POEmpCod,(DateTime)A5032PODtaMov,(short)A5046POTnqCod,(string)"E",(int)GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5050POLMC2EntN = GXt_int1;
         // Derived per-tank figures. EDi (available) = opening + received. EEs (book stock) =
         // available - sold. EFi (closing) = opening + received - sold + E_S + TrsQ. Example:
         // opening 10000, received 5000, sold 3000, E_S -20, TrsQ 0 gives EDi 15000, EEs 12000 and
         // EFi 11980.
         A7671POLMC2EDi = (int)(A5047POLMC2EIn+A5050POLMC2EntN);
         A7668POLMC2EEs = (int)(A7671POLMC2EDi-A5049POLMC2Vda);
         // E_S and TrsQ are added, so a loss must be stored as a negative value to reduce the
         // closing stock.
         A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
         // The day's totals are accumulated as long across every tank of the book, while the
         // per-row values are int. They are zeroed in S122 before each book.
         AV12POLMC2E_S = (long)(AV12POLMC2E_S+A5051POLMC2E_S);
         AV13POLMC2EFi = (long)(AV13POLMC2EFi+A5048POLMC2EFi);
         AV48POLMC2EEs = (long)(AV48POLMC2EEs+A7668POLMC2EEs);
         AV14POLMC2EIn = (long)(AV14POLMC2EIn+A5047POLMC2EIn);
         AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+A5050POLMC2EntN);
         AV16POLMC2Vda = (long)(AV16POLMC2Vda+A5049POLMC2Vda);
         // Slot layout of AV33V_Qtd_Tnq by tank print number DesLM (1-based): [DesLM-1] is the
         // opening stock and [DesLM+9] is the closing stock. Example: DesLM 3 fills [2] and [12].
         // Only DesLM 1 to 6 reach printed cells; any value from 1 to 90 stays inside the 100-slot
         // array.
         AV33V_Qtd_Tnq[A5045POTnqDesLM-1] = context.localUtil.Format( (decimal)(A5047POLMC2EIn), "ZZZ,ZZ9");
         // Worked index: DesLM 4 gives AV38NroAux 14, so the closing stock is written to slot 13.
         AV38NroAux = (long)(A5045POTnqDesLM+10);
         AV33V_Qtd_Tnq[(int)(AV38NroAux)-1] = context.localUtil.Format( (decimal)(A5048POLMC2EFi), "ZZZ,ZZ9");
         AV11NroLin = (short)(AV11NroLin+1);
         // This is the flag value that cursor 3 writes. n8337POLMC2EmiL false is passed with it
         // because that parameter is declared Nullable in P01055.
         A8337POLMC2EmiL = "S";
         n8337POLMC2EmiL = false;
         // ppo008l receives the tank and day and returns the day value, the month-to-date value
         // and the month litre quantity by ref. These fill fields 10.1 and 10.2 and observation
         // line 10.
         new ppo008l(context, remoteHandle, jContext ).execute(  ref A5018POEmpCod,  ref A5046POTnqCod,  ref AV8PODtaMov,  ref AV43POLMC2VlrTot,  ref AV44POLMC2VlrTotMES,  ref AV46POLMC1Qtd) ;
         // Observation slot 10 is overwritten on every tank, so it shows the value returned for
         // the last tank processed.
         AV45V_Observacoes[10] = "TOTAL LITROS VENDIDOS NO MÊS: "+StringUtil.Str( (decimal)(AV46POLMC1Qtd), 8, 0);
         // Slots 6 to 9 hold up to four non-empty record notes in arrival order. Further notes are
         // dropped, and empty notes never take a slot.
         if ( StringUtil.StrCmp(AV45V_Observacoes[6], "") == 0 && StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
         {
            AV45V_Observacoes[6] = A5052POLMC2Obs;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[7], "") == 0 && StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
         {
            AV45V_Observacoes[7] = A5052POLMC2Obs;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[8], "") == 0 && StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
         {
            AV45V_Observacoes[8] = A5052POLMC2Obs;
         }
         else if ( StringUtil.StrCmp(AV45V_Observacoes[9], "") == 0 && StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
         {
            AV45V_Observacoes[9] = A5052POLMC2Obs;
         }
         // After the row's values are read, its EmiL flag is set to "S", marking the tank's daily
         // record as printed. SetUpdated then tells the smart cache that POLMC2 changed.
         context.Gx_ope = "Update";
         context.Gx_etb = "POLMC2";
         /* Using cursor P01055 */
         pr_default.execute(3, new Object[] {n8337POLMC2EmiL, A8337POLMC2EmiL, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         // Cursor 3 is an update cursor, closed right after execute since it returns no rows.
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
         // Only the first POLMC2 row for this company, day and tank is processed and marked. The
         // loop exits after one pass.
         break;
      }
      pr_default.close(2);
      // Slots 9 and 19 hold the book totals of opening and closing stock. They are rewritten after
      // each tank, so they end up holding the full sum.
      AV33V_Qtd_Tnq[9] = context.localUtil.Format( (decimal)(AV14POLMC2EIn), "Z,ZZZ,ZZZ,ZZ9");
      AV33V_Qtd_Tnq[19] = context.localUtil.Format( (decimal)(AV13POLMC2EFi), "Z,ZZZ,ZZZ,ZZ9");
   }

   /// <summary>
   /// Advances AV11NroLin by 8; it reads and draws nothing.
   /// </summary>
   protected void S132( )
   {
      AV11NroLin = (short)(AV11NroLin+8);
   }

   /// <summary>
   /// Lists pump meter readings of the day for the book's tanks.
   /// </summary>
   protected void S142( )
   {
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POLMC1";
      /* Using cursor P01056 */
      pr_default.execute(4, new Object[] {AV25POEmpCod, AV8PODtaMov});
      while ( (pr_default.getStatus(4) != 101) )
      {
         A5046POTnqCod = P01056_A5046POTnqCod[0] ;
         A5062POLMC1Qtd = P01056_A5062POLMC1Qtd[0] ;
         n5062POLMC1Qtd = P01056_n5062POLMC1Qtd[0] ;
         A5016PoBomDesLM = P01056_A5016PoBomDesLM[0] ;
         n5016PoBomDesLM = P01056_n5016PoBomDesLM[0] ;
         A5014POBomTnqCo = P01056_A5014POBomTnqCo[0] ;
         n5014POBomTnqCo = P01056_n5014POBomTnqCo[0] ;
         A8404POLMC1Afe = P01056_A8404POLMC1Afe[0] ;
         n8404POLMC1Afe = P01056_n8404POLMC1Afe[0] ;
         A5019POBomCod = P01056_A5019POBomCod[0] ;
         A5032PODtaMov = P01056_A5032PODtaMov[0] ;
         A5018POEmpCod = P01056_A5018POEmpCod[0] ;
         A5016PoBomDesLM = P01056_A5016PoBomDesLM[0] ;
         n5016PoBomDesLM = P01056_n5016PoBomDesLM[0] ;
         A5014POBomTnqCo = P01056_A5014POBomTnqCo[0] ;
         n5014POBomTnqCo = P01056_n5014POBomTnqCo[0] ;
         A8404POLMC1Afe = P01056_A8404POLMC1Afe[0] ;
         n8404POLMC1Afe = P01056_n8404POLMC1Afe[0] ;
         GXt_decimal2 = (decimal)(A5060POLMC1Fin);
         // ppo011 returns the closing meter reading and ppo011a the opening one, both for this
         // pump and day. They pass through a decimal because the callees take decimal by ref and
         // the fields are long.
         new ppo011(context, remoteHandle, jContext ).execute(  ref A5018POEmpCod,  ref A5032PODtaMov,  ref A5019POBomCod, ref  GXt_decimal2) ;
         A5060POLMC1Fin = (long)(GXt_decimal2);
         GXt_decimal2 = (decimal)(A5061POLMC1Ini);
         new ppo011a(context, remoteHandle, jContext ).execute(  ref A5018POEmpCod,  ref A5032PODtaMov,  ref A5019POBomCod, ref  GXt_decimal2) ;
         A5061POLMC1Ini = (long)(GXt_decimal2);
         // The search restarts at slot 1 for every pump row.
         AV30Cnt = (short)(1);
         // Linear search of AV29VPOTnqCod for the pump's tank, checking slots 1 to 20. A match
         // sets AV30Cnt to the sentinel 99, which also ends the loop. Zero entries never match
         // because unused slots are 0.
         while ( AV30Cnt <= Convert.ToDecimal( 20) )
         {
            // Example: S122 stores each tank code at index code minus one, so tank 5 sits in slot
            // 5; a pump on tank 5 matches when AV30Cnt is 5, and the sentinel 99 ends the loop. A
            // pump on a tank not in the book leaves AV30Cnt at 21.
            if ( ( AV29VPOTnqCod[(int)(AV30Cnt)-1] == A5046POTnqCod ) && ( AV29VPOTnqCod[(int)(AV30Cnt)-1] != 0 ) )
            {
               AV30Cnt = (short)(99);
            }
            else
            {
               AV30Cnt = (decimal)(AV30Cnt+1);
            }
         }
         // Only pumps whose tank belongs to the current book are listed. Others are skipped
         // silently.
         if ( AV30Cnt == Convert.ToDecimal( 99) )
         {
            AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+A5062POLMC1Qtd);
            AV19POBomCod = A5019POBomCod;
            AV20PoBomDesLMC = A5016PoBomDesLM;
            AV11NroLin = (short)(AV11NroLin+1);
            // Up to eight pump rows are printed. Row n uses meter slots 2n and 2n+1 (opening and
            // closing), quantity slot 40+n, calibration slot 70+n, nozzle slot n and tank slot
            // 10+n. Pumps beyond the eighth are added to AV17POLMC3Qtd but not shown.
            if ( StringUtil.StrCmp(AV35V_Velocimetros[0], "") == 0 )
            {
               // The first pump row whose opening-reading slot is still empty takes this pump, so
               // pumps fill the rows in cursor order, which is pump-code order.
               AV35V_Velocimetros[0] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[1] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[40] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               // Calibration and nozzle numbers are built with Str at widths 6 and 2 and are not
               // zero-padded.
               AV33V_Qtd_Tnq[70] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[0] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               // The pump's tank code is formatted to one digit.
               AV32V_Tanque[10] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[2], "") == 0 )
            {
               AV35V_Velocimetros[2] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[3] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[41] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[71] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[1] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[11] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[4], "") == 0 )
            {
               AV35V_Velocimetros[4] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[5] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[42] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[72] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[2] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[12] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[6], "") == 0 )
            {
               AV35V_Velocimetros[6] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[7] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[43] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[73] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[3] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[13] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[8], "") == 0 )
            {
               AV35V_Velocimetros[8] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[9] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[44] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[74] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[4] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[14] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[10], "") == 0 )
            {
               AV35V_Velocimetros[10] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[11] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[45] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[75] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[5] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[15] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[12], "") == 0 )
            {
               AV35V_Velocimetros[12] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[13] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[46] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[76] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[6] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[16] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
            else if ( StringUtil.StrCmp(AV35V_Velocimetros[14], "") == 0 )
            {
               AV35V_Velocimetros[14] = context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV35V_Velocimetros[15] = context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[47] = context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9");
               AV33V_Qtd_Tnq[77] = StringUtil.Str( (decimal)(A8404POLMC1Afe), 6, 0);
               AV34V_Bico[7] = StringUtil.Str( (decimal)(A5016PoBomDesLM), 2, 0);
               AV32V_Tanque[17] = StringUtil.Str( (decimal)(A5014POBomTnqCo), 1, 0);
            }
         }
         pr_default.readNext(4);
      }
      pr_default.close(4);
      AV11NroLin = (short)(AV11NroLin+2);
   }

   /// <summary>
   /// Lists the day's delivery invoices for the book's tanks.
   /// </summary>
   protected void S152( )
   {
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POENF";
      /* Using cursor P01057 */
      pr_default.execute(5, new Object[] {AV25POEmpCod, AV8PODtaMov});
      while ( (pr_default.getStatus(5) != 101) )
      {
         A5057POForCod = P01057_A5057POForCod[0] ;
         A5032PODtaMov = P01057_A5032PODtaMov[0] ;
         A5018POEmpCod = P01057_A5018POEmpCod[0] ;
         A5046POTnqCod = P01057_A5046POTnqCod[0] ;
         A5054POENFQtd = P01057_A5054POENFQtd[0] ;
         n5054POENFQtd = P01057_n5054POENFQtd[0] ;
         A5058POForNNF = P01057_A5058POForNNF[0] ;
         A5053POForDNF = P01057_A5053POForDNF[0] ;
         n5053POForDNF = P01057_n5053POForDNF[0] ;
         A5059POForDes = P01057_A5059POForDes[0] ;
         n5059POForDes = P01057_n5059POForDes[0] ;
         A5059POForDes = P01057_A5059POForDes[0] ;
         n5059POForDes = P01057_n5059POForDes[0] ;
         // Same slot search as in S142: a match sets the sentinel 99, otherwise AV30Cnt ends at 21
         // and the invoice is skipped.
         AV30Cnt = (short)(1);
         while ( AV30Cnt <= Convert.ToDecimal( 20) )
         {
            if ( ( AV29VPOTnqCod[(int)(AV30Cnt)-1] == A5046POTnqCod ) && ( AV29VPOTnqCod[(int)(AV30Cnt)-1] != 0 ) )
            {
               AV30Cnt = (short)(99);
            }
            else
            {
               AV30Cnt = (decimal)(AV30Cnt+1);
            }
         }
         // Only invoices for tanks of the current book count toward the day's receipts.
         if ( AV30Cnt == Convert.ToDecimal( 99) )
         {
            // Example: two matched invoices of 5000 and 3000 give AV18POENFQtd 8000, which is
            // stored in slot 38 after the loop.
            AV18POENFQtd = (int)(AV18POENFQtd+A5054POENFQtd);
            AV11NroLin = (short)(AV11NroLin+1);
            // Up to three invoices are printed, each using three AV36V_Nota slots (number, date,
            // tank), one supplier slot and quantity slot 30+n. Further invoices still add to
            // AV18POENFQtd.
            if ( StringUtil.StrCmp(AV36V_Nota[0], "") == 0 )
            {
               // Invoice number is zero-padded to ten digits. Example: 123 becomes "0000000123".
               AV36V_Nota[0] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5058POForNNF), 10, 0), " ", "0");
               // Invoice date is formatted with a four-digit year and "/" as the separator.
               AV36V_Nota[1] = context.localUtil.DToC( A5053POForDNF, 4, "/");
               // The invoice's tank code, width 2, goes into the third cell of the row.
               AV36V_Nota[2] = StringUtil.Str( (decimal)(A5046POTnqCod), 2, 0);
               AV47POForDes[0] = A5059POForDes;
               // The quantity is built with width 6 and is not zero-padded.
               AV33V_Qtd_Tnq[30] = StringUtil.Str( (decimal)(A5054POENFQtd), 6, 0);
            }
            else if ( StringUtil.StrCmp(AV36V_Nota[3], "") == 0 )
            {
               AV36V_Nota[3] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5058POForNNF), 10, 0), " ", "0");
               AV36V_Nota[4] = context.localUtil.DToC( A5053POForDNF, 4, "/");
               AV36V_Nota[5] = StringUtil.Str( (decimal)(A5046POTnqCod), 2, 0);
               AV33V_Qtd_Tnq[31] = StringUtil.Str( (decimal)(A5054POENFQtd), 6, 0);
               AV47POForDes[1] = A5059POForDes;
            }
            else if ( StringUtil.StrCmp(AV36V_Nota[6], "") == 0 )
            {
               AV36V_Nota[6] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5058POForNNF), 10, 0), " ", "0");
               AV36V_Nota[7] = context.localUtil.DToC( A5053POForDNF, 4, "/");
               AV36V_Nota[8] = StringUtil.Str( (decimal)(A5046POTnqCod), 2, 0);
               AV33V_Qtd_Tnq[32] = StringUtil.Str( (decimal)(A5054POENFQtd), 6, 0);
               AV47POForDes[2] = A5059POForDes;
            }
         }
         pr_default.readNext(5);
      }
      pr_default.close(5);
      // The sum of all matched invoices goes to slot 38, separate from the three printed
      // per-invoice slots.
      AV33V_Qtd_Tnq[38] = StringUtil.Str( (decimal)(AV18POENFQtd), 6, 0);
   }

   protected void S171( )
   {
      // The message starts with the error code in three characters, followed by the text in
      // Gx_dbt. Example: code 42 gives " 42" followed by that text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      // Gx_eop passes through evlavo70b and is written back only if args returns one element.
      GXt_int3 = context.Gx_eop;
      args = new Object[] {(short)GXt_int3} ;
      // Both reporting routines are loaded by name from the fldcmpro assembly at run time.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int3 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int3;
      // evlavo70a receives the message, the program name set in initialize, three empty strings
      // and a fixed user text; outputs are copied back only when six elements return.
      args = new Object[] {(string)Gx_msg,(string)AV67Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV67Pgmname = (string)(args[1]) ;
      }
      // The message is cleared after it has been reported so it does not show on a later error.
      Gx_msg = "";
   }

   protected void H1050( bool bFoot ,
                         int Inc )
   {
      // Pagination loop for one band of height Inc. It runs while blank lines are still owed
      // (ToSkip > 0) or the band would not fit below Gx_line. If the band reaches P_lines, the
      // page is closed and a new one opened. Otherwise one line is consumed and ToSkip drops by
      // one, so the loop always ends.
      while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
      {
         // With ToSkip above 0, a band that would end exactly at P_lines also breaks the page;
         // with ToSkip 0 such a band is drawn on the current page, because the loop is not
         // entered.
         if ( Gx_line + Inc >= P_lines )
         {
            // Gx_page is 0 before the first band, so the first call opens page 1 without calling
            // GxEndPage on a page that was never started.
            if ( Gx_page > 0 )
            {
               // Gx_line is set to P_lines before the page ends, so a footer call leaves it at the
               // page bottom.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // A footer call (bFoot true) only closes the current page. It does not open a blank
               // trailing page.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page drops any blank lines still owed.
            ToSkip = 0;
            Gx_line = 0;
            // Gx_page counts the pages started and is passed to setPage after the loop.
            Gx_page = (int)(Gx_page+1) ;
            // M_top is 0 in executePrivate, so each new page starts at line 0.
            Gx_line = (int)(Gx_line+M_top*lineHeight) ;
            getPrinter().GxStartPage() ;
            break;
         }
         // Example: Gx_line 3, ToSkip 2, Inc 0 and P_lines 10 run two passes, leaving Gx_line 5
         // and ToSkip 0 without a page break.
         PrtOffset = 0;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // The printer's page number is set even when no page break happened, so it always matches
      // Gx_page after this call.
      getPrinter().setPage(Gx_page);
   }

   public override void cleanup( )
   {
      // CloseOpenCursors has no body; each subroutine closes its own cursor before returning.
      CloseOpenCursors();
      // Only a top-level run closes the database connections. A run inside a caller's context
      // leaves them for the caller.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      // exitApplication is called on every cleanup, whether or not this run owns the connections.
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // The error handler is built from the context's handler info and attached to pr_default
      // further down, once the provider exists.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV8PODtaMov = DateTime.MinValue;
      scmdbuf = "";
      // Each fetch buffer is a one-element array that the data store fills in place for every row.
      P01052_A5018POEmpCod = new short[1] ;
      P01052_A5036POLvrDes = new string[] {""} ;
      P01052_n5036POLvrDes = new bool[] {false} ;
      P01052_A5037POLvrCod = new short[1] ;
      P01052_n5037POLvrCod = new bool[] {false} ;
      P01052_A8338POLvrDtaIn = new DateTime[] {DateTime.MinValue} ;
      P01052_n8338POLvrDtaIn = new bool[] {false} ;
      A5036POLvrDes = "";
      A8338POLvrDtaIn = DateTime.MinValue;
      AV37POLvrDes = "";
      // The array sizes set here are the bounds that S111 clears and that S122, S142, S152 and
      // S163 index; any change must match those loops and the fixed slot numbers.
      AV29VPOTnqCod = new short[20];
      AV34V_Bico = new string[10];
      GX_I = 1;
      while ( GX_I <= 10 )
      {
         AV34V_Bico[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV36V_Nota = new string[10];
      GX_I = 1;
      while ( GX_I <= 10 )
      {
         AV36V_Nota[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV47POForDes = new string[3];
      GX_I = 1;
      while ( GX_I <= 3 )
      {
         AV47POForDes[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV33V_Qtd_Tnq = new string[100];
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV33V_Qtd_Tnq[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV32V_Tanque = new string[30];
      GX_I = 1;
      while ( GX_I <= 30 )
      {
         AV32V_Tanque[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV35V_Velocimetros = new string[20];
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV35V_Velocimetros[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Gx_msg = "";
      AV41Cha14 = "";
      AV31Folha = "";
      AV45V_Observacoes = new string[20];
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV45V_Observacoes[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      P01053_A5046POTnqCod = new short[1] ;
      P01053_A5037POLvrCod = new short[1] ;
      P01053_n5037POLvrCod = new bool[] {false} ;
      P01053_A5018POEmpCod = new short[1] ;
      P01053_A5045POTnqDesLM = new short[1] ;
      P01053_n5045POTnqDesLM = new bool[] {false} ;
      P01053_A5044POTnqDes = new string[] {""} ;
      P01053_n5044POTnqDes = new bool[] {false} ;
      A5044POTnqDes = "";
      P01054_A5045POTnqDesLM = new short[1] ;
      P01054_n5045POTnqDesLM = new bool[] {false} ;
      P01054_A8337POLMC2EmiL = new string[] {""} ;
      P01054_n8337POLMC2EmiL = new bool[] {false} ;
      P01054_A5052POLMC2Obs = new string[] {""} ;
      P01054_n5052POLMC2Obs = new bool[] {false} ;
      P01054_A5046POTnqCod = new short[1] ;
      P01054_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      P01054_A5018POEmpCod = new short[1] ;
      P01054_A8339POLMC2TrsQ = new int[1] ;
      P01054_n8339POLMC2TrsQ = new bool[] {false} ;
      P01054_A5051POLMC2E_S = new int[1] ;
      P01054_n5051POLMC2E_S = new bool[] {false} ;
      P01054_A5047POLMC2EIn = new int[1] ;
      P01054_n5047POLMC2EIn = new bool[] {false} ;
      A8337POLMC2EmiL = "";
      A5052POLMC2Obs = "";
      A5032PODtaMov = DateTime.MinValue;
      P01056_A5033POVel1Per = new short[1] ;
      P01056_A5046POTnqCod = new short[1] ;
      P01056_A5062POLMC1Qtd = new int[1] ;
      P01056_n5062POLMC1Qtd = new bool[] {false} ;
      P01056_A5016PoBomDesLM = new short[1] ;
      P01056_n5016PoBomDesLM = new bool[] {false} ;
      P01056_A5014POBomTnqCo = new short[1] ;
      P01056_n5014POBomTnqCo = new bool[] {false} ;
      P01056_A8404POLMC1Afe = new int[1] ;
      P01056_n8404POLMC1Afe = new bool[] {false} ;
      P01056_A5019POBomCod = new short[1] ;
      P01056_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      P01056_A5018POEmpCod = new short[1] ;
      P01057_A5057POForCod = new short[1] ;
      P01057_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      P01057_A5018POEmpCod = new short[1] ;
      P01057_A5046POTnqCod = new short[1] ;
      P01057_A5054POENFQtd = new int[1] ;
      P01057_n5054POENFQtd = new bool[] {false} ;
      P01057_A5058POForNNF = new long[1] ;
      P01057_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
      P01057_n5053POForDNF = new bool[] {false} ;
      P01057_A5059POForDes = new string[] {""} ;
      P01057_n5059POForDes = new bool[] {false} ;
      A5053POForDNF = DateTime.MinValue;
      A5059POForDes = "";
      AV67Pgmname = "";
      // The six buffer groups are given in cursor index order, and group 3 is empty because the
      // update cursor returns no columns. Each group lists buffers in its SELECT's column order,
      // with a bool buffer right after some columns, so changing a SELECT means changing its group
      // too.
      pr_default = new DataStoreProvider(context, new ppo008a__default(),
         new Object[][] {
             new Object[] {
            P01052_A5018POEmpCod, P01052_A5036POLvrDes, P01052_n5036POLvrDes, P01052_A5037POLvrCod, P01052_A8338POLvrDtaIn, P01052_n8338POLvrDtaIn
            }
            , new Object[] {
            P01053_A5046POTnqCod, P01053_A5037POLvrCod, P01053_n5037POLvrCod, P01053_A5018POEmpCod, P01053_A5045POTnqDesLM, P01053_n5045POTnqDesLM, P01053_A5044POTnqDes, P01053_n5044POTnqDes
            }
            , new Object[] {
            P01054_A5045POTnqDesLM, P01054_n5045POTnqDesLM, P01054_A8337POLMC2EmiL, P01054_n8337POLMC2EmiL, P01054_A5052POLMC2Obs, P01054_n5052POLMC2Obs, P01054_A5046POTnqCod, P01054_A5032PODtaMov, P01054_A5018POEmpCod, P01054_A8339POLMC2TrsQ,
            P01054_n8339POLMC2TrsQ, P01054_A5051POLMC2E_S, P01054_n5051POLMC2E_S, P01054_A5047POLMC2EIn, P01054_n5047POLMC2EIn
            }
            , new Object[] {
            }
            , new Object[] {
            P01056_A5033POVel1Per, P01056_A5046POTnqCod, P01056_A5062POLMC1Qtd, P01056_n5062POLMC1Qtd, P01056_A5016PoBomDesLM, P01056_n5016PoBomDesLM, P01056_A5014POBomTnqCo, P01056_n5014POBomTnqCo, P01056_A8404POLMC1Afe, P01056_n8404POLMC1Afe,
            P01056_A5019POBomCod, P01056_A5032PODtaMov, P01056_A5018POEmpCod
            }
            , new Object[] {
            P01057_A5057POForCod, P01057_A5032PODtaMov, P01057_A5018POEmpCod, P01057_A5046POTnqCod, P01057_A5054POENFQtd, P01057_n5054POENFQtd, P01057_A5058POForNNF, P01057_A5053POForDNF, P01057_n5053POForDNF, P01057_A5059POForDes,
            P01057_n5059POForDes
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV67Pgmname = "PPO008A";
      // Gx_line starts at 0 here; executePrivate sets it past P_lines before the first band.
      Gx_line = 0;
      AV67Pgmname = "PPO008A";
      // Gx_err starts at 0; S171 reads it to build its message.
      context.Gx_err = 0 ;
      // Gx_dev "S" selects the printer, anything else the screen. The dialog may then change this
      // through ask.getOutput().
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // The dialog runs inside initialize and can overwrite the dates and the cover flag passed to
      // execute, as well as the output device.
      askCanceled = ! doAsk() ;
   }

   /// <summary>
   /// Checked after every subroutine call; when set, each level closes its open cursor and returns
   /// up to executePrivate, which calls cleanup.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// Each n field is read from the buffer next to its column. n8337POLMC2EmiL is passed with its
   /// value to the Nullable first parameter of P01055.
   /// </summary>
   private bool n5036POLvrDes ;
   private bool n5037POLvrCod ;
   private bool n8338POLvrDtaIn ;
   private bool n5045POTnqDesLM ;
   private bool n5044POTnqDes ;
   private bool n8337POLMC2EmiL ;
   private bool n5052POLMC2Obs ;
   private bool n8339POLMC2TrsQ ;
   private bool n5051POLMC2E_S ;
   private bool n5047POLMC2EIn ;
   private bool n5062POLMC1Qtd ;
   private bool n5016PoBomDesLM ;
   private bool n5014POBomTnqCo ;
   private bool n8404POLMC1Afe ;
   private bool n5054POENFQtd ;
   private bool n5053POForDNF ;
   private bool n5059POForDes ;
   /// <summary>
   /// Company code from the caller; it is the first parameter of every cursor and is never changed
   /// by this class.
   /// </summary>
   private short AV25POEmpCod ;
   private short A5018POEmpCod ;
   private short A5037POLvrCod ;
   private short AV11NroLin ;
   /// <summary>
   /// Twenty tank codes indexed by code minus one, with 0 for an empty slot; the book-membership
   /// test in S142 and S152 scans it.
   /// </summary>
   private short[] AV29VPOTnqCod ;
   private short AV27POLvrCod ;
   /// <summary>
   /// Tank of the current S122 row, or 0 when the book has no matching tank; S163 uses it as a
   /// cursor key.
   /// </summary>
   private short AV9POTnqCod ;
   /// <summary>
   /// Tank number from the prompt, matched against POTnqDesLM in cursor 1.
   /// </summary>
   private short AV49POTnqCod_PRM ;
   private short A5046POTnqCod ;
   private short A5045POTnqDesLM ;
   private short A5016PoBomDesLM ;
   private short A5014POBomTnqCo ;
   private short A5019POBomCod ;
   private short AV19POBomCod ;
   private short AV20PoBomDesLMC ;
   private short A5057POForCod ;
   private short GXt_int3 ;
   /// <summary>
   /// Page margins in lines; M_top times lineHeight is added to Gx_line at each page start.
   /// </summary>
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Blank lines owed to H1050; set above P_lines before the footer call so that call ends the
   /// last page.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private int GX_I ;
   private int AV46POLMC1Qtd ;
   private int A5049POLMC2Vda ;
   /// <summary>
   /// Day totals over the book's tanks, held as long so the int per-tank values are summed in
   /// 64-bit arithmetic.
   /// </summary>
   private long AV12POLMC2E_S ;
   private long AV13POLMC2EFi ;
   private long AV48POLMC2EEs ;
   private long AV14POLMC2EIn ;
   private long AV15POLMC2EntNF ;
   private long AV16POLMC2Vda ;
   private int A8339POLMC2TrsQ ;
   private int A5051POLMC2E_S ;
   private int A5047POLMC2EIn ;
   private long A5060POLMC1Fin ;
   private long A5061POLMC1Ini ;
   private int A5050POLMC2EntN ;
   private int GXt_int1 ;
   private int A7671POLMC2EDi ;
   private int A7668POLMC2EEs ;
   private int A5048POLMC2EFi ;
   private long AV17POLMC3Qtd ;
   private int A5062POLMC1Qtd ;
   private int A8404POLMC1Afe ;
   private int AV18POENFQtd ;
   private int A5054POENFQtd ;
   private int AV42Nro6 ;
   private long AV40Volume_Disponivel ;
   private long AV38NroAux ;
   private long A5058POForNNF ;
   /// <summary>
   /// Decimal counter for the tank searches; 99 is the found sentinel and is reached only by
   /// assignment, since counting stops at 21.
   /// </summary>
   private decimal AV30Cnt ;
   /// <summary>
   /// Day and month-to-date values returned by ppo008l, printed with two decimals.
   /// </summary>
   private decimal AV43POLMC2VlrTot ;
   private decimal AV44POLMC2VlrTotMES ;
   private decimal GXt_decimal2 ;
   private string AV56ImpCapa ;
   private string scmdbuf ;
   private string A5036POLvrDes ;
   private string AV37POLvrDes ;
   private string[] AV34V_Bico ;
   private string[] AV36V_Nota ;
   /// <summary>
   /// Fixed slot map: 0 to 5 opening per DesLM, 9 opening total, 10 to 15 closing per DesLM, 19
   /// closing total, 30 to 32 invoice quantities, 38 invoice sum, 40 to 47 pump quantities, 70 to
   /// 77 calibrations.
   /// </summary>
   private string[] AV33V_Qtd_Tnq ;
   /// <summary>
   /// Tank labels indexed by DesLM minus one, with slots 10 to 17 also used for pump-row tanks. A
   /// tank with DesLM 11 to 18 shares a slot with a pump row, and S142, which runs after S122,
   /// overwrites it.
   /// </summary>
   private string[] AV32V_Tanque ;
   /// <summary>
   /// Meter readings, two per pump row, with the opening reading at the even slot and the closing
   /// reading at the odd slot; rows 1 to 8 use slots 0 to 15.
   /// </summary>
   private string[] AV35V_Velocimetros ;
   private string AV41Cha14 ;
   /// <summary>
   /// Observation lines: slots 0 to 5 hold tanks, 6 to 9 record notes and 10 the month's litres;
   /// each is drawn at a fixed position on the sheet.
   /// </summary>
   private string[] AV45V_Observacoes ;
   private string A5044POTnqDes ;
   private string A8337POLMC2EmiL ;
   private string AV31Folha ;
   private string A5052POLMC2Obs ;
   private DateTime AV23DtaIni ;
   private DateTime AV24DtaFin ;
   /// <summary>
   /// Current day of the loop in executePrivate, used as a cursor parameter by S163, S142 and S152.
   /// </summary>
   private DateTime AV8PODtaMov ;
   private DateTime A8338POLvrDtaIn ;
   private DateTime A5032PODtaMov ;
   private DateTime A5053POForDNF ;
   /// <summary>
   /// Set by initialize from the prompt result; executePrivate returns at once when it is true.
   /// </summary>
   private bool askCanceled ;
   private string[] AV47POForDes ;
   private string Gx_msg ;
   private string A5059POForDes ;
   private string AV67Pgmname ;
   private IGxDataStore dsFendaRa ;
   /// <summary>
   /// Default data store; S163 marks POLMC2 updated in its smart cache after each flag update.
   /// </summary>
   private IGxDataStore dsDefault ;
   private short aP0_POEmpCod ;
   private DateTime aP1_DtaIni ;
   private DateTime aP2_DtaFin ;
   private string aP3_ImpCapa ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// The cursor indexes used with this provider follow getCursors: 0 books, 1 tanks, 2 stock
   /// records, 3 flag update, 4 pump readings, 5 invoices.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Shared argument array for every ClassLoader.Execute call; it is rebuilt before each call and
   /// read back by position.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// One-element fetch buffers per cursor, created in initialize and registered with pr_default.
   /// </summary>
   private short[] P01052_A5018POEmpCod ;
   private string[] P01052_A5036POLvrDes ;
   private bool[] P01052_n5036POLvrDes ;
   private short[] P01052_A5037POLvrCod ;
   private bool[] P01052_n5037POLvrCod ;
   private DateTime[] P01052_A8338POLvrDtaIn ;
   private bool[] P01052_n8338POLvrDtaIn ;
   private short[] P01053_A5046POTnqCod ;
   private short[] P01053_A5037POLvrCod ;
   private bool[] P01053_n5037POLvrCod ;
   private short[] P01053_A5018POEmpCod ;
   private short[] P01053_A5045POTnqDesLM ;
   private bool[] P01053_n5045POTnqDesLM ;
   private string[] P01053_A5044POTnqDes ;
   private bool[] P01053_n5044POTnqDes ;
   private short[] P01054_A5045POTnqDesLM ;
   private bool[] P01054_n5045POTnqDesLM ;
   private string[] P01054_A8337POLMC2EmiL ;
   private bool[] P01054_n8337POLMC2EmiL ;
   private string[] P01054_A5052POLMC2Obs ;
   private bool[] P01054_n5052POLMC2Obs ;
   private short[] P01054_A5046POTnqCod ;
   private DateTime[] P01054_A5032PODtaMov ;
   private short[] P01054_A5018POEmpCod ;
   private int[] P01054_A8339POLMC2TrsQ ;
   private bool[] P01054_n8339POLMC2TrsQ ;
   private int[] P01054_A5051POLMC2E_S ;
   private bool[] P01054_n5051POLMC2E_S ;
   private int[] P01054_A5047POLMC2EIn ;
   private bool[] P01054_n5047POLMC2EIn ;
   private short[] P01056_A5033POVel1Per ;
   private short[] P01056_A5046POTnqCod ;
   private int[] P01056_A5062POLMC1Qtd ;
   private bool[] P01056_n5062POLMC1Qtd ;
   private short[] P01056_A5016PoBomDesLM ;
   private bool[] P01056_n5016PoBomDesLM ;
   private short[] P01056_A5014POBomTnqCo ;
   private bool[] P01056_n5014POBomTnqCo ;
   private int[] P01056_A8404POLMC1Afe ;
   private bool[] P01056_n8404POLMC1Afe ;
   private short[] P01056_A5019POBomCod ;
   private DateTime[] P01056_A5032PODtaMov ;
   private short[] P01056_A5018POEmpCod ;
   private short[] P01057_A5057POForCod ;
   private DateTime[] P01057_A5032PODtaMov ;
   private short[] P01057_A5018POEmpCod ;
   private short[] P01057_A5046POTnqCod ;
   private int[] P01057_A5054POENFQtd ;
   private bool[] P01057_n5054POENFQtd ;
   private long[] P01057_A5058POForNNF ;
   private DateTime[] P01057_A5053POForDNF ;
   private bool[] P01057_n5053POForDNF ;
   private string[] P01057_A5059POForDes ;
   private bool[] P01057_n5059POForDes ;
}

/// <summary>
/// Supplies the SQL, parameters and cursor kinds that pr_default uses; positions in getCursors are
/// the indexes ppo008a passes to execute, getStatus, readNext and close.
/// </summary>
public class ppo008a__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Index 3 is built as an UpdateCursor, which S163 only executes and closes; the other five are
   /// read row by row.
   /// </summary>
   public ICursor[] getCursors( )
   {
     cursorDefinitions();
     return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     // Cursor definitions are built once per process and shared through the static field.
     if ( def == null )
     {
        Object[] prmP01052;
        // Parameter lists follow the order of the object arrays ppo008a passes to execute; P01052
        // takes only the company code as a four-digit Int16.
        prmP01052 = new Object[] {
        new ParDef("@AV25POEmpCod",GXType.Int16,4,0)
        };
        Object[] prmP01053;
        // The third parameter is the prompted tank number, compared with POTnqDesLM rather than
        // with POTnqCod.
        prmP01053 = new Object[] {
        new ParDef("@AV25POEmpCod",GXType.Int16,4,0) ,
        new ParDef("@AV27POLvrCod",GXType.Int16,3,0) ,
        new ParDef("@AV49POTnqCod_PRM",GXType.Int16,2,0)
        };
        Object[] prmP01054;
        // Keys for the day's stock record: company, day as a Date and the tank code set in S122.
        prmP01054 = new Object[] {
        new ParDef("@AV25POEmpCod",GXType.Int16,4,0) ,
        new ParDef("@AV8PODtaMov",GXType.Date,8,0) ,
        new ParDef("@AV9POTnqCod",GXType.Int16,2,0)
        };
        Object[] prmP01055;
        // The first parameter is Nullable, which is why S163 passes the n flag right before the
        // flag value; the other three parameters are the POLMC2 key.
        prmP01055 = new Object[] {
        new ParDef("@POLMC2EmiL",GXType.NChar,1,0){Nullable=true} ,
        new ParDef("@POEmpCod",GXType.Int16,4,0) ,
        new ParDef("@PODtaMov",GXType.Date,8,0) ,
        new ParDef("@POTnqCod",GXType.Int16,2,0)
        };
        Object[] prmP01056;
        // Pump readings and invoices take only company and day; the book filtering happens in
        // memory through AV29VPOTnqCod.
        prmP01056 = new Object[] {
        new ParDef("@AV25POEmpCod",GXType.Int16,4,0) ,
        new ParDef("@AV8PODtaMov",GXType.Date,8,0)
        };
        Object[] prmP01057;
        prmP01057 = new Object[] {
        new ParDef("@AV25POEmpCod",GXType.Int16,4,0) ,
        new ParDef("@AV8PODtaMov",GXType.Date,8,0)
        };
        // Every read takes UPDLOCK, so the rows stay locked against other writers while the report
        // marks them as printed.
        def= new CursorDef[] {
            new CursorDef("P01052", "SELECT [POEmpCod], [POLvrDes], [POLvrCod], [POLvrDtaIn] FROM [POLvr] WITH (UPDLOCK) WHERE [POEmpCod] = @AV25POEmpCod ORDER BY [POEmpCod], [POLvrCod], [POLvrDtaIn] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01052,100, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P01053", "SELECT T1.[POTnqCod], T1.[POLvrCod], T1.[POEmpCod], T1.[POTnqDesLM], T2.[POTnqDes] FROM ([POTnq] T1 WITH (UPDLOCK) INNER JOIN [POTnq] T2 WITH (UPDLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[POLvrCod] = @AV27POLvrCod and T1.[POTnqDesLM] = @AV49POTnqCod_PRM ORDER BY T1.[POEmpCod], T1.[POLvrCod], T1.[POTnqCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01053,100, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P01054", "SELECT T1.[POTnqDesLM], T1.[POLMC2EmiL], T1.[POLMC2Obs], T1.[POTnqCod], T1.[PODtaMov], T1.[POEmpCod], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn] FROM [POLMC2] T1 WITH (UPDLOCK) WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[PODtaMov] = @AV8PODtaMov and T1.[POTnqCod] = @AV9POTnqCod ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01054,100, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P01055", "UPDATE [POLMC2] SET [POLMC2EmiL]=@POLMC2EmiL  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK,prmP01055)
           ,new CursorDef("P01056", "SELECT T1.[POVel1Per], T1.[POTnqCod], T1.[POLMC1Qtd], T2.[POBomDesLM], T2.[POBomTnqCo], T2.[POLMC1Afe], T2.[POBomCod], T1.[PODtaMov], T1.[POEmpCod] FROM [POLMC1] T1 WITH (UPDLOCK) INNER JOIN [POBom] T2 WITH (UPDLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod] WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[PODtaMov] = @AV8PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POBomCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01056,100, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P01057", "SELECT [POForCod], [PODtaMov], [POEmpCod], [POTnqCod], [POENFQtd], [POForNNF], [POForDNF], [POForDes] FROM [POENF] WITH (UPDLOCK) WHERE [POEmpCod] = @AV25POEmpCod and [PODtaMov] = @AV8PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POForCod], [POTnqCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01057,100, GxCacheFrequency.OFF ,false,false )
        };
     }
  }

}

}
