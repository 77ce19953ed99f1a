/*
 * Overwrites the CRMov3CodB and CRMov3NDB columns of one CRMov3 row, chosen by five key values,
 * with caller-supplied values, and writes the same CodB value into CRMov2CodV on the matching
 * CRMov2 row, then commits. execute copies the ref arguments into fields and runs initialize,
 * which builds pr_default over the cursor helper pcr29a__default. It then runs executePrivate,
 * which reads and locks the joined rows with cursor 0, runs the two UPDATE cursors, commits and
 * calls cleanup. Database errors are routed through ErrorHandler to S111, which reports them
 * through two programs loaded by name.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class pcr29a : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: IsMain is true, so this instance builds its own
		/// context and data stores, and cleanup later closes the connections.
		/// </summary>
		public pcr29a( int hnd ,  com.genexus.ModelContext jContext ): base (hnd , jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
 			context.SetDefaultTheme("GeneXusXEv2") ;
 			dsFendaRa = context.GetDataStore("FendaRa");
 			dsDefault = context.GetDataStore("Default");
		}
		public pcr29a()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
 			dsFendaRa = context.GetDataStore("FendaRa");
 			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
 			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Used when another program calls this one: the caller's context and its open connections
		/// are shared, and IsMain false keeps cleanup from closing them.
		/// </summary>
		public pcr29a(IGxContext context): base (-1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
 			dsFendaRa = context.GetDataStore("FendaRa");
 			dsDefault = context.GetDataStore("Default");
		}
		public pcr29a( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ): base (hnd , jContext)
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
		/// Synchronous call: all seven ref arguments go into fields, and after the run the same
		/// fields are copied back. initialize must come before executePrivate because it creates
		/// pr_default and the row buffers that executePrivate reads.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref long aP5_CRMov3CodB ,
                           ref string aP6_CRMov3NDB )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV8CRMov3CodB = aP5_CRMov3CodB;
			this.AV9CRMov3NDB = aP6_CRMov3NDB;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3CodB=this.AV8CRMov3CodB;
			aP6_CRMov3NDB=this.AV9CRMov3NDB;
		}

		/// <summary>
		/// Same synchronous path as execute without an NDB parameter; the value of AV9CRMov3NDB
		/// after the run is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref long aP5_CRMov3CodB )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV8CRMov3CodB = aP5_CRMov3CodB;
			this.AV9CRMov3NDB = aP6_CRMov3NDB;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3CodB=this.AV8CRMov3CodB;
			aP6_CRMov3NDB=this.AV9CRMov3NDB;
			return AV9CRMov3NDB ;
		}

		/// <summary>
		/// Runs the work on a new instance queued on the thread pool, with the caller's culture
		/// carried over, and returns without waiting. The ref arguments are then set from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref long aP5_CRMov3CodB ,
                                 ref string aP6_CRMov3NDB )
		{
			pcr29a objpcr29a;
			objpcr29a = new pcr29a();
			objpcr29a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr29a.A26CMFilCod = aP1_CMFilCod;
			objpcr29a.A2802CRMovDta = aP2_CRMovDta;
			objpcr29a.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr29a.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr29a.AV8CRMov3CodB = aP5_CRMov3CodB;
			objpcr29a.AV9CRMov3NDB = aP6_CRMov3NDB;
			objpcr29a.context.SetSubmitInitialConfig(context);
			objpcr29a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr29a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3CodB=this.AV8CRMov3CodB;
			aP6_CRMov3NDB=this.AV9CRMov3NDB;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: any exception from the run is written to the event
		/// log and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr29a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e ;
			}
		}

		/// <summary>
		/// Runs the key lookup and both updates. The commit is reached and run even when no row
		/// matches.
		/// </summary>
		private void executePrivate( )
		{
			// From here on, database errors reported through pr_default go to S111.
			ErrorHandler.SetRoutine(S111);
			// Gx_ope and Gx_etb name the current operation and table, so an error report can say
			// which step failed.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00OQ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// Status 101 means the cursor has no more rows. If the five-part key matches nothing,
			// neither UPDATE runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2807CRMov3CodB = P00OQ2_A2807CRMov3CodB[0];
				A2867CRMov3NDB = P00OQ2_A2867CRMov3NDB[0];
				A5426CRMov2CodV = P00OQ2_A5426CRMov2CodV[0];
				A5426CRMov2CodV = P00OQ2_A5426CRMov2CodV[0];
				// The values just read from the row are replaced by the caller's values, and these
				// are what the UPDATEs below write.
				A2807CRMov3CodB = AV8CRMov3CodB;
				A2867CRMov3NDB = AV9CRMov3NDB;
				A5426CRMov2CodV = AV8CRMov3CodB;
				// Traced: CodB 4500 gives CRMov2CodV 4500; CodB 0 gives 0.
				if ( AV8CRMov3CodB == 0 )
				{
					A5426CRMov2CodV = 0;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00OQ3 */
				pr_default.execute(1, new Object[] {A5426CRMov2CodV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				// Marks CRMov2 as changed for the smart cache, so cached reads of that table are
				// not served stale.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				/* Using cursor P00OQ4 */
				pr_default.execute(2, new Object[] {A2807CRMov3CodB, A2867CRMov3NDB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Commits both updates together. An error in either one goes through S111 before this
			// point.
			context.CommitDataStores( "PCR29A");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error number and Gx_dbt and passes Gx_eop to
		/// evlavo70b, storing the value that comes back. It then sends the message, program name
		/// and "SUPERVISOR" to evlavo70a. Results are read back only when the args array has the
		/// expected length.
		/// </summary>
		protected void S111( )
		{
			// The error number is formatted three wide with no decimals; for example, Gx_err 5
			// becomes "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a standalone instance; when called from another program,
		/// the shared context stays open.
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
		/// Prepares state for one run: the error handler, single-element buffers that cursor 0
		/// fills, and the data store provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer holds one value, in the same order as the SELECT columns and the indexes
			// used by getResults.
			P00OQ2_A25CMEmpCod = new short[1] ;
			P00OQ2_A26CMFilCod = new short[1] ;
			P00OQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00OQ2_A2803CRMovSeq = new int[1] ;
			P00OQ2_A2877CRMov3Par = new short[1] ;
			P00OQ2_A2807CRMov3CodB = new long[1] ;
			P00OQ2_A2867CRMov3NDB = new string[] {""} ;
			P00OQ2_A5426CRMov2CodV = new long[1] ;
			A2867CRMov3NDB = "";
			Gx_msg = "";
			AV20Pgmname = "";
			// The three inner arrays match the cursors of getCursors by index. The two UPDATE
			// cursors return no rows, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new pcr29a__default(),
				new Object[][] {
					new Object[] {
					P00OQ2_A25CMEmpCod, P00OQ2_A26CMFilCod, P00OQ2_A2802CRMovDta, P00OQ2_A2803CRMovSeq, P00OQ2_A2877CRMov3Par, P00OQ2_A2807CRMov3CodB, P00OQ2_A2867CRMov3NDB, P00OQ2_A5426CRMov2CodV
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV20Pgmname = "PCR29A";
			/* GeneXus formulas. */
			AV20Pgmname = "PCR29A";
			// Clears any error number left in the context before the run starts.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long AV8CRMov3CodB ;
		private long A2807CRMov3CodB ;
		private long A5426CRMov2CodV ;
		private string AV9CRMov3NDB ;
		private string scmdbuf ;
		private string A2867CRMov3NDB ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private long aP5_CRMov3CodB ;
		private string aP6_CRMov3NDB ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00OQ2_A25CMEmpCod ;
		private short[] P00OQ2_A26CMFilCod ;
		private DateTime[] P00OQ2_A2802CRMovDta ;
		private int[] P00OQ2_A2803CRMovSeq ;
		private short[] P00OQ2_A2877CRMov3Par ;
		private long[] P00OQ2_A2807CRMov3CodB ;
		private string[] P00OQ2_A2867CRMov3NDB ;
		private long[] P00OQ2_A5426CRMov2CodV ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the three SQL statements for pcr29a and binds their parameters and result columns by
	/// position.
	/// </summary>
	public class pcr29a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and is built only on the first call, so later instances reuse the same
			// definitions.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
					 Object[] prmP00OQ2;
					 prmP00OQ2 = new Object[] {
					 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
					 new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
					 } ;
					 Object[] prmP00OQ3;
					 // CRMov2CodV is declared as a 10-digit decimal, while CRMov3CodB below is 18
					 // digits, though both are set from the same long value.
					 prmP00OQ3 = new Object[] {
					 new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
					 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
					 } ;
					 Object[] prmP00OQ4;
					 prmP00OQ4 = new Object[] {
					 new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
					 new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
					 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
					 new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
					 } ;
					 // The SELECT takes UPDLOCK on both the CRMov3 row and its CRMov2 row, so both
					 // stay locked for the two UPDATEs that follow in the same transaction.
					 def= new CursorDef[] {
						 new CursorDef("P00OQ2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3CodB], T1.[CRMov3NDB], T2.[CRMov2CodV] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OQ2,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P00OQ3", "UPDATE [CRMov2] SET [CRMov2CodV]=@CRMov2CodV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OQ3)
						,new CursorDef("P00OQ4", "UPDATE [CRMov3] SET [CRMov3CodB]=@CRMov3CodB, [CRMov3NDB]=@CRMov3NDB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OQ4)
					 };
			 }
		}

		/// <summary>
		/// Copies the current row of cursor 0 into element 0 of each buffer. Column 7 is read as a
		/// 20-character string, matching the Char(20) parameter of the CRMov3 update.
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
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((long[]) buf[7])[0] = rslt.getLong(8);
						return;
			}
		}

		/// <summary>
		/// Parameters bind by position. The order inside each case must match both the Object[]
		/// passed to pr_default.execute and the parameter list of that cursor's CursorDef.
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
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// For the CRMov2 update, the new CRMov2CodV comes first, then the four key
					// values.
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					// For the CRMov3 update, the new CodB and NDB come first, then the five key
					// values.
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
			}
		}

	}

}
