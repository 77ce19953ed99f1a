/*
 * Computes one decimal total for a company code and a date range: the sum of the CRMov6VLrE column
 * over CRMov6 rows whose status is not 'S' and whose CRMov6CCrC lies between 1 and 99999. Callers
 * pass values by ref. execute, executeUdp and executeSubmit copy them into fields, initialize
 * builds the data store provider, and executePrivate runs the single cursor and adds its result to
 * a zero total. pds05g__default supplies the SQL, binds the five parameters in order and writes
 * the aggregate into the one-element array that initialize registered.
 */
using com.genexus;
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
namespace GeneXus.Programs {
	/// <summary>
	/// An instance serves one run: executePrivate ends by calling cleanup, which closes connections
	/// when the instance owns its context and then calls exitApplication.
	/// </summary>
	public class pds05g : GXWinProcedure {
		public pds05g( int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
		{
			// The constructors without a caller context build their own GxContext, so IsMain is
			// true and cleanup closes its connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds05g( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pds05g( IGxContext context ) : base( -1 ,
                                                     null )
		{
			// Shares the caller's context, and IsMain false keeps cleanup from closing connections
			// the caller still uses.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds05g( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DtaIni ,
                             ref DateTime aP3_DtaFin ,
                             ref decimal aP4_TotRecCCr )
		{
			// Inputs are copied into fields because executePrivate and the cursor read the fields.
			// After the run every ref argument is written back, but the run changes only the
			// total.
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV11TotRecCCr = aP4_TotRecCCr;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_TotRecCCr=this.AV11TotRecCCr;
		}

		public decimal executeUdp( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_DtaIni ,
                                   ref DateTime aP3_DtaFin )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			// Seeds the total from the aP4_TotRecCCr field. executePrivate resets the total to
			// zero, so the returned value is the query sum alone.
			this.AV11TotRecCCr = aP4_TotRecCCr;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_TotRecCCr=this.AV11TotRecCCr;
			return AV11TotRecCCr ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_DtaIni ,
                                   ref DateTime aP3_DtaFin ,
                                   ref decimal aP4_TotRecCCr )
		{
			pds05g objpds05g;
			// A fresh instance with its own context (IsMain true) carries the run.
			// SetSubmitInitialConfig is called on it with this context before initialize.
			objpds05g = new pds05g();
			objpds05g.AV8Ec = aP0_Ec;
			objpds05g.AV9FilCod = aP1_FilCod;
			objpds05g.AV12DtaIni = aP2_DtaIni;
			objpds05g.AV13DtaFin = aP3_DtaFin;
			objpds05g.AV11TotRecCCr = aP4_TotRecCCr;
			objpds05g.context.SetSubmitInitialConfig(context);
			objpds05g.initialize();
			// Returns at once. The ref arguments below come from this instance's fields, not from
			// the background run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds05g);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_TotRecCCr=this.AV11TotRecCCr;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds05g)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception under the given source name, then rethrows it on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered with ErrorHandler as the routine to run on data store errors.
			ErrorHandler.SetRoutine(S111);
			AV11TotRecCCr = 0;
			AV14CRCCrCod = 0;
			// The account-code range is fixed at 1..99999. For example, rows with CRMov6CCrC 0
			// fall outside it and are not summed.
			AV18CRCCrCod_INI = 1;
			AV19CRCCrCod_FIN = 99999;
			AV20DtaIniAbe = context.localUtil.CToD( "01/01/1990", 4);
			AV21DtaFinAbe = context.localUtil.CToD( "31/12/9999", 4);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			/* Using cursor P00XT2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV12DtaIni, AV13DtaFin, AV18CRCCrCod_INI, AV19CRCCrCod_FIN});
			// SUM yields one row, so only element 0 is read. getResults fills it through the
			// buffer registered in initialize.
			c3126CRMov6VLrE = P00XT2_A3126CRMov6VLrE[0];
			pr_default.close(0);
			// The total was reset to 0 above, so a query sum of 1250.75 gives a total of 1250.75.
			AV11TotRecCCr = (decimal)(AV11TotRecCCr+c3126CRMov6VLrE);
			AV15C200 = "";
			// Every run ends here, releasing connections when this instance owns the context and
			// then calling exitApplication.
			cleanup();
		}

		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Both routines are loaded by name from the fldcmpro assembly and invoked by
			// reflection. Results come back through args, so a value is read back only when args
			// has the expected length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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

		public override void initialize( )
		{
			// Must run before executePrivate, since it creates the error handler and the provider
			// whose cursor 0 writes into P00XT2_A3126CRMov6VLrE.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV28Pgmname = "";
			AV20DtaIniAbe = DateTime.MinValue;
			AV21DtaFinAbe = DateTime.MinValue;
			scmdbuf = "";
			P00XT2_A3126CRMov6VLrE = new decimal[1];
			AV15C200 = "";
			pr_default = new DataStoreProvider(context, new pds05g__default(),
				new Object[][] {
					new Object[] {
					P00XT2_A3126CRMov6VLrE
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PDS05G";
			AV28Pgmname = "PDS05G";
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short GXt_int1 ;
		private int AV14CRCCrCod ;
		private int AV18CRCCrCod_INI ;
		private int AV19CRCCrCod_FIN ;
		private decimal AV11TotRecCCr ;
		private decimal c3126CRMov6VLrE ;
		private string scmdbuf ;
		private string AV15C200 ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private DateTime AV12DtaIni ;
		private DateTime AV13DtaFin ;
		private DateTime AV20DtaIniAbe ;
		private DateTime AV21DtaFinAbe ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private decimal aP4_TotRecCCr ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00XT2_A3126CRMov6VLrE ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler ;
	}

	public class pds05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, and built only while null, so all instances share one definition set after the
		/// first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XT2;
				prmP00XT2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18CRCCrCod_INI",SqlDbType.Int,5,0} ,
				new Object[] {"@AV19CRCCrCod_FIN",SqlDbType.Int,5,0}
				};
				// NOLOCK reads without waiting for row locks, so the sum can include uncommitted
				// changes.
				def= new CursorDef[] {
						new CursorDef("P00XT2", "SELECT SUM([CRMov6VLrE]) FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec) AND ([CRMov6Est] <> 'S') AND ([CRMov6DtaL] >= @AV12DtaIni and [CRMov6DtaL] <= @AV13DtaFin) AND ([CRMov6CCrC] >= @AV18CRCCrCod_INI and [CRMov6CCrC] <= @AV19CRCCrCod_FIN) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT2,1, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
					// Positions 1 to 5 match the @ parameters in prmP00XT2 and the order of the
					// values passed to pr_default.execute.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

	}

}
