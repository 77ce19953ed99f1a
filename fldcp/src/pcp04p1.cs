/*
 * Checks one movement, identified by company, branch, date and sequence, against its per-item
 * detail rows in CPMovG. Each CPMov4 item whose product is flagged "S" must have CPMovG quantities
 * that sum to the item's own quantity. Callers copy the ref arguments into fields, call initialize
 * to build the cursor buffers and the DataStoreProvider, and then run executePrivate. On a
 * mismatch the error flag becomes "S" and a five-line message goes to wcm08h1. pcp04p1__default
 * supplies the SQL, parameter binding and column mapping for cursors 0 and 1, and database errors
 * are routed to S111.
 */
using System;
using System.Threading;
using System.Data;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
 
 
 
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry the inputs, the cursor buffers and the message text
	/// through one run; initialize must run before executePrivate, because executePrivate reads the
	/// buffers and pr_default that initialize creates.
	/// </summary>
	public class pcp04p1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores, so IsMain is true and cleanup will
		/// close the connections itself.
		/// </summary>
		public pcp04p1( int remoteHandle ,
		                ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		public pcp04p1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcp04p1( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcp04p1( IGxContext context , int remoteHandle , ModelContext modelContext ) : base( remoteHandle , modelContext )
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
		/// Synchronous entry: all seven ref values are copied in, the check runs, and the fields
		/// are copied back; only AV10Erro can change during the check, and only to "S", so
		/// otherwise the caller's value returns as given.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CPMovDta ,
		                     ref int aP4_CPMovSeq ,
		                     ref string aP5_Erro ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV10Erro = aP5_Erro;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_Erro=this.AV10Erro;
			aP6_UsuNom=this.AV8UsuNom;
		}
		
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref DateTime aP3_CPMovDta ,
		                          ref int aP4_CPMovSeq ,
		                          ref string aP5_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV10Erro = aP5_Erro;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_Erro=this.AV10Erro;
			aP6_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}
		
		/// <summary>
		/// Asynchronous entry: a fresh instance gets the arguments, copies the submit configuration
		/// from this context and is initialized here, then executePrivate runs on a thread-pool
		/// thread while this method returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref DateTime aP3_CPMovDta ,
		                           ref int aP4_CPMovSeq ,
		                           ref string aP5_Erro ,
		                           ref string aP6_UsuNom )
		{
			pcp04p1 objpcp04p1;
			objpcp04p1 = new pcp04p1();
			objpcp04p1.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04p1.A26CMFilCod = aP1_CMFilCod;
			objpcp04p1.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			objpcp04p1.A681CPMovDta = aP3_CPMovDta;
			objpcp04p1.A682CPMovSeq = aP4_CPMovSeq;
			objpcp04p1.AV10Erro = aP5_Erro;
			objpcp04p1.AV8UsuNom = aP6_UsuNom;
			objpcp04p1.context.SetSubmitInitialConfig(context);
			objpcp04p1.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the callback state.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcp04p1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_Erro=this.AV10Erro;
			aP6_UsuNom=this.AV8UsuNom;
		}
		
		/// <summary>
		/// Worker-thread body; any exception is written to the event log under source "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp04p1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		
		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a database operation
			// fails; Gx_ope and Gx_etb below name the operation and table that the error report
			// will describe.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P01NX2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// Reads rows until the cursor status becomes 101, the value this loop treats as the
			// end of the data; readNext at the bottom advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2666CPMov4Ite = P01NX2_A2666CPMov4Ite[0];
				A618CEProPCN = P01NX2_A618CEProPCN[0];
				A2636CPMov4ProQ = P01NX2_A2636CPMov4ProQ[0];
				A2631CPMov4ProD = P01NX2_A2631CPMov4ProD[0];
				A424CEProCod = P01NX2_A424CEProCod[0];
				n424CEProCod = P01NX2_n424CEProCod[0];
				A618CEProPCN = P01NX2_A618CEProPCN[0];
				// Only products flagged "S" are checked; all other items are skipped without any
				// query.
				if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
				{
					// The total is reset for each item, so after the addition it equals the sum
					// returned for this item alone.
					AV13CPMov4ProQtd = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMovG";
					/* Using cursor P01NX3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
					c2723CPMovGQtdA = P01NX3_A2723CPMovGQtdA[0];
					pr_default.close(1);
					AV13CPMov4ProQtd = (decimal)(AV13CPMov4ProQtd+c2723CPMovGQtdA);
					// Example: an item quantity of 10.000 against a summed 8 sets the error flag
					// and builds lines showing 10.000 and 8.000, each formatted to width 10 with 3
					// decimals.
					if ( A2636CPMov4ProQ != AV13CPMov4ProQtd )
					{
						AV10Erro = "S";
						AV14Mensagem1 = "NÃO LANÇADO GRADE CORRETAMENTE PARA O PRODUTO !!!";
						// The product code is formatted to width 18 with no decimals and the
						// trimmed description is appended directly, with no separator.
						AV15Mensagem2 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Trim( A2631CPMov4ProD);
						AV16Mensagem3 = "QUANTIDADE NOTA : " + StringUtil.Str( A2636CPMov4ProQ, 10, 3);
						AV17Mensagem4 = "QUANTIDADE GRADE: " + StringUtil.Str( AV13CPMov4ProQtd, 10, 3);
						AV18Mensagem5 = "PEDIDO NÃO PODE SER LANÇADO !!!";
						// The eight arguments are passed as an array so the called program can
						// change them; slots 1 to 5 and 7 are read back only when an eight-element
						// array comes back.
						args = new Object[] {(short)99, AV14Mensagem1, AV15Mensagem2, AV16Mensagem3, AV17Mensagem4, AV18Mensagem5, "", AV25Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV14Mensagem1 = (string)(args[1]) ;
							AV15Mensagem2 = (string)(args[2]) ;
							AV16Mensagem3 = (string)(args[3]) ;
							AV17Mensagem4 = (string)(args[4]) ;
							AV18Mensagem5 = (string)(args[5]) ;
							AV25Pgmname = (string)(args[7]) ;
						}
					}
				}
				pr_default.readNext(0);
			}
			// Runs after the loop ends; cleanup then closes connections only when this instance
			// owns its context.
			pr_default.close(0);
			cleanup();
		}
		
		/// <summary>
		/// Error routine: builds Gx_msg from the three-digit error number followed by Gx_dbt, and
		/// passes the operation code through evlavo70b, whose possibly changed value is written
		/// back into the context.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM IFRAME' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The operation code is passed through evlavo70b and written back into the context, so
			// that program may change it.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Hands the message and program name to evlavo70a along with "SUPERVISOR", reads back
			// the first two slots, and then clears Gx_msg so no text remains for the next error.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}
		
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		
		/// <summary>
		/// Ends the run in order: closes cursors, closes connections only when IsMain is true, then
		/// exits.
		/// </summary>
		override public void cleanup( )
		{
			
			CloseOpenCursors();
			
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}
		
		protected  void CloseOpenCursors( )
		{}
		
		/// <summary>
		/// Each one-element array is the buffer that getResults fills for one column; their order
		/// in the Object[][] must match the buf indexes in getResults, and the first group serves
		/// cursor 0 and the second cursor 1.
		/// </summary>
		override public void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01NX2_A25CMEmpCod = new short[1] ;
			P01NX2_A26CMFilCod = new short[1] ;
			P01NX2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01NX2_A682CPMovSeq = new int[1] ;
			P01NX2_A2666CPMov4Ite = new int[1] ;
			P01NX2_A618CEProPCN = new string[] {""} ;
			P01NX2_A2636CPMov4ProQ = new decimal[1] ;
			P01NX2_A2631CPMov4ProD = new string[] {""} ;
			P01NX2_A424CEProCod = new long[1] ;
			P01NX2_n424CEProCod = new bool[] {false} ;
			A618CEProPCN = "";
			A2631CPMov4ProD = "";
			P01NX3_A2723CPMovGQtdA = new long[1] ;
			AV14Mensagem1 = "";
			AV15Mensagem2 = "";
			AV16Mensagem3 = "";
			AV17Mensagem4 = "";
			AV18Mensagem5 = "";
			AV25Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcp04p1__default(),
				new Object[][] {
				new Object[] {
				P01NX2_A25CMEmpCod, P01NX2_A26CMFilCod, P01NX2_A681CPMovDta, P01NX2_A682CPMovSeq, P01NX2_A2666CPMov4Ite, P01NX2_A618CEProPCN, P01NX2_A2636CPMov4ProQ, P01NX2_A2631CPMov4ProD, P01NX2_A424CEProCod, P01NX2_n424CEProCod
				}
				, new Object[] {
				P01NX3_A2723CPMovGQtdA
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCP04P1";
			/* GeneXus formulas. */
			AV25Pgmname = "PCP04P1";
			// Clears the error code so a run starts with no earlier error.
			context.Gx_err = 0;
		}
		
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private decimal A2636CPMov4ProQ ;
		/// <summary>
		/// Running total compared with A2636CPMov4ProQ for the current item.
		/// </summary>
		private decimal AV13CPMov4ProQtd ;
		private decimal c2723CPMovGQtdA ;
		private string AV10Erro ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A618CEProPCN ;
		private string AV14Mensagem1 ;
		private string AV15Mensagem2 ;
		private string AV16Mensagem3 ;
		private string AV17Mensagem4 ;
		private string AV18Mensagem5 ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// True when the current row's CEProCod was SQL NULL.
		/// </summary>
		private bool n424CEProCod ;
		private string AV9CMEmpNomFa ;
		private string A2631CPMov4ProD ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private string aP5_Erro ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01NX2_A25CMEmpCod ;
		private short[] P01NX2_A26CMFilCod ;
		private DateTime[] P01NX2_A681CPMovDta ;
		private int[] P01NX2_A682CPMovSeq ;
		private int[] P01NX2_A2666CPMov4Ite ;
		private string[] P01NX2_A618CEProPCN ;
		private decimal[] P01NX2_A2636CPMov4ProQ ;
		private string[] P01NX2_A2631CPMov4ProD ;
		private long[] P01NX2_A424CEProCod ;
		private bool[] P01NX2_n424CEProCod ;
		private long[] P01NX3_A2723CPMovGQtdA ;
		private Object[] args ;
	}
	
	/// <summary>
	/// Maps cursor numbers 0 and 1 to SQL text, parameter binding and result columns; the order of
	/// each switch must match the order of the SELECT columns and the @ parameters.
	/// </summary>
	public class pcp04p1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}
		
		private static CursorDef[] def;
		/// <summary>
		/// The definitions are stored in a static field and built only on first use, so every
		/// instance shares them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01NX2;
				 prmP01NX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01NX3;
				 prmP01NX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01NX2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T2.[CEProPCN], T1.[CPMov4ProQ], T1.[CPMov4ProD], T1.[CEProCod] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NX3", "SELECT SUM([CPMovGQtdA]) FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NX3,1, GxCacheFrequency.OFF ,true,false )
				};
			 }
		}
		
		/// <summary>
		/// Cursor 0 copies columns 1 to 9 into buf 0 to 8 in SELECT order and records in buf 9
		/// whether column 9 was NULL; column 6 is read as a one-character string, and cursor 1
		/// returns only the sum.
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
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}
		
		/// <summary>
		/// Binds the values passed to pr_default.execute in the same order as the @ parameters in
		/// the prm arrays; cursor 1 adds the item number as the fifth value.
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
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}
		
	}
	
	/// <summary>
	/// Empty GXJWin subclass that only passes its constructor arguments to the base.
	/// </summary>
	public class pgp06_wrapper : GXJWin
	{
		public pgp06_wrapper( int remoteHandle , ModelContext context ) : base( remoteHandle , context )
		{
		}
	}
	
}
