/*
 * Packs a date-time into one long whose decimal digits read year, month, day, hour, minute and
 * second, each part after the year taking two digits. execute copies the timestamp and the output
 * argument into fields, initialize sets up the error handler, and executePrivate splits the
 * timestamp and combines the parts. The result comes back through the second ref argument, while
 * executeUdp returns the same number directly.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo60p_wrapper : GeneXus.Windows.GXJWin {
		public evlavo60p_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
		}
	}
	public class evlavo60p : GeneXus.Windows.GXWinProcedure {
		private short AV15Ano;
		private short AV16Mes;
		private short AV17Dia;
		private short AV18Hora;
		private short AV19Minuto;
		private short AV20segundo;
		private short GXt_int1;
		private long AV14N18;
		private string Gx_msg;
		private string AV31Pgmname;
		private string GXt_char2;
		private string GXt_char3;
		private string GXt_char4;
		private string GXt_char5;
		private DateTime AV13Tst;
		private bool returnInSub;
		private DateTime aP0_Tst;
		private long aP1_N18;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		public evlavo60p(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo60p()
			: base() {
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo60p(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null) {
			this.context = context;
			this.IsMain = false;
		}
		public evlavo60p(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.context = context;
			this.IsMain = false;
		}
		public void release() {
		}
		public void execute(ref DateTime aP0_Tst, 
                           ref long aP1_N18) {
			this.AV13Tst = aP0_Tst;
			this.AV14N18 = aP1_N18;
			initialize();
			executePrivate();
			aP0_Tst=this.AV13Tst;
			aP1_N18=this.AV14N18;
		}

		/// <summary>
		/// Returns the packed value directly; the timestamp argument is written back unchanged.
		/// </summary>
		public long executeUdp(ref DateTime aP0_Tst) {
			this.AV13Tst = aP0_Tst;
			this.AV14N18 = aP1_N18;
			initialize();
			executePrivate();
			aP0_Tst=this.AV13Tst;
			aP1_N18=this.AV14N18;
			return AV14N18 ;
		}

		/// <summary>
		/// Runs the packing on a thread-pool worker using a fresh instance that holds copies of the
		/// arguments; the ref arguments then receive this instance's fields.
		/// </summary>
		public void executeSubmit(ref DateTime aP0_Tst, 
                                 ref long aP1_N18) {
			evlavo60p objpcm60p;
			objpcm60p = new evlavo60p();
			objpcm60p.AV13Tst = aP0_Tst;
			objpcm60p.AV14N18 = aP1_N18;
			objpcm60p.context.SetSubmitInitialConfig(context);
			objpcm60p.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm60p);
			aP0_Tst=this.AV13Tst;
			aP1_N18=this.AV14N18;
		}

		/// <summary>
		/// Worker body: any exception is written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo) {
			try {
				((evlavo60p)stateInfo).executePrivate();
			}
			catch (Exception ex) {
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate() {
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Each part fits in a short, since even the year is at most 9999.
			AV15Ano = (short)(DateTimeUtil.Year(AV13Tst));
			AV16Mes = (short)(DateTimeUtil.Month(AV13Tst));
			AV17Dia = (short)(DateTimeUtil.Day(AV13Tst));
			AV18Hora = (short)(DateTimeUtil.Hour(AV13Tst));
			AV19Minuto = (short)(DateTimeUtil.Minute(AV13Tst));
			AV20segundo = (short)(DateTimeUtil.Second(AV13Tst));
			// Each part is scaled into its own digit pair: year ×10^10, month ×10^8, day ×10^6,
			// hour ×10^4, minute ×100. For example, year 1, month 2, day 3 at 04:05:06 gives
			// 10000000000 + 200000000 + 3000000 + 40000 + 500 + 6 = 10203040506. Only the year
			// term uses a long multiplier; month ×10^8 stays within int because the month is at
			// most 12.
			AV14N18 = (long)(AV15Ano * 10000000000L + AV16Mes * 100000000 + AV17Dia * 1000000 + AV18Hora * 10000 + AV19Minuto * 100 + AV20segundo);
			cleanup();
		}

		/// <summary>
		/// Error routine: passes Gx_eop through evlavo70b, sends the error code and Gx_dbt with the
		/// name EVLAVO60P and "SUPERVISOR" to evlavo70a, then clears the message.
		/// </summary>
		protected void S111() {
			Gx_msg = StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute(ref GXt_int1);
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute(ref Gx_msg, ref AV31Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5);
			Gx_msg = "";
		}

		public override int getOutputType() {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup() {
			CloseOpenCursors();
			if (IsMain) {
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors() {
		}

		/// <summary>
		/// Must run before executePrivate, which installs S111 on the handler created here; it also
		/// sets the program name that S111 passes on and clears the context error code.
		/// </summary>
		public override void initialize() {
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV31Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV31Pgmname = "EVLAVO60P";
			AV31Pgmname = "EVLAVO60P";
			context.Gx_err = 0;
		}

	}
}
