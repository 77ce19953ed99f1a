/*
 * Makes sure the DSSet table holds two rows for the company code passed in, keyed 'GERAL' and 'X'.
 * pds18e first reads the 'GERAL' row without locking and inserts it if it is absent. It then reads
 * the 'X' row with an update lock and either rewrites its description or inserts it. It commits
 * and cleans up at the end. pds18e__default supplies the SQL, parameter binding and result mapping
 * for cursor indexes 0 to 4, which match the indexes passed to pr_default.execute. initialize must
 * run before executePrivate because it builds pr_default and the row buffers.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pds18e : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: sets IsMain, creates its own GxContext and loads
		/// the data stores, so cleanup later closes these connections.
		/// </summary>
		public pds18e( int hnd ,
							ModelContext jContext ) :base(hnd,jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18e()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one with its own context; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pds18e( IGxContext context ) :base((int)(-1),null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18e( IGxContext context ,
							int hnd ,
							ModelContext jContext ) :base(hnd,jContext)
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
		/// The company code is copied in, then initialize and executePrivate run; executePrivate
		/// never reassigns A25CMEmpCod, so the ref argument comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		/// <summary>
		/// Takes its input from the aP0_CMEmpCod field rather than from a parameter, runs the same
		/// sequence, and returns the company code.
		/// </summary>
		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Builds a separate instance with its own context (IsMain true), copies the submit
		/// configuration and initializes it, then queues its executePrivate on the thread pool.
		/// This call returns before that work finishes, and the ref argument gets this instance's
		/// A25CMEmpCod, not the new instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pds18e objpds18e;
			objpds18e = new pds18e();
			objpds18e.A25CMEmpCod = aP0_CMEmpCod;
			objpds18e.context.SetSubmitInitialConfig(context);
			objpds18e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpds18e));
			aP0_CMEmpCod=A25CMEmpCod;
		}

		/// <summary>
		/// Runs on the pool thread: any exception is written to the event log under the given
		/// source, then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds18e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// S111 is registered before any cursor runs so that database errors from the cursors
			// below are routed to it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Flag for the 'GERAL' row: 0 means not found. It is also set to 1 when the fetch
			// reports an error, so a failed select skips the insert.
			AV4GXLvl5 = 0;
			/* Using cursor P018A2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSSet";
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			if ( context.Gx_err != 0 )
			{
				AV4GXLvl5 = 1;
			}
			// Status 101 means no more rows; the loop reads at most the first row and breaks.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5882DSSetCod = P018A2_A5882DSSetCod[0];
				A5883DSSetDes = P018A2_A5883DSSetDes[0];
				AV4GXLvl5 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Example: for company 7 with no 'GERAL' row, this inserts (7, 'GERAL', 'GERAL',
			// 'SUPERVISOR', now, 'PDS18E', '').
			if ( AV4GXLvl5 == 0 )
			{
				A5882DSSetCod = "GERAL";
				A5883DSSetDes = "GERAL";
				A5884DSSetCUsu = "SUPERVISOR";
				A5885DSSetCTst = DateTimeUtil.Now( context);
				A5886DSSetCPrg = AV5Pgmname;
				A5899DSSetVeiPl = "";
				/* Using cursor P018A3 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSSet";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A5882DSSetCod, A5883DSSetDes, A5884DSSetCUsu, A5885DSSetCTst, A5886DSSetCPrg, A5899DSSetVeiPl});
				pr_default.close(1);
				// Flags DSSet as updated in the Default store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
				// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message.
				// Otherwise Gx_err is reset to 0, which matters because the next fetch's error
				// check reads Gx_err.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Same pattern for the 'X' row. Cursor 2 selects WITH (UPDLOCK), so the row stays
			// locked between the select and the update that follows.
			AV6GXLvl20 = 0;
			/* Using cursor P018A4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSSet";
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			if ( context.Gx_err != 0 )
			{
				AV6GXLvl20 = 1;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5882DSSetCod = P018A4_A5882DSSetCod[0];
				A5883DSSetDes = P018A4_A5883DSSetDes[0];
				AV6GXLvl20 = 1;
				// The description is overwritten with this fixed text whatever value the row held.
				A5883DSSetDes = "DIVERSOS SETORES APLICAÇÃO";
				/* Using cursor P018A5 */
				context.Gx_ope = "Update";
				context.Gx_etb = "DSSet";
				pr_default.execute(3, new Object[] {A5883DSSetDes, A25CMEmpCod, A5882DSSetCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// No 'X' row was found and the fetch reported no error, so the row is inserted with
			// the fixed description.
			if ( AV6GXLvl20 == 0 )
			{
				A5882DSSetCod = "X";
				A5883DSSetDes = "DIVERSOS SETORES APLICAÇÃO";
				A5884DSSetCUsu = "SUPERVISOR";
				A5885DSSetCTst = DateTimeUtil.Now( context);
				A5886DSSetCPrg = AV5Pgmname;
				A5899DSSetVeiPl = "";
				/* Using cursor P018A6 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSSet";
				pr_default.execute(4, new Object[] {A25CMEmpCod, A5882DSSetCod, A5883DSSetDes, A5884DSSetCUsu, A5885DSSetCTst, A5886DSSetCPrg, A5899DSSetVeiPl});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Both blocks' changes are committed together, and then cleanup closes connections
			// only when IsMain is true.
			context.CommitDataStores( "PDS18E");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from Gx_err formatted to width 3 followed by Gx_dbt; for
		/// example, Gx_err 1 gives "  1" plus that text. The message goes to evlavo70b and
		/// evlavo70a through ClassLoader.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may replace the error-operation value, and it is copied back only when
			// exactly one argument returns.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and "SUPERVISOR". Only the
			// first two values are read back, and only when six arguments return.
			args = new Object[] {Gx_msg, AV5Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV5Pgmname = (String)(args[1]) ;
			}
			// Cleared so no message carries into a later call of this routine.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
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
		/// Creates one-element arrays as row buffers that getResults fills for cursors 0 and 2. The
		/// Object[][] passed to DataStoreProvider follows cursor index order, and cursors 1, 3 and
		/// 4 return no columns, so their entries are empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P018A2_A5882DSSetCod = new String[] {""} ;
			P018A2_A25CMEmpCod = new short[1] ;
			P018A2_A5883DSSetDes = new String[] {""} ;
			A5882DSSetCod = "";
			A5883DSSetDes = "";
			A5884DSSetCUsu = "";
			A5885DSSetCTst = DateTime.MinValue;
			A5886DSSetCPrg = "";
			AV5Pgmname = "";
			A5899DSSetVeiPl = "";
			Gx_emsg = "";
			P018A4_A5882DSSetCod = new String[] {""} ;
			P018A4_A25CMEmpCod = new short[1] ;
			P018A4_A5883DSSetDes = new String[] {""} ;
			Gx_msg = "";
			pr_default = new DataStoreProvider( context, new GeneXus.Programs.pds18e__default(),
				new Object[][] {
					new Object[] {
					P018A2_A5882DSSetCod, P018A2_A25CMEmpCod, P018A2_A5883DSSetDes
					}
					, new Object[] {
					}
					, new Object[] {
					P018A4_A5882DSSetCod, P018A4_A25CMEmpCod, P018A4_A5883DSSetDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is written to DSSetCPrg on insert and passed to evlavo70a in S111.
			AV5Pgmname = "PDS18E";
			/* GeneXus formulas. */
			AV5Pgmname = "PDS18E";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV4GXLvl5 ;
		private short AV6GXLvl20 ;
		private short GXt_int1 ;
		private int GX_INS345 ;
		private String scmdbuf ;
		private String A5882DSSetCod ;
		private String A5884DSSetCUsu ;
		private String A5886DSSetCPrg ;
		private String AV5Pgmname ;
		private String A5899DSSetVeiPl ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private DateTime A5885DSSetCTst ;
		private bool returnInSub ;
		private String A5883DSSetDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private IDataStoreProvider pr_default ;
		private String[] P018A2_A5882DSSetCod ;
		private short[] P018A2_A25CMEmpCod ;
		private String[] P018A2_A5883DSSetDes ;
		private String[] P018A4_A5882DSSetCod ;
		private short[] P018A4_A25CMEmpCod ;
		private String[] P018A4_A5883DSSetDes ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Cursor helper for pds18e: defines the SQL and moves parameters and result columns by cursor
	/// index.
	/// </summary>
	public class pds18e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position fixes the cursor index: 0 selects 'GERAL', 1 inserts, 2 selects 'X'
			// with a lock, 3 updates the description, 4 inserts.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call and shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP018A2;
				 prmP018A2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP018A3;
				 prmP018A3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSSetCod",SqlDbType.Char,10,0} ,
				 new Object[] {"@DSSetDes",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@DSSetCUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@DSSetCTst",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@DSSetCPrg",SqlDbType.Char,11,0} ,
				 new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				 Object[] prmP018A4;
				 prmP018A4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP018A5;
				 prmP018A5 = new Object[] {
				 new Object[] {"@DSSetDes",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				 Object[] prmP018A6;
				 prmP018A6 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSSetCod",SqlDbType.Char,10,0} ,
				 new Object[] {"@DSSetDes",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@DSSetCUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@DSSetCTst",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@DSSetCPrg",SqlDbType.Char,11,0} ,
				 new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				// Both selects filter on one company and one fixed DSSetCod and read at most one
				// row each; only the 'X' select holds a lock, which the update on cursor 3 relies
				// on.
				def= new CursorDef[] {
					new CursorDef("P018A2", "SELECT [DSSetCod], [CMEmpCod], [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = 'GERAL' ORDER BY [CMEmpCod], [DSSetCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018A2,1,0,false,true )
					,new CursorDef("P018A3", "INSERT INTO [DSSet]([CMEmpCod], [DSSetCod], [DSSetDes], [DSSetCUsu], [DSSetCTst], [DSSetCPrg], [DSSetVeiPl]) VALUES(@CMEmpCod, @DSSetCod, @DSSetDes, @DSSetCUsu, @DSSetCTst, @DSSetCPrg, @DSSetVeiPl)", GxErrorMask.GX_NOMASK,prmP018A3)
					,new CursorDef("P018A4", "SELECT [DSSetCod], [CMEmpCod], [DSSetDes] FROM [DSSet] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = 'X' ORDER BY [CMEmpCod], [DSSetCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018A4,1,0,true,true )
					,new CursorDef("P018A5", "UPDATE [DSSet] SET [DSSetDes]=@DSSetDes  WHERE [CMEmpCod] = @CMEmpCod AND [DSSetCod] = @DSSetCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018A5)
					,new CursorDef("P018A6", "INSERT INTO [DSSet]([CMEmpCod], [DSSetCod], [DSSetDes], [DSSetCUsu], [DSSetCTst], [DSSetCPrg], [DSSetVeiPl]) VALUES(@CMEmpCod, @DSSetCod, @DSSetDes, @DSSetCUsu, @DSSetCTst, @DSSetCPrg, @DSSetVeiPl)", GxErrorMask.GX_NOMASK,prmP018A6)
				};
			}
		}

		/// <summary>
		/// Copies the columns into slot 0 of each buffer in SELECT order: code (char 10), company,
		/// description.
		/// </summary>
		public void getResults( int cursor ,
												IFieldGetter rslt ,
												Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						return;
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						return;
			}
		}

		/// <summary>
		/// Binding positions follow the @ order in each statement; for cursor 3 the description
		/// comes first, then company and code, as in the UPDATE.
		/// </summary>
		public void setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						return;
			}
		}

	}

	/// <summary>
	/// Passes only the handle and context to GXJWin and declares no members of its own.
	/// </summary>
	public class pds18d_wrapper : GXJWin
	{
		public pds18d_wrapper( int hnd ,
									 ModelContext jContext ):base(hnd, jContext)
		{
		}
	}

}
