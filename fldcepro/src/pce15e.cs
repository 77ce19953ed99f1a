/*
 * For one CMEmpCod and CEProCod pair, reads each CEProC row joined to its CEPro row. It writes the
 * CEPro value CEProCodBa into that row's CEProCAuxC, issuing one UPDATE per fetched row keyed by
 * CEProCCod. The select holds update locks on CEProC while the loop runs; all updates are
 * committed once, after the loop ends. A user name is accepted and returned but is not read by
 * executePrivate. The helper pce15e__default defines the SELECT (cursor 0) and UPDATE (cursor 1),
 * binds their parameters and copies each fetched row into one-element buffers that initialize
 * hands to pr_default.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes the handle and model context to GXJWin and declares no members of its own.
	/// </summary>
	public class pce15e_wrapper : GXJWin {
		public pce15e_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pce15e : GeneXus.Windows.GXWinProcedure {
		#region Dependency Injection
		/// <summary>
		/// Standalone constructor. It creates and loads its own context, and IsMain makes cleanup
		/// close its connections.
		/// </summary>
		public pce15e(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{

			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		} 
		public pce15e() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context; IsMain false leaves that context's connections open at
		/// cleanup.
		/// </summary>
		public pce15e(GeneXus.Application.IGxContext context)
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15e(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion
		public void release()
		{
		}
		/// <summary>
		/// The three ref values are stored in fields and copied back after the run. executePrivate
		/// assigns none of them, so they return unchanged.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref long aP1_CEProCod , ref string aP2_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV16UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			aP2_UsuNom = this.AV16UsuNom;
		}
		/// <summary>
		/// Same run as execute, returning AV16UsuNom. The user name is taken from the aP2_UsuNom
		/// field, not from a parameter.
		/// </summary>
		public string executeUdp(ref short aP0_CMEmpCod, ref long aP1_CEProCod)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV16UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			aP2_UsuNom = this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Queues the run of a newly initialized instance on the thread pool and returns at once.
		/// The ref arguments receive this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod, ref long aP1_CEProCod, ref string aP2_UsuNom)
		{
			pce15e objpce15e;
			objpce15e = new pce15e();
			objpce15e.A25CMEmpCod = aP0_CMEmpCod;
			objpce15e.A424CEProCod = aP1_CEProCod;
			objpce15e.AV16UsuNom = aP2_UsuNom;
			objpce15e.context.SetSubmitInitialConfig(context);
			objpce15e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce15e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Logs a failure of the background run to the event log under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pce15e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// S111 becomes the routine the provider calls on a database error. Gx_ope and Gx_etb
			// tell it which operation and table were involved.
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P004G2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProC";
			// Executing cursor 0 fetches the first matching row into the P004G2 buffers.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 from getStatus ends the loop. With no matching rows the body never runs,
			// but the commit and cleanup still happen.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers hold only the current row, so its values are copied into fields on
				// each pass before readNext overwrites them.
				A513CEProCodBa = P004G2_A513CEProCodBa[0];
				A796CEProCAuxC = P004G2_A796CEProCAuxC[0];
				A798CEProCCod = P004G2_A798CEProCCod[0];
				A513CEProCodBa = P004G2_A513CEProCodBa[0];
				// The new CEProCAuxC is the joined CEPro row's CEProCodBa. For example, CEProCodBa
				// 7891 makes CEProCAuxC 7891 on every CEProC row of that pair.
				A796CEProCAuxC = A513CEProCodBa;
				/* Using cursor P004G3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProC";
				// The argument order matches prmP004G3: the new value first, then the three key
				// columns. CEProCCod narrows the UPDATE to the row just fetched.
				pr_default.execute(1, new Object[] {A796CEProCAuxC, A25CMEmpCod, A424CEProCod, A798CEProCCod});
				// Only the update cursor is closed inside the loop. Cursor 0 stays open so
				// readNext can continue through the result set.
				pr_default.close(1);
				// Marks CEProC as changed in the smart cache after each row's update.
				dsDefault.SmartCacheProvider.SetUpdated("CEProC") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit covers every update made in the loop.
			context.CommitDataStores("PCE15E");
			cleanup();
		}

		/// <summary>
		/// Formats Gx_err right-aligned to width 3, followed by Gx_dbt. It passes Gx_eop through
		/// evlavo70b, reports the message with AV24Pgmname and "SUPERVISOR" through evlavo70a, then
		/// clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] { GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] { Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV24Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Closes connections only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element row buffers before pr_default is built, because the provider
		/// receives these same arrays. Their order must match the slots buf[0] to buf[4] that
		/// getResults fills. The second, empty array belongs to the update cursor, which returns no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P004G2_A25CMEmpCod = new short[1] ;
			P004G2_A424CEProCod = new long[1] ;
			P004G2_A513CEProCodBa = new long[1] ;
			P004G2_A796CEProCAuxC = new long[1] ;
			P004G2_A798CEProCCod = new long[1] ;
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce15e__default(),
				new Object[][] {
				new Object[] {
				P004G2_A25CMEmpCod, P004G2_A424CEProCod, P004G2_A513CEProCodBa, P004G2_A796CEProCAuxC, P004G2_A798CEProCCod
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV24Pgmname = "PCE15E";
			AV24Pgmname = "PCE15E";
			context.Gx_err = 0;
		}

		#region Class members

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long A796CEProCAuxC ;
		private long A798CEProCCod ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private long aP1_CEProCod;
		private string aP2_UsuNom;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private short[] P004G2_A25CMEmpCod ;
		private long[] P004G2_A424CEProCod ;
		private long[] P004G2_A513CEProCodBa ;
		private long[] P004G2_A796CEProCAuxC ;
		private long[] P004G2_A798CEProCCod ;
		private Object[] args;
		#endregion
	}

	public class pce15e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP004G2;
				 prmP004G2 = new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod", SqlDbType.Decimal,18,0}
				};
				Object[] prmP004G3;
				 prmP004G3 = new Object[] {
				new Object[] {"@CEProCAuxC", SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod", SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod", SqlDbType.Decimal,18,0}
				};
				// CEProC is read WITH (UPDLOCK) and CEPro WITH (NOLOCK). The SELECT list order is
				// the column order that getResults reads.
				def= new CursorDef[] {
				new CursorDef("P004G2", "SELECT T1.[CMEmpCod], T1.[CEProCod], T2.[CEProCodBa], T1.[CEProCAuxC], T1.[CEProCCod] FROM ([CEProC] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004G2,1,0,true,false ),
				new CursorDef("P004G3", "UPDATE [CEProC] SET [CEProCAuxC]=@CEProCAuxC  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProCCod] = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP004G3)
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Column ordinals 1 to 5 go into buffer slots 0 to 4, in the SELECT list's order:
			// CMEmpCod, CEProCod, CEProCodBa, CEProCAuxC, CEProCCod.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// The cursor index chooses the binding. Each case sets parameters by position in the
			// same order as the matching prm array in cursorDefinitions.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}

}
