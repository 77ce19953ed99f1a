/*
 * Inserts one CRmov8 row for a six-value key unless a row with that key is already there. execute
 * copies its ref arguments into fields, and initialize builds the error handler, the one-element
 * result buffers and the data-store provider. executePrivate then runs the keyed SELECT (cursor
 * 0). Only when that finds nothing and raises no error does it run the INSERT (cursor 1), taking
 * CRMov8VlrO and CRMov8DtaI from the last two arguments. It commits and cleans up on both paths.
 * Database errors in these calls go to S111, which passes a message to two external programs.
 * pcr25e__default holds the SQL, parameter binding and row reading for both cursors.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data;
using System.Threading;
using System;
namespace GeneXus.Programs
{
	public class pcr25e : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes this context's connections
		/// when the run ends.
		/// </summary>
		public pcr25e( int hnd ,
		                com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, but with no window handle or model context.
		/// </summary>
		public pcr25e( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr25e( IGxContext context )
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr25e( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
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
		/// Arguments are passed by ref and written back after the run; executePrivate assigns none
		/// of these fields, so every argument comes back with the value passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_CRMov8DtaO ,
		                     ref int aP5_CRMov8SeqO ,
		                     ref decimal aP6_CRMov8VlrOrg ,
		                     ref DateTime aP7_CRMov8DtaIni )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2886CRMov8DtaO = aP4_CRMov8DtaO;
			this.A2887CRMov8SeqO = aP5_CRMov8SeqO;
			this.AV9CRMov8VlrOrg = aP6_CRMov8VlrOrg;
			this.AV10CRMov8DtaIni = aP7_CRMov8DtaIni;
			// initialize must come first, because it creates pr_default and the error handler that
			// executePrivate uses and resets context.Gx_err to 0.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov8DtaO=this.A2886CRMov8DtaO;
			aP5_CRMov8SeqO=this.A2887CRMov8SeqO;
			aP6_CRMov8VlrOrg=this.AV9CRMov8VlrOrg;
			aP7_CRMov8DtaIni=this.AV10CRMov8DtaIni;
		}

		/// <summary>
		/// Runs the same steps as execute but takes no eighth argument, and returns
		/// AV10CRMov8DtaIni as it stands after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref DateTime aP4_CRMov8DtaO ,
		                           ref int aP5_CRMov8SeqO ,
		                           ref decimal aP6_CRMov8VlrOrg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2886CRMov8DtaO = aP4_CRMov8DtaO;
			this.A2887CRMov8SeqO = aP5_CRMov8SeqO;
			this.AV9CRMov8VlrOrg = aP6_CRMov8VlrOrg;
			this.AV10CRMov8DtaIni = aP7_CRMov8DtaIni;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov8DtaO=this.A2886CRMov8DtaO;
			aP5_CRMov8SeqO=this.A2887CRMov8SeqO;
			aP6_CRMov8VlrOrg=this.AV9CRMov8VlrOrg;
			aP7_CRMov8DtaIni=this.AV10CRMov8DtaIni;
			return AV10CRMov8DtaIni ;
		}

		/// <summary>
		/// Runs the procedure in the background on a fresh instance that owns its own context. The
		/// queued object gets the arguments and is initialized on the calling thread before it is
		/// queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref DateTime aP4_CRMov8DtaO ,
		                          ref int aP5_CRMov8SeqO ,
		                          ref decimal aP6_CRMov8VlrOrg ,
		                          ref DateTime aP7_CRMov8DtaIni )
		{
			pcr25e objpcr25e;
			objpcr25e = new pcr25e();
			objpcr25e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr25e.A26CMFilCod = aP1_CMFilCod;
			objpcr25e.A2802CRMovDta = aP2_CRMovDta;
			objpcr25e.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr25e.A2886CRMov8DtaO = aP4_CRMov8DtaO;
			objpcr25e.A2887CRMov8SeqO = aP5_CRMov8SeqO;
			objpcr25e.AV9CRMov8VlrOrg = aP6_CRMov8VlrOrg;
			objpcr25e.AV10CRMov8DtaIni = aP7_CRMov8DtaIni;
			objpcr25e.context.SetSubmitInitialConfig(context);
			objpcr25e.initialize();
			// The pool thread calls executePrivateCatch with the queued object as its state, so
			// that object's executePrivate runs, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr25e);
			 // These values come from this instance, not the queued one, and are copied before the
			 // background work finishes, so they don't reflect its run.
			 aP0_CMEmpCod=this.A25CMEmpCod;
			 aP1_CMFilCod=this.A26CMFilCod;
			 aP2_CRMovDta=this.A2802CRMovDta;
			 aP3_CRMovSeq=this.A2803CRMovSeq;
			 aP4_CRMov8DtaO=this.A2886CRMov8DtaO;
			 aP5_CRMov8SeqO=this.A2887CRMov8SeqO;
			 aP6_CRMov8VlrOrg=this.AV9CRMov8VlrOrg;
			 aP7_CRMov8DtaIni=this.AV10CRMov8DtaIni;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "SIL3000" and
		/// rethrows it; an unhandled exception on a thread-pool thread ends the process.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr25e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Routes data-store errors from the cursor calls below to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// AV13GXLvl6 stays 0 only if the SELECT raised no error and found no row; any other
			// outcome sets it to 1 and skips the insert.
			AV13GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			/* Using cursor P02R42 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			if ( context.Gx_err != 0 )
			{
				AV13GXLvl6 = 1;
			}
			// The break means at most one row is read; any status other than 101 counts as a
			// match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8941CRMov8BaiE = P02R42_A8941CRMov8BaiE[0];
				AV13GXLvl6 = 1;
				break;
			}
			// The SELECT cursor is closed before the insert runs.
			pr_default.close(0);
			// Example: for a key such as (1, 2, date, 5, date, 7) with no CRmov8 row, the insert
			// stores it with the given value and start date; if a row exists, nothing is written.
			if ( AV13GXLvl6 == 0 )
			{
				A2883CRMov8VlrO = AV9CRMov8VlrOrg ;
				A2884CRMov8DtaI = AV10CRMov8DtaIni ;
				/*
					INSERT RECORD ON TABLE CRmov8

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRmov8";
				/* Using cursor P02R43 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO, A2884CRMov8DtaI});
				pr_default.close(1);
				// Marks CRmov8 as changed in the smart cache before the insert status is checked,
				// so this also happens when the insert fails.
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
				// Status 1 from the insert sets Gx_err to 1 and loads the "GXM_noupdate" message.
				// Any other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			// The commit runs on both paths, including when a row already existed and nothing was
			// inserted.
			context.CommitDataStores( "PCR25E");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code (three digits) and the data-store
		/// text, lets evlavo70b update the error option, and sends the message to evlavo70a for the
		/// supervisor.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes out through the one-element args array and is read back only if
			// evlavo70b leaves an array of that length.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
			// If args comes back null or with a different length, GXt_int1 keeps its old value and
			// Gx_eop is left unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The six-element array carries the message, the program name "PCR25E" and the
			// "SUPERVISOR" target. Only the first two entries are read back.
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			// Clearing the message makes the next error build its text from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections close only when this instance created its own context (IsMain).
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
		/// Must run before executePrivate. It builds fresh buffers and a fresh provider on each
		/// call, so a reused instance carries no row data between runs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each one-element array is a slot that getResults fills by position for cursor 0;
			// their order here must match the buf indices in pcr25e__default.getResults.
			P02R42_A25CMEmpCod = new short[1] ;
			P02R42_A26CMFilCod = new short[1] ;
			P02R42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02R42_A2803CRMovSeq = new int[1] ;
			P02R42_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P02R42_A2887CRMov8SeqO = new int[1] ;
			P02R42_A8941CRMov8BaiE = new string[] {""} ;
			A8941CRMov8BaiE = "";
			A2884CRMov8DtaI = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// The first inner array holds cursor 0's result buffers; the second is empty because
			// the INSERT returns no columns.
			pr_default = new DataStoreProvider(context, new pcr25e__default(),
				new Object[][] {
					new Object[] {
					P02R42_A25CMEmpCod, P02R42_A26CMFilCod, P02R42_A2802CRMovDta, P02R42_A2803CRMovSeq, P02R42_A2886CRMov8DtaO, P02R42_A2887CRMov8SeqO, P02R42_A8941CRMov8BaiE
					}
					, new Object[] {
					}
				}
			);
			// Links the provider to ErrorHandler, whose routine executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV17Pgmname = "PCR25E";
			/* GeneXus formulas. */
			AV17Pgmname = "PCR25E";
			// Clears any error left in a shared context, so a later check of Gx_err sees only this
			// run's result.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Flag read in executePrivate: 0 means the key was not found, 1 means it was found or the
		/// SELECT failed.
		/// </summary>
		private short AV13GXLvl6 ;
		/// <summary>
		/// Carries context.Gx_eop to evlavo70b and back.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2887CRMov8SeqO ;
		private int GX_INS165 ;
		private decimal AV9CRMov8VlrOrg ;
		private decimal A2883CRMov8VlrO ;
		private string scmdbuf ;
		private string A8941CRMov8BaiE ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime AV10CRMov8DtaIni ;
		private DateTime A2884CRMov8DtaI ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_CRMov8DtaO ;
		private int aP5_CRMov8SeqO ;
		private decimal aP6_CRMov8VlrOrg ;
		private DateTime aP7_CRMov8DtaIni ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02R42_A25CMEmpCod ;
		private short[] P02R42_A26CMFilCod ;
		private DateTime[] P02R42_A2802CRMovDta ;
		private int[] P02R42_A2803CRMovSeq ;
		private DateTime[] P02R42_A2886CRMov8DtaO ;
		private int[] P02R42_A2887CRMov8SeqO ;
		private string[] P02R42_A8941CRMov8BaiE ;
		/// <summary>
		/// Shared by both external calls in S111; each call replaces it with a new array.
		/// </summary>
		Object[] args = null ;
	}

	public class pcr25e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new UpdateCursor(def[1])};}

		/// <summary>
		/// Static, so the SELECT and INSERT definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02R42;
				 prmP02R42 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP02R43;
				 prmP02R43 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov8VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov8DtaI",SqlDbType.DateTime,8,0}
				 } ;
				 // The SELECT compares all six key columns for equality, with the same six values
				 // execute receives, and reads WITH (NOLOCK).
				 def= new CursorDef[] {
					new CursorDef("P02R42", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8BaiE] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R42, 1,0,false,true ),
					new CursorDef("P02R43", "INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrO, @CRMov8DtaI, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP02R43)
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Slots follow the SELECT column order; CRMov8BaiE is read as a 20-character
					// string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the six key values in WHERE order; the object array from
					// executePrivate must match these types exactly.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						break;
					// Positions 7 and 8 bind CRMov8VlrO, declared Decimal(12,2), and CRMov8DtaI;
					// the other INSERT columns use SQL constants and take no parameter.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						break;
			}
		}

	}

}
