/*
 * Looks up one subgroup row of DSSgr by company code and identifier, joined to its DSGrp group,
 * and returns the group code, subgroup code and both descriptions through ref parameters. The
 * execute variants copy the arguments into fields, call initialize to build the data store
 * provider around cursor P00XY2, then run executePrivate, which fetches the rows and sets the
 * result fields. pds07b__default supplies the SQL, binds the two parameters and unpacks each row
 * into the one-element buffers that initialize hands to the provider. Database errors go to S111
 * through the error handler registered at the start of executePrivate.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pds07b : GXWinProcedure
	{
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of executePrivate. Connections are closed only when this instance
		/// created its own context (IsMain true); an instance built on a caller's context leaves
		/// them open for the caller.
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

		/// <summary>
		/// Standalone entry with a window handle: creates its own GxContext, loads the data stores
		/// and marks itself as main, so cleanup will close the connections.
		/// </summary>
		public pds07b( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for the background instance; like the handle
		/// form, it owns a fresh context and sets IsMain.
		/// </summary>
		public pds07b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pds07b( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also forwards the handle and model context to the
		/// base.
		/// </summary>
		public pds07b( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. initialize must run before executePrivate because it creates
		/// pr_default and the row buffers. Example: if no row matches and no error occurs, aP2 and
		/// aP4 come back 0 and aP3 and aP5 come back empty.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_DSSgrIde ,
                           ref int aP2_DSGrpCod ,
                           ref string aP3_DSGrpDes ,
                           ref int aP4_DSSgrCod ,
                           ref string aP5_DSSgrDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17DSSgrIde = aP1_DSSgrIde;
			this.AV15DSGrpCod = aP2_DSGrpCod;
			this.AV18DSGrpDes = aP3_DSGrpDes;
			this.AV16DSSgrCod = aP4_DSSgrCod;
			this.AV19DSSgrDes = aP5_DSSgrDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSSgrIde=this.AV17DSSgrIde;
			aP2_DSGrpCod=this.AV15DSGrpCod;
			aP3_DSGrpDes=this.AV18DSGrpDes;
			aP4_DSSgrCod=this.AV16DSSgrCod;
			aP5_DSSgrDes=this.AV19DSSgrDes;
		}

		/// <summary>
		/// Function-style form with five ref arguments: runs the same lookup and returns the
		/// subgroup description as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref string aP1_DSSgrIde ,
                                ref int aP2_DSGrpCod ,
                                ref string aP3_DSGrpDes ,
                                ref int aP4_DSSgrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17DSSgrIde = aP1_DSSgrIde;
			this.AV15DSGrpCod = aP2_DSGrpCod;
			this.AV18DSGrpDes = aP3_DSGrpDes;
			this.AV16DSSgrCod = aP4_DSSgrCod;
			this.AV19DSSgrDes = aP5_DSSgrDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSSgrIde=this.AV17DSSgrIde;
			aP2_DSGrpCod=this.AV15DSGrpCod;
			aP3_DSGrpDes=this.AV18DSGrpDes;
			aP4_DSSgrCod=this.AV16DSSgrCod;
			aP5_DSSgrDes=this.AV19DSSgrDes;
			return AV19DSSgrDes ;
		}

		/// <summary>
		/// Asynchronous call: a new pds07b receives the inputs and this context's submit
		/// configuration and is initialized here. executePrivate then runs on a thread-pool thread,
		/// so this method returns before the lookup finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_DSSgrIde ,
                                 ref int aP2_DSGrpCod ,
                                 ref string aP3_DSGrpDes ,
                                 ref int aP4_DSSgrCod ,
                                 ref string aP5_DSSgrDes )
		{
			pds07b objpds07b;
			objpds07b = new pds07b();
			objpds07b.A25CMEmpCod = aP0_CMEmpCod;
			objpds07b.AV17DSSgrIde = aP1_DSSgrIde;
			objpds07b.AV15DSGrpCod = aP2_DSGrpCod;
			objpds07b.AV18DSGrpDes = aP3_DSGrpDes;
			objpds07b.AV16DSSgrCod = aP4_DSSgrCod;
			objpds07b.AV19DSSgrDes = aP5_DSSgrDes;
			objpds07b.context.SetSubmitInitialConfig(context);
			objpds07b.initialize();
			// The new instance is the work item's state; executePrivateCatch casts it back and
			// runs its lookup.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds07b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSSgrIde=this.AV17DSSgrIde;
			aP2_DSGrpCod=this.AV15DSGrpCod;
			aP3_DSGrpDes=this.AV18DSGrpDes;
			aP4_DSSgrCod=this.AV16DSSgrCod;
			aP5_DSSgrDes=this.AV19DSSgrDes;
		}

		/// <summary>
		/// Thread-pool entry: any exception from the background lookup is written to the event log
		/// under SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ((pds07b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111) ;
			// Result flag: it stays 0 only if the open raised no error and no row was fetched, and
			// only 0 triggers the reset at the end.
			AV22GXLvl5 = (short)(0) ;
			/* Using cursor P00XY2 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "DSSgr" ;
			// Opens cursor 0 (P00XY2) with the identifier, then the company code, in the order
			// setParameters binds them to @AV17DSSgrIde and @CMEmpCod.
			pr_default.execute(0, new Object[] {AV17DSSgrIde, A25CMEmpCod});
			// An error on open counts as a result, so the outputs are not reset and keep the
			// values passed in.
			if ( context.Gx_err != 0 )
			{
				AV22GXLvl5 = (short)(1) ;
			}
			// Loops until the provider reports status 101 for cursor 0. Each row overwrites the
			// four outputs, so when several rows match, the last one fetched wins.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads the current row from the one-element buffers that getResults fills.
				A4780DSSgrIde = P00XY2_A4780DSSgrIde[0];
				A401DSGrpCod = P00XY2_A401DSGrpCod[0];
				A403DSSgrCod = P00XY2_A403DSSgrCod[0];
				A402DSGrpDes = P00XY2_A402DSGrpDes[0];
				A404DSSgrDes = P00XY2_A404DSSgrDes[0];
				A402DSGrpDes = P00XY2_A402DSGrpDes[0];
				AV22GXLvl5 = (short)(1) ;
				AV15DSGrpCod = A401DSGrpCod ;
				AV16DSSgrCod = A403DSSgrCod ;
				AV18DSGrpDes = A402DSGrpDes ;
				AV19DSSgrDes = A404DSSgrDes ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No row and no error: outputs become 0 and empty strings instead of keeping the
			// caller's input values.
			if ( AV22GXLvl5 == 0 )
			{
				AV15DSGrpCod = 0 ;
				AV16DSSgrCod = 0 ;
				AV18DSGrpDes = "" ;
				AV19DSSgrDes = "" ;
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: updates the error operation flag through evlavo70b, then sends the error
		/// code and database text to evlavo70a with this program's name and the SUPERVISOR target.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine Trigger */
			 Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			 // Passes the context's Gx_eop to evlavo70b in the args array and stores whatever
			 // comes back.
			 GXt_int1 = context.Gx_eop;
			 args = new Object[] {(short)GXt_int1} ;
			 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			 // The value is read back only when args still has exactly one slot; otherwise the
			 // original Gx_eop is kept.
			 if ( ( args != null ) && ( args.Length == 1 ) )
			 {
				 GXt_int1 = (short)(args[0]) ;
			 }
			 context.Gx_eop = GXt_int1;
			 // Sends the text built from the three-digit error code and Gx_dbt, with AV26Pgmname,
			 // three empty strings and SUPERVISOR.
			 args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 6 ) )
			 {
				 Gx_msg = (string)(args[0]) ;
				 AV26Pgmname = (string)(args[1]) ;
			 }
			 Gx_msg = "" ;
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			// One-element row buffers. Their order in the array passed below must match the SELECT
			// columns: company, identifier, group code, subgroup code, group description, subgroup
			// description.
			P00XY2_A25CMEmpCod = new short[1] ;
			P00XY2_A4780DSSgrIde = new string[] {""} ;
			P00XY2_A401DSGrpCod = new int[1] ;
			P00XY2_A403DSSgrCod = new int[1] ;
			P00XY2_A402DSGrpDes = new string[] {""} ;
			P00XY2_A404DSSgrDes = new string[] {""} ;
			A4780DSSgrIde = "" ;
			A402DSGrpDes = "" ;
			A404DSSgrDes = "" ;
			Gx_msg = "" ;
			AV26Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds07b__default(),
				new Object[][] {
					new Object[] {
					P00XY2_A25CMEmpCod, P00XY2_A4780DSSgrIde, P00XY2_A401DSGrpCod, P00XY2_A403DSSgrCod, P00XY2_A402DSGrpDes, P00XY2_A404DSSgrDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV26Pgmname = "PDS07B" ;
			context.Gx_err = 0 ;
		}

		private bool returnInSub;
		private short A25CMEmpCod ;
		private short AV22GXLvl5 ;
		private short GXt_int1 ;
		private int AV15DSGrpCod ;
		private int AV16DSSgrCod ;
		private int A401DSGrpCod ;
		private int A403DSSgrCod ;
		private string AV17DSSgrIde ;
		private string AV18DSGrpDes ;
		private string AV19DSSgrDes ;
		private string scmdbuf ;
		private string A4780DSSgrIde ;
		private string A402DSGrpDes ;
		private string A404DSSgrDes ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_DSSgrIde ;
		private int aP2_DSGrpCod ;
		private string aP3_DSGrpDes ;
		private int aP4_DSSgrCod ;
		private string aP5_DSSgrDes ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00XY2_A25CMEmpCod ;
		private string[] P00XY2_A4780DSSgrIde ;
		private int[] P00XY2_A401DSGrpCod ;
		private int[] P00XY2_A403DSSgrCod ;
		private string[] P00XY2_A402DSGrpDes ;
		private string[] P00XY2_A404DSSgrDes ;
		private Object[] args ;
	}

	public class pds07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions, built on the first getCursors call and shared by every instance
		/// through this static field.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Index 0 is the cursor number executePrivate uses for execute, getStatus, readNext
			// and close.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XY2;
				 prmP00XY2 = new Object[] {
				new Object[] {"@AV17DSSgrIde",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				// P00XY2 inner-joins DSGrp on company and group code, so a subgroup with no group
				// row is not returned.
				def= new CursorDef[] {
					new CursorDef("P00XY2", "SELECT T1.[CMEmpCod], T1.[DSSgrIde], T1.[DSGrpCod], T1.[DSSgrCod], T2.[DSGrpDes], T1.[DSSgrDes] FROM ([DSSgr] T1 WITH (NOLOCK) INNER JOIN [DSGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE (T1.[DSSgrIde] = @AV17DSSgrIde) AND (T1.[CMEmpCod] = @CMEmpCod) ORDER BY T1.[DSSgrIde] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions are 1-based. Strings are read at fixed lengths: 10 for the
					// identifier and 25 for each description.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 25);
						((string[]) buf[5])[0] = rslt.getString(6, 25);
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
						// Slot order follows the parms array built in executePrivate: identifier
						// first, then company code.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
