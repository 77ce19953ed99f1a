/*
 * Handles the save and browse actions of a data-entry form for a CRCli record, keyed by
 * A25CMEmpCod and A511CRCliCod, with a grid of AB175 child rows. Button handlers set Gx_mode to
 * INS, UPD or DLT and call InsertAB18, UpdateAB18 or delete. Each of these runs the checks in a
 * fixed order and stops at the first step that sets AnyError. The Z fields hold the values last
 * read from the database. btn_enter and btn_delete use them to catch key edits, and the
 * concurrency check uses them to catch changes made by others. getByPrimaryKey reloads both the
 * parent fields and the child grid, and most actions end by calling it.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr02g2 : GXTransaction
	{
		/// <summary>
		/// Reads the parent row for the current key with cursor 4, copies its columns into the A
		/// fields and snapshots the key into Z. It then rebuilds the child grid, ending with one
		/// blank row for new entries.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00AB6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			// Status 101 is treated as no row. The key columns are also compared, so a row the
			// cursor returns for another key counts as not found.
			if ( (pr_default.getStatus(4) != 101) && ( T00AB6_A511CRCliCod[0] == A511CRCliCod ) && ( T00AB6_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMAB18( 23) ;
				RcdFound18 = 1 ;
				A3207CRCliMesNs = T00AB6_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T00AB6_A3208CRCliDiaNs[0];
				A502CRCliDes = T00AB6_A502CRCliDes[0];
				A3277CRCliSexo = T00AB6_A3277CRCliSexo[0];
				A3176CRCliDtaNs = T00AB6_A3176CRCliDtaNs[0];
				A3192CRCliTel2 = T00AB6_A3192CRCliTel2[0];
				A3191CRCliTel1 = T00AB6_A3191CRCliTel1[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				// Gx_mode is switched to DSP only while standaloneModal and LoadAB18 run, then
				// restored. This keeps the caller's INS or UPD mode.
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadAB18( ) ;
				// If loading the found row raised an error, the record is treated as not found and
				// its non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound18 = 0;
					InitializeNonKeyAB18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKeyAB18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			// Keeps the key that was just looked up, whether or not a row was found.
			K511CRCliCod = A511CRCliCod;
			pr_default.close(4);
			hasData = 0;
			subGridelement1.startLoad();
			this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1 ();
			// Child rows are read only when the parent exists. hasData records whether at least
			// one was added.
			if ( RcdFound18 == 1 )
			{
				ScanStartAB175( ) ;
				while ( RcdFound175 != 0 )
				{
					hasData = 1;
					getByPrimaryKeyAB175( ) ;
					AddRowAB175( ) ;
					ScanNextAB175( ) ;
				}
				ScanEndAB175( ) ;
			}
			// Saves the current row buffer and starts a blank one. If no child rows were loaded,
			// the mode is briefly INS so the blank row gets insert defaults. The saved buffer is
			// put back after endLoad.
			subttcr02g2__gridelement1 i;i=this.subttcr02g2__gridelement1;this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1 ();oldMode = Gx_mode; if (hasData == 0 ) { Gx_mode = "INS"; };
			InitAllAB175( ) ;
			standaloneModalAB175( ) ;
			variablesToSubfile27( );Gx_mode = oldMode;
			subGridelement1.endLoad((GXSubfileElement)subttcr02g2__gridelement1);this.subttcr02g2__gridelement1 = i;
		}

		/// <summary>
		/// Sets Gx_mode from whether GetKeyAB18 found the key: INS when it did not, UPD when it
		/// did. Then it performs the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyAB18( ) ;
			if ( RcdFound18 == 0 )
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
		/// Runs cursor 7 with the current key. The loop reads past every row whose key equals the
		/// current key, and RcdFound18 reports the result to the caller.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			/* Using cursor T00AB9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00AB9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AB9_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00AB9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AB9_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next using cursor 8, which presumably returns rows in the opposite order.
		/// It applies the same skip of rows equal to the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			/* Using cursor T00AB10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00AB10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AB10_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00AB10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AB10_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Decides between insert and update from Gx_mode, RcdFound18 and whether the key differs
		/// from the Z snapshot.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyAB18( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl) edtCRCliCod);
				InsertAB18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					// The key was edited after the record was read. Updating would write to a row
					// the user did not load, so the user must fetch it again first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateAB18( ) ;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
				}
				else
				{
					// The key is not in the database. A changed key means the user typed a new
					// key, so an insert is done.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtCRCliCod);
						InsertAB18( ) ;
					}
					else
					{
						// The key is unchanged but the row is gone while in UPD mode. This means
						// the row was deleted after it was read.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRCliCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) edtCRCliCod);
							InsertAB18( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next action starts without the errors from this one.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes only if the key still matches the row last read, and only after the user
		/// confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo", new Object[] {}),true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl) edtCRCliCod);
				}
			}
			// On failure the form stays in UPD mode on the same record. On success it reloads by
			// key, so it shows whatever record delete moved to.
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

		public override void btn_get( )
		{
			// nKeyPressed and IsConfirmed are reset, as in every browse button.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Only the first row of the scan is needed. The scan is closed, then getByPrimaryKey
			// loads that row in full.
			ScanStartAB18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Not found*/
				context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndAB18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous leaves RcdFound18 set, and that value chooses between the no-record
			// message and UPD mode.
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Not found*/
				context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartAB18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Not found*/
				context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNextAB18 is called until the scan reports no further row. The record then
				// shown is the one whose key the scan left in the A fields.
				while ( RcdFound18 != 0 )
				{
					ScanNextAB18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndAB18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside INS mode. It re-reads the row with cursor 3 and compares every non-key
		/// column with its Z snapshot. For example, if Z3191CRCliTel1 holds the value read earlier
		/// and another session has since changed that column, GXM_waschg is raised.
		/// </summary>
		protected void CheckOptimisticConcurrencyAB18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00AB5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				// Status 103 from this cursor is reported as GXM_lock on CRCli.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split over two conditions using Gx_longc. A missing row
					// (status 101) counts as a change.
					if ( (pr_default.getStatus(3) == 101) || Z3207CRCliMesNs != T00AB5_A3207CRCliMesNs[0] || Z3208CRCliDiaNs != T00AB5_A3208CRCliDiaNs[0] || StringUtil.StrCmp(Z502CRCliDes, T00AB5_A502CRCliDes[0]) != 0 || StringUtil.StrCmp(Z3277CRCliSexo, T00AB5_A3277CRCliSexo[0]) != 0 || Z3176CRCliDtaNs != T00AB5_A3176CRCliDtaNs[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z3192CRCliTel2, T00AB5_A3192CRCliTel2[0]) != 0 || StringUtil.StrCmp(Z3191CRCliTel1, T00AB5_A3191CRCliTel1[0]) != 0 )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs in this order: validation, extended-table checks, ZMAB18(0), the concurrency check,
		/// AfterConfirm, BeforeInsert, then the insert. A step runs only if no earlier step set
		/// AnyError.
		/// </summary>
		protected void InsertAB18( )
		{
			BeforeValidateAB18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAB18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMAB18( 0) ;
				CheckOptimisticConcurrencyAB18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAB18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAB18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AB13 */
							pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A502CRCliDes, A3277CRCliSexo, A3176CRCliDtaNs, A3192CRCliTel2, A3191CRCliTel1, A25CMEmpCod});
							pr_default.close(9);
							// The insert is reported to SmartCacheProvider under the table name
							// CRCli.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// A status of 1 from the insert cursor pushes GXM_noupdate.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Child grid rows are saved only after the parent row is in
									// place. On success, the message is shown and the grid is
									// reloaded empty.
									ProcessLevelAB18( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaptionAB0( ) ;
										subGridelement1.startLoad();
										this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1 ();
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
					// Reached when the concurrency check failed. The row is reloaded into the
					// form.
					LoadAB18( ) ;
				}
				EndLevelAB18( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed
			// early.
			CloseExtendedTableCursorsAB18( ) ;
		}

		/// <summary>
		/// Follows the same order as InsertAB18, with BeforeUpdate and cursor 10. On success,
		/// getByPrimaryKey reloads the record and its grid.
		/// </summary>
		protected void UpdateAB18( )
		{
			BeforeValidateAB18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAB18( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAB18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAB18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAB18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AB14 */
							pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A502CRCliDes, A3277CRCliSexo, A3176CRCliDtaNs, A3192CRCliTel2, A3191CRCliTel1, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 103 from the update is reported as GXM_lock on CRCli.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateAB18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelAB18( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaptionAB0( ) ;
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
				EndLevelAB18( ) ;
			}
			CloseExtendedTableCursorsAB18( ) ;
		}

		protected void DeferredUpdateAB18( )
		{
		}

		/// <summary>
		/// Runs validation and then the concurrency check in DLT mode. OnDeleteControlsAB18 then
		/// blocks the delete while other tables still reference the record.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateAB18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAB18( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAB18( ) ;
				AfterConfirmAB18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAB18( ) ;
					if ( AnyError == 0 )
					{
						// Every child row is deleted before the parent row is removed with cursor
						// 11.
						ScanStartAB175( ) ;
						while ( RcdFound175 != 0 )
						{
							getByPrimaryKeyAB175( ) ;
							DeleteAB175( ) ;
							ScanNextAB175( ) ;
						}
						ScanEndAB175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AB15 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete, the form moves to the row after the deleted
									// key. If none is found, it clears the form and grid and
									// enters INS mode; otherwise it loads that row in UPD mode.
									move_next();
									if ( RcdFound18 == 0 )
									{
										InitAllAB18( ) ;
										subGridelement1.startLoad();
										this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1 ();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaptionAB0( ) ;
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
			}
			// EndLevelAB18 runs in DLT mode whatever mode the code above left. The resulting mode
			// is restored afterwards.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelAB18( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// Runs the standalone logic and fills AV44Pgmdesc and AV42Pgmname, then shows the name in
		/// edtavPgmname. It then runs 16 cursors, 12 through 27, each with the parent key.
		/// </summary>
		protected void OnDeleteControlsAB18( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV44Pgmdesc = "Dependentes - Sistema Clube";
				AV42Pgmname = "TTCR02G2";
				((GUIObject)edtavPgmname).setValue((String)(AV42Pgmname));
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00AB16 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				// Any cursor that returns a row (status other than 101) pushes GXM_del with the
				// text of that dependent. All 16 checks run, so every blocking dependent is
				// reported in one pass.
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T00AB17 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T00AB18 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T00AB19 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T00AB20 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T00AB21 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T00AB22 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T00AB23 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T00AB24 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T00AB25 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Dependente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T00AB26 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T00AB27 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T00AB28 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T00AB29 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T00AB30 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				/* Using cursor T00AB31 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
			}
		}

		/// <summary>
		/// Walks every grid row and saves it according to its flags. Nothing in this loop
		/// increments nGXsfl_27_idx, so the loop ends only if ReadRowAB175 moves it forward.
		/// </summary>
		protected void ProcessNestedLevelAB175( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRowAB175( ) ;
				// Rows that were neither loaded from the database nor changed are skipped, so
				// untouched blank rows are never saved.
				if ( ( this.subttcr02g2__gridelement1.isLoaded() != 0 ) || ( this.subttcr02g2__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModalAB175( ) ;
					GetKeyAB175( ) ;
					// A new row is one that was not loaded and is not marked deleted. A row the
					// user typed has isLoaded 0, isChanged 1 and isDeleted 0, so it is inserted.
					if ( ( this.subttcr02g2__gridelement1.isLoaded() == 0 ) && ( this.subttcr02g2__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertAB175( ) ;
					}
					else
					{
						// For loaded rows that still exist, a delete flag takes precedence over a
						// change flag.
						if ( RcdFound175 != 0 )
						{
							if ( ( this.subttcr02g2__gridelement1.isDeleted() != 0 ) && ( this.subttcr02g2__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteAB175( ) ;
							}
							else
							{
								if ( ( this.subttcr02g2__gridelement1.isChanged() != 0 ) && ( this.subttcr02g2__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									UpdateAB175( ) ;
								}
							}
						}
						else
						{
							// The row was loaded but its key no longer exists. Unless the user
							// also deleted it, this is reported as GXM_recdeleted.
							if ( this.subttcr02g2__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRCliCod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad((GXSubfileElement)new subttcr02g2__gridelement1());
		}

		/// <summary>
		/// Gx_mode is saved before processing the child rows and restored afterwards. Child
		/// processing sets it to INS, UPD or DLT for each row, and the parent's later steps depend
		/// on the parent's own mode.
		/// </summary>
		protected void ProcessLevelAB18( )
		{
			sMode18 = Gx_mode;
			ProcessNestedLevelAB175( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode18;
		}
	}
}
