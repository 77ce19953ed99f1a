/*
 * Checks whether a CEPRG row exists for a given CMEmpCod and CMGenCod with CEPrgAtivo equal to
 * 'A', and reports the answer as "S" or "N" in CMGenExPro. Callers pass the keys through execute,
 * executeUdp or executeSubmit. Each of these copies the keys into fields, runs initialize to build
 * the error handler and the data store provider over evlavo02g3__default, then runs
 * executePrivate. executePrivate opens the single cursor, reads at most one row and calls cleanup.
 * Database errors during the run go to S111, and the __default helper holds the SQL text, binds
 * the two keys and copies each fetched column into the provider's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo02g3 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs standalone: it creates its own context and loads its data stores, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public evlavo02g3( int hnd ,
										 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public evlavo02g3( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g3( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous entry. The keys go in, initialize and executePrivate run, and the flag comes
		/// back through aP2_CMGenExPro. executePrivate never writes the two key fields, so the
		/// first two refs come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CMGenCod ,
							 ref string aP2_CMGenExPro )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMGenCod = aP1_CMGenCod;
			this.AV8CMGenExPro = aP2_CMGenExPro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMGenCod=this.AV10CMGenCod;
			aP2_CMGenExPro=this.AV8CMGenExPro;
		}

		/// <summary>
		/// Same run as execute, but the "S" or "N" flag is returned instead of being passed back by
		/// reference.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CMGenCod )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMGenCod = aP1_CMGenCod;
			this.AV8CMGenExPro = aP2_CMGenExPro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMGenCod=this.AV10CMGenCod;
			aP2_CMGenExPro=this.AV8CMGenExPro;
			return AV8CMGenExPro ;
		}

		/// <summary>
		/// Runs the check on a fresh instance queued on a thread pool worker, with that instance's
		/// context set up from this one. This method returns without waiting, so the refs receive
		/// this object's own fields, not the queued result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CMGenCod ,
								   ref string aP2_CMGenExPro )
		{
			evlavo02g3 objpcm02g3;
			objpcm02g3 = new evlavo02g3();
			objpcm02g3.AV9CMEmpCod = aP0_CMEmpCod;
			objpcm02g3.AV10CMGenCod = aP1_CMGenCod;
			objpcm02g3.AV8CMGenExPro = aP2_CMGenExPro;
			objpcm02g3.context.SetSubmitInitialConfig(context);
			objpcm02g3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpcm02g3));
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMGenCod=this.AV10CMGenCod;
			aP2_CMGenExPro=this.AV8CMGenExPro;
		}

		/// <summary>
		/// Worker-thread body: any exception from the queued run is written to the event log and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo02g3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		/// <summary>
		/// The flag starts at "N" and switches to "S" only when the cursor yields a row; with no
		/// match the loop body never runs and "N" stays.
		/// </summary>
		void executePrivate()
		{
			// Registering S111 here sends database errors raised through pr_default during this
			// run to that routine.
			ErrorHandler.SetRoutine( S111 );
			AV8CMGenExPro = "N";
			// Records the current operation and table in the context so error handling can see
			// them.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPRG";
			/* Using cursor P01FF2 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMGenCod});
			// The loop runs while the cursor status is not 101, which the code treats as no more
			// rows. The break ends it after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetched column sits at index 0 of its buffer array, where getResults put
				// it.
				A6986CEPrgAtivo = P01FF2_A6986CEPrgAtivo[0];
				A6984CMGenCod = P01FF2_A6984CMGenCod[0];
				A25CMEmpCod = P01FF2_A25CMEmpCod[0];
				A424CEProCod = P01FF2_A424CEProCod[0];
				AV8CMGenExPro = "S";
				if (true) break;
			}
			pr_default.close(0);
			// cleanup also calls exitApplication, so it has to be the last step.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: it builds a message from the error number
		/// (padded to 3 characters) and the table name, lets evlavo70b adjust Gx_eop, then passes the
		/// message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'USER ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Clears the message so the next error starts from empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context. A run started with a
		/// caller's context leaves them open for that caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is created before the provider so it can be attached to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01FF2_A6986CEPrgAtivo = new string[] {""} ;
			P01FF2_A6984CMGenCod = new long[1] ;
			P01FF2_A25CMEmpCod = new short[1] ;
			P01FF2_A424CEProCod = new long[1] ;
			A6986CEPrgAtivo = "";
			Gx_msg = "";
			AV18Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The provider receives the cursor helper and one buffer set for cursor 0. The four
			// arrays must follow the column order that getResults writes.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo02g3__default(),
				new Object[][] {
				new Object[] {
				P01FF2_A6986CEPrgAtivo, P01FF2_A6984CMGenCod, P01FF2_A25CMEmpCod, P01FF2_A424CEProCod
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV18Pgmname = "EVLAVO02G3";
			/* GeneXus formulas. */
			AV18Pgmname = "EVLAVO02G3";
			// Starts the run with no error number recorded in the context.
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV10CMGenCod ;
		private long A6984CMGenCod ;
		private long A424CEProCod ;
		/// <summary>
		/// Result flag: "S" when an active row was found, "N" otherwise.
		/// </summary>
		private string AV8CMGenExPro ;
		private string scmdbuf ;
		private string A6986CEPrgAtivo ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CMGenCod ;
		private string aP2_CMGenExPro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills for each fetched row.
		/// </summary>
		private string[] P01FF2_A6986CEPrgAtivo ;
		private long[] P01FF2_A6984CMGenCod ;
		private short[] P01FF2_A25CMEmpCod ;
		private long[] P01FF2_A424CEProCod ;
	}

	/// <summary>
	/// Cursor definitions for evlavo02g3. The static def array is built once and shared by every
	/// instance.
	/// </summary>
	public class evlavo02g3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list with the single select at index 0, which is the index
		/// executePrivate uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances; filled on the first call to cursorDefinitions and reused after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01FF2;
				 prmP01FF2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CMGenCod",SqlDbType.Decimal,10,0}
				} ;
				// TOP 1 means at most one matching row comes back. NOLOCK lets the select run
				// without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P01FF2", "SELECT TOP 1 [CEPrgAtivo], [CMGenCod], [CMEmpCod], [CEProCod] FROM [CEPRG] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9CMEmpCod and [CMGenCod] = @AV10CMGenCod) AND ([CEPrgAtivo] = 'A') ORDER BY [CMEmpCod], [CMGenCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FF2,1, 0 ,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Columns are read by position: 1 CEPrgAtivo as a string with length argument 1, 2
			// CMGenCod, 3 CMEmpCod, 4 CEProCod.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// parms holds the values passed to pr_default.execute. They are cast to the types
			// declared in prmP01FF2 and bound in that order: company first, then gen code.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

	}

}
