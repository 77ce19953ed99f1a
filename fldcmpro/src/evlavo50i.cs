/*
 * Looks up a product description for one transaction line. The caller passes the six key parts of
 * a CRMov4 row, and the procedure returns that row's CRMov4Pro_ text; when that text is blank, it
 * returns the CEProDes of the CEPro row with the same company and product code. Each public
 * execute variant copies its ref arguments into fields, calls initialize to build the buffers and
 * the data store provider, runs executePrivate and copies the fields back. evlavo50i__default
 * supplies the two SQL cursors and fills the one-element arrays registered in initialize, so
 * cursor indexes and buffer positions must stay aligned across both classes.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin; it only forwards the remote handle and model context to the base
	/// constructor.
	/// </summary>
	public class evlavo50i_wrapper : GXJWin
	{
		public evlavo50i_wrapper( int remoteHandle ,
				ModelContext context )
			: base( remoteHandle , context )
		{
		}

	}
	public class evlavo50i : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext rather than taking one, so IsMain is true and cleanup closes
		/// that context's connections when the run ends.
		/// </summary>
		public evlavo50i( int remoteHandle ,
				ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo50i()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false leaves its connections open for that
		/// caller; no theme is set on this path.
		/// </summary>
		public evlavo50i( IGxContext context )
			: base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo50i( IGxContext context ,
				int remoteHandle ,
				ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the lookup synchronously on this thread. The six key arguments are only read, so
		/// they come back unchanged. The last argument comes back as the found description, or
		/// otherwise as whatever was last read, which may be empty or blank.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref long aP4_CEProCod ,
                             ref int aP5_CRMov4Ite ,
                             ref string aP6_CEProDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.AV8CEProDes = aP6_CEProDes;
			// initialize must come first because it creates pr_default and the error handler that
			// executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CEProDes=this.AV8CEProDes;
		}

		/// <summary>
		/// Same lookup as execute but with no description argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref long aP4_CEProCod ,
                                  ref int aP5_CRMov4Ite )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.AV8CEProDes = aP6_CEProDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CEProDes=this.AV8CEProDes;
			// The description is returned and also copied into the field that backs the last
			// parameter.
			return AV8CEProDes ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref long aP4_CEProCod ,
                                   ref int aP5_CRMov4Ite ,
                                   ref string aP6_CEProDes )
		{
			evlavo50i objpcm50i;
			// The parameterless constructor gives the new instance its own context, so it is
			// IsMain and closes its own connections after the background run.
			objpcm50i = new evlavo50i();
			objpcm50i.A25CMEmpCod = aP0_CMEmpCod;
			objpcm50i.A26CMFilCod = aP1_CMFilCod;
			objpcm50i.A2802CRMovDta = aP2_CRMovDta;
			objpcm50i.A2803CRMovSeq = aP3_CRMovSeq;
			objpcm50i.A424CEProCod = aP4_CEProCod;
			objpcm50i.A2950CRMov4Ite = aP5_CRMov4Ite;
			objpcm50i.AV8CEProDes = aP6_CEProDes;
			// This runs before initialize, so the provider created there is built on the context
			// as configured here.
			objpcm50i.context.SetSubmitInitialConfig(context);
			objpcm50i.initialize();
			// Queues executePrivateCatch on a thread-pool thread with the new instance as its
			// state, wrapped by PropagateCulture; the method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm50i);
			// These are copied from this instance, not from the queued one, so the caller never
			// receives the result of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CEProDes=this.AV8CEProDes;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under SIL3000 and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo50i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor opens, so database errors raised by either
			// fetch reach it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* GeneXus formulas */
			AV8CEProDes = "" ;
			/* Using cursor P02TT2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// All six key parts are bound, so at most the one transaction line with this exact key
			// is found.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// Status 101 ends the loop once no row is left, and the break after the first row
			// means at most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills the one-element buffer registered in initialize, so index 0
				// holds the current row.
				A2899CRMov4Pro_ = P02TT2_A2899CRMov4Pro_[0] ;
				AV8CEProDes = A2899CRMov4Pro_ ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// RTrim makes a blank-padded value count as empty, so a line with only spaces in its
			// description still falls back to the product master.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8CEProDes), "") == 0 )
			{
				/* Using cursor P02TT3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// The product master is keyed by company and product only; the branch, date,
				// sequence and item are not used here.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A514CEProDes = P02TT3_A514CEProDes[0] ;
					AV8CEProDes = A514CEProDes ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
			}
			// cleanup is reached only after both lookups return normally.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
			// A new handler is built for each run from the context's error info; executePrivate
			// attaches S111 to it.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P02TT2_A25CMEmpCod = new short[1] ;
			P02TT2_A26CMFilCod = new short[1] ;
			P02TT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02TT2_A2803CRMovSeq = new int[1] ;
			P02TT2_A424CEProCod = new long[1] ;
			P02TT2_A2950CRMov4Ite = new int[1] ;
			P02TT2_A2899CRMov4Pro_ = new string[] {""} ;
			A2899CRMov4Pro_ = "" ;
			P02TT3_A25CMEmpCod = new short[1] ;
			P02TT3_A424CEProCod = new long[1] ;
			P02TT3_A514CEProDes = new string[] {""} ;
			A514CEProDes = "" ;
			Gx_msg = "" ;
			AV16Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// The outer array order must match cursor indexes 0 and 1 in evlavo50i__default, and
			// each inner array's order must match the buf positions in getResults; for example,
			// buf[6] of cursor 0 is P02TT2_A2899CRMov4Pro_.
			pr_default = new DataStoreProvider(context, new evlavo50i__default(),
				new Object[][] {
					new Object[] {
					P02TT2_A25CMEmpCod, P02TT2_A26CMFilCod, P02TT2_A2802CRMovDta, P02TT2_A2803CRMovSeq, P02TT2_A424CEProCod, P02TT2_A2950CRMov4Ite, P02TT2_A2899CRMov4Pro_
					}
					, new Object[] {
					P02TT3_A25CMEmpCod, P02TT3_A424CEProCod, P02TT3_A514CEProDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "EVLAVO50I" ;
			/* GeneXus formulas. */
			AV16Pgmname = "EVLAVO50I" ;
			// Gx_err starts at zero, and S111 reads it to build its message.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Builds a message from the error number and Gx_dbt. With Gx_err 5, the first part is 5
		/// right-aligned in three characters, with no decimals.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADCOMMONINFO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// Gx_eop goes through GXt_int1 because it is passed by ref, and whatever evlavo70b
			// leaves there is written back to the context.
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			// Passes Gx_msg and the program name EVLAVO50I with three empty strings and
			// SUPERVISOR. Gx_msg is cleared afterwards so no text carries into the next call.
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		/// <summary>
		/// These key parts are set from the arguments and bound to cursor 0; the company and
		/// product code also bind cursor 1.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A424CEProCod ;
		/// <summary>
		/// Holds the result description; executePrivate clears it at the start of each run.
		/// </summary>
		private string AV8CEProDes ;
		private string scmdbuf ;
		private string A2899CRMov4Pro_ ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private long aP4_CEProCod ;
		private int aP5_CRMov4Ite ;
		private string aP6_CEProDes ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites with each fetched row of cursor 0
		/// (P02TT2) or cursor 1 (P02TT3).
		/// </summary>
		private short[] P02TT2_A25CMEmpCod ;
		private short[] P02TT2_A26CMFilCod ;
		private DateTime[] P02TT2_A2802CRMovDta ;
		private int[] P02TT2_A2803CRMovSeq ;
		private long[] P02TT2_A424CEProCod ;
		private int[] P02TT2_A2950CRMov4Ite ;
		private string[] P02TT2_A2899CRMov4Pro_ ;
		private short[] P02TT3_A25CMEmpCod ;
		private long[] P02TT3_A424CEProCod ;
		private string[] P02TT3_A514CEProDes ;
	}

	/// <summary>
	/// Supplies SQL text, parameter binding and column reading for the provider built in
	/// initialize. Cursor 0 reads CRMov4 and cursor 1 reads CEPro.
	/// </summary>
	public class evlavo50i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first so that def is filled before the ForEachCursor
			// objects are built from it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		 };
		}

		/// <summary>
		/// The cursor definitions are static and built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP02TT2;
				// Names, SQL types and sizes must match the @ names in the SQL and the order used
				// in setParameters. CEProCod is declared Decimal with 18 digits, though it is set
				// from a long.
				prmP02TT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02TT3;
				prmP02TT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// NOLOCK reads can see uncommitted data, and these reads take no locks.
				def= new CursorDef[] {
					new CursorDef("P02TT2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TT2,1,0,false,true )
					,new CursorDef("P02TT3", "SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TT3,1,0,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Ordinals are 1-based and follow the SELECT column order; getString reads the
					// description with length 35.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 35);
						return;
					// Reads the three CEPro columns into the P02TT3 buffers in the same order as
					// the SELECT.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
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
						// Positions 1 to 6 follow both the Object[] passed to
						// pr_default.execute(0, ...) and prmP02TT2.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					case 1 :
						// Binds only company and product code, matching execute(1, ...) and
						// prmP02TT3.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
