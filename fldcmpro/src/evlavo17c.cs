/*
 * Checks whether table CMFil holds a row for a company code and a CMFilCod value, and returns "S"
 * if so or "N" otherwise through the third ref argument. The entry points copy the arguments into
 * fields, call initialize to build the error handler and a DataStoreProvider over
 * evlavo17c__default, then run executePrivate. executePrivate opens cursor P00BY2 and stops at the
 * first row. Database errors during the fetch are sent to S111 for reporting through evlavo70b and
 * evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Threading;
namespace GeneXus.Programs
{
	public class evlavo17c : GXWinProcedure
	{
		/// <summary>
		/// Owns a new GxContext and sets IsMain, so its connections are closed in cleanup.
		/// </summary>
		public evlavo17c( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public evlavo17c( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo17c( IGxContext context ,
							 int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build an independent instance with its own context.
		/// </summary>
		public evlavo17c( ) : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context.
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
		/// The incoming flag value is ignored, because executePrivate sets it to "N" before
		/// querying. initialize must precede executePrivate, since it creates pr_default and
		/// ErrorHandler.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_FilOk )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15FilOk = aP2_FilOk;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_FilOk=this.AV15FilOk;
		}

		/// <summary>
		/// Same flow as execute, but the flag is also returned as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15FilOk = aP2_FilOk;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_FilOk=this.AV15FilOk;
			return AV15FilOk ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns at once. The flag computed by that
		/// worker is not written back to the caller's arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_FilOk )
		{
			evlavo17c objpcm17c;
			objpcm17c = new evlavo17c();
			objpcm17c.A25CMEmpCod = aP0_CMEmpCod;
			objpcm17c.A26CMFilCod = aP1_CMFilCod;
			objpcm17c.AV15FilOk = aP2_FilOk;
			objpcm17c.context.SetSubmitInitialConfig(context);
			objpcm17c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm17c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_FilOk=this.AV15FilOk;
		}

		/// <summary>
		/// Worker entry point: exceptions are saved to the event log under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo17c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00BY2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool shouldExit_Tmp = true;
			// Default answer, kept when the query returns no row.
			AV15FilOk = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Company code binds to parameter 1 and CMFilCod to parameter 2, as setParameters
			// expects.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Only existence matters: the first row sets "S" and the break leaves the loop. For
			// example, company 1 and code 3 with a matching row yield "S"; with no row, the flag
			// stays "N".
			while( (pr_default.getStatus(0) != 101) )
			{
				A680CMFilFar = P00BY2_A680CMFilFar[0];
				AV15FilOk = "S";
				shouldExit_Tmp = false;
				break;
			}
			// The cursor is closed before cleanup, including when the loop ends early through the
			// break.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Database error routine. The error code, formatted to 3 digits, plus the database text is
		/// passed to evlavo70a under the name "EVLAVO17C", and the message is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			// For example, Gx_err 7 gives "  7" followed by the database text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop by ref, and the possibly changed value is written back to
			// the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// Three blank arguments and the fixed value "SUPERVISOR" complete the call to
			// evlavo70a.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV22Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override void initialize( )
		{
			// No routine is set yet; S111 is attached when executePrivate starts.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers filled by getResults for each fetched row, in the order buf[0],
			// buf[1], buf[2].
			P00BY2_A25CMEmpCod = new short[1] ;
			P00BY2_A26CMFilCod = new short[1] ;
			P00BY2_A680CMFilFar = new string[] {""} ;
			A680CMFilFar = "";
			Gx_msg = "";
			AV22Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider( context, new evlavo17c__default(),
				new Object[][] {
					new Object[] {
					P00BY2_A25CMEmpCod, P00BY2_A26CMFilCod, P00BY2_A680CMFilFar
					}
				}
			);
			/* Execute Start event if defined. */
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a.
			AV22Pgmname = "EVLAVO17C";
			/* GeneXus formulas */
			AV22Pgmname = "EVLAVO17C";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private string AV15FilOk ;
		private string scmdbuf ;
		private string A680CMFilFar ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_FilOk ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00BY2_A25CMEmpCod ;
		private short[] P00BY2_A26CMFilCod ;
		private string[] P00BY2_A680CMFilFar ;

	}

	/// <summary>
	/// Holds cursor P00BY2's SQL and maps its two parameters and three result columns.
	/// </summary>
	public class evlavo17c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static cache: the definitions are created once, on the first getCursors call, and shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00BY2", "SELECT [CMEmpCod], [CMFilCod], [CMFilFar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0}} ,1, 0, false,true )
				 };
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// CMFilFar is read as a one-character string into buf[2]. The two key columns
					// fill buf[0] and buf[1].
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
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
					// Both values are unboxed as short to match the SmallInt declarations of
					// @CMEmpCod and @CMFilCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
