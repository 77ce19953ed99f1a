/*
               File: PCR80F
        Description:  CANCELA NF DE COMPRA (FATURA)
       Generated on: September 17, 2021 9:59:1.53
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr80f_wrapper : GXJWin
	{
		public pcr80f_wrapper( int hnd ,
		                       ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class pcr80f : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup later
		/// closes the connections this instance opened.
		/// </summary>
		public pcr80f( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, so IsMain is false: cleanup leaves the caller's
		/// connections open, and the commit in executePrivate goes through the caller's data
		/// stores.
		/// </summary>
		public pcr80f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80f( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the arguments into fields, runs synchronously and writes the fields back;
		/// executePrivate never assigns these fields, so each ref argument comes back with the
		/// value passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRFPCCod ,
                           ref long aP3_CRFPCNNF ,
                           ref string aP4_CRFPCForPgt ,
                           ref string aP5_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12CRFPCCod = aP2_CRFPCCod;
			this.AV14CRFPCNNF = aP3_CRFPCNNF;
			this.AV13CRFPCForPgt = aP4_CRFPCForPgt;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRFPCCod=this.AV12CRFPCCod;
			aP3_CRFPCNNF=this.AV14CRFPCNNF;
			aP4_CRFPCForPgt=this.AV13CRFPCForPgt;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Variant without the user-name argument: AV8UsuNom is filled from the aP5_UsuNom field
		/// rather than from a parameter, and its value is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CRFPCCod ,
                                ref long aP3_CRFPCNNF ,
                                ref string aP4_CRFPCForPgt )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12CRFPCCod = aP2_CRFPCCod;
			this.AV14CRFPCNNF = aP3_CRFPCNNF;
			this.AV13CRFPCForPgt = aP4_CRFPCForPgt;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRFPCCod=this.AV12CRFPCCod;
			aP3_CRFPCNNF=this.AV14CRFPCNNF;
			aP4_CRFPCForPgt=this.AV13CRFPCForPgt;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread. A fresh instance gets the arguments and is
		/// initialized here, so this method returns before the row is updated or committed.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRFPCCod ,
                                 ref long aP3_CRFPCNNF ,
                                 ref string aP4_CRFPCForPgt ,
                                 ref string aP5_UsuNom )
		{
			pcr80f objpcr80f;
			objpcr80f = new pcr80f();
			objpcr80f.AV10CMEmpCod = aP0_CMEmpCod;
			objpcr80f.AV9CMFilCod = aP1_CMFilCod;
			objpcr80f.AV12CRFPCCod = aP2_CRFPCCod;
			objpcr80f.AV14CRFPCNNF = aP3_CRFPCNNF;
			objpcr80f.AV13CRFPCForPgt = aP4_CRFPCForPgt;
			objpcr80f.AV8UsuNom = aP5_UsuNom;
			objpcr80f.context.SetSubmitInitialConfig(context);
			objpcr80f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80f);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRFPCCod=this.AV12CRFPCCod;
			aP3_CRFPCNNF=this.AV14CRFPCNNF;
			aP4_CRFPCForPgt=this.AV13CRFPCForPgt;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point, where stateInfo is the instance built in executeSubmit. Any
		/// exception is written to the event log under the SIL3000 source and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr80f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes database errors raised by the cursors below to S111, through the handler that
			// initialize attached to pr_default.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRFPC";
			/* Using cursor P00V22 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV12CRFPCCod});
			// Status 101 means no row was found. If nothing matches the key, the loop body never
			// runs and nothing is updated, but the commit still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4392CRFPCCod = P00V22_A4392CRFPCCod[0] ;
				A26CMFilCod = P00V22_A26CMFilCod[0] ;
				A25CMEmpCod = P00V22_A25CMEmpCod[0] ;
				A4380CRFPCForPg = P00V22_A4380CRFPCForPg[0] ;
				A4376CRFPCNNF = P00V22_A4376CRFPCNNF[0] ;
				// The payment form is always overwritten, while the invoice number changes only
				// when a nonzero one is passed. For example, passing 0 against a stored 12345
				// keeps 12345, and passing 678 stores 678.
				A4380CRFPCForPg = AV13CRFPCForPgt;
				if ( AV14CRFPCNNF != 0 )
				{
					A4376CRFPCNNF = AV14CRFPCNNF;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRFPC";
				/* Using cursor P00V23 */
				pr_default.execute(1, new Object[] {A4380CRFPCForPg, A4376CRFPCNNF, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
				pr_default.close(1);
				// Marks the CRFPC table as updated for the Default store's smart cache after the
				// row is changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
				// Leaves after the first row. The select filters on all three key columns, so the
				// update runs at most once per call.
				if (true) break;
			}
			pr_default.close(0);
			// Commits under the name PCR80F only after cursor 0 is closed, which ends the lock
			// taken by the select.
			context.CommitDataStores("PCR80F");
			cleanup();
		}

		/// <summary>
		/// The database error handler. It builds the message from the three-digit error code
		/// followed by the error text, passes the error state through evlavo70b, and reports to the
		/// supervisor through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 carries Gx_eop into evlavo70b through args, and the result is read back
			// only if args still holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg holds Gx_err padded to three characters followed by Gx_dbt; for error 7 it
			// starts with "  7". It is sent to evlavo70a along with the program name and
			// SUPERVISOR, and the first two outputs are read back only when all six elements
			// return.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// Clears the message after it has been reported, so a later error starts from an empty
			// string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance built its own context.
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
			// A new handler is created for each run, and it is given to pr_default below so that
			// cursor errors reach S111.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element arrays receive the columns of each fetched row. getResults writes into
			// them by position, so their order here must match the SELECT list.
			P00V22_A4392CRFPCCod = new int[1] ;
			P00V22_A26CMFilCod = new short[1] ;
			P00V22_A25CMEmpCod = new short[1] ;
			P00V22_A4380CRFPCForPg = new string[] {""} ;
			P00V22_A4376CRFPCNNF = new long[1] ;
			A4380CRFPCForPg = "";
			Gx_msg = "";
			AV22Pgmname = "";
			// Registers output buffers per cursor in cursor order: cursor 0, the select, gets the
			// five arrays, and cursor 1, the update, returns nothing.
			pr_default = new DataStoreProvider(context, new pcr80f__default(),
				new Object[][] {
					new Object[] {
					P00V22_A4392CRFPCCod, P00V22_A26CMFilCod, P00V22_A25CMEmpCod, P00V22_A4380CRFPCForPg, P00V22_A4376CRFPCNNF
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR80F";
			AV22Pgmname = "PCR80F";
			// Starts each run with no pending database error.
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV9CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV12CRFPCCod ;
		private int A4392CRFPCCod ;
		private long AV14CRFPCNNF ;
		private long A4376CRFPCNNF ;
		private string AV13CRFPCForPgt ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A4380CRFPCForPg ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRFPCCod ;
		private long aP3_CRFPCNNF ;
		private string aP4_CRFPCForPgt ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00V22_A4392CRFPCCod ;
		private short[] P00V22_A26CMFilCod ;
		private short[] P00V22_A25CMEmpCod ;
		private string[] P00V22_A4380CRFPCForPg ;
		private long[] P00V22_A4376CRFPCNNF ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL Server cursor definitions and moves values between the procedure's buffers
	/// and the statements. Index 0 is the locked select and index 1 is the update.
	/// </summary>
	public class pcr80f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V22 ;
				// Parameter types mirror the key columns: two SmallInt values and an Int with six
				// digits.
				prmP00V22 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRFPCCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00V23 ;
				// CRFPCForPg is Char(16) and CRFPCNNF is Decimal(10,0), which is bound from a
				// long.
				prmP00V23 = new Object[] {
				new Object[] {"@CRFPCForPg",SqlDbType.Char,16,0} ,
				new Object[] {"@CRFPCNNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,6,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P00V22", "SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCForPg], [CRFPCNNF] FROM [CRFPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRFPCCod] = @AV12CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V22, 1, 0, true, true)
					 ,new CursorDef("P00V23", "UPDATE [CRFPC] SET [CRFPCForPg]=@CRFPCForPg, [CRFPCNNF]=@CRFPCNNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V23)
				 };
			}
		}

		/// <summary>
		/// Only cursor 0 yields rows. Columns 1 to 5 go into the buffers in SELECT order, and the
		/// string is read at length 16 to match Char(16).
		/// </summary>
		public void getResults( int cursor ,
                                           IFieldGetter rslt ,
                                           Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 16);
						((long[]) buf[4])[0] = rslt.getLong(5);
						return;
			}
		}

		/// <summary>
		/// Positions follow the placeholders in each SQL text. Cursor 0 binds company, branch and
		/// code, and cursor 1 binds the two new values before the three key values.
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
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

	}

	public class pcr70b_wrapper : GXJWin
	{
		public pcr70b_wrapper( int hnd ,
		                       ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
