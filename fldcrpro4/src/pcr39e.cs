/*
 * Recomputes the CRMov2CRCP code of CRMov2 rows for one company and branch within an inclusive
 * date range, using only rows whose code is still 0. Cursor 0 walks those rows under update locks.
 * For each row, cursor 1 reads its CRMov4 items with the same key, and the code becomes 100 if any
 * item has a CEProCod other than 1, otherwise 99. Cursor 2 writes the code back, a status message
 * appears every 100 rows, and one commit follows the loop. initialize must run before
 * executePrivate, because it builds the fetch buffers and the data store provider that the loop
 * reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus Windows procedure, and the pcr39e__default helper below supplies its three
	/// SQL statements by index.
	/// </summary>
	public class pcr39e : GXWinProcedure {
		/// <summary>
		/// Standalone entry point that creates and loads its own context, so IsMain is true and
		/// cleanup later closes that context's connections.
		/// </summary>
		public pcr39e( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr39e( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program, it reuses the caller's context and open connections, so
		/// IsMain is false and cleanup leaves them open.
		/// </summary>
		public pcr39e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr39e( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the arguments into fields, prepares the buffers and runs synchronously; the ref
		/// parameters are written back, but the run never changes their values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
		}

		/// <summary>
		/// Takes the end date from the aP3_DtaFin field, since there is no fourth parameter, and
		/// returns AV9DtaFin after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_DtaIni )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
			return AV9DtaFin ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin )
		{
			pcr39e objpcr39e;
			objpcr39e = new pcr39e();
			objpcr39e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr39e.A26CMFilCod = aP1_CMFilCod;
			objpcr39e.AV8DtaIni = aP2_DtaIni;
			objpcr39e.AV9DtaFin = aP3_DtaFin;
			// The new instance owns a separate context, so it copies the submit settings from this
			// one before initialize builds its provider.
			objpcr39e.context.SetSubmitInitialConfig(context);
			objpcr39e.initialize();
			// Queues the run on the thread pool with the current culture carried over and returns
			// without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr39e);
			// These write back this instance's fields, not those of the queued copy, so the caller
			// gets no result from the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr39e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the failure in the event log under the SIL3000 source before rethrowing,
				// so a background failure leaves a trace.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes data store errors to S111 before any statement runs, so any cursor failure in
			// the loop triggers the notification.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 )) ;
			jContext.msgStatus( "" + StringUtil.Trim( AV15Pgmname) + " INICIO PROCESSAMENTO..." );
			/* Using cursor P02H22 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb record the current operation and table in the context, and they
			// are set again before each statement.
			context.Gx_etb = "CRMov2";
			// Parameters bind in the order setParameters expects for cursor 0: company, branch,
			// start date and end date, with both dates inclusive.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8DtaIni, AV9DtaFin});
			// Status 101 ends the loop, and each readNext refills the single-slot P02H22 buffers
			// with the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P02H22_A2803CRMovSeq[0];
				A2802CRMovDta = P02H22_A2802CRMovDta[0];
				A3024CRMov2CRCP = P02H22_A3024CRMov2CRCP[0];
				// Default code for a row, which stays 99 when the row has no CRMov4 items or when
				// every item has CEProCod 1.
				AV10CRMov2CRCP1Cod = 99;
				/* Using cursor P02H23 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2899CRMov4Pro_ = P02H23_A2899CRMov4Pro_[0];
					A424CEProCod = P02H23_A424CEProCod[0];
					A2950CRMov4Ite = P02H23_A2950CRMov4Ite[0];
					// One item with a different code is enough to switch the result to 100: items
					// with CEProCod 1, 1 and 7 give 100, while items 1 and 1 give 99.
					if ( A424CEProCod != 1 )
					{
						AV10CRMov2CRCP1Cod = 100;
					}
					pr_default.readNext(1);
				}
				// The item cursor is closed for each row so it can reopen with the next row's key.
				pr_default.close(1);
				A3024CRMov2CRCP = AV10CRMov2CRCP1Cod;
				// Counts rows since the last message; with 250 rows, messages appear after rows
				// 100 and 200, and each shows that row's date.
				AV12Cnt = (short)(AV12Cnt+1);
				if ( AV12Cnt >= 100 )
				{
					jContext.msgStatus( "" + StringUtil.Trim( AV15Pgmname) + " PROCESSANDO: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
					AV12Cnt = 0;
				}
				/* Using cursor P02H24 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// Writes the code back by the row's full key; because cursor 0 selects only code
				// 0, a rerun skips rows already set to 99 or 100.
				pr_default.execute(2, new Object[] {A3024CRMov2CRCP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Execute Commit for datasource Default */
			context.CommitDataStores("PCR39E");
			jContext.msgStatus( "" );
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code and the name in Gx_dbt, runs evlavo70b on Gx_eop, then
		/// sends the message to the "SUPERVISOR" recipient through evlavo70a. Gx_msg is cleared
		/// afterwards so the next error starts empty.
		/// </summary>
		protected void S111( )
		{
			/* 'NOTIFICAR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the array still has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes connections, because a called instance shares its
			// caller's context and must leave them open.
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
		/// Creates the error handler and the fetch buffers, then binds those buffers to the
		/// cursors, which executePrivate depends on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV15Pgmname = "";
			scmdbuf = "";
			// One-element arrays: getResults overwrites index 0 on every fetch, and the loop
			// copies the values from there into the A fields.
			P02H22_A25CMEmpCod = new short[1] ;
			P02H22_A26CMFilCod = new short[1] ;
			P02H22_A2803CRMovSeq = new int[1] ;
			P02H22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H22_A3024CRMov2CRCP = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P02H23_A25CMEmpCod = new short[1] ;
			P02H23_A26CMFilCod = new short[1] ;
			P02H23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H23_A2803CRMovSeq = new int[1] ;
			P02H23_A2899CRMov4Pro_ = new string[] {""} ;
			P02H23_A424CEProCod = new long[1] ;
			P02H23_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			Gx_msg = "";
			// The buffer groups follow cursor order 0, 1, 2, and within each group the column
			// order that getResults fills; the update cursor returns nothing, so its group is
			// empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr39e__default(),
				new Object[][] {
					new Object[] {
					P02H22_A25CMEmpCod, P02H22_A26CMFilCod, P02H22_A2803CRMovSeq, P02H22_A2802CRMovDta, P02H22_A3024CRMov2CRCP
					}
					, new Object[] {
					P02H23_A25CMEmpCod, P02H23_A26CMFilCod, P02H23_A2802CRMovDta, P02H23_A2803CRMovSeq, P02H23_A2899CRMov4Pro_, P02H23_A424CEProCod, P02H23_A2950CRMov4Ite
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCR39E";
			/* GeneXus formulas. */
			AV15Pgmname = "PCR39E";
			// Clears any error code left in a shared context before the run starts.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3024CRMov2CRCP ;
		private short AV10CRMov2CRCP1Cod ;
		private short AV12Cnt ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A424CEProCod ;
		private string AV15Pgmname ;
		private string scmdbuf ;
		private string A2899CRMov4Pro_ ;
		private string Gx_msg ;
		/// <summary>
		/// Inclusive bounds of the CRMovDta range selected by cursor 0.
		/// </summary>
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02H22_A25CMEmpCod ;
		private short[] P02H22_A26CMFilCod ;
		private int[] P02H22_A2803CRMovSeq ;
		private DateTime[] P02H22_A2802CRMovDta ;
		private short[] P02H22_A3024CRMov2CRCP ;
		private short[] P02H23_A25CMEmpCod ;
		private short[] P02H23_A26CMFilCod ;
		private DateTime[] P02H23_A2802CRMovDta ;
		private int[] P02H23_A2803CRMovSeq ;
		private string[] P02H23_A2899CRMov4Pro_ ;
		private long[] P02H23_A424CEProCod ;
		private int[] P02H23_A2950CRMov4Ite ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the three statements that pcr39e uses and maps their parameters and columns by
	/// cursor index.
	/// </summary>
	public class pcr39e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The returned order fixes the indexes 0, 1 and 2 that pcr39e passes to execute,
			// readNext and close.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Built on first use and then shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02H22 ;
				// Each entry gives a parameter name and SQL type, in the same order as the
				// positions set in setParameters.
				prmP02H22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP02H23 ;
				prmP02H23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02H24 ;
				prmP02H24 = new Object[] {
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // P02H22 reads with UPDLOCK so the selected rows stay locked for the later
				 // UPDATE, while P02H23 reads items with NOLOCK.
				 def = new CursorDef[] {
					new CursorDef("P02H22", "SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2CRCP] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] >= @AV8DtaIni) AND ([CRMov2CRCP] = 0) AND ([CRMovDta] <= @AV9DtaFin) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H22,1, 0, true, false )
					,new CursorDef("P02H23", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H23,100, 0, false, false )
					,new CursorDef("P02H24", "UPDATE [CRMov2] SET [CRMov2CRCP]=@CRMov2CRCP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02H24)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into the buffer arrays that
		/// initialize registered for that cursor.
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
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						break;
					// Item rows, where CRMov4Pro_ is read as a string of length 35.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 35);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						break;
			}
		}

		/// <summary>
		/// parms is the object array passed to execute, so its order must match the calls in
		/// executePrivate.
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
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					// The update binds the new code first and then the four key columns, matching
					// the SET and WHERE placeholders.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						break;
			}
		}

	}

}
