/*
 * Scans two tables for one company over a date range, turns each row into a 50-slot text record
 * and passes it to pce21g with the "I" code under the "DSPPOSTO" key, while summing a cash total
 * that is returned to the caller. execute copies the ref arguments into AV fields, calls
 * initialize to build the cursor buffers and data-store provider, runs executePrivate, then copies
 * the fields back. executePrivate first calls pce21g with "L", then walks cursor 0 (POCF1 rows),
 * then cursor 1 (POCxa1 rows), writing each POCxa1 amount back through cursor 2. One counter
 * numbers the records across both loops, and database errors are routed to S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class ppo028 : GXWinProcedure {
		/// <summary>
		/// Creates its own context and loads the data stores before looking up FendaRa and Default;
		/// IsMain true means cleanup will close this context's connections.
		/// </summary>
		public ppo028( int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo028( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public ppo028( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo028( IGxContext context ,
					 int hnd ,
					 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Called at the end of executePrivate; connections are closed only when this instance
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is ref and written back after the run, but executePrivate changes only
		/// AV9Ec and AV10FilCod (from pce21g's returned arguments) and AV17POCF1VlrCxa; the
		/// incoming aP5_POCF1VlrCxa is ignored because the total is reset to zero before summing.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFin ,
							 ref decimal aP5_POCF1VlrCxa ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV21DtaIni = aP3_DtaIni;
			this.AV22DtaFin = aP4_DtaFin;
			this.AV17POCF1VlrCxa = aP5_POCF1VlrCxa;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate because it creates the record array, the
			// one-row buffers and pr_default that the loops read.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV21DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_POCF1VlrCxa=this.AV17POCF1VlrCxa;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs execute with this instance's aP7_UsuNom field as the last argument and returns
		/// AV11UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFin ,
								  ref decimal aP5_POCF1VlrCxa ,
								  ref short aP6_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_POCF1VlrCxa, ref aP6_V1, ref aP7_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a new instance and returns without
		/// waiting; the ref arguments are written back from this instance's fields, not from the
		/// worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref decimal aP5_POCF1VlrCxa ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			ppo028 objppo028;
			objppo028 = new ppo028();
			objppo028.AV9Ec = aP0_Ec;
			objppo028.AV10FilCod = aP1_FilCod;
			objppo028.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objppo028.AV21DtaIni = aP3_DtaIni;
			objppo028.AV22DtaFin = aP4_DtaFin;
			objppo028.AV17POCF1VlrCxa = aP5_POCF1VlrCxa;
			objppo028.AV12V1 = aP6_V1;
			objppo028.AV11UsuNom = aP7_UsuNom;
			// The new instance's context takes its submit settings from this context before
			// initialize builds the provider on it.
			objppo028.context.SetSubmitInitialConfig(context);
			objppo028.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo028);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV21DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_POCF1VlrCxa=this.AV17POCF1VlrCxa;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: the exception is written to the event log under "SIL3000" and then
		/// rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo028)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through the error handler run S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
			// The "L" call passes record number 0 and an empty index key; slot 24 carries the
			// 50-slot array, which pce21g may replace.
			args = new Object[] {"L", AV9Ec, AV10FilCod, "", 0L, "DSPPOSTO", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV18V_CETM2} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Results are copied back only if the array still has 25 elements; slot 24 may hold a
			// different array, so AV18V_CETM2 is reassigned from it.
			if ( ( args != null ) && ( args.Length == 25 ) )
			{
				AV9Ec = (short)(args[1]) ;
				AV10FilCod = (short)(args[2]) ;
				AV18V_CETM2 = (string[])(args[24]) ;
			}
			// The total and record counter start at zero, and the array is blanked so text left by
			// the "L" call does not reach the first record.
			AV17POCF1VlrCxa = 0;
			AV19CEProCod = 0;
			for (GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1))
			{
				AV18V_CETM2[GX_I-1] = "";
			}
			// The window covers whole days: with DtaIni on day D and DtaFin on day E, INI is D at
			// 00:00 and FIN is E+1 at 00:00, and cursor 0 keeps rows with INI < POCF1Tst < FIN, so
			// a row stamped exactly at D 00:00 is left out.
			AV15POCF1Tst_INI = DateTimeUtil.ResetTime( AV21DtaIni ) ;
			AV16POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV22DtaFin, 1) ) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF1";
			/* Using cursor P01HN2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV15POCF1Tst_INI, AV16POCF1Tst_FIN});
			// Status 101 ends the loop; each pass reads the current row from the one-element
			// buffers filled by ppo028__default.getResults.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6976POCF1Can = P01HN2_A6976POCF1Can[0];
				n6976POCF1Can = P01HN2_n6976POCF1Can[0];
				A6929POCF1VlrCx = P01HN2_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P01HN2_n6929POCF1VlrCx[0];
				A6935POCF1TipMo = P01HN2_A6935POCF1TipMo[0];
				n6935POCF1TipMo = P01HN2_n6935POCF1TipMo[0];
				A6945POCF1Tst = P01HN2_A6945POCF1Tst[0];
				A5018POEmpCod = P01HN2_A5018POEmpCod[0];
				A6938POCF1Obs = P01HN2_A6938POCF1Obs[0];
				n6938POCF1Obs = P01HN2_n6938POCF1Obs[0];
				A6930POCF1Usu = P01HN2_A6930POCF1Usu[0];
				n6930POCF1Usu = P01HN2_n6930POCF1Usu[0];
				A6963POCF1TstFe = P01HN2_A6963POCF1TstFe[0];
				n6963POCF1TstFe = P01HN2_n6963POCF1TstFe[0];
				A7047POCF1Regis = P01HN2_A7047POCF1Regis[0];
				// Each cash value is negated before it is summed: POCF1VlrCx 10.00 adds -10.00 to
				// the total and is written as -10.00 into slot 21.
				AV24Valor = (decimal)(A6929POCF1VlrCx*-1);
				AV17POCF1VlrCxa = (decimal)(AV17POCF1VlrCxa+AV24Valor);
				// The counter is the record number sent in args[4]; pce21g may return a different
				// value, which the next row then increments.
				AV19CEProCod = (long)(AV19CEProCod+1);
				// Slots 1-5, 21 and 31 (indexes 0-4, 20 and 30) are overwritten for each row; all
				// other slots keep what the previous pce21g call left in the array.
				AV18V_CETM2[1-1] = A6938POCF1Obs;
				AV18V_CETM2[2-1] = "USUÁRIO: " + A6930POCF1Usu + " - " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
				AV18V_CETM2[3-1] = A6930POCF1Usu;
				AV18V_CETM2[4-1] = context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
				AV18V_CETM2[5-1] = context.localUtil.TToC( A6963POCF1TstFe, 10, 8, 0, 3, "/", ":", " ");
				AV18V_CETM2[21-1] = StringUtil.Str( AV24Valor, 12, 2);
				AV20Data = DateTimeUtil.ResetTime( A6945POCF1Tst ) ;
				AV18V_CETM2[31-1] = context.localUtil.DToC( AV20Data, 4, "/");
				// The same day text written to slot 31 is also sent as the index key in args[10].
				AV23CETM2Idx = context.localUtil.DToC( AV20Data, 4, "/");
				args = new Object[] {"I", AV9Ec, AV10FilCod, "", AV19CEProCod, "DSPPOSTO", 0, 0m, "", "", AV23CETM2Idx, (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV18V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV9Ec = (short)(args[1]) ;
					AV10FilCod = (short)(args[2]) ;
					AV19CEProCod = (long)(args[4]) ;
					AV23CETM2Idx = (string)(args[10]) ;
					AV18V_CETM2 = (string[])(args[24]) ;
				}
				// Shows progress on every 500th record: 1000/500 = 2 equals its integer part and a
				// message is shown, while 750/500 = 1.5 does not.
				if ( (decimal)(AV19CEProCod/ (decimal)(500)) == NumberUtil.Int( (long)(AV19CEProCod/ (decimal)(500))) )
				{
					jContext.msgStatus("Processando: " + StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
				}
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cursor 1 opens, and the array is blanked again so no POCF1
			// text carries into the POCxa1 records.
			pr_default.close(0);
			for (GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1))
			{
				AV18V_CETM2[GX_I-1] = "";
			}
			// Cursor 1 filters on plain dates with inclusive bounds, unlike the strict timestamp
			// window of cursor 0.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCxa1";
			/* Using cursor P01HN3 */
			pr_default.execute(1, new Object[] {AV9Ec, AV21DtaIni, AV22DtaFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7448POCxa1DspD = P01HN3_A7448POCxa1DspD[0];
				n7448POCxa1DspD = P01HN3_n7448POCxa1DspD[0];
				A5032PODtaMov = P01HN3_A5032PODtaMov[0];
				A5018POEmpCod = P01HN3_A5018POEmpCod[0];
				A7450POCxa1Msg1 = P01HN3_A7450POCxa1Msg1[0];
				n7450POCxa1Msg1 = P01HN3_n7450POCxa1Msg1[0];
				A7451POCxa1Msg2 = P01HN3_A7451POCxa1Msg2[0];
				n7451POCxa1Msg2 = P01HN3_n7451POCxa1Msg2[0];
				A7452POCxa1Msg3 = P01HN3_A7452POCxa1Msg3[0];
				n7452POCxa1Msg3 = P01HN3_n7452POCxa1Msg3[0];
				A7453POCxa1Msg4 = P01HN3_A7453POCxa1Msg4[0];
				n7453POCxa1Msg4 = P01HN3_n7453POCxa1Msg4[0];
				A7454POCxa1Msg5 = P01HN3_A7454POCxa1Msg5[0];
				n7454POCxa1Msg5 = P01HN3_n7454POCxa1Msg5[0];
				A5093POCxaPer = P01HN3_A5093POCxaPer[0];
				// A negative direct expense is flipped to positive and marked non-null, so -5.00
				// becomes 5.00 in slot 21, in the total and in the row written back by cursor 2; a
				// NULL amount is left unchanged and flagged.
				if ( A7448POCxa1DspD < Convert.ToDecimal( 0 ) )
				{
					A7448POCxa1DspD = (decimal)(A7448POCxa1DspD*-1);
					n7448POCxa1DspD = false;
				}
				// The counter is not reset, so numbering runs on from the first loop: after 3
				// POCF1 rows the first POCxa1 row is record 4 if pce21g returns the numbers
				// unchanged.
				AV19CEProCod = (long)(AV19CEProCod+1);
				AV18V_CETM2[1-1] = A7450POCxa1Msg1;
				AV18V_CETM2[2-1] = "DESPESA DIRETA NO CAIXA";
				AV18V_CETM2[3-1] = A7451POCxa1Msg2;
				AV18V_CETM2[4-1] = A7452POCxa1Msg3;
				AV18V_CETM2[5-1] = A7453POCxa1Msg4;
				AV18V_CETM2[6-1] = A7454POCxa1Msg5;
				AV18V_CETM2[21-1] = StringUtil.Str( A7448POCxa1DspD, 12, 2);
				AV17POCF1VlrCxa = (decimal)(AV17POCF1VlrCxa+A7448POCxa1DspD);
				AV18V_CETM2[31-1] = context.localUtil.DToC( A5032PODtaMov, 4, "/");
				AV23CETM2Idx = context.localUtil.DToC( A5032PODtaMov, 4, "/");
				args = new Object[] {"I", AV9Ec, AV10FilCod, "", AV19CEProCod, "DSPPOSTO", 0, 0m, "", "", AV23CETM2Idx, (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV18V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV9Ec = (short)(args[1]) ;
					AV10FilCod = (short)(args[2]) ;
					AV19CEProCod = (long)(args[4]) ;
					AV23CETM2Idx = (string)(args[10]) ;
					AV18V_CETM2 = (string[])(args[24]) ;
				}
				if ( (decimal)(AV19CEProCod/ (decimal)(500)) == NumberUtil.Int( (long)(AV19CEProCod/ (decimal)(500))) )
				{
					jContext.msgStatus("Processando: " + StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
				}
				// Each row is updated right after its pce21g call, by company, movement date and
				// period; a NULL amount stays NULL because setParameters binds NULL when the flag
				// is set, and SetUpdated then marks POCxa1 as changed in the smart cache.
				context.Gx_ope = "Update";
				context.Gx_etb = "POCxa1";
				/* Using cursor P01HN4 */
				pr_default.execute(2, new Object[] {n7448POCxa1DspD, A7448POCxa1DspD, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// cleanup runs only when both loops finish; an exception thrown out of them skips it.
			cleanup();
		}

		/// <summary>
		/// Error routine: logs the error code and database text to the supervisor through evlavo70a,
		/// after evlavo70b has adjusted the error-operation flag.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// context.Gx_eop is later set from GXt_int1, which holds evlavo70b's returned value
			// only if the argument array still has one element, and the original value otherwise.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg holds the error number in a three-character field followed by the database
			// text; the program name "PPO028" and "SUPERVISOR" are sent with it.
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Blanked after the call so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes nothing here; executePrivate closes each pr_default cursor itself.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds all per-run state; execute calls it and executeSubmit calls it on the new
		/// instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Fifty slots match the 1..50 blanking loops in executePrivate, which writes slots
			// 1-6, 21 and 31.
			AV18V_CETM2 = new string [50] ;
			for (GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1))
			{
				AV18V_CETM2[GX_I-1] = "";
			}
			AV15POCF1Tst_INI = (DateTime)(DateTime.MinValue);
			AV16POCF1Tst_FIN = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// Each P01HN2_ and P01HN3_ buffer holds one column of the current row; the n-prefixed
			// arrays receive wasNull for the column before them.
			P01HN2_A6976POCF1Can = new string[] {""} ;
			P01HN2_n6976POCF1Can = new bool[] {false} ;
			P01HN2_A6929POCF1VlrCx = new decimal[1] ;
			P01HN2_n6929POCF1VlrCx = new bool[] {false} ;
			P01HN2_A6935POCF1TipMo = new string[] {""} ;
			P01HN2_n6935POCF1TipMo = new bool[] {false} ;
			P01HN2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P01HN2_A5018POEmpCod = new short[1] ;
			P01HN2_A6938POCF1Obs = new string[] {""} ;
			P01HN2_n6938POCF1Obs = new bool[] {false} ;
			P01HN2_A6930POCF1Usu = new string[] {""} ;
			P01HN2_n6930POCF1Usu = new bool[] {false} ;
			P01HN2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P01HN2_n6963POCF1TstFe = new bool[] {false} ;
			P01HN2_A7047POCF1Regis = new long[1] ;
			A6976POCF1Can = "";
			A6935POCF1TipMo = "";
			A6945POCF1Tst = (DateTime)(DateTime.MinValue);
			A6938POCF1Obs = "";
			A6930POCF1Usu = "";
			A6963POCF1TstFe = (DateTime)(DateTime.MinValue);
			AV20Data = (DateTime)(DateTime.MinValue);
			AV23CETM2Idx = "";
			P01HN3_A7448POCxa1DspD = new decimal[1] ;
			P01HN3_n7448POCxa1DspD = new bool[] {false} ;
			P01HN3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01HN3_A5018POEmpCod = new short[1] ;
			P01HN3_A7450POCxa1Msg1 = new string[] {""} ;
			P01HN3_n7450POCxa1Msg1 = new bool[] {false} ;
			P01HN3_A7451POCxa1Msg2 = new string[] {""} ;
			P01HN3_n7451POCxa1Msg2 = new bool[] {false} ;
			P01HN3_A7452POCxa1Msg3 = new string[] {""} ;
			P01HN3_n7452POCxa1Msg3 = new bool[] {false} ;
			P01HN3_A7453POCxa1Msg4 = new string[] {""} ;
			P01HN3_n7453POCxa1Msg4 = new bool[] {false} ;
			P01HN3_A7454POCxa1Msg5 = new string[] {""} ;
			P01HN3_n7454POCxa1Msg5 = new bool[] {false} ;
			P01HN3_A5093POCxaPer = new short[1] ;
			A5032PODtaMov = (DateTime)(DateTime.MinValue);
			A7450POCxa1Msg1 = "";
			A7451POCxa1Msg2 = "";
			A7452POCxa1Msg3 = "";
			A7453POCxa1Msg4 = "";
			A7454POCxa1Msg5 = "";
			Gx_msg = "";
			AV34Pgmname = "";
			// Buffer groups are positional: groups 0 and 1 match cursors 0 and 1 in
			// ppo028__default.getResults by buf index, and group 2 is empty because cursor 2 is an
			// update; reordering a buffer here means changing that index there.
			pr_default = new DataStoreProvider(context, new ppo028__default(),
				new Object[][] {
					new Object[] {
					P01HN2_A6976POCF1Can, P01HN2_n6976POCF1Can, P01HN2_A6929POCF1VlrCx, P01HN2_n6929POCF1VlrCx, P01HN2_A6935POCF1TipMo, P01HN2_n6935POCF1TipMo, P01HN2_A6945POCF1Tst, P01HN2_A5018POEmpCod, P01HN2_A6938POCF1Obs, P01HN2_n6938POCF1Obs,
					P01HN2_A6930POCF1Usu, P01HN2_n6930POCF1Usu, P01HN2_A6963POCF1TstFe, P01HN2_n6963POCF1TstFe, P01HN2_A7047POCF1Regis
					}
					, new Object[] {
					P01HN3_A7448POCxa1DspD, P01HN3_n7448POCxa1DspD, P01HN3_A5032PODtaMov, P01HN3_A5018POEmpCod, P01HN3_A7450POCxa1Msg1, P01HN3_n7450POCxa1Msg1, P01HN3_A7451POCxa1Msg2, P01HN3_n7451POCxa1Msg2, P01HN3_A7452POCxa1Msg3, P01HN3_n7452POCxa1Msg3,
					P01HN3_A7453POCxa1Msg4, P01HN3_n7453POCxa1Msg4, P01HN3_A7454POCxa1Msg5, P01HN3_n7454POCxa1Msg5, P01HN3_A5093POCxaPer
					}
					, new Object[] {
					}
				}
			);
			// Provider errors go to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is what S111 passes to evlavo70a.
			AV34Pgmname = "PPO028";
			/* GeneXus formulas. */
			AV34Pgmname = "PPO028";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A5018POEmpCod ;
		private short A5093POCxaPer ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// Record counter shared by both loops and sent to pce21g in args[4].
		/// </summary>
		private long AV19CEProCod ;
		private long A7047POCF1Regis ;
		/// <summary>
		/// Total returned through aP5_POCF1VlrCxa: negated POCF1 cash values plus positive POCxa1
		/// expense amounts.
		/// </summary>
		private decimal AV17POCF1VlrCxa ;
		private decimal A6929POCF1VlrCx ;
		private decimal AV24Valor ;
		private decimal A7448POCxa1DspD ;
		private string AV11UsuNom ;
		/// <summary>
		/// The 50-slot record sent to pce21g in args[24]; pce21g may hand back a different array.
		/// </summary>
		private string[] AV18V_CETM2 ;
		private string scmdbuf ;
		private string A6976POCF1Can ;
		private string A6935POCF1TipMo ;
		private string A6930POCF1Usu ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private DateTime AV15POCF1Tst_INI ;
		private DateTime AV16POCF1Tst_FIN ;
		private DateTime A6945POCF1Tst ;
		private DateTime A6963POCF1TstFe ;
		private DateTime AV21DtaIni ;
		private DateTime AV22DtaFin ;
		private DateTime AV20Data ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		/// <summary>
		/// n-prefixed flags are true when the matching column was NULL, and cursor 2 reads the
		/// amount's flag.
		/// </summary>
		private bool n6976POCF1Can ;
		private bool n6929POCF1VlrCx ;
		private bool n6935POCF1TipMo ;
		private bool n6938POCF1Obs ;
		private bool n6930POCF1Usu ;
		private bool n6963POCF1TstFe ;
		private bool n7448POCxa1DspD ;
		private bool n7450POCxa1Msg1 ;
		private bool n7451POCxa1Msg2 ;
		private bool n7452POCxa1Msg3 ;
		private bool n7453POCxa1Msg4 ;
		private bool n7454POCxa1Msg5 ;
		private string AV8CMEmpNomFa ;
		private string A6938POCF1Obs ;
		private string AV23CETM2Idx ;
		private string A7450POCxa1Msg1 ;
		private string A7451POCxa1Msg2 ;
		private string A7452POCxa1Msg3 ;
		private string A7453POCxa1Msg4 ;
		private string A7454POCxa1Msg5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private decimal aP5_POCF1VlrCxa ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call; results are read back only if its length is
		/// unchanged.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P01HN2_A6976POCF1Can ;
		private bool[] P01HN2_n6976POCF1Can ;
		private decimal[] P01HN2_A6929POCF1VlrCx ;
		private bool[] P01HN2_n6929POCF1VlrCx ;
		private string[] P01HN2_A6935POCF1TipMo ;
		private bool[] P01HN2_n6935POCF1TipMo ;
		private DateTime[] P01HN2_A6945POCF1Tst ;
		private short[] P01HN2_A5018POEmpCod ;
		private string[] P01HN2_A6938POCF1Obs ;
		private bool[] P01HN2_n6938POCF1Obs ;
		private string[] P01HN2_A6930POCF1Usu ;
		private bool[] P01HN2_n6930POCF1Usu ;
		private DateTime[] P01HN2_A6963POCF1TstFe ;
		private bool[] P01HN2_n6963POCF1TstFe ;
		private long[] P01HN2_A7047POCF1Regis ;
		private decimal[] P01HN3_A7448POCxa1DspD ;
		private bool[] P01HN3_n7448POCxa1DspD ;
		private DateTime[] P01HN3_A5032PODtaMov ;
		private short[] P01HN3_A5018POEmpCod ;
		private string[] P01HN3_A7450POCxa1Msg1 ;
		private bool[] P01HN3_n7450POCxa1Msg1 ;
		private string[] P01HN3_A7451POCxa1Msg2 ;
		private bool[] P01HN3_n7451POCxa1Msg2 ;
		private string[] P01HN3_A7452POCxa1Msg3 ;
		private bool[] P01HN3_n7452POCxa1Msg3 ;
		private string[] P01HN3_A7453POCxa1Msg4 ;
		private bool[] P01HN3_n7453POCxa1Msg4 ;
		private string[] P01HN3_A7454POCxa1Msg5 ;
		private bool[] P01HN3_n7454POCxa1Msg5 ;
		private short[] P01HN3_A5093POCxaPer ;
	}

}
