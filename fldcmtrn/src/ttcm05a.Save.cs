/*
 * Saves, deletes and browses agenda rows for the ttcm05a screen, keyed by company, filial, user,
 * date and hour. btn_enter and btn_delete compare the key on screen (A fields) with the key as
 * read (Z fields) and choose an insert, an update, a delete or an error. Insert3E414, Update3E414
 * and delete then run validation, the concurrency check, the write and EndLevel3E414 in that
 * order, and each later step runs only while AnyError stays 0. move_next, move_previous and the
 * Scan methods step through rows of the same company, filial and user.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcm05a : GXTransaction
	{
		/// <summary>
		/// Opens cursor 5 at the current key and reads past rows that come earlier than the current
		/// date and hour. The first later row for the same company, filial and user becomes the new
		/// date and hour, with RcdFound414 set to 1. If there is none, the key is left as it was
		/// and RcdFound414 stays 0. Cursor 5 is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound414 = 0;
			pr_default.execute(5, new Object[] {A1739CMAgeDta, A1740CMAgeHra, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T003E7_A1739CMAgeDta[0] < A1739CMAgeDta ) || ( T003E7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T003E7_A1740CMAgeHra[0] < A1740CMAgeHra ) ) && ( T003E7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003E7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T003E7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					pr_default.readNext(5);
				}
				// Example: from date D at 09:00, with rows at D 08:00 and D 10:00, the loop skips
				// 08:00 and this test accepts 10:00.
				if ( (pr_default.getStatus(5) != 101) && ( ( T003E7_A1739CMAgeDta[0] > A1739CMAgeDta ) || ( T003E7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T003E7_A1740CMAgeHra[0] > A1740CMAgeHra ) ) && ( T003E7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003E7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T003E7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					A1739CMAgeDta = T003E7_A1739CMAgeDta[0];
					A1740CMAgeHra = T003E7_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next on cursor 6 with the comparisons reversed, so from D 10:00 it skips D
		/// 11:00 and lands on D 09:00.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound414 = 0;
			pr_default.execute(6, new Object[] {A1739CMAgeDta, A1740CMAgeHra, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T003E8_A1739CMAgeDta[0] > A1739CMAgeDta ) || ( T003E8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T003E8_A1740CMAgeHra[0] > A1740CMAgeHra ) ) && ( T003E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003E8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T003E8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T003E8_A1739CMAgeDta[0] < A1739CMAgeDta ) || ( T003E8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T003E8_A1740CMAgeHra[0] < A1740CMAgeHra ) ) && ( T003E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003E8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T003E8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					A1739CMAgeDta = T003E8_A1739CMAgeDta[0];
					A1740CMAgeHra = T003E8_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this.btn_delete();
				if (loopOnce) cleanup();
				return  ;
			}
			nKeyPressed = 1;
			// GetKey3E414 refreshes RcdFound414 for the key on screen, and the branch below
			// depends on it.
			GetKey3E414( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtCMAgeUsu);
				Insert3E414( ) ;
			}
			else
			{
				if ( RcdFound414 == 1 )
				{
					// A row exists, but the key on screen differs from the key it was read with.
					// Date and hour are put back to the read values and GXM_getbeforeupd is raised
					// instead of an update. Example: an entry read at 09:00 whose hour was typed
					// as 10:00 shows 09:00 again.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						A1739CMAgeDta = Z1739CMAgeDta;
						edtCMAgeDta.setValue( A1739CMAgeDta );
						A1740CMAgeHra = Z1740CMAgeHra;
						edtCMAgeHra.setValue( A1740CMAgeHra );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCMAgeUsu);
					}
					else
					{
						Update3E414( ) ;
						setNextFocus((IFocusableControl)edtCMAgeUsu);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						setNextFocus((IFocusableControl)edtCMAgeUsu);
						Insert3E414( ) ;
					}
					else
					{
						// The key is unchanged but no row exists. In UPD mode this raises
						// GXM_recdeleted; in any other mode the entry is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCMAgeUsu);
						}
						else
						{
							setNextFocus((IFocusableControl)edtCMAgeUsu);
							Insert3E414( ) ;
						}
					}
				}
			}
			// AnyError is cleared so the next action starts without a pending error. cleanup runs
			// only after loopOnce is set, which Update3E414 and delete do on success.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// The delete goes ahead only when the key on screen still equals the key as read.
			// Otherwise date and hour revert and GXM_getbeforedlt is raised. Cleanup is left to
			// btn_enter.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				A1739CMAgeDta = Z1739CMAgeDta;
				edtCMAgeDta.setValue( A1739CMAgeDta );
				A1740CMAgeHra = Z1740CMAgeHra;
				edtCMAgeHra.setValue( A1740CMAgeHra );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCMAgeUsu);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus((IFocusableControl)edtCMAgeUsu);
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			return  ;
		}

		/// <summary>
		/// Outside INS mode, rereads the row for the current key through cursor 0 and compares each
		/// Z value against it. Status 103 raises GXM_lock. Status 101, or any column that differs,
		/// raises GXM_waschg. Cursor 0 stays open and is closed by EndLevel3E414.
		/// </summary>
		protected void CheckOptimisticConcurrency3E414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a mismatch through the four chained tests, which split the
					// column list into groups. Once it is true, each later test is true as well,
					// so one changed column such as the title is enough to raise the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1734CMAgeCDta != T003E2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T003E2_A1735CMAgeCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T003E2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T003E2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T003E2_A1732CMAgeTit[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8645CMAgeHraFi != T003E2_A8645CMAgeHraFi[0] ) || ( Z8051CMAgeDtaME != T003E2_A8051CMAgeDtaME[0] ) || ( Z8052CMAgeSeqME != T003E2_A8052CMAgeSeqME[0] ) || ( StringUtil.StrCmp(Z1733CMAgeTex, T003E2_A1733CMAgeTex[0]) != 0 ) || ( StringUtil.StrCmp(Z7551CMAgeObs1, T003E2_A7551CMAgeObs1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7552CMAgeObs2, T003E2_A7552CMAgeObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7553CMAgeObs3, T003E2_A7553CMAgeObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z7554CMAgeObs4, T003E2_A7554CMAgeObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z7555CMAgeObs5, T003E2_A7555CMAgeObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T003E2_A1738CMAgeFlg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7556CMAgeCliCo != T003E2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T003E2_A7557CMAgeCliDe[0]) != 0 ) || ( Z7558CMAgeCon != T003E2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T003E2_A7559CMAgeTip[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert3E414( )
		{
			BeforeValidate3E414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3E414( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM3E414(0) runs before the concurrency check, and a failed check makes Load3E414
				// reload the entry.
				ZM3E414( 0) ;
				CheckOptimisticConcurrency3E414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3E414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3E414( ) ;
						if ( AnyError == 0 )
						{
							// The parameter array is positional, so its order must match cursor 7,
							// with company and filial last.
							pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1732CMAgeTit, A8645CMAgeHraFi, A8051CMAgeDtaME, A8052CMAgeSeqME, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							// CMAge is marked changed in the smart cache before the status is
							// read. This happens even when status 1 then raises GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption3E0( ) ;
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
					Load3E414( ) ;
				}
				// Reached on both success and error once validation has passed, so the transaction
				// is committed or rolled back here. The extended-table cursors are closed even
				// when validation stopped early.
				EndLevel3E414( ) ;
			}
			CloseExtendedTableCursors3E414( ) ;
		}

		protected void Update3E414( )
		{
			BeforeValidate3E414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3E414( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3E414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3E414( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3E414( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 takes the non-key columns first and the five key fields
							// last. Status 103 raises GXM_lock.
							pr_default.execute(8, new Object[] {A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1732CMAgeTit, A8645CMAgeHraFi, A8051CMAgeDtaME, A8052CMAgeSeqME, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate3E414( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
				EndLevel3E414( ) ;
			}
			CloseExtendedTableCursors3E414( ) ;
		}

		protected void DeferredUpdate3E414( )
		{
		}

		/// <summary>
		/// Removes the entry through cursor 9 after validation, the concurrency check and the
		/// dependent-row checks in OnDeleteControls3E414.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate3E414( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3E414( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3E414( ) ;
				AfterConfirm3E414( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3E414( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMAge");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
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
			// Gx_mode is forced to DLT only while EndLevel3E414 runs, so that its mode test closes
			// cursor 0. The saved mode is restored afterwards.
			sMode414 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3E414( ) ;
			Gx_mode = sMode414;
		}

		/// <summary>
		/// Before a delete or a DLT confirm, recomputes the hours fields, then checks three related
		/// tables for rows with this entry's full key. Each table that has rows pushes a GXM_del
		/// message naming it. All three are checked, so several messages can be pushed.
		/// </summary>
		protected void OnDeleteControls3E414( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV32Pgmdesc = "Agenda de Compromissos";
				AV29Pgmname = "TTCM05A";
				edtavPgmname.setValue( AV29Pgmname );
				// Start time, end time and total hours go to evlavo53c by reflection. Results are
				// copied back only when it returns exactly three values.
				GXt_decimal1 = (decimal)(A9050CMAgeTotHo) ;
				args = new Object[] {A1740CMAgeHra, A8645CMAgeHraFi, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1740CMAgeHra = (DateTime)(args[0]) ;
					A8645CMAgeHraFi = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtCMAgeHraFi.setValue( A8645CMAgeHraFi );
				// The decimal total is narrowed to short, which drops the fraction (7.9 becomes
				// 7). A value outside the short range throws OverflowException.
				A9050CMAgeTotHo = (short)(GXt_decimal1);
				edtCMAgeTotHo.setValue( A9050CMAgeTotHo );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside INS mode and runs the before-complete hook. It commits TTCM05A
		/// and sets trnEnded only when neither AnyError nor sanomodError is set; otherwise it rolls
		/// back. Cursor 1 is closed and IsModified cleared either way.
		/// </summary>
		protected void EndLevel3E414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3E414( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM05A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM05A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 13 for the current company, filial and user and loads the first row's date
		/// and hour. ScanNext3E414 advances the same cursor and ScanEnd3E414 closes it. RcdFound414
		/// tells whether a row was loaded.
		/// </summary>
		public void ScanStart3E414( )
		{
			/* Using cursor T003E15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu});
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
				A1739CMAgeDta = T003E15_A1739CMAgeDta[0];
				A1740CMAgeHra = T003E15_A1740CMAgeHra[0];
			}
		}

		protected void ScanNext3E414( )
		{
			pr_default.readNext(13);
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
				A1739CMAgeDta = T003E15_A1739CMAgeDta[0];
				A1740CMAgeHra = T003E15_A1740CMAgeHra[0];
			}
		}

		protected void ScanEnd3E414( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// The rule hooks that follow have empty bodies, so calling them leaves AnyError and every
		/// field unchanged.
		/// </summary>
		protected void AfterConfirm3E414( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3E414( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3E414( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3E414( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3E414( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3E414( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off input on the listed controls, key and non-key fields alike.
		/// </summary>
		protected void DisableAttributes3E414( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeDta.setEnabled( 0 );
			edtCMAgeHra.setEnabled( 0 );
			edtCMAgeTex.setEnabled( 0 );
			cmbCMAgeFlg.setEnabled( 0 );
			edtCMAgeTit.setEnabled( 0 );
			edtCMAgeUsu.setEnabled( 0 );
			edtCMAgeObs1.setEnabled( 0 );
			edtCMAgeObs2.setEnabled( 0 );
			edtCMAgeObs3.setEnabled( 0 );
			edtCMAgeObs4.setEnabled( 0 );
			edtCMAgeObs5.setEnabled( 0 );
			edtCMAgeHraFi.setEnabled( 0 );
			edtCMAgeTotHo.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
		}

		/// <summary>
		/// Runs a confirm's checks without writing anything: the delete controls in DLT mode,
		/// otherwise the extended-table checks. Only with no error does it set IsConfirmed and save
		/// the enter button's bitmap and tooltip.
		/// </summary>
		protected void CONFIRM_3E0( )
		{
			BeforeValidate3E414( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls3E414( ) ;
				}
				else
				{
					CheckExtendedTable3E414( ) ;
					CloseExtendedTableCursors3E414( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap=bttBtn_enter1.getBitmap();
				PreviousTooltip=bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, releases the application and base resources, and closes the connections
		/// only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
