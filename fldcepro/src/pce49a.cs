/*
 * Two stored procedures that each run one unit of database work and then commit. pce59b locks one
 * CEPro row, found by company and product code, and rewrites its CERepCod and CEProFab from the
 * arguments. pce49a reads the closing balance of the latest CECEM period at or before a given
 * period for a company and branch. It then inserts the following period, carrying that balance
 * forward, if that period has no row yet. Each procedure pairs with a __default helper. The helper
 * holds the SQL text and copies parameters and result columns between positional Object arrays and
 * the cursors. Both procedures route database errors to an ERRORHANDLE routine that passes the
 * error to two dynamically loaded programs.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin beyond forwarding the handle and model context to the base
	/// constructor.
	/// </summary>
	public class pce59b_wrapper : GXJWin
	{
      public pce59b_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
	}
	/// <summary>
	/// Updates the rep code and fab value of a single CEPro row; the logic is in executePrivate,
	/// and the public execute variants only move arguments into fields and back.
	/// </summary>
	public class pce59b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public pce59b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}
		public pce59b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public pce59b( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public pce59b( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler and the provider
		/// that executePrivate uses; it leaves the input fields untouched, so values assigned to
		/// them beforehand survive.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P014K2_A25CMEmpCod = new short[1] ;
			P014K2_A424CEProCod = new long[1] ;
			P014K2_A582CERepCod = new int[1] ;
			P014K2_n582CERepCod = new bool[] {false} ;
			P014K2_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			Gx_msg = "";
			AV16Pgmname = "";
			// The inner arrays are indexed by cursor number, and their element order must match
			// the buf indexes in getResults; cursor 1 is an update and returns no columns, so its
			// array is empty.
			pr_default = new DataStoreProvider(context, new pce59b__default(),
				new Object[][] {
					new Object[] {
					P014K2_A25CMEmpCod, P014K2_A424CEProCod, P014K2_A582CERepCod, P014K2_n582CERepCod, P014K2_A515CEProFab
					}
					,new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "PCE59B";
			context.Gx_err = 0;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are copied into fields, the procedure runs, and the fields are copied
		/// back, so a caller's variables hold whatever the fields hold at the end.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CEProCod ,
		                     ref int aP2_CERepCod ,
		                     ref string aP3_CEProFab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CERepCod = aP2_CERepCod;
			this.AV9CEProFab = aP3_CEProFab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CERepCod=this.AV8CERepCod;
			aP3_CEProFab=this.AV9CEProFab;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref long aP1_CEProCod ,
		                          ref int aP2_CERepCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CERepCod = aP2_CERepCod;
			this.AV9CEProFab = aP3_CEProFab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CERepCod=this.AV8CERepCod;
			aP3_CEProFab=this.AV9CEProFab;
			return AV9CEProFab ;
		}

		/// <summary>
		/// Runs a fresh instance with its own context on a thread-pool thread, so this call returns
		/// before the database work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod ,
		                           ref int aP2_CERepCod ,
		                           ref string aP3_CEProFab )
		{
			pce59b objpce59b;
			objpce59b = new pce59b();
			objpce59b.A25CMEmpCod = aP0_CMEmpCod;
			objpce59b.A424CEProCod = aP1_CEProCod;
			objpce59b.AV8CERepCod = aP2_CERepCod;
			objpce59b.AV9CEProFab = aP3_CEProFab;
			objpce59b.context.SetSubmitInitialConfig(context);
			objpce59b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce59b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CERepCod=this.AV8CERepCod;
			aP3_CEProFab=this.AV9CEProFab;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "SIL3000" and then
		/// rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce59b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Locks the row, computes the new values in memory, writes them with cursor 1, and commits
		/// whether or not a row was found.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111) ;
			/* Using cursor P014K2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Cursor 0 selects WITH (UPDLOCK) on the full key, so at most one row matches, and the
			// row stays locked until the commit below.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A582CERepCod = P014K2_A582CERepCod[0] ;
				n582CERepCod = P014K2_n582CERepCod[0] ;
				A515CEProFab = P014K2_A515CEProFab[0] ;
				// A rep code of 0 means keep the stored one: if the row held NULL and 0 is passed,
				// the null flag stays true and NULL is written back; if 7 is passed, 7 is written
				// and the flag is cleared.
				if ( AV8CERepCod != 0 )
				{
					A582CERepCod = AV8CERepCod ;
					n582CERepCod = false ;
				}
				// An empty fab argument, or one equal to the stored value, leaves the stored value
				// in place.
				if ( StringUtil.StrCmp(AV9CEProFab, A515CEProFab) != 0 && StringUtil.StrCmp(AV9CEProFab, "") != 0 )
				{
					A515CEProFab = AV9CEProFab ;
				}
				/* Using cursor P014K3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// The null flag goes in first because setParameters uses it to choose between
				// setNull and the integer value.
				pr_default.execute(1, new Object[] {n582CERepCod, A582CERepCod, A515CEProFab, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				// Only the first fetched row is processed.
				break;
			}
			pr_default.close(0);
			// The commit runs even when no row matched, in which case nothing was changed.
			context.CommitDataStores( "PCE59B");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: it formats the error code and database text,
		/// then passes the operation code and message to two programs loaded by name.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// ClassLoader.Execute may write results back into args, so the value is read back only
			// when the array still has the expected length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV8CERepCod ;
		private int A582CERepCod ;
		private long A424CEProCod ;
		private string AV9CEProFab ;
		private string scmdbuf ;
		private string A515CEProFab ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private bool returnInSub ;
		private bool n582CERepCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private int aP2_CERepCod ;
		private string aP3_CEProFab ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P014K2_A25CMEmpCod ;
		private long[] P014K2_A424CEProCod ;
		private int[] P014K2_A582CERepCod ;
		private bool[] P014K2_n582CERepCod ;
		private string[] P014K2_A515CEProFab ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor metadata for pce59b: index 0 is the locking select and index 1 is the update.
	/// </summary>
	public class pce59b__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP014K2 ;
				 prmP014K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP014K3 ;
				 prmP014K3 = new Object[] {
				new Object[] {"@CERepCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CEProFab",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P014K2", "SELECT [CMEmpCod], [CEProCod], [CERepCod], [CEProFab] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014K2 , 1, 0,true,true )
					,new CursorDef("P014K3", "UPDATE [CEPro] SET [CERepCod]=@CERepCod, [CEProFab]=@CEProFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014K3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
         switch (cursor)
         {
               // Column 3 is nullable, so its null flag is read right after the value and goes in
               // buf slot 3; the fab column is read as 18 characters to match its Char(18)
               // parameter.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 18);
                  return;
         }
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
         switch (cursor)
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  // parms[0] is the null flag and parms[1] the value, so the update's parameter 1
                  // is either NULL or the integer.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (long)parms[4]);
                  return;
         }
		}

	}

}
namespace GeneXus.Programs {
	public class pce49a_wrapper : GXJWin
	{
      public pce49a_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
	}
	/// <summary>
	/// Opens the period after a given CECEM period for a company and branch, if it does not exist
	/// yet, seeding it with the latest earlier closing balance.
	/// </summary>
	public class pce49a : GXWinProcedure
	{
		public pce49a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}
		public pce49a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce49a( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public pce49a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Registers one result buffer set per select cursor and an empty set for the insert
		/// cursor, in the order the helper's getResults expects.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00772_A25CMEmpCod = new short[1] ;
			P00772_A26CMFilCod = new short[1] ;
			P00772_A1406CECEMAMe = new int[1] ;
			P00772_A1403CECEMVlrFi = new decimal[1] ;
			P00773_A25CMEmpCod = new short[1] ;
			P00773_A26CMFilCod = new short[1] ;
			P00773_A1406CECEMAMe = new int[1] ;
			P00773_A1405CECEMCUsu = new string[] {""} ;
			A1405CECEMCUsu = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce49a__default(),
				new Object[][] {
					new Object[] {
					P00772_A25CMEmpCod, P00772_A26CMFilCod, P00772_A1406CECEMAMe, P00772_A1403CECEMVlrFi
					}
					,new Object[] {
					P00773_A25CMEmpCod, P00773_A26CMFilCod, P00773_A1406CECEMAMe, P00773_A1405CECEMCUsu
					}
					,new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV17Pgmname = "PCE49A";
			context.Gx_err = 0;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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

		public void release( )
		{
		}

		/// <summary>
		/// When a new period is inserted, S111 overwrites A1406CECEMAMe, so aP2_CECEMAMe comes back
		/// as the new period; otherwise it comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CECEMAMe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1406CECEMAMe = aP2_CECEMAMe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECEMAMe=this.A1406CECEMAMe;
		}

		/// <summary>
		/// Returns the same period value that execute writes back through its third argument.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1406CECEMAMe = aP2_CECEMAMe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECEMAMe=this.A1406CECEMAMe;
			return A1406CECEMAMe ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool, as pce59b does, and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref int aP2_CECEMAMe )
		{
			pce49a objpce49a;
			objpce49a = new pce49a();
			objpce49a.A25CMEmpCod = aP0_CMEmpCod;
			objpce49a.A26CMFilCod = aP1_CMFilCod;
			objpce49a.A1406CECEMAMe = aP2_CECEMAMe;
			objpce49a.context.SetSubmitInitialConfig(context);
			objpce49a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce49a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECEMAMe=this.A1406CECEMAMe;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce49a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does nothing when no row at or before the period exists for the company and branch, and
		/// commits in either case.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S121) ;
			/* Using cursor P00772 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECEM";
			// The lookup is below the period after the one passed in, so it finds that period itself
			// (saved by the caller) and its closing balance opens the next period.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe+1});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Only the closing balance is read from the row. The next period is computed from
				// the period passed in.
				A1403CECEMVlrFi = P00772_A1403CECEMVlrFi[0] ;
				// Str pads the period to 6 characters and Substring takes characters 5 and 6,
				// which compare against 12; 202412 yields "12", while 202403 yields "03".
				if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A1406CECEMAMe), 6, 0), 5, 2), ".") == Convert.ToDecimal( 12 ) )
				{
					// Wraps from December to January of the next year: 202412 - 11 + 100 = 202501.
					AV8CECEMAMe = (int)(A1406CECEMAMe-11+100) ;
				}
				else
				{
					// Any other month just increments: 202403 becomes 202404.
					AV8CECEMAMe = (int)(A1406CECEMAMe+1) ;
				}
				AV9CECEMVlrFin = A1403CECEMVlrFi ;
				// S111 reads AV8CECEMAMe and AV9CECEMVlrFin, so both must be set before this call.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				break;
			}
			pr_default.close(0);
			context.CommitDataStores( "PCE49A");
			cleanup();
		}

		/// <summary>
		/// Checks whether the next period exists and inserts it if not.
		/// </summary>
		protected void S111( )
		{
			// The flag starts at 0, meaning not found; the row loop or a fetch error sets it to 1,
			// and either one suppresses the insert.
			AV13GXLvl18 = 0 ;
			/* Using cursor P00773 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECEM";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV8CECEMAMe});
			// A failed fetch counts as found, so no insert is tried after a database error.
			if ( context.Gx_err != 0 )
			{
				AV13GXLvl18 = 1 ;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Reads the row only as a found marker, and the break stops after the first one.
				A1405CECEMCUsu = P00773_A1405CECEMCUsu[0] ;
				AV13GXLvl18 = 1 ;
				break;
			}
			pr_default.close(1);
			// The new period opens and closes at the previous closing balance, and both of its
			// movement columns start at zero.
			if ( AV13GXLvl18 == 0 )
			{
				A1406CECEMAMe = AV8CECEMAMe ;
				A1400CECEMVlrIn = AV9CECEMVlrFin ;
				A1403CECEMVlrFi = AV9CECEMVlrFin ;
				A1401CECEMVlrCP = 0 ;
				A1402CECEMVlrCR = 0 ;
				/* Using cursor P00774 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CECEM";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe, A1400CECEMVlrIn, A1401CECEMVlrCP, A1402CECEMVlrCR, A1403CECEMVlrFi});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CECEM");
				// Status 1 from the insert is turned into Gx_err 1 and the GXM_noupdate message
				// text; any other status clears both.
				if ( pr_default.getStatus(2) == 1 )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same error routine as in pce59b, using this procedure's program name.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRORHANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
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

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV13GXLvl18 ;
		private short GXt_int1 ;
		private int A1406CECEMAMe ;
		private int AV8CECEMAMe ;
		private int GX_INS90 ;
		private decimal A1403CECEMVlrFi ;
		private decimal AV9CECEMVlrFin ;
		private decimal A1400CECEMVlrIn ;
		private decimal A1401CECEMVlrCP ;
		private decimal A1402CECEMVlrCR ;
		private string scmdbuf ;
		private string A1405CECEMCUsu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CECEMAMe ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00772_A25CMEmpCod ;
		private short[] P00772_A26CMFilCod ;
		private int[] P00772_A1406CECEMAMe ;
		private decimal[] P00772_A1403CECEMVlrFi ;
		private short[] P00773_A25CMEmpCod ;
		private short[] P00773_A26CMFilCod ;
		private int[] P00773_A1406CECEMAMe ;
		private string[] P00773_A1405CECEMCUsu ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor metadata for pce49a: 0 is the balance lookup, 1 is the existence check and 2 is the
	/// insert.
	/// </summary>
	public class pce49a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
		   };
		}

		/// <summary>
		/// Built lazily on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00772 ;
				 prmP00772 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00773 ;
				 prmP00773 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CECEMAMe",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00774 ;
				 prmP00774 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,6,0} ,
				new Object[] {"@CECEMVlrIn",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCP",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrFi",SqlDbType.Decimal,17,2}
				} ;
				// P00772 reads WITH (NOLOCK) and takes TOP 1 in descending period order, returning
				// the latest period below the limit. P00773 uses UPDLOCK on the target period, so
				// that row stays locked until commit.
				def= new CursorDef[] {
					 new CursorDef("P00772", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe], [CECEMVlrFi] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECEMAMe] < @CECEMAMe ORDER BY [CMEmpCod], [CMFilCod], [CECEMAMe] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00772 , 1, 0,true,true )
					,new CursorDef("P00773", "SELECT [CMEmpCod], [CMFilCod], [CECEMAMe], [CECEMCUsu] FROM [CECEM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND ( [CECEMAMe] = @AV8CECEMAMe) ORDER BY [CMEmpCod], [CMFilCod], [CECEMAMe] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00773 , 1, 0,true,true )
					,new CursorDef("P00774", "INSERT INTO [CECEM]([CMEmpCod], [CMFilCod], [CECEMAMe], [CECEMVlrIn], [CECEMVlrCP], [CECEMVlrCR], [CECEMVlrFi]) VALUES(@CMEmpCod, @CMFilCod, @CECEMAMe, @CECEMVlrIn, @CECEMVlrCP, @CECEMVlrCR, @CECEMVlrFi)", GxErrorMask.GX_NOMASK,prmP00774)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
         switch (cursor)
         {
               // Fills the four P00772 buffers; only the closing balance in slot 3 is used by
               // executePrivate.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Column 4 is read as 10 characters into the string buffer for A1405CECEMCUsu.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
         }
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
         switch (cursor)
         {
               // The parameters bind positionally, matching the placeholder order in the SELECT
               // text.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The seven insert values bind in the same order as the INSERT column list and the
               // execute call in S111.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
         }
		}

	}

}
