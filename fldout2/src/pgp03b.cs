/*
 * Finds the earliest CPMov2DtaN date among one company's CPMov2 headers whose CPMov2Ped is "S" and
 * CPMov2Flag is 'A' and that have at least one CPMov4 line for the given CEProCod, giving
 * DateTime.MinValue when none match. The caller passes company, product and date; executePrivate
 * discards the incoming date, walks cursor P00YU2 over the headers and, for each, nested cursor
 * P00YU3 over that header's product lines. initialize must run first: it builds the one-element
 * buffers that pgp03b__default.getResults fills on each fetch and wires the provider to the error
 * routine S111. cleanup closes connections only when this instance owns its context.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pgp03b : GXWinProcedure
	{
		/// <summary>
		/// AV fields carry the arguments in and the result out; A fields hold the columns of the
		/// row most recently fetched by a cursor.
		/// </summary>
		private short AV9CMEmpCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long AV10CEProCod ;
		private long A424CEProCod ;
		private String AV8CPMov2Ped ;
		private String scmdbuf ;
		private String A2447CPMov2Flag ;
		private String A2503CPMov2Ped ;
		private String Gx_msg ;
		private String AV22Pgmname ;
		private DateTime AV11CPMov2DtaNFi ;
		private DateTime A681CPMovDta ;
		private DateTime A2439CPMov2DtaN ;
		private bool returnInSub ;
		/// <summary>
		/// True when the fetched CEProCod column was null, as read by wasNull in getResults.
		/// </summary>
		private bool n424CEProCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields are read only by executeUdp, which takes its date input from
		/// aP2_CPMov2DtaNFi rather than from a parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private DateTime aP2_CPMov2DtaNFi ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers bound to cursor P00YU2 in initialize; each fetch overwrites index 0.
		/// </summary>
		private int[] P00YU2_A682CPMovSeq ;
		private DateTime[] P00YU2_A681CPMovDta ;
		private short[] P00YU2_A26CMFilCod ;
		private short[] P00YU2_A25CMEmpCod ;
		private DateTime[] P00YU2_A2439CPMov2DtaN ;
		private String[] P00YU2_A2447CPMov2Flag ;
		private String[] P00YU2_A2503CPMov2Ped ;
		/// <summary>
		/// One-element buffers bound to cursor P00YU3; each fetch overwrites index 0.
		/// </summary>
		private short[] P00YU3_A25CMEmpCod ;
		private short[] P00YU3_A26CMFilCod ;
		private DateTime[] P00YU3_A681CPMovDta ;
		private int[] P00YU3_A682CPMovSeq ;
		private long[] P00YU3_A424CEProCod ;
		private bool[] P00YU3_n424CEProCod ;
		private int[] P00YU3_A2666CPMov4Ite ;
		/// <summary>
		/// Argument array for ClassLoader.Execute in S111; the called program may replace its
		/// elements, which are then read back.
		/// </summary>
		private Object[] args ;

		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores, so cleanup will
		/// close that context's connections.
		/// </summary>
		public pgp03b( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pgp03b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing that context's
		/// connections.
		/// </summary>
		public pgp03b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pgp03b( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into AV fields, runs the query, then copies them back, so
		/// aP2_CPMov2DtaNFi returns the earliest matching date or DateTime.MinValue.
		/// </summary>
		public  void  execute( ref  short aP0_CMEmpCod ,
                        ref  long aP1_CEProCod ,
                        ref  DateTime aP2_CPMov2DtaNFi )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.AV11CPMov2DtaNFi = aP2_CPMov2DtaNFi;
			this.initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CPMov2DtaNFi=this.AV11CPMov2DtaNFi;
		}

		/// <summary>
		/// Same flow as execute, but the date is also the return value.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.AV11CPMov2DtaNFi = aP2_CPMov2DtaNFi;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CPMov2DtaNFi=this.AV11CPMov2DtaNFi;
			return AV11CPMov2DtaNFi ;
		}

		/// <summary>
		/// Runs the query on a thread-pool thread with a separate instance that takes the caller's
		/// submit configuration. The ref arguments are then set from this instance's fields, not
		/// from the queued object, so no result comes back through them.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref DateTime aP2_CPMov2DtaNFi )
		{
			pgp03b objpgp03b;
			objpgp03b = new pgp03b();
			objpgp03b.AV9CMEmpCod = aP0_CMEmpCod;
			objpgp03b.AV10CEProCod = aP1_CEProCod;
			objpgp03b.AV11CPMov2DtaNFi = aP2_CPMov2DtaNFi;
			objpgp03b.context.SetSubmitInitialConfig(context);
			objpgp03b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpgp03b);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CPMov2DtaNFi=this.AV11CPMov2DtaNFi;
		}

		/// <summary>
		/// Thread-pool callback; logs any exception under event source SIL3000 before rethrowing
		/// it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgp03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised by either cursor are routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			AV8CPMov2Ped = "S";
			// DateTime.MinValue means no date found yet, so the first header with a product line
			// always replaces it.
			AV11CPMov2DtaNFi = DateTime.MinValue;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P00YU2 */
			pr_default.execute(0, new Object[] {AV8CPMov2Ped, AV9CMEmpCod});
			// Each fetch loop runs until getStatus reports 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A682CPMovSeq = P00YU2_A682CPMovSeq[0];
				A681CPMovDta = P00YU2_A681CPMovDta[0];
				A26CMFilCod = P00YU2_A26CMFilCod[0];
				A25CMEmpCod = P00YU2_A25CMEmpCod[0];
				A2439CPMov2DtaN = P00YU2_A2439CPMov2DtaN[0];
				A2447CPMov2Flag = P00YU2_A2447CPMov2Flag[0];
				A2503CPMov2Ped = P00YU2_A2503CPMov2Ped[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				/* Using cursor P00YU3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV10CEProCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P00YU3_A424CEProCod[0];
					n424CEProCod = P00YU3_n424CEProCod[0];
					A2666CPMov4Ite = P00YU3_A2666CPMov4Ite[0];
					// The test uses only header data, so the first product line decides: the date
					// is taken if earlier, and break skips the header's other lines. Example:
					// matching headers on days 10, 2 and 5 give 10, then 2; day 5 is not earlier,
					// so its remaining lines are read with no change and the result stays 2.
					if ( ( AV11CPMov2DtaNFi > A2439CPMov2DtaN ) || ( AV11CPMov2DtaNFi == DateTime.MinValue ) )
					{
						AV11CPMov2DtaNFi = A2439CPMov2DtaN;
						break;
					}
					pr_default.readNext(1);
				}
				// The inner cursor is closed before the outer one advances, so it can be reopened
				// with the next header's keys.
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup also calls exitApplication, ending the run after the query.
			cleanup();
		}


		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 digits, followed by
		/// Gx_dbt. It passes Gx_eop through evlavo70b and then records the message under this
		/// program's name for SUPERVISOR through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The value read back from evlavo70b becomes the new context.Gx_eop.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when the array still has its original length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV22Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after logging so a later error starts from empty.
			Gx_msg = "" ;
		}


		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			// The error handler must exist before the provider, which receives it below.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			AV8CPMov2Ped = "";
			scmdbuf = "";
			// The provider hands these arrays to getResults as buf, in the order listed in the
			// constructor call below.
			P00YU2_A682CPMovSeq = new int[1] ;
			P00YU2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YU2_A26CMFilCod = new short[1] ;
			P00YU2_A25CMEmpCod = new short[1] ;
			P00YU2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00YU2_A2447CPMov2Flag = new String[] {""} ;
			P00YU2_A2503CPMov2Ped = new String[] {""} ;
			A681CPMovDta = DateTime.MinValue;
			A2439CPMov2DtaN = DateTime.MinValue;
			A2447CPMov2Flag = "";
			A2503CPMov2Ped = "";
			P00YU3_A25CMEmpCod = new short[1] ;
			P00YU3_A26CMFilCod = new short[1] ;
			P00YU3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YU3_A682CPMovSeq = new int[1] ;
			P00YU3_A424CEProCod = new long[1] ;
			P00YU3_n424CEProCod = new bool[] {false} ;
			P00YU3_A2666CPMov4Ite = new int[1] ;
			Gx_msg = "";
			AV22Pgmname = "";
			// Entry 0 of the outer array binds to cursor 0 (P00YU2) and entry 1 to cursor 1
			// (P00YU3), matching the indices used with pr_default.execute.
			pr_default = new DataStoreProvider(context, new pgp03b__default(),
				new Object[][] {
					new Object[] {
					P00YU2_A682CPMovSeq, P00YU2_A681CPMovDta, P00YU2_A26CMFilCod, P00YU2_A25CMEmpCod, P00YU2_A2439CPMov2DtaN, P00YU2_A2447CPMov2Flag, P00YU2_A2503CPMov2Ped
					}
					, new Object[] {
					P00YU3_A25CMEmpCod, P00YU3_A26CMFilCod, P00YU3_A681CPMovDta, P00YU3_A682CPMovSeq, P00YU3_A424CEProCod, P00YU3_n424CEProCod, P00YU3_A2666CPMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PGP03B";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds both cursors' SQL and maps their parameters and result columns to the buffers set up
	/// in initialize.
	/// </summary>
	public class pgp03b__default : DataStoreHelperBase , IDataStoreHelper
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
		/// Shared by all instances; built on first use and kept afterwards.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00YU2;
				 // Parameter order matches setParameters case 0 and the placeholders in the P00YU2
				 // SQL.
				 prmP00YU2 = new Object[] {
				new Object[] {"@AV8CPMov2Ped",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00YU3;
				 prmP00YU3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Both queries read WITH (NOLOCK). P00YU2 orders only by CPMov2Ped, which its
				// filter holds constant, so header order is left to the server; the minimum date
				// found does not depend on it.
				def= new CursorDef[] {
					new CursorDef("P00YU2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2DtaN], [CPMov2Flag], [CPMov2Ped] FROM [CPMov2] WITH (NOLOCK) WHERE ([CPMov2Ped] = @AV8CPMov2Ped) AND ([CMEmpCod] = @AV9CMEmpCod) AND ([CPMov2Flag] = 'A') ORDER BY [CPMov2Ped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00YU2,100,0,true,false )
					,new CursorDef("P00YU3", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CEProCod] = @AV10CEProCod) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00YU3,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions follow the SELECT list; both string columns are read with
				// length 1.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					((String[]) buf[6])[0] = rslt.getString(7, 1) ;
					break;
				// Column 5 fills the CEProCod buffer and its wasNull result sets the null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6) ;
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
					// Positions follow the order of the @ placeholders in the matching SQL.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}

	}

}
