/*
 * Deletes the CFDes2 rows whose company code, CFFunCod, CFDes1Dta and start timestamp equal the
 * four values given, then commits. A caller picks a constructor, and execute copies the arguments
 * into fields. initialize then builds the error handler and a data-store provider around
 * pcf11c__default, and executePrivate runs the single DELETE cursor, flags the table in the smart
 * cache, commits and calls cleanup. executeSubmit does the same on a separate instance queued to
 * the thread pool. Database errors go to S111, which reports them through evlavo70b and evlavo70a,
 * loaded by name at run time.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and model context to the base constructor.
	/// </summary>
	public class pcf11c_wrapper : GXJWin
	{
		public pcf11c_wrapper(int remoteHandle, ModelContext context) : base(remoteHandle, context)
		{
		}
	}

	/// <summary>
	/// Deletes the single CFDes2 entry matching company, person code, date and start timestamp,
	/// then commits.
	/// </summary>
	public class pcf11c : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it owns a fresh context, so IsMain is true and cleanup closes
		/// its connections.
		/// </summary>
		public pcf11c(int remoteHandle,
					   ModelContext context) : base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcf11c()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the connections open, and the commit in
		/// executePrivate is issued on that shared context.
		/// </summary>
		public pcf11c(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcf11c(IGxContext context, int remoteHandle, ModelContext modelContext) : base(remoteHandle, modelContext)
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
		/// handler the delete relies on. executePrivate writes none of the four fields, so the ref
		/// arguments come back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref int aP1_CFFunCod ,
							 ref DateTime aP2_CFDes1Dta ,
							 ref DateTime aP3_CFDes2TstIni )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CFFunCod = aP1_CFFunCod;
			this.AV19CFDes1Dta = aP2_CFDes1Dta;
			this.AV21CFDes2TstIni = aP3_CFDes2TstIni;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CFFunCod=this.AV13CFFunCod;
			aP2_CFDes1Dta=this.AV19CFDes1Dta;
			aP3_CFDes2TstIni=this.AV21CFDes2TstIni;
		}

		/// <summary>
		/// This overload never sets the start timestamp, so the delete uses whatever value the
		/// field already holds.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
									ref int aP1_CFFunCod ,
									ref DateTime aP2_CFDes1Dta )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CFFunCod = aP1_CFFunCod;
			this.AV19CFDes1Dta = aP2_CFDes1Dta;
			this.AV21CFDes2TstIni = aP3_CFDes2TstIni;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CFFunCod=this.AV13CFFunCod;
			aP2_CFDes1Dta=this.AV19CFDes1Dta;
			aP3_CFDes2TstIni=this.AV21CFDes2TstIni;
			return AV21CFDes2TstIni ;
		}

		/// <summary>
		/// Returns as soon as the work item is queued, so the delete may still be pending. The
		/// values copied back come from this instance, not from the queued clone.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref int aP1_CFFunCod ,
								   ref DateTime aP2_CFDes1Dta ,
								   ref DateTime aP3_CFDes2TstIni )
		{
			pcf11c objpcf11c;
			objpcf11c = new pcf11c();
			objpcf11c.AV9Ec = aP0_Ec;
			objpcf11c.AV13CFFunCod = aP1_CFFunCod;
			objpcf11c.AV19CFDes1Dta = aP2_CFDes1Dta;
			objpcf11c.AV21CFDes2TstIni = aP3_CFDes2TstIni;
			objpcf11c.context.SetSubmitInitialConfig(context);
			objpcf11c.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcf11c);
			aP0_Ec=this.AV9Ec;
			aP1_CFFunCod=this.AV13CFFunCod;
			aP2_CFDes1Dta=this.AV19CFDes1Dta;
			aP3_CFDes2TstIni=this.AV21CFDes2TstIni;
		}

		/// <summary>
		/// Runs on a pool thread, so the event-log entry is where a failure gets recorded before
		/// the rethrow.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcf11c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any database call, so errors reported through the handler attached
			// to pr_default in initialize reach S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// This total is set but never read in the delete.
			AV15CFDes1Tot = 0;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CFDes2";
			/* Using cursor P02K02 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13CFFunCod, AV19CFDes1Dta, AV21CFDes2TstIni});
			pr_default.close(0);
			// Marks the table as changed so that cached query results for CFDes2 are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
			// The commit runs even when no row matched; a delete of zero rows is not treated as an
			// error.
			context.CommitDataStores("PCF11C");
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERROHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b and is taken back only when args still holds exactly one
			// element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name and "SUPERVISOR". Only its first
			// two values are copied back, and only when args keeps all six elements.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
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
			// Only a standalone instance closes connections; a shared context stays open for its
			// caller.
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
		/// The provider's row-buffer list holds one empty entry, because the delete cursor reads no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV28Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf11c__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			#pragma warning disable 219
			/* GeneXus formulas. */
			AV28Pgmname = "PCF11C";
			AV28Pgmname = "PCF11C";
			context.Gx_err = 0;
			#pragma warning restore 219
		}

		private bool returnInSub ;
		private short AV9Ec ;
		private short GXt_int1 ;
		private int AV13CFFunCod ;
		private decimal AV15CFDes1Tot ;
		private String Gx_msg ;
		private String AV28Pgmname ;
		private DateTime AV21CFDes2TstIni ;
		private DateTime AV19CFDes1Dta ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short aP0_Ec ;
		private int aP1_CFFunCod ;
		private DateTime aP2_CFDes1Dta ;
		private DateTime aP3_CFDes2TstIni ;
		private Object[] args ;
	}

	public class pcf11c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares these definitions; they are built on the first
		/// getCursors call and reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02K02 ;
				// The order and names here must match the @ placeholders in the DELETE text and
				// the positions used in setParameters.
				prmP02K02 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CFDes2TstIni",SqlDbType.DateTime,0,5}
				} ;
				def = new CursorDef[] {
					new CursorDef("P02K02", "DELETE FROM [CFDes2]  WHERE [CMEmpCod] = @AV9Ec and [CFFunCod] = @AV13CFFunCod and [CFDes1Dta] = @AV19CFDes1Dta and [CFDes2TstI] = @AV21CFDes2TstIni", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02K02)
				};
			}
		}

		/// <summary>
		/// Left empty because the delete cursor produces no result rows.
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
			// Each element of parms is unboxed to its exact type, so a caller must pass short,
			// int, DateTime, DateTime in that order, or the cast throws.
			switch ( cursor )
			{
					case 0 :
					   stmt.SetParameter(1, (short)parms[0]);
					   stmt.SetParameter(2, (int)parms[1]);
					   stmt.SetParameter(3, (DateTime)parms[2]);
					   // SetParameterDatetime is used so the full time part is kept for the match
					   // on the start timestamp.
					   stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					   return;
			}
		}
	}

}
