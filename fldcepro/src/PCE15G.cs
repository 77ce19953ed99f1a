/*
 * Checks whether the value passed as CEProCPF is already held by a product other than AV18CEProCod
 * within company A25CMEmpCod. AV15BarOk is left at "S" when the value is free and set to "N" when
 * it is taken. execute copies its ref arguments into fields, calls initialize to build the error
 * handler and the DataStoreProvider over the pce15g__default cursors, runs executePrivate, and
 * then copies the fields back. executePrivate queries CEPro first, and a match there hands control
 * to wce08o and returns. Otherwise it queries CEProC, and a match there shows a message naming the
 * product code. Both paths end in cleanup.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using GeneXus.Data;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	public class pce15g : GXWinProcedure
	{
		/// <summary>
		/// Entry used when the procedure runs as a main program. It builds its own GxContext and
		/// loads its data stores, and IsMain true makes cleanup close that context's connections.
		/// </summary>
		public pce15g( int remoteHandle ,
							ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15g( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce15g( IGxContext context ) : base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		public pce15g( IGxContext context,
						 int remoteHandle ,
						 ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Results travel back through the ref parameters. The caller reads the check result in
		/// aP4_BarOk, and any values that wce08o changes come back in the other parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CMEmpNomFa ,
		                     ref long aP2_CEProCod ,
		                     ref long aP3_CEProCPF ,
		                     ref string aP4_BarOk ,
		                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			this.AV18CEProCod = aP2_CEProCod;
			this.A593CEProCPF = aP3_CEProCPF;
			this.AV15BarOk = aP4_BarOk;
			this.AV16UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCPF=this.A593CEProCPF;
			aP4_BarOk=this.AV15BarOk;
			aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// The user name is seeded from the aP5_UsuNom field rather than from a parameter. After
		/// the run, AV16UsuNom is also returned as the method's result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref string aP1_CMEmpNomFa ,
		                          ref long aP2_CEProCod ,
		                          ref long aP3_CEProCPF ,
		                          ref string aP4_BarOk )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			this.AV18CEProCod = aP2_CEProCod;
			this.A593CEProCPF = aP3_CEProCPF;
			this.AV15BarOk = aP4_BarOk;
			this.AV16UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCPF=this.A593CEProCPF;
			aP4_BarOk=this.AV15BarOk;
			aP5_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMEmpNomFa ,
		                           ref long aP2_CEProCod ,
		                           ref long aP3_CEProCPF ,
		                           ref string aP4_BarOk ,
		                           ref string aP5_UsuNom )
		{
			// A separate instance does the work so that it can run on a pool thread with its own
			// copies of the inputs.
			pce15g objpce15g;
			objpce15g = new pce15g();
			objpce15g.A25CMEmpCod = aP0_CMEmpCod;
			objpce15g.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			objpce15g.AV18CEProCod = aP2_CEProCod;
			objpce15g.A593CEProCPF = aP3_CEProCPF;
			objpce15g.AV15BarOk = aP4_BarOk;
			objpce15g.AV16UsuNom = aP5_UsuNom;
			// This is done before initialize, which builds the error handler and cursors from
			// objpce15g.context.
			objpce15g.context.SetSubmitInitialConfig(context);
			objpce15g.initialize();
			// Queues executePrivateCatch with objpce15g as its state. This method returns without
			// waiting for the queued work.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce15g);
			// These values come from this instance's fields, not from objpce15g, so the caller
			// does not see what the queued run produces.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCPF=this.A593CEProCPF;
			aP4_BarOk=this.AV15BarOk;
			aP5_UsuNom=this.AV16UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce15g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "SIL3000" and then rethrown. On a pool thread an
				// unhandled exception ends the .NET process.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is installed before either query runs, so a database error in either cursor is
			// reported through it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			returnInSub = false;
			// The "S" result stands unless one of the two queries returns a row.
			AV15BarOk = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P004I2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n593CEProCPF, A593CEProCPF, AV18CEProCod});
			// The loop runs while the status is not 101. When no row matches, the body is skipped
			// and control falls through to the CEProC query.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P004I2_A424CEProCod[0];
				AV15BarOk = "N";
				// wce08o receives the args array and may write into it. Values are copied back
				// only when the array still holds four entries.
				args = new Object[] {A25CMEmpCod, AV17CMEmpNomFa, A593CEProCPF, AV16UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV17CMEmpNomFa = (string)(args[1]) ;
					A593CEProCPF = (long)(args[2]) ;
					AV16UsuNom = (string)(args[3]) ;
				}
				// The cursor is closed and cleanup runs here because the return skips both the
				// close and the CEProC query below. Example: if product 7 holds CPF 123 and the
				// caller passes CEProCod 9, the row is found, BarOk becomes "N", wce08o runs, and
				// CEProC is never read.
				pr_default.close(0);
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProC";
			/* Using cursor P004I3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n593CEProCPF, A593CEProCPF, AV18CEProCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A798CEProCCod = P004I3_A798CEProCCod[0];
				A424CEProCod = P004I3_A424CEProCod[0];
				AV15BarOk = "N";
				// The product code is formatted 18 characters wide with no decimals before it is
				// shown.
				Gx_msg = "* A T E N Ç Ã O * O Produto de Código = " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "  Já Utiliza o Código de Barra";
				GXutil.msg( this, Gx_msg);
				returnInSub = true;
				// Only the first match is reported. P004I3 also selects TOP 1, so at most one row
				// comes back.
				break;
			}
			// Reached whether or not a CEProC row matched, so the cursor is closed on both
			// outcomes.
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Error routine installed by executePrivate. It builds the error number, padded to 3
		/// digits, followed by the DBMS text, and passes it to evlavo70a tagged with this program's
		/// name. The evlavo70b call can adjust Gx_eop before that.
		/// </summary>
		protected void S111( )
		{
			/* 'DISPLAYMESSAGES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through args, and the value it returns is stored back into
			// the context before the message is sent.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance closes connections; when the context was passed in, the caller
			// keeps ownership of it.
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
			// The handler must exist before the DataStoreProvider is built, because
			// setErrorHandler attaches it to the provider below.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// These one-element buffers receive each fetched row. getResults writes into element
			// 0, and executePrivate reads element 0 after the fetch.
			P004I2_A25CMEmpCod = new short[1] ;
			P004I2_A593CEProCPF = new long[1] ;
			P004I2_n593CEProCPF = new bool[] {false} ;
			P004I2_A424CEProCod = new long[1] ;
			P004I3_A25CMEmpCod = new short[1] ;
			P004I3_A798CEProCCod = new long[1] ;
			P004I3_A424CEProCod = new long[1] ;
			Gx_msg = "";
			AV26Pgmname = "";
			// The order of the buffer groups gives the cursor index: group 0 belongs to P004I2 and
			// group 1 to P004I3. Within each group, the order matches the buf indexes used in
			// getResults.
			pr_default = new DataStoreProvider(context, new pce15g__default(),
				new Object[][] {
					new Object[] {
					P004I2_A25CMEmpCod, P004I2_A593CEProCPF, P004I2_n593CEProCPF, P004I2_A424CEProCod
					}
					, new Object[] {
					P004I3_A25CMEmpCod, P004I3_A798CEProCCod, P004I3_A424CEProCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a by S111 when it reports a database error.
			AV26Pgmname = "PCE15G";
			// Clears any error number left in the shared context before this run.
			context.Gx_err = 0;
		}

		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private string aP1_CMEmpNomFa ;
		private long aP2_CEProCod ;
		private long aP3_CEProCPF ;
		private string aP4_BarOk ;
		private string aP5_UsuNom ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV18CEProCod ;
		private long A593CEProCPF ;
		private long A424CEProCod ;
		private long A798CEProCCod ;
		private string AV15BarOk ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private bool returnInSub ;
		private bool n593CEProCPF ;
		private string AV17CMEmpNomFa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P004I2_A25CMEmpCod ;
		private long[] P004I2_A593CEProCPF ;
		private bool[] P004I2_n593CEProCPF ;
		private long[] P004I2_A424CEProCod ;
		private Object[] args ;
		private short[] P004I3_A25CMEmpCod ;
		private long[] P004I3_A798CEProCCod ;
		private long[] P004I3_A424CEProCod ;
	}

	/// <summary>
	/// Supplies the SQL for both cursors and maps their parameters and columns by cursor index.
	/// Index 0 is P004I2 and index 1 is P004I3, matching the index passed to pr_default.execute.
	/// </summary>
	public class pce15g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
					 Object[] prmP004I2;
					 prmP004I2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CEProCPF",SqlDbType.Decimal,13,0} ,
					new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
					} ;
					 Object[] prmP004I3;
					 prmP004I3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CEProCPF",SqlDbType.Decimal,13,0} ,
					new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
					} ;
					// Both queries exclude the caller's own product through CEProCod <>
					// @AV18CEProCod. They read WITH (NOLOCK), so rows from uncommitted
					// transactions can be seen.
					def= new CursorDef[] {
						new CursorDef("P004I2", "SELECT [CMEmpCod], [CEProCPF], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCPF] = @CEProCPF) AND ([CEProCod] <> @AV18CEProCod) ORDER BY [CMEmpCod], [CEProCPF] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004I2,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P004I3", "SELECT TOP 1 [CMEmpCod], [CEProCCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCCod] = @CEProCPF) AND ([CEProCod] <> @AV18CEProCod) ORDER BY [CMEmpCod], [CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004I3,1, GxCacheFrequency.OFF ,false,true )
					 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals are 1-based and follow the SELECT order. wasNull(2) records
					// whether CEProCPF was NULL.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// parms holds company, null flag, CPF, and excluded product code. When the
					// flag is true, parameter 2 is bound as a NULL decimal instead of the CPF
					// value.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (long)parms[3]);
						return;
					// Binds exactly like cursor 0, because executePrivate passes the same four
					// values to both cursors.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (long)parms[3]);
						return;
			}
		}

	}

}
