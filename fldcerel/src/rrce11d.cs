/*
 * Builds a report of products sold in a period and sends it either to printed pages or to a
 * spreadsheet, reading its rows through eight database cursors. A caller uses execute, or
 * executeSubmit to run on a background thread. initialize shows a dialog that chooses the
 * reference column, allocates the cursor buffers and sets askCanceled. executePrivate then opens
 * the printer, loads company and logo data through a dynamically loaded procedure, and takes one
 * of three paths: spreadsheet rows, group sections printed through S121 and S111, or one section
 * per distinct supplier code. Every printed block passes through H2980 first, which starts a new
 * page with a header when the block would not fit. Cursor rows land in one-element P0298x arrays,
 * are copied into A-prefixed fields, and the running totals in AV-prefixed decimal fields feed the
 * section and grand footers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the parameters, cursor buffers and running totals of one run in fields.
   /// The grand totals AV27CETm1PreCus, AV28CETm1PreVda, AV29CETm1QtdTot and AV40CETM1TotLuc are
   /// reset neither by initialize nor by executePrivate, so they start from zero only on a fresh
   /// instance, which is what executeSubmit creates.
   /// </summary>
   public class rrce11d : GXWinProcedure {
      /// <summary>
      /// Constructor for a standalone run. It creates its own GxContext, and IsMain = true makes
      /// cleanup close that context's connections. LoadDataStores must run before the FendaRa and
      /// Default stores are looked up by name.
      /// </summary>
      public rrce11d( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor. executeSubmit uses it to build its background
      /// instance, which therefore owns its context and closes that context's connections in
      /// cleanup.
      /// </summary>
      public rrce11d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another procedure that passes its own context. IsMain = false
      /// keeps cleanup from closing connections that belong to the caller.
      /// </summary>
      public rrce11d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, and also hands the window handle and model context
      /// to the base class.
      /// </summary>
      public rrce11d( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. It runs the whole report on the calling thread and returns only
      /// after the printer has been released.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_ProDes ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFin ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFin ,
                           ref long aP9_ForIni ,
                           ref long aP10_ForFin ,
                           ref string aP11_GerExc ,
                           ref string aP12_SepGrp ,
                           ref short aP13_Relatorio ,
                           ref string aP14_Gx_out ,
                           ref string aP15_CEProNomLabFar ,
                           ref string aP16_UsuNom )
      {
         // The inputs are stored in fields because H2980, S111 and S121 read the filter values,
         // dates, layout switch and user name from fields, not from parameters.
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV57ForIni = aP9_ForIni;
         this.AV58ForFin = aP10_ForFin;
         this.AV31GerExc = aP11_GerExc;
         this.AV34SepGrp = aP12_SepGrp;
         this.AV38Relatorio = aP13_Relatorio;
         this.Gx_out = aP14_Gx_out;
         this.AV66CEProNomLabFar = aP15_CEProNomLabFar;
         this.AV18UsuNom = aP16_UsuNom;
         // initialize has to run before executePrivate. It builds pr_default and the cursor
         // buffers, and it sets askCanceled from the dialog, which executePrivate checks first.
         initialize();
         executePrivate();
         // The fields are written back so the caller sees values that evlavo57a replaced during
         // the run, for example AV15Ec, AV19FilCod or AV18UsuNom.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_ForIni=this.AV57ForIni;
         aP10_ForFin=this.AV58ForFin;
         aP11_GerExc=this.AV31GerExc;
         aP12_SepGrp=this.AV34SepGrp;
         aP13_Relatorio=this.AV38Relatorio;
         aP14_Gx_out=this.Gx_out;
         aP15_CEProNomLabFar=this.AV66CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with sixteen parameters. The seventeenth value is read
      /// from and written back to the aP16_UsuNom field. After the run the method returns
      /// AV18UsuNom, which evlavo57a may have replaced.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_ProDes ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFin ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFin ,
                                ref long aP9_ForIni ,
                                ref long aP10_ForFin ,
                                ref string aP11_GerExc ,
                                ref string aP12_SepGrp ,
                                ref short aP13_Relatorio ,
                                ref string aP14_Gx_out ,
                                ref string aP15_CEProNomLabFar )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV57ForIni = aP9_ForIni;
         this.AV58ForFin = aP10_ForFin;
         this.AV31GerExc = aP11_GerExc;
         this.AV34SepGrp = aP12_SepGrp;
         this.AV38Relatorio = aP13_Relatorio;
         this.Gx_out = aP14_Gx_out;
         this.AV66CEProNomLabFar = aP15_CEProNomLabFar;
         this.AV18UsuNom = aP16_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_ForIni=this.AV57ForIni;
         aP10_ForFin=this.AV58ForFin;
         aP11_GerExc=this.AV31GerExc;
         aP12_SepGrp=this.AV34SepGrp;
         aP13_Relatorio=this.AV38Relatorio;
         aP14_Gx_out=this.Gx_out;
         aP15_CEProNomLabFar=this.AV66CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. The arguments are loaded into a new instance, and that
      /// instance's initialize runs here on the calling thread, so the reference dialog appears
      /// before this call returns. The report itself is queued on the thread pool. The ref
      /// arguments are then written back from this instance's fields, not from the queued instance,
      /// and the method returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_ProDes ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFin ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFin ,
                                 ref long aP9_ForIni ,
                                 ref long aP10_ForFin ,
                                 ref string aP11_GerExc ,
                                 ref string aP12_SepGrp ,
                                 ref short aP13_Relatorio ,
                                 ref string aP14_Gx_out ,
                                 ref string aP15_CEProNomLabFar ,
                                 ref string aP16_UsuNom )
      {
         rrce11d objrrce11d;
         objrrce11d = new rrce11d();
         objrrce11d.AV15Ec = aP0_Ec;
         objrrce11d.AV19FilCod = aP1_FilCod;
         objrrce11d.AV21ProDes = aP2_ProDes;
         objrrce11d.AV16DatIni = aP3_DatIni;
         objrrce11d.AV17DatFim = aP4_DatFim;
         objrrce11d.AV23GrpIni = aP5_GrpIni;
         objrrce11d.AV22GrpFin = aP6_GrpFin;
         objrrce11d.AV25SgrIni = aP7_SgrIni;
         objrrce11d.AV24SgrFin = aP8_SgrFin;
         objrrce11d.AV57ForIni = aP9_ForIni;
         objrrce11d.AV58ForFin = aP10_ForFin;
         objrrce11d.AV31GerExc = aP11_GerExc;
         objrrce11d.AV34SepGrp = aP12_SepGrp;
         objrrce11d.AV38Relatorio = aP13_Relatorio;
         objrrce11d.Gx_out = aP14_Gx_out;
         objrrce11d.AV66CEProNomLabFar = aP15_CEProNomLabFar;
         objrrce11d.AV18UsuNom = aP16_UsuNom;
         // The submitting context's configuration is applied before initialize, so it is in place
         // when initialize builds pr_default and reads the date and time from the new context.
         objrrce11d.context.SetSubmitInitialConfig(context);
         objrrce11d.initialize();
         // PropagateCulture wraps the callback so the worker thread formats numbers and dates with
         // the caller's culture. The state object is the new instance, and executePrivateCatch
         // casts it back to rrce11d.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce11d);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_ForIni=this.AV57ForIni;
         aP10_ForFin=this.AV58ForFin;
         aP11_GerExc=this.AV31GerExc;
         aP12_SepGrp=this.AV34SepGrp;
         aP13_Relatorio=this.AV38Relatorio;
         aP14_Gx_out=this.Gx_out;
         aP15_CEProNomLabFar=this.AV66CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under the source name LORRADOR and then thrown again
      /// on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce11d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LORRADOR", e );
            throw e ;
         }
      }

      /// <summary>
      /// Produces one complete report. It sets the page geometry, opens the printer, fetches
      /// company data, runs one of three output paths, and prints the grand footer and closing
      /// footer. Every path shares the Gx_line and Gx_page counters kept by H2980 and the total
      /// fields.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. When the user cancels, the method
         // returns before the printer is touched.
         if ( askCanceled )
         {
            return  ;
         }
         // Top and bottom margins of zero, a line height of 15 and a scale of 100 on both axes are
         // handed to initPrinter and the printer below. The 72-line value given to P_lines here is
         // replaced once initPrinter succeeds.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // initPrinter opens the output named by Gx_out using the GXPRN.INI settings. If it
            // fails, the run calls cleanup and returns before any page is drawn; the finally block
            // still ends the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Produtos Vendidos Período por Fornecedor") ;
            getPrinter().setModal(true);
            // P_lines is taken from gxYPage after initPrinter and is also passed to setPageLines,
            // so the printer and H2980 use the same page length.
            P_lines = gxYPage;
            // Placing Gx_line past the last line makes the first H2980 call find that no block
            // fits, so that call starts page 1 with its header. For example, with P_lines 100 and
            // Gx_line 101, any Inc gives Gx_line + Inc > 100.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a returns the company name in AV50CMEmpNomFa, the logo path in Gx_msg, the
            // program name and description, the OK flag AV63OK and AV51V1. Positions 6 to 10 are
            // sent as empty strings and are not read back.
            args = new Object[] {AV15Ec, AV19FilCod, AV50CMEmpNomFa, Gx_msg, AV71Pgmname, AV72Pgmdesc, "", "", "", "", "", AV63OK, AV51V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            // Results are copied back only when the array still has its 14 slots. Otherwise every
            // field keeps the value that was sent in.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV50CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV71Pgmname = (string)(args[4]) ;
               AV72Pgmdesc = (string)(args[5]) ;
               AV63OK = (string)(args[11]) ;
               AV51V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a ends the run after cleanup. Because the return is
            // inside the try block, the finally block still ends the document and releases the
            // printer.
            if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The logo path in Gx_msg is kept in AV49Logotipo for the bitmap in each page header,
            // and it is also converted to a URL. Gx_msg is cleared afterwards.
            AV49Logotipo = Gx_msg;
            AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02982 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first row of cursor 0 for company AV15Ec is used; its system id goes into
            // AV20SisIde. When the company has no row, AV20SisIde stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02982_A25CMEmpCod[0];
               A1548CMEmpSisId = P02982_A1548CMEmpSisId[0];
               AV20SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // When AV31GerExc is "S" the rows go to a spreadsheet instead of report lines. The
            // printer document is still opened before and ended after this branch.
            if ( StringUtil.StrCmp(AV31GerExc, "S") == 0 )
            {
               // The workbook is opened at a fixed path. Row 1 receives ten column titles while
               // AutoFit is switched on, and AutoFit is switched off before the data rows start at
               // row 2.
               AV33PExcell.Open("C:\\ProdutosVendidosPeriodo.xls");
               AV33PExcell.AutoFit = 1;
               AV32Linha = 1;
               AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Text = "Empresa";
               AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Text = "Código do Produto";
               AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = "Produto                                    ";
               AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Text = "Quantidade Vendida";
               AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Text = "Estoque Loja";
               AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Text = "Estoque Deposito";
               AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Text = "Total Custo";
               AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Text = "Total Venda";
               AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Text = "Custo Médio";
               AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Text = "Caixa";
               AV33PExcell.AutoFit = 0;
               AV32Linha = (long)(AV32Linha+1);
               /* Using cursor P02983 */
               pr_default.execute(1, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
               // Writes one spreadsheet row for each cursor-1 row that passes the laboratory
               // filter. AV32Linha advances only when a row is written, so rows that are skipped
               // leave no gaps.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A520CESgrCod = P02983_A520CESgrCod[0];
                  A519CEGrpCod = P02983_A519CEGrpCod[0];
                  A518CEProFlg = P02983_A518CEProFlg[0];
                  A1207CETM1ProDe = P02983_A1207CETM1ProDe[0];
                  A563CEProNomLa = P02983_A563CEProNomLa[0];
                  n563CEProNomLa = P02983_n563CEProNomLa[0];
                  A1192CETm1PreVd = P02983_A1192CETm1PreVd[0];
                  A1190CETm1EstAt = P02983_A1190CETm1EstAt[0];
                  A1191CETm1PreCu = P02983_A1191CETm1PreCu[0];
                  A1208CETm1NroCx = P02983_A1208CETm1NroCx[0];
                  A1186CETm1QtdVd = P02983_A1186CETm1QtdVd[0];
                  A424CEProCod = P02983_A424CEProCod[0];
                  A25CMEmpCod = P02983_A25CMEmpCod[0];
                  A1209CETm1IDEPC = P02983_A1209CETm1IDEPC[0];
                  A5292CETm1Ite = P02983_A5292CETm1Ite[0];
                  A520CESgrCod = P02983_A520CESgrCod[0];
                  A519CEGrpCod = P02983_A519CEGrpCod[0];
                  A518CEProFlg = P02983_A518CEProFlg[0];
                  A563CEProNomLa = P02983_A563CEProNomLa[0];
                  n563CEProNomLa = P02983_n563CEProNomLa[0];
                  // pce51a is called for each product with the company, the product code, the
                  // fixed value 999 and the previous A596CEProQD1 as the starting value. Its
                  // fourth slot comes back as the deposit quantity shown under Estoque Deposito.
                  // If the returned array does not have four slots, the previous product's value
                  // is kept.
                  GXt_decimal1 = A596CEProQD1;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A596CEProQD1 = GXt_decimal1;
                  // Laboratory filter. A row passes when A563CEProNomLa equals AV66CEProNomLabFar
                  // exactly, or when AV66CEProNomLabFar, once trimmed, is "T", which lets every
                  // row through.
                  if ( ( StringUtil.StrCmp(A563CEProNomLa, AV66CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV66CEProNomLabFar), "T") == 0 ) )
                  {
                     // Total sale value divided by quantity sold, set to 0 when the quantity is 0
                     // so the division never fails. For example, PreVd 150.00 and QtdVd 30 give
                     // 5.00.
                     AV30CusMed = (decimal)((A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
                     AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Number = A25CMEmpCod;
                     AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Number = A424CEProCod;
                     AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = A1207CETM1ProDe;
                     AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Number = (double)(A1186CETm1QtdVd);
                     AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Number = (double)(A1190CETm1EstAt);
                     AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Number = (double)(A596CEProQD1);
                     AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A1191CETm1PreCu);
                     AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Number = (double)(A1192CETm1PreVd);
                     AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Number = (double)(AV30CusMed);
                     AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Number = A1208CETm1NroCx;
                     AV32Linha = (long)(AV32Linha+1);
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // After the last row the workbook is saved and closed, and then it is handed to
               // GXUtil.OpenDocument, whose result is stored in AV46Ret.
               AV33PExcell.Save();
               AV33PExcell.Close();
               AV46Ret = (short)(GXUtil.OpenDocument("C:\\ProdutosVendidosPeriodo.xls"));
            }
            else
            {
               // When AV34SepGrp is "S" the report is split by product group. Cursor 2 yields the
               // groups of company AV15Ec from AV23GrpIni to AV22GrpFin, and S121 prints the
               // products of each group.
               if ( StringUtil.StrCmp(AV34SepGrp, "S") == 0 )
               {
                  /* Using cursor P02984 */
                  pr_default.execute(2, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A519CEGrpCod = P02984_A519CEGrpCod[0];
                     A25CMEmpCod = P02984_A25CMEmpCod[0];
                     A635CEGrpDes = P02984_A635CEGrpDes[0];
                     // Reserves 31 units for the group banner. H2980 moves to a new page first if
                     // that much space is not left.
                     H2980(false, 31) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 349, Gx_line+5, 369, Gx_line+21, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 373, Gx_line+5, 530, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Grupo :", 285, Gx_line+4, 337, Gx_line+21, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+31);
                     // The group accumulators restart at zero for each group, and S121 adds each
                     // matching product to them as well as to the grand totals. AV41CEGrpCod tells
                     // S111 which group a product must belong to.
                     AV35GrpPreCus = 0;
                     AV36GrpPreVda = 0;
                     AV37GrpQtdTot = 0;
                     AV44GrpTotLuc = 0;
                     AV41CEGrpCod = A519CEGrpCod;
                     /* Execute user subroutine: 'DO SEARCH' */
                     S121 ();
                     // returnInSub lets S121 ask for an early stop. The group cursor is closed and
                     // cleanup runs before the method returns.
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        if (true) return;
                     }
                     // A group footer is printed only when the group has a nonzero cost, sale
                     // value or quantity. A group with no matching products prints just its
                     // banner.
                     if ( ( AV35GrpPreCus != Convert.ToDecimal( 0) ) || ( AV36GrpPreVda != Convert.ToDecimal( 0) ) || ( AV37GrpQtdTot != 0 ) )
                     {
                        // AV38Relatorio 1 selects the detailed layout, whose footer shows the
                        // group totals AV35–AV37. Any other value selects the compact layout,
                        // whose footer prints the AV60–AV62 values under the label Total do
                        // Fornecedor.
                        if ( AV38Relatorio == 1 )
                        {
                           H2980(false, 32) ;
                           getPrinter().GxDrawLine(596, Gx_line+4, 681, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(510, Gx_line+4, 598, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(326, Gx_line+4, 414, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 510, Gx_line+7, 599, Gx_line+23, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+7, 681, Gx_line+22, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 351, Gx_line+8, 415, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total Grupo:", 224, Gx_line+6, 313, Gx_line+23, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+32);
                        }
                        else
                        {
                           H2980(false, 31) ;
                           getPrinter().GxDrawLine(426, Gx_line+5, 514, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(606, Gx_line+5, 694, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(697, Gx_line+5, 785, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60SubQtdVen, "ZZZZZZ9.99")), 451, Gx_line+8, 515, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61SubTotCus, "ZZZZZZZZ9.99")), 619, Gx_line+8, 695, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62SubTotVen, "ZZZZZZZZ9.99")), 709, Gx_line+8, 785, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total do Fornecedor", 275, Gx_line+7, 415, Gx_line+24, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+31);
                        }
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               else
               {
                  // Supplier mode. AV53TabCodFor is a 999-slot table of distinct supplier codes in
                  // which 0 marks the first free slot, so every slot is cleared before the table
                  // is filled.
                  GX_I = 1;
                  while ( GX_I <= 999 )
                  {
                     AV53TabCodFor[GX_I-1] = 0;
                     GX_I = (int)(GX_I+1);
                  }
                  /* Using cursor P02985 */
                  pr_default.execute(3, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
                  // Cursor 3 walks the selected products only to collect their supplier codes.
                  // Nothing is printed in this loop.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A583CEProCodFo = P02985_A583CEProCodFo[0];
                     n583CEProCodFo = P02985_n583CEProCodFo[0];
                     A520CESgrCod = P02985_A520CESgrCod[0];
                     A519CEGrpCod = P02985_A519CEGrpCod[0];
                     A518CEProFlg = P02985_A518CEProFlg[0];
                     A1207CETM1ProDe = P02985_A1207CETM1ProDe[0];
                     A25CMEmpCod = P02985_A25CMEmpCod[0];
                     A563CEProNomLa = P02985_A563CEProNomLa[0];
                     n563CEProNomLa = P02985_n563CEProNomLa[0];
                     A424CEProCod = P02985_A424CEProCod[0];
                     A1186CETm1QtdVd = P02985_A1186CETm1QtdVd[0];
                     A1208CETm1NroCx = P02985_A1208CETm1NroCx[0];
                     A1209CETm1IDEPC = P02985_A1209CETm1IDEPC[0];
                     A5292CETm1Ite = P02985_A5292CETm1Ite[0];
                     A583CEProCodFo = P02985_A583CEProCodFo[0];
                     n583CEProCodFo = P02985_n583CEProCodFo[0];
                     A520CESgrCod = P02985_A520CESgrCod[0];
                     A519CEGrpCod = P02985_A519CEGrpCod[0];
                     A518CEProFlg = P02985_A518CEProFlg[0];
                     A563CEProNomLa = P02985_A563CEProNomLa[0];
                     n563CEProNomLa = P02985_n563CEProNomLa[0];
                     if ( ( StringUtil.StrCmp(A563CEProNomLa, AV66CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV66CEProNomLabFar), "T") == 0 ) )
                     {
                        // Linear search from slot 1 that stops either at a slot already holding
                        // this supplier or at the first 0 slot, which then takes the code. With
                        // the table [12, 7, 0, …], supplier 7 stops the scan at slot 2 and
                        // supplier 9 goes into slot 3. A supplier code of 0 matches the first free
                        // slot at once and is never stored. Once all 999 slots are filled, further
                        // new codes are dropped.
                        AV54Idx = 0;
                        while ( AV54Idx < 999 )
                        {
                           AV54Idx = (short)(AV54Idx+1);
                           if ( AV53TabCodFor[AV54Idx-1] == A583CEProCodFo )
                           {
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                           if ( AV53TabCodFor[AV54Idx-1] == 0 )
                           {
                              AV53TabCodFor[AV54Idx-1] = (long)(A583CEProCodFo);
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                        }
                        AV64msg_debug = "1 - "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" fornecedor: "+StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0);
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // Sorts the filled part of the table into ascending order. Each slot is compared
                  // with every later nonzero slot and swapped when the later one is smaller. For
                  // [30, 10, 20, 0], slot 1 swaps with 10 and keeps 10 against 20, giving [10, 30,
                  // 20]; slot 2 swaps with 20, giving [10, 20, 30]; the 0 in slot 4 ends the pass.
                  AV54Idx = 0;
                  while ( AV54Idx < 999 )
                  {
                     AV54Idx = (short)(AV54Idx+1);
                     // This loop and the printing loop below both stop at the first slot that is
                     // not greater than zero. Only the positive codes recorded before that slot
                     // are sorted and printed.
                     if ( AV53TabCodFor[AV54Idx-1] > 0 )
                     {
                        AV56Idy = AV54Idx;
                        while ( AV56Idy < 999 )
                        {
                           AV56Idy = (short)(AV56Idy+1);
                           if ( AV53TabCodFor[AV56Idy-1] > 0 )
                           {
                              if ( AV53TabCodFor[AV56Idy-1] < AV53TabCodFor[AV54Idx-1] )
                              {
                                 AV52CEProCodFor = (long)(AV53TabCodFor[AV54Idx-1]);
                                 AV53TabCodFor[AV54Idx-1] = (long)(AV53TabCodFor[AV56Idy-1]);
                                 AV53TabCodFor[AV56Idy-1] = (long)(AV52CEProCodFor);
                              }
                           }
                           else
                           {
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                        }
                     }
                     else
                     {
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                  }
                  // Prints one report section per recorded supplier, in ascending order of
                  // supplier code.
                  AV54Idx = 0;
                  while ( AV54Idx < 999 )
                  {
                     AV54Idx = (short)(AV54Idx+1);
                     if ( AV53TabCodFor[AV54Idx-1] > 0 )
                     {
                        AV52CEProCodFor = (long)(AV53TabCodFor[AV54Idx-1]);
                        // AV81GXLvl149 records whether cursor 4 found the supplier. Only the first
                        // row is used, and a supplier that is not found prints with an empty name.
                        AV81GXLvl149 = 0;
                        /* Using cursor P02986 */
                        pr_default.execute(4, new Object[] {AV15Ec, AV52CEProCodFor});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A685CPCliCod = P02986_A685CPCliCod[0];
                           A25CMEmpCod = P02986_A25CMEmpCod[0];
                           A963CPCliDes = P02986_A963CPCliDes[0];
                           AV81GXLvl149 = 1;
                           AV64msg_debug = "2 - "+StringUtil.Str( (decimal)(AV52CEProCodFor), 14, 0);
                           AV55CEProDesFor = A963CPCliDes;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(4);
                        if ( AV81GXLvl149 == 0 )
                        {
                           AV55CEProDesFor = "";
                        }
                        // From the second supplier on, Gx_line is pushed past the page end so the
                        // next H2980 call starts a new page. Each supplier therefore begins on its
                        // own page, with the first one on page 1.
                        if ( AV54Idx > 1 )
                        {
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(P_lines+1);
                        }
                        // The 36-unit supplier heading shows the code in bold Arial and the name
                        // in uppercase.
                        H2980(false, 36) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CEProCodFor), "ZZZZZZZZZZZZZ9")), 138, Gx_line+10, 227, Gx_line+26, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CEProDesFor, "@!")), 238, Gx_line+10, 421, Gx_line+26, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Fornecedor:", 10, Gx_line+8, 126, Gx_line+27, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+36);
                        // AV38Relatorio 1 prints a single 26-unit heading row that includes the
                        // store stock, deposit and average columns. Any other value prints a
                        // two-row, 47-unit compact heading that shows the current quantity
                        // instead.
                        if ( AV38Relatorio == 1 )
                        {
                           H2980(false, 26) ;
                           getPrinter().GxDrawRect(0, Gx_line+6, 790, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Produto", 100, Gx_line+8, 152, Gx_line+25, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 50, Gx_line+8, 95, Gx_line+25, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Qtd. Vendida", 342, Gx_line+9, 414, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Est.Loja", 424, Gx_line+9, 468, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Custo", 535, Gx_line+9, 597, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Venda", 617, Gx_line+9, 681, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cx", 764, Gx_line+9, 781, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Depósito", 474, Gx_line+9, 522, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Custo Médio", 692, Gx_line+9, 762, Gx_line+23, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+26);
                        }
                        else
                        {
                           H2980(false, 47) ;
                           getPrinter().GxDrawRect(0, Gx_line+3, 790, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Descrição", 100, Gx_line+23, 167, Gx_line+40, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Referência", 6, Gx_line+23, 80, Gx_line+40, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total", 667, Gx_line+9, 694, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Venda", 750, Gx_line+25, 784, Gx_line+39, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Qtd.", 490, Gx_line+9, 515, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Custo", 661, Gx_line+25, 694, Gx_line+39, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total", 757, Gx_line+9, 784, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Vendida", 469, Gx_line+24, 514, Gx_line+38, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Atual", 573, Gx_line+24, 604, Gx_line+38, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Qtd.", 579, Gx_line+8, 604, Gx_line+22, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+47);
                        }
                        // The supplier subtotals restart for each supplier, while the grand totals
                        // AV27–AV29 and AV40 keep accumulating across suppliers.
                        AV59SubQtdAtu = 0;
                        AV60SubQtdVen = 0;
                        AV61SubTotCus = 0;
                        AV62SubTotVen = 0;
                        AV64msg_debug = "4 - "+StringUtil.Str( (decimal)(AV52CEProCodFor), 14, 0)+AV21ProDes;
                        /* Using cursor P02988 */
                        pr_default.execute(5, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV52CEProCodFor});
                        // Cursor 5 returns this supplier's products within the same product, group
                        // and subgroup filters. Each row goes through the same pce51a lookup and
                        // laboratory filter used in the spreadsheet path.
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A1204CETM1DESPC = P02988_A1204CETM1DESPC[0];
                           A583CEProCodFo = P02988_A583CEProCodFo[0];
                           n583CEProCodFo = P02988_n583CEProCodFo[0];
                           A520CESgrCod = P02988_A520CESgrCod[0];
                           A519CEGrpCod = P02988_A519CEGrpCod[0];
                           A518CEProFlg = P02988_A518CEProFlg[0];
                           A1207CETM1ProDe = P02988_A1207CETM1ProDe[0];
                           A563CEProNomLa = P02988_A563CEProNomLa[0];
                           n563CEProNomLa = P02988_n563CEProNomLa[0];
                           A1192CETm1PreVd = P02988_A1192CETm1PreVd[0];
                           A1191CETm1PreCu = P02988_A1191CETm1PreCu[0];
                           A603CEProLoc = P02988_A603CEProLoc[0];
                           A515CEProFab = P02988_A515CEProFab[0];
                           A1208CETm1NroCx = P02988_A1208CETm1NroCx[0];
                           A1190CETm1EstAt = P02988_A1190CETm1EstAt[0];
                           A1186CETm1QtdVd = P02988_A1186CETm1QtdVd[0];
                           A521CEProQtdAt = P02988_A521CEProQtdAt[0];
                           n521CEProQtdAt = P02988_n521CEProQtdAt[0];
                           A424CEProCod = P02988_A424CEProCod[0];
                           A25CMEmpCod = P02988_A25CMEmpCod[0];
                           A1209CETm1IDEPC = P02988_A1209CETm1IDEPC[0];
                           A5292CETm1Ite = P02988_A5292CETm1Ite[0];
                           A583CEProCodFo = P02988_A583CEProCodFo[0];
                           n583CEProCodFo = P02988_n583CEProCodFo[0];
                           A520CESgrCod = P02988_A520CESgrCod[0];
                           A519CEGrpCod = P02988_A519CEGrpCod[0];
                           A518CEProFlg = P02988_A518CEProFlg[0];
                           A563CEProNomLa = P02988_A563CEProNomLa[0];
                           n563CEProNomLa = P02988_n563CEProNomLa[0];
                           A603CEProLoc = P02988_A603CEProLoc[0];
                           A515CEProFab = P02988_A515CEProFab[0];
                           A521CEProQtdAt = P02988_A521CEProQtdAt[0];
                           n521CEProQtdAt = P02988_n521CEProQtdAt[0];
                           GXt_decimal1 = A596CEProQD1;
                           args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[3]) ;
                           }
                           A596CEProQD1 = GXt_decimal1;
                           // The pce51a lookup happens before this test, so rows that fail the
                           // laboratory filter still cost one call.
                           if ( ( StringUtil.StrCmp(A563CEProNomLa, AV66CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV66CEProNomLabFar), "T") == 0 ) )
                           {
                              AV64msg_debug = "3 - "+StringUtil.Str( (decimal)(AV52CEProCodFor), 14, 0);
                              AV30CusMed = (decimal)((A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
                              // The margin for each line is sale value minus cost, for example
                              // 150.00 − 112.50 = 37.50. In this loop it only feeds
                              // AV40CETM1TotLuc, which the compact grand footer prints.
                              AV45CETM1TotLucAux = A1192CETm1PreVd-A1191CETm1PreCu;
                              // The reference column follows the dialog answer. "L" prints
                              // A603CEProLoc and "R" prints A515CEProFab. Any other value,
                              // including the default blank, prints the product code formatted by
                              // StringUtil.Str with length 18 and no decimals.
                              if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
                              {
                                 AV48Cod_Ref = A603CEProLoc;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
                                 {
                                    AV48Cod_Ref = A515CEProFab;
                                 }
                                 else
                                 {
                                    AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                                 }
                              }
                              // Detail lines are 17 units high in the detailed layout and 18 units
                              // in the compact one. Each line reserves its height through H2980
                              // before anything is drawn.
                              if ( AV38Relatorio == 1 )
                              {
                                 H2980(false, 17) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204CETM1DESPC, "@!")), 114, Gx_line+2, 361, Gx_line+17, 0, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 367, Gx_line+2, 414, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 527, Gx_line+2, 598, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 603, Gx_line+2, 681, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 477, Gx_line+2, 521, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 416, Gx_line+2, 467, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 766, Gx_line+2, 780, Gx_line+18, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 685, Gx_line+2, 761, Gx_line+18, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+2, 110, Gx_line+17, 2, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              else
                              {
                                 H2980(false, 18) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+0, 514, Gx_line+15, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 630, Gx_line+0, 694, Gx_line+15, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 722, Gx_line+0, 785, Gx_line+15, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 6, Gx_line+0, 113, Gx_line+15, 0, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204CETM1DESPC, "@!")), 118, Gx_line+0, 466, Gx_line+15, 0, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 528, Gx_line+0, 604, Gx_line+16, 2+256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18);
                              }
                              // Each printed line adds its cost, sale value and quantity to both
                              // the grand totals and this supplier's subtotals.
                              AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A1191CETm1PreCu);
                              AV28CETm1PreVda = (decimal)(AV28CETm1PreVda+A1192CETm1PreVd);
                              AV29CETm1QtdTot = (decimal)(AV29CETm1QtdTot+A1186CETm1QtdVd);
                              AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux);
                              AV59SubQtdAtu = (decimal)(AV59SubQtdAtu+A521CEProQtdAt);
                              AV60SubQtdVen = (decimal)(AV60SubQtdVen+A1186CETm1QtdVd);
                              AV61SubTotCus = (decimal)(AV61SubTotCus+A1191CETm1PreCu);
                              AV62SubTotVen = (decimal)(AV62SubTotVen+A1192CETm1PreVd);
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                        // Supplier footer. AV38Relatorio 1 draws the Total Grupo block from
                        // AV35–AV37, which are filled by S121 in group mode. The compact layout
                        // draws this supplier's AV60–AV62 subtotals.
                        if ( AV38Relatorio == 1 )
                        {
                           H2980(false, 32) ;
                           getPrinter().GxDrawLine(596, Gx_line+4, 681, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(510, Gx_line+4, 598, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(326, Gx_line+4, 414, Gx_line+4, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 510, Gx_line+7, 599, Gx_line+23, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+7, 681, Gx_line+22, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 351, Gx_line+8, 415, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total Grupo:", 224, Gx_line+6, 313, Gx_line+23, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+32);
                        }
                        else
                        {
                           H2980(false, 31) ;
                           getPrinter().GxDrawLine(426, Gx_line+5, 514, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(606, Gx_line+5, 694, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(697, Gx_line+5, 785, Gx_line+5, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60SubQtdVen, "ZZZZZZ9.99")), 451, Gx_line+8, 515, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61SubTotCus, "ZZZZZZZZ9.99")), 619, Gx_line+8, 695, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62SubTotVen, "ZZZZZZZZ9.99")), 709, Gx_line+8, 785, Gx_line+24, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total do Fornecedor", 275, Gx_line+7, 415, Gx_line+24, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+31);
                        }
                     }
                     else
                     {
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                  }
               }
               // Grand footer for both printed modes. AV38Relatorio 1 shows the totals for
               // quantity, cost and sale value, and the compact layout also shows the margin total
               // AV40CETM1TotLuc.
               if ( AV38Relatorio == 1 )
               {
                  H2980(false, 41) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 474, Gx_line+7, 563, Gx_line+23, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 574, Gx_line+7, 663, Gx_line+23, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 263, Gx_line+7, 352, Gx_line+23, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Totais :", 403, Gx_line+6, 462, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Vendido:", 157, Gx_line+6, 260, Gx_line+23, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+41);
               }
               else
               {
                  H2980(false, 27) ;
                  getPrinter().GxDrawLine(426, Gx_line+1, 514, Gx_line+1, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(520, Gx_line+1, 603, Gx_line+1, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(606, Gx_line+1, 694, Gx_line+1, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(697, Gx_line+1, 785, Gx_line+1, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 450, Gx_line+6, 514, Gx_line+21, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 516, Gx_line+6, 605, Gx_line+22, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+6, 695, Gx_line+22, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CETM1TotLuc, "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+6, 786, Gx_line+22, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral", 333, Gx_line+5, 414, Gx_line+22, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27);
               }
            }
            // Closing pass. Setting ToSkip to P_lines + 1 makes H2980 advance one unit at a time
            // to the page end and then end the last page; with bFoot true it returns instead of
            // opening another page. If no page has been started yet, as in the spreadsheet path,
            // this call starts page 1 with its header instead.
            ToSkip = (int)(P_lines+1);
            H2980(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // A ProcessInterruptedException raised while ending the page or the document is
            // swallowed, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only after the try block completes or is interrupted. Each early return inside
         // it has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Decides whether product AV42CEProCod belongs to the current group. It reads the first
      /// cursor-6 row for company AV15Ec and that product, and sets AV43GrpOK to "S" when the group
      /// equals AV41CEGrpCod and the subgroup is between AV25SgrIni and AV24SgrFin inclusive. The
      /// flag starts as "N", so a missing product or a mismatch leaves "N". For example, group 4
      /// with subgroup 12 passes for the range 10..20, but subgroup 21 does not.
      /// </summary>
      protected void S111( )
      {
         AV43GrpOK = "N";
         /* Using cursor P02989 */
         pr_default.execute(6, new Object[] {AV15Ec, AV42CEProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P02989_A424CEProCod[0];
            A25CMEmpCod = P02989_A25CMEmpCod[0];
            A514CEProDes = P02989_A514CEProDes[0];
            A520CESgrCod = P02989_A520CESgrCod[0];
            A519CEGrpCod = P02989_A519CEGrpCod[0];
            if ( ( A519CEGrpCod == AV41CEGrpCod ) && ( A520CESgrCod >= AV25SgrIni ) && ( A520CESgrCod <= AV24SgrFin ) )
            {
               AV43GrpOK = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Prints the products of one group. It walks every cursor-7 row for company AV15Ec and
      /// product text AV21ProDes and fetches the deposit quantity through pce51a. S111 then decides
      /// group and subgroup membership row by row, so each row costs another query. Rows that pass
      /// are printed and added to the grand and group totals. No laboratory-name test is made in
      /// this loop.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P029811 */
         pr_default.execute(7, new Object[] {AV15Ec, AV21ProDes});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A518CEProFlg = P029811_A518CEProFlg[0];
            A1207CETM1ProDe = P029811_A1207CETM1ProDe[0];
            A1192CETm1PreVd = P029811_A1192CETm1PreVd[0];
            A1191CETm1PreCu = P029811_A1191CETm1PreCu[0];
            A603CEProLoc = P029811_A603CEProLoc[0];
            A515CEProFab = P029811_A515CEProFab[0];
            A1208CETm1NroCx = P029811_A1208CETm1NroCx[0];
            A1190CETm1EstAt = P029811_A1190CETm1EstAt[0];
            A1204CETM1DESPC = P029811_A1204CETM1DESPC[0];
            A1186CETm1QtdVd = P029811_A1186CETm1QtdVd[0];
            A521CEProQtdAt = P029811_A521CEProQtdAt[0];
            n521CEProQtdAt = P029811_n521CEProQtdAt[0];
            A424CEProCod = P029811_A424CEProCod[0];
            A25CMEmpCod = P029811_A25CMEmpCod[0];
            A1209CETm1IDEPC = P029811_A1209CETm1IDEPC[0];
            A5292CETm1Ite = P029811_A5292CETm1Ite[0];
            A518CEProFlg = P029811_A518CEProFlg[0];
            A603CEProLoc = P029811_A603CEProLoc[0];
            A515CEProFab = P029811_A515CEProFab[0];
            A521CEProQtdAt = P029811_A521CEProQtdAt[0];
            n521CEProQtdAt = P029811_n521CEProQtdAt[0];
            GXt_decimal1 = A596CEProQD1;
            args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A596CEProQD1 = GXt_decimal1;
            // AV42CEProCod is the input S111 reads, so it has to be set before the call.
            AV42CEProCod = A424CEProCod;
            /* Execute user subroutine: 'DO SEARCH PROD' */
            S111 ();
            // The early stop is passed upward: the cursor is closed and returnInSub stays set, so
            // the caller's own check stops as well.
            if ( returnInSub )
            {
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV43GrpOK, "S") == 0 )
            {
               // Uses the same rules for the average, the margin and the reference column as the
               // supplier path.
               AV30CusMed = (decimal)((A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
               AV45CETM1TotLucAux = A1192CETm1PreVd-A1191CETm1PreCu;
               if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
               {
                  AV48Cod_Ref = A603CEProLoc;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
                  {
                     AV48Cod_Ref = A515CEProFab;
                  }
                  else
                  {
                     AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                  }
               }
               if ( AV38Relatorio == 1 )
               {
                  H2980(false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204CETM1DESPC, "@!")), 114, Gx_line+2, 361, Gx_line+17, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 367, Gx_line+2, 414, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 527, Gx_line+2, 598, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 603, Gx_line+2, 681, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 477, Gx_line+2, 521, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 416, Gx_line+2, 467, Gx_line+17, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 766, Gx_line+2, 780, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 685, Gx_line+2, 761, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+2, 110, Gx_line+17, 2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  H2980(false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+0, 514, Gx_line+15, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 630, Gx_line+0, 694, Gx_line+15, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 722, Gx_line+0, 785, Gx_line+15, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 6, Gx_line+0, 113, Gx_line+15, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204CETM1DESPC, "@!")), 118, Gx_line+0, 466, Gx_line+15, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 528, Gx_line+0, 604, Gx_line+16, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               // The group totals AV35–AV37 and AV44 grow together with the grand totals.
               // AV37GrpQtdTot is a long, so the decimal sum is truncated at every step: 2 + 1.5
               // gives 3, and adding 0.75 still gives 3.
               AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A1191CETm1PreCu);
               AV28CETm1PreVda = (decimal)(AV28CETm1PreVda+A1192CETm1PreVd);
               AV29CETm1QtdTot = (decimal)(AV29CETm1QtdTot+A1186CETm1QtdVd);
               AV35GrpPreCus = (decimal)(AV35GrpPreCus+A1191CETm1PreCu);
               AV36GrpPreVda = (decimal)(AV36GrpPreVda+A1192CETm1PreVd);
               AV37GrpQtdTot = (long)(AV37GrpQtdTot+A1186CETm1QtdVd);
               AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux);
               AV44GrpTotLuc = (decimal)(AV44GrpTotLuc+AV45CETM1TotLucAux);
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Page-break gate, called before each drawn block with the block height Inc. While ToSkip is
      /// positive or Gx_line + Inc passes P_lines, it either ends the current page and starts a new
      /// one with the full header, or advances one unit when the block already fits. For example,
      /// with P_lines 1000, Gx_line 990 and Inc 17, 1007 &gt; 1000 starts a new page, and the block
      /// is drawn at M_top*lineHeight + 96, which is 96 with the zero top margin.
      /// </summary>
      protected void H2980( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( ! ( Gx_line+Inc < P_lines ) )
            {
               // Gx_page 0 means no page has been opened yet, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The closing footer call stops here, which leaves Gx_page unchanged and skips
                  // setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared because a fresh page satisfies any skip that was pending.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The 93-unit header box carries the branch, the date range, the group and subgroup
               // ranges, the time, the page number, the user, the program name, the company code,
               // AV26EmpSisIde, the title and two notes.
               getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 452, Gx_line+1, 472, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 356, Gx_line+41, 413, Gx_line+57, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 466, Gx_line+41, 523, Gx_line+57, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpIni), "ZZ9")), 310, Gx_line+63, 330, Gx_line+79, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpFin), "ZZ9")), 369, Gx_line+63, 389, Gx_line+79, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrIni), "ZZZ9")), 478, Gx_line+63, 504, Gx_line+79, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrFin), "ZZZ9")), 536, Gx_line+63, 562, Gx_line+79, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Observação - Total de Venda e Custo Aproximado", 3, Gx_line+66, 255, Gx_line+81, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Este Relatório Não Trata Trocas, Acréscimos ", 4, Gx_line+77, 233, Gx_line+92, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 176, Gx_line+0, 199, Gx_line+16, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26EmpSisIde, "@!")), 206, Gx_line+0, 389, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 401, Gx_line+1, 446, Gx_line+18, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 436, Gx_line+41, 459, Gx_line+58, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data ", 313, Gx_line+41, 350, Gx_line+58, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Grupo", 267, Gx_line+61, 304, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Sub-Grupo", 398, Gx_line+61, 465, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 340, Gx_line+61, 363, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 507, Gx_line+61, 530, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos Vendidos no Período", 268, Gx_line+18, 561, Gx_line+37, 0+256, 0, 0, 0);
               // The logo path obtained from evlavo57a is drawn at the top left of each new page.
               getPrinter().GxDrawBitMap(AV49Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+96);
               // Leaving the loop right after a new page skips the ToSkip decrement below, so one
               // call emits at most one page header.
               if (true) break;
            }
            else
            {
               // Reached only while ToSkip is positive and the block fits. Each pass moves down
               // one unit.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page count to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send the report to the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a dialog with a single one-character uppercase field, prefilled from AV47ImpRef,
      /// which is blank after initialize. The value chooses the reference column: blank for the
      /// product code, L for the location, R for the reference. The typed value is copied back
      /// whether or not the dialog was confirmed, and the return value says whether it was.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString AV47ImpRef_editable = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR));
         AV47ImpRef_editable.setValue( AV47ImpRef );
         com.genexus.ui.GXAsk gxdlgask = new com.genexus.ui.GXAsk(
            "Produtos Vendidos Período por Fornecedor",
            false,
            new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(AV47ImpRef_editable,"[Branco] = Código  [L] = Localiza\x00E7\x00E3o [R] = Refer\x00EAncia",1) }
         );
         AV47ImpRef = AV47ImpRef_editable.getValue();
         return gxdlgask.getConfirmed();
      }

      /// <summary>
      /// Closes the cursors, closes database connections only when this instance owns its context
      /// (IsMain), and then calls exitApplication. Early aborts call it as well as the normal end,
      /// so anything added here runs on both.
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
      /// Resets the string fields, allocates one-element buffers for every cursor column and builds
      /// pr_default. It then sets the date, time and program name, and shows the reference dialog
      /// last. The order of the buffer groups given to DataStoreProvider is the cursor numbering
      /// used by execute(n) and getStatus(n): 0 feeds P02982, 1 P02983, 2 P02984, 3 P02985, 4
      /// P02986, 5 P02988, 6 P02989 and 7 P029811.
      /// </summary>
      public override void initialize( )
      {
         AV50CMEmpNomFa = "";
         Gx_msg = "";
         AV71Pgmname = "";
         AV72Pgmdesc = "";
         AV63OK = "";
         AV49Logotipo = "";
         AV73Logotipo_GXI = "";
         scmdbuf = "";
         P02982_A25CMEmpCod = new short[1] ;
         P02982_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV20SisIde = "";
         // A new spreadsheet object is created on each initialize; executePrivate opens it only
         // when AV31GerExc is "S".
         AV33PExcell = new ExcelDocumentI();
         P02983_A520CESgrCod = new short[1] ;
         P02983_A519CEGrpCod = new short[1] ;
         P02983_A518CEProFlg = new string[] {""} ;
         P02983_A1207CETM1ProDe = new string[] {""} ;
         P02983_A563CEProNomLa = new string[] {""} ;
         P02983_n563CEProNomLa = new bool[] {false} ;
         P02983_A1192CETm1PreVd = new decimal[1] ;
         P02983_A1190CETm1EstAt = new decimal[1] ;
         P02983_A1191CETm1PreCu = new decimal[1] ;
         P02983_A1208CETm1NroCx = new short[1] ;
         P02983_A1186CETm1QtdVd = new decimal[1] ;
         P02983_A424CEProCod = new long[1] ;
         P02983_A25CMEmpCod = new short[1] ;
         P02983_A1209CETm1IDEPC = new long[1] ;
         P02983_A5292CETm1Ite = new int[1] ;
         A518CEProFlg = "";
         A1207CETM1ProDe = "";
         A563CEProNomLa = "";
         P02984_A519CEGrpCod = new short[1] ;
         P02984_A25CMEmpCod = new short[1] ;
         P02984_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         // The 999 slots match the bound of 999 used in every supplier-table loop in
         // executePrivate.
         AV53TabCodFor = new long[999] ;
         P02985_A583CEProCodFo = new long[1] ;
         P02985_n583CEProCodFo = new bool[] {false} ;
         P02985_A520CESgrCod = new short[1] ;
         P02985_A519CEGrpCod = new short[1] ;
         P02985_A518CEProFlg = new string[] {""} ;
         P02985_A1207CETM1ProDe = new string[] {""} ;
         P02985_A25CMEmpCod = new short[1] ;
         P02985_A563CEProNomLa = new string[] {""} ;
         P02985_n563CEProNomLa = new bool[] {false} ;
         P02985_A424CEProCod = new long[1] ;
         P02985_A1186CETm1QtdVd = new decimal[1] ;
         P02985_A1208CETm1NroCx = new short[1] ;
         P02985_A1209CETm1IDEPC = new long[1] ;
         P02985_A5292CETm1Ite = new int[1] ;
         AV64msg_debug = "";
         P02986_A685CPCliCod = new long[1] ;
         P02986_A25CMEmpCod = new short[1] ;
         P02986_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         AV55CEProDesFor = "";
         P02988_A1204CETM1DESPC = new string[] {""} ;
         P02988_A583CEProCodFo = new long[1] ;
         P02988_n583CEProCodFo = new bool[] {false} ;
         P02988_A520CESgrCod = new short[1] ;
         P02988_A519CEGrpCod = new short[1] ;
         P02988_A518CEProFlg = new string[] {""} ;
         P02988_A1207CETM1ProDe = new string[] {""} ;
         P02988_A563CEProNomLa = new string[] {""} ;
         P02988_n563CEProNomLa = new bool[] {false} ;
         P02988_A1192CETm1PreVd = new decimal[1] ;
         P02988_A1191CETm1PreCu = new decimal[1] ;
         P02988_A603CEProLoc = new string[] {""} ;
         P02988_A515CEProFab = new string[] {""} ;
         P02988_A1208CETm1NroCx = new short[1] ;
         P02988_A1190CETm1EstAt = new decimal[1] ;
         P02988_A1186CETm1QtdVd = new decimal[1] ;
         P02988_A521CEProQtdAt = new decimal[1] ;
         P02988_n521CEProQtdAt = new bool[] {false} ;
         P02988_A424CEProCod = new long[1] ;
         P02988_A25CMEmpCod = new short[1] ;
         P02988_A1209CETm1IDEPC = new long[1] ;
         P02988_A5292CETm1Ite = new int[1] ;
         A1204CETM1DESPC = "";
         A603CEProLoc = "";
         A515CEProFab = "";
         AV47ImpRef = "";
         AV48Cod_Ref = "";
         AV43GrpOK = "";
         P02989_A424CEProCod = new long[1] ;
         P02989_A25CMEmpCod = new short[1] ;
         P02989_A514CEProDes = new string[] {""} ;
         P02989_A520CESgrCod = new short[1] ;
         P02989_A519CEGrpCod = new short[1] ;
         A514CEProDes = "";
         P029811_A518CEProFlg = new string[] {""} ;
         P029811_A1207CETM1ProDe = new string[] {""} ;
         P029811_A1192CETm1PreVd = new decimal[1] ;
         P029811_A1191CETm1PreCu = new decimal[1] ;
         P029811_A603CEProLoc = new string[] {""} ;
         P029811_A515CEProFab = new string[] {""} ;
         P029811_A1208CETm1NroCx = new short[1] ;
         P029811_A1190CETm1EstAt = new decimal[1] ;
         P029811_A1204CETM1DESPC = new string[] {""} ;
         P029811_A1186CETm1QtdVd = new decimal[1] ;
         P029811_A521CEProQtdAt = new decimal[1] ;
         P029811_n521CEProQtdAt = new bool[] {false} ;
         P029811_A424CEProCod = new long[1] ;
         P029811_A25CMEmpCod = new short[1] ;
         P029811_A1209CETm1IDEPC = new long[1] ;
         P029811_A5292CETm1Ite = new int[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26EmpSisIde = "";
         AV49Logotipo = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce11d__default(),
            new Object[][] {
                new Object[] {
               P02982_A25CMEmpCod, P02982_A1548CMEmpSisId
               }
               , new Object[] {
               P02983_A520CESgrCod, P02983_A519CEGrpCod, P02983_A518CEProFlg, P02983_A1207CETM1ProDe, P02983_A563CEProNomLa, P02983_n563CEProNomLa, P02983_A1192CETm1PreVd, P02983_A1190CETm1EstAt, P02983_A1191CETm1PreCu, P02983_A1208CETm1NroCx,
               P02983_A1186CETm1QtdVd, P02983_A424CEProCod, P02983_A25CMEmpCod, P02983_A1209CETm1IDEPC, P02983_A5292CETm1Ite
               }
               , new Object[] {
               P02984_A519CEGrpCod, P02984_A25CMEmpCod, P02984_A635CEGrpDes
               }
               , new Object[] {
               P02985_A583CEProCodFo, P02985_n583CEProCodFo, P02985_A520CESgrCod, P02985_A519CEGrpCod, P02985_A518CEProFlg, P02985_A1207CETM1ProDe, P02985_A25CMEmpCod, P02985_A563CEProNomLa, P02985_n563CEProNomLa, P02985_A424CEProCod,
               P02985_A1186CETm1QtdVd, P02985_A1208CETm1NroCx, P02985_A1209CETm1IDEPC, P02985_A5292CETm1Ite
               }
               , new Object[] {
               P02986_A685CPCliCod, P02986_A25CMEmpCod, P02986_A963CPCliDes
               }
               , new Object[] {
               P02988_A1204CETM1DESPC, P02988_A583CEProCodFo, P02988_n583CEProCodFo, P02988_A520CESgrCod, P02988_A519CEGrpCod, P02988_A518CEProFlg, P02988_A1207CETM1ProDe, P02988_A563CEProNomLa, P02988_n563CEProNomLa, P02988_A1192CETm1PreVd,
               P02988_A1191CETm1PreCu, P02988_A603CEProLoc, P02988_A515CEProFab, P02988_A1208CETm1NroCx, P02988_A1190CETm1EstAt, P02988_A1186CETm1QtdVd, P02988_A521CEProQtdAt, P02988_n521CEProQtdAt, P02988_A424CEProCod, P02988_A25CMEmpCod,
               P02988_A1209CETm1IDEPC, P02988_A5292CETm1Ite
               }
               , new Object[] {
               P02989_A424CEProCod, P02989_A25CMEmpCod, P02989_A514CEProDes, P02989_A520CESgrCod, P02989_A519CEGrpCod
               }
               , new Object[] {
               P029811_A518CEProFlg, P029811_A1207CETM1ProDe, P029811_A1192CETm1PreVd, P029811_A1191CETm1PreCu, P029811_A603CEProLoc, P029811_A515CEProFab, P029811_A1208CETm1NroCx, P029811_A1190CETm1EstAt, P029811_A1204CETM1DESPC, P029811_A1186CETm1QtdVd,
               P029811_A521CEProQtdAt, P029811_n521CEProQtdAt, P029811_A424CEProCod, P029811_A25CMEmpCod, P029811_A1209CETm1IDEPC, P029811_A5292CETm1Ite
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // The date, time, program name and description are set before the dialog, so page headers
         // show when the run was prepared. evlavo57a may overwrite AV71Pgmname and AV72Pgmdesc
         // later.
         Gx_time = context.localUtil.Time( );
         AV72Pgmdesc = "Produtos Vendidos Período por Fornecedor";
         AV71Pgmname = "RRCE11D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV72Pgmdesc = "Produtos Vendidos Período por Fornecedor";
         AV71Pgmname = "RRCE11D";
         context.Gx_err = 0;
         // The dialog runs last, so cancelling it only sets askCanceled, which executePrivate
         // checks before touching the printer.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Early-stop flag for the subroutine chain. S121 and the group loop test it after their
      /// subroutine calls.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Value of Gx_line before the most recent block advanced it.
      /// </summary>
      private int Gx_OldLine ;
      private string AV50CMEmpNomFa ;
      private string Gx_msg ;
      private string AV71Pgmname ;
      private string AV72Pgmdesc ;
      private string AV63OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20SisIde ;
      private string A518CEProFlg ;
      private string A1207CETM1ProDe ;
      private string A563CEProNomLa ;
      private string A635CEGrpDes ;
      private string AV64msg_debug ;
      private string A963CPCliDes ;
      private string AV55CEProDesFor ;
      private string A603CEProLoc ;
      private string A515CEProFab ;
      /// <summary>
      /// The dialog answer that picks the reference column: "L", "R", or any other value for the
      /// product code.
      /// </summary>
      private string AV47ImpRef ;
      private string AV48Cod_Ref ;
      /// <summary>
      /// "S" when S111 accepted the current product for the current group, otherwise "N".
      /// </summary>
      private string AV43GrpOK ;
      private string A514CEProDes ;
      private string Gx_time ;
      private string AV26EmpSisIde ;
      private string AV21ProDes ;
      private string AV31GerExc ;
      private string AV34SepGrp ;
      private string AV66CEProNomLabFar ;
      private string AV18UsuNom ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed, in which case executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool n563CEProNomLa ;
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      private string AV73Logotipo_GXI ;
      private string A1204CETM1DESPC ;
      private string AV49Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_ProDes ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_GrpIni ;
      private short aP6_GrpFin ;
      private short aP7_SgrIni ;
      private short aP8_SgrFin ;
      private long aP9_ForIni ;
      private long aP10_ForFin ;
      private string aP11_GerExc ;
      private string aP12_SepGrp ;
      private short aP13_Relatorio ;
      private string aP14_Gx_out ;
      private string aP15_CEProNomLabFar ;
      private string aP16_UsuNom ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls. It is rebuilt before each call
      /// and read back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 7 index the buffer groups it was
      /// given.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02982_A25CMEmpCod ;
      private string[] P02982_A1548CMEmpSisId ;
      private short[] P02983_A520CESgrCod ;
      private short[] P02983_A519CEGrpCod ;
      private string[] P02983_A518CEProFlg ;
      private string[] P02983_A1207CETM1ProDe ;
      private string[] P02983_A563CEProNomLa ;
      private bool[] P02983_n563CEProNomLa ;
      private decimal[] P02983_A1192CETm1PreVd ;
      private decimal[] P02983_A1190CETm1EstAt ;
      private decimal[] P02983_A1191CETm1PreCu ;
      private short[] P02983_A1208CETm1NroCx ;
      private decimal[] P02983_A1186CETm1QtdVd ;
      private long[] P02983_A424CEProCod ;
      private short[] P02983_A25CMEmpCod ;
      private long[] P02983_A1209CETm1IDEPC ;
      private int[] P02983_A5292CETm1Ite ;
      private short[] P02984_A519CEGrpCod ;
      private short[] P02984_A25CMEmpCod ;
      private string[] P02984_A635CEGrpDes ;
      private long[] P02985_A583CEProCodFo ;
      private bool[] P02985_n583CEProCodFo ;
      private short[] P02985_A520CESgrCod ;
      private short[] P02985_A519CEGrpCod ;
      private string[] P02985_A518CEProFlg ;
      private string[] P02985_A1207CETM1ProDe ;
      private short[] P02985_A25CMEmpCod ;
      private string[] P02985_A563CEProNomLa ;
      private bool[] P02985_n563CEProNomLa ;
      private long[] P02985_A424CEProCod ;
      private decimal[] P02985_A1186CETm1QtdVd ;
      private short[] P02985_A1208CETm1NroCx ;
      private long[] P02985_A1209CETm1IDEPC ;
      private int[] P02985_A5292CETm1Ite ;
      private long[] P02986_A685CPCliCod ;
      private short[] P02986_A25CMEmpCod ;
      private string[] P02986_A963CPCliDes ;
      private string[] P02988_A1204CETM1DESPC ;
      private long[] P02988_A583CEProCodFo ;
      private bool[] P02988_n583CEProCodFo ;
      private short[] P02988_A520CESgrCod ;
      private short[] P02988_A519CEGrpCod ;
      private string[] P02988_A518CEProFlg ;
      private string[] P02988_A1207CETM1ProDe ;
      private string[] P02988_A563CEProNomLa ;
      private bool[] P02988_n563CEProNomLa ;
      private decimal[] P02988_A1192CETm1PreVd ;
      private decimal[] P02988_A1191CETm1PreCu ;
      private string[] P02988_A603CEProLoc ;
      private string[] P02988_A515CEProFab ;
      private short[] P02988_A1208CETm1NroCx ;
      private decimal[] P02988_A1190CETm1EstAt ;
      private decimal[] P02988_A1186CETm1QtdVd ;
      private decimal[] P02988_A521CEProQtdAt ;
      private bool[] P02988_n521CEProQtdAt ;
      private long[] P02988_A424CEProCod ;
      private short[] P02988_A25CMEmpCod ;
      private long[] P02988_A1209CETm1IDEPC ;
      private int[] P02988_A5292CETm1Ite ;
      private long[] P02989_A424CEProCod ;
      private short[] P02989_A25CMEmpCod ;
      private string[] P02989_A514CEProDes ;
      private short[] P02989_A520CESgrCod ;
      private short[] P02989_A519CEGrpCod ;
      private string[] P029811_A518CEProFlg ;
      private string[] P029811_A1207CETM1ProDe ;
      private decimal[] P029811_A1192CETm1PreVd ;
      private decimal[] P029811_A1191CETm1PreCu ;
      private string[] P029811_A603CEProLoc ;
      private string[] P029811_A515CEProFab ;
      private short[] P029811_A1208CETm1NroCx ;
      private decimal[] P029811_A1190CETm1EstAt ;
      private string[] P029811_A1204CETM1DESPC ;
      private decimal[] P029811_A1186CETm1QtdVd ;
      private decimal[] P029811_A521CEProQtdAt ;
      private bool[] P029811_n521CEProQtdAt ;
      private long[] P029811_A424CEProCod ;
      private short[] P029811_A25CMEmpCod ;
      private long[] P029811_A1209CETm1IDEPC ;
      private int[] P029811_A5292CETm1Ite ;
      /// <summary>
      /// Spreadsheet that is written only in the AV31GerExc "S" path.
      /// </summary>
      private ExcelDocumentI AV33PExcell ;
      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV23GrpIni ;
      private short AV22GrpFin ;
      private short AV25SgrIni ;
      private short AV24SgrFin ;
      /// <summary>
      /// Layout switch: 1 selects the detailed layout and any other value the compact one.
      /// </summary>
      private short AV38Relatorio ;
      private short AV51V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A1208CETm1NroCx ;
      private short AV46Ret ;
      private short AV41CEGrpCod ;
      private short AV54Idx ;
      private short AV56Idy ;
      /// <summary>
      /// Set to 1 when cursor 4 found the current supplier, otherwise left at 0.
      /// </summary>
      private short AV81GXLvl149 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of units H2980 still has to advance. It is set to P_lines + 1 for the closing
      /// footer so H2980 walks to the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A5292CETm1Ite ;
      private int GX_I ;
      private long AV57ForIni ;
      private long AV58ForFin ;
      private long AV32Linha ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      /// <summary>
      /// Group quantity kept as a long, so fractional quantities are truncated as they are added.
      /// </summary>
      private long AV37GrpQtdTot ;
      /// <summary>
      /// Distinct supplier codes in first-seen order and then sorted ascending. The first 0 marks
      /// the end of the used part.
      /// </summary>
      private long[] AV53TabCodFor ;
      private long A583CEProCodFo ;
      private long AV52CEProCodFor ;
      private long A685CPCliCod ;
      private long AV42CEProCod ;
      private decimal A1192CETm1PreVd ;
      private decimal A1190CETm1EstAt ;
      private decimal A1191CETm1PreCu ;
      private decimal A1186CETm1QtdVd ;
      /// <summary>
      /// Deposit quantity that pce51a returned for the current product.
      /// </summary>
      private decimal A596CEProQD1 ;
      /// <summary>
      /// Sale value divided by quantity for the current row, or 0 when the quantity is 0.
      /// </summary>
      private decimal AV30CusMed ;
      private decimal AV35GrpPreCus ;
      private decimal AV36GrpPreVda ;
      private decimal AV44GrpTotLuc ;
      private decimal AV60SubQtdVen ;
      private decimal AV61SubTotCus ;
      private decimal AV62SubTotVen ;
      private decimal AV59SubQtdAtu ;
      private decimal A521CEProQtdAt ;
      private decimal AV45CETM1TotLucAux ;
      private decimal AV27CETm1PreCus ;
      private decimal AV28CETm1PreVda ;
      private decimal AV29CETm1QtdTot ;
      private decimal AV40CETM1TotLuc ;
      /// <summary>
      /// Carries A596CEProQD1 into and out of the fourth argument of pce51a.
      /// </summary>
      private decimal GXt_decimal1 ;
   }

}
