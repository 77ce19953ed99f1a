/*
 * Updates the three observation text columns of one CMAge row and commits the change. The row is
 * picked by company code, branch code, user, date and hour. The execute methods copy the caller's
 * ref values into fields, call initialize to build the error handler and the DataStoreProvider
 * over pca01f__default, then run executePrivate; executeSubmit instead fills a fresh instance and
 * queues its executePrivate on the thread pool. executePrivate runs the single UPDATE cursor,
 * marks CMAge as updated in the smart cache, commits and cleans up. Errors the provider reports go
 * to S111, which passes the error code and message to two programs loaded by name at run time.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pca01f : GXWinProcedure
	{

		/// <summary>
		/// Standalone entry: builds and loads its own context, so IsMain is true and cleanup will
		/// close the connections.
		/// </summary>
		public pca01f( int hnd ,
		                    ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pca01f( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
		}
		public pca01f( IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to get an instance with its own fresh context.
		/// </summary>
		public pca01f()
			: base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copy-in, run, copy-out. Nothing in executePrivate assigns these fields, so the ref
		/// arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref String aP2_CMEmpNomFa ,
		                        ref String aP3_CMAgeUsu ,
		                        ref DateTime aP4_CMAgeDta ,
		                        ref DateTime aP5_CMAgeHra ,
		                        ref String aP6_CMAgeObsR1 ,
		                        ref String aP7_CMAgeObsR2 ,
		                        ref String aP8_CMAgeObsR3 ,
		                        ref short aP9_V1 ,
		                        ref String aP10_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.AV16CMAgeObsR1 = aP6_CMAgeObsR1;
			this.AV17CMAgeObsR2 = aP7_CMAgeObsR2;
			this.AV18CMAgeObsR3 = aP8_CMAgeObsR3;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			// Must come before executePrivate, which needs the pr_default and ErrorHandler created
			// here.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgeObsR1=this.AV16CMAgeObsR1;
			aP7_CMAgeObsR2=this.AV17CMAgeObsR2;
			aP8_CMAgeObsR3=this.AV18CMAgeObsR3;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but returns AV11UsuNom after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref String aP3_CMAgeUsu ,
		                          ref DateTime aP4_CMAgeDta ,
		                          ref DateTime aP5_CMAgeHra ,
		                          ref String aP6_CMAgeObsR1 ,
		                          ref String aP7_CMAgeObsR2 ,
		                          ref String aP8_CMAgeObsR3 ,
		                          ref short aP9_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.AV16CMAgeObsR1 = aP6_CMAgeObsR1;
			this.AV17CMAgeObsR2 = aP7_CMAgeObsR2;
			this.AV18CMAgeObsR3 = aP8_CMAgeObsR3;
			this.AV12V1 = aP9_V1;
			// With no aP10_UsuNom parameter in this method, this reads the private field of that
			// name.
			this.AV11UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgeObsR1=this.AV16CMAgeObsR1;
			aP7_CMAgeObsR2=this.AV17CMAgeObsR2;
			aP8_CMAgeObsR3=this.AV18CMAgeObsR3;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref String aP3_CMAgeUsu ,
		                           ref DateTime aP4_CMAgeDta ,
		                           ref DateTime aP5_CMAgeHra ,
		                           ref String aP6_CMAgeObsR1 ,
		                           ref String aP7_CMAgeObsR2 ,
		                           ref String aP8_CMAgeObsR3 ,
		                           ref short aP9_V1 ,
		                           ref String aP10_UsuNom )
		{
			// The values copied back below come from this instance, not the queued one. The method
			// returns without waiting for the update to finish.
			pca01f objpca01f;
			objpca01f = new pca01f();
			objpca01f.AV9Ec = aP0_Ec;
			objpca01f.AV10FilCod = aP1_FilCod;
			objpca01f.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpca01f.AV13CMAgeUsu = aP3_CMAgeUsu;
			objpca01f.AV14CMAgeDta = aP4_CMAgeDta;
			objpca01f.AV15CMAgeHra = aP5_CMAgeHra;
			objpca01f.AV16CMAgeObsR1 = aP6_CMAgeObsR1;
			objpca01f.AV17CMAgeObsR2 = aP7_CMAgeObsR2;
			objpca01f.AV18CMAgeObsR3 = aP8_CMAgeObsR3;
			objpca01f.AV12V1 = aP9_V1;
			objpca01f.AV11UsuNom = aP10_UsuNom;
			// Seeds the new instance's own context from the caller's context before it runs on a
			// pool thread.
			objpca01f.context.SetSubmitInitialConfig(context);
			objpca01f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01f);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgeObsR1=this.AV16CMAgeObsR1;
			aP7_CMAgeObsR2=this.AV17CMAgeObsR2;
			aP8_CMAgeObsR3=this.AV18CMAgeObsR3;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Pool-thread wrapper: logs any exception to the event log under "SIL3000", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pca01f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before the cursor runs, so a database error during the update is routed
			// to S111.
			ErrorHandler.SetRoutine(S111) ;
			// Records the operation and table on the context before the statement runs.
			context.Gx_ope = "Update";
			context.Gx_etb = "CMAge";
/* Using cursor P01JD2 */
			pr_default.execute(0, new Object[] {AV16CMAgeObsR1, AV17CMAgeObsR2, AV18CMAgeObsR3, AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
			// No affected-row count is read, so a key that matches no row finishes without a
			// message.
			pr_default.close(0);
			// Marks CMAge as changed in the default store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("CMAge" ) ;
			dsDefault.SmartCacheProvider.SetUpdated("CMAge" ) ;
			// Commits under the name "PCA01F" before cleanup, so the update is committed before
			// any connection is closed.
			context.CommitDataStores("PCA01F");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, formatted three characters wide with no
		/// decimals, followed by Gx_dbt; error 5 gives "  5" plus that text. The message is then
		/// reported through evlavo70a and cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'RUNNING ERROR HANDLE EVENT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. Its returned value replaces Gx_eop only when
			// exactly one argument comes back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and "SUPERVISOR".
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Message and program name are taken back only when all six arguments return.
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)(args[0]) ;
				AV25Pgmname = (String)(args[1]) ;
			}
// Cleared after reporting, so the next error builds its message from scratch.
Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Cursors are closed before connections; IsMain decides whether this instance owns the
			// connections.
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

		public override void initialize( )
		{
			// A handler with no parent, built from the context's error settings.
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);A7707CMAgeObsR1 = "";
			A7708CMAgeObsR2 = "";
			A7709CMAgeObsR3 = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// One empty result buffer, matching the single cursor that pca01f__default defines.
			pr_default = new DataStoreProvider(context, new pca01f__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			// Links the provider's errors to this handler, which holds S111 once executePrivate
			// runs.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "PCA01F";
			AV25Pgmname = "PCA01F";
			// Resets the error code, so a value left from an earlier call does not carry into this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the caller's values for the length of one run; S111 may change
		/// AV25Pgmname.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short GXt_int1 ;
		private String AV13CMAgeUsu ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV25Pgmname ;
		private DateTime AV15CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private bool returnInSub ;
		private String AV8CMEmpNomFa ;
		private String AV16CMAgeObsR1 ;
		private String AV17CMAgeObsR2 ;
		private String AV18CMAgeObsR3 ;
		private String A7707CMAgeObsR1 ;
		private String A7708CMAgeObsR2 ;
		private String A7709CMAgeObsR3 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private String aP6_CMAgeObsR1 ;
		private String aP7_CMAgeObsR2 ;
		private String aP8_CMAgeObsR3 ;
		private short aP9_V1 ;
		private String aP10_UsuNom ;
		/// <summary>
		/// Argument array for the run-time calls, rebuilt before each one and read back afterwards.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor definition and parameter binding for the single UPDATE used by pca01f.
	/// </summary>
	public class pca01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, size and scale: three varchar(80) observation
				// values, two smallints, a char(10) user, a date, and the hour with 5 in the scale
				// slot.
				Object[] prmP01JD2;
				 prmP01JD2 = new Object[] {
				new Object[] {"@CMAgeObsR1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsR2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsR3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,0,5}
				};
				// The three observation columns are set, and the WHERE clause matches CMEmpCod to
				// the Ec value, CMFilCod to the branch code, and the user, date and hour columns
				// to the other key values.
				def= new CursorDef[] {
					new CursorDef("P01JD2", "UPDATE [CMAge] SET [CMAgeObsR1]=@CMAgeObsR1, [CMAgeObsR2]=@CMAgeObsR2, [CMAgeObsR3]=@CMAgeObsR3  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JD2)
			};
			}
		}
		/// <summary>
		/// Empty because the only cursor is an update, which returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// parms[i] binds to parameter i+1. The order matches both the array passed in
		/// executePrivate and prmP01JD2: three observations first, then the five key values.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					// The hour goes through SetParameterDatetime, while the date at position 7
					// uses plain SetParameter.
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
			}
		}

		/// <summary>
		/// Needs no setup; definitions are built lazily in cursorDefinitions.
		/// </summary>
		public pca01f__default()
			: base()
		{
		}
	}

}
