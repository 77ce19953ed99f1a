/*
 * Checks, for one company and branch, whether any CROrc1 row whose status equals AV11CROrc1Sts has
 * a CROrc4 row for the given CROrc4Nom with a null CROrc4TSTF, and returns "N" in OK if so,
 * otherwise "S". execute copies the ref arguments into fields, initialize builds the data store
 * provider from the cursors in pcr45n__default, and executePrivate walks cursor 0 over CROrc1 and,
 * for each row, reopens cursor 1 over CROrc4 keyed by that row's date. Each match builds a message
 * and shows it through wcm08h1, while database errors go to S111. The run ends with a commit and
 * cleanup, which closes connections only when the instance made its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr45n_wrapper : GXJWin
	{
		public pcr45n_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pcr45n : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: makes its own context, so IsMain is true and cleanup will close
		/// that context's connections.
		/// </summary>
		public pcr45n( int hnd ,
					   com.genexus.ModelContext jContext ) :
				   base(hnd, jContext)		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45n( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

	   /// <summary>
	   /// Called from another program: shares the caller's context, so IsMain is false and cleanup
	   /// leaves the caller's connections open.
	   /// </summary>
	   public pcr45n( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	   {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
	   }

		public pcr45n( IGxContext context ,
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
		/// Company, branch and name go back unchanged, because executePrivate never assigns them;
		/// only OK comes back as "S" or "N".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
											   ref short aP1_CMFilCod ,
											   ref String aP2_CROrc4Nom ,
											   ref String aP3_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CROrc4Nom = aP2_CROrc4Nom;
			this.AV10OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc4Nom=this.AV9CROrc4Nom;
			aP3_OK=this.AV10OK;
		}

		/// <summary>
		/// Same run as execute, but OK is also handed back as the return value.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
												 ref short aP1_CMFilCod ,
												 ref String aP2_CROrc4Nom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CROrc4Nom = aP2_CROrc4Nom;
			this.AV10OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc4Nom=this.AV9CROrc4Nom;
			aP3_OK=this.AV10OK;
			return AV10OK ;
		}

		/// <summary>
		/// Runs on a separate instance with its own context, seeded from this one through
		/// SetSubmitInitialConfig, and queued on the thread pool; the method returns without
		/// waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
											 ref short aP1_CMFilCod ,
											 ref String aP2_CROrc4Nom ,
											 ref String aP3_OK )
		{
			pcr45n objpcr45n;
			objpcr45n = new pcr45n();
			objpcr45n.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45n.A26CMFilCod = aP1_CMFilCod;
			objpcr45n.AV9CROrc4Nom = aP2_CROrc4Nom;
			objpcr45n.AV10OK = aP3_OK;
			objpcr45n.context.SetSubmitInitialConfig(context);
			objpcr45n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr45n);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc4Nom=this.AV9CROrc4Nom;
			aP3_OK=this.AV10OK;
		}

		/// <summary>
		/// Runs on the thread pool with the queued instance as state; any exception is written to
		/// the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr45n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 becomes the routine for database errors; ErrorHandler is created in initialize,
			// so initialize must run before this method.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			AV10OK = "S";
			AV11CROrc1Sts = "";
			// Gx_ope and Gx_etb name the current operation and table, so an error raised by the
			// cursor can be reported against CROrc1.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00RA2 */
			pr_default.execute(0, new Object[] {AV11CROrc1Sts, A25CMEmpCod, A26CMFilCod});
			// Each pass handles the row already fetched, and readNext moves on; the loop stops
			// once the cursor's status is 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3783CROrc1Cli = P00RA2_A3783CROrc1Cli[0];
				A3795CROrc1Cod = P00RA2_A3795CROrc1Cod[0];
				A3566CROrcDtaHo = P00RA2_A3566CROrcDtaHo[0];
				A3794CROrc1Sts = P00RA2_A3794CROrc1Sts[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc4";
				/* Using cursor P00RA3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV9CROrc4Nom});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3920CROrc4Nom = P00RA3_A3920CROrc4Nom[0];
					A3915CROrc4TSTF = P00RA3_A3915CROrc4TSTF[0];
					A3921CROrc4TSTL = P00RA3_A3921CROrc4TSTL[0];
					// This flag comes from wasNull on column 5 in getResults, so it is true only
					// when CROrc4TSTF is NULL in the database.
					if ( P00RA3_n3915CROrc4TSTF[0] )
					{
						// The date is formatted with 10 date and 8 time characters, the code as a
						// 10-digit field without decimals, and the client trimmed.
						Gx_msg = "Data Lançamento : " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " Orçamento : " + StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0) + " Cliente : " + StringUtil.Trim( A3783CROrc1Cli);
						args = new Object[] {(short)99, "Existe Apontamento em Aberto", "para o Técnico !!!", Gx_msg, "", "", "", AV18Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Message and program name are read back only when the callee leaves the
						// array with its 8 elements, since it may change them.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (String)(args[3]);
							AV18Pgmname = (String)(args[7]);
						}
						// OK is never set back to "S" during the run, so one match is enough;
						// every further match still shows its own message.
						AV10OK = "N";
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits under the name PCR45N, and then cleanup closes cursors and, when IsMain, the
			// connections.
			context.CommitDataStores( "PCR45N");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code (3 digits) and the failing table
		/// text, passes the current error option through evlavo70b, then reports the message to the
		/// supervisor through evlavo70a. The message is cleared afterwards so it cannot leak into a
		/// later warning.
		/// </summary>
		protected void S111( )
		{
			// The error code and the failing table text come from context fields set when the data
			// store reports the error.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			// args is reused for each ClassLoader call, and the callee may replace its elements,
			// so values are read back after the length check.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			// Whatever evlavo70b returns decides how the run proceeds after this error.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV18Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// A borrowed context belongs to the caller, so its connections stay open.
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
		/// Must run before executePrivate: it resets the working fields and builds pr_default and
		/// the error handler that the run uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV11CROrc1Sts = "";
			scmdbuf = "";
			// One-element arrays act as row buffers: getResults writes each fetched column into
			// index 0, and executePrivate reads it from there.
			P00RA2_A25CMEmpCod = new short[1] ;
			P00RA2_A26CMFilCod = new short[1] ;
			P00RA2_A3783CROrc1Cli = new String[] {""} ;
			P00RA2_A3795CROrc1Cod = new long[1] ;
			P00RA2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00RA2_A3794CROrc1Sts = new String[] {""} ;
			A3783CROrc1Cli = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3794CROrc1Sts = "";
			P00RA3_A25CMEmpCod = new short[1] ;
			P00RA3_A26CMFilCod = new short[1] ;
			P00RA3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00RA3_A3920CROrc4Nom = new String[] {""} ;
			P00RA3_A3915CROrc4TSTF = new DateTime[] {DateTime.MinValue} ;
			P00RA3_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			A3920CROrc4Nom = "";
			A3915CROrc4TSTF = (DateTime)(DateTime.MinValue);
			A3921CROrc4TSTL = (DateTime)(DateTime.MinValue);
			P00RA3_n3915CROrc4TSTF = new bool[] {false} ;
			Gx_msg = "";
			AV18Pgmname = "";
			// The inner arrays must follow the buf indices in getResults; for cursor 1, position 5
			// is the null flag of CROrc4TSTF, placed before CROrc4TSTL.
			pr_default = new DataStoreProvider(context, new pcr45n__default(),
				new Object[][] {
					new Object[] {
					P00RA2_A25CMEmpCod, P00RA2_A26CMFilCod, P00RA2_A3783CROrc1Cli, P00RA2_A3795CROrc1Cod, P00RA2_A3566CROrcDtaHo, P00RA2_A3794CROrc1Sts
					}
					, new Object[] {
					P00RA3_A25CMEmpCod, P00RA3_A26CMFilCod, P00RA3_A3566CROrcDtaHo, P00RA3_A3920CROrc4Nom, P00RA3_A3915CROrc4TSTF, P00RA3_n3915CROrc4TSTF, P00RA3_A3921CROrc4TSTL
					}
				}
			);
			// Cursor errors are passed to ErrorHandler, whose routine S111 is set at the start of
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR45N";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR45N";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A3795CROrc1Cod ;
		private String AV9CROrc4Nom ;
		private String AV10OK ;
		private String AV11CROrc1Sts ;
		private String scmdbuf ;
		private String A3794CROrc1Sts ;
		private String A3920CROrc4Nom ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A3915CROrc4TSTF ;
		private DateTime A3921CROrc4TSTL ;
		private bool returnInSub ;
		private String A3783CROrc1Cli ;
		/// <summary>
		/// Data stores fetched by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CROrc4Nom ;
		private String aP3_OK ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00RA2_A25CMEmpCod ;
		private short[] P00RA2_A26CMFilCod ;
		private String[] P00RA2_A3783CROrc1Cli ;
		private long[] P00RA2_A3795CROrc1Cod ;
		private DateTime[] P00RA2_A3566CROrcDtaHo ;
		private String[] P00RA2_A3794CROrc1Sts ;
		private short[] P00RA3_A25CMEmpCod ;
		private short[] P00RA3_A26CMFilCod ;
		private DateTime[] P00RA3_A3566CROrcDtaHo ;
		private String[] P00RA3_A3920CROrc4Nom ;
		private DateTime[] P00RA3_A3915CROrc4TSTF ;
		private DateTime[] P00RA3_A3921CROrc4TSTL ;
		private bool[] P00RA3_n3915CROrc4TSTF ;
		/// <summary>
		/// Argument array shared by every ClassLoader call in this class.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the two cursor definitions, binds their parameters and copies each fetched row into
	/// the buffers given by pcr45n.
	/// </summary>
	public class pcr45n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built the first time getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00RA2;
				 // Each entry gives parameter name, SQL type, length and decimals, in the order of
				 // the values passed to execute.
				 prmP00RA2 = new Object[] {
				 new Object[] {"@AV11CROrc1Sts",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00RA3;
				 prmP00RA3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@AV9CROrc4Nom",SqlDbType.Char,10,0}
				 } ;
				 // Cursor 0 reads CROrc1 for the status, company and branch, newest date first;
				 // cursor 1 looks up the CROrc4 rows whose key matches company, branch, date and
				 // name exactly.
				 def= new CursorDef[] {
					 new CursorDef("P00RA2", "SELECT [CMEmpCod], [CMFilCod], [CROrc1Cli], [CROrc1Cod], [CROrcDtaHo], [CROrc1Sts] FROM [CROrc1] WITH (NOLOCK) WHERE ([CROrc1Sts] = @AV11CROrc1Sts) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CROrc1Sts], [CROrcDtaHo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RA2,100,0,true,false )
					,new CursorDef("P00RA3", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTF], [CROrc4TSTL] FROM [CROrc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @AV9CROrc4Nom ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RA3,100,0,true,false )
				 };
			 }
		}

		/// <summary>
		/// Column numbers start at 1 and follow the SELECT lists; buf is the array group that
		/// initialize registered for this cursor.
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
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					break;
				// wasNull(5) is checked right after reading column 5, so the flag belongs to
				// CROrc4TSTF; a NULL there is what triggers the warning.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					break;
			}
		}

		/// <summary>
		/// parms holds the values passed to pr_default.execute, so for cursor 0 the status comes
		/// first, then company and branch.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// The date goes in through SetParameterDatetime so that it matches the DateTime
				// parameter declared for CROrcDtaHo.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					break;
			}
		}

	}

}
