/*
 * Cancels one stored electronic invoice record. It first reads configuration through evlavo07e and
 * the record selected by company, branch and sequence. Then it writes a cancellation event XML
 * into the branch's output folder and polls a return folder for a response file. A success status
 * from that response marks the record as cancelled. The record is read and written through the
 * pr_default cursors numbered 0 to 7, which initialize binds to single-element arrays. The
 * subroutines S111, S121, S131 and S141 share their inputs and outputs with executePrivate through
 * instance fields, so they depend on the order in which it calls them.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose AV-prefixed fields hold the parameters and working values for one
	/// run. The A-prefixed fields hold the current cursor row, and the P00W-prefixed arrays are the
	/// cursor output buffers.
	/// </summary>
	public class pcr93c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructor for running as the main program with a window handle. It creates its own
		/// context, loads the data stores and sets IsMain, so cleanup later closes the connections.
		/// </summary>
		public pcr93c( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds its own context like the handle constructor, without a handle. executeSubmit uses
		/// it to get an independent instance.
		/// </summary>
		public pcr93c( )
		{
			/* Constructor for standalone running */
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr93c( IGxContext context ) : base( -1, null)
		{
			/* Constructor for side by side running */
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr93c( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			/* Constructor for side by side running */
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven ref parameters into fields, runs initialize and then executePrivate,
		/// and copies the fields back. On return aP5 holds the cancellation reason that was used,
		/// and aP6 holds "S" when an error was reported and "N" otherwise. The incoming reason
		/// value is replaced rather than read as input.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom ,
                           ref long aP4_CENFCSeq ,
                           ref string aP5_PrmCENFCMotCan ,
                           ref string aP6_Erro )
		{
			this.AV24CMEmpCod = aP0_CMEmpCod;
			this.AV23CMFilCod = aP1_CMFilCod;
			this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV33UsuNom = aP3_UsuNom;
			this.AV21CENFCSeq = aP4_CENFCSeq;
			this.AV62PrmCENFCMotCan = aP5_PrmCENFCMotCan;
			this.AV8Erro = aP6_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV24CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
			aP3_UsuNom=this.AV33UsuNom;
			aP4_CENFCSeq=this.AV21CENFCSeq;
			aP5_PrmCENFCMotCan=this.AV62PrmCENFCMotCan;
			aP6_Erro=this.AV8Erro;
		}

		/// <summary>
		/// Passes the aP6_Erro field as the seventh argument and returns the error flag, so callers
		/// get "S" or "N" as a return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_UsuNom ,
                                ref long aP4_CENFCSeq ,
                                ref string aP5_PrmCENFCMotCan )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMEmpNomFa, ref aP3_UsuNom, ref aP4_CENFCSeq, ref aP5_PrmCENFCMotCan, ref aP6_Erro);
			return AV8Erro ;
		}

		/// <summary>
		/// Runs the procedure on a separate instance queued to the thread pool, and returns without
		/// waiting for that instance to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_UsuNom ,
                                 ref long aP4_CENFCSeq ,
                                 ref string aP5_PrmCENFCMotCan ,
                                 ref string aP6_Erro )
		{
			pcr93c objpcr93c;
			objpcr93c = new pcr93c();
			objpcr93c.AV24CMEmpCod = aP0_CMEmpCod;
			objpcr93c.AV23CMFilCod = aP1_CMFilCod;
			objpcr93c.AV32CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr93c.AV33UsuNom = aP3_UsuNom;
			objpcr93c.AV21CENFCSeq = aP4_CENFCSeq;
			objpcr93c.AV62PrmCENFCMotCan = aP5_PrmCENFCMotCan;
			objpcr93c.AV8Erro = aP6_Erro;
			// The new instance must take the caller's submit configuration before initialize
			// builds its cursors and error handler on that context.
			objpcr93c.context.SetSubmitInitialConfig(context);
			objpcr93c.initialize();
			// The ref parameters assigned after this line come from this instance's fields, not
			// from objpcr93c, and the queued work may still be running when they are assigned.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93c);
			aP0_CMEmpCod=this.AV24CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
			aP3_UsuNom=this.AV33UsuNom;
			aP4_CENFCSeq=this.AV21CENFCSeq;
			aP5_PrmCENFCMotCan=this.AV62PrmCENFCMotCan;
			aP6_Erro=this.AV8Erro;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under the source
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr93c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: read configuration, fetch the record, validate it, write the event XML, wait
		/// for a response, update the record, commit and print. The fetch loop breaks after its
		/// first row, so at most one record is processed. With no matching row, none of the loop
		/// body runs and the procedure only commits and cleans up.
		/// </summary>
		void executePrivate( )
		{
			// Registers S151 so data-access errors raised through ErrorHandler run that routine.
			ErrorHandler.SetRoutine( S151 );
			// Slot 49 is seeded with "XX" before each evlavo07e call and read back afterwards.
			// Each call gets the same seed rather than the previous call's output.
			AV49Vetor[49] = "XX";
			args = new Object[] {AV24CMEmpCod,AV23CMFilCod,"WCM00C",AV49Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24CMEmpCod = (short)(args[0]) ;
				AV23CMFilCod = (short)(args[1]) ;
				AV49Vetor = (string[])(args[3]) ;
			}
			// Slot 49 of the "WCM00C" result goes into AV48MultEmp, which later chooses which code
			// names the company folder.
			AV48MultEmp = StringUtil.Trim( AV49Vetor[49]);
			AV49Vetor[49] = "XX";
			args = new Object[] {AV24CMEmpCod,AV23CMFilCod,"CONFIG-NFE",AV49Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24CMEmpCod = (short)(args[0]) ;
				AV23CMFilCod = (short)(args[1]) ;
				AV49Vetor = (string[])(args[3]) ;
			}
			// Slots 61 and 65 of the "CONFIG-NFE" result set the timezone choice for the event
			// time and the branch-specific folder rule.
			AV55HorarioVerao = StringUtil.Trim( AV49Vetor[61]);
			AV60EmpEspecifica = StringUtil.Trim( AV49Vetor[65]);
			jContext.msgStatus( "* AGUARDE * - Cancelando o DANFE...");
			// The flag starts at "N". Any failed check below sets it to "S", which blocks the XML
			// exchange and the post-commit steps.
			AV8Erro = "N";
			/* Using cursor P00W12 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			// Cursor 0 selects the record by company, branch and sequence. Note that the branch
			// fields appear twice in the copy below because both the record and branch columns
			// come from this cursor.
			pr_default.execute(0, new Object[] {AV24CMEmpCod, AV23CMFilCod, AV21CENFCSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4134CENFCSeq = P00W12_A4134CENFCSeq[0];
				A26CMFilCod = P00W12_A26CMFilCod[0];
				A25CMEmpCod = P00W12_A25CMEmpCod[0];
				A4036CENFCVlrSe = P00W12_A4036CENFCVlrSe[0];
				A4112CENFCProNF = P00W12_A4112CENFCProNF[0];
				A4110CENFCChvNF = P00W12_A4110CENFCChvNF[0];
				A4113CENFCProCa = P00W12_A4113CENFCProCa[0];
				A2407CMFilNFEMo = P00W12_A2407CMFilNFEMo[0];
				A9936CMFilNFCEM = P00W12_A9936CMFilNFCEM[0];
				A4108CENfcModNo = P00W12_A4108CENfcModNo[0];
				A4029CENFCDTAEM = P00W12_A4029CENFCDTAEM[0];
				A1829CMFilCep = P00W12_A1829CMFilCep[0];
				A4101CENFCMotCa = P00W12_A4101CENFCMotCa[0];
				A4100CENFCDtaCa = P00W12_A4100CENFCDtaCa[0];
				A6531CENFCHorCa = P00W12_A6531CENFCHorCa[0];
				A1834CMFilCgc = P00W12_A1834CMFilCgc[0];
				A4055CENFCSts = P00W12_A4055CENFCSts[0];
				A2407CMFilNFEMo = P00W12_A2407CMFilNFEMo[0];
				A9936CMFilNFCEM = P00W12_A9936CMFilNFCEM[0];
				A1829CMFilCep = P00W12_A1829CMFilCep[0];
				A1834CMFilCgc = P00W12_A1834CMFilCgc[0];
				// AV27Empresa becomes the folder name under SIP_NFe. It is "Emp_90" plus the
				// evlavo60b text for the branch code when EmpEspecifica is "S". Otherwise it is
				// "Emp_" plus the text for the company code (MultEmp "E") or for the branch code,
				// built with argument 3.
				AV27Empresa = "Emp_";
				if ( StringUtil.StrCmp(AV60EmpEspecifica, "S") == 0 )
				{
					AV27Empresa += "90";
					GXt_char1 = AV27Empresa;
					args = new Object[] {(long)(AV23CMFilCod),(short)(1),GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// evlavo60b can hand back a changed code in args[0], and that value
						// replaces AV23CMFilCod for the rest of the run.
						AV23CMFilCod = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV27Empresa += GXt_char1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV48MultEmp, "E") == 0 )
					{
						GXt_char1 = AV27Empresa;
						args = new Object[] {(long)(AV24CMEmpCod),(short)(3),GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV24CMEmpCod = Convert.ToInt16(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV27Empresa += GXt_char1;
					}
					else
					{
						GXt_char1 = AV27Empresa;
						args = new Object[] {(long)(AV23CMFilCod),(short)(3),GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV23CMFilCod = Convert.ToInt16(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV27Empresa += GXt_char1;
					}
				}
				// A record without an access key or without an authorization protocol is rejected.
				// Processing of the row continues, but the "S" flag skips the exchange below.
				if ( ( StringUtil.StrCmp(A4110CENFCChvNF, "") == 0 ) || ( A4112CENFCProNF == 0 ) )
				{
					jContext.msgStatus( "* ERRO * - Nota Fiscal não foi enviada/gerada na SEFAZ! Cancelamento não autorizado!");
					Gx_msg = "Nota Fiscal não foi enviada/gerada na SEFAZ! Cancelamento não autorizado! " + AV71Pgmname;
					GXutil.msg( this, Gx_msg );
					AV8Erro = "S";
				}
				// A non-zero cancellation protocol shows the record was already cancelled. Both
				// checks can fire and show two messages.
				if ( ! ( ( 0 == A4113CENFCProCa ) ) )
				{
					jContext.msgStatus( "* ERRO * - Nota Fiscal já foi cancelada na SEFAZ! Protocolo Nº "+context.localUtil.Format( (decimal)(A4113CENFCProCa), "ZZZZZZZZZZZZZZ9"));
					Gx_msg = "Nota Fiscal já foi cancelada na SEFAZ! Protocolo Nº " + context.localUtil.Format( (decimal)(A4113CENFCProCa), "ZZZZZZZZZZZZZZ9") + " - " + AV71Pgmname;
					GXutil.msg( this, Gx_msg );
					AV8Erro = "S";
				}
				AV31CMFilNFEMod = A2407CMFilNFEMo;
				AV64CMFilNFCEMod = A9936CMFilNFCEM;
				// A blank stored model defaults to "55". The value is used both as the filter for
				// S121's lookup and in the later model "65" check, which reads the raw field.
				if ( StringUtil.Len( StringUtil.Trim( A4108CENfcModNo)) == 0 )
				{
					AV66CENfcModNot = "55";
				}
				else
				{
					AV66CENfcModNot = A4108CENfcModNo;
				}
				/* Execute user subroutine: S121 */
				S121 ();
				// If a subroutine sets returnInSub, the open fetch cursor is closed and cleanup
				// ends the procedure before any update.
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				// Everything in this block runs only when both validation checks passed.
				if ( StringUtil.StrCmp(AV8Erro, "S") != 0 )
				{
					AV9CENFCProNFE = A4112CENFCProNF;
					// Builds the archive subfolder as four-digit year plus two-digit month. For
					// example, month 3 formats as " 3", and the space becomes "0", giving the year
					// followed by "03".
					AV10AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0");
					GXt_char1 = AV35Aux_C;
					// pcr51y2 with mode "C" returns a reworked postal code text, which is parsed
					// to the integer that S131 uses to find the municipality.
					args = new Object[] {"C",A1829CMFilCep,GXt_char1} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1829CMFilCep = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV35Aux_C = GXt_char1;
					AV36CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV35Aux_C), "."));
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// Takes the first two characters of the trimmed 7-digit municipality code. For
					// example, 1234567 gives "12", which gives 12. When S131 found nothing, the
					// code is 0 and the result is 0.
					AV37IBGE_Emp = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV38IBGE), 7, 0)), 1, 2), "."));
					AV39CENFCChvNFE = A4110CENFCChvNF;
					AV42tpEvento = "110111";
					// The event Id is "ID", then the event type, then the trimmed access key, then
					// "01".
					AV41ID_Can = "ID" + StringUtil.Trim( AV42tpEvento) + StringUtil.Trim( AV39CENFCChvNFE) + "01";
					// The current time is formatted so that positions 1, 4 and 7 hold day, month
					// and year, and positions 12, 15 and 18 hold hours, minutes and seconds. The
					// substrings below depend on that layout.
					AV35Aux_C = StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
					AV43Horas = (short)(NumberUtil.Val( StringUtil.Substring( AV35Aux_C, 12, 2), "."));
					AV44Minutos = (short)(NumberUtil.Val( StringUtil.Substring( AV35Aux_C, 15, 2), "."));
					AV40Segundos = (long)(NumberUtil.Val( StringUtil.Substring( AV35Aux_C, 18, 2), "."));
					// For model "65" with no stored reason, the cancellation date defaults to
					// today and the user is asked for a reason. Other records reuse the stored
					// reason, which may be blank.
					if ( ( string.IsNullOrEmpty(StringUtil.RTrim( A4101CENFCMotCa)) ) && ( StringUtil.StrCmp(A4108CENfcModNo, "65") == 0 ) )
					{
						A4100CENFCDtaCa = DateTime.MinValue==A4100CENFCDtaCa ? Gx_date : A4100CENFCDtaCa ;
						// Keeps reopening the wcr08s dialog until it returns text of at least 15
						// characters after trimming. The loop has no other exit, so the dialog
						// must eventually return such text.
						while ( string.IsNullOrEmpty(StringUtil.RTrim( AV61Aux_CENFCMotCan)) || ( StringUtil.Len( StringUtil.Trim( AV61Aux_CENFCMotCan)) < 15 ) )
						{
							args = new Object[] {AV61Aux_CENFCMotCan,"S",AV33UsuNom} ;
							ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08s", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV61Aux_CENFCMotCan = (string)(args[0]) ;
								AV33UsuNom = (string)(args[2]) ;
							}
							if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV61Aux_CENFCMotCan)) ) && ( StringUtil.Len( StringUtil.Trim( AV61Aux_CENFCMotCan)) >= 15 ) )
							{
								break;
							}
						}
						AV62PrmCENFCMotCan = AV61Aux_CENFCMotCan;
					}
					else
					{
						AV61Aux_CENFCMotCan = A4101CENFCMotCa;
						AV62PrmCENFCMotCan = AV61Aux_CENFCMotCan;
					}
					// With a cancellation date, evlavo60c formats it using the "AAAA-MM-DD" mask.
					// Without one, the date is rebuilt from the current-time text in
					// year-month-day order.
					if ( ! ( DateTime.MinValue==A4100CENFCDtaCa ) )
					{
						GXt_char1 = AV34CENFCHorCan;
						args = new Object[] {A4100CENFCDtaCa,"AAAA-MM-DD",GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A4100CENFCDtaCa = (DateTime)(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV34CENFCHorCan = GXt_char1;
					}
					else
					{
						AV34CENFCHorCan = StringUtil.Substring( AV35Aux_C, 7, 4) + "-" + StringUtil.Substring( AV35Aux_C, 4, 2) + "-" + StringUtil.Substring( AV35Aux_C, 1, 2);
					}
					// Appends "T", then hours, minutes and seconds joined by ":", each formatted
					// by evlavo60b with width argument 2. The offset is "-02:00" when HorarioVerao
					// is "S" and "-03:00" otherwise. The result is stored in the record's
					// cancellation-time field for the update.
					AV34CENFCHorCan += "T";
					GXt_char1 = AV34CENFCHorCan;
					args = new Object[] {(long)(AV43Horas),(short)(2),GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV43Horas = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV34CENFCHorCan += GXt_char1;
					AV34CENFCHorCan += ":";
					GXt_char1 = AV34CENFCHorCan;
					args = new Object[] {(long)(AV44Minutos),(short)(2),GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44Minutos = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV34CENFCHorCan += GXt_char1;
					AV34CENFCHorCan += ":";
					GXt_char1 = AV34CENFCHorCan;
					args = new Object[] {AV40Segundos,(short)(2),GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV40Segundos = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV34CENFCHorCan += GXt_char1;
					if ( StringUtil.StrCmp(AV55HorarioVerao, "S") == 0 )
					{
						AV34CENFCHorCan += "-02:00";
					}
					else
					{
						AV34CENFCHorCan += "-03:00";
					}
					A6531CENFCHorCa = AV34CENFCHorCan;
					// The request file goes into the company folder's envio subfolder, named after
					// the access key. The Autorizados path set on the next line is replaced before
					// it is read.
					AV13Arquivo = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\envio\\" + StringUtil.Trim( A4110CENFCChvNF) + "-env-canc.xml";
					AV14Arquivo2 = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\enviado\\Autorizados\\" + AV10AnoMes + "\\" + StringUtil.Trim( A4110CENFCChvNF) + "-procCancNFe.xml";
					// Writes the envEvento document. Its element order and fixed values (versions,
					// nSeqEvento 1, descEvento) form the request read from the envio folder.
					AV12XML_NFe_W.Open(AV13Arquivo);
					AV12XML_NFe_W.WriteStartDocument("UTF-8", 0);
					AV12XML_NFe_W.WriteStartElement("envEvento");
					AV12XML_NFe_W.WriteAttribute("versao", "1.00");
					AV12XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
					// The record sequence, without padding, serves as the batch id.
					AV12XML_NFe_W.WriteElement("idLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0)));
					AV12XML_NFe_W.WriteStartElement("evento");
					AV12XML_NFe_W.WriteAttribute("versao", "1.00");
					AV12XML_NFe_W.WriteStartElement("infEvento");
					AV12XML_NFe_W.WriteAttribute("Id", StringUtil.Trim( AV41ID_Can));
					AV12XML_NFe_W.WriteElement("cOrgao", StringUtil.Trim( StringUtil.Str( (decimal)(AV37IBGE_Emp), 10, 0)));
					AV12XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV29tpAmb));
					// The branch tax id goes through pcr51y2 in mode "C" before it is written as
					// CNPJ, like the postal code earlier.
					GXt_char1 = AV35Aux_C;
					args = new Object[] {"C",A1834CMFilCgc,GXt_char1} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1834CMFilCgc = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV35Aux_C = GXt_char1;
					AV12XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV35Aux_C));
					AV12XML_NFe_W.WriteElement("chNFe", StringUtil.Trim( AV39CENFCChvNFE));
					AV12XML_NFe_W.WriteElement("dhEvento", StringUtil.Trim( AV34CENFCHorCan));
					AV12XML_NFe_W.WriteElement("tpEvento", StringUtil.Trim( AV42tpEvento));
					AV12XML_NFe_W.WriteElement("nSeqEvento", StringUtil.Str( (decimal)(1), 1, 0));
					AV12XML_NFe_W.WriteElement("verEvento", "1.00");
					AV12XML_NFe_W.WriteStartElement("detEvento");
					AV12XML_NFe_W.WriteAttribute("versao", "1.00");
					AV12XML_NFe_W.WriteElement("descEvento", "Cancelamento");
					AV12XML_NFe_W.WriteElement("nProt", StringUtil.LTrim( StringUtil.Str( (decimal)(A4112CENFCProNF), 15, 0)));
					// Line feeds and carriage returns are stripped from the reason so xJust stays
					// on one line.
					AV47xJust = StringUtil.Trim( AV61Aux_CENFCMotCan);
					AV47xJust = StringUtil.StringReplace( AV47xJust, StringUtil.Chr( 10), "");
					AV47xJust = StringUtil.StringReplace( AV47xJust, StringUtil.Chr( 13), "");
					AV12XML_NFe_W.WriteElement("xJust", StringUtil.Trim( AV47xJust));
					AV12XML_NFe_W.WriteEndElement();
					AV12XML_NFe_W.WriteEndElement();
					AV12XML_NFe_W.WriteEndElement();
					AV12XML_NFe_W.Close();
					// Response files are expected in the retorno folder: a .xml file on success or
					// a .err file on failure, both named after the access key.
					AV14Arquivo2 = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\retorno\\" + StringUtil.Trim( A4110CENFCChvNF) + "-ret-env-canc.xml";
					AV28Arquivo3 = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\retorno\\" + StringUtil.Trim( A4110CENFCChvNF) + "-ret-env-canc.err";
					// Polls for up to 60 one-second rounds. AV15ret becomes 1 when the .xml
					// appears, 9 when the .err appears, and stays 0 on timeout. The .xml is
					// checked first, so it wins if both files exist.
					AV40Segundos = 60;
					AV15ret = 0;
					while ( AV40Segundos > 0 )
					{
						Gx_msg = "Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Segundos), 3, 0)) + " segundos ... ";
						jContext.msgStatus( Gx_msg + AV71Pgmname);
						GXt_int2 = AV46Retorno;
						args = new Object[] {AV14Arquivo2,GXt_int2} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV14Arquivo2 = (string)(args[0]) ;
							GXt_int2 = (short)(args[1]) ;
						}
						AV46Retorno = GXt_int2;
						// pexistearq reports 1 when the file exists.
						if ( AV46Retorno == 1 )
						{
							AV15ret = 1;
							if (true) break;
						}
						GXt_int2 = AV46Retorno;
						args = new Object[] {AV28Arquivo3,GXt_int2} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV28Arquivo3 = (string)(args[0]) ;
							GXt_int2 = (short)(args[1]) ;
						}
						AV46Retorno = GXt_int2;
						if ( AV46Retorno == 1 )
						{
							AV15ret = 9;
							if (true) break;
						}
						AV25x = GXUtil.Sleep( 1);
						AV40Segundos -= 1;
					}
					// A .err file or a timeout sets the error flag. In the .err case wce02s3 is
					// opened on the error file, and on timeout the user is told to retry later.
					if ( ( AV15ret == 0 ) || ( AV15ret == 9 ) )
					{
						if ( AV15ret == 9 )
						{
							jContext.msgStatus( "* ERRO * - Processando Protocolo de retorno...");
							Gx_msg = "Não foi possivel Cancelar a NFe ! - " + AV71Pgmname;
							Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( );
							Gx_msg += "Pressione OK para verificar as inconsistências.";
							GXutil.msg( this, Gx_msg );
							AV8Erro = "S";
							args = new Object[] {AV24CMEmpCod,AV23CMFilCod,AV32CMEmpNomFa,AV33UsuNom,AV28Arquivo3} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV24CMEmpCod = (short)(args[0]) ;
								AV23CMFilCod = (short)(args[1]) ;
								AV32CMEmpNomFa = (string)(args[2]) ;
								AV33UsuNom = (string)(args[3]) ;
								AV28Arquivo3 = (string)(args[4]) ;
							}
						}
						else
						{
							jContext.msgStatus( "* ERRO * - Cancelamento enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em cancelar novamente!");
							Gx_msg = "Cancelamento enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em cancelar novamente! - " + AV71Pgmname;
							GXutil.msg( this, Gx_msg );
							AV8Erro = "S";
						}
					}
					else
					{
						// S111 stops reading at the element named here.
						AV16Elemento = "retEvento";
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
						// Only response status "135" or "155" marks the record cancelled, with
						// today's date and the parsed protocol. Any other status shows wcm08h1 and
						// the status with its reason, and sets the error flag.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV18cStat), "135") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV18cStat), "155") == 0 ) )
						{
							A4055CENFCSts = "C";
							A4100CENFCDtaCa = Gx_date;
							A4113CENFCProCa = AV17CENFCProCanNFE;
						}
						else
						{
							args = new Object[] {(short)(99),"","CANCELAMENTO NÃO FOI HOMOLOGADO !!!","Observar o Motivo a Seguir","","","",AV71Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV71Pgmname = (string)(args[7]) ;
							}
							jContext.msgStatus( "* ERRO * - Cancelamento não foi homologado!");
							Gx_msg = "Status: " + AV18cStat + " - " + StringUtil.Trim( AV19xMotivo) + " - " + AV71Pgmname;
							GXutil.msg( this, Gx_msg );
							AV8Erro = "S";
						}
					}
					// pdeletaarquivo removes the request file. Its result replaces the polling
					// outcome in AV15ret, so the later check for 9 after commit sees this result.
					GXt_int2 = AV15ret;
					args = new Object[] {AV13Arquivo,GXt_int2} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV13Arquivo = (string)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV15ret = GXt_int2;
				}
				/* Using cursor P00W13 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				// Cursor 1 writes the cancellation protocol, date, time and status back to the
				// record. It runs even when the error flag is "S", and then it writes the values
				// as fetched plus any reason-date default.
				pr_default.execute(1, new Object[] {A4113CENFCProCa, A4100CENFCDtaCa, A6531CENFCHorCa, A4055CENFCSts, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				// Only the first fetched row is processed.
				if (true) break;
			}
			pr_default.close(0);
			// The error message replaces the status text. The commit further down still runs in
			// both branches.
			if ( StringUtil.StrCmp(AV8Erro, "S") == 0 )
			{
				jContext.msgStatus( "* ERRO * - Cancelamento do DANFE !");
			}
			else
			{
				// Commits the record update before the display and print steps that follow.
				context.CommitDataStores("PCR93C");
				jContext.msgStatus( "");
				// Shows and then deletes the error file when AV15ret is 9 at this point.
				if ( AV15ret == 9 )
				{
					args = new Object[] {AV24CMEmpCod,AV23CMFilCod,AV32CMEmpNomFa,AV33UsuNom,AV28Arquivo3} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24CMEmpCod = (short)(args[0]) ;
						AV23CMFilCod = (short)(args[1]) ;
						AV32CMEmpNomFa = (string)(args[2]) ;
						AV33UsuNom = (string)(args[3]) ;
						AV28Arquivo3 = (string)(args[4]) ;
					}
					GXt_int2 = AV15ret;
					args = new Object[] {AV28Arquivo3,GXt_int2} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV28Arquivo3 = (string)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV15ret = GXt_int2;
				}
				// A success status refetches the record with cursor 2 and rewrites status "C" and
				// today's date. The protocol is overwritten only when a non-zero one was parsed.
				// After that, S141 prints.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV18cStat), "135") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV18cStat), "155") == 0 ) )
				{
					Gx_msg = "";
					/* Using cursor P00W14 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";
					pr_default.execute(2, new Object[] {AV24CMEmpCod, AV23CMFilCod, AV21CENFCSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4134CENFCSeq = P00W14_A4134CENFCSeq[0];
						A26CMFilCod = P00W14_A26CMFilCod[0];
						A25CMEmpCod = P00W14_A25CMEmpCod[0];
						A4036CENFCVlrSe = P00W14_A4036CENFCVlrSe[0];
						A4055CENFCSts = P00W14_A4055CENFCSts[0];
						A4100CENFCDtaCa = P00W14_A4100CENFCDtaCa[0];
						A4113CENFCProCa = P00W14_A4113CENFCProCa[0];
						A4028CENFCNroNF = P00W14_A4028CENFCNroNF[0];
						A4055CENFCSts = "C";
						A4100CENFCDtaCa = Gx_date;
						if ( AV17CENFCProCanNFE != 0 )
						{
							A4113CENFCProCa = AV17CENFCProCanNFE;
						}
						Gx_msg = "N° Nota : " + A4028CENFCNroNF + " Sequência : " + StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0) + " - " + AV71Pgmname;
						/* Using cursor P00W15 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CENFC";
						pr_default.execute(3, new Object[] {A4055CENFCSts, A4100CENFCDtaCa, A4113CENFCProCa, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
						if (true) break;
					}
					pr_default.close(2);
					/* Execute user subroutine: S141 */
					S141 ();
					// Here returnInSub triggers cleanup without closing a cursor, because cursor 2
					// is already closed.
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
				}
			}
			// Final commit, reached in every path that did not return early, followed by cleanup,
			// which exits the application.
			context.CommitDataStores("PCR93C");
			cleanup();
		}

		/// <summary>
		/// Reads the response file named in AV14Arquivo2 and picks up cStat, xMotivo, nProt and
		/// xJust into fields. A repeated element overwrites the earlier value. Reading stops at end
		/// of file or at the first node named AV16Elemento.
		/// </summary>
		protected void S111( )
		{
			/* 'XML NFE' Routine */
			jContext.msgStatus( "* AGUARDE * - Verificando XML NFe ... ");
			AV11XML_NFe_R.Open(AV14Arquivo2);
			AV11XML_NFe_R.ReadType(1, AV16Elemento);
			AV11XML_NFe_R.Read();
			while ( ! ( AV11XML_NFe_R.EOF ) )
			{
				if ( StringUtil.StrCmp(AV11XML_NFe_R.Name, "cStat") == 0 )
				{
					AV18cStat = AV11XML_NFe_R.Value;
				}
				else if ( StringUtil.StrCmp(AV11XML_NFe_R.Name, "xMotivo") == 0 )
				{
					AV19xMotivo = AV11XML_NFe_R.Value;
				}
				else if ( StringUtil.StrCmp(AV11XML_NFe_R.Name, "nProt") == 0 )
				{
					// A protocol that does not parse as a number becomes whatever NumberUtil.Val
					// returns for it, and a zero blocks the protocol overwrite in the refetch
					// step.
					AV17CENFCProCanNFE = (long)(NumberUtil.Val( AV11XML_NFe_R.Value, "."));
				}
				else if ( StringUtil.StrCmp(AV11XML_NFe_R.Name, "xJust") == 0 )
				{
					AV20CENFCMotCan = AV11XML_NFe_R.Value;
				}
				else if ( StringUtil.StrCmp(AV11XML_NFe_R.Name, AV16Elemento) == 0 )
				{
					if (true) break;
				}
				AV11XML_NFe_R.Read();
			}
			AV11XML_NFe_R.Close();
		}

		protected void S121( )
		{
			/* 'VERIFICA ESPELHO' Routine */
			AV29tpAmb = "0";
			// Defaults used when no matching row is found: environment "0" and base path "c:".
			AV22Caminho_NFe = "c:";
			// Cursor 4 is dynamic. These values and type codes let the data provider shape its
			// filter from the model and the branch's model settings before execution.
			pr_default.dynParam(4, new Object[]{ new Object[]{
			AV66CENfcModNot, A2416CMPNFCod, AV31CMFilNFEMod, AV64CMFilNFCEMod, AV24CMEmpCod, AV23CMFilCod, A25CMEmpCod, A26CMFilCod } ,
			new int[]{
			7, 2, 2, 2, 2, 2, 2, 2
			}
			});
			/* Using cursor P00W16 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPNF";
			pr_default.execute(4, new Object[] {AV24CMEmpCod, AV23CMFilCod, AV31CMFilNFEMod, AV64CMFilNFCEMod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2416CMPNFCod = P00W16_A2416CMPNFCod[0];
				A26CMFilCod = P00W16_A26CMFilCod[0];
				A25CMEmpCod = P00W16_A25CMEmpCod[0];
				A2406CMFILNFECa = P00W16_A2406CMFILNFECa[0];
				A2414CMPNFSta = P00W16_A2414CMPNFSta[0];
				A2406CMFILNFECa = P00W16_A2406CMFILNFECa[0];
				// Each row overwrites the path (when non-blank) and the environment, so the last
				// row read decides both.
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
				{
					AV22Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
				}
				// Status "H" gives environment "2", and any other status gives "1".
				if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
				{
					AV29tpAmb = "2";
				}
				else
				{
					AV29tpAmb = "1";
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the municipality for AV36CEP and keeps the code from the first row, or 0 when
		/// none matches.
		/// </summary>
		protected void S131( )
		{
			/* 'BUSCAR IBGE CIDADE' Routine */
			AV38IBGE = 0;
			/* Using cursor P00W17 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			pr_default.execute(5, new Object[] {AV36CEP});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2401CMMunCepFi = P00W17_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P00W17_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P00W17_A2405CMMunIBGE[0];
				A944CMUFCod = P00W17_A944CMUFCod[0];
				AV38IBGE = A2405CMMunIBGE;
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Gathers e-mail addresses and the event file name, checks for the external viewer
		/// executable, and launches it with a built command line. It relies on AV22Caminho_NFe,
		/// AV27Empresa and AV10AnoMes set earlier in the run.
		/// </summary>
		protected void S141( )
		{
			/* 'IMPRIMIR' Routine */
			jContext.msgStatus( "* AGUARDE * - Imprimindo CANCELAMENTO..." + AV71Pgmname);
			/* Using cursor P00W18 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(6, new Object[] {AV24CMEmpCod, AV23CMFilCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A26CMFilCod = P00W18_A26CMFilCod[0];
				A25CMEmpCod = P00W18_A25CMEmpCod[0];
				A5452CMFilEMa2 = P00W18_A5452CMFilEMa2[0];
				// Double quotes are removed from the addresses because each one is later wrapped
				// in quotes on the command line.
				AV50CMFilEMa2 = ( A5452CMFilEMa2 ?? "" ).Replace( "\"", "");
				if (true) break;
			}
			pr_default.close(6);
			/* Using cursor P00W19 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			pr_default.execute(7, new Object[] {AV24CMEmpCod, AV23CMFilCod, AV21CENFCSeq});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A4134CENFCSeq = P00W19_A4134CENFCSeq[0];
				A26CMFilCod = P00W19_A26CMFilCod[0];
				A25CMEmpCod = P00W19_A25CMEmpCod[0];
				A4027CENFCEmail = P00W19_A4027CENFCEmail[0];
				A1861CMFilEMa = P00W19_A1861CMFilEMa[0];
				A4110CENFCChvNF = P00W19_A4110CENFCChvNF[0];
				A1861CMFilEMa = P00W19_A1861CMFilEMa[0];
				AV51CENFCEmail = ( A4027CENFCEmail ?? "" ).Replace( "\"", "");
				AV52CMFilEMa = ( A1861CMFilEMa ?? "" ).Replace( "\"", "");
				// The printed file is the key plus the event suffix, read from the same
				// Autorizados month folder used for archiving.
				AV53CENFCChvNFEAux = StringUtil.Trim( A4110CENFCChvNF) + "_110111_01-procEventoNFe.xml";
				if (true) break;
			}
			pr_default.close(7);
			AV28Arquivo3 = "C:\\unimake\\unidanfe\\unidanfe.exe";
			GXt_int2 = AV15ret;
			args = new Object[] {AV28Arquivo3,GXt_int2} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV28Arquivo3 = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
			AV15ret = GXt_int2;
			// pexistearq returning 0 means the executable is missing, so nothing is printed.
			if ( AV15ret == 0 )
			{
				GXutil.msg( this, "UniDANFE não foi instalado na Pasta: \"C:\\unimake\\unidanfe\\unidanfe.exe\" ! Não foi possivel imprimir o CANCELAMENTO ! + &Pgmname");
				jContext.msgStatus( "* ERRO * - Impressão do CANCELAMENTO !!!" + AV71Pgmname);
			}
			else
			{
				AV28Arquivo3 = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\enviado\\Autorizados\\" + AV10AnoMes + "\\" + StringUtil.Trim( AV53CENFCChvNFEAux);
				AV54Comando = "C:\\unimake\\unidanfe\\unidanfe.exe arquivo=\"" + StringUtil.Trim( AV28Arquivo3) + "\"";
				// Address rules: with both the record and branch addresses, the record gets Email
				// and the branch gets EmailCC. With one of them, that one gets Email. With
				// neither, the second branch address gets Email. Otherwise the second branch
				// address is appended as an extra EmailCC.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV51CENFCEmail), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV52CMFilEMa), "") != 0 ) )
				{
					AV54Comando = AV54Comando + " Email=\"" + StringUtil.Trim( AV51CENFCEmail) + "\"";
					AV54Comando = AV54Comando + " EmailCC=\"" + StringUtil.Trim( AV52CMFilEMa) + "\"";
					if ( StringUtil.StrCmp(AV50CMFilEMa2, "") != 0 )
					{
						AV54Comando = AV54Comando + " EmailCC=\"" + StringUtil.Trim( AV50CMFilEMa2) + "\"";
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV51CENFCEmail), "") != 0 )
					{
						AV54Comando = AV54Comando + " Email=\"" + StringUtil.Trim( AV51CENFCEmail) + "\"";
						if ( StringUtil.StrCmp(AV50CMFilEMa2, "") != 0 )
						{
							AV54Comando = AV54Comando + " EmailCC=\"" + StringUtil.Trim( AV50CMFilEMa2) + "\"";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV52CMFilEMa), "") != 0 )
						{
							AV54Comando = AV54Comando + " Email=\"" + StringUtil.Trim( AV52CMFilEMa) + "\"";
							if ( StringUtil.StrCmp(AV50CMFilEMa2, "") != 0 )
							{
								AV54Comando = AV54Comando + " EmailCC=\"" + StringUtil.Trim( AV50CMFilEMa2) + "\"";
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV50CMFilEMa2, "") != 0 )
							{
								AV54Comando = AV54Comando + " Email=\"" + StringUtil.Trim( AV50CMFilEMa2) + "\"";
							}
						}
					}
				}
				// Fixed options follow. A logotipo option is added only when Logo.jpg exists in
				// the company folder.
				AV54Comando = StringUtil.Trim( AV54Comando) + " Visualizar=\"1\"";
				AV13Arquivo = StringUtil.Trim( AV22Caminho_NFe) + "\\SIP_NFe\\" + AV27Empresa + "\\Logo.jpg";
				GXt_int2 = AV15ret;
				args = new Object[] {AV13Arquivo,GXt_int2} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV13Arquivo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV15ret = GXt_int2;
				if ( AV15ret == 1 )
				{
					AV54Comando = StringUtil.Trim( AV54Comando) + " logotipo=\"" + StringUtil.Trim( AV13Arquivo) + "\"";
				}
				AV54Comando = StringUtil.Trim( AV54Comando) + " copias=\"1\"";
				jContext.msgStatus( "Chamando Unidanfe " + AV71Pgmname + ": " + AV54Comando);
				// Runs the command through GXUtil.Shell, and its return value replaces AV15ret.
				AV15ret = (short)(GXUtil.Shell( StringUtil.Trim( AV54Comando), 1));
				jContext.msgStatus( "Impressão do CANCELAMENTO Finalizada !!!" + AV71Pgmname);
			}
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It formats the error number in three
		/// characters followed by the database text. evlavo70b receives context.Gx_eop and its
		/// result replaces it, then evlavo70a receives the message and program name with
		/// "SUPERVISOR". The message is cleared afterwards.
		/// </summary>
		protected void S151( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV71Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV71Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Output type reported to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for the main instance. exitApplication runs in either case.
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
		/// Must run before executePrivate. It creates the error handler, empties every string
		/// field, sizes the 100-slot vector and binds each cursor's one-element output arrays.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV49Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV48MultEmp = "";
			AV55HorarioVerao = "";
			AV60EmpEspecifica = "";
			scmdbuf = "";
			P00W12_A4134CENFCSeq = new long[1] ;
			P00W12_A26CMFilCod = new short[1] ;
			P00W12_A25CMEmpCod = new short[1] ;
			P00W12_A4036CENFCVlrSe = new decimal[1] ;
			P00W12_A4112CENFCProNF = new long[1] ;
			P00W12_A4110CENFCChvNF = new string[] {""} ;
			P00W12_A4113CENFCProCa = new long[1] ;
			P00W12_A2407CMFilNFEMo = new short[1] ;
			P00W12_A9936CMFilNFCEM = new short[1] ;
			P00W12_A4108CENfcModNo = new string[] {""} ;
			P00W12_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P00W12_A1829CMFilCep = new string[] {""} ;
			P00W12_A4101CENFCMotCa = new string[] {""} ;
			P00W12_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			P00W12_A6531CENFCHorCa = new string[] {""} ;
			P00W12_A1834CMFilCgc = new string[] {""} ;
			P00W12_A4055CENFCSts = new string[] {""} ;
			A4110CENFCChvNF = "";
			A4108CENfcModNo = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			A1829CMFilCep = "";
			A4101CENFCMotCa = "";
			A4100CENFCDtaCa = DateTime.MinValue;
			A6531CENFCHorCa = "";
			A1834CMFilCgc = "";
			A4055CENFCSts = "";
			AV27Empresa = "";
			Gx_msg = "";
			AV71Pgmname = "";
			AV66CENfcModNot = "";
			AV10AnoMes = "";
			AV35Aux_C = "";
			AV39CENFCChvNFE = "";
			AV42tpEvento = "";
			AV41ID_Can = "";
			Gx_date = DateTime.MinValue;
			AV61Aux_CENFCMotCan = "";
			AV34CENFCHorCan = "";
			AV13Arquivo = "";
			AV22Caminho_NFe = "";
			AV14Arquivo2 = "";
			AV12XML_NFe_W = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath()) ;
			AV29tpAmb = "";
			GXt_char1 = "";
			AV47xJust = "";
			AV28Arquivo3 = "";
			AV16Elemento = "";
			AV18cStat = "";
			AV19xMotivo = "";
			P00W14_A4134CENFCSeq = new long[1] ;
			P00W14_A26CMFilCod = new short[1] ;
			P00W14_A25CMEmpCod = new short[1] ;
			P00W14_A4036CENFCVlrSe = new decimal[1] ;
			P00W14_A4055CENFCSts = new string[] {""} ;
			P00W14_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			P00W14_A4113CENFCProCa = new long[1] ;
			P00W14_A4028CENFCNroNF = new string[] {""} ;
			A4028CENFCNroNF = "";
			AV11XML_NFe_R = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath()) ;
			AV20CENFCMotCan = "";
			P00W16_A2416CMPNFCod = new short[1] ;
			P00W16_A26CMFilCod = new short[1] ;
			P00W16_A25CMEmpCod = new short[1] ;
			P00W16_A2406CMFILNFECa = new string[] {""} ;
			P00W16_A2414CMPNFSta = new string[] {""} ;
			A2406CMFILNFECa = "";
			A2414CMPNFSta = "";
			P00W17_A2401CMMunCepFi = new int[1] ;
			P00W17_A2400CMMunCepIn = new int[1] ;
			P00W17_A2405CMMunIBGE = new int[1] ;
			P00W17_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			P00W18_A26CMFilCod = new short[1] ;
			P00W18_A25CMEmpCod = new short[1] ;
			P00W18_A5452CMFilEMa2 = new string[] {""} ;
			A5452CMFilEMa2 = "";
			AV50CMFilEMa2 = "";
			P00W19_A4134CENFCSeq = new long[1] ;
			P00W19_A26CMFilCod = new short[1] ;
			P00W19_A25CMEmpCod = new short[1] ;
			P00W19_A4027CENFCEmail = new string[] {""} ;
			P00W19_A1861CMFilEMa = new string[] {""} ;
			P00W19_A4110CENFCChvNF = new string[] {""} ;
			A4027CENFCEmail = "";
			A1861CMFilEMa = "";
			AV51CENFCEmail = "";
			AV52CMFilEMa = "";
			AV53CENFCChvNFEAux = "";
			AV54Comando = "";
			// The outer array order matches cursor numbers 0 to 7. Cursors 1 and 3 are updates and
			// return no columns, so their entries are empty.
			pr_default = new DataStoreProvider(context, new pcr93c__default(),
				new Object[][] {
					new Object[] {
					P00W12_A4134CENFCSeq, P00W12_A26CMFilCod, P00W12_A25CMEmpCod, P00W12_A4036CENFCVlrSe, P00W12_A4112CENFCProNF, P00W12_A4110CENFCChvNF, P00W12_A4113CENFCProCa, P00W12_A2407CMFilNFEMo, P00W12_A9936CMFilNFCEM, P00W12_A4108CENfcModNo,
					P00W12_A4029CENFCDTAEM, P00W12_A1829CMFilCep, P00W12_A4101CENFCMotCa, P00W12_A4100CENFCDtaCa, P00W12_A6531CENFCHorCa, P00W12_A1834CMFilCgc, P00W12_A4055CENFCSts
					}
					, new Object[] {
					}
					, new Object[] {
					P00W14_A4134CENFCSeq, P00W14_A26CMFilCod, P00W14_A25CMEmpCod, P00W14_A4036CENFCVlrSe, P00W14_A4055CENFCSts, P00W14_A4100CENFCDtaCa, P00W14_A4113CENFCProCa, P00W14_A4028CENFCNroNF
					}
					, new Object[] {
					}
					, new Object[] {
					P00W16_A2416CMPNFCod, P00W16_A26CMFilCod, P00W16_A25CMEmpCod, P00W16_A2406CMFILNFECa, P00W16_A2414CMPNFSta
					}
					, new Object[] {
					P00W17_A2401CMMunCepFi, P00W17_A2400CMMunCepIn, P00W17_A2405CMMunIBGE, P00W17_A944CMUFCod
					}
					, new Object[] {
					P00W18_A26CMFilCod, P00W18_A25CMEmpCod, P00W18_A5452CMFilEMa2
					}
					, new Object[] {
					P00W19_A4134CENFCSeq, P00W19_A26CMFilCod, P00W19_A25CMEmpCod, P00W19_A4027CENFCEmail, P00W19_A1861CMFilEMa, P00W19_A4110CENFCChvNF
					}
				}
			);
			// Cursor errors go to ErrorHandler, which runs S151.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date is fixed once per run and reused for every cancellation date set in
			// this run.
			Gx_date = DateTimeUtil.Today( context);
			AV71Pgmname = "PCR93C";
			Gx_date = DateTimeUtil.Today( context);
			AV71Pgmname = "PCR93C";
			context.Gx_err = 0;
		}

		private short AV24CMEmpCod ;
		private short AV23CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2407CMFilNFEMo ;
		private short A9936CMFilNFCEM ;
		private short AV31CMFilNFEMod ;
		private short AV64CMFilNFCEMod ;
		private short AV43Horas ;
		private short AV44Minutos ;
		/// <summary>
		/// Shared status code reused by the polling, file deletion, existence checks and the shell
		/// call. Each step overwrites the previous value.
		/// </summary>
		private short AV15ret ;
		private short AV46Retorno ;
		private short AV25x ;
		private short A2416CMPNFCod ;
		private short GXt_int2 ;
		private int AV36CEP ;
		private int AV37IBGE_Emp ;
		private int AV38IBGE ;
		private int A2401CMMunCepFi ;
		private int A2400CMMunCepIn ;
		private int A2405CMMunIBGE ;
		private int GX_I ;
		private long AV21CENFCSeq ;
		private long A4134CENFCSeq ;
		private long A4112CENFCProNF ;
		private long A4113CENFCProCa ;
		private long AV9CENFCProNFE ;
		private long AV40Segundos ;
		private long AV17CENFCProCanNFE ;
		private decimal A4036CENFCVlrSe ;
		private string AV33UsuNom ;
		/// <summary>
		/// "N" or "S", returned to the caller through aP6 or executeUdp.
		/// </summary>
		private string AV8Erro ;
		private string AV48MultEmp ;
		private string AV55HorarioVerao ;
		private string AV60EmpEspecifica ;
		private string scmdbuf ;
		private string A4108CENfcModNo ;
		private string A1829CMFilCep ;
		private string A6531CENFCHorCa ;
		private string A1834CMFilCgc ;
		private string A4055CENFCSts ;
		private string AV27Empresa ;
		private string Gx_msg ;
		private string AV71Pgmname ;
		private string AV66CENfcModNot ;
		private string AV10AnoMes ;
		private string AV42tpEvento ;
		private string AV41ID_Can ;
		private string AV34CENFCHorCan ;
		private string AV22Caminho_NFe ;
		private string AV14Arquivo2 ;
		private string AV29tpAmb ;
		private string GXt_char1 ;
		private string AV47xJust ;
		private string AV28Arquivo3 ;
		private string AV16Elemento ;
		private string AV18cStat ;
		private string AV19xMotivo ;
		private string A4028CENFCNroNF ;
		private string A2414CMPNFSta ;
		private string A944CMUFCod ;
		private string A5452CMFilEMa2 ;
		private string AV50CMFilEMa2 ;
		private string A1861CMFilEMa ;
		private string AV52CMFilEMa ;
		private DateTime A4029CENFCDTAEM ;
		private DateTime A4100CENFCDtaCa ;
		private DateTime Gx_date ;
		/// <summary>
		/// Checked after each subroutine call to end the run early.
		/// </summary>
		private bool returnInSub ;
		private string AV32CMEmpNomFa ;
		private string AV62PrmCENFCMotCan ;
		private string A4110CENFCChvNF ;
		private string A4101CENFCMotCa ;
		private string AV35Aux_C ;
		private string AV39CENFCChvNFE ;
		private string AV61Aux_CENFCMotCan ;
		private string AV13Arquivo ;
		private string AV20CENFCMotCan ;
		private string A2406CMFILNFECa ;
		private string A4027CENFCEmail ;
		private string AV51CENFCEmail ;
		private string AV53CENFCChvNFEAux ;
		private string AV54Comando ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_UsuNom ;
		private long aP4_CENFCSeq ;
		private string aP5_PrmCENFCMotCan ;
		private string aP6_Erro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Results are copied back only
		/// when it comes back with the expected length.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P00W12_A4134CENFCSeq ;
		private short[] P00W12_A26CMFilCod ;
		private short[] P00W12_A25CMEmpCod ;
		private decimal[] P00W12_A4036CENFCVlrSe ;
		private long[] P00W12_A4112CENFCProNF ;
		private string[] P00W12_A4110CENFCChvNF ;
		private long[] P00W12_A4113CENFCProCa ;
		private short[] P00W12_A2407CMFilNFEMo ;
		private short[] P00W12_A9936CMFilNFCEM ;
		private string[] P00W12_A4108CENfcModNo ;
		private DateTime[] P00W12_A4029CENFCDTAEM ;
		private string[] P00W12_A1829CMFilCep ;
		private string[] P00W12_A4101CENFCMotCa ;
		private DateTime[] P00W12_A4100CENFCDtaCa ;
		private string[] P00W12_A6531CENFCHorCa ;
		private string[] P00W12_A1834CMFilCgc ;
		private string[] P00W12_A4055CENFCSts ;
		private long[] P00W14_A4134CENFCSeq ;
		private short[] P00W14_A26CMFilCod ;
		private short[] P00W14_A25CMEmpCod ;
		private decimal[] P00W14_A4036CENFCVlrSe ;
		private string[] P00W14_A4055CENFCSts ;
		private DateTime[] P00W14_A4100CENFCDtaCa ;
		private long[] P00W14_A4113CENFCProCa ;
		private string[] P00W14_A4028CENFCNroNF ;
		private short[] P00W16_A2416CMPNFCod ;
		private short[] P00W16_A26CMFilCod ;
		private short[] P00W16_A25CMEmpCod ;
		private string[] P00W16_A2406CMFILNFECa ;
		private string[] P00W16_A2414CMPNFSta ;
		private int[] P00W17_A2401CMMunCepFi ;
		private int[] P00W17_A2400CMMunCepIn ;
		private int[] P00W17_A2405CMMunIBGE ;
		private string[] P00W17_A944CMUFCod ;
		private short[] P00W18_A26CMFilCod ;
		private short[] P00W18_A25CMEmpCod ;
		private string[] P00W18_A5452CMFilEMa2 ;
		private long[] P00W19_A4134CENFCSeq ;
		private short[] P00W19_A26CMFilCod ;
		private short[] P00W19_A25CMEmpCod ;
		private string[] P00W19_A4027CENFCEmail ;
		private string[] P00W19_A1861CMFilEMa ;
		private string[] P00W19_A4110CENFCChvNF ;
		/// <summary>
		/// 100 configuration slots filled by evlavo07e. Slots 49, 61 and 65 are read.
		/// </summary>
		private string[] AV49Vetor ;
		private GeneXus.XML.GXXMLReader AV11XML_NFe_R ;
		private GeneXus.XML.GXXMLWriter AV12XML_NFe_W ;
	}
}
