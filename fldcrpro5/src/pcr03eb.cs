/*
 * Counts, for one company and one customer code across an inclusive branch range, the CRMov3 rows
 * flagged 'A' that pcr70f marks "S" and whose due date is before today, and returns the total
 * through the aP6 argument. execute copies its ref arguments into AV fields. initialize then
 * allocates one-element row buffers and binds them to a data store provider. executePrivate walks
 * cursor P01TZ2, which pcr03eb__default defines, binds and reads into those buffers. Database
 * errors go to S111, and cleanup closes connections only when the instance created its own
 * context.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr03eb_wrapper : GXJWin
	{
		public pcr03eb_wrapper( int hnd_ ,  com.genexus.ModelContext jContext ):base( hnd_, jContext)
		{
		}
	}
	/// <summary>
	/// The AV fields hold the call's arguments, the A fields hold the current cursor row, and the
	/// P01TZ2 arrays are the buffers the provider fills on each fetch.
	/// </summary>
	public class pcr03eb : GXWinProcedure
	{
		/// <summary>
		/// Builds and owns a new context, so IsMain is true and cleanup will close its connections.
		/// </summary>
		public pcr03eb( int hnd ,  com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)(new GxContext());

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr03eb( )
		{
			context = (IGxContext)(new GxContext());

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr03eb( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr03eb( IGxContext context ,
							 int hnd ,  com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Only aP6 is changed by the run. executePrivate resets it to 0 before counting, so its
		/// incoming value is ignored. The other arguments come back as they were passed.
		/// </summary>
		public void execute( ref Int16 aP0_Ec ,
							 ref Int16 aP1_Fil_Ini ,
							 ref Int16 aP2_Fil_Fim ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFim ,
							 ref long aP5_CRMov3CodCliFor ,
							 ref long aP6_Qtd_Pacelas_Vencidas ,
							 ref String aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV16Fil_Ini = aP1_Fil_Ini;
			this.AV17Fil_Fim = aP2_Fil_Fim;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFim = aP4_DtaFim;
			this.AV15CRMov3CodCliFor = aP5_CRMov3CodCliFor;
			this.AV18Qtd_Pacelas_Vencidas = aP6_Qtd_Pacelas_Vencidas;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV16Fil_Ini;
			aP2_Fil_Fim=this.AV17Fil_Fim;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFim=this.AV14DtaFim;
			aP5_CRMov3CodCliFor=this.AV15CRMov3CodCliFor;
			aP6_Qtd_Pacelas_Vencidas=this.AV18Qtd_Pacelas_Vencidas;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, run and copy-out order as execute. It returns
		/// AV11UsuNom, which here is read from and written back to the aP7_UsuNom field, since
		/// there is no name parameter.
		/// </summary>
		public String executeUdp( ref Int16 aP0_Ec ,
								  ref Int16 aP1_Fil_Ini ,
								  ref Int16 aP2_Fil_Fim ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFim ,
								  ref long aP5_CRMov3CodCliFor ,
								  ref long aP6_Qtd_Pacelas_Vencidas )
		{
			this.AV9Ec = aP0_Ec;
			this.AV16Fil_Ini = aP1_Fil_Ini;
			this.AV17Fil_Fim = aP2_Fil_Fim;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFim = aP4_DtaFim;
			this.AV15CRMov3CodCliFor = aP5_CRMov3CodCliFor;
			this.AV18Qtd_Pacelas_Vencidas = aP6_Qtd_Pacelas_Vencidas;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV16Fil_Ini;
			aP2_Fil_Fim=this.AV17Fil_Fim;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFim=this.AV14DtaFim;
			aP5_CRMov3CodCliFor=this.AV15CRMov3CodCliFor;
			aP6_Qtd_Pacelas_Vencidas=this.AV18Qtd_Pacelas_Vencidas;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the count on a thread-pool thread using a separate instance with its own context,
		/// and returns at once. The values written back come from this instance's fields, not from
		/// the queued one, so the background count is not returned through aP6.
		/// </summary>
		public void executeSubmit( ref Int16 aP0_Ec ,
								   ref Int16 aP1_Fil_Ini ,
								   ref Int16 aP2_Fil_Fim ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFim ,
								   ref long aP5_CRMov3CodCliFor ,
								   ref long aP6_Qtd_Pacelas_Vencidas ,
								   ref String aP7_UsuNom )
		{
			pcr03eb objpcr03eb;
			objpcr03eb = new pcr03eb();
			objpcr03eb.AV9Ec = aP0_Ec;
			objpcr03eb.AV16Fil_Ini = aP1_Fil_Ini;
			objpcr03eb.AV17Fil_Fim = aP2_Fil_Fim;
			objpcr03eb.AV13DtaIni = aP3_DtaIni;
			objpcr03eb.AV14DtaFim = aP4_DtaFim;
			objpcr03eb.AV15CRMov3CodCliFor = aP5_CRMov3CodCliFor;
			objpcr03eb.AV18Qtd_Pacelas_Vencidas = aP6_Qtd_Pacelas_Vencidas;
			objpcr03eb.AV11UsuNom = aP7_UsuNom;
			objpcr03eb.context.SetSubmitInitialConfig(context);
			objpcr03eb.initialize();
			// The queued instance is passed as the callback state, so executePrivateCatch runs
			// executePrivate on objpcr03eb and not on this object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr03eb);
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV16Fil_Ini;
			aP2_Fil_Fim=this.AV17Fil_Fim;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFim=this.AV14DtaFim;
			aP5_CRMov3CodCliFor=this.AV15CRMov3CodCliFor;
			aP6_Qtd_Pacelas_Vencidas=this.AV18Qtd_Pacelas_Vencidas;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any failure of the background run under the code "SIL3000", then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr03eb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Any database error raised by the cursor calls below is handed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The count starts from zero on every run, so repeated calls on one instance do not
			// accumulate.
			AV18Qtd_Pacelas_Vencidas = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P01TZ2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV15CRMov3CodCliFor, AV16Fil_Ini, AV17Fil_Fim});
			// The loop runs until the cursor status is 101. When no rows match, the body never
			// runs and the count stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch overwrites element 0 of the P01TZ2 arrays through getResults, so only
				// the current row is ever held.
				A2802CRMovDta = P01TZ2_A2802CRMovDta[0];
				A2803CRMovSeq = P01TZ2_A2803CRMovSeq[0];
				A2847CRMov3Flag = P01TZ2_A2847CRMov3Flag[0];
				A2841CRMov3CodC = P01TZ2_A2841CRMov3CodC[0];
				A26CMFilCod = P01TZ2_A26CMFilCod[0];
				A25CMEmpCod = P01TZ2_A25CMEmpCod[0];
				A1420CRMov2DesC = P01TZ2_A1420CRMov2DesC[0];
				A2844CRMov3DtaV = P01TZ2_A2844CRMov3DtaV[0];
				A2794CRMov2ComV = P01TZ2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01TZ2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01TZ2_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P01TZ2_A2877CRMov3Par[0];
				A1420CRMov2DesC = P01TZ2_A1420CRMov2DesC[0];
				A2794CRMov2ComV = P01TZ2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01TZ2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01TZ2_A2767CRMov2VdaC[0];
				// pcr70f receives the row's three CRMov2 values and writes its result into
				// GXt_char1, which then becomes A5617CRMov2X.
				GXt_char1 = A5617CRMov2X;
				new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
				A5617CRMov2X = GXt_char1;
				// Rows for which pcr70f does not return exactly "S" are skipped entirely: they are
				// not counted and no status message is shown.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// The comparison is strict, so a due date equal to Gx_date is not counted,
					// while one day earlier is.
					if ( A2844CRMov3DtaV < Gx_date )
					{
						AV18Qtd_Pacelas_Vencidas = (long)(AV18Qtd_Pacelas_Vencidas+1);
					}
					// The status message is shown for every "S" row, whether or not that row was
					// counted.
					jContext.msgStatus( "Processando Parcelas Cliente: "+StringUtil.Trim( A1420CRMov2DesC));
				}
				pr_default.readNext(0);
			}
			// The cursor is closed here because CloseOpenCursors is empty. cleanup then ends the
			// run through exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Handles a database error. It builds a message from the error code and Gx_dbt, passes
		/// Gx_eop to evlavo70b and stores back the value it returns, then reports the message with
		/// the program name and "SUPERVISOR" through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted to a width of 3 with no decimals, and Gx_dbt is appended
			// directly after it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			// evlavo70b and evlavo70a are loaded by name from the fldcmpro assembly at run time, so a
			// renamed class or assembly fails only when an error occurs.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The returned value is copied back only when the array still has its expected length.
			// Otherwise Gx_eop keeps its previous value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(String)Gx_msg,(String)AV29Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV29Pgmname = (String)(args[1]) ;
			}
			// The message is cleared so the next error builds its own text from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a context this instance created, so a caller that passed
		/// its own context keeps its connections.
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
		/// Must run before executePrivate, because the provider and the row buffers it reads into
		/// are only created here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01TZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01TZ2_A2803CRMovSeq = new int[1] ;
			P01TZ2_A2847CRMov3Flag = new String[] {""} ;
			P01TZ2_A2841CRMov3CodC = new long[1] ;
			P01TZ2_A26CMFilCod = new short[1] ;
			P01TZ2_A25CMEmpCod = new short[1] ;
			P01TZ2_A1420CRMov2DesC = new String[] {""} ;
			P01TZ2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01TZ2_A2794CRMov2ComV = new String[] {""} ;
			P01TZ2_A2748CRMov2Flag = new String[] {""} ;
			P01TZ2_A2767CRMov2VdaC = new String[] {""} ;
			P01TZ2_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV29Pgmname = "";
			// The order of the buffers here fixes the buf indices 0 to 11 used by getResults. A
			// reorder in one place must be matched in the other.
			pr_default = new DataStoreProvider(context, new pcr03eb__default(),
				new Object[][] {
					new Object[] {
					P01TZ2_A2802CRMovDta, P01TZ2_A2803CRMovSeq, P01TZ2_A2847CRMov3Flag, P01TZ2_A2841CRMov3CodC, P01TZ2_A26CMFilCod, P01TZ2_A25CMEmpCod, P01TZ2_A1420CRMov2DesC, P01TZ2_A2844CRMov3DtaV, P01TZ2_A2794CRMov2ComV, P01TZ2_A2748CRMov2Flag,
					P01TZ2_A2767CRMov2VdaC, P01TZ2_A2877CRMov3Par
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCR03EB";
			// Today's date is taken once per initialize, so every row in a run is compared against
			// the same Gx_date.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR03EB";
			Gx_date = DateTimeUtil.Today( context);
			// The error code is reset so S111 never reports a code left over from an earlier run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV16Fil_Ini ;
		private short AV17Fil_Fim ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long AV15CRMov3CodCliFor ;
		/// <summary>
		/// This is the running count. It is reset at the start of executePrivate and copied back to
		/// aP6 by execute.
		/// </summary>
		private long AV18Qtd_Pacelas_Vencidas ;
		private long A2841CRMov3CodC ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A2847CRMov3Flag ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private DateTime AV13DtaIni ;
		private DateTime AV14DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Int16 aP0_Ec ;
		private Int16 aP1_Fil_Ini ;
		private Int16 aP2_Fil_Fim ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private long aP5_CRMov3CodCliFor ;
		private long aP6_Qtd_Pacelas_Vencidas ;
		private String aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01TZ2_A2802CRMovDta ;
		private int[] P01TZ2_A2803CRMovSeq ;
		private String[] P01TZ2_A2847CRMov3Flag ;
		private long[] P01TZ2_A2841CRMov3CodC ;
		private short[] P01TZ2_A26CMFilCod ;
		private short[] P01TZ2_A25CMEmpCod ;
		private String[] P01TZ2_A1420CRMov2DesC ;
		private DateTime[] P01TZ2_A2844CRMov3DtaV ;
		private String[] P01TZ2_A2794CRMov2ComV ;
		private String[] P01TZ2_A2748CRMov2Flag ;
		private String[] P01TZ2_A2767CRMov2VdaC ;
		private short[] P01TZ2_A2877CRMov3Par ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the single cursor, P01TZ2, used by pcr03eb: its SQL text, its parameter binding and
	/// the mapping of its columns into the row buffers.
	/// </summary>
	public class pcr03eb__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built on the first getCursors call and then shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01TZ2;
				 // Each entry gives a name, SQL type, length and scale. The customer code is
				 // declared as Decimal(14,0) but is bound from a long.
				 prmP01TZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CRMov3CodCliFor",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV16Fil_Ini",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17Fil_Fim",SqlDbType.SmallInt,3,0}
				} ;
				 // Joins CRMov3 to CRMov2 on company, branch, date and sequence. It filters on
				 // company, customer code, flag 'A' and an inclusive branch range, and orders rows
				 // by due date within those keys. WITH (NOLOCK) reads without waiting on locks and
				 // can see uncommitted rows.
				 def= new CursorDef[] {
					 new CursorDef("P01TZ2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2DesC], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRMov3CodC] = @AV15CRMov3CodCliFor and T1.[CRMov3Flag] = 'A') AND (T1.[CMFilCod] >= @AV16Fil_Ini and T1.[CMFilCod] <= @AV17Fil_Fim) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TZ2,100, GxCacheFrequency.OFF ,true,false )
			 };
			}
		}

		/// <summary>
		/// Result column ordinals 1 to 12 map to buf indices 0 to 11. The string reads use a length
		/// of 1, except CRMov2DesC, which uses 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 35);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((String[]) buf[9])[0] = rslt.getString(10, 1);
					((String[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
			}
		}

		/// <summary>
		/// The casts unbox values that were boxed from short, long, short and short. Unboxing
		/// requires the exact type, so changing the type of one of the fields passed in
		/// executePrivate would cause an InvalidCastException here.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
			}
		}
	}

}
