/*
 * Clears the credit history of one client once its credit value is zero. Given a company code and
 * a client code, it reads the single matching CRCli row. If that row's credit value is zero, it
 * deletes every CRCre2 row for the pair. Otherwise it calls an external message program that shows
 * the client code and the remaining value. Database errors go to S111, which hands the error to
 * two external programs. The SQL text and parameter binding live in pcr08k1__default, whose cursor
 * indices 0 (select) and 1 (delete) match the calls in executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Wrapper whose only member passes the window handle and model context to the GXJWin base.
	/// </summary>
	public class pcr08k1_wrapper : GXJWin {
		public pcr08k1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}
	public class pcr08k1 : GXWinProcedure {
		public pcr08k1( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// With IsMain true, cleanup also closes the context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08k1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08k1( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08k1( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// The arguments are copied into fields, and initialize must run before executePrivate
		/// because it creates the error handler and the data store provider that executePrivate
		/// uses.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref long aP1_CRCliCod ,
                             ref string aP2_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV8UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_UsuNom=this.AV8UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref long aP1_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV8UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the work on a separate instance with its own context, seeded from this one by
		/// SetSubmitInitialConfig, and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRCliCod ,
                                   ref string aP2_UsuNom )
		{
			pcr08k1 objpcr08k1;
			objpcr08k1 = new pcr08k1();
			objpcr08k1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08k1.A511CRCliCod = aP1_CRCliCod;
			objpcr08k1.AV8UsuNom = aP2_UsuNom;
			objpcr08k1.context.SetSubmitInitialConfig(context);
			objpcr08k1.initialize();
			// The new instance is the thread pool state object; executePrivateCatch casts it back
			// to run it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08k1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under that source name, then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08k1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Registered before any cursor runs, so a database error during the fetch or delete is
			// routed to S111.
			ErrorHandler.SetRoutine(S111);
			// The context records the current operation and table before each database call.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P02OL2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
			// Status 101 means no row. Because of the break below, the body runs at most once, for
			// the first matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A502CRCliDes = P02OL2_A502CRCliDes[0];
				A3312CRCliVlrCr = P02OL2_A3312CRCliVlrCr[0];
				// A value of 0.00 deletes the history; a value such as 15.50 leaves it and shows
				// the message instead.
				if ( A3312CRCliVlrCr == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRCre2";
					/* Optimized DELETE. */
					/* Using cursor P02OL3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
					pr_default.close(1);
					// Marks CRCre2 as changed in the default store's smart cache after the delete.
					dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
					/* End optimized DELETE. */
				}
				else
				{
					// For client 1234 and value 15.5, this gives "FICHA: 1234 VALOR: 15.50",
					// because Str pads to width 14 or 12 and Trim strips the padding.
					Gx_msg = "FICHA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " VALOR: " + StringUtil.Trim( StringUtil.Str( A3312CRCliVlrCr, 12, 2));
					args = new Object[] {(string)"NÃO É POSSÍVEL DELETAR HISTÓRICO DA FICHA",(string)"AINDA EXISTE VALOR DE CRÉDITO !!! ",(string)Gx_msg,(string)"",(string)"",(string)AV14Pgmname};
					// The six-slot array acts as by-ref arguments: slots 2 and 5 are read back
					// only if the array still has six entries.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV14Pgmname = (string)(args[5]) ;
					}
				}
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(0);
			// The commit runs in every path, so a delete becomes permanent here.
			context.CommitDataStores( "PCR08K1");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the message from the error code, formatted to width 3, followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1};
			// evlavo70b may change the error-operation value through the one-slot array; it is stored
			// back into the context before evlavo70a is called.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name go to evlavo70a with a "SUPERVISOR" tag. Afterwards
			// Gx_msg is cleared so later messages start empty.
			args = new Object[] {(string)Gx_msg,(string)AV14Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV14Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The order is open cursors first, then connections (only for a main instance), then
		/// exitApplication.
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
		/// Prepares all state that executePrivate needs; it must run once per execution.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults fills for each fetched row, in the same order as
			// its buf indices 0 to 3.
			P02OL2_A25CMEmpCod = new short[1] ;
			P02OL2_A511CRCliCod = new long[1] ;
			P02OL2_A502CRCliDes = new string[] {""} ;
			P02OL2_A3312CRCliVlrCr = new decimal[1] ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV14Pgmname = "";
			// The second, empty buffer set belongs to the delete cursor, which returns no columns.
			pr_default = new DataStoreProvider(context, new pcr08k1__default(),
				new Object[][] {
					new Object[] {
					P02OL2_A25CMEmpCod, P02OL2_A511CRCliCod, P02OL2_A502CRCliDes, P02OL2_A3312CRCliVlrCr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is passed to the message and error programs.
			AV14Pgmname = "PCR08K1";
			/* GeneXus formulas. */
			AV14Pgmname = "PCR08K1";
			// Clears any earlier error code before the run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private decimal A3312CRCliVlrCr ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string Gx_msg ;
		private string AV14Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private string aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02OL2_A25CMEmpCod ;
		private long[] P02OL2_A511CRCliCod ;
		private string[] P02OL2_A502CRCliDes ;
		private decimal[] P02OL2_A3312CRCliVlrCr ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, parameter types and result mapping that DataStoreProvider uses for this
	/// procedure's two cursors.
	/// </summary>
	public class pcr08k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 iterates SELECT results and cursor 1 executes the DELETE; their positions must
		/// match the indices used in pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,new UpdateCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02OL2;
				 prmP02OL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP02OL3;
				 prmP02OL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// NOLOCK lets SQL Server read CRCli without taking shared locks; the two key
				// parameters make the SELECT match at most the one requested company and client.
				def= new CursorDef[] {
						new CursorDef("P02OL2", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OL2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02OL3", "DELETE FROM [CRCre2]  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02OL3)
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals are 1-based; the description is read with a length of 35.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Both cursors bind the same pair: the company code as a short and the client
					// code as a long, which the definitions declare as Decimal(14,0).
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

	/// <summary>
	/// Wrapper with the same shape as pcr08k1_wrapper, passing its arguments straight to GXJWin.
	/// </summary>
	public class evlavo02b1_wrapper : GXJWin {
		public evlavo02b1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}

}
