/*
 * Passes recent movement rows of one company branch to wcr51a when the fiscal printer model
 * returned by evlavo36a is 39 or 40. executePrivate builds a date window and reads the branch's
 * printer model from cursor 0, which a nonzero model for the terminal number from cursor 1
 * replaces. It then calls evlavo36a. For each movement in the window, pcr70f yields a letter; only
 * rows marked S or P get a timestamp from pcr27f and a client lookup through S111, and rows
 * passing the client and age tests go to wcr51a. Every entry point calls initialize before
 * executePrivate, because initialize builds the cursors and sets today's date.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields carry state between executePrivate, S111 and S121; for example S111 reads AV9Ec and
	/// AV56CRCliCod and leaves its answer in AV57CRCliPec for the caller.
	/// </summary>
	public class pcr50qc : GXWinProcedure {
		/// <summary>
		/// With IsMain true this instance builds and loads its own context, and cleanup will later
		/// close that context's connections.
		/// </summary>
		public pcr50qc( int remoteHandle ,
		                ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2" );
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to get an instance that owns a fresh context, like the constructor
		/// above.
		/// </summary>
		public pcr50qc( )
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2" );
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr50qc(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pcr50qc(IGxContext context, int remoteHandle, ModelContext modelContext) : base(remoteHandle, modelContext)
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
		/// Copies the six ref arguments into fields, runs synchronously, then copies the fields
		/// back, so values changed by the called programs, such as AV11UsuNom after evlavo36a or
		/// wcr51a, reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_NroMic ,
		                     ref string aP3_Operacao ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV50NroMic = aP2_NroMic;
			this.AV52Operacao = aP3_Operacao;
			this.AV12V1 = aP4_V1;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NroMic=this.AV50NroMic;
			aP3_Operacao=this.AV52Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same steps as execute but with five ref parameters; the user name is taken from and
		/// stored into the aP5_UsuNom field, and its final value is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_NroMic ,
		                          ref string aP3_Operacao ,
		                          ref short aP4_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV50NroMic = aP2_NroMic;
			this.AV52Operacao = aP3_Operacao;
			this.AV12V1 = aP4_V1;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NroMic=this.AV50NroMic;
			aP3_Operacao=this.AV52Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a separate instance in the background; the inputs go to that
		/// instance, not to this one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_NroMic ,
		                           ref string aP3_Operacao ,
		                           ref short aP4_V1 ,
		                           ref string aP5_UsuNom )
		{
			pcr50qc objpcr50qc;
			objpcr50qc = new pcr50qc();
			objpcr50qc.AV9Ec = aP0_Ec;
			objpcr50qc.AV10FilCod = aP1_FilCod;
			objpcr50qc.AV50NroMic = aP2_NroMic;
			objpcr50qc.AV52Operacao = aP3_Operacao;
			objpcr50qc.AV12V1 = aP4_V1;
			objpcr50qc.AV11UsuNom = aP5_UsuNom;
			// The new instance's context takes its starting configuration from the caller's
			// context before initialize runs.
			objpcr50qc.context.SetSubmitInitialConfig(context);
			objpcr50qc.initialize();
			// executePrivateCatch runs on a thread-pool thread with the caller's culture carried
			// over; this call returns without waiting for it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr50qc);
			// These refs receive this instance's own fields, not results of the queued run, which
			// may not have started yet.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NroMic=this.AV50NroMic;
			aP3_Operacao=this.AV52Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// stateInfo is the instance queued by executeSubmit; any exception is written to the event
		/// log under the source LORRADOR and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr50qc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// From here on, database errors reported through pr_default's error handler run S121.
			ErrorHandler.SetRoutine(S121);
			// The window is the last 30 days unless that crosses into the previous month. For
			// example on the 10th, today minus 30 lands in the previous month, so the start
			// becomes today minus 10 days plus 1, the 1st of the current month. On the 31st of a
			// 31-day month the start is the 1st and stays.
			AV46Ini_CRMovDta = DateTimeUtil.DAdd( Gx_date, -(30));
			AV45Fin_CRMovDta = Gx_date;
			if ( ! ( DateTimeUtil.Month( AV46Ini_CRMovDta) == DateTimeUtil.Month( AV45Fin_CRMovDta) ) )
			{
				AV46Ini_CRMovDta = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((int)(DateTimeUtil.Day( Gx_date)))), 1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P02PQ2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P02PQ2_A26CMFilCod[0];
				A25CMEmpCod = P02PQ2_A25CMEmpCod[0];
				A1871CMFilCRTip = P02PQ2_A1871CMFilCRTip[0];
				A1901CMFilModIm = P02PQ2_A1901CMFilModIm[0];
				AV51CMFilModImpFis = A1901CMFilModIm;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm1";
			/* Using cursor P02PQ3 */
			pr_default.execute(1, new Object[] {AV50NroMic});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2217CMPm1NroMi = P02PQ3_A2217CMPm1NroMi[0];
				A2185CMPm1ModIm = P02PQ3_A2185CMPm1ModIm[0];
				if ( A2185CMPm1ModIm != 0 )
				{
					AV51CMFilModImpFis = A2185CMPm1ModIm;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// AV60ModImpFis is passed in and read back from evlavo36a, and that returned value alone
			// decides whether receipts are scanned. The model held in AV51CMFilModImpFis, from the
			// branch or the terminal, is only what gets passed on to wcr51a.
			args = new Object[] {AV9Ec, AV10FilCod, AV60ModImpFis, (short)(0), AV11UsuNom} ;
			// ClassLoader.Execute loads the named type from the named assembly and calls its
			// execute with args as parameters. Values are read back only when the array still
			// holds five entries, and slot 3 is never read back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV60ModImpFis = (short)(args[2]) ;
				AV11UsuNom = (String)(args[4]) ;
			}
			// Only fiscal printer models 39 and 40 get receipts re-issued; for any other model
			// returned by evlavo36a the procedure ends without scanning receipts.
			if ( ( AV60ModImpFis == 39 ) || ( AV60ModImpFis == 40 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02PQ4 */
				pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV46Ini_CRMovDta, AV45Fin_CRMovDta});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2746CRMov2Sit = P02PQ4_A2746CRMov2Sit[0];
					A8305CRMov2SitS = P02PQ4_A8305CRMov2SitS[0];
					A2742CRMov2NroC = P02PQ4_A2742CRMov2NroC[0];
					A2802CRMovDta = P02PQ4_A2802CRMovDta[0];
					A26CMFilCod = P02PQ4_A26CMFilCod[0];
					A25CMEmpCod = P02PQ4_A25CMEmpCod[0];
					A2747CRMov2CodC = P02PQ4_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02PQ4_n2747CRMov2CodC[0];
					A2803CRMovSeq = P02PQ4_A2803CRMovSeq[0];
					A2739CRMov2CHor = P02PQ4_A2739CRMov2CHor[0];
					A2738CRMov2CDta = P02PQ4_A2738CRMov2CDta[0];
					A2794CRMov2ComV = P02PQ4_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02PQ4_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02PQ4_A2767CRMov2VdaC[0];
					// The fourth argument is seeded with the previous row's result ("" for the
					// first row) and replaced by what pcr70f returns.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Rows with any pcr70f result other than S or P go straight to the next row
					// with no further calls.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						GXt_dtime2 = A8253CRMov2TstV;
						args = new Object[] {A2738CRMov2CDta, A2739CRMov2CHor, GXt_dtime2} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2738CRMov2CDta = (DateTime)(args[0]) ;
							A2739CRMov2CHor = (String)(args[1]) ;
							GXt_dtime2 = (DateTime)(args[2]) ;
						}
						A8253CRMov2TstV = GXt_dtime2;
						// S111 reads AV56CRCliCod, so the client code must be copied here first.
						AV56CRCliCod = A2747CRMov2CodC;
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) 
						{
							pr_default.close(2);
							this.cleanup();
							if (true) return;
						}
						// A client with PEC 0 on a row with status 1 is not printed. The test
						// below also requires PEC 1 to 4, so PEC 0 never reaches wcr51a and
						// neither does any value above 4.
						AV59Imprimir = "S";
						if ( ( AV57CRCliPec == 0 ) && ( A2746CRMov2Sit == 1 ) )
						{
							AV59Imprimir = "N";
						}
						if ( StringUtil.StrCmp(AV59Imprimir, "S") == 0 )
						{
							// The difference is divided by 60 and the long cast truncates it. For
							// example 7 minutes gives 420/60 = 7, which is over 5, while 5 minutes
							// 59 seconds gives 359/60 = 5.98, truncated to 5, which is not.
							AV55Minutos = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), A8253CRMov2TstV)/ (double)(60));
							// Operation "T" passes regardless of age; otherwise the movement must
							// be from an earlier day or more than 5 minutes old, and in every case
							// the client's PEC must be 1 to 4.
							if ( ( ( StringUtil.StrCmp(AV52Operacao, "T") == 0 ) || ( A2802CRMovDta != Gx_date ) || ( AV55Minutos > 5 ) ) && ( ( AV57CRCliPec == 1 ) || ( AV57CRCliPec == 2 ) || ( AV57CRCliPec == 3 ) || ( AV57CRCliPec == 4 ) ) )
							{
								// wcr51a gets the row's branch, date and sequence, plus the chosen
								// printer model, terminal number, AV12V1 and user. Slots 7 and 8
								// hold the constants shown and are not read back.
								args = new Object[] {AV9Ec, A26CMFilCod, AV8CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV51CMFilModImpFis, AV50NroMic, (short)(98), "", AV12V1, AV11UsuNom} ;
								ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 11 ) )
								{
									// Read-back AV fields carry into later rows, so a model or
									// terminal changed by wcr51a is what the next matching row
									// passes on.
									AV9Ec = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV8CMEmpNomFa = (String)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									AV51CMFilModImpFis = (short)(args[5]) ;
									AV50NroMic = (short)(args[6]) ;
									AV12V1 = (short)(args[9]) ;
									AV11UsuNom = (String)(args[10]) ;
								}
							}
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// Reached whether or not the model matched, so connections and application exit are
			// handled in both cases.
			cleanup();
		}

		/// <summary>
		/// Looks up the PEC value of client AV56CRCliCod within company AV9Ec, using only the first
		/// matching row.
		/// </summary>
		protected void S111( )
		{
			// Reset first so that a client with no row gets PEC 0 instead of the previous row's
			// client value.
			AV57CRCliPec = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P02PQ5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV56CRCliCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = P02PQ5_A511CRCliCod[0];
				A25CMEmpCod = P02PQ5_A25CMEmpCod[0];
				A9771CRCliPEC = P02PQ5_A9771CRCliPEC[0];
				AV57CRCliPec = A9771CRCliPEC;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Error routine set by executePrivate for database failures. It builds a message from the
		/// error code (3 digits) and the database text, passes the error-operation flag through
		/// evlavo70b, then logs the message under this program's name with "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error-operation flag is passed through evlavo70b and whatever it returns is
			// stored back in context.Gx_eop.
			GXt_int3 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV76Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV76Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body, so cursors are closed only by the close calls in
		/// executePrivate and S111. Connections close only when IsMain, and exitApplication runs in
		/// both cases.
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
		/// Must run before executePrivate: it creates the error handler, the one-row fetch buffers,
		/// the cursor provider and today's date.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV46Ini_CRMovDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV45Fin_CRMovDta = DateTime.MinValue;
			scmdbuf = "";
			// Each length-1 array receives one column of the current row when a cursor fetches,
			// and the loops copy element 0 into the matching A field.
			P02PQ2_A26CMFilCod = new short[1] ;
			P02PQ2_A25CMEmpCod = new short[1] ;
			P02PQ2_A1871CMFilCRTip = new short[1] ;
			P02PQ2_A1901CMFilModIm = new short[1] ;
			P02PQ3_A2217CMPm1NroMi = new short[1] ;
			P02PQ3_A2185CMPm1ModIm = new short[1] ;
			P02PQ4_A2746CRMov2Sit = new short[1] ;
			P02PQ4_A8305CRMov2SitS = new short[1] ;
			P02PQ4_A2742CRMov2NroC = new long[1] ;
			P02PQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PQ4_A26CMFilCod = new short[1] ;
			P02PQ4_A25CMEmpCod = new short[1] ;
			P02PQ4_A2747CRMov2CodC = new long[1] ;
			P02PQ4_n2747CRMov2CodC = new bool[] {false} ;
			P02PQ4_A2803CRMovSeq = new int[1] ;
			P02PQ4_A2739CRMov2CHor = new string[] {""} ;
			P02PQ4_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P02PQ4_A2794CRMov2ComV = new string[] {""} ;
			P02PQ4_A2748CRMov2Flag = new string[] {""} ;
			P02PQ4_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2738CRMov2CDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			A8253CRMov2TstV = (DateTime)(DateTime.MinValue);
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			AV59Imprimir = "";
			AV8CMEmpNomFa = "";
			P02PQ5_A511CRCliCod = new long[1] ;
			P02PQ5_A25CMEmpCod = new short[1] ;
			P02PQ5_A9771CRCliPEC = new short[1] ;
			Gx_msg = "";
			AV76Pgmname = "";
			// The outer array order gives cursor numbers 0 to 3 used by pr_default.execute, and
			// each inner array lists the buffers in the order that cursor's columns are stored.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50qc__default(),
				new Object[][] {
					new Object[] {
					P02PQ2_A26CMFilCod, P02PQ2_A25CMEmpCod, P02PQ2_A1871CMFilCRTip, P02PQ2_A1901CMFilModIm
					}
					, new Object[] {
					P02PQ3_A2217CMPm1NroMi, P02PQ3_A2185CMPm1ModIm
					}
					, new Object[] {
					P02PQ4_A2746CRMov2Sit, P02PQ4_A8305CRMov2SitS, P02PQ4_A2742CRMov2NroC, P02PQ4_A2802CRMovDta, P02PQ4_A26CMFilCod, P02PQ4_A25CMEmpCod, P02PQ4_A2747CRMov2CodC, P02PQ4_n2747CRMov2CodC, P02PQ4_A2803CRMovSeq, P02PQ4_A2739CRMov2CHor,
					P02PQ4_A2738CRMov2CDta, P02PQ4_A2794CRMov2ComV, P02PQ4_A2748CRMov2Flag, P02PQ4_A2767CRMov2VdaC
					}
					, new Object[] {
					P02PQ5_A511CRCliCod, P02PQ5_A25CMEmpCod, P02PQ5_A9771CRCliPEC
					}
				}
			);
			// Routes database errors through ErrorHandler, whose routine executePrivate sets to
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV76Pgmname = "PCR50QC";
			// Gx_date must be set here because executePrivate builds the date window and the
			// same-day check from it.
			Gx_date = DateTimeUtil.Today( context);
			AV76Pgmname = "PCR50QC";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any error code left in a shared context so S121 does not see an earlier
			// failure.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV50NroMic ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1871CMFilCRTip ;
		private short A1901CMFilModIm ;
		private short AV51CMFilModImpFis ;
		private short A2217CMPm1NroMi ;
		private short A2185CMPm1ModIm ;
		/// <summary>
		/// Sent to evlavo36a as input, where it is 0 on a new instance; its returned value decides
		/// whether cursor 2 is read at all.
		/// </summary>
		private short AV60ModImpFis ;
		private short A2746CRMov2Sit ;
		private short A8305CRMov2SitS ;
		private short AV57CRCliPec ;
		private short A9771CRCliPEC ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long AV56CRCliCod ;
		/// <summary>
		/// Age of the row's timestamp in whole minutes, compared against 5.
		/// </summary>
		private long AV55Minutos ;
		private long A511CRCliCod ;
		private String AV52Operacao ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A2739CRMov2CHor ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String AV59Imprimir ;
		private String Gx_msg ;
		private String AV76Pgmname ;
		private DateTime A8253CRMov2TstV ;
		private DateTime GXt_dtime2 ;
		private DateTime AV46Ini_CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV45Fin_CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2738CRMov2CDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private String AV8CMEmpNomFa ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_NroMic ;
		private String aP3_Operacao ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02PQ2_A26CMFilCod ;
		private short[] P02PQ2_A25CMEmpCod ;
		private short[] P02PQ2_A1871CMFilCRTip ;
		private short[] P02PQ2_A1901CMFilModIm ;
		private short[] P02PQ3_A2217CMPm1NroMi ;
		private short[] P02PQ3_A2185CMPm1ModIm ;
		/// <summary>
		/// One array reused by every ClassLoader call; each call's results are read back right
		/// after it, before the next call overwrites args.
		/// </summary>
		private Object[] args ;
		private short[] P02PQ4_A2746CRMov2Sit ;
		private short[] P02PQ4_A8305CRMov2SitS ;
		private long[] P02PQ4_A2742CRMov2NroC ;
		private DateTime[] P02PQ4_A2802CRMovDta ;
		private short[] P02PQ4_A26CMFilCod ;
		private short[] P02PQ4_A25CMEmpCod ;
		private long[] P02PQ4_A2747CRMov2CodC ;
		private bool[] P02PQ4_n2747CRMov2CodC ;
		private int[] P02PQ4_A2803CRMovSeq ;
		private String[] P02PQ4_A2739CRMov2CHor ;
		private DateTime[] P02PQ4_A2738CRMov2CDta ;
		private String[] P02PQ4_A2794CRMov2ComV ;
		private String[] P02PQ4_A2748CRMov2Flag ;
		private String[] P02PQ4_A2767CRMov2VdaC ;
		private long[] P02PQ5_A511CRCliCod ;
		private short[] P02PQ5_A25CMEmpCod ;
		private short[] P02PQ5_A9771CRCliPEC ;
	}

}
