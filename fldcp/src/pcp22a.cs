/*
 * Searches the other CPMov2 rows of the same company, filial and CPMov2CodC for the given number,
 * and reports the outcome through the ERRO parameter. execute copies its ref arguments into
 * fields. initialize then builds the error handler and the cursor provider, whose one-element
 * buffers the helper class pcp22a__default fills row by row. executePrivate runs the query, shows
 * a message through wcm08h1 for each hit and ends with cleanup. ERRO starts as "N", becomes "S"
 * when number and series both match and "X" when only the number matches, and database errors go
 * to S111.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcp22a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and owns a new GxContext, so IsMain is true and
		/// cleanup closes its connections. The data stores are looked up only after LoadDataStores
		/// has registered them in that context.
		/// </summary>
		public pcp22a( int hnd ,
								   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			 IsMain = true;
		   context = new GxContext() ;
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			 context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-based constructor but without a window handle. LoadDataStores must
		/// run on the fresh context before GetDataStore is called.
		/// </summary>
		public pcp22a( )
		{
		   context = new GxContext() ;
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			 context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcp22a( IGxContext context )
		   : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pcp22a( IGxContext context ,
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
		/// All parameters are copied into fields and back again. executePrivate only reads the key,
		/// date, sequence, number and series fields, so aP7_ERRO is the only argument that can come
		/// back changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CPMov2CodC ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref long aP5_CPMov2NroNFi ,
							 ref string aP6_CPMov2SerNFi ,
							 ref string aP7_ERRO )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2443CPMov2CodC = aP2_CPMov2CodC;
			this.AV11CPMovDta = aP3_CPMovDta;
			this.AV12CPMovSeq = aP4_CPMovSeq;
			this.AV9CPMov2NroNFi = aP5_CPMov2NroNFi;
			this.AV8CPMov2SerNFi = aP6_CPMov2SerNFi;
			this.AV10ERRO = aP7_ERRO;
			// initialize must run before executePrivate, which uses the ErrorHandler and
			// pr_default that initialize creates.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodC=this.A2443CPMov2CodC;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV12CPMovSeq;
			aP5_CPMov2NroNFi=this.AV9CPMov2NroNFi;
			aP6_CPMov2SerNFi=this.AV8CPMov2SerNFi;
			aP7_ERRO=this.AV10ERRO;
		}

		/// <summary>
		/// Same flow as execute, but ERRO is returned as the result. Its starting value does not
		/// matter, because executePrivate always sets ERRO to "N" first.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CPMov2CodC ,
								  ref DateTime aP3_CPMovDta ,
								  ref int aP4_CPMovSeq ,
								  ref long aP5_CPMov2NroNFi ,
								  ref string aP6_CPMov2SerNFi )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2443CPMov2CodC = aP2_CPMov2CodC;
			this.AV11CPMovDta = aP3_CPMovDta;
			this.AV12CPMovSeq = aP4_CPMovSeq;
			this.AV9CPMov2NroNFi = aP5_CPMov2NroNFi;
			this.AV8CPMov2SerNFi = aP6_CPMov2SerNFi;
			this.AV10ERRO = aP7_ERRO;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodC=this.A2443CPMov2CodC;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV12CPMovSeq;
			aP5_CPMov2NroNFi=this.AV9CPMov2NroNFi;
			aP6_CPMov2SerNFi=this.AV8CPMov2SerNFi;
			aP7_ERRO=this.AV10ERRO;
			return AV10ERRO ;
		}

		/// <summary>
		/// Runs the check on a new instance on a thread-pool thread. Arguments are copied into that
		/// instance, its context takes the caller's submit configuration, and its initialize runs
		/// before it is queued. The method returns without waiting, and the values it copies back
		/// come from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CPMov2CodC ,
								   ref DateTime aP3_CPMovDta ,
								   ref int aP4_CPMovSeq ,
								   ref long aP5_CPMov2NroNFi ,
								   ref string aP6_CPMov2SerNFi ,
								   ref string aP7_ERRO )
		{
			pcp22a objpcp22a;
			objpcp22a = new pcp22a();
			objpcp22a.A25CMEmpCod = aP0_CMEmpCod;
			objpcp22a.A26CMFilCod = aP1_CMFilCod;
			objpcp22a.A2443CPMov2CodC = aP2_CPMov2CodC;
			objpcp22a.AV11CPMovDta = aP3_CPMovDta;
			objpcp22a.AV12CPMovSeq = aP4_CPMovSeq;
			objpcp22a.AV9CPMov2NroNFi = aP5_CPMov2NroNFi;
			objpcp22a.AV8CPMov2SerNFi = aP6_CPMov2SerNFi;
			objpcp22a.AV10ERRO = aP7_ERRO;
			objpcp22a.context.SetSubmitInitialConfig(context);
			objpcp22a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp22a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodC=this.A2443CPMov2CodC;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV12CPMovSeq;
			aP5_CPMov2NroNFi=this.AV9CPMov2NroNFi;
			aP6_CPMov2SerNFi=this.AV8CPMov2SerNFi;
			aP7_ERRO=this.AV10ERRO;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: any exception is written to the event log
		/// with the "SIL3000" tag and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pcp22a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}

		}

		void executePrivate( )
		{
			// From here on, database errors raised through pr_default are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV10ERRO = "N";
			// A zero number skips the query entirely, so ERRO stays "N".
			if ( AV9CPMov2NroNFi != 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov2";
			 /* Using cursor P017N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod,A2443CPMov2CodC,A26CMFilCod,AV11CPMovDta,AV12CPMovSeq});
				// Each readNext refills element 0 of the P017N2 buffers, and status 101 ends the
				// loop. Rows arrive newest date first and the loop goes on after a hit, so the
				// last matching row read decides ERRO. Example: a same-series hit on a later date
				// followed by a different-series hit on an earlier date sets "S", then "X", and
				// ERRO ends as "X".
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2447CPMov2Flag = P017N2_A2447CPMov2Flag[0];
					A2450CPMov2EfeL = P017N2_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P017N2_A2503CPMov2Ped[0];
					A682CPMovSeq = P017N2_A682CPMovSeq[0];
					A681CPMovDta = P017N2_A681CPMovDta[0];
					A2436CPMov2NroN = P017N2_A2436CPMov2NroN[0];
					A2438CPMov2SerN = P017N2_A2438CPMov2SerN[0];
					// The number is compared here rather than in the SQL, so every qualifying row
					// of the company, filial and CodC is read.
					if ( ( AV9CPMov2NroNFi == A2436CPMov2NroN ) )
					{
						if ( StringUtil.StrCmp(A2438CPMov2SerN, AV8CPMov2SerNFi) == 0 )
						{
							Gx_msg = "Data Lançamento: " + context.localUtil.DToC( A681CPMovDta, 4, "/");
							// The message arguments are code 99, the fixed text and the formatted
							// date, with AV19Pgmname as the program name.
							args = new Object[] {(short)99,(string)"",(string)"NOTA FISCAL JÁ LANÇADA !!!",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV19Pgmname} ;
							// wcm08h1 is loaded by name from fldcmwp and receives args, so values
							// it changes in that array can be read back.
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							// Values are copied back only when args is non-null and still has the
							// eight slots that were sent.
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[3]) ;
								AV19Pgmname = (string)(args[7]) ;
							}
							AV10ERRO = "S";
						}
						else
						{
							// Same number but a different series: the second message line shows
							// the stored series and the given series, and it is sent with code 98.
							AV13Mensagem1 = "Data Lançamento: " + context.localUtil.DToC( A681CPMovDta, 4, "/");
							AV14Mensagem2 = "SÉRIE JÁ LANÇADA: " + A2438CPMov2SerN + " SÉRIE DA ENTRADA: " + AV8CPMov2SerNFi;
							args = new Object[] {(short)98,(string)"NOTA FISCAL JÁ LANÇADA !!!",(string)AV13Mensagem1,(string)AV14Mensagem2,(string)"MAS COM SÉRIE DIFERENTE",(string)"FAVOR CONFERIR !!!",(string)"",(string)AV19Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV13Mensagem1 = (string)(args[2]) ;
								AV14Mensagem2 = (string)(args[3]) ;
								AV19Pgmname = (string)(args[7]) ;
							}
							AV10ERRO = "X";
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			// cleanup runs on every path, including the zero-number one, and ends with
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It formats context.Gx_err right-aligned in
		/// three characters followed by context.Gx_dbt (error 5 gives "  5" plus Gx_dbt). It passes
		/// Gx_eop through evlavo70b and stores what comes back, then sends the message, the program
		/// name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV19Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		public override void initialize( )
		{
			// The handler is bound to context.ErrorHandlerInfo and later handed to pr_default.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element arrays act as row buffers: getResults writes element 0, and
			// executePrivate reads element 0 after each fetch.
			P017N2_A25CMEmpCod = new short[1] ;
			P017N2_A26CMFilCod = new short[1] ;
			P017N2_A2443CPMov2CodC = new long[1] ;
			P017N2_A2447CPMov2Flag = new string[] {""} ;
			P017N2_A2450CPMov2EfeL = new string[] {""} ;
			P017N2_A2503CPMov2Ped = new string[] {""} ;
			P017N2_A682CPMovSeq = new int[1] ;
			P017N2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P017N2_A2436CPMov2NroN = new long[1] ;
			P017N2_A2438CPMov2SerN = new string[] {""} ;
			A2447CPMov2Flag = "";
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			A681CPMovDta = DateTime.MinValue;
			A2438CPMov2SerN = "";
			Gx_msg = "";
			AV19Pgmname = "";
			AV13Mensagem1 = "";
			AV14Mensagem2 = "";
			// The buffer order here is the slot order that getResults fills, buf[0] through
			// buf[9].
			pr_default = new DataStoreProvider(context, new pcp22a__default(),
				new Object[][] {
					new Object[] {
					P017N2_A25CMEmpCod, P017N2_A26CMFilCod, P017N2_A2443CPMov2CodC, P017N2_A2447CPMov2Flag, P017N2_A2450CPMov2EfeL, P017N2_A2503CPMov2Ped, P017N2_A682CPMovSeq, P017N2_A681CPMovDta, P017N2_A2436CPMov2NroN, P017N2_A2438CPMov2SerN
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Using cursor P017N2 */
			AV19Pgmname = "PCP22A";
			/* GeneXus formulas. */
			AV19Pgmname = "PCP22A";
			// Clears any error code left in a shared context before the run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int AV12CPMovSeq ;
		private int A682CPMovSeq ;
		private long A2443CPMov2CodC ;
		private long AV9CPMov2NroNFi ;
		private long A2436CPMov2NroN ;
		private string AV8CPMov2SerNFi ;
		private string AV10ERRO ;
		private string scmdbuf ;
		private string A2447CPMov2Flag ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A2438CPMov2SerN ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string AV13Mensagem1 ;
		private string AV14Mensagem2 ;
		private DateTime AV11CPMovDta ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CPMov2CodC ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private long aP5_CPMov2NroNFi ;
		private string aP6_CPMov2SerNFi ;
		private string aP7_ERRO ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P017N2_A25CMEmpCod ;
		private short[] P017N2_A26CMFilCod ;
		private long[] P017N2_A2443CPMov2CodC ;
		private string[] P017N2_A2447CPMov2Flag ;
		private string[] P017N2_A2450CPMov2EfeL ;
		private string[] P017N2_A2503CPMov2Ped ;
		private int[] P017N2_A682CPMovSeq ;
		private DateTime[] P017N2_A681CPMovDta ;
		private long[] P017N2_A2436CPMov2NroN ;
		private string[] P017N2_A2438CPMov2SerN ;
		private object[] args;
	}

	/// <summary>
	/// Cursor helper for pcp22a: it declares the single query, binds its parameters and reads its
	/// columns into the caller's buffers.
	/// </summary>
	public class pcp22a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built before the cursor array so that def[0] exists.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on the first getCursors call and reused after that.
			if ( def == null )
			 {
				 Object[] prmP017N2;
				 // Declared in the same order as the @ placeholders and as the values
				 // setParameters binds; the numbers after each type are its size and scale.
				 prmP017N2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV12CPMovSeq",SqlDbType.Int,6,0}
				 } ;
				 // Selects rows of the same company, filial and CodC where CPMov2EfeL is 'S',
				 // CPMov2Ped is not 'S' and CPMov2Flag is not 'C'. It excludes the row whose date
				 // and sequence both equal the given ones. WITH (NOLOCK) reads without shared
				 // locks, and rows are ordered by date descending within the key.
				 def= new CursorDef[] {
					 new CursorDef("P017N2", "SELECT [CMEmpCod], [CMFilCod], [CPMov2CodC], [CPMov2Flag], [CPMov2EfeL], [CPMov2Ped], [CPMovSeq], [CPMovDta], [CPMov2NroN], [CPMov2SerN] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CPMov2CodC] = @CPMov2CodC) AND ([CMFilCod] = @CMFilCod) AND ([CPMovDta] <> @AV11CPMovDta or @AV12CPMovSeq <> [CPMovSeq]) AND ([CPMov2Ped] <> 'S') AND ([CPMov2Flag] <> 'C') AND ([CPMov2EfeL] = 'S') ORDER BY [CMEmpCod], [CPMov2CodC], [CPMovDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017N2,100, GxCacheFrequency.OFF ,true,false )
			 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column indexes are 1-based and follow the SELECT list; the second getString
				// argument is the field length (1 for the flags, 3 for the series).
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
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
					// Each cast must match the boxed type sent by executePrivate (short, long,
					// short, DateTime, int); any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
