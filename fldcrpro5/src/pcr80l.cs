/*
 * Sets the CRFPCIdx text of one CRFPC row, chosen by company, branch and form code, and commits
 * it. The pcr80l procedure copies its arguments into fields and runs initialize, which builds a
 * data-store provider over the single UPDATE cursor defined in pcr80l__default. executePrivate
 * then binds the new text and the three keys, runs the update, marks CRFPC as changed in the smart
 * cache and commits. Database errors go to S111, which is registered before the statement runs and
 * hands them to evlavo70b and evlavo70a, loaded from fldcmpro. pcr80l_wrapper only passes its
 * handle and model context to its window base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Security;
using GeneXus.Programs;
using System.Security.Cryptography;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pcr80l_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr80l_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Overwrites the CRFPCIdx text of one CRFPC row, keyed by company, branch and form code, then
	/// commits.
	/// </summary>
	public class pcr80l : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// The three key fields carry the caller's keys into the update. executePrivate never
		/// assigns them, so execute hands them back to the ref parameters with the same values.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A4392CRFPCCod ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private bool returnInSub ;
		private string AV11CRFPCIdx ;
		private string A7548CRFPCIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRFPCCod ;
		private string aP3_CRFPCIdx ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private object[] args ;
		/// <summary>
		/// This constructor and the parameterless one build a private context and load its data
		/// stores, so IsMain is true and cleanup closes that context's connections when the run
		/// ends.
		/// </summary>
		public pcr80l( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80l( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// The given context is used as is, so the update and the commit in executePrivate run on
		/// the caller's context and its data stores.
		/// </summary>
		public pcr80l( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80l( IGxContext context ,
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
		/// The fields are set before initialize because initialize resets only the error handler,
		/// the provider and working strings. The keys and the index text survive it.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRFPCCod ,
                           ref string aP3_CRFPCIdx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4392CRFPCCod = aP2_CRFPCCod;
			// The index text is passed straight into the update. There is no length check here,
			// but the parameter is declared VarChar(40).
			this.AV11CRFPCIdx = aP3_CRFPCIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRFPCCod=this.A4392CRFPCCod;
			aP3_CRFPCIdx=this.AV11CRFPCIdx;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CRFPCCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4392CRFPCCod = aP2_CRFPCCod;
			// aP3_CRFPCIdx is the field, not a parameter, so this form writes whatever index text
			// the field already holds.
			this.AV11CRFPCIdx = aP3_CRFPCIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRFPCCod=this.A4392CRFPCCod;
			aP3_CRFPCIdx=this.AV11CRFPCIdx;
			return AV11CRFPCIdx ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRFPCCod ,
                                 ref string aP3_CRFPCIdx )
		{
			pcr80l objpcr80l;
			// The parameterless constructor gives the copy its own context. SetSubmitInitialConfig
			// then takes the starting configuration from this instance's context.
			objpcr80l = new pcr80l();
			objpcr80l.A25CMEmpCod = aP0_CMEmpCod;
			objpcr80l.A26CMFilCod = aP1_CMFilCod;
			objpcr80l.A4392CRFPCCod = aP2_CRFPCCod;
			objpcr80l.AV11CRFPCIdx = aP3_CRFPCIdx;
			objpcr80l.context.SetSubmitInitialConfig(context);
			objpcr80l.initialize();
			// Runs on a pool thread on the copy made above; the out values returned here come from
			// this instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr80l);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRFPCCod=this.A4392CRFPCCod;
			aP3_CRFPCIdx=this.AV11CRFPCIdx;
		}

		/// <summary>
		/// The exception is written to the event log under SIL3000 before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr80l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 must be registered before the statement runs, so that a database error raised
			// by the update reaches it.
			ErrorHandler.SetRoutine(S111) ;
			/* Using cursor P00V44 */
			context.Gx_ope = "Update" ;
			context.Gx_etb = "CRFPC" ;
			// An update that matches no row raises no message here, unlike the installment
			// routine; zero rows changed passes silently.
			pr_default.execute(0, new Object[] {AV11CRFPCIdx, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRFPC") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRFPC") ;
			// Commits the update at once; the caller cannot roll it back afterwards.
			context.CommitDataStores("PCR80L");
			// cleanup comes after the commit, so a main instance closes its connections only once
			// the update is written.
			cleanup();
		}

		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// Same error path as the installment routine: evlavo70b passes the error-end flag
			// through, and evlavo70a reports to SUPERVISOR.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// ClassLoader.Execute returns ref results through the args array, so the flag is read
			// back only when the array still holds exactly one item.
			if (args != null && args.Length == 1)
				GXt_int1 = (short)args[0];
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args != null && args.Length == 6)
			{
				Gx_msg = (string)args[0]; AV21Pgmname = (string)args[1];
			}
			// The message is cleared after reporting, so no error text carries into later steps.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// A nested call keeps the shared connections open for its caller.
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
			// A new handler is built on each run from the context's ErrorHandlerInfo, so a handler
			// from an earlier run is not reused.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			A7548CRFPCIdx = "" ;
			Gx_msg = "" ;
			AV21Pgmname = "" ;
			// The buffer set holds one empty entry, because the only cursor is an update and
			// returns no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr80l__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler) ;
			/* GeneXus formulas. */
			AV21Pgmname = "PCR80L";
			/* GeneXus formulas. */
			AV21Pgmname = "PCR80L";
			context.Gx_err = 0 ;
		}

	}

	public class pcr80l__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The definitions are static: they are built on the first getCursors call and then shared
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 here is the cursor that executePrivate runs with pr_default.execute(0, ...).
			return new GeneXus.Data.NTier.Cursor[]{
				  new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V44;
				prmP00V44 = new Object[] {
				new Object[]{"@CRFPCIdx",SqlDbType.VarChar,40,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRFPCCod",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00V44", "UPDATE [CRFPC] SET [CRFPCIdx]=@CRFPCIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V44)
				};
			}
		}

		/// <summary>
		/// No result mapping is needed, because the update cursor produces no rows to read.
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
			switch ( cursor )
			{
				case 0 :
				// Parameter order must follow the statement: the index text first, then company,
				// branch and form code.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			}
		}
	}

}
