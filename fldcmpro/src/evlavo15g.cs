/*
 * Walks all rows of the CEPro table in company and product order and rewrites each one, after the
 * user confirms with "S" in a start-up prompt. For each row it first sums CEProFQtdA from CEProF
 * for the same company and product. Rows whose CEProReaPr is "S" get their description, prices,
 * costs and temporary fields blanked, and their CEProF rows zeroed and stamped with today's date.
 * Other rows get their text codes normalized. initialize must run before executePrivate, because
 * it builds the cursors, sets the date and shows the prompt. evlavo15g__default supplies the SQL
 * and maps parameters and results by cursor index 0 to 3.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Per-row values live in the A-prefixed fields. The single-element P00BS2_/P00BS4_ arrays are
	/// the buffers the cursors fill on each fetch.
	/// </summary>
	public class evlavo15g : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public evlavo15g( int hnd ,
                       ModelContext jContext ) : base(hnd,jContext)
		{
            IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15g()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo15g(IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15g(IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd,jContext)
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
		/// initialize shows the prompt and sets askCanceled, so it has to come before
		/// executePrivate.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once; the work runs on a thread-pool thread in a fresh instance that takes
		/// its configuration from this context. initialize, and with it the prompt, still runs on
		/// the calling thread before queuing.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo15g objpcm15g;
			objpcm15g = new evlavo15g();
			objpcm15g.context.SetSubmitInitialConfig(context);
			objpcm15g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm15g );
		}

		/// <summary>
		/// Logs the exception to the event log under "SIL3000", then rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo15g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Execute user start event: Main Start */
			if ( askCanceled )
			{
				// A cancelled prompt returns here without committing and without calling cleanup.
				return  ;
			}
			// Registers S111 as the routine the error handler runs on data-store errors.
			ErrorHandler.SetRoutine( S111); ;
			returnInSub = false;
			// Only an exact "S" runs the loop. Any other answer, including an empty one, shows the
			// not-confirmed message but still reaches the commit below.
			if ( StringUtil.StrCmp(AV25Processar, "S") == 0 )
			{
				jContext.msgStatus( "Aguarde Processando....  (EVLAVO15G) !!!");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00BS2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the buffer values into working fields, since the next readNext
					// overwrites the buffers.
					A424CEProCod = P00BS2_A424CEProCod[0];
					A25CMEmpCod = P00BS2_A25CMEmpCod[0];
					A546CEProReaPr = P00BS2_A546CEProReaPr[0];
					A514CEProDes = P00BS2_A514CEProDes[0];
					A554CEProPre1T = P00BS2_A554CEProPre1T[0];
					A560CEProCusMe = P00BS2_A560CEProCusMe[0];
					A538CEPro1Cus = P00BS2_A538CEPro1Cus[0];
					A600CEProCusFi = P00BS2_A600CEProCusFi[0];
					A3559CEProTmpCo = P00BS2_A3559CEProTmpCo[0];
					A3560CEProTmpDe = P00BS2_A3560CEProTmpDe[0];
					A3561CEProTmpPr = P00BS2_A3561CEProTmpPr[0];
					A522CEProQtdV1 = P00BS2_A522CEProQtdV1[0];
					A515CEProFab = P00BS2_A515CEProFab[0];
					A513CEProCodBa = P00BS2_A513CEProCodBa[0];
					A567CEProAceQt = P00BS2_A567CEProAceQt[0];
					A802CEProVdaPe = P00BS2_A802CEProVdaPe[0];
					A571CEProSitTr = P00BS2_A571CEProSitTr[0];
					A518CEProFlg = P00BS2_A518CEProFlg[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P00BS4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
					if ( (pr_default.getStatus(1) != 101) )
					{
						A521CEProQtdAt = P00BS4_A521CEProQtdAt[0];
						n521CEProQtdAt = P00BS4_n521CEProQtdAt[0];
					}
					else
					{
						A521CEProQtdAt = 0;
						n521CEProQtdAt = false;
					}
					// "S" rows keep CEProFab, CEProCodBa and the flag columns as read. Only the
					// listed fields are blanked before the common update below.
					if ( StringUtil.StrCmp(A546CEProReaPr, "S") == 0 )
					{
						A514CEProDes = "";
						A554CEProPre1T = 0;
						A560CEProCusMe = 0;
						A538CEPro1Cus = 0;
						A600CEProCusFi = 0;
						A3559CEProTmpCo = 0;
						A3560CEProTmpDe = "";
						A3561CEProTmpPr = 0;
						A522CEProQtdV1 = 0;
						context.Gx_ope = "Update";
						context.Gx_etb = "CEProF";
						/* Using cursor P00BS5 */
						pr_default.execute(2, new Object[] {Gx_date, A25CMEmpCod, A424CEProCod});
						pr_default.close(2);
						// Marks CEProF as changed in the smart cache, so cached reads of it are
						// refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					}
					else
					{
						// Normalization path for rows whose CEProReaPr is not "S".
						A515CEProFab = StringUtil.Upper( A515CEProFab);
						// A zero barcode takes the product code; for example product 1234 with
						// barcode 0 is stored with barcode 1234.
						if ( A513CEProCodBa == 0 )
						{
							A513CEProCodBa = A424CEProCod;
						}
						// "N" becomes a single space, " " and "S" are kept, and anything else
						// becomes empty; for example "X" becomes "".
						if ( StringUtil.StrCmp(A567CEProAceQt, "N") == 0 )
						{
							A567CEProAceQt = " ";
						}
						else
						{
							if ( ( StringUtil.StrCmp(A567CEProAceQt, " ") != 0 ) && ( StringUtil.StrCmp(A567CEProAceQt, "S") != 0 ) )
							{
								A567CEProAceQt = "";
							}
						}
						// Keeps only "U"; every other value, including an empty one, is stored as
						// "".
						if ( StringUtil.StrCmp(A802CEProVdaPe, "U") != 0 )
						{
							A802CEProVdaPe = "";
						}
						if ( StringUtil.StrCmp(A571CEProSitTr, "P") == 0 )
						{
							A571CEProSitTr = "";
						}
						// "X" is cleared only when the summed quantity is nonzero; for example a
						// sum of 5 clears it, while a sum of 0 or no CEProF rows keeps "X".
						if ( ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( A521CEProQtdAt != System.Convert.ToDecimal( 0 )) )
						{
							A518CEProFlg = "";
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P00BS6 */
					pr_default.execute(3, new Object[] {A514CEProDes, A554CEProPre1T, A560CEProCusMe, A538CEPro1Cus, A600CEProCusFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A522CEProQtdV1, A515CEProFab, A513CEProCodBa, A567CEProAceQt, A802CEProVdaPe, A571CEProSitTr, A518CEProFlg, A25CMEmpCod, A424CEProCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					// Advances only after this row's update, so the UPDLOCK read and the write
					// stay in one pass.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				pr_default.close(1);
				GXutil.msg( this, "Processamento Terminado (EVLAVO15G) !!!" );
				jContext.msgStatus( "");
			}
			else
			{
				GXutil.msg( this, "Processamento Não Confirmado !!!" );
			}
			// Commits the whole pass; cleanup commits once more before closing.
			context.CommitDataStores( "EVLAVO15G");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code, formatted to three digits, followed
		/// by Gx_dbt. It passes the message to evlavo70a with the program name, three empty strings
		/// and "SUPERVISOR", then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'S110' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value goes through evlavo70b by reference and is written back, so any change evlavo70b
			// makes to it persists.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV44Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one input field of length 1 titled "Acerto Produto 02". The typed value is read
		/// back into AV25Processar even when the prompt is not confirmed; the return value is the
		/// confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString objAV25Processar;
			objAV25Processar = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			((GUIObject)objAV25Processar).setValue(AV25Processar);
			GXAsk ask = new GXAsk("Acerto Produto 02", false, new GXAskObject[] {new GXAskObject( (GUIObject)objAV25Processar,  "Acertar o Codigo de Barra \\ Upper na CEProFab \\ Produto Temporário  " + " " +  "( S - Processar )", 1)});
			AV25Processar = objAV25Processar.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Commits, closes connections only for a standalone run, then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "EVLAVO15G");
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
		/// Allocates the fetch buffers and registers them with the provider. Their order inside
		/// each inner array must match the buf indexes in getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25Processar = "";
			scmdbuf = "";
			P00BS2_A424CEProCod = new long[1] ;
			P00BS2_A25CMEmpCod = new short[1] ;
			P00BS2_A546CEProReaPr = new string[] {""} ;
			P00BS2_A514CEProDes = new string[] {""} ;
			P00BS2_A554CEProPre1T = new decimal[1] ;
			P00BS2_A560CEProCusMe = new decimal[1] ;
			P00BS2_A538CEPro1Cus = new decimal[1] ;
			P00BS2_A600CEProCusFi = new decimal[1] ;
			P00BS2_A3559CEProTmpCo = new long[1] ;
			P00BS2_A3560CEProTmpDe = new string[] {""} ;
			P00BS2_A3561CEProTmpPr = new decimal[1] ;
			P00BS2_A522CEProQtdV1 = new decimal[1] ;
			P00BS2_A515CEProFab = new string[] {""} ;
			P00BS2_A513CEProCodBa = new long[1] ;
			P00BS2_A567CEProAceQt = new string[] {""} ;
			P00BS2_A802CEProVdaPe = new string[] {""} ;
			P00BS2_A571CEProSitTr = new string[] {""} ;
			P00BS2_A518CEProFlg = new string[] {""} ;
			A546CEProReaPr = "";
			A514CEProDes = "";
			A3560CEProTmpDe = "";
			A515CEProFab = "";
			A567CEProAceQt = "";
			A802CEProVdaPe = "";
			A571CEProSitTr = "";
			A518CEProFlg = "";
			P00BS4_A521CEProQtdAt = new decimal[1] ;
			P00BS4_n521CEProQtdAt = new bool[] {false} ;
			Gx_date = DateTime.MinValue;
			A771CEProFDtaT = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV44Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The four inner arrays line up with cursor indexes 0 to 3. The two update cursors
			// return nothing, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new evlavo15g__default(),
				new Object[][] {
					new Object[] {
					P00BS2_A424CEProCod, P00BS2_A25CMEmpCod, P00BS2_A546CEProReaPr, P00BS2_A514CEProDes, P00BS2_A554CEProPre1T, P00BS2_A560CEProCusMe, P00BS2_A538CEPro1Cus, P00BS2_A600CEProCusFi, P00BS2_A3559CEProTmpCo, P00BS2_A3560CEProTmpDe,
					P00BS2_A3561CEProTmpPr, P00BS2_A522CEProQtdV1, P00BS2_A515CEProFab, P00BS2_A513CEProCodBa, P00BS2_A567CEProAceQt, P00BS2_A802CEProVdaPe, P00BS2_A571CEProSitTr, P00BS2_A518CEProFlg
					}
					, new Object[] {
					P00BS4_A521CEProQtdAt, P00BS4_n521CEProQtdAt
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			AV44Pgmname = "EVLAVO15G";
			// Gx_date is the value P00BS5 writes into CEProFDtaT.
			Gx_date = DateTimeUtil.Today( context);
			AV44Pgmname = "EVLAVO15G";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The prompt runs last, after the cursors and date are ready. A refusal sets
			// askCanceled, which makes executePrivate return at once.
			askCanceled = ! ( doAsk( ) );
		}

		protected IDataStoreProvider pr_default ;
		private long A424CEProCod ;
		private long A3559CEProTmpCo ;
		private long A513CEProCodBa ;
		private long[] P00BS2_A424CEProCod ;
		private long[] P00BS2_A3559CEProTmpCo ;
		private long[] P00BS2_A513CEProCodBa ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private short[] P00BS2_A25CMEmpCod ;
		private decimal A554CEProPre1T ;
		private decimal A560CEProCusMe ;
		private decimal A538CEPro1Cus ;
		private decimal A600CEProCusFi ;
		private decimal A3561CEProTmpPr ;
		private decimal A522CEProQtdV1 ;
		private decimal A521CEProQtdAt ;
		private decimal[] P00BS2_A554CEProPre1T ;
		private decimal[] P00BS2_A560CEProCusMe ;
		private decimal[] P00BS2_A538CEPro1Cus ;
		private decimal[] P00BS2_A600CEProCusFi ;
		private decimal[] P00BS2_A3561CEProTmpPr ;
		private decimal[] P00BS2_A522CEProQtdV1 ;
		private decimal[] P00BS4_A521CEProQtdAt ;
		private string AV25Processar ;
		private string scmdbuf ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A3560CEProTmpDe ;
		private string A515CEProFab ;
		private string A567CEProAceQt ;
		private string A802CEProVdaPe ;
		private string A571CEProSitTr ;
		private string A518CEProFlg ;
		private string Gx_msg ;
		private string AV44Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime Gx_date ;
		private DateTime A771CEProFDtaT ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n521CEProQtdAt ;
		private string[] P00BS2_A546CEProReaPr ;
		private string[] P00BS2_A514CEProDes ;
		private string[] P00BS2_A3560CEProTmpDe ;
		private string[] P00BS2_A515CEProFab ;
		private string[] P00BS2_A567CEProAceQt ;
		private string[] P00BS2_A802CEProVdaPe ;
		private string[] P00BS2_A571CEProSitTr ;
		private string[] P00BS2_A518CEProFlg ;
		private bool[] P00BS4_n521CEProQtdAt ;
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        private GxErrorHandler ErrorHandler;
	}

	/// <summary>
	/// Cursor definitions and parameter and result mapping for the procedure's data-store provider.
	/// </summary>
	public class evlavo15g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily, so all instances share one set of definitions after the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index passed to pr_default.execute, getResults and
			// setParameters.
			return new GeneXus.Data.NTier.Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1]) ,
				new UpdateCursor(def[2]) ,
				new UpdateCursor(def[3]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[] {
					 new CursorDef("P00BS2", "SELECT [CEProCod], [CMEmpCod], [CEProReaPr], [CEProDes], [CEProPre1T], [CEProCusMe], [CEPro1Cus], [CEProCusFi], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProQtdV1], [CEProFab], [CEProCodBa], [CEProAceQt], [CEProVdaPe], [CEProSitTr], [CEProFlg] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},1,0,true,false )
					,new CursorDef("P00BS4", "SELECT COALESCE( T1.[CEProQtdAt], 0) AS CEProQtdAt FROM (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}},1,0,true,false )
					,new CursorDef("P00BS5", "UPDATE [CEProF] SET [CEProFQtdA]=0, [CEProFQtdV]=0, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}})
					,new CursorDef("P00BS6", "UPDATE [CEPro] SET [CEProDes]=@CEProDes, [CEProPre1T]=@CEProPre1T, [CEProCusMe]=@CEProCusMe, [CEPro1Cus]=@CEPro1Cus, [CEProCusFi]=@CEProCusFi, [CEProTmpCo]=@CEProTmpCo, [CEProTmpDe]=@CEProTmpDe, [CEProTmpPr]=@CEProTmpPr, [CEProQtdV1]=@CEProQtdV1, [CEProFab]=@CEProFab, [CEProCodBa]=@CEProCodBa, [CEProAceQt]=@CEProAceQt, [CEProVdaPe]=@CEProVdaPe, [CEProSitTr]=@CEProSitTr, [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CEProDes",SqlDbType.Char,35,0} ,new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,new Object[] {"@CEProCusMe",SqlDbType.Decimal,12,3} ,new Object[] {"@CEPro1Cus",SqlDbType.Decimal,12,3} ,new Object[] {"@CEProCusFi",SqlDbType.Decimal,12,3} ,new Object[] {"@CEProTmpCo",SqlDbType.Decimal,18,0} ,new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,new Object[] {"@CEProTmpPr",SqlDbType.Decimal,12,4} ,new Object[] {"@CEProQtdV1",SqlDbType.Decimal,12,3} ,new Object[] {"@CEProFab",SqlDbType.Char,18,0} ,new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,new Object[] {"@CEProSitTr",SqlDbType.Char,1,0} ,new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}})
				 };
			 }
		}

		/// <summary>
		/// Copies one fetched row into the buffers. Column numbers are 1-based, and string lengths
		/// match the column widths, e.g. 35 for CEProDes and 1 for the flag columns.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					break;
					// The sum is also flagged when null, which feeds n521CEProQtdAt.
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
			}
		}

		/// <summary>
		/// Binds parameters in the order of the @ placeholders. Cursor 0 has none, and the casts
		/// require callers to pass exactly short, long, decimal, string or DateTime values.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					break;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Holds only a base constructor taking a handle and a ModelContext.
	/// </summary>
	public class evlavo15i_wrapper : GXJWin {
		public evlavo15i_wrapper(int hnd, ModelContext jContext):base(hnd, jContext){
		}
	}
}
