/*
 * Updates the CEProFab column of one CEPro row, found by company code and product code, after
 * asking the user to confirm or edit the new value. execute copies the three ref arguments into
 * fields. initialize builds the data store provider and shows the prompt. executePrivate then runs
 * the single UPDATE cursor, marks the cache, commits and cleans up. If the prompt is not
 * confirmed, executePrivate returns without touching the database, and database errors are routed
 * to S111.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce59c_wrapper : GXJWin
	{
		public pce59c_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
	public class pce59c : GXWinProcedure
	{
		/// <summary>
		/// A25CMEmpCod and A424CEProCod select the row to update, and AV8CEProFab holds the value
		/// written to it.
		/// </summary>
		private short A25CMEmpCod;
		private short GXt_int1 ;
		private long A424CEProCod;
		private string AV8CEProFab;
		private string A515CEProFab;
		private string Gx_msg;
		private string AV15Pgmname;
		bool askCanceled;
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private long aP1_CEProCod;
		private string aP2_CEProFab;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private Object[] args;
		/// <summary>
		/// Used when run as the main program: it creates its own context and loads the data stores,
		/// so cleanup will also close the connections.
		/// </summary>
		public pce59c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce59c( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain set to
		/// false keeps cleanup from closing that context's connections.
		/// </summary>
		public pce59c( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce59c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// initialize must run before executePrivate because it creates pr_default and the error
		/// handler and sets askCanceled from the prompt. The value shown in the prompt is written
		/// back to aP2_CEProFab.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						   ref long aP1_CEProCod ,
						   ref string aP2_CEProFab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProFab = aP2_CEProFab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFab=this.AV8CEProFab;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProFab = aP2_CEProFab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFab=this.AV8CEProFab;
			return AV8CEProFab ;
		}

		/// <summary>
		/// Runs the update on a thread-pool thread using a new instance that receives the argument
		/// values. initialize, and so the prompt, runs on the calling thread before the work is
		/// queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref string aP2_CEProFab )
		{
			pce59c objpce59c;
			objpce59c = new pce59c();
			objpce59c.A25CMEmpCod = aP0_CMEmpCod;
			objpce59c.A424CEProCod = aP1_CEProCod;
			objpce59c.AV8CEProFab = aP2_CEProFab;
			objpce59c.context.SetSubmitInitialConfig(context);
			objpce59c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce59c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFab=this.AV8CEProFab;
		}

		/// <summary>
		/// Errors from the background run are logged under "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce59c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// askCanceled is set by initialize when the prompt is not confirmed, and in that case
			// nothing is written or committed.
			if ( askCanceled )
			{
				return  ;
			}
			// Registers S111 as the routine the error handler calls on database errors raised
			// through pr_default.
			ErrorHandler.SetRoutine(S111) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			/* Using cursor P01DU2 */
			pr_default.execute(0, new Object[] {AV8CEProFab, A25CMEmpCod, A424CEProCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			// The update is committed here, and the cleanup that follows closes connections only
			// when this is the main program.
			context.CommitDataStores( "PCE59C");
			cleanup();
		}

		protected  void S111( )
		{
			// The message is the error number formatted to width 3 with no decimals, followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop is passed by reference and read back from args, so evlavo70b may change it.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg and AV15Pgmname are read back from args after the call, while the three empty
			// strings and "SUPERVISOR" are passed in as fixed values.
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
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
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			// The edit field is 18 characters with the "@!" picture, matching the 18-character
			// CEProFab parameter of the UPDATE.
			com.genexus.ui.GUIObjectString gxObject0 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(18, "@!", com.genexus.GXTypeConstants.CHAR));
			gxObject0.setValue(AV8CEProFab);
			com.genexus.ui.GXAsk gxAsk0 = new com.genexus.ui.GXAsk( "Atualizar CEProFab", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(gxObject0, "MARCA\\FABRICANTE: ", 18)});
			// AV8CEProFab takes the field's value before the confirmation result is returned.
			AV8CEProFab=gxObject0.getValue();
			return gxAsk0.getConfirmed() ;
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

		/// <summary>
		/// This is called by execute and executeSubmit before executePrivate, and it ends by
		/// showing the prompt, so each run asks the user once.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A515CEProFab = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce59c__default(),
				new Object[][] {
					new Object[] {}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE59C";
			AV15Pgmname = "PCE59C";
			// Resets the error code before the update runs.
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}
	}

 	/// <summary>
 	/// Supplies pr_default with the single UPDATE cursor that pce59c uses, and binds its parameters
 	/// in setParameters.
 	/// </summary>
 	public class pce59c__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return  new Cursor[] {
					new UpdateCursor(def[0])
			 };
		}
		void cursorDefinitions( )
		{
			// The cursor definitions are static, built on first use, and then shared by every
			// instance.
			if (def == null)
			{
				 def = new CursorDef[] {
					 new CursorDef("P01DU2", "UPDATE [CEPro] SET [CEProFab]=@CEProFab  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {new Object[] {"@CEProFab",SqlDbType.Char,18,0} ,new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}})
				};
			}
		}
		/// <summary>
		/// Left empty because the only cursor is an UPDATE and returns no rows.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								 IFieldSetter stmt ,
								 Object[] parms )
		{
			switch (cursor)
			{
				case 0 :
					// Positions 1 to 3 follow the @CEProFab, @CMEmpCod, @CEProCod order of the SQL
					// text and of the array passed in executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}
	}

}
