/*
 * Builds a spreadsheet report named after the program, from rows of CECdx2 joined with CEPro that
 * match the caller's filters. The execute entry points copy the sixteen arguments into AV fields,
 * call initialize and then executePrivate. executePrivate deletes or resets the workbook through
 * an external procedure, writes a header row, and walks cursor P02HL2 one row at a time. The
 * cursor is defined in rrce01m7__default and fills one-element P02HL2_ arrays that the loop copies
 * into A fields. For each accepted row it fetches a description from another external procedure
 * and writes one spreadsheet row. It then closes the cursor and the workbook and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure; every run works on instance fields, so each instance should carry only one
   /// execution at a time.
   /// </summary>
   public class rrce01m7 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: this instance creates its own context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public rrce01m7( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01m7( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context and sets IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrce01m7( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01m7( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous run. executePrivate assigns none of the sixteen input fields, so every ref
      /// argument comes back with the value that was passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_V1 ,
                           ref long aP6_ProIni ,
                           ref long aP7_ProFin ,
                           ref DateTime aP8_DatIni ,
                           ref DateTime aP9_DatFim ,
                           ref string aP10_TipIni ,
                           ref string aP11_TipFin ,
                           ref string aP12_RelDsp ,
                           ref short aP13_CEGrpCod ,
                           ref short aP14_CESgrCod ,
                           ref string aP15_UsuNom )
      {
         this.AV38Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV37FilIni = aP3_FilIni;
         this.AV36FilFin = aP4_FilFin;
         this.AV23V1 = aP5_V1;
         this.AV41ProIni = aP6_ProIni;
         this.AV40ProFin = aP7_ProFin;
         this.AV35DatIni = aP8_DatIni;
         this.AV34DatFim = aP9_DatFim;
         this.AV43TipIni = aP10_TipIni;
         this.AV42TipFin = aP11_TipFin;
         this.AV45RelDsp = aP12_RelDsp;
         this.AV53CEGrpCod = aP13_CEGrpCod;
         this.AV54CESgrCod = aP14_CESgrCod;
         this.AV10UsuNom = aP15_UsuNom;
         // initialize must run before executePrivate. It creates the Excel object, the cursor
         // buffers and pr_default, and sets AV58Pgmname, which the workbook file name is built
         // from.
         initialize();
         executePrivate();
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_V1=this.AV23V1;
         aP6_ProIni=this.AV41ProIni;
         aP7_ProFin=this.AV40ProFin;
         aP8_DatIni=this.AV35DatIni;
         aP9_DatFim=this.AV34DatFim;
         aP10_TipIni=this.AV43TipIni;
         aP11_TipFin=this.AV42TipFin;
         aP12_RelDsp=this.AV45RelDsp;
         aP13_CEGrpCod=this.AV53CEGrpCod;
         aP14_CESgrCod=this.AV54CESgrCod;
         aP15_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same synchronous sequence as execute, but with no user-name parameter; it returns the
      /// final value of AV10UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref short aP5_V1 ,
                                ref long aP6_ProIni ,
                                ref long aP7_ProFin ,
                                ref DateTime aP8_DatIni ,
                                ref DateTime aP9_DatFim ,
                                ref string aP10_TipIni ,
                                ref string aP11_TipFin ,
                                ref string aP12_RelDsp ,
                                ref short aP13_CEGrpCod ,
                                ref short aP14_CESgrCod )
      {
         this.AV38Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV37FilIni = aP3_FilIni;
         this.AV36FilFin = aP4_FilFin;
         this.AV23V1 = aP5_V1;
         this.AV41ProIni = aP6_ProIni;
         this.AV40ProFin = aP7_ProFin;
         this.AV35DatIni = aP8_DatIni;
         this.AV34DatFim = aP9_DatFim;
         this.AV43TipIni = aP10_TipIni;
         this.AV42TipFin = aP11_TipFin;
         this.AV45RelDsp = aP12_RelDsp;
         this.AV53CEGrpCod = aP13_CEGrpCod;
         this.AV54CESgrCod = aP14_CESgrCod;
         this.AV10UsuNom = aP15_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_V1=this.AV23V1;
         aP6_ProIni=this.AV41ProIni;
         aP7_ProFin=this.AV40ProFin;
         aP8_DatIni=this.AV35DatIni;
         aP9_DatFim=this.AV34DatFim;
         aP10_TipIni=this.AV43TipIni;
         aP11_TipFin=this.AV42TipFin;
         aP12_RelDsp=this.AV45RelDsp;
         aP13_CEGrpCod=this.AV53CEGrpCod;
         aP14_CESgrCod=this.AV54CESgrCod;
         aP15_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh instance receives the inputs and is queued on the thread pool,
      /// so this method returns before the report is produced.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref short aP5_V1 ,
                                 ref long aP6_ProIni ,
                                 ref long aP7_ProFin ,
                                 ref DateTime aP8_DatIni ,
                                 ref DateTime aP9_DatFim ,
                                 ref string aP10_TipIni ,
                                 ref string aP11_TipFin ,
                                 ref string aP12_RelDsp ,
                                 ref short aP13_CEGrpCod ,
                                 ref short aP14_CESgrCod ,
                                 ref string aP15_UsuNom )
      {
         rrce01m7 objrrce01m7;
         objrrce01m7 = new rrce01m7();
         objrrce01m7.AV38Ec = aP0_Ec;
         objrrce01m7.AV28FilCod = aP1_FilCod;
         objrrce01m7.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01m7.AV37FilIni = aP3_FilIni;
         objrrce01m7.AV36FilFin = aP4_FilFin;
         objrrce01m7.AV23V1 = aP5_V1;
         objrrce01m7.AV41ProIni = aP6_ProIni;
         objrrce01m7.AV40ProFin = aP7_ProFin;
         objrrce01m7.AV35DatIni = aP8_DatIni;
         objrrce01m7.AV34DatFim = aP9_DatFim;
         objrrce01m7.AV43TipIni = aP10_TipIni;
         objrrce01m7.AV42TipFin = aP11_TipFin;
         objrrce01m7.AV45RelDsp = aP12_RelDsp;
         objrrce01m7.AV53CEGrpCod = aP13_CEGrpCod;
         objrrce01m7.AV54CESgrCod = aP14_CESgrCod;
         objrrce01m7.AV10UsuNom = aP15_UsuNom;
         // The worker's context is configured from the caller's context before initialize creates
         // the data-store provider on it.
         objrrce01m7.context.SetSubmitInitialConfig(context);
         objrrce01m7.initialize();
         // The new instance is passed as the callback state; executePrivateCatch casts it back and
         // runs that instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01m7);
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_V1=this.AV23V1;
         aP6_ProIni=this.AV41ProIni;
         aP7_ProFin=this.AV40ProFin;
         aP8_DatIni=this.AV35DatIni;
         aP9_DatFim=this.AV34DatFim;
         aP10_TipIni=this.AV43TipIni;
         aP11_TipFin=this.AV42TipFin;
         aP12_RelDsp=this.AV45RelDsp;
         aP13_CEGrpCod=this.AV53CEGrpCod;
         aP14_CESgrCod=this.AV54CESgrCod;
         aP15_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under a fixed source key
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01m7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. It prepares the workbook, writes the header, then appends one row per cursor
      /// record that passes the display filter, and closes everything at the end.
      /// </summary>
      void executePrivate( )
      {
         // With AV58Pgmname set to "RRCE01M7" by initialize, the file name becomes
         // "RRCE01M7.XLSX".
         AV49Planilha = StringUtil.Trim( AV58Pgmname) + ".XLSX" ;
         // The return code travels through the temporary GXt_int1 inside the boxed args array.
         // Values are copied back only when the array still holds exactly two items after the
         // call.
         GXt_int1 = AV51Ret ;
         args = new Object[] {(string)AV49Planilha,(short)GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV49Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV51Ret = GXt_int1 ;
         // Opens the workbook and clears it, so rows left from a previous run don't remain below
         // the new data.
         AV48PExcell.Open(AV49Planilha);
         AV48PExcell.Clear();
         // AutoFit is on only while the header cells are written and is turned off before any data
         // row.
         AV48PExcell.AutoFit = 1;
         // Row 1 holds the headers. AV50Linha is incremented before each data row is written, so
         // the first data row is row 2.
         AV50Linha = (long)(1) ;
         // "S" means the column-9 header has not been written yet; it is added lazily on the first
         // "COM" row.
         AV55Cab = "S" ;
         AV48PExcell.get_Cells((int)(AV50Linha), 1, 1, 1).Text = "Filial Origem";
         AV48PExcell.get_Cells((int)(AV50Linha), 2, 1, 1).Text = "Data Lançamento";
         AV48PExcell.get_Cells((int)(AV50Linha), 3, 1, 1).Text = "Código       ";
         AV48PExcell.get_Cells((int)(AV50Linha), 4, 1, 1).Text = "Produto                                            .";
         AV48PExcell.get_Cells((int)(AV50Linha), 5, 1, 1).Text = "Cliente/Observação                             .";
         AV48PExcell.get_Cells((int)(AV50Linha), 6, 1, 1).Text = "Quantidade";
         AV48PExcell.get_Cells((int)(AV50Linha), 7, 1, 1).Text = "Saldo       .";
         AV48PExcell.get_Cells((int)(AV50Linha), 8, 1, 1).Text = "Filial Destino";
         AV48PExcell.AutoFit = 0;
         /* Using cursor P02HL2 */
         pr_default.execute(0, new Object[] {AV38Ec, AV37FilIni, AV35DatIni, AV41ProIni, AV40ProFin, AV34DatFim, AV23V1, AV53CEGrpCod, AV54CESgrCod, AV43TipIni, AV42TipFin, AV36FilFin});
         // Status 101 marks the end of the cursor. readNext at the bottom of the loop refills the
         // P02HL2_ buffers for the next pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each field is read from index 0 of its one-element buffer, which getResults
            // overwrote for the current row.
            A520CESgrCod = P02HL2_A520CESgrCod[0] ;
            A519CEGrpCod = P02HL2_A519CEGrpCod[0] ;
            A429CECdx2NroN = P02HL2_A429CECdx2NroN[0] ;
            A465CECdxDta = P02HL2_A465CECdxDta[0] ;
            A424CEProCod = P02HL2_A424CEProCod[0] ;
            A26CMFilCod = P02HL2_A26CMFilCod[0] ;
            A461CECdx2DspC = P02HL2_A461CECdx2DspC[0] ;
            A432CECdx2Obs = P02HL2_A432CECdx2Obs[0] ;
            A514CEProDes = P02HL2_A514CEProDes[0] ;
            A435CECdx2Qtd = P02HL2_A435CECdx2Qtd[0] ;
            A436CECdx2Sal = P02HL2_A436CECdx2Sal[0] ;
            A449CECdx2FilD = P02HL2_A449CECdx2FilD[0] ;
            A434CECdx2TipM = P02HL2_A434CECdx2TipM[0] ;
            A433CECdx2CodC = P02HL2_A433CECdx2CodC[0] ;
            A25CMEmpCod = P02HL2_A25CMEmpCod[0] ;
            A466CECdx2Seq = P02HL2_A466CECdx2Seq[0] ;
            A520CESgrCod = P02HL2_A520CESgrCod[0] ;
            A519CEGrpCod = P02HL2_A519CEGrpCod[0] ;
            A514CEProDes = P02HL2_A514CEProDes[0] ;
            // The description comes from external procedure pce02a6, keyed by company, CodC and
            // movement type. The text is returned in args[3], and the key fields are copied back
            // as well.
            GXt_char2 = A5755CECdx2DesC ;
            args = new Object[] {(short)A25CMEmpCod,(long)A433CECdx2CodC,(string)A434CECdx2TipM,(string)GXt_char2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02a6", new Object[] {context ,remoteHandle ,jContext },"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A433CECdx2CodC = (long)(args[1]) ;
               A434CECdx2TipM = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5755CECdx2DesC = GXt_char2 ;
            // When AV45RelDsp is "S", only rows whose DspC is 0 are written; with any other value,
            // every cursor row is written.
            if ( StringUtil.StrCmp(AV45RelDsp, "S") == 0 )
            {
               if ( A461CECdx2DspC == 0 )
               {
                  AV46Ok = "S" ;
               }
               else
               {
                  AV46Ok = "N" ;
               }
            }
            else
            {
               AV46Ok = "S" ;
            }
            if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
            {
               // Joins the trimmed description and the trimmed observation with one space; for
               // example, "ABC " and " obs" become "ABC obs".
               AV32Descricao = StringUtil.Trim( A5755CECdx2DesC) + " " + StringUtil.Trim( A432CECdx2Obs) ;
               AV50Linha = (long)(AV50Linha+1) ;
               AV48PExcell.get_Cells((int)(AV50Linha), 1, 1, 1).Number = A26CMFilCod;
               // ResetTime drops the time of day, so the date cell shows only the calendar date.
               // The date format is set again for every row before the cell is written.
               GXt_dtime3 = DateTimeUtil.ResetTime( A465CECdxDta ) ;
               AV48PExcell.SetDateFormat(context, 8,5,0,3, "/" , ":" , " "); 
               AV48PExcell.get_Cells((int)(AV50Linha), 2, 1, 1).Date = GXt_dtime3;
               AV48PExcell.get_Cells((int)(AV50Linha), 3, 1, 1).Number = A424CEProCod;
               AV48PExcell.get_Cells((int)(AV50Linha), 4, 1, 1).Text = A514CEProDes;
               AV48PExcell.get_Cells((int)(AV50Linha), 5, 1, 1).Text = AV32Descricao;
               AV48PExcell.get_Cells((int)(AV50Linha), 6, 1, 1).Number = (double)(A435CECdx2Qtd);
               AV48PExcell.get_Cells((int)(AV50Linha), 7, 1, 1).Number = (double)(A436CECdx2Sal);
               AV48PExcell.get_Cells((int)(AV50Linha), 8, 1, 1).Number = A449CECdx2FilD;
               // Only rows whose movement type is exactly "COM" get column 9. On the first such
               // row the header is written into row 1, and AV55Cab switches to "N" so the header
               // is written only once.
               if ( StringUtil.StrCmp(A434CECdx2TipM, "COM") == 0 )
               {
                  if ( StringUtil.StrCmp(AV55Cab, "S") == 0 )
                  {
                     AV55Cab = "N" ;
                     AV48PExcell.get_Cells(1, 9, 1, 1).Text = "Número da NFE";
                  }
                  AV48PExcell.get_Cells((int)(AV50Linha), 9, 1, 1).Number = A429CECdx2NroN;
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before the workbook is shown, unbound and closed. cleanup then
         // closes connections (main runs only) and exits.
         pr_default.close(0);
         AV48PExcell.Show();
         AV48PExcell.Unbind();
         AV48PExcell.Close();
         this.cleanup();
      }

      /// <summary>
      /// Tells the report framework which output handler this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A nested call
      /// leaves them to the caller.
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
      /// Resets all working fields and allocates one-element cursor buffers. It then builds
      /// pr_default over the cursor defined in rrce01m7__default.
      /// </summary>
      public override void initialize( )
      {
         AV49Planilha = "" ;
         AV58Pgmname = "" ;
         AV48PExcell = new ExcelDocumentI();
         AV55Cab = "" ;
         scmdbuf = "" ;
         P02HL2_A520CESgrCod = new short[1] ;
         P02HL2_A519CEGrpCod = new short[1] ;
         P02HL2_A429CECdx2NroN = new long[1] ;
         P02HL2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02HL2_A424CEProCod = new long[1] ;
         P02HL2_A26CMFilCod = new short[1] ;
         P02HL2_A461CECdx2DspC = new int[1] ;
         P02HL2_A432CECdx2Obs = new string[] {""} ;
         P02HL2_A514CEProDes = new string[] {""} ;
         P02HL2_A435CECdx2Qtd = new decimal[1] ;
         P02HL2_A436CECdx2Sal = new decimal[1] ;
         P02HL2_A449CECdx2FilD = new short[1] ;
         P02HL2_A434CECdx2TipM = new string[] {""} ;
         P02HL2_A433CECdx2CodC = new long[1] ;
         P02HL2_A25CMEmpCod = new short[1] ;
         P02HL2_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue ;
         A432CECdx2Obs = "" ;
         A514CEProDes = "" ;
         A434CECdx2TipM = "" ;
         A5755CECdx2DesC = "" ;
         GXt_char2 = "" ;
         AV46Ok = "" ;
         AV32Descricao = "" ;
         GXt_dtime3 = (DateTime)(DateTime.MinValue) ;
         // The buffer arrays are listed in the same order as the SELECT columns. getResults writes
         // buf[0] through buf[15] by position, so this order must not change.
         pr_default = new DataStoreProvider(context, new rrce01m7__default(),
            new Object[][] {
                new Object[] {
               P02HL2_A520CESgrCod, P02HL2_A519CEGrpCod, P02HL2_A429CECdx2NroN, P02HL2_A465CECdxDta, P02HL2_A424CEProCod, P02HL2_A26CMFilCod, P02HL2_A461CECdx2DspC, P02HL2_A432CECdx2Obs, P02HL2_A514CEProDes, P02HL2_A435CECdx2Qtd,
               P02HL2_A436CECdx2Sal, P02HL2_A449CECdx2FilD, P02HL2_A434CECdx2TipM, P02HL2_A433CECdx2CodC, P02HL2_A25CMEmpCod, P02HL2_A466CECdx2Seq
               }
            }
         );
         // Set after the field resets above, so the workbook name built in executePrivate always
         // uses this value.
         AV58Pgmname = "RRCE01M7" ;
         context.Gx_err = 0 ;
      }

      private short AV38Ec ;
      private short AV28FilCod ;
      private short AV37FilIni ;
      private short AV36FilFin ;
      private short AV23V1 ;
      private short AV53CEGrpCod ;
      private short AV54CESgrCod ;
      /// <summary>
      /// Return code exchanged with the external procedure called at the start of executePrivate.
      /// </summary>
      private short AV51Ret ;
      private short GXt_int1 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A26CMFilCod ;
      private short A449CECdx2FilD ;
      private short A25CMEmpCod ;
      private int A461CECdx2DspC ;
      private int A466CECdx2Seq ;
      private long AV41ProIni ;
      private long AV40ProFin ;
      /// <summary>
      /// Current spreadsheet row; starts at 1 for the header and grows by one per written data row.
      /// </summary>
      private long AV50Linha ;
      private long A429CECdx2NroN ;
      private long A424CEProCod ;
      private long A433CECdx2CodC ;
      private decimal A435CECdx2Qtd ;
      private decimal A436CECdx2Sal ;
      private string AV26CMEmpNomFa ;
      private string AV43TipIni ;
      private string AV42TipFin ;
      private string AV45RelDsp ;
      private string AV10UsuNom ;
      private string AV49Planilha ;
      private string AV58Pgmname ;
      private string AV55Cab ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A434CECdx2TipM ;
      private string GXt_char2 ;
      private string AV46Ok ;
      private string AV32Descricao ;
      private DateTime GXt_dtime3 ;
      private DateTime AV35DatIni ;
      private DateTime AV34DatFim ;
      private DateTime A465CECdxDta ;
      private string A432CECdx2Obs ;
      private string A5755CECdx2DesC ;
      private ExcelDocumentI AV48PExcell ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private short aP5_V1 ;
      private long aP6_ProIni ;
      private long aP7_ProFin ;
      private DateTime aP8_DatIni ;
      private DateTime aP9_DatFim ;
      private string aP10_TipIni ;
      private string aP11_TipFin ;
      private string aP12_RelDsp ;
      private short aP13_CEGrpCod ;
      private short aP14_CESgrCod ;
      private string aP15_UsuNom ;
      /// <summary>
      /// Shared argument array reused for both external calls. It is replaced before each call, and
      /// its contents are read back only after a length check.
      /// </summary>
      private Object[] args;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults; each holds only the current cursor row.
      /// </summary>
      private short[] P02HL2_A520CESgrCod ;
      private short[] P02HL2_A519CEGrpCod ;
      private long[] P02HL2_A429CECdx2NroN ;
      private DateTime[] P02HL2_A465CECdxDta ;
      private long[] P02HL2_A424CEProCod ;
      private short[] P02HL2_A26CMFilCod ;
      private int[] P02HL2_A461CECdx2DspC ;
      private string[] P02HL2_A432CECdx2Obs ;
      private string[] P02HL2_A514CEProDes ;
      private decimal[] P02HL2_A435CECdx2Qtd ;
      private decimal[] P02HL2_A436CECdx2Sal ;
      private short[] P02HL2_A449CECdx2FilD ;
      private string[] P02HL2_A434CECdx2TipM ;
      private long[] P02HL2_A433CECdx2CodC ;
      private short[] P02HL2_A25CMEmpCod ;
      private int[] P02HL2_A466CECdx2Seq ;
   }

   /// <summary>
   /// Data-store helper that supplies the SQL, the parameter metadata and the column mapping for
   /// the single cursor P02HL2.
   /// </summary>
   public class rrce01m7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions on first use and wraps definition 0 in a forward-only
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances. They are built once, when the
      /// first getCursors call finds def null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP02HL2;
          // Each entry gives the parameter name, SQL type, precision and scale. The entries are
          // listed in the order in which setParameters binds positions 1 to 12.
          prmP02HL2 = new Object[] {
          new Object[] {"@AV38Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV37FilIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV35DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV41ProIni",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV40ProFin",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV34DatFim",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV53CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV54CESgrCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV43TipIni",SqlDbType.Char,3,0} ,
          new Object[] {"@AV42TipFin",SqlDbType.Char,3,0} ,
          new Object[] {"@AV36FilFin",SqlDbType.SmallInt,3,0}
          } ;
          // Every range filter is inclusive. A group or subgroup value of 0 turns off that filter.
          // A TipFin of 'XXX' turns off the movement-type range, because AND binds tighter than
          // OR. For example, with group 0, subgroup 5 and TipFin 'XXX', rows of every group and
          // type in subgroup 5 pass. Rows are sorted only by company.
          def= new CursorDef[] {
              new CursorDef("P02HL2", "SELECT T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdx2NroN], T1.[CECdxDta], T1.[CEProCod], T1.[CMFilCod], T1.[CECdx2DspC], T1.[CECdx2Obs], T2.[CEProDes], T1.[CECdx2Qtd], T1.[CECdx2Sal], T1.[CECdx2FilD], T1.[CECdx2TipM], T1.[CECdx2CodC], T1.[CMEmpCod], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV38Ec and T1.[CMFilCod] >= @AV37FilIni and T1.[CECdxDta] >= @AV35DatIni) AND (T1.[CEProCod] >= @AV41ProIni and T1.[CEProCod] <= @AV40ProFin) AND (T1.[CECdxDta] <= @AV34DatFim) AND (T1.[CECdx2NroN] >= @AV23V1) AND (T2.[CEGrpCod] = @AV53CEGrpCod or @AV53CEGrpCod = 0) AND (T2.[CESgrCod] = @AV54CESgrCod or @AV54CESgrCod = 0) AND (T1.[CECdx2TipM] >= @AV43TipIni and T1.[CECdx2TipM] <= @AV42TipFin or @AV42TipFin = 'XXX') AND (T1.[CMFilCod] <= @AV36FilFin) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HL2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
       }

       /// <summary>
       /// Copies SELECT columns 1 to 16 into buf[0] to buf[15]. The product description is read as
       /// a 35-character string and the movement type as a 3-character string.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 35);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 3);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                return;
          }
       }

       /// <summary>
       /// Binds positions 1 to 12 from the object array that executePrivate passes to
       /// pr_default.execute; each cast must match the type of the field supplied there.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                return;
          }
       }

    }

    /// <summary>
    /// Declares only a constructor, which forwards the window handle and model context to GXJWin.
    /// </summary>
    public class rrcr08ad_wrapper : GXJWin
    {
       public rrcr08ad_wrapper( int hnd ,
                                ModelContext jContext )
          : base( hnd , jContext )
       {
       }

    }

}
