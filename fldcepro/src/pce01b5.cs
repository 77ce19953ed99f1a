/*
 * Exports the products of one company to a spreadsheet. It opens a workbook named after the
 * program, writes a bold header row of 23 columns, then runs one query over the CEPro table for
 * that company's rows whose CEProGerSp is 'S' and writes one row per product. For each product,
 * S111 turns the one-character CEProSitTr code into the two-digit code shown in the ICMS entry
 * column. pce01b5__default holds the SQL, binds the company parameter and copies each fetched row
 * into one-element buffers that the loop reads. initialize must run before executePrivate, because
 * it creates the workbook object, the error handler, the data store provider and the program name
 * used for the file. S121 is the error routine and reports errors through two programs loaded by
 * name.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Web.Services;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class with four constructors. Two build their own context and mark the instance as
   /// main; two reuse a caller's context and mark it as not main, and cleanup uses that flag to
   /// decide whether to close connections.
   /// </summary>
   public class pce01b5 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates a fresh GxContext, loads every data store into it and marks the instance as main,
      /// so cleanup closes this context's connections when the export ends.
      /// </summary>
      public pce01b5( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd ,
                                                                        jContext )
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa= context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b5( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa= context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; it only looks up the two data stores already loaded there.
      /// </summary>
      public pce01b5(IGxContext context) : base( -1 ,
                                                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa= context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b5(IGxContext context,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd ,
                                                                        jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa= context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the arguments into fields, calls initialize before
      /// executePrivate because executePrivate needs the workbook, provider and program name
      /// created there, and then writes the fields back to the ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_V1 ,
                           ref String aP2_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9V1 = aP1_V1;
         this.AV8UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_V1=this.AV9V1;
         aP2_UsuNom=this.AV8UsuNom;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9V1 = aP1_V1;
         this.AV8UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_V1=this.AV9V1;
         aP2_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance, gives it the inputs, seeds its
      /// new context from this one with SetSubmitInitialConfig, initializes it and queues
      /// executePrivateCatch on the thread pool with that instance as the state. The call returns
      /// at once, and the ref arguments are then assigned from this instance's own fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_V1 ,
                                 ref String aP2_UsuNom )
      {
         pce01b5 objpce01b5;
         objpce01b5 = new pce01b5();
         objpce01b5.A25CMEmpCod = aP0_CMEmpCod;
         objpce01b5.AV9V1 = aP1_V1;
         objpce01b5.AV8UsuNom = aP2_UsuNom;
         objpce01b5.context.SetSubmitInitialConfig(context);
         objpce01b5.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs with the submitting
         // thread's culture; the second argument becomes stateInfo.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01b5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_V1=this.AV9V1;
         aP2_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state and logs any
      /// exception to the event log under the given source name before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01b5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Produces the workbook. It writes the header in row 1, then opens cursor 0 and, for each
      /// fetched product, maps its tax code, writes the next row and posts a status message.
      /// Afterwards it closes the cursor, shows and releases the workbook, and ends through
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Registers S121 with the error handler that initialize also attaches to the data store
         // provider.
         ErrorHandler.SetRoutine(S121) ;
         // With AV18Pgmname set to "PCE01B5" by initialize, the file name becomes "PCE01B5.XLSX";
         // it is empty if initialize has not run.
         AV12Planilha = StringUtil.Trim( StringUtil.Upper( AV18Pgmname)) + ".XLSX";
         AV11Excel.Open(AV12Planilha);
         // Clears whatever the opened workbook already held, so each run starts from an empty
         // sheet.
         AV11Excel.Clear();
         // Row 1 is the header; product rows start at 2 because the counter is raised before each
         // row is written.
         AV13Linha = 1;
         AV11Excel.get_Cells((int)AV13Linha, 1, 1, 1).Text = "DESCRIÇÃO DO PRODUTO";
         AV11Excel.get_Cells((int)AV13Linha, 1, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 2, 1, 1).Text = "CÓDIGO DE BARRAS";
         AV11Excel.get_Cells((int)AV13Linha, 2, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 3, 1, 1).Text = "CÓD.NCM";
         AV11Excel.get_Cells((int)AV13Linha, 3, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 4, 1, 1).Text = "CEST";
         AV11Excel.get_Cells((int)AV13Linha, 4, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 5, 1, 1).Text = "CARGA FED%";
         AV11Excel.get_Cells((int)AV13Linha, 5, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 6, 1, 1).Text = "CARGA EST.%";
         AV11Excel.get_Cells((int)AV13Linha, 6, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 7, 1, 1).Text = "UN";
         AV11Excel.get_Cells((int)AV13Linha, 7, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 8, 1, 1).Text = "ICMS-CST ENTRADA";
         AV11Excel.get_Cells((int)AV13Linha, 8, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 9, 1, 1).Text = "ICMS-CFOP ENTRADA";
         AV11Excel.get_Cells((int)AV13Linha, 9, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 10, 1, 1).Text = "ICMS-CST SAIDA";
         AV11Excel.get_Cells((int)AV13Linha, 10, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 11, 1, 1).Text = "ICMS-CFOPs SAIDA";
         AV11Excel.get_Cells((int)AV13Linha, 11, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 12, 1, 1).Text = "ICMS%";
         AV11Excel.get_Cells((int)AV13Linha, 12, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 13, 1, 1).Text = "R.ICMS%";
         AV11Excel.get_Cells((int)AV13Linha, 13, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 14, 1, 1).Text = "ICMSST%";
         AV11Excel.get_Cells((int)AV13Linha, 14, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 15, 1, 1).Text = "IPI%";
         AV11Excel.get_Cells((int)AV13Linha, 15, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 16, 1, 1).Text = "PIS-CST ENTRADA";
         AV11Excel.get_Cells((int)AV13Linha, 16, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 17, 1, 1).Text = "PIS-CST SAIDA";
         AV11Excel.get_Cells((int)AV13Linha, 17, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 18, 1, 1).Text = "PIS-NAT.REC.";
         AV11Excel.get_Cells((int)AV13Linha, 18, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 19, 1, 1).Text = "PIS-ALÍQ.%";
         AV11Excel.get_Cells((int)AV13Linha, 19, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 20, 1, 1).Text = "COFINS-CST ENTRADA";
         AV11Excel.get_Cells((int)AV13Linha, 20, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 21, 1, 1).Text = "COFINS-CST SAIDA";
         AV11Excel.get_Cells((int)AV13Linha, 21, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 22, 1, 1).Text = "COFINS-NAT.REC.";
         AV11Excel.get_Cells((int)AV13Linha, 22, 1, 1).Bold = 1;
         AV11Excel.get_Cells((int)AV13Linha, 23, 1, 1).Text = "COFINS-ALÍQ.%";
         AV11Excel.get_Cells((int)AV13Linha, 23, 1, 1).Bold = 1;
         /* Using cursor P02PJ2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Opens cursor 0 with the company code as its only parameter; setParameters binds it as a
         // short to @CMEmpCod.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // The loop ends when the cursor status becomes 101, which also covers a company with no
         // matching rows, leaving only the header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies slot 0 of each buffer into scalar fields; the next readNext overwrites these
            // buffers, so the values must be taken out before then.
            A9757CEProGerSp = P02PJ2_A9757CEProGerSp[0];
            A571CEProSitTr = P02PJ2_A571CEProSitTr[0];
            A514CEProDes = P02PJ2_A514CEProDes[0];
            A424CEProCod = P02PJ2_A424CEProCod[0];
            A821CEProNCM = P02PJ2_A821CEProNCM[0];
            A8519CEProCCES = P02PJ2_A8519CEProCCES[0];
            n8519CEProCCES = P02PJ2_n8519CEProCCES[0];
            A745CEProUnd = P02PJ2_A745CEProUnd[0];
            A566CEProPerAl = P02PJ2_A566CEProPerAl[0];
            A565CEProPerRe = P02PJ2_A565CEProPerRe[0];
            A5625CEProAlqST = P02PJ2_A5625CEProAlqST[0];
            A827CEProAlqIP = P02PJ2_A827CEProAlqIP[0];
            A5805CEProCSEPi = P02PJ2_A5805CEProCSEPi[0];
            A5821CEProPeEPi = P02PJ2_A5821CEProPeEPi[0];
            A5806CEProCSECo = P02PJ2_A5806CEProCSECo[0];
            A5822CEProPeECo = P02PJ2_A5822CEProPeECo[0];
            // S111 reads AV14CEProSitTri and sets AV15CST, which goes into column 8 of this row.
            AV14CEProSitTri = A571CEProSitTr;
            S111 ();
            // If the subroutine asked to return, the cursor is closed and cleanup runs before
            // leaving, so the workbook is not shown.
            if (returnInSub)
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Advances to the next sheet row, for example from the header row 1 to row 2 for the
            // first product.
            AV13Linha = (long)(AV13Linha+1);
            // The description comes back padded to 35 characters, so it is trimmed before writing.
            AV11Excel.get_Cells((int)AV13Linha, 1, 1, 1).Text = StringUtil.Trim( A514CEProDes);
            // Numeric codes are written as numbers; a double holds any integer up to 2^53 exactly,
            // so barcode-length values keep every digit.
            AV11Excel.get_Cells((int)AV13Linha, 2, 1, 1).Number = (double)(A424CEProCod);
            AV11Excel.get_Cells((int)AV13Linha, 3, 1, 1).Number = (double)(A821CEProNCM);
            AV11Excel.get_Cells((int)AV13Linha, 4, 1, 1).Number = (double)(A8519CEProCCES);
            // Columns 5, 6, 9, 10, 11, 17, 18, 21 and 22 are written as empty text, so those
            // headers have no values under them.
            AV11Excel.get_Cells((int)AV13Linha, 5, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 6, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 7, 1, 1).Text = StringUtil.Trim( A745CEProUnd);
            AV11Excel.get_Cells((int)AV13Linha, 8, 1, 1).Text = StringUtil.Trim( AV15CST);
            AV11Excel.get_Cells((int)AV13Linha, 9, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 10, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 11, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 12, 1, 1).Number = (double)(A566CEProPerAl);
            AV11Excel.get_Cells((int)AV13Linha, 13, 1, 1).Number = (double)(A565CEProPerRe);
            AV11Excel.get_Cells((int)AV13Linha, 14, 1, 1).Number = (double)(A5625CEProAlqST);
            AV11Excel.get_Cells((int)AV13Linha, 15, 1, 1).Number = (double)(A827CEProAlqIP);
            AV11Excel.get_Cells((int)AV13Linha, 16, 1, 1).Text = StringUtil.Trim( A5805CEProCSEPi);
            AV11Excel.get_Cells((int)AV13Linha, 17, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 18, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 19, 1, 1).Number = (double)(A5821CEProPeEPi);
            AV11Excel.get_Cells((int)AV13Linha, 20, 1, 1).Text = StringUtil.Trim( A5806CEProCSECo);
            AV11Excel.get_Cells((int)AV13Linha, 21, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 22, 1, 1).Text = "";
            AV11Excel.get_Cells((int)AV13Linha, 23, 1, 1).Number = (double)(A5822CEProPeECo);
            // Shows the product being written in the window status, once per row.
            jContext.msgStatus( "Processando Produto: " + StringUtil.Trim( A514CEProDes));
            pr_default.readNext(0);
         }
         // After the loop the cursor is closed and the workbook is shown, unbound and closed, in
         // that order, before cleanup ends the program.
         pr_default.close(0);
         AV11Excel.Show();
         AV11Excel.Unbind();
         AV11Excel.Close();
         this.cleanup();
      }

      /// <summary>
      /// Maps the tax status code to a two-digit code. For example, "F" gives "10", "N" gives "41"
      /// and an empty string gives "00". Any other code matches no branch and leaves AV15CST as it
      /// was.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV14CEProSitTri, "") == 0 )
         {
            AV15CST = "00";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "F") == 0 )
         {
            AV15CST = "10";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "2") == 0 )
         {
            AV15CST = "20";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "3") == 0 )
         {
            AV15CST = "30";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "I") == 0 )
         {
            AV15CST = "40";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "N") == 0 )
         {
            AV15CST = "41";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "5") == 0 )
         {
            AV15CST = "50";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "D") == 0 )
         {
            AV15CST = "51";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "S") == 0 )
         {
            AV15CST = "60";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "6") == 0 )
         {
            AV15CST = "61";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "7") == 0 )
         {
            AV15CST = "70";
         }
         else if ( StringUtil.StrCmp(AV14CEProSitTri, "O") == 0 )
         {
            AV15CST = "90";
         }
      }

      /// <summary>
      /// Builds the message from the error number as three characters followed by the error text,
      /// then calls evlavo70b with Gx_eop and copies back the value it returns. evlavo70a then receives
      /// the message, the program name and "SUPERVISOR". The message is cleared at the end so it
      /// does not carry over into a later error.
      /// </summary>
      protected void S121( )
      {
         // For example, error 5 gives "  5" followed by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Takes the result only if the call returned the one-element array; otherwise Gx_eop gets
         // back the value it already had.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // args is rebuilt for the second call; index 0 is the message and index 1 the program
         // name, and both are read back below.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the procedure. It closes connections only when this instance owns its context, then
      /// calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Sets every field to its starting value. The buffer arrays must exist before the
      /// DataStoreProvider is built, because the provider receives these same arrays and getResults
      /// fills them by position.
      /// </summary>
      public override void initialize( )
      {
         // Builds the error handler from the context's error settings; it is attached to
         // pr_default further down.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo ) ;
         AV12Planilha = "";
         AV18Pgmname = "";
         // Creates the workbook object that executePrivate opens, fills and closes.
         AV11Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P02PJ2_A25CMEmpCod = new short[1] ;
         P02PJ2_A9757CEProGerSp = new String[] {""} ;
         P02PJ2_A571CEProSitTr = new String[] {""} ;
         P02PJ2_A514CEProDes = new String[] {""} ;
         P02PJ2_A424CEProCod = new long[1] ;
         P02PJ2_A821CEProNCM = new int[1] ;
         P02PJ2_A8519CEProCCES = new long[1] ;
         P02PJ2_n8519CEProCCES = new bool[] {false} ;
         P02PJ2_A745CEProUnd = new String[] {""} ;
         P02PJ2_A566CEProPerAl = new decimal[1] ;
         P02PJ2_A565CEProPerRe = new decimal[1] ;
         P02PJ2_A5625CEProAlqST = new decimal[1] ;
         P02PJ2_A827CEProAlqIP = new decimal[1] ;
         P02PJ2_A5805CEProCSEPi = new String[] {""} ;
         P02PJ2_A5821CEProPeEPi = new decimal[1] ;
         P02PJ2_A5806CEProCSECo = new String[] {""} ;
         P02PJ2_A5822CEProPeECo = new decimal[1] ;
         A9757CEProGerSp = "";
         A571CEProSitTr = "";
         A514CEProDes = "";
         A745CEProUnd = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         AV14CEProSitTri = "";
         AV15CST = "";
         Gx_msg = "";
         // The order of the buffer arrays in this list must match the buf indexes used by
         // pce01b5__default.getResults, from buf[0] as the company code to buf[16] as the last
         // column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01b5__default(),
            new Object[][] {
                new Object[] {
               P02PJ2_A25CMEmpCod, P02PJ2_A9757CEProGerSp, P02PJ2_A571CEProSitTr, P02PJ2_A514CEProDes, P02PJ2_A424CEProCod, P02PJ2_A821CEProNCM, P02PJ2_A8519CEProCCES, P02PJ2_n8519CEProCCES, P02PJ2_A745CEProUnd, P02PJ2_A566CEProPerAl,
               P02PJ2_A565CEProPerRe, P02PJ2_A5625CEProAlqST, P02PJ2_A827CEProAlqIP, P02PJ2_A5805CEProCSEPi, P02PJ2_A5821CEProPeEPi, P02PJ2_A5806CEProCSECo, P02PJ2_A5822CEProPeECo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCE01B5";
         AV18Pgmname = "PCE01B5";
         // Resets the shared error number before the export starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code; it is the cursor's only query parameter.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV9V1 ;
      private short GXt_int1 ;
      private int A821CEProNCM ;
      /// <summary>
      /// Current sheet row: 1 for the header, then one more for each product.
      /// </summary>
      private long AV13Linha ;
      private long A424CEProCod ;
      private long A8519CEProCCES ;
      private decimal A566CEProPerAl ;
      private decimal A565CEProPerRe ;
      private decimal A5625CEProAlqST ;
      private decimal A827CEProAlqIP ;
      private decimal A5821CEProPeEPi ;
      private decimal A5822CEProPeECo ;
      private String AV8UsuNom ;
      private String AV12Planilha ;
      private String AV18Pgmname ;
      private String scmdbuf ;
      private String A9757CEProGerSp ;
      /// <summary>
      /// One-character tax status code as fetched; copied into AV14CEProSitTri for S111.
      /// </summary>
      private String A571CEProSitTr ;
      private String A514CEProDes ;
      private String A745CEProUnd ;
      private String A5805CEProCSEPi ;
      private String A5806CEProCSECo ;
      private String AV14CEProSitTri ;
      /// <summary>
      /// Two-digit code chosen by S111 and written in column 8.
      /// </summary>
      private String AV15CST ;
      private String Gx_msg ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate closes the cursor and stops.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CEProCCES, filled from wasNull on the same column.
      /// </summary>
      private bool n8519CEProCCES ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_V1 ;
      private String aP2_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursor 0 and fills the P02PJ2 buffers on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled in place by getResults; each field matches one selected column.
      /// </summary>
      private short[] P02PJ2_A25CMEmpCod ;
      private String[] P02PJ2_A9757CEProGerSp ;
      private String[] P02PJ2_A571CEProSitTr ;
      private String[] P02PJ2_A514CEProDes ;
      private long[] P02PJ2_A424CEProCod ;
      private int[] P02PJ2_A821CEProNCM ;
      private long[] P02PJ2_A8519CEProCCES ;
      private bool[] P02PJ2_n8519CEProCCES ;
      private String[] P02PJ2_A745CEProUnd ;
      private decimal[] P02PJ2_A566CEProPerAl ;
      private decimal[] P02PJ2_A565CEProPerRe ;
      private decimal[] P02PJ2_A5625CEProAlqST ;
      private decimal[] P02PJ2_A827CEProAlqIP ;
      private String[] P02PJ2_A5805CEProCSEPi ;
      private decimal[] P02PJ2_A5821CEProPeEPi ;
      private String[] P02PJ2_A5806CEProCSECo ;
      private decimal[] P02PJ2_A5822CEProPeECo ;
      /// <summary>
      /// Argument array for the programs called by name; it is rebuilt before each call and read
      /// back after it.
      /// </summary>
      private Object[] args ;
      private GeneXus.Office.ExcelDocumentI AV11Excel ;
   }

   /// <summary>
   /// Cursor helper for the procedure. It holds the single query definition, binds its parameter
   /// and copies each result row into the provider's buffers.
   /// </summary>
   public class pce01b5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps the only one as cursor 0, the index that
      /// executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions only while def is null. The query selects the company's products
      /// whose CEProGerSp is 'S' and reads them WITH (NOLOCK), so rows may reflect uncommitted
      /// changes.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02PJ2 ;
            prmP02PJ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P02PJ2", "SELECT [CMEmpCod], [CEProGerSp], [CEProSitTr], [CEProDes], [CEProCod], [CEProNCM], [CEProCCES], [CEProUnd], [CEProPerAl], [CEProPerRe], [CEProAlqST], [CEProAlqIP], [CEProCSEPi], [CEProPeEPi], [CEProCSECo], [CEProPeECo] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProGerSp] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PJ2,100, 0 ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer. The column numbers start at 1, and the
      /// string lengths (1, 1, 35, 3, 2 and 2) set the padded width of each text column.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 35) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((String[]) buf[8])[0] = rslt.getString(8, 3) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                  ((String[]) buf[13])[0] = rslt.getString(13, 2) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                  ((String[]) buf[15])[0] = rslt.getString(15, 2) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the company code to the only parameter of cursor 0; parms holds the array passed to
      /// pr_default.execute.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Window wrapper class that only passes the handle and model context to its base constructor.
   /// </summary>
   public class pce01m2_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01m2_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd ,
                                                                       jContext )
      {
      }

   }

}
