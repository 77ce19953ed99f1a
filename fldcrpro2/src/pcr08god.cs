/*
 * Adds up the CRMov4 quantities for one company code and one product code, and returns the total
 * as a formatted string. Only rows whose CRMov4Ent equals "N" are read, and only those that the
 * external pcr70f routine marks "S" are counted. The ref-parameter execute methods copy their
 * arguments into fields, then run initialize, then executePrivate. initialize binds a set of
 * single-element buffer arrays to the pcr08god__default cursor. executePrivate walks that cursor,
 * sums the quantities, formats the result and calls cleanup. The file also holds a separate helper
 * that reads one CMFil row by company and branch code, plus two empty window wrappers.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Describes one query on CMFil, filtered by company code and branch code. The definition array
	/// is static, so it is built once and then reused by every instance.
	/// </summary>
	public class pcr08gj31__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors(  )
		{
			cursorDefinitions( ) ;
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions(  )
		{
			// Builds the definitions on the first call only; every later call reuses the same
			// static array.
			if ( def == null )
			{
				Object[] prmP00JE2;
				// Each descriptor gives the parameter name, SQL type, length and scale. Their
				// order matches SetParameter positions 1 and 2 in setParameters.
				prmP00JE2 = new Object[] {
				new Object[] {"@AV47CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV48CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00JE2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV47CMEmpCod and [CMFilCod] = @AV48CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE2, 1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays that the caller owns. buf[i] receives
		/// column i+1, and the getString lengths (20, 20, 2, 25) fix the width of those text
		/// fields.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Only cursor 0 is defined; any other cursor number leaves buf unchanged.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Each parms entry must be a boxed short, because unboxing it as any other
					// type throws an InvalidCastException.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

		public pcr08gj31__default()
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class pcr08god_wrapper : GXJWin
	{
		public pcr08god_wrapper( int hnd ,
								 ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class pcr08god : GXWinProcedure
	{
		public pcr08god( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			// The standalone constructors create their own context and set IsMain to true, so
			// cleanup closes the connections. Constructors that receive a context set IsMain to
			// false, which leaves the caller's connections open.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08god( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr08god( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08god( IGxContext context ,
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
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers. Only AV11CEProQtdEnt is changed by the run, so the other two ref values come
		/// back as they went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref long aP1_CEProCod ,
		                     ref string aP2_CEProQtdEnt )
		{
			this.AV9Ec = aP0_Ec;
			this.AV12CEProCod = aP1_CEProCod;
			this.AV11CEProQtdEnt = aP2_CEProQtdEnt;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV12CEProCod;
			aP2_CEProQtdEnt=this.AV11CEProQtdEnt;
		}

		/// <summary>
		/// Returns the formatted quantity as the function result instead of through a third ref
		/// parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref long aP1_CEProCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV12CEProCod = aP1_CEProCod;
			this.AV11CEProQtdEnt = aP2_CEProQtdEnt;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV12CEProCod;
			aP2_CEProQtdEnt=this.AV11CEProQtdEnt;
			return AV11CEProQtdEnt ;
		}

		/// <summary>
		/// Runs the work on a separate instance that has its own context and is initialized here.
		/// The method returns without waiting, so the values it writes back come from this instance
		/// and not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref long aP1_CEProCod ,
		                           ref string aP2_CEProQtdEnt )
		{
			pcr08god objpcr08god;
			objpcr08god = new pcr08god();
			objpcr08god.AV9Ec = aP0_Ec;
			objpcr08god.AV12CEProCod = aP1_CEProCod;
			objpcr08god.AV11CEProQtdEnt = aP2_CEProQtdEnt;
			objpcr08god.context.SetSubmitInitialConfig(context);
			objpcr08god.initialize();
			// executePrivateCatch receives the new instance as stateInfo and casts it back before
			// running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08god);
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV12CEProCod;
			aP2_CEProQtdEnt=this.AV11CEProQtdEnt;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08god)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the source "SIL3000" and rethrows it with its original
				// stack.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the error routine. initialize attaches the same ErrorHandler to
			// pr_default.
			ErrorHandler.SetRoutine(S111);
			// "N" is the CRMov4Ent filter value, bound as the first cursor parameter.
			AV8CRMov4Ent = "N" ;
			AV13CRMov4Qtd = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov4" ;
			/* Using cursor P00KN2 */
			pr_default.execute(0, new Object[] {AV8CRMov4Ent, AV9Ec, AV12CEProCod});
			// Loops until the cursor status reaches 101, the end-of-rows status after which the
			// cursor is closed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00KN2_A26CMFilCod[0];
				A2802CRMovDta = P00KN2_A2802CRMovDta[0];
				A2803CRMovSeq = P00KN2_A2803CRMovSeq[0];
				A424CEProCod = P00KN2_A424CEProCod[0];
				A3073CRMov4Ent = P00KN2_A3073CRMov4Ent[0];
				A25CMEmpCod = P00KN2_A25CMEmpCod[0];
				A2901CRMov4Qtd = P00KN2_A2901CRMov4Qtd[0];
				A2794CRMov2ComV = P00KN2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00KN2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00KN2_A2767CRMov2VdaC[0];
				A2950CRMov4Ite = P00KN2_A2950CRMov4Ite[0];
				A2794CRMov2ComV = P00KN2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00KN2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00KN2_A2767CRMov2VdaC[0];
				// GXt_char1 is seeded with the previous row's decision. If pcr70f returns args of
				// a different length, that earlier value is kept; the first row starts from "".
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// Loads pcr70f by name from fldcrpro5 and passes the header's sale code, flag and
				// ComV values. The fourth slot is the output that decides whether the row counts.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only an exact "S" adds the row's quantity. For example, rows of 2.5 and 1.5 that
				// are both marked "S" give a total of 4.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV13CRMov4Qtd = (decimal)(AV13CRMov4Qtd+A2901CRMov4Qtd);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A zero total, including the case of no matching rows, yields an empty string rather
			// than "0".
			if ( AV13CRMov4Qtd == Convert.ToDecimal( 0 ) )
			{
				AV11CEProQtdEnt = "";
			}
			else
			{
				// Converting to long truncates the decimal part. For 4, Int gives 4, which equals
				// the total, so the result is a 12-wide field with no decimals. For 4.25, Int
				// gives 4, which differs, so three decimals are used ("4.250"). A total outside
				// the long range makes the conversion throw an OverflowException.
				if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd)) ) == AV13CRMov4Qtd )
				{
					AV11CEProQtdEnt = StringUtil.Str( AV13CRMov4Qtd, 12, 0);
				}
				else
				{
					AV11CEProQtdEnt = StringUtil.Str( AV13CRMov4Qtd, 12, 3);
				}
			}
			// Closes the connections when the procedure is main, then exits. This runs only on the
			// normal path, after the cursor has been closed.
			cleanup();
		}

		/// <summary>
		/// This is the database error routine: it builds a message from the error number and
		/// data-store text, updates Gx_eop through evlavo70b, and passes the message with the program
		/// name to evlavo70a under "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// If evlavo70b hands back args of a different length, Gx_eop is written back
			// unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// Clears the message so the next error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Does nothing here, because executePrivate has already closed cursor 0.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before every executePrivate. It recreates the buffers and the provider, so each
		/// run starts with empty fields and an error code of 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8CRMov4Ent = "" ;
			scmdbuf = "" ;
			P00KN2_A26CMFilCod = new short[1] ;
			P00KN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KN2_A2803CRMovSeq = new int[1] ;
			P00KN2_A424CEProCod = new long[1] ;
			P00KN2_A3073CRMov4Ent = new string[] {""} ;
			P00KN2_A25CMEmpCod = new short[1] ;
			P00KN2_A2901CRMov4Qtd = new decimal[1] ;
			P00KN2_A2794CRMov2ComV = new string[] {""} ;
			P00KN2_A2748CRMov2Flag = new string[] {""} ;
			P00KN2_A2767CRMov2VdaC = new string[] {""} ;
			P00KN2_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3073CRMov4Ent = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV21Pgmname = "";
			// The buffer order here must match the buf indexes 0 to 10 in
			// pcr08god__default.getResults. Each array holds only the current row and is
			// overwritten on every readNext.
			pr_default = new DataStoreProvider(context, new pcr08god__default(),
				new Object[][] {
					new Object[] {
					P00KN2_A26CMFilCod, P00KN2_A2802CRMovDta, P00KN2_A2803CRMovSeq, P00KN2_A424CEProCod, P00KN2_A3073CRMov4Ent, P00KN2_A25CMEmpCod, P00KN2_A2901CRMov4Qtd, P00KN2_A2794CRMov2ComV, P00KN2_A2748CRMov2Flag, P00KN2_A2767CRMov2VdaC,
					P00KN2_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name that S111 passes to evlavo70a.
			AV21Pgmname = "PCR08GOD";
			AV21Pgmname = "PCR08GOD";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long AV12CEProCod ;
		private long A424CEProCod ;
		/// <summary>
		/// The running total. executePrivate resets it to 0 before the loop.
		/// </summary>
		private decimal AV13CRMov4Qtd ;
		private decimal A2901CRMov4Qtd ;
		private string AV11CEProQtdEnt ;
		private string AV8CRMov4Ent ;
		private string scmdbuf ;
		private string A3073CRMov4Ent ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CEProCod ;
		private string aP2_CEProQtdEnt ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00KN2_A26CMFilCod ;
		private DateTime[] P00KN2_A2802CRMovDta ;
		private int[] P00KN2_A2803CRMovSeq ;
		private long[] P00KN2_A424CEProCod ;
		private string[] P00KN2_A3073CRMov4Ent ;
		private short[] P00KN2_A25CMEmpCod ;
		private decimal[] P00KN2_A2901CRMov4Qtd ;
		private string[] P00KN2_A2794CRMov2ComV ;
		private string[] P00KN2_A2748CRMov2Flag ;
		private string[] P00KN2_A2767CRMov2VdaC ;
		private int[] P00KN2_A2950CRMov4Ite ;
		private Object[] args ;
	}

	/// <summary>
	/// Describes the P00KN2 cursor used by pcr08god, and builds its static definition on the first
	/// getCursors call.
	/// </summary>
	public class pcr08god__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors(  )
		{
			cursorDefinitions( ) ;
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions(  )
		{
			if ( def == null )
			{
				Object[] prmP00KN2;
				// @AV12CEProCod is declared as Decimal(18,0) but is set from a long in
				// setParameters.
				prmP00KN2 = new Object[] {
				new Object[] {"@AV8CRMov4Ent",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Joins each CRMov4 row to its CRMov2 header on company, branch, date and
				// sequence, so that every item row carries the header's ComV, Flag and VdaC
				// columns. NOLOCK lets the read see uncommitted rows.
				def = new CursorDef[] {
					new CursorDef("P00KN2", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ent], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov4Ent] = @AV8CRMov4Ent) AND (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CEProCod] = @AV12CEProCod) ORDER BY T1.[CRMov4Ent] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN2, 100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the eleven buffers in SELECT order; the CRMov4Ent column and the three CRMov2 text
		/// columns are read one character wide.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// parms must arrive as a boxed string, short and long, in the same order as
					// the execute call in executePrivate.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

		public pcr08god__default()
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class pcr13b_wrapper : GXJWin
	{
		public pcr13b_wrapper( int hnd ,
								 ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
