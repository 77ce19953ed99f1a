/*
 * Collects the distinct non-empty CEProFab values of one company's CEPro rows into a 9999-slot
 * array, then hands that array to wcm08kn along with the company code, FilCod and user name.
 * Callers go through execute, executeUdp or executeSubmit, which copy parameters into fields and
 * run initialize before executePrivate, so the array, cursor buffers and data store provider
 * exist. Cursor P01UH2, defined in prce09f__default, fills single-element buffer arrays on each
 * fetch, and executePrivate copies them into the A-prefixed fields. Database errors are routed to
 * S111, which reports them through evlavo70b and evlavo70a.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class prce09f : GeneXus.Windows.GXWinProcedure {
		private void executePrivate( )
		{
			// Registers S111 so errors raised by pr_default during the fetch are reported through
			// it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			AV13Idx = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01UH2 */
			pr_default.execute(0, new Object[] {AV9Ec});
			// Reads rows until the cursor status becomes 101; the SQL already limits rows to
			// CMEmpCod equal to AV9Ec with a non-empty CEProFab.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A515CEProFab = P01UH2_A515CEProFab[0] ;
				A25CMEmpCod = P01UH2_A25CMEmpCod[0] ;
				A514CEProDes = P01UH2_A514CEProDes[0] ;
				A424CEProCod = P01UH2_A424CEProCod[0] ;
				// Scans AV14CEProFab from slot 1 for this row's value: a match stops the scan, and
				// the first empty slot receives the value, so the array keeps distinct values in
				// first-seen order. Example: fetched values A, B, A leave slot 1 = A and slot 2 =
				// B, and the second A stops at slot 1. When all 9999 slots hold other values, the
				// value is dropped.
				AV13Idx = 0;
				while ( (AV13Idx<9999) )
				{
					AV13Idx = (long)(AV13Idx+1);
					if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
					{
						if ( StringUtil.StrCmp(AV14CEProFab[(int)(AV13Idx)-1], A515CEProFab) == 0 )
						{
							if (true) break;
						}
						else if ( StringUtil.StrCmp(AV14CEProFab[(int)(AV13Idx)-1], "") == 0 )
						{
							AV14CEProFab[(int)(AV13Idx)-1] = A515CEProFab;
							if (true) break;
						}
					}
					else
					{
						if (true) break;
					}
				}
				jContext.msgStatus( "Processando, Aguarde ... ") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Passes the collected array with the other parameters to wcm08kn, and copies all four
			// back only when the callee returns a four-element array.
			args = new Object[] {AV9Ec, AV10FilCod, AV14CEProFab, AV11UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kn", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV14CEProFab = (string[])(args[2]) ;
				AV11UsuNom = (string)(args[3]) ;
			}
			// Commits under the name PRCE09F before cleanup, which ends with exitApplication.
			context.CommitDataStores("PRCE09F");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, right-aligned in three characters, followed by
		/// Gx_dbt. It lets evlavo70b update Gx_eop, reports the message with the program name and
		/// SUPERVISOR through evlavo70a, and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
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
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain); a
		/// context passed in by a caller is left open.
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
		/// Must run before executePrivate. It creates the error handler and the one-row fetch
		/// buffers wired into pr_default. It also fills all 9999 slots of AV14CEProFab with empty
		/// strings, which the scan in executePrivate treats as free.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01UH2_A515CEProFab = new string[] {""} ;
			P01UH2_A25CMEmpCod = new short[1] ;
			P01UH2_A514CEProDes = new string[] {""} ;
			P01UH2_A424CEProCod = new long[1] ;
			A515CEProFab = "";
			A514CEProDes = "";
			AV14CEProFab = new string [9999] ;
			GX_I = 1;
			while ( ( GX_I <= 9999 ) )
			{
				AV14CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new prce09f__default(),
				new Object[][] {
					new Object[] {
					P01UH2_A515CEProFab, P01UH2_A25CMEmpCod, P01UH2_A514CEProDes, P01UH2_A424CEProCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV23Pgmname = "PRCE09F";
			AV23Pgmname = "PRCE09F";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private long AV13Idx ;
		private long A424CEProCod ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A515CEProFab ;
		private string A514CEProDes ;
		private string[] AV14CEProFab ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P01UH2_A515CEProFab ;
		private short[] P01UH2_A25CMEmpCod ;
		private string[] P01UH2_A514CEProDes ;
		private long[] P01UH2_A424CEProCod ;
		private Object[] args ;

		/// <summary>
		/// Constructors without a context argument create and load their own context and set
		/// IsMain. Those given a context reuse it and leave IsMain false.
		/// </summary>
		public prce09f( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public prce09f( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public prce09f( GeneXus.Application.IGxContext context  ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public prce09f( GeneXus.Application.IGxContext context ,
							int hnd,
							 com.genexus.ModelContext jContext )
			: base( hnd, jContext )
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
		/// Copies the three ref values into fields, runs the procedure, and writes back the values
		/// as they stand after wcm08kn returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV11UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same way as execute but takes no user-name parameter; the user name comes back
		/// as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV11UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool under the caller's culture. The ref values
		/// written back come from this instance's fields, not from the background run, so they do
		/// not reflect its results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_UsuNom )
		{
			prce09f objprce09f;
			objprce09f = new prce09f();
			objprce09f.AV9Ec = aP0_Ec;
			objprce09f.AV10FilCod = aP1_FilCod;
			objprce09f.AV11UsuNom = aP2_UsuNom;
			objprce09f.context.SetSubmitInitialConfig(context);
			objprce09f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objprce09f);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any exception under SIL3000 before rethrowing it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prce09f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

	}

	public class prce09f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the cursor definitions once and keeps them in the static def, which all instances
		/// share.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01UH2 ;
				prmP01UH2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				 // P01UH2 reads with NOLOCK and binds AV9Ec as a SmallInt parameter.
				 def = new CursorDef[] {
					 new CursorDef("P01UH2", "SELECT [CEProFab], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEProFab] <> '') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UH2, 100, 0, false, false)
				 };
			}
		}

		/// <summary>
		/// For cursor 0, copies columns 1 to 4 into the single-slot buffers in the order registered
		/// in initialize, reading the two strings at lengths 18 and 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 18);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds the company code, the only parameter of P01UH2.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}
