/*
 * Normalizes stored entry and exit times for one company within a date range. execute copies its
 * arguments into fields, initialize prepares the cursors, and executePrivate reads each matching
 * row of CMUsH. For each of the four entry/exit pairs, a pair whose exit is more than 1500 minutes
 * after its entry is rebuilt on the row's own date. Every row is then written back, and the smart
 * cache for CMUsH is marked as updated. executeSubmit runs the same work on a thread-pool thread
 * with a new instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Passes the window handle and model context to its base and adds no members of its own.
	/// </summary>
	public class evlavo53g_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53g_wrapper(int hnd,com.genexus.ModelContext  context) : base(hnd,context)
		{
		}

	}

	/// <summary>
	/// Each instance holds one run's arguments and row values in fields, so call initialize before
	/// executePrivate on the same instance.
	/// </summary>
	public class evlavo53g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code from the caller, bound to the fetch and used again as part of the update
		/// key.
		/// </summary>
		short A25CMEmpCod ;
		short GXt_int1 ;
		/// <summary>
		/// Four entry/exit pairs (Ent1/Sai1 through Ent4/Sai4), loaded from the current row and
		/// possibly rebuilt before the update.
		/// </summary>
		System.DateTime A1662CMUsHEnt1 ;
		System.DateTime A1661CMUsHSai1 ;
		System.DateTime A1664CMUsHEnt2 ;
		System.DateTime A1665CMUsHSai2 ;
		System.DateTime A1668CMUsHEnt3 ;
		System.DateTime A1667CMUsHSai3 ;
		System.DateTime A6666CMUsHEnt4 ;
		System.DateTime A6667CMUsHSai4 ;
		/// <summary>
		/// Inclusive or exclusive bounds are decided by the cursor; here they are only passed as
		/// the second and third fetch parameters.
		/// </summary>
		System.DateTime AV12DtaIni ;
		System.DateTime AV13DtaFin ;
		/// <summary>
		/// The row's date, which supplies the year, month and day when a pair is rebuilt, and is
		/// the last key value in the update.
		/// </summary>
		System.DateTime A1674CMUsHDta ;
		string AV14UsuNom ;
		string scmdbuf ;
		string A848CMUsuNom ;
		string Gx_msg ;
		string AV31Pgmname ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		bool returnInSub;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private string aP3_UsuNom ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the data store provider fills with the current row on each
		/// fetch or readNext.
		/// </summary>
		short[] P015K2_A25CMEmpCod ;
		System.DateTime[] P015K2_A1674CMUsHDta ;
		System.DateTime[] P015K2_A1662CMUsHEnt1 ;
		System.DateTime[] P015K2_A1661CMUsHSai1 ;
		System.DateTime[] P015K2_A1664CMUsHEnt2 ;
		System.DateTime[] P015K2_A1665CMUsHSai2 ;
		System.DateTime[] P015K2_A1668CMUsHEnt3 ;
		System.DateTime[] P015K2_A1667CMUsHSai3 ;
		System.DateTime[] P015K2_A6666CMUsHEnt4 ;
		System.DateTime[] P015K2_A6667CMUsHSai4 ;
		string[] P015K2_A848CMUsuNom ;

		/// <summary>
		/// Constructors without a caller context create their own GxContext and set IsMain to true,
		/// so cleanup later closes that context's connections.
		/// </summary>
		public evlavo53g( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53g( ) : base()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context share it and set IsMain to false, which leaves the
		/// caller's connections open after cleanup.
		/// </summary>
		public evlavo53g( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53g( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Arguments go into fields, the run reads them from there, and the fields are copied back
		/// to the ref parameters afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref DateTime aP1_DtaIni ,
							 ref DateTime aP2_DtaFin ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV12DtaIni = aP1_DtaIni;
			this.AV13DtaFin = aP2_DtaFin;
			this.AV14UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DtaIni=this.AV12DtaIni;
			aP2_DtaFin=this.AV13DtaFin;
			aP3_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Same run as execute, but it returns the user name field instead of taking it by
		/// reference.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref DateTime aP1_DtaIni ,
								  ref DateTime aP2_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV12DtaIni = aP1_DtaIni;
			this.AV13DtaFin = aP2_DtaFin;
			this.AV14UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DtaIni=this.AV12DtaIni;
			aP2_DtaFin=this.AV13DtaFin;
			aP3_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// The work is queued on the thread pool, so this method returns before the run finishes;
		/// the ref parameters are filled from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref DateTime aP1_DtaIni ,
								   ref DateTime aP2_DtaFin ,
								   ref string aP3_UsuNom )
		{
			evlavo53g objpcm53g;
			// A fresh instance gets its own context, which SetSubmitInitialConfig seeds from this
			// one before initialize.
			objpcm53g = new evlavo53g();
			objpcm53g.A25CMEmpCod = aP0_CMEmpCod;
			objpcm53g.AV12DtaIni = aP1_DtaIni;
			objpcm53g.AV13DtaFin = aP2_DtaFin;
			objpcm53g.AV14UsuNom = aP3_UsuNom;
			objpcm53g.context.SetSubmitInitialConfig(context);
			objpcm53g.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53g);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DtaIni=this.AV12DtaIni;
			aP2_DtaFin=this.AV13DtaFin;
			aP3_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Logs any exception from the background run under the source "SIL3000", then rethrows it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo53g)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Fetch loop: read a row, adjust its time pairs, update it, then advance until the cursor
		/// reports status 101.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursors: P015K2 */
			ErrorHandler.SetRoutine(S111);
			returnInSub = true;
			// Records the current operation and table on the context so they are set if the error
			// routine runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUsH";
			// Cursor 0 is opened with company code, start date and end date in that order,
			// matching the provider's parameter list.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV12DtaIni, AV13DtaFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1674CMUsHDta = P015K2_A1674CMUsHDta[0];
				A1662CMUsHEnt1 = P015K2_A1662CMUsHEnt1[0];
				A1661CMUsHSai1 = P015K2_A1661CMUsHSai1[0];
				A1664CMUsHEnt2 = P015K2_A1664CMUsHEnt2[0];
				A1665CMUsHSai2 = P015K2_A1665CMUsHSai2[0];
				A1668CMUsHEnt3 = P015K2_A1668CMUsHEnt3[0];
				A1667CMUsHSai3 = P015K2_A1667CMUsHSai3[0];
				A6666CMUsHEnt4 = P015K2_A6666CMUsHEnt4[0];
				A6667CMUsHSai4 = P015K2_A6667CMUsHSai4[0];
				A848CMUsuNom = P015K2_A848CMUsuNom[0];
				// TDiff gives seconds, so dividing by 60 gives minutes and 1500 minutes is 25
				// hours; for example, entry 08:00 on the 3rd and exit 17:00 on the 6th differ by
				// 4860 minutes, so the pair is rebuilt.
				if ( DateTimeUtil.TDiff( A1661CMUsHSai1 , A1662CMUsHEnt1 )/ (double)(60) > 1500 )
				{
					// The new value uses the year, month and day of the row date, the hour and
					// minute of the old value, and zero seconds; the result then passes through
					// ResetDate.
					A1662CMUsHEnt1 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1662CMUsHEnt1)), (short)(DateTimeUtil.Minute( A1662CMUsHEnt1)), 0)) ;
					A1661CMUsHSai1 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1661CMUsHSai1)), (short)(DateTimeUtil.Minute( A1661CMUsHSai1)), 0)) ;
				}
				// The same 25-hour test and rebuild are applied separately to pairs 2, 3 and 4; a
				// pair at or under the limit keeps its stored values.
				if ( DateTimeUtil.TDiff( A1665CMUsHSai2 , A1664CMUsHEnt2 )/ (double)(60) > 1500 )
				{
					A1664CMUsHEnt2 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1664CMUsHEnt2)), (short)(DateTimeUtil.Minute( A1664CMUsHEnt2)), 0)) ;
					A1665CMUsHSai2 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1665CMUsHSai2)), (short)(DateTimeUtil.Minute( A1665CMUsHSai2)), 0)) ;
				}
				if ( DateTimeUtil.TDiff( A1667CMUsHSai3 , A1668CMUsHEnt3 )/ (double)(60) > 1500 )
				{
					A1668CMUsHEnt3 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1668CMUsHEnt3)), (short)(DateTimeUtil.Minute( A1668CMUsHEnt3)), 0)) ;
					A1667CMUsHSai3 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A1667CMUsHSai3)), (short)(DateTimeUtil.Minute( A1667CMUsHSai3)), 0)) ;
				}
				if ( DateTimeUtil.TDiff( A6667CMUsHSai4 , A6666CMUsHEnt4 )/ (double)(60) > 1500 )
				{
					A6666CMUsHEnt4 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A6666CMUsHEnt4)), (short)(DateTimeUtil.Minute( A6666CMUsHEnt4)), 0)) ;
					A6667CMUsHSai4 = GeneXus.Utils.DateTimeUtil.ResetDate(context.localUtil.YMDHMSToT( (short)(DateTimeUtil.Year( A1674CMUsHDta)), (short)(DateTimeUtil.Month( A1674CMUsHDta)), (short)(DateTimeUtil.Day( A1674CMUsHDta)), (short)(DateTimeUtil.Hour( A6667CMUsHSai4)), (short)(DateTimeUtil.Minute( A6667CMUsHSai4)), 0)) ;
				}
				// Each row is updated even when no pair changed, because the update sits outside
				// the four conditions.
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUsH";
				// Update parameters are the eight times followed by the key values company, user
				// name and row date; their order must match cursor 1.
				pr_default.execute(1, new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, A1664CMUsHEnt2, A1665CMUsHSai2, A1668CMUsHEnt3, A1667CMUsHSai3, A6666CMUsHEnt4, A6667CMUsHSai4, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
				// Cursor 1 is closed after each update, so the next row's update starts fresh.
				pr_default.close(1);
				// Marks CMUsH as changed so cached query results for that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Closes connections when IsMain is set and exits, so nothing may be called on this
			// instance after executePrivate.
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate: it formats the error code three wide followed by
		/// Gx_dbt, then hands it to evlavo70a along with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			// Gx_eop goes through a temporary by reference, and the value evlavo70b leaves is
			// stored back on the context.
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV31Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after it is passed on, so the next error starts with an empty
			// message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursor closing here is a no-op; connections close only when this instance created its
		/// own context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it builds the error handler, empties the row buffers and
		/// working strings, and binds the buffers to the provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P015K2_A25CMEmpCod = new short[1] ;
			P015K2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
			P015K2_A848CMUsuNom = new string[] {""} ;
			A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
			A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
			A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
			A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
			A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
			A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
			A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
			A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
			A1674CMUsHDta = DateTime.MinValue;
			A848CMUsuNom = "";
			Gx_msg = "";
			AV31Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Output buffers of cursor 0 are listed in the order the row's columns are read, and
			// cursor 1 (the update) has no output buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo53g__default(),
				new Object[][] {
					new Object[] {
					P015K2_A25CMEmpCod, P015K2_A1674CMUsHDta, P015K2_A1662CMUsHEnt1, P015K2_A1661CMUsHSai1, P015K2_A1664CMUsHEnt2, P015K2_A1665CMUsHSai2, P015K2_A1668CMUsHEnt3, P015K2_A1667CMUsHSai3, P015K2_A6666CMUsHEnt4, P015K2_A6667CMUsHSai4,
					P015K2_A848CMUsuNom
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV31Pgmname = "EVLAVO53G";
			AV31Pgmname = "EVLAVO53G";
			// Clears the context's error code before a run so S111 does not report a stale value.
			context.Gx_err = 0;
		}

	}

}
