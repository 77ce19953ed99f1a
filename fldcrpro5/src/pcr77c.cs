/*
 * Hands out one code from table CRCM1 for the CMEmpCod/CMFilCod pair given as Ec and FilCod.
 * executePrivate reads that pair's rows under an update lock in descending CRCM1Cod order and
 * stops at the first row whose CRCM1Sts is "L". It returns that row's CRCM1Cod and sets its status
 * to "U". Rows read before it are written back through cursor 2 with the values just fetched. The
 * commit at the end makes the change and releases the locks, and if no row has status "L" the
 * returned code stays "". Data-layer errors go to S111, and pcr77c__default supplies the SQL,
 * parameter binding and column reading for the three cursors.
 */
using GeneXus.Procedure;

using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Passes the handle and model context to GXJWin and adds no behavior of its own.
	/// </summary>
	public class pcr77c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr77c_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{

		}
	}

	/// <summary>
	/// Keeps the input pair and the result in AV fields. Each constructor decides through IsMain
	/// whether the instance owns its context, and cleanup relies on that to decide whether to close
	/// connections.
	/// </summary>
	public class pcr77c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates and owns a fresh context, loads the data stores into it and marks the instance
		/// as main, as the parameterless constructor also does.
		/// </summary>
		public pcr77c(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77c()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Works on the caller's context and is not main, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public pcr77c( IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77c(IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Copies the ref arguments into fields, then calls initialize, which must come first
		/// because it builds the cursors and buffers, and then executePrivate. The fields are
		/// copied back, so aP2_CRCM1Cod receives the code taken, or "" if none was found.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CRCM1Cod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CRCM1Cod = aP2_CRCM1Cod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCM1Cod=this.AV10CRCM1Cod;
		}

		/// <summary>
		/// Runs the same steps as execute but returns the code taken. executePrivate clears
		/// AV10CRCM1Cod before reading, so the value assigned on entry never reaches the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CRCM1Cod = aP2_CRCM1Cod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCM1Cod=this.AV10CRCM1Cod;
			return AV10CRCM1Cod ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a new instance that owns its own
		/// context, configured from this one by SetSubmitInitialConfig. The call returns once the
		/// work is queued, so the ref arguments receive this instance's fields, not the queued
		/// run's code.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CRCM1Cod )
		{
			pcr77c objpcr77c;
			objpcr77c = new pcr77c();
			objpcr77c.AV8Ec = aP0_Ec;
			objpcr77c.AV9FilCod = aP1_FilCod;
			objpcr77c.AV10CRCM1Cod = aP2_CRCM1Cod;
			objpcr77c.context.SetSubmitInitialConfig(context);
			objpcr77c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr77c);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCM1Cod=this.AV10CRCM1Cod;
		}

		/// <summary>
		/// This thread-pool callback writes any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr77c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Sends data-layer errors raised during this run to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV10CRCM1Cod = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCM1";
			/* Using cursor P01592 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// The body runs once per fetched row until status 101 or the break. Example with rows
			// 005 "U", 004 "L", 003 "L": 005 is written back as "U", then 004 is returned and set
			// to "U", and 003 is never reached.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Cursor 0 fills the one-element P01592 arrays for the current row, so the values
				// are copied out before readNext overwrites them.
				A26CMFilCod = P01592_A26CMFilCod[0];
				A25CMEmpCod = P01592_A25CMEmpCod[0];
				A4308CRCM1Sts = P01592_A4308CRCM1Sts[0];
				A4310CRCM1Cod = P01592_A4310CRCM1Cod[0];
				if ( StringUtil.StrCmp(A4308CRCM1Sts, "L") == 0 )
				{
					AV10CRCM1Cod = A4310CRCM1Cod;
					// Marks the code as used. Cursor 1 matches on CMEmpCod, CMFilCod and CRCM1Cod
					// together, so only this row changes.
					A4308CRCM1Sts = "U";
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCM1";
					/* Using cursor P01593 */
					pr_default.execute(1, new Object[] {A4308CRCM1Sts, A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
					pr_default.close(1);
					// Marks CRCM1 as changed in the Default store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CRCM1");
					// Cursor 0 stays open until the close after the loop, and the rows locked by
					// the select stay locked until the commit.
					break;
				}
				// A row whose status is not "L" goes through cursor 2 with the status and key it
				// was read with.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCM1";
				/* Using cursor P01594 */
				pr_default.execute(2, new Object[] {A4308CRCM1Sts, A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRCM1");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit under the program name writes the status changes and releases the
			// rows locked by the select; cleanup then ends the run.
			context.CommitDataStores("PCR77C");
			cleanup();
		}

		/// <summary>
		/// Database error routine. It sends the error number and database text to evlavo70b and
		/// evlavo70a, loaded by name, under the program name.
		/// </summary>
		protected void S111( )
		{
			// The message is the error number right-aligned in three characters, followed by the
			// database text. For example, Gx_err 5 gives "  5" plus Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The args array is read back after the dynamic call, and its single element becomes
			// the new Gx_eop only if the array still has length 1.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when the instance created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It builds the error handler and the provider, whose
		/// buffer list gives cursor 0 the four P01592 arrays and cursors 1 and 2 none, since
		/// updates return no columns. Gx_err is reset so an earlier error on a shared context does
		/// not carry into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01592_A26CMFilCod = new short[1] ;
			P01592_A25CMEmpCod = new short[1] ;
			P01592_A4308CRCM1Sts = new string[] {""} ;
			P01592_A4310CRCM1Cod = new string[] {""} ;
			A4308CRCM1Sts = "";
			A4310CRCM1Cod = "";
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr77c__default(),
				new Object[][] {
				    new Object[] {
				    P01592_A26CMFilCod, P01592_A25CMEmpCod, P01592_A4308CRCM1Sts, P01592_A4310CRCM1Cod
				    }
				    , new Object[] {
				    }
				    , new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name passed to the error logger by S111.
			AV17Pgmname = "PCR77C";
			AV17Pgmname = "PCR77C";
			context.Gx_err = 0;
		}

		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private short AV8Ec ;
		private short AV9FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private string A4308CRCM1Sts ;
		private string A4310CRCM1Cod ;
		private bool returnInSub;
		private string scmdbuf ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CRCM1Cod ;
		/// <summary>
		/// One-element buffers that getResults fills for the current row of cursor 0.
		/// </summary>
		private short[] P01592_A26CMFilCod ;
		private short[] P01592_A25CMEmpCod ;
		private string[] P01592_A4308CRCM1Sts ;
		private string[] P01592_A4310CRCM1Cod ;
		private string AV10CRCM1Cod ;
		private IDataStoreProvider pr_default;
		private object[] args ;
		private short GXt_int1;
		private string Gx_msg;
		private string AV17Pgmname;
	}

	/// <summary>
	/// Cursor table for pcr77c: index 0 is the locking select, and 1 and 2 are the status updates,
	/// matching the numbers passed to pr_default.execute.
	/// </summary>
	public class pcr77c__default : DataStoreHelperBase, IDataStoreHelper
	{

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static: built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01592 ;
				prmP01592 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01593 ;
				prmP01593 = new Object[] {
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01594 ;
				prmP01594 = new Object[] {
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				// WITH (UPDLOCK) holds update locks on the rows read until the commit, so another
				// transaction asking for the same locks waits. Both UPDATE statements match the
				// full key and set only CRCM1Sts.
				def = new CursorDef[] {
					 new CursorDef("P01592", "SELECT [CMFilCod], [CMEmpCod], [CRCM1Sts], [CRCM1Cod] FROM [CRCM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMFilCod] DESC, [CMEmpCod] DESC, [CRCM1Cod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01592,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01593", "UPDATE [CRCM1] SET [CRCM1Sts]=@CRCM1Sts  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK,prmP01593)
					,new CursorDef("P01594", "UPDATE [CRCM1] SET [CRCM1Sts]=@CRCM1Sts  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK,prmP01594)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns columns, read in SELECT order: status with length 1 and code with
		/// length 3.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by position in the order of the @ names in each statement. Cursors
		/// 1 and 2 take the status first and the three key values after it.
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
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

	}

}
