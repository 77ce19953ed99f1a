/*
 * Saves a form's movement record, whose key is company, function code, date, type code and
 * sequence. The enter and delete buttons choose insert, update or delete from Gx_mode and from
 * whether the current A key fields still equal their loaded Z copies. Insert2T96, Update2T96 and
 * delete each run validation hooks, then a concurrency check that rereads stored rows and compares
 * them with the Z snapshot, then a write cursor and UpdateTablesN12T96. All stages share the
 * AnyError flag and run only while it is zero. EndLevel2T96 closes the cursors and commits or
 * rolls back from that flag, and the ScanStart/ScanNext/ScanEnd methods walk the rows for one
 * company and date.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcf05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Chooses the operation. In DLT mode it hands off to btn_delete. Otherwise RcdFound96 is
		/// read after GetKey2T96, and the five A key fields are compared with their Z copies.
		/// Example: UPD mode, record found, sequence edited from 3 to 4. The key differs, so the
		/// function code, type code and sequence go back to their Z values and GXM_getbeforeupd is
		/// raised instead of updating.
		/// </summary>
		public override void btn_enter( )
		{
			// Control returns right after btn_delete, so the handleErrors, AfterTrn and AnyError
			// reset further down are skipped on this path.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce) cleanup();
				return  ;
			}
			nKeyPressed = 1;
			GetKey2T96( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCFFunCod) ;
				Insert2T96( ) ;
			}
			else
			{
				if ( RcdFound96 == 1 )
				{
					// A changed key on a found record is not written as a rename. Only the
					// function code, type code and sequence are restored and redisplayed; company
					// and date keep what was typed.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1508CFMovDta != Z1508CFMovDta ) || ( A1431CFVDeCod != Z1431CFVDeCod ) || ( A1509CFMovSeq != Z1509CFMovSeq ) )
					{
						A1460CFFunCod = Z1460CFFunCod;
						((GUIObject)edtCFFunCod).setValue((long)(A1460CFFunCod));
						A1431CFVDeCod = Z1431CFVDeCod;
						((GUIObject)edtCFVDeCod).setValue((long)(A1431CFVDeCod));
						A1509CFMovSeq = Z1509CFMovSeq;
						((GUIObject)edtCFMovSeq).setValue((long)(A1509CFMovSeq));
						pushError( context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus( edtCFFunCod) ;
					}
					else
					{
						Update2T96( ) ;
						setNextFocus( edtCFFunCod) ;
					}
				}
				else
				{
					// With no record under the current key, a changed key leads to an insert. An
					// unchanged key also inserts, except in UPD mode, where GXM_recdeleted is
					// raised instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1508CFMovDta != Z1508CFMovDta ) || ( A1431CFVDeCod != Z1431CFVDeCod ) || ( A1509CFMovSeq != Z1509CFMovSeq ) )
					{
						setNextFocus( edtCFFunCod) ;
						Insert2T96( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus( edtCFFunCod) ;
						}
						else
						{
							setNextFocus( edtCFFunCod) ;
							Insert2T96( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn, and again after it only when sanomodError is
			// zero. AnyError is then cleared so the next button press starts from zero.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// loopOnce is set only by a successful Update2T96 or delete, so cleanup follows only
			// those.
			if ( loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only when all five key fields still equal their loaded copies; otherwise it
		/// restores three of them and raises GXM_getbeforedlt. Unlike btn_enter, handleErrors and
		/// AfterTrn run here inside the delete branch.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1508CFMovDta != Z1508CFMovDta ) || ( A1431CFVDeCod != Z1431CFVDeCod ) || ( A1509CFMovSeq != Z1509CFMovSeq ) )
			{
				A1460CFFunCod = Z1460CFFunCod;
				((GUIObject)edtCFFunCod).setValue((long)(A1460CFFunCod));
				A1431CFVDeCod = Z1431CFVDeCod;
				((GUIObject)edtCFVDeCod).setValue((long)(A1431CFVDeCod));
				A1509CFMovSeq = Z1509CFMovSeq;
				((GUIObject)edtCFMovSeq).setValue((long)(A1509CFMovSeq));
				pushError( context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus( edtCFFunCod) ;
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCFFunCod) ;
			}
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Checks the stored rows against the Z snapshot before any write. Outside INS mode, cursor
		/// 12 rereads the movement row by full key. Status 103 raises GXM_lock; status 101 or any
		/// differing column raises GXM_waschg for CFMov. Gx_longc carries a mismatch from one
		/// compare block to the next, so a difference found in any block ends in the last block's
		/// error. The parent CFFun row is then checked the same way through cursor 19, in every
		/// mode including INS.
		/// </summary>
		protected void CheckOptimisticConcurrency2T96( )
		{
			/* Using cursor T002T14 */
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(12, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
				if ( (pr_default.getStatus(12) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CFMov"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				Gx_longc = false;
				if ( (pr_default.getStatus(12) == 101) || ( Z1503CFMovDspCo != T002T14_A1503CFMovDspCo[0] ) || ( Z1498CFMovDtaTr != T002T14_A1498CFMovDtaTr[0] ) || ( Z1495CFMovCDta != T002T14_A1495CFMovCDta[0] ) || ( StringUtil.StrCmp(Z1494CFMovCHor, T002T14_A1494CFMovCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1497CFMovCPrg, T002T14_A1497CFMovCPrg[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1496CFMovCUsu, T002T14_A1496CFMovCUsu[0]) != 0 ) || ( Z5551CFMovFilCo != T002T14_A5551CFMovFilCo[0] ) || ( Z1507CFMovCheOu != T002T14_A1507CFMovCheOu[0] ) || ( StringUtil.StrCmp(Z5639CFMovBxa_C, T002T14_A5639CFMovBxa_C[0]) != 0 ) || ( Z6670CFMovChqVc != T002T14_A6670CFMovChqVc[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1501CFMovDtaDs != T002T14_A1501CFMovDtaDs[0] ) || ( Z8427CFMovCPMov != T002T14_A8427CFMovCPMov[0] ) || ( Z8428CFMovCPSeq != T002T14_A8428CFMovCPSeq[0] ) || ( Z1492CFMovVlr != T002T14_A1492CFMovVlr[0] ) || ( Z1493CFMovQtd != T002T14_A1493CFMovQtd[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1499CFMovFlaDe, T002T14_A1499CFMovFlaDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1500CFMovObs, T002T14_A1500CFMovObs[0]) != 0 ) || ( StringUtil.StrCmp(Z6424CFMovObsAu, T002T14_A6424CFMovObsAu[0]) != 0 ) || ( Z1502CFMovSeqDs != T002T14_A1502CFMovSeqDs[0] ) || ( Z6669CFMovChqNr != T002T14_A6669CFMovChqNr[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1505CFMovCxa, T002T14_A1505CFMovCxa[0]) != 0 ) || ( Z6671CFMovChqBc != T002T14_A6671CFMovChqBc[0] ) || ( Z1506CFMovDCx != T002T14_A1506CFMovDCx[0] ) || ( Z6673CFMovCCMov != T002T14_A6673CFMovCCMov[0] ) || ( StringUtil.StrCmp(Z6881CFMovCCx, T002T14_A6881CFMovCCx[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7005CFMovGrpDs != T002T14_A7005CFMovGrpDs[0] ) || ( Z7006CFMovSgrDs != T002T14_A7006CFMovSgrDs[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFMov"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
			}
			/* Using cursor T002T21 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(19) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
				AnyError = 1;
				keepFocus( ) ;
				return  ;
			}
			Gx_longc = false;
			if ( (pr_default.getStatus(19) == 101) || StringUtil.StrCmp(Z1436CFFunDes, T002T21_A1436CFFunDes[0]) != 0 || ( Z5637CFFunSeq_C != T002T21_A5637CFFunSeq_C[0] ) || ( Z5638CFFunPar_C != T002T21_A5638CFFunPar_C[0] ) || ( Z5636CFFunDta_C != T002T21_A5636CFFunDta_C[0] ) || ( Z5634CFFunForCo != T002T21_A5634CFFunForCo[0] ) )
			{
				Gx_longc = true;
			}
			if ( Gx_longc || ( Z382DSDspCod != T002T21_A382DSDspCod[0] ) || ( Z1432CFFilCod != T002T21_A1432CFFilCod[0] ) )
			{
				pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFFun"}));
				AnyError = 1;
				keepFocus( ) ;
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Each stage runs only while AnyError is still zero. ZM2T96(0) runs just before the
		/// concurrency check here, but not in Update2T96. If the concurrency check fails, Load2T96
		/// runs instead of the insert. EndLevel2T96 runs whenever validation passed, so a commit or
		/// rollback follows every attempted write.
		/// </summary>
		protected void Insert2T96( )
		{
			BeforeValidate2T96( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T96( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2T96( 0) ;
				CheckOptimisticConcurrency2T96( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T96( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2T96( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 20 takes the non-key columns first, then company, type code
							// and function code last.
							pr_default.execute(20, new Object[] {A1508CFMovDta, A1509CFMovSeq, A1503CFMovDspCo, A1498CFMovDtaTr, A1495CFMovCDta, A1494CFMovCHor, A1497CFMovCPrg, A1496CFMovCUsu, A5551CFMovFilCo, A1507CFMovCheOu, A5639CFMovBxa_C, A6670CFMovChqVc, A1501CFMovDtaDs, A8427CFMovCPMov, A8428CFMovCPSeq, A1492CFMovVlr, A1493CFMovQtd, A1499CFMovFlaDe, A1500CFMovObs, A6424CFMovObsAu, A1502CFMovSeqDs, A6669CFMovChqNr, A1505CFMovCxa, A6671CFMovChqBc, A1506CFMovDCx, A6673CFMovCCMov, A6881CFMovCCx, A7005CFMovGrpDs, A7006CFMovSgrDs, A25CMEmpCod, A1431CFVDeCod, A1460CFFunCod});
							pr_default.close(20);
							// The CFMov cache is marked updated right after the write and before
							// its status is read, so it is marked even when status 1 then raises
							// GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CFMov");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								UpdateTablesN12T96( ) ;
							}
							if ( AnyError == 0 )
							{
								// On success the observation fields are copied into their E copies
								// before the caption is reset.
								E6424CFMovObsAu = A6424CFMovObsAu;
								E1500CFMovObs = A1500CFMovObs;
								context.msgStatus(context.GetMessage( "GXM_sucadded"));
								ResetCaption2T0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					Load2T96( ) ;
				}
				EndLevel2T96( ) ;
			}
			// Extended-table cursors are closed even when validation failed and EndLevel2T96 was
			// skipped.
			CloseExtendedTableCursors2T96( ) ;
		}

		/// <summary>
		/// Uses the same stage order as Insert2T96, but without ZM2T96. Cursor 21 takes the non-key
		/// columns first and the five key fields last, the same key the concurrency check reread.
		/// After status 103 raises GXM_lock, AnyError is nonzero, so the branch below adds
		/// GXM_unexp as well. On success UpdateTablesN12T96 runs and loopOnce is set, so btn_enter
		/// calls cleanup.
		/// </summary>
		protected void Update2T96( )
		{
			BeforeValidate2T96( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T96( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T96( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T96( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2T96( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A1503CFMovDspCo, A1498CFMovDtaTr, A1495CFMovCDta, A1494CFMovCHor, A1497CFMovCPrg, A1496CFMovCUsu, A5551CFMovFilCo, A1507CFMovCheOu, A5639CFMovBxa_C, A6670CFMovChqVc, A1501CFMovDtaDs, A8427CFMovCPMov, A8428CFMovCPSeq, A1492CFMovVlr, A1493CFMovQtd, A1499CFMovFlaDe, A1500CFMovObs, A6424CFMovObsAu, A1502CFMovSeqDs, A6669CFMovChqNr, A1505CFMovCxa, A6671CFMovChqBc, A1506CFMovDCx, A6673CFMovCCMov, A6881CFMovCCx, A7005CFMovGrpDs, A7006CFMovSgrDs, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CFMov");
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CFMov"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate2T96( ) ;
							if ( AnyError == 0 )
							{
								UpdateTablesN12T96( ) ;
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel2T96( ) ;
			}
			CloseExtendedTableCursors2T96( ) ;
		}

		protected void DeferredUpdate2T96( )
		{
		}

		/// <summary>
		/// The concurrency check runs before OnDeleteControls2T96 reloads the related rows and
		/// field states. Cursor 22 deletes by the five key fields, and this code touches no
		/// dependent rows. Gx_mode is switched to DLT only around EndLevel2T96, so its mode test
		/// closes cursor 12; the previous mode is then restored for the caller.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate2T96( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T96( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2T96( ) ;
				AfterConfirm2T96( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2T96( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(22, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CFMov");
						if ( AnyError == 0 )
						{
							UpdateTablesN12T96( ) ;
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			sMode96 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2T96( ) ;
			Gx_mode = sMode96;
		}

		/// <summary>
		/// Reloads lookups in dependency order, so each read uses a code filled by an earlier one.
		/// Cursor 0 yields the dispositive code that cursor 24 reads, and cursor 24 yields the
		/// group and subgroup codes that cursors 25 and 26 read. Where a lookup is tested for
		/// status 101, a miss clears the description, shows it empty and resets its null flag.
		/// Cursors 0, 24 to 28 and 30's neighbours without a test copy the first row as is. It also
		/// sets which fields are enabled.
		/// </summary>
		protected void OnDeleteControls2T96( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV56Pgmdesc = "Movimento do Funcionario";
				AV54Pgmname = "TTCF05A";
				((GUIObject)edtavPgmname).setValue(AV54Pgmname);
				/* Using cursor T002T2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
				ZM2T96( 79) ;
				A1436CFFunDes = T002T2_A1436CFFunDes[0];
				A5637CFFunSeq_C = T002T2_A5637CFFunSeq_C[0];
				A5638CFFunPar_C = T002T2_A5638CFFunPar_C[0];
				A5636CFFunDta_C = T002T2_A5636CFFunDta_C[0];
				A5634CFFunForCo = T002T2_A5634CFFunForCo[0];
				n5634CFFunForCo = T002T2_n5634CFFunForCo[0];
				A382DSDspCod = T002T2_A382DSDspCod[0];
				n382DSDspCod = T002T2_n382DSDspCod[0];
				A1432CFFilCod = T002T2_A1432CFFilCod[0];
				pr_default.close(19);
				/* Using cursor T002T25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
				if ( (pr_default.getStatus(23) != 101) )
				{
					A5635CFFunForDe = T002T25_A5635CFFunForDe[0];
					n5635CFFunForDe = T002T25_n5635CFFunForDe[0];
				}
				else
				{
					A5635CFFunForDe = "";
					((GUIObject)edtCFFunForDe).setValue(A5635CFFunForDe);
					n5635CFFunForDe = false;
				}
				pr_default.close(23);
				/* Using cursor T002T26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				A399DSDspDes = T002T26_A399DSDspDes[0];
				A401DSGrpCod = T002T26_A401DSGrpCod[0];
				A403DSSgrCod = T002T26_A403DSSgrCod[0];
				pr_default.close(24);
				/* Using cursor T002T27 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, A401DSGrpCod});
				A402DSGrpDes = T002T27_A402DSGrpDes[0];
				pr_default.close(25);
				/* Using cursor T002T28 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
				A404DSSgrDes = T002T28_A404DSSgrDes[0];
				pr_default.close(26);
				// A filial code of 0 from the function row falls back to AV16FilCod. That value is
				// used for the filial lookup and is later written back to CFFun by
				// UpdateTablesN12T96.
				if ( A1432CFFilCod == 0 )
				{
					A1432CFFilCod = AV16FilCod;
					((GUIObject)edtCFFilCod).setValue((long)(A1432CFFilCod));
				}
				/* Using cursor T002T29 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, A1432CFFilCod});
				A1510CMFilTipIm = T002T29_A1510CMFilTipIm[0];
				n1510CMFilTipIm = T002T29_n1510CMFilTipIm[0];
				A391CMFilDtaVa = T002T29_A391CMFilDtaVa[0];
				n391CMFilDtaVa = T002T29_n391CMFilDtaVa[0];
				A1994CMFilAltGr = T002T29_A1994CMFilAltGr[0];
				n1994CMFilAltGr = T002T29_n1994CMFilAltGr[0];
				A392CMFilBcoCo = T002T29_A392CMFilBcoCo[0];
				n392CMFilBcoCo = T002T29_n392CMFilBcoCo[0];
				A8554CMFilFilBc = T002T29_A8554CMFilFilBc[0];
				n8554CMFilFilBc = T002T29_n8554CMFilFilBc[0];
				pr_default.close(27);
				/* Using cursor T002T30 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, A1431CFVDeCod});
				A1426CFVDeD_C = T002T30_A1426CFVDeD_C[0];
				A1421CFVDeDes = T002T30_A1421CFVDeDes[0];
				A1427CFVDeRec = T002T30_A1427CFVDeRec[0];
				A5875CFVdeDspCo = T002T30_A5875CFVdeDspCo[0];
				pr_default.close(28);
				/* Using cursor T002T31 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
				if ( (pr_default.getStatus(29) != 101) )
				{
					A5876CFVDeDspDe = T002T31_A5876CFVDeDspDe[0];
					n5876CFVDeDspDe = T002T31_n5876CFVDeDspDe[0];
				}
				else
				{
					A5876CFVDeDspDe = "";
					((GUIObject)edtCFVDeDspDe).setValue(A5876CFVDeDspDe);
					n5876CFVDeDspDe = false;
				}
				pr_default.close(29);
				/* Using cursor T002T32 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, A1503CFMovDspCo});
				if ( (pr_default.getStatus(30) != 101) )
				{
					A1504CFMovDspDe = T002T32_A1504CFMovDspDe[0];
					n1504CFMovDspDe = T002T32_n1504CFMovDspDe[0];
				}
				else
				{
					A1504CFMovDspDe = "";
					((GUIObject)edtCFMovDspDe).setValue(A1504CFMovDspDe);
					n1504CFMovDspDe = false;
				}
				pr_default.close(30);
				// Group and subgroup fields are enabled only when CMFilAltGr is non-blank after
				// trimming and the movement dispositive code is nonzero. The same test is
				// repeated, once for each field.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A1503CFMovDspCo == 0 ) )
				{
					((GUIObject)edtCFMovSgrDs).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCFMovSgrDs).setEnabled(1);
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A1503CFMovDspCo == 0 ) )
				{
					((GUIObject)edtCFMovGrpDs).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCFMovGrpDs).setEnabled(1);
				}
				/* Using cursor T002T33 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, A7005CFMovGrpDs});
				if ( (pr_default.getStatus(31) != 101) )
				{
					A7004CFMovGrpDe = T002T33_A7004CFMovGrpDe[0];
					n7004CFMovGrpDe = T002T33_n7004CFMovGrpDe[0];
				}
				else
				{
					A7004CFMovGrpDe = "";
					((GUIObject)edtCFMovGrpDe).setValue(A7004CFMovGrpDe);
					n7004CFMovGrpDe = false;
				}
				pr_default.close(31);
				/* Using cursor T002T34 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, A7005CFMovGrpDs, A7006CFMovSgrDs});
				if ( (pr_default.getStatus(32) != 101) )
				{
					A7007CFMovSgrDe = T002T34_A7007CFMovSgrDe[0];
					n7007CFMovSgrDe = T002T34_n7007CFMovSgrDe[0];
				}
				else
				{
					A7007CFMovSgrDe = "";
					((GUIObject)edtCFMovSgrDe).setValue(A7007CFMovSgrDe);
					n7007CFMovSgrDe = false;
				}
				pr_default.close(32);
				// The cash field is disabled when the type's D_C flag is "C" or when the movement
				// date differs from Gx_date. Example: a movement dated the day before Gx_date
				// leaves it disabled.
				if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( A1508CFMovDta != Gx_date ) )
				{
					((GUIObject)cmbCFMovCxa).setEnabled(0);
				}
				else
				{
					((GUIObject)cmbCFMovCxa).setEnabled(1);
				}
				// AV18CFMovVlr is loaded from the stored value only in UPD mode.
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV18CFMovVlr = A1492CFMovVlr;
					edtavCfmovvlr.setValue(AV18CFMovVlr);
				}
				/* Using cursor T002T35 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, A1432CFFilCod, A6671CFMovChqBc});
				if ( (pr_default.getStatus(33) != 101) )
				{
					A6672CFMovChqDe = T002T35_A6672CFMovChqDe[0];
					n6672CFMovChqDe = T002T35_n6672CFMovChqDe[0];
				}
				else
				{
					A6672CFMovChqDe = "";
					((GUIObject)edtCFMovChqDe).setValue(A6672CFMovChqDe);
					n6672CFMovChqDe = false;
				}
				pr_default.close(33);
				// The cheque due-date field is enabled only for a nonzero cheque number whose bank
				// code differs from the filial's own bank code.
				if ( ( A6669CFMovChqNr == 0m ) || ( A6671CFMovChqBc == A392CMFilBcoCo ) )
				{
					((GUIObject)edtCFMovChqVc).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCFMovChqVc).setEnabled(1);
				}
			}
		}

		/// <summary>
		/// Writes the filial code into the CFFun row found by company and function code, then marks
		/// the CFFun cache as updated. It runs after every insert, update or delete that has no
		/// error so far.
		/// </summary>
		protected void UpdateTablesN12T96( )
		{
			pr_default.execute(34, new Object[] {A1432CFFilCod, A25CMEmpCod, A1460CFFunCod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("CFFun");
		}

		/// <summary>
		/// Closes cursor 12 only outside INS mode, which is where the concurrency check opened it,
		/// and always closes cursor 19. BeforeComplete2T96 runs only when AnyError is zero. Both
		/// branches close the same lookup cursors. A commit, with trnEnded set to 1, needs both
		/// AnyError and sanomodError at zero; anything else rolls back. IsModified is cleared in
		/// either case.
		/// </summary>
		protected void EndLevel2T96( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(12);
			}
			pr_default.close(19);
			if ( AnyError == 0 )
			{
				BeforeComplete2T96( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(13);
				pr_default.close(28);
				pr_default.close(0);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(30);
				pr_default.close(23);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(31);
				pr_default.close(32);
				context.CommitDataStores( "TTCF05A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(13);
				pr_default.close(28);
				pr_default.close(0);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(30);
				pr_default.close(23);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(31);
				pr_default.close(32);
				context.RollbackDataStores( "TTCF05A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 35 for the current company and date and resets RcdFound96 to 0. A status
		/// other than 101 counts as a found row: RcdFound96 becomes 1 and the function code, type
		/// code and sequence are loaded from it.
		/// </summary>
		public void ScanStart2T96( )
		{
			pr_default.execute(35, new Object[] {A25CMEmpCod, A1508CFMovDta});
			RcdFound96 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound96 = 1;
				A1460CFFunCod = T002T37_A1460CFFunCod[0];
				A1431CFVDeCod = T002T37_A1431CFVDeCod[0];
				A1509CFMovSeq = T002T37_A1509CFMovSeq[0];
			}
		}

		/// <summary>
		/// Advances the same cursor with the same rule, so RcdFound96 stays 0 once the status is
		/// 101 and the key fields keep their last values.
		/// </summary>
		protected void ScanNext2T96( )
		{
			pr_default.readNext(35);
			RcdFound96 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound96 = 1;
				A1460CFFunCod = T002T37_A1460CFFunCod[0];
				A1431CFVDeCod = T002T37_A1431CFVDeCod[0];
				A1509CFMovSeq = T002T37_A1509CFMovSeq[0];
			}
		}

		/// <summary>
		/// Closes cursor 35, which the scan methods above leave open.
		/// </summary>
		protected void ScanEnd2T96( )
		{
			pr_default.close(35);
		}

	}
}
