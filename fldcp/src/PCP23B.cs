/*
 * Checks whether a requisition number with a given CPMovRPro value is already recorded in the
 * CPMovR table under a different movement key, and reports it if so. execute copies the nine
 * by-ref arguments into AV fields, and initialize builds a data store provider with one cursor.
 * executePrivate then runs cursor P019U2, whose SQL in pcp23b__default returns rows with the same
 * CPMovRReq and CPMovRPro that differ in at least one of CMEmpCod, CMFilCod, CPMovDta or CPMovSeq.
 * Any match sets AV8ERRO to "S" and, after the loop, sends a message with code 99 to wcm08h1; with
 * no match AV8ERRO comes back as "N".
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose AV fields carry the call's parameters in and out, and whose A fields
	/// and P019U2_ arrays hold the row currently fetched.
	/// </summary>
	public class pcp23b : GXWinProcedure
	{
		/// <summary>
		/// AV14Ec, AV15FilCod, AV9CPMovDta and AV10CPMovSeq are the key a matching row must differ
		/// from; the query compares them to CMEmpCod, CMFilCod, CPMovDta and CPMovSeq.
		/// </summary>
		private short AV14Ec ;
		private short AV15FilCod ;
		/// <summary>
		/// Columns of the current row, copied from the P019U2_ buffers on each pass of the fetch
		/// loop.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV10CPMovSeq ;
		private int A682CPMovSeq ;
		private long AV19CPMov2CodCliFor ;
		private long AV16CPMovRReq ;
		private long AV17CPMovRPro ;
		private long A6018CPMovRPro ;
		private long A6014CPMovRReq ;
		private String AV8ERRO ;
		private String AV13UsuNom ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV18Mensagem ;
		private String AV26Pgmname ;
		private DateTime AV9CPMovDta ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CPMov2CodCliFor ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private long aP5_CPMovRReq ;
		private long aP6_CPMovRPro ;
		private String aP7_ERRO ;
		private String aP8_UsuNom ;
		GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills for each fetched row through getResults, in
		/// the same index order.
		/// </summary>
		private int[] P019U2_A682CPMovSeq ;
		private DateTime[] P019U2_A681CPMovDta ;
		private short[] P019U2_A26CMFilCod ;
		private short[] P019U2_A25CMEmpCod ;
		private long[] P019U2_A6018CPMovRPro ;
		private long[] P019U2_A6014CPMovRReq ;
		/// <summary>
		/// Shared argument array for ClassLoader calls; values are read back only when it still has
		/// the length that was sent.
		/// </summary>
		private Object[] args ;

		public pcp23b( int hnd ,
				  ModelContext jContext ) : base(hnd,jContext)
		{
			// With IsMain true, cleanup closes the connections of the context created here.
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp23b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		 public pcp23b( IGxContext context ) : base(-1, null)
		 {
			 this.context = context;
			 // This instance uses the caller's context, so cleanup leaves its connections open.
			 IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		 }

		public pcp23b( IGxContext context ,
					 int hnd ,
					 ModelContext jContext ) : base(hnd,jContext)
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
		/// initialize must run before executePrivate, because it creates the error handler and the
		/// provider that the cursor needs; the copies afterwards let the caller see AV8ERRO.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CPMov2CodCliFor ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref long aP5_CPMovRReq ,
							 ref long aP6_CPMovRPro ,
							 ref String aP7_ERRO ,
							 ref String aP8_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV19CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			this.AV9CPMovDta = aP3_CPMovDta;
			this.AV10CPMovSeq = aP4_CPMovSeq;
			this.AV16CPMovRReq = aP5_CPMovRReq;
			this.AV17CPMovRPro = aP6_CPMovRPro;
			this.AV8ERRO = aP7_ERRO;
			this.AV13UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CPMov2CodCliFor=this.AV19CPMov2CodCliFor;
			aP3_CPMovDta=this.AV9CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CPMovRReq=this.AV16CPMovRReq;
			aP6_CPMovRPro=this.AV17CPMovRPro;
			aP7_ERRO=this.AV8ERRO;
			aP8_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a ninth argument; the result is AV13UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CPMov2CodCliFor ,
								  ref DateTime aP3_CPMovDta ,
								  ref int aP4_CPMovSeq ,
								  ref long aP5_CPMovRReq ,
								  ref long aP6_CPMovRPro ,
								  ref String aP7_ERRO )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV19CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			this.AV9CPMovDta = aP3_CPMovDta;
			this.AV10CPMovSeq = aP4_CPMovSeq;
			this.AV16CPMovRReq = aP5_CPMovRReq;
			this.AV17CPMovRPro = aP6_CPMovRPro;
			this.AV8ERRO = aP7_ERRO;
			this.AV13UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CPMov2CodCliFor=this.AV19CPMov2CodCliFor;
			aP3_CPMovDta=this.AV9CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CPMovRReq=this.AV16CPMovRReq;
			aP6_CPMovRPro=this.AV17CPMovRPro;
			aP7_ERRO=this.AV8ERRO;
			aP8_UsuNom=this.AV13UsuNom;
			return AV13UsuNom ;
		}

		/// <summary>
		/// Runs the check on a new instance queued on the thread pool with the caller's culture;
		/// this call returns before that run finishes, so the values written back come from this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CPMov2CodCliFor ,
								   ref DateTime aP3_CPMovDta ,
								   ref int aP4_CPMovSeq ,
								   ref long aP5_CPMovRReq ,
								   ref long aP6_CPMovRPro ,
								   ref String aP7_ERRO ,
								   ref String aP8_UsuNom )
		{
			pcp23b objpcp23b;
			objpcp23b = new pcp23b();
			objpcp23b.AV14Ec = aP0_Ec;
			objpcp23b.AV15FilCod = aP1_FilCod;
			objpcp23b.AV19CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			objpcp23b.AV9CPMovDta = aP3_CPMovDta;
			objpcp23b.AV10CPMovSeq = aP4_CPMovSeq;
			objpcp23b.AV16CPMovRReq = aP5_CPMovRReq;
			objpcp23b.AV17CPMovRPro = aP6_CPMovRPro;
			objpcp23b.AV8ERRO = aP7_ERRO;
			objpcp23b.AV13UsuNom = aP8_UsuNom;
			objpcp23b.context.SetSubmitInitialConfig(context);
			objpcp23b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcp23b);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CPMov2CodCliFor=this.AV19CPMov2CodCliFor;
			aP3_CPMovDta=this.AV9CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CPMovRReq=this.AV16CPMovRReq;
			aP6_CPMovRPro=this.AV17CPMovRPro;
			aP7_ERRO=this.AV8ERRO;
			aP8_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; any exception is written to the event log and then thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp23b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Any database error raised by the provider during the cursor run now calls S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
			returnInSub = true;
			// Stays "N" unless the loop fetches at least one row.
			AV8ERRO = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMovR";
			/* Using cursor P019U2 */
			pr_default.execute(0, new Object[] {AV16CPMovRReq, AV14Ec, AV15FilCod, AV9CPMovDta, AV10CPMovSeq, AV17CPMovRPro});
			// Status 101 marks the end of rows. Each pass overwrites Gx_msg and AV18Mensagem, so
			// after the loop they describe only the last row fetched. Every row shares the same
			// CPMovRReq, so the ORDER BY does not decide which row comes last.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A682CPMovSeq = P019U2_A682CPMovSeq[0];
				A681CPMovDta = P019U2_A681CPMovDta[0];
				A26CMFilCod = P019U2_A26CMFilCod[0];
				A25CMEmpCod = P019U2_A25CMEmpCod[0];
				A6018CPMovRPro = P019U2_A6018CPMovRPro[0];
				A6014CPMovRReq = P019U2_A6014CPMovRReq[0];
				// Str right-aligns in the given width; for example company 1, branch 2 and
				// sequence 45 give "EMPRESA:   1 FILIAL:   2 DATA: ... SEQ.:     45".
				Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" DATA: "+context.localUtil.DToC( A681CPMovDta, 4, "/")+" SEQ.: "+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0);
				AV18Mensagem = "REQUISIÇÃO: "+StringUtil.Str( (decimal)(A6014CPMovRReq), 10, 0);
				AV8ERRO = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV8ERRO, "S") == 0 )
			{
				// Eight arguments: code 99, a heading, the requisition line, the key line, a note,
				// two empty strings and the program name; indexes 2, 3 and 7 are read back.
				args = new Object[] {(short)(99), "REQUISIÇÃO JÁ LANÇADA EM OUTRA NOTA", AV18Mensagem, Gx_msg, "(Não foi Incluida na CPMovR)", "", "", AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV18Mensagem = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV26Pgmname = (String)(args[7]) ;
				}
			}
			// cleanup also calls exitApplication after closing cursors.
			this.cleanup();
		}

		/// <summary>
		/// Error routine: builds the error text from the error code and table, updates the error
		/// operation flag via evlavo70b, then reports through evlavo70a with the "SUPERVISOR" argument.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current error-operation value goes in and is replaced by what evlavo70b returns
			// before it is stored back on the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV26Pgmname = (String)(args[1]) ;
			}
			// Cleared after reporting so the error text does not stay in Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Connections are closed only when IsMain is true, that is, when this instance built its
		/// own context.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the buffers and messages and links the buffers to cursor 0, in the order
		/// getResults fills them; it also sets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P019U2_A682CPMovSeq = new int[1] ;
			P019U2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P019U2_A26CMFilCod = new short[1] ;
			P019U2_A25CMEmpCod = new short[1] ;
			P019U2_A6018CPMovRPro = new long[1] ;
			P019U2_A6014CPMovRReq = new long[1] ;
			A681CPMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV18Mensagem = "";
			AV26Pgmname = "";
			// The order of the buffers here is the buf index order 0 to 5 that getResults writes.
			pr_default = new DataStoreProvider(context, new pcp23b__default(),
				new Object[][] {
					new Object[] {
					P019U2_A682CPMovSeq, P019U2_A681CPMovDta, P019U2_A26CMFilCod, P019U2_A25CMEmpCod, P019U2_A6018CPMovRPro, P019U2_A6014CPMovRReq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCP23B";
			AV26Pgmname = "PCP23B";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for pcp23b: it defines the P019U2 SQL, binds its parameters and reads its
	/// columns into the buffers.
	/// </summary>
	public class pcp23b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
		   };
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by all instances
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP019U2;
				 // Names and order match the @ placeholders in the SQL and the positions used in
				 // setParameters.
				 prmP019U2 = new Object[] {
				new Object[] {"@AV16CPMovRReq",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17CPMovRPro",SqlDbType.Decimal,18,0}
				};
				// The four <> tests joined by OR leave out the row being checked itself. For
				// example, when checking 1/2/D/10, a row 1/2/D/10 fails all four tests and is
				// skipped, while a row 1/2/D/11 passes on sequence.
				def= new CursorDef[] {
					new CursorDef("P019U2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovRPro], [CPMovRReq] FROM [CPMovR] WITH (NOLOCK) WHERE ([CPMovRReq] = @AV16CPMovRReq) AND ([CMEmpCod] <> @AV14Ec or [CMFilCod] <> @AV15FilCod or [CPMovDta] <> @AV9CPMovDta or [CPMovSeq] <> @AV10CPMovSeq) AND ([CPMovRPro] = @AV17CPMovRPro) ORDER BY [CPMovRReq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019U2,100, GxCacheFrequency.OFF ,false,false )
				};
			 }
		}

		/// <summary>
		/// SELECT column positions 1 to 6 go to buf indexes 0 to 5.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						return;
			}
		}

		/// <summary>
		/// The casts unbox the values execute passed (long, short, short, DateTime, int, long); a
		/// different boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						return;
			}
		}

	}

	/// <summary>
	/// Only a constructor, which passes the handle and context to GXJWin.
	/// </summary>
	public class pcp23a_wrapper : GXJWin
	{
		public pcp23a_wrapper( int hnd ,
				  ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

}
