/*
 * Produces a product sales report on a report printer or as an Excel sheet, in one of three modes
 * chosen by the GerExc and SepGrp flags: a spreadsheet of matching products, totals per product
 * group, or detail lines and subtotals per supplier. The execute entry points copy their ref
 * arguments into fields, call initialize to allocate cursor buffers and bind them to pr_default,
 * then run executePrivate. executePrivate opens the printer, calls an external procedure for
 * company data and the logo, and walks the cursors. Every printed band goes through H29D0 for page
 * breaks, and S121 with S111 do the per-group scan.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// The methods pass values through fields, not parameters, so call order matters. Cursor loops
   /// copy each fetched row from the one-element P029D… buffers into the A… fields. S121 relies on
   /// AV41CEGrpCod being set first, and S111 relies on AV42CEProCod being set first. Accumulators
   /// such as AV27CETm1PreCus are only ever added to in the shown code.
   /// </summary>
   public class rrce11e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor taking a report handle. It marks the instance as main, so cleanup
      /// closes the connections of the GxContext it creates here. It loads the data stores before
      /// looking up FendaRa and Default, and sets the default theme.
      /// </summary>
      public rrce11e( int hnd ,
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
      /// Parameterless standalone constructor, also main. executeSubmit uses it for the background
      /// copy, so that copy runs on a fresh context and closes its connections in cleanup.
      /// </summary>
      public rrce11e()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open. Unlike the standalone constructors, it sets no theme.
      /// </summary>
      public rrce11e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but also passes a report handle and model context
      /// to the base class.
      /// </summary>
      public rrce11e( IGxContext context ,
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
      /// Runs the report synchronously on this instance. Every ref argument is copied into a field
      /// before initialize and executePrivate and copied back afterwards, so callers see any value
      /// the run changed. For example, AV15Ec, AV19FilCod and AV18UsuNom are replaced by whatever
      /// the external procedure at the start of executePrivate returns.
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
         this.AV65CEProNomLabFar = aP15_CEProNomLabFar;
         this.AV18UsuNom = aP16_UsuNom;
         // initialize must run before executePrivate. It allocates the cursor buffers, builds
         // pr_default, and sets the date, time and program name that the page header prints.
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
         aP15_CEProNomLabFar=this.AV65CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with no user-name argument. The user name is read from the
      /// instance field aP16_UsuNom and written back to that field afterwards. Its final value is
      /// also the return value.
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
         this.AV65CEProNomLabFar = aP15_CEProNomLabFar;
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
         aP15_CEProNomLabFar=this.AV65CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns without waiting. The arguments are
      /// copied into a new rrce11e with its own context, which takes its submit settings from this
      /// instance's context and is initialized here before being queued. The ref arguments are then
      /// assigned from this instance's fields, which the queued run does not touch.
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
         rrce11e objrrce11e;
         objrrce11e = new rrce11e();
         objrrce11e.AV15Ec = aP0_Ec;
         objrrce11e.AV19FilCod = aP1_FilCod;
         objrrce11e.AV21ProDes = aP2_ProDes;
         objrrce11e.AV16DatIni = aP3_DatIni;
         objrrce11e.AV17DatFim = aP4_DatFim;
         objrrce11e.AV23GrpIni = aP5_GrpIni;
         objrrce11e.AV22GrpFin = aP6_GrpFin;
         objrrce11e.AV25SgrIni = aP7_SgrIni;
         objrrce11e.AV24SgrFin = aP8_SgrFin;
         objrrce11e.AV57ForIni = aP9_ForIni;
         objrrce11e.AV58ForFin = aP10_ForFin;
         objrrce11e.AV31GerExc = aP11_GerExc;
         objrrce11e.AV34SepGrp = aP12_SepGrp;
         objrrce11e.AV38Relatorio = aP13_Relatorio;
         objrrce11e.Gx_out = aP14_Gx_out;
         objrrce11e.AV65CEProNomLabFar = aP15_CEProNomLabFar;
         objrrce11e.AV18UsuNom = aP16_UsuNom;
         objrrce11e.context.SetSubmitInitialConfig(context);
         objrrce11e.initialize();
         // The wrapped callback receives the new instance as its state object. executePrivateCatch
         // casts it back and runs executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce11e);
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
         aP15_CEProNomLabFar=this.AV65CEProNomLabFar;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under the tag SIL3000
      /// and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce11e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Generates the whole report in one pass. After the printer opens and the external company
      /// lookup does not answer "N", one of three branches runs. GerExc = "S" writes the
      /// spreadsheet; otherwise SepGrp = "S" prints group totals; otherwise the supplier report is
      /// built from a sorted table of supplier codes. The grand total band and the closing H29D0
      /// call follow. The finally block ends the page and document and releases the printer, even
      /// after a ProcessInterruptedException.
      /// </summary>
      void executePrivate( )
      {
         // Margins are zero and the line height is 15. P_lines gets a provisional value here and
         // is replaced by gxYPage once initPrinter has run.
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
            // If the printer cannot be opened, the run ends here. Because this return sits inside
            // the try, the finally block still calls GxEndPage, GxEndDocument and endPrinter after
            // cleanup has run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Por Fornecedor Sintético") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Gx_line starts one past the page length, so the first H29D0 call finds no room. It
            // therefore opens page 1 and prints the header before any band is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The external procedure receives 14 positional values and may replace them. Results
            // are copied back only when the array still has 14 entries, and slots 6 to 10 go in as
            // empty strings and are not read back. Slot 3 carries the logo path, slot 4 the
            // program name the header prints, and slot 11 the flag checked next.
            args = new Object[] {AV15Ec, AV19FilCod, AV50CMEmpNomFa, Gx_msg, AV70Pgmname, AV71Pgmdesc, "", "", "", "", "", AV63OK, AV51V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV50CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV70Pgmname = (string)(args[4]) ;
               AV71Pgmdesc = (string)(args[5]) ;
               AV63OK = (string)(args[11]) ;
               AV51V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // Exactly "N" cancels the report before any band is printed. Any other answer lets it
            // continue.
            if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo path moves into AV49Logotipo, which H29D0 draws on every page, and its URL
            // form into AV72Logotipo_GXI. Gx_msg is then cleared so it no longer holds the path.
            AV49Logotipo = Gx_msg;
            AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P029D2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first row of this company lookup is used. The loop copies its system
            // identifier into AV20SisIde and breaks, so when no row is found AV20SisIde keeps the
            // empty value set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029D2_A25CMEmpCod[0];
               A1548CMEmpSisId = P029D2_A1548CMEmpSisId[0];
               AV20SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            // Spreadsheet mode draws no bands of its own. It writes one heading row, then one row
            // per matching product from cursor 1. The file is then saved, closed and handed to
            // GXUtil.OpenDocument, whose result is kept in AV46Ret.
            if ( StringUtil.StrCmp(AV31GerExc, "S") == 0 )
            {
               // The sheet is opened at a fixed path on drive C. Row 1 gets the headings with
               // AutoFit set to 1, and AutoFit is set back to 0 before data rows start at row 2.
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
               /* Using cursor P029D3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
               // Cursor 1 takes company, product description and the group and subgroup bounds as
               // parameters. Each fetched row is copied from the P029D3 buffers into the A… fields
               // before use.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A520CESgrCod = P029D3_A520CESgrCod[0];
                  A519CEGrpCod = P029D3_A519CEGrpCod[0];
                  A518CEProFlg = P029D3_A518CEProFlg[0];
                  A1207CETM1ProDe = P029D3_A1207CETM1ProDe[0];
                  A563CEProNomLa = P029D3_A563CEProNomLa[0];
                  n563CEProNomLa = P029D3_n563CEProNomLa[0];
                  A1192CETm1PreVd = P029D3_A1192CETm1PreVd[0];
                  A1190CETm1EstAt = P029D3_A1190CETm1EstAt[0];
                  A1191CETm1PreCu = P029D3_A1191CETm1PreCu[0];
                  A1208CETm1NroCx = P029D3_A1208CETm1NroCx[0];
                  A1186CETm1QtdVd = P029D3_A1186CETm1QtdVd[0];
                  A424CEProCod = P029D3_A424CEProCod[0];
                  A25CMEmpCod = P029D3_A25CMEmpCod[0];
                  A1209CETm1IDEPC = P029D3_A1209CETm1IDEPC[0];
                  A5292CETm1Ite = P029D3_A5292CETm1Ite[0];
                  A520CESgrCod = P029D3_A520CESgrCod[0];
                  A519CEGrpCod = P029D3_A519CEGrpCod[0];
                  A518CEProFlg = P029D3_A518CEProFlg[0];
                  A563CEProNomLa = P029D3_A563CEProNomLa[0];
                  n563CEProNomLa = P029D3_n563CEProNomLa[0];
                  // The value written to the "Estoque Deposito" column comes from a separate
                  // procedure, called once per row with company, product code and the fixed value
                  // 999. Its fourth slot holds the result. GXt_decimal1 is seeded with the
                  // previous row's A596CEProQD1, so if the returned array does not have four
                  // entries, that earlier value is used for this row.
                  GXt_decimal1 = A596CEProQD1;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A596CEProQD1 = GXt_decimal1;
                  // A row passes when A563CEProNomLa equals AV65CEProNomLabFar, or when the
                  // trimmed parameter is "T". For example, "T " lets every row through, while
                  // "ABC" keeps only rows whose A563CEProNomLa compares equal to "ABC". The
                  // per-row procedure call above runs even for rows this check rejects.
                  if ( ( StringUtil.StrCmp(A563CEProNomLa, AV65CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV65CEProNomLabFar), "T") == 0 ) )
                  {
                     // AV30CusMed is the sale total divided by the quantity sold, or 0 when the
                     // quantity is 0, which avoids a division by zero. A sale total of 150.00 over
                     // 6 units gives 25.00.
                     AV30CusMed = (A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd);
                     // Codes, quantities and amounts go in through Number as double, and the
                     // description goes in through Text. AV32Linha advances only for rows that
                     // passed the filter, so rejected rows leave no blank lines.
                     AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Number = (double)(A25CMEmpCod);
                     AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Number = (double)(A424CEProCod);
                     AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = A1207CETM1ProDe;
                     AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Number = (double)(A1186CETm1QtdVd);
                     AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Number = (double)(A1190CETm1EstAt);
                     AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Number = (double)(A596CEProQD1);
                     AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A1191CETm1PreCu);
                     AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Number = (double)(A1192CETm1PreVd);
                     AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Number = (double)(AV30CusMed);
                     AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Number = (double)(A1208CETm1NroCx);
                     AV32Linha = (long)(AV32Linha+1);
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Save and Close come after cursor 1 is closed. The path handed to OpenDocument
               // must match the one passed to Open above.
               AV33PExcell.Save();
               AV33PExcell.Close();
               AV46Ret = (short)(GXUtil.OpenDocument("C:\\ProdutosVendidosPeriodo.xls"));
            }
            else if ( StringUtil.StrCmp(AV34SepGrp, "S") == 0 )
            {
               /* Using cursor P029D4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
               // Group mode: cursor 2 yields each group of the company between AV23GrpIni and
               // AV22GrpFin. For each group, the title band is printed, the four group
               // accumulators are zeroed, and S121 adds up that group's products.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A519CEGrpCod = P029D4_A519CEGrpCod[0];
                  A25CMEmpCod = P029D4_A25CMEmpCod[0];
                  A635CEGrpDes = P029D4_A635CEGrpDes[0];
                  // Each band first calls H29D0 with its height. If the band would not fit, H29D0
                  // ends the page and prints a new header. After drawing, Gx_line is advanced by
                  // the same height, so the two numbers must stay equal.
                  H29D0( false, 31) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 349, Gx_line+5, 369, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 373, Gx_line+5, 530, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Grupo :", 285, Gx_line+4, 337, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+31);
                  AV35GrpPreCus = 0;
                  AV36GrpPreVda = 0;
                  AV37GrpQtdTot = 0;
                  AV44GrpTotLuc = 0;
                  // S121, through S111, compares every product with AV41CEGrpCod, so this must be
                  // set before the call.
                  AV41CEGrpCod = A519CEGrpCod;
                  S121( ) ;
                  // When a subroutine has set returnInSub, cursor 2 is closed and the run ends
                  // through cleanup, before the grand total band.
                  if (returnInSub) 
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
                  // A group whose cost, sale and quantity totals are all zero gets its title band
                  // but no total band.
                  if ( ( AV35GrpPreCus != Convert.ToDecimal( 0 )) || ( AV36GrpPreVda != Convert.ToDecimal( 0 )) || ( AV37GrpQtdTot != 0 ) )
                  {
                     // Relatorio = 1 selects the layout with the cost/sale/quantity total. Any
                     // other value prints the same group totals in the other layout's columns.
                     if ( AV38Relatorio == 1 )
                     {
                        H29D0( false, 32) ;
                        getPrinter().GxDrawLine(596, Gx_line+4, 681, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(510, Gx_line+4, 598, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(326, Gx_line+4, 414, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 510, Gx_line+7, 599, Gx_line+23, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+7, 681, Gx_line+22, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 351, Gx_line+8, 415, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Grupo:", 224, Gx_line+6, 313, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     else
                     {
                        H29D0( false, 31) ;
                        getPrinter().GxDrawLine(503, Gx_line+5, 591, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(600, Gx_line+5, 688, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(696, Gx_line+5, 784, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZ9.99")), 528, Gx_line+8, 592, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZZZZZZ9.99")), 613, Gx_line+8, 689, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZZZZZZ9.99")), 708, Gx_line+8, 784, Gx_line+24, 2+256, 0, 0, 0) ;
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
               // Supplier mode first builds a list of distinct supplier codes in AV53TabCodFor.
               // All 999 slots are zeroed because 0 marks an empty slot. GX_I counts from 1, so
               // slot GX_I is element GX_I-1.
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV53TabCodFor[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor P029D5 */
               pr_default.execute(3, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
               // Cursor 3 takes the same filters as cursor 1 and yields the supplier code
               // A583CEProCodFo of each product row. Only rows that pass the AV65CEProNomLabFar
               // check add a code to the table.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A583CEProCodFo = P029D5_A583CEProCodFo[0];
                  n583CEProCodFo = P029D5_n583CEProCodFo[0];
                  A520CESgrCod = P029D5_A520CESgrCod[0];
                  A519CEGrpCod = P029D5_A519CEGrpCod[0];
                  A518CEProFlg = P029D5_A518CEProFlg[0];
                  A1207CETM1ProDe = P029D5_A1207CETM1ProDe[0];
                  A25CMEmpCod = P029D5_A25CMEmpCod[0];
                  A563CEProNomLa = P029D5_A563CEProNomLa[0];
                  n563CEProNomLa = P029D5_n563CEProNomLa[0];
                  A424CEProCod = P029D5_A424CEProCod[0];
                  A1186CETm1QtdVd = P029D5_A1186CETm1QtdVd[0];
                  A1208CETm1NroCx = P029D5_A1208CETm1NroCx[0];
                  A1209CETm1IDEPC = P029D5_A1209CETm1IDEPC[0];
                  A5292CETm1Ite = P029D5_A5292CETm1Ite[0];
                  A583CEProCodFo = P029D5_A583CEProCodFo[0];
                  n583CEProCodFo = P029D5_n583CEProCodFo[0];
                  A520CESgrCod = P029D5_A520CESgrCod[0];
                  A519CEGrpCod = P029D5_A519CEGrpCod[0];
                  A518CEProFlg = P029D5_A518CEProFlg[0];
                  A563CEProNomLa = P029D5_A563CEProNomLa[0];
                  n563CEProNomLa = P029D5_n563CEProNomLa[0];
                  if ( ( StringUtil.StrCmp(A563CEProNomLa, AV65CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV65CEProNomLabFar), "T") == 0 ) )
                  {
                     // Linear search for this supplier: the loop stops at the slot already holding
                     // the code, or stores it in the first empty slot, so codes keep first-seen
                     // order. A code of 0 equals the first empty slot and is never stored. Once
                     // all 999 slots are used, further new codes are not stored.
                     AV54Idx = 0;
                     while ( AV54Idx < 999 )
                     {
                        AV54Idx = (short)(AV54Idx+1);
                        if ( AV53TabCodFor[AV54Idx-1] == A583CEProCodFo )
                        {
                           break;
                        }
                        else if ( AV53TabCodFor[AV54Idx-1] == 0 )
                        {
                           AV53TabCodFor[AV54Idx-1] = A583CEProCodFo;
                           break;
                        }
                     }
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Sorts the filled prefix of the table ascending. Each slot is compared with every
               // later filled slot and swapped when the later one is smaller, and both loops stop
               // at the first empty slot. For [30, 10, 20, 0], slot 1 swaps with 10, giving [10,
               // 30, 20]; slot 2 then swaps with 20, giving [10, 20, 30].
               AV54Idx = 0;
               while ( AV54Idx < 999 )
               {
                  AV54Idx = (short)(AV54Idx+1);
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
                              AV52CEProCodFor = AV53TabCodFor[AV54Idx-1];
                              AV53TabCodFor[AV54Idx-1] = AV53TabCodFor[AV56Idy-1];
                              AV53TabCodFor[AV56Idy-1] = AV52CEProCodFor;
                           }
                        }
                        else
                        {
                           break;
                        }
                     }
                  }
                  else
                  {
                     break;
                  }
               }
               // Prints one section per supplier in ascending code order and stops at the first
               // empty slot.
               AV54Idx = 0;
               while ( AV54Idx < 999 )
               {
                  AV54Idx = (short)(AV54Idx+1);
                  if ( AV53TabCodFor[AV54Idx-1] > 0 )
                  {
                     AV52CEProCodFor = AV53TabCodFor[AV54Idx-1];
                     AV80GXLvl149 = 0;
                     /* Using cursor P029D6 */
                     pr_default.execute(4, new Object[] {AV15Ec, AV52CEProCodFor});
                     // AV80GXLvl149 records whether cursor 4 found the supplier. Only the first
                     // row's description is used. When no row exists, the name is blanked, so the
                     // previous supplier's name is not reused.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A685CPCliCod = P029D6_A685CPCliCod[0];
                        A25CMEmpCod = P029D6_A25CMEmpCod[0];
                        A963CPCliDes = P029D6_A963CPCliDes[0];
                        AV80GXLvl149 = 1;
                        AV55CEProDesFor = A963CPCliDes;
                        break;
                     }
                     pr_default.close(4);
                     if ( AV80GXLvl149 == 0 )
                     {
                        AV55CEProDesFor = "";
                     }
                     // Every supplier after the first starts on a new page. Pushing Gx_line past
                     // P_lines makes the next H29D0 call end the page and print a new header.
                     if ( AV54Idx > 1 )
                     {
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(P_lines+1);
                     }
                     // With Relatorio 1, each section opens with the column-heading band.
                     // Otherwise it opens with a band showing the supplier's name and code, plus
                     // two-line headings for the quantity, cost and sale columns.
                     if ( AV38Relatorio == 1 )
                     {
                        H29D0( false, 26) ;
                        getPrinter().GxDrawRect(0, Gx_line+6, 790, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 100, Gx_line+8, 152, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Código", 50, Gx_line+8, 95, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Qtd. Vendida", 342, Gx_line+9, 414, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Est.Loja", 424, Gx_line+9, 468, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total Custo", 535, Gx_line+9, 597, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total Venda", 617, Gx_line+9, 681, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cx", 764, Gx_line+9, 781, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Depósito", 474, Gx_line+9, 522, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Médio", 692, Gx_line+9, 762, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+26);
                     }
                     else
                     {
                        H29D0( false, 47) ;
                        getPrinter().GxDrawRect(0, Gx_line+3, 790, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CEProDesFor, "@!")), 265, Gx_line+16, 521, Gx_line+36, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CEProCodFor), "ZZZZZZZZZZZZZ9")), 140, Gx_line+16, 258, Gx_line+36, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Fornecedor:", 5, Gx_line+14, 132, Gx_line+37, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total", 660, Gx_line+9, 687, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Venda", 749, Gx_line+25, 783, Gx_line+39, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Qtd.", 567, Gx_line+9, 592, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo", 655, Gx_line+25, 688, Gx_line+39, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total", 756, Gx_line+9, 783, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vendida", 546, Gx_line+24, 591, Gx_line+38, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+47);
                     }
                     // The section subtotals restart at zero for each supplier. The totals
                     // AV27CETm1PreCus, AV28CETm1PreVda, AV29CETm1QtdTot and AV40CETM1TotLuc keep
                     // growing across all suppliers.
                     AV59SubQtdAtu = 0;
                     AV60SubQtdVen = 0;
                     AV61SubTotCus = 0;
                     AV62SubTotVen = 0;
                     /* Using cursor P029D8 */
                     pr_default.execute(5, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV52CEProCodFor});
                     // Cursor 5 adds the supplier code to cursor 3's filters, so it yields only
                     // this supplier's rows. The same per-row procedure call as in spreadsheet
                     // mode fills A596CEProQD1, with the same carry-over of the previous value.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A1204CETM1DESPC = P029D8_A1204CETM1DESPC[0];
                        A583CEProCodFo = P029D8_A583CEProCodFo[0];
                        n583CEProCodFo = P029D8_n583CEProCodFo[0];
                        A520CESgrCod = P029D8_A520CESgrCod[0];
                        A519CEGrpCod = P029D8_A519CEGrpCod[0];
                        A518CEProFlg = P029D8_A518CEProFlg[0];
                        A1207CETM1ProDe = P029D8_A1207CETM1ProDe[0];
                        A563CEProNomLa = P029D8_A563CEProNomLa[0];
                        n563CEProNomLa = P029D8_n563CEProNomLa[0];
                        A1192CETm1PreVd = P029D8_A1192CETm1PreVd[0];
                        A1191CETm1PreCu = P029D8_A1191CETm1PreCu[0];
                        A603CEProLoc = P029D8_A603CEProLoc[0];
                        A515CEProFab = P029D8_A515CEProFab[0];
                        A1208CETm1NroCx = P029D8_A1208CETm1NroCx[0];
                        A1190CETm1EstAt = P029D8_A1190CETm1EstAt[0];
                        A1186CETm1QtdVd = P029D8_A1186CETm1QtdVd[0];
                        A521CEProQtdAt = P029D8_A521CEProQtdAt[0];
                        n521CEProQtdAt = P029D8_n521CEProQtdAt[0];
                        A424CEProCod = P029D8_A424CEProCod[0];
                        A25CMEmpCod = P029D8_A25CMEmpCod[0];
                        A1209CETm1IDEPC = P029D8_A1209CETm1IDEPC[0];
                        A5292CETm1Ite = P029D8_A5292CETm1Ite[0];
                        A583CEProCodFo = P029D8_A583CEProCodFo[0];
                        n583CEProCodFo = P029D8_n583CEProCodFo[0];
                        A520CESgrCod = P029D8_A520CESgrCod[0];
                        A519CEGrpCod = P029D8_A519CEGrpCod[0];
                        A518CEProFlg = P029D8_A518CEProFlg[0];
                        A563CEProNomLa = P029D8_A563CEProNomLa[0];
                        n563CEProNomLa = P029D8_n563CEProNomLa[0];
                        A603CEProLoc = P029D8_A603CEProLoc[0];
                        A515CEProFab = P029D8_A515CEProFab[0];
                        A521CEProQtdAt = P029D8_A521CEProQtdAt[0];
                        n521CEProQtdAt = P029D8_n521CEProQtdAt[0];
                        GXt_decimal1 = A596CEProQD1;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[3]) ;
                        }
                        A596CEProQD1 = GXt_decimal1;
                        // Rows are filtered by AV65CEProNomLabFar here because that value is not
                        // among cursor 5's parameters.
                        if ( ( StringUtil.StrCmp(A563CEProNomLa, AV65CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV65CEProNomLabFar), "T") == 0 ) )
                        {
                           AV30CusMed = (A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd);
                           AV45CETM1TotLucAux = A1192CETm1PreVd - A1191CETm1PreCu;
                           // AV47ImpRef picks the reference printed in the first column. "L" uses
                           // A603CEProLoc and "R" uses A515CEProFab. Any other value uses the
                           // product code turned into an 18-character string with no decimals by
                           // StringUtil.Str, so product 1234 prints as its digits, right-aligned.
                           if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
                           {
                              AV48Cod_Ref = A603CEProLoc;
                           }
                           else if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
                           {
                              AV48Cod_Ref = A515CEProFab;
                           }
                           else
                           {
                              AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                           }
                           // Detail lines are printed only with Relatorio 1. In the other layout
                           // each row still counts towards the subtotals and totals, so a section
                           // shows the supplier band and one subtotal band, with no product lines.
                           if ( AV38Relatorio == 1 )
                           {
                              H29D0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204CETM1DESPC, "@!")), 100, Gx_line+2, 361, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 367, Gx_line+2, 414, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 527, Gx_line+2, 598, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 603, Gx_line+2, 681, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 477, Gx_line+2, 521, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 416, Gx_line+2, 467, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 766, Gx_line+2, 780, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 685, Gx_line+2, 761, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+2, 95, Gx_line+18, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           // AV45CETM1TotLucAux is sale minus cost for this row. A sale of 150.00
                           // with a cost of 90.00 adds 60.00 to AV40CETM1TotLuc.
                           AV27CETm1PreCus = AV27CETm1PreCus + A1191CETm1PreCu;
                           AV28CETm1PreVda = AV28CETm1PreVda + A1192CETm1PreVd;
                           AV29CETm1QtdTot = AV29CETm1QtdTot + A1186CETm1QtdVd;
                           AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux);
                           AV59SubQtdAtu = AV59SubQtdAtu + A521CEProQtdAt;
                           AV60SubQtdVen = AV60SubQtdVen + A1186CETm1QtdVd;
                           AV61SubTotCus = AV61SubTotCus + A1191CETm1PreCu;
                           AV62SubTotVen = AV62SubTotVen + A1192CETm1PreVd;
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                     // The supplier subtotal band uses the same positions, pictures and label as
                     // the group total band in group mode. It prints AV61SubTotCus, AV62SubTotVen
                     // and AV60SubQtdVen.
                     if ( AV38Relatorio == 1 )
                     {
                        H29D0( false, 32) ;
                        getPrinter().GxDrawLine(596, Gx_line+4, 681, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(510, Gx_line+4, 598, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(326, Gx_line+4, 414, Gx_line+4, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61SubTotCus, "ZZZ,ZZZ,ZZ9.99")), 510, Gx_line+7, 599, Gx_line+23, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62SubTotVen, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+7, 681, Gx_line+22, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60SubQtdVen, "ZZZZZZZZZ9")), 351, Gx_line+8, 415, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Grupo:", 224, Gx_line+6, 313, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     else
                     {
                        H29D0( false, 31) ;
                        getPrinter().GxDrawLine(503, Gx_line+5, 591, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(600, Gx_line+5, 688, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(696, Gx_line+5, 784, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60SubQtdVen, "ZZZZZZ9.99")), 528, Gx_line+8, 592, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61SubTotCus, "ZZZZZZZZ9.99")), 613, Gx_line+8, 689, Gx_line+24, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62SubTotVen, "ZZZZZZZZ9.99")), 708, Gx_line+8, 784, Gx_line+24, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+31);
                     }
                  }
                  else
                  {
                     break;
                  }
               }
            }
            // The grand total band is printed in group and supplier modes, and only with Relatorio
            // 1. In group mode S121 fills the three totals; in supplier mode the detail loop fills
            // them.
            if ( ( StringUtil.StrCmp(AV31GerExc, "S") != 0 ) && ( AV38Relatorio == 1 ) )
            {
               H29D0( false, 41) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 474, Gx_line+7, 563, Gx_line+23, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 574, Gx_line+7, 663, Gx_line+23, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 263, Gx_line+7, 352, Gx_line+23, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais :", 403, Gx_line+6, 462, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Vendido:", 157, Gx_line+6, 260, Gx_line+23, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+41);
            }
            // Setting ToSkip past the page length and passing bFoot true makes H29D0 step Gx_line
            // down to P_lines and end the page. If no page was started, Gx_page is still 0, so
            // H29D0 opens page 1 and prints the header instead. Spreadsheet mode therefore still
            // produces one header-only page.
            ToSkip = (int)(P_lines+1);
            H29D0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page is ended and the document closed here, whatever happened above. A
            // ProcessInterruptedException from these calls is swallowed, so endPrinter still runs.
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
         // On the normal path this is the only cleanup call. The early exits call cleanup
         // themselves and return before reaching it.
         cleanup();
      }

      /// <summary>
      /// Decides whether product AV42CEProCod belongs to the current group, using only the first
      /// row cursor 6 returns. AV43GrpOK becomes "S" when that row's group equals AV41CEGrpCod and
      /// its subgroup lies between AV25SgrIni and AV24SgrFin inclusive. Otherwise it stays "N",
      /// including when no row is found. With group 5 and subgroups 10 to 20, group 5 subgroup 20
      /// passes and subgroup 21 does not.
      /// </summary>
      protected void S111( )
      {
         AV43GrpOK = "N";
         /* Using cursor P029D9 */
         pr_default.execute(6, new Object[] {AV15Ec, AV42CEProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P029D9_A424CEProCod[0];
            A25CMEmpCod = P029D9_A25CMEmpCod[0];
            A514CEProDes = P029D9_A514CEProDes[0];
            A520CESgrCod = P029D9_A520CESgrCod[0];
            A519CEGrpCod = P029D9_A519CEGrpCod[0];
            if ( ( A519CEGrpCod == AV41CEGrpCod ) && ( A520CESgrCod >= AV25SgrIni ) && ( A520CESgrCod <= AV24SgrFin ) )
            {
               AV43GrpOK = "S";
            }
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Adds one group's products to both the group totals and the grand totals. Cursor 7 is
      /// filtered only by company and product description, so every product is scanned once for
      /// each group row of cursor 2. S111 then decides membership row by row, which is why
      /// AV42CEProCod is set before each call.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P029D10 */
         pr_default.execute(7, new Object[] {AV15Ec, AV21ProDes});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A518CEProFlg = P029D10_A518CEProFlg[0];
            A1207CETM1ProDe = P029D10_A1207CETM1ProDe[0];
            A25CMEmpCod = P029D10_A25CMEmpCod[0];
            A1192CETm1PreVd = P029D10_A1192CETm1PreVd[0];
            A1191CETm1PreCu = P029D10_A1191CETm1PreCu[0];
            A603CEProLoc = P029D10_A603CEProLoc[0];
            A515CEProFab = P029D10_A515CEProFab[0];
            A424CEProCod = P029D10_A424CEProCod[0];
            A1186CETm1QtdVd = P029D10_A1186CETm1QtdVd[0];
            A1208CETm1NroCx = P029D10_A1208CETm1NroCx[0];
            A1209CETm1IDEPC = P029D10_A1209CETm1IDEPC[0];
            A5292CETm1Ite = P029D10_A5292CETm1Ite[0];
            A518CEProFlg = P029D10_A518CEProFlg[0];
            A603CEProLoc = P029D10_A603CEProLoc[0];
            A515CEProFab = P029D10_A515CEProFab[0];
            AV42CEProCod = A424CEProCod;
            S111( ) ;
            // If returnInSub is set, cursor 7 is closed and control goes back to the group loop,
            // which checks the same flag and ends the run.
            if (returnInSub) 
            {
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            // Only products S111 accepted reach the totals. Rows outside the group or subgroup
            // range are read and skipped.
            if ( StringUtil.StrCmp(AV43GrpOK, "S") == 0 )
            {
               AV30CusMed = (A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd);
               AV45CETM1TotLucAux = A1192CETm1PreVd - A1191CETm1PreCu;
               if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
               {
                  AV48Cod_Ref = A603CEProLoc;
               }
               else if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
               {
                  AV48Cod_Ref = A515CEProFab;
               }
               else
               {
                  AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
               }
               AV27CETm1PreCus = AV27CETm1PreCus + A1191CETm1PreCu;
               AV28CETm1PreVda = AV28CETm1PreVda + A1192CETm1PreVd;
               AV29CETm1QtdTot = AV29CETm1QtdTot + A1186CETm1QtdVd;
               AV35GrpPreCus = AV35GrpPreCus + A1191CETm1PreCu;
               AV36GrpPreVda = AV36GrpPreVda + A1192CETm1PreVd;
               // The group quantity is a long, so the running sum is converted after each addition
               // and loses its fraction every time. Starting at 0, adding 2.5 gives 2, then adding
               // 1.75 gives 3, while AV29CETm1QtdTot keeps 4.25.
               AV37GrpQtdTot = (long)(AV37GrpQtdTot + A1186CETm1QtdVd);
               AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux);
               AV44GrpTotLuc = (decimal)(AV44GrpTotLuc+AV45CETM1TotLucAux);
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Page-break routine that every band calls with its height before drawing. It loops while
      /// rows must be skipped or the band would run past P_lines. With room left, it moves Gx_line
      /// down by one and counts ToSkip down. Without room, it ends the current page, returning at
      /// once for the footer call, then starts a new page, draws the header and leaves Gx_line at
      /// 96. With P_lines 1000, Gx_line 980 and Inc 31 give 1011, so the band lands at 96 on a new
      /// page.
      /// </summary>
      protected void H29D0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Before the first page Gx_page is 0, so there is no page to end. Even the footer
               // call falls through and starts a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header block starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header prints AV15Ec with AV26EmpSisIde, AV19FilCod, the date range, the
               // group and subgroup bounds, and the time, date, page number, user and program
               // name. Values are read when each page starts, so those replaced by the external
               // call appear on every page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 452, Gx_line+1, 472, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 356, Gx_line+41, 413, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV17DatFim, "99/99/9999"), 466, Gx_line+41, 523, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpIni), "ZZ9")), 310, Gx_line+63, 330, Gx_line+79, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpFin), "ZZ9")), 369, Gx_line+63, 389, Gx_line+79, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrIni), "ZZZ9")), 478, Gx_line+63, 504, Gx_line+79, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrFin), "ZZZ9")), 536, Gx_line+63, 562, Gx_line+79, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Observação - Total de Venda e Custo Aproximado", 3, Gx_line+66, 255, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Este Relatório Não Trata Trocas, Acréscimos ", 4, Gx_line+77, 233, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 176, Gx_line+0, 199, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26EmpSisIde, "@!")), 206, Gx_line+0, 389, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 401, Gx_line+1, 446, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 436, Gx_line+41, 459, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data ", 313, Gx_line+41, 350, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 267, Gx_line+61, 304, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Grupo", 398, Gx_line+61, 465, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 340, Gx_line+61, 363, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 507, Gx_line+61, 530, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produtos Vendidos no Período", 268, Gx_line+18, 561, Gx_line+37, 0+256, 0, 0, 0) ;
               // AV49Logotipo is the path the external call returned in Gx_msg; it is drawn on
               // every page.
               getPrinter().GxDrawBitMap(AV49Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+96);
               // The loop is left right after the header, so a band taller than the space below
               // the header is drawn on this page rather than causing another break.
               if (true) break;
            }
         }
         // Runs after every call, including calls that started no page, so the printer's page
         // number follows Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Declares the output type reported to the GeneXus runtime for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only a main instance closes the context's connections, because the other constructors use
      /// a context the caller owns. exitApplication runs in either case.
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
      /// Resets the string fields and allocates a one-element array for each cursor column, then
      /// binds them into pr_default. The n-th group of arrays belongs to cursor n, as the loops
      /// show: execute(5) is followed by reads from the P029D8 arrays. Numeric totals and the
      /// supplier table's contents are not reset by this method.
      /// </summary>
      public override void initialize( )
      {
         AV50CMEmpNomFa = "";
         Gx_msg = "";
         AV70Pgmname = "";
         AV71Pgmdesc = "";
         AV63OK = "";
         AV49Logotipo = "";
         AV72Logotipo_GXI = "";
         scmdbuf = "";
         P029D2_A25CMEmpCod = new short[1] ;
         P029D2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV20SisIde = "";
         // The spreadsheet object is created on every initialize, whichever mode the run uses.
         AV33PExcell = new GeneXus.Office.ExcelDocumentI();
         P029D3_A520CESgrCod = new short[1] ;
         P029D3_A519CEGrpCod = new short[1] ;
         P029D3_A518CEProFlg = new string[] {""} ;
         P029D3_A1207CETM1ProDe = new string[] {""} ;
         P029D3_A563CEProNomLa = new string[] {""} ;
         P029D3_n563CEProNomLa = new bool[] {false} ;
         P029D3_A1192CETm1PreVd = new decimal[1] ;
         P029D3_A1190CETm1EstAt = new decimal[1] ;
         P029D3_A1191CETm1PreCu = new decimal[1] ;
         P029D3_A1208CETm1NroCx = new short[1] ;
         P029D3_A1186CETm1QtdVd = new decimal[1] ;
         P029D3_A424CEProCod = new long[1] ;
         P029D3_A25CMEmpCod = new short[1] ;
         P029D3_A1209CETm1IDEPC = new long[1] ;
         P029D3_A5292CETm1Ite = new int[1] ;
         A518CEProFlg = "";
         A1207CETM1ProDe = "";
         A563CEProNomLa = "";
         P029D4_A519CEGrpCod = new short[1] ;
         P029D4_A25CMEmpCod = new short[1] ;
         P029D4_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         // The 999 slots match the bound of the supplier search, sort and print loops, which index
         // the table from 1.
         AV53TabCodFor = new long[999] ;
         P029D5_A583CEProCodFo = new long[1] ;
         P029D5_n583CEProCodFo = new bool[] {false} ;
         P029D5_A520CESgrCod = new short[1] ;
         P029D5_A519CEGrpCod = new short[1] ;
         P029D5_A518CEProFlg = new string[] {""} ;
         P029D5_A1207CETM1ProDe = new string[] {""} ;
         P029D5_A25CMEmpCod = new short[1] ;
         P029D5_A563CEProNomLa = new string[] {""} ;
         P029D5_n563CEProNomLa = new bool[] {false} ;
         P029D5_A424CEProCod = new long[1] ;
         P029D5_A1186CETm1QtdVd = new decimal[1] ;
         P029D5_A1208CETm1NroCx = new short[1] ;
         P029D5_A1209CETm1IDEPC = new long[1] ;
         P029D5_A5292CETm1Ite = new int[1] ;
         P029D6_A685CPCliCod = new long[1] ;
         P029D6_A25CMEmpCod = new short[1] ;
         P029D6_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         AV55CEProDesFor = "";
         P029D8_A1204CETM1DESPC = new string[] {""} ;
         P029D8_A583CEProCodFo = new long[1] ;
         P029D8_n583CEProCodFo = new bool[] {false} ;
         P029D8_A520CESgrCod = new short[1] ;
         P029D8_A519CEGrpCod = new short[1] ;
         P029D8_A518CEProFlg = new string[] {""} ;
         P029D8_A1207CETM1ProDe = new string[] {""} ;
         P029D8_A563CEProNomLa = new string[] {""} ;
         P029D8_n563CEProNomLa = new bool[] {false} ;
         P029D8_A1192CETm1PreVd = new decimal[1] ;
         P029D8_A1191CETm1PreCu = new decimal[1] ;
         P029D8_A603CEProLoc = new string[] {""} ;
         P029D8_A515CEProFab = new string[] {""} ;
         P029D8_A1208CETm1NroCx = new short[1] ;
         P029D8_A1190CETm1EstAt = new decimal[1] ;
         P029D8_A1186CETm1QtdVd = new decimal[1] ;
         P029D8_A521CEProQtdAt = new decimal[1] ;
         P029D8_n521CEProQtdAt = new bool[] {false} ;
         P029D8_A424CEProCod = new long[1] ;
         P029D8_A25CMEmpCod = new short[1] ;
         P029D8_A1209CETm1IDEPC = new long[1] ;
         P029D8_A5292CETm1Ite = new int[1] ;
         A1204CETM1DESPC = "";
         A603CEProLoc = "";
         A515CEProFab = "";
         AV47ImpRef = "";
         AV48Cod_Ref = "";
         AV43GrpOK = "";
         P029D9_A424CEProCod = new long[1] ;
         P029D9_A25CMEmpCod = new short[1] ;
         P029D9_A514CEProDes = new string[] {""} ;
         P029D9_A520CESgrCod = new short[1] ;
         P029D9_A519CEGrpCod = new short[1] ;
         A514CEProDes = "";
         P029D10_A518CEProFlg = new string[] {""} ;
         P029D10_A1207CETM1ProDe = new string[] {""} ;
         P029D10_A25CMEmpCod = new short[1] ;
         P029D10_A1192CETm1PreVd = new decimal[1] ;
         P029D10_A1191CETm1PreCu = new decimal[1] ;
         P029D10_A603CEProLoc = new string[] {""} ;
         P029D10_A515CEProFab = new string[] {""} ;
         P029D10_A424CEProCod = new long[1] ;
         P029D10_A1186CETm1QtdVd = new decimal[1] ;
         P029D10_A1208CETm1NroCx = new short[1] ;
         P029D10_A1209CETm1IDEPC = new long[1] ;
         P029D10_A5292CETm1Ite = new int[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26EmpSisIde = "";
         AV49Logotipo = "";
         // The loops read these buffers by name after each fetch, so each array must keep its
         // position within its cursor's group for the fetched columns to land in the matching
         // fields.
         pr_default = new DataStoreProvider(context, new rrce11e__default(),
            new Object[][] {
                new Object[] {
               P029D2_A25CMEmpCod, P029D2_A1548CMEmpSisId
               }
               , new Object[] {
               P029D3_A520CESgrCod, P029D3_A519CEGrpCod, P029D3_A518CEProFlg, P029D3_A1207CETM1ProDe, P029D3_A563CEProNomLa, P029D3_n563CEProNomLa, P029D3_A1192CETm1PreVd, P029D3_A1190CETm1EstAt, P029D3_A1191CETm1PreCu, P029D3_A1208CETm1NroCx,
               P029D3_A1186CETm1QtdVd, P029D3_A424CEProCod, P029D3_A25CMEmpCod, P029D3_A1209CETm1IDEPC, P029D3_A5292CETm1Ite
               }
               , new Object[] {
               P029D4_A519CEGrpCod, P029D4_A25CMEmpCod, P029D4_A635CEGrpDes
               }
               , new Object[] {
               P029D5_A583CEProCodFo, P029D5_n583CEProCodFo, P029D5_A520CESgrCod, P029D5_A519CEGrpCod, P029D5_A518CEProFlg, P029D5_A1207CETM1ProDe, P029D5_A25CMEmpCod, P029D5_A563CEProNomLa, P029D5_n563CEProNomLa, P029D5_A424CEProCod,
               P029D5_A1186CETm1QtdVd, P029D5_A1208CETm1NroCx, P029D5_A1209CETm1IDEPC, P029D5_A5292CETm1Ite
               }
               , new Object[] {
               P029D6_A685CPCliCod, P029D6_A25CMEmpCod, P029D6_A963CPCliDes
               }
               , new Object[] {
               P029D8_A1204CETM1DESPC, P029D8_A583CEProCodFo, P029D8_n583CEProCodFo, P029D8_A520CESgrCod, P029D8_A519CEGrpCod, P029D8_A518CEProFlg, P029D8_A1207CETM1ProDe, P029D8_A563CEProNomLa, P029D8_n563CEProNomLa, P029D8_A1192CETm1PreVd,
               P029D8_A1191CETm1PreCu, P029D8_A603CEProLoc, P029D8_A515CEProFab, P029D8_A1208CETm1NroCx, P029D8_A1190CETm1EstAt, P029D8_A1186CETm1QtdVd,
               P029D8_A521CEProQtdAt, P029D8_n521CEProQtdAt, P029D8_A424CEProCod, P029D8_A25CMEmpCod, P029D8_A1209CETm1IDEPC, P029D8_A5292CETm1Ite
               }
               , new Object[] {
               P029D9_A424CEProCod, P029D9_A25CMEmpCod, P029D9_A514CEProDes, P029D9_A520CESgrCod, P029D9_A519CEGrpCod
               }
               , new Object[] {
               P029D10_A518CEProFlg, P029D10_A1207CETM1ProDe, P029D10_A25CMEmpCod, P029D10_A1192CETm1PreVd, P029D10_A1191CETm1PreCu, P029D10_A603CEProLoc, P029D10_A515CEProFab, P029D10_A424CEProCod, P029D10_A1186CETm1QtdVd, P029D10_A1208CETm1NroCx,
               P029D10_A1209CETm1IDEPC, P029D10_A5292CETm1Ite
               }
            }
         );
         // Date, time and program fields are set for the page header. AV70Pgmname and AV71Pgmdesc
         // can later be replaced by the values the external call returns in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV71Pgmdesc = "Relatório Por Fornecedor Sintético";
         AV70Pgmname = "RRCE11E";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV71Pgmdesc = "Relatório Por Fornecedor Sintético";
         AV70Pgmname = "RRCE11E";
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV23GrpIni ;
      private short AV22GrpFin ;
      private short AV25SgrIni ;
      private short AV24SgrFin ;
      /// <summary>
      /// 1 selects the layout with detail lines and the grand total band. Any other value prints
      /// only the section and total bands, in different columns.
      /// </summary>
      private short AV38Relatorio ;
      private short AV51V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A1208CETm1NroCx ;
      private short AV46Ret ;
      private short AV41CEGrpCod ;
      /// <summary>
      /// Positions into AV53TabCodFor counted from 1. The loops stop at 999, within the range of
      /// short.
      /// </summary>
      private short AV54Idx ;
      private short AV56Idy ;
      /// <summary>
      /// 0 until cursor 4 yields a row for the current supplier, then 1.
      /// </summary>
      private short AV80GXLvl149 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Rows H29D0 still has to skip. It is set only for the closing footer call and cleared
      /// whenever a new page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A5292CETm1Ite ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV57ForIni ;
      private long AV58ForFin ;
      /// <summary>
      /// Next spreadsheet row to write; row 1 holds the headings.
      /// </summary>
      private long AV32Linha ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      private long AV37GrpQtdTot ;
      /// <summary>
      /// Distinct supplier codes for the report, first in first-seen order and, after sorting,
      /// ascending. 0 marks an unused slot, and codes are only added at the first free slot or
      /// swapped among filled ones, so the filled slots form a prefix.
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
      private decimal A596CEProQD1 ;
      private decimal AV30CusMed ;
      private decimal AV35GrpPreCus ;
      private decimal AV36GrpPreVda ;
      private decimal AV44GrpTotLuc ;
      private decimal AV60SubQtdVen ;
      private decimal AV61SubTotCus ;
      private decimal AV62SubTotVen ;
      private decimal AV59SubQtdAtu ;
      private decimal A521CEProQtdAt ;
      /// <summary>
      /// Scratch value passed to the per-row procedure as its fourth argument and read back from
      /// the same slot.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV45CETM1TotLucAux ;
      private decimal AV27CETm1PreCus ;
      private decimal AV28CETm1PreVda ;
      private decimal AV29CETm1QtdTot ;
      /// <summary>
      /// Sale minus cost, summed over every row counted in group or supplier mode.
      /// </summary>
      private decimal AV40CETM1TotLuc ;
      private string AV21ProDes ;
      private string AV31GerExc ;
      private string AV34SepGrp ;
      /// <summary>
      /// Compared with A563CEProNomLa in spreadsheet and supplier modes, but not in group mode. A
      /// trimmed value of "T" lets every row through.
      /// </summary>
      private string AV65CEProNomLabFar ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV70Pgmname ;
      private string AV71Pgmdesc ;
      private string AV63OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20SisIde ;
      private string A518CEProFlg ;
      private string A1207CETM1ProDe ;
      private string A563CEProNomLa ;
      private string A635CEGrpDes ;
      private string A963CPCliDes ;
      private string AV55CEProDesFor ;
      private string A603CEProLoc ;
      private string A515CEProFab ;
      /// <summary>
      /// Chooses which value goes into AV48Cod_Ref: "L", "R" or anything else.
      /// </summary>
      private string AV47ImpRef ;
      private string AV48Cod_Ref ;
      /// <summary>
      /// Result of S111, "S" or "N", read by S121 straight after each call.
      /// </summary>
      private string AV43GrpOK ;
      private string A514CEProDes ;
      private string Gx_time ;
      private string AV26EmpSisIde ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime Gx_date ;
      private bool n563CEProNomLa ;
      /// <summary>
      /// Checked after each subroutine call; when set, the run closes its open cursor and ends.
      /// </summary>
      private bool returnInSub ;
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      private string AV50CMEmpNomFa ;
      private string AV72Logotipo_GXI ;
      private string A1204CETM1DESPC ;
      private string AV49Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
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
      /// Argument array for ClassLoader.Execute. Each call builds a new array, and results are read
      /// back from it only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider that runs the eight cursors by index. Each loop stops when getStatus
      /// returns 101, and every cursor is closed by index after its loop.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P029D2_A25CMEmpCod ;
      private string[] P029D2_A1548CMEmpSisId ;
      private short[] P029D3_A520CESgrCod ;
      private short[] P029D3_A519CEGrpCod ;
      private string[] P029D3_A518CEProFlg ;
      private string[] P029D3_A1207CETM1ProDe ;
      private string[] P029D3_A563CEProNomLa ;
      private bool[] P029D3_n563CEProNomLa ;
      private decimal[] P029D3_A1192CETm1PreVd ;
      private decimal[] P029D3_A1190CETm1EstAt ;
      private decimal[] P029D3_A1191CETm1PreCu ;
      private short[] P029D3_A1208CETm1NroCx ;
      private decimal[] P029D3_A1186CETm1QtdVd ;
      private long[] P029D3_A424CEProCod ;
      private short[] P029D3_A25CMEmpCod ;
      private long[] P029D3_A1209CETm1IDEPC ;
      private int[] P029D3_A5292CETm1Ite ;
      private short[] P029D4_A519CEGrpCod ;
      private short[] P029D4_A25CMEmpCod ;
      private string[] P029D4_A635CEGrpDes ;
      private long[] P029D5_A583CEProCodFo ;
      private bool[] P029D5_n583CEProCodFo ;
      private short[] P029D5_A520CESgrCod ;
      private short[] P029D5_A519CEGrpCod ;
      private string[] P029D5_A518CEProFlg ;
      private string[] P029D5_A1207CETM1ProDe ;
      private short[] P029D5_A25CMEmpCod ;
      private string[] P029D5_A563CEProNomLa ;
      private bool[] P029D5_n563CEProNomLa ;
      private long[] P029D5_A424CEProCod ;
      private decimal[] P029D5_A1186CETm1QtdVd ;
      private short[] P029D5_A1208CETm1NroCx ;
      private long[] P029D5_A1209CETm1IDEPC ;
      private int[] P029D5_A5292CETm1Ite ;
      private long[] P029D6_A685CPCliCod ;
      private short[] P029D6_A25CMEmpCod ;
      private string[] P029D6_A963CPCliDes ;
      private string[] P029D8_A1204CETM1DESPC ;
      private long[] P029D8_A583CEProCodFo ;
      private bool[] P029D8_n583CEProCodFo ;
      private short[] P029D8_A520CESgrCod ;
      private short[] P029D8_A519CEGrpCod ;
      private string[] P029D8_A518CEProFlg ;
      private string[] P029D8_A1207CETM1ProDe ;
      private string[] P029D8_A563CEProNomLa ;
      private bool[] P029D8_n563CEProNomLa ;
      private decimal[] P029D8_A1192CETm1PreVd ;
      private decimal[] P029D8_A1191CETm1PreCu ;
      private string[] P029D8_A603CEProLoc ;
      private string[] P029D8_A515CEProFab ;
      private short[] P029D8_A1208CETm1NroCx ;
      private decimal[] P029D8_A1190CETm1EstAt ;
      private decimal[] P029D8_A1186CETm1QtdVd ;
      private decimal[] P029D8_A521CEProQtdAt ;
      private bool[] P029D8_n521CEProQtdAt ;
      private long[] P029D8_A424CEProCod ;
      private short[] P029D8_A25CMEmpCod ;
      private long[] P029D8_A1209CETm1IDEPC ;
      private int[] P029D8_A5292CETm1Ite ;
      private long[] P029D9_A424CEProCod ;
      private short[] P029D9_A25CMEmpCod ;
      private string[] P029D9_A514CEProDes ;
      private short[] P029D9_A520CESgrCod ;
      private short[] P029D9_A519CEGrpCod ;
      private string[] P029D10_A518CEProFlg ;
      private string[] P029D10_A1207CETM1ProDe ;
      private short[] P029D10_A25CMEmpCod ;
      private decimal[] P029D10_A1192CETm1PreVd ;
      private decimal[] P029D10_A1191CETm1PreCu ;
      private string[] P029D10_A603CEProLoc ;
      private string[] P029D10_A515CEProFab ;
      private long[] P029D10_A424CEProCod ;
      private decimal[] P029D10_A1186CETm1QtdVd ;
      private short[] P029D10_A1208CETm1NroCx ;
      private long[] P029D10_A1209CETm1IDEPC ;
      private int[] P029D10_A5292CETm1Ite ;
      /// <summary>
      /// Spreadsheet document used only when AV31GerExc is "S". It is opened, filled, saved and
      /// closed within that branch.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV33PExcell ;
   }

}
