/*
 * Recomputes two sets of stored amounts for a date range in two passes over the default data
 * store. The first pass reads POCF3 rows whose timestamp falls in the widened range. For each row
 * it fetches one POCF1VlrCx value and writes its absolute value back into POCF3VlrFi. The second
 * pass reads POCxa1 rows for the company and dates, sums the matching POCF2VlrDs values and writes
 * the absolute sum into POCxa1DspV. Callers must run initialize before executePrivate, because it
 * creates pr_default and the one-element buffers that each cursor fills. Both passes are committed
 * together at the end, and S111 handles database errors.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ppo023q : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one build their own context and set IsMain, so
		/// cleanup closes that context's connections when the run ends.
		/// </summary>
		public ppo023q( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023q( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These two constructors share the caller's context and clear IsMain, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public ppo023q( IGxContext context )
			:base ( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023q( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext aUsrContext )
			:base ( remoteHandle , aUsrContext )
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
		/// The ref arguments are copied into fields, processed, and copied back, so the caller sees
		/// any values the run leaves in the fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref DateTime aP1_DtaIni ,
							ref DateTime aP2_DtaFin )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV8DtaIni = aP1_DtaIni;
			this.AV9DtaFin = aP2_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_DtaIni=this.AV8DtaIni;
			aP2_DtaFin=this.AV9DtaFin;
		}

		/// <summary>
		/// Takes no end-date argument; the end date comes from the instance field aP2_DtaFin, and
		/// the method returns AV9DtaFin after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref DateTime aP1_DtaIni )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV8DtaIni = aP1_DtaIni;
			this.AV9DtaFin = aP2_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_DtaIni=this.AV8DtaIni;
			aP2_DtaFin=this.AV9DtaFin;
			return AV9DtaFin ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread and returns at once. The ref arguments are
		/// refilled from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									ref DateTime aP1_DtaIni ,
									ref DateTime aP2_DtaFin )
		{
			ppo023q objppo023q;
			objppo023q = new ppo023q();
			objppo023q.AV16CMEmpCod = aP0_CMEmpCod;
			objppo023q.AV8DtaIni = aP1_DtaIni;
			objppo023q.AV9DtaFin = aP2_DtaFin;
			objppo023q.context.SetSubmitInitialConfig(context);
			objppo023q.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023q);
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_DtaIni=this.AV8DtaIni;
			aP2_DtaFin=this.AV9DtaFin;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under the shown source
		/// name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo023q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
			GXUtil.SaveToEventLog("SIL3000" , e);				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// The fetch window starts at midnight of the first day and ends at midnight after the
			// last day. For example, DtaIni 10th 14:30 and DtaFin 12th give bounds of 10th 00:00
			// and 13th 00:00.
			AV10POCF2Tst_INI = DateTimeUtil.ResetTime( AV8DtaIni);
			AV11POCF2Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV9DtaFin, 1));
			// This status value is passed to cursor 1 as a filter for every POCF3 row.
			AV13POCF1Sts = "F";
			jContext.msgStatus( "Processando: ");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF3";
			/* Using cursor P01J42 */
			pr_default.execute(0, new Object[] {AV10POCF2Tst_INI, AV11POCF2Tst_FIN});
			// Status 101 ends the loop, since the code treats it as having no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5018POEmpCod = P01J42_A5018POEmpCod[0];
				A6958POCF2Tst = P01J42_A6958POCF2Tst[0];
				A7237POCF3TipMo = P01J42_A7237POCF3TipMo[0];
				A7236POCF3VlrFi = P01J42_A7236POCF3VlrFi[0];
				n7236POCF3VlrFi = P01J42_n7236POCF3VlrFi[0];
				A6957POCF2Usu = P01J42_A6957POCF2Usu[0];
				// The total is reset for each row and receives exactly one fetched value, so
				// POCF3VlrFi becomes that single value.
				AV12POCF3VlrFin = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF1";
				/* Using cursor P01J43 */
				pr_default.execute(1, new Object[] {AV13POCF1Sts, A6958POCF2Tst, A5018POEmpCod});
				c6929POCF1VlrCx = P01J43_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P01J43_n6929POCF1VlrCx[0];
				pr_default.close(1);
				AV12POCF3VlrFin = (decimal)(AV12POCF3VlrFin+c6929POCF1VlrCx);
				A7236POCF3VlrFi = AV12POCF3VlrFin;
				// Clearing the null flag makes the update store the value rather than a null.
				n7236POCF3VlrFi = false;
				// Only the magnitude is stored. For example, -125.50 becomes 125.50.
				if ( A7236POCF3VlrFi < Convert.ToDecimal( 0 ) )
				{
					A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi*new decimal(-1));
					n7236POCF3VlrFi = false;
				}
				// AV14Cnt is checked before it is incremented. Starting from 0, the status message
				// first refreshes on the 12th row and then every 11 rows, showing the current
				// timestamp.
				if ( AV14Cnt > 10 )
				{
					AV14Cnt = 0;
					jContext.msgStatus( "Processando: "+context.localUtil.TToC( A6958POCF2Tst, 10, 8, 0, 3, "/", ":", " "));
				}
				AV14Cnt = (short)(AV14Cnt+1);
				context.Gx_ope = "Update";
				context.Gx_etb = "POCF3";
				/* Using cursor P01J44 */
				pr_default.execute(2, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
				pr_default.close(2);
				// Marks POCF3 as changed in the smart cache of the default store after each row
				// update.
				dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCxa1";
			/* Using cursor P01J45 */
			pr_default.execute(3, new Object[] {AV16CMEmpCod, AV8DtaIni, AV9DtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5018POEmpCod = P01J45_A5018POEmpCod[0];
				A5074POCxa1DCx = P01J45_A5074POCxa1DCx[0];
				n5074POCxa1DCx = P01J45_n5074POCxa1DCx[0];
				A5032PODtaMov = P01J45_A5032PODtaMov[0];
				A7447POCxa1DspV = P01J45_A7447POCxa1DspV[0];
				n7447POCxa1DspV = P01J45_n7447POCxa1DspV[0];
				A5093POCxaPer = P01J45_A5093POCxaPer[0];
				AV15POCxa1DspVlr = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF2";
				/* Using cursor P01J46 */
				pr_default.execute(4, new Object[] {n5074POCxa1DCx, A5074POCxa1DCx, A5018POEmpCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A6957POCF2Usu = P01J46_A6957POCF2Usu[0];
					A6958POCF2Tst = P01J46_A6958POCF2Tst[0];
					A7319POCF2DCx = P01J46_A7319POCF2DCx[0];
					n7319POCF2DCx = P01J46_n7319POCF2DCx[0];
					A7507POCF2VlrDs = P01J46_A7507POCF2VlrDs[0];
					n7507POCF2VlrDs = P01J46_n7507POCF2VlrDs[0];
					A7507POCF2VlrDs = P01J46_A7507POCF2VlrDs[0];
					n7507POCF2VlrDs = P01J46_n7507POCF2VlrDs[0];
					AV15POCxa1DspVlr = (decimal)(AV15POCxa1DspVlr+A7507POCF2VlrDs);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				A7447POCxa1DspV = AV15POCxa1DspVlr;
				n7447POCxa1DspV = false;
				// The sum is stored as a magnitude. For example, 40 plus -100 gives -60, which is
				// stored as 60.
				if ( A7447POCxa1DspV < Convert.ToDecimal( 0 ) )
				{
					A7447POCxa1DspV = (decimal)(A7447POCxa1DspV*new decimal(-1));
					n7447POCxa1DspV = false;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "POCxa1";
				/* Using cursor P01J47 */
				pr_default.execute(5, new Object[] {n7447POCxa1DspV, A7447POCxa1DspV, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("POCxa1") ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			jContext.msgStatus( "");
			// The commit runs once, after both passes. The updates stay uncommitted until both
			// loops finish.
			context.CommitDataStores( "PPO023Q");
			cleanup();
		}

		/// <summary>
		/// Registered as the error routine in executePrivate.
		/// </summary>
		protected void S111( )
		{
			// Builds the error text from the error number, right-aligned in three places, followed
			// by Gx_dbt. For example, error 5 gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Both helpers are loaded by name at run time. The result is read back only when args
			// has the expected length, so Gx_eop keeps its value if the call returns nothing
			// usable.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Open cursors are closed first, and connections are closed only when this instance owns
		/// its context.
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
		/// Resets working values and builds the data store provider. It must run before each
		/// executePrivate call.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null , context.ErrorHandlerInfo);
			AV10POCF2Tst_INI = (DateTime)(DateTime.MinValue);
			AV11POCF2Tst_FIN = (DateTime)(DateTime.MinValue);
			AV13POCF1Sts = "";
			scmdbuf = "";
			P01J42_A5018POEmpCod = new short[1] ;
			P01J42_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01J42_A7237POCF3TipMo = new string[] {""} ;
			P01J42_A7236POCF3VlrFi = new decimal[1] ;
			P01J42_n7236POCF3VlrFi = new bool[] {false} ;
			P01J42_A6957POCF2Usu = new string[] {""} ;
			A6958POCF2Tst = (DateTime)(DateTime.MinValue);
			A7237POCF3TipMo = "";
			A6957POCF2Usu = "";
			P01J43_A6929POCF1VlrCx = new decimal[1] ;
			P01J43_n6929POCF1VlrCx = new bool[] {false} ;
			P01J45_A5018POEmpCod = new short[1] ;
			P01J45_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P01J45_n5074POCxa1DCx = new bool[] {false} ;
			P01J45_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01J45_A7447POCxa1DspV = new decimal[1] ;
			P01J45_n7447POCxa1DspV = new bool[] {false} ;
			P01J45_A5093POCxaPer = new short[1] ;
			A5074POCxa1DCx = DateTime.MinValue;
			A5032PODtaMov = DateTime.MinValue;
			P01J46_A7237POCF3TipMo = new string[] {""} ;
			P01J46_A6957POCF2Usu = new string[] {""} ;
			P01J46_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01J46_A5018POEmpCod = new short[1] ;
			P01J46_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01J46_n7319POCF2DCx = new bool[] {false} ;
			P01J46_A7507POCF2VlrDs = new decimal[1] ;
			P01J46_n7507POCF2VlrDs = new bool[] {false} ;
			A7319POCF2DCx = DateTime.MinValue;
			Gx_msg = "";
			AV26Pgmname = "";
			// The outer array positions match cursor numbers 0 to 5, and each inner array lists
			// the buffers that cursor fills on a fetch. Positions 2 and 5 are empty because those
			// cursors only update.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo023q__default(),
				new Object[][] {
					new Object[] {
					P01J42_A5018POEmpCod, P01J42_A6958POCF2Tst, P01J42_A7237POCF3TipMo, P01J42_A7236POCF3VlrFi, P01J42_n7236POCF3VlrFi, P01J42_A6957POCF2Usu
					}
					, new Object[] {
					P01J43_A6929POCF1VlrCx, P01J43_n6929POCF1VlrCx
					}
					, new Object[] {
					}
					, new Object[] {
					P01J45_A5018POEmpCod, P01J45_A5074POCxa1DCx, P01J45_n5074POCxa1DCx, P01J45_A5032PODtaMov, P01J45_A7447POCxa1DspV, P01J45_n7447POCxa1DspV, P01J45_A5093POCxaPer
					}
					, new Object[] {
					P01J46_A7237POCF3TipMo, P01J46_A6957POCF2Usu, P01J46_A6958POCF2Tst, P01J46_A5018POEmpCod, P01J46_A7319POCF2DCx, P01J46_n7319POCF2DCx, P01J46_A7507POCF2VlrDs, P01J46_n7507POCF2VlrDs
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PPO023Q";
			AV26Pgmname = "PPO023Q";
			// Clears any earlier error number before the run begins.
			context.Gx_err = 0;
		}

		private short AV16CMEmpCod ;
		private short A5018POEmpCod ;
		private short AV14Cnt ;
		private short A5093POCxaPer ;
		private short GXt_int1 ;
		private decimal A7236POCF3VlrFi ;
		private decimal AV12POCF3VlrFin ;
		private decimal c6929POCF1VlrCx ;
		private decimal A7447POCxa1DspV ;
		private decimal AV15POCxa1DspVlr ;
		private decimal A7507POCF2VlrDs ;
		private string AV13POCF1Sts ;
		private string scmdbuf ;
		private string A7237POCF3TipMo ;
		private string A6957POCF2Usu ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private DateTime AV10POCF2Tst_INI ;
		private DateTime AV11POCF2Tst_FIN ;
		private DateTime A6958POCF2Tst ;
		private DateTime A5074POCxa1DCx ;
		private DateTime A7319POCF2DCx ;
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicators: true means the matching column value is null.
		/// </summary>
		private bool n7236POCF3VlrFi ;
		private bool n6929POCF1VlrCx ;
		private bool n5074POCxa1DCx ;
		private bool n7447POCxa1DspV ;
		private bool n7319POCF2DCx ;
		private bool n7507POCF2VlrDs ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills with each fetched row. Each name prefix
		/// matches one cursor.
		/// </summary>
		private short[] P01J42_A5018POEmpCod ;
		private DateTime[] P01J42_A6958POCF2Tst ;
		private string[] P01J42_A7237POCF3TipMo ;
		private decimal[] P01J42_A7236POCF3VlrFi ;
		private bool[] P01J42_n7236POCF3VlrFi ;
		private string[] P01J42_A6957POCF2Usu ;
		private decimal[] P01J43_A6929POCF1VlrCx ;
		private bool[] P01J43_n6929POCF1VlrCx ;
		private short[] P01J45_A5018POEmpCod ;
		private DateTime[] P01J45_A5074POCxa1DCx ;
		private bool[] P01J45_n5074POCxa1DCx ;
		private DateTime[] P01J45_A5032PODtaMov ;
		private decimal[] P01J45_A7447POCxa1DspV ;
		private bool[] P01J45_n7447POCxa1DspV ;
		private short[] P01J45_A5093POCxaPer ;
		private string[] P01J46_A7237POCF3TipMo ;
		private string[] P01J46_A6957POCF2Usu ;
		private DateTime[] P01J46_A6958POCF2Tst ;
		private short[] P01J46_A5018POEmpCod ;
		private DateTime[] P01J46_A7319POCF2DCx ;
		private bool[] P01J46_n7319POCF2DCx ;
		private decimal[] P01J46_A7507POCF2VlrDs ;
		private bool[] P01J46_n7507POCF2VlrDs ;
		private Object[] args ;
	}

}
