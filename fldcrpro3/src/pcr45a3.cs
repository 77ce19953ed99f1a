/*
 * Deletes rows of table CROrcT that match the CMEmpCod and CMFilCod passed in and have CROrcTExc
 * equal to 'S', narrowed to one CROrcTCod when the third argument is non-empty. A caller runs
 * execute (or executeSubmit for a background run); initialize builds the one-row buffers and the
 * data store provider over pcr45a3__default, then executePrivate reads matching rows through
 * cursor 0 and deletes each through cursor 1. pcr45a3__default builds the SELECT text at run time
 * and binds only the parameters that text uses. All deletes are committed once at the end, and
 * data store errors during the run go to S111.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Utils;
	public class pcr45a3 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public pcr45a3( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45a3()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
				IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections that
		/// the caller still uses.
		/// </summary>
		public pcr45a3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45a3( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The ref values go in as the filter and come back unchanged, because executePrivate never
		/// assigns A25CMEmpCod, A26CMFilCod or AV11CROrcTCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref string aP2_CROrcTCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CROrcTCod = aP2_CROrcTCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcTCod=this.AV11CROrcTCod;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CROrcTCod = aP2_CROrcTCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcTCod=this.AV11CROrcTCod;
			return AV11CROrcTCod ;
		}

		/// <summary>
		/// The deletion runs on a thread-pool thread in a new instance whose context is set up from
		/// this one, and this call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref string aP2_CROrcTCod )
		{
			pcr45a3 objpcr45a3;
			objpcr45a3 = new pcr45a3();
			objpcr45a3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45a3.A26CMFilCod = aP1_CMFilCod;
			objpcr45a3.AV11CROrcTCod = aP2_CROrcTCod;
			objpcr45a3.context.SetSubmitInitialConfig(context);
			objpcr45a3.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr45a3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcTCod=this.AV11CROrcTCod;
		}

		/// <summary>
		/// Runs on the pool thread, so a failure is written to the event log under "SIL3000" before
		/// being rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45a3)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw;
			}
		}

		void executePrivate( )
		{
			// From here on, data store errors raised through the error handler are passed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Passes cursor 0's values and type codes to the provider in the parameter order of
			// conditional_P01S12, which uses them to build the SELECT.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV11CROrcTCod ,
			                                     A8716CROrcTCod ,
			                                     A8718CROrcTExc ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[]{
			                                     7, 7, 7, 2, 2
			                                     }
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrcT";
			/* Using cursor P01S12 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV11CROrcTCod});
			// Each pass deletes the fetched row and readNext moves on, and the loop stops when the
			// cursor status becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has filled these one-element buffers with the current row.
				A8718CROrcTExc = P01S12_A8718CROrcTExc[0];
				A8716CROrcTCod = P01S12_A8716CROrcTCod[0];
				context.Gx_ope = "Delete";
				context.Gx_etb = "CROrcT";
				/* Using cursor P01S13 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod});
				pr_default.close(1);
				// Marks CROrcT as changed in the smart cache so cached results for that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit after the loop applies every delete together.
			context.CommitDataStores("PCR45A3");
			cleanup();
		}

/// <summary>
/// Error routine: builds a message from the error number, padded to three digits, plus the table
/// name. It then runs two shared programs; evlavo70b can update Gx_eop before evlavo70a receives the
/// message.
/// </summary>
protected void S111( )
{
	// For example, Gx_err 5 gives "  5" followed by the table name in Gx_dbt.
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
	// Gx_eop travels through the args array, and the updated value is read back only if the array
	// still holds one element.
	GXt_int1 = context.Gx_eop;
	args = new Object[] {GXt_int1} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 1 ) )
	{
		GXt_int1 = (short)(args[0]) ;
	}
	context.Gx_eop = GXt_int1;
	// Only the first two elements are read back afterwards, and only if the array still has six.
	args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 6 ) )
	{
		Gx_msg = (string)(args[0]) ;
		AV18Pgmname = (string)(args[1]) ;
	}
	Gx_msg = "";
}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes the connections only for an instance that owns its context, then exits.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Must run before executePrivate, because it creates the error handler, the row
			// buffers and pr_default.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			P01S12_A25CMEmpCod = new short[1] ;
			P01S12_A26CMFilCod = new short[1] ;
			P01S12_A8718CROrcTExc = new string[] {""} ;
			P01S12_A8716CROrcTCod = new string[] {""} ;
			A8716CROrcTCod = "";
			A8718CROrcTExc = "";
			scmdbuf = "";
			Gx_msg = "";
			AV18Pgmname = "";
			// The first inner array lists the buffers in the order getResults fills buf[0] to
			// buf[3], matching the SELECT's columns; cursor 1 is a DELETE and fills nothing.
			pr_default = new DataStoreProvider(context, new pcr45a3__default(),
				new Object[][] {
				    new Object[] {
				    P01S12_A25CMEmpCod, P01S12_A26CMFilCod, P01S12_A8718CROrcTExc, P01S12_A8716CROrcTCod
				    }
				    , new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR45A3";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR45A3";
			// Clears any earlier error number before the run.
			context.Gx_err = 0;
		}

		private GxErrorHandler ErrorHandler ;
		private string scmdbuf ;
		private string A8716CROrcTCod ;
		private string A8718CROrcTExc ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short[] P01S12_A25CMEmpCod;
		private short[] P01S12_A26CMFilCod;
		private string[] P01S12_A8718CROrcTExc;
		private string[] P01S12_A8716CROrcTCod;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private string aP2_CROrcTCod;
		private string AV11CROrcTCod;
		private object[] args;

	}
	
	public class pcr45a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the row-by-row SELECT and index 1 the DELETE, matching the cursor numbers
		/// executePrivate uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}
		/// <summary>
		/// Only cursor 0 has SQL built at run time.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_P01S12(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the SELECT text and one skip flag for each declared parameter. For example, an
		/// empty AV11CROrcTCod gives flags {0,0,1} and a query with no CROrcTCod test, so every
		/// CROrcTExc 'S' row for the two codes is read.
		/// </summary>
		protected Object[] conditional_P01S12(IGxContext context, string AV11CROrcTCod ,
													string A8716CROrcTCod ,
													string A8718CROrcTExc ,
													short A25CMEmpCod ,
													short A26CMFilCod )

		{
			 String sWhereString = "";
			 String scmdbuf;
			 // GXv_int2 holds one skip flag per parameter in prmP01S12, and a 1 makes
			 // setParameters leave that parameter out.
			 short[] GXv_int2 = new short[3];
			 scmdbuf = "SELECT [CMEmpCod], [CMFilCod], [CROrcTExc], [CROrcTCod] FROM [CROrcT] WITH (UPDLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod)";
			scmdbuf = scmdbuf + " and ([CROrcTExc] = 'S')";
			if ( ( StringUtil.StrCmp(AV11CROrcTCod, "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([CROrcTCod] = @AV11CROrcTCod)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod]";
			return new Object[] {scmdbuf,GXv_int2};
		}

		/// <summary>
		/// Columns are copied in SELECT order into the buffers that initialize registered for
		/// cursor 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// sIdx counts only the parameters actually bound, so with flags {0,0,1} the
					// two codes take positions 1 and 2 and @AV11CROrcTCod is skipped.
					short sIdx = 0;
					if ((short)parms[0] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (short)parms[3]);
					}
					if ((short)parms[1] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ((short)parms[2] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					return;
					// The DELETE's three parameters follow its WHERE order: CMEmpCod, CMFilCod,
					// CROrcTCod.
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so the cursor definitions are built once and reused by every instance.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01S13 ;
				prmP01S13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcTCod",SqlDbType.Char,1,0}
				} ;
				Object[] prmP01S12 ;
				prmP01S12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CROrcTCod",SqlDbType.Char,1,0}
				} ;
				 def = new CursorDef[] {
					new CursorDef("P01S12", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S12,1,0,true,false )
					,new CursorDef("P01S13", "DELETE FROM [CROrcT]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcTCod] = @CROrcTCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01S13)
				};
			}
		}
		public pcr45a3__default() : base()
		{ }
	}

}
