/*
 * Prints a paged report of exchange records for one company and branch over a date range. A caller
 * sets the parameters, `initialize` builds the data provider and shows a prompt, and
 * `executePrivate` then draws the report. First it reads the company row for the page header. Then
 * it loops over the exchange header rows, reading two item cursors for each, and ends with period
 * totals. Before every block is drawn, `HO50` is asked for room and starts a new page with its
 * header when needed. `S111` handles database errors. All of these share the instance fields: the
 * page position (`Gx_line`, `Gx_page`), the current row of each cursor and the running totals.
 */
using System;
using System.Threading;

using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// An instance keeps all report state in fields: the parameters, the current row of each cursor,
   /// running totals and the page position. `execute`, `executeUdp` and `executeSubmit` are the
   /// entry points. Each calls `initialize` before `executePrivate`, because `initialize` creates
   /// the data provider and error handler that `executePrivate` needs, and it shows the prompt.
   /// </summary>
   public class pcr21h : GXWinProcedure
   {
      /// <summary>
      /// These constructors create and own a new context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public pcr21h( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The base constructor gets `hnd` and `jContext`, but data access from here on goes
         // through the new context created on the next line. Because `IsMain` is true, cleanup
         // closes its connections.
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
         // `LoadDataStores` runs on the freshly created context before the two `GetDataStore`
         // lookups below, so the lookups find the stores it has just loaded.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// `executeSubmit` uses this constructor to build the instance that runs in the background.
      /// That instance therefore owns its own context, and its cleanup closes the connections it
      /// opened.
      /// </summary>
      public pcr21h( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// These constructors share the caller's context, so IsMain is false and the connections stay
      /// open after cleanup.
      /// </summary>
      public pcr21h( IGxContext context ) : base(-1, null)
      {
         // `LoadDataStores` is not called here. The "FendaRa" and "Default" stores are looked up
         // in whatever the caller's context already holds.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr21h( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The parameters are copied in, the report is run synchronously, and the values are copied
      /// back to the caller's references.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref DateTime aP4_CRTrc1MovD ,
                           ref DateTime aP5_CRTrc1Dta ,
                           ref string aP6_CRTrc1Hor ,
                           ref string aP7_Todas_Trocas ,
                           ref string aP8_Imprimir_Custo ,
                           ref string aP9_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV24DtaIni = aP2_DtaIni;
         this.AV25DtaFin = aP3_DtaFin;
         this.AV33CRTrc1MovD = aP4_CRTrc1MovD;
         this.AV37CRTrc1Dta = aP5_CRTrc1Dta;
         this.AV38CRTrc1Hor = aP6_CRTrc1Hor;
         this.AV39Todas_Trocas = aP7_Todas_Trocas;
         this.AV40Imprimir_Custo = aP8_Imprimir_Custo;
         this.AV15UsuNom = aP9_UsuNom;
         // `initialize` must run before `executePrivate`. It builds `pr_default` and the error
         // handler, captures the date and time, and shows the prompt. The prompt can overwrite
         // `AV39Todas_Trocas`.
         initialize();
         executePrivate();
         // `AV39Todas_Trocas` is the only parameter this class changes, and it is set from the
         // prompt in `doAsk`. The caller therefore sees the prompt answer in `aP7_Todas_Trocas`,
         // while every other reference comes back as it was sent.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV24DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_CRTrc1MovD=this.AV33CRTrc1MovD;
         aP5_CRTrc1Dta=this.AV37CRTrc1Dta;
         aP6_CRTrc1Hor=this.AV38CRTrc1Hor;
         aP7_Todas_Trocas=this.AV39Todas_Trocas;
         aP8_Imprimir_Custo=this.AV40Imprimir_Custo;
         aP9_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This variant takes no user-name argument. The user name is read from this instance's
      /// `aP9_UsuNom` field, that value is written back to the same field, and it is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref DateTime aP4_CRTrc1MovD ,
                                ref DateTime aP5_CRTrc1Dta ,
                                ref string aP6_CRTrc1Hor ,
                                ref string aP7_Todas_Trocas ,
                                ref string aP8_Imprimir_Custo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV24DtaIni = aP2_DtaIni;
         this.AV25DtaFin = aP3_DtaFin;
         this.AV33CRTrc1MovD = aP4_CRTrc1MovD;
         this.AV37CRTrc1Dta = aP5_CRTrc1Dta;
         this.AV38CRTrc1Hor = aP6_CRTrc1Hor;
         this.AV39Todas_Trocas = aP7_Todas_Trocas;
         this.AV40Imprimir_Custo = aP8_Imprimir_Custo;
         this.AV15UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV24DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_CRTrc1MovD=this.AV33CRTrc1MovD;
         aP5_CRTrc1Dta=this.AV37CRTrc1Dta;
         aP6_CRTrc1Hor=this.AV38CRTrc1Hor;
         aP7_Todas_Trocas=this.AV39Todas_Trocas;
         aP8_Imprimir_Custo=this.AV40Imprimir_Custo;
         aP9_UsuNom=this.AV15UsuNom;
         // Nothing in the run assigns `AV15UsuNom`, so the returned value equals the `aP9_UsuNom`
         // field read at entry.
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a new instance whose context is configured
      /// from this one. Parameters are copied into that instance before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref DateTime aP4_CRTrc1MovD ,
                                 ref DateTime aP5_CRTrc1Dta ,
                                 ref string aP6_CRTrc1Hor ,
                                 ref string aP7_Todas_Trocas ,
                                 ref string aP8_Imprimir_Custo ,
                                 ref string aP9_UsuNom )
      {
         pcr21h objpcr21h;
         // A separate instance is used so the background run has its own fields and context. The
         // parameters are copied into that instance, not into this one.
         objpcr21h = new pcr21h();
         objpcr21h.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21h.A26CMFilCod = aP1_CMFilCod;
         objpcr21h.AV24DtaIni = aP2_DtaIni;
         objpcr21h.AV25DtaFin = aP3_DtaFin;
         objpcr21h.AV33CRTrc1MovD = aP4_CRTrc1MovD;
         objpcr21h.AV37CRTrc1Dta = aP5_CRTrc1Dta;
         objpcr21h.AV38CRTrc1Hor = aP6_CRTrc1Hor;
         objpcr21h.AV39Todas_Trocas = aP7_Todas_Trocas;
         objpcr21h.AV40Imprimir_Custo = aP8_Imprimir_Custo;
         objpcr21h.AV15UsuNom = aP9_UsuNom;
         objpcr21h.context.SetSubmitInitialConfig(context);
         // `initialize`, including the prompt, runs on the calling thread before the work item is
         // queued. If the prompt is cancelled, the background run returns at its first check
         // without drawing anything.
         objpcr21h.initialize();
         // The callback is this instance's `executePrivateCatch`, but the state object is
         // `objpcr21h`, so the queued work runs the new instance's `executePrivate`.
         // `PropagateCulture` wraps the callback before it is handed to the thread pool.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21h);
         // The values written back are read from this instance's fields, not from `objpcr21h`.
         // They are written while the queued run may still be going, so a prompt answer stored in
         // the background instance does not reach the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV24DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_CRTrc1MovD=this.AV33CRTrc1MovD;
         aP5_CRTrc1Dta=this.AV37CRTrc1Dta;
         aP6_CRTrc1Hor=this.AV38CRTrc1Hor;
         aP7_Todas_Trocas=this.AV39Todas_Trocas;
         aP8_Imprimir_Custo=this.AV40Imprimir_Custo;
         aP9_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Failures on the background thread are written to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21h)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Draws the whole report in one pass and leaves every page-break decision to `HO50`. Each
      /// drawing block calls `HO50` with its height, draws at offsets from `Gx_line`, and then
      /// advances `Gx_line` by that same height.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled prompt returns before the printer is initialised. In that case the finally
         // block, the page and document ending, and cleanup are all skipped.
         if ( askCanceled )
         {
            return;
         }
         // With both margins zero, the page length starts as 66. Once the printer is initialised,
         // it is replaced by a value derived from `gxYPage`.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         // Text attributes are cleared before the printer is initialised, so no font settings
         // carry over into this document.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // These two values are passed to `initPrinter` and later used as the page length, so a
         // change to `gxYPage` changes where `HO50` breaks pages.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialised, resources are released and nothing is
               // printed.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
               {
                  // Because the return that follows is inside the try, the finally block below
                  // still runs, so the page end, document end and `endPrinter` are called after
                  // cleanup. The cleanup call at the end of this method is not reached, so cleanup
                  // runs only once.
                  cleanup();
                  return;
               }
               // The document name is set before any page is started, so it applies to the whole
               // print job.
               getPrinter().GxSetDocName("Relat. Trocas de Mercadorias") ;
               getPrinter().setModal(true) ;
               // With lineHeight times zero, the page length equals gxYPage, and that value is the
               // limit HO50 checks against.
               this.P_lines = (int)(gxYPage-(lineHeight*0));
               // Starting one line past the page end forces the first HO50 call to open a page and
               // draw the page header.
               Gx_line = (int)(P_lines+1);
               // The printer object is given the same page length, line height and margins that
               // `HO50` counts with.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors raised after this point are routed to S111.
               ErrorHandler.SetRoutine(S111) ;
               // Before each cursor opens, the context is told which operation and table are being
               // worked on, so that state names the read in progress when an error occurs.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P00O52 */
               pr_default.execute(0, new Object[] {A25CMEmpCod});
               // Only the first matching company row is used, because of the break. If no row is
               // found, the header shows an empty system id and company code 0.
               while ( ( (pr_default.getStatus(0) != 101) ) )
               {
                  // Every cursor loop here stops when the status reaches 101. Each fetch
                  // overwrites element 0 of that cursor's buffers, and the loop copies from there
                  // into the row fields.
                  A1548CMEmpSisId = P00O52_A1548CMEmpSisId[0];
                  AV27SisIde = A1548CMEmpSisId;
                  AV26Ec = A25CMEmpCod;
                  break;
               }
               // The company cursor is closed at once because only its first row is used.
               pr_default.close(0);
               // The period sale total is set to zero before the exchange loop starts.
               // `AV34TtzDifCus` gets no such reset.
               AV35TtzVlrFin = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc1";
               /* Using cursor P00O54 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV24DtaIni, AV33CRTrc1MovD, AV37CRTrc1Dta, AV38CRTrc1Hor, AV39Todas_Trocas, AV25DtaFin});
               while ( ( (pr_default.getStatus(1) != 101) ) )
               {
                  // The whole current exchange row is copied into fields. The item cursors below
                  // use its date and hour as their key.
                  A3514CRTrc1Hor = P00O54_A3514CRTrc1Hor[0];
                  A3513CRTrc1Dta = P00O54_A3513CRTrc1Dta[0];
                  A3701CRTrc1EftL = P00O54_A3701CRTrc1EftL[0];
                  A3702CRTrc1MovD = P00O54_A3702CRTrc1MovD[0];
                  A3703CRTrc1MovS = P00O54_A3703CRTrc1MovS[0];
                  A3692CRTrc1Usu = P00O54_A3692CRTrc1Usu[0];
                  A3705CRTrc1CliD = P00O54_A3705CRTrc1CliD[0];
                  A3700CRTrc1VlrO = P00O54_A3700CRTrc1VlrO[0];
                  A3699CRTrc1VlrF = P00O54_A3699CRTrc1VlrF[0];
                  // A negative and a positive value are added and values of the same sign are
                  // subtracted. With VlrO 100 and VlrF 150 the difference is 50. With VlrO -30 and
                  // VlrF 80 it is 50. With VlrO -50 and VlrF -20 it is 30. With VlrO 40 and VlrF
                  // -10 it is 30.
                  if ( ( A3700CRTrc1VlrO >= 0 ) && ( A3699CRTrc1VlrF >= 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
                  }
                  else if ( ( A3700CRTrc1VlrO < 0 ) && ( A3699CRTrc1VlrF > 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
                  }
                  else if ( ( A3700CRTrc1VlrO < 0 ) && ( A3699CRTrc1VlrF < 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
                  }
                  else if ( ( A3700CRTrc1VlrO > 0 ) && ( A3699CRTrc1VlrF < 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
                  }
                  else
                  {
                     // This branch is reached only when one value is zero and the other has the
                     // opposite sign. VlrO 0 with VlrF -20 gives 0, and VlrO -15 with VlrF 0 also
                     // gives 0, because none of the four tests above matches either pair.
                     A3706CRTrc1Dif = 0;
                  }
                  // The period-wide sale total sums the final value of every exchange read,
                  // whatever its sign.
                  AV35TtzVlrFin = (decimal)(AV35TtzVlrFin+A3699CRTrc1VlrF);
                  // HO50 is asked for the full height of the block before anything is drawn. A
                  // page break therefore never splits the exchange header box.
                  HO50( false, 61) ;
                  // The box spans offsets 4 to 56, which fits inside the 61 units reserved just
                  // above.
                  getPrinter().GxDrawRect(0, Gx_line+4, 772, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 588, Gx_line+15, 765, Gx_line+30, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 80, Gx_line+16, 137, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 260, Gx_line+16, 344, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3692CRTrc1Usu, "@!")), 424, Gx_line+16, 529, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3702CRTrc1MovD, "99/99/9999"), 81, Gx_line+33, 138, Gx_line+49, 0+256, 0, 0, 0) ;
                  // The sequence number uses the `ZZZZ9` picture, which leaves room for five
                  // digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3703CRTrc1MovS), "ZZZZ9")), 261, Gx_line+33, 300, Gx_line+49, 2+256, 0, 0, 0) ;
                  // The difference is printed from the value chosen by the sign rules above, next
                  // to the final value that was added to the period total.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3706CRTrc1Dif, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+33, 694, Gx_line+49, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 426, Gx_line+33, 515, Gx_line+49, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Troca", 0, Gx_line+15, 74, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora da Troca", 155, Gx_line+15, 251, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário ", 363, Gx_line+15, 422, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 534, Gx_line+15, 586, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dia Compra", 0, Gx_line+32, 74, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sequência", 181, Gx_line+32, 248, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Diferenca", 532, Gx_line+32, 599, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final", 334, Gx_line+32, 415, Gx_line+49, 0+256, 0, 0, 0) ;
                  // `Gx_OldLine` keeps the top of the block just drawn before `Gx_line` moves past
                  // it.
                  Gx_OldLine = Gx_line;
                  // Every drawing block advances Gx_line by exactly the height it reserved in
                  // HO50. Changing one of these values without the other makes blocks overlap or
                  // leaves gaps.
                  Gx_line = (int)(Gx_line+61);
                  AV22Total = 0;
                  // The returned-products sums start at zero for every exchange, so each exchange
                  // gets its own section total and cost line.
                  AV28CusProDev = 0;
                  AV29VlrProDev = 0;
                  AV23PriVez = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00O55 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  while ( ( (pr_default.getStatus(2) != 101) ) )
                  {
                     A3724CRTrc2CusP = P00O55_A3724CRTrc2CusP[0];
                     A3720CRTrc2ProD = P00O55_A3720CRTrc2ProD[0];
                     A3719CRTrc2EntS = P00O55_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P00O55_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P00O55_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P00O55_A3736CRTrc2Item[0];
                     // Rows marked "E" count positive and every other mark counts negative. A
                     // quantity of 2 at 10.50 gives 21.00 for "E" and -21.00 otherwise.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        // For an "E" row of quantity 3 at 2.5000, the total is 7.50. The same row
                        // marked anything else gives -7.50.
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                     }
                     else
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                     }
                     // AV23PriVez makes the section heading print once, just before the first item
                     // row. If the cursor returns no rows, no heading is printed.
                     if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                     {
                        AV23PriVez = "S";
                        AV28CusProDev = 0;
                        AV29VlrProDev = 0;
                        // The section title is put in a variable and printed through the same
                        // formatting call as the other text fields.
                        AV41Descricao = "PRODUTOS DEVOLVIDOS";
                        // The heading reserves 24 units and each item row then reserves 19. A
                        // heading followed by two items therefore uses 24 + 19 + 19 = 62 units.
                        HO50( false, 24) ;
                        getPrinter().GxDrawLine(0, Gx_line+3, 774, Gx_line+3, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Descricao, "")), 0, Gx_line+7, 209, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade", 260, Gx_line+6, 334, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 690, Gx_line+6, 771, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Unitário", 367, Gx_line+6, 470, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 536, Gx_line+6, 639, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+24);
                     }
                     // When Imprimir_Custo is "N", the unit cost prints as zero and the cost
                     // totals stay zero. The section total then depends only on the sale values.
                     if ( StringUtil.StrCmp(AV40Imprimir_Custo, "N") == 0 )
                     {
                        AV42CRTrc2CusPro = 0;
                     }
                     else
                     {
                        AV42CRTrc2CusPro = A3724CRTrc2CusP;
                     }
                     // Cost is unit cost times quantity, with no sign applied. The sale value
                     // already carries the entry or exit sign.
                     AV28CusProDev = (decimal)(AV28CusProDev+(AV42CRTrc2CusPro*A3723CRTrc2Qtd));
                     // The sale sum takes the signed total, so entries and exits offset each
                     // other. With 21.00 on an "E" row and 8.00 on another row, the sum is 13.00.
                     AV29VlrProDev = (decimal)(AV29VlrProDev+A3726CRTrc2VlrT);
                     // Each item row asks `HO50` for 19 units before drawing, so a page break can
                     // come between any two items but never splits a row.
                     HO50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Quantity prints with three decimals and unit price with four, while the row
                     // total is rounded to two by its picture.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 266, Gx_line+0, 323, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 0, Gx_line+3, 183, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 695, Gx_line+3, 771, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 561, Gx_line+0, 650, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRTrc2CusPro, "ZZ,ZZZ,ZZ9.999")), 383, Gx_line+0, 472, Gx_line+16, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                     // Without this `readNext`, the status never reaches 101 and the same item
                     // would print forever.
                     pr_default.readNext(2);
                  }
                  // Cursor 2 is closed before cursor 3 opens with the same key values.
                  pr_default.close(2);
                  // The section total line is skipped when both sums are zero, so an empty section
                  // prints nothing at all.
                  if ( ( AV28CusProDev != 0 ) || ( AV29VlrProDev != 0 ) )
                  {
                     // The section total band is 30 units high. Its two rule lines are drawn above
                     // the cost and sale totals.
                     HO50( false, 30) ;
                     getPrinter().GxDrawLine(379, Gx_line+1, 463, Gx_line+1, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(685, Gx_line+1, 769, Gx_line+1, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CusProDev, "ZZZ,ZZZ,ZZ9.99")), 379, Gx_line+7, 468, Gx_line+23, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrProDev, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+6, 771, Gx_line+22, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Valor Venda", 551, Gx_line+6, 676, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Custo", 294, Gx_line+7, 375, Gx_line+24, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+30);
                  }
                  // These totals and the heading flag are reset here, before the second cursor
                  // runs. Without the reset, the returned-products sums or the "S" flag would
                  // carry into the taken-products section.
                  AV30CusProRet = 0;
                  AV31VlrProRet = 0;
                  AV23PriVez = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00O56 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  while ( ( (pr_default.getStatus(3) != 101) ) )
                  {
                     A3724CRTrc2CusP = P00O56_A3724CRTrc2CusP[0];
                     A3720CRTrc2ProD = P00O56_A3720CRTrc2ProD[0];
                     A3719CRTrc2EntS = P00O56_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P00O56_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P00O56_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P00O56_A3736CRTrc2Item[0];
                     // The same sign rule as the returned section applies: "E" rows add and every
                     // other mark subtracts.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                     }
                     else
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                     }
                     // Because the flag was set back to "N" before this cursor opened, this
                     // section gets its own heading on its first row.
                     if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                     {
                        AV23PriVez = "S";
                        AV30CusProRet = 0;
                        AV31VlrProRet = 0;
                        AV41Descricao = "PRODUTOS RETIRADOS NA LOJA";
                        HO50( false, 24) ;
                        getPrinter().GxDrawLine(0, Gx_line+3, 774, Gx_line+3, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Descricao, "")), 0, Gx_line+7, 209, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade", 260, Gx_line+6, 334, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 690, Gx_line+6, 771, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Unitário", 367, Gx_line+6, 470, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 536, Gx_line+6, 639, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+24);
                     }
                     if ( StringUtil.StrCmp(AV40Imprimir_Custo, "N") == 0 )
                     {
                        AV42CRTrc2CusPro = 0;
                     }
                     else
                     {
                        AV42CRTrc2CusPro = A3724CRTrc2CusP;
                     }
                     // The taken cost uses the same unsigned unit cost times quantity as the
                     // returned section, so a cost of 4.000 on 2.000 units adds 8.00.
                     AV30CusProRet = (decimal)(AV30CusProRet+(AV42CRTrc2CusPro*A3723CRTrc2Qtd));
                     AV31VlrProRet = (decimal)(AV31VlrProRet+A3726CRTrc2VlrT);
                     HO50( false, 19) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 266, Gx_line+0, 323, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 0, Gx_line+3, 183, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 695, Gx_line+3, 771, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 561, Gx_line+0, 650, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRTrc2CusPro, "ZZ,ZZZ,ZZ9.999")), 383, Gx_line+0, 472, Gx_line+16, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // As with the returned section, the total line appears only when at least one of
                  // the two sums is not zero.
                  if ( ( AV30CusProRet != 0 ) || ( AV31VlrProRet != 0 ) )
                  {
                     HO50( false, 28) ;
                     getPrinter().GxDrawLine(379, Gx_line+0, 463, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(685, Gx_line+0, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusProRet, "ZZZ,ZZZ,ZZ9.99")), 381, Gx_line+8, 470, Gx_line+24, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrProRet, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+7, 771, Gx_line+23, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Valor Venda", 551, Gx_line+5, 676, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Custo", 294, Gx_line+6, 375, Gx_line+23, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                  }
                  // The per-exchange cost difference is returned cost minus taken cost, so 120.00
                  // - 80.00 gives 40.00. It is printed even when both sections were empty.
                  AV32DifCusDevR = (decimal)(AV28CusProDev-AV30CusProRet);
                  // AV34TtzDifCus is never reset in this procedure, so it starts from the field
                  // default and accumulates across every exchange in the period.
                  AV34TtzDifCus = (decimal)(AV34TtzDifCus+AV32DifCusDevR);
                  // The 35-unit cost line shows returned cost, taken cost and their difference for
                  // this exchange. It is drawn after both item sections, so it always follows
                  // them.
                  HO50( false, 35) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32DifCusDevR, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+11, 770, Gx_line+27, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CusProDev, "ZZZ,ZZZ,ZZ9.99")), 210, Gx_line+11, 299, Gx_line+27, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusProRet, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+11, 645, Gx_line+27, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Custo Produtos Devolvidos ", 23, Gx_line+10, 214, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo Produtos Levados", 342, Gx_line+10, 503, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("= ", 668, Gx_line+10, 684, Gx_line+27, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
                  // The next exchange row is read only after both item cursors have been closed.
                  pr_default.readNext(1);
               }
               // After the last exchange, the header cursor is closed and the final totals block
               // is drawn.
               pr_default.close(1);
               // The final block reserves 72 units. With no exchange rows, the sale total prints
               // as zero because it was reset before the loop.
               HO50( false, 72) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TtzVlrFin, "ZZZ,ZZZ,ZZ9.99")), 478, Gx_line+50, 610, Gx_line+70, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TtzDifCus, "ZZZ,ZZZ,ZZ9.99")), 478, Gx_line+18, 610, Gx_line+39, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Final da Diferenca de Custo do Período", 150, Gx_line+22, 472, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Final da Diferenca do Valor da Venda no Período", 82, Gx_line+52, 469, Gx_line+69, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+72);
               // Data stores are committed only after the final totals are drawn. An interruption
               // skips the commit.
               context.CommitDataStores("PCR21H");
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The page and document are closed even when the run is interrupted, so the viewer or
            // spooler still receives a finished document.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // `endPrinter` sits in the finally block, so it also runs when an exception other than
            // an interruption is on its way out.
            endPrinter();
         }
         // Cleanup is reached after a normal finish or an interruption. A cancelled prompt returns
         // earlier and does not get here.
         cleanup();
      }

      /// <summary>
      /// This is the error routine for database failures. It builds a message from a 3-character
      /// error number followed by Gx_dbt, passes Gx_eop through evlavo70b, then reports the message
      /// with the program name to evlavo70a. The message is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         // `Str` formats the error number into three characters, so error 5 becomes "  5",
         // followed directly by `Gx_dbt`.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // `Gx_eop` goes through a short temporary so the called program can replace it in the
         // argument array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // `evlavo70b` is called by name through `ClassLoader.Execute`, with the context, remote
         // handle and `jContext` as construction values and `args` as the argument list of its
         // `execute` method.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The argument array is read back only when it keeps its original length. Otherwise the
         // value sent in is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The program name sent here is "PCR21H", set in `initialize`.
         args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            // A program name changed by `evlavo70a` stays in `AV55Pgmname`, which every later page
            // header prints.
            AV55Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// `Inc` is the height the caller is about to draw. Every call in this class passes false for
      /// `bFoot`, so the early return for footers is never taken here.
      /// </summary>
      protected void HO50( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or while the requested block would pass the
         // page end. The inner test uses >=, so a block that ends exactly on the last line still
         // starts a new page once the loop is entered.
         for (;(ToSkip>0)||(Gx_line+Inc>P_lines);ToSkip-=1)
         {
            // For example, with `P_lines` 100, `Gx_line` 50 and `Inc` 61, the sum 111 is past the
            // page end, so the current page is ended and a new one begins.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first page there is no previous page to end. Gx_page is still 0 at that
               // point.
               if ( Gx_page > 0 )
               {
                  /* Skip a para proxima folha */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer request stops after ending the page and does not open a new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped once a new page begins, because a fresh page starts
               // from its header.
               ToSkip = 0;
               Gx_line = 0;
               // The page number is raised before the header is drawn, so the first page prints as
               // 1.
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the page header starts at the top line. The header then takes 91
               // units, and content begins below it.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(1, Gx_line+0, 774, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The system id and company code shown in the header come from the company fetch.
               // If that fetch found nothing, they keep their initial values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 202, Gx_line+5, 333, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 363, Gx_line+66, 420, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV25DtaFin, "99/99/9999"), 493, Gx_line+67, 550, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26Ec), "ZZ9")), 173, Gx_line+5, 193, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 639, Gx_line+19, 668, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // `Gx_time` and `Gx_date` are captured once in `initialize`, so every page shows
               // the start time of the run, not the time the page was drawn.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "U")), 672, Gx_line+19, 765, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 626, Gx_line+34, 668, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 621, Gx_line+50, 668, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "X(30)")), 672, Gx_line+50, 725, Gx_line+67, 0+256, 0, 0, 0) ;
               // The page number uses the `ZZZZZ9` picture, which fits up to six digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+34, 717, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+3, 725, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 640, Gx_line+3, 668, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "X(30)")), 672, Gx_line+66, 829, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 609, Gx_line+66, 667, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Trocas do Período", 339, Gx_line+28, 520, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 291, Gx_line+64, 343, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 451, Gx_line+64, 474, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV36Logotipo, 6, Gx_line+5, 153, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+91);
               // After a new page is drawn the loop exits at once, so the line counter is not
               // advanced by the skip step below.
               break;
            }
            // A skip step that does not need a new page resets the print offset and moves down one
            // line, and the loop then checks again.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // The printer is told the current page number after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Returns a fixed output type constant. No parameter or prompt answer changes it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// This shows the prompt, writes the answer back into AV39Todas_Trocas, and takes the output
      /// device from the dialog. It returns false when the user does not confirm.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString GX_kb_Variable1;
         // The prompt field is a single character of type CHAR with picture "X", so the answer is
         // one character.
         GX_kb_Variable1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "X", com.genexus.GXTypeConstants.CHAR));
         // The field is filled with the current parameter value, so the caller's value is shown as
         // the default answer.
         GX_kb_Variable1.setValue( AV39Todas_Trocas );
         com.genexus.ui.GXAsk GX_kb_Ask;
         GX_kb_Ask = new com.genexus.ui.GXAsk(
                                "Relat. Trocas de Mercadorias" ,
                                true,
                                new com.genexus.ui.GXAskObject[]{
                                     new com.genexus.ui.GXAskObject(GX_kb_Variable1, "Imprimir Todas Trocas ? [N] - Imprime Apenas Uma", 1)}   );
         // The answer is read back into the parameter field whether or not the user confirms. The
         // caller therefore receives it even after a cancel.
         AV39Todas_Trocas = GX_kb_Variable1.getValue();
         // The output device chosen in the dialog replaces the printer-or-screen choice made from
         // `Gx_dev` in `initialize`.
         Gx_out = GX_kb_Ask.getOutput();
         return GX_kb_Ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by instances that created their own context. Instances given a
      /// caller's context leave it open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // `exitApplication` runs whether or not the connections were closed.
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created first because it is attached to `pr_default` once the
         // provider exists.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each cursor buffer is a one-element array. The provider writes every fetched row into
         // element 0, and the loops read it from there.
         P00O52_A25CMEmpCod = new short[1] ;
         P00O52_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV27SisIde = "";
         P00O54_A25CMEmpCod = new short[1] ;
         P00O54_A26CMFilCod = new short[1] ;
         P00O54_A3514CRTrc1Hor = new string[] {""} ;
         P00O54_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O54_A3701CRTrc1EftL = new string[] {""} ;
         P00O54_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         P00O54_A3703CRTrc1MovS = new int[1] ;
         P00O54_A3692CRTrc1Usu = new string[] {""} ;
         P00O54_A3705CRTrc1CliD = new string[] {""} ;
         P00O54_A3700CRTrc1VlrO = new decimal[1] ;
         P00O54_A3699CRTrc1VlrF = new decimal[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3701CRTrc1EftL = "";
         A3702CRTrc1MovD = DateTime.MinValue;
         A3692CRTrc1Usu = "";
         A3705CRTrc1CliD = "";
         AV23PriVez = "";
         P00O55_A25CMEmpCod = new short[1] ;
         P00O55_A26CMFilCod = new short[1] ;
         P00O55_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O55_A3514CRTrc1Hor = new string[] {""} ;
         P00O55_A3724CRTrc2CusP = new decimal[1] ;
         P00O55_A3720CRTrc2ProD = new string[] {""} ;
         P00O55_A3719CRTrc2EntS = new string[] {""} ;
         P00O55_A3721CRTrc2PreT = new decimal[1] ;
         P00O55_A3723CRTrc2Qtd = new decimal[1] ;
         P00O55_A3736CRTrc2Item = new int[1] ;
         A3720CRTrc2ProD = "";
         A3719CRTrc2EntS = "";
         AV41Descricao = "";
         P00O56_A25CMEmpCod = new short[1] ;
         P00O56_A26CMFilCod = new short[1] ;
         P00O56_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O56_A3514CRTrc1Hor = new string[] {""} ;
         P00O56_A3724CRTrc2CusP = new decimal[1] ;
         P00O56_A3720CRTrc2ProD = new string[] {""} ;
         P00O56_A3719CRTrc2EntS = new string[] {""} ;
         P00O56_A3721CRTrc2PreT = new decimal[1] ;
         P00O56_A3723CRTrc2Qtd = new decimal[1] ;
         P00O56_A3736CRTrc2Item = new int[1] ;
         Gx_msg = "";
         AV55Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV36Logotipo = "";
         // The provider maps cursor indexes to buffer groups: 0 to `P00O52`, 1 to `P00O54`, 2 to
         // `P00O55` and 3 to `P00O56`. The order of arrays in each group must match the columns of
         // that cursor.
         pr_default = new DataStoreProvider(context, new pcr21h__default(),
            new Object[][] {
                new Object[] {
               P00O52_A25CMEmpCod, P00O52_A1548CMEmpSisId
               }
               , new Object[] {
               P00O54_A25CMEmpCod, P00O54_A26CMFilCod, P00O54_A3514CRTrc1Hor, P00O54_A3513CRTrc1Dta, P00O54_A3701CRTrc1EftL, P00O54_A3702CRTrc1MovD, P00O54_A3703CRTrc1MovS, P00O54_A3692CRTrc1Usu, P00O54_A3705CRTrc1CliD, P00O54_A3700CRTrc1VlrO,
               P00O54_A3699CRTrc1VlrF
               }
               , new Object[] {
               P00O55_A25CMEmpCod, P00O55_A26CMFilCod, P00O55_A3513CRTrc1Dta, P00O55_A3514CRTrc1Hor, P00O55_A3724CRTrc2CusP, P00O55_A3720CRTrc2ProD, P00O55_A3719CRTrc2EntS, P00O55_A3721CRTrc2PreT, P00O55_A3723CRTrc2Qtd, P00O55_A3736CRTrc2Item
               }
               , new Object[] {
               P00O56_A25CMEmpCod, P00O56_A26CMFilCod, P00O56_A3513CRTrc1Dta, P00O56_A3514CRTrc1Hor, P00O56_A3724CRTrc2CusP, P00O56_A3720CRTrc2ProD, P00O56_A3719CRTrc2EntS, P00O56_A3721CRTrc2PreT, P00O56_A3723CRTrc2Qtd, P00O56_A3736CRTrc2Item
               }
            }
         );
         // Database errors reach this handler. `executePrivate` later points it at `S111`.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name set here is printed in every page header and sent to the error
         // routine.
         AV55Pgmname = "PCR21H";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV55Pgmname = "PCR21H";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // The error code is cleared so a value left in the context from earlier work is not read
         // as a failure of this run.
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else selects the screen. The dialog in
         // doAsk can still change this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt runs during initialize, so it appears before any query is executed.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// The company and branch codes are passed to every cursor. The company cursor takes only the
      /// company code.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV26Ec ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A3703CRTrc1MovS ;
      private int Gx_OldLine ;
      private int A3736CRTrc2Item ;
      /// <summary>
      /// Holds the sum of final values over all exchange rows, printed in the last block.
      /// </summary>
      private decimal AV35TtzVlrFin ;
      private decimal A3700CRTrc1VlrO ;
      private decimal A3699CRTrc1VlrF ;
      private decimal A3706CRTrc1Dif ;
      private decimal AV22Total ;
      private decimal A3724CRTrc2CusP ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3726CRTrc2VlrT ;
      /// <summary>
      /// These four sums hold cost and sale totals for the returned and taken sections of the
      /// current exchange.
      /// </summary>
      private decimal AV28CusProDev ;
      private decimal AV29VlrProDev ;
      private decimal AV42CRTrc2CusPro ;
      private decimal AV30CusProRet ;
      private decimal AV31VlrProRet ;
      private decimal AV32DifCusDevR ;
      /// <summary>
      /// Holds the running cost difference over the period, printed in the final block.
      /// </summary>
      private decimal AV34TtzDifCus ;
      private string AV38CRTrc1Hor ;
      private string AV39Todas_Trocas ;
      private string AV40Imprimir_Custo ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV27SisIde ;
      private string A3514CRTrc1Hor ;
      private string A3701CRTrc1EftL ;
      private string A3692CRTrc1Usu ;
      private string A3705CRTrc1CliD ;
      private string AV23PriVez ;
      private string A3720CRTrc2ProD ;
      private string A3719CRTrc2EntS ;
      private string AV41Descricao ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private string Gx_time ;
      private DateTime AV24DtaIni ;
      private DateTime AV25DtaFin ;
      private DateTime AV33CRTrc1MovD ;
      private DateTime AV37CRTrc1Dta ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A3702CRTrc1MovD ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in `initialize` from the prompt result and checked first in `executePrivate`.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string Logotipo ;
      private string AV36Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private DateTime aP4_CRTrc1MovD ;
      private DateTime aP5_CRTrc1Dta ;
      private string aP6_CRTrc1Hor ;
      private string aP7_Todas_Trocas ;
      private string aP8_Imprimir_Custo ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in `initialize`. Cursor indexes 0 to 3 select the company, exchange header,
      /// returned-item and taken-item reads.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00O52_A25CMEmpCod ;
      private string[] P00O52_A1548CMEmpSisId ;
      private short[] P00O54_A25CMEmpCod ;
      private short[] P00O54_A26CMFilCod ;
      private string[] P00O54_A3514CRTrc1Hor ;
      private DateTime[] P00O54_A3513CRTrc1Dta ;
      private string[] P00O54_A3701CRTrc1EftL ;
      private DateTime[] P00O54_A3702CRTrc1MovD ;
      private int[] P00O54_A3703CRTrc1MovS ;
      private string[] P00O54_A3692CRTrc1Usu ;
      private string[] P00O54_A3705CRTrc1CliD ;
      private decimal[] P00O54_A3700CRTrc1VlrO ;
      private decimal[] P00O54_A3699CRTrc1VlrF ;
      private short[] P00O55_A25CMEmpCod ;
      private short[] P00O55_A26CMFilCod ;
      private DateTime[] P00O55_A3513CRTrc1Dta ;
      private string[] P00O55_A3514CRTrc1Hor ;
      private decimal[] P00O55_A3724CRTrc2CusP ;
      private string[] P00O55_A3720CRTrc2ProD ;
      private string[] P00O55_A3719CRTrc2EntS ;
      private decimal[] P00O55_A3721CRTrc2PreT ;
      private decimal[] P00O55_A3723CRTrc2Qtd ;
      private int[] P00O55_A3736CRTrc2Item ;
      private short[] P00O56_A25CMEmpCod ;
      private short[] P00O56_A26CMFilCod ;
      private DateTime[] P00O56_A3513CRTrc1Dta ;
      private string[] P00O56_A3514CRTrc1Hor ;
      private decimal[] P00O56_A3724CRTrc2CusP ;
      private string[] P00O56_A3720CRTrc2ProD ;
      private string[] P00O56_A3719CRTrc2EntS ;
      private decimal[] P00O56_A3721CRTrc2PreT ;
      private decimal[] P00O56_A3723CRTrc2Qtd ;
      private int[] P00O56_A3736CRTrc2Item ;
      /// <summary>
      /// `S111` uses this array for both calls it makes, replacing it before each one.
      /// </summary>
      private Object[] args ;
   }

}
