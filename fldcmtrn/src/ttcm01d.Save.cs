/*
 * Inserts, updates and deletes one CmEmp row keyed by A25CMEmpCod through the numbered cursors of
 * pr_default. The A-prefixed fields hold the values being written, and the Z-prefixed fields hold
 * the values as they were last read. Insert3022, Update3022 and delete share one chain: the
 * validation hooks, an optimistic concurrency check against a fresh read, the write cursor, and
 * then EndLevel3022, which commits or rolls back. A failing step pushes a message and sets
 * AnyError to 1, and the later steps run only while AnyError is still 0. Gx_mode ("INS", "UPD" or
 * "DLT") decides which checks run and which cursors EndLevel3022 closes.
 */
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// Rereads the stored row and compares it, column by column, with the Z values captured
		/// when the record was loaded. Any difference means another writer changed the row since
		/// then, and the save is refused with the "GXM_waschg" message. Cursor 1 stays open after
		/// this call, and EndLevel3022 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency3022( )
		{
			// New records have no stored row to compare against, so insert mode skips the whole
			// check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00303 */
				pr_default.execute(1, new Object[] {A25CMEmpCod});
				// Status 103 from the reread produces the lock message instead of a comparison.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CmEmp"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc is cleared here and then only ever set to true. Each later
					// condition tests Gx_longc first, so once a mismatch is found the remaining
					// comparisons short-circuit. The conditions are split into groups of about
					// five fields each.
					Gx_longc = false;
					// The status-101 test comes first, so when it holds, the T00303 arrays are
					// never indexed in this chain.
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z1611CMEmpCusUt, T00303_A1611CMEmpCusUt[0]) != 0 ) || ( StringUtil.StrCmp(Z1549CMEmpRazSo, T00303_A1549CMEmpRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z29CMEmpNomFa, T00303_A29CMEmpNomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z1594CMEmpCxFec, T00303_A1594CMEmpCxFec[0]) != 0 ) || ( StringUtil.StrCmp(Z1589CMEmpCRUsa, T00303_A1589CMEmpCRUsa[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1586CMEmpCRCom, T00303_A1586CMEmpCRCom[0]) != 0 ) || ( StringUtil.StrCmp(Z1587CMEmpCRVen, T00303_A1587CMEmpCRVen[0]) != 0 ) || ( StringUtil.StrCmp(Z1595CMEmpCECus, T00303_A1595CMEmpCECus[0]) != 0 ) || ( StringUtil.StrCmp(Z625CMEmpCodBa, T00303_A625CMEmpCodBa[0]) != 0 ) || ( StringUtil.StrCmp(Z1326CMEmpCPPre, T00303_A1326CMEmpCPPre[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1585CMEmpCRArr, T00303_A1585CMEmpCRArr[0]) != 0 ) || ( StringUtil.StrCmp(Z1588CMEmpCRPar, T00303_A1588CMEmpCRPar[0]) != 0 ) || ( StringUtil.StrCmp(Z1596CMEmpCRPer, T00303_A1596CMEmpCRPer[0]) != 0 ) || ( StringUtil.StrCmp(Z1598CMEmpBaiPa, T00303_A1598CMEmpBaiPa[0]) != 0 ) || ( StringUtil.StrCmp(Z1599CMEmpUsa_C, T00303_A1599CMEmpUsa_C[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1600CMEmpUsaSe, T00303_A1600CMEmpUsaSe[0]) != 0 ) || ( StringUtil.StrCmp(Z638CMEmpCEUsa, T00303_A638CMEmpCEUsa[0]) != 0 ) || ( StringUtil.StrCmp(Z1601CMEmpFazFe, T00303_A1601CMEmpFazFe[0]) != 0 ) || ( Z1570CMEmpCF1VD != T00303_A1570CMEmpCF1VD[0] ) || ( Z1571CMEmpCF2VD != T00303_A1571CMEmpCF2VD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1569CMEmpCFDta != T00303_A1569CMEmpCFDta[0] ) || ( Z1568CMEmpCFPrx != T00303_A1568CMEmpCFPrx[0] ) || ( Z1573CMEmpCFVDD != T00303_A1573CMEmpCFVDD[0] ) || ( Z1572CMEmpCFVDS != T00303_A1572CMEmpCFVDS[0] ) || ( StringUtil.StrCmp(Z1565CMEmpSeg, T00303_A1565CMEmpSeg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1566CMEmpCCDta != T00303_A1566CMEmpCCDta[0] ) || ( Z1567CMEmpCEPrx != T00303_A1567CMEmpCEPrx[0] ) || ( Z1575CMEmpCR1Pr != T00303_A1575CMEmpCR1Pr[0] ) || ( StringUtil.StrCmp(Z1602CMEmpCR1TC, T00303_A1602CMEmpCR1TC[0]) != 0 ) || ( Z1576CMEmpDSDta != T00303_A1576CMEmpDSDta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1603CMEmpCE_Pr != T00303_A1603CMEmpCE_Pr[0] ) || ( Z1574CMEmpCP1Pr != T00303_A1574CMEmpCP1Pr[0] ) || ( StringUtil.StrCmp(Z1604CMEmpCR2TC, T00303_A1604CMEmpCR2TC[0]) != 0 ) || ( Z1605CMEmpCRSen != T00303_A1605CMEmpCRSen[0] ) || ( Z1606CMEmpCRPrc != T00303_A1606CMEmpCRPrc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1607CMEmpAcuMo, T00303_A1607CMEmpAcuMo[0]) != 0 ) || ( Z1608CMEmpCodEa != T00303_A1608CMEmpCodEa[0] ) || ( Z633CMEmpEanQd != T00303_A633CMEmpEanQd[0] ) || ( StringUtil.StrCmp(Z631CMEmpGerCo, T00303_A631CMEmpGerCo[0]) != 0 ) || ( StringUtil.StrCmp(Z989CMEmpConQt, T00303_A989CMEmpConQt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z990CMEmpUsaPe, T00303_A990CMEmpUsaPe[0]) != 0 ) || ( StringUtil.StrCmp(Z1609CMEmpCntAu, T00303_A1609CMEmpCntAu[0]) != 0 ) || ( StringUtil.StrCmp(Z1610CMEmpLctVn, T00303_A1610CMEmpLctVn[0]) != 0 ) || ( StringUtil.StrCmp(Z632CMEmpAbrTe, T00303_A632CMEmpAbrTe[0]) != 0 ) || ( Z1612CMEmpGruIm != T00303_A1612CMEmpGruIm[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1613CMEmpSenCa, T00303_A1613CMEmpSenCa[0]) != 0 ) || ( StringUtil.StrCmp(Z1614CmEmpAtuTa, T00303_A1614CmEmpAtuTa[0]) != 0 ) || ( StringUtil.StrCmp(Z674CMEmpAltPr, T00303_A674CMEmpAltPr[0]) != 0 ) || ( StringUtil.StrCmp(Z1615CMEmpCPUsa, T00303_A1615CMEmpCPUsa[0]) != 0 ) || ( Z1616CMEmpQtdDi != T00303_A1616CMEmpQtdDi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z991CMEmpPrzMe, T00303_A991CMEmpPrzMe[0]) != 0 ) || ( StringUtil.StrCmp(Z675CMEmpCECad, T00303_A675CMEmpCECad[0]) != 0 ) || ( StringUtil.StrCmp(Z1617CMEmpCEAtu, T00303_A1617CMEmpCEAtu[0]) != 0 ) || ( StringUtil.StrCmp(Z1618CMEmpTS, T00303_A1618CMEmpTS[0]) != 0 ) || ( StringUtil.StrCmp(Z1619CMEmpBOF, T00303_A1619CMEmpBOF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z630CMEmpPerPa != T00303_A630CMEmpPerPa[0] ) || ( StringUtil.StrCmp(Z676CMEmpRef, T00303_A676CMEmpRef[0]) != 0 ) || ( Z627CMEmpModEt != T00303_A627CMEmpModEt[0] ) || ( StringUtil.StrCmp(Z628CMEmpCEVct, T00303_A628CMEmpCEVct[0]) != 0 ) || ( StringUtil.StrCmp(Z1620CMEmpPth1M, T00303_A1620CMEmpPth1M[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1621CMEmpPth2M, T00303_A1621CMEmpPth2M[0]) != 0 ) || ( StringUtil.StrCmp(Z1622CMEmpSenSu, T00303_A1622CMEmpSenSu[0]) != 0 ) || ( StringUtil.StrCmp(Z1623CMEmpCPLct, T00303_A1623CMEmpCPLct[0]) != 0 ) || ( StringUtil.StrCmp(Z1624CMEmpDscVd, T00303_A1624CMEmpDscVd[0]) != 0 ) || ( Z1625CMEmpCRAle != T00303_A1625CMEmpCRAle[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1626CMEmpInfLi, T00303_A1626CMEmpInfLi[0]) != 0 ) || ( StringUtil.StrCmp(Z1627CMEmpExiFi, T00303_A1627CMEmpExiFi[0]) != 0 ) || ( StringUtil.StrCmp(Z1628CMEmpCliOb, T00303_A1628CMEmpCliOb[0]) != 0 ) || ( Z1629CMEmpCRPrx != T00303_A1629CMEmpCRPrx[0] ) || ( StringUtil.StrCmp(Z629CMEmpPrxTe, T00303_A629CMEmpPrxTe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z626CMEmpPAg, T00303_A626CMEmpPAg[0]) != 0 ) || ( StringUtil.StrCmp(Z1630CMEmpDes1T, T00303_A1630CMEmpDes1T[0]) != 0 ) || ( StringUtil.StrCmp(Z1631CMEmpDes2T, T00303_A1631CMEmpDes2T[0]) != 0 ) || ( StringUtil.StrCmp(Z1632CMEmpDes3T, T00303_A1632CMEmpDes3T[0]) != 0 ) || ( StringUtil.StrCmp(Z5933CMEmpDes4T, T00303_A5933CMEmpDes4T[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z694CMEmpGrd, T00303_A694CMEmpGrd[0]) != 0 ) || ( Z677CMEmpDec != T00303_A677CMEmpDec[0] ) || ( Z5337CMEmpCRDsc != T00303_A5337CMEmpCRDsc[0] ) || ( StringUtil.StrCmp(Z5881CMEmpDspSe, T00303_A5881CMEmpDspSe[0]) != 0 ) || ( StringUtil.StrCmp(Z8218CMEmpFecCn, T00303_A8218CMEmpFecCn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Z398CMEmpMoeCo is compared by value only; its null flag n398CMEmpMoeCo takes
					// no part in the check.
					if ( Gx_longc || ( Z398CMEmpMoeCo != T00303_A398CMEmpMoeCo[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CmEmp"}));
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
		/// Runs the validation hooks and the extended-table check, loads the Z snapshot through
		/// ZM3022(0), and then writes the row with cursor 7. If the concurrency step fails, the
		/// record is reloaded through Load3022 instead of being written.
		/// CloseExtendedTableCursors3022 runs on every path, including early validation failures.
		/// </summary>
		protected void Insert3022( )
		{
			BeforeValidate3022( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3022( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3022( 0) ;
				CheckOptimisticConcurrency3022( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3022( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3022( ) ;
						if ( AnyError == 0 )
						{
							// The key comes first in the parameter list, and the null flag for
							// CMEmpMoeCo is passed just before its value. The parameter order must
							// match the cursor's column order.
							pr_default.execute(7, new Object[] {A25CMEmpCod, A1611CMEmpCusUt, A1549CMEmpRazSo, A29CMEmpNomFa, A1594CMEmpCxFec, A1589CMEmpCRUsa, A1586CMEmpCRCom, A1587CMEmpCRVen, A1595CMEmpCECus, A625CMEmpCodBa, A1326CMEmpCPPre, A1585CMEmpCRArr, A1588CMEmpCRPar, A1596CMEmpCRPer, A1598CMEmpBaiPa, A1599CMEmpUsa_C, A1600CMEmpUsaSe, A638CMEmpCEUsa, A1601CMEmpFazFe, A1570CMEmpCF1VD, A1571CMEmpCF2VD, A1569CMEmpCFDta, A1568CMEmpCFPrx, A1573CMEmpCFVDD, A1572CMEmpCFVDS, A1565CMEmpSeg, A1566CMEmpCCDta, A1567CMEmpCEPrx, A1575CMEmpCR1Pr, A1602CMEmpCR1TC, A1576CMEmpDSDta, A1603CMEmpCE_Pr, A1574CMEmpCP1Pr, A1604CMEmpCR2TC, A1605CMEmpCRSen, A1606CMEmpCRPrc, A1607CMEmpAcuMo, A1608CMEmpCodEa, A633CMEmpEanQd, A631CMEmpGerCo, A989CMEmpConQt, A990CMEmpUsaPe, A1609CMEmpCntAu, A1610CMEmpLctVn, A632CMEmpAbrTe, A1612CMEmpGruIm, A1613CMEmpSenCa, A1614CmEmpAtuTa, A674CMEmpAltPr, A1615CMEmpCPUsa, A1616CMEmpQtdDi, A991CMEmpPrzMe, A675CMEmpCECad, A1617CMEmpCEAtu, A1618CMEmpTS, A1619CMEmpBOF, A630CMEmpPerPa, A676CMEmpRef, A627CMEmpModEt, A628CMEmpCEVct, A1620CMEmpPth1M, A1621CMEmpPth2M, A1622CMEmpSenSu, A1623CMEmpCPLct, A1624CMEmpDscVd, A1625CMEmpCRAle, A1626CMEmpInfLi, A1627CMEmpExiFi, A1628CMEmpCliOb, A1629CMEmpCRPrx, A629CMEmpPrxTe, A626CMEmpPAg, A1630CMEmpDes1T, A1631CMEmpDes2T, A1632CMEmpDes3T, A5933CMEmpDes4T, A694CMEmpGrd, A677CMEmpDec, A5337CMEmpCRDsc, A5881CMEmpDspSe, A8218CMEmpFecCn, n398CMEmpMoeCo, A398CMEmpMoeCo});
							pr_default.close(7);
							// The smart cache entry for CmEmp is marked as updated whether or not
							// the insert succeeded, because it runs before the status test.
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
							// A status of 1 from cursor 7 turns the insert into a "GXM_noupdate"
							// error.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus(context.GetMessage( "GXM_sucadded", new   Object[]  {}));
									// Success pushes no error, so EndLevel3022 will commit.
									ResetCaption300( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					Load3022( ) ;
				}
				EndLevel3022( ) ;
			}
			CloseExtendedTableCursors3022( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert3022 but writes with cursor 8. It does not call ZM3022
		/// or Load3022, so the Z values from the original read stay as they are.
		/// </summary>
		protected void Update3022( )
		{
			BeforeValidate3022( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3022( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3022( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3022( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3022( ) ;
						if ( AnyError == 0 )
						{
							// For the update, the key A25CMEmpCod is passed last, after all the
							// column values, which is the reverse of the insert order.
							pr_default.execute(8, new Object[] {A1611CMEmpCusUt, A1549CMEmpRazSo, A29CMEmpNomFa, A1594CMEmpCxFec, A1589CMEmpCRUsa, A1586CMEmpCRCom, A1587CMEmpCRVen, A1595CMEmpCECus, A625CMEmpCodBa, A1326CMEmpCPPre, A1585CMEmpCRArr, A1588CMEmpCRPar, A1596CMEmpCRPer, A1598CMEmpBaiPa, A1599CMEmpUsa_C, A1600CMEmpUsaSe, A638CMEmpCEUsa, A1601CMEmpFazFe, A1570CMEmpCF1VD, A1571CMEmpCF2VD, A1569CMEmpCFDta, A1568CMEmpCFPrx, A1573CMEmpCFVDD, A1572CMEmpCFVDS, A1565CMEmpSeg, A1566CMEmpCCDta, A1567CMEmpCEPrx, A1575CMEmpCR1Pr, A1602CMEmpCR1TC, A1576CMEmpDSDta, A1603CMEmpCE_Pr, A1574CMEmpCP1Pr, A1604CMEmpCR2TC, A1605CMEmpCRSen, A1606CMEmpCRPrc, A1607CMEmpAcuMo, A1608CMEmpCodEa, A633CMEmpEanQd, A631CMEmpGerCo, A989CMEmpConQt, A990CMEmpUsaPe, A1609CMEmpCntAu, A1610CMEmpLctVn, A632CMEmpAbrTe, A1612CMEmpGruIm, A1613CMEmpSenCa, A1614CmEmpAtuTa, A674CMEmpAltPr, A1615CMEmpCPUsa, A1616CMEmpQtdDi, A991CMEmpPrzMe, A675CMEmpCECad, A1617CMEmpCEAtu, A1618CMEmpTS, A1619CMEmpBOF, A630CMEmpPerPa, A676CMEmpRef, A627CMEmpModEt, A628CMEmpCEVct, A1620CMEmpPth1M, A1621CMEmpPth2M, A1622CMEmpSenSu, A1623CMEmpCPLct, A1624CMEmpDscVd, A1625CMEmpCRAle, A1626CMEmpInfLi, A1627CMEmpExiFi, A1628CMEmpCliOb, A1629CMEmpCRPrx, A629CMEmpPrxTe, A626CMEmpPAg, A1630CMEmpDes1T, A1631CMEmpDes2T, A1632CMEmpDes3T, A5933CMEmpDes4T, A694CMEmpGrd, A677CMEmpDec, A5337CMEmpCRDsc, A5881CMEmpDspSe, A8218CMEmpFecCn, n398CMEmpMoeCo, A398CMEmpMoeCo, A25CMEmpCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
							// A lock status sets AnyError. Then, because DeferredUpdate3022 leaves
							// AnyError unchanged, the else branch below also pushes "GXM_unexp",
							// so a lock failure reports both messages.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CmEmp"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate3022( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row by its key so that the form shows the
									// stored state after the update.
									getByPrimaryKey( ) ;
									context.msgStatus(context.GetMessage( "GXM_sucupdated", new   Object[]  {}));
									ResetCaption300( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel3022( ) ;
			}
			CloseExtendedTableCursors3022( ) ;
		}

		/// <summary>
		/// Called between the update cursor and the success check. Its body is empty, so it neither
		/// changes AnyError nor writes anything.
		/// </summary>
		protected void DeferredUpdate3022( )
		{
		}

		/// <summary>
		/// Deletes the current row with cursor 9 after the concurrency check. It skips
		/// CheckExtendedTable3022 but runs OnDeleteControls3022. It then moves to the next record,
		/// or clears the form when there is none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3022( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3022( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm3022 runs even if this step has failed, and only the check after it
				// stops the delete.
				OnDeleteControls3022( ) ;
				AfterConfirm3022( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3022( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If there is
								// one, it is loaded in update mode. If not, the fields are reset
								// and the form switches to insert mode for a new entry.
								move_next( ) ;
								if ( RcdFound22 == 0 )
								{
									InitAll3022( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus(context.GetMessage( "GXM_sucdeleted", new   Object[]  {}));
								ResetCaption300( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// Gx_mode can be "INS" at this point after the last record is deleted. EndLevel3022
			// closes cursor 1 only when the mode is not "INS", so the mode is forced to "DLT" for
			// that call and then restored. For example, deleting the only row leaves the mode as
			// "INS", yet cursor 1 is still closed.
			sMode22 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3022( ) ;
			Gx_mode = sMode22;
		}

		/// <summary>
		/// Refreshes A1597CMEmpMoeDe and its null flag from cursor 10, looked up by the CMEmpMoeCo
		/// foreign key and its null flag. This runs only if standaloneModal leaves AnyError at 0.
		/// </summary>
		protected void OnDeleteControls3022( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003012 */
				pr_default.execute(10, new Object[] {n398CMEmpMoeCo, A398CMEmpMoeCo});
				A1597CMEmpMoeDe = T003012_A1597CMEmpMoeDe[0];
				n1597CMEmpMoeDe = T003012_n1597CMEmpMoeDe[0];
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Ends the unit of work. It commits "TTCM01D" and sets trnEnded when neither AnyError nor
		/// sanomodError is set, and rolls back otherwise. Cursors 2 and 10 are closed on both
		/// paths. IsModified is cleared either way, so a failed save also drops the modified flag.
		/// </summary>
		protected void EndLevel3022( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3022( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				pr_default.close(10);
				context.CommitDataStores( "TTCM01D");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(10);
				context.RollbackDataStores( "TTCM01D");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 with the current key. RcdFound22 becomes 1 unless the status is 101.
		/// Callers go through ScanStart3022, then ScanNext3022 any number of times, then
		/// ScanEnd3022 to release the cursor.
		/// </summary>
		public void ScanStart3022( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanNext3022( )
		{
			// Advances the cursor opened by ScanStart3022 and recomputes RcdFound22 from the new
			// status in the same way.
			pr_default.readNext(11);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanEnd3022( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Called by insert, update and delete after the concurrency check. Its body is empty, so
		/// the AnyError checks that follow it see whatever value earlier steps left.
		/// </summary>
		protected void AfterConfirm3022( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3022( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3022( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3022( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3022( )
		{
		}

		/// <summary>
		/// The first step of every save path. Because its body is empty, the first AnyError check
		/// after it depends only on the value AnyError already held.
		/// </summary>
		protected void BeforeValidate3022( )
		{
			/* Before Validate Rules */
		}

	}

}
