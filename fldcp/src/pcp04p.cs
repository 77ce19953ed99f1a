/*
 * Runs a step over the item rows of one movement. It opens one cursor keyed by company, branch,
 * date and sequence. For each row whose product flag is "S", or whose item number equals a
 * requested nonzero item, it calls the program wce01m through ClassLoader, and it calls a message
 * program when that call returns "S" as the error value. execute copies the ref arguments into
 * fields, calls initialize to build the error handler, buffers and data provider, runs
 * executePrivate and copies the fields back. pcp04p__default supplies the SQL, the parameter
 * binding and the column-to-buffer mapping the provider uses, and S111 is the routine that handles
 * database errors.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   using System;
	using System.Data;
	using System.Threading;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	public class pcp04p : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context, loads its data stores and sets IsMain, so cleanup closes the
		/// connections of that context when the run ends.
		/// </summary>
		public pcp04p( int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext) 
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle constructor, but passes no handle or model context to
		/// the base.
		/// </summary>
		public pcp04p()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public pcp04p(IGxContext context)
		   : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp04p(IGxContext context, int hnd, com.genexus.ModelContext jContext)
		   : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void  release() {

		}
		/// <summary>
		/// Runs synchronously; values changed during the run, such as the keys and error flag read
		/// back from the called program, reach the caller through the ref arguments.
		/// </summary>
		public void execute(
							ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref String aP2_CMEmpNomFa ,
							ref DateTime aP3_CPMovDta ,
							ref int aP4_CPMovSeq ,
							ref int aP5_CPMov4Ite ,
							ref string aP6_Erro ,
							ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV12CPMov4Ite = aP5_CPMov4Ite;
			this.AV10Erro = aP6_Erro;
			this.AV8UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler, the
			// row buffers and the provider that the loop reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CMEmpNomFa = this.AV9CMEmpNomFa;
			aP3_CPMovDta = this.A681CPMovDta;
			aP4_CPMovSeq = this.A682CPMovSeq;
			aP5_CPMov4Ite = this.AV12CPMov4Ite;
			aP6_Erro=this.AV10Erro;
			aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Passes the class field aP7_UsuNom as the eighth argument and returns the user-name value
		/// held after the run.
		/// </summary>
		public String executeUdp(
							ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref String aP2_CMEmpNomFa ,
							ref DateTime aP3_CPMovDta ,
							ref int aP4_CPMovSeq ,
							ref int aP5_CPMov4Ite ,
							ref string aP6_Erro )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMEmpNomFa, ref aP3_CPMovDta, ref aP4_CPMovSeq, ref aP5_CPMov4Ite, ref aP6_Erro, ref aP7_UsuNom);
			return AV8UsuNom;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance that gets copies of
		/// the arguments and this context's submit configuration; the call returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref DateTime aP3_CPMovDta ,
								   ref int aP4_CPMovSeq ,
								   ref int aP5_CPMov4Ite ,
								   ref string aP6_Erro ,
								   ref string aP7_UsuNom )
		{
			pcp04p objpcp04p;
			objpcp04p = new pcp04p();
			objpcp04p.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04p.A26CMFilCod = aP1_CMFilCod;
			objpcp04p.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			objpcp04p.A681CPMovDta = aP3_CPMovDta;
			objpcp04p.A682CPMovSeq = aP4_CPMovSeq;
			objpcp04p.AV12CPMov4Ite = aP5_CPMov4Ite;
			objpcp04p.AV10Erro = aP6_Erro;
			objpcp04p.AV8UsuNom = aP7_UsuNom;
			objpcp04p.context.SetSubmitInitialConfig(context);
			objpcp04p.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcp04p);
			// These values come from this instance's fields, not from the queued instance, so they
			// carry nothing from the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov4Ite=this.AV12CPMov4Ite;
			aP6_Erro=this.AV10Erro;
			aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Entry point for the pool thread: it logs any exception under SIL3000 and then rethrows
		/// it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcp04p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}


		/// <summary>
		/// Registers S111 as the error routine, then reads every item row of the movement and
		/// processes the rows that qualify.
		/// </summary>
		private void executePrivate()
		{
			ErrorHandler.SetRoutine(() =>
			{
			S111( ) ;
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P01NW2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// Status 101 ends the loop; each readNext overwrites the one-element buffers with the
			// next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2666CPMov4Ite = P01NW2_A2666CPMov4Ite[0];
				A618CEProPCN = P01NW2_A618CEProPCN[0];
				A424CEProCod = P01NW2_A424CEProCod[0];
				n424CEProCod = P01NW2_n424CEProCod[0];
				A2636CPMov4ProQ = P01NW2_A2636CPMov4ProQ[0];
				A2436CPMov2NroN = P01NW2_A2436CPMov2NroN[0];
				A618CEProPCN = P01NW2_A618CEProPCN[0];
				A2436CPMov2NroN = P01NW2_A2436CPMov2NroN[0];
				// && binds tighter than ||, so a row qualifies when its flag is "S", or when its
				// item equals AV12CPMov4Ite and that value is nonzero. With AV12CPMov4Ite = 0 only
				// flagged rows qualify; with 3, flagged rows plus item 3 qualify.
				if ( ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) || ( A2666CPMov4Ite == AV12CPMov4Ite ) && ( AV12CPMov4Ite != 0 ) )
				{
					// The 19 values are positional: the "E" literal, the empty string, the zeros
					// and "N" are fixed inputs, while the keys, product, quantity, error flag,
					// index date and user name are read back below.
					args= new object[]  {A25CMEmpCod,A26CMFilCod,AV9CMEmpNomFa,(long)(A424CEProCod),(int)(A2636CPMov4ProQ),"E",A681CPMovDta,A682CPMovSeq,A2666CPMov4Ite,"",(short)0,(short)0,(long)(A2436CPMov2NroN),AV10Erro,AV14CEPCNIdx,(short)0,0,"N",AV8UsuNom};
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce01m", new Object[] {(Object)(context),(Object)(remoteHandle),jContext}, "execute", args);
					// Results are copied back only if the array still has 19 entries; the quantity
					// goes through Convert.ToDecimal because it was sent as an int.
					if (args!=null && args.Length==19) { A25CMEmpCod=(short)(args[0]); A26CMFilCod=(short)(args[1]); AV9CMEmpNomFa=(string)(args[2]); A424CEProCod=(long)(args[3]); A2636CPMov4ProQ=Convert.ToDecimal(args[4]); A681CPMovDta=(DateTime)(args[6]); A682CPMovSeq=(int)(args[7]); A2666CPMov4Ite=(int)(args[8]); A2436CPMov2NroN=(long)(args[12]); AV10Erro=(string)(args[13]); AV14CEPCNIdx=(DateTime)(args[14]); AV8UsuNom=(string)(args[18]);}
					// The AV10Erro value returned by the called program decides whether the
					// message program runs for this row.
					if ( StringUtil.StrCmp(AV10Erro, "S") == 0 )
					{
						// Sends code 99, the message text and AV18Pgmname to the message program;
						// only the program name is read back.
						args= new object[]  {(short)99,"","NÃO LANÇADO A GRADE CORRETAMENTE !!!","","","","",AV18Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),jContext}, "execute", args);
						if (args!=null && args.Length==8) { AV18Pgmname=(string)(args[7]);}
					}
				}
				pr_default.readNext(0);
			}
			// Closes cursor 0 before cleanup, which may then close the connections and exits.
			pr_default.close(0);
			// Close cursors if necessary
			cleanup();
		}

		/// <summary>
		/// Builds a message from context.Gx_err, formatted to three characters, followed by
		/// context.Gx_dbt. It passes Gx_eop through evlavo70b, then sends the message, the program
		/// name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes out in a one-element array and is stored back only if the array keeps
			// that length.
			GXt_int1 = context.Gx_eop;
			args= new object[]  {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle),jContext}, "execute", args);
			if (args!=null && args.Length==1) { GXt_int1=(short)(args[0]);}
			context.Gx_eop = GXt_int1;
			args= new object[]  {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle),jContext}, "execute", args);
			if (args!=null && args.Length==6) { Gx_msg=(string)(args[0]); AV18Pgmname=(string)(args[1]);}
			// Clears the message so it does not carry into a later error.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Connections are closed only for an instance that created its own context (IsMain);
		/// exitApplication runs in either case.
		/// </summary>
		public override void  cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Resets all per-run state; both execute and executeSubmit call it before the run.
		/// </summary>
		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one element, which the cursor overwrites for every fetched row;
			// executePrivate reads index 0.
			P01NW2_A25CMEmpCod = new short[1] ;
			P01NW2_A26CMFilCod = new short[1] ;
			P01NW2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01NW2_A682CPMovSeq = new int[1] ;
			P01NW2_A2666CPMov4Ite = new int[1] ;
			P01NW2_A618CEProPCN = new String[] {""} ;
			P01NW2_A424CEProCod = new long[1] ;
			P01NW2_n424CEProCod = new bool[] {false} ;
			P01NW2_A2636CPMov4ProQ = new decimal[1] ;
			P01NW2_A2436CPMov2NroN = new long[1] ;
			A618CEProPCN = "";
			AV14CEPCNIdx = (DateTime)(DateTime.MinValue);
			AV18Pgmname = "";
			Gx_msg = "";
			// The buffer order must match the indices that getResults writes: ten buffers for nine
			// columns, with the product code's null flag at index 7.
			pr_default = new DataStoreProvider(context, new pcp04p__default(),
				new Object[][] {
					new Object[] {
				P01NW2_A25CMEmpCod, P01NW2_A26CMFilCod, P01NW2_A681CPMovDta, P01NW2_A682CPMovSeq, P01NW2_A2666CPMov4Ite, P01NW2_A618CEProPCN, P01NW2_A424CEProCod, P01NW2_n424CEProCod, P01NW2_A2636CPMov4ProQ, P01NW2_A2436CPMov2NroN
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCP04P";
			AV18Pgmname = "PCP04P";
			// Starts the run with no recorded database error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Movement keys from the caller; they are bound as cursor parameters and may be
		/// overwritten by values read back from the called program.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int AV12CPMov4Ite ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private long A2436CPMov2NroN ;
		private decimal A2636CPMov4ProQ ;
		private string AV10Erro ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A618CEProPCN ;
		private string AV18Pgmname ;
		private string Gx_msg ;
		private DateTime AV14CEPCNIdx ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private string AV9CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private int aP5_CPMov4Ite ;
		private string aP6_Erro ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private short[] P01NW2_A25CMEmpCod ;
		private short[] P01NW2_A26CMFilCod ;
		private DateTime[] P01NW2_A681CPMovDta ;
		private int[] P01NW2_A682CPMovSeq ;
		private int[] P01NW2_A2666CPMov4Ite ;
		private string[] P01NW2_A618CEProPCN ;
		private long[] P01NW2_A424CEProCod ;
		private bool[] P01NW2_n424CEProCod ;
		private decimal[] P01NW2_A2636CPMov4ProQ ;
		private long[] P01NW2_A2436CPMov2NroN ;
		/// <summary>
		/// Shared by every dynamic call; it is replaced before each call and read back after it.
		/// </summary>
		private Object[] args;
	}

	/// <summary>
	/// Defines cursor P01NW2 for the provider: its SQL text, its parameter types, and how
	/// parameters and result columns map to buffers.
	/// </summary>
	public class pcp04p__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// Builds the definitions on first use and returns one for-each cursor, which
			// executePrivate uses as cursor 0.
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01NW2;
				 // Parameters are company, branch, date and sequence, in the same order as
				 // setParameters and the values passed in executePrivate.
				 prmP01NW2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",System.Data.SqlDbType.Int,6,0}
				};
				// The WHERE clause fixes all four ORDER BY columns, so the order of rows within
				// the result is left to the database. The LEFT JOIN keeps items with no matching
				// CEPro row, and the INNER JOIN drops items with no CPMov2 row.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01NW2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T2.[CEProPCN], T1.[CEProCod], T1.[CPMov4ProQ], T3.[CPMov2NroN] FROM (([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NW2,100,0,true,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Columns 1 to 9 fill buffers 0 to 9. Column 7 is read twice, once for its
						// value and once for its null flag, and column 6 is read as a
						// one-character string.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((string[]) buf[5])[0] = rslt.getString(6, 1);
							((long[]) buf[6])[0] = rslt.getLong(7);
							((bool[]) buf[7])[0] = rslt.wasNull(7);
							((decimal[]) buf[8])[0] = rslt.getDecimal(8);
							((long[]) buf[9])[0] = rslt.getLong(9);
							return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
						// Unboxing needs the exact types: the values must arrive as short, short,
						// DateTime and int.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							return;
			}
		}

		public pcp04p__default()
		{
		}

	}
}
