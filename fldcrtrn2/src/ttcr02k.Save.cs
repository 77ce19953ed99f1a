/*
 * Loads, browses, inserts, updates and deletes one CRCli row keyed by company code A25CMEmpCod and
 * client code A511CRCliCod, using numbered cursors on pr_default. The button handlers pick a mode
 * in Gx_mode ("INS", "UPD", "DLT", with "DSP" set while loading), run the matching write or cursor
 * walk, then reload the row through getByPrimaryKey. The handlers share state through fields: A*
 * fields hold the values being edited, Z* fields hold the values compared against the stored row,
 * RcdFound18 records whether the last lookup hit, and AnyError stops each later step once set. A
 * write runs validation, the concurrency check, the empty hook methods and the cursor, in that
 * order, and EndLevel6E18 then closes the cycle.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class ttcr02k : GXTransaction
	{
		/// <summary>
		/// Reads the row for the current key through cursor 2 and copies each column into its A*
		/// field. A status of 101 counts as no row, and the returned key is checked against the
		/// requested key as well. Z25CMEmpCod and Z511CRCliCod then record which key was loaded,
		/// and btn_enter and btn_delete compare against them. Cursor 2 is closed on both paths.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006E4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(2) != 101) && ( T006E4_A511CRCliCod[0] == A511CRCliCod ) && ( T006E4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZM6E18 runs before the A* fields are overwritten, with argument 12 here and 0 in
				// Insert6E18.
				ZM6E18( 12) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T006E4_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006E4_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T006E4_A3176CRCliDtaNs[0];
				A3185CRCliEndC = T006E4_A3185CRCliEndC[0];
				A3186CRCliBaiC = T006E4_A3186CRCliBaiC[0];
				A3187CRCliCidC = T006E4_A3187CRCliCidC[0];
				A3188CRCliCepC = T006E4_A3188CRCliCepC[0];
				A3189CRCliLogC = T006E4_A3189CRCliLogC[0];
				A3190CRCliUfC = T006E4_A3190CRCliUfC[0];
				A502CRCliDes = T006E4_A502CRCliDes[0];
				A3360CRCliEndE = T006E4_A3360CRCliEndE[0];
				A3361CRCliBaiE = T006E4_A3361CRCliBaiE[0];
				A3362CRCliCidE = T006E4_A3362CRCliCidE[0];
				A3363CRCliCepE = T006E4_A3363CRCliCepE[0];
				A3364CRCliLogE = T006E4_A3364CRCliLogE[0];
				A3365CRCliUFE = T006E4_A3365CRCliUFE[0];
				A3366CRCliCPE = T006E4_A3366CRCliCPE[0];
				A3367CRCLICPC = T006E4_A3367CRCLICPC[0];
				A3182CRCliEnd = T006E4_A3182CRCliEnd[0];
				A3183CRCliBai = T006E4_A3183CRCliBai[0];
				A3184CRCliLog = T006E4_A3184CRCliLog[0];
				A3228CRCliNroCa = T006E4_A3228CRCliNroCa[0];
				A3191CRCliTel1 = T006E4_A3191CRCliTel1[0];
				A3194CRCliTel3 = T006E4_A3194CRCliTel3[0];
				A3195CRCliTel4 = T006E4_A3195CRCliTel4[0];
				A3368CrCliNroE = T006E4_A3368CrCliNroE[0];
				A9670CRCliTel1C = T006E4_A9670CRCliTel1C[0];
				A9671CRCliTel2C = T006E4_A9671CRCliTel2C[0];
				A9672CRCliTel3C = T006E4_A9672CRCliTel3C[0];
				A9673CRCliTel1E = T006E4_A9673CRCliTel1E[0];
				A9674CRCliTel2E = T006E4_A9674CRCliTel2E[0];
				A9675CRCliTel3E = T006E4_A9675CRCliTel3E[0];
				A3179CRCliComE = T006E4_A3179CRCliComE[0];
				A1785CMCEPCod = T006E4_A1785CMCEPCod[0];
				n1785CMCEPCod = T006E4_n1785CMCEPCod[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				// The caller's mode is saved, and standaloneModal and Load6E18 run in "DSP" mode,
				// so a later btn_enter still sees the mode it expected.
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Load6E18( ) ;
				// If loading raised an error, the row is treated as not found and its non-key
				// fields are cleared, matching the else branch.
				if ( AnyError == 1 )
				{
					RcdFound18 = 0;
					InitializeNonKey6E18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey6E18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Gx_mode = sMode18;
			}
			// K511CRCliCod takes the requested client code whether or not a row was found.
			K511CRCliCod = A511CRCliCod;
			pr_default.close(2);
		}

		/// <summary>
		/// GetKey6E18 sets RcdFound18 for the current key. The mode follows from it: "INS" for a
		/// new key and "UPD" for an existing one, before the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6E18( ) ;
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
		/// Opens cursor 5 from the current key and reads past rows whose key equals it. RcdFound18
		/// is set to 0 first and stays 0 unless the check after the loop sets it. The A* key fields
		/// are not changed here, and cursor 5 is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			/* Using cursor T006E7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T006E7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006E7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T006E7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006E7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next on cursor 6, with the same reset of RcdFound18 and the same closing of
		/// the cursor.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			/* Using cursor T006E8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T006E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006E8_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T006E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006E8_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form. The key on screen is compared with the key last loaded (Z*) to choose
		/// between insert, update or an error. Example: Z511CRCliCod=10, the user types 11, and
		/// GetKey6E18 finds no row 11, so the code takes the branch at 162 and inserts 11 as a new
		/// row.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6E18( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRCliCod );
				Insert6E18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					// A row exists for the typed key, but it is not the one loaded, so updating it
					// without fetching it first is refused.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRCliCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update6E18( ) ;
						setNextFocus( edtCRCliCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCRCliCod );
						Insert6E18( ) ;
					}
					else
					{
						// The key is unchanged and no row was found while in "UPD" mode, so the
						// loaded row no longer exists and the code reports it as deleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRCliCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCRCliCod );
							Insert6E18( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			// handleErrors runs a second time, after AfterTrn, only when sanomodError is 0.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is cleared so the next button starts without the error from this one.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion is allowed only for the key that was loaded. The user must confirm, and
		/// delete() itself moves to the next row or clears the form.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCRCliCod );
				}
			}
			// After a failed delete the form stays in update mode. Otherwise the row chosen by
			// delete() is reloaded.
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
				handleErrors( ) ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key. A miss becomes an error here, while getEqualNoModal has already
		/// switched to "INS" mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 11 with the current key values, closes it again, and reloads with
		/// getByPrimaryKey. The scan does not copy any row into the A* fields, so the reload uses
		/// the key already on screen.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6E18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No matching record. Skip first with msg. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd6E18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Navigation resets IsConfirmed, so any earlier CONFIRM_6E0 no longer counts.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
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
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 11 forward until ScanNext6E18 reports status 101. The mode becomes "UPD"
		/// only if the scan returned at least one row.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6E18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No matching record. Skip first with msg. */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext6E18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd6E18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Same lookup as getEqualNoModal, without the error handling of btn_get.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row through cursor 1 and compares each column with its Z* value.
		/// This check does nothing in "INS" mode. Cursor 1 stays open here, and EndLevel6E18 closes
		/// it for every mode except "INS".
		/// </summary>
		protected void CheckOptimisticConcurrency6E18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006E3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
				// Cursor status 103 is reported as a lock on CRCli.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a mismatch through the chained tests. A missing row (101)
					// counts as changed, strings are compared with StrCmp, and numeric and date
					// columns are compared with !=.
					if ( (pr_default.getStatus(1) == 101) || ( Z3207CRCliMesNs != T006E3_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006E3_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T006E3_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z3185CRCliEndC, T006E3_A3185CRCliEndC[0]) != 0 ) || ( StringUtil.StrCmp(Z3186CRCliBaiC, T006E3_A3186CRCliBaiC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3187CRCliCidC, T006E3_A3187CRCliCidC[0]) != 0 ) || ( Z3188CRCliCepC != T006E3_A3188CRCliCepC[0] ) || ( StringUtil.StrCmp(Z3189CRCliLogC, T006E3_A3189CRCliLogC[0]) != 0 ) || ( StringUtil.StrCmp(Z3190CRCliUfC, T006E3_A3190CRCliUfC[0]) != 0 ) || ( StringUtil.StrCmp(Z502CRCliDes, T006E3_A502CRCliDes[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3360CRCliEndE, T006E3_A3360CRCliEndE[0]) != 0 ) || ( StringUtil.StrCmp(Z3361CRCliBaiE, T006E3_A3361CRCliBaiE[0]) != 0 ) || ( StringUtil.StrCmp(Z3362CRCliCidE, T006E3_A3362CRCliCidE[0]) != 0 ) || ( Z3363CRCliCepE != T006E3_A3363CRCliCepE[0] ) || ( StringUtil.StrCmp(Z3364CRCliLogE, T006E3_A3364CRCliLogE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3365CRCliUFE, T006E3_A3365CRCliUFE[0]) != 0 ) || ( StringUtil.StrCmp(Z3366CRCliCPE, T006E3_A3366CRCliCPE[0]) != 0 ) || ( StringUtil.StrCmp(Z3367CRCLICPC, T006E3_A3367CRCLICPC[0]) != 0 ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T006E3_A3182CRCliEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z3183CRCliBai, T006E3_A3183CRCliBai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3184CRCliLog, T006E3_A3184CRCliLog[0]) != 0 ) || ( StringUtil.StrCmp(Z3228CRCliNroCa, T006E3_A3228CRCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T006E3_A3191CRCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T006E3_A3194CRCliTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z3195CRCliTel4, T006E3_A3195CRCliTel4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3368CrCliNroE, T006E3_A3368CrCliNroE[0]) != 0 ) || ( StringUtil.StrCmp(Z9670CRCliTel1C, T006E3_A9670CRCliTel1C[0]) != 0 ) || ( StringUtil.StrCmp(Z9671CRCliTel2C, T006E3_A9671CRCliTel2C[0]) != 0 ) || ( StringUtil.StrCmp(Z9672CRCliTel3C, T006E3_A9672CRCliTel3C[0]) != 0 ) || ( StringUtil.StrCmp(Z9673CRCliTel1E, T006E3_A9673CRCliTel1E[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// One differing column is enough to reject the write with GXM_waschg.
					if ( Gx_longc || ( StringUtil.StrCmp(Z9674CRCliTel2E, T006E3_A9674CRCliTel2E[0]) != 0 ) || ( StringUtil.StrCmp(Z9675CRCliTel3E, T006E3_A9675CRCliTel3E[0]) != 0 ) || ( StringUtil.StrCmp(Z3179CRCliComE, T006E3_A3179CRCliComE[0]) != 0 ) || ( Z1785CMCEPCod != T006E3_A1785CMCEPCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
						AnyError = 1;
						keepFocus( ) ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. CloseExtendedTableCursors6E18 runs in
		/// every case, even when validation fails.
		/// </summary>
		protected void Insert6E18( )
		{
			BeforeValidate6E18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6E18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6E18( 0) ;
				CheckOptimisticConcurrency6E18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6E18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6E18( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 inserts the row. Its parameters are in column order, so
							// A511CRCliCod comes third and A25CMEmpCod comes near the end, next to
							// the n1785CMCEPCod/A1785CMCEPCod pair.
							pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3176CRCliDtaNs, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A502CRCliDes, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3228CRCliNroCa, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3368CrCliNroE, A9670CRCliTel1C, A9671CRCliTel2C, A9672CRCliTel3C, A9673CRCliTel1E, A9674CRCliTel2E, A9675CRCliTel3E, A3179CRCliComE, A25CMEmpCod, n1785CMCEPCod, A1785CMCEPCod});
							pr_default.close(7);
							// Marks CRCli as updated in the smart cache provider, so cached reads
							// of the table are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption6E0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load6E18 runs again.
					Load6E18( ) ;
				}
				EndLevel6E18( ) ;
			}
			CloseExtendedTableCursors6E18( ) ;
		}

		/// <summary>
		/// Follows the same sequence as Insert6E18. Cursor 8 writes every non-key column and passes
		/// the two key values last, for the row to match.
		/// </summary>
		protected void Update6E18( )
		{
			BeforeValidate6E18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6E18( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6E18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6E18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6E18( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A502CRCliDes, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3228CRCliNroCa, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3368CrCliNroE, A9670CRCliTel1C, A9671CRCliTel2C, A9672CRCliTel3C, A9673CRCliTel1E, A9674CRCliTel2E, A9675CRCliTel3E, A3179CRCliComE, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, A511CRCliCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 103 from the update cursor is reported as a lock, which sets
							// AnyError and sends control to the else branch at 506.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate6E18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading after a successful write refreshes the fields, so
									// the next update's concurrency check compares against what
									// was just stored.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption6E0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel6E18( ) ;
			}
			CloseExtendedTableCursors6E18( ) ;
		}

		protected void DeferredUpdate6E18( )
		{
		}

		/// <summary>
		/// Deletes the row through cursor 9 after validation and the concurrency check. It then
		/// moves to the row that move_next reports, or to an empty form in "INS" mode if none is
		/// found.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6E18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6E18( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6E18( ) ;
				AfterConfirm6E18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6E18( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll6E18( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption6E0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel6E18 must run in "DLT" mode so it closes cursor 1. The mode chosen after the
			// delete ("INS" or "UPD") is restored afterwards.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6E18( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// Recomputes the modal values, sets the program name and description variables, then reads
		/// the description and UF code for A1785CMCEPCod through cursor 10.
		/// </summary>
		protected void OnDeleteControls6E18( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV59Pgmdesc = "Endereço de Cobrança/Entrega";
				AV57Pgmname = "TTCR02K";
				edtavPgmname.setValue( AV57Pgmname);
				/* Using cursor T006E12 */
				pr_default.execute(10, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A1776CMCEPDes = T006E12_A1776CMCEPDes[0];
				A944CMUFCod = T006E12_A944CMUFCod[0];
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor when one was opened. trnEnded is set only when both
		/// AnyError and sanomodError are 0, while IsModified is cleared in every case.
		/// </summary>
		protected void EndLevel6E18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6E18( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 11 stays open after this call for ScanNext6E18, and ScanEnd6E18 must close it.
		/// RcdFound18 is 1 unless the first read returned status 101.
		/// </summary>
		public void ScanStart6E18( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanNext6E18( )
		{
			pr_default.readNext(11);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd6E18( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Empty hook, called after the concurrency check in the insert, update and delete paths.
		/// An error set in it would block the write.
		/// </summary>
		protected void AfterConfirm6E18( )
		{
		}

		protected void BeforeInsert6E18( )
		{
		}

		protected void BeforeUpdate6E18( )
		{
		}

		protected void BeforeDelete6E18( )
		{
		}

		protected void BeforeComplete6E18( )
		{
		}

		protected void BeforeValidate6E18( )
		{
		}

		/// <summary>
		/// Disables every listed edit control and the checkbox chkavCfgautprg.
		/// </summary>
		protected void DisableAttributes6E18( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRCliCod.setEnabled(0);
			edtCRCliDes.setEnabled(0);
			edtCMCEPCod.setEnabled(0);
			edtCRCliLog.setEnabled(0);
			edtCMCEPDes.setEnabled(0);
			edtCMUFCod.setEnabled(0);
			edtCRCliNroCa.setEnabled(0);
			edtCRCliBai.setEnabled(0);
			edtCRCliTel1.setEnabled(0);
			edtCRCliTel1E.setEnabled(0);
			edtCRCliTel4.setEnabled(0);
			edtCRCliTel3.setEnabled(0);
			edtCRCliBaiC.setEnabled(0);
			edtCRCliCepC.setEnabled(0);
			edtCRCliCidC.setEnabled(0);
			edtCRCliEndC.setEnabled(0);
			edtCRCliLogC.setEnabled(0);
			edtCRCliUfC.setEnabled(0);
			edtCRCLICPC.setEnabled(0);
			edtCRCliCepE.setEnabled(0);
			edtCRCliCidE.setEnabled(0);
			edtCRCliEndE.setEnabled(0);
			edtCRCliLogE.setEnabled(0);
			edtCRCliUFE.setEnabled(0);
			edtCRCliBaiE.setEnabled(0);
			edtCRCliCPE.setEnabled(0);
			edtCrCliNroE.setEnabled(0);
			chkavCfgautprg.setEnabled(0);
			edtCRCliTel2E.setEnabled(0);
			edtCRCliTel3E.setEnabled(0);
			edtCRCliTel1C.setEnabled(0);
			edtCRCliTel2C.setEnabled(0);
			edtCRCliTel3C.setEnabled(0);
			edtCRCliEnd.setEnabled(0);
			edtCRCliComE.setEnabled(0);
		}

		/// <summary>
		/// Validates without writing. "DLT" mode runs the delete-time controls, and other modes run
		/// the extended-table checks and close their cursors.
		/// </summary>
		protected void CONFIRM_6E0( )
		{
			BeforeValidate6E18( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6E18( ) ;
				}
				else
				{
					CheckExtendedTable6E18( ) ;
					CloseExtendedTableCursors6E18( ) ;
				}
			}
			// On success the caption and tooltip of bttButtonelement2 are saved and IsConfirmed is
			// set. The navigation buttons reset IsConfirmed to 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousCaption = bttButtonelement2.getCaption();
				PreviousTooltip = bttButtonelement2.getTooltip();
				IsConfirmed = 1;
			}
		}
	}
}
