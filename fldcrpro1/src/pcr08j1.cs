/*
 * Prints a text-mode product summary report. The report has a one-time header, one band per
 * product row, and a footer with totals. It first asks the user whether product details should be
 * printed, then opens a text printer and starts the first page. It reads a branch line count from
 * cursor 0, then walks cursor 1, filtered by program, barcode, description pattern and company.
 * For each row it adds to a quantity sum and a sales-value sum. Every band goes through H1WA0 for
 * paging. initialize must run before executePrivate, because it builds the cursor provider and
 * sets askCanceled from the prompt.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr08j1 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: builds its own GxContext and loads the data stores, and IsMain =
      /// true lets cleanup close the connections.
      /// </summary>
      public pcr08j1( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08j1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context with IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr08j1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08j1( IGxContext context ,
                           int remoteHandle ,
                           ModelContext executionContext ) : base(remoteHandle, executionContext)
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
      /// Copies every ref argument into its field, runs initialize (which shows the prompt) and
      /// executePrivate on this thread, then copies the fields back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref String aP3_CETm2Prg ,
                           ref long aP4_CRCliCod ,
                           ref String aP5_CRCliDes ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref long aP8_CETM2CodBar ,
                           ref String aP9_CETm2DesProAux ,
                           ref String aP10_Operacao ,
                           ref String aP11_Gx_out ,
                           ref short aP12_V1 ,
                           ref String aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV28CETm2Prg = aP3_CETm2Prg;
         this.AV17CRCliCod = aP4_CRCliCod;
         this.AV33CRCliDes = aP5_CRCliDes;
         this.AV30DatIni = aP6_DatIni;
         this.AV29DatFim = aP7_DatFim;
         this.AV27CETM2CodBar = aP8_CETM2CodBar;
         this.AV49CETm2DesProAux = aP9_CETm2DesProAux;
         this.AV31Operacao = aP10_Operacao;
         this.Gx_out = aP11_Gx_out;
         this.AV18V1 = aP12_V1;
         this.AV19UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CETm2Prg=this.AV28CETm2Prg;
         aP4_CRCliCod=this.AV17CRCliCod;
         aP5_CRCliDes=this.AV33CRCliDes;
         aP6_DatIni=this.AV30DatIni;
         aP7_DatFim=this.AV29DatFim;
         aP8_CETM2CodBar=this.AV27CETM2CodBar;
         aP9_CETm2DesProAux=this.AV49CETm2DesProAux;
         aP10_Operacao=this.AV31Operacao;
         aP11_Gx_out=this.Gx_out;
         aP12_V1=this.AV18V1;
         aP13_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same synchronous sequence as execute, and it returns the AV19UsuNom field after the
      /// copy-back.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFan ,
                                ref String aP3_CETm2Prg ,
                                ref long aP4_CRCliCod ,
                                ref String aP5_CRCliDes ,
                                ref DateTime aP6_DatIni ,
                                ref DateTime aP7_DatFim ,
                                ref long aP8_CETM2CodBar ,
                                ref String aP9_CETm2DesProAux ,
                                ref String aP10_Operacao ,
                                ref String aP11_Gx_out ,
                                ref short aP12_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV28CETm2Prg = aP3_CETm2Prg;
         this.AV17CRCliCod = aP4_CRCliCod;
         this.AV33CRCliDes = aP5_CRCliDes;
         this.AV30DatIni = aP6_DatIni;
         this.AV29DatFim = aP7_DatFim;
         this.AV27CETM2CodBar = aP8_CETM2CodBar;
         this.AV49CETm2DesProAux = aP9_CETm2DesProAux;
         this.AV31Operacao = aP10_Operacao;
         this.Gx_out = aP11_Gx_out;
         this.AV18V1 = aP12_V1;
         this.AV19UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CETm2Prg=this.AV28CETm2Prg;
         aP4_CRCliCod=this.AV17CRCliCod;
         aP5_CRCliDes=this.AV33CRCliDes;
         aP6_DatIni=this.AV30DatIni;
         aP7_DatFim=this.AV29DatFim;
         aP8_CETM2CodBar=this.AV27CETM2CodBar;
         aP9_CETm2DesProAux=this.AV49CETm2DesProAux;
         aP10_Operacao=this.AV31Operacao;
         aP11_Gx_out=this.Gx_out;
         aP12_V1=this.AV18V1;
         aP13_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Sets up a fresh instance with the arguments and queues its run on the thread pool, so this
      /// returns before the report is printed.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFan ,
                                 ref String aP3_CETm2Prg ,
                                 ref long aP4_CRCliCod ,
                                 ref String aP5_CRCliDes ,
                                 ref DateTime aP6_DatIni ,
                                 ref DateTime aP7_DatFim ,
                                 ref long aP8_CETM2CodBar ,
                                 ref String aP9_CETm2DesProAux ,
                                 ref String aP10_Operacao ,
                                 ref String aP11_Gx_out ,
                                 ref short aP12_V1 ,
                                 ref String aP13_UsuNom )
      {
         pcr08j1 objpcr08j1;
         objpcr08j1 = new pcr08j1();
         objpcr08j1.AV15Ec = aP0_Ec;
         objpcr08j1.AV16FilCod = aP1_FilCod;
         objpcr08j1.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr08j1.AV28CETm2Prg = aP3_CETm2Prg;
         objpcr08j1.AV17CRCliCod = aP4_CRCliCod;
         objpcr08j1.AV33CRCliDes = aP5_CRCliDes;
         objpcr08j1.AV30DatIni = aP6_DatIni;
         objpcr08j1.AV29DatFim = aP7_DatFim;
         objpcr08j1.AV27CETM2CodBar = aP8_CETM2CodBar;
         objpcr08j1.AV49CETm2DesProAux = aP9_CETm2DesProAux;
         objpcr08j1.AV31Operacao = aP10_Operacao;
         objpcr08j1.Gx_out = aP11_Gx_out;
         objpcr08j1.AV18V1 = aP12_V1;
         objpcr08j1.AV19UsuNom = aP13_UsuNom;
         // The new instance has its own GxContext from the parameterless constructor, so it takes
         // its submit settings from this caller's context.
         objpcr08j1.context.SetSubmitInitialConfig(context);
         objpcr08j1.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08j1);
         // These copies read this instance's fields, not the queued instance's, and nothing waits
         // for the worker.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CETm2Prg=this.AV28CETm2Prg;
         aP4_CRCliCod=this.AV17CRCliCod;
         aP5_CRCliDes=this.AV33CRCliDes;
         aP6_DatIni=this.AV30DatIni;
         aP7_DatFim=this.AV29DatFim;
         aP8_CETM2CodBar=this.AV27CETM2CodBar;
         aP9_CETm2DesProAux=this.AV49CETm2DesProAux;
         aP10_Operacao=this.AV31Operacao;
         aP11_Gx_out=this.Gx_out;
         aP12_V1=this.AV18V1;
         aP13_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and logs any exception to the event log
      /// under a fixed source name before throwing it again.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set in initialize when the prompt is not confirmed; nothing is printed
         // in that case.
         if ( askCanceled )
         {
            return;
         }
         // Margins of zero, a 17-unit line and a 96 by 96 page size are set before initTextPrinter
         // receives them.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = (int)(96) ;
         gxYPage = (int)(96) ;
         try
         {
            // When the text printer cannot be opened, the connections are cleaned up and nothing
            // is printed.
            if ( ! initTextPrinter( Gx_out,  gxXPage,  gxYPage,  "GXPRN.INI",  "",  "",  1,  1440,  4910,  8,  17,  1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Resumo dos Produtos Comprados 40 Colunas Modo Texto") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past P_lines, so the first H1WA0 call always starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from here on are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Opens the first page before the raw control sequence on the next line is sent.
            H1WA0( false, 0) ;
            // Sends a raw printer control sequence straight to the device rather than drawing
            // text.
            getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
            // The context is tagged with the operation and table before each cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01WA2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Status 101 ends a fetch. The break keeps only the first row, so AV26CMFilNroLinSal
            // stays 0 when no row exists.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01WA2_A26CMFilCod[0];
               A25CMEmpCod = P01WA2_A25CMEmpCod[0];
               A1855CMFilNroLi = P01WA2_A1855CMFilNroLi[0];
               AV26CMFilNroLinSal = A1855CMFilNroLi;
               break;
            }
            pr_default.close(0);
            // "N" means the header is still unprinted; the first row of cursor 1 flips it to "S",
            // so the header appears once. With no rows, only the footer with zero totals is
            // printed.
            AV21ImpCab = "N";
            // The description filter is trimmed and padded with '%' to 35 characters: "ARROZ"
            // becomes "ARROZ" plus 30 '%', and an empty filter becomes 35 '%'.
            lV49CETm2DesProAux = StringUtil.PadR( StringUtil.RTrim( AV49CETm2DesProAux), 35, "%");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P01WA3 */
            pr_default.execute(1, new Object[] {AV28CETm2Prg, AV27CETM2CodBar, lV49CETm2DesProAux, AV15Ec});
            // Each pass copies the current row out of the provider's one-element buffers, prints
            // it, then calls readNext until status 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1233CETm2DesPr = P01WA3_A1233CETm2DesPr[0];
               A1235CETM2CodBa = P01WA3_A1235CETM2CodBa[0];
               A1234CETm2Prg = P01WA3_A1234CETm2Prg[0];
               A25CMEmpCod = P01WA3_A25CMEmpCod[0];
               A26CMFilCod = P01WA3_A26CMFilCod[0];
               A1828CMFilCid = P01WA3_A1828CMFilCid[0];
               A1826CMFilEnd = P01WA3_A1826CMFilEnd[0];
               A1548CMEmpSisId = P01WA3_A1548CMEmpSisId[0];
               A1217CETm2EstAt = P01WA3_A1217CETm2EstAt[0];
               A1221CETm2Pre1 = P01WA3_A1221CETm2Pre1[0];
               A6437CETM2TotVd = P01WA3_A6437CETM2TotVd[0];
               A424CEProCod = P01WA3_A424CEProCod[0];
               n424CEProCod = P01WA3_n424CEProCod[0];
               A7241CETM2Cha1A = P01WA3_A7241CETM2Cha1A[0];
               A9496CETm2ProCo = P01WA3_A9496CETm2ProCo[0];
               A1548CMEmpSisId = P01WA3_A1548CMEmpSisId[0];
               A1828CMFilCid = P01WA3_A1828CMFilCid[0];
               A1826CMFilEnd = P01WA3_A1826CMFilEnd[0];
               // The header band is 102 units, six 17-unit text rows, and is requested from H1WA0
               // before anything is drawn at Gx_line offsets.
               if ( StringUtil.StrCmp(AV21ImpCab, "N") == 0 )
               {
                  AV21ImpCab = "S";
                  H1WA0( false, 102) ;
                  getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 16, Gx_line+68, 72, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ate", 168, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 40, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
                  // "ZZ9" suppresses leading zeros in three digits, so branch 7 formats as "  7"
                  // and LTrim leaves "7".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 280, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 232, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV30DatIni, "99/99/9999"), 80, Gx_line+68, 160, Gx_line+85, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV29DatFim, "99/99/9999"), 208, Gx_line+68, 288, Gx_line+85, 258, 0, 0, 0);
                  // Every band follows the same order: H1WA0 with the band height, draw at Gx_line
                  // plus offsets, keep the old line, then advance Gx_line by that height.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
                  // The two-row customer band is added only when a nonzero customer code was
                  // passed in.
                  if ( AV17CRCliCod != 0 )
                  {
                     H1WA0( false, 34) ;
                     getPrinter().GxDrawText("Cliente", 0, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CRCliCod), "ZZZZZZZZZZZZZ9")), 64, Gx_line+0, 176, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 0, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               // Quantity and sales value accumulate across rows for the footer; price, value and
               // product code are only the current row's.
               AV34CETm2DesPro = A1233CETm2DesPr;
               AV35CETm2EstAtu = (int)(AV35CETm2EstAtu+A1217CETm2EstAt);
               AV36CETm2Pre1 = A1221CETm2Pre1;
               AV39CETM2TotVda = A6437CETM2TotVd;
               AV40CETM2TotVda_Tot = (decimal)(AV40CETM2TotVda_Tot+A6437CETM2TotVd);
               AV38CEProCod = A424CEProCod;
               // A "S" flag sets the marker text printed in the detailed layout; any other value
               // clears it.
               if ( StringUtil.StrCmp(A7241CETM2Cha1A, "S") == 0 )
               {
                  AV41Obs = "*PRODUTO PREÇO <>*";
                  AV42Cha1 = "*";
               }
               else
               {
                  AV42Cha1 = " ";
                  AV41Obs = "";
               }
               // The prompt answer picks the layout: "S" gives a 68-unit four-row block, and
               // anything else gives a single 17-unit line with description and quantity.
               if ( StringUtil.StrCmp(AV37ImpDetPro, "S") == 0 )
               {
                  H1WA0( false, 68) ;
                  getPrinter().GxDrawText("Cod:", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("QT:", 8, Gx_line+34, 32, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("X", 96, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText("=", 184, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0);
                  // "ZZZZZZ9" gives up to seven digits with leading blanks that LTrim removes: 42
                  // prints as "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1217CETm2EstAt), "ZZZZZZ9")), 32, Gx_line+34, 88, Gx_line+51, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 0, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEProCod), "ZZZZZZZZZZZZ9")), 32, Gx_line+17, 136, Gx_line+34, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CETm2Pre1, "Z,ZZ9.99")), 112, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0);
                  // The value after "=" is the row's stored total, not quantity times price
                  // computed here.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CETM2TotVda, "ZZZ,ZZ9.99")), 200, Gx_line+34, 280, Gx_line+51, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs, "")), 152, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               else
               {
                  H1WA0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1217CETm2EstAt), "ZZZZZZ9")), 248, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CETm2DesPro, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Advancing the cursor must come last, after all row fields have been read from the
               // buffers.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The footer uses the same flag as the rows: totals of quantity and value for "S",
            // otherwise only the quantity total under a short rule.
            if ( StringUtil.StrCmp(AV37ImpDetPro, "S") == 0 )
            {
               H1WA0( false, 51) ;
               getPrinter().GxDrawText("Quantidade", 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 168, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CETm2EstAtu), "ZZZZZZ9")), 104, Gx_line+17, 160, Gx_line+34, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CETM2TotVda_Tot, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            else
            {
               H1WA0( false, 34) ;
               getPrinter().GxDrawText("Total:", 208, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("--------", 256, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CETm2EstAtu), "ZZZZZZ9")), 264, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
            if ( AV26CMFilNroLinSal != 0 )
            {
               while ( AV26CMFilNroLinSal > 0 )
               {
                  AV26CMFilNroLinSal = (short)(AV26CMFilNroLinSal-1);
               }
            }
            // Trace with P_lines 96: ToSkip 97 makes H1WA0 step Gx_line by 1 until it reaches 96,
            // then end the page and return because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H1WA0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed and the printer released even after an error; a
            // second interruption during closing is also ignored.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the finally block, closing cursors and, for a standalone run, the
         // connections.
         cleanup();
      }

      /// <summary>
      /// Error routine: formats the error code and text into Gx_msg, passes them to the external
      /// evlavo70b and evlavo70a procedures, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through a one-element array, so any value the callee writes
         // back is copied into the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only when the array still has the length that was sent.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Message, program name, three empty strings and a fixed role string are passed to
         // evlavo70a.
         args = new Object[] {(String)Gx_msg,(String)AV55Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV55Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared even after being read back, so it never carries over to the next
         // error.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units: it returns with Gx_line where the band may be drawn,
      /// starting a new page when the band would pass P_lines.
      /// </summary>
      protected void H1WA0( bool bFoot ,
                            int Inc )
      {
         // Pending ToSkip lines are consumed first. With ToSkip 3, Gx_line 40 and Inc 0, the loop
         // steps Gx_line to 43 and stops.
         while ( ((ToSkip>0) || ((Gx_line+Inc)>P_lines)) )
         {
            // When nothing is pending and the band fits, for example Gx_line 40, Inc 17 and
            // P_lines 96, the loop is skipped and the band goes at 40.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // On a page after the first, the current page is closed. For the footer call (bFoot
            // true) the method returns there without opening another page.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return;
               }
            }
            // A new page resets the position to the top margin and drops any pending skips.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            // The font is set again on every new page, so the bands always print in Courier New
            // 10.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output kind the report framework should use for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The local GUIObjectString hides the AV21ImpCab field, so the header flag is untouched. It
      /// is a one-character uppercase field seeded with AV37ImpDetPro, and the answer is copied
      /// back whether or not the dialog was confirmed.
      /// </summary>
      protected bool doAsk( )
      {
         GUIObjectString AV21ImpCab = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV21ImpCab.setValue( AV37ImpDetPro);
         GXAsk ask= new GXAsk("Resumo dos Produtos Comprados 40 Colunas Modo Texto", false, new GXAskObject[]{ new GXAskObject(AV21ImpCab, "Imprimir Detalhado o Produto ? [S]", 1) });
         AV37ImpDetPro = AV21ImpCab.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Allocates the one-element row buffers the provider fills on each fetch, registers them for
      /// both cursors and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo ) ;
         scmdbuf = "";
         P01WA2_A26CMFilCod = new short[1] ;
         P01WA2_A25CMEmpCod = new short[1] ;
         P01WA2_A1855CMFilNroLi = new short[1] ;
         AV21ImpCab = "";
         lV49CETm2DesProAux = "";
         P01WA3_A1233CETm2DesPr = new String[] {""} ;
         P01WA3_A1235CETM2CodBa = new long[1] ;
         P01WA3_A1234CETm2Prg = new String[] {""} ;
         P01WA3_A25CMEmpCod = new short[1] ;
         P01WA3_A26CMFilCod = new short[1] ;
         P01WA3_A1828CMFilCid = new String[] {""} ;
         P01WA3_A1826CMFilEnd = new String[] {""} ;
         P01WA3_A1548CMEmpSisId = new String[] {""} ;
         P01WA3_A1217CETm2EstAt = new int[1] ;
         P01WA3_A1221CETm2Pre1 = new decimal[1] ;
         P01WA3_A6437CETM2TotVd = new decimal[1] ;
         P01WA3_A424CEProCod = new long[1] ;
         P01WA3_n424CEProCod = new bool[] {false} ;
         P01WA3_A7241CETM2Cha1A = new String[] {""} ;
         P01WA3_A9496CETm2ProCo = new long[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1548CMEmpSisId = "";
         A7241CETM2Cha1A = "";
         AV55Pgmname = "";
         AV34CETm2DesPro = "";
         AV41Obs = "";
         AV42Cha1 = "";
         AV37ImpDetPro = "";
         Gx_msg = "";
         // The buffer lists are handed over by position, index 0 for P01WA2 and index 1 for
         // P01WA3, so their order must match the cursor column order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08j1__default(),
            new Object[][] {
                new Object[] {
               P01WA2_A26CMFilCod, P01WA2_A25CMEmpCod, P01WA2_A1855CMFilNroLi
               }
               , new Object[] {
               P01WA3_A1233CETm2DesPr, P01WA3_A1235CETM2CodBa, P01WA3_A1234CETm2Prg, P01WA3_A25CMEmpCod, P01WA3_A26CMFilCod, P01WA3_A1828CMFilCid, P01WA3_A1826CMFilEnd, P01WA3_A1548CMEmpSisId, P01WA3_A1217CETm2EstAt, P01WA3_A1221CETm2Pre1,
               P01WA3_A6437CETM2TotVd, P01WA3_A424CEProCod, P01WA3_n424CEProCod, P01WA3_A7241CETM2Cha1A, P01WA3_A9496CETm2ProCo
               }
            }
         );
         // The provider reports through the same handler that executePrivate later points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV55Pgmname = "PCR08J1";
         Gx_line = 0;
         AV55Pgmname = "PCR08J1";
         context.Gx_err = 0 ;
         // The prompt is the last step, and its result tells executePrivate whether to print at
         // all.
         askCanceled = ! doAsk( ) ;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Line count taken from the first cursor 0 row; it stays 0 when that cursor returns nothing.
      /// </summary>
      private short AV26CMFilNroLinSal ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1217CETm2EstAt ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running quantity sum over all cursor 1 rows, printed in the footer.
      /// </summary>
      private int AV35CETm2EstAtu ;
      private long AV17CRCliCod ;
      private long AV27CETM2CodBar ;
      private long A1235CETM2CodBa ;
      private long A424CEProCod ;
      private long A9496CETm2ProCo ;
      private long AV38CEProCod ;
      private decimal A1221CETm2Pre1 ;
      private decimal A6437CETM2TotVd ;
      private decimal AV36CETm2Pre1 ;
      private decimal AV39CETM2TotVda ;
      /// <summary>
      /// Running sum of the rows' stored totals, printed in the detailed footer.
      /// </summary>
      private decimal AV40CETM2TotVda_Tot ;
      private String AV28CETm2Prg ;
      private String AV33CRCliDes ;
      private String AV49CETm2DesProAux ;
      private String AV31Operacao ;
      private String AV19UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// Header flag: "N" until the first row prints the header, then "S".
      /// </summary>
      private String AV21ImpCab ;
      private String lV49CETm2DesProAux ;
      private String A1233CETm2DesPr ;
      private String A1234CETm2Prg ;
      private String A1828CMFilCid ;
      private String A1826CMFilEnd ;
      private String A1548CMEmpSisId ;
      private String A7241CETM2Cha1A ;
      private String AV55Pgmname ;
      private String AV34CETm2DesPro ;
      private String AV41Obs ;
      private String AV42Cha1 ;
      /// <summary>
      /// Answer from the prompt; only "S" selects the detailed row and footer layouts.
      /// </summary>
      private String AV37ImpDetPro ;
      private String Gx_msg ;
      private DateTime AV30DatIni ;
      private DateTime AV29DatFim ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then returns without printing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private String AV32CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFan ;
      private String aP3_CETm2Prg ;
      private long aP4_CRCliCod ;
      private String aP5_CRCliDes ;
      private DateTime aP6_DatIni ;
      private DateTime aP7_DatFim ;
      private long aP8_CETM2CodBar ;
      private String aP9_CETm2DesProAux ;
      private String aP10_Operacao ;
      private String aP11_Gx_out ;
      private short aP12_V1 ;
      private String aP13_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider: index 0 reads the branch line count, index 1 the product rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers overwritten by each fetch; only element 0 is read.
      /// </summary>
      private short[] P01WA2_A26CMFilCod ;
      private short[] P01WA2_A25CMEmpCod ;
      private short[] P01WA2_A1855CMFilNroLi ;
      private String[] P01WA3_A1233CETm2DesPr ;
      private long[] P01WA3_A1235CETM2CodBa ;
      private String[] P01WA3_A1234CETm2Prg ;
      private short[] P01WA3_A25CMEmpCod ;
      private short[] P01WA3_A26CMFilCod ;
      private String[] P01WA3_A1828CMFilCid ;
      private String[] P01WA3_A1826CMFilEnd ;
      private String[] P01WA3_A1548CMEmpSisId ;
      private int[] P01WA3_A1217CETm2EstAt ;
      private decimal[] P01WA3_A1221CETm2Pre1 ;
      private decimal[] P01WA3_A6437CETM2TotVd ;
      private long[] P01WA3_A424CEProCod ;
      private bool[] P01WA3_n424CEProCod ;
      private String[] P01WA3_A7241CETM2Cha1A ;
      private long[] P01WA3_A9496CETm2ProCo ;
      /// <summary>
      /// Argument array reused for both dynamic calls in S111; the callees may write results into
      /// it.
      /// </summary>
      private Object[] args ;
   }

}
