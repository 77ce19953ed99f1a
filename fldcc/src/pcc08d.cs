/*
 * Adds a movement row to CCMov for one CCBco bank row, identified by company, branch and bank
 * code. It reserves a sequence number by incrementing the bank row's counter. It then deletes
 * CCMov rows that match the same keys, date, note and value. For a non-zero value it inserts a new
 * row under the first sequence number not already taken. Each execute variant copies its ref
 * arguments into AV fields, calls initialize to build the cursor provider, then runs
 * executePrivate, which commits every change at once before cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus procedure class: A-prefixed fields buffer column values for the cursors, AV-prefixed
	/// fields hold parameters and working values, and fields starting with P000R are fetch buffers
	/// the provider fills.
	/// </summary>
	public class pcc08d : GeneXus.Windows.GXWinProcedure {
		protected short GXt_int1;
		protected short AV61GXLvl28;
		protected short A340CCBcoCod;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected short AV15Ec;
		protected short AV16FilCod;
		protected short AV17BcoCod;
		protected int GX_INS11;
		protected int A382DSDspCod;
		protected long AV54Prm_CCMovSeqLct;
		protected long A336CCBcoPrxSe;
		/// <summary>
		/// Working sequence number: the bank counter plus one, raised past numbers already taken,
		/// and copied to AV54Prm_CCMovSeqLct when the value is non-zero.
		/// </summary>
		protected long AV27CCMovSeqLct;
		protected long A393CCMovSeqLc;
		protected long A368CCMovNro;
		protected long AV32CCTmvCod;
		protected long A369CCTmvCod;
		protected decimal AV19Vlr;
		protected decimal A376CCMovVlr;
		protected decimal A8569CCMovVlrOr;
		protected string AV30UsuNom;
		protected string AV20DC;
		protected string scmdbuf;
		/// <summary>
		/// Loop state: "N" keeps searching for a free number, "S" means the insert ran, and "E"
		/// marks a fetch error.
		/// </summary>
		protected string AV34Ok;
		/// <summary>
		/// Becomes "S" once any sequence number was found taken, so the bank counter is written
		/// again afterwards.
		/// </summary>
		protected string AV35Duplicou;
		protected string A385CCMovOrg;
		protected string A375CCMovDC;
		protected string A377CCMovCUsu;
		protected string A379CCMovCHor;
		protected string A381CCMovCPrg;
		protected string A373CCMovFlag;
		protected string Gx_emsg;
		protected string Gx_msg;
		protected string AV67Pgmname;
		protected DateTime AV39CCMovDtaLan;
		protected DateTime A367CCMovDtaVc;
		protected DateTime A371CCMovDtaLa;
		protected DateTime A378CCMovCDta;
		protected DateTime A380CCMovDtaTr;
		protected DateTime A370CMMoeDDta;
		protected DateTime AV21DatVcto;
		protected DateTime A372CCMovDtaPg;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected bool n369CCTmvCod;
		protected bool n382DSDspCod;
		protected string AV22Obs;
		protected string A374CCMovObs;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected short aP2_BcoCod;
		protected DateTime aP3_CCMovDtaLan;
		protected decimal aP4_Vlr;
		protected string aP5_Obs;
		protected long aP6_Prm_CCMovSeqLct;
		protected string aP7_UsuNom;
		GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private short[] P000R2_A340CCBcoCod ;
		private short[] P000R2_A26CMFilCod ;
		private short[] P000R2_A25CMEmpCod ;
		private long[] P000R2_A336CCBcoPrxSe ;
		private long[] P000R5_A393CCMovSeqLc ;
		private short[] P000R5_A340CCBcoCod ;
		private short[] P000R5_A26CMFilCod ;
		private short[] P000R5_A25CMEmpCod ;
		private string[] P000R5_A385CCMovOrg ;
		private object[] args;
		public pcc08d( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			// Standalone entry: it creates its own context, so cleanup closes the connections at
			// the end.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc08d()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcc08d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			// Nested call: it shares the caller's context, and with IsMain false cleanup leaves
			// those connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc08d( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
				ref short aP2_BcoCod ,
				ref DateTime aP3_CCMovDtaLan ,
				ref decimal aP4_Vlr ,
				ref string aP5_Obs ,
				ref long aP6_Prm_CCMovSeqLct ,
				ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV39CCMovDtaLan = aP3_CCMovDtaLan;
			this.AV19Vlr = aP4_Vlr;
			this.AV22Obs = aP5_Obs;
			this.AV54Prm_CCMovSeqLct = aP6_Prm_CCMovSeqLct;
			this.AV30UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CCMovDtaLan=this.AV39CCMovDtaLan;
			aP4_Vlr=this.AV19Vlr;
			aP5_Obs=this.AV22Obs;
			aP6_Prm_CCMovSeqLct=this.AV54Prm_CCMovSeqLct;
			aP7_UsuNom=this.AV30UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
				ref short aP1_FilCod ,
				ref short aP2_BcoCod ,
				ref DateTime aP3_CCMovDtaLan ,
				ref decimal aP4_Vlr ,
				ref string aP5_Obs ,
				ref long aP6_Prm_CCMovSeqLct )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV39CCMovDtaLan = aP3_CCMovDtaLan;
			this.AV19Vlr = aP4_Vlr;
			this.AV22Obs = aP5_Obs;
			this.AV54Prm_CCMovSeqLct = aP6_Prm_CCMovSeqLct;
			// This overload has no user-name parameter, so aP7_UsuNom here is the instance field;
			// its final value goes into AV30UsuNom and is returned.
			this.AV30UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CCMovDtaLan=this.AV39CCMovDtaLan;
			aP4_Vlr=this.AV19Vlr;
			aP5_Obs=this.AV22Obs;
			aP6_Prm_CCMovSeqLct=this.AV54Prm_CCMovSeqLct;
			aP7_UsuNom=this.AV30UsuNom;
			return AV30UsuNom;
		}

		public void executeSubmit( ref short aP0_Ec ,
				ref short aP1_FilCod ,
				ref short aP2_BcoCod ,
				ref DateTime aP3_CCMovDtaLan ,
				ref decimal aP4_Vlr ,
				ref string aP5_Obs ,
				ref long aP6_Prm_CCMovSeqLct ,
				ref string aP7_UsuNom )
		{
			pcc08d objpcc08d;
			// The work runs on a fresh instance on the thread pool, so the ref arguments get back
			// this instance's fields, not the results of that run.
			objpcc08d = new pcc08d();
			objpcc08d.AV15Ec = aP0_Ec;
			objpcc08d.AV16FilCod = aP1_FilCod;
			objpcc08d.AV17BcoCod = aP2_BcoCod;
			objpcc08d.AV39CCMovDtaLan = aP3_CCMovDtaLan;
			objpcc08d.AV19Vlr = aP4_Vlr;
			objpcc08d.AV22Obs = aP5_Obs;
			objpcc08d.AV54Prm_CCMovSeqLct = aP6_Prm_CCMovSeqLct;
			objpcc08d.AV30UsuNom = aP7_UsuNom;
			objpcc08d.context.SetSubmitInitialConfig(context);
			objpcc08d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc08d);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CCMovDtaLan=this.AV39CCMovDtaLan;
			aP4_Vlr=this.AV19Vlr;
			aP5_Obs=this.AV22Obs;
			aP6_Prm_CCMovSeqLct=this.AV54Prm_CCMovSeqLct;
			aP7_UsuNom=this.AV30UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc08d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "SIL3000" event source before rethrowing it on the
				// worker thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Binds S111 as the routine the error handler runs on database errors during the
			// cursor calls below.
			ErrorHandler.SetRoutine(S111);
			AV20DC = "C";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P000R2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod});
			// For-first loop: only the first matching bank row is used, and the break follows its
			// update.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A340CCBcoCod = P000R2_A340CCBcoCod[0];
				A26CMFilCod = P000R2_A26CMFilCod[0];
				A25CMEmpCod = P000R2_A25CMEmpCod[0];
				A336CCBcoPrxSe = P000R2_A336CCBcoPrxSe[0];
				// Reserves the next number, e.g. a stored counter of 41 gives 42, which is written
				// back to the bank row. If no row matches, AV27CCMovSeqLct keeps its earlier
				// value, zero on a fresh instance.
				AV27CCMovSeqLct = (long)(A336CCBcoPrxSe+1);
				A336CCBcoPrxSe = AV27CCMovSeqLct;
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				/* Using cursor P000R3 */
				pr_default.execute(1, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Delete";
			context.Gx_etb = "CCMov";
			/* Using cursor P000R4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod, AV39CCMovDtaLan, AV22Obs, AV19Vlr});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CCMov");
			// With a zero value nothing is inserted, and AV54Prm_CCMovSeqLct is returned
			// unchanged.
			if ( AV19Vlr != Convert.ToDecimal( 0 ) )
			{
				AV34Ok = "N";
				AV35Duplicou = "N";
				// Tries numbers upward until one is free. For example, if 42 is taken and 43 is
				// free, the loop runs twice and inserts 43.
				while ( StringUtil.StrCmp(AV34Ok, "N") == 0 )
				{
					AV61GXLvl28 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CCMov";
					/* Using cursor P000R5 */
					pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod, AV27CCMovSeqLct});
					// After a fetch error the flag is set so no insert is attempted, and AV34Ok
					// leaves "N", so the loop ends.
					if ( context.Gx_err != 0 )
					{
						AV61GXLvl28 = 1;
						AV34Ok = "E";
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A393CCMovSeqLc = P000R5_A393CCMovSeqLc[0];
						A340CCBcoCod = P000R5_A340CCBcoCod[0];
						A26CMFilCod = P000R5_A26CMFilCod[0];
						A25CMEmpCod = P000R5_A25CMEmpCod[0];
						A385CCMovOrg = P000R5_A385CCMovOrg[0];
						AV61GXLvl28 = 1;
						AV34Ok = "N";
						// The number is taken, so the next pass checks the following one.
						AV27CCMovSeqLct = (long)(AV27CCMovSeqLct+1);
						AV35Duplicou = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					// Zero means no row holds this number and there was no fetch error, so the
					// insert can run.
					if ( AV61GXLvl28 == 0 )
					{
						A25CMEmpCod = AV15Ec;
						A26CMFilCod = AV16FilCod;
						A340CCBcoCod = AV17BcoCod;
						A393CCMovSeqLc = AV27CCMovSeqLct;
						A367CCMovDtaVc = AV39CCMovDtaLan;
						A368CCMovNro = 0;
						A371CCMovDtaLa = AV39CCMovDtaLan;
						A374CCMovObs = AV22Obs;
						A375CCMovDC = AV20DC;
						A376CCMovVlr = AV19Vlr;
						A8569CCMovVlrOr = AV19Vlr;
						A377CCMovCUsu = AV30UsuNom;
						A378CCMovCDta = DateTimeUtil.Today( context);
						A379CCMovCHor = context.localUtil.Time( );
						A381CCMovCPrg = "PCC08D";
						A380CCMovDtaTr = DateTimeUtil.Today( context);
						A370CMMoeDDta = AV21DatVcto;
						A372CCMovDtaPg = DateTime.MinValue;
						A373CCMovFlag = "";
						// The pay date first gets DateTime.MinValue, then Gx_date, which
						// initialize sets to today.
						A372CCMovDtaPg = Gx_date;
						A385CCMovOrg = "CC";
						AV34Ok = "S";
						// A zero movement type is sent with its null indicator set, and any other
						// type is sent as a value.
						if ( AV32CCTmvCod == 0 )
						{
							A369CCTmvCod = 0;
							n369CCTmvCod = false;
							n369CCTmvCod = true;
						}
						else
						{
							A369CCTmvCod = AV32CCTmvCod;
							n369CCTmvCod = false;
						}
						// The DSDspCod column is always inserted with its null indicator set.
						A382DSDspCod = 0;
						n382DSDspCod = false;
						n382DSDspCod = true;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CCMov";
						/* Using cursor P000R6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A367CCMovDtaVc, A368CCMovNro, n369CCTmvCod, A369CCTmvCod, A370CMMoeDDta, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A374CCMovObs, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr, A381CCMovCPrg, n382DSDspCod, A382DSDspCod, A385CCMovOrg, A8569CCMovVlrOr});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CCMov");
						// Status 1 from the insert is treated as a failure: it sets Gx_err to 1
						// and loads the GXM_noupdate message. Any other status clears both.
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				AV54Prm_CCMovSeqLct = AV27CCMovSeqLct;
				// After skipped numbers, the bank counter is set to the number actually used, e.g.
				// 43 instead of the reserved 42.
				if ( StringUtil.StrCmp(AV35Duplicou, "S") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CCBco";
					/* Using cursor P000R7 */
					pr_default.execute(5, new Object[] {AV27CCMovSeqLct, AV15Ec, AV16FilCod, AV17BcoCod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CCBco");
					dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				}
			}
			// Commits the counter update, the delete and the insert together, then releases
			// resources.
			context.CommitDataStores( "PCC08D");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and the database text, passes
		/// Gx_eop through evlavo70b, and passes the message and program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes in through a one-element args array, and the value evlavo70b leaves
			// there is written back only if the array still has exactly one element.
			GXt_int1 = (short)(context.Gx_eop);
			this.args = new object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
				GXt_int1 = (short)(args[0]);
			context.Gx_eop = (short)(GXt_int1);
			// The message and program name go to evlavo70a with a fixed "SUPERVISOR" argument, and
			// their returned values are copied back only when six elements come back. Gx_msg is
			// cleared afterwards in any case.
			this.args = new object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV67Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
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
			// Must run before executePrivate, since the provider, buffers and error handler are
			// created here. Every execute path calls it first.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV20DC = "";
			scmdbuf = "";
			// One-element arrays that receive the current row of a fetch cursor.
			P000R2_A340CCBcoCod = new short[1] ;
			P000R2_A26CMFilCod = new short[1] ;
			P000R2_A25CMEmpCod = new short[1] ;
			P000R2_A336CCBcoPrxSe = new long[1] ;
			AV34Ok = "";
			AV35Duplicou = "";
			P000R5_A393CCMovSeqLc = new long[1] ;
			P000R5_A340CCBcoCod = new short[1] ;
			P000R5_A26CMFilCod = new short[1] ;
			P000R5_A25CMEmpCod = new short[1] ;
			P000R5_A385CCMovOrg = new string[] {""} ;
			A385CCMovOrg = "";
			A367CCMovDtaVc = DateTime.MinValue;
			A371CCMovDtaLa = DateTime.MinValue;
			A374CCMovObs = "";
			A375CCMovDC = "";
			A377CCMovCUsu = "";
			A378CCMovCDta = DateTime.MinValue;
			A379CCMovCHor = "";
			A381CCMovCPrg = "";
			A380CCMovDtaTr = DateTime.MinValue;
			A370CMMoeDDta = DateTime.MinValue;
			AV21DatVcto = DateTime.MinValue;
			A372CCMovDtaPg = DateTime.MinValue;
			A373CCMovFlag = "";
			Gx_date = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV67Pgmname = "";
			// Entries follow cursor indices 0 to 5. Only the fetch cursors 0 and 3 have output
			// buffers; the update, delete and insert cursors have empty ones.
			pr_default = new DataStoreProvider(context, new pcc08d__default(),
				new Object[][] {
					new Object[] {
					P000R2_A340CCBcoCod, P000R2_A26CMFilCod, P000R2_A25CMEmpCod, P000R2_A336CCBcoPrxSe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P000R5_A393CCMovSeqLc, P000R5_A340CCBcoCod, P000R5_A26CMFilCod, P000R5_A25CMEmpCod, P000R5_A385CCMovOrg
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV67Pgmname = "PCC08D";
			// Today's date is taken once here and reused as the pay date of the inserted movement.
			Gx_date = DateTimeUtil.Today( context);
			AV67Pgmname = "PCC08D";
			Gx_date = DateTimeUtil.Today( context);
			// Resets the error code so that a stale error from a shared context does not affect
			// this run.
			context.Gx_err = 0;
		}

	}

}
