/*
 * Loads, browses, validates and saves rows of the CCMov table, keyed by A25CMEmpCod, A26CMFilCod,
 * A340CCBcoCod and A393CCMovSeqLc, and writes back to the related CCBco row. Each button handler
 * first finds a key, using the scan helpers, move_next/move_previous or GetKey0D11, and then calls
 * getByPrimaryKey. getByPrimaryKey copies the row's columns into the A members and the key into
 * the Z members. btn_enter and btn_delete compare the A key with that Z copy to choose between
 * insert, update, delete or an error. Insert0D11, Update0D11 and delete run validation, the
 * concurrency check, the write, the CCBco update and cache invalidation in that order. They share
 * AnyError, RcdFound11 and Gx_mode, and each stage runs only while AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcc02b : GXTransaction
	{
		public override void getByPrimaryKey( )
		{
			/* Using cursor T000D7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			// A status other than 101 is not enough on its own, so all four returned key columns
			// must also equal the requested ones before the row counts as found.
			if ( (pr_default.getStatus(5) != 101) && ( T000D7_A393CCMovSeqLc[0] == A393CCMovSeqLc ) && ( T000D7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000D7_A26CMFilCod[0] == A26CMFilCod ) && ( T000D7_A340CCBcoCod[0] == A340CCBcoCod ) )
			{
				ZM0D11( 55) ;
				RcdFound11 = 1;
				A8570CCMovJus = T000D7_A8570CCMovJus[0];
				A378CCMovCDta = T000D7_A378CCMovCDta[0];
				A379CCMovCHor = T000D7_A379CCMovCHor[0];
				A381CCMovCPrg = T000D7_A381CCMovCPrg[0];
				A380CCMovDtaTr = T000D7_A380CCMovDtaTr[0];
				A387CCMovDSGrp = T000D7_A387CCMovDSGrp[0];
				A388CCMovDSSgr = T000D7_A388CCMovDSSgr[0];
				A8576CCMovAltPr = T000D7_A8576CCMovAltPr[0];
				A8575CCMovAltTs = T000D7_A8575CCMovAltTs[0];
				A8574CCMovAltUs = T000D7_A8574CCMovAltUs[0];
				A367CCMovDtaVc = T000D7_A367CCMovDtaVc[0];
				A368CCMovNro = T000D7_A368CCMovNro[0];
				A374CCMovObs = T000D7_A374CCMovObs[0];
				A370CMMoeDDta = T000D7_A370CMMoeDDta[0];
				A383CCMov_DSMo = T000D7_A383CCMov_DSMo[0];
				A371CCMovDtaLa = T000D7_A371CCMovDtaLa[0];
				A372CCMovDtaPg = T000D7_A372CCMovDtaPg[0];
				A373CCMovFlag = T000D7_A373CCMovFlag[0];
				A375CCMovDC = T000D7_A375CCMovDC[0];
				A376CCMovVlr = T000D7_A376CCMovVlr[0];
				A377CCMovCUsu = T000D7_A377CCMovCUsu[0];
				A385CCMovOrg = T000D7_A385CCMovOrg[0];
				A406CCMovObsAu = T000D7_A406CCMovObsAu[0];
				A384CCMovDSMov = T000D7_A384CCMovDSMov[0];
				A5436CCMovStsDe = T000D7_A5436CCMovStsDe[0];
				A6031CCMovVlrJr = T000D7_A6031CCMovVlrJr[0];
				A6032CCMovVlrDs = T000D7_A6032CCMovVlrDs[0];
				A8569CCMovVlrOr = T000D7_A8569CCMovVlrOr[0];
				A8571CCMovCanUs = T000D7_A8571CCMovCanUs[0];
				A8572CCMovCanPr = T000D7_A8572CCMovCanPr[0];
				A8573CCMovCanTs = T000D7_A8573CCMovCanTs[0];
				A369CCTmvCod = T000D7_A369CCTmvCod[0];
				n369CCTmvCod = T000D7_n369CCTmvCod[0];
				A382DSDspCod = T000D7_A382DSDspCod[0];
				n382DSDspCod = T000D7_n382DSDspCod[0];
				// The O members keep the value, dispatch code and number just read, apart from the
				// A members that the user can edit.
				O376CCMovVlr = A376CCMovVlr;
				O382DSDspCod = A382DSDspCod;
				n382DSDspCod = false;
				O368CCMovNro = A368CCMovNro;
				// This Z key copy is what btn_enter and btn_delete compare against to tell whether
				// the user changed the key after this fetch.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z340CCBcoCod = A340CCBcoCod;
				Z393CCMovSeqLc = A393CCMovSeqLc;
				// Gx_mode is switched to DSP only for standaloneModal and Load0D11 and is restored
				// afterwards, so the caller's INS/UPD/DLT mode survives the reload.
				sMode11 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0D11( ) ;
				// If Load0D11 raised an error, the row is treated as not found and its non-key
				// fields are cleared, so no partial data is kept.
				if ( AnyError == 1 )
				{
					RcdFound11 = 0;
					InitializeNonKey0D11( ) ;
				}
				Gx_mode = sMode11;
			}
			else
			{
				RcdFound11 = 0;
				InitializeNonKey0D11( ) ;
				sMode11 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode11;
			}
			// The K members get the current key whether or not a row was found.
			K26CMFilCod = A26CMFilCod;
			K340CCBcoCod = A340CCBcoCod;
			K393CCMovSeqLc = A393CCMovSeqLc;
			pr_default.close(5);
		}

		public override void getEqualNoModal( )
		{
			// RcdFound11 as left after GetKey0D11 sets the mode: INS when it is 0, UPD otherwise.
			// getByPrimaryKey then loads the row, or clears the non-key fields if the row is
			// absent.
			GetKey0D11( ) ;
			if ( RcdFound11 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cursor 11 starts from the current key. Rows equal to that key are skipped, so the
			// result is the first row with a different key in the cursor's order. If none is left,
			// RcdFound11 stays 0 and the A key is not changed.
			RcdFound11 = 0;
			/* Using cursor T000D13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T000D13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000D13_A26CMFilCod[0] == A26CMFilCod ) && ( T000D13_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000D13_A393CCMovSeqLc[0] == A393CCMovSeqLc ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) )
				{
					A25CMEmpCod = T000D13_A25CMEmpCod[0];
					A26CMFilCod = T000D13_A26CMFilCod[0];
					A340CCBcoCod = T000D13_A340CCBcoCod[0];
					A393CCMovSeqLc = T000D13_A393CCMovSeqLc[0];
					RcdFound11 = 1;
				}
			}
			pr_default.close(11);
		}

		protected void move_previous( )
		{
			// Mirrors move_next but uses cursor 12, so the direction comes from that cursor's
			// ordering. The current key is skipped in the same way, and the A key is left
			// unchanged when no other row exists.
			RcdFound11 = 0;
			/* Using cursor T000D14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T000D14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000D14_A26CMFilCod[0] == A26CMFilCod ) && ( T000D14_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000D14_A393CCMovSeqLc[0] == A393CCMovSeqLc ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) )
				{
					A25CMEmpCod = T000D14_A25CMEmpCod[0];
					A26CMFilCod = T000D14_A26CMFilCod[0];
					A340CCBcoCod = T000D14_A340CCBcoCod[0];
					A393CCMovSeqLc = T000D14_A393CCMovSeqLc[0];
					RcdFound11 = 1;
				}
			}
			pr_default.close(12);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0D11( ) ;
			// In INS mode the record is always inserted, whatever RcdFound11 says.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus( edtCMFilCod) ;
				Insert0D11( ) ;
			}
			else
			{
				if ( RcdFound11 == 1 )
				{
					// A row exists but its key differs from the one last fetched. Updating now
					// would overwrite a row the user never loaded, so GXM_getbeforeupd is raised
					// instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( edtCMFilCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update0D11( ) ;
						setNextFocus( edtCMFilCod) ;
					}
				}
				else
				{
					// No row has this key and the key was changed after the last fetch, so it is a
					// new key and is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCMFilCod) ;
						Insert0D11( ) ;
					}
					else
					{
						// The key is unchanged, no row was found, and the mode is UPD. The row
						// that was fetched has since disappeared, so GXM_recdeleted is reported
						// instead of re-creating it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( edtCMFilCod) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCMFilCod) ;
							Insert0D11( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			// handleErrors runs a second time only when sanomodError is 0, to report anything
			// raised by AfterTrn.
			if (sanomodError == 0) handleErrors();
			setFocusNext();
			// AnyError is reset here so that the next button action starts clean.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting requires that the on-screen key still matches the last fetched key;
			// otherwise GXM_getbeforedlt is raised and nothing is deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( edtCMFilCod) ;
			}
			else
			{
				// The delete runs only if the user confirms the GXM_deleinfo prompt. Declining
				// leaves AnyError at 0, so the current key is simply reloaded below.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true) ;
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMFilCod) ;
				}
			}
			// After a failure the form returns to UPD on the same record. On success,
			// getByPrimaryKey loads whatever key delete left in the A members: the next row, or
			// the key after InitAll0D11 cleared the record when no next row exists.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0) handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			// Browse actions set nKeyPressed to 2 and clear IsConfirmed, while btn_enter uses 1.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A missing key raises GXM_keynfound, but the standalone routines still run after it.
			if ( RcdFound11 == 0 )
			{
				/* No current record */
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( edtCMFilCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When no row exists, only a status message is shown and Gx_mode is left as it was.
			// getByPrimaryKey still runs and clears the non-key fields for the current key.
			ScanStart0D11( ) ;
			if ( RcdFound11 == 0 )
			{
				/* No records in this dataset */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd0D11( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The record is not moved when there is no previous row; getByPrimaryKey just reloads
			// the current A key.
			move_previous( ) ;
			if ( RcdFound11 == 0 )
			{
				/* No records in this dataset */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// As with btn_previous, when there is no next row the A key stays put and is reloaded.
			move_next( ) ;
			if ( RcdFound11 == 0 )
			{
				/* No records in this dataset */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0D11( ) ;
			if ( RcdFound11 == 0 )
			{
				/* No records in this dataset */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// The loop calls ScanNext0D11 until it reports no further row. getByPrimaryKey
				// then loads whatever key the scan left in the A members.
				while ( RcdFound11 != 0 )
				{
					ScanNext0D11( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd0D11( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
		protected void CheckOptimisticConcurrency0D11( )
		{
			// The CCMov row is re-read and compared only when the row should already exist; in INS
			// mode only the CCBco check below runs.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000D6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				// Status 103 from the re-read is reported as a lock on CCMov, and the method stops
				// before any comparison.
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CCMov"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				// Gx_longc carries the result across the chained conditions: once one comparison
				// finds a difference, the later conditions stay true. Status 101, where the row is
				// gone, also counts as changed. Every column that is written must be compared here
				// against its Z value.
				Gx_longc = false;
				if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z8570CCMovJus, T000D6_A8570CCMovJus[0]) != 0 ) || ( Z378CCMovCDta != T000D6_A378CCMovCDta[0] ) || ( StringUtil.StrCmp(Z379CCMovCHor, T000D6_A379CCMovCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z381CCMovCPrg, T000D6_A381CCMovCPrg[0]) != 0 ) || ( Z380CCMovDtaTr != T000D6_A380CCMovDtaTr[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z387CCMovDSGrp != T000D6_A387CCMovDSGrp[0] ) || ( Z388CCMovDSSgr != T000D6_A388CCMovDSSgr[0] ) || ( StringUtil.StrCmp(Z8576CCMovAltPr, T000D6_A8576CCMovAltPr[0]) != 0 ) || ( Z8575CCMovAltTs != T000D6_A8575CCMovAltTs[0] ) || ( StringUtil.StrCmp(Z8574CCMovAltUs, T000D6_A8574CCMovAltUs[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z367CCMovDtaVc != T000D6_A367CCMovDtaVc[0] ) || ( Z368CCMovNro != T000D6_A368CCMovNro[0] ) || ( StringUtil.StrCmp(Z374CCMovObs, T000D6_A374CCMovObs[0]) != 0 ) || ( Z370CMMoeDDta != T000D6_A370CMMoeDDta[0] ) || ( Z383CCMov_DSMo != T000D6_A383CCMov_DSMo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z371CCMovDtaLa != T000D6_A371CCMovDtaLa[0] ) || ( Z372CCMovDtaPg != T000D6_A372CCMovDtaPg[0] ) || ( StringUtil.StrCmp(Z373CCMovFlag, T000D6_A373CCMovFlag[0]) != 0 ) || ( StringUtil.StrCmp(Z375CCMovDC, T000D6_A375CCMovDC[0]) != 0 ) || ( Z376CCMovVlr != T000D6_A376CCMovVlr[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z377CCMovCUsu, T000D6_A377CCMovCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z385CCMovOrg, T000D6_A385CCMovOrg[0]) != 0 ) || ( StringUtil.StrCmp(Z406CCMovObsAu, T000D6_A406CCMovObsAu[0]) != 0 ) || ( Z384CCMovDSMov != T000D6_A384CCMovDSMov[0] ) || ( StringUtil.StrCmp(Z5436CCMovStsDe, T000D6_A5436CCMovStsDe[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6031CCMovVlrJr != T000D6_A6031CCMovVlrJr[0] ) || ( Z6032CCMovVlrDs != T000D6_A6032CCMovVlrDs[0] ) || ( Z8569CCMovVlrOr != T000D6_A8569CCMovVlrOr[0] ) || ( StringUtil.StrCmp(Z8571CCMovCanUs, T000D6_A8571CCMovCanUs[0]) != 0 ) || ( StringUtil.StrCmp(Z8572CCMovCanPr, T000D6_A8572CCMovCanPr[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Any difference between the Z values and the current database row raises
				// GXM_waschg, which blocks the write instead of overwriting another session's
				// change.
				if ( Gx_longc || ( Z8573CCMovCanTs != T000D6_A8573CCMovCanTs[0] ) || ( Z369CCTmvCod != T000D6_A369CCTmvCod[0] ) || ( Z382DSDspCod != T000D6_A382DSDspCod[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CCMov"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
			}
			/* Using cursor T000D9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( (pr_default.getStatus(7) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new   object[]  {"CCBco"}));
				AnyError = 1;
				keepFocus( ) ;
				return  ;
			}
			if ( ( Z335CCBcoDtaTr != T000D9_A335CCBcoDtaTr[0] ) || ( Z329CCBcoEmpDt != T000D9_A329CCBcoEmpDt[0] ) || ( StringUtil.StrCmp(Z328CCBcoDes, T000D9_A328CCBcoDes[0]) != 0 ) || ( Z334CCBcoDtaCo != T000D9_A334CCBcoDtaCo[0] ) )
			{
				pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CCBco"}));
				AnyError = 1;
				keepFocus( ) ;
			}
		}

		protected void Insert0D11( )
		{
			// Each stage runs only while AnyError is 0. CloseExtendedTableCursors0D11 still runs
			// at the end, even when validation fails early.
			BeforeValidate0D11( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D11( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0D11( 0) ;
				CheckOptimisticConcurrency0D11( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D11( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0D11( ) ;
						if ( AnyError == 0 )
						{
							// Parameters must follow the column order of cursor 13: A393CCMovSeqLc
							// first, the other three key fields after the data columns, then the
							// null-flag/value pairs for A369CCTmvCod and A382DSDspCod.
							pr_default.execute(13, new Object[] {A393CCMovSeqLc, A8570CCMovJus, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A380CCMovDtaTr, A387CCMovDSGrp, A388CCMovDSSgr, A8576CCMovAltPr, A8575CCMovAltTs, A8574CCMovAltUs, A367CCMovDtaVc, A368CCMovNro, A374CCMovObs, A370CMMoeDDta, A383CCMov_DSMo, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A385CCMovOrg, A406CCMovObsAu, A384CCMovDSMov, A5436CCMovStsDe, A6031CCMovVlrJr, A6032CCMovVlrDs, A8569CCMovVlrOr, A8571CCMovCanUs, A8572CCMovCanPr, A8573CCMovCanTs, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod});
							pr_default.close(13);
							// The CCMov cache entry is marked as updated right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CCMov");
							// Status 1 from the insert is reported as GXM_noupdate, and the CCBco
							// update is then skipped.
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								UpdateTablesN10D11( ) ;
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption0D0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load0D11 reloads the record instead of
					// inserting it.
					Load0D11( ) ;
				}
				EndLevel0D11( ) ;
			}
			CloseExtendedTableCursors0D11( ) ;
		}

		protected void Update0D11( )
		{
			BeforeValidate0D11( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D11( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Insert0D11, no ZM0D11(0) call comes before the concurrency check.
				CheckOptimisticConcurrency0D11( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D11( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0D11( ) ;
						if ( AnyError == 0 )
						{
							// In cursor 14 the data columns come first and the four key fields
							// last, in the order that cursor expects.
							pr_default.execute(14, new Object[] {A8570CCMovJus, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A380CCMovDtaTr, A387CCMovDSGrp, A388CCMovDSSgr, A8576CCMovAltPr, A8575CCMovAltTs, A8574CCMovAltUs, A367CCMovDtaVc, A368CCMovNro, A374CCMovObs, A370CMMoeDDta, A383CCMov_DSMo, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A385CCMovOrg, A406CCMovObsAu, A384CCMovDSMov, A5436CCMovStsDe, A6031CCMovVlrJr, A6032CCMovVlrDs, A8569CCMovVlrOr, A8571CCMovCanUs, A8572CCMovCanPr, A8573CCMovCanTs, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CCMov");
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CCMov"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							// DeferredUpdate0D11 has no body, so the AnyError test after it sees
							// only the earlier stages. A lock error from this update therefore
							// also adds GXM_unexp.
							DeferredUpdate0D11( ) ;
							if ( AnyError == 0 )
							{
								UpdateTablesN10D11( ) ;
								if ( AnyError == 0 )
								{
									// A successful update re-reads the row so that the Z copies
									// match what was just written; the next concurrency check
									// depends on this.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption0D0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel0D11( ) ;
			}
			CloseExtendedTableCursors0D11( ) ;
		}

		protected void DeferredUpdate0D11( )
		{
		}

		public override void delete( )
		{
			// Gx_mode is set to DLT so that the shared validation and concurrency routines treat
			// this as a delete.
			Gx_mode = "DLT";
			BeforeValidate0D11( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0D11( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0D11( ) ;
				AfterConfirm0D11( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0D11( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CCMov");
						if ( AnyError == 0 )
						{
							UpdateTablesN10D11( ) ;
							if ( AnyError == 0 )
							{
								// After a successful delete the form moves on. If a next row
								// exists it is loaded in UPD mode; otherwise the record is cleared
								// and the form switches to INS.
								move_next( ) ;
								if ( RcdFound11 == 0 )
								{
									InitAll0D11( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption0D0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel0D11 always runs in DLT mode, whatever mode the navigation above chose, and
			// that chosen mode is restored afterwards.
			sMode11 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0D11( ) ;
			Gx_mode = sMode11;
		}

		protected void OnDeleteControls0D11( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program description and name are set and shown in edtavPgmname before the
				// lookups that fill related fields.
				AV37Pgmdesc = "Manutencao Conta Corrente";
				AV34Pgmname = "TTCC02B";
				edtavPgmname.setValue( AV34Pgmname) ;
				/* Using cursor T000D18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
				// The values from cursors 16 and 17 are used without a status check.
				A396CCTmvDes = T000D18_A396CCTmvDes[0];
				A397CCTmvDebCr = T000D18_A397CCTmvDebCr[0];
				pr_default.close(16);
				// The final value is the base value plus A6031CCMovVlrJr minus A6032CCMovVlrDs;
				// for example 100 + 5 - 2 = 103.
				A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
				edtCCMovVlrFi.setValue( A6033CCMovVlrFi) ;
				/* Using cursor T000D19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				A399DSDspDes = T000D19_A399DSDspDes[0];
				A400DSDspRecDs = T000D19_A400DSDspRecDs[0];
				A401DSGrpCod = T000D19_A401DSGrpCod[0];
				A403DSSgrCod = T000D19_A403DSSgrCod[0];
				pr_default.close(17);
				/* Using cursor T000D20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
				// When cursor 18 finds no group row, the description is set to empty and marked
				// non-null instead of keeping a stale value. Cursor 19 below does the same for the
				// subgroup.
				if ( (pr_default.getStatus(18) == 101) )
				{
					A389CCMovDSGDe = "";
					edtCCMovDSGDe.setValue( A389CCMovDSGDe) ;
					n389CCMovDSGDe = false;
				}
				else
				{
					A389CCMovDSGDe = T000D20_A389CCMovDSGDe[0];
					n389CCMovDSGDe = T000D20_n389CCMovDSGDe[0];
				}
				pr_default.close(18);
				/* Using cursor T000D21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
				if ( (pr_default.getStatus(19) == 101) )
				{
					A390CCMovDSSDe = "";
					edtCCMovDSSDe.setValue( A390CCMovDSSDe) ;
					n390CCMovDSSDe = false;
				}
				else
				{
					A390CCMovDSSDe = T000D21_A390CCMovDSSDe[0];
					n390CCMovDSSDe = T000D21_n390CCMovDSSDe[0];
				}
				pr_default.close(19);
				// edtCCMovVlr is disabled only when A373CCMovFlag is "*" and A382DSDspCod is
				// non-zero; in every other case it is enabled.
				if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) && ( A382DSDspCod != 0 ) )
				{
					edtCCMovVlr.setEnabled( 0) ;
				}
				else
				{
					edtCCMovVlr.setEnabled( 1) ;
				}
			}
		}

		protected void UpdateTablesN10D11( )
		{
			// Writes A335CCBcoDtaTr to the CCBco row identified by the first three key fields,
			// then marks the CCBco cache as updated. It runs after every successful insert, update
			// and delete.
			pr_default.execute(20, new Object[] {A335CCBcoDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("CCBco");
		}
	}
}
