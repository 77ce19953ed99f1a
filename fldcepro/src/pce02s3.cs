/*
 * Exports spreadsheet rows from a database cursor into the workbook "ProdutosNota.XLSX", and
 * writes one value back to the database for each exported row. A caller goes through execute,
 * executeUdp or executeSubmit. Each copies the six parameters into AV fields, runs initialize to
 * build the error handler, Excel object, row buffers and DataStoreProvider, then runs
 * executePrivate. executePrivate first has pdeletaarquivo act on the file name, writes a 16-column
 * header and fills one row per fetched record. It gets column 9 from pce58i, issues an update
 * through cursor 1 for each record and commits once at the end. Data errors go to S111, which
 * hands the message to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
   public class pce02s3 : GXWinProcedure
   {
      public pce02s3( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A standalone run creates its own GxContext and sets IsMain, which makes cleanup close
         // the context's connections when the run ends.
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce02s3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// The ref parameters are copied in and copied back after the run, but neither executePrivate
      /// nor S111 assigns those fields, so they come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref String aP4_CENFCNroNFi ,
                           ref String aP5_CENfcIdx )
      {
         this.AV12CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV10DtaIni = aP2_DtaIni;
         this.AV11DtaFim = aP3_DtaFim;
         this.AV15CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV19CENfcIdx = aP5_CENfcIdx;
         // initialize has to run before executePrivate: it creates pr_default, the Excel object
         // and the cursor buffers, and without it the first cursor call would hit null fields.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DtaIni=this.AV10DtaIni;
         aP3_DtaFim=this.AV11DtaFim;
         aP4_CENFCNroNFi=this.AV15CENFCNroNFi;
         aP5_CENfcIdx=this.AV19CENfcIdx;
      }

      /// <summary>
      /// Same flow as execute with five parameters; it returns AV19CENfcIdx once the run finishes.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFim ,
                                ref String aP4_CENFCNroNFi )
      {
         this.AV12CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV10DtaIni = aP2_DtaIni;
         this.AV11DtaFim = aP3_DtaFim;
         this.AV15CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV19CENfcIdx = aP5_CENfcIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DtaIni=this.AV10DtaIni;
         aP3_DtaFim=this.AV11DtaFim;
         aP4_CENFCNroNFi=this.AV15CENFCNroNFi;
         aP5_CENfcIdx=this.AV19CENfcIdx;
         return AV19CENfcIdx ;
      }

      /// <summary>
      /// Runs the export on a fresh instance on a thread-pool thread and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref String aP4_CENFCNroNFi ,
                                 ref String aP5_CENfcIdx )
      {
         pce02s3 objpce02s3;
         objpce02s3 = new pce02s3();
         objpce02s3.AV12CMEmpCod = aP0_CMEmpCod;
         objpce02s3.AV13CMFilCod = aP1_CMFilCod;
         objpce02s3.AV10DtaIni = aP2_DtaIni;
         objpce02s3.AV11DtaFim = aP3_DtaFim;
         objpce02s3.AV15CENFCNroNFi = aP4_CENFCNroNFi;
         objpce02s3.AV19CENfcIdx = aP5_CENfcIdx;
         // The new instance builds its own context in its constructor, and this call seeds that
         // context's setup from the caller's context before initialize runs.
         objpce02s3.context.SetSubmitInitialConfig(context);
         objpce02s3.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture, which
         // affects number and date formatting.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s3);
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DtaIni=this.AV10DtaIni;
         aP3_DtaFim=this.AV11DtaFim;
         aP4_CENFCNroNFi=this.AV15CENFCNroNFi;
         aP5_CENfcIdx=this.AV19CENfcIdx;
      }

      /// <summary>
      /// Entry point on the pool thread; stateInfo is the instance that executeSubmit prepared and
      /// initialized.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02s3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" source before throwing it again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 before any cursor work, so errors raised by pr_default run that routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The file name is handed to pdeletaarquivo before the workbook is opened. args is
         // replaced by the call's results, and when two entries come back they update the name and
         // the short return value.
         AV18Planilha = "ProdutosNota.XLSX";
         // AV17Ret is never assigned before this point, so the value sent is 0.
         GXt_int1 = (short)(AV17Ret);
         args = new Object[] {AV18Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV18Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV17Ret = GXt_int1;
         // Clear empties whatever Open loaded, so each run starts from an empty sheet.
         AV8PExcell.Open(AV18Planilha);
         AV8PExcell.Clear();
         // AutoFit is on only while the header labels are written and is turned off before any
         // data rows.
         AV8PExcell.AutoFit = 1;
         // AV9Linha1 is the current sheet row: 1 for the header, and data starts at row 2.
         AV9Linha1 = 1;
         AV8PExcell.get_Cells((int)(AV9Linha1), 1, 1, 1).Text = "Empresa";
         AV8PExcell.get_Cells((int)(AV9Linha1), 2, 1, 1).Text = "Numero Nota Fiscal";
         AV8PExcell.get_Cells((int)(AV9Linha1), 3, 1, 1).Text = "Série";
         AV8PExcell.get_Cells((int)(AV9Linha1), 4, 1, 1).Text = "Sub Série";
         AV8PExcell.get_Cells((int)(AV9Linha1), 5, 1, 1).Text = "Codigo Produto";
         AV8PExcell.get_Cells((int)(AV9Linha1), 6, 1, 1).Text = "Descrição do Produto                       ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 7, 1, 1).Text = "Quantidade         ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 8, 1, 1).Text = "Valor Unitário     ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 9, 1, 1).Text = "Valor Total        ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 10, 1, 1).Text = "%ICMS       ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 11, 1, 1).Text = "Unidade";
         AV8PExcell.get_Cells((int)(AV9Linha1), 12, 1, 1).Text = "NCM Nomenclatura Comum do Mercosul";
         AV8PExcell.get_Cells((int)(AV9Linha1), 13, 1, 1).Text = "CST    ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 14, 1, 1).Text = "% IPI Produto ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 15, 1, 1).Text = "Valor IPI Produto  ";
         AV8PExcell.get_Cells((int)(AV9Linha1), 16, 1, 1).Text = "Item da Nota   ";
         AV8PExcell.AutoFit = 0;
         AV9Linha1 = (long)(AV9Linha1+1);
         // Labels the operation and table on the context before the cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P002N2 */
         pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV10DtaIni, AV11DtaFim, AV15CENFCNroNFi, AV19CENfcIdx});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column's value sits at index 0 of its buffer and is copied into the matching A
            // field for this row.
            A4134CENFCSeq = P002N2_A4134CENFCSeq[0];
            A9124CENFCIdx = P002N2_A9124CENFCIdx[0];
            A4028CENFCNroNF = P002N2_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = P002N2_A4029CENFCDTAEM[0];
            A4154CENFPVUD = P002N2_A4154CENFPVUD[0];
            A4023CENFCSer = P002N2_A4023CENFCSer[0];
            A4024CENFCSSe = P002N2_A4024CENFCSSe[0];
            A424CEProCod = P002N2_A424CEProCod[0];
            A4156CENFPProDe = P002N2_A4156CENFPProDe[0];
            A4148CENFPPrcIc = P002N2_A4148CENFPPrcIc[0];
            A4150CENFPUnd = P002N2_A4150CENFPUnd[0];
            A821CEProNCM = P002N2_A821CEProNCM[0];
            A606CEProCST = P002N2_A606CEProCST[0];
            A822CEProOrg = P002N2_A822CEProOrg[0];
            A4159CENFPPrcIP = P002N2_A4159CENFPPrcIP[0];
            A4038CENFCVlrIP = P002N2_A4038CENFCVlrIP[0];
            A4217CENFPIte = P002N2_A4217CENFPIte[0];
            A4146CENFPVlrUn = P002N2_A4146CENFPVlrUn[0];
            A4163CENFPQtdAu = P002N2_A4163CENFPQtdAu[0];
            A4144CENFPQtd = P002N2_A4144CENFPQtd[0];
            A26CMFilCod = P002N2_A26CMFilCod[0];
            A25CMEmpCod = P002N2_A25CMEmpCod[0];
            A821CEProNCM = P002N2_A821CEProNCM[0];
            A606CEProCST = P002N2_A606CEProCST[0];
            A822CEProOrg = P002N2_A822CEProOrg[0];
            A9124CENFCIdx = P002N2_A9124CENFCIdx[0];
            A4028CENFCNroNF = P002N2_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = P002N2_A4029CENFCDTAEM[0];
            A4023CENFCSer = P002N2_A4023CENFCSer[0];
            A4024CENFCSSe = P002N2_A4024CENFCSSe[0];
            A4038CENFCVlrIP = P002N2_A4038CENFCVlrIP[0];
            // GXt_decimal2 starts from the previous row's A4147CENFPVlrTo (0 on the first row) and
            // is passed by ref to pce58i with the constant 99, the two quantities and the unit
            // value. Whatever pce58i leaves in it becomes column 9, headed "Valor Total".
            GXt_decimal2 = A4147CENFPVlrTo;
            GXt_int1 = 99;
            new pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int1, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal2) ;
            A4147CENFPVlrTo = GXt_decimal2;
            // A zero A4154CENFPVUD falls back to the unit value, and this is the value the update
            // cursor writes. Example: VUD 0 and unit value 12.50 make the update write 12.50.
            if ( A4154CENFPVUD == Convert.ToDecimal(0) )
            {
               A4154CENFPVUD = A4146CENFPVlrUn;
            }
            // Columns follow the header order: numeric fields use Number, decimals are cast to
            // double, and text fields use Text.
            AV8PExcell.get_Cells((int)(AV9Linha1), 1, 1, 1).Number = A25CMEmpCod;
            AV8PExcell.get_Cells((int)(AV9Linha1), 2, 1, 1).Text = A4028CENFCNroNF;
            AV8PExcell.get_Cells((int)(AV9Linha1), 3, 1, 1).Text = A4023CENFCSer;
            AV8PExcell.get_Cells((int)(AV9Linha1), 4, 1, 1).Text = A4024CENFCSSe;
            AV8PExcell.get_Cells((int)(AV9Linha1), 5, 1, 1).Number = A424CEProCod;
            AV8PExcell.get_Cells((int)(AV9Linha1), 6, 1, 1).Text = A4156CENFPProDe;
            AV8PExcell.get_Cells((int)(AV9Linha1), 7, 1, 1).Number = (double)(A4144CENFPQtd);
            AV8PExcell.get_Cells((int)(AV9Linha1), 8, 1, 1).Number = (double)(A4146CENFPVlrUn);
            AV8PExcell.get_Cells((int)(AV9Linha1), 9, 1, 1).Number = (double)(A4147CENFPVlrTo);
            AV8PExcell.get_Cells((int)(AV9Linha1), 10, 1, 1).Number = (double)(A4148CENFPPrcIc);
            AV8PExcell.get_Cells((int)(AV9Linha1), 11, 1, 1).Text = A4150CENFPUnd;
            AV8PExcell.get_Cells((int)(AV9Linha1), 12, 1, 1).Number = A821CEProNCM;
            // Column 13 puts A822CEProOrg, formatted as one digit, in front of A606CEProCST, then
            // turns every space in the result into "0". Example: 1 and "0 " give "10 ", which
            // becomes "100".
            AV16CEProCST = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A606CEProCST;
            AV16CEProCST = StringUtil.StringReplace( AV16CEProCST, " ", "0");
            AV8PExcell.get_Cells((int)(AV9Linha1), 13, 1, 1).Text = AV16CEProCST;
            AV8PExcell.get_Cells((int)(AV9Linha1), 14, 1, 1).Number = (double)(A4159CENFPPrcIP);
            AV8PExcell.get_Cells((int)(AV9Linha1), 15, 1, 1).Number = (double)(A4038CENFCVlrIP);
            AV8PExcell.get_Cells((int)(AV9Linha1), 16, 1, 1).Number = (double)(A4217CENFPIte);
            // Moves to the next sheet row only after all 16 cells of this one are written.
            AV9Linha1 = (long)(AV9Linha1+1);
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFP";
            /* Using cursor P002N3 */
            pr_default.execute(1, new Object[] {A4154CENFPVUD, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            pr_default.close(1);
            // Marks "CENFP" as updated in the Default store's smart cache, so cached reads of that
            // table are not reused after the update.
            dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
            // Advances cursor 0; the next status check decides whether the loop runs again.
            pr_default.readNext(0);
         }
         // The workbook is shown, unbound and closed before the commit, so every update made in
         // the loop is committed together, after the file is done.
         pr_default.close(0);
         AV8PExcell.Show( );
         AV8PExcell.Unbind();
         AV8PExcell.Close();
         context.CommitDataStores("PCE02S3");
         // cleanup also calls exitApplication, so no code after this point runs.
         cleanup();
      }

      /// <summary>
      /// Error routine for pr_default. It builds the message from the error code (three characters
      /// wide) followed by Gx_dbt, passes Gx_eop through evlavo70b and keeps what comes back. It
      /// then sends the message and program name, tagged "SUPERVISOR", to evlavo70a and clears
      /// Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Called through ClassLoader from "fldcmpro"; the returned args array is read only when
         // its length matches what was sent.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer output type to the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone instance, because embedded instances share
         // the caller's context.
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

      public override void initialize( )
      {
         // The error handler is built from the context's ErrorHandlerInfo and then handed to
         // pr_default.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV18Planilha = "";
         AV8PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each buffer has one element because the cursor writes the current row's column into
         // index 0.
         P002N2_A4134CENFCSeq = new long[1] ;
         P002N2_A9124CENFCIdx = new String[] {""} ;
         P002N2_A4028CENFCNroNF = new String[] {""} ;
         P002N2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P002N2_A4154CENFPVUD = new decimal[1] ;
         P002N2_A4023CENFCSer = new String[] {""} ;
         P002N2_A4024CENFCSSe = new String[] {""} ;
         P002N2_A424CEProCod = new long[1] ;
         P002N2_A4156CENFPProDe = new String[] {""} ;
         P002N2_A4148CENFPPrcIc = new decimal[1] ;
         P002N2_A4150CENFPUnd = new String[] {""} ;
         P002N2_A821CEProNCM = new int[1] ;
         P002N2_A606CEProCST = new String[] {""} ;
         P002N2_A822CEProOrg = new short[1] ;
         P002N2_A4159CENFPPrcIP = new decimal[1] ;
         P002N2_A4038CENFCVlrIP = new decimal[1] ;
         P002N2_A4217CENFPIte = new decimal[1] ;
         P002N2_A4146CENFPVlrUn = new decimal[1] ;
         P002N2_A4163CENFPQtdAu = new int[1] ;
         P002N2_A4144CENFPQtd = new decimal[1] ;
         P002N2_A26CMFilCod = new short[1] ;
         P002N2_A25CMEmpCod = new short[1] ;
         A9124CENFCIdx = "";
         A4028CENFCNroNF = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4023CENFCSer = "";
         A4024CENFCSSe = "";
         A4156CENFPProDe = "";
         A4150CENFPUnd = "";
         A606CEProCST = "";
         AV16CEProCST = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // The order of the buffers in the first inner array has to match the column order of
         // cursor 0 in pce02s3__default. The second cursor, the update, returns no columns, so its
         // array is empty.
         pr_default = new DataStoreProvider(context, new pce02s3__default(),
            new Object[][] {
                new Object[] {
               P002N2_A4134CENFCSeq, P002N2_A9124CENFCIdx, P002N2_A4028CENFCNroNF, P002N2_A4029CENFCDTAEM, P002N2_A4154CENFPVUD, P002N2_A4023CENFCSer, P002N2_A4024CENFCSSe, P002N2_A424CEProCod, P002N2_A4156CENFPProDe, P002N2_A4148CENFPPrcIc,
               P002N2_A4150CENFPUnd, P002N2_A821CEProNCM, P002N2_A606CEProCST, P002N2_A822CEProOrg, P002N2_A4159CENFPPrcIP, P002N2_A4038CENFCVlrIP, P002N2_A4217CENFPIte, P002N2_A4146CENFPVlrUn, P002N2_A4163CENFPQtdAu, P002N2_A4144CENFPQtd,
               P002N2_A26CMFilCod, P002N2_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a when it reports an error.
         AV27Pgmname = "PCE02S3";
         /* GeneXus formulas. */
         AV27Pgmname = "PCE02S3";
         // Clears any leftover error code so S111 does not report a stale value.
         context.Gx_err = 0;
      }

      private short AV12CMEmpCod ;
      private short AV13CMFilCod ;
      private short A822CEProOrg ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Shared scratch value for the pdeletaarquivo, pce58i and evlavo70b calls; each use sets it
      /// again first, so its value must not be relied on between calls.
      /// </summary>
      private short GXt_int1 ;
      private int A821CEProNCM ;
      private int A4163CENFPQtdAu ;
      /// <summary>
      /// Receives the short value returned by pdeletaarquivo; it is not read afterwards.
      /// </summary>
      private long AV17Ret ;
      /// <summary>
      /// Sheet row counter, starting at 1 for the header and increased after each data row.
      /// </summary>
      private long AV9Linha1 ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      private decimal A4154CENFPVUD ;
      private decimal A4148CENFPPrcIc ;
      private decimal A4159CENFPPrcIP ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4217CENFPIte ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4147CENFPVlrTo ;
      /// <summary>
      /// By-ref carrier for pce58i's result, which becomes A4147CENFPVlrTo.
      /// </summary>
      private decimal GXt_decimal2 ;
      private String AV15CENFCNroNFi ;
      private String AV18Planilha ;
      private String scmdbuf ;
      private String A4028CENFCNroNF ;
      private String A4023CENFCSer ;
      private String A4024CENFCSSe ;
      private String A4150CENFPUnd ;
      private String A606CEProCST ;
      private String AV16CEProCST ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private DateTime AV10DtaIni ;
      private DateTime AV11DtaFim ;
      private DateTime A4029CENFCDTAEM ;
      private bool returnInSub ;
      private String AV19CENfcIdx ;
      private String A9124CENFCIdx ;
      private String A4156CENFPProDe ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private String aP4_CENFCNroNFi ;
      private String aP5_CENfcIdx ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the ClassLoader calls, reused and replaced on each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs both cursors, 0 for the fetch and 1 for the update; initialize creates it and binds
      /// it to the P002N2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that cursor 0 fills for each row; they are copied into the A
      /// fields at the top of the loop.
      /// </summary>
      private long[] P002N2_A4134CENFCSeq ;
      private String[] P002N2_A9124CENFCIdx ;
      private String[] P002N2_A4028CENFCNroNF ;
      private DateTime[] P002N2_A4029CENFCDTAEM ;
      private decimal[] P002N2_A4154CENFPVUD ;
      private String[] P002N2_A4023CENFCSer ;
      private String[] P002N2_A4024CENFCSSe ;
      private long[] P002N2_A424CEProCod ;
      private String[] P002N2_A4156CENFPProDe ;
      private decimal[] P002N2_A4148CENFPPrcIc ;
      private String[] P002N2_A4150CENFPUnd ;
      private int[] P002N2_A821CEProNCM ;
      private String[] P002N2_A606CEProCST ;
      private short[] P002N2_A822CEProOrg ;
      private decimal[] P002N2_A4159CENFPPrcIP ;
      private decimal[] P002N2_A4038CENFCVlrIP ;
      private decimal[] P002N2_A4217CENFPIte ;
      private decimal[] P002N2_A4146CENFPVlrUn ;
      private int[] P002N2_A4163CENFPQtdAu ;
      private decimal[] P002N2_A4144CENFPQtd ;
      private short[] P002N2_A26CMFilCod ;
      private short[] P002N2_A25CMEmpCod ;
			/// <summary>
			/// Workbook handle, opened, filled and closed within a single executePrivate run.
			/// </summary>
			private GeneXus.Office.ExcelDocumentI AV8PExcell;
   }

}
