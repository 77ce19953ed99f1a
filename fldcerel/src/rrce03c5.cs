/*
 * Exports movement rows to an Excel workbook. It opens a spreadsheet file, writes a twelve-line
 * legend of movement-type codes, two blank rows and a seven-column header, then writes each row of
 * a joined CECdx2/CEPro query to one sheet row. The caller's company, date, product, group and
 * subgroup limits are copied into fields and bound by position into cursor P021S2, which
 * rrce03c5__default defines. Results come back through one-element buffer arrays that
 * DataStoreProvider refills on each readNext. The row counter AV49Linha is shared by S111, the
 * legend writes and the data loop, and initialize must run before executePrivate because it builds
 * the Excel object, the buffers and the provider.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that carries the export. Every entry point copies its arguments into fields first,
	/// because executePrivate and the cursor read only fields, never parameters.
	/// </summary>
	public class rrce03c5 : GXWinProcedure
	{
		/// <summary>
		/// These standalone constructors create their own context and set IsMain to true, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public rrce03c5( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = ((IGxContext)(new GxContext( )));
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03c5( )
		{
			context = ((IGxContext)(new GxContext( )));
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors reuse the caller's context and set IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public rrce03c5( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03c5( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous entry point: load the fields, rebuild state with initialize, run the export,
      /// then copy the fields back. executePrivate assigns none of these fields, so the ref
      /// arguments come back with the values that went in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref long aP8_ProIni ,
                           ref long aP9_ProFim ,
                           ref string aP10_UNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpIni = aP2_GrpIni;
         this.AV18GrpFim = aP3_GrpFim;
         this.AV19SgrIni = aP4_SgrIni;
         this.AV20SgrFim = aP5_SgrFim;
         this.AV57DatIni = aP6_DatIni;
         this.AV56DatFim = aP7_DatFim;
         this.AV59ProIni = aP8_ProIni;
         this.AV58ProFim = aP9_ProFim;
         this.AV26UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DatIni=this.AV57DatIni;
         aP7_DatFim=this.AV56DatFim;
         aP8_ProIni=this.AV59ProIni;
         aP9_ProFim=this.AV58ProFim;
         aP10_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Same sequence as execute, but it also returns AV26UNom as a string result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref DateTime aP6_DatIni ,
                                ref DateTime aP7_DatFim ,
                                ref long aP8_ProIni ,
                                ref long aP9_ProFim )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpIni = aP2_GrpIni;
         this.AV18GrpFim = aP3_GrpFim;
         this.AV19SgrIni = aP4_SgrIni;
         this.AV20SgrFim = aP5_SgrFim;
         this.AV57DatIni = aP6_DatIni;
         this.AV56DatFim = aP7_DatFim;
         this.AV59ProIni = aP8_ProIni;
         this.AV58ProFim = aP9_ProFim;
         this.AV26UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DatIni=this.AV57DatIni;
         aP7_DatFim=this.AV56DatFim;
         aP8_ProIni=this.AV59ProIni;
         aP9_ProFim=this.AV58ProFim;
         aP10_UNom=this.AV26UNom;
         return AV26UNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance rather than this one, copies the
      /// submit configuration from this context and calls initialize on that instance. It then
      /// queues executePrivateCatch on the thread pool and returns without waiting for the export
      /// to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref DateTime aP6_DatIni ,
                                 ref DateTime aP7_DatFim ,
                                 ref long aP8_ProIni ,
                                 ref long aP9_ProFim ,
                                 ref string aP10_UNom )
      {
         rrce03c5 objrrce03c5;
         objrrce03c5 = new rrce03c5();
         objrrce03c5.A25CMEmpCod = aP0_CMEmpCod;
         objrrce03c5.AV16FilCod = aP1_FilCod;
         objrrce03c5.AV17GrpIni = aP2_GrpIni;
         objrrce03c5.AV18GrpFim = aP3_GrpFim;
         objrrce03c5.AV19SgrIni = aP4_SgrIni;
         objrrce03c5.AV20SgrFim = aP5_SgrFim;
         objrrce03c5.AV57DatIni = aP6_DatIni;
         objrrce03c5.AV56DatFim = aP7_DatFim;
         objrrce03c5.AV59ProIni = aP8_ProIni;
         objrrce03c5.AV58ProFim = aP9_ProFim;
         objrrce03c5.AV26UNom = aP10_UNom;
         objrrce03c5.context.SetSubmitInitialConfig(context);
         objrrce03c5.initialize();
         // PropagateCulture wraps the callback so the worker thread keeps this thread's culture.
         // The new instance is passed as stateInfo and becomes the object that runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce03c5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DatIni=this.AV57DatIni;
         aP7_DatFim=this.AV56DatFim;
         aP8_ProIni=this.AV59ProIni;
         aP9_ProFim=this.AV58ProFim;
         aP10_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts stateInfo back to the queued instance and runs its export.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce03c5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under the "SIL3000" source before it propagates, since no caller is
            // waiting on this thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

		/// <summary>
		/// Builds the sheet top-down using AV49Linha as the 1-based current row. Each S111 call
		/// moves one row down and blanks it, and the legend text then lands in column 1 of that
		/// same row. Traced from 0, the legend uses rows 1 to 12, two S111 calls blank rows 13 and
		/// 14, the header goes on row 15 and data starts at row 16.
		/// </summary>
		private void executePrivate( )
		{
         // Opens the workbook at this fixed path. Clear empties it, so every run rewrites the
         // sheet from row 1.
         AV48PExcell.Open("C:\\CDXPRODUTOS");
         AV48PExcell.Clear();
         AV48PExcell.AutoFit = 1;
         // Resets the row counter. S111 increments it before writing, so the first written row is
         // 1.
         AV49Linha = 0;
         /* Execute user subroutine: S111 */
         S111 ();
         // After each subroutine the run stops if returnInSub is set. That path calls cleanup
         // without Save or Close, so the workbook is not saved.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = ENT - ENTRADA MANUAL";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = SAI - SAIDA MANUAL";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = VDA - VENDA DE PRODUTO";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = CVD - CANCELAMENTO DE VENDA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = STO - SAIDA POR TROCA DE MERCADORIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = ETO - ENTRADA POR TROCA DE MERCADORIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = COM - COMPRA DE PRODUTOS";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = CCO - CANCELAMENTO DE COMPRA DE PRODUTO";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = STR - SAIDA POR TRANSFERENCIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = ETR - ENTRADA POR TRANSFERENCIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = ECT - ENTRADA POR CANCELAMENTO DE TRANSFERENCIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "&TipMov = SCT - SAIDA POR CANCELAMENTO DE TRANSFERENCIA";
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Moves to row 15 for the header. These seven column titles match the seven cells that
         // the loop below fills for each record.
         AV49Linha = (long)(AV49Linha+1);
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Lancamento";
         AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = "Filial de Saida";
         AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = "Produto";
         AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = "Descrição";
         AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = "Tipo Movimento";
         AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Text = "Quantidade";
         AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = "Saldo Apos Movimento";
         /* Using cursor P021S2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV57DatIni, AV59ProIni, AV17GrpIni, AV18GrpFim, AV19SgrIni, AV20SgrFim, AV58ProFim, AV56DatFim});
         // Loops until getStatus returns 101. Each pass reads the current row from the P021S2_*
         // buffers, which readNext then overwrites with the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P021S2_A424CEProCod[0];
            A520CESgrCod = P021S2_A520CESgrCod[0];
            A519CEGrpCod = P021S2_A519CEGrpCod[0];
            A465CECdxDta = P021S2_A465CECdxDta[0];
            A26CMFilCod = P021S2_A26CMFilCod[0];
            A514CEProDes = P021S2_A514CEProDes[0];
            A434CECdx2TipM = P021S2_A434CECdx2TipM[0];
            A435CECdx2Qtd = P021S2_A435CECdx2Qtd[0];
            A436CECdx2Sal = P021S2_A436CECdx2Sal[0];
            A466CECdx2Seq = P021S2_A466CECdx2Seq[0];
            A520CESgrCod = P021S2_A520CESgrCod[0];
            A519CEGrpCod = P021S2_A519CEGrpCod[0];
            A514CEProDes = P021S2_A514CEProDes[0];
            // One sheet row per record. With the header on row 15, the first record goes to row
            // 16, the second to row 17, and so on.
            AV49Linha = (long)(AV49Linha+1);
            // ResetTime drops the time portion of the movement date, so column 1 holds the date
            // alone.
            GXt_dtime1 = DateTimeUtil.ResetTime( A465CECdxDta ) ;
            // The date format is set again for every row, before the Date cell is written.
            AV48PExcell.SetDateFormat( context,  8, 5, 0, 3, "/", ":", " ");
            AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Date = GXt_dtime1;
            AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Number = A26CMFilCod;
            AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Number = A424CEProCod;
            AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = A514CEProDes;
            AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = A434CECdx2TipM;
            // Quantity and balance are decimals converted to double, because the cell's Number
            // property takes a double.
            AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Number = (double)(A435CECdx2Qtd);
            AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Number = (double)(A436CECdx2Sal);
            pr_default.readNext(0);
         }
         // Closes the cursor before saving, and Save comes before Close so the written rows reach
         // the file.
         pr_default.close(0);
         AV48PExcell.Save();
         AV48PExcell.Close();
         cleanup();
      }

      /// <summary>
      /// Moves down one row and writes empty text into columns 1 to 9, two more columns than the
      /// data rows use. Callers rely on AV49Linha pointing at the blanked row afterwards.
      /// </summary>
      protected void S111( )
      {
         AV49Linha = (long)(AV49Linha+1);
         AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 8, 1, 1).Text = "";
         AV48PExcell.get_Cells((int)(AV49Linha), 9, 1, 1).Text = "";
      }

      /// <summary>
      /// Tells the framework which report output kind this procedure declares.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Closes cursors, then closes connections only when this instance owns its context (IsMain
		/// is true), then ends through exitApplication.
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
		/// Rebuilds all per-run state: a new Excel document object and one-element result buffers.
		/// Each buffer's place in the array passed to DataStoreProvider must match the index that
		/// getResults writes, from buf[0] CMEmpCod to buf[10] CECdx2Seq.
		/// </summary>
		public override void initialize( )
		{
         AV48PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P021S2_A25CMEmpCod = new short[1] ;
         P021S2_A424CEProCod = new long[1] ;
         P021S2_A520CESgrCod = new short[1] ;
         P021S2_A519CEGrpCod = new short[1] ;
         // Strings and dates start as "" and DateTime.MinValue rather than null, so fields read
         // before the first row are still usable.
         P021S2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P021S2_A26CMFilCod = new short[1] ;
         P021S2_A514CEProDes = new string[] {""} ;
         P021S2_A434CECdx2TipM = new string[] {""} ;
         P021S2_A435CECdx2Qtd = new decimal[1] ;
         P021S2_A436CECdx2Sal = new decimal[1] ;
         P021S2_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue;
         A514CEProDes = "";
         A434CECdx2TipM = "";
         GXt_dtime1 = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new rrce03c5__default(),
            new Object[][] {
                new Object[] {
               P021S2_A25CMEmpCod, P021S2_A424CEProCod, P021S2_A520CESgrCod, P021S2_A519CEGrpCod, P021S2_A465CECdxDta, P021S2_A26CMFilCod, P021S2_A514CEProDes, P021S2_A434CECdx2TipM, P021S2_A435CECdx2Qtd, P021S2_A436CECdx2Sal,
               P021S2_A466CECdx2Seq
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

		/// <summary>
		/// Company code. It is both an input and the first cursor parameter, and the query matches
		/// it exactly.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV16FilCod ;
		private short AV17GrpIni ;
		private short AV18GrpFim ;
		private short AV19SgrIni ;
		private short AV20SgrFim ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A26CMFilCod ;
		private int A466CECdx2Seq ;
		private long AV59ProIni ;
		private long AV58ProFim ;
		/// <summary>
		/// Current 1-based sheet row, shared by executePrivate and S111. It is cast to int for
		/// every get_Cells call.
		/// </summary>
		private long AV49Linha ;
		private long A424CEProCod ;
      /// <summary>
      /// Quantity and after-movement balance of the current record, read from the buffers at
      /// indexes 8 and 9.
      /// </summary>
      private decimal A435CECdx2Qtd;
      private decimal A436CECdx2Sal;
      private string AV26UNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A434CECdx2TipM ;
      private DateTime GXt_dtime1 ;
      private DateTime AV57DatIni ;
      private DateTime AV56DatFim ;
      private DateTime A465CECdxDta ;
      /// <summary>
      /// Early-stop flag checked after every S111 call. It is false unless something sets it.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private DateTime aP6_DatIni ;
      private DateTime aP7_DatFim ;
      private long aP8_ProIni ;
      private long aP9_ProFim ;
      private string aP10_UNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the data store fills for the current row. The field they feed is
      /// copied from element 0 on each loop pass.
      /// </summary>
      private short[] P021S2_A25CMEmpCod ;
      private long[] P021S2_A424CEProCod ;
      private short[] P021S2_A520CESgrCod ;
      private short[] P021S2_A519CEGrpCod ;
      private DateTime[] P021S2_A465CECdxDta ;
      private short[] P021S2_A26CMFilCod ;
      private string[] P021S2_A514CEProDes ;
      private string[] P021S2_A434CECdx2TipM ;
      private decimal[] P021S2_A435CECdx2Qtd ;
      private decimal[] P021S2_A436CECdx2Sal ;
      private int[] P021S2_A466CECdx2Seq ;
      private GeneXus.Office.ExcelDocumentI AV48PExcell;
   }

   /// <summary>
   /// Supplies the SQL, parameter types and column reading for cursor 0, which is the only cursor
   /// the procedure opens.
   /// </summary>
   public class rrce03c5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor, built from def[0] once cursorDefinitions has filled def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and shared by all instances
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP021S2;
            // Parameter names and SQL types, listed in the same order as the @ placeholders are
            // bound by position in setParameters. Product limits are declared as 18-digit decimals
            // but bound as long.
            prmP021S2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV57DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV59ProIni",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV58ProFim",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV56DatFim",SqlDbType.DateTime,8,0}
            } ;
            // Both tables are read WITH (NOLOCK). All range tests are inclusive at both ends. For
            // example, GrpIni 1 and GrpFim 3 keep groups 1, 2 and 3, and with DatIni equal to
            // DatFim only that one date is kept. Rows come ordered by company, date, product, then
            // sequence, which is the order they are written to the sheet.
            def= new CursorDef[] {
                new CursorDef("P021S2", "SELECT T1.[CMEmpCod], T1.[CEProCod], T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdxDta], T1.[CMFilCod], T2.[CEProDes], T1.[CECdx2TipM], T1.[CECdx2Qtd], T1.[CECdx2Sal], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CECdxDta] >= @AV57DatIni and T1.[CEProCod] >= @AV59ProIni) AND (T2.[CEGrpCod] >= @AV17GrpIni and T2.[CEGrpCod] <= @AV18GrpFim) AND (T2.[CESgrCod] >= @AV19SgrIni and T2.[CESgrCod] <= @AV20SgrFim) AND (T1.[CEProCod] <= @AV58ProFim) AND (T1.[CECdxDta] <= @AV56DatFim) ORDER BY T1.[CMEmpCod], T1.[CECdxDta], T1.[CEProCod], T1.[CECdx2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021S2,100, GxCacheFrequency.OFF,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers. Column ordinals 1 to 11 follow the SELECT list,
      /// and buf indexes 0 to 10 follow the array built in initialize. Product description is read
      /// with a length of 35 and movement type with a length of 3.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position 1 to 9, with casts that must match the boxed types passed to
      /// pr_default.execute: short, DateTime, long, four shorts, long, DateTime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  return;
         }
      }

   }

   /// <summary>
   /// GXJWin subclass whose only constructor passes the handle and model context to its base.
   /// </summary>
   public class rrce06a_wrapper : GXJWin
   {
      public rrce06a_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
      }
   }

}
