/*
 * Makes sure one POCxa1 row exists for a given company code, movement date and period, and stamps
 * it with a date. executePrivate fetches through cursor 0 of the ppo015__default helper. If a row
 * comes back, an empty date column is set to the current time and the row is written through
 * cursor 1. If no row comes back, a new one is inserted through cursor 2 with the current time.
 * Either path commits the data stores and calls cleanup. The entry points copy their ref arguments
 * into AV fields and call initialize before executePrivate; provider errors are routed to S111.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public class ppo015 : GXWinProcedure
	{
		private short AV11CMEmpCod ;
		private short AV12CMFilCod ;
		private short AV9POCxaPer ;
		/// <summary>
		/// This is set to 1 once the fetch returns a row or reports an error; while it stays 0, the
		/// procedure inserts a new row.
		/// </summary>
		private short AV19GXLvl6 ;
		private short A5093POCxaPer ;
		private short A5018POEmpCod ;
		private short GXt_int1 ;
		private int GX_INS295 ;
		private string AV14UsuNom ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private DateTime A5074POCxa1DCx ;
		private DateTime AV10PODtaMov ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		/// <summary>
		/// This is true when the date column is NULL; it travels with A5074POCxa1DCx so the update
		/// and the insert can write NULL instead of the value.
		/// </summary>
		private bool n5074POCxa1DCx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_PODtaMov ;
		private short aP3_POCxaPer ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These are one-element output buffers for cursor 0: the provider writes the fetched
		/// columns into element 0, and executePrivate copies them into the A fields.
		/// </summary>
		private short[] P010C2_A5093POCxaPer ;
		private DateTime[] P010C2_A5032PODtaMov ;
		private short[] P010C2_A5018POEmpCod ;
		private DateTime[] P010C2_A5074POCxa1DCx ;
		private bool[] P010C2_n5074POCxa1DCx ;
		private Object[] args ;
		public ppo015( int hnd ,
				com.genexus.ModelContext jContext )
		  : base( hnd , jContext )
		{
			// Constructors that create their own GxContext set IsMain true so that cleanup closes
			// that context's connections; constructors given a context set it false and leave the
			// caller's connections open.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo015( )
		  : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ppo015(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo015(IGxContext context,
				int hnd ,
				com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_PODtaMov ,
							 ref short aP3_POCxaPer ,
							 ref string aP4_UsuNom )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV10PODtaMov = aP2_PODtaMov;
			this.AV9POCxaPer = aP3_POCxaPer;
			this.AV14UsuNom = aP4_UsuNom;
			// initialize has to run first because it creates pr_default, the error handler and the
			// fetch buffers.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_PODtaMov=this.AV10PODtaMov;
			aP3_POCxaPer=this.AV9POCxaPer;
			aP4_UsuNom=this.AV14UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_PODtaMov ,
								  ref short aP3_POCxaPer )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV10PODtaMov = aP2_PODtaMov;
			this.AV9POCxaPer = aP3_POCxaPer;
			this.AV14UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_PODtaMov=this.AV10PODtaMov;
			aP3_POCxaPer=this.AV9POCxaPer;
			aP4_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_PODtaMov ,
								   ref short aP3_POCxaPer ,
								   ref string aP4_UsuNom )
		{
			// Runs the procedure on a new instance from the thread pool and returns without
			// waiting; the new instance takes this context's submit settings before initialize.
			ppo015 objppo015;
			objppo015 = new ppo015();
			objppo015.AV11CMEmpCod = aP0_CMEmpCod;
			objppo015.AV12CMFilCod = aP1_CMFilCod;
			objppo015.AV10PODtaMov = aP2_PODtaMov;
			objppo015.AV9POCxaPer = aP3_POCxaPer;
			objppo015.AV14UsuNom = aP4_UsuNom;
			objppo015.context.SetSubmitInitialConfig(context);
			objppo015.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo015);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_PODtaMov=this.AV10PODtaMov;
			aP3_POCxaPer=this.AV9POCxaPer;
			aP4_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// This is the thread-pool entry point: it writes any exception from the background run to
		/// the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((ppo015)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// From this point on, database errors reported through ErrorHandler run S111.
			ErrorHandler.SetRoutine(S111);
			bool recordExists = true;
			AV19GXLvl6 = 0;
			/* Using cursor P010C2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCxa1";
			pr_default.execute(0, new Object[] {AV11CMEmpCod, AV10PODtaMov, AV9POCxaPer});
			// A fetch error is counted like a found row, so no insert follows it.
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl6 = 1;
			}
			// The loop stops when the cursor reports status 101, and the break at the end of the
			// body means at most one fetched row is handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5093POCxaPer = P010C2_A5093POCxaPer[0];
				A5032PODtaMov = P010C2_A5032PODtaMov[0];
				A5018POEmpCod = P010C2_A5018POEmpCod[0];
				A5074POCxa1DCx = P010C2_A5074POCxa1DCx[0];
				n5074POCxa1DCx = P010C2_n5074POCxa1DCx[0];
				AV19GXLvl6 = 1;
				// A date still at DateTime.MinValue is replaced by the current time and its null
				// flag is cleared; any other date is written back unchanged.
				if ( DateTime.MinValue == A5074POCxa1DCx )
				{
					A5074POCxa1DCx = DateTimeUtil.Now( context);
					n5074POCxa1DCx = false;
				}
				/* Using cursor P010C3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "POCxa1";
				// The update takes the null flag and the date first, followed by the three key
				// values of the fetched row.
				pr_default.execute(1, new Object[] {n5074POCxa1DCx, A5074POCxa1DCx, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				pr_default.close(1);
				// Marks POCxa1 as changed in the default store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
				recordExists = false;
				break;
			}
			pr_default.close(0);
			// Example: with no matching row and no fetch error, AV19GXLvl6 stays 0, so a new row
			// is built from the three input keys and the current time.
			if ( AV19GXLvl6 == 0 )
			{
				A5018POEmpCod = AV11CMEmpCod;
				A5032PODtaMov = AV10PODtaMov;
				A5093POCxaPer = AV9POCxaPer;
				A5074POCxa1DCx = DateTimeUtil.Now( context);
				n5074POCxa1DCx = false;
				/* Using cursor P010C4 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "POCxa1";
				pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5074POCxa1DCx, A5074POCxa1DCx});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
				// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears the error.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit has to come before cleanup, because cleanup may close the connections and
			// then ends through exitApplication.
			context.CommitDataStores( "PPO015");
			cleanup();
		}

		protected void S111( )
		{
			// The message is the error code formatted to three digits, followed by context.Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[]{GXt_int1};
			// The program is loaded by name from the fldcmpro assembly; if the one-element args
			// array comes back intact, its value becomes the new Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {base.context, base.remoteHandle, base.jContext}, "execute", args);
			if (args != null && args.Length == 1)
			{
				GXt_int1 = (short) args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[]{Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {base.context, base.remoteHandle, base.jContext}, "execute", args);
			// Values are copied back only when args still has its six elements, and Gx_msg is
			// cleared afterwards either way.
			if (args != null && args.Length == 6)
			{
				Gx_msg = (string) args[0];
				AV23Pgmname = (string) args[1];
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P010C2_A5093POCxaPer = new short[1] ;
			P010C2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P010C2_A5018POEmpCod = new short[1] ;
			P010C2_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P010C2_n5074POCxa1DCx = new bool[] {false} ;
			/* Using cursor P010C2 */
			pr_default = new DataStoreProvider(context, new ppo015__default(),
				new Object[][] {
					new Object[] {
					P010C2_A5093POCxaPer, P010C2_A5032PODtaMov, P010C2_A5018POEmpCod, P010C2_A5074POCxa1DCx, P010C2_n5074POCxa1DCx
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			A5032PODtaMov = DateTime.MinValue;
			A5074POCxa1DCx = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// This is the program name that S111 passes along with the error message.
			AV23Pgmname = "PPO015";
			context.Gx_err = 0;
		}

	}
}
