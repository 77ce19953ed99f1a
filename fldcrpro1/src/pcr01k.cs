/*
 * Looks up the users of one company in the CmUsu table and fills the caller's array with their
 * trimmed names. The query can be narrowed by seller flag, function and branch. execute copies the
 * ref arguments into fields, initialize prepares the buffers and the cursor, and executePrivate
 * decides whether to drop the branch filter, runs the query and writes names from index 0 on.
 * pcr01k__default holds the SQL and maps four parameters and five result columns by position, so
 * its order must match the buffers built in initialize.
 */
using System;
using System.Drawing.Imaging;
using System.Data;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes the window handle and model context to its base and adds nothing else.
	/// </summary>
	public class pcr01k_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr01k_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) { }
	}
	public class pcr01k : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own context set IsMain true, so cleanup closes that
		/// context's connections.
		/// </summary>
		public pcr01k( int hnd  ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01k( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside the caller's context, so IsMain is false and cleanup leaves the connections
		/// open.
		/// </summary>
		public pcr01k( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr01k( GeneXus.Application.IGxContext context  ,
		int hnd  ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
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
		/// The caller's name array is filled in place, and Ec and FilCod come back as evlavo07e
		/// left them.
		/// </summary>
		public void execute( ref   short aP0_Ec ,
		ref   short aP1_FilCod ,
		ref   string[] aP2_V_Vendedores ,
		ref   string aP3_CMUsuVen ,
		ref   string aP4_CMUsuFun ,
		ref   string aP5_NomVend ,
		ref   string aP6_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13V_Vendedores = aP2_V_Vendedores;
			this.AV15CMUsuVen = aP3_CMUsuVen;
			this.AV16CMUsuFun = aP4_CMUsuFun;
			this.AV20NomVend = aP5_NomVend;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Vendedores=this.AV13V_Vendedores;
			aP3_CMUsuVen=this.AV15CMUsuVen;
			aP4_CMUsuFun=this.AV16CMUsuFun;
			aP5_NomVend=this.AV20NomVend;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Works like execute but returns AV11UsuNom in place of a seventh ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref string[] aP2_V_Vendedores ,
		ref string aP3_CMUsuVen ,
		ref string aP4_CMUsuFun ,
		ref string aP5_NomVend )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13V_Vendedores = aP2_V_Vendedores;
			this.AV15CMUsuVen = aP3_CMUsuVen;
			this.AV16CMUsuFun = aP4_CMUsuFun;
			this.AV20NomVend = aP5_NomVend;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Vendedores=this.AV13V_Vendedores;
			aP3_CMUsuVen=this.AV15CMUsuVen;
			aP4_CMUsuFun=this.AV16CMUsuFun;
			aP5_NomVend=this.AV20NomVend;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref string[] aP2_V_Vendedores ,
		ref string aP3_CMUsuVen ,
		ref string aP4_CMUsuFun ,
		ref string aP5_NomVend ,
		ref string aP6_UsuNom )
		{
			pcr01k objpcr01k;
			objpcr01k = new pcr01k();
			objpcr01k.AV9Ec = aP0_Ec;
			objpcr01k.AV10FilCod = aP1_FilCod;
			objpcr01k.AV13V_Vendedores = aP2_V_Vendedores;
			objpcr01k.AV15CMUsuVen = aP3_CMUsuVen;
			objpcr01k.AV16CMUsuFun = aP4_CMUsuFun;
			objpcr01k.AV20NomVend = aP5_NomVend;
			objpcr01k.AV11UsuNom = aP6_UsuNom;
			objpcr01k.context.SetSubmitInitialConfig(context);
			objpcr01k.initialize();
			// The queued run works on objpcr01k with the caller's culture and finishes later, so
			// the values copied back below are this instance's fields, not results of that run.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01k);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Vendedores=this.AV13V_Vendedores;
			aP3_CMUsuVen=this.AV15CMUsuVen;
			aP4_CMUsuFun=this.AV16CMUsuFun;
			aP5_NomVend=this.AV20NomVend;
			aP6_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr01k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log under "SIL3000" before it is rethrown on
				// the pool thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Makes S111 the routine the error handler calls on a database error.
			ErrorHandler.SetRoutine(S111);
			// This is the branch filter, and 0 means every branch. It is copied before evlavo07e
			// runs, so a FilCod returned by evlavo07e does not change the filter. For example,
			// FilCod 3 with NomVend "TODAFILIAL" queries all branches. FilCod 3 with function "2"
			// and an ordinary name keeps branch 3, unless the twelfth Vetor entry is "S".
			AV19AUX_CMFilCod = AV10FilCod;
			if ( ( StringUtil.StrCmp(AV20NomVend, "TODAFILIAL") == 0 ) || ( StringUtil.StrCmp(AV16CMUsuFun, "4") == 0 ) )
			{
				AV19AUX_CMFilCod = 0;
			}
			// evlavo07e is loaded by name. The results are copied back only when exactly four
			// arguments come back; otherwise AV9Ec, AV10FilCod and AV18Vetor keep their earlier
			// values.
			args = new Object[] {AV9Ec, AV10FilCod, "VENDEDORES", AV18Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV18Vetor = (string[])(args[3]) ;
			}
			// initialize fills AV18Vetor with 100 empty strings, so reading element 11 stays in
			// range when evlavo07e does not replace the array.
			AV17Todos_Vendedores = StringUtil.Trim( AV18Vetor[11]);
			if ( StringUtil.StrCmp(AV17Todos_Vendedores, "S") == 0 )
			{
				AV19AUX_CMFilCod = 0;
			}
			AV14Idx = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01PY2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV15CMUsuVen, AV16CMUsuFun, AV19AUX_CMFilCod});
			// Status 101 marks the end of the rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01PY2_A26CMFilCod[0];
				n26CMFilCod = P01PY2_n26CMFilCod[0];
				A849CMUsuFun = P01PY2_A849CMUsuFun[0];
				A1635CMUsuVen = P01PY2_A1635CMUsuVen[0];
				A25CMEmpCod = P01PY2_A25CMEmpCod[0];
				A848CMUsuNom = P01PY2_A848CMUsuNom[0];
				// The first name goes to index 0. The caller's array needs at least as many
				// elements as there are matching rows, or the store throws
				// IndexOutOfRangeException. Slots after the last row keep their earlier values.
				AV14Idx = (long)(AV14Idx+1);
				AV13V_Vendedores[(int)(AV14Idx)-1] = StringUtil.Trim( A848CMUsuNom);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Closes the connections only when this instance owns its context, then exits.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number, right-aligned in three characters, followed by
		/// the database text. For example, error 5 gives "  5" plus that text. evlavo70b then adjusts
		/// Gx_eop before evlavo70a reports to "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Eop goes through a short so evlavo70b can hand it back in args. It is written back
			// only when exactly one value returns.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL  ;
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo);
			// The array holds 100 entries, and the 1-based loop through GX_I sets every slot to ""
			// so none is null.
			AV18Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17Todos_Vendedores = "";
			scmdbuf = "";
			// These one-element buffers are overwritten by the cursor for each row. Their order in
			// the array below is the buf order that getResults writes to.
			P01PY2_A26CMFilCod = new short[1] ;
			P01PY2_n26CMFilCod = new bool[] {false} ;
			P01PY2_A849CMUsuFun = new string[] {""} ;
			P01PY2_A1635CMUsuVen = new string[] {""} ;
			P01PY2_A25CMEmpCod = new short[1] ;
			P01PY2_A848CMUsuNom = new string[] {""} ;
			A849CMUsuFun = "";
			A1635CMUsuVen = "";
			A848CMUsuNom = "";
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr01k__default(),
				new Object[][] {
					new Object[] {
					P01PY2_A26CMFilCod, P01PY2_n26CMFilCod, P01PY2_A849CMUsuFun, P01PY2_A1635CMUsuVen, P01PY2_A25CMEmpCod, P01PY2_A848CMUsuNom
					}
				}
			);
			// Database errors on the cursor go to ErrorHandler, which calls the routine set in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR01K";
			AV29Pgmname = "PCR01K";
			// Each run starts with no pending error code.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		/// <summary>
		/// Branch filter sent to the query, where 0 matches every branch.
		/// </summary>
		private short AV19AUX_CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// Number of names stored so far, one more than the last index written.
		/// </summary>
		private long AV14Idx ;
		private string[] AV13V_Vendedores ;
		private string AV15CMUsuVen ;
		private string AV16CMUsuFun ;
		private string AV20NomVend ;
		private string AV11UsuNom ;
		private string[] AV18Vetor ;
		private string AV17Todos_Vendedores ;
		private string scmdbuf ;
		private string A849CMUsuFun ;
		private string A1635CMUsuVen ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		/// <summary>
		/// Set when the row's CMFilCod was null.
		/// </summary>
		private bool n26CMFilCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string[] aP2_V_Vendedores ;
		private string aP3_CMUsuVen ;
		private string aP4_CMUsuFun ;
		private string aP5_NomVend ;
		private string aP6_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01PY2_A26CMFilCod ;
		private bool[] P01PY2_n26CMFilCod ;
		private string[] P01PY2_A849CMUsuFun ;
		private string[] P01PY2_A1635CMUsuVen ;
		private short[] P01PY2_A25CMEmpCod ;
		private string[] P01PY2_A848CMUsuNom ;
	}

	public class pcr01k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once by cursorDefinitions on first use.
		/// </summary>
		private static CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01PY2;
				 prmP01PY2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16CMUsuFun",SqlDbType.Char,1,0} ,
				new Object[] {"@AV19AUX_CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Each filter except company is bypassed by its wildcard: "X" for seller flag and
				// function, 0 for branch. Every row shares the same CMEmpCod, so the ORDER BY puts
				// no order on names among themselves.
				def= new CursorDef[] {
					new CursorDef("P01PY2", "SELECT [CMFilCod], [CMUsuFun], [CMUsuVen], [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMUsuVen] = @AV15CMUsuVen or @AV15CMUsuVen = 'X') AND ([CMUsuFun] = @AV16CMUsuFun or @AV16CMUsuFun = 'X') AND ([CMFilCod] = @AV19AUX_CMFilCod or @AV19AUX_CMFilCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01PY2,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are read 1-based in SELECT order. wasNull(1) refers to the branch column read
		/// just before it. The two flags are read at length 1 and the name at length 10.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					return;
			}
		}

		/// <summary>
		/// Positions 1 to 4 follow the parms order from executePrivate and the names in prmP01PY2.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
