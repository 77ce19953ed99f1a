/*
 * Builds a spreadsheet of per-product records for one company, branch and user, classed as A, B or
 * C by quantity, value and profit. The entry points copy the parameters into fields. initialize
 * allocates the single-row cursor buffers and binds them to pr_default, and executePrivate then
 * does the work. executeSubmit does the same on a new instance and queues the run on the thread
 * pool. executePrivate reads the user's header row, resolves the group and subgroup descriptions,
 * opens and clears the workbook, writes a header row, then hands each fetched record to WriteRow,
 * which shares the cursor fields and the row counter. Database errors during cursor calls are
 * routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run keeps its state in instance fields: the inputs, the current cursor row and the
   /// spreadsheet row. One instance should therefore serve one run at a time.
   /// </summary>
   public class pcr68h : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates and owns a fresh context, loads its data stores and
      /// sets the default theme. IsMain is true, so cleanup will close the connections.
      /// </summary>
      public pcr68h( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the owning constructor, used by executeSubmit for its background
      /// instance. It performs the same setup steps in a different order, and IsMain is again true.
      /// </summary>
      public pcr68h( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr68h( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public pcr68h( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. The twelve ref parameters are copied into fields, and initialize
      /// must run before executePrivate because it creates the buffers, cursors and workbook
      /// object. Nothing in executePrivate, WriteRow or S111 assigns these twelve fields, so the
      /// copy-back returns them to the caller as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_AnaSin ,
                           ref string aP3_Ordem ,
                           ref string aP4_Pro_0 ,
                           ref long aP5_CPCliCod ,
                           ref string aP6_CPCliDes ,
                           ref long aP7_CEProCod ,
                           ref short aP8_CEGrpCod ,
                           ref short aP9_CESgrCod ,
                           ref short aP10_Relatorio ,
                           ref string aP11_UsuNom )
      {
         this.AV18CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV27AnaSin = aP2_AnaSin;
         this.AV28Ordem = aP3_Ordem;
         this.AV31Pro_0 = aP4_Pro_0;
         this.AV34CPCliCod = aP5_CPCliCod;
         this.AV35CPCliDes = aP6_CPCliDes;
         this.AV38CEProCod = aP7_CEProCod;
         this.AV32CEGrpCod = aP8_CEGrpCod;
         this.AV33CESgrCod = aP9_CESgrCod;
         this.AV44Relatorio = aP10_Relatorio;
         this.AV16UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV18CMEmpCod;
         aP1_CMFilCod = this.AV19CMFilCod;
         aP2_AnaSin = this.AV27AnaSin;
         aP3_Ordem = this.AV28Ordem;
         aP4_Pro_0 = this.AV31Pro_0;
         aP5_CPCliCod = this.AV34CPCliCod;
         aP6_CPCliDes = this.AV35CPCliDes;
         aP7_CEProCod = this.AV38CEProCod;
         aP8_CEGrpCod = this.AV32CEGrpCod;
         aP9_CESgrCod = this.AV33CESgrCod;
         aP10_Relatorio = this.AV44Relatorio;
         aP11_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Runs execute with the value held in the aP11_UsuNom field as the user name. It returns
      /// whatever execute leaves in AV16UsuNom instead of taking the user name as a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_AnaSin ,
                                ref string aP3_Ordem ,
                                ref string aP4_Pro_0 ,
                                ref long aP5_CPCliCod ,
                                ref string aP6_CPCliDes ,
                                ref long aP7_CEProCod ,
                                ref short aP8_CEGrpCod ,
                                ref short aP9_CESgrCod ,
                                ref short aP10_Relatorio )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_AnaSin, ref aP3_Ordem, ref aP4_Pro_0, ref aP5_CPCliCod, ref aP6_CPCliDes, ref aP7_CEProCod, ref aP8_CEGrpCod, ref aP9_CESgrCod, ref aP10_Relatorio, ref this.aP11_UsuNom);
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a new instance's fields, gives it the submit
      /// configuration from this context and initializes it. It then queues executePrivateCatch on
      /// the thread pool with the current culture carried along, and returns without waiting for
      /// the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_AnaSin ,
                                 ref string aP3_Ordem ,
                                 ref string aP4_Pro_0 ,
                                 ref long aP5_CPCliCod ,
                                 ref string aP6_CPCliDes ,
                                 ref long aP7_CEProCod ,
                                 ref short aP8_CEGrpCod ,
                                 ref short aP9_CESgrCod ,
                                 ref short aP10_Relatorio ,
                                 ref string aP11_UsuNom )
      {
         pcr68h objpcr68h ;
         objpcr68h = new pcr68h();
         objpcr68h.AV18CMEmpCod = aP0_CMEmpCod;
         objpcr68h.AV19CMFilCod = aP1_CMFilCod;
         objpcr68h.AV27AnaSin = aP2_AnaSin;
         objpcr68h.AV28Ordem = aP3_Ordem;
         objpcr68h.AV31Pro_0 = aP4_Pro_0;
         objpcr68h.AV34CPCliCod = aP5_CPCliCod;
         objpcr68h.AV35CPCliDes = aP6_CPCliDes;
         objpcr68h.AV38CEProCod = aP7_CEProCod;
         objpcr68h.AV32CEGrpCod = aP8_CEGrpCod;
         objpcr68h.AV33CESgrCod = aP9_CESgrCod;
         objpcr68h.AV44Relatorio = aP10_Relatorio;
         objpcr68h.AV16UsuNom = aP11_UsuNom;
         // SetSubmitInitialConfig must come before initialize so the new instance's error handler
         // and cursors are built on the configured context.
         objpcr68h.context.SetSubmitInitialConfig(context);
         objpcr68h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr68h);
         aP0_CMEmpCod = this.AV18CMEmpCod;
         aP1_CMFilCod = this.AV19CMFilCod;
         aP2_AnaSin = this.AV27AnaSin;
         aP3_Ordem = this.AV28Ordem;
         aP4_Pro_0 = this.AV31Pro_0;
         aP5_CPCliCod = this.AV34CPCliCod;
         aP6_CPCliDes = this.AV35CPCliDes;
         aP7_CEProCod = this.AV38CEProCod;
         aP8_CEGrpCod = this.AV32CEGrpCod;
         aP9_CESgrCod = this.AV33CESgrCod;
         aP10_Relatorio = this.AV44Relatorio;
         aP11_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance prepared by executeSubmit, so the work
      /// runs on that object rather than on this one.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr68h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the fixed source name before being
            // rethrown, so the failure is recorded even though nothing on the pool thread catches
            // it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors raised by the pr_default cursors below call it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The context records the operation and table name before each cursor call. The same pair
         // is set again before cursors 1 to 4.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA1";
         // Cursor 0 takes company, branch and user. The loop copies only the first row and breaks.
         // If no row comes back, the dates and the three decimal values keep the MinValue and zero
         // defaults that initialize gave them.
         pr_default.execute(0, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom});
         while ( pr_default.getStatus(0) != 101 )
         {
            A2285CMCA1Usu = P02QR2_A2285CMCA1Usu[0];
            A26CMFilCod = P02QR2_A26CMFilCod[0];
            A25CMEmpCod = P02QR2_A25CMEmpCod[0];
            A2233CMCA1DtaIn = P02QR2_A2233CMCA1DtaIn[0];
            A2234CMCA1DtaFi = P02QR2_A2234CMCA1DtaFi[0];
            A2238CMCA1PA = P02QR2_A2238CMCA1PA[0];
            A2239CMCA1PB = P02QR2_A2239CMCA1PB[0];
            A2240CMCA1PC = P02QR2_A2240CMCA1PC[0];
            AV8DtaIni = A2233CMCA1DtaIn;
            AV9DtaFin = A2234CMCA1DtaFi;
            AV21CMCA1PA = A2238CMCA1PA;
            AV22CMCA1PB = A2239CMCA1PB;
            AV23CMCA1PC = A2240CMCA1PC;
            break;
         }
         // Each cursor is closed right after use, because several of them are opened in turn on
         // the same provider.
         pr_default.close(0);
         // Ordem "Q" gives the quantity label and "V" the value label. Any other text, including
         // an empty string or a lowercase letter, falls through to the profit label.
         if ( StringUtil.StrCmp(AV28Ordem, "Q") == 0 )
         {
            AV29DesOrdem = "ORDEM : QUANTIDADE";
         }
         else if ( StringUtil.StrCmp(AV28Ordem, "V") == 0 )
         {
            AV29DesOrdem = "ORDEM : VALOR";
         }
         else
         {
            AV29DesOrdem = "ORDEM : LUCRO";
         }
         // Both descriptions start as the "all" labels. They change only when a nonzero code is
         // given and looked up.
         AV36CEGrpDes = "TODOS GRUPOS";
         AV37CESgrDes = "TODOS SUBGRUPOS";
         // A group code of 0 means all groups. Any other code is looked up in cursor 1 with the
         // company code.
         if ( AV32CEGrpCod != 0 )
         {
            // AV53GXLvl28 is a found flag. It is set to 1 when a row is read or when the fetch
            // reports a database error, so the invalid-group text appears only when the fetch
            // succeeds and returns no rows.
            AV53GXLvl28 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEGrp";
            pr_default.execute(1, new Object[] {AV18CMEmpCod, AV32CEGrpCod});
            if ( context.Gx_err != 0 )
            {
               AV53GXLvl28 = 1;
            }
            while ( pr_default.getStatus(1) != 101 )
            {
               A519CEGrpCod = P02QR3_A519CEGrpCod[0];
               A25CMEmpCod = P02QR3_A25CMEmpCod[0];
               A635CEGrpDes = P02QR3_A635CEGrpDes[0];
               AV53GXLvl28 = 1;
               AV36CEGrpDes = A635CEGrpDes;
               break;
            }
            pr_default.close(1);
            if ( AV53GXLvl28 == 0 )
            {
               // Reached only for a nonzero group code that matched nothing. For example, a group
               // code of 7 with no row yields "GRUPO INVÁLIDO !!!" instead of a description.
               AV36CEGrpDes = "GRUPO INVÁLIDO !!!";
            }
         }
         else
         {
            AV36CEGrpDes = "TODOS GRUPOS";
         }
         // The subgroup lookup runs only when both the group and subgroup codes are nonzero. A
         // subgroup code given without a group keeps the "all subgroups" label.
         if ( AV32CEGrpCod != 0 && AV33CESgrCod != 0 )
         {
            // This found flag works like the group flag. It is 1 if any row was read or the fetch
            // set an error, and 0 only for an empty result with no error.
            AV54GXLvl40 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            pr_default.execute(2, new Object[] {AV18CMEmpCod, AV32CEGrpCod});
            if ( context.Gx_err != 0 )
            {
               AV54GXLvl40 = 1;
            }
            while ( pr_default.getStatus(2) != 101 )
            {
               A519CEGrpCod = P02QR4_A519CEGrpCod[0];
               A25CMEmpCod = P02QR4_A25CMEmpCod[0];
               A634CESgrDes = P02QR4_A634CESgrDes[0];
               n634CESgrDes = P02QR4_n634CESgrDes[0];
               A520CESgrCod = P02QR4_A520CESgrCod[0];
               AV54GXLvl40 = 1;
               AV37CESgrDes = A634CESgrDes;
               // Unlike the group lookup, this loop reads every returned row. AV37CESgrDes ends up
               // holding the description from the last row read.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            if ( AV54GXLvl40 == 0 )
            {
               AV37CESgrDes = "SUBGRUPO INVÁLIDO !!!";
            }
         }
         // The file name is built from the program name set in initialize, so it comes out as
         // "PCR68HXLSX".
         AV40Planilha = StringUtil.Trim( StringUtil.Upper( AV55Pgmname)) + "XLSX";
         // GXt_int1 and args are scratch fields shared with S111. They carry values into the
         // dynamically loaded program and read the possibly changed values back.
         GXt_int1 = AV42Ret;
         args = new Object[] {AV40Planilha, GXt_int1};
         // Runs pdeletaarquivo from the fldout2 assembly with the file name and a return code. The
         // results are read back only when the args array still holds exactly two entries.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV40Planilha = (string)(args[0]);
            GXt_int1 = (short)(args[1]);
         }
         AV42Ret = GXt_int1;
         // Row 1 holds the headers. WriteRow increments the counter before writing, so the first
         // data row is 2.
         AV43Linha = 1;
         // The workbook is opened and cleared before any header or data cell is written, so output
         // from an earlier run in the same file is removed.
         AV39Excel.Open(AV40Planilha);
         AV39Excel.Clear();
         // AnaSin "A" selects the 19-column detailed layout. Any other value selects the 7-column
         // summary layout, and WriteRow makes the same choice, so the data columns line up with
         // the headers.
         if ( StringUtil.StrCmp(AV27AnaSin, "A") == 0 )
         {
            WriteHeader(1, "Produto");
            WriteHeader(2, "Descrição");
            WriteHeader(3, "Ref.");
            WriteHeader(4, "Média Diária");
            WriteHeader(5, "Média Mensal");
            WriteHeader(6, "Estoque Atual");
            WriteHeader(7, "Dep.");
            WriteHeader(8, "Última Compra");
            WriteHeader(9, "Preço de Venda");
            WriteHeader(10, "Margem Atual");
            WriteHeader(11, "Última Venda");
            WriteHeader(12, "Último Custo");
            WriteHeader(13, "Margem Lucro");
            WriteHeader(14, "Lucro Alçançado [Classe]");
            WriteHeader(15, "Classificação");
            WriteHeader(16, "Quantidade Vendida [Classe]");
            WriteHeader(17, "Classificação");
            WriteHeader(18, "Valor Vendido [Classe]");
            WriteHeader(19, "Classificação");
         }
         else
         {
            WriteHeader(1, "Produto");
            WriteHeader(2, "Descrição");
            WriteHeader(3, "Estoque Atual");
            WriteHeader(4, "Quantidade [Classe]");
            WriteHeader(5, "Valor [Classe]");
            WriteHeader(6, "Lucro [Classe]");
            WriteHeader(7, "Margem");
         }
         // Report type 4 makes a single pass over cursor 3, with no class filter. It filters by
         // company, branch, user, client, group, subgroup, product and today's date, and writes
         // each row in the order the cursor returns them.
         if ( AV44Relatorio == 4 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMCA2";
            pr_default.execute(3, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom, AV34CPCliCod, AV32CEGrpCod, AV33CESgrCod, AV38CEProCod, Gx_date});
            while ( pr_default.getStatus(3) != 101 )
            {
               // Every fetched column is copied into its A field before WriteRow runs, because
               // WriteRow reads those fields rather than the buffers.
               A2286CMCA2Cod = P02QR5_A2286CMCA2Cod[0];
               A6786CMCA2SgrCo = P02QR5_A6786CMCA2SgrCo[0];
               A6785CMCA2GrpCo = P02QR5_A6785CMCA2GrpCo[0];
               A6784CMCA2ForCo = P02QR5_A6784CMCA2ForCo[0];
               A2284CMCA2DtaPr = P02QR5_A2284CMCA2DtaPr[0];
               A2285CMCA1Usu = P02QR5_A2285CMCA1Usu[0];
               A26CMFilCod = P02QR5_A26CMFilCod[0];
               A25CMEmpCod = P02QR5_A25CMEmpCod[0];
               A2244CMCA2QtdAt = P02QR5_A2244CMCA2QtdAt[0];
               A2246CMCA2Qtd = P02QR5_A2246CMCA2Qtd[0];
               A2245CMCA2Des = P02QR5_A2245CMCA2Des[0];
               A2277CMCA2FAB = P02QR5_A2277CMCA2FAB[0];
               A2250CMCA2MDi = P02QR5_A2250CMCA2MDi[0];
               A2251CMCA2MMe = P02QR5_A2251CMCA2MMe[0];
               A2247CMCA2QtdDe = P02QR5_A2247CMCA2QtdDe[0];
               A2273CMCA2DUC = P02QR5_A2273CMCA2DUC[0];
               A2281CMCA2PreTa = P02QR5_A2281CMCA2PreTa[0];
               A2282CMCA2MrgAt = P02QR5_A2282CMCA2MrgAt[0];
               A2274CMCA2DUV = P02QR5_A2274CMCA2DUV[0];
               A2280CMCA2PreCu = P02QR5_A2280CMCA2PreCu[0];
               A2283CMCA2MrgLu = P02QR5_A2283CMCA2MrgLu[0];
               A2262CMCA2LCl = P02QR5_A2262CMCA2LCl[0];
               A2248CMCA2Luc = P02QR5_A2248CMCA2Luc[0];
               A2253CMCA2LPo = P02QR5_A2253CMCA2LPo[0];
               A2261CMCA2QCl = P02QR5_A2261CMCA2QCl[0];
               A2252CMCA2QPo = P02QR5_A2252CMCA2QPo[0];
               A2263CMCA2VCl = P02QR5_A2263CMCA2VCl[0];
               A2249CMCA2Vda = P02QR5_A2249CMCA2Vda[0];
               A2254CMCA2VPo = P02QR5_A2254CMCA2VPo[0];
               A2276CMCA2IDX = P02QR5_A2276CMCA2IDX[0];
               WriteRow();
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else
         {
            // For report types 1, 2 and 3, exactly one of the three class filters is set: 1 sets
            // the quantity class, 2 the value class and 3 the profit class. The other two stay
            // empty.
            AV46CMCA2QCl = "";
            AV47CMCA2VCl = "";
            AV48CMCA2LCl = "";
            if ( AV44Relatorio == 1 )
            {
               AV46CMCA2QCl = "A";
            }
            else if ( AV44Relatorio == 2 )
            {
               AV47CMCA2VCl = "A";
            }
            else if ( AV44Relatorio == 3 )
            {
               AV48CMCA2LCl = "A";
            }
            // AV49Idx counts passes over cursor 4. Each pass fetches one class, so the rows come
            // out grouped by class.
            AV49Idx = 0;
            while ( AV49Idx < 9 )
            {
               // Before each execution, dynParam receives the current class filters and input
               // codes along with the record fields. The cursor's query is therefore built from
               // the filter values of this pass.
               pr_default.dynParam(4, new Object[]{ new Object[]{
                                                    AV46CMCA2QCl ,
                                                    AV47CMCA2VCl ,
                                                    AV48CMCA2LCl ,
                                                    A2261CMCA2QCl ,
                                                    A2263CMCA2VCl ,
                                                    A2262CMCA2LCl ,
                                                    A6784CMCA2ForCo ,
                                                    AV34CPCliCod ,
                                                    A6785CMCA2GrpCo ,
                                                    AV32CEGrpCod ,
                                                    A6786CMCA2SgrCo ,
                                                    AV33CESgrCod ,
                                                    A2286CMCA2Cod ,
                                                    AV38CEProCod ,
                                                    A2284CMCA2DtaPr ,
                                                    Gx_date ,
                                                    AV18CMEmpCod ,
                                                    AV19CMFilCod ,
                                                    AV16UsuNom ,
                                                    A25CMEmpCod ,
                                                    A26CMFilCod ,
                                                    A2285CMCA1Usu } ,
                                                    new int[]{
                                                    7, 7, 7, 7, 7, 7, 4, 4, 2, 2, 2, 2, 4, 4, 8, 8, 2, 2, 7, 2, 2, 7
                                                    }
               });
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCA2";
               // The client, group, subgroup and product codes are each passed twice, followed by
               // today's date and the three class filters of the current pass.
               pr_default.execute(4, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom, AV34CPCliCod, AV34CPCliCod, AV32CEGrpCod, AV32CEGrpCod, AV33CESgrCod, AV33CESgrCod, AV38CEProCod, AV38CEProCod, Gx_date, AV46CMCA2QCl, AV47CMCA2VCl, AV48CMCA2LCl});
               while ( pr_default.getStatus(4) != 101 )
               {
                  A2262CMCA2LCl = P02QR6_A2262CMCA2LCl[0];
                  A2263CMCA2VCl = P02QR6_A2263CMCA2VCl[0];
                  A2261CMCA2QCl = P02QR6_A2261CMCA2QCl[0];
                  A2286CMCA2Cod = P02QR6_A2286CMCA2Cod[0];
                  A6786CMCA2SgrCo = P02QR6_A6786CMCA2SgrCo[0];
                  A6785CMCA2GrpCo = P02QR6_A6785CMCA2GrpCo[0];
                  A6784CMCA2ForCo = P02QR6_A6784CMCA2ForCo[0];
                  A2284CMCA2DtaPr = P02QR6_A2284CMCA2DtaPr[0];
                  A2285CMCA1Usu = P02QR6_A2285CMCA1Usu[0];
                  A26CMFilCod = P02QR6_A26CMFilCod[0];
                  A25CMEmpCod = P02QR6_A25CMEmpCod[0];
                  A2244CMCA2QtdAt = P02QR6_A2244CMCA2QtdAt[0];
                  A2246CMCA2Qtd = P02QR6_A2246CMCA2Qtd[0];
                  A2245CMCA2Des = P02QR6_A2245CMCA2Des[0];
                  A2277CMCA2FAB = P02QR6_A2277CMCA2FAB[0];
                  A2250CMCA2MDi = P02QR6_A2250CMCA2MDi[0];
                  A2251CMCA2MMe = P02QR6_A2251CMCA2MMe[0];
                  A2247CMCA2QtdDe = P02QR6_A2247CMCA2QtdDe[0];
                  A2273CMCA2DUC = P02QR6_A2273CMCA2DUC[0];
                  A2281CMCA2PreTa = P02QR6_A2281CMCA2PreTa[0];
                  A2282CMCA2MrgAt = P02QR6_A2282CMCA2MrgAt[0];
                  A2274CMCA2DUV = P02QR6_A2274CMCA2DUV[0];
                  A2280CMCA2PreCu = P02QR6_A2280CMCA2PreCu[0];
                  A2283CMCA2MrgLu = P02QR6_A2283CMCA2MrgLu[0];
                  A2248CMCA2Luc = P02QR6_A2248CMCA2Luc[0];
                  A2253CMCA2LPo = P02QR6_A2253CMCA2LPo[0];
                  A2252CMCA2QPo = P02QR6_A2252CMCA2QPo[0];
                  A2249CMCA2Vda = P02QR6_A2249CMCA2Vda[0];
                  A2254CMCA2VPo = P02QR6_A2254CMCA2VPo[0];
                  A2276CMCA2IDX = P02QR6_A2276CMCA2IDX[0];
                  WriteRow();
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // After each pass the active filter moves to the next class. For example, with
               // report type 2 the value class goes "A", then "B" after pass 1, then "C" after
               // pass 2. After pass 3, AV49Idx is 3, the filter is cleared and the loop breaks,
               // giving three passes in total.
               AV49Idx = (short)(AV49Idx+1);
               if ( AV44Relatorio == 1 )
               {
                  if ( AV49Idx == 1 )
                  {
                     AV46CMCA2QCl = "B";
                  }
                  else if ( AV49Idx == 2 )
                  {
                     AV46CMCA2QCl = "C";
                  }
                  else
                  {
                     AV46CMCA2QCl = "";
                     break;
                  }
               }
               else if ( AV44Relatorio == 2 )
               {
                  if ( AV49Idx == 1 )
                  {
                     AV47CMCA2VCl = "B";
                  }
                  else if ( AV49Idx == 2 )
                  {
                     AV47CMCA2VCl = "C";
                  }
                  else
                  {
                     AV47CMCA2VCl = "";
                     break;
                  }
               }
               else if ( AV44Relatorio == 3 )
               {
                  if ( AV49Idx == 1 )
                  {
                     AV48CMCA2LCl = "B";
                  }
                  else if ( AV49Idx == 2 )
                  {
                     AV48CMCA2LCl = "C";
                  }
                  else
                  {
                     AV48CMCA2LCl = "";
                     break;
                  }
               }
            }
         }
         // Show, Unbind and Close finish the workbook, and then cleanup runs, which also exits the
         // application.
         AV39Excel.Show();
         AV39Excel.Unbind();
         AV39Excel.Close();
         cleanup();
      }

      /// <summary>
      /// Writes one bold header cell in the current row. It is called only while AV43Linha is still
      /// 1.
      /// </summary>
      private void WriteHeader( int column ,
                                string text )
      {
         AV39Excel.get_Cells(AV43Linha, column, 1, 1).Text = text;
         AV39Excel.get_Cells(AV43Linha, column, 1, 1).Bold = 1;
      }

      /// <summary>
      /// Formats a value with the given number of decimals, trims it and appends the trimmed class
      /// letter in brackets. For example, 1234.5 with 2 decimals and class "A" gives "1234.50 [ A
      /// ]", and a quantity of 40 with 0 decimals and class "B" gives "40 [ B ]".
      /// </summary>
      private string ClassText( decimal value ,
                                int decimals ,
                                string classe )
      {
         return StringUtil.Trim( StringUtil.Str( value, 12, decimals)) + " [ " + StringUtil.Trim( classe) + " ]";
      }

      /// <summary>
      /// Writes the record held in the A fields to the next spreadsheet row, using the same layout
      /// choice as the header. A record that is skipped does not advance the row counter, so no
      /// blank rows appear.
      /// </summary>
      private void WriteRow( )
      {
         if ( StringUtil.StrCmp(AV27AnaSin, "A") == 0 )
         {
            // When Pro_0 is "S", every record is written. Otherwise the detailed layout keeps a
            // record if its sold quantity or its current stock is nonzero. For example, quantity 0
            // with stock 3.5 is written, but quantity 0 with stock 0 is skipped.
            if ( ( StringUtil.StrCmp(AV31Pro_0, "S") == 0 ) || ( ( StringUtil.StrCmp(AV31Pro_0, "S") != 0 ) && ( ( A2246CMCA2Qtd != 0 ) || ( A2244CMCA2QtdAt != Convert.ToDecimal( 0 )) ) ) )
            {
               // The row counter is a short, so it is incremented with a cast. A row count beyond
               // the short range would wrap the value.
               AV43Linha = (short)(AV43Linha+1);
               AV39Excel.get_Cells(AV43Linha, 1, 1, 1).Number = A2286CMCA2Cod;
               AV39Excel.get_Cells(AV43Linha, 2, 1, 1).Text = A2245CMCA2Des;
               AV39Excel.get_Cells(AV43Linha, 3, 1, 1).Text = A2277CMCA2FAB;
               AV39Excel.get_Cells(AV43Linha, 4, 1, 1).Number = (double)(A2250CMCA2MDi);
               AV39Excel.get_Cells(AV43Linha, 5, 1, 1).Number = (double)(A2251CMCA2MMe);
               AV39Excel.get_Cells(AV43Linha, 6, 1, 1).Number = (double)(A2244CMCA2QtdAt);
               AV39Excel.get_Cells(AV43Linha, 7, 1, 1).Number = A2247CMCA2QtdDe;
               // The last-purchase date has its time reset, and the date format is set before the
               // cell is written. The same steps repeat for the last-sale date in column 11.
               GXt_dtime2 = DateTimeUtil.ResetTime( A2273CMCA2DUC ) ;
               AV39Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV39Excel.get_Cells(AV43Linha, 8, 1, 1).Date = GXt_dtime2;
               AV39Excel.get_Cells(AV43Linha, 9, 1, 1).Number = (double)(A2281CMCA2PreTa);
               AV39Excel.get_Cells(AV43Linha, 10, 1, 1).Number = (double)(A2282CMCA2MrgAt);
               GXt_dtime2 = DateTimeUtil.ResetTime( A2274CMCA2DUV ) ;
               AV39Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV39Excel.get_Cells(AV43Linha, 11, 1, 1).Date = GXt_dtime2;
               AV39Excel.get_Cells(AV43Linha, 12, 1, 1).Number = (double)(A2280CMCA2PreCu);
               AV39Excel.get_Cells(AV43Linha, 13, 1, 1).Number = (double)(A2283CMCA2MrgLu);
               // Columns 14, 16 and 18 are text cells that pair an amount with its class letter,
               // while columns 15, 17 and 19 hold the matching position numbers as numeric cells.
               AV39Excel.get_Cells(AV43Linha, 14, 1, 1).Text = ClassText( A2248CMCA2Luc, 2, A2262CMCA2LCl);
               AV39Excel.get_Cells(AV43Linha, 15, 1, 1).Number = A2253CMCA2LPo;
               AV39Excel.get_Cells(AV43Linha, 16, 1, 1).Text = ClassText( (decimal)(A2246CMCA2Qtd), 0, A2261CMCA2QCl);
               AV39Excel.get_Cells(AV43Linha, 17, 1, 1).Number = A2252CMCA2QPo;
               AV39Excel.get_Cells(AV43Linha, 18, 1, 1).Text = ClassText( A2249CMCA2Vda, 2, A2263CMCA2VCl);
               AV39Excel.get_Cells(AV43Linha, 19, 1, 1).Number = A2254CMCA2VPo;
            }
         }
         else
         {
            // The summary layout uses a narrower test. Unless Pro_0 is "S", only records with a
            // nonzero sold quantity are written, and current stock is not considered.
            if ( ( StringUtil.StrCmp(AV31Pro_0, "S") == 0 ) || ( ( StringUtil.StrCmp(AV31Pro_0, "S") != 0 ) && ( A2246CMCA2Qtd != 0 ) ) )
            {
               AV43Linha = (short)(AV43Linha+1);
               AV39Excel.get_Cells(AV43Linha, 1, 1, 1).Number = A2286CMCA2Cod;
               AV39Excel.get_Cells(AV43Linha, 2, 1, 1).Text = A2245CMCA2Des;
               AV39Excel.get_Cells(AV43Linha, 3, 1, 1).Number = (double)(A2244CMCA2QtdAt);
               AV39Excel.get_Cells(AV43Linha, 4, 1, 1).Text = ClassText( (decimal)(A2246CMCA2Qtd), 0, A2261CMCA2QCl);
               AV39Excel.get_Cells(AV43Linha, 5, 1, 1).Text = ClassText( A2249CMCA2Vda, 2, A2263CMCA2VCl);
               AV39Excel.get_Cells(AV43Linha, 6, 1, 1).Text = ClassText( A2248CMCA2Luc, 2, A2262CMCA2LCl);
               AV39Excel.get_Cells(AV43Linha, 7, 1, 1).Number = (double)(A2283CMCA2MrgLu);
            }
         }
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the 3-digit error
      /// code followed by Gx_dbt, passes Gx_eop through evlavo70b, then hands the message and program
      /// name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to three characters before the database text. For example,
         // Gx_err 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV55Pgmname = (string)(args[1]);
         }
         // The message is cleared after it has been passed on, so the next error starts from an
         // empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output kind to the framework. The spreadsheet itself is written directly
         // through AV39Excel.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context. exitApplication is
      /// called in every case.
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
      /// Must run before executePrivate. It creates the error handler, the one-element buffer for
      /// every cursor column, and the workbook object, then binds the buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each buffer has one slot because every fetch reads one row at a time. The slot is
         // copied into the matching A field before the next readNext overwrites it.
         P02QR2_A2285CMCA1Usu = new string[] {""} ;
         P02QR2_A26CMFilCod = new short[1] ;
         P02QR2_A25CMEmpCod = new short[1] ;
         P02QR2_A2233CMCA1DtaIn = new DateTime[] {DateTime.MinValue} ;
         P02QR2_A2234CMCA1DtaFi = new DateTime[] {DateTime.MinValue} ;
         P02QR2_A2238CMCA1PA = new decimal[1] ;
         P02QR2_A2239CMCA1PB = new decimal[1] ;
         P02QR2_A2240CMCA1PC = new decimal[1] ;
         A2285CMCA1Usu = "";
         A2233CMCA1DtaIn = DateTime.MinValue;
         A2234CMCA1DtaFi = DateTime.MinValue;
         AV8DtaIni = DateTime.MinValue;
         AV9DtaFin = DateTime.MinValue;
         AV29DesOrdem = "";
         AV36CEGrpDes = "";
         AV37CESgrDes = "";
         P02QR3_A519CEGrpCod = new short[1] ;
         P02QR3_A25CMEmpCod = new short[1] ;
         P02QR3_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P02QR4_A519CEGrpCod = new short[1] ;
         P02QR4_A25CMEmpCod = new short[1] ;
         P02QR4_A634CESgrDes = new string[] {""} ;
         P02QR4_n634CESgrDes = new bool[] {false} ;
         P02QR4_A520CESgrCod = new short[1] ;
         A634CESgrDes = "";
         AV40Planilha = "";
         AV55Pgmname = "";
         AV39Excel = new ExcelDocumentI();
         Gx_date = DateTime.MinValue;
         P02QR5_A2286CMCA2Cod = new long[1] ;
         P02QR5_A6786CMCA2SgrCo = new short[1] ;
         P02QR5_A6785CMCA2GrpCo = new short[1] ;
         P02QR5_A6784CMCA2ForCo = new long[1] ;
         P02QR5_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
         P02QR5_A2285CMCA1Usu = new string[] {""} ;
         P02QR5_A26CMFilCod = new short[1] ;
         P02QR5_A25CMEmpCod = new short[1] ;
         P02QR5_A2244CMCA2QtdAt = new decimal[1] ;
         P02QR5_A2246CMCA2Qtd = new long[1] ;
         P02QR5_A2245CMCA2Des = new string[] {""} ;
         P02QR5_A2277CMCA2FAB = new string[] {""} ;
         P02QR5_A2250CMCA2MDi = new decimal[1] ;
         P02QR5_A2251CMCA2MMe = new decimal[1] ;
         P02QR5_A2247CMCA2QtdDe = new long[1] ;
         P02QR5_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
         P02QR5_A2281CMCA2PreTa = new decimal[1] ;
         P02QR5_A2282CMCA2MrgAt = new decimal[1] ;
         P02QR5_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
         P02QR5_A2280CMCA2PreCu = new decimal[1] ;
         P02QR5_A2283CMCA2MrgLu = new decimal[1] ;
         P02QR5_A2262CMCA2LCl = new string[] {""} ;
         P02QR5_A2248CMCA2Luc = new decimal[1] ;
         P02QR5_A2253CMCA2LPo = new long[1] ;
         P02QR5_A2261CMCA2QCl = new string[] {""} ;
         P02QR5_A2252CMCA2QPo = new long[1] ;
         P02QR5_A2263CMCA2VCl = new string[] {""} ;
         P02QR5_A2249CMCA2Vda = new decimal[1] ;
         P02QR5_A2254CMCA2VPo = new long[1] ;
         P02QR5_A2276CMCA2IDX = new decimal[1] ;
         A2284CMCA2DtaPr = DateTime.MinValue;
         A2245CMCA2Des = "";
         A2277CMCA2FAB = "";
         A2273CMCA2DUC = DateTime.MinValue;
         A2274CMCA2DUV = DateTime.MinValue;
         A2262CMCA2LCl = "";
         A2261CMCA2QCl = "";
         A2263CMCA2VCl = "";
         AV46CMCA2QCl = "";
         AV47CMCA2VCl = "";
         AV48CMCA2LCl = "";
         P02QR6_A2262CMCA2LCl = new string[] {""} ;
         P02QR6_A2263CMCA2VCl = new string[] {""} ;
         P02QR6_A2261CMCA2QCl = new string[] {""} ;
         P02QR6_A2286CMCA2Cod = new long[1] ;
         P02QR6_A6786CMCA2SgrCo = new short[1] ;
         P02QR6_A6785CMCA2GrpCo = new short[1] ;
         P02QR6_A6784CMCA2ForCo = new long[1] ;
         P02QR6_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
         P02QR6_A2285CMCA1Usu = new string[] {""} ;
         P02QR6_A26CMFilCod = new short[1] ;
         P02QR6_A25CMEmpCod = new short[1] ;
         P02QR6_A2244CMCA2QtdAt = new decimal[1] ;
         P02QR6_A2246CMCA2Qtd = new long[1] ;
         P02QR6_A2245CMCA2Des = new string[] {""} ;
         P02QR6_A2277CMCA2FAB = new string[] {""} ;
         P02QR6_A2250CMCA2MDi = new decimal[1] ;
         P02QR6_A2251CMCA2MMe = new decimal[1] ;
         P02QR6_A2247CMCA2QtdDe = new long[1] ;
         P02QR6_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
         P02QR6_A2281CMCA2PreTa = new decimal[1] ;
         P02QR6_A2282CMCA2MrgAt = new decimal[1] ;
         P02QR6_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
         P02QR6_A2280CMCA2PreCu = new decimal[1] ;
         P02QR6_A2283CMCA2MrgLu = new decimal[1] ;
         P02QR6_A2248CMCA2Luc = new decimal[1] ;
         P02QR6_A2253CMCA2LPo = new long[1] ;
         P02QR6_A2252CMCA2QPo = new long[1] ;
         P02QR6_A2249CMCA2Vda = new decimal[1] ;
         P02QR6_A2254CMCA2VPo = new long[1] ;
         P02QR6_A2276CMCA2IDX = new decimal[1] ;
         GXt_dtime2 = DateTime.MinValue;
         Gx_msg = "";
         // The buffer groups are listed in cursor order 0 to 4. Within each group, the order must
         // match the order in which that cursor fills its columns, or the values will land in the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new pcr68h__default(),
            new Object[][] {
                new Object[] {
               P02QR2_A2285CMCA1Usu, P02QR2_A26CMFilCod, P02QR2_A25CMEmpCod, P02QR2_A2233CMCA1DtaIn, P02QR2_A2234CMCA1DtaFi, P02QR2_A2238CMCA1PA, P02QR2_A2239CMCA1PB, P02QR2_A2240CMCA1PC
               }
               , new Object[] {
               P02QR3_A519CEGrpCod, P02QR3_A25CMEmpCod, P02QR3_A635CEGrpDes
               }
               , new Object[] {
               P02QR4_A519CEGrpCod, P02QR4_A25CMEmpCod, P02QR4_A634CESgrDes, P02QR4_n634CESgrDes, P02QR4_A520CESgrCod
               }
               , new Object[] {
               P02QR5_A2286CMCA2Cod, P02QR5_A6786CMCA2SgrCo, P02QR5_A6785CMCA2GrpCo, P02QR5_A6784CMCA2ForCo, P02QR5_A2284CMCA2DtaPr, P02QR5_A2285CMCA1Usu, P02QR5_A26CMFilCod, P02QR5_A25CMEmpCod, P02QR5_A2244CMCA2QtdAt, P02QR5_A2246CMCA2Qtd,
               P02QR5_A2245CMCA2Des, P02QR5_A2277CMCA2FAB, P02QR5_A2250CMCA2MDi, P02QR5_A2251CMCA2MMe, P02QR5_A2247CMCA2QtdDe, P02QR5_A2273CMCA2DUC, P02QR5_A2281CMCA2PreTa, P02QR5_A2282CMCA2MrgAt, P02QR5_A2274CMCA2DUV, P02QR5_A2280CMCA2PreCu,
               P02QR5_A2283CMCA2MrgLu, P02QR5_A2262CMCA2LCl, P02QR5_A2248CMCA2Luc, P02QR5_A2253CMCA2LPo, P02QR5_A2261CMCA2QCl, P02QR5_A2252CMCA2QPo, P02QR5_A2263CMCA2VCl, P02QR5_A2249CMCA2Vda, P02QR5_A2254CMCA2VPo, P02QR5_A2276CMCA2IDX
               }
               , new Object[] {
               P02QR6_A2262CMCA2LCl, P02QR6_A2263CMCA2VCl, P02QR6_A2261CMCA2QCl, P02QR6_A2286CMCA2Cod, P02QR6_A6786CMCA2SgrCo, P02QR6_A6785CMCA2GrpCo, P02QR6_A6784CMCA2ForCo, P02QR6_A2284CMCA2DtaPr, P02QR6_A2285CMCA1Usu, P02QR6_A26CMFilCod,
               P02QR6_A25CMEmpCod, P02QR6_A2244CMCA2QtdAt, P02QR6_A2246CMCA2Qtd, P02QR6_A2245CMCA2Des, P02QR6_A2277CMCA2FAB, P02QR6_A2250CMCA2MDi, P02QR6_A2251CMCA2MMe, P02QR6_A2247CMCA2QtdDe, P02QR6_A2273CMCA2DUC, P02QR6_A2281CMCA2PreTa,
               P02QR6_A2282CMCA2MrgAt, P02QR6_A2274CMCA2DUV, P02QR6_A2280CMCA2PreCu, P02QR6_A2283CMCA2MrgLu, P02QR6_A2248CMCA2Luc, P02QR6_A2253CMCA2LPo, P02QR6_A2252CMCA2QPo, P02QR6_A2249CMCA2Vda, P02QR6_A2254CMCA2VPo, P02QR6_A2276CMCA2IDX
               }
            }
         );
         // The error handler is attached after the provider is built, so that failures in later
         // cursor calls reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is the date parameter for cursors 3 and 4. The program name set here also
         // builds the spreadsheet name and is passed to the error routine.
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmname = "PCR68H";
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmname = "PCR68H";
         context.Gx_err = 0;
      }

      private short AV18CMEmpCod ;
      private short AV19CMFilCod ;
      private short AV32CEGrpCod ;
      private short AV33CESgrCod ;
      private short AV44Relatorio ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV53GXLvl28 ;
      private short A519CEGrpCod ;
      private short AV54GXLvl40 ;
      private short A520CESgrCod ;
      private short AV42Ret ;
      /// <summary>
      /// Current spreadsheet row. It is 1 while the headers are written and is incremented before
      /// each data row.
      /// </summary>
      private short AV43Linha ;
      private short A6786CMCA2SgrCo ;
      private short A6785CMCA2GrpCo ;
      /// <summary>
      /// Pass counter for the class loop over cursor 4.
      /// </summary>
      private short AV49Idx ;
      private short GXt_int1 ;
      private long AV34CPCliCod ;
      private long AV38CEProCod ;
      private long A2286CMCA2Cod ;
      private long A6784CMCA2ForCo ;
      private long A2246CMCA2Qtd ;
      private long A2247CMCA2QtdDe ;
      private long A2253CMCA2LPo ;
      private long A2252CMCA2QPo ;
      private long A2254CMCA2VPo ;
      private decimal A2238CMCA1PA ;
      private decimal A2239CMCA1PB ;
      private decimal A2240CMCA1PC ;
      private decimal AV21CMCA1PA ;
      private decimal AV22CMCA1PB ;
      private decimal AV23CMCA1PC ;
      private decimal A2244CMCA2QtdAt ;
      private decimal A2250CMCA2MDi ;
      private decimal A2251CMCA2MMe ;
      private decimal A2281CMCA2PreTa ;
      private decimal A2282CMCA2MrgAt ;
      private decimal A2280CMCA2PreCu ;
      private decimal A2283CMCA2MrgLu ;
      private decimal A2248CMCA2Luc ;
      private decimal A2249CMCA2Vda ;
      private decimal A2276CMCA2IDX ;
      private string AV27AnaSin ;
      private string AV28Ordem ;
      private string AV31Pro_0 ;
      private string AV35CPCliDes ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string A2285CMCA1Usu ;
      private string AV29DesOrdem ;
      private string AV36CEGrpDes ;
      private string AV37CESgrDes ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string AV40Planilha ;
      private string AV55Pgmname ;
      private string A2277CMCA2FAB ;
      private string A2262CMCA2LCl ;
      private string A2261CMCA2QCl ;
      private string A2263CMCA2VCl ;
      /// <summary>
      /// Class filters for cursor 4: quantity, value and profit. At most one is non-empty during a
      /// pass.
      /// </summary>
      private string AV46CMCA2QCl ;
      private string AV47CMCA2VCl ;
      private string AV48CMCA2LCl ;
      private string Gx_msg ;
      private DateTime GXt_dtime2 ;
      private DateTime A2233CMCA1DtaIn ;
      private DateTime A2234CMCA1DtaFi ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2284CMCA2DtaPr ;
      private DateTime A2273CMCA2DUC ;
      private DateTime A2274CMCA2DUV ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private string A2245CMCA2Des ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_AnaSin ;
      private string aP3_Ordem ;
      private string aP4_Pro_0 ;
      private long aP5_CPCliCod ;
      private string aP6_CPCliDes ;
      private long aP7_CEProCod ;
      private short aP8_CEGrpCod ;
      private short aP9_CESgrCod ;
      private short aP10_Relatorio ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P02QR2_A2285CMCA1Usu ;
      private short[] P02QR2_A26CMFilCod ;
      private short[] P02QR2_A25CMEmpCod ;
      private DateTime[] P02QR2_A2233CMCA1DtaIn ;
      private DateTime[] P02QR2_A2234CMCA1DtaFi ;
      private decimal[] P02QR2_A2238CMCA1PA ;
      private decimal[] P02QR2_A2239CMCA1PB ;
      private decimal[] P02QR2_A2240CMCA1PC ;
      private short[] P02QR3_A519CEGrpCod ;
      private short[] P02QR3_A25CMEmpCod ;
      private string[] P02QR3_A635CEGrpDes ;
      private short[] P02QR4_A519CEGrpCod ;
      private short[] P02QR4_A25CMEmpCod ;
      private string[] P02QR4_A634CESgrDes ;
      private bool[] P02QR4_n634CESgrDes ;
      private short[] P02QR4_A520CESgrCod ;
      /// <summary>
      /// Argument array shared by the dynamically loaded calls in executePrivate and S111. It is
      /// replaced before each call.
      /// </summary>
      private Object[] args ;
      private long[] P02QR5_A2286CMCA2Cod ;
      private short[] P02QR5_A6786CMCA2SgrCo ;
      private short[] P02QR5_A6785CMCA2GrpCo ;
      private long[] P02QR5_A6784CMCA2ForCo ;
      private DateTime[] P02QR5_A2284CMCA2DtaPr ;
      private string[] P02QR5_A2285CMCA1Usu ;
      private short[] P02QR5_A26CMFilCod ;
      private short[] P02QR5_A25CMEmpCod ;
      private decimal[] P02QR5_A2244CMCA2QtdAt ;
      private long[] P02QR5_A2246CMCA2Qtd ;
      private string[] P02QR5_A2245CMCA2Des ;
      private string[] P02QR5_A2277CMCA2FAB ;
      private decimal[] P02QR5_A2250CMCA2MDi ;
      private decimal[] P02QR5_A2251CMCA2MMe ;
      private long[] P02QR5_A2247CMCA2QtdDe ;
      private DateTime[] P02QR5_A2273CMCA2DUC ;
      private decimal[] P02QR5_A2281CMCA2PreTa ;
      private decimal[] P02QR5_A2282CMCA2MrgAt ;
      private DateTime[] P02QR5_A2274CMCA2DUV ;
      private decimal[] P02QR5_A2280CMCA2PreCu ;
      private decimal[] P02QR5_A2283CMCA2MrgLu ;
      private string[] P02QR5_A2262CMCA2LCl ;
      private decimal[] P02QR5_A2248CMCA2Luc ;
      private long[] P02QR5_A2253CMCA2LPo ;
      private string[] P02QR5_A2261CMCA2QCl ;
      private long[] P02QR5_A2252CMCA2QPo ;
      private string[] P02QR5_A2263CMCA2VCl ;
      private decimal[] P02QR5_A2249CMCA2Vda ;
      private long[] P02QR5_A2254CMCA2VPo ;
      private decimal[] P02QR5_A2276CMCA2IDX ;
      private string[] P02QR6_A2262CMCA2LCl ;
      private string[] P02QR6_A2263CMCA2VCl ;
      private string[] P02QR6_A2261CMCA2QCl ;
      private long[] P02QR6_A2286CMCA2Cod ;
      private short[] P02QR6_A6786CMCA2SgrCo ;
      private short[] P02QR6_A6785CMCA2GrpCo ;
      private long[] P02QR6_A6784CMCA2ForCo ;
      private DateTime[] P02QR6_A2284CMCA2DtaPr ;
      private string[] P02QR6_A2285CMCA1Usu ;
      private short[] P02QR6_A26CMFilCod ;
      private short[] P02QR6_A25CMEmpCod ;
      private decimal[] P02QR6_A2244CMCA2QtdAt ;
      private long[] P02QR6_A2246CMCA2Qtd ;
      private string[] P02QR6_A2245CMCA2Des ;
      private string[] P02QR6_A2277CMCA2FAB ;
      private decimal[] P02QR6_A2250CMCA2MDi ;
      private decimal[] P02QR6_A2251CMCA2MMe ;
      private long[] P02QR6_A2247CMCA2QtdDe ;
      private DateTime[] P02QR6_A2273CMCA2DUC ;
      private decimal[] P02QR6_A2281CMCA2PreTa ;
      private decimal[] P02QR6_A2282CMCA2MrgAt ;
      private DateTime[] P02QR6_A2274CMCA2DUV ;
      private decimal[] P02QR6_A2280CMCA2PreCu ;
      private decimal[] P02QR6_A2283CMCA2MrgLu ;
      private decimal[] P02QR6_A2248CMCA2Luc ;
      private long[] P02QR6_A2253CMCA2LPo ;
      private long[] P02QR6_A2252CMCA2QPo ;
      private decimal[] P02QR6_A2249CMCA2Vda ;
      private long[] P02QR6_A2254CMCA2VPo ;
      private decimal[] P02QR6_A2276CMCA2IDX ;
      /// <summary>
      /// Workbook written by executePrivate, WriteHeader and WriteRow. It is created in initialize,
      /// opened on the built file name, and closed at the end of executePrivate.
      /// </summary>
      private ExcelDocumentI AV39Excel ;
   }
}
