/*
 * Handles saving for a transaction form over the CEAgr table, whose rows are keyed by company code
 * A25CMEmpCod and A516CEAgrCod. Insert, update and delete each run their hooks, check that the
 * stored row has not changed since it was read, write through a data-store cursor, and end in
 * EndLevel0T23, which commits or rolls back. Z-prefixed fields hold the values as loaded and
 * A-prefixed fields hold the edited values. AnyError is the flag every step checks before going
 * on, so the first failure stops the steps after it. After an insert or update, procedures loaded
 * by name may write values back into the form, and three combo lists are filled from cursors
 * filtered by company.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class ttce02b : GXTransaction {
		/// <summary>
		/// Deletes only when both key parts on screen still equal the key that was last loaded. If
		/// either was edited since, GXM_getbeforedlt asks the user to fetch the record first, and
		/// nothing is deleted. Errors are flushed again when sanomodError is zero, and focus moves
		/// on in both cases.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A516CEAgrCod != Z516CEAgrCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1;
				setNextFocus( edtCEAgrCod) ;
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCEAgrCod) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Set Previous And Next controls Focus */
			setFocusNext();
		}

		/// <summary>
		/// In any mode other than insert, re-reads the row through cursor 0 and compares every Z
		/// value with the database value. Status 103 raises GXM_lock. Status 101 or any column that
		/// differs raises GXM_waschg, so a save does not overwrite a change made since the row was
		/// loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency0T23( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000T2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CEAgr"})) ;
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result through the chained ifs. Once it is true, every
					// later condition short-circuits to true, so the one error in the last block
					// reports a difference found in any block.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z755CEAgrMrgLu != T000T2_A755CEAgrMrgLu[0] ) || ( Z756CEAgrQtdPa != T000T2_A756CEAgrQtdPa[0] ) || ( Z751CEAgrCDta != T000T2_A751CEAgrCDta[0] ) || ( StringUtil.StrCmp(Z752CEAgrCHor, T000T2_A752CEAgrCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z753CEAgrCPrg, T000T2_A753CEAgrCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z750CEAgrCUsu, T000T2_A750CEAgrCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z754CEAgrDesRe, T000T2_A754CEAgrDesRe[0]) != 0 ) || ( Z762CEAgrCusMe != T000T2_A762CEAgrCusMe[0] ) || ( Z761CEAgrVlrPa != T000T2_A761CEAgrVlrPa[0] ) || ( Z758CEAgrPre1T != T000T2_A758CEAgrPre1T[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z747CEAgrFab, T000T2_A747CEAgrFab[0]) != 0 ) || ( Z748CEAgrGrpCo != T000T2_A748CEAgrGrpCo[0] ) || ( Z749CEAgrSgrCo != T000T2_A749CEAgrSgrCo[0] ) || ( StringUtil.StrCmp(Z695CEAgrDes, T000T2_A695CEAgrDes[0]) != 0 ) || ( Z757CEAgr1Cus != T000T2_A757CEAgr1Cus[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9727CEAgrPre2T != T000T2_A9727CEAgrPre2T[0] ) || ( Z9728CEAgrPre3T != T000T2_A9728CEAgrPre3T[0] ) || ( Z9729CEAgrPre4T != T000T2_A9729CEAgrPre4T[0] ) || ( Z759CEAgrPerDe != T000T2_A759CEAgrPerDe[0] ) || ( StringUtil.StrCmp(Z760CEAgrCor, T000T2_A760CEAgrCor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z763CEAgrPrcCo != T000T2_A763CEAgrPrcCo[0] ) || ( StringUtil.StrCmp(Z764CEAgrAtuPr, T000T2_A764CEAgrAtuPr[0]) != 0 ) || ( StringUtil.StrCmp(Z765CEAgrImpLi, T000T2_A765CEAgrImpLi[0]) != 0 ) || ( StringUtil.StrCmp(Z766CEAgrNomLa, T000T2_A766CEAgrNomLa[0]) != 0 ) || ( Z767CEAgrEstMa != T000T2_A767CEAgrEstMa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z768CEAgrEstMi != T000T2_A768CEAgrEstMi[0] ) || ( Z5417CEAgrPreGe != T000T2_A5417CEAgrPreGe[0] ) || ( Z9276CEAgrNCM != T000T2_A9276CEAgrNCM[0] ) || ( StringUtil.StrCmp(Z9277CEAgrCST, T000T2_A9277CEAgrCST[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEAgr"})) ;
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The order matters. Checks run first, then ZM0T23(0) and the concurrency check, then
		/// AfterConfirm0T23 stamps the audit fields just before the insert cursor, so the stamped
		/// values are the ones written.
		/// </summary>
		protected void Insert0T23( )
		{
			BeforeValidate0T23( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0T23( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0T23( 0) ;
				CheckOptimisticConcurrency0T23( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0T23( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0T23( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000T9 */
							pr_default.execute(7, new Object[] {n516CEAgrCod, A516CEAgrCod, A755CEAgrMrgLu, A756CEAgrQtdPa, A751CEAgrCDta, A752CEAgrCHor, A753CEAgrCPrg, A750CEAgrCUsu, A754CEAgrDesRe, A762CEAgrCusMe, A761CEAgrVlrPa, A758CEAgrPre1T, A747CEAgrFab, A748CEAgrGrpCo, A749CEAgrSgrCo, A695CEAgrDes, A757CEAgr1Cus, A9727CEAgrPre2T, A9728CEAgrPre3T, A9729CEAgrPre4T, A759CEAgrPerDe, A760CEAgrCor, A763CEAgrPrcCo, A764CEAgrAtuPr, A765CEAgrImpLi, A766CEAgrNomLa, A767CEAgrEstMa, A768CEAgrEstMi, A5417CEAgrPreGe, A9276CEAgrNCM, A9277CEAgrCST, A25CMEmpCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CEAgr");
							// Status 1 from the insert cursor is reported as GXM_noupdate, and it
							// prevents the after-insert rules from running.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								args = new Object[] {A25CMEmpCod,AV23CEAgrCod,"2"} ;
								// Loads pce04c by assembly and class name at run time and passes
								// it the company, AV23CEAgrCod and the literal "2". Only a
								// returned array of exactly three elements is copied back, into
								// A25CMEmpCod and AV23CEAgrCod.
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04c", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV23CEAgrCod = (long)(args[1]) ;
								}
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded instead of inserted.
					Load0T23( ) ;
				}
				// Commits or rolls back according to AnyError, so the error paths above end in a
				// rollback.
				EndLevel0T23( ) ;
			}
			// Closes the cursors opened by CheckExtendedTable0T23 whether the insert went ahead or
			// not.
			CloseExtendedTableCursors0T23( ) ;
		}

		/// <summary>
		/// Follows the insert sequence without ZM0T23. The update cursor takes the non-key columns
		/// first and the key parts last.
		/// </summary>
		protected void Update0T23( )
		{
			BeforeValidate0T23( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0T23( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0T23( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0T23( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0T23( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000T10 */
							pr_default.execute(8, new Object[] {A755CEAgrMrgLu, A756CEAgrQtdPa, A751CEAgrCDta, A752CEAgrCHor, A753CEAgrCPrg, A750CEAgrCUsu, A754CEAgrDesRe, A762CEAgrCusMe, A761CEAgrVlrPa, A758CEAgrPre1T, A747CEAgrFab, A748CEAgrGrpCo, A749CEAgrSgrCo, A695CEAgrDes, A757CEAgr1Cus, A9727CEAgrPre2T, A9728CEAgrPre3T, A9729CEAgrPre4T, A759CEAgrPerDe, A760CEAgrCor, A763CEAgrPrcCo, A764CEAgrAtuPr, A765CEAgrImpLi, A766CEAgrNomLa, A767CEAgrEstMa, A768CEAgrEstMi, A5417CEAgrPreGe, A9276CEAgrNCM, A9277CEAgrCST, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CEAgr");
							// A lock status sets AnyError, which skips the after-update rules and
							// makes EndLevel0T23 roll back.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CEAgr"})) ;
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0T23( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								args = new Object[] {A25CMEmpCod,AV21FilCod,A516CEAgrCod,A757CEAgr1Cus,A757CEAgr1Cus,A758CEAgrPre1T,A9727CEAgrPre2T,A9728CEAgrPre3T,A9729CEAgrPre4T,A5417CEAgrPreGe,A756CEAgrQtdPa,A761CEAgrVlrPa,Gx_date,"N",A755CEAgrMrgLu,A748CEAgrGrpCo,A749CEAgrSgrCo,AV17UsuNom} ;
								// pce01i receives 18 values, among them Gx_date and the literal
								// "N". On an 18-element return, each slot except index 13 is
								// copied back. Indexes 3 and 4 both go to A757CEAgr1Cus.
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01i", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 18 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV21FilCod = (short)(args[1]) ;
									A516CEAgrCod = (long)(args[2]) ;
									A757CEAgr1Cus = (decimal)(args[3]) ;
									A757CEAgr1Cus = (decimal)(args[4]) ;
									A758CEAgrPre1T = (decimal)(args[5]) ;
									A9727CEAgrPre2T = (decimal)(args[6]) ;
									A9728CEAgrPre3T = (decimal)(args[7]) ;
									A9729CEAgrPre4T = (decimal)(args[8]) ;
									A5417CEAgrPreGe = (decimal)(args[9]) ;
									A756CEAgrQtdPa = (short)(args[10]) ;
									A761CEAgrVlrPa = (decimal)(args[11]) ;
									Gx_date = (DateTime)(args[12]) ;
									A755CEAgrMrgLu = (decimal)(args[14]) ;
									A748CEAgrGrpCo = (short)(args[15]) ;
									A749CEAgrSgrCo = (short)(args[16]) ;
									AV17UsuNom = (String)(args[17]) ;
								}
								// Pushes the values the procedure may have changed back into their
								// controls. n516CEAgrCod is set false alongside the refresh of
								// A516CEAgrCod.
								edtavFilcod.setValue( (long)(AV21FilCod)) ;
								edtCEAgrCod.setValue( A516CEAgrCod) ;
								n516CEAgrCod = false;
								edtCEAgr1Cus.setValue( A757CEAgr1Cus) ;
								edtCEAgr1Cus.setValue( A757CEAgr1Cus) ;
								edtCEAgrPre1T.setValue( A758CEAgrPre1T) ;
								edtCEAgrPre2T.setValue( A9727CEAgrPre2T) ;
								edtCEAgrPre3T.setValue( A9728CEAgrPre3T) ;
								edtCEAgrPre4T.setValue( A9729CEAgrPre4T) ;
								edtCEAgrPreGe.setValue( A5417CEAgrPreGe) ;
								edtCEAgrQtdPa.setValue( (long)(A756CEAgrQtdPa)) ;
								edtCEAgrVlrPa.setValue( A761CEAgrVlrPa) ;
								edtavToday.setValue( Gx_date) ;
								edtCEAgrMrgLu.setValue( A755CEAgrMrgLu) ;
								dynCEAgrGrpCo.setValue( (long)(A748CEAgrGrpCo)) ;
								edtCEAgrSgrCo.setValue( (long)(A749CEAgrSgrCo)) ;
								edtavUsunom.setValue( AV17UsuNom) ;
								edtavToday.setValue( Gx_date) ;
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0T23( ) ;
			}
			CloseExtendedTableCursors0T23( ) ;
		}

		protected void DeferredUpdate0T23( )
		{
		}

		/// <summary>
		/// Delete skips CheckExtendedTable0T23. It runs OnDeleteControls0T23 before the delete
		/// cursor, so dependent rows block the delete.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate0T23( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0T23( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0T23( ) ;
				AfterConfirm0T23( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0T23( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000T11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CEAgr");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is forced to DLT only while EndLevel0T23 runs and is then restored, so the
			// caller's mode is unchanged.
			sMode23 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0T23( ) ;
			Gx_mode = sMode23;
		}

		/// <summary>
		/// Fills in the program name fields, then rejects the delete with GXM_del and "Produtos"
		/// when cursor 10 returns any status other than 101 for this company and key.
		/// </summary>
		protected void OnDeleteControls0T23( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV45Pgmdesc = "Agregador de Produtos";
				AV41Pgmname = "TTCE02B";
				edtavPgmname.setValue( AV41Pgmname) ;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000T12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos"})) ;
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Cursor 0 is closed only outside insert mode, since only the concurrency check opens it
		/// and that check skips insert. The commit needs both AnyError and sanomodError to be zero,
		/// and it sets trnEnded. IsModified is reset in both branches.
		/// </summary>
		protected void EndLevel0T23( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0T23( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCE02B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCE02B");
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Call ScanStart0T23, ScanNext0T23 and ScanEnd0T23 in that order on cursor 11. RcdFound23
		/// is 1 while a row is current and drops to 0 once status 101 comes back.
		/// </summary>
		public void ScanStart0T23( )
		{
			/* Using cursor T000T13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
			RcdFound23 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound23 = 1;
			}
		}

		protected void ScanNext0T23( )
		{
			pr_default.readNext(11);
			RcdFound23 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound23 = 1;
			}
		}

		protected void ScanEnd0T23( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Stamps the audit columns with today's date, the local time, AV41Pgmname and AV17UsuNom.
		/// Insert, update and delete each call it before their write, so these are the values the
		/// insert and update cursors store.
		/// </summary>
		protected void AfterConfirm0T23( )
		{
			/* After Confirm Rules */
			A751CEAgrCDta = DateTimeUtil.Today( context);
			A752CEAgrCHor = context.localUtil.Time( );
			A753CEAgrCPrg = AV41Pgmname;
			A750CEAgrCUsu = AV17UsuNom;
		}

		protected void BeforeInsert0T23( )
		{
		}

		protected void BeforeUpdate0T23( )
		{
		}

		protected void BeforeDelete0T23( )
		{
		}

		protected void BeforeComplete0T23( )
		{
		}

		protected void BeforeValidate0T23( )
		{
		}

		/// <summary>
		/// Disables each listed edit, combo and dynamic control.
		/// </summary>
		protected void DisableAttributes0T23( )
		{
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavToday.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavEc.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCEAgrCod.setEnabled( 0) ;
			edtCEAgrFab.setEnabled( 0) ;
			dynCEAgrGrpCo.setEnabled( 0) ;
			edtCEAgrSgrCo.setEnabled( 0) ;
			edtavCesgrdes.setEnabled( 0) ;
			edtCEAgr1Cus.setEnabled( 0) ;
			edtCEAgrMrgLu.setEnabled( 0) ;
			edtCEAgrPre1T.setEnabled( 0) ;
			edtCEAgrPre2T.setEnabled( 0) ;
			edtCEAgrPre3T.setEnabled( 0) ;
			edtCEAgrPre4T.setEnabled( 0) ;
			edtCEAgrQtdPa.setEnabled( 0) ;
			edtCEAgrVlrPa.setEnabled( 0) ;
			edtCEAgrCusMe.setEnabled( 0) ;
			edtCEAgrPrcCo.setEnabled( 0) ;
			edtCEAgrPerDe.setEnabled( 0) ;
			cmbCEAgrAtuPr.setEnabled( 0) ;
			cmbCEAgrImpLi.setEnabled( 0) ;
			dynCEAgrNomLa.setEnabled( 0) ;
			dynCEAgrCor.setEnabled( 0) ;
			edtCEAgrEstMi.setEnabled( 0) ;
			edtCEAgrEstMa.setEnabled( 0) ;
			edtCEAgrDes.setEnabled( 0) ;
			edtCEAgrPreGe.setEnabled( 0) ;
			edtCEAgrNCM.setEnabled( 0) ;
			cmbCEAgrCST.setEnabled( 0) ;
		}

		/// <summary>
		/// In delete mode only the dependency check runs. Otherwise the extended-table checks run
		/// and their cursors are closed at once. On success, the enter button's bitmap and tooltip
		/// are saved and IsConfirmed is set to 1.
		/// </summary>
		protected void CONFIRM_0T0( )
		{
			BeforeValidate0T23( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0T23( ) ;
				}
				else
				{
					CheckExtendedTable0T23( ) ;
					CloseExtendedTableCursors0T23( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Rebuilds the group combo. The data method first fills the code and description lists,
		/// then each code string is parsed to short and added with its description. The lists are
		/// 1-based, so the loop goes from 1 through Count.
		/// </summary>
		protected void GXACEAGRGRPCO_html0T23( short A25CMEmpCod )
		{
			GXDLACEAGRGRPCO_data0T23( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCEAgrGrpCo.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				short gxdynajaxval = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")) ;
				((GXComboBox)dynCEAgrGrpCo.getGXComponent()).addItem(gxdynajaxval, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEAGRGRPCO_data0T23( short A25CMEmpCod )
		{
			// The code and description lists are shared by all three combos and cleared here. One
			// combo's lists must therefore be used before the next data method runs.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000T14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Formats each code with up to 3 integer digits and no decimals, then left-trims
				// it, so code 7 becomes "7" and Val in the html method parses it back to 7.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000T14_A519CEGrpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000T14_A635CEGrpDes[0]));
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Uses the same pattern with string codes and no parsing.
		/// </summary>
		protected void GXACEAGRNOMLA_html0T23( short A25CMEmpCod )
		{
			GXDLACEAGRNOMLA_data0T23( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCEAgrNomLa.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				String gxdynajaxval = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)dynCEAgrNomLa.getGXComponent()).addItem((Object)(gxdynajaxval), (Object)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEAGRNOMLA_data0T23( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000T15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				// Code and description are both the trimmed NomLa value, so each entry shows
				// exactly the value it stores.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000T15_A563CEProNomLa[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000T15_A563CEProNomLa[0]));
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Uses the same pattern for the Cor combo, with string codes and separate descriptions
		/// from cursor 14.
		/// </summary>
		protected void GXACEAGRCOR_html0T23( short A25CMEmpCod )
		{
			GXDLACEAGRCOR_data0T23( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCEAgrCor.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				String gxdynajaxval = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)dynCEAgrCor.getGXComponent()).addItem((Object)(gxdynajaxval), (Object)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEAGRCOR_data0T23( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000T16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000T16_A696CECrsCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000T16_A697CECrsDes[0]));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Closes cursor 1 and releases the application-level and base resources. Connections are
		/// closed only when this instance is the main program.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here. The other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
