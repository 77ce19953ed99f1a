/*
 * Looks up one CRMov2 row by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. It returns the row's
 * CRMov2Sit, CRMov2CodC and CRMov2DesC values and a text label for the situation through ref
 * parameters. Callers use execute, executeUdp (which also returns the label) or executeSubmit,
 * which runs the lookup on a thread-pool worker. Each path copies inputs into fields, calls
 * initialize to build the data-store provider and result buffers, and then calls executePrivate,
 * which runs cursor P00OO2 defined in pcr27d__default. Database errors are routed to S111, which
 * reports them through programs loaded at run time.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System;
using System.Data;

using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr27d : GXWinProcedure {

		/// <summary>
		/// Creates its own context and loads the data stores; IsMain true makes cleanup close the
		/// connections when the run ends.
		/// </summary>
		public pcr27d(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same setup as the handle constructor but without a window handle; executeSubmit uses it
		/// so the queued instance owns its own context.
		/// </summary>
		public pcr27d()
		{
			 context = new GxContext( );
			 DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			 context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain false means cleanup leaves the shared connections
		/// open for that caller.
		/// </summary>
		public pcr27d(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pcr27d(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous entry point. The four key values return unchanged. The other four return the
		/// row's values, or the values passed in when no row matches.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
						   ref short aP1_CMFilCod ,
						   ref DateTime aP2_CRMovDta ,
						   ref int aP3_CRMovSeq ,
						   ref short aP4_CRMov2Sit ,
						   ref long aP5_CRMov2CodCliFor ,
						   ref String aP6_CRMov2DesCliFor ,
						   ref String aP7_Gx_msg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV11CRMov2Sit = aP4_CRMov2Sit;
			this.AV12CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			this.AV16CRMov2DesCliFor = aP6_CRMov2DesCliFor;
			this.Gx_msg = aP7_Gx_msg;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffer arrays that the cursor fills.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV11CRMov2Sit;
			aP5_CRMov2CodCliFor=this.AV12CRMov2CodCliFor;
			aP6_CRMov2DesCliFor=this.AV16CRMov2DesCliFor;
			aP7_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same flow as execute but without a message argument; the label becomes the return value,
		/// e.g. a row with situation 4 returns "CONDICIONAL".
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CRMov2Sit ,
								 ref long aP5_CRMov2CodCliFor ,
								 ref String aP6_CRMov2DesCliFor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV11CRMov2Sit = aP4_CRMov2Sit;
			this.AV12CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			this.AV16CRMov2DesCliFor = aP6_CRMov2DesCliFor;
			this.Gx_msg = aP7_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV11CRMov2Sit;
			aP5_CRMov2CodCliFor=this.AV12CRMov2CodCliFor;
			aP6_CRMov2DesCliFor=this.AV16CRMov2DesCliFor;
			aP7_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Configures a fresh instance and queues its executePrivate on the thread pool with the
		/// current culture, so this method returns before the query runs; the ref parameters are
		/// then written from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov2Sit ,
								  ref long aP5_CRMov2CodCliFor ,
								  ref String aP6_CRMov2DesCliFor ,
								  ref String aP7_Gx_msg )
		{
			pcr27d objpcr27d;
			objpcr27d = new pcr27d();
			objpcr27d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr27d.A26CMFilCod = aP1_CMFilCod;
			objpcr27d.A2802CRMovDta = aP2_CRMovDta;
			objpcr27d.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr27d.AV11CRMov2Sit = aP4_CRMov2Sit;
			objpcr27d.AV12CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			objpcr27d.AV16CRMov2DesCliFor = aP6_CRMov2DesCliFor;
			objpcr27d.Gx_msg = aP7_Gx_msg;
			objpcr27d.context.SetSubmitInitialConfig(context);
			objpcr27d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr27d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV11CRMov2Sit;
			aP5_CRMov2CodCliFor=this.AV12CRMov2CodCliFor;
			aP6_CRMov2DesCliFor=this.AV16CRMov2DesCliFor;
			aP7_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Worker-thread body: records any exception in the event log under the source SIL3000 and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr27d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 before the cursor runs; initialize handed this ErrorHandler to
			// pr_default, so data-store errors reach S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			bool GXStatus = true;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00OO2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Cursor 0 binds the four key values in this order through setParameters. The body
			// breaks after its first pass, so at most one row is read. With no matching row the
			// loop never runs and Gx_msg keeps its incoming value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads from the one-element buffers that getResults filled; n2747CRMov2CodC
				// records whether CRMov2CodC was null in the row.
				A2746CRMov2Sit = P00OO2_A2746CRMov2Sit[0];
				A2747CRMov2CodC = P00OO2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00OO2_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P00OO2_A1420CRMov2DesC[0];
				AV11CRMov2Sit = A2746CRMov2Sit;
				AV12CRMov2CodCliFor = A2747CRMov2CodC;
				AV16CRMov2DesCliFor = A1420CRMov2DesC;
				// Situation codes 1 to 11 map to fixed labels; any other value, such as 0 or 12,
				// gives "ERRO".
				if ( A2746CRMov2Sit == 1 )
				{
					Gx_msg = "VENDA A VISTA";
				}
				else if ( A2746CRMov2Sit == 2 )
				{
					Gx_msg = "CREDIÁRIO";
				}
				else if ( A2746CRMov2Sit == 3 )
				{
					Gx_msg = "CHEQUE PRÉ-DATADO";
				}
				else if ( A2746CRMov2Sit == 4 )
				{
					Gx_msg = "CONDICIONAL";
				}
				else if ( A2746CRMov2Sit == 5 )
				{
					Gx_msg = "CARTÃO DE CRÉDITO";
				}
				else if ( A2746CRMov2Sit == 6 )
				{
					Gx_msg = "BOLETO BANCÁRIO";
				}
				else if ( A2746CRMov2Sit == 7 )
				{
					Gx_msg = "ORÇAMENTO";
				}
				else if ( A2746CRMov2Sit == 8 )
				{
					Gx_msg = "FARMÁCIA POPULAR";
				}
				else if ( A2746CRMov2Sit == 9 )
				{
					Gx_msg = "TROCA-DEVOLUÇÃO";
				}
				else if ( A2746CRMov2Sit == 10 )
				{
					Gx_msg = "BRINDE";
				}
				else if ( A2746CRMov2Sit == 11 )
				{
					Gx_msg = "FINANCEIRA";
				}
				else
				{
					Gx_msg = "ERRO";
				}
				GXStatus = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 0, then cleanup ends the program run.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds a message from Gx_err as a three-character number followed by Gx_dbt, passes
		/// Gx_eop to evlavo70b and keeps the value it returns, then passes the message, program
		/// name and SUPERVISOR to evlavo70a, and ends by setting Gx_msg to empty.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Loads the type by assembly and name at run time and constructs it with context,
			// remote handle and jContext; results are read back from args only when its length
			// matches.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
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
			// Rebuilt on every run, so repeated calls on one instance start from fresh one-element
			// buffers.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00OO2_A25CMEmpCod = new short[1] ;
			P00OO2_A26CMFilCod = new short[1] ;
			P00OO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00OO2_A2803CRMovSeq = new int[1] ;
			P00OO2_A2746CRMov2Sit = new short[1] ;
			P00OO2_A2747CRMov2CodC = new long[1] ;
			P00OO2_n2747CRMov2CodC = new bool[] {false} ;
			P00OO2_A1420CRMov2DesC = new string[] {""} ;
			A1420CRMov2DesC = "";
			AV23Pgmname = "";
			// Row 0 of this buffer table belongs to cursor 0, and its order must match the buf
			// indexes in pcr27d__default.getResults; if one changes without the other, values land
			// in the wrong arrays or the casts throw.
			this.pr_default = new DataStoreProvider(context, new pcr27d__default(),
				new Object[][] {
					new Object[] {
					P00OO2_A25CMEmpCod, P00OO2_A26CMFilCod, P00OO2_A2802CRMovDta, P00OO2_A2803CRMovSeq, P00OO2_A2746CRMov2Sit, P00OO2_A2747CRMov2CodC, P00OO2_n2747CRMov2CodC, P00OO2_A1420CRMov2DesC
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR27D" ;
			/* GeneXus formulas. */
			AV23Pgmname = "PCR27D" ;
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// AV fields carry values back to the caller, while the matching A fields hold the columns
		/// read from the cursor.
		/// </summary>
		private short AV11CRMov2Sit ;
		private short A2746CRMov2Sit ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long AV12CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private String AV16CRMov2DesCliFor ;
		private String Gx_msg ;
		private String scmdbuf ;
		private String A1420CRMov2DesC ;
		private String AV23Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// aP fields mirror the parameter names; executeUdp copies aP7_Gx_msg into Gx_msg.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov2Sit ;
		private long aP5_CRMov2CodCliFor ;
		private String aP6_CRMov2DesCliFor ;
		private String aP7_Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00OO2_A25CMEmpCod ;
		private short[] P00OO2_A26CMFilCod ;
		private DateTime[] P00OO2_A2802CRMovDta ;
		private int[] P00OO2_A2803CRMovSeq ;
		private short[] P00OO2_A2746CRMov2Sit ;
		private long[] P00OO2_A2747CRMov2CodC ;
		private bool[] P00OO2_n2747CRMov2CodC ;
		private String[] P00OO2_A1420CRMov2DesC ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor used by pcr27d and moves values between its SQL parameters and
	/// columns and the procedure's buffer arrays.
	/// </summary>
	public class pcr27d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on first use and then shared by every instance through this static field.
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
			if ( def == null )
			{
				Object[] prmP00OO2 ;
				// Placeholder definitions, listed in the same order that setParameters binds them.
				prmP00OO2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // NOLOCK lets the read see uncommitted changes; the filter and the ORDER BY use
				 // the same four key columns.
				 def = new CursorDef[] {
					new CursorDef("P00OO2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OO2,1,0,false,true)
				 };
			}
		}

		/// <summary>
		/// SQL column indexes start at 1 while buf starts at 0; wasNull(6) is read right after
		/// getLong(6) to flag a null code, and the description is read with length 35.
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
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((String[]) buf[7])[0] = rslt.getString(7, 35);
					return;
			}
		}

		/// <summary>
		/// Binds parms to placeholders 1 to 4 in order; unboxing needs exactly short, short,
		/// DateTime and int, so passing another numeric type throws InvalidCastException.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
