/*
 * Stamps one company's unassigned CECdx2 rows with a fixed lot text and lot date when the Perg
 * flag is "S", then calls wcm08h1 and commits. Each entry point copies its ref arguments into AV
 * fields and calls initialize, which builds the data-store provider and the one-row cursor
 * buffers. It then runs executePrivate, which walks the select cursor P01V32 and issues the update
 * cursor P01V33 for every fetched row, keyed by that row's four key columns. Database errors go to
 * S111, which executePrivate registers as the error routine before any cursor runs. The
 * pct01h4__default helper holds the SQL text and maps parameters and result columns by position.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class pct01h4 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: it creates and owns a new GxContext and loads its data stores,
		/// so IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pct01h4( int remoteHandle ,
                        ModelContext context ) : base( remoteHandle ,
                        context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pct01h4( )
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program: it shares the caller's context, so IsMain
		/// is false and cleanup leaves the caller's connections open.
		/// </summary>
		public pct01h4( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01h4( IGxContext context ,
                        int remoteHandle ,
                        ModelContext modelContext ) : base( remoteHandle , modelContext )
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
		/// Runs synchronously and copies the fields back into the ref arguments. initialize must
		/// run before executePrivate because it creates pr_default and the fetch buffers.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_Perg ,
                             ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_Perg )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that gets copies of the
		/// arguments and this context's submit configuration. The method returns before that work
		/// ends, and the ref arguments are then set from this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_Perg ,
                                   ref string aP3_UsuNom )
		{
			pct01h4 objpct01h4;
			objpct01h4 = new pct01h4();
			objpct01h4.AV9Ec = aP0_Ec;
			objpct01h4.AV10FilCod = aP1_FilCod;
			objpct01h4.AV13Perg = aP2_Perg;
			objpct01h4.AV11UsuNom = aP3_UsuNom;
			objpct01h4.context.SetSubmitInitialConfig(context);
			objpct01h4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpct01h4);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it writes any exception to the event log under the given source
		/// name and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pct01h4)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// This is set first so that errors raised during the fetch or the updates are routed
			// to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
			/* GeneXus formulas */
			if ( StringUtil.StrCmp(AV13Perg, "S") == 0 )
			{
				/* Using cursor P01V32 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CECdx2";
				pr_default.execute(0, new Object[] {AV9Ec});
				// Status 101 marks the end of the cursor. Each pass reads the current row from
				// index 0 of the P01V32 buffers, which getResults case 0 fills.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8767CECdx2LotV = P01V32_A8767CECdx2LotV[0];
					A457CECdx2Lot = P01V32_A457CECdx2Lot[0];
					A25CMEmpCod = P01V32_A25CMEmpCod[0];
					A465CECdxDta = P01V32_A465CECdxDta[0];
					A26CMFilCod = P01V32_A26CMFilCod[0];
					A466CECdx2Seq = P01V32_A466CECdx2Seq[0];
					// The fetched Lot and LotV values are overwritten with constants, so every
					// matched row receives the same lot text and lot date.
					A457CECdx2Lot = "TESTE";
					A8767CECdx2LotV = context.localUtil.CToD( "27/10/2016", 4);
					// The progress text shows the row's CECdxDta date and today's date, both
					// formatted with '/' separators.
					jContext.msgStatus( "Processando ... "+context.localUtil.DToC( A465CECdxDta, 4, "/")+" "+context.localUtil.DToC( Gx_date, 4, "/"));
					/* Using cursor P01V33 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CECdx2";
					// The order must match setParameters case 1: the two new values come first,
					// then the four key columns used in the WHERE clause.
					pr_default.execute(1, new Object[] {A8767CECdx2LotV, A457CECdx2Lot, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
					pr_default.close(1);
					// Marks CECdx2 as changed in the smart cache, so cached query results for that
					// table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// wcm08h1 gets eight arguments. Only the eighth one, the program name, is read
				// back, and only when the array still holds eight entries.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV20Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV20Pgmname = (string)(args[7]) ;
				}
			}
			// The commit runs whatever value Perg has. When Perg is not "S", no rows were changed
			// before it.
			context.CommitDataStores( "PCT01H4");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a 3-digit error number plus the DBMS text. It lets evlavo70b adjust
		/// the error option, logs the message against the program name for SUPERVISOR, then clears
		/// the message.
		/// </summary>
		protected void S111( )
		{
			// Str pads the error number to width 3. For example, Gx_err 5 with DBMS text "X" gives
			// "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), and only after
		/// CloseOpenCursors.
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
		/// Each buffer array holds one element because the provider fetches one row at a time into
		/// index 0. The second buffer list is empty because the update cursor returns no columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01V32_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
			P01V32_A457CECdx2Lot = new string[] {""} ;
			P01V32_A25CMEmpCod = new short[1] ;
			P01V32_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P01V32_A26CMFilCod = new short[1] ;
			P01V32_A466CECdx2Seq = new int[1] ;
			A8767CECdx2LotV = DateTime.MinValue;
			A457CECdx2Lot = "";
			A465CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pct01h4__default(),
				new Object[][] {
					new Object[] {
					P01V32_A8767CECdx2LotV, P01V32_A457CECdx2Lot, P01V32_A25CMEmpCod, P01V32_A465CECdxDta, P01V32_A26CMFilCod, P01V32_A466CECdx2Seq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV20Pgmname = "PCT01H4";
			Gx_date = DateTimeUtil.Today( context);
			AV20Pgmname = "PCT01H4";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields carry the procedure arguments, A fields hold the current row's columns, and
		/// the P01V32_ arrays are the fetch buffers shared with pr_default.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A466CECdx2Seq ;
		private string AV13Perg ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A457CECdx2Lot ;
		private string AV20Pgmname ;
		private string Gx_msg ;
		private DateTime A8767CECdx2LotV ;
		private DateTime A465CECdxDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Perg ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01V32_A8767CECdx2LotV ;
		private string[] P01V32_A457CECdx2Lot ;
		private short[] P01V32_A25CMEmpCod ;
		private DateTime[] P01V32_A465CECdxDta ;
		private short[] P01V32_A26CMFilCod ;
		private int[] P01V32_A466CECdx2Seq ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor index 0 is the for-each select and index 1 is the update. These indices must match
	/// the numbers passed to pr_default.execute and close.
	/// </summary>
	public class pct01h4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// def is static and built lazily on the first getCursors call, so every instance shares
		/// the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The select takes UPDLOCK so the rows stay locked until the commit. It matches
				 // rows of company AV9Ec whose LotV equals the converted literal and whose Lot is
				 // empty, so rows already stamped by the update no longer match.
				 def = new CursorDef[] {
				new CursorDef("P01V32", "SELECT [CECdx2LotV], [CECdx2Lot], [CMEmpCod], [CECdxDta], [CMFilCod], [CECdx2Seq] FROM [CECdx2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CECdx2LotV] = convert( DATETIME, '17530101', 112 )) AND ([CECdx2Lot] = '') ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}}, 1, 0, true, false )
				,new CursorDef("P01V33", "UPDATE [CECdx2] SET [CECdx2LotV]=@CECdx2LotV, [CECdx2Lot]=@CECdx2Lot  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CECdx2LotV",SqlDbType.DateTime,8,0} ,new Object[] {"@CECdx2Lot",SqlDbType.Char,10,0} ,new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CECdxDta",SqlDbType.DateTime,8,0} ,new Object[] {"@CECdx2Seq",SqlDbType.Int,8,0}} )
			};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based ordinal into buf positions 0 to 5, in SELECT-list
				// order. Lot is read as 10 characters, which matches its Char(10) parameter in the
				// update.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Statement parameters are 1-based, while parms is 0-based.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}

	}

}
