/*
 * Sums the quantity and value of the POVel2 rows for one company, movement date and POVel1Per,
 * counting only rows whose joined POBom has the requested POTCoCod. execute returns both totals
 * through ref parameters, executeUdp also returns the value total, and executeSubmit queues a
 * fresh instance on the thread pool. Each path sets the AV fields and calls initialize, which
 * creates the fetch buffers and the data store provider, before executePrivate reads the cursor
 * defined in ppo003__default and ends with cleanup. Database errors are routed to S111, which
 * hands them to two programs loaded at run time.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Threading;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing beyond passing the window handle and model context to its base.
	/// </summary>
	public class ppo003_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo003_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,
                                                                    jContext )
		{
		}
	}
	public class ppo003 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes that context's connections
		/// when the run ends.
		/// </summary>
		public ppo003( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
		               jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
		}

		public ppo003( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the shared connections
		/// open for the caller.
		/// </summary>
		public ppo003( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
                  dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
		}

		public ppo003( IGxContext context ,
		               int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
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

		/// <summary>
		/// Runs synchronously. executePrivate resets the totals to zero before summing, so aP4_Qtd
		/// and aP5_Vlr come back as the computed totals whatever was passed in, and the other four
		/// parameters come back as passed.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref DateTime aP1_PODtaMov ,
		                     ref short aP2_POVel1Per ,
		                     ref short aP3_POTCoCod ,
                           ref decimal aP4_Qtd ,
		                     ref decimal aP5_Vlr )
		{
			this.AV12POEmpCod = aP0_POEmpCod;
			this.AV13PODtaMov = aP1_PODtaMov;
			this.AV14POVel1Per = aP2_POVel1Per;
			this.AV8POTCoCod = aP3_POTCoCod;
			this.AV10Qtd = aP4_Qtd;
			this.AV11Vlr = aP5_Vlr;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV12POEmpCod;
			aP1_PODtaMov=this.AV13PODtaMov;
			aP2_POVel1Per=this.AV14POVel1Per;
			aP3_POTCoCod=this.AV8POTCoCod;
			aP4_Qtd=this.AV10Qtd;
			aP5_Vlr=this.AV11Vlr;
		}

		/// <summary>
		/// Performs the same run as execute and returns the value total; the quantity total still
		/// comes back through aP4_Qtd.
		/// </summary>
		public decimal executeUdp( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_PODtaMov ,
		                           ref short aP2_POVel1Per ,
		                           ref short aP3_POTCoCod ,
                                 ref decimal aP4_Qtd )
		{
			this.AV12POEmpCod = aP0_POEmpCod;
			this.AV13PODtaMov = aP1_PODtaMov;
			this.AV14POVel1Per = aP2_POVel1Per;
			this.AV8POTCoCod = aP3_POTCoCod;
			this.AV10Qtd = aP4_Qtd;
			this.AV11Vlr = aP5_Vlr;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV12POEmpCod;
			aP1_PODtaMov=this.AV13PODtaMov;
			aP2_POVel1Per=this.AV14POVel1Per;
			aP3_POTCoCod=this.AV8POTCoCod;
			aP4_Qtd=this.AV10Qtd;
			aP5_Vlr=this.AV11Vlr;
			return AV11Vlr ;
		}

		/// <summary>
		/// The work runs on a separate instance whose context is set up from this one, and the
		/// method returns without waiting for the queued run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_PODtaMov ,
		                           ref short aP2_POVel1Per ,
		                           ref short aP3_POTCoCod ,
                                 ref decimal aP4_Qtd ,
		                           ref decimal aP5_Vlr )
		{
			ppo003 objppo003;
			objppo003 = new ppo003();
			objppo003.AV12POEmpCod = aP0_POEmpCod;
			objppo003.AV13PODtaMov = aP1_PODtaMov;
			objppo003.AV14POVel1Per = aP2_POVel1Per;
			objppo003.AV8POTCoCod = aP3_POTCoCod;
			objppo003.AV10Qtd = aP4_Qtd;
			objppo003.AV11Vlr = aP5_Vlr;
			objppo003.context.SetSubmitInitialConfig(context);
			objppo003.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo003);
			aP0_POEmpCod=this.AV12POEmpCod;
			aP1_PODtaMov=this.AV13PODtaMov;
			aP2_POVel1Per=this.AV14POVel1Per;
			aP3_POTCoCod=this.AV8POTCoCod;
			aP4_Qtd=this.AV10Qtd;
			aP5_Vlr=this.AV11Vlr;
		}

		/// <summary>
		/// Runs on a pool thread and writes any exception to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo003)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the provider calls when a database error occurs during
			// the fetch.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			// Both totals start from zero on every run, whatever values the caller passed in.
			AV10Qtd = 0;
			AV11Vlr = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POVel2";
			pr_default.execute(0, new Object[] {AV12POEmpCod, AV13PODtaMov, AV14POVel1Per});
			// Status 101 means no more rows. Each pass reads the values that getResults copied
			// into the P00ZY2 buffers for the current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5019POBomCod = P00ZY2_A5019POBomCod[0] ;
				A5033POVel1Per = P00ZY2_A5033POVel1Per[0] ;
				A5032PODtaMov = P00ZY2_A5032PODtaMov[0] ;
				A5018POEmpCod = P00ZY2_A5018POEmpCod[0] ;
				A5013POTCoCod = P00ZY2_A5013POTCoCod[0] ;
				n5013POTCoCod = P00ZY2_n5013POTCoCod[0] ;
				A5029POVel2VlrU = P00ZY2_A5029POVel2VlrU[0] ;
				n5029POVel2VlrU = P00ZY2_n5029POVel2VlrU[0] ;
				A5026POVel2Qtd = P00ZY2_A5026POVel2Qtd[0] ;
				n5026POVel2Qtd = P00ZY2_n5026POVel2Qtd[0] ;
				A5013POTCoCod = P00ZY2_A5013POTCoCod[0] ;
				n5013POTCoCod = P00ZY2_n5013POTCoCod[0] ;
				// The row total is quantity times unit price; for example, 3 × 2.50 gives 7.50.
				A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
				// The query does not filter on POTCoCod, so the filter is applied here, one row at
				// a time.
				if ( AV8POTCoCod == A5013POTCoCod )
				{
					AV10Qtd = (decimal)(AV10Qtd+A5026POVel2Qtd);
					AV11Vlr = (decimal)(AV11Vlr+A5027POVel2VlrT);
				}
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which may close the connections and then calls
			// exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Formats the error number as three characters followed by Gx_dbt. It then lets evlavo70b
		/// update Gx_eop through a round trip in the args array and passes the message and program
		/// name to evlavo70a. Values are copied back only when args keeps its expected length, and
		/// Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain); a shared
		/// context is left open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element arrays that the provider overwrites for each fetched row.
		/// Their order in the provider's buffer list must match the buf indexes used by
		/// ppo003__default.getResults. Gx_err is cleared so an earlier error value does not carry
		/// into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00ZY2_A5019POBomCod = new short[1] ;
			P00ZY2_A5033POVel1Per = new short[1] ;
			P00ZY2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZY2_A5018POEmpCod = new short[1] ;
			P00ZY2_A5013POTCoCod = new short[1] ;
			P00ZY2_n5013POTCoCod = new bool[] {false} ;
			P00ZY2_A5029POVel2VlrU = new decimal[1] ;
			P00ZY2_n5029POVel2VlrU = new bool[] {false} ;
			P00ZY2_A5026POVel2Qtd = new decimal[1] ;
			P00ZY2_n5026POVel2Qtd = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			Gx_msg = "";
			AV22Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo003__default(),
				new Object[][] {
					new Object[] {
					P00ZY2_A5019POBomCod, P00ZY2_A5033POVel1Per, P00ZY2_A5032PODtaMov, P00ZY2_A5018POEmpCod, P00ZY2_A5013POTCoCod, P00ZY2_n5013POTCoCod, P00ZY2_A5029POVel2VlrU, P00ZY2_n5029POVel2VlrU,
					P00ZY2_A5026POVel2Qtd, P00ZY2_n5026POVel2Qtd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PPO003";

			AV22Pgmname = "PPO003";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the inputs and totals, A fields hold the current row's values, and n
		/// fields mark the row columns that were null.
		/// </summary>
		private short AV12POEmpCod ;
		private short AV14POVel1Per ;
		private short AV8POTCoCod ;
		private short A5019POBomCod ;
		private short A5033POVel1Per ;
		private short A5018POEmpCod ;
		private short A5013POTCoCod ;
		private short GXt_int1 ;
		private decimal AV10Qtd ;
		private decimal AV11Vlr ;
		private decimal A5029POVel2VlrU ;
		private decimal A5026POVel2Qtd ;
		private decimal A5027POVel2VlrT ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime AV13PODtaMov ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n5013POTCoCod ;
		private bool n5029POVel2VlrU ;
		private bool n5026POVel2Qtd ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_PODtaMov ;
		private short aP2_POVel1Per ;
		private short aP3_POTCoCod ;
		private decimal aP4_Qtd ;
		private decimal aP5_Vlr ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00ZY2_A5019POBomCod ;
		private short[] P00ZY2_A5033POVel1Per ;
		private DateTime[] P00ZY2_A5032PODtaMov ;
		private short[] P00ZY2_A5018POEmpCod ;
		private short[] P00ZY2_A5013POTCoCod ;
		private bool[] P00ZY2_n5013POTCoCod ;
		private decimal[] P00ZY2_A5029POVel2VlrU ;
		private bool[] P00ZY2_n5029POVel2VlrU ;
		private decimal[] P00ZY2_A5026POVel2Qtd ;
		private bool[] P00ZY2_n5026POVel2Qtd ;
		private Object[] args;
	}

	/// <summary>
	/// Defines the single fixed join query used by ppo003, binds its three parameters and maps its
	/// columns to ppo003's buffers.
	/// </summary>
	public class ppo003__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			      new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// def is static, so it is built once per process; the parameter order matches the
		/// positions bound in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00ZY2;
				 prmP00ZY2 = new Object[] {
				new object[] {"@AV12POEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV13PODtaMov",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV14POVel1Per",SqlDbType.SmallInt,1,0}
				} ;
				 // The inner join brings in each POVel2 row's POTCoCod from the POBom row with the
				 // same company and POBomCod, and only rows for the given company, date and
				 // POVel1Per are read.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P00ZY2", "SELECT T1.[POBomCod], T1.[POVel1Per], T1.[PODtaMov], T1.[POEmpCod], T2.[POTCoCod], T1.[POVel2VlrU], T1.[POVel2Qtd] FROM ([POVel2] T1 WITH (NOLOCK) INNER JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV12POEmpCod and T1.[PODtaMov] = @AV13PODtaMov and T1.[POVel1Per] = @AV14POVel1Per ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZY2, 100,0,false,false )
			};
			}
		}

		/// <summary>
		/// buf indexes follow the buffer order set up in ppo003.initialize, and the null flags come
		/// right after POTCoCod, POVel2VlrU and POVel2Qtd.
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
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
			}
		}

		/// <summary>
		/// Binds by position, in the order of the values passed to execute in
		/// ppo003.executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
