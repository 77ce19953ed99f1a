/*
 * Maintains one CRMov2 record, keyed by company, branch, date and sequence, together with its
 * child rows in the subGridelement1 grid, and carries all the browse, enter and delete actions of
 * the form. Each button handler resolves a key, sets Gx_mode to INS, UPD, DSP or DLT, and calls
 * getByPrimaryKey to load the header and refill the grid. Saving runs a fixed chain: validate,
 * check for concurrent changes, write through pr_default, then process the grid rows. The A fields
 * hold the current values and the Z fields hold the values as loaded. Comparing the two tells a
 * key edited on screen from the loaded record and detects concurrent changes. AnyError and
 * sanomodError carry failures between these steps.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01e3 : GXTransaction
	{
		#region Forms
		/// <summary>
		/// Clears both 100-slot arrays and fills the event names. It then calls wmodelo4 through
		/// ClassLoader and copies its nine results back into the variables and the read-only edit
		/// fields.
		/// </summary>
		protected void E125I2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only slots 0 to 21 get names, so slots 22 to 99 stay empty from the loop above.
			AV27V_Eventos[0] = "Incluir";
			refreshArray("V_eventos");
			AV27V_Eventos[1] = "Alterar";
			refreshArray("V_eventos");
			AV27V_Eventos[2] = "Atualizar";
			refreshArray("V_eventos");
			AV27V_Eventos[3] = "Excluir";
			refreshArray("V_eventos");
			AV27V_Eventos[4] = "Deletar";
			refreshArray("V_eventos");
			AV27V_Eventos[5] = "Aceitar";
			refreshArray("V_eventos");
			AV27V_Eventos[6] = "Concluir";
			refreshArray("V_eventos");
			AV27V_Eventos[7] = "Confirmar";
			refreshArray("V_eventos");
			AV27V_Eventos[8] = "Baixar";
			refreshArray("V_eventos");
			AV27V_Eventos[9] = "Cancelar";
			refreshArray("V_eventos");
			AV27V_Eventos[10] = "OK";
			refreshArray("V_eventos");
			AV27V_Eventos[11] = "Marcar?";
			refreshArray("V_eventos");
			AV27V_Eventos[12] = "Proximos";
			refreshArray("V_eventos");
			AV27V_Eventos[13] = "Terminar";
			refreshArray("V_eventos");
			AV27V_Eventos[14] = "Imprimir";
			refreshArray("V_eventos");
			AV27V_Eventos[15] = "Publicar";
			refreshArray("V_eventos");
			AV27V_Eventos[16] = "Despublicar";
			refreshArray("V_eventos");
			AV27V_Eventos[17] = "Limpar";
			refreshArray("V_eventos");
			AV27V_Eventos[18] = "Visualizar";
			refreshArray("V_eventos");
			AV27V_Eventos[19] = "Finalizar";
			refreshArray("V_eventos");
			AV27V_Eventos[20] = "Enviar";
			refreshArray("V_eventos");
			AV27V_Eventos[21] = "Encerrar";
			refreshArray("V_eventos");
			// The order of this array must match the unpacking below: index 0 is AV16Ec, 3 is the
			// event list, 6 is AV25Evento_Retorno and 8 is AV18UsuNom.
			args = new Object[] {AV16Ec,AV19FilCod,AV17CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV31Pgmname,AV25Evento_Retorno,AV20V1,AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array is non-null and still has exactly 9
			// entries; otherwise every variable keeps the value it had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV17CMEmpNomFa = (String)(args[2]);
				AV27V_Eventos = (String[])(args[3]);
				AV26Programa_Autoridade = (String[])(args[4]);
				AV31Pgmname = (String)(args[5]);
				AV25Evento_Retorno = (short)(args[6]);
				AV20V1 = (short)(args[7]);
				AV18UsuNom = (String)(args[8]);
			}
			// The short values are widened to long for the numeric edit controls.
			edtavEc.setValue( (long)(AV16Ec));
			edtavFilcod.setValue( (long)(AV19FilCod));
			edtavCmempnomfa.setValue( AV17CMEmpNomFa);
			edtavPgmname.setValue( AV31Pgmname);
			edtavV1.setValue( (long)(AV20V1));
			edtavUsunom.setValue( AV18UsuNom);
			if ( ( AV25Evento_Retorno == 1 ) )
			{
			}
			else if ( ( AV25Evento_Retorno == 2 ) || ( AV25Evento_Retorno == 3 ) || ( AV25Evento_Retorno == 4 ) || ( AV25Evento_Retorno == 5 ) || ( AV25Evento_Retorno == 6 ) || ( AV25Evento_Retorno == 7 ) || ( AV25Evento_Retorno == 8 ) || ( AV25Evento_Retorno == 9 ) || ( AV25Evento_Retorno == 10 ) || ( AV25Evento_Retorno == 11 ) || ( AV25Evento_Retorno == 12 ) || ( AV25Evento_Retorno == 13 ) || ( AV25Evento_Retorno == 14 ) || ( AV25Evento_Retorno == 15 ) || ( AV25Evento_Retorno == 16 ) || ( AV25Evento_Retorno == 17 ) || ( AV25Evento_Retorno == 18 ) || ( AV25Evento_Retorno == 19 ) || ( AV25Evento_Retorno == 20 ) || ( AV25Evento_Retorno == 21 ) || ( AV25Evento_Retorno == 22 ) )
			{
			}
			// Closes the context opened by eventLevelContext at the start of this method.
			eventLevelResetContext();
		}
		#endregion
		#region Default

		/// <summary>
		/// The record lookup runs only while no error is pending; the caption and the saved Enter
		/// bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// The order matters: the parent sequence row is checked first, then
				// getEqualNoModal picks INS or UPD and loads data, and standaloneModal validates
				// in that resolved mode.
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( );
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Copies the current values into the Z fields. For GX_JID 27 or 0 outside INS mode,
		/// Z2747CRMov2CodC takes the value from the T005I6 buffer; in INS mode it takes
		/// A2747CRMov2CodC. For -27, all key fields and the code are copied.
		/// CheckOptimisticConcurrency5I161 compares Z2747CRMov2CodC against the database later.
		/// </summary>
		protected void ZM5I161( short GX_JID )
		{
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2747CRMov2CodC = T005I6_A2747CRMov2CodC[0];
				}
				else
				{
					Z2747CRMov2CodC = A2747CRMov2CodC;
				}
			}
			if ( GX_JID == -27 )
			{
				Z2803CRMovSeq = A2803CRMovSeq;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z2802CRMovDta = A2802CRMovDta;
			}
		}

		/// <summary>
		/// Locks six display fields and stamps today's date into edtavToday. It then checks that
		/// the parent sequence row for company, branch and date exists.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T005I8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			// Status 101 means no parent row. Setting sanomodError to 1 makes the button handlers
			// skip their extra handleErrors call.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Runs mode-dependent checks. Both DLT and INS push an error and set AnyError, and the
		/// code reference is validated in every mode.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Delecao Invalida");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Inserir Produto Invalido");
				AnyError = 1;
				keepFocus();
			}
			/* Using cursor T005I7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A missing reference is reported only when both the company and the code are
				// non-zero. For example, company 3 with code 0 passes silently, and company 3 with
				// code 45 and no matching row fails.
				if ( ! ( ( A25CMEmpCod == 0 ) || ( 0L == A2747CRMov2CodC ) ) )
				{
					pushError("Não existe 'CRMov2 Cod Cli For'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(5);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Gx_BScreen is 0 here only when CheckExtendedTable5I161 has not set it to 1.
				if ( Gx_BScreen == 0 )
				{
					AV33Pgmdesc = "Lançar Comissão Manualmente";
					AV31Pgmname = "TTCR01E3";
					edtavPgmname.setValue(AV31Pgmname);
				}
			}
		}

		/// <summary>
		/// Reads the record by its full key through cursor 7. On a hit it copies the code and its
		/// null flag, then snapshots them into the Z fields. OnLoadActions5I161 runs whether or not
		/// the row was found.
		/// </summary>
		protected void Load5I161( )
		{
			/* Using cursor T005I9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound161 = 1;
				A2747CRMov2CodC = T005I9_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005I9_n2747CRMov2CodC[0];
				ZM5I161( -27) ;
			}
			pr_default.close(7);
			OnLoadActions5I161( ) ;
		}

		protected void OnLoadActions5I161( )
		{
			AV33Pgmdesc = "Lançar Comissão Manualmente";
			AV31Pgmname = "TTCR01E3";
			edtavPgmname.setValue(AV31Pgmname);
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before standaloneModal so that its INS-only naming branch is
		/// skipped, then assigns the program name and description itself.
		/// </summary>
		protected void CheckExtendedTable5I161( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV33Pgmdesc = "Lançar Comissão Manualmente";
			AV31Pgmname = "TTCR01E3";
			edtavPgmname.setValue(AV31Pgmname);
		}

		protected void CloseExtendedTableCursors5I161( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound161 to 1 or 0; no field is copied.
		/// </summary>
		protected void GetKey5I161( )
		{
			/* Using cursor T005I10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads the header by key and then rebuilds the grid. Both happen in DSP mode, and the
		/// caller's mode is restored afterwards.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr01e3__gridelement1 loadedRow;
			/* Using cursor T005I6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Beyond a non-101 status, each of the four key columns must equal the requested key
			// before the row is accepted.
			if ( (pr_default.getStatus(4) != 101) && ( T005I6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005I6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005I6_A26CMFilCod[0] == A26CMFilCod ) && ( T005I6_A2802CRMovDta[0] == A2802CRMovDta ) )
			{
				ZM5I161( 27) ;
				RcdFound161 = 1;
				A2747CRMov2CodC = T005I6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005I6_n2747CRMov2CodC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5I161( ) ;
				// A failure in standaloneModal or Load5I161 turns the hit into "not found" and
				// clears the non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey5I161( ) ;
				}
				Gx_mode = sMode161;
			}
			else
			{
				RcdFound161 = 0;
				InitializeNonKey5I161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161;
			}
			pr_default.close(4);
			hasData = 0;
			subGridelement1.startLoad();
			// Child rows are scanned only when the header was found, and hasData records whether
			// any were added.
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			if ( RcdFound161 == 1 )
			{
				ScanStart5I166( ) ;
				while ( RcdFound166 != 0 )
				{
					hasData = 1;
					getByPrimaryKey5I166( ) ;
					AddRow5I166( ) ;
					ScanNext5I166( ) ;
				}
				ScanEnd5I166( ) ;
			}
			// The row object left by the scan is kept in loadedRow. A fresh object is initialised
			// as the trailing blank row, handed to endLoad, and loadedRow is then restored.
			loadedRow = subttcr01e3__gridelement1;
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			oldMode = Gx_mode;
			// With no child rows, the trailing row is initialised in INS mode; Gx_mode returns to
			// oldMode right after.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll5I166( ) ;
			standaloneModal5I166( ) ;
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad(subttcr01e3__gridelement1);
			subttcr01e3__gridelement1 = loadedRow;
		}

		/// <summary>
		/// Picks INS when the key is absent and UPD when it exists. btn_enter later reads this mode
		/// to decide between insert and update.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5I161( ) ;
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 9 at the current key and skips rows equal to that key. It accepts the next
		/// row only if it has the same company, so browsing never crosses companies. On success it
		/// copies branch, date and sequence; otherwise RcdFound161 stays 0 and the key is
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			/* Using cursor T005I11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T005I11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005I11_A26CMFilCod[0] == A26CMFilCod ) && ( T005I11_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005I11_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T005I11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005I11_A26CMFilCod[0];
					A2802CRMovDta = T005I11_A2802CRMovDta[0];
					A2803CRMovSeq = T005I11_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next using cursor 10: it skips rows equal to the current key and stops at
		/// the company boundary.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			/* Using cursor T005I12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T005I12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005I12_A26CMFilCod[0] == A26CMFilCod ) && ( T005I12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005I12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T005I12_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005I12_A26CMFilCod[0];
					A2802CRMovDta = T005I12_A2802CRMovDta[0];
					A2803CRMovSeq = T005I12_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// In INS mode it inserts directly. If the key exists and was edited since loading, it
		/// reports GXM_getbeforeupd; if it exists and is unchanged, it updates. If the key is
		/// absent and was edited, it inserts. Example: after loading sequence 5, typing 6 with no
		/// such row inserts sequence 6.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5I161( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtavCmempnomfa);
				Insert5I161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update5I161( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtavCmempnomfa);
						/* Insert record */
						Insert5I161( ) ;
					}
					else
					{
						// An unchanged key that is no longer found while in UPD mode means the
						// loaded record has disappeared, so nothing is written.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtavCmempnomfa);
							/* Insert record */
							Insert5I161( ) ;
						}
					}
				}
			}
			// The second handleErrors runs only if standaloneNotModal raised no sanomodError.
			// AnyError is reset so the next action starts clean.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletion requires the key on screen to equal the loaded key and a confirmed dialog.
		/// Afterwards the form reloads through getByPrimaryKey unless an error occurred, including
		/// when the dialog was declined.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtavCmempnomfa);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the key on screen and reports GXM_keynfound when absent. It then reruns both
		/// standalone checks in the resolved mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart5I161 sets RcdFound161. The scan is closed before getByPrimaryKey loads
		/// whatever key the scan left in the A fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5I161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5I161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the preceding record within the same company and shows GXM_norectobrow when
		/// none exists. getByPrimaryKey runs in both cases.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the following record within the same company; the flow otherwise matches
		/// btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanNext5I161 is called until RcdFound161 drops to 0. getByPrimaryKey then loads the key
		/// the scan left in the A fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5I161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound161 != 0 )
				{
					ScanNext5I161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5I161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting a record only resolves the mode and loads it, without the standalone rechecks
		/// the other buttons run.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Status 103 from cursor 3 reports a lock. Status 101, or a code
		/// differing from the Z snapshot, reports GXM_waschg. Example: loaded with code 10 while
		/// the stored value is now 12 gives GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency5I161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005I5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) || ( Z2747CRMov2CodC != T005I5_A2747CRMov2CodC[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Runs validation, snapshot, concurrency check, hooks, the insert cursor, then the grid
		/// rows. Each step runs only while AnyError is 0. A failed concurrency check reloads the
		/// record instead, and EndLevel5I161 runs whenever validation passed.
		/// </summary>
		protected void Insert5I161( )
		{
			BeforeValidate5I161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5I161 with 0 in INS mode copies the current code into Z2747CRMov2CodC.
				ZM5I161( 0) ;
				CheckOptimisticConcurrency5I161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5I161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005I13 */
							pr_default.execute(11, new Object[] {A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							// Status 1 from the insert cursor pushes GXM_noupdate and stops the
							// grid processing.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5I161( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption5I0( ) ;
										subGridelement1.startLoad();
										subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
										// After a successful insert the grid is emptied with a
										// fresh row object.
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load5I161( ) ;
				}
				EndLevel5I161( ) ;
			}
			CloseExtendedTableCursors5I161( ) ;
		}

		/// <summary>
		/// Runs the same validation and concurrency chain as Insert5I161, without the ZM5I161
		/// snapshot. It writes through cursor 12, processes the grid rows, and reloads through
		/// getByPrimaryKey on success.
		/// </summary>
		protected void Update5I161( )
		{
			BeforeValidate5I161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I161( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5I161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5I161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005I14 */
							pr_default.execute(12, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							// Status 103 from the write pushes a lock error, and that AnyError
							// sends control to the GXM_unexp branch below.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5I161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5I161( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption5I0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5I161( ) ;
			}
			CloseExtendedTableCursors5I161( ) ;
		}

		protected void DeferredUpdate5I161( )
		{
		}

		/// <summary>
		/// Runs in DLT mode: concurrency check, delete controls, hooks, then cursor 13. On success
		/// it moves to the next record in the same company, or clears the form to INS when none
		/// remains.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5I161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5I161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5I161( ) ;
				AfterConfirm5I161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5I161( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005I15 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The deleted key is still in the A fields, so move_next positions
								// after it.
								move_next( ) ;
								if ( RcdFound161 == 0 )
								{
									InitAll5I161( ) ;
									subGridelement1.startLoad();
									subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
									subGridelement1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption5I0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel5I161 always runs in DLT mode, and the mode chosen above is restored after
			// it.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5I161( ) ;
			Gx_mode = sMode161;
		}

		protected void OnDeleteControls5I161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Lançar Comissão Manualmente";
				AV31Pgmname = "TTCR01E3";
				edtavPgmname.setValue(AV31Pgmname);
			}
		}

		/// <summary>
		/// Walks every grid row; ReadRow5I166 must advance nGXsfl_25_idx or the loop never ends.
		/// Rows neither loaded nor changed are skipped. A new row that is not deleted is inserted.
		/// A stored row marked deleted is deleted, and a changed one is updated. A row no longer in
		/// the database and not deleted raises GXM_recdeleted.
		/// </summary>
		protected void ProcessNestedLevel5I166( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
			{
				ReadRow5I166( ) ;
				if ( ( subttcr01e3__gridelement1.isLoaded() != 0 ) || ( subttcr01e3__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal5I166( ) ;
					GetKey5I166( ) ;
					if ( ( subttcr01e3__gridelement1.isLoaded() == 0 ) && ( subttcr01e3__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert5I166( ) ;
					}
					else
					{
						if ( RcdFound166 != 0 )
						{
							if ( ( subttcr01e3__gridelement1.isDeleted() != 0 ) && ( subttcr01e3__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete5I166( ) ;
							}
							else
							{
								if ( ( subttcr01e3__gridelement1.isChanged() != 0 ) && ( subttcr01e3__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update5I166( ) ;
								}
							}
						}
						else
						{
							if ( subttcr01e3__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								// The index has already moved past the row just read, so the error
								// focus uses nGXsfl_25_idx-1.
								setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 1));
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttcr01e3__gridelement1());
		}

		/// <summary>
		/// Saves and restores Gx_mode because ProcessNestedLevel5I166 sets INS, UPD or DLT for each
		/// row.
		/// </summary>
		protected void ProcessLevel5I161( )
		{
			sMode161 = Gx_mode;
			ProcessNestedLevel5I166( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode161;
		}
		#endregion
	}
}
