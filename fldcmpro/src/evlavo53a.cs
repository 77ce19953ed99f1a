/*
               File: EVLAVO53A
        Description: INSERIR HORARIO
       Program type: Procedure
          Main DBMS: SQL Server
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo53a : GXWinProcedure {
		/// <summary>
		/// Host-window constructor: it builds its own GxContext, loads the data stores and applies
		/// the default theme. IsMain is set to true, so cleanup closes the connections that this
		/// instance opened.
		/// </summary>
		public evlavo53a( int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit for the queued instance. It creates a
		/// fresh context and its own data stores, so the worker thread does not run on the caller's
		/// connections. Because IsMain is true, its cleanup closes them.
		/// </summary>
		public evlavo53a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public evlavo53a( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, but it also passes the host handle and model
		/// context to the base class. Connections stay owned by the caller because IsMain is false.
		/// </summary>
		public evlavo53a( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; cursors and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the five ref arguments into fields, resets the
		/// working state, runs the flow, then copies the fields back. Callers therefore see values
		/// changed along the way, for example a company code or user name returned by the wcm0a
		/// login or by ttcm02c.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref string aP3_CMUsuNom ,
		                          ref string aP4_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CMUsuNom = aP3_CMUsuNom;
			this.AV16UsuNom = aP4_UsuNom;
			// initialize leaves the five parameter fields alone, so copying them first is safe. It
			// must run before executePrivate, because it creates the cursor buffers, the error
			// handler and AV64Pgmname that the flow depends on.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Variant that hands the user name back as the return value instead of through a fifth ref
		/// parameter. Otherwise it runs the same initialize and executePrivate sequence as execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref string aP3_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CMUsuNom = aP3_CMUsuNom;
			this.AV16UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Runs on a thread-pool thread with a new instance; this call returns at once. The ref
		/// parameters are set from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                                 ref short aP1_FilCod ,
		                                 ref string aP2_CMEmpNomFan ,
		                                 ref string aP3_CMUsuNom ,
		                                 ref string aP4_UsuNom )
		{
			evlavo53a objpcm53a;
			objpcm53a = new evlavo53a();
			objpcm53a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm53a.AV14FilCod = aP1_FilCod;
			objpcm53a.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			objpcm53a.AV9CMUsuNom = aP3_CMUsuNom;
			objpcm53a.AV16UsuNom = aP4_UsuNom;
			// The new instance's context is configured from this one's before initialize builds
			// the cursors on it.
			objpcm53a.context.SetSubmitInitialConfig(context);
			objpcm53a.initialize();
			// The wrapped callback receives objpcm53a as its state. executePrivate therefore runs
			// on that instance, whose fields were set just above.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Logs the exception to the event log before rethrowing it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: load settings, identify the user, make sure today's row exists, pick the next
		/// empty punch slot, run the limit and gap checks, confirm, write the time, then commit.
		/// </summary>
		private void executePrivate( )
		{
			// This call attaches S121 to the handler that initialize created without a routine.
			// From here on, a failing cursor call reports through S121 together with whatever
			// AV57AV100 holds at that moment.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// Index 49 is set to "XX" before evlavo07e receives the array by ref. Every other
			// entry starts empty from initialize.
			AV23Vetor[49] = "XX";
			GXt_char1 = "HORÁRIOS";
			// evlavo07e fills AV23Vetor by ref. GXt_char1 carries the group text in, and the same
			// temporary is reused as scratch further down.
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14FilCod, ref  GXt_char1, ref  AV23Vetor) ;
			// Settings positions are 1-based, hence the "-1" on each index into AV23Vetor.
			AV48ConLimMinHor = StringUtil.Trim( AV23Vetor[12-1]);
			AV49Evitar_Cnf = StringUtil.Trim( AV23Vetor[13-1]);
			// Parsed with "." as the decimal separator. A result of 0 switches off that limit
			// check below, because each check first tests the limit against zero.
			AV27Limite_Entrada01 = NumberUtil.Val( AV23Vetor[23-1], ".");
			AV28Limite_Entrada02 = NumberUtil.Val( AV23Vetor[24-1], ".");
			AV30Diferenca_2_Lancamentos = NumberUtil.Val( AV23Vetor[25-1], ".");
			// A zero gap setting is replaced by 1. This value only appears in the
			// ConfirmarIntervalo message text; the gap test itself uses the fixed 0.05 threshold.
			if ( AV30Diferenca_2_Lancamentos == Convert.ToDecimal( 0 ) )
			{
				AV30Diferenca_2_Lancamentos = 1;
			}
			// Current time as hours plus minutes/100, e.g. 14:35 gives 14.35. Limits are compared
			// in this same H.MM form, and ordering still holds because minutes stay below 60.
			AV29Horario_Numerico = (decimal)(DateTimeUtil.Hour( DateTimeUtil.Now( context))+(DateTimeUtil.Minute( DateTimeUtil.Now( context))/ (decimal)(100)));
			GXt_char1 = "";
			// evlavo48c sets AV37CMFilCli, the value tested against 3 and 19 further down.
			// GXt_char1 is cleared first because it is passed by ref and may still hold the group
			// text from the settings call.
			new evlavo48c(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14FilCod, ref  AV37CMFilCli, ref  GXt_char1) ;
			// Branch 19 always skips the final confirmation dialog, whatever the setting says.
			if ( AV37CMFilCli == 19 )
			{
				AV49Evitar_Cnf = "S";
			}
			// AV11CMUsHDta, today's date, is the date part of the CMUsH key used by every cursor
			// below. AV13Horario is Now passed through ResetDate; it is the value written into the
			// chosen punch field and the end point of each gap measurement.
			AV11CMUsHDta = DateTimeUtil.Today( context);
			AV13Horario = DateTimeUtil.ResetDate(DateTimeUtil.Now( context));
			// An empty user name opens the wcm0a login so the employee can identify themself.
			if ( StringUtil.StrCmp(AV9CMUsuNom, "") == 0 )
			{
				// wcm0a receives the company, the empty name and the role by position and returns
				// them in the same array. The values are copied back only when exactly three come
				// back.
				args = new Object[] {(short)AV8CMEmpCod,(String)AV9CMUsuNom,(String)AV10CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext },"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMUsuNom = (String)(args[1]) ;
					AV10CMUsuFun = (String)(args[2]) ;
				}
			}
			// If the name is still empty after the login, nothing is recorded and the procedure
			// ends.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuNom)) )
			{
				com.genexus.GXutil.msg( this, "* E R R O * Não Informado a Senha Corretamente !!! ");
				cleanup();
				if (true) return;
			}
			// The three minimum entry times are zeroed before the user's row is read. If that row
			// is missing, those checks stay disabled.
			AV32CMUsuManMHE = 0;
			AV33CMUsuNoiMHE = 0;
			AV34CMUsuTarMHE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUsH";
			/* Using cursor P00DY2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMUsuNom});
			// P00DY2 reads the CMUsH rows of this user, newest date first, and the loop stops
			// after the first row, so the newest date decides the final limits.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each cursor buffer holds a single row. The values are copied into the A fields
				// so that the checks below do not read the buffers directly.
				A848CMUsuNom = P00DY2_A848CMUsuNom[0];
				A25CMEmpCod = P00DY2_A25CMEmpCod[0];
				A1667CMUsHSai3 = P00DY2_A1667CMUsHSai3[0];
				A1668CMUsHEnt3 = P00DY2_A1668CMUsHEnt3[0];
				A1665CMUsHSai2 = P00DY2_A1665CMUsHSai2[0];
				A1664CMUsHEnt2 = P00DY2_A1664CMUsHEnt2[0];
				A1661CMUsHSai1 = P00DY2_A1661CMUsHSai1[0];
				A1662CMUsHEnt1 = P00DY2_A1662CMUsHEnt1[0];
				A8671CMUsuFunCo = P00DY2_A8671CMUsuFunCo[0];
				A8539CMUsuCntHo = P00DY2_A8539CMUsuCntHo[0];
				A6261CMUsuManLi = P00DY2_A6261CMUsuManLi[0];
				A6263CMusuNoiLi = P00DY2_A6263CMusuNoiLi[0];
				A6262CMUsuTarLi = P00DY2_A6262CMUsuTarLi[0];
				A6664CMusuH04Li = P00DY2_A6664CMusuH04Li[0];
				A6300CMUsuManMH = P00DY2_A6300CMUsuManMH[0];
				A6302CMUsuNoiMH = P00DY2_A6302CMUsuNoiMH[0];
				A6301CMUsuTarMH = P00DY2_A6301CMUsuTarMH[0];
				A6665CMUsuH04MH = P00DY2_A6665CMUsuH04MH[0];
				A1674CMUsHDta = P00DY2_A1674CMUsHDta[0];
				// The six earlier punches of that newest row are formatted as time text. The value
				// is overwritten later in the all-filled branch or the not-found path; otherwise
				// it becomes the third line of the confirmation dialog.
				AV45Mensagem3 = context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ") + "  " + context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ") + "  " + context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ") + "  " + context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ") + "  " + context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ") + "  " + context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ");
				AV40CMUsuFunCod = A8671CMUsuFunCo;
				// "C" in the user's record means hours are never controlled. The procedure exits
				// before anything is written; branch 3 exits silently and branch 19 only sets the
				// status bar.
				if ( StringUtil.StrCmp(A8539CMUsuCntHo, "C") == 0 )
				{
					if ( AV37CMFilCli == 3 )
					{
					}
					else if ( AV37CMFilCli == 19 )
					{
						jContext.msgStatus( "MARCADO NO CADASTRO PARA NUNCA CONTROLAR HORÁRIO");
					}
					else
					{
						Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV9CMUsuNom);
						// wcm08h1h receives the message, a fixed line, three empty lines and the
						// program name. Only the message and the program name are copied back.
						args = new Object[] {(String)Gx_msg,(String)"MARCADO NO CADASTRO PARA NUNCA CONTROLAR HORÁRIO",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext },"execute",args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							Gx_msg = (String)(args[0]) ;
							AV64Pgmname = (String)(args[5]) ;
						}
					}
					// The cursor is closed here because this return skips the close that follows
					// the loop.
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				// A nonzero per-user limit replaces the one from settings; a zero keeps the
				// settings value.
				if ( A6261CMUsuManLi != Convert.ToDecimal( 0 ) )
				{
					// Example: settings give 8.00 and the user row holds 7.45, so the morning
					// limit becomes 7.45. With 0 in the user row, 8.00 stays.
					AV27Limite_Entrada01 = A6261CMUsuManLi;
				}
				if ( A6262CMUsuTarLi != Convert.ToDecimal( 0 ) )
				{
					AV28Limite_Entrada02 = A6262CMUsuTarLi;
				}
				if ( A6263CMusuNoiLi != Convert.ToDecimal( 0 ) )
				{
					AV31Limite_Entrada03 = A6263CMusuNoiLi;
				}
				if ( A6664CMusuH04Li != Convert.ToDecimal( 0 ) )
				{
					AV35Limite_Entrada04 = A6664CMusuH04Li;
				}
				// The minimum entry times are copied even when zero. Zero disables that check
				// further down.
				AV32CMUsuManMHE = A6300CMUsuManMH;
				AV33CMUsuNoiMHE = A6302CMUsuNoiMH;
				AV34CMUsuTarMHE = A6301CMUsuTarMH;
				AV36CMUsuH04MHE = A6665CMUsuH04MH;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Execute user subroutine: S111 */
			S111 ();
			// When returnInSub is true after S111, the procedure cleans up and returns before
			// today's row is read. Nothing is committed in that case.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// AV65GXLvl73 becomes 1 if the query reports an error or a row is fetched. It stays 0
			// only when the query succeeds with no row, which is the case reported as not found
			// below.
			AV65GXLvl73 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUsH";
			/* Using cursor P00DY3 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
			if ( context.Gx_err != 0 )
			{
				AV65GXLvl73 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1674CMUsHDta = P00DY3_A1674CMUsHDta[0];
				A848CMUsuNom = P00DY3_A848CMUsuNom[0];
				A25CMEmpCod = P00DY3_A25CMEmpCod[0];
				A1662CMUsHEnt1 = P00DY3_A1662CMUsHEnt1[0];
				A6667CMUsHSai4 = P00DY3_A6667CMUsHSai4[0];
				A6666CMUsHEnt4 = P00DY3_A6666CMUsHEnt4[0];
				A1667CMUsHSai3 = P00DY3_A1667CMUsHSai3[0];
				A1668CMUsHEnt3 = P00DY3_A1668CMUsHEnt3[0];
				A1665CMUsHSai2 = P00DY3_A1665CMUsHSai2[0];
				A1664CMUsHEnt2 = P00DY3_A1664CMUsHEnt2[0];
				A1661CMUsHSai1 = P00DY3_A1661CMUsHSai1[0];
				// A punch field with hour 0 and minute 0 counts as empty ("N"); any other time
				// counts as filled ("S"). This makes a punch at exactly 00:00 look empty.
				if ( ! ( (0==DateTimeUtil.Minute( A1661CMUsHSai1))&&(0==DateTimeUtil.Hour( A1661CMUsHSai1)) ) )
				{
					A8962CMUsHS1OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A1661CMUsHSai1))&&(0==DateTimeUtil.Hour( A1661CMUsHSai1)) )
					{
						A8962CMUsHS1OK = "N";
					}
					else
					{
						A8962CMUsHS1OK = "";
					}
				}
				// The same empty-or-filled test is repeated for each remaining slot. E1 gets no
				// flag; it is tested on its hour and minute directly in the slot choice below.
				if ( ! ( (0==DateTimeUtil.Minute( A1664CMUsHEnt2))&&(0==DateTimeUtil.Hour( A1664CMUsHEnt2)) ) )
				{
					A8964CMUsHE2OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A1664CMUsHEnt2))&&(0==DateTimeUtil.Hour( A1664CMUsHEnt2)) )
					{
						A8964CMUsHE2OK = "N";
					}
					else
					{
						A8964CMUsHE2OK = "";
					}
				}
				if ( ! ( (0==DateTimeUtil.Minute( A1665CMUsHSai2))&&(0==DateTimeUtil.Hour( A1665CMUsHSai2)) ) )
				{
					A8965CMUsHS2OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A1665CMUsHSai2))&&(0==DateTimeUtil.Hour( A1665CMUsHSai2)) )
					{
						A8965CMUsHS2OK = "N";
					}
					else
					{
						A8965CMUsHS2OK = "";
					}
				}
				if ( ! ( (0==DateTimeUtil.Minute( A1668CMUsHEnt3))&&(0==DateTimeUtil.Hour( A1668CMUsHEnt3)) ) )
				{
					A8967CMUsHE3OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A1668CMUsHEnt3))&&(0==DateTimeUtil.Hour( A1668CMUsHEnt3)) )
					{
						A8967CMUsHE3OK = "N";
					}
					else
					{
						A8967CMUsHE3OK = "";
					}
				}
				if ( ! ( (0==DateTimeUtil.Minute( A1667CMUsHSai3))&&(0==DateTimeUtil.Hour( A1667CMUsHSai3)) ) )
				{
					A8966CMUsHS3OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A1667CMUsHSai3))&&(0==DateTimeUtil.Hour( A1667CMUsHSai3)) )
					{
						A8966CMUsHS3OK = "N";
					}
					else
					{
						A8966CMUsHS3OK = "";
					}
				}
				if ( ! ( (0==DateTimeUtil.Minute( A6666CMUsHEnt4))&&(0==DateTimeUtil.Hour( A6666CMUsHEnt4)) ) )
				{
					A8968CMUsHE4OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A6666CMUsHEnt4))&&(0==DateTimeUtil.Hour( A6666CMUsHEnt4)) )
					{
						A8968CMUsHE4OK = "N";
					}
					else
					{
						A8968CMUsHE4OK = "";
					}
				}
				if ( ! ( (0==DateTimeUtil.Minute( A6667CMUsHSai4))&&(0==DateTimeUtil.Hour( A6667CMUsHSai4)) ) )
				{
					A8969CMUsHS4OK = "S";
				}
				else
				{
					if ( (0==DateTimeUtil.Minute( A6667CMUsHSai4))&&(0==DateTimeUtil.Hour( A6667CMUsHSai4)) )
					{
						A8969CMUsHS4OK = "N";
					}
					else
					{
						A8969CMUsHS4OK = "";
					}
				}
				// Set after the flags so that the not-found message after the loop is skipped once
				// a row has been read.
				AV65GXLvl73 = 1;
				// The first empty slot in the order E1, S1, E2, S2, E3, S3, E4, S4 decides which
				// punch this call records. Changing the order of these branches changes which
				// field gets written.
				if ( (0==DateTimeUtil.Hour( A1662CMUsHEnt1))&&(0==DateTimeUtil.Minute( A1662CMUsHEnt1)) )
				{
					// Morning entry: if the limit is passed or the minimum entry time is not yet
					// reached, a supervisor release is required. A refusal cancels the punch (last
					// argument true).
					if ( ( AV27Limite_Entrada01 != Convert.ToDecimal( 0 )) && ( AV27Limite_Entrada01 < AV29Horario_Numerico ) )
					{
						// Example: the limit is 8.15 and the clock shows 8:20, so Horario_Numerico
						// is 8.20. Since 8.15 < 8.20, release is asked for. At 8:10 this check
						// passes and the minimum entry check runs next.
						SolicitarLiberacao( "ATENÇÃO HORÁRIO ENTRADA MANHÃ EXCEDIDO", "HORÁRIO LIMITE EXCEDIDO:  " + StringUtil.StringReplace( StringUtil.Str( AV27Limite_Entrada01, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), true);
					}
					else
					{
						if ( ( AV32CMUsuManMHE != Convert.ToDecimal( 0 )) && ( AV32CMUsuManMHE > AV29Horario_Numerico ) )
						{
							// Example: the minimum is 7.30 and the clock shows 7:10 (7.10). Since
							// 7.30 > 7.10, the employee is early and release is asked for. A
							// minimum of 0 skips the check.
							SolicitarLiberacao( "ATENÇÃO HORÁRIO ENTRADA MANHÃ NÃO ATINGIDO", "HORÁRIO PERMITIDO ENTRADA:  " + StringUtil.StringReplace( StringUtil.Str( AV32CMUsuManMHE, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), true);
						}
						else
						{
							AV17OK = "S";
						}
					}
					// AV17OK is only "S" when every check passed or was released; otherwise
					// AV12Lancamento stays empty or becomes "YY".
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "E1";
						AV19DesHor = "Horário Lançamento = ENTRADA PERÍODO 01";
					}
				}
				else if ( StringUtil.StrCmp(A8962CMUsHS1OK, "N") == 0 )
				{
					// The morning entry is the start and the current time the end. evlavo53c takes
					// both by ref and returns the measured difference in AV22Quantidade.
					AV21DTIni = A1662CMUsHEnt1;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					// A gap below 0.05, as returned by evlavo53c, from the previous punch asks for
					// release. The check is skipped when ConLimMinHor is "N".
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "ENTRADA PERÍODO 01", A1662CMUsHEnt1);
					}
					else
					{
						AV17OK = "S";
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "S1";
						AV19DesHor = "Horário Lançamento = SAIDA PERÍODO 01";
					}
				}
				else if ( StringUtil.StrCmp(A8964CMUsHE2OK, "N") == 0 )
				{
					// For the second entry, the limit checks pass false, so declining the release
					// dialog still lets the punch go ahead. Only a failed supervisor login blocks
					// it.
					if ( ( AV28Limite_Entrada02 != Convert.ToDecimal( 0 )) && ( AV28Limite_Entrada02 < AV29Horario_Numerico ) )
					{
						// Example: the afternoon limit is 13.30 and the clock shows 13.45, so
						// release is asked for. If it is declined, AV17OK still becomes "S" and
						// the gap check runs.
						SolicitarLiberacao( "ATENÇÃO ENTRADA PERÍODO DA TARDE EXCEDIDO", "HORÁRIO LIMITE EXCEDIDO:  " + StringUtil.StringReplace( StringUtil.Str( AV28Limite_Entrada02, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), false);
					}
					else
					{
						if ( ( AV34CMUsuTarMHE != Convert.ToDecimal( 0 )) && ( AV34CMUsuTarMHE > AV29Horario_Numerico ) )
						{
							SolicitarLiberacao( "ATENÇÃO HORÁRIO ENTRADA TARDE NÃO ATINGIDO", "HORÁRIO PERMITIDO ENTRADA:  " + StringUtil.StringReplace( StringUtil.Str( AV34CMUsuTarMHE, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), false);
						}
						else
						{
							AV17OK = "S";
						}
					}
					// The gap to the first exit is checked only after the entry-time checks have
					// allowed the punch.
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						// The gap for the second entry is measured from the first exit, S1, and
						// not from the first entry.
						AV21DTIni = A1661CMUsHSai1;
						AV20DTFin = AV13Horario;
						new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
						if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
						{
							ConfirmarIntervalo( "SAIDA PERÍODO 01", A1661CMUsHSai1);
						}
						else
						{
							AV17OK = "S";
						}
						if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
						{
							AV12Lancamento = "E2";
							AV19DesHor = "Horário Lançamento = ENTRADA PERÍODO 02";
						}
					}
				}
				else if ( StringUtil.StrCmp(A8965CMUsHS2OK, "N") == 0 )
				{
					// The second exit is measured from the second entry. As in the other exit
					// branches, no limit or minimum time applies, only the gap check.
					AV21DTIni = A1664CMUsHEnt2;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "ENTRADA PERÍODO 02", A1664CMUsHEnt2);
					}
					else
					{
						AV17OK = "S";
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "S2";
						AV19DesHor = "Horário Lançamento = SAIDA PERÍODO 02";
					}
				}
				else if ( StringUtil.StrCmp(A8967CMUsHE3OK, "N") == 0 )
				{
					// The third entry is measured from the second exit before the night minimum
					// time is considered.
					AV21DTIni = A1665CMUsHSai2;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "SAIDA PERÍODO 02", A1665CMUsHSai2);
					}
					else
					{
						// The night minimum entry time is checked only when the gap check did not
						// already ask for release.
						if ( ( AV33CMUsuNoiMHE != Convert.ToDecimal( 0 )) && ( AV33CMUsuNoiMHE > AV29Horario_Numerico ) )
						{
							// Example: the night minimum is 18.00 and the clock shows 17.50, so
							// release is asked for. Declining still records the punch, because
							// false is passed.
							SolicitarLiberacao( "ATENÇÃO HORÁRIO ENTRADA NOITE NÃO ATINGIDO", "HORÁRIO PERMITIDO ENTRADA:  " + StringUtil.StringReplace( StringUtil.Str( AV33CMUsuNoiMHE, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), false);
						}
						else
						{
							AV17OK = "S";
						}
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "E3";
						AV19DesHor = "Horário Lançamento = ENTRADA PERÍODO 03";
					}
				}
				else if ( StringUtil.StrCmp(A8966CMUsHS3OK, "N") == 0 )
				{
					// The third exit is measured from the third entry.
					AV21DTIni = A1668CMUsHEnt3;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "ENTRADA PERÍODO 03", A1668CMUsHEnt3);
					}
					else
					{
						AV17OK = "S";
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "S3";
						AV19DesHor = "Horário Lançamento = SAIDA PERÍODO 03";
					}
				}
				else if ( StringUtil.StrCmp(A8968CMUsHE4OK, "N") == 0 )
				{
					// The fourth entry is measured from the third exit. If no gap warning is
					// raised, the fourth-period minimum AV36CMUsuH04MHE is checked next.
					AV21DTIni = A1667CMUsHSai3;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "SAIDA PERÍODO 03", A1667CMUsHSai3);
					}
					else
					{
						if ( ( AV36CMUsuH04MHE != Convert.ToDecimal( 0 )) && ( AV36CMUsuH04MHE > AV29Horario_Numerico ) )
						{
							SolicitarLiberacao( "ATENÇÃO HORÁRIO ENTRADA 04    NÃO ATINGIDO", "HORÁRIO PERMITIDO ENTRADA:  " + StringUtil.StringReplace( StringUtil.Str( AV36CMUsuH04MHE, 6, 2), ",", ":"), "HORÁRIO ATUAL:  " + StringUtil.StringReplace( StringUtil.Str( AV29Horario_Numerico, 10, 2), ",", ":"), false);
						}
						else
						{
							AV17OK = "S";
						}
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "E4";
						AV19DesHor = "Horário Lançamento = ENTRADA PERÍODO 04";
					}
				}
				else if ( StringUtil.StrCmp(A8969CMUsHS4OK, "N") == 0 )
				{
					// The last slot, S4, is measured from the fourth entry. After it, only the
					// all-filled branch below remains.
					AV21DTIni = A6666CMUsHEnt4;
					AV20DTFin = AV13Horario;
					new evlavo53c(context, remoteHandle, jContext ).execute( ref  AV21DTIni, ref  AV20DTFin, ref  AV22Quantidade) ;
					if ( (AV22Quantidade<0.05m)&&(StringUtil.StrCmp(AV48ConLimMinHor, "N")!=0) )
					{
						ConfirmarIntervalo( "ENTRADA PERÍODO 04", A6666CMUsHEnt4);
					}
					else
					{
						AV17OK = "S";
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						AV12Lancamento = "S4";
						AV19DesHor = "Horário Lançamento = SAIDA PERÍODO 04";
					}
				}
				else
				{
					// Reached only when E1 is nonzero and all seven flags are "S", so each line
					// shows both times of its period.
					AV44Mensagem2 = "1° HORÁRIO ENTRADA: " + context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ") + " SAIDA: " + context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ");
					AV45Mensagem3 = "2° HORÁRIO ENTRADA: " + context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ") + " SAIDA: " + context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ");
					AV46Mensagem4 = "3° HORÁRIO ENTRADA: " + context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ") + " SAIDA: " + context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ");
					AV47Mensagem5 = "4° HORÁRIO ENTRADA: " + context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ") + " SAIDA: " + context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
					// "XX" marks a day with all eight punches filled. The four summary lines are
					// shown below.
					AV12Lancamento = "XX";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// The row was not found even though S111 should have inserted it. Only a message is
			// shown, and the flow continues with AV12Lancamento still empty.
			if ( AV65GXLvl73 == 0 )
			{
				AV43Mensagem1 = "NÃO LOCALIZADO O LANÇAMENTO NA CMUSH";
				AV44Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0);
				AV45Mensagem3 = "USUÁRIO: " + AV9CMUsuNom;
				AV46Mensagem4 = "DATA: " + context.localUtil.DToC( AV11CMUsHDta, 4, "/");
				AV47Mensagem5 = "";
				ExibirMensagens();
			}
			// "XX" means the day is complete and "YY" means the punch was cancelled during a
			// release. Neither writes anything.
			if ( StringUtil.StrCmp(AV12Lancamento, "XX") == 0 )
			{
				AV43Mensagem1 = "HORÁRIO LANÇADO COMPLETAMENTE !!! EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0)) + "-" + StringUtil.Trim( AV9CMUsuNom) + "  " + context.localUtil.DToC( AV11CMUsHDta, 4, "/");
				ExibirMensagens();
			}
			else if ( StringUtil.StrCmp(AV12Lancamento, "YY") == 0 )
			{
			}
			else
			{
				// Evitar_Cnf "S" records the punch without showing the confirmation dialog.
				if ( StringUtil.StrCmp(AV49Evitar_Cnf, "S") == 0 )
				{
					AV17OK = "S";
				}
				else
				{
					LimparMensagens();
					// The lines start at index 1; index 0 stays empty from LimparMensagens, so
					// this dialog has no title line.
					AV18Mensagens[1] = "Confirma Lançamento do Horário : " + context.localUtil.TToC( AV13Horario, 0, 5, 0, 3, "/", ":", " ");
					AV18Mensagens[2] = "Do Funcionário : " + AV9CMUsuNom;
					AV18Mensagens[3] = AV45Mensagem3;
					AV18Mensagens[4] = "";
					// Index 15 carries the program name, in the same slot that SolicitarLiberacao
					// uses.
					AV18Mensagens[15] = AV64Pgmname;
					// Slots 16 to 18 carry display parameters for wcm08h2. Its answer comes back
					// in slot 19 (index 19).
					AV18Mensagens[17] = "98";
					AV18Mensagens[18] = "AZUL";
					// For branch 3 the punch is recorded without the dialog, even when Evitar_Cnf
					// is not "S".
					if ( AV37CMFilCli == 3 )
					{
						AV17OK = "S";
					}
					else
					{
						ConfirmarMensagens();
						// The answer is trimmed, so "N" with padding still counts as a refusal.
						AV17OK = StringUtil.Trim( AV18Mensagens[19]);
					}
				}
				// Any answer other than "N", including an empty one, goes on to record the punch.
				if ( StringUtil.StrCmp(AV17OK, "N") != 0 )
				{
					// AV17OK is reset to "N" and set back to "S" only when P00DY4 returns the row.
					// A missing row therefore also skips the ttcm02c refresh.
					AV17OK = "N";
					AV66GXLvl570 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMUsH";
					/* Using cursor P00DY4 */
					pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
					// Same pattern as AV65GXLvl73: 0 only when the query succeeds and returns no
					// row.
					if ( context.Gx_err != 0 )
					{
						AV66GXLvl570 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1674CMUsHDta = P00DY4_A1674CMUsHDta[0];
						A848CMUsuNom = P00DY4_A848CMUsuNom[0];
						A25CMEmpCod = P00DY4_A25CMEmpCod[0];
						A6219CMUsHObs = P00DY4_A6219CMUsHObs[0];
						A8867CMUsHAts1 = P00DY4_A8867CMUsHAts1[0];
						A8868CMUsHAts2 = P00DY4_A8868CMUsHAts2[0];
						A8869CMUsHAts3 = P00DY4_A8869CMUsHAts3[0];
						A8870CMUsHAts4 = P00DY4_A8870CMUsHAts4[0];
						A1662CMUsHEnt1 = P00DY4_A1662CMUsHEnt1[0];
						A1661CMUsHSai1 = P00DY4_A1661CMUsHSai1[0];
						A1664CMUsHEnt2 = P00DY4_A1664CMUsHEnt2[0];
						A1665CMUsHSai2 = P00DY4_A1665CMUsHSai2[0];
						A1668CMUsHEnt3 = P00DY4_A1668CMUsHEnt3[0];
						A1667CMUsHSai3 = P00DY4_A1667CMUsHSai3[0];
						A6666CMUsHEnt4 = P00DY4_A6666CMUsHEnt4[0];
						A6667CMUsHSai4 = P00DY4_A6667CMUsHSai4[0];
						AV66GXLvl570 = 1;
						AV17OK = "S";
						// A row created as an automatic absence loses that marker and its four Ats
						// fields once a real punch arrives.
						if ( StringUtil.StrCmp(A6219CMUsHObs, "FALTA-GERADA-AUTOMATICAMENTE-PCF01D") == 0 )
						{
							A6219CMUsHObs = "";
							A8867CMUsHAts1 = "";
							A8868CMUsHAts2 = "";
							A8869CMUsHAts3 = "";
							A8870CMUsHAts4 = "";
						}
						// Only the field named by AV12Lancamento changes. The UPDATE sends all
						// thirteen columns, so the other punches go back with the values P00DY4
						// just read.
						if ( StringUtil.StrCmp(AV12Lancamento, "E1") == 0 )
						{
							A1662CMUsHEnt1 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "S1") == 0 )
						{
							A1661CMUsHSai1 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "E2") == 0 )
						{
							A1664CMUsHEnt2 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "S2") == 0 )
						{
							A1665CMUsHSai2 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "E3") == 0 )
						{
							A1668CMUsHEnt3 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "S3") == 0 )
						{
							A1667CMUsHSai3 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "E4") == 0 )
						{
							A6666CMUsHEnt4 = AV13Horario;
						}
						else if ( StringUtil.StrCmp(AV12Lancamento, "S4") == 0 )
						{
							A6667CMUsHSai4 = AV13Horario;
						}
						else
						{
							// This is reached only when AV12Lancamento holds none of the eight
							// slot codes. The UPDATE below still runs and rewrites the row with
							// its current values.
							AV17OK = "N";
							AV43Mensagem1 = "NÃO LOCALIZADO O LANÇAMENTO: " + AV12Lancamento + "(" + AV12Lancamento + ")";
							AV44Mensagem2 = "DO FUNCIONÁRIO: " + AV9CMUsuNom;
							AV45Mensagem3 = "DATA: " + context.localUtil.DToC( AV11CMUsHDta, 4, "/");
							AV46Mensagem4 = "EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0);
							AV47Mensagem5 = "(Linha 571)";
							ExibirMensagens();
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CMUsH";
						/* Using cursor P00DY5 */
						pr_default.execute(3, new Object[] {A6219CMUsHObs, A8867CMUsHAts1, A8868CMUsHAts2, A8869CMUsHAts3, A8870CMUsHAts4, A1662CMUsHEnt1, A1661CMUsHSai1, A1664CMUsHEnt2, A1665CMUsHSai2, A1668CMUsHEnt3, A1667CMUsHSai3, A6666CMUsHEnt4, A6667CMUsHSai4, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
						pr_default.close(3);
						// Marks CMUsH as changed in the smart cache so later cached reads do not
						// return stale punches.
						dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					if ( AV66GXLvl570 == 0 )
					{
						AV43Mensagem1 = "NÃO LOCALIZADO O REGISTRO DE LANÇAMENTO";
						AV44Mensagem2 = "FUNCIONÁRIO: " + AV9CMUsuNom;
						AV45Mensagem3 = "DATA: " + context.localUtil.DToC( AV11CMUsHDta, 4, "/");
						AV46Mensagem4 = "EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0);
						AV47Mensagem5 = "(Linha 571)";
						ExibirMensagens();
						AV17OK = "N";
					}
					if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
					{
						// After a successful write, ttcm02c ("DSP") refreshes the day's record,
						// except in branch 19.
						if ( AV37CMFilCli != 19 )
						{
							// ttcm02c receives seven arguments by position, with "DSP" in the
							// sixth. Six of them are copied back; index 5 is not.
							args = new Object[] {(short)AV8CMEmpCod,(short)AV14FilCod,(String)AV15CMEmpNomFan,(String)AV9CMUsuNom,(DateTime)AV11CMUsHDta,(String)"DSP",(String)AV16UsuNom} ;
							ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02c", new Object[] {context ,remoteHandle, jContext },"execute",args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV8CMEmpCod = (short)(args[0]) ;
								AV14FilCod = (short)(args[1]) ;
								AV15CMEmpNomFan = (String)(args[2]) ;
								AV9CMUsuNom = (String)(args[3]) ;
								AV11CMUsHDta = (DateTime)(args[4]) ;
								AV16UsuNom = (String)(args[6]) ;
							}
						}
					}
				}
			}
			// One commit covers the insert from S111 and the update above.
			context.CommitDataStores( "EVLAVO53A");
			// cleanup also calls exitApplication. Every exit path above goes through it before
			// returning.
			cleanup();
		}

		/// <summary>
		/// Clears all 20 dialog slots, so leftovers from an earlier dialog are never shown.
		/// </summary>
		private void LimparMensagens( )
		{
			// GX_I runs from 1 to 20 and is used with -1, so indexes 0 to 19 are cleared.
			// initialize uses the same counter for its own loop.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// wcm08h2 shows AV18Mensagens and returns the array. The user's answer is read from index
		/// 19.
		/// </summary>
		private void ConfirmarMensagens( )
		{
			// The whole array is the single argument. When one element comes back, AV18Mensagens
			// is replaced by the array in args[0], and callers read the answer from it.
			args = new Object[] {(String[])AV18Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV18Mensagens = (String[])(args[0]) ;
			}
		}

		/// <summary>
		/// Shows a notice through wcm08h1 with a type code, five lines, an empty seventh argument
		/// and the program name. Only the program name is copied back here, and args keeps the
		/// returned array.
		/// </summary>
		private void ExibirAviso( short aTipo ,
		                          string aMensagem1 ,
		                          string aMensagem2 ,
		                          string aMensagem3 ,
		                          string aMensagem4 ,
		                          string aMensagem5 )
		{
			args = new Object[] {(short)aTipo,(String)aMensagem1,(String)aMensagem2,(String)aMensagem3,(String)aMensagem4,(String)aMensagem5,(String)"",(String)AV64Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV64Pgmname = (String)(args[7]) ;
			}
		}

		/// <summary>
		/// Shows the five AV4xMensagem lines as a type-99 notice and copies back whatever the
		/// dialog returned.
		/// </summary>
		private void ExibirMensagens( )
		{
			ExibirAviso( 99, AV43Mensagem1, AV44Mensagem2, AV45Mensagem3, AV46Mensagem4, AV47Mensagem5);
			// Reads args as ExibirAviso left it. The five lines are at indexes 1 to 5, after the
			// type code at index 0.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV43Mensagem1 = (String)(args[1]) ;
				AV44Mensagem2 = (String)(args[2]) ;
				AV45Mensagem3 = (String)(args[3]) ;
				AV46Mensagem4 = (String)(args[4]) ;
				AV47Mensagem5 = (String)(args[5]) ;
			}
		}

		/// <summary>
		/// Asks whether to release an out-of-rule punch. "SIM" requires a fresh wcm0a login, and
		/// only role "S" or "G" releases it; any other role cancels with "YY". "NÃO" cancels only
		/// when aCancelaSeRecusado is true; otherwise the punch goes ahead.
		/// </summary>
		private void SolicitarLiberacao( string aTitulo ,
		                                 string aLinha2 ,
		                                 string aLinha3 ,
		                                 bool aCancelaSeRecusado )
		{
			LimparMensagens();
			// Indexes 0 to 3 hold the title, the two detail lines and the SIM/NÃO prompt. Indexes
			// 16 to 18 are cleared again so that no display parameters are sent.
			AV18Mensagens[0] = aTitulo;
			AV18Mensagens[1] = aLinha2;
			AV18Mensagens[2] = aLinha3;
			AV18Mensagens[3] = "[SIM] - SENHA SUPERVISOR          [NÃO] - CANCELAR";
			AV18Mensagens[15] = AV64Pgmname;
			AV18Mensagens[16] = "";
			AV18Mensagens[17] = "";
			AV18Mensagens[18] = "";
			// The answer defaults to "N", so the dialog counts as declined unless it returns "S".
			AV18Mensagens[19] = "N";
			ConfirmarMensagens();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
			{
				// The user name is passed empty, so the release login is separate from the
				// employee's own identity. Only the returned role is kept.
				args = new Object[] {(short)AV8CMEmpCod,(String)"",(String)AV10CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext },"execute",args);
				// The role at index 2 decides the release. AV8CMEmpCod is also copied back, and
				// AV10CMUsuFun now holds the releasing login's role for any later release in the
				// same run.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV10CMUsuFun = (String)(args[2]) ;
				}
				// Role "S" or "G" sets AV17OK to "S". Any other role, including an empty one, sets
				// "YY", which makes executePrivate skip the write and the confirmation.
				if ( ( StringUtil.StrCmp(AV10CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV10CMUsuFun, "G") == 0 ) )
				{
					AV17OK = "S";
				}
				else
				{
					AV12Lancamento = "YY";
					ExibirAviso( 99, "SOMENTE O SUPERVISOR", "OU GERENTE PODE LIBERAR O", "LANÇAMENTO DESSE HORÁRIO", "O LANÇAMENTO NÃO FOI EFETUADO !!!", "");
					AV17OK = "N";
				}
			}
			else if ( aCancelaSeRecusado )
			{
				AV17OK = "N";
				AV12Lancamento = "YY";
				// A type 2 notice with empty lines. Only the program name is copied back from it.
				ExibirAviso( 2, "", "", "", "", "");
			}
			else
			{
				// A declined release without cancellation counts as allowed, so the caller still
				// assigns the slot code.
				AV17OK = "S";
			}
		}

		/// <summary>
		/// Gap warning. The message shows the configured gap, the previous punch and the measured
		/// difference. A refusal always cancels.
		/// </summary>
		private void ConfirmarIntervalo( string aLancamento ,
		                                 DateTime aHorario )
		{
			// Uses A848CMUsuNom and A1674CMUsHDta from the P00DY3 row and AV22Quantidade from the
			// evlavo53c call just made. It must therefore be called right after that call, inside
			// the row loop.
			SolicitarLiberacao( "ATENÇÃO: ÚLTIMO LANÇAMENTO FEITO A MENOS", "DE " + StringUtil.StringReplace( StringUtil.Str( AV30Diferenca_2_Lancamentos, 6, 2), ",", ":") + " HOR:MIN - " + aLancamento + ": " + context.localUtil.TToC( aHorario, 0, 5, 0, 3, "/", ":", " "), "DIFERENÇA: " + StringUtil.StringReplace( StringUtil.Str( AV22Quantidade, 5, 2), ",", ":") + " Hora:Minutos VENDEDOR: " + A848CMUsuNom + " DATA: " + context.localUtil.DToC( A1674CMUsHDta, 4, "/"), true);
		}

		/// <summary>
		/// Inserts today's CMUsH row with an empty observation when none exists yet. An insert
		/// status of 1 sets Gx_err and a "GXM_noupdate" message.
		/// </summary>
		protected void S111( )
		{
			// This text is appended to the error message that S121 reports.
			AV57AV100 = AV64Pgmname + " LINHA 627: INSERINDO CMUSH: &CMEmpCod" + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0) + " &CMUsuNom = " + AV9CMUsuNom + " &CMUsHDta = " + context.localUtil.DToC( AV11CMUsHDta, 4, "/");
			// AV67GXLvl631 becomes 1 on a query error or when a row is found; only 0 leads to the
			// insert.
			AV67GXLvl631 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUsH";
			/* Using cursor P00DY6 */
			pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
			if ( context.Gx_err != 0 )
			{
				AV67GXLvl631 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1674CMUsHDta = P00DY6_A1674CMUsHDta[0];
				A848CMUsuNom = P00DY6_A848CMUsuNom[0];
				A25CMEmpCod = P00DY6_A25CMEmpCod[0];
				A6219CMUsHObs = P00DY6_A6219CMUsHObs[0];
				AV67GXLvl631 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// The insert runs only when P00DY6 succeeded and returned nothing, so a row that
			// already exists is not inserted again by this call.
			if ( AV67GXLvl631 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CMUsH

				*/
				A25CMEmpCod = AV8CMEmpCod;
				A848CMUsuNom = AV9CMUsuNom;
				A1674CMUsHDta = AV11CMUsHDta;
				A6219CMUsHObs = "";
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUsH";
				/* Using cursor P00DY7 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A6219CMUsHObs});
				pr_default.close(5);
				// The cache is marked updated right after the insert, before its status is
				// checked.
				dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
				// A status of 1 from the insert cursor is turned into Gx_err 1 with the
				// GXM_noupdate text. Any other status clears both.
				if ( pr_default.getStatus(5) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/*
					END INSERTING RECORD ON TABLE CMUsH

				*/
			}
		}

		/// <summary>
		/// Database error routine registered in executePrivate. It builds the message from the
		/// error code, the DBMS text and AV57AV100, then hands it to evlavo70b and evlavo70a addressed to
		/// "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + AV57AV100;
			// Example: Gx_err 1 gives a message that starts with "  1" (width 3), followed by the
			// DBMS text and the AV57AV100 context. evlavo70b receives Gx_eop through GXt_int2 by
			// ref, and the result is stored back.
			GXt_int2 = (short)(context.Gx_eop);
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = (short)(GXt_int2);
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". Gx_msg is cleared afterwards so the text does not show up in a later
			// message.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV64Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the fixed output type constant to the procedure base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain). A procedure
		/// called with a shared context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the connections were closed.
			exitApplication();
		}

		/// <summary>
		/// Has no body; each cursor is closed by pr_default.close right after its own loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state. AV23Vetor has 100 entries, and AV64Pgmname must be set before any
		/// dialog or error path uses it.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts with no routine; executePrivate attaches S121 afterwards.
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			// 100 entries, indexes 0 to 99. The settings reads use indexes 11, 12, 22, 23 and 24,
			// and index 49 is set before evlavo07e.
			AV23Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV48ConLimMinHor = "";
			AV49Evitar_Cnf = "";
			AV11CMUsHDta = DateTime.MinValue;
			AV13Horario = (DateTime)(DateTime.MinValue);
			AV10CMUsuFun = "";
			scmdbuf = "";
			P00DY2_A848CMUsuNom = new string[] {""} ;
			P00DY2_A25CMEmpCod = new short[1] ;
			P00DY2_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P00DY2_A8671CMUsuFunCo = new int[1] ;
			P00DY2_A8539CMUsuCntHo = new string[] {""} ;
			P00DY2_A6261CMUsuManLi = new decimal[1] ;
			P00DY2_A6263CMusuNoiLi = new decimal[1] ;
			P00DY2_A6262CMUsuTarLi = new decimal[1] ;
			P00DY2_A6664CMusuH04Li = new decimal[1] ;
			P00DY2_A6300CMUsuManMH = new decimal[1] ;
			P00DY2_A6302CMUsuNoiMH = new decimal[1] ;
			P00DY2_A6301CMUsuTarMH = new decimal[1] ;
			P00DY2_A6665CMUsuH04MH = new decimal[1] ;
			P00DY2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			A848CMUsuNom = "";
			A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
			A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
			A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
			A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
			A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
			A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
			A8539CMUsuCntHo = "";
			A1674CMUsHDta = DateTime.MinValue;
			AV45Mensagem3 = "";
			Gx_msg = "";
			AV64Pgmname = "";
			P00DY3_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A848CMUsuNom = new string[] {""} ;
			P00DY3_A25CMEmpCod = new short[1] ;
			P00DY3_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P00DY3_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
			A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
			A8962CMUsHS1OK = "";
			A8964CMUsHE2OK = "";
			A8965CMUsHS2OK = "";
			A8967CMUsHE3OK = "";
			A8966CMUsHS3OK = "";
			A8968CMUsHE4OK = "";
			A8969CMUsHS4OK = "";
			// 20 entries, indexes 0 to 19. The dialog answer comes back at index 19, and
			// LimparMensagens must run before the array is shown.
			AV18Mensagens = new string[20] ;
			LimparMensagens();
			AV17OK = "";
			AV12Lancamento = "";
			AV19DesHor = "";
			AV21DTIni = (DateTime)(DateTime.MinValue);
			AV20DTFin = (DateTime)(DateTime.MinValue);
			AV44Mensagem2 = "";
			AV46Mensagem4 = "";
			AV47Mensagem5 = "";
			AV43Mensagem1 = "";
			P00DY4_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A848CMUsuNom = new string[] {""} ;
			P00DY4_A25CMEmpCod = new short[1] ;
			P00DY4_A6219CMUsHObs = new string[] {""} ;
			P00DY4_A8867CMUsHAts1 = new string[] {""} ;
			P00DY4_A8868CMUsHAts2 = new string[] {""} ;
			P00DY4_A8869CMUsHAts3 = new string[] {""} ;
			P00DY4_A8870CMUsHAts4 = new string[] {""} ;
			P00DY4_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
			P00DY4_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
			A6219CMUsHObs = "";
			A8867CMUsHAts1 = "";
			A8868CMUsHAts2 = "";
			A8869CMUsHAts3 = "";
			A8870CMUsHAts4 = "";
			AV57AV100 = "";
			P00DY6_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P00DY6_A848CMUsuNom = new string[] {""} ;
			P00DY6_A25CMEmpCod = new short[1] ;
			P00DY6_A6219CMUsHObs = new string[] {""} ;
			Gx_emsg = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Cursor buffers here are in the same order as the cursor list in evlavo53a__default.
			// Indexes 3 and 5 are UPDATE/INSERT cursors and return no columns.
			pr_default = new DataStoreProvider(context, new evlavo53a__default(),
				new Object[][] {
					new Object[] {
					P00DY2_A848CMUsuNom, P00DY2_A25CMEmpCod, P00DY2_A1667CMUsHSai3, P00DY2_A1668CMUsHEnt3, P00DY2_A1665CMUsHSai2, P00DY2_A1664CMUsHEnt2, P00DY2_A1661CMUsHSai1, P00DY2_A1662CMUsHEnt1, P00DY2_A8671CMUsuFunCo, P00DY2_A8539CMUsuCntHo,
					P00DY2_A6261CMUsuManLi, P00DY2_A6263CMusuNoiLi, P00DY2_A6262CMUsuTarLi, P00DY2_A6664CMusuH04Li, P00DY2_A6300CMUsuManMH, P00DY2_A6302CMUsuNoiMH, P00DY2_A6301CMUsuTarMH, P00DY2_A6665CMUsuH04MH, P00DY2_A1674CMUsHDta
					}
					, new Object[] {
					P00DY3_A1674CMUsHDta, P00DY3_A848CMUsuNom, P00DY3_A25CMEmpCod, P00DY3_A1662CMUsHEnt1, P00DY3_A6667CMUsHSai4, P00DY3_A6666CMUsHEnt4, P00DY3_A1667CMUsHSai3, P00DY3_A1668CMUsHEnt3, P00DY3_A1665CMUsHSai2, P00DY3_A1664CMUsHEnt2,
					P00DY3_A1661CMUsHSai1
					}
					, new Object[] {
					P00DY4_A1674CMUsHDta, P00DY4_A848CMUsuNom, P00DY4_A25CMEmpCod, P00DY4_A6219CMUsHObs, P00DY4_A8867CMUsHAts1, P00DY4_A8868CMUsHAts2, P00DY4_A8869CMUsHAts3, P00DY4_A8870CMUsHAts4, P00DY4_A1662CMUsHEnt1, P00DY4_A1661CMUsHSai1,
					P00DY4_A1664CMUsHEnt2, P00DY4_A1665CMUsHSai2, P00DY4_A1668CMUsHEnt3, P00DY4_A1667CMUsHSai3, P00DY4_A6666CMUsHEnt4, P00DY4_A6667CMUsHSai4
					}
					, new Object[] {
					}
					, new Object[] {
					P00DY6_A1674CMUsHDta, P00DY6_A848CMUsuNom, P00DY6_A25CMEmpCod, P00DY6_A6219CMUsHObs
					}
					, new Object[] {
					}
				}
			);
			// Database errors on any cursor go to ErrorHandler. It calls S121 once executePrivate
			// has attached that routine.
			pr_default.setErrorHandler(ErrorHandler);
			AV64Pgmname = "EVLAVO53A";
			/* GeneXus formulas. */
			AV64Pgmname = "EVLAVO53A";
			// Gx_err starts at 0, so the found-or-error checks after each query only see errors
			// raised during this run.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV14FilCod ;
		/// <summary>
		/// Set by evlavo48c. The values 3 and 19 change which dialogs and refreshes run.
		/// </summary>
		private short AV37CMFilCli ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Found-or-error flags for the P00DY3, P00DY4 and P00DY6 lookups.
		/// </summary>
		private short AV65GXLvl73 ;
		private short AV66GXLvl570 ;
		private short AV67GXLvl631 ;
		private short GXt_int2 ;
		private int A8671CMUsuFunCo ;
		private int AV40CMUsuFunCod ;
		private int GX_I ;
		private int GX_INS103 ;
		/// <summary>
		/// Limits and minimum times are in the same H.MM form as AV29Horario_Numerico; 0 means no
		/// check.
		/// </summary>
		private decimal AV27Limite_Entrada01 ;
		private decimal AV28Limite_Entrada02 ;
		private decimal AV30Diferenca_2_Lancamentos ;
		private decimal AV29Horario_Numerico ;
		private decimal AV32CMUsuManMHE ;
		private decimal AV33CMUsuNoiMHE ;
		private decimal AV34CMUsuTarMHE ;
		private decimal A6261CMUsuManLi ;
		private decimal A6263CMusuNoiLi ;
		private decimal A6262CMUsuTarLi ;
		private decimal A6664CMusuH04Li ;
		private decimal A6300CMUsuManMH ;
		private decimal A6302CMUsuNoiMH ;
		private decimal A6301CMUsuTarMH ;
		private decimal A6665CMUsuH04MH ;
		private decimal AV31Limite_Entrada03 ;
		private decimal AV35Limite_Entrada04 ;
		private decimal AV36CMUsuH04MHE ;
		/// <summary>
		/// Result of evlavo53c. It is compared with 0.05 and shown in the gap message.
		/// </summary>
		private decimal AV22Quantidade ;
		private string AV9CMUsuNom ;
		private string AV16UsuNom ;
		/// <summary>
		/// Settings array filled by evlavo07e and read by 1-based position minus one.
		/// </summary>
		private string[] AV23Vetor ;
		private string AV48ConLimMinHor ;
		private string AV49Evitar_Cnf ;
		private string AV10CMUsuFun ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A8539CMUsuCntHo ;
		private string AV45Mensagem3 ;
		private string Gx_msg ;
		private string AV64Pgmname ;
		/// <summary>
		/// "S" or "N" per punch slot, derived from the P00DY3 row; a time of 00:00 gives "N".
		/// </summary>
		private string A8962CMUsHS1OK ;
		private string A8964CMUsHE2OK ;
		private string A8965CMUsHS2OK ;
		private string A8967CMUsHE3OK ;
		private string A8966CMUsHS3OK ;
		private string A8968CMUsHE4OK ;
		private string A8969CMUsHS4OK ;
		/// <summary>
		/// Dialog buffer shared by SolicitarLiberacao, the confirmation and wcm08h2; index 19
		/// carries the answer.
		/// </summary>
		private string[] AV18Mensagens ;
		/// <summary>
		/// Shared result of the checks and dialogs: "S" lets the current step go ahead, and "N"
		/// stops it.
		/// </summary>
		private string AV17OK ;
		/// <summary>
		/// Slot code from E1 to S4, "XX" for a full day, "YY" for a cancelled punch, or empty when
		/// nothing was chosen.
		/// </summary>
		private string AV12Lancamento ;
		private string AV19DesHor ;
		private string AV44Mensagem2 ;
		private string AV46Mensagem4 ;
		private string AV47Mensagem5 ;
		private string AV43Mensagem1 ;
		private string A8867CMUsHAts1 ;
		private string A8868CMUsHAts2 ;
		private string A8869CMUsHAts3 ;
		private string A8870CMUsHAts4 ;
		private string Gx_emsg ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// The time being punched; written into the chosen slot and used as the end point of each
		/// gap.
		/// </summary>
		private DateTime AV13Horario ;
		private DateTime A1667CMUsHSai3 ;
		private DateTime A1668CMUsHEnt3 ;
		private DateTime A1665CMUsHSai2 ;
		private DateTime A1664CMUsHEnt2 ;
		private DateTime A1661CMUsHSai1 ;
		private DateTime A1662CMUsHEnt1 ;
		private DateTime A6667CMUsHSai4 ;
		private DateTime A6666CMUsHEnt4 ;
		private DateTime AV21DTIni ;
		private DateTime AV20DTFin ;
		private DateTime AV11CMUsHDta ;
		private DateTime A1674CMUsHDta ;
		private bool returnInSub ;
		private string AV15CMEmpNomFan ;
		private string A6219CMUsHObs ;
		/// <summary>
		/// Context text that S121 appends to the error message; built in S111 before the insert.
		/// </summary>
		private string AV57AV100 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_CMUsuNom ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. ExibirMensagens reads it after
		/// ExibirAviso returns.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor indexes 0 to 5 map to P00DY2 through P00DY7, in the order that getCursors
		/// defines.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each fetched row.
		/// </summary>
		private string[] P00DY2_A848CMUsuNom ;
		private short[] P00DY2_A25CMEmpCod ;
		private DateTime[] P00DY2_A1667CMUsHSai3 ;
		private DateTime[] P00DY2_A1668CMUsHEnt3 ;
		private DateTime[] P00DY2_A1665CMUsHSai2 ;
		private DateTime[] P00DY2_A1664CMUsHEnt2 ;
		private DateTime[] P00DY2_A1661CMUsHSai1 ;
		private DateTime[] P00DY2_A1662CMUsHEnt1 ;
		private int[] P00DY2_A8671CMUsuFunCo ;
		private string[] P00DY2_A8539CMUsuCntHo ;
		private decimal[] P00DY2_A6261CMUsuManLi ;
		private decimal[] P00DY2_A6263CMusuNoiLi ;
		private decimal[] P00DY2_A6262CMUsuTarLi ;
		private decimal[] P00DY2_A6664CMusuH04Li ;
		private decimal[] P00DY2_A6300CMUsuManMH ;
		private decimal[] P00DY2_A6302CMUsuNoiMH ;
		private decimal[] P00DY2_A6301CMUsuTarMH ;
		private decimal[] P00DY2_A6665CMUsuH04MH ;
		private DateTime[] P00DY2_A1674CMUsHDta ;
		private DateTime[] P00DY3_A1674CMUsHDta ;
		private string[] P00DY3_A848CMUsuNom ;
		private short[] P00DY3_A25CMEmpCod ;
		private DateTime[] P00DY3_A1662CMUsHEnt1 ;
		private DateTime[] P00DY3_A6667CMUsHSai4 ;
		private DateTime[] P00DY3_A6666CMUsHEnt4 ;
		private DateTime[] P00DY3_A1667CMUsHSai3 ;
		private DateTime[] P00DY3_A1668CMUsHEnt3 ;
		private DateTime[] P00DY3_A1665CMUsHSai2 ;
		private DateTime[] P00DY3_A1664CMUsHEnt2 ;
		private DateTime[] P00DY3_A1661CMUsHSai1 ;
		private DateTime[] P00DY4_A1674CMUsHDta ;
		private string[] P00DY4_A848CMUsuNom ;
		private short[] P00DY4_A25CMEmpCod ;
		private string[] P00DY4_A6219CMUsHObs ;
		private string[] P00DY4_A8867CMUsHAts1 ;
		private string[] P00DY4_A8868CMUsHAts2 ;
		private string[] P00DY4_A8869CMUsHAts3 ;
		private string[] P00DY4_A8870CMUsHAts4 ;
		private DateTime[] P00DY4_A1662CMUsHEnt1 ;
		private DateTime[] P00DY4_A1661CMUsHSai1 ;
		private DateTime[] P00DY4_A1664CMUsHEnt2 ;
		private DateTime[] P00DY4_A1665CMUsHSai2 ;
		private DateTime[] P00DY4_A1668CMUsHEnt3 ;
		private DateTime[] P00DY4_A1667CMUsHSai3 ;
		private DateTime[] P00DY4_A6666CMUsHEnt4 ;
		private DateTime[] P00DY4_A6667CMUsHSai4 ;
		private DateTime[] P00DY6_A1674CMUsHDta ;
		private string[] P00DY6_A848CMUsuNom ;
		private short[] P00DY6_A25CMEmpCod ;
		private string[] P00DY6_A6219CMUsHObs ;
	}

	/// <summary>
	/// Holds the SQL, the parameter lists and the result mapping for the six CMUsH statements that
	/// the procedure runs through pr_default.
	/// </summary>
	public class evlavo53a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the indexes passed to pr_default.execute: 0 reads the newest row,
		/// 1 and 2 read today's row, 3 updates it, 4 checks that it exists, and 5 inserts it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static and built on the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Cursor definitions are built once and shared by all instances through the static def.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DY2;
          // The ParDef order must match the placeholders in the P00DY2 SQL and the argument order
          // in executePrivate: company, then user name.
          prmP00DY2 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV9CMUsuNom",GXType.NChar,15,0)
          } ;
          Object[] prmP00DY3;
          // P00DY3, P00DY4 and P00DY6 share the same three keys: company, user name and date.
          prmP00DY3 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV9CMUsuNom",GXType.NChar,15,0) ,
          new ParDef("AV11CMUsHDta",GXType.Date,8,0)
          } ;
          Object[] prmP00DY4;
          prmP00DY4 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV9CMUsuNom",GXType.NChar,15,0) ,
          new ParDef("AV11CMUsHDta",GXType.Date,8,0)
          } ;
          Object[] prmP00DY5;
          // The order follows the SET list, then the WHERE keys, matching the array passed with
          // cursor index 3.
          prmP00DY5 = new Object[] {
          new ParDef("CMUsHObs",GXType.NVarChar,150,0) ,
          new ParDef("CMUsHAts1",GXType.NChar,15,0) ,
          new ParDef("CMUsHAts2",GXType.NChar,15,0) ,
          new ParDef("CMUsHAts3",GXType.NChar,15,0) ,
          new ParDef("CMUsHAts4",GXType.NChar,15,0) ,
          new ParDef("CMUsHEnt1",GXType.DateTime,8,5) ,
          new ParDef("CMUsHSai1",GXType.DateTime,8,5) ,
          new ParDef("CMUsHEnt2",GXType.DateTime,8,5) ,
          new ParDef("CMUsHSai2",GXType.DateTime,8,5) ,
          new ParDef("CMUsHEnt3",GXType.DateTime,8,5) ,
          new ParDef("CMUsHSai3",GXType.DateTime,8,5) ,
          new ParDef("CMUsHEnt4",GXType.DateTime,8,5) ,
          new ParDef("CMUsHSai4",GXType.DateTime,8,5) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMUsuNom",GXType.NChar,15,0) ,
          new ParDef("CMUsHDta",GXType.Date,8,0)
          } ;
          Object[] prmP00DY6;
          prmP00DY6 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV9CMUsuNom",GXType.NChar,15,0) ,
          new ParDef("AV11CMUsHDta",GXType.Date,8,0)
          } ;
          Object[] prmP00DY7;
          // The key columns come first, then the observation, as in the INSERT column list.
          prmP00DY7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMUsuNom",GXType.NChar,15,0) ,
          new ParDef("CMUsHDta",GXType.Date,8,0) ,
          new ParDef("CMUsHObs",GXType.NVarChar,150,0)
          } ;
          // P00DY2 and P00DY4 take UPDLOCK because their rows may be written in this transaction;
          // P00DY3 and P00DY6 are read-only NOLOCK lookups.
          def= new CursorDef[] {
              new CursorDef("P00DY2", "SELECT CMUsuNom, CMEmpCod, CMUsH.CMUsHSai3, CMUsH.CMUsHEnt3, CMUsH.CMUsHSai2, CMUsH.CMUsHEnt2, CMUsH.CMUsHSai1, CMUsH.CMUsHEnt1, CMUsuFunCod AS CMUsuFunCo, CMUsuCntHor AS CMUsuCntHo, CMUsuManLim AS CMUsuManLi, CMUsuNoiLim AS CMUsuNoiLi, CMUsuTarLim AS CMUsuTarLi, CMUsuH04Lim AS CMUsuH04Li, CMUsuManMHE AS CMUsuManMH, CMUsuNoiMHE AS CMUsuNoiMH, CMUsuTarMHE AS CMUsuTarMH, CMUsuH04MHE AS CMUsuH04MH, CMUsHDta FROM CMUsH WITH (UPDLOCK) WHERE CMEmpCod = :AV8CMEmpCod and CMUsuNom = ( :AV9CMUsuNom) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00DY2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DY3", "SELECT CMUsHDta, CMUsuNom, CMEmpCod, CMUsHEnt1, CMUsHSai4, CMUsHEnt4, CMUsHSai3, CMUsHEnt3, CMUsHSai2, CMUsHEnt2, CMUsHSai1 FROM CMUsH WITH (NOLOCK) WHERE (CMEmpCod = :AV8CMEmpCod) AND (CMUsuNom = ( :AV9CMUsuNom)) AND (CMUsHDta = :AV11CMUsHDta) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00DY3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DY4", "SELECT CMUsHDta, CMUsuNom, CMEmpCod, CMUsHObs, CMUsHAts1, CMUsHAts2, CMUsHAts3, CMUsHAts4, CMUsHEnt1, CMUsHSai1, CMUsHEnt2, CMUsHSai2, CMUsHEnt3, CMUsHSai3, CMUsHEnt4, CMUsHSai4 FROM CMUsH WITH (UPDLOCK) WHERE (CMEmpCod = :AV8CMEmpCod) AND (CMUsuNom = ( :AV9CMUsuNom)) AND (CMUsHDta = :AV11CMUsHDta) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00DY4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DY5", "UPDATE CMUsH SET CMUsHObs=:CMUsHObs, CMUsHAts1=:CMUsHAts1, CMUsHAts2=:CMUsHAts2, CMUsHAts3=:CMUsHAts3, CMUsHAts4=:CMUsHAts4, CMUsHEnt1=:CMUsHEnt1, CMUsHSai1=:CMUsHSai1, CMUsHEnt2=:CMUsHEnt2, CMUsHSai2=:CMUsHSai2, CMUsHEnt3=:CMUsHEnt3, CMUsHSai3=:CMUsHSai3, CMUsHEnt4=:CMUsHEnt4, CMUsHSai4=:CMUsHSai4  WHERE CMEmpCod = :CMEmpCod AND CMUsuNom = :CMUsuNom AND CMUsHDta = :CMUsHDta", GxErrorMask.GX_NOMASK,prmP00DY5)
             ,new CursorDef("P00DY6", "SELECT CMUsHDta, CMUsuNom, CMEmpCod, CMUsHObs FROM CMUsH WITH (NOLOCK) WHERE (CMEmpCod = :AV8CMEmpCod) AND (CMUsuNom = ( :AV9CMUsuNom)) AND (CMUsHDta = :AV11CMUsHDta) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00DY6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DY7", "INSERT INTO CMUsH(CMEmpCod, CMUsuNom, CMUsHDta, CMUsHObs) VALUES(:CMEmpCod, :CMUsuNom, :CMUsHDta, :CMUsHObs)", GxErrorMask.GX_NOMASK,prmP00DY7)
          };
       }
    }

    /// <summary>
    /// Column order in each case must match the SELECT list of the same cursor. Cases 3 and 5 are
    /// absent because they are not queries.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Buffer positions match the Object arrays built in initialize. Each case reads the columns
       // in SELECT order by 1-based position.
       switch ( cursor )
       {
             // Nineteen columns. The punch times are read as date-times, CMUsuCntHor as 10
             // characters, and CMUsHDta as a date.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3, true);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4, true);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5, true);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6, true);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7, true);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8, true);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                break;
             // Eleven columns, starting with the date; S1 comes last, as in the SELECT list.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4, true);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5, true);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6, true);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7, true);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8, true);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9, true);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10, true);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11, true);
                break;
             // Sixteen columns: the observation is up to 150 characters, and each of the four Ats
             // fields is 15.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 150);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9, true);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10, true);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11, true);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12, true);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13, true);
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14, true);
                ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15, true);
                ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16, true);
                break;
             // Four columns. S111 uses only whether a row came back.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 150);
                break;
       }
    }

 }

}
