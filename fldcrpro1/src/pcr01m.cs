/*
 * Sets one client row's CRCliImpTo column to a string supplied by the caller. The procedure copies
 * its reference arguments into fields, builds a data store provider over a single parameterized
 * UPDATE cursor and runs it against the Default store. It then marks CRCli as updated in that
 * store's smart cache and commits. pcr01m__default supplies the cursor's SQL and binds the three
 * fields to its parameters in order. Database errors raised through the provider go to S111, which
 * passes them to two programs loaded by name; initialize must run before executePrivate because it
 * creates the error handler and provider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the remote handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr01m_wrapper : GXJWin
	{
		public pcr01m_wrapper( int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
		}
	}

	public class pcr01m : GXWinProcedure
	{
		/// <summary>
		/// The constructors that create their own GxContext load the data stores and set IsMain, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public pcr01m( int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public pcr01m( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain stays false so cleanup leaves the caller's
		/// connections open; the two store handles are looked up on that shared context.
		/// </summary>
		public pcr01m( IGxContext context )
		:base(-1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01m( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Nothing in executePrivate or S111 assigns the three fields after they are copied in, so
		/// the ref arguments come back with the values they were passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                        ref long aP1_CRCliCod ,
		                        ref string aP2_CRCliImpTotAbe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV10CRCliImpTotAbe = aP2_CRCliImpTotAbe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliImpTotAbe=this.AV10CRCliImpTotAbe;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                        ref long aP1_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV10CRCliImpTotAbe = aP2_CRCliImpTotAbe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliImpTotAbe=this.AV10CRCliImpTotAbe;
			return AV10CRCliImpTotAbe ;
		}

		/// <summary>
		/// Builds a second instance with its own context, copies the submit configuration from this
		/// one, initializes it on the calling thread and queues its run on the thread pool without
		/// waiting. The ref arguments are then refilled from this instance's fields, not the queued
		/// one's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                        ref long aP1_CRCliCod ,
		                        ref string aP2_CRCliImpTotAbe )
		{
			pcr01m objpcr01m;
			objpcr01m = new pcr01m();
			objpcr01m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr01m.A511CRCliCod = aP1_CRCliCod;
			objpcr01m.AV10CRCliImpTotAbe = aP2_CRCliImpTotAbe;
			objpcr01m.context.SetSubmitInitialConfig(context);
			objpcr01m.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01m);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliImpTotAbe=this.AV10CRCliImpTotAbe;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance and records any exception in the event
		/// log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr01m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is registered before the cursor runs so that an error raised during the UPDATE
		/// reaches it; Gx_ope and Gx_etb record the operation and table on the context for that
		/// error path.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			/* Using cursor P01XQ2 */
			pr_default.execute(0, new Object[] {AV10CRCliImpTotAbe, A25CMEmpCod, A511CRCliCod});
			// The parameters passed to execute are the new value, the company code and the client
			// code, the same order setParameters binds as positions 1 to 3.
			pr_default.close(0);
			// Tells the Default store's smart cache that CRCli has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			/* End optimized UPDATE. */
			context.CommitDataStores("PCR01M");
			// Runs after the commit; for an instance with its own context this also closes the
			// connections.
			cleanup();

		}

		/// <summary>
		/// Logs database errors through evlavo70b and evlavo70a, as in the other procedures.
		/// </summary>
		protected void S111( )
		{
			/* GeneXus formulas */
			/* Output Error Message */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg has the error number right-aligned in three characters, followed by the
			// database text; error 5 gives "  5" plus Gx_dbt. Gx_eop travels in GXt_int1 so
			// evlavo70b can return a new value through args.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// args is reused as both input and output, so the value is read back only when the
			// array still has its single slot.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The six arguments are the message, this program's name, three empty strings and
			// "SUPERVISOR"; only the first two are read back.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV19Pgmname = (String)(args[1]) ;
			}
			// Cleared so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, while exitApplication
		/// is called in every case.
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
		/// Builds the error handler, then the provider that uses it, and resets Gx_err to 0, so
		/// execute and executeSubmit both call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A3287CRCliImpTo = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// The provider gets one empty buffer per cursor, because the single UPDATE cursor
			// returns no rows.
			pr_default = new DataStoreProvider(context, new pcr01m__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCR01M";
			AV19Pgmname = "PCR01M";
			context.Gx_err = 0;
		}

		/// <summary>
		/// A25CMEmpCod and A511CRCliCod are the key of the row to update, and AV10CRCliImpTotAbe is
		/// the value written into CRCliImpTo.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private String AV10CRCliImpTotAbe ;
		private String A3287CRCliImpTo ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private String aP2_CRCliImpTotAbe ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
	/// <summary>
	/// Describes the UPDATE cursor used by pcr01m and binds its parameters.
	/// </summary>
	public class pcr01m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new UpdateCursor(def[0])
				 
				}
			   ;
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01XQ2;
				 // Each entry gives a parameter name, SQL type, length and decimals; CRCliImpTo is
				 // declared as Char of length 1.
				 prmP01XQ2 = new Object[] {
				 new Object[] {"@CRCliImpTo",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				 };
				def= new CursorDef[] {
					new CursorDef("P01XQ2", "UPDATE [CRCli] SET [CRCliImpTo]=@CRCliImpTo  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01XQ2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Positions 1 to 3 follow the @ parameters in the SQL text and the order of the array
		/// built in executePrivate; cursor numbers other than 0 bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                        IFieldSetter stmt ,
		                        Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}
	}

}
