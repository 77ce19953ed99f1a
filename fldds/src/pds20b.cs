/*
 * Looks up a device's code in the DSDsp table by company and identifier, and returns it through
 * the caller's ref argument. execute copies the arguments into fields and then runs initialize,
 * which builds the error handler, the one-row buffers and a DataStoreProvider backed by
 * pds20b__default. executePrivate then opens cursor 0: setParameters binds the company and
 * identifier, and getResults copies each fetched row into the buffers. If no row matches, the
 * identifier's numeric value is used instead. Database errors go to S111, which reports them
 * through evlavo70b and evlavo70a. The two wrapper classes only pass a handle and a model context
 * to their base constructor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no state of its own: its one constructor hands the window handle and model context to
	/// GXJWin.
	/// </summary>
	public class pds20b_wrapper : GXJWin
	{
		public pds20b_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Procedure that finds a device's code from its identifier within a company, falling back to
	/// the identifier's numeric value.
	/// </summary>
	public class pds20b : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context, so IsMain is true and cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public pds20b( int hnd ,
						 com.genexus.ModelContext jContext ) :base( hnd ,
						 jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds20b()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context and its data stores; with IsMain false, cleanup leaves
		/// those connections open for the caller.
		/// </summary>
		public pds20b(IGxContext context) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds20b(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// The code in aP1_DSDspCod is an output: any value passed in is overwritten.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref int aP1_DSDspCod ,
							 ref string aP2_DSDspIde )
		{
			// The company is stored in the attribute field that the cursor is bound from, so it
			// becomes the WHERE value of the lookup.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19DSDspCod = aP1_DSDspCod;
			this.AV17DSDspIde = aP2_DSDspIde;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref int aP1_DSDspCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19DSDspCod = aP1_DSDspCod;
			this.AV17DSDspIde = aP2_DSDspIde;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
			return AV17DSDspIde ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref int aP1_DSDspCod ,
								   ref string aP2_DSDspIde )
		{
			pds20b objpds20b;
			// The parameterless constructor gives the queued instance its own context, with IsMain
			// true.
			objpds20b = new pds20b();
			objpds20b.A25CMEmpCod = aP0_CMEmpCod;
			objpds20b.AV19DSDspCod = aP1_DSDspCod;
			objpds20b.AV17DSDspIde = aP2_DSDspIde;
			objpds20b.context.SetSubmitInitialConfig(context);
			objpds20b.initialize();
			// The lookup runs on a thread-pool thread through executePrivateCatch, and this method
			// returns without waiting for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds20b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log under SIL3000 and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds20b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Reset to 0 so that 0 means no device was found.
			ErrorHandler.SetRoutine( S111 ) ;
			/* Using cursor P01922 */
			AV19DSDspCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSDsp";
			// Argument order must match setParameters case 0: the company goes first, then the
			// identifier, which is bound as Char(10).
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV17DSDspIde});
			// Every matching row is read and the code of the last one wins. Rows are ordered only
			// by company, so with duplicate identifiers the result depends on the database's row
			// order.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers were filled by getResults for the current row; the description is
				// copied along with the rest of the row.
				A5988DSDspIde = P01922_A5988DSDspIde[0];
				A399DSDspDes = P01922_A399DSDspDes[0];
				A382DSDspCod = P01922_A382DSDspCod[0];
				AV19DSDspCod = A382DSDspCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Fallback when no row matched: an identifier with a nonzero numeric value is used as
			// the code. For example, "123" gives 123, and "12.5" with "." as decimal separator is
			// truncated to 12.
			if ( ( AV19DSDspCod == 0 ) && ( NumberUtil.Val( AV17DSDspIde, ".") != Convert.ToDecimal( 0 )) )
			{
				// A negative value also passes the nonzero test, so "-7" gives -7. A value outside
				// the int range makes this decimal-to-int cast throw an OverflowException.
				AV19DSDspCod = (int)(NumberUtil.Val( AV17DSDspIde, "."));
			}
			// Read-only, so no commit before cleanup.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, padded to width 3, followed by the database
		/// text. It passes the error flag through evlavo70b and sends the message to evlavo70a with
		/// this program's name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORSINSERIRATUALIZAR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// evlavo70b's value is copied back only when the call returns exactly one argument;
			// otherwise the flag is written back unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Clearing the message means the next error builds its text from scratch.
			Gx_msg = "";
		}
		public override Int32 getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so the cursor is released only by
			// pr_default.close in executePrivate.
			CloseOpenCursors();
			// Connections close only when this procedure owns its context.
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
		/// The buffers hold one row each and are refilled on every readNext.
		/// </summary>
		public override void initialize( )
		{
			// A new handler is created on every call, so no error state carries over from an
			// earlier run of the same instance.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			scmdbuf = "";
			P01922_A25CMEmpCod = new short[1] ;
			P01922_A5988DSDspIde = new string[] {""} ;
			P01922_A399DSDspDes = new string[] {""} ;
			P01922_A382DSDspCod = new int[1] ;
			A5988DSDspIde = "";
			A399DSDspDes = "";
			Gx_msg = "";
			AV29Pgmname = "";
			// The buffers are listed in the same order that getResults writes them: company,
			// identifier, description, code.
			pr_default = new DataStoreProvider(context, new pds20b__default(),
				new Object[][] {
					new Object[] {
					P01922_A25CMEmpCod, P01922_A5988DSDspIde, P01922_A399DSDspDes, P01922_A382DSDspCod
					}
				}
			);

			pr_default.setErrorHandler( ErrorHandler ) ;
			// This name is what S111 passes to evlavo70a as the reporting program.
			AV29Pgmname = "PDS20B";
			/* GeneXus formulas. */
			AV29Pgmname = "PDS20B";
			// The error state is cleared before the run, so only errors from this run are seen.
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV19DSDspCod ;
		private int A382DSDspCod ;
		private string AV17DSDspIde ;
		private string scmdbuf ;
		private string A5988DSDspIde ;
		private string A399DSDspDes ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSDspCod ;
		private string aP2_DSDspIde ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01922_A25CMEmpCod ;
		private string[] P01922_A5988DSDspIde ;
		private string[] P01922_A399DSDspDes ;
		private int[] P01922_A382DSDspCod ;
		private object[] args;
	}

	public class pds20b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The field is static, so every instance of the helper shares one set of cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// The definitions are built on the first call and reused on every later call.
			if ( def == null )
			{
			 Object[] prmP01922;
			 prmP01922 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV17DSDspIde",SqlDbType.Char,10,0}
			} ;
			 // Reads WITH (NOLOCK) and prefetches up to 100 rows. The identifier parameter is
			 // Char(10).
			 def= new CursorDef[] {
					new CursorDef("P01922", "SELECT [CMEmpCod], [DSDspIde], [DSDspDes], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([DSDspIde] = @AV17DSDspIde) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01922,100, GxCacheFrequency.OFF ,false,false )
			};
			}
		}

		/// <summary>
		/// The column indexes 1 to 4 follow the SELECT list. The identifier is read at width 10 and
		/// the description at width 30.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		/// <summary>
		/// Only cursor 0 exists. Its parameters follow the order in prmP01922: company as SmallInt,
		/// then identifier as Char(10).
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
						return;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Like pds20b_wrapper, this class only forwards its handle and model context to the GXJWin
	/// base constructor.
	/// </summary>
	public class pds21a_wrapper : GeneXus.Windows.GXJWin
	{
		public pds21a_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

}
