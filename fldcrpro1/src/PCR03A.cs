/*
 * Runs a procedure that, for a company and branch, reads a day window from the branch row, checks
 * the user's access, and then walks that window one day at a time looking for any CRCli, CRDep or
 * CMCTe1 row whose stored month and day match. The window runs from today minus CMFilFinAl days to
 * today plus CMFilIniAl days, with today taken into Gx_date by initialize. On the first matching
 * day the search stops and wcr02r is started through ClassLoader with the window dates and the
 * caller's values. Each entry point fills the AV fields, calls initialize and then executePrivate,
 * whose exits all pass through cleanup.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public class pcr03a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create their own GxContext, load the data stores and set IsMain
		/// true, so cleanup closes the connections this instance opened.
		/// </summary>
		public pcr03a( int hnd ,
							ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr03a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that receive a context share the caller's context and set IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr03a( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr03a( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd , jContext )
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
		/// Inputs are copied into fields before initialize, which does not reset them. The field
		/// values, which the called programs may change (the user name, for example), are written
		/// back to the ref arguments after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Returns the final AV17UsuNom instead of writing it to a ref argument; the user name
		/// going in is read from the aP4_UsuNom field, not from a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref short aP3_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref short aP3_V1 ,
                                   ref string aP4_UsuNom )
		{
			pcr03a objpcr03a;
			// The background run uses a fresh instance so that it has its own field state;
			// SetSubmitInitialConfig seeds that instance's context from this one before
			// initialize.
			objpcr03a = new pcr03a();
			objpcr03a.AV15Ec = aP0_Ec;
			objpcr03a.AV16FilCod = aP1_FilCod;
			objpcr03a.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr03a.AV18V1 = aP3_V1;
			objpcr03a.AV17UsuNom = aP4_UsuNom;
			objpcr03a.context.SetSubmitInitialConfig(context);
			objpcr03a.initialize();
			// Queues the run on the thread pool with the current culture carried over and returns
			// without waiting, so the values copied back below come from this instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr03a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception from the background run is written to the event log under source
				// SIL3000 and then thrown again on the pool thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S121 as the routine the data layer calls on database errors, before any
			// cursor is opened.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			AV21GerArqTxtDebug = "N";
			// The debug file is opened and written only when this flag equals "S"; the same check
			// guards S111 and the closing call at the end.
			if ( StringUtil.StrCmp(AV21GerArqTxtDebug, "S") == 0 )
			{
				AV22ArquivoTXT = "C:\\TEMP\\DEBUG.TXT";
				args = new Object[] {"A", AV22ArquivoTXT, AV23File, 0, ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV22ArquivoTXT = (string)(args[1]);
					AV23File = (short)(args[2]);
				}
			}
			// Each AV24Linha assignment stores a marker label with the current time, for S111 to
			// write to the debug file.
			AV24Linha = "LINHA: 10 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S111 */
			S111 ();
			// Every S111 call is followed by this check, which ends the run through cleanup when
			// returnInSub is set.
			if (returnInSub) { cleanup(); return; }
			/* Using cursor P00GE2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 0 reads the branch row for the company and branch; the loop breaks after one
			// pass, so only the first row is used.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00GE2_A26CMFilCod[0];
				A25CMEmpCod = P00GE2_A25CMEmpCod[0];
				A1921CMFilIniAl = P00GE2_A1921CMFilIniAl[0];
				A1922CMFilFinAl = P00GE2_A1922CMFilFinAl[0];
				// A zero in either offset ends the procedure with no search and no report.
				if ( (0==A1922CMFilFinAl) || (0==A1921CMFilIniAl) )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Example: with today 10 March, CMFilIniAl 3 and CMFilFinAl 2, AV9DtaFin becomes
				// 13 March and AV8DtaIni becomes 8 March.
				AV9DtaFin = DateTimeUtil.DAdd( Gx_date, (int)(A1921CMFilIniAl));
				AV8DtaIni = DateTimeUtil.DAdd( Gx_date, -(A1922CMFilFinAl));
				break;
			}
			// When no branch row is found, both dates keep the DateTime.MinValue given by
			// initialize.
			pr_default.close(0);
			AV24Linha = "LINHA: 23 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub) { cleanup(); return; }
			AV19AcesOK = "X";
			// The access check starts with AcesOK "X" and program name "WCR02R"; only an "S"
			// returned in the fourth slot lets the run continue.
			args = new Object[] {AV15Ec, "WCR02R", AV17UsuNom, AV19AcesOK};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV17UsuNom = (string)(args[2]);
				AV19AcesOK = (string)(args[3]);
			}
			if ( StringUtil.StrCmp(AV19AcesOK, "S") != 0 )
			{
				cleanup();
				return;
			}
			AV24Linha = "LINHA: 32 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// AV13TemAni starts at "N" and turns "S" as soon as any of the three cursors returns a
			// row for the day being checked.
			AV10DtaAux = AV8DtaIni;
			AV13TemAni = "N";
			while ( AV10DtaAux <= AV9DtaFin )
			{
				// Only the month and day of the current date are used, so stored rows match in any
				// year.
				AV11Mes = (short)(DateTimeUtil.Month( AV10DtaAux));
				AV12Dia = (short)(DateTimeUtil.Day( AV10DtaAux));
				AV24Linha = "LINHA: 41 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				/* Using cursor P00GE3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 1 filters on company, month and day; one row is enough, so the loop
				// breaks after reading it.
				pr_default.execute(1, new Object[] {AV15Ec, AV11Mes, AV12Dia});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3208CRCliDiaNs = P00GE3_A3208CRCliDiaNs[0];
					A3207CRCliMesNs = P00GE3_A3207CRCliMesNs[0];
					A25CMEmpCod = P00GE3_A25CMEmpCod[0];
					A511CRCliCod = P00GE3_A511CRCliCod[0];
					AV13TemAni = "S";
					break;
				}
				pr_default.close(1);
				AV24Linha = "LINHA: 50 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// CRDep is searched only when CRCli found nothing for this day.
				if ( StringUtil.StrCmp(AV13TemAni, "N") == 0 )
				{
					AV24Linha = "LINHA: 53 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					/* Using cursor P00GE4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRDep";
					pr_default.execute(2, new Object[] {AV15Ec, AV11Mes, AV12Dia});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3323CRDepDiaNs = P00GE4_A3323CRDepDiaNs[0];
						A3324CRDepMesNs = P00GE4_A3324CRDepMesNs[0];
						A25CMEmpCod = P00GE4_A25CMEmpCod[0];
						A511CRCliCod = P00GE4_A511CRCliCod[0];
						A3338CRDepNom = P00GE4_A3338CRDepNom[0];
						AV13TemAni = "S";
						break;
					}
					pr_default.close(2);
					AV24Linha = "LINHA: 62 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// CMCTe1 is searched only when both CRCli and CRDep found nothing for this day.
				if ( StringUtil.StrCmp(AV13TemAni, "N") == 0 )
				{
					AV24Linha = "LINHA: 67 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					/* Using cursor P00GE5 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCTe1";
					// This cursor also filters on the branch and is given the day before the
					// month, unlike cursors 1 and 2.
					pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV12Dia, AV11Mes});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2289CMCTe1DiaN = P00GE5_A2289CMCTe1DiaN[0];
						A2291CMCTe1MesN = P00GE5_A2291CMCTe1MesN[0];
						A26CMFilCod = P00GE5_A26CMFilCod[0];
						A25CMEmpCod = P00GE5_A25CMEmpCod[0];
						A2299CMCTe1Cod = P00GE5_A2299CMCTe1Cod[0];
						AV13TemAni = "S";
						break;
					}
					pr_default.close(3);
					AV24Linha = "LINHA: 77 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// The search stops at the first matching day, so later days are not checked.
				if ( StringUtil.StrCmp(AV13TemAni, "S") == 0 )
				{
					break;
				}
				// Example: from 8 March the loop checks 8, 9, … 13 March and ends after 13 March
				// if nothing matched.
				AV10DtaAux = DateTimeUtil.DAdd( AV10DtaAux, 1);
			}
			AV24Linha = "LINHA: 87 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// wcr02r runs only when some day matched; its changed arguments, including both dates,
			// are copied back into the fields.
			if ( StringUtil.StrCmp(AV13TemAni, "S") == 0 )
			{
				args = new Object[] {AV15Ec, AV16FilCod, AV14CMEmpNomFa, AV8DtaIni, AV9DtaFin, AV18V1, AV17UsuNom};
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV14CMEmpNomFa = (string)(args[2]);
					AV8DtaIni = (DateTime)(args[3]);
					AV9DtaFin = (DateTime)(args[4]);
					AV18V1 = (short)(args[5]);
					AV17UsuNom = (string)(args[6]);
				}
			}
			AV24Linha = "LINHA: 94 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// Closing call to the debug writer, made with mode "F" and the file handle obtained
			// from the opening call.
			if ( StringUtil.StrCmp(AV21GerArqTxtDebug, "S") == 0 )
			{
				args = new Object[] {"F", "", AV23File, 0, ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV23File = (short)(args[2]);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Passes mode "G", the file name, the file handle, 400 and the current marker line to
		/// evlavo04i2, then takes the name, handle and line back from the argument array.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Subroutine */
			if ( StringUtil.StrCmp(AV21GerArqTxtDebug, "S") == 0 )
			{
				args = new Object[] {"G", AV22ArquivoTXT, AV23File, 400, AV24Linha};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV22ArquivoTXT = (string)(args[1]);
					AV23File = (short)(args[2]);
					AV24Linha = (string)(args[4]);
				}
			}
		}

		/// <summary>
		/// Builds a message from the error code, formatted three wide, followed by Gx_dbt. It lets
		/// evlavo70b update Gx_eop, passes the message and program name to evlavo70a with
		/// "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'H01' Subroutine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV35Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Output is declared as the report viewer DLL type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a main instance, so a shared context stays open for its
		/// owner; exitApplication runs in both cases.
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

		public override void initialize( )
		{
			// The error handler is rebuilt here, so every run starts with a fresh handler tied to
			// the context's error settings.
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV21GerArqTxtDebug = "";
			AV22ArquivoTXT = "";
			AV24Linha = "";
			scmdbuf = "";
			// Each cursor column gets a one-element buffer that the data store provider fills for
			// each fetched row; the A fields copy element 0 after each fetch.
			P00GE2_A26CMFilCod = new short[1] ;
			P00GE2_A25CMEmpCod = new short[1] ;
			P00GE2_A1921CMFilIniAl = new short[1] ;
			P00GE2_A1922CMFilFinAl = new short[1] ;
			AV9DtaFin = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV8DtaIni = (DateTime)(DateTime.MinValue);
			AV19AcesOK = "";
			AV10DtaAux = (DateTime)(DateTime.MinValue);
			AV13TemAni = "";
			P00GE3_A3208CRCliDiaNs = new short[1] ;
			P00GE3_A3207CRCliMesNs = new short[1] ;
			P00GE3_A25CMEmpCod = new short[1] ;
			P00GE3_A511CRCliCod = new long[1] ;
			P00GE4_A3323CRDepDiaNs = new short[1] ;
			P00GE4_A3324CRDepMesNs = new short[1] ;
			P00GE4_A25CMEmpCod = new short[1] ;
			P00GE4_A511CRCliCod = new long[1] ;
			P00GE4_A3338CRDepNom = new string[] {""} ;
			A3338CRDepNom = "";
			P00GE5_A2289CMCTe1DiaN = new short[1] ;
			P00GE5_A2291CMCTe1MesN = new short[1] ;
			P00GE5_A26CMFilCod = new short[1] ;
			P00GE5_A25CMEmpCod = new short[1] ;
			P00GE5_A2299CMCTe1Cod = new int[1] ;
			Gx_msg = "";
			AV35Pgmname = "";
			// Buffer groups are listed by cursor index 0 to 3, and their order must match the
			// indexes passed to pr_default.execute and getStatus in executePrivate.
			this.pr_default = new DataStoreProvider(context, new pcr03a__default(),
				new Object[][] {
					new Object[] {
					P00GE2_A26CMFilCod, P00GE2_A25CMEmpCod, P00GE2_A1921CMFilIniAl, P00GE2_A1922CMFilFinAl
					}
					, new Object[] {
					P00GE3_A3208CRCliDiaNs, P00GE3_A3207CRCliMesNs, P00GE3_A25CMEmpCod, P00GE3_A511CRCliCod
					}
					, new Object[] {
					P00GE4_A3323CRDepDiaNs, P00GE4_A3324CRDepMesNs, P00GE4_A25CMEmpCod, P00GE4_A511CRCliCod, P00GE4_A3338CRDepNom
					}
					, new Object[] {
					P00GE5_A2289CMCTe1DiaN, P00GE5_A2291CMCTe1MesN, P00GE5_A26CMFilCod, P00GE5_A25CMEmpCod, P00GE5_A2299CMCTe1Cod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV35Pgmname = "PCR03A";
			// Gx_date is today's date; the day window in executePrivate is measured from it.
			Gx_date = DateTimeUtil.Today( context);
			AV35Pgmname = "PCR03A";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error code so S121 reports only errors from this run.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV18V1 ;
		private short AV23File ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1921CMFilIniAl ;
		private short A1922CMFilFinAl ;
		private short AV11Mes ;
		private short AV12Dia ;
		private short A3208CRCliDiaNs ;
		private short A3207CRCliMesNs ;
		private short A3323CRDepDiaNs ;
		private short A3324CRDepMesNs ;
		private short A2289CMCTe1DiaN ;
		private short A2291CMCTe1MesN ;
		private short GXt_int1 ;
		private int A2299CMCTe1Cod ;
		private long A511CRCliCod ;
		private string AV17UsuNom ;
		private string AV21GerArqTxtDebug ;
		private string AV24Linha ;
		private string scmdbuf ;
		private string AV19AcesOK ;
		private string AV13TemAni ;
		private string A3338CRDepNom ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private DateTime AV9DtaFin ;
		private DateTime Gx_date ;
		private DateTime AV8DtaIni ;
		private DateTime AV10DtaAux ;
		/// <summary>
		/// Checked after every S111 call; when true, executePrivate ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV14CMEmpNomFa ;
		private string AV22ArquivoTXT ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0 (branch row); the P00GE3, P00GE4 and P00GE5 groups below
		/// serve cursors 1, 2 and 3.
		/// </summary>
		private short[] P00GE2_A26CMFilCod ;
		private short[] P00GE2_A25CMEmpCod ;
		private short[] P00GE2_A1921CMFilIniAl ;
		private short[] P00GE2_A1922CMFilFinAl ;
		private short[] P00GE3_A3208CRCliDiaNs ;
		private short[] P00GE3_A3207CRCliMesNs ;
		private short[] P00GE3_A25CMEmpCod ;
		private long[] P00GE3_A511CRCliCod ;
		private short[] P00GE4_A3323CRDepDiaNs ;
		private short[] P00GE4_A3324CRDepMesNs ;
		private short[] P00GE4_A25CMEmpCod ;
		private long[] P00GE4_A511CRCliCod ;
		private string[] P00GE4_A3338CRDepNom ;
		private short[] P00GE5_A2289CMCTe1DiaN ;
		private short[] P00GE5_A2291CMCTe1MesN ;
		private short[] P00GE5_A26CMFilCod ;
		private short[] P00GE5_A25CMEmpCod ;
		private int[] P00GE5_A2299CMCTe1Cod ;
	}

}
