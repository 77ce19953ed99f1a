/*
 * Deletes every CRChA row whose CRChaIdx, and every CRMov6 row whose CRMov6Idx, equals a given
 * index string, then commits through the data stores. Nothing is deleted when the string is empty,
 * but the commit and cleanup still run. Database errors go to S111, which builds a message and
 * passes it to two programs loaded at run time from fldcmpro. pcr33p__default holds the two DELETE
 * statements, and each binds the index as its only parameter.
 */
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr33p_wrapper : GXJWin
	{
		public pcr33p_wrapper( int hnd ,
		com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
		}

	}

	/// <summary>
	/// IsMain is set by the constructor used. Instances that build their own context close its
	/// connections in cleanup, and those given a caller's context leave them open.
	/// </summary>
	public class pcr33p : GXWinProcedure
	{
		public pcr33p( int hnd ,
		com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
		}

		public pcr33p( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so commits and connections belong to that caller.
		/// </summary>
		public pcr33p(  GeneXus.Application.IGxContext context )
		:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
		}

		public pcr33p(  GeneXus.Application.IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure on the calling thread and hands back the index value, which this
		/// procedure leaves unchanged.
		/// </summary>
		public void execute( ref string aP0_CRChaIdx )
		{
			this.AV8CRChaIdx = aP0_CRChaIdx;
			initialize();
			executePrivate();
			aP0_CRChaIdx=this.AV8CRChaIdx;
		}

		/// <summary>
		/// Takes its input from the aP0_CRChaIdx field instead of an argument and returns the final
		/// AV8CRChaIdx.
		/// </summary>
		public String executeUdp( )
		{
			this.AV8CRChaIdx = aP0_CRChaIdx;
			initialize();
			executePrivate();
			aP0_CRChaIdx=this.AV8CRChaIdx;
			return AV8CRChaIdx ;
		}

		/// <summary>
		/// Runs a new instance with its own context on a thread pool thread and returns at once,
		/// before the deletes have run.
		/// </summary>
		public void executeSubmit( ref string aP0_CRChaIdx )
		{
			pcr33p objpcr33p;
			objpcr33p = new pcr33p();
			objpcr33p.AV8CRChaIdx = aP0_CRChaIdx;
			objpcr33p.context.SetSubmitInitialConfig(context);
			objpcr33p.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// settings.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )) ,objpcr33p);
			aP0_CRChaIdx=this.AV8CRChaIdx;
		}

		/// <summary>
		/// Logs any failure from the background run to the event log under the name SIL3000, then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr33p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		void executePrivate( )
		{
			/* GeneXus formulas */
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			// An empty index skips both deletes.
			if ( StringUtil.StrCmp(AV8CRChaIdx, "") != 0 )
			{
				/* Using cursor P01G82 */
				context.Gx_ope = "Delete";
				// Gx_ope and Gx_etb name the operation and table for S111's message if the delete
				// fails.
				context.Gx_etb = "CRChA";
				pr_default.execute(0, new Object[] {AV8CRChaIdx});
				pr_default.close(0);
				// Marks the table changed so the smart cache drops cached results for it.
				dsDefault.SmartCacheProvider.SetUpdated("CRChA");
				/* Using cursor P01G83 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov6";
				pr_default.execute(1, new Object[] {AV8CRChaIdx});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
			}
			/* Close Cursors with commit if necessary. */
			context.CommitDataStores("PCR33P");
			cleanup();
		}

		/// <summary>
		/// Turns context.Gx_err into text (for example, 5 becomes "  5", right-aligned in three
		/// characters), appends Gx_dbt, and passes it to two external programs.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE_ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// The program may replace args[0], so the value is copied back into Gx_eop only when
			// one element is still present.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The last argument is fixed to SUPERVISOR; the first two are read back after the
			// call.
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Closing connections here would break a caller sharing its context, so only a main
			// instance closes them.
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV16Pgmname = "";
			// Both row buffers are empty because the two cursors are DELETE statements that return
			// no rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr33p__default(),
				new Object[][] {
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCR33P";
			context.Gx_err = 0;
			AV16Pgmname = "PCR33P";
		}

		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV16Pgmname ;

		private bool returnInSub;
		private string AV8CRChaIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private String aP0_CRChaIdx ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor 0 deletes from CRChA and cursor 1 from CRMov6, and each binds one VarChar(50)
	/// parameter.
	/// </summary>
	public class pcr33p__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01G82;
				prmP01G82 = new Object[] {
				new Object[] {"@AV8CRChaIdx",SqlDbType.VarChar,50,0}
				} ;
				Object[] prmP01G83;
				prmP01G83 = new Object[] {
				new Object[] {"@AV8CRChaIdx",SqlDbType.VarChar,50,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01G82", "DELETE FROM [CRChA]  WHERE [CRChaIdx] = @AV8CRChaIdx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G82)
					,new CursorDef("P01G83", "DELETE FROM [CRMov6]  WHERE [CRMov6Idx] = @AV8CRChaIdx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G83)
				};
			}
		}

		/// <summary>
		/// Empty, since neither cursor returns rows.
		/// </summary>
		public  void getResults( int cursor ,
											  IFieldGetter rslt ,
											  Object[] buf )
		{
		}

		/// <summary>
		/// Both cases bind parms[0] as the only parameter.
		/// </summary>
		public  void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
