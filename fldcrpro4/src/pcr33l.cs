/*
 * Looks up today's entry in table CRChA for a given company, branch and code, and hands its value,
 * bank, account, cheque number, name and due date back through the caller's ref parameters. The
 * caller's values are first copied into fields. `initialize` then allocates the fetch buffers,
 * builds `pr_default` and sets `Gx_date` to today. `executePrivate` passes the code through an
 * externally loaded program that may rewrite it, then runs cursor P00PX2, whose parameters and
 * result columns are mapped by `pcr33l__default`. If no row matches, a message is shown through
 * another dynamically loaded program and the code is set to 0. Database errors are routed to
 * `S111`.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr33l : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flag: stays 0 unless the cursor yields a row or its execution reports an error,
		/// and 0 triggers the not-found branch.
		/// </summary>
		private short AV19GXLvl6 ;
		/// <summary>
		/// Temporary that carries `context.Gx_eop` into `evlavo70b` and back in `S111`.
		/// </summary>
		private short GXt_int1 ;
		private int AV9CRChACod ;
		private int AV11CRChACodBco ;
		private int AV13CRChANroChq ;
		private int A3432CRChACod ;
		private int A3411CRChACodBc ;
		private int A3412CRChANroCh ;
		private decimal AV10CRChAVlr ;
		private decimal A2542CRChAVlr ;
		private string AV12CRChACodCta ;
		private string scmdbuf ;
		private string A3414CRChACodCt ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime AV15CRChADtaVct ;
		private DateTime Gx_date ;
		private DateTime A3416CRChADtaLc ;
		private DateTime A3408CRChADtaVc ;
		private bool returnInSub ;
		private string AV14CRChANom ;
		private string A3410CRChANom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRChACod ;
		private decimal aP3_CRChAVlr ;
		private int aP4_CRChACodBco ;
		private string aP5_CRChACodCta ;
		private int aP6_CRChANroChq ;
		private string aP7_CRChANom ;
		private DateTime aP8_CRChADtaVct ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that `getResults` overwrites for each fetched row; `executePrivate`
		/// reads element 0 after each fetch.
		/// </summary>
		private short[] P00PX2_A25CMEmpCod ;
		private short[] P00PX2_A26CMFilCod ;
		private DateTime[] P00PX2_A3416CRChADtaLc ;
		private int[] P00PX2_A3432CRChACod ;
		private decimal[] P00PX2_A2542CRChAVlr ;
		private int[] P00PX2_A3411CRChACodBc ;
		private string[] P00PX2_A3414CRChACodCt ;
		private int[] P00PX2_A3412CRChANroCh ;
		private string[] P00PX2_A3410CRChANom ;
		private DateTime[] P00PX2_A3408CRChADtaVc ;

		/// <summary>
		/// Main-program constructor: it builds its own context and sets `IsMain` to true, so
		/// `cleanup` will close the connections.
		/// </summary>
		public pcr33l( int hnd ,
							com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33l()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for a call nested in another program: it reuses the caller's context with
		/// `IsMain` false, so `cleanup` leaves the shared connections open.
		/// </summary>
		public pcr33l( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33l( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous entry point. `initialize` must run before `executePrivate` because it
		/// creates `pr_default`, `ErrorHandler` and today's date. Afterwards the possibly updated
		/// fields are copied back to every ref parameter.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRChACod ,
                           ref decimal aP3_CRChAVlr ,
                           ref int aP4_CRChACodBco ,
                           ref string aP5_CRChACodCta ,
                           ref int aP6_CRChANroChq ,
                           ref string aP7_CRChANom ,
                           ref DateTime aP8_CRChADtaVct )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CRChACod = aP2_CRChACod;
			this.AV10CRChAVlr = aP3_CRChAVlr;
			this.AV11CRChACodBco = aP4_CRChACodBco;
			this.AV12CRChACodCta = aP5_CRChACodCta;
			this.AV13CRChANroChq = aP6_CRChANroChq;
			this.AV14CRChANom = aP7_CRChANom;
			this.AV15CRChADtaVct = aP8_CRChADtaVct;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV9CRChACod;
			aP3_CRChAVlr=this.AV10CRChAVlr;
			aP4_CRChACodBco=this.AV11CRChACodBco;
			aP5_CRChACodCta=this.AV12CRChACodCta;
			aP6_CRChANroChq=this.AV13CRChANroChq;
			aP7_CRChANom=this.AV14CRChANom;
			aP8_CRChADtaVct=this.AV15CRChADtaVct;
		}

		/// <summary>
		/// Same flow as `execute`, but the due date is returned as the function result instead of
		/// through a ninth ref parameter.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref int aP2_CRChACod ,
                                  ref decimal aP3_CRChAVlr ,
                                  ref int aP4_CRChACodBco ,
                                  ref string aP5_CRChACodCta ,
                                  ref int aP6_CRChANroChq ,
                                  ref string aP7_CRChANom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CRChACod = aP2_CRChACod;
			this.AV10CRChAVlr = aP3_CRChAVlr;
			this.AV11CRChACodBco = aP4_CRChACodBco;
			this.AV12CRChACodCta = aP5_CRChACodCta;
			this.AV13CRChANroChq = aP6_CRChANroChq;
			this.AV14CRChANom = aP7_CRChANom;
			this.AV15CRChADtaVct = aP8_CRChADtaVct;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV9CRChACod;
			aP3_CRChAVlr=this.AV10CRChAVlr;
			aP4_CRChACodBco=this.AV11CRChACodBco;
			aP5_CRChACodCta=this.AV12CRChACodCta;
			aP6_CRChANroChq=this.AV13CRChANroChq;
			aP7_CRChANom=this.AV14CRChANom;
			aP8_CRChADtaVct=this.AV15CRChADtaVct;
			return AV15CRChADtaVct ;
		}

		/// <summary>
		/// Queues the lookup on the thread pool against a separate instance with its own context,
		/// so this call returns before the lookup has run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRChACod ,
                                 ref decimal aP3_CRChAVlr ,
                                 ref int aP4_CRChACodBco ,
                                 ref string aP5_CRChACodCta ,
                                 ref int aP6_CRChANroChq ,
                                 ref string aP7_CRChANom ,
                                 ref DateTime aP8_CRChADtaVct )
		{
			pcr33l objpcr33l;
			objpcr33l = new pcr33l();
			objpcr33l.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33l.A26CMFilCod = aP1_CMFilCod;
			objpcr33l.AV9CRChACod = aP2_CRChACod;
			objpcr33l.AV10CRChAVlr = aP3_CRChAVlr;
			objpcr33l.AV11CRChACodBco = aP4_CRChACodBco;
			objpcr33l.AV12CRChACodCta = aP5_CRChACodCta;
			objpcr33l.AV13CRChANroChq = aP6_CRChANroChq;
			objpcr33l.AV14CRChANom = aP7_CRChANom;
			objpcr33l.AV15CRChADtaVct = aP8_CRChADtaVct;
			objpcr33l.context.SetSubmitInitialConfig(context);
			objpcr33l.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr33l);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV9CRChACod;
			aP3_CRChAVlr=this.AV10CRChAVlr;
			aP4_CRChACodBco=this.AV11CRChACodBco;
			aP5_CRChACodCta=this.AV12CRChACodCta;
			aP6_CRChANroChq=this.AV13CRChANroChq;
			aP7_CRChANom=this.AV14CRChANom;
			aP8_CRChADtaVct=this.AV15CRChADtaVct;
		}

		/// <summary>
		/// Thread-pool callback: it runs the lookup on the queued instance, writes any exception to
		/// the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr33l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised through `pr_default` invoke `S111`.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The code is boxed as a long because the dynamically loaded program reads and writes
			// the array. A single returned element replaces the code that is used in the query.
			args = new Object[]{ (long)AV9CRChACod };
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] { context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 1 )
			{
				this.AV9CRChACod = System.Convert.ToInt32(args[0]) ;
			}
			AV19GXLvl6 = 0;
			// The operation and table name are recorded on the context for error reporting.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			/* Using cursor P00PX2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV9CRChACod, Gx_date});
			// On an execution error the flag is set, so the not-found message below is not shown
			// as well.
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl6 = 1;
			}
			// Status 101 means no more rows. The `break` means only the first row in ORDER BY
			// order is copied into the output fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3416CRChADtaLc = P00PX2_A3416CRChADtaLc[0];
				A3432CRChACod = P00PX2_A3432CRChACod[0];
				A2542CRChAVlr = P00PX2_A2542CRChAVlr[0];
				A3411CRChACodBc = P00PX2_A3411CRChACodBc[0];
				A3414CRChACodCt = P00PX2_A3414CRChACodCt[0];
				A3412CRChANroCh = P00PX2_A3412CRChANroCh[0];
				A3410CRChANom = P00PX2_A3410CRChANom[0];
				A3408CRChADtaVc = P00PX2_A3408CRChADtaVc[0];
				AV19GXLvl6 = 1;
				AV10CRChAVlr = A2542CRChAVlr;
				AV11CRChACodBco = A3411CRChACodBc;
				AV12CRChACodCta = A3414CRChACodCt;
				AV13CRChANroChq = A3412CRChANroCh;
				AV14CRChANom = A3410CRChANom;
				AV15CRChADtaVct = A3408CRChADtaVc;
				break;
			}
			pr_default.close(0);
			// Not found today. For code 123, `Str` pads to 9 characters and `Trim` yields "123",
			// which is placed in the message.
			if ( AV19GXLvl6 == 0 )
			{
				Gx_msg = "Lançamento : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CRChACod), 9, 0)) + " Não Localizado na Data de Hoje !!!";
				args = new Object[] {(short)(99), "", Gx_msg, "", "", "", "", AV22Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, jContext} , "execute", args);
				if ( args != null && args.Length == 8 )
				{
					Gx_msg = (string)(args[2]);
					AV22Pgmname = (string)(args[7]);
				}
				// A code of 0 is the caller's only sign that the lookup failed, because the other
				// outputs keep their input values.
				AV9CRChACod = 0;
			}
			// Closes cursors, closes connections only when running as the main program, and exits.
			cleanup();
		}

		/// <summary>
		/// Error routine. It composes the message from the error number (3 characters wide) and
		/// `context.Gx_dbt`, lets `evlavo70b` replace `Gx_eop`, and then passes the message and
		/// program name to `evlavo70a`. `Gx_msg` is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV22Pgmname = (string)(args[1]);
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
		/// Each buffer must exist before `DataStoreProvider` is built, because the provider keeps
		/// these array references. Their order must match the `buf` indexes used in `getResults`.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
			scmdbuf = "";
			Gx_date = DateTime.MinValue;
			P00PX2_A25CMEmpCod = new short[1] ;
			P00PX2_A26CMFilCod = new short[1] ;
			P00PX2_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P00PX2_A3432CRChACod = new int[1] ;
			P00PX2_A2542CRChAVlr = new decimal[1] ;
			P00PX2_A3411CRChACodBc = new int[1] ;
			P00PX2_A3414CRChACodCt = new string[] {""} ;
			P00PX2_A3412CRChANroCh = new int[1] ;
			P00PX2_A3410CRChANom = new string[] {""} ;
			P00PX2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			A3416CRChADtaLc = DateTime.MinValue;
			A3414CRChACodCt = "";
			A3410CRChANom = "";
			A3408CRChADtaVc = DateTime.MinValue;
			Gx_msg = "";
			AV22Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr33l__default(),
				new Object[][] {
					new Object[] {
					P00PX2_A25CMEmpCod, P00PX2_A26CMFilCod, P00PX2_A3416CRChADtaLc, P00PX2_A3432CRChACod, P00PX2_A2542CRChAVlr, P00PX2_A3411CRChACodBc, P00PX2_A3414CRChACodCt, P00PX2_A3412CRChANroCh, P00PX2_A3410CRChANom, P00PX2_A3408CRChADtaVc
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCR33L";
			// Today's date according to the context; this is the date the query matches against
			// `CRChADtaLc`.
			Gx_date = DateTimeUtil.Today( context);
			AV22Pgmname = "PCR33L";
			Gx_date = DateTimeUtil.Today( context);
			// Resets the error code so the check after the cursor executes only sees errors from
			// this run.
			context.Gx_err = 0;
		}

	}

	public class pcr33l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built on first use, so all instances share one set of cursor definitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				};
		}

		private void cursorDefinitions( )
		{
			// The null check makes the build happen once; later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP00PX2 ;
				prmP00PX2 = new Object[] {
					new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9CRChACod",System.Data.SqlDbType.Int,9,0} ,
					new Object[] {"@Gx_date",System.Data.SqlDbType.DateTime,8,0}
				} ;
				// Reads without shared locks (NOLOCK) and filters on company, branch, code and a
				// launch date equal to the `@Gx_date` parameter.
				def = new CursorDef[] {
					  new CursorDef("P00PX2", "SELECT [CMEmpCod], [CMFilCod], [CRChADtaLc], [CRChACod], [CRChAVlr], [CRChACodBc], [CRChACodCt], [CRChANroCh], [CRChANom], [CRChADtaVc] FROM [CRChA] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @AV9CRChACod) AND ([CRChADtaLc] = @Gx_date) ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX2,1, 0, false, true )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the registered buffers: `buf[i]` receives column i+1, in the
		/// SELECT order.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						return;
			}
		}

		/// <summary>
		/// Binds the values passed to `pr_default.execute` to the four placeholders, in the same
		/// order they appear in `prmP00PX2`.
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
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}

	}

	public class pcr21p_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr21p_wrapper( int hnd ,
									com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
