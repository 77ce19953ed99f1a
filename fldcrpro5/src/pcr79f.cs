/*
 * Looks up one CRCCV record for a company (Ec) and branch (FilCod) and returns its code, value and
 * observation through ref parameters. Each entry point copies its arguments into AV fields, calls
 * initialize to build the error handler and the data provider over pcr79f__default, then runs
 * executePrivate. executePrivate picks one of two cursors: with a zero code it scans the branch's
 * rows with origin 'D', otherwise it reads the row with the given code. pcr79f__default copies
 * each fetched row into one-element arrays shared with pcr79f, and data-store errors go to S111,
 * which reports them through two procedures loaded by name.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pcr79f : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors without a context argument create their own context and set IsMain, so
		/// cleanup later closes the connections that context opened.
		/// </summary>
		public pcr79f( int hnd ,com.genexus.ModelContext jContext ) :base(hnd, jContext) {
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79f( ) {
			context = ( GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors taking a context reuse the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr79f( GeneXus.Application.IGxContext context ) :base(-1, null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79f( GeneXus.Application.IGxContext context ,
					int hnd ,com.genexus.ModelContext jContext ) :base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the six arguments into fields, runs the lookup and copies the fields back, so
		/// afterwards aP2, aP3 and aP4 hold the code, value and observation found; the incoming
		/// value and observation are discarded because executePrivate resets them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCCVCod ,
							 ref decimal aP3_CRCCVVlr ,
							 ref string aP4_CRCCVObs ,
							 ref string aP5_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRCCVCod = aP2_CRCCVCod;
			this.AV12CRCCVVlr = aP3_CRCCVVlr;
			this.AV13CRCCVObs = aP4_CRCCVObs;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRCCVCod=this.AV9CRCCVCod;
			aP3_CRCCVVlr=this.AV12CRCCVVlr;
			aP4_CRCCVObs=this.AV13CRCCVObs;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with no user name parameter: the name comes from the aP5_UsuNom
		/// field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCCVCod ,
								  ref decimal aP3_CRCCVVlr ,
								  ref string aP4_CRCCVObs )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRCCVCod = aP2_CRCCVCod;
			this.AV12CRCCVVlr = aP3_CRCCVVlr;
			this.AV13CRCCVObs = aP4_CRCCVObs;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRCCVCod=this.AV9CRCCVCod;
			aP3_CRCCVVlr=this.AV12CRCCVVlr;
			aP4_CRCCVObs=this.AV13CRCCVObs;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the lookup on a separate pcr79f instance on a thread-pool thread and returns
		/// without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCCVCod ,
								   ref decimal aP3_CRCCVVlr ,
								   ref string aP4_CRCCVObs ,
								   ref string aP5_UsuNom )
		{
			pcr79f objpcr79f;
			objpcr79f = new pcr79f();
			objpcr79f.AV10Ec = aP0_Ec;
			objpcr79f.AV11FilCod = aP1_FilCod;
			objpcr79f.AV9CRCCVCod = aP2_CRCCVCod;
			objpcr79f.AV12CRCCVVlr = aP3_CRCCVVlr;
			objpcr79f.AV13CRCCVObs = aP4_CRCCVObs;
			objpcr79f.AV8UsuNom = aP5_UsuNom;
			// Carries this context's submit settings over to the new instance's context before
			// that instance is initialized.
			objpcr79f.context.SetSubmitInitialConfig(context);
			objpcr79f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr79f);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRCCVCod=this.AV9CRCCVCod;
			aP3_CRCCVVlr=this.AV12CRCCVVlr;
			aP4_CRCCVObs=this.AV13CRCCVObs;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under
		/// the source name given here, then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes errors raised by pr_default during this run to S111.
			ErrorHandler.SetRoutine( S111 ) ;
			// Outputs are cleared first, so when no row matches, the value is 0 and the
			// observation is empty; in the zero-code branch the code also stays 0.
			AV12CRCCVVlr = 0 ;
			AV13CRCCVObs = "" ;
			/* Using cursor P00UJ2 */
			if ( AV9CRCCVCod == 0.0m )
			{
				// A code of 0 selects cursor 0, which reads every row of this company and branch
				// whose origin is 'D'.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				pr_default.execute(0, new Object [] {AV10Ec, AV11FilCod});
				// Loops until the cursor status is 101; each readNext refills the shared arrays
				// with the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4322CRCCVORG = P00UJ2_A4322CRCCVORG[0] ;
					A26CMFilCod = P00UJ2_A26CMFilCod[0] ;
					A25CMEmpCod = P00UJ2_A25CMEmpCod[0] ;
					A4319CRCCVDtaBx = P00UJ2_A4319CRCCVDtaBx[0] ;
					A4326CRCCVCod = P00UJ2_A4326CRCCVCod[0] ;
					A4315CRCCVVlr = P00UJ2_A4315CRCCVVlr[0] ;
					A4316CRCCVObs = P00UJ2_A4316CRCCVObs[0] ;
					// Only rows whose CRCCVDtaBx is still the empty date are taken, and each one
					// overwrites the previous, so the last such row wins; rows A (empty date), B
					// (dated), C (empty date) yield C's code, value and observation.
					if ( DateTime.MinValue == A4319CRCCVDtaBx )
					{
						AV9CRCCVCod = A4326CRCCVCod ;
						AV12CRCCVVlr = A4315CRCCVVlr ;
						AV13CRCCVObs = A4316CRCCVObs ;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				/* Using cursor P00UJ3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				// With a known code, cursor 1 reads the row matching company, branch and code; the
				// break keeps only the first row, and a missing row leaves the value 0 and the
				// observation empty.
				pr_default.execute(1, new Object [] {AV10Ec, AV11FilCod, AV9CRCCVCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4326CRCCVCod = P00UJ3_A4326CRCCVCod[0] ;
					A26CMFilCod = P00UJ3_A26CMFilCod[0] ;
					A25CMEmpCod = P00UJ3_A25CMEmpCod[0] ;
					A4315CRCCVVlr = P00UJ3_A4315CRCCVVlr[0] ;
					A4316CRCCVObs = P00UJ3_A4316CRCCVObs[0] ;
					AV12CRCCVVlr = A4315CRCCVVlr ;
					AV13CRCCVObs = A4316CRCCVObs ;
					break;
				}
				pr_default.close(1);
			}
			// Both branches reach cleanup, which ends the run.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code (3 digits, no decimals) and the table name, then
		/// hands it to evlavo70b and evlavo70a. Both are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR HANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop in an argument array and may change it; the value is read
			// back only if the array still holds one element. For Gx_err 5 the message begins with
			// "  5", padded to three characters.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, program name, three empty strings and "SUPERVISOR";
			// message and program name are read back only when six elements come back.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication is called in either case.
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
		/// Must run before executePrivate: it builds the error handler and pr_default, and the
		/// arrays handed to pr_default are the same objects the fetch loops read, in the order
		/// getResults fills them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00UJ2_A4322CRCCVORG = new string[] {""} ;
			P00UJ2_A26CMFilCod = new short[1] ;
			P00UJ2_A25CMEmpCod = new short[1] ;
			P00UJ2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
			P00UJ2_A4326CRCCVCod = new long[1] ;
			P00UJ2_A4315CRCCVVlr = new decimal[1] ;
			P00UJ2_A4316CRCCVObs = new string[] {""} ;
			A4322CRCCVORG = "";
			A4319CRCCVDtaBx = DateTime.MinValue;
			A4316CRCCVObs = "";
			P00UJ3_A4326CRCCVCod = new long[1] ;
			P00UJ3_A26CMFilCod = new short[1] ;
			P00UJ3_A25CMEmpCod = new short[1] ;
			P00UJ3_A4315CRCCVVlr = new decimal[1] ;
			P00UJ3_A4316CRCCVObs = new string[] {""} ;
			Gx_msg = "";
			AV21Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr79f__default(),
				new Object[][] {
					new Object[] {
					P00UJ2_A4322CRCCVORG, P00UJ2_A26CMFilCod, P00UJ2_A25CMEmpCod, P00UJ2_A4319CRCCVDtaBx, P00UJ2_A4326CRCCVCod, P00UJ2_A4315CRCCVVlr, P00UJ2_A4316CRCCVObs
					}
					, new Object[] {
					P00UJ3_A4326CRCCVCod, P00UJ3_A26CMFilCod, P00UJ3_A25CMEmpCod, P00UJ3_A4315CRCCVVlr, P00UJ3_A4316CRCCVObs
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV21Pgmname is the program name S111 passes to evlavo70a.
			AV21Pgmname = "PCR79F";
			/* GeneXus formulas. */
			AV21Pgmname = "PCR79F";
			// Each run starts with the error code at 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields carry the procedure parameters between the entry points and executePrivate; A
		/// fields hold the current row copied from the cursor buffers.
		/// </summary>
		private short AV10Ec ;
		private short AV11FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV9CRCCVCod ;
		private long A4326CRCCVCod ;
		private decimal AV12CRCCVVlr ;
		private decimal A4315CRCCVVlr ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A4322CRCCVORG ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime A4319CRCCVDtaBx ;
		private bool returnInSub ;
		private string AV13CRCCVObs ;
		private string A4316CRCCVObs ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Of these, only aP5_UsuNom is read, by executeUdp; the other entry points use their own
		/// parameters of the same names.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCCVCod ;
		private decimal aP3_CRCCVVlr ;
		private string aP4_CRCCVObs ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers: pr_default writes each fetched row into element 0,
		/// overwriting the row before it.
		/// </summary>
		private string[] P00UJ2_A4322CRCCVORG ;
		private short[] P00UJ2_A26CMFilCod ;
		private short[] P00UJ2_A25CMEmpCod ;
		private DateTime[] P00UJ2_A4319CRCCVDtaBx ;
		private long[] P00UJ2_A4326CRCCVCod ;
		private decimal[] P00UJ2_A4315CRCCVVlr ;
		private string[] P00UJ2_A4316CRCCVObs ;
		private long[] P00UJ3_A4326CRCCVCod ;
		private short[] P00UJ3_A26CMFilCod ;
		private short[] P00UJ3_A25CMEmpCod ;
		private decimal[] P00UJ3_A4315CRCCVVlr ;
		private string[] P00UJ3_A4316CRCCVObs ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the two cursor definitions and maps their parameters and result columns; cursor
	/// indexes 0 and 1 match the execute calls in executePrivate.
	/// </summary>
	public class pcr79f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UJ2;
				prmP00UJ2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00UJ3;
				prmP00UJ3 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// Both queries read with NOLOCK; cursor 0 filters on origin 'D' and orders only by
				// company and branch, so the query sets no order for rows within a branch.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00UJ2", "SELECT [CRCCVORG], [CMFilCod], [CMEmpCod], [CRCCVDtaBx], [CRCCVCod], [CRCCVVlr], [CRCCVObs] FROM [CRCCV] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod) AND ([CRCCVORG] = 'D') ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UJ2,100,0,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00UJ3", "SELECT [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVVlr], [CRCCVObs] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod and [CRCCVCod] = @AV9CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UJ3,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based positions in the SELECT list, and buf slots follow the array
		/// order given in initialize; for cursor 0, column 4 (CRCCVDtaBx) goes to buf[3].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						return;
			}
		}

		/// <summary>
		/// Parameters are bound by position in the order of the prm arrays; cursor 1 binds the code
		/// as a long.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}

	}

	/// <summary>
	/// Wrapper whose only member is a constructor that passes the handle and model context to its
	/// base.
	/// </summary>
	public class pcr03ea_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr03ea_wrapper( int hnd ,com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
		}
	}

}
