/*
 * For one company and CFFun code, walks every CFMov row of that code. For each row with a nonzero
 * CFMovSeqDs it first deletes the matching DSMov2 row for the given CMFilCod. It then deletes the
 * CFMov row and issues a CFMovCUsu update on the same key. After the loop it deletes the CFFun row
 * and commits. pcf02c runs everything through pr_default, which picks statements by index from
 * pcf02c__default; fetched columns land in the P008M2_ arrays registered in initialize, and
 * database errors are routed to S121.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only passes the window handle and model context through to its base; it keeps no state of
	/// its own.
	/// </summary>
	public class pcf02c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcf02c_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

	public class pcf02c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that owns a fresh context, so IsMain is true and cleanup will close its
		/// connections. Data stores are loaded before they are looked up by name.
		/// </summary>
		public pcf02c( int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup without the handle arguments. executeSubmit uses it to build its background
		/// instance.
		/// </summary>
		public pcf02c( )
		{
			context = new GxContext( ) ;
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
		public pcf02c( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcf02c( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// Copies the ref arguments into fields, then calls initialize before executePrivate, which
		/// needs pr_default and the buffers it creates. The fields are copied back afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CFFunCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMFilCod = aP1_CMFilCod;
			this.A1460CFFunCod = aP2_CFFunCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CFFunCod=this.A1460CFFunCod;
		}

		/// <summary>
		/// Same steps as execute, with the function code taken from the aP2_CFFunCod field and
		/// returned as the result.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMFilCod = aP1_CMFilCod;
			this.A1460CFFunCod = aP2_CFFunCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CFFunCod=this.A1460CFFunCod;
			return A1460CFFunCod ;
		}

		/// <summary>
		/// The new instance gets its own copies of the arguments and the submit configuration of
		/// this context, and is initialized here. executePrivate then runs on a thread-pool thread
		/// with the culture propagated, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref int aP2_CFFunCod )
		{
			pcf02c objpcf02c;
			objpcf02c = new pcf02c();
			objpcf02c.A25CMEmpCod = aP0_CMEmpCod;
			objpcf02c.AV17CMFilCod = aP1_CMFilCod;
			objpcf02c.A1460CFFunCod = aP2_CFFunCod;
			objpcf02c.context.SetSubmitInitialConfig(context);
			objpcf02c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf02c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CFFunCod=this.A1460CFFunCod;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception under SIL3000 and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcf02c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
			throw;
			}
		}

		void executePrivate( )
		{
			// Registers S121 so errors from any cursor below are routed through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			/* Using cursor P008M2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CFMov";
			// Cursor 0 reads the CFMov rows for this company and function code. The loop runs
			// until getStatus reports 101 for that cursor.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults refills these single-element buffers on every fetch, so the values
				// are copied out before readNext overwrites them.
				A1496CFMovCUsu = P008M2_A1496CFMovCUsu[0];
				A1502CFMovSeqDs = P008M2_A1502CFMovSeqDs[0];
				A1501CFMovDtaDs = P008M2_A1501CFMovDtaDs[0];
				A1508CFMovDta = P008M2_A1508CFMovDta[0];
				A1431CFVDeCod = P008M2_A1431CFVDeCod[0];
				A1509CFMovSeq = P008M2_A1509CFMovSeq[0];
				// Only rows with a nonzero CFMovSeqDs remove a DSMov2 row. The date and sequence
				// are staged in AV15/AV16 because S111 reads those fields, not the row values.
				if ( A1502CFMovSeqDs != 0 )
				{
					AV15CFMovDtaDsp = A1501CFMovDtaDs;
					AV16CFMovSeqDsp = A1502CFMovSeqDs;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
				}
				/* Using cursor P008M3 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CFMov";
				// Deletes the current CFMov row by its five key columns. The smart cache for CFMov
				// is marked stale after each write so cached reads are not reused.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
				/* Using cursor P008M4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CFMov";
				// Sets CFMovCUsu to the value fetched for this row, keyed on the same five columns
				// as the delete just run.
				pr_default.execute(2, new Object[] {A1496CFMovCUsu, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
				// Advances cursor 0. The next loop test reads its status.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P008M5 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CFFun";
			// Runs once after the loop. It deletes the CFFun row, then a single CommitDataStores
			// call commits the writes made above.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
			context.CommitDataStores("PCF02C");
			this.cleanup();
		}

		/// <summary>
		/// Deletes the DSMov2 row for the company, the CMFilCod passed to execute, and the staged
		/// date and sequence. Callers must set AV15/AV16 first.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P008M6 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "DSMov2";
			pr_default.execute(4, new Object[] {A25CMEmpCod, AV17CMFilCod, AV15CFMovDtaDsp, AV16CFMovSeqDsp});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
		}

		/// <summary>
		/// Error routine. It builds a message from the 3-digit error code plus the database text,
		/// lets evlavo70b adjust Gx_eop, then passes the message to evlavo70a with this program's name
		/// and the SUPERVISOR argument.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// If the callee did not leave a one-element args array, GXt_int1 keeps the Gx_eop
			// value it was loaded with.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only when all six arguments are present.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so the next error starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Also called on the early return inside the loop. Connections close only when this
		/// instance owns its context; exitApplication runs in every case.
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
		/// Creates the error handler and the fetch buffers, then binds the buffers to cursor 0 in
		/// column order, because getResults writes into buf by position. The write cursors 1 to 4
		/// return no rows, so their buffer lists are empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P008M2_A25CMEmpCod = new short[1] ;
			P008M2_A1460CFFunCod = new int[1] ;
			P008M2_A1496CFMovCUsu = new string[] {""} ;
			P008M2_A1502CFMovSeqDs = new int[1] ;
			P008M2_A1501CFMovDtaDs = new DateTime[] {DateTime.MinValue} ;
			P008M2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P008M2_A1431CFVDeCod = new short[1] ;
			P008M2_A1509CFMovSeq = new short[1] ;
			A1496CFMovCUsu = "";
			A1501CFMovDtaDs = DateTime.MinValue;
			A1508CFMovDta = DateTime.MinValue;
			AV15CFMovDtaDsp = DateTime.MinValue;
			Gx_msg = "";
			AV26Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcf02c__default(),
				new Object[][] {
					new Object[] {
					P008M2_A25CMEmpCod, P008M2_A1460CFFunCod, P008M2_A1496CFMovCUsu, P008M2_A1502CFMovSeqDs, P008M2_A1501CFMovDtaDs, P008M2_A1508CFMovDta, P008M2_A1431CFVDeCod, P008M2_A1509CFMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The provider reports errors through the handler created above, which executePrivate
			// later points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCF02C";
			/* GeneXus formulas. */
			AV26Pgmname = "PCF02C";
			// Clears any error code left from an earlier run before executePrivate starts.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV17CMFilCod ;
		private short A1431CFVDeCod ;
		private short A1509CFMovSeq ;
		private short GXt_int1 ;
		private int A1460CFFunCod ;
		private int A1502CFMovSeqDs ;
		private int AV16CFMovSeqDsp ;
		private string scmdbuf ;
		private string A1496CFMovCUsu ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private DateTime A1501CFMovDtaDs ;
		private DateTime A1508CFMovDta ;
		private DateTime AV15CFMovDtaDsp ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CFFunCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs statements by index into the def array of pcf02c__default; 0 is the read, 1 to 4
		/// are the writes.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P008M2_A25CMEmpCod ;
		private int[] P008M2_A1460CFFunCod ;
		private string[] P008M2_A1496CFMovCUsu ;
		private int[] P008M2_A1502CFMovSeqDs ;
		private DateTime[] P008M2_A1501CFMovDtaDs ;
		private DateTime[] P008M2_A1508CFMovDta ;
		private short[] P008M2_A1431CFVDeCod ;
		private short[] P008M2_A1509CFMovSeq ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the five statements used by pcf02c. The index of each cursor here is the index
	/// passed to pr_default.execute.
	/// </summary>
	public class pcf02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built lazily by the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008M2;
				 prmP008M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP008M3;
				 prmP008M3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP008M4;
				 prmP008M4 = new Object[] {
				new Object[] {"@CFMovCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP008M5;
				 prmP008M5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP008M6;
				 prmP008M6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CFMovDtaDsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CFMovSeqDsp",SqlDbType.Int,6,0}
				} ;
				 // P008M2 is the only row-returning statement. Its UPDLOCK hint keeps the rows it
				 // reads locked against other updaters until the transaction ends, covering the
				 // deletes and updates made on them.
				 def = new CursorDef[] {
					new CursorDef("P008M2", "SELECT [CMEmpCod], [CFFunCod], [CFMovCUsu], [CFMovSeqDs], [CFMovDtaDs], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod ORDER BY [CMEmpCod], [CFFunCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008M2,1, 0,true,false )
					,new CursorDef("P008M3", "DELETE FROM [CFMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008M3)
					,new CursorDef("P008M4", "UPDATE [CFMov] SET [CFMovCUsu]=@CFMovCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008M4)
					,new CursorDef("P008M5", "DELETE FROM [CFFun]  WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008M5)
					,new CursorDef("P008M6", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [DSMov2Dta] = @AV15CFMovDtaDsp and [DSMov2Seq] = @AV16CFMovSeqDsp", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008M6)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read 1-based in SELECT order into the buffers registered in
				// initialize. CFMovCUsu is read at its declared length of 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Values are unboxed from parms in the order of the Object[] built in
				// executePrivate. A value of another type there throws InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// CFMovCUsu comes first because the SET parameter precedes the WHERE parameters in
				// P008M4.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The CMFilCod and the staged date and sequence come from the AV fields set before
				// S111.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
