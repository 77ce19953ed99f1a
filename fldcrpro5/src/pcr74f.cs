/*
 * Looks up CMAge rows that match a company code, branch code, date and sequence number and have
 * CMAgeFlg 'D', and returns their CMAgeVrMed to execute's caller through aP4_CMAgeVrMed. execute
 * and executeUdp copy the arguments into AV fields, call initialize and then executePrivate, and
 * copy the fields back. initialize builds a DataStoreProvider over pcr74f__default, whose only
 * cursor, P01KP2, fills one-element P01KP2_ buffers row by row. Database errors during the fetch
 * go to S111, which logs through evlavo70b and evlavo70a. pcr74f_wrapper only passes its handle
 * and context to GXJWin.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr74f_wrapper : GXJWin
	{
		public pcr74f_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}

	public class pcr74f : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true and a new GxContext is created, so this instance owns
		/// its connections and cleanup closes them.
		/// </summary>
		public pcr74f( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup without a window handle; executeSubmit uses it to build the instance that
		/// runs on the thread pool.
		/// </summary>
		public pcr74f()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context: IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pcr74f( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr74f( GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// initialize must come before executePrivate because it creates the error handler and
		/// pr_default. Only AV15CMAgeVrMed can be changed by the query, so aP4_CMAgeVrMed is the
		/// one real output and the other values come back as they went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref decimal aP4_CMAgeVrMed ,
							 ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CMAgeVrMed = aP4_CMAgeVrMed;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMAgeVrMed=this.AV15CMAgeVrMed;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but there is no user name argument; it returns AV11UsuNom, which
		/// executePrivate does not change.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref decimal aP4_CMAgeVrMed )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CMAgeVrMed = aP4_CMAgeVrMed;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMAgeVrMed=this.AV15CMAgeVrMed;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// A fresh pcr74f gets the arguments and the submit settings of this context, is
		/// initialized here, and its executePrivate is queued on the thread pool. The ref
		/// parameters are then filled from this instance's fields, not from objpcr74f, so the
		/// queued run's CMAgeVrMed does not reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref decimal aP4_CMAgeVrMed ,
								   ref string aP5_UsuNom )
		{
			pcr74f objpcr74f;
			objpcr74f = new pcr74f();
			objpcr74f.AV9Ec = aP0_Ec;
			objpcr74f.AV10FilCod = aP1_FilCod;
			objpcr74f.AV13CRMovDta = aP2_CRMovDta;
			objpcr74f.AV14CRMovSeq = aP3_CRMovSeq;
			objpcr74f.AV15CMAgeVrMed = aP4_CMAgeVrMed;
			objpcr74f.AV11UsuNom = aP5_UsuNom;
			objpcr74f.context.SetSubmitInitialConfig(context);
			objpcr74f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr74f);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMAgeVrMed=this.AV15CMAgeVrMed;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit, and any
		/// exception is logged with SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr74f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before the cursor opens so errors during the fetch reach it;
			// Gx_ope and Gx_etb record the operation and table in the context.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAge";
			/* Using cursor P01KP2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			// Each pass reads the row the provider copied into the P01KP2_ buffers, then readNext
			// loads the next one; a status of 101 ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1738CMAgeFlg = P01KP2_A1738CMAgeFlg[0];
				A7936CMAgeSeqMo = P01KP2_A7936CMAgeSeqMo[0];
				A7701CMAgeDataF = P01KP2_A7701CMAgeDataF[0];
				A26CMFilCod = P01KP2_A26CMFilCod[0];
				A25CMEmpCod = P01KP2_A25CMEmpCod[0];
				A7902CMAgeVrMed = P01KP2_A7902CMAgeVrMed[0];
				A7550CMAgeUsu = P01KP2_A7550CMAgeUsu[0];
				A1739CMAgeDta = P01KP2_A1739CMAgeDta[0];
				A1740CMAgeHra = P01KP2_A1740CMAgeHra[0];
				// Every matching row overwrites AV15CMAgeVrMed, so the last row fetched wins: rows
				// with 10.50 then 12.00 return 12.00. With no match the body never runs and the
				// caller's value comes back unchanged.
				AV15CMAgeVrMed = A7902CMAgeVrMed;
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which closes connections only when IsMain and
			// then calls exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine, the same as in pcr79h1. It logs through evlavo70b and evlavo70a, which are
		/// loaded by name from the fldcmpro assembly.
		/// </summary>
		protected void S111( )
		{
			/* 'GERA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b in args and is taken back only if args still holds exactly
			// one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, the program name set in initialize, three empty strings
			// and SUPERVISOR; the first two entries are read back when args still has six
			// elements.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when this instance created its own context, since a shared
		/// context belongs to the caller.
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
		/// Creates the error handler and pr_default, listing the one-element buffers in the order
		/// getResults fills buf[0] to buf[8]. It also sets AV25Pgmname, the name S111 reports, and
		/// resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01KP2_A1738CMAgeFlg = new string[] {""} ;
			P01KP2_A7936CMAgeSeqMo = new int[1] ;
			P01KP2_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			P01KP2_A26CMFilCod = new short[1] ;
			P01KP2_A25CMEmpCod = new short[1] ;
			P01KP2_A7902CMAgeVrMed = new decimal[1] ;
			P01KP2_A7550CMAgeUsu = new string[] {""} ;
			P01KP2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01KP2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			A1738CMAgeFlg = "";
			A7701CMAgeDataF = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = DateTime.MinValue;
			Gx_msg = "";
			AV25Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr74f__default(),
				new Object[][] {
					new Object[] {
					P01KP2_A1738CMAgeFlg, P01KP2_A7936CMAgeSeqMo, P01KP2_A7701CMAgeDataF, P01KP2_A26CMFilCod, P01KP2_A25CMEmpCod, P01KP2_A7902CMAgeVrMed, P01KP2_A7550CMAgeUsu, P01KP2_A1739CMAgeDta, P01KP2_A1740CMAgeHra
					}
				}
			);
			// Routes cursor errors to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCR74F";
			AV25Pgmname = "PCR74F";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV14CRMovSeq ;
		private int A7936CMAgeSeqMo ;
		/// <summary>
		/// Both input and output: keeps the caller's value until a matching row replaces it.
		/// </summary>
		private decimal AV15CMAgeVrMed ;
		private decimal A7902CMAgeVrMed ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A1738CMAgeFlg ;
		private string A7550CMAgeUsu ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV13CRMovDta ;
		private DateTime A7701CMAgeDataF ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string[] P01KP2_A1738CMAgeFlg ;
		private int[] P01KP2_A7936CMAgeSeqMo ;
		private DateTime[] P01KP2_A7701CMAgeDataF ;
		private short[] P01KP2_A26CMFilCod ;
		private short[] P01KP2_A25CMEmpCod ;
		private decimal[] P01KP2_A7902CMAgeVrMed ;
		private string[] P01KP2_A7550CMAgeUsu ;
		private DateTime[] P01KP2_A1739CMAgeDta ;
		private DateTime[] P01KP2_A1740CMAgeHra ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private decimal aP4_CMAgeVrMed ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Reused by S111 for each ClassLoader call; the called program may write results back into
		/// it.
		/// </summary>
		private Object[] args;
	}

	/// <summary>
	/// Cursor definition and parameter and result mapping for pcr74f's DataStoreProvider; cursor
	/// index 0 is P01KP2.
	/// </summary>
	public class pcr74f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01KP2 ;
				// One entry per placeholder with its name and SQL type, in the same order as
				// setParameters positions 1 to 4.
				prmP01KP2 = new Object[] {
				new Object[] {"@AV9Ec", SqlDbType.SmallInt, 3, 0} ,
				new Object[] {"@AV10FilCod", SqlDbType.SmallInt, 3, 0} ,
				new Object[] {"@AV13CRMovDta", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV14CRMovSeq", SqlDbType.Int, 6, 0}
				} ;
				// Selects CMAge rows equal on all four key columns with CMAgeFlg 'D', ordered by
				// those keys; WITH (NOLOCK) reads without shared locks, so uncommitted rows may be
				// returned.
				def = new CursorDef[] {
					 new CursorDef("P01KP2", "SELECT [CMAgeFlg], [CMAgeSeqMo], [CMAgeDataF], [CMFilCod], [CMEmpCod], [CMAgeVrMed], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeDataF] = @AV13CRMovDta and [CMAgeSeqMo] = @AV14CRMovSeq) AND ([CMAgeFlg] = 'D') ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDataF], [CMAgeSeqMo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KP2,100, 0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow the SELECT list and buffer indexes follow initialize, so
				// CMAgeVrMed, the sixth column, lands in buf[5]; CMAgeHra is read as a date-time,
				// the other two dates as dates.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Casts must match the values passed by pr_default.execute: two shorts, a DateTime
				// and an int.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
