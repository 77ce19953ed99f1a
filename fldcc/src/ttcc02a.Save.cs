/*
 * Runs the record buttons and the write path for one CCMov row, keyed by A25CMEmpCod, A26CMFilCod,
 * A340CCBcoCod and A393CCMovSeqLc, together with its parent CCBco row. The browse buttons step
 * through a key-only scan on cursor 27 and then load the full row with getByPrimaryKey.
 * Insert0C11, Update0C11 and delete share one chain of hooks, and each step is gated on AnyError
 * still being 0. Before writing, the chain re-reads the stored rows and compares them with the Z
 * values; after writing the movement row, it writes A335CCBcoDtaTr back to the bank row.
 * EndLevel0C11 closes the cursors and commits when no error was raised, and rolls back otherwise.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcc02a : GXTransaction {
		public override void btn_delete( )
		{
			// The Z fields hold the key last loaded from the database. Any difference means the
			// key was edited without fetching that record, so the delete is refused and the bank
			// code and sequence are put back on screen.
			if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || A340CCBcoCod != Z340CCBcoCod || A393CCMovSeqLc != Z393CCMovSeqLc )
			{
				A340CCBcoCod = Z340CCBcoCod;
				((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
				A393CCMovSeqLc = Z393CCMovSeqLc;
				((GUIObject)(edtCCMovSeqLc)).setValue( A393CCMovSeqLc);
				pushError(context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus(edtCCBcoCod);
			}
			else
			{
				// The row is deleted only if the user confirms. Declining leaves AnyError at 0, so
				// the record is simply reloaded below.
				com.genexus.GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo"), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus(edtCCBcoCod);
				}
			}
			// After a failed delete the form stays in update mode; otherwise the row now addressed
			// by the key fields is reloaded.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if (sanomodError == 0) handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// RcdFound11 is set by the lookup, and 0 means no row matches the key typed in.
			if ( RcdFound11 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus(edtCCBcoCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart0C11 loads only the two key fields of the first row, and getByPrimaryKey
			// then fills in the rest. The scan cursor is closed before that load.
			ScanStart0C11( ) ;
			if ( RcdFound11 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow" ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0C11( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( );
			if ( RcdFound11 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow" ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( );
			if ( RcdFound11 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow" ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Restarts the scan from the first row and reads forward to the end.
			ScanStart0C11( ) ;
			if ( RcdFound11 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow" ));
			}
			else
			{
				// ScanNext0C11 overwrites the key fields only when it reads a row, so after the
				// loop they keep the last row returned. For rows (1,10), (1,11), (2,5), the loop
				// ends with A340CCBcoCod 2 and A393CCMovSeqLc 5 while RcdFound11 is 0.
				while ( RcdFound11 != 0 )
				{
					ScanNext0C11( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0C11( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_select( )
		{
			// The picker receives company and branch and hands back the bank code and sequence
			// through out parameters. They are shown on screen and then used for the lookup.
			new GeneXus.Programs.gx00b2w(context, remoteHandle, base.context ).execute(  A25CMEmpCod,  A26CMFilCod, out  A340CCBcoCod, out  A393CCMovSeqLc) ;
			((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
			((GUIObject)(edtCCMovSeqLc)).setValue( A393CCMovSeqLc);
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency0C11( )
		{
			// Inserting has no stored movement row to compare against, so only the bank row check
			// below runs in that mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T000C9 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				// Status 103 from the locking read is reported with the GXM_lock message, and the
				// method stops before any comparison.
				if ( (pr_default.getStatus(7) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CCMov"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				// Gx_longc is carried through the chained conditions: once one group of fields
				// differs, every later condition is true. Status 101, meaning no row was found,
				// counts as a change too. Any difference reports GXM_waschg, which stops a write
				// over data another session changed.
				Gx_longc = false;
				if ( (pr_default.getStatus(7) == 101) || ( Z8553CCMovFilLc != T000C9_A8553CCMovFilLc[0] ) || ( Z8569CCMovVlrOr != T000C9_A8569CCMovVlrOr[0] ) || ( Z367CCMovDtaVc != T000C9_A367CCMovDtaVc[0] ) || ( Z368CCMovNro != T000C9_A368CCMovNro[0] ) || ( StringUtil.StrCmp(Z374CCMovObs, T000C9_A374CCMovObs[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z375CCMovDC, T000C9_A375CCMovDC[0]) != 0 ) || ( Z378CCMovCDta != T000C9_A378CCMovCDta[0] ) || ( StringUtil.StrCmp(Z379CCMovCHor, T000C9_A379CCMovCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z381CCMovCPrg, T000C9_A381CCMovCPrg[0]) != 0 ) || ( Z371CCMovDtaLa != T000C9_A371CCMovDtaLa[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z380CCMovDtaTr != T000C9_A380CCMovDtaTr[0] ) || ( Z372CCMovDtaPg != T000C9_A372CCMovDtaPg[0] ) || ( StringUtil.StrCmp(Z377CCMovCUsu, T000C9_A377CCMovCUsu[0]) != 0 ) || ( Z370CMMoeDDta != T000C9_A370CMMoeDDta[0] ) || ( StringUtil.StrCmp(Z373CCMovFlag, T000C9_A373CCMovFlag[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z376CCMovVlr != T000C9_A376CCMovVlr[0] ) || ( StringUtil.StrCmp(Z8570CCMovJus, T000C9_A8570CCMovJus[0]) != 0 ) || ( Z383CCMov_DSMo != T000C9_A383CCMov_DSMo[0] ) || ( Z384CCMovDSMov != T000C9_A384CCMovDSMov[0] ) || ( StringUtil.StrCmp(Z385CCMovOrg, T000C9_A385CCMovOrg[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z386CCMovCCrCo != T000C9_A386CCMovCCrCo[0] ) || ( Z387CCMovDSGrp != T000C9_A387CCMovDSGrp[0] ) || ( Z388CCMovDSSgr != T000C9_A388CCMovDSSgr[0] ) || ( StringUtil.StrCmp(Z6171CCMovIdeEx, T000C9_A6171CCMovIdeEx[0]) != 0 ) || ( Z6175CCMovTMMCo != T000C9_A6175CCMovTMMCo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z406CCMovObsAu, T000C9_A406CCMovObsAu[0]) != 0 ) || ( Z6849CCMovSal != T000C9_A6849CCMovSal[0] ) || ( StringUtil.StrCmp(Z6850CCMovSalOK, T000C9_A6850CCMovSalOK[0]) != 0 ) || ( Z6851CCMovSalSe != T000C9_A6851CCMovSalSe[0] ) || ( Z7885CCMovDcx != T000C9_A7885CCMovDcx[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z8042CCMovSalSA != T000C9_A8042CCMovSalSA[0] ) || ( StringUtil.StrCmp(Z9357CCMovCnfEx, T000C9_A9357CCMovCnfEx[0]) != 0 ) || ( Z369CCTmvCod != T000C9_A369CCTmvCod[0] ) || ( Z382DSDspCod != T000C9_A382DSDspCod[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCMov"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
			/* Using cursor T000C18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( (pr_default.getStatus(16) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
				AnyError = 1;
				keepFocus();
				return  ;
			}
			Gx_longc = false;
			if ( ( Z335CCBcoDtaTr != T000C18_A335CCBcoDtaTr[0] ) || ( Z329CCBcoEmpDt != T000C18_A329CCBcoEmpDt[0] ) || ( StringUtil.StrCmp(Z328CCBcoDes, T000C18_A328CCBcoDes[0]) != 0 ) || ( Z334CCBcoDtaCo != T000C18_A334CCBcoDtaCo[0] ) || ( Z6421CCBcoVlrFi != T000C18_A6421CCBcoVlrFi[0] ) )
			{
				Gx_longc = true;
			}
			if ( Gx_longc || ( Z336CCBcoPrxSe != T000C18_A336CCBcoPrxSe[0] ) || ( StringUtil.StrCmp(Z7003CCBcoFlxCx, T000C18_A7003CCBcoFlxCx[0]) != 0 ) || ( StringUtil.StrCmp(Z8547CCBcoUsuRe, T000C18_A8547CCBcoUsuRe[0]) != 0 ) || ( Z5779CCBcoAnoFe != T000C18_A5779CCBcoAnoFe[0] ) || ( Z5780CCBcoMesFe != T000C18_A5780CCBcoMesFe[0] ) )
			{
				pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
				AnyError = 1;
				keepFocus();
			}
		}

		protected void Insert0C11( )
		{
			// Each stage runs only while AnyError is still 0. The first error skips the rest, and
			// the cursors are closed at the end in all cases.
			BeforeValidate0C11( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0C11( ) ;
			}
			if ( AnyError == 0 )
			{
				// Sets up the Z fields for insert mode before the concurrency check reads the bank
				// row.
				ZM0C11( 0) ;
				CheckOptimisticConcurrency0C11( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0C11( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0C11( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000C30 */
							pr_default.execute(17, new Object[] {A393CCMovSeqLc, A8553CCMovFilLc, A8569CCMovVlrOr, A367CCMovDtaVc, A368CCMovNro, A374CCMovObs, A375CCMovDC, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A371CCMovDtaLa, A380CCMovDtaTr, A372CCMovDtaPg, A377CCMovCUsu, A370CMMoeDDta, A373CCMovFlag, A376CCMovVlr, A8570CCMovJus, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A387CCMovDSGrp, A388CCMovDSSgr, A6171CCMovIdeEx, A6175CCMovTMMCo, A406CCMovObsAu, A6849CCMovSal, A6850CCMovSalOK, A6851CCMovSalSe, A7885CCMovDcx, A8042CCMovSalSA, A9357CCMovCnfEx, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CCMov");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(17) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// Writes A335CCBcoDtaTr back to the parent bank row once the
								// movement row is in.
								UpdateTablesN10C11( ) ;
								// Only a movement flagged "*" that has a nonzero A382DSDspCod
								// triggers pcc11a, called with "I" and AV33CCMovSeqLct. The bank
								// code can come back changed, so it is redisplayed.
								if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) && ( A382DSDspCod != 0 ) )
								{
									GXt_char4 = "I";
									new GeneXus.Programs.pcc11a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  AV33CCMovSeqLct, ref  GXt_char4) ;
									((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
								}
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded"));
									ResetCaption0C0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the screen shows
					// the stored values.
					Load0C11( ) ;
				}
				EndLevel0C11( ) ;
			}
			CloseExtendedTableCursors0C11( ) ;
		}


		protected void Update0C11( )
		{
			BeforeValidate0C11( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0C11( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, update skips ZM0C11, and the check compares the stored movement
				// row against the Z values.
				CheckOptimisticConcurrency0C11( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0C11( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0C11( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000C31 */
							pr_default.execute(18, new Object[] {A8553CCMovFilLc, A8569CCMovVlrOr, A367CCMovDtaVc, A368CCMovNro, A374CCMovObs, A375CCMovDC, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A371CCMovDtaLa, A380CCMovDtaTr, A372CCMovDtaPg, A377CCMovCUsu, A370CMMoeDDta, A373CCMovFlag, A376CCMovVlr, A8570CCMovJus, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A387CCMovDSGrp, A388CCMovDSSgr, A6171CCMovIdeEx, A6175CCMovTMMCo, A406CCMovObsAu, A6849CCMovSal, A6850CCMovSalOK, A6851CCMovSalSe, A7885CCMovDcx, A8042CCMovSalSA, A9357CCMovCnfEx, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CCMov");
							// A status of 103 after the update is reported as GXM_lock.
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CCMov"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0C11( ) ;
							// A lock error from the update also lands in the else branch, so both
							// GXM_lock and GXM_unexp are pushed.
							if ( AnyError == 0 )
							{
								UpdateTablesN10C11( ) ;
								if ( AnyError == 0 )
								{
									// Reloads the saved row so that the screen and the Z fields
									// reflect what was written.
									getByPrimaryKey();
									base.context.msgStatus(context.GetMessage( "GXM_sucupdated"));
									ResetCaption0C0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0C11( ) ;
			}
			CloseExtendedTableCursors0C11( ) ;
		}

		protected void DeferredUpdate0C11( )
		{
		}

		public override void delete( )
		{
			// Delete mode makes the concurrency check compare the full stored movement row, not
			// just the bank row.
			Gx_mode = "DLT";
			BeforeValidate0C11( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0C11( ) ;
			}
			if ( AnyError == 0 )
			{
				// These controls run before AfterConfirm0C11 and BeforeDelete0C11. They read the
				// bank row and set A335CCBcoDtaTr, which UpdateTablesN10C11 writes below.
				OnDeleteControls0C11( ) ;
				AfterConfirm0C11( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0C11( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000C32 */
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("CCMov");
						if ( AnyError == 0 )
						{
							UpdateTablesN10C11( ) ;
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next row. If there is none,
								// the fields are cleared and the form switches to insert mode.
								move_next( );
								if ( RcdFound11 == 0 )
								{
									InitAll0C11( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted"));
								ResetCaption0C0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel0C11 closes cursor 7 only when the mode is not "INS". Forcing "DLT" here
			// makes it close that cursor even after the branch above switched to insert; the
			// resulting mode is restored afterwards.
			sMode11 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0C11( ) ;
			Gx_mode = sMode11;
		}

		protected void OnDeleteControls0C11( )
		{
			// The two blocks below run only in "INS" mode. When reached from delete, Gx_mode is
			// "DLT", so they are skipped.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A368CCMovNro > 0 ) )
				{
					GXt_char4 = "";
					new GeneXus.Programs.pcc03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV33CCMovSeqLct, ref  A368CCMovNro, ref  AV21SomVlr, ref  GXt_char4, ref  AV16UsuNom) ;
					((GUIObject)(edtavCmempnomfa)).setValue( AV17CMEmpNomFa);
					((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
					((GUIObject)(edtCCMovNro)).setValue( A368CCMovNro);
					((GUIObject)(edtavUsunom)).setValue( AV16UsuNom);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A369CCTmvCod != 0 ) && ( ( StringUtil.StrCmp(A397CCTmvDebCr, "C") == 0 ) || ( StringUtil.StrCmp(A397CCTmvDebCr, "D") == 0 ) ) )
				{
					this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A375CCMovDC, AV16UsuNom} ;
					// pcc15b is loaded by name and called with the args array. Values are copied
					// back only when the array still holds five entries, in the order it was
					// built.
					GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcc15b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod  = (short)args[0] ;
						A26CMFilCod  = (short)args[1] ;
						A369CCTmvCod  = (long)args[2] ;
						A375CCMovDC  = (string)(args[3]) ;
						AV16UsuNom  = (string)(args[4]) ;
					}
					((GUIObject)(dynCCTmvCod)).setValue( A369CCTmvCod);
					// Clearing the null flag makes A369CCTmvCod count as set when it is written.
					n369CCTmvCod = false;
					((GUIObject)(cmbCCMovDC)).setValue( A375CCMovDC);
					((GUIObject)(edtavUsunom)).setValue( AV16UsuNom);
				}
				AV46Pgmdesc = "Movimento Conta Corrente ";
				AV43Pgmname = "TTCC02A";
				((GUIObject)(edtavPgmname)).setValue( AV43Pgmname);
				/* Using cursor T000C2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				// Reads the parent bank row and copies its columns into the A fields.
				// A335CCBcoDtaTr is then replaced with today's date from the context, and that
				// value is what UpdateTablesN10C11 writes.
				ZM0C11( 56) ;
				A335CCBcoDtaTr = T000C2_A335CCBcoDtaTr[0] ;
				A329CCBcoEmpDt = T000C2_A329CCBcoEmpDt[0] ;
				A328CCBcoDes = T000C2_A328CCBcoDes[0] ;
				A334CCBcoDtaCo = T000C2_A334CCBcoDtaCo[0] ;
				A6421CCBcoVlrFi = T000C2_A6421CCBcoVlrFi[0] ;
				A336CCBcoPrxSe = T000C2_A336CCBcoPrxSe[0] ;
				A7003CCBcoFlxCx = T000C2_A7003CCBcoFlxCx[0] ;
				A8547CCBcoUsuRe = T000C2_A8547CCBcoUsuRe[0] ;
				A5779CCBcoAnoFe = T000C2_A5779CCBcoAnoFe[0] ;
				A5780CCBcoMesFe = T000C2_A5780CCBcoMesFe[0] ;
				pr_default.close(16);
				A335CCBcoDtaTr = DateTimeUtil.Today( context) ;
				// Results come back through ref temporaries seeded with the current field value.
				// pcc04a yields A6422CCBcoSalAt.
				GXt_decimal1 = A6422CCBcoSalAt ;
				new GeneXus.Programs.pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
				((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
				A6422CCBcoSalAt = GXt_decimal1 ;
				GXt_decimal1 = A5789CCBcoSalFi ;
				GXt_int2 = A5780CCBcoMesFe ;
				GXt_int3 = 4 ;
				// pcc14e takes the year, the month and the literal 4, and returns A5789CCBcoSalFi.
				// The month is passed back through GXt_int2 and converted to a short again.
				new GeneXus.Programs.pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
				A5780CCBcoMesFe = Convert.ToInt16( GXt_int2) ;
				((GUIObject)(edtCCBcoCod)).setValue( (long)A340CCBcoCod);
				A5789CCBcoSalFi = GXt_decimal1 ;
				// A zero AV32CCBcoCod_PRM is taken as unset and defaults to the current bank code.
				if ( AV32CCBcoCod_PRM == 0 )
				{
					AV32CCBcoCod_PRM = A340CCBcoCod ;
				}
				/* Using cursor T000C22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
				A394CCTmvFlg = T000C22_A394CCTmvFlg[0] ;
				A395CCTmvDspCo = T000C22_A395CCTmvDspCo[0] ;
				A396CCTmvDes = T000C22_A396CCTmvDes[0] ;
				A397CCTmvDebCr = T000C22_A397CCTmvDebCr[0] ;
				pr_default.close(20);
				/* Using cursor T000C23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				A399DSDspDes = T000C23_A399DSDspDes[0] ;
				A400DSDspRecDs = T000C23_A400DSDspRecDs[0] ;
				A401DSGrpCod = T000C23_A401DSGrpCod[0] ;
				A403DSSgrCod = T000C23_A403DSSgrCod[0] ;
				pr_default.close(21);
				/* Using cursor T000C24 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, A401DSGrpCod});
				A402DSGrpDes = T000C24_A402DSGrpDes[0] ;
				pr_default.close(22);
				/* Using cursor T000C25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
				A404DSSgrDes = T000C25_A404DSSgrDes[0] ;
				pr_default.close(23);
				/* Using cursor T000C26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
				// A missing group description (status 101) becomes an empty string with the null
				// flag false, so it is stored as empty rather than null. The subgroup lookup below
				// works the same way.
				if ( (pr_default.getStatus(24) != 101) )
				{
					A389CCMovDSGDe = T000C26_A389CCMovDSGDe[0] ;
					n389CCMovDSGDe = T000C26_n389CCMovDSGDe[0] ;
				}
				else
				{
					A389CCMovDSGDe = "";
					((GUIObject)(edtCCMovDSGDe)).setValue( A389CCMovDSGDe);
					n389CCMovDSGDe = false;
				}
				pr_default.close(24);
				/* Using cursor T000C27 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
				if ( (pr_default.getStatus(25) != 101) )
				{
					A390CCMovDSSDe = T000C27_A390CCMovDSSDe[0] ;
					n390CCMovDSSDe = T000C27_n390CCMovDSSDe[0] ;
				}
				else
				{
					A390CCMovDSSDe = "";
					((GUIObject)(edtCCMovDSSDe)).setValue( A390CCMovDSSDe);
					n390CCMovDSSDe = false;
				}
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Updates A335CCBcoDtaTr on the parent bank row for the current key and marks CCBco as
		/// updated in the smart cache, so later reads do not use stale cached results.
		/// </summary>
		protected void UpdateTablesN10C11( )
		{
			/* Using cursor T000C33 */
			pr_default.execute(26, new Object[] {A335CCBcoDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("CCBco");
		}

		protected void EndLevel0C11( )
		{
			// Cursor 7 is opened by the concurrency check only outside insert mode, so that is the
			// only case where it is closed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(7);
			}
			pr_default.close(16);
			if ( AnyError == 0 )
			{
				BeforeComplete0C11( ) ;
			}
			// The lookup cursors are closed on both paths. The transaction is committed, and
			// trnEnded set, only when neither AnyError nor sanomodError is set; otherwise it is
			// rolled back.
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(8);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				context.CommitDataStores( "TTCC02A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(8);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				context.RollbackDataStores( "TTCC02A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 27 over the rows for the current company and branch. RcdFound11 is cleared
		/// first, so it is 1 only when a row was read, and only then are the two key fields loaded.
		/// </summary>
		public void ScanStart0C11( )
		{
			/* Using cursor T000C29 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound11 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound11 = 1;
				A340CCBcoCod = T000C29_A340CCBcoCod[0] ;
				A393CCMovSeqLc = T000C29_A393CCMovSeqLc[0] ;
			}
		}

		/// <summary>
		/// Reads from cursor 27, so ScanStart0C11 must have opened it. Status 101 means the rows
		/// are exhausted and leaves the key fields unchanged.
		/// </summary>
		protected void ScanNext0C11( )
		{
			pr_default.readNext(27);
			RcdFound11 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound11 = 1;
				A340CCBcoCod = T000C29_A340CCBcoCod[0] ;
				A393CCMovSeqLc = T000C29_A393CCMovSeqLc[0] ;
			}
		}

		protected void ScanEnd0C11( )
		{
			pr_default.close(27);
		}

	}
}
