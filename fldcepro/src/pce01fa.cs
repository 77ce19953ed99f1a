/*
 * Makes sure a CENBM row exists for a given text value. It calls pce01fb on the same context to
 * get the next sequence number, then reads CENBM for a row with that number. If no row comes back
 * and the read raised no error, it inserts one holding the sequence, an empty CENBMNBM, the first
 * 65 characters of the text and the full text. It then commits. Database errors raised through
 * pr_default are sent to S111, which reports them through two programs loaded at run time.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pce01fa : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and loads its own context, so IsMain is true and cleanup
		/// closes that context's connections.
		/// </summary>
		public pce01fa( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup; executeSubmit uses this constructor for the instance it queues.
		/// </summary>
		public pce01fa()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce01fa( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fa( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// initialize must run before executePrivate, because it creates pr_default and
		/// ErrorHandler.
		/// </summary>
		public void execute( ref string aP0_CENBMPri )
		{
			this.AV8CENBMPri = aP0_CENBMPri;
			initialize();
			executePrivate();
			aP0_CENBMPri=this.AV8CENBMPri;
		}

		public string executeUdp( )
		{
			this.AV8CENBMPri = aP0_CENBMPri;
			initialize();
			executePrivate();
			aP0_CENBMPri=this.AV8CENBMPri;
			return AV8CENBMPri ;
		}

		/// <summary>
		/// Runs on a thread-pool thread: a fresh instance gets its own context, configured from
		/// this one. The ref value handed back is this instance's field, not a result of the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref string aP0_CENBMPri )
		{
			pce01fa objpce01fa;
			objpce01fa = new pce01fa();
			objpce01fa.AV8CENBMPri = aP0_CENBMPri;
			objpce01fa.context.SetSubmitInitialConfig(context);
			objpce01fa.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce01fa);
			aP0_CENBMPri=this.AV8CENBMPri;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log under "SIL3000", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01fa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 ) ;
			// Passing this context keeps pce01fb on the same connections. With a highest stored
			// CENBMSeq of 41, AV9CENBMSeq comes back as 42.
			new GeneXus.Programs.pce01fb(context, remoteHandle, jContext ).execute( ref  AV9CENBMSeq) ;
			// Takes the first 65 characters (1-based) to fit the 65-wide CENBMPri1 parameter, so a
			// 100-character text keeps its first 65.
			AV10CENBMPri1 = StringUtil.Substring( AV8CENBMPri, 1, 65) ;
			AV13GXLvl9 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENBM";
			/* Using cursor P001D2 */
			pr_default.execute(0, new Object[] {AV9CENBMSeq});
			// A failed fetch sets the flag as if a row had been found, which skips the insert.
			if ( ( context.Gx_err != 0 ) )
			{
				AV13GXLvl9 = 1;
			}
			// Status 101 means no row was read. The loop body runs at most once, because it breaks
			// after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1395CENBMSeq = P001D2_A1395CENBMSeq[0];
				A1394CENBMPri = P001D2_A1394CENBMPri[0];
				AV13GXLvl9 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The insert happens only when no row with this sequence was read and the fetch raised
			// no error.
			if ( ( AV13GXLvl9 == 0 ) )
			{
				A1395CENBMSeq = AV9CENBMSeq;
				A1392CENBMNBM = "";
				A1393CENBMPri1 = AV10CENBMPri1;
				A1394CENBMPri = AV8CENBMPri;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CENBM";
				/* Using cursor P001D3 */
				pr_default.execute(1, new Object[] {A1395CENBMSeq, A1392CENBMNBM, A1393CENBMPri1, A1394CENBMPri});
				pr_default.close(1);
				// The cache entry for CENBM is marked updated before the insert status is checked,
				// so this happens even when the insert fails.
				dsDefault.SmartCacheProvider.SetUpdated("CENBM") ;
				// An insert status of 1 is reported as failure through Gx_err and the GXM_noupdate
				// message. Any other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert, Attribute. */
			context.CommitDataStores("PCE01FA");
			cleanup();
		}

		/// <summary>
		/// Error routine for pr_default. For example, Gx_err 5 gives "  5" (width 3) followed by
		/// Gx_dbt. Gx_eop is passed to evlavo70b and read back, then the message and program name
		/// go to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the argument array keeps its expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(Convert.ToInt16(args[0]));
			}
			context.Gx_eop = GXt_int1;
			args = new object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV17Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a standalone instance, so a nested call does not close
		/// its caller's connections.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) {
			context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and builds the data-store provider with one result buffer per
		/// cursor: cursor 0 fills the P001D2 arrays, and cursor 1 (the insert) returns nothing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			AV10CENBMPri1 = "";
			scmdbuf = "";
			P001D2_A1395CENBMSeq = new int[1] ;
			P001D2_A1394CENBMPri = new string[] {""} ;
			A1394CENBMPri = "";
			A1392CENBMNBM = "";
			A1393CENBMPri1 = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce01fa__default(),
				new Object[][]{
					new Object[] {P001D2_A1395CENBMSeq, P001D2_A1394CENBMPri},
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler( ErrorHandler);
			AV17Pgmname = "PCE01FA";
			AV17Pgmname = "PCE01FA";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Flag: 0 means no row was found and the fetch succeeded, and 1 means a row was found or
		/// the fetch failed.
		/// </summary>
		private short AV13GXLvl9 ;
		private short GXt_int1 ;
		private int AV9CENBMSeq ;
		private int A1395CENBMSeq ;
		private int GX_INS88 ;
		private string scmdbuf ;
		private string A1392CENBMNBM ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub ;
		private string AV8CENBMPri ;
		private string AV10CENBMPri1 ;
		private string A1394CENBMPri ;
		private string A1393CENBMPri1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CENBMPri ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that getResults fills for each row read by cursor 0.
		/// </summary>
		private int[] P001D2_A1395CENBMSeq ;
		private string[] P001D2_A1394CENBMPri ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the two SQL statements used by pce01fa: a lookup by sequence and the insert. It also
	/// binds their parameters and reads results into the registered buffers.
	/// </summary>
	public class pce01fa__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			// def is static, so the definitions are built once and shared by all instances.
			if ( def == null )
			 {
				Object[] prmP001D2;
				prmP001D2 = new Object[] {
				new Object[] {"@AV9CENBMSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP001D3;
				prmP001D3 = new Object[] {
				new Object[] {"@CENBMSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CENBMNBM",SqlDbType.Char,13,0} ,
				new Object[] {"@CENBMPri1",SqlDbType.VarChar,65,0} ,
				new Object[] {"@CENBMPri",SqlDbType.VarChar,130,0}
				} ;
				// WITH (NOLOCK) reads without taking shared locks, so the lookup can see
				// uncommitted rows.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P001D2", "SELECT [CENBMSeq], [CENBMPri] FROM [CENBM] WITH (NOLOCK) WHERE [CENBMSeq] = @AV9CENBMSeq ORDER BY [CENBMSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001D2, 1,0,false,true ) ,
					new GeneXus.Data.NTier.ADO.CursorDef("P001D3", "INSERT INTO [CENBM]([CENBMSeq], [CENBMNBM], [CENBMPri1], [CENBMPri]) VALUES(@CENBMSeq, @CENBMNBM, @CENBMPri1, @CENBMPri)", GxErrorMask.GX_NOMASK,prmP001D3)
				};
			}
		}

		/// <summary>
		/// Column 1 goes to the int buffer and column 2 to the string buffer, in the order
		/// registered in initialize.
		/// </summary>
		public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}

		/// <summary>
		/// Parameter positions must match the order of the @ names in prmP001D2 and prmP001D3.
		/// </summary>
		public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
