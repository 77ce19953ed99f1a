/*
 * Reads the CMAgP rows that match six key values (company, branch, user, date, time, quantity) and
 * copies each row's code, observation and item number into caller-supplied arrays, in the order of
 * the code column. The execute variants copy the arguments into fields, call initialize, then
 * executePrivate, and copy the fields back into the ref parameters. initialize builds the
 * one-element buffers that pca02o__default fills for each fetched row, and executePrivate reads
 * them after each fetch. S111 is installed as the database error routine and hands the error to
 * two classes loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pca02o : GXWinProcedure {
		/// <summary>
		/// Runs as the main program with its own new context and data stores, so cleanup closes the
		/// connections.
		/// </summary>
		public pca02o( int hnd ,
							com.genexus.ModelContext jContext )
		  : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca02o( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pca02o( IGxContext context )
		   : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca02o( IGxContext context ,
								int hnd ,
								com.genexus.ModelContext jContext )
		: base( hnd, jContext)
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
		/// The three arrays must already hold at least as many slots as there are matching rows;
		/// rows are written from slot 0 upward, and slots past the last row keep their old values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
										ref short aP1_CMFilCod ,
										ref string aP2_CMAgeUsu ,
										ref DateTime aP3_CMAgeDta ,
										ref DateTime aP4_CMAgeHra ,
										ref decimal aP5_CMAgPQtd ,
										ref string[] aP6_V_CMAgPCodCha ,
										ref string[] aP7_V_CMAgPObs ,
										ref short[] aP8_V_CMAgPIte )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A7550CMAgeUsu = aP2_CMAgeUsu;
			this.A1739CMAgeDta = aP3_CMAgeDta;
			this.A1740CMAgeHra = aP4_CMAgeHra;
			this.A8639CMAgPQtd = aP5_CMAgPQtd;
			this.AV14V_CMAgPCodCha = aP6_V_CMAgPCodCha;
			this.AV16V_CMAgPObs = aP7_V_CMAgPObs;
			this.AV17V_CMAgPIte = aP8_V_CMAgPIte;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
			aP5_CMAgPQtd=this.A8639CMAgPQtd;
			aP6_V_CMAgPCodCha=this.AV14V_CMAgPCodCha;
			aP7_V_CMAgPObs=this.AV16V_CMAgPObs;
			aP8_V_CMAgPIte=this.AV17V_CMAgPIte;
		}

		public short[] executeUdp( ref short aP0_CMEmpCod ,
											ref short aP1_CMFilCod ,
											ref string aP2_CMAgeUsu ,
											ref DateTime aP3_CMAgeDta ,
											ref DateTime aP4_CMAgeHra ,
											ref decimal aP5_CMAgPQtd ,
											ref string[] aP6_V_CMAgPCodCha ,
											ref string[] aP7_V_CMAgPObs )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A7550CMAgeUsu = aP2_CMAgeUsu;
			this.A1739CMAgeDta = aP3_CMAgeDta;
			this.A1740CMAgeHra = aP4_CMAgeHra;
			this.A8639CMAgPQtd = aP5_CMAgPQtd;
			this.AV14V_CMAgPCodCha = aP6_V_CMAgPCodCha;
			this.AV16V_CMAgPObs = aP7_V_CMAgPObs;
			// When the code array is null the item array is null as well.
			this.AV17V_CMAgPIte = (aP6_V_CMAgPCodCha == null) ? null : new short[aP6_V_CMAgPCodCha.Length];
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
			aP5_CMAgPQtd=this.A8639CMAgPQtd;
			aP6_V_CMAgPCodCha=this.AV14V_CMAgPCodCha;
			aP7_V_CMAgPObs=this.AV16V_CMAgPObs;
			aP8_V_CMAgPIte=this.AV17V_CMAgPIte;
			// The item array is made here, one slot for each code slot, and the rows are written
			// into it in place, so the return value and aP8 refer to the same array.
			return AV17V_CMAgPIte ;
		}

		/// <summary>
		/// The work runs on a thread pool worker using a separate instance with its own context,
		/// seeded from this one by SetSubmitInitialConfig. The call returns once the work is
		/// queued, and the ref parameters are then written from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
											ref short aP1_CMFilCod ,
											ref string aP2_CMAgeUsu ,
											ref DateTime aP3_CMAgeDta ,
											ref DateTime aP4_CMAgeHra ,
											ref decimal aP5_CMAgPQtd ,
											ref string[] aP6_V_CMAgPCodCha ,
											ref string[] aP7_V_CMAgPObs ,
											ref short[] aP8_V_CMAgPIte )
		{
			pca02o objpca02o;
			objpca02o = new pca02o();
			objpca02o.A25CMEmpCod = aP0_CMEmpCod;
			objpca02o.A26CMFilCod = aP1_CMFilCod;
			objpca02o.A7550CMAgeUsu = aP2_CMAgeUsu;
			objpca02o.A1739CMAgeDta = aP3_CMAgeDta;
			objpca02o.A1740CMAgeHra = aP4_CMAgeHra;
			objpca02o.A8639CMAgPQtd = aP5_CMAgPQtd;
			objpca02o.AV14V_CMAgPCodCha = aP6_V_CMAgPCodCha;
			objpca02o.AV16V_CMAgPObs = aP7_V_CMAgPObs;
			objpca02o.AV17V_CMAgPIte = aP8_V_CMAgPIte;
			objpca02o.context.SetSubmitInitialConfig(context);
			objpca02o.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpca02o);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
			aP5_CMAgPQtd=this.A8639CMAgPQtd;
			aP6_V_CMAgPCodCha=this.AV14V_CMAgPCodCha;
			aP7_V_CMAgPObs=this.AV16V_CMAgPObs;
			aP8_V_CMAgPIte=this.AV17V_CMAgPIte;
		}

		/// <summary>
		/// Logs the exception under the "SIL3000" source and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pca02o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before the cursor opens, so a database error during execute or
			// readNext reaches it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			
			/* Using cursor P02PV2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAgP";
			// The argument order must match the parameter list in cursorDefinitions and the casts
			// in setParameters.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8639CMAgPQtd});
			AV15Idx = 0;
			// Status 101 ends the loop. On each pass the row is read from element 0 of the P02PV2
			// buffers, and readNext then refills those buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8642CMAgPObs = P02PV2_A8642CMAgPObs[0];
				A8643CMAgPIte = P02PV2_A8643CMAgPIte[0];
				A8638CMAgPCodCh = P02PV2_A8638CMAgPCodCh[0];
				// The index is raised before the writes, so with three rows they land in slots 0,
				// 1 and 2.
				AV15Idx = (long)(AV15Idx+1);
				// The code column is read as fixed-length text of 20 characters, so it is trimmed
				// of its padding and then upper-cased.
				AV14V_CMAgPCodCha[(int)((long)(AV15Idx))-1] = StringUtil.Upper( StringUtil.Trim( A8638CMAgPCodCh));
				AV16V_CMAgPObs[(int)((long)(AV15Idx))-1] = StringUtil.Upper( StringUtil.Trim( A8642CMAgPObs));
				AV17V_CMAgPIte[(int)((long)(AV15Idx))-1] = A8643CMAgPIte;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits only after the cursor is closed and before cleanup, which may end the
			// application.
			context.CommitDataStores( "PCA02O");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the message from the error number in a three-character field followed by
			// Gx_dbt, so error 5 becomes "  5" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. The args array is read back only when it still
			// has exactly one element, so a changed signature leaves Gx_eop as it was.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and the user. Only slots
			// 0, 1 and 5 are read back, and only when the array still has six elements.
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", AV13Usuario} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
				AV13Usuario = (string)(args[5]) ;
			}
			// The message is cleared once it has been passed on.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a main instance, because the other constructors share the
		/// caller's context.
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

		public override void initialize( )
		{
			// Must run before executePrivate: it builds the error handler, the row buffers and the
			// provider that executePrivate relies on.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer holds exactly one element. getResults overwrites element 0 of each
			// buffer on every fetch, so only the current row is held.
			P02PV2_A25CMEmpCod = new short[1] ;
			P02PV2_A26CMFilCod = new short[1] ;
			P02PV2_A7550CMAgeUsu = new string[] {""} ;
			P02PV2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02PV2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02PV2_A8639CMAgPQtd = new decimal[1] ;
			P02PV2_A8642CMAgPObs = new string[] {""} ;
			P02PV2_A8643CMAgPIte = new short[1] ;
			P02PV2_A8638CMAgPCodCh = new string[] {""} ;
			A8642CMAgPObs = "";
			A8638CMAgPCodCh = "";
			Gx_msg = "";
			AV24Pgmname = "";
			AV13Usuario = "";
			// The buffer order here gives the buf indexes 0 to 8 used in getResults, matching the
			// SELECT column order.
			pr_default = new DataStoreProvider(context, new pca02o__default(),
				new Object[][] {
					new Object[] {
					P02PV2_A25CMEmpCod, P02PV2_A26CMFilCod, P02PV2_A7550CMAgeUsu, P02PV2_A1739CMAgeDta, P02PV2_A1740CMAgeHra, P02PV2_A8639CMAgPQtd, P02PV2_A8642CMAgPObs, P02PV2_A8643CMAgPIte, P02PV2_A8638CMAgPCodCh
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this program name to evlavo70a.
			AV24Pgmname = "PCA02O";
			/* GeneXus formulas. */
			AV24Pgmname = "PCA02O";
			// Clears any error number left in the context before the cursor runs.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short[] AV17V_CMAgPIte ;
		private short A8643CMAgPIte ;
		private short GXt_int1 ;
		/// <summary>
		/// Counts the rows fetched so far, and is also the 1-based position of the current row in
		/// the output arrays.
		/// </summary>
		private long AV15Idx ;
		private decimal A8639CMAgPQtd ;
		private string A7550CMAgeUsu ;
		private string[] AV14V_CMAgPCodCha ;
		private string scmdbuf ;
		private string A8638CMAgPCodCh ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private string AV13Usuario ;
		private DateTime A1740CMAgeHra ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub ;
		private string[] AV16V_CMAgPObs ;
		private string A8642CMAgPObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private decimal aP5_CMAgPQtd ;
		private string[] aP6_V_CMAgPCodCha ;
		private string[] aP7_V_CMAgPObs ;
		private short[] aP8_V_CMAgPIte ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02PV2_A25CMEmpCod ;
		private short[] P02PV2_A26CMFilCod ;
		private string[] P02PV2_A7550CMAgeUsu ;
		private DateTime[] P02PV2_A1739CMAgeDta ;
		private DateTime[] P02PV2_A1740CMAgeHra ;
		private decimal[] P02PV2_A8639CMAgPQtd ;
		private string[] P02PV2_A8642CMAgPObs ;
		private short[] P02PV2_A8643CMAgPIte ;
		private string[] P02PV2_A8638CMAgPCodCh ;
		private Object[] args ;
	}

	public class pca02o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// The null check builds the definition only on first use.
			if ( def == null )
			{
				Object[] prmP02PV2 ;
				prmP02PV2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3}
				} ;
				// The time column is matched exactly with the date, so only rows with the same
				// timestamp are returned. Ordering by the code column sets the order of the output
				// arrays.
				def = new CursorDef[] {
					new CursorDef("P02PV2", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPQtd], [CMAgPObs], [CMAgPIte], [CMAgPCodCh] FROM [CMAgP] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CMAgeUsu] = @CMAgeUsu) AND ([CMAgeDta] = @CMAgeDta) AND ([CMAgeHra] = @CMAgeHra) AND ([CMAgPQtd] = @CMAgPQtd) ORDER BY [CMAgPCodCh] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PV2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
				// Result columns 1 to 9 go into buffers 0 to 8. The user and code columns are read
				// at fixed widths of 10 and 20, and the observation as variable-length text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					break;
			}
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 6 follow the order of the @ parameters in the cursor text.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// The time parameter is bound as a full date-time, while the date at position
					// 4 goes through the plain overload.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					break;
			}
		}

	}

	/// <summary>
	/// Only hands the handle and context to GXJWin and adds no members.
	/// </summary>
	public class pca02e_wrapper : GXJWin
	{
		public pca02e_wrapper( int hnd ,
									 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	
}
