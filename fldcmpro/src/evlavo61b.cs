/*
 * Looks up one company row in CmEmp by code and returns one of its four 15-character description
 * columns, chosen by a selector string. executePrivate opens cursor P02R02 through pr_default with
 * the code, copies the first fetched row into the A fields, picks the column and stops.
 * evlavo61b__default supplies the SQL, binds the code and unpacks each row into the P02R02 arrays
 * that initialize registered with the provider. initialize must therefore run before
 * executePrivate. Data errors go to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.ServiceProcess;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class evlavo61b_wrapper : GXJWin
	{
		public evlavo61b_wrapper( int hnd ,
								ModelContext  jContext )  : base(hnd, jContext)
		{
		}
	}

	public class evlavo61b : GXWinProcedure
	{
		private short AV8Ec ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private String AV9CRMov2Tab ;
		private String AV11DesTabPre ;
		private String scmdbuf ;
		private String A1630CMEmpDes1T ;
		private String A1631CMEmpDes2T ;
		private String A1632CMEmpDes3T ;
		private String A5933CMEmpDes4T ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private String aP1_CRMov2Tab ;
		private String aP2_DesTabPre ;
		private GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the provider fills for each fetched row; their order matches
		/// both the SELECT columns and the buffer list in initialize.
		/// </summary>
		private short[] P02R02_A25CMEmpCod ;
		private String[] P02R02_A1630CMEmpDes1T ;
		private String[] P02R02_A1631CMEmpDes2T ;
		private String[] P02R02_A1632CMEmpDes3T ;
		private String[] P02R02_A5933CMEmpDes4T ;
		public evlavo61b( int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo61b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		public evlavo61b( IGxContext context )  : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo61b( IGxContext context ,
						 int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute( ref short aP0_Ec ,
							ref String aP1_CRMov2Tab ,
							ref String aP2_DesTabPre )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9CRMov2Tab = aP1_CRMov2Tab;
			this.AV11DesTabPre = aP2_DesTabPre;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_CRMov2Tab=this.AV9CRMov2Tab;
			aP2_DesTabPre=this.AV11DesTabPre;
		}

		/// <summary>
		/// Performs the same run as execute but returns the chosen description. DesTabPre starts
		/// from the aP2_DesTabPre field rather than from a caller argument.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								 ref String aP1_CRMov2Tab)
		{
			this.AV8Ec = aP0_Ec;
			this.AV9CRMov2Tab = aP1_CRMov2Tab;
			this.AV11DesTabPre = aP2_DesTabPre;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_CRMov2Tab=this.AV9CRMov2Tab;
			aP2_DesTabPre=this.AV11DesTabPre;
			return AV11DesTabPre ;
		}

		public void executeSubmit( ref short aP0_Ec ,
							ref String aP1_CRMov2Tab ,
							ref String aP2_DesTabPre )
		{
			evlavo61b objpcm61b;
			objpcm61b = new evlavo61b();
			objpcm61b.AV8Ec = aP0_Ec;
			objpcm61b.AV9CRMov2Tab = aP1_CRMov2Tab;
			objpcm61b.AV11DesTabPre = aP2_DesTabPre;
			objpcm61b.context.SetSubmitInitialConfig(context);
			objpcm61b.initialize();
			// Returns at once while the lookup runs on a pool thread in the separate instance; the
			// ref values set here are this instance's fields.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm61b);
			aP0_Ec=this.AV8Ec;
			aP1_CRMov2Tab=this.AV9CRMov2Tab;
			aP2_DesTabPre=this.AV11DesTabPre;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				evlavo61b obj;
				obj = (evlavo61b)(stateInfo);
				obj.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Records the operation and table on the shared context before the cursor opens.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P02R02 */
			pr_default.execute(0, new Object[] {AV8Ec});
			// If the status is already 101 after execute, the body never runs and AV11DesTabPre
			// keeps its incoming value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02R02_A25CMEmpCod[0];
				A1630CMEmpDes1T = P02R02_A1630CMEmpDes1T[0];
				A1631CMEmpDes2T = P02R02_A1631CMEmpDes2T[0];
				A1632CMEmpDes3T = P02R02_A1632CMEmpDes3T[0];
				A5933CMEmpDes4T = P02R02_A5933CMEmpDes4T[0];
				// Selector "1" to "4" picks CMEmpDes1T to CMEmpDes4T; for example, Ec 3 with "2"
				// returns company 3's CMEmpDes2T. Any other value, such as "9", falls back to
				// CMEmpDes1T.
				if ( StringUtil.StrCmp(AV9CRMov2Tab, "1") == 0 )
				{
					AV11DesTabPre = A1630CMEmpDes1T;
				}
				else if ( StringUtil.StrCmp(AV9CRMov2Tab, "2") == 0 )
				{
					AV11DesTabPre = A1631CMEmpDes2T;
				}
				else if ( StringUtil.StrCmp(AV9CRMov2Tab, "3") == 0 )
				{
					AV11DesTabPre = A1632CMEmpDes3T;
				}
				else if ( StringUtil.StrCmp(AV9CRMov2Tab, "4") == 0 )
				{
					AV11DesTabPre = A5933CMEmpDes4T;
				}
				else
				{
					AV11DesTabPre = A1630CMEmpDes1T;
				}
				// The break keeps only the first row, even if the query returned more.
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted to width 3 with no decimals and joined with Gx_dbt,
			// for example "  5" for Gx_err 5. It is then passed with EVLAVO61B and SUPERVISOR to
			// evlavo70a.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P02R02_A25CMEmpCod = new short[1] ;
			P02R02_A1630CMEmpDes1T = new String[] {""} ;
			P02R02_A1631CMEmpDes2T = new String[] {""} ;
			P02R02_A1632CMEmpDes3T = new String[] {""} ;
			P02R02_A5933CMEmpDes4T = new String[] {""} ;
			A1630CMEmpDes1T = "" ;
			A1631CMEmpDes2T = "" ;
			A1632CMEmpDes3T = "" ;
			A5933CMEmpDes4T = "" ;
			Gx_msg = "" ;
			AV18Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// Registers the five P02R02 arrays as cursor 0's result buffer, so fetched values land
			// in them in this order.
			pr_default = new DataStoreProvider(context, new evlavo61b__default(),
				new Object[][] {
			new Object[] {
			P02R02_A25CMEmpCod, P02R02_A1630CMEmpDes1T, P02R02_A1631CMEmpDes2T, P02R02_A1632CMEmpDes3T, P02R02_A5933CMEmpDes4T
			}
			}
			);
			// Cursor errors then go to ErrorHandler, and from there to the S111 routine registered
			// in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV18Pgmname = "EVLAVO61B" ;
			context.Gx_err = 0 ;
		}
	}

	/// <summary>
	/// Cursor helper that defines P02R02, binds its one parameter and maps result columns into the
	/// provider's buffers by index.
	/// </summary>
	public class evlavo61b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static and built once, on the first getCursors call, then shared
			// by all instances.
			if ( def == null )
			{
				 // Reads the company row whose CMEmpCod equals the code, with NOLOCK so no shared
				 // locks are taken, using the single SmallInt parameter @AV8Ec.
				 def = new CursorDef[] {
					 new CursorDef("P02R02", "SELECT [CMEmpCod], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}}, 1, 0, false, true )
				 };
			 }
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					 // Columns 1 to 5 go into buf[0] to buf[4], with each string read at length
					 // 15; the buf indices must follow the buffer order given in initialize.
					 case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 15) ;
						((String[]) buf[2])[0] = rslt.getString(3, 15) ;
						((String[]) buf[3])[0] = rslt.getString(4, 15) ;
						((String[]) buf[4])[0] = rslt.getString(5, 15) ;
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
						// parms[0] is the boxed short passed in executePrivate; unboxing fails if
						// a value of another type is passed.
						stmt.SetParameter(1, (short)parms[0]);
						break;
			}
		}

	}

}
