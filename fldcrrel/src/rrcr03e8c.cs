/*
 * Produces a printed listing from two database cursors, sending it either to the printer or to the
 * screen viewer. execute copies its reference parameters into fields, runs initialize and then
 * executePrivate, and copies the fields back. initialize builds the cursor buffers and shows the
 * output dialog. executePrivate calls an external program for the company header data, draws one
 * header band from cursor 0, draws a row for each record of cursor 1 while counting them in
 * AV26TotMon, and finishes with a total and signature footer. Every band goes through H2B40, which
 * shares Gx_line, Gx_page, ToSkip and P_lines with the drawing code and decides when to end one
 * page and start the next.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure. Its state lives in instance fields, so one instance serves one run:
   /// initialize resets the fields, and executePrivate reads and advances them as it runs.
   /// </summary>
   public class rrcr03e8c : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It creates its own GxContext and loads the data
      /// stores, and IsMain is true, so cleanup closes this context's connections at the end.
      /// </summary>
      public rrcr03e8c( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle. It sets up the same things as the handle constructor,
      /// though in a different order, and also leaves IsMain true.
      /// </summary>
      public rrcr03e8c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and sets IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr03e8c( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry with a handle. Like the other nested constructor, it shares the caller's
      /// context and sets IsMain to false.
      /// </summary>
      public rrcr03e8c( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; resources are released through cleanup, which executePrivate calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. All 21 values pass by reference, so after the report finishes the caller
      /// sees the values the run left in the fields. That includes AV26TotMon, the count of printed
      /// detail rows, and any of Ec, FilCod or UsuNom that evlavo57a replaced.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFim ,
                           ref DateTime aP4_DtaFin ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaVdaIni ,
                           ref DateTime aP7_DtaVdaFin ,
                           ref string aP8_CEFaUTodFil ,
                           ref short aP9_CMFilCodAux ,
                           ref long aP10_CRClrCliCod ,
                           ref string aP11_CRClrCliDes ,
                           ref decimal aP12_CRClrFasCodFin ,
                           ref decimal aP13_CRClrFasCodINI ,
                           ref long aP14_TotMon ,
                           ref string aP15_Vendedor ,
                           ref long aP16_CRClrCliCod_Ini ,
                           ref long aP17_CRClrCliCod_Fim ,
                           ref decimal aP18_CRClrFasCod ,
                           ref long aP19_NroAux ,
                           ref string aP20_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV36FilIni = aP2_FilIni;
         this.AV35FilFim = aP3_FilFim;
         this.AV19DtaFin = aP4_DtaFin;
         this.AV18DtaIni = aP5_DtaIni;
         this.AV27DtaVdaIni = aP6_DtaVdaIni;
         this.AV28DtaVdaFin = aP7_DtaVdaFin;
         this.AV17CEFaUTodFil = aP8_CEFaUTodFil;
         this.AV16CMFilCodAux = aP9_CMFilCodAux;
         this.AV10CRClrCliCod = aP10_CRClrCliCod;
         this.AV11CRClrCliDes = aP11_CRClrCliDes;
         this.AV14CRClrFasCodFin = aP12_CRClrFasCodFin;
         this.AV13CRClrFasCodINI = aP13_CRClrFasCodINI;
         this.AV26TotMon = aP14_TotMon;
         this.AV34Vendedor = aP15_Vendedor;
         this.AV31CRClrCliCod_Ini = aP16_CRClrCliCod_Ini;
         this.AV30CRClrCliCod_Fim = aP17_CRClrCliCod_Fim;
         this.AV32CRClrFasCod = aP18_CRClrFasCod;
         this.AV33NroAux = aP19_NroAux;
         this.AV8UsuNom = aP20_UsuNom;
         // initialize has to run before executePrivate. It allocates the row buffers, builds
         // pr_default and sets askCanceled; without it the cursors would have nowhere to write.
         initialize();
         executePrivate();
         // The write-back runs after executePrivate returns, so it also runs when the dialog was
         // cancelled or OK was "N"; in those cases the values hold what was set before the early
         // return.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV36FilIni;
         aP3_FilFim=this.AV35FilFim;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_DtaIni=this.AV18DtaIni;
         aP6_DtaVdaIni=this.AV27DtaVdaIni;
         aP7_DtaVdaFin=this.AV28DtaVdaFin;
         aP8_CEFaUTodFil=this.AV17CEFaUTodFil;
         aP9_CMFilCodAux=this.AV16CMFilCodAux;
         aP10_CRClrCliCod=this.AV10CRClrCliCod;
         aP11_CRClrCliDes=this.AV11CRClrCliDes;
         aP12_CRClrFasCodFin=this.AV14CRClrFasCodFin;
         aP13_CRClrFasCodINI=this.AV13CRClrFasCodINI;
         aP14_TotMon=this.AV26TotMon;
         aP15_Vendedor=this.AV34Vendedor;
         aP16_CRClrCliCod_Ini=this.AV31CRClrCliCod_Ini;
         aP17_CRClrCliCod_Fim=this.AV30CRClrCliCod_Fim;
         aP18_CRClrFasCod=this.AV32CRClrFasCod;
         aP19_NroAux=this.AV33NroAux;
         aP20_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with twenty parameters, and it returns the user name at the end.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFim ,
                                ref DateTime aP4_DtaFin ,
                                ref DateTime aP5_DtaIni ,
                                ref DateTime aP6_DtaVdaIni ,
                                ref DateTime aP7_DtaVdaFin ,
                                ref string aP8_CEFaUTodFil ,
                                ref short aP9_CMFilCodAux ,
                                ref long aP10_CRClrCliCod ,
                                ref string aP11_CRClrCliDes ,
                                ref decimal aP12_CRClrFasCodFin ,
                                ref decimal aP13_CRClrFasCodINI ,
                                ref long aP14_TotMon ,
                                ref string aP15_Vendedor ,
                                ref long aP16_CRClrCliCod_Ini ,
                                ref long aP17_CRClrCliCod_Fim ,
                                ref decimal aP18_CRClrFasCod ,
                                ref long aP19_NroAux )
      {
         this.AV12Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV36FilIni = aP2_FilIni;
         this.AV35FilFim = aP3_FilFim;
         this.AV19DtaFin = aP4_DtaFin;
         this.AV18DtaIni = aP5_DtaIni;
         this.AV27DtaVdaIni = aP6_DtaVdaIni;
         this.AV28DtaVdaFin = aP7_DtaVdaFin;
         this.AV17CEFaUTodFil = aP8_CEFaUTodFil;
         this.AV16CMFilCodAux = aP9_CMFilCodAux;
         this.AV10CRClrCliCod = aP10_CRClrCliCod;
         this.AV11CRClrCliDes = aP11_CRClrCliDes;
         this.AV14CRClrFasCodFin = aP12_CRClrFasCodFin;
         this.AV13CRClrFasCodINI = aP13_CRClrFasCodINI;
         this.AV26TotMon = aP14_TotMon;
         this.AV34Vendedor = aP15_Vendedor;
         this.AV31CRClrCliCod_Ini = aP16_CRClrCliCod_Ini;
         this.AV30CRClrCliCod_Fim = aP17_CRClrCliCod_Fim;
         this.AV32CRClrFasCod = aP18_CRClrFasCod;
         this.AV33NroAux = aP19_NroAux;
         // There is no twenty-first parameter here, so the user name is read from the instance
         // field aP20_UsuNom.
         this.AV8UsuNom = aP20_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV36FilIni;
         aP3_FilFim=this.AV35FilFim;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_DtaIni=this.AV18DtaIni;
         aP6_DtaVdaIni=this.AV27DtaVdaIni;
         aP7_DtaVdaFin=this.AV28DtaVdaFin;
         aP8_CEFaUTodFil=this.AV17CEFaUTodFil;
         aP9_CMFilCodAux=this.AV16CMFilCodAux;
         aP10_CRClrCliCod=this.AV10CRClrCliCod;
         aP11_CRClrCliDes=this.AV11CRClrCliDes;
         aP12_CRClrFasCodFin=this.AV14CRClrFasCodFin;
         aP13_CRClrFasCodINI=this.AV13CRClrFasCodINI;
         aP14_TotMon=this.AV26TotMon;
         aP15_Vendedor=this.AV34Vendedor;
         aP16_CRClrCliCod_Ini=this.AV31CRClrCliCod_Ini;
         aP17_CRClrCliCod_Fim=this.AV30CRClrCliCod_Fim;
         aP18_CRClrFasCod=this.AV32CRClrFasCod;
         aP19_NroAux=this.AV33NroAux;
         aP20_UsuNom=this.AV8UsuNom;
         // Returns AV8UsuNom as it stands after the run, which may be the value written back from
         // evlavo57a's argument array.
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. It copies the parameters into a fresh instance and initializes it on the
      /// calling thread, so the output dialog appears before this method returns. It then queues
      /// the report body on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFim ,
                                 ref DateTime aP4_DtaFin ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaVdaIni ,
                                 ref DateTime aP7_DtaVdaFin ,
                                 ref string aP8_CEFaUTodFil ,
                                 ref short aP9_CMFilCodAux ,
                                 ref long aP10_CRClrCliCod ,
                                 ref string aP11_CRClrCliDes ,
                                 ref decimal aP12_CRClrFasCodFin ,
                                 ref decimal aP13_CRClrFasCodINI ,
                                 ref long aP14_TotMon ,
                                 ref string aP15_Vendedor ,
                                 ref long aP16_CRClrCliCod_Ini ,
                                 ref long aP17_CRClrCliCod_Fim ,
                                 ref decimal aP18_CRClrFasCod ,
                                 ref long aP19_NroAux ,
                                 ref string aP20_UsuNom )
      {
         rrcr03e8c objrrcr03e8c;
         // A separate instance gives the worker thread its own fields, cursors and printer state,
         // apart from this object.
         objrrcr03e8c = new rrcr03e8c();
         objrrcr03e8c.AV12Ec = aP0_Ec;
         objrrcr03e8c.AV15FilCod = aP1_FilCod;
         objrrcr03e8c.AV36FilIni = aP2_FilIni;
         objrrcr03e8c.AV35FilFim = aP3_FilFim;
         objrrcr03e8c.AV19DtaFin = aP4_DtaFin;
         objrrcr03e8c.AV18DtaIni = aP5_DtaIni;
         objrrcr03e8c.AV27DtaVdaIni = aP6_DtaVdaIni;
         objrrcr03e8c.AV28DtaVdaFin = aP7_DtaVdaFin;
         objrrcr03e8c.AV17CEFaUTodFil = aP8_CEFaUTodFil;
         objrrcr03e8c.AV16CMFilCodAux = aP9_CMFilCodAux;
         objrrcr03e8c.AV10CRClrCliCod = aP10_CRClrCliCod;
         objrrcr03e8c.AV11CRClrCliDes = aP11_CRClrCliDes;
         objrrcr03e8c.AV14CRClrFasCodFin = aP12_CRClrFasCodFin;
         objrrcr03e8c.AV13CRClrFasCodINI = aP13_CRClrFasCodINI;
         objrrcr03e8c.AV26TotMon = aP14_TotMon;
         objrrcr03e8c.AV34Vendedor = aP15_Vendedor;
         objrrcr03e8c.AV31CRClrCliCod_Ini = aP16_CRClrCliCod_Ini;
         objrrcr03e8c.AV30CRClrCliCod_Fim = aP17_CRClrCliCod_Fim;
         objrrcr03e8c.AV32CRClrFasCod = aP18_CRClrFasCod;
         objrrcr03e8c.AV33NroAux = aP19_NroAux;
         objrrcr03e8c.AV8UsuNom = aP20_UsuNom;
         // Passes the calling context to the new instance's context before initialize builds its
         // data store provider.
         objrrcr03e8c.context.SetSubmitInitialConfig(context);
         objrrcr03e8c.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture, which affects date and number formatting. The new instance is passed as the
         // state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03e8c);
         // These write-backs read this instance's fields, not the queued instance's. They run
         // right after queuing, so they do not carry any result of the report.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV36FilIni;
         aP3_FilFim=this.AV35FilFim;
         aP4_DtaFin=this.AV19DtaFin;
         aP5_DtaIni=this.AV18DtaIni;
         aP6_DtaVdaIni=this.AV27DtaVdaIni;
         aP7_DtaVdaFin=this.AV28DtaVdaFin;
         aP8_CEFaUTodFil=this.AV17CEFaUTodFil;
         aP9_CMFilCodAux=this.AV16CMFilCodAux;
         aP10_CRClrCliCod=this.AV10CRClrCliCod;
         aP11_CRClrCliDes=this.AV11CRClrCliDes;
         aP12_CRClrFasCodFin=this.AV14CRClrFasCodFin;
         aP13_CRClrFasCodINI=this.AV13CRClrFasCodINI;
         aP14_TotMon=this.AV26TotMon;
         aP15_Vendedor=this.AV34Vendedor;
         aP16_CRClrCliCod_Ini=this.AV31CRClrCliCod_Ini;
         aP17_CRClrCliCod_Fim=this.AV30CRClrCliCod_Fim;
         aP18_CRClrFasCod=this.AV32CRClrFasCod;
         aP19_NroAux=this.AV33NroAux;
         aP20_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. The state object is the instance prepared in executeSubmit; an
      /// exception is written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03e8c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Report body. Printer setup comes first, then the external header data, the header band,
      /// the detail rows and the footer; the finally block closes the document on every exit once
      /// the try has begun.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         if ( askCanceled ) { return  ;}
         M_top = 0;
         M_bot = 6;
         // Provisional value of 66 - 6 = 60 lines; it is replaced below once initPrinter has run.
         this.P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         /* Try */
         try
         {
            // If initPrinter fails, cleanup runs and the method returns. The return is inside try,
            // so the finally block still ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return;}
            getPrinter().GxSetDocName("Relatório de Clientes em Fases do Produto") ;
            getPrinter().setModal(true);
            // The usable page height is gxYPage minus six line heights (6 × 15 = 90 units). H2B40
            // compares Gx_line plus each band height (108, 22, 74) against this limit.
            this.P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one unit past the limit makes the first H2B40 call see an overflow and open
            // page 1.
            Gx_line = (int)(this.P_lines+1);
            getPrinter().setPageLines(this.P_lines);
            getPrinter().setLineHeight(this.lineHeight);
            getPrinter().setM_top(this.M_top);
            getPrinter().setM_bot(this.M_bot);
            // The 14 positions are a fixed contract with evlavo57a, and the readback below uses
            // the same indices. Positions 6 to 10 are empty strings that are never read back.
            args = new Object[] {AV12Ec, AV15FilCod, AV22CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV24OK, AV25V1, AV8UsuNom} ;
            // Runs evlavo57a from the fldcmpro assembly by its type name through ClassLoader,
            // passing this context so it can use the same session.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has 14 elements; otherwise the
            // fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV15FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV40Pgmname = (string)(args[4]) ;
               AV41Pgmdesc = (string)(args[5]) ;
               AV24OK = (string)(args[11]) ;
               AV25V1 = (short)(args[12]) ;
               AV8UsuNom = (string)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a stops the report. cleanup runs first, and the
            // finally block then ends the printer document.
            if ( ( StringUtil.StrCmp(AV24OK, "N") == 0 ) )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is kept for GxDrawBitMap and
            // converted to URL form in AV42Logotipo_GXI before being cleared.
            AV9Logotipo = Gx_msg ;
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "" ;
            /* Using cursor P02B42 */
            pr_default.execute(0, new Object[] {AV12Ec, AV15FilCod});
            // Status 101 from the provider marks that the cursor has no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02B42_A26CMFilCod[0] ;
               A25CMEmpCod = P02B42_A25CMEmpCod[0] ;
               // Reserves 108 units for the header band. If Gx_line + 108 passes P_lines, a new
               // page starts first and Gx_line is reset.
               H2B40( false, 108) ;
               // All coordinates are offsets from Gx_line, so the whole band moves down the page
               // as Gx_line advances.
               getPrinter().GxDrawRect(9, Gx_line+0, 786, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(320, Gx_line+50, 478, Gx_line+74, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(9, Gx_line+86, 786, Gx_line+86, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 651, Gx_line+24, 693, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 646, Gx_line+45, 693, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "")), 698, Gx_line+45, 751, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+3, 749, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 665, Gx_line+3, 693, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 698, Gx_line+66, 783, Gx_line+83, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 634, Gx_line+66, 692, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The page number comes from Gx_page, which H2B40 increments; the "ZZZZZ9" picture
               // suppresses leading zeros and LTrim removes the padding.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+24, 743, Gx_line+41, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 651, Gx_line+24, 693, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código Cliente", 102, Gx_line+91, 188, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome Cliente", 224, Gx_line+91, 304, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 502, Gx_line+91, 530, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ZERO = Todas Filiais", 351, Gx_line+55, 473, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fase", 547, Gx_line+91, 577, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição", 17, Gx_line+91, 84, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Fases", 305, Gx_line+12, 491, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Prints AV16CMFilCodAux inside the small box next to the "ZERO = Todas Filiais"
               // caption, so a zero shows up as the all-branches case.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16CMFilCodAux), "ZZ9")), 324, Gx_line+55, 347, Gx_line+73, 1+256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned through Gx_msg.
               getPrinter().GxDrawBitMap(AV9Logotipo, 15, Gx_line+5, 162, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               // Moves the cursor line past the band's 108 units, so the next band starts below
               // it.
               Gx_line = (int)(Gx_line+108);
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            // Resets the row counter. The caller receives it through the AV26TotMon parameter, and
            // it is printed in the footer.
            AV26TotMon = 0 ;
            // Passes 18 values to cursor 1's dynamic statement step. The parallel int array gives
            // one code per value, so both arrays must keep the same length and order.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV33NroAux ,
                                                 AV32CRClrFasCod ,
                                                 A5418CRClrCliCo ,
                                                 AV31CRClrCliCod_Ini ,
                                                 AV30CRClrCliCod_Fim ,
                                                 A5491CRClrFasCo ,
                                                 AV13CRClrFasCodINI ,
                                                 AV14CRClrFasCodFin ,
                                                 A5494CRClrDPrEn ,
                                                 AV18DtaIni ,
                                                 AV19DtaFin ,
                                                 A8753CRClrVend ,
                                                 AV34Vendedor ,
                                                 AV12Ec ,
                                                 AV36FilIni ,
                                                 A25CMEmpCod ,
                                                 A3404CRClrMovFi ,
                                                 AV35FilFim } ,
                                                 new int[]{
                                                 4, 9, 4, 4, 4, 9, 9, 9, 8, 8, 8, 7, 7, 2, 2, 2, 2, 2
                                                 }
            });
            // Trims the vendor filter and pads it to ten characters with "%": "AB" becomes
            // "AB%%%%%%%%", the shape of a SQL LIKE prefix pattern. It is passed alongside the
            // unpadded value.
            lV34Vendedor = StringUtil.PadR( StringUtil.RTrim( AV34Vendedor), 10, "%") ;
            /* Using cursor P02B43 */
            pr_default.execute(1, new Object[] {AV12Ec, AV36FilIni, AV13CRClrFasCodINI, AV14CRClrFasCodFin, AV18DtaIni, AV19DtaFin, lV34Vendedor, AV34Vendedor, AV35FilFim, AV31CRClrCliCod_Ini, AV30CRClrCliCod_Fim, AV32CRClrFasCod, AV33NroAux});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies the current row out of the one-element buffers that pr_default fills on
               // each read. The n-prefixed flags record whether the phase description and client
               // name were null.
               A5418CRClrCliCo = P02B43_A5418CRClrCliCo[0] ;
               A8753CRClrVend = P02B43_A8753CRClrVend[0] ;
               A5494CRClrDPrEn = P02B43_A5494CRClrDPrEn[0] ;
               A3404CRClrMovFi = P02B43_A3404CRClrMovFi[0] ;
               A5491CRClrFasCo = P02B43_A5491CRClrFasCo[0] ;
               A25CMEmpCod = P02B43_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02B43_A1548CMEmpSisId[0] ;
               A3406CRClRSeq = P02B43_A3406CRClRSeq[0] ;
               A5493CRClrFasDe = P02B43_A5493CRClrFasDe[0] ;
               n5493CRClrFasDe = P02B43_n5493CRClrFasDe[0] ;
               A5419CRClRCliDe = P02B43_A5419CRClRCliDe[0] ;
               n5419CRClRCliDe = P02B43_n5419CRClRCliDe[0] ;
               A3402CRClrMovDt = P02B43_A3402CRClrMovDt[0] ;
               A3403CRClrMovSe = P02B43_A3403CRClrMovSe[0] ;
               A1548CMEmpSisId = P02B43_A1548CMEmpSisId[0] ;
               A5493CRClrFasDe = P02B43_A5493CRClrFasDe[0] ;
               n5493CRClrFasDe = P02B43_n5493CRClrFasDe[0] ;
               A5419CRClRCliDe = P02B43_A5419CRClRCliDe[0] ;
               n5419CRClRCliDe = P02B43_n5419CRClRCliDe[0] ;
               // AV20EmpSisIde keeps the system id of the most recent row; after the loop it holds
               // the last row's value.
               AV20EmpSisIde = A1548CMEmpSisId ;
               // Adds one for each row drawn; with three matching rows the footer shows 3.
               AV26TotMon = (long)(AV26TotMon+1) ;
               // Each detail row takes 22 units; H2B40 starts a new page when Gx_line + 22 would
               // pass P_lines.
               H2B40( false, 22) ;
               getPrinter().GxDrawRect(9, Gx_line+0, 786, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Column order on the row matches the header captions: the sequence under
               // "Requisição", then client code, name, branch and phase description.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5418CRClrCliCo), "ZZZZZZZZZZZZZ9")), 102, Gx_line+3, 205, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5419CRClRCliDe, "")), 224, Gx_line+3, 480, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3404CRClrMovFi), "ZZ9")), 502, Gx_line+3, 525, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5493CRClrFasDe, "")), 547, Gx_line+3, 777, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3406CRClRSeq), "ZZZZZZZZZ9")), 17, Gx_line+3, 91, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 213, Gx_line+3, 218, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               // Fetches the next row into the same buffers; the loop ends when the status reaches
               // 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The footer band takes 74 units and holds two signature lines, the "ASS:" caption and
            // the total count.
            H2B40( false, 74) ;
            getPrinter().GxDrawLine(78, Gx_line+59, 277, Gx_line+59, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(303, Gx_line+59, 502, Gx_line+59, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total:", 547, Gx_line+14, 607, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26TotMon), "ZZZZZZZZZ9")), 614, Gx_line+14, 761, Gx_line+43, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("ASS:", 23, Gx_line+47, 53, Gx_line+61, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+74);
            // Setting ToSkip above P_lines and calling H2B40 with bFoot true advances to the
            // bottom, ends the last page and returns without starting a blank one.
            ToSkip = (int)(this.P_lines+1);
            H2B40( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns after initPrinter or
            // the OK check.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes without returning early; the early returns
         // have already called cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// Page break control. Inc is the height of the band about to be drawn and bFoot marks the
      /// final call. The loop runs while ToSkip is pending or Gx_line + Inc would pass P_lines. If
      /// the band fits, it moves down one unit and decrements ToSkip. Otherwise it ends the current
      /// page, if there is one, and opens the next. Example: on the first call Gx_line is P_lines +
      /// 1 and Gx_page is 0, so no page is ended, Gx_page becomes 1, Gx_line becomes 0 and
      /// GxStartPage runs.
      /// </summary>
      protected void H2B40( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > this.P_lines ) )
         {
            // Strict less-than means a band that would exactly reach P_lines while ToSkip is
            // pending goes to the page break branch.
            if ( ( ( Gx_line + Inc ) < this.P_lines ) )
            {
               PrtOffset = 0;
               /* fix line */
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // With Gx_page at 0 no page is open yet, so nothing is ended before the first
               // GxStartPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = this.P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // On the footer call it returns right after ending the page, so no empty
                     // trailing page is started and setPage is skipped.
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 here, so each page begins at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Leaves the loop after a new page even when Inc is larger than P_lines, so a band
               // taller than the page is still drawn, just not split.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type constant to the base procedure, which selects the report viewer
      /// DLL path.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the ask dialog with the report title and no input fields. Gx_out takes the device
      /// chosen there, and the return value tells whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GXAsk dlg = new GXAsk("Relatório de Clientes em Fases do Produto", true, new GXAskObject[0]);
         Gx_out = dlg.getOutput();
         return dlg.getConfirmed();
      }

      /// <summary>
      /// Runs on every path where the printer was set up. Connections are closed only when IsMain
      /// is true, because nested instances share the caller's context, and exitApplication runs in
      /// both cases.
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
      /// Resets every working field before a run and wires the cursor buffers into pr_default. It
      /// also sets the default device and shows the output dialog, so any caller of initialize
      /// blocks on that dialog.
      /// </summary>
      public override void initialize( )
      {
         AV22CMEmpNomFa = "";
         Gx_msg = "";
         AV40Pgmname = "";
         AV41Pgmdesc = "";
         AV24OK = "";
         AV9Logotipo = "";
         AV42Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array; pr_default overwrites element 0 on each fetch, and
         // executePrivate reads from it.
         P02B42_A26CMFilCod = new short[1] ;
         P02B42_A25CMEmpCod = new short[1] ;
         Gx_date = DateTime.MinValue;
         AV9Logotipo = "";
         lV34Vendedor = "";
         A5494CRClrDPrEn = (DateTime)(DateTime.MinValue);
         A8753CRClrVend = "";
         P02B43_A511CRCliCod = new long[1] ;
         P02B43_A5296CEFasCod = new decimal[1] ;
         P02B43_A5418CRClrCliCo = new long[1] ;
         P02B43_A8753CRClrVend = new string[] {""} ;
         P02B43_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
         P02B43_A3404CRClrMovFi = new short[1] ;
         P02B43_A5491CRClrFasCo = new decimal[1] ;
         P02B43_A25CMEmpCod = new short[1] ;
         P02B43_A1548CMEmpSisId = new string[] {""} ;
         P02B43_A3406CRClRSeq = new long[1] ;
         P02B43_A5493CRClrFasDe = new string[] {""} ;
         P02B43_n5493CRClrFasDe = new bool[] {false} ;
         P02B43_A5419CRClRCliDe = new string[] {""} ;
         P02B43_n5419CRClRCliDe = new bool[] {false} ;
         P02B43_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P02B43_A3403CRClrMovSe = new int[1] ;
         A1548CMEmpSisId = "";
         A5493CRClrFasDe = "";
         A5419CRClRCliDe = "";
         A3402CRClrMovDt = DateTime.MinValue;
         AV20EmpSisIde = "";
         // The buffer arrays must follow the column order of each cursor in rrcr03e8c__default:
         // two for cursor 0 and sixteen for cursor 1. A different order would put values into the
         // wrong fields or fail on the type.
         pr_default = new DataStoreProvider(context, new rrcr03e8c__default(),
            new Object[][] {
                new Object[] {
               P02B42_A26CMFilCod, P02B42_A25CMEmpCod
               }
               , new Object[] {
               P02B43_A511CRCliCod, P02B43_A5296CEFasCod, P02B43_A5418CRClrCliCo, P02B43_A8753CRClrVend, P02B43_A5494CRClrDPrEn, P02B43_A3404CRClrMovFi, P02B43_A5491CRClrFasCo, P02B43_A25CMEmpCod, P02B43_A1548CMEmpSisId, P02B43_A3406CRClRSeq,
               P02B43_A5493CRClrFasDe, P02B43_n5493CRClrFasDe, P02B43_A5419CRClRCliDe, P02B43_n5419CRClRCliDe, P02B43_A3402CRClrMovDt, P02B43_A3403CRClrMovSe
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmdesc = "Relatório de Clientes em Fases do Produto";
         AV40Pgmname = "RRCR03E8C";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmdesc = "Relatório de Clientes em Fases do Produto";
         AV40Pgmname = "RRCR03E8C";
         context.Gx_err = (short)(0);
         // The default device is the printer when Gx_dev is "S" and the screen otherwise; doAsk
         // may then replace Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Records a cancelled dialog; executePrivate checks this flag first and returns before
         // printing anything.
         askCanceled = ! doAsk() ;
      }

      private short AV12Ec ;
      private short AV15FilCod ;
      private short AV36FilIni ;
      private short AV35FilFim ;
      private short AV16CMFilCodAux ;
      private short AV25V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3404CRClrMovFi ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced one-unit advances pending in H2B40; it is set only before the footer call
      /// and reset when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3403CRClrMovSe ;
      private long AV10CRClrCliCod ;
      /// <summary>
      /// Count of detail rows printed in this run; it is reset to zero before cursor 1 opens.
      /// </summary>
      private long AV26TotMon ;
      private long AV31CRClrCliCod_Ini ;
      private long AV30CRClrCliCod_Fim ;
      private long AV33NroAux ;
      private long A5418CRClrCliCo ;
      private long A3406CRClRSeq ;
      private decimal AV14CRClrFasCodFin ;
      private decimal AV13CRClrFasCodINI ;
      private decimal AV32CRClrFasCod ;
      private decimal A5491CRClrFasCo ;
      private string AV17CEFaUTodFil ;
      private string AV11CRClrCliDes ;
      private string AV34Vendedor ;
      private string AV8UsuNom ;
      private string AV22CMEmpNomFa ;
      private string Gx_msg ;
      private string AV40Pgmname ;
      private string AV41Pgmdesc ;
      private string AV24OK ;
      private string scmdbuf ;
      /// <summary>
      /// Padded vendor pattern built from AV34Vendedor just before cursor 1 runs.
      /// </summary>
      private string lV34Vendedor ;
      private string A8753CRClrVend ;
      private string A1548CMEmpSisId ;
      private string A5493CRClrFasDe ;
      private string A5419CRClRCliDe ;
      private string AV20EmpSisIde ;
      private DateTime AV19DtaFin ;
      private DateTime AV18DtaIni ;
      private DateTime AV27DtaVdaIni ;
      private DateTime AV28DtaVdaFin ;
      private DateTime Gx_date ;
      private DateTime A5494CRClrDPrEn ;
      private DateTime A3402CRClrMovDt ;
      /// <summary>
      /// True when the output dialog was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n5493CRClrFasDe ;
      private bool n5419CRClRCliDe ;
      private string AV42Logotipo_GXI ;
      private string AV9Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor, so the names "FendaRa" and
      /// "Default" must exist in the loaded configuration.
      /// </summary>
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Fields named like the parameters; executeUdp reads aP20_UsuNom from here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFim ;
      private DateTime aP4_DtaFin ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaVdaIni ;
      private DateTime aP7_DtaVdaFin ;
      private string aP8_CEFaUTodFil ;
      private short aP9_CMFilCodAux ;
      private long aP10_CRClrCliCod ;
      private string aP11_CRClrCliDes ;
      private decimal aP12_CRClrFasCodFin ;
      private decimal aP13_CRClrFasCodINI ;
      private long aP14_TotMon ;
      private string aP15_Vendedor ;
      private long aP16_CRClrCliCod_Ini ;
      private long aP17_CRClrCliCod_Fim ;
      private decimal aP18_CRClrFasCod ;
      private long aP19_NroAux ;
      private string aP20_UsuNom ;
      /// <summary>
      /// Provider for cursors 0 and 1, built in initialize; the first argument to execute,
      /// readNext, getStatus and close selects the cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0: branch and company codes.
      /// </summary>
      private short[] P02B42_A26CMFilCod ;
      private short[] P02B42_A25CMEmpCod ;
      /// <summary>
      /// Row buffers for cursor 1, filled in the column order registered in initialize.
      /// </summary>
      private long[] P02B43_A511CRCliCod ;
      private decimal[] P02B43_A5296CEFasCod ;
      private long[] P02B43_A5418CRClrCliCo ;
      private string[] P02B43_A8753CRClrVend ;
      private DateTime[] P02B43_A5494CRClrDPrEn ;
      private short[] P02B43_A3404CRClrMovFi ;
      private decimal[] P02B43_A5491CRClrFasCo ;
      private short[] P02B43_A25CMEmpCod ;
      private string[] P02B43_A1548CMEmpSisId ;
      private long[] P02B43_A3406CRClRSeq ;
      private string[] P02B43_A5493CRClrFasDe ;
      private bool[] P02B43_n5493CRClrFasDe ;
      private string[] P02B43_A5419CRClRCliDe ;
      private bool[] P02B43_n5419CRClRCliDe ;
      private DateTime[] P02B43_A3402CRClrMovDt ;
      private int[] P02B43_A3403CRClrMovSe ;
      /// <summary>
      /// Argument array shared with evlavo57a; it is read back by position after the call.
      /// </summary>
      private Object[] args ;
   }

}
