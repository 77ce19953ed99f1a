/*
 * Turns the FCMov2 cash movements of one company over a date range into a printed cash-flow
 * report, and rolls a per-date opening and closing balance into FCMov1. A caller copies its
 * arguments into fields through execute, executeUdp or executeSubmit. initialize() then builds the
 * one-element buffer arrays, binds them to the pfc03b__default cursors through pr_default and
 * shows the output dialog, so it must run before executePrivate. executePrivate reads each cursor
 * in turn and keeps the running balance and the day, week and grand totals in shared fields;
 * before drawing each band it calls H1AO0 with the band height so that any page break comes first.
 * The mode argument selects a detail, summary, panel or per-date layout, and all FCMov1 updates
 * are committed together before the printer is closed and cleanup() runs.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
/// <summary>
/// Report procedure for one company and date range. It reads cash-flow rows through pr_default,
/// draws them through getPrinter() and writes each visited day's opening and closing balance back
/// to FCMov1 before committing.
/// </summary>
public class pfc03b : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone entry with a host handle. It creates its own context and marks itself main, so
   /// cleanup() closes the connections.
   /// </summary>
   public pfc03b( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      // A fresh GxContext is created here and its data stores are loaded before FendaRa and
      // Default are fetched from it by name, so the context, its stores and its theme belong to
      // this instance alone.
      IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pfc03b( )
   {
      // Builds its own context the same way as the host-handle constructor, but without a host
      // handle. executeSubmit creates its worker through this constructor, so the worker owns a
      // separate context and closes it in its own cleanup().
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry that shares the caller's context. IsMain is false, so cleanup() leaves the
   /// caller's connections open.
   /// </summary>
   public pfc03b( IGxContext context ) : base(-1, null)
   {
      // The caller's context reference is kept, and the data stores are looked up in it, so this
      // run works on the caller's connections and leaves closing them to the caller.
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pfc03b( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      // Same as the context-only constructor, except that the host handle and the model context
      // also go to the base class.
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has an empty body. Connections are closed only through cleanup().
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context, which is when IsMain is
   /// true.
   /// </summary>
   public override void cleanup( )
   {
      // CloseOpenCursors has an empty body. executePrivate closes each cursor right after its own
      // loop, so no cursor is left for this step.
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      // exitApplication is reached whether or not IsMain is set, so only the closing of
      // connections depends on ownership.
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Every ref argument is copied into fields, the report runs, and the fields are copied back.
   /// AV39SepDia comes back rewritten to "S" when the caller passed "1" or "2", and AV19Saldo comes
   /// back as the closing balance.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_DatIni ,
                        ref DateTime aP3_DatFim ,
                        ref string aP4_SepDia ,
                        ref decimal aP5_Saldo ,
                        ref string aP6_GerTodFil ,
                        ref string aP7_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV17DatIni = aP2_DatIni;
      this.AV18DatFim = aP3_DatFim;
      this.AV39SepDia = aP4_SepDia;
      this.AV19Saldo = aP5_Saldo;
      this.AV57GerTodFil = aP6_GerTodFil;
      this.AV20UsuNom = aP7_UsuNom;
      // initialize() resets working strings and buffers, builds pr_default and shows the output
      // dialog. It leaves the argument fields copied above untouched, so copying them first is
      // safe.
      initialize();
      executePrivate();
      // If the output dialog was cancelled, executePrivate returned at once, and every argument
      // comes back exactly as it was passed in.
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_SepDia=this.AV39SepDia;
      aP5_Saldo=this.AV19Saldo;
      aP6_GerTodFil=this.AV57GerTodFil;
      aP7_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// This method has no aP7_UsuNom parameter, so the name is read from the aP7_UsuNom field and
   /// AV20UsuNom is returned.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DatIni ,
                             ref DateTime aP3_DatFim ,
                             ref string aP4_SepDia ,
                             ref decimal aP5_Saldo ,
                             ref string aP6_GerTodFil )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV17DatIni = aP2_DatIni;
      this.AV18DatFim = aP3_DatFim;
      this.AV39SepDia = aP4_SepDia;
      this.AV19Saldo = aP5_Saldo;
      this.AV57GerTodFil = aP6_GerTodFil;
      this.AV20UsuNom = aP7_UsuNom;
      // A cancelled output dialog makes executePrivate return at once, so the fields and the
      // returned name come back as they were read at entry.
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_SepDia=this.AV39SepDia;
      aP5_Saldo=this.AV19Saldo;
      aP6_GerTodFil=this.AV57GerTodFil;
      // With no parameter of that name here, this assignment writes the aP7_UsuNom field, so a
      // later executeUdp call on the same instance starts with the name left by this run.
      aP7_UsuNom=this.AV20UsuNom;
      return AV20UsuNom ;
   }

   /// <summary>
   /// The work runs on a separate pfc03b instance on a thread-pool thread. The ref arguments are
   /// written back from this instance's fields, not from the worker's, and the method returns
   /// before the report finishes.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_DatIni ,
                              ref DateTime aP3_DatFim ,
                              ref string aP4_SepDia ,
                              ref decimal aP5_Saldo ,
                              ref string aP6_GerTodFil ,
                              ref string aP7_UsuNom )
   {
      pfc03b objpfc03b;
      // The worker is built with the parameterless constructor, so its IsMain is true and its
      // cleanup() closes the worker's own context, not the caller's.
      objpfc03b = new pfc03b();
      objpfc03b.AV15Ec = aP0_Ec;
      objpfc03b.AV16FilCod = aP1_FilCod;
      objpfc03b.AV17DatIni = aP2_DatIni;
      objpfc03b.AV18DatFim = aP3_DatFim;
      objpfc03b.AV39SepDia = aP4_SepDia;
      objpfc03b.AV19Saldo = aP5_Saldo;
      objpfc03b.AV57GerTodFil = aP6_GerTodFil;
      objpfc03b.AV20UsuNom = aP7_UsuNom;
      // The new instance builds its own context in the parameterless constructor. This copies the
      // submit settings from the caller's context before initialize() runs.
      objpfc03b.context.SetSubmitInitialConfig(context);
      // initialize() runs here on the calling thread, so the output dialog is shown and answered
      // before any work is queued.
      objpfc03b.initialize();
      // GXProcedure.PropagateCulture wraps the callback before it is queued. The worker instance
      // is passed as the state object, and executePrivateCatch casts it back to pfc03b.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpfc03b);
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_SepDia=this.AV39SepDia;
      aP5_Saldo=this.AV19Saldo;
      aP6_GerTodFil=this.AV57GerTodFil;
      aP7_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// Thread-pool callback. The exception is logged and then rethrown, so it is not swallowed on
   /// the worker thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      // The state object is the worker queued by executeSubmit, so executePrivate runs on that
      // instance's fields and context, not on the instance that queued it.
      try
      {
         ((pfc03b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LORRADOR", e);
         throw;
      }
   }

   void executePrivate( )
   {
      // askCanceled is set by the output dialog in initialize(). A cancelled dialog prints nothing
      // and also skips cleanup().
      if ( askCanceled )
      {
         // Returning here skips initPrinter, every query and the commit, so no FCMov1 balance is
         // written and the ref arguments keep their incoming values.
         return  ;
      }
      // One unit each. M_top also sets where content starts on every new page, because H1AO0
      // places Gx_line at M_top × lineHeight.
      M_top = 1;
      M_bot = 1;
      // Provisional page length. It is replaced once initPrinter has set gxYPage.
      P_lines = (int)(66-(M_bot*(1)));
      getPrinter().GxClearAttris();
      // lineHeight 15 is the unit for page capacity (gxYPage minus one line) and for the top
      // offset that H1AO0 applies on each new page.
      lineHeight = 15;
      PrtOffset = 0;
      // Both page sizes start at 100 and are passed to initPrinter. P_lines is computed again from
      // gxYPage after that call.
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         // When the printer fails to start, cleanup runs here and the method returns before the
         // try/finally that ends the document.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
            cleanup();
            return  ;
         }
         // The document name and the modal flag are set only after initPrinter has succeeded.
         getPrinter().GxSetDocName("Relatório de Fluxo de Caixa Modo Gráfico");
         getPrinter().setModal(true);
         // Page capacity is gxYPage minus one line height. Gx_line starts one past that capacity
         // so the first H1AO0 call opens page 1.
         P_lines = (int)(gxYPage-(lineHeight));
         Gx_line = (int)(P_lines+1);
         // The printer receives the same page length, line height and margins that H1AO0 uses in
         // its own paging arithmetic, so the two keep the same idea of where a page ends.
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Only the exact value "S" selects the all-branch caption. Any other value prints the
         // AV16FilCod number, yet every query below still filters CMFilCod = 0.
         if ( StringUtil.StrCmp(AV57GerTodFil, "S") == 0 )
         {
            AV58DescricaoFilial = "TODAS FILIAIS";
         }
         else
         {
            // Example: AV16FilCod 12 gives Str "12" padded to width 3, Trim removes the padding,
            // and the caption reads "1-FILIAL: 12". The "1-" prefix is literal text, not the
            // branch number.
            AV58DescricaoFilial = "1-FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0));
         }
         // Database errors raised through pr_default are routed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
         // Mode mapping: "1" gives summary ("S"), "2" gives the panel layout ("X"), and anything
         // else gives detail ("N"). Modes "1" and "2" also force SepDia to "S", so day grouping is
         // on and the "7" branch below can never be reached from them.
         if ( StringUtil.StrCmp(AV39SepDia, "1") == 0 )
         {
            AV40Sintetico = "S";
            AV39SepDia = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV39SepDia, "2") == 0 )
            {
               AV40Sintetico = "X";
               AV39SepDia = "S";
            }
            else
            {
               // Mode "N" keeps SepDia as passed. With SepDia "S" the main pass prints detail rows
               // plus day bands. With any other value except "7" it prints detail rows without day
               // breaks, so the day sums are never cleared inside the loop and the band after the
               // loop shows totals for the whole range.
               AV40Sintetico = "N";
            }
         }
         /* Using cursor P01AO2 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb name the operation and the table on the context. Each cursor block
         // below sets both before it executes.
         context.Gx_etb = "CmEmp";
         // Only the first matching CmEmp row is used, for the system identifier printed in the
         // header.
         pr_default.execute(0, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01AO2_A25CMEmpCod[0];
            A1548CMEmpSisId = P01AO2_A1548CMEmpSisId[0];
            // If no CmEmp row matches, AV26SisIde keeps the value given in initialize() and the
            // header prints that value.
            AV26SisIde = A1548CMEmpSisId;
            break;
         }
         pr_default.close(0);
         // The full column header is printed for modes "S" and "N". The panel mode ("X") gets only
         // a shaded title bar.
         if ( StringUtil.StrCmp(AV40Sintetico, "X") != 0 )
         {
            // The header band is drawn only here, so later pages opened by H1AO0 carry no column
            // header. All of its coordinates are offsets from the Gx_line that H1AO0 has just set.
            H1AO0( false, 107) ;
            getPrinter().GxDrawRect(0, Gx_line, 772, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+83, 772, Gx_line+83, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vcto.", 11, Gx_line+86, 41, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Parcela", 80, Gx_line+86, 123, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Descrição", 126, Gx_line+86, 183, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Observação", 351, Gx_line+86, 420, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Valor", 622, Gx_line+86, 652, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Saldo", 718, Gx_line+86, 750, Gx_line+101, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 268, Gx_line+56, 334, Gx_line+73, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 383, Gx_line+56, 449, Gx_line+73, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Hora", 627, Gx_line+19, 656, Gx_line+35, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+19, 753, Gx_line+36, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 615, Gx_line+34, 657, Gx_line+50, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 609, Gx_line+50, 656, Gx_line+66, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 660, Gx_line+50, 713, Gx_line+67, 0+256, 0, 0, 0);
            // Gx_page is 1 at this point, because the header is drawn right after the first page
            // starts.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+34, 705, Gx_line+51, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 663, Gx_line+3, 714, Gx_line+20, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 628, Gx_line+3, 656, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 660, Gx_line+66, 817, Gx_line+83, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 598, Gx_line+66, 656, Gx_line+82, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Example: company 7 formats with "ZZ9" as "  7", and LTrim leaves "7" right-aligned
            // in its box.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 178, Gx_line+5, 201, Gx_line+22, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 215, Gx_line+5, 346, Gx_line+22, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Fluxo de Caixa", 273, Gx_line+25, 451, Gx_line+55, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("até", 348, Gx_line+56, 371, Gx_line+73, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("NF", 55, Gx_line+86, 71, Gx_line+103, 0+256, 0, 0, 0);
            getPrinter().GxDrawBitMap(AV34Logotipo, 7, Gx_line+6, 154, Gx_line+65);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DescricaoFilial, "")), 367, Gx_line+4, 576, Gx_line+21, 0+256, 0, 0, 0);
            // Gx_OldLine keeps the band's top. Gx_line advances by the same 107 passed to H1AO0,
            // so the paging check and the drawn height agree. Every band below follows this
            // pattern.
            Gx_OldLine = (int)(Gx_line);
            Gx_line = (int)(Gx_line+107);
         }
         else
         {
            // In panel mode the date range, time, page, user, program and branch caption are not
            // printed. Only this 51-unit title bar opens the report.
            H1AO0( false, 51) ;
            getPrinter().GxDrawRect(21, Gx_line, 793, Gx_line+51, 1, 0, 0, 0, 1, 100, 100, 100, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255);
            getPrinter().GxDrawText("FLUXO DE CAIXA", 302, Gx_line+10, 513, Gx_line+40, 0+256, 0, 0, 0);
            Gx_OldLine = (int)(Gx_line);
            Gx_line = (int)(Gx_line+51);
         }
         // A zero balance argument means "read it from storage". Any non-zero value supplied by
         // the caller is kept as the opening balance.
         AV24SaldoIni = AV19Saldo;
         // Example: the caller passes 0 and FCMov1 holds 500 for the start date, so AV19Saldo and
         // AV24SaldoIni both become 500. A caller value of 250 skips the query and both stay 250.
         if ( AV19Saldo == Convert.ToDecimal(0) )
         {
            /* Using cursor P01AO3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "FCMov1";
            // When several rows match, the last one fetched wins. When none match, AV19Saldo and
            // AV24SaldoIni stay 0.
            pr_default.execute(1, new Object[] {AV15Ec, AV17DatIni});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4888FCMovDta = P01AO3_A4888FCMovDta[0];
               A25CMEmpCod = P01AO3_A25CMEmpCod[0];
               A4892FCMov1SalI = P01AO3_A4892FCMov1SalI[0];
               A26CMFilCod = P01AO3_A26CMFilCod[0];
               // P01AO3 matches only branch 0 and the exact start date, so a start date with no
               // FCMov1 record leaves both balances at 0.
               AV19Saldo = A4892FCMov1SalI;
               AV24SaldoIni = A4892FCMov1SalI;
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         /* Using cursor P01AO4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "FCMov1";
         // Reads the company's FCMov1 row dated 01/01/1990; the date test below picks it again.
         pr_default.execute(2, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4888FCMovDta = P01AO4_A4888FCMovDta[0];
            A25CMEmpCod = P01AO4_A25CMEmpCod[0];
            A4892FCMov1SalI = P01AO4_A4892FCMov1SalI[0];
            A4891FCMov1SalF = P01AO4_A4891FCMov1SalF[0];
            A26CMFilCod = P01AO4_A26CMFilCod[0];
            // The row dated 01/01/1990 carries the overdue amounts. SalI feeds AV47TotDeb (ATRASO
            // PAGAR) and SalF feeds AV48TotCre (ATRASO RECEBER), and both are printed only in the
            // panel.
            if ( A4888FCMovDta == context.localUtil.CToD( "01/01/1990", 4) )
            {
               // When no 01/01/1990 row exists, AV47TotDeb and AV48TotCre keep their previous
               // values, which are zero on a new instance. With several rows, the last one fetched
               // wins.
               AV47TotDeb = A4892FCMov1SalI;
               AV48TotCre = A4891FCMov1SalF;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // AV42Cab "S" lets the panel and its column header draw once. AV33ImpSab "N" arms the
         // Saturday week band, and both panel week sums start from zero.
         AV42Cab = "S";
         AV33ImpSab = "N";
         AV43TotSemenaRec = 0;
         AV44TotSemanaPag = 0;
         // This branch runs only when the caller passes SepDia "7" directly, because modes "1" and
         // "2" already rewrote the value to "S".
         if ( StringUtil.StrCmp(AV39SepDia, "7") == 0 )
         {
            /* Using cursor P01AO5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "FCMov1";
            // Builds AV54V_DataDia, the list of distinct movement dates in the range. Each date
            // goes into the first empty slot, and dates already present are skipped. There are
            // 99999 slots in total.
            pr_default.execute(3, new Object[] {AV15Ec, AV17DatIni, AV18DatFim});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Only the date is used from each P01AO5 row. The company and branch codes are
               // copied but not compared.
               A4888FCMovDta = P01AO5_A4888FCMovDta[0];
               A25CMEmpCod = P01AO5_A25CMEmpCod[0];
               A26CMFilCod = P01AO5_A26CMFilCod[0];
               // Example: dates 03, 03, 05 arrive in that order. The first fills slot 1, the
               // second matches slot 1 and stops, and the third passes slot 1 and fills slot 2.
               AV53Idx = 0;
               // When all 99999 slots hold other dates, the loop ends without storing the row's
               // date, so that date is left out of the report.
               while ( (AV53Idx < 99999) )
               {
                  AV53Idx = (long)(AV53Idx+1);
                  // A row with no date stops the slot search without storing anything.
                  if ( ! ( DateTime.MinValue == A4888FCMovDta ) )
                  {
                     // P01AO5 is ordered by date, so the filled slots end up in ascending date
                     // order, and the walk below visits days chronologically.
                     if ( AV54V_DataDia[(int)(AV53Idx)-1] == A4888FCMovDta )
                     {
                        break;
                     }
                     else
                     {
                        if ( DateTime.MinValue == AV54V_DataDia[(int)(AV53Idx)-1] )
                        {
                           AV54V_DataDia[(int)(AV53Idx)-1] = A4888FCMovDta;
                           break;
                        }
                     }
                  }
                  else
                  {
                     break;
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            AV53Idx = 0;
            // Walks the collected dates in order and stops at the first empty slot. That means an
            // empty range prints no day lines and no final result.
            while ( (AV53Idx < 99999) )
            {
               // AV53Idx is one-based, and the slot read is AV53Idx - 1, so the walk covers array
               // positions 0 to 99998.
               AV53Idx = (long)(AV53Idx+1);
               // The day sums and AV21Valor are cleared for every date, while AV28TotPag and
               // AV29TotRec keep growing until a Friday band clears them.
               AV36TotDiaPag = 0;
               AV37TotDiaRec = 0;
               AV21Valor = 0;
               if ( ! ( DateTime.MinValue == AV54V_DataDia[(int)(AV53Idx)-1] ) )
               {
                  /* Using cursor P01AO6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "FCMov2";
                  // Reads all FCMov2 rows of the company for every collected date and keeps only
                  // the rows dated that day, so the work grows with dates times rows.
                  pr_default.execute(4, new Object[] {AV15Ec});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A4888FCMovDta = P01AO6_A4888FCMovDta[0];
                     A25CMEmpCod = P01AO6_A25CMEmpCod[0];
                     A4885FCMov2DebC = P01AO6_A4885FCMov2DebC[0];
                     A4871FCMov2VlrT = P01AO6_A4871FCMov2VlrT[0];
                     A4881FCMov2Obs = P01AO6_A4881FCMov2Obs[0];
                     A4884FCMov2DesC = P01AO6_A4884FCMov2DesC[0];
                     A4872FCMov2NroP = P01AO6_A4872FCMov2NroP[0];
                     A4877FCMov2NroN = P01AO6_A4877FCMov2NroN[0];
                     A26CMFilCod = P01AO6_A26CMFilCod[0];
                     A4889FCMovSeq = P01AO6_A4889FCMovSeq[0];
                     // P01AO6 returns every branch-0 row of the company. This test keeps only the
                     // rows whose date equals the current slot.
                     if ( A4888FCMovDta == AV54V_DataDia[(int)(AV53Idx)-1] )
                     {
                        // AV27PriVez starts as "" in initialize(), and StrCmp with " " pads to
                        // equal length, so the opening-balance line prints once before the first
                        // movement.
                        if ( StringUtil.StrCmp(AV27PriVez, " ") == 0 )
                        {
                           AV27PriVez = "X";
                           // In this branch AV40Sintetico is always "N", since "7" is neither "1"
                           // nor "2", so the opening-balance line prints.
                           if ( StringUtil.StrCmp(AV40Sintetico, "X") != 0 )
                           {
                              H1AO0( false, 17) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 4, Gx_line, 70, Gx_line+17, 0+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line, 750, Gx_line+17, 2+256, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("SALDO INICIAL", 168, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0);
                              Gx_OldLine = (int)(Gx_line);
                              Gx_line = (int)(Gx_line+17);
                           }
                        }
                        // "D" rows are payments and subtract from the running balance. Any other
                        // code is a receipt and adds to it. Example: balance 100, D 30, C 50 gives
                        // 70 and then 120.
                        if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
                        {
                           AV36TotDiaPag = (decimal)(AV36TotDiaPag+(A4871FCMov2VlrT));
                           AV21Valor = (decimal)(A4871FCMov2VlrT*(-(1)));
                        }
                        else
                        {
                           AV37TotDiaRec = (decimal)(AV37TotDiaRec+(A4871FCMov2VlrT));
                           AV21Valor = (decimal)(A4871FCMov2VlrT);
                        }
                        // Unlike the main pass, this branch applies every row to the balance.
                        // P01AO6 does not select FCMov2Sit, so no row is held back from the
                        // balance.
                        AV19Saldo = (decimal)(AV19Saldo+(AV21Valor));
                        H1AO0( false, 17) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A4888FCMovDta, "99/99/9999"), 3, Gx_line+2, 52, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4877FCMov2NroN), "ZZZZZ9")), 55, Gx_line+2, 108, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4872FCMov2NroP), "Z9")), 111, Gx_line+2, 122, Gx_line+16, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4884FCMov2DesC, "@!")), 142, Gx_line+1, 344, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4881FCMov2Obs, "@!")), 351, Gx_line+2, 568, Gx_line+15, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Valor, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+1, 660, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 667, Gx_line+1, 756, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // AV25Situacao is not assigned anywhere in this branch, so the situation
                        // column prints the value set in initialize().
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Situacao, "")), 758, Gx_line, 770, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+17);
                        // AV35FCMovDta keeps the date of the last matched row for the day band
                        // below, and the weekday of that same row feeds the Friday test.
                        AV35FCMovDta = A4888FCMovDta;
                        // The weekday name is kept in Portuguese, in upper case, for the Friday
                        // test below.
                        AV41Dia_Semana = StringUtil.Upper( DateTimeUtil.CDow( A4888FCMovDta, "por"));
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // The day-total band prints only when the day had a payment or a receipt. The
                  // daily difference is receipts minus payments.
                  if ( (Convert.ToDecimal(0)!=AV36TotDiaPag) || (Convert.ToDecimal(0)!=AV37TotDiaRec) )
                  {
                     // Example: receipts 200 and payments 50 on one day give a difference of 150.
                     // Payments 80 and no receipts give -80.
                     AV38DifDia = (decimal)(AV37TotDiaRec-AV36TotDiaPag);
                     // In this branch AV28TotPag and AV29TotRec grow once per day from the day
                     // sums, not once per row as in the main pass.
                     AV29TotRec = (decimal)(AV29TotRec+AV37TotDiaRec);
                     AV28TotPag = (decimal)(AV28TotPag+AV36TotDiaPag);
                     H1AO0( false, 30) ;
                     getPrinter().GxDrawRect(0, Gx_line, 772, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV35FCMovDta, "99/99/9999"), 68, Gx_line+6, 134, Gx_line+23, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotDiaPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+6, 351, Gx_line+22, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotDiaRec, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+6, 567, Gx_line+22, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38DifDia, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 754, Gx_line+22, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+5, 248, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Total a Receber:", 373, Gx_line+5, 469, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Diferenca:", 580, Gx_line+5, 641, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Total Dia", 7, Gx_line+5, 58, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(":", 153, Gx_line+5, 161, Gx_line+22, 0+256, 0, 0, 0);
                     Gx_OldLine = (int)(Gx_line);
                     Gx_line = (int)(Gx_line+30);
                  }
                  // This band prints on Fridays when the running totals are non-zero. The running
                  // totals are reset after each band, so AV31TtzPag/AV32TtzRec add each week once.
                  if ( ( (Convert.ToDecimal(0)!=AV28TotPag) || (Convert.ToDecimal(0)!=AV29TotRec) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV41Dia_Semana), "SEXTA") == 0 ) )
                  {
                     // Example: a week with receipts 900 and payments 400 prints a difference of
                     // 500, and both amounts are added to the grand totals before the weekly sums
                     // are cleared.
                     AV30Dif = (decimal)(AV29TotRec-AV28TotPag);
                     AV32TtzRec = (decimal)(AV32TtzRec+AV29TotRec);
                     AV31TtzPag = (decimal)(AV31TtzPag+AV28TotPag);
                     H1AO0( false, 55) ;
                     getPrinter().GxDrawRect(0, Gx_line+3, 772, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+21, 351, Gx_line+37, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotRec, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+21, 570, Gx_line+38, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+21, 755, Gx_line+38, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+20, 248, Gx_line+36, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Total a Receber :", 370, Gx_line+20, 469, Gx_line+36, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Diferenca :", 580, Gx_line+20, 645, Gx_line+36, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Resultado da Semana", 7, Gx_line+20, 137, Gx_line+36, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(":", 153, Gx_line+20, 161, Gx_line+37, 0+256, 0, 0, 0);
                     Gx_OldLine = (int)(Gx_line);
                     Gx_line = (int)(Gx_line+55);
                     AV28TotPag = 0;
                     AV29TotRec = 0;
                  }
               }
               else
               {
                  // The first empty slot ends the walk, since the slots were filled from the front
                  // without gaps.
                  break;
               }
            }
            // The final result uses AV31TtzPag and AV32TtzRec, which in this branch grow through
            // the weekly bands above and, here, by the days after the last band.
            AV31TtzPag = (decimal)(AV31TtzPag+AV28TotPag);
            AV32TtzRec = (decimal)(AV32TtzRec+AV29TotRec);
            // If every collected day had zero payments and zero receipts, neither the final band
            // nor the closing balance is printed.
            if ( (Convert.ToDecimal(0)!=AV31TtzPag) || (Convert.ToDecimal(0)!=AV32TtzRec) )
            {
               // Example: grand receipts 900 and grand payments 400 give 500. The closing balance
               // printed below is AV19Saldo after every row.
               AV30Dif = (decimal)(AV32TtzRec-AV31TtzPag);
               H1AO0( false, 88) ;
               getPrinter().GxDrawRect(0, Gx_line+2, 772, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+47, 772, Gx_line+47, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+19, 754, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TtzPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+19, 351, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzRec, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+19, 569, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+18, 248, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total a Receber:", 373, Gx_line+18, 469, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Diferenca:", 580, Gx_line+18, 641, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Resultado Final", 7, Gx_line+18, 98, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Saldo Final :", 490, Gx_line+54, 590, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+52, 755, Gx_line+76, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(":", 153, Gx_line+18, 161, Gx_line+35, 0+256, 0, 0, 0);
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+88);
            }
         }
         else
         {
            /* Using cursor P01AO7 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "FCMov2";
            // Main pass: one row per FCMov2 movement of branch 0 in the range, ordered by date and
            // then sequence. The control breaks below depend on that order.
            pr_default.execute(5, new Object[] {AV15Ec, AV17DatIni, AV18DatFim});
            while ( (pr_default.getStatus(5) != 101) )
            {
               // The FCMov1 balance columns arrive with each FCMov2 row. On the first row of every
               // new date they are replaced by the rolled values before the update below.
               A26CMFilCod = P01AO7_A26CMFilCod[0];
               A4888FCMovDta = P01AO7_A4888FCMovDta[0];
               A25CMEmpCod = P01AO7_A25CMEmpCod[0];
               A4892FCMov1SalI = P01AO7_A4892FCMov1SalI[0];
               A4891FCMov1SalF = P01AO7_A4891FCMov1SalF[0];
               A4885FCMov2DebC = P01AO7_A4885FCMov2DebC[0];
               A4871FCMov2VlrT = P01AO7_A4871FCMov2VlrT[0];
               A4882FCMov2Sit = P01AO7_A4882FCMov2Sit[0];
               A4881FCMov2Obs = P01AO7_A4881FCMov2Obs[0];
               A4884FCMov2DesC = P01AO7_A4884FCMov2DesC[0];
               A4872FCMov2NroP = P01AO7_A4872FCMov2NroP[0];
               A4877FCMov2NroN = P01AO7_A4877FCMov2NroN[0];
               A4889FCMovSeq = P01AO7_A4889FCMovSeq[0];
               A4892FCMov1SalI = P01AO7_A4892FCMov1SalI[0];
               A4891FCMov1SalF = P01AO7_A4891FCMov1SalF[0];
               // The opening-balance line prints once before the first row, except in panel mode.
               if ( StringUtil.StrCmp(AV27PriVez, " ") == 0 )
               {
                  AV27PriVez = "X";
                  if ( StringUtil.StrCmp(AV40Sintetico, "X") != 0 )
                  {
                     H1AO0( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 4, Gx_line, 70, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line, 750, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("SALDO INICIAL", 168, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = (int)(Gx_line);
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // Day break. In grouped modes, a new date closes the previous day. The first row
               // also breaks, because AV35FCMovDta starts at MinValue, but its totals are still
               // zero, so nothing prints.
               if ( ( AV35FCMovDta != A4888FCMovDta ) && ( ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) || ( StringUtil.StrCmp(AV40Sintetico, "S") == 0 ) || ( StringUtil.StrCmp(AV40Sintetico, "X") == 0 ) ) )
               {
                  // A day whose payment and receipt sums are both zero, for example a day of
                  // zero-value rows, prints no band and does not trigger the panel.
                  if ( (Convert.ToDecimal(0)!=AV36TotDiaPag) || (Convert.ToDecimal(0)!=AV37TotDiaRec) )
                  {
                     AV38DifDia = (decimal)(AV37TotDiaRec-AV36TotDiaPag);
                     // In panel mode the closed day becomes one table row. In modes "S" and "N" it
                     // becomes a "Total Dia" band.
                     if ( StringUtil.StrCmp(AV40Sintetico, "X") == 0 )
                     {
                        // The panel and the column header are drawn once, on the first printed
                        // day. AV42Cab is then set to "N".
                        if ( StringUtil.StrCmp(AV42Cab, "S") == 0 )
                        {
                           H1AO0( false, 190) ;
                           // The three offset rectangles and the doubled lines draw the bordered
                           // balance box. The two shaded boxes to the right hold fixed explanatory
                           // text.
                           getPrinter().GxDrawRect(24, Gx_line+52, 333, Gx_line+130, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(25, Gx_line+53, 334, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(24, Gx_line+54, 333, Gx_line+132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(211, Gx_line+53, 211, Gx_line+131, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(213, Gx_line+53, 213, Gx_line+131, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(24, Gx_line+79, 333, Gx_line+79, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(24, Gx_line+104, 333, Gx_line+104, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(364, Gx_line+11, 545, Gx_line+179, 1, 0, 0, 0, 1, 171, 171, 171, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(552, Gx_line+11, 793, Gx_line+179, 1, 0, 0, 0, 1, 171, 171, 171, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("SALDO DISPONÍVEL:", 31, Gx_line+60, 152, Gx_line+76, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("ATRASO RECEBER:", 31, Gx_line+84, 142, Gx_line+100, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("ATRASO PAGAR:", 31, Gx_line+109, 128, Gx_line+125, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Saldo Disponíveis: vem", 371, Gx_line+18, 507, Gx_line+34, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("automaticamente dos", 371, Gx_line+33, 501, Gx_line+49, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("saldos das contas", 371, Gx_line+48, 480, Gx_line+64, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("bancárias e caixas,", 371, Gx_line+63, 488, Gx_line+79, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("conciliados. Ou seja, o ", 371, Gx_line+78, 507, Gx_line+94, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("que a empresa tem", 371, Gx_line+93, 487, Gx_line+109, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("disponível para trabalhar", 371, Gx_line+107, 519, Gx_line+123, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("de hoje em frente.", 371, Gx_line+122, 478, Gx_line+138, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Atraso Receber: vem como", 561, Gx_line+18, 722, Gx_line+34, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("informativo, mas não entra no", 561, Gx_line+33, 738, Gx_line+49, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("cálculo para Fluxo de Caixa, pois não", 561, Gx_line+48, 780, Gx_line+64, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("é certeza de contar com esse", 561, Gx_line+63, 738, Gx_line+79, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("dinheiro.", 561, Gx_line+78, 613, Gx_line+94, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Atraso Pagar: vem como", 561, Gx_line+93, 708, Gx_line+109, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("informativo, mas não entra no cálculo", 561, Gx_line+107, 784, Gx_line+123, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("para o Fluxo de Caixa, pois pode ser", 561, Gx_line+122, 775, Gx_line+138, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("atraso mesmo por opção da", 561, Gx_line+136, 729, Gx_line+152, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("empresa", 561, Gx_line+150, 615, Gx_line+166, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // The available balance shown is AV24SaldoIni at the first day break.
                           // Because of the balance roll below, that is already the closing
                           // balance of the first day, not the starting balance.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24SaldoIni, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+60, 329, Gx_line+77, 2+256, 0, 0, 0);
                           // AV48TotCre and AV47TotDeb come from the 01/01/1990 row read earlier.
                           // They are shown here but never added to any total or to the balance.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotCre, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+84, 329, Gx_line+101, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotDeb, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+109, 329, Gx_line+126, 2+256, 0, 0, 0);
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+190);
                           // The column header band follows the panel, and H1AO0 may start a new
                           // page between the two if the panel filled the page.
                           H1AO0( false, 26) ;
                           getPrinter().GxDrawRect(21, Gx_line, 793, Gx_line+26, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(114, Gx_line, 114, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(115, Gx_line, 115, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(226, Gx_line, 226, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(227, Gx_line, 227, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(21, Gx_line+1, 793, Gx_line+1, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(791, Gx_line, 791, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(672, Gx_line, 672, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(673, Gx_line, 673, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(341, Gx_line, 341, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(448, Gx_line, 448, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(21, Gx_line+24, 793, Gx_line+24, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("DATA", 52, Gx_line+5, 83, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("DIA SEMANA", 133, Gx_line+5, 208, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("RECEBER", 258, Gx_line+5, 314, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("PAGAR", 374, Gx_line+5, 416, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("SALDO", 713, Gx_line+5, 756, Gx_line+21, 0+256, 0, 0, 0);
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+26);
                           AV42Cab = "N";
                        }
                        // The weekday shown is that of the closed day AV35FCMovDta, not that of
                        // the current row, which already belongs to the next date.
                        AV41Dia_Semana = StringUtil.Upper( DateTimeUtil.CDow( AV35FCMovDta, "por"));
                        // Week totals grow by each closed day and are printed and reset after a
                        // Friday. A week that ends without a Friday day is carried into the next
                        // week's total.
                        AV43TotSemenaRec = (decimal)(AV43TotSemenaRec+AV37TotDiaRec);
                        AV44TotSemanaPag = (decimal)(AV44TotSemanaPag+AV36TotDiaPag);
                        H1AO0( false, 27) ;
                        getPrinter().GxDrawRect(21, Gx_line, 793, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(114, Gx_line, 114, Gx_line+26, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(115, Gx_line, 115, Gx_line+26, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(226, Gx_line+1, 226, Gx_line+27, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(227, Gx_line+1, 227, Gx_line+27, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(672, Gx_line+1, 672, Gx_line+27, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(673, Gx_line+1, 673, Gx_line+27, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(341, Gx_line, 341, Gx_line+26, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(448, Gx_line, 448, Gx_line+26, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( AV35FCMovDta, "99/99/9999"), 35, Gx_line+6, 101, Gx_line+23, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Dia_Semana, "@!")), 119, Gx_line+6, 223, Gx_line+23, 1+256, 0, 0, 0);
                        // The payment sum is drawn at x 347 under PAGAR and the receipt sum at x
                        // 240 under RECEBER, matching the header columns.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotDiaPag, "ZZZ,ZZZ,ZZ9.99")), 347, Gx_line+6, 443, Gx_line+22, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotDiaRec, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+6, 334, Gx_line+22, 2, 0, 0, 0);
                        // AV19Saldo here holds all applied rows of the closed day and none of the
                        // current row, because the day break runs before the current row is added
                        // to the balance.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+6, 785, Gx_line+23, 2+256, 0, 0, 0);
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+27);
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV41Dia_Semana), "SEXTA") == 0 )
                        {
                           H1AO0( false, 26) ;
                           getPrinter().GxDrawLine(21, Gx_line, 793, Gx_line+0, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(21, Gx_line, 793, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(114, Gx_line, 114, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(115, Gx_line, 115, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(226, Gx_line, 226, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(227, Gx_line, 227, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(672, Gx_line, 672, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(673, Gx_line, 673, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(341, Gx_line, 341, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(448, Gx_line, 448, Gx_line+26, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("TOTAL SEMANA", 124, Gx_line+5, 218, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43TotSemenaRec, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+5, 334, Gx_line+21, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44TotSemanaPag, "ZZZ,ZZZ,ZZ9.99")), 347, Gx_line+5, 443, Gx_line+21, 2, 0, 0, 0);
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+26);
                           // The week sums are cleared only after a Friday row. A single band that
                           // spans two weeks without a Friday therefore shows their combined sum.
                           AV43TotSemenaRec = 0;
                           AV44TotSemanaPag = 0;
                        }
                     }
                     else
                     {
                        // Modes "S" and "N" close a day with a 30-unit band showing payments,
                        // receipts and their difference.
                        H1AO0( false, 30) ;
                        getPrinter().GxDrawRect(0, Gx_line, 772, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( AV35FCMovDta, "99/99/9999"), 68, Gx_line+6, 134, Gx_line+23, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotDiaPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+6, 351, Gx_line+22, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotDiaRec, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+6, 567, Gx_line+22, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38DifDia, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 754, Gx_line+22, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+5, 248, Gx_line+21, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total a Receber:", 373, Gx_line+5, 469, Gx_line+21, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Diferenca:", 580, Gx_line+5, 641, Gx_line+21, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total Dia", 7, Gx_line+5, 58, Gx_line+21, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(":", 153, Gx_line+5, 161, Gx_line+22, 0+256, 0, 0, 0);
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+30);
                     }
                  }
                  // The day accumulators are cleared and the new date is recorded after any band
                  // is printed, so the current row is added to the new day.
                  AV38DifDia = 0;
                  AV36TotDiaPag = 0;
                  AV37TotDiaRec = 0;
                  // AV35FCMovDta now holds the current date, so later rows of the same date do not
                  // trigger another break.
                  AV35FCMovDta = A4888FCMovDta;
               }
               // Balance roll on each new date. The record for this date gets the opening balance
               // it carries over, and its closing balance is the running balance before this row
               // is applied. AV24SaldoIni then becomes the opening balance for the next date.
               if ( AV22AuxMovDat != A4888FCMovDta )
               {
                  // Example: opening 1000. On the first row of D1, SalI 1000 and SalF 1000 are
                  // written, and AV24SaldoIni stays 1000. D1's rows net -200, so AV19Saldo is 800.
                  // On the first row of D2, SalI 1000 and SalF 800 are written, and AV24SaldoIni
                  // becomes 800.
                  A4892FCMov1SalI = AV24SaldoIni;
                  A4891FCMov1SalF = AV19Saldo;
                  AV24SaldoIni = AV19Saldo;
                  AV22AuxMovDat = A4888FCMovDta;
               }
               // Detail mode only: the first Saturday row in a run prints the week band and resets
               // the weekly totals. AV33ImpSab stops a second Saturday row from printing it again,
               // and any non-Saturday row re-arms it.
               if ( StringUtil.StrCmp(AV40Sintetico, "N") == 0 )
               {
                  // Example: rows dated Fri, Sat, Sat, Mon. The first Sat prints the band and
                  // resets, the second Sat finds AV33ImpSab "S" and prints nothing, and Mon sets
                  // it back to "N".
                  if ( DateTimeUtil.Dow( A4888FCMovDta) == 7 )
                  {
                     if ( StringUtil.StrCmp(AV33ImpSab, "N") == 0 )
                     {
                        // The band prints before this Saturday row's value is added, so the
                        // Saturday row counts toward the new week. When both sums are zero, only
                        // the reset and the flag change happen.
                        if ( (Convert.ToDecimal(0)!=AV28TotPag) || (Convert.ToDecimal(0)!=AV29TotRec) )
                        {
                           AV30Dif = (decimal)(AV29TotRec-AV28TotPag);
                           H1AO0( false, 55) ;
                           getPrinter().GxDrawRect(0, Gx_line+3, 772, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+21, 351, Gx_line+37, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotRec, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+21, 570, Gx_line+38, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+21, 755, Gx_line+38, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+20, 248, Gx_line+36, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total a Receber :", 370, Gx_line+20, 469, Gx_line+36, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Diferenca :", 580, Gx_line+20, 645, Gx_line+36, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Resultado da Semana", 7, Gx_line+20, 137, Gx_line+36, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(":", 153, Gx_line+20, 161, Gx_line+37, 0+256, 0, 0, 0);
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+55);
                        }
                        AV28TotPag = 0;
                        AV29TotRec = 0;
                        AV33ImpSab = "S";
                     }
                  }
                  else
                  {
                     AV33ImpSab = "N";
                  }
               }
               // Every row counts toward the weekly, final and daily totals whatever its
               // situation. Only the balance below skips situations 1 and 2.
               if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
               {
                  AV28TotPag = (decimal)(AV28TotPag+(A4871FCMov2VlrT));
                  // In the main pass the grand totals grow on every row, unlike the "7" branch,
                  // where they grow only through the weekly bands and the final carry.
                  AV31TtzPag = (decimal)(AV31TtzPag+A4871FCMov2VlrT);
                  AV36TotDiaPag = (decimal)(AV36TotDiaPag+A4871FCMov2VlrT);
                  AV21Valor = (decimal)(A4871FCMov2VlrT*(-(1)));
               }
               else
               {
                  AV21Valor = (decimal)(A4871FCMov2VlrT);
                  AV29TotRec = (decimal)(AV29TotRec+(A4871FCMov2VlrT));
                  AV37TotDiaRec = (decimal)(AV37TotDiaRec+A4871FCMov2VlrT);
                  AV32TtzRec = (decimal)(AV32TtzRec+A4871FCMov2VlrT);
               }
               // Rows in situation 1 or 2 are marked "*" and leave the running balance unchanged.
               if ( ( A4882FCMov2Sit != 1 ) && ( A4882FCMov2Sit != 2 ) )
               {
                  // Example: balance 500 and a D row of 100 in situation 0 leave 400. The same row
                  // in situation 1 or 2 leaves 500 and is marked "*".
                  AV19Saldo = (decimal)(AV19Saldo+AV21Valor);
                  AV25Situacao = " ";
               }
               else
               {
                  AV25Situacao = "*";
               }
               // Detail rows print only in mode "N". Modes "S" and "X" show day bands only,
               // although every row still feeds the totals and the balance.
               if ( StringUtil.StrCmp(AV40Sintetico, "N") == 0 )
               {
                  H1AO0( false, 17) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A4888FCMovDta, "99/99/9999"), 3, Gx_line+2, 52, Gx_line+16, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4877FCMov2NroN), "ZZZZZ9")), 55, Gx_line+2, 108, Gx_line+16, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4872FCMov2NroP), "Z9")), 111, Gx_line+2, 122, Gx_line+16, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4884FCMov2DesC, "@!")), 142, Gx_line+1, 344, Gx_line+16, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4881FCMov2Obs, "@!")), 351, Gx_line+2, 568, Gx_line+15, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Valor, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+1, 660, Gx_line+17, 2+256, 0, 0, 0);
                  // The balance column shows AV19Saldo after this row, or the unchanged balance
                  // for a row marked "*".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 667, Gx_line+1, 756, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Situacao, "")), 758, Gx_line, 770, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+17);
               }
               /* Using cursor P01AO8 */
               context.Gx_ope = "Update";
               context.Gx_etb = "FCMov1";
               // The update runs on every fetched row, keyed by the company, branch and date of
               // that row. On the first row of a date it writes the rolled values, and later rows
               // of the same date write back the SalI and SalF fetched with them.
               pr_default.execute(6, new Object[] {A4892FCMov1SalI, A4891FCMov1SalF, A25CMEmpCod, A26CMFilCod, A4888FCMovDta});
               // The update cursor is closed right after each execution, so no statement stays
               // open while the read cursor continues.
               pr_default.close(6);
               // Marks FCMov1 as changed so cached reads of it are invalidated.
               dsDefault.SmartCacheProvider.SetUpdated("FCMov1");
               pr_default.readNext(5);
            }
            // After this close no further FCMov2 rows are read. The blocks below work only from
            // the totals and balance left in the fields.
            pr_default.close(5);
            // Closes the last open day, which no following date could trigger.
            if ( (Convert.ToDecimal(0)!=AV36TotDiaPag) || (Convert.ToDecimal(0)!=AV37TotDiaRec) )
            {
               // This closing panel row is not followed by a TOTAL SEMANA band, even on a Friday.
               // If no earlier date break printed the panel and its header, this row is drawn
               // without them.
               if ( StringUtil.StrCmp(AV40Sintetico, "X") == 0 )
               {
                  AV41Dia_Semana = StringUtil.Upper( DateTimeUtil.CDow( AV35FCMovDta, "por"));
                  H1AO0( false, 27) ;
                  getPrinter().GxDrawRect(21, Gx_line, 793, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(114, Gx_line, 114, Gx_line+26, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(115, Gx_line, 115, Gx_line+26, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(226, Gx_line+1, 226, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(227, Gx_line+1, 227, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(672, Gx_line+1, 672, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(673, Gx_line+1, 673, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(341, Gx_line, 341, Gx_line+26, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(448, Gx_line, 448, Gx_line+26, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV35FCMovDta, "99/99/9999"), 35, Gx_line+6, 101, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Dia_Semana, "@!")), 119, Gx_line+6, 223, Gx_line+23, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotDiaPag, "ZZZ,ZZZ,ZZ9.99")), 347, Gx_line+6, 443, Gx_line+22, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotDiaRec, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+6, 334, Gx_line+22, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+6, 785, Gx_line+23, 2+256, 0, 0, 0);
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+27);
               }
               else
               {
                  // Modes "S" and "N" close the last day with the same 30-unit band layout used
                  // inside the loop.
                  H1AO0( false, 30) ;
                  getPrinter().GxDrawRect(0, Gx_line, 772, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV35FCMovDta, "99/99/9999"), 68, Gx_line+6, 134, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotDiaPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+6, 351, Gx_line+22, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotDiaRec, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+6, 567, Gx_line+22, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38DifDia, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 754, Gx_line+22, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+5, 248, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total a Receber:", 373, Gx_line+5, 469, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Diferenca:", 580, Gx_line+5, 641, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Dia", 7, Gx_line+5, 58, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(":", 153, Gx_line+5, 161, Gx_line+22, 0+256, 0, 0, 0);
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+30);
               }
            }
            // The trailing weekly band appears only in detail mode. Summary mode shows day totals
            // and the final result only.
            if ( ( (Convert.ToDecimal(0)!=AV28TotPag) || (Convert.ToDecimal(0)!=AV29TotRec) ) && ( StringUtil.StrCmp(AV40Sintetico, "N") == 0 ) )
            {
               // Example: payments 300 and receipts 450 left over since the last Saturday print a
               // difference of 150.
               AV30Dif = (decimal)(AV29TotRec-AV28TotPag);
               H1AO0( false, 55) ;
               getPrinter().GxDrawRect(0, Gx_line+3, 772, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+21, 351, Gx_line+37, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotRec, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+21, 570, Gx_line+38, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+21, 755, Gx_line+38, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+20, 248, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total a Receber :", 370, Gx_line+20, 469, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Diferenca :", 580, Gx_line+20, 645, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Resultado da Semana", 7, Gx_line+20, 137, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(":", 153, Gx_line+20, 161, Gx_line+37, 0+256, 0, 0, 0);
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+55);
            }
            // Panel mode never prints the final result. Modes "S" and "N" print it when either
            // grand total is non-zero.
            if ( (Convert.ToDecimal(0)!=AV31TtzPag) || (Convert.ToDecimal(0)!=AV32TtzRec) )
            {
               if ( StringUtil.StrCmp(AV40Sintetico, "X") != 0 )
               {
                  // Example: grand receipts 1200 and grand payments 700 give 500, printed next to
                  // the two totals, with the closing balance AV19Saldo below.
                  AV30Dif = (decimal)(AV32TtzRec-AV31TtzPag);
                  H1AO0( false, 88) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 772, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+47, 772, Gx_line+47, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+19, 754, Gx_line+35, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TtzPag, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+19, 351, Gx_line+35, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzRec, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+19, 569, Gx_line+35, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total a Pagar:", 167, Gx_line+18, 248, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total a Receber:", 373, Gx_line+18, 469, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Diferenca:", 580, Gx_line+18, 641, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Resultado Final", 7, Gx_line+18, 98, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Saldo Final :", 490, Gx_line+54, 590, Gx_line+74, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+52, 755, Gx_line+76, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(":", 153, Gx_line+18, 161, Gx_line+35, 0+256, 0, 0, 0);
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+88);
               }
            }
         }
         // Commits all balance updates in one go. An exception before this line leaves them
         // uncommitted.
         context.CommitDataStores("PFC03B");
         /* Print footer for last page */
         ToSkip = (int)(P_lines+1);
         // ToSkip, set beyond the page length, keeps H1AO0 stepping one unit at a time until
         // Gx_line reaches P_lines. Example: P_lines 85 and Gx_line 60 step to 85, then the page
         // is ended and the call returns.
         H1AO0( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException )
      {
      }
      finally
      {
         /* Close printer file */
         try
         {
            // Runs on normal exit and after an exception, so the document is ended before
            // endPrinter. An interruption while ending it is ignored.
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         // endPrinter runs whether or not ending the page and the document succeeded.
         endPrinter();
      }
      // Reached on normal completion and after a ProcessInterruptedException, which is swallowed
      // above. Any other exception leaves through finally and skips this call.
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the data store. It builds the message from the error number and
   /// text, passes Gx_eop through evlavo70b, and hands the message to evlavo70a with the program name and
   /// "SUPERVISOR". The message is then cleared.
   /// </summary>
   protected void S111( )
   {
      // Example: Gx_err 5 gives Str "  5", padded to width 3, followed directly by the text in
      // Gx_dbt.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop travels in a one-slot array because ClassLoader.Execute passes arguments as
      // objects. The value left in the slot is stored back into the context.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // evlavo70b is loaded by name from fldcmpro at run time and given this context and the
      // remote handles.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // The args array is read back only when it keeps its expected length.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // The message, the program name, three empty strings and "SUPERVISOR" are passed in that
      // order. Only the first two slots are read back.
      args = new Object[] {Gx_msg, AV65Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         // The callee may replace AV65Pgmname, and the new name is then printed in any later
         // header on this instance.
         AV65Pgmname = (string)(args[1]) ;
      }
      // Gx_msg is cleared after the call, so each error starts with a fresh message.
      Gx_msg = "";
   }

   /// <summary>
   /// Ensures Inc more units fit on the current page and starts a new page when they do not. With
   /// bFoot set it only ends the page and returns, so no empty page follows. Page 0 means no page
   /// has been started yet, so nothing is ended.
   /// </summary>
   protected void H1AO0( bool bFoot ,
                         int Inc )
   {
      // A positive ToSkip forces the loop even when the band fits, skipping one unit per pass
      // until ToSkip is used up or the page end is reached.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         // Example: with P_lines 85, Gx_line 80 and Inc 17, 97 ≥ 85, so a new page begins at M_top
         // × lineHeight = 15.
         if ( Gx_line + Inc >= P_lines )
         {
            if ( Gx_page > 0 )
            {
               // Gx_line is moved to the page end before GxEndPage, so a footer call leaves it
               // there.
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               // On a footer call the method returns before any new page starts, and setPage is
               // not called.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starting a page cancels any remaining skip, so a new page never begins with leftover
            // blank units.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // Example: M_top 1 and lineHeight 15 put the first band of each page at 15.
            Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
            getPrinter().GxStartPage();
            break;
         }
         // When the band still fits, one skip unit is consumed: Gx_line moves down by 1 and ToSkip
         // drops by 1.
         PrtOffset = 0;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // The printer is told the current page number after every call, including calls that started
      // no new page.
      getPrinter().setPage(Gx_page);
   }

   public override int getOutputType( )
   {
      // The report is sent to the viewer output type that GxReportUtils defines, whatever device
      // the dialog chose.
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   bool doAsk( )
   {
      // The dialog title matches the document name set in executePrivate.
      GXAsk dlg0 = new GXAsk("Relatório de Fluxo de Caixa Modo Gráfico", true) ;
      // Gx_out takes the device chosen in the dialog and replaces the PRN or SCR default set in
      // initialize().
      Gx_out = dlg0.getOutput() ;
      // A false result becomes askCanceled in initialize().
      return dlg0.getConfirmed() ;
   }

   public override void initialize( )
   {
      // Only strings, buffers and a few dates are reset here. Numeric totals such as AV28TotPag,
      // AV31TtzPag, AV47TotDeb and AV24SaldoIni are not, so they start at zero only on a new
      // instance.
      AV58DescricaoFilial = "";
      // ErrorHandler is created before pr_default so that it can be attached with setErrorHandler
      // once the provider exists.
      ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
      AV40Sintetico = "";
      scmdbuf = "";
      // Each cursor reads into one-element arrays. getResults writes slot 0, and executePrivate
      // copies that slot into the A fields.
      P01AO2_A25CMEmpCod = new short[1] ;
      P01AO2_A1548CMEmpSisId = new string[] {""} ;
      A1548CMEmpSisId = "";
      AV26SisIde = "";
      Gx_time = "";
      Gx_date = DateTime.MinValue;
      AV65Pgmname = "";
      AV34Logotipo = "";
      P01AO3_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      P01AO3_A25CMEmpCod = new short[1] ;
      P01AO3_A4892FCMov1SalI = new decimal[1] ;
      P01AO3_A26CMFilCod = new short[1] ;
      A4888FCMovDta = DateTime.MinValue;
      P01AO4_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      P01AO4_A25CMEmpCod = new short[1] ;
      P01AO4_A4892FCMov1SalI = new decimal[1] ;
      P01AO4_A4891FCMov1SalF = new decimal[1] ;
      P01AO4_A26CMFilCod = new short[1] ;
      AV42Cab = "";
      AV33ImpSab = "";
      P01AO5_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      P01AO5_A25CMEmpCod = new short[1] ;
      P01AO5_A26CMFilCod = new short[1] ;
      // Fixed capacity of 99999 dates for the "7" branch, filled with MinValue, which marks an
      // empty slot.
      AV54V_DataDia = new DateTime [99999] ;
      GX_I = 1;
      while ( GX_I <= 99999 )
      {
         AV54V_DataDia[GX_I-1] = DateTime.MinValue;
         GX_I = (int)(GX_I+1);
      }
      P01AO6_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      P01AO6_A25CMEmpCod = new short[1] ;
      P01AO6_A4885FCMov2DebC = new string[] {""} ;
      P01AO6_A4871FCMov2VlrT = new decimal[1] ;
      P01AO6_A4881FCMov2Obs = new string[] {""} ;
      P01AO6_A4884FCMov2DesC = new string[] {""} ;
      P01AO6_A4872FCMov2NroP = new short[1] ;
      P01AO6_A4877FCMov2NroN = new long[1] ;
      P01AO6_A26CMFilCod = new short[1] ;
      P01AO6_A4889FCMovSeq = new int[1] ;
      A4885FCMov2DebC = "";
      A4881FCMov2Obs = "";
      A4884FCMov2DesC = "";
      AV27PriVez = "";
      AV25Situacao = "";
      AV35FCMovDta = DateTime.MinValue;
      AV41Dia_Semana = "";
      P01AO7_A26CMFilCod = new short[1] ;
      P01AO7_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      P01AO7_A25CMEmpCod = new short[1] ;
      P01AO7_A4892FCMov1SalI = new decimal[1] ;
      P01AO7_A4891FCMov1SalF = new decimal[1] ;
      P01AO7_A4885FCMov2DebC = new string[] {""} ;
      P01AO7_A4871FCMov2VlrT = new decimal[1] ;
      P01AO7_A4882FCMov2Sit = new short[1] ;
      P01AO7_A4881FCMov2Obs = new string[] {""} ;
      P01AO7_A4884FCMov2DesC = new string[] {""} ;
      P01AO7_A4872FCMov2NroP = new short[1] ;
      P01AO7_A4877FCMov2NroN = new long[1] ;
      P01AO7_A4889FCMovSeq = new int[1] ;
      // MinValue makes the first fetched row differ from AV22AuxMovDat, so the first date always
      // gets the balance roll.
      AV22AuxMovDat = DateTime.MinValue;
      Gx_msg = "";
      AV34Logotipo = "";
      // The buffer groups follow cursor order 0 to 6. The empty last group belongs to the update
      // cursor, which returns no columns.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfc03b__default(),
         new Object[][] {
             new Object[] {
            P01AO2_A25CMEmpCod, P01AO2_A1548CMEmpSisId
            }
            , new Object[] {
            P01AO3_A4888FCMovDta, P01AO3_A25CMEmpCod, P01AO3_A4892FCMov1SalI, P01AO3_A26CMFilCod
            }
            , new Object[] {
            P01AO4_A4888FCMovDta, P01AO4_A25CMEmpCod, P01AO4_A4892FCMov1SalI, P01AO4_A4891FCMov1SalF, P01AO4_A26CMFilCod
            }
            , new Object[] {
            P01AO5_A4888FCMovDta, P01AO5_A25CMEmpCod, P01AO5_A26CMFilCod
            }
            , new Object[] {
            P01AO6_A4888FCMovDta, P01AO6_A25CMEmpCod, P01AO6_A4885FCMov2DebC, P01AO6_A4871FCMov2VlrT, P01AO6_A4881FCMov2Obs, P01AO6_A4884FCMov2DesC, P01AO6_A4872FCMov2NroP, P01AO6_A4877FCMov2NroN, P01AO6_A26CMFilCod, P01AO6_A4889FCMovSeq
            }
            , new Object[] {
            P01AO7_A26CMFilCod, P01AO7_A4888FCMovDta, P01AO7_A25CMEmpCod, P01AO7_A4892FCMov1SalI, P01AO7_A4891FCMov1SalF, P01AO7_A4885FCMov2DebC, P01AO7_A4871FCMov2VlrT, P01AO7_A4882FCMov2Sit, P01AO7_A4881FCMov2Obs, P01AO7_A4884FCMov2DesC,
            P01AO7_A4872FCMov2NroP, P01AO7_A4877FCMov2NroN, P01AO7_A4889FCMovSeq
            }
            , new Object[] {
            }
         }
      );
      // From here on, database errors on any cursor go through this handler, whose routine
      // executePrivate sets to S111.
      pr_default.setErrorHandler(ErrorHandler);
      AV65Pgmname = "PFC03B";
      Gx_date = DateTimeUtil.Today( context) ;
      Gx_time = context.localUtil.Time( ) ;
      /* GeneXus formulas. */
      Gx_line = 0;
      AV65Pgmname = "PFC03B";
      Gx_date = DateTimeUtil.Today( context) ;
      Gx_time = context.localUtil.Time( ) ;
      // Gx_err is cleared so that a code left on the context before this run does not reach S111.
      context.Gx_err = 0;
      /* Output device settings */
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         // This default is replaced by the output that the dialog in doAsk returns.
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // Shows the output dialog during initialize. Declining it sets askCanceled, and
      // executePrivate then does nothing.
      askCanceled = !doAsk();
   }

   /// <summary>
   /// Company code passed as a parameter to every cursor.
   /// </summary>
   private short AV15Ec ;
   /// <summary>
   /// Used only for the branch caption. The cursors filter branch 0 regardless of this value.
   /// </summary>
   private short AV16FilCod ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A4872FCMov2NroP ;
   private short A4882FCMov2Sit ;
   private short GXt_int1 ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Number of units H1AO0 must skip before the next band. It is set beyond the page length only
   /// for the last-page footer.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private int A4889FCMovSeq ;
   private int GX_I ;
   /// <summary>
   /// One-based index into AV54V_DataDia, used both while collecting dates and while walking them.
   /// </summary>
   private long AV53Idx ;
   private long A4877FCMov2NroN ;
   /// <summary>
   /// Running balance. It starts as the caller's or the stored opening balance and is returned to
   /// the caller as the closing balance.
   /// </summary>
   private decimal AV19Saldo ;
   private decimal A4892FCMov1SalI ;
   /// <summary>
   /// Opening balance carried to the next date's FCMov1 record by the balance roll.
   /// </summary>
   private decimal AV24SaldoIni ;
   private decimal A4891FCMov1SalF ;
   /// <summary>
   /// Overdue payments from the 01/01/1990 row, shown only in the panel.
   /// </summary>
   private decimal AV47TotDeb ;
   /// <summary>
   /// Overdue receipts from the 01/01/1990 row, shown only in the panel.
   /// </summary>
   private decimal AV48TotCre ;
   /// <summary>
   /// Panel-mode week sums. They are cleared only after a Friday row.
   /// </summary>
   private decimal AV43TotSemenaRec ;
   private decimal AV44TotSemanaPag ;
   /// <summary>
   /// Day sums of payments and receipts. They are cleared at each date break and, in the "7"
   /// branch, at each collected date.
   /// </summary>
   private decimal AV36TotDiaPag ;
   private decimal AV37TotDiaRec ;
   /// <summary>
   /// Signed value of the current row: negative for "D", positive otherwise.
   /// </summary>
   private decimal AV21Valor ;
   private decimal A4871FCMov2VlrT ;
   private decimal AV38DifDia ;
   /// <summary>
   /// Weekly totals, cleared by the Saturday band in the main pass and by the Friday band in the
   /// "7" branch.
   /// </summary>
   private decimal AV29TotRec ;
   private decimal AV28TotPag ;
   private decimal AV30Dif ;
   /// <summary>
   /// Grand totals for the final result band.
   /// </summary>
   private decimal AV32TtzRec ;
   private decimal AV31TtzPag ;
   /// <summary>
   /// Layout argument. "1" and "2" are rewritten to "S", "7" selects the per-date branch, and "S"
   /// turns on day breaks.
   /// </summary>
   private string AV39SepDia ;
   private string AV57GerTodFil ;
   private string AV20UsuNom ;
   private string AV58DescricaoFilial ;
   /// <summary>
   /// Layout mode: "S" summary, "X" panel, "N" detail.
   /// </summary>
   private string AV40Sintetico ;
   private string scmdbuf ;
   private string A1548CMEmpSisId ;
   private string AV26SisIde ;
   private string Gx_time ;
   private string AV65Pgmname ;
   /// <summary>
   /// "S" until the panel and its column header have been drawn once, then "N".
   /// </summary>
   private string AV42Cab ;
   /// <summary>
   /// "S" after a Saturday band or reset, so later Saturday rows in the same run do not repeat it.
   /// </summary>
   private string AV33ImpSab ;
   private string A4885FCMov2DebC ;
   private string A4884FCMov2DesC ;
   /// <summary>
   /// Changes to "X" once the opening-balance line has been handled.
   /// </summary>
   private string AV27PriVez ;
   /// <summary>
   /// "*" for rows kept out of the balance (situation 1 or 2), " " otherwise.
   /// </summary>
   private string AV25Situacao ;
   private string AV41Dia_Semana ;
   private string Gx_msg ;
   private DateTime AV17DatIni ;
   private DateTime AV18DatFim ;
   private DateTime Gx_date ;
   private DateTime A4888FCMovDta ;
   /// <summary>
   /// Collected distinct dates for the "7" branch. MinValue marks an unused slot.
   /// </summary>
   private DateTime[] AV54V_DataDia ;
   /// <summary>
   /// Date of the open day in the main pass, or of the last matched row in the "7" branch.
   /// </summary>
   private DateTime AV35FCMovDta ;
   /// <summary>
   /// Last date that received the balance roll.
   /// </summary>
   private DateTime AV22AuxMovDat ;
   /// <summary>
   /// True when the output dialog was not confirmed. executePrivate then returns at once.
   /// </summary>
   private bool askCanceled ;
   private bool returnInSub ;
   private string A4881FCMov2Obs ;
   private string Logotipo ;
   private string AV34Logotipo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_DatIni ;
   private DateTime aP3_DatFim ;
   private string aP4_SepDia ;
   private decimal aP5_Saldo ;
   private string aP6_GerTodFil ;
   /// <summary>
   /// executeUdp reads this field before the run and writes AV20UsuNom back into it afterwards.
   /// </summary>
   private string aP7_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Provider created in initialize(). Cursor numbers passed to its execute, readNext and close
   /// match positions in pfc03b__default.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P01AO2_A25CMEmpCod ;
   private string[] P01AO2_A1548CMEmpSisId ;
   private DateTime[] P01AO3_A4888FCMovDta ;
   private short[] P01AO3_A25CMEmpCod ;
   private decimal[] P01AO3_A4892FCMov1SalI ;
   private short[] P01AO3_A26CMFilCod ;
   private DateTime[] P01AO4_A4888FCMovDta ;
   private short[] P01AO4_A25CMEmpCod ;
   private decimal[] P01AO4_A4892FCMov1SalI ;
   private decimal[] P01AO4_A4891FCMov1SalF ;
   private short[] P01AO4_A26CMFilCod ;
   private DateTime[] P01AO5_A4888FCMovDta ;
   private short[] P01AO5_A25CMEmpCod ;
   private short[] P01AO5_A26CMFilCod ;
   private DateTime[] P01AO6_A4888FCMovDta ;
   private short[] P01AO6_A25CMEmpCod ;
   private string[] P01AO6_A4885FCMov2DebC ;
   private decimal[] P01AO6_A4871FCMov2VlrT ;
   private string[] P01AO6_A4881FCMov2Obs ;
   private string[] P01AO6_A4884FCMov2DesC ;
   private short[] P01AO6_A4872FCMov2NroP ;
   private long[] P01AO6_A4877FCMov2NroN ;
   private short[] P01AO6_A26CMFilCod ;
   private int[] P01AO6_A4889FCMovSeq ;
   private short[] P01AO7_A26CMFilCod ;
   private DateTime[] P01AO7_A4888FCMovDta ;
   private short[] P01AO7_A25CMEmpCod ;
   private decimal[] P01AO7_A4892FCMov1SalI ;
   private decimal[] P01AO7_A4891FCMov1SalF ;
   private string[] P01AO7_A4885FCMov2DebC ;
   private decimal[] P01AO7_A4871FCMov2VlrT ;
   private short[] P01AO7_A4882FCMov2Sit ;
   private string[] P01AO7_A4881FCMov2Obs ;
   private string[] P01AO7_A4884FCMov2DesC ;
   private short[] P01AO7_A4872FCMov2NroP ;
   private long[] P01AO7_A4877FCMov2NroN ;
   private int[] P01AO7_A4889FCMovSeq ;
   /// <summary>
   /// Argument array reused by S111 for both ClassLoader.Execute calls and read back after each.
   /// </summary>
   private Object[] args ;
}

}
