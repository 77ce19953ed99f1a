/*
 * Handles the enter, delete, get, select and navigation buttons of the ttcp01d form, and performs
 * the insert, update and delete of the row keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta,
 * A682CPMovSeq and A2532CPMov3Par. Enter and delete compare each key field's A value with its Z
 * copy to choose between insert, update or an error. Each write runs the validate, check, confirm
 * and before-write steps, then the write cursor, then UpdateTablesN14S153, and skips later steps
 * once AnyError is set. Navigation buttons act on RcdFound153 through the scan and move routines
 * and then reload the form with getByPrimaryKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class ttcp01d : com.genexus.ui.GXTransaction
	{
		public override void btn_enter( )
		{
			// Enter sets nKeyPressed to 1, while get and the navigation buttons set it to 2.
			nKeyPressed = 1;
			// RcdFound153, tested below, decides the branch once GetKey4S153 has run.
			GetKey4S153( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCPMovDta );
				Insert4S153 ();
			}
			else
			{
				if ( RcdFound153 == 1 )
				{
					// The row exists but the key was edited after loading. For example, if
					// sequence 5 was loaded and 6 typed, A682CPMovSeq differs from Z682CPMovSeq,
					// so the update is refused and the user must get the record first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus( edtCMFilCod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update4S153 ();
						setNextFocus( edtCPMovDta );
					}
				}
				else
				{
					// No row was found and the key differs from what was loaded, so the entry is
					// treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCPMovDta );
						Insert4S153 ();
					}
					else
					{
						// The key is unchanged and the form was in update mode, yet no row was
						// found. The record loaded earlier no longer exists.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record deleted by another user */
							pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus( edtCMFilCod );
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCPMovDta );
							Insert4S153 ();
						}
					}
				}
			}
			// Messages from the write are shown before AfterTrn runs. After AfterTrn they are
			// shown again only when sanomodError is 0.
			handleErrors();
			/* Execute user event: AfterTrn */
			AfterTrn ();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
			// Clearing AnyError lets the next button press start without the previous failure.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// A delete is only allowed for the record whose key is still the one that was loaded.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod );
			}
			else
			{
				// The delete runs only when the user confirms. On cancel nothing is written and
				// AnyError stays 0, so the record is reloaded below.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true );
				if ( com.genexus.GXutil.Confirmed )
				{
					delete();
					handleErrors();
					/* Execute user event: AfterTrn */
					AfterTrn ();
					setNextFocus( edtCPMovDta );
				}
			}
			// After a failure the form stays in update mode with the values as typed. Otherwise
			// the record that delete left selected is loaded.
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// getEqualNoModal loads the record for the key on screen and sets RcdFound153.
			getEqualNoModal( ) ;
			if ( RcdFound153 == 0 )
			{
				/* Not found in Load */
				pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod );
			}
			// This focus is set whether or not the key was found.
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart4S153 opens a scan and sets RcdFound153 to 0 when there is no row to
			// browse. In that case Gx_mode is left as it was.
			ScanStart4S153( ) ;
			if ( RcdFound153 == 0 )
			{
				/* Didn't find initial register */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			// The scan is closed before getByPrimaryKey reloads the form.
			ScanEnd4S153( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous sets RcdFound153. When no earlier row exists, only a status message is
			// shown and the mode is unchanged.
			move_previous( ) ;
			if ( RcdFound153 == 0 )
			{
				/* Didn't find previous register */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Same pattern as btn_previous, moving forward with move_next.
			move_next( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4S153( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				// ScanNext4S153 is called until it clears RcdFound153, so the cost of reaching the
				// last row grows with the number of rows scanned.
				while ( RcdFound153 != 0 )
				{
					ScanNext4S153( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd4S153( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Restore focus */
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Select only loads the record for the current key. It shows no messages and changes
			// no focus.
			getEqualNoModal();
		}

		protected void CheckOptimisticConcurrency4S153( )
		{
			// Inserts skip the check against the stored CPMov3 row. The CPMov2 check further down
			// runs in every mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004S6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				// Status 103 from cursor 4 is reported as a lock on CPMov3, and the method returns
				// before any comparison.
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov3"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				// Status 101 is treated the same as a changed column, so a row that has vanished
				// is reported as changed. Each later test ORs in Gx_longc, so once it is true it
				// stays true. For example, if Z2533CPMov3Sit was loaded as 1 and the stored value
				// is now 2, Gx_longc becomes true here and ends in GXM_waschg.
				if ( (pr_default.getStatus(4) == 101) || ( Z2538CPMov3FilD != T004S6_A2538CPMov3FilD[0] ) || ( Z2513CPMov3DtaP != T004S6_A2513CPMov3DtaP[0] ) || ( Z2519CPMov3DtaT != T004S6_A2519CPMov3DtaT[0] ) || ( StringUtil.StrCmp(Z2515CPMov3Flag, T004S6_A2515CPMov3Flag[0]) != 0 ) || ( Z2533CPMov3Sit != T004S6_A2533CPMov3Sit[0] ) )
				{
					Gx_longc = true ;
				}
				else
				{
					Gx_longc = false;
				}
				if ( Gx_longc || ( Z2507CPMov3CodC != T004S6_A2507CPMov3CodC[0] ) || ( Z2516CPMov3CDta != T004S6_A2516CPMov3CDta[0] ) || ( StringUtil.StrCmp(Z2518CPMov3CHor, T004S6_A2518CPMov3CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2526CPMov3CPrg, T004S6_A2526CPMov3CPrg[0]) != 0 ) || ( Z2534CPMov3DtaL != T004S6_A2534CPMov3DtaL[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z2521CPMov3BcoC != T004S6_A2521CPMov3BcoC[0] ) || ( StringUtil.StrCmp(Z2528CPMov3SaiD, T004S6_A2528CPMov3SaiD[0]) != 0 ) || ( Z2530CPMov3CheO != T004S6_A2530CPMov3CheO[0] ) || ( StringUtil.StrCmp(Z8581CPMov3AudJ, T004S6_A8581CPMov3AudJ[0]) != 0 ) || ( Z8582CPMov3AudT != T004S6_A8582CPMov3AudT[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z2524CPMov3DspC != T004S6_A2524CPMov3DspC[0] ) || ( Z2509CPMov3VlrO != T004S6_A2509CPMov3VlrO[0] ) || ( Z2510CPMov3VlrA != T004S6_A2510CPMov3VlrA[0] ) || ( Z2511CPMov3VlrD != T004S6_A2511CPMov3VlrD[0] ) || ( Z2512CPMov3DtaV != T004S6_A2512CPMov3DtaV[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2514CPMov3Obs, T004S6_A2514CPMov3Obs[0]) != 0 ) || ( Z2520CPMov3Chq != T004S6_A2520CPMov3Chq[0] ) || ( StringUtil.StrCmp(Z2517CPMov3CUsu, T004S6_A2517CPMov3CUsu[0]) != 0 ) || ( Z2535CPMov3SeqL != T004S6_A2535CPMov3SeqL[0] ) || ( Z2522CPMov3CCuC != T004S6_A2522CPMov3CCuC[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z2508CPMov3CCSe != T004S6_A2508CPMov3CCSe[0] ) || ( Z2531CPMov3DOV != T004S6_A2531CPMov3DOV[0] ) || ( Z2539CPMov3VlrC != T004S6_A2539CPMov3VlrC[0] ) || ( Z6924CPMov3VlrB != T004S6_A6924CPMov3VlrB[0] ) || ( StringUtil.StrCmp(Z8310CPMov3Idx, T004S6_A8310CPMov3Idx[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// The last CPMov3 column is compared here, and any difference found earlier in the
				// chain produces the "was changed" error.
				if ( Gx_longc || ( Z2536CPMov3CCrC != T004S6_A2536CPMov3CCrC[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov3"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
			/* Using cursor T004S9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(7) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov2"}));
				AnyError = 1;
				keepFocus();
				return  ;
			}
			// Gx_longc must be reset because the CPMov3 block is skipped on insert and could leave
			// a stale value.
			Gx_longc = false;
			if ( (pr_default.getStatus(7) == 101) || ( Z2505CPMov2DtaT != T004S9_A2505CPMov2DtaT[0] ) || ( Z9071CPMov2DtSp != T004S9_A9071CPMov2DtSp[0] ) || ( Z2455CPMov2DspC != T004S9_A2455CPMov2DspC[0] ) || ( Z2428CPMov2Fil != T004S9_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T004S9_A1327CPMov2VlrT[0] ) )
			{
				Gx_longc = true ;
			}
			if ( Gx_longc || ( Z2429CPMov2VlrI != T004S9_A2429CPMov2VlrI[0] ) || ( Z2430CPMov2VlIc != T004S9_A2430CPMov2VlIc[0] ) || ( Z2432CPMov2CDta != T004S9_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T004S9_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T004S9_A2434CPMov2CUsu[0]) != 0 ) )
			{
				Gx_longc = true ;
			}
			if ( Gx_longc || ( Z2421CPMov2GrpD != T004S9_A2421CPMov2GrpD[0] ) || ( Z2423CPMov2SgrD != T004S9_A2423CPMov2SgrD[0] ) || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T004S9_A2435CPMov2CPrg[0]) != 0 ) || ( Z2436CPMov2NroN != T004S9_A2436CPMov2NroN[0] ) || ( StringUtil.StrCmp(Z2438CPMov2SerN, T004S9_A2438CPMov2SerN[0]) != 0 ) )
			{
				Gx_longc = true ;
			}
			if ( Gx_longc || ( Z2439CPMov2DtaN != T004S9_A2439CPMov2DtaN[0] ) || ( StringUtil.StrCmp(Z2440CPMov2Obs, T004S9_A2440CPMov2Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004S9_A2444CPMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2503CPMov2Ped, T004S9_A2503CPMov2Ped[0]) != 0 ) || ( StringUtil.StrCmp(Z9232CPMov2LctA, T004S9_A9232CPMov2LctA[0]) != 0 ) )
			{
				Gx_longc = true ;
			}
			// The error is not followed by a return because nothing remains to run in this method.
			if ( Gx_longc || ( Z2443CPMov2CodC != T004S9_A2443CPMov2CodC[0] ) || ( Z2449CPMov2BcoC != T004S9_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T004S9_A2454CPMov2CCuC[0] ) )
			{
				pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov2"}));
				AnyError = 1;
				keepFocus();
			}
		}

		protected void Insert4S153( )
		{
			// Each step runs only while AnyError is still 0.
			BeforeValidate4S153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4S153( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4S153( 0) ;
				// On insert this check compares only the CPMov2 row read by cursor 7.
				CheckOptimisticConcurrency4S153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4S153( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4S153( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004S11 */
							pr_default.execute(17, new Object[] {A2532CPMov3Par, A2538CPMov3FilD, A2513CPMov3DtaP, A2519CPMov3DtaT, A2515CPMov3Flag, A2533CPMov3Sit, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2526CPMov3CPrg, A2534CPMov3DtaL, A2521CPMov3BcoC, A2528CPMov3SaiD, A2530CPMov3CheO, A8581CPMov3AudJ, A8582CPMov3AudT, A2524CPMov3DspC, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2514CPMov3Obs, A2520CPMov3Chq, A2517CPMov3CUsu, A2535CPMov3SeqL, A2522CPMov3CCuC, A2508CPMov3CCSe, A2531CPMov3DOV, A2539CPMov3VlrC, A6924CPMov3VlrB, A8310CPMov3Idx, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, n2536CPMov3CCrC, A2536CPMov3CCrC});
							pr_default.close(17);
							// Marks CPMov3 as updated in the smart cache after the insert.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(17) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// UpdateTablesN14S153 runs only after the row was written without
								// error.
								UpdateTablesN14S153( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaption4S0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This branch is taken when the concurrency check or AfterConfirm4S153 set
					// AnyError. The record is then reloaded with Load4S153.
					Load4S153( ) ;
				}
				// EndLevel4S153 runs whenever validation passed, whether or not the insert
				// succeeded.
				EndLevel4S153( ) ;
			}
			// The extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursors4S153( ) ;
		}

		protected void Update4S153( )
		{
			BeforeValidate4S153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4S153( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, update calls CheckOptimisticConcurrency4S153 without calling
				// ZM4S153 first.
				CheckOptimisticConcurrency4S153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4S153( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4S153( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004S12 */
							pr_default.execute(18, new Object[] {A2538CPMov3FilD, A2513CPMov3DtaP, A2519CPMov3DtaT, A2515CPMov3Flag, A2533CPMov3Sit, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2526CPMov3CPrg, A2534CPMov3DtaL, A2521CPMov3BcoC, A2528CPMov3SaiD, A2530CPMov3CheO, A8581CPMov3AudJ, A8582CPMov3AudT, A2524CPMov3DspC, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2514CPMov3Obs, A2520CPMov3Chq, A2517CPMov3CUsu, A2535CPMov3SeqL, A2522CPMov3CCuC, A2508CPMov3CCSe, A2531CPMov3DOV, A2539CPMov3VlrC, A6924CPMov3VlrB, A8310CPMov3Idx, n2536CPMov3CCrC, A2536CPMov3CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							// A lock status sets AnyError but does not return. Because AnyError is
							// now set, the update takes the GXM_unexp branch after
							// DeferredUpdate4S153.
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov3"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate4S153 has an empty body, so this call does nothing.
							DeferredUpdate4S153( ) ;
							if ( AnyError == 0 )
							{
								UpdateTablesN14S153( ) ;
								// pcp08a is called only when A2524CPMov3DspC is nonzero and
								// A9232CPMov2LctA is not "T". AV59RegimeCompetencia picks one of
								// two calls, so at most one runs. If it is not "S", the fourth and
								// fifth arguments are A2513CPMov3DtaP and A2512CPMov3DtaV.
								if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) )
								{
									// The GXt_char temporaries hold the literal arguments so that
									// they can be passed by ref. They are assigned again before
									// each call.
									GXt_char1 = "L";
									GXt_char2 = " ";
									GXt_char3 = "";
									new pcp08a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2513CPMov3DtaP, ref  A2512CPMov3DtaV, ref  A2535CPMov3SeqL, ref  A2524CPMov3DspC, ref  AV17Vlrtot, ref  GXt_char1, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char2, ref  AV30DSMov2Obs, ref  A2421CPMov2GrpD, ref  A2423CPMov2SgrD, ref  GXt_char3, ref  AV16UsuNom) ;
									// All arguments are passed by ref, so the edit fields are
									// refreshed from the variables after the call.
									edtCMFilCod.setValue( A26CMFilCod);
									edtCPMov3FilD.setValue( A2538CPMov3FilD);
									edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
									edtCPMov3DtaV.setValue( A2512CPMov3DtaV);
									edtCPMov3DspC.setValue( A2524CPMov3DspC);
									edtavVlrtot.setValue( AV17Vlrtot);
									edtCPMov3CCuC.setValue( A2522CPMov3CCuC);
									edtCPMovDta.setValue( A681CPMovDta);
									edtCPMovSeq.setValue( A682CPMovSeq);
									edtCPMov3Par.setValue( A2532CPMov3Par);
									edtCPMov3BcoC.setValue( A2521CPMov3BcoC);
									edtCPMov3Chq.setValue( A2520CPMov3Chq);
									edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
									edtavUsunom.setValue( AV16UsuNom);
								}
								// When AV59RegimeCompetencia is "S", the fourth and fifth
								// arguments are A681CPMovDta and A2534CPMov3DtaL instead.
								if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) )
								{
									GXt_char3 = "L";
									GXt_char2 = " ";
									GXt_char1 = "";
									new pcp08a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A681CPMovDta, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  A2524CPMov3DspC, ref  AV17Vlrtot, ref  GXt_char3, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char2, ref  AV30DSMov2Obs, ref  A2421CPMov2GrpD, ref  A2423CPMov2SgrD, ref  GXt_char1, ref  AV16UsuNom) ;
									edtCMFilCod.setValue( A26CMFilCod);
									edtCPMov3FilD.setValue( A2538CPMov3FilD);
									edtCPMovDta.setValue( A681CPMovDta);
									edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
									edtCPMov3DspC.setValue( A2524CPMov3DspC);
									edtavVlrtot.setValue( AV17Vlrtot);
									edtCPMov3CCuC.setValue( A2522CPMov3CCuC);
									edtCPMovDta.setValue( A681CPMovDta);
									edtCPMovSeq.setValue( A682CPMovSeq);
									edtCPMov3Par.setValue( A2532CPMov3Par);
									edtCPMov3BcoC.setValue( A2521CPMov3BcoC);
									edtCPMov3Chq.setValue( A2520CPMov3Chq);
									edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
									edtavUsunom.setValue( AV16UsuNom);
								}
								if ( AnyError == 0 )
								{
									// The row is reloaded only when the update and any pcp08a call
									// left AnyError at 0.
									getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaption4S0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4S153( ) ;
			}
			CloseExtendedTableCursors4S153( ) ;
		}

		protected void DeferredUpdate4S153( )
		{
		}

		public override void delete( )
		{
			// Delete mode is set before validation so that the Before and OnDelete steps run in
			// delete mode.
			Gx_mode = "DLT";
			BeforeValidate4S153( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4S153( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls4S153 and AfterConfirm4S153 both run before AnyError is checked
				// again.
				OnDeleteControls4S153( ) ;
				AfterConfirm4S153( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4S153( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004S13 */
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
						if ( AnyError == 0 )
						{
							UpdateTablesN14S153( ) ;
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next row. If there is none,
								// it clears the fields and switches to insert mode.
								move_next();
								if ( RcdFound153 == 0 )
								{
									InitAll4S153( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
								ResetCaption4S0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel4S153 must run in delete mode, so the mode chosen above is saved and
			// restored around that call.
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4S153( ) ;
			Gx_mode = sMode153;
		}
	}
}
