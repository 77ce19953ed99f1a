/*
 * Saves one record of the "CEPro" table, identified by A25CMEmpCod and A424CEProCod, for an
 * insert, an update or a delete. Each of the three paths calls the same validation and
 * confirmation hooks in order, checks for concurrent changes, runs one numbered cursor, flags
 * "CEPro" as changed in the smart cache and posts a result message. AnyError is the shared gate:
 * every step runs only while it is 0, and each failure sets it to 1 and keeps focus. Gx_mode
 * decides whether the concurrency check runs, and after a delete it decides whether the form moves
 * to the next record or to a blank insert.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    public partial class ttce02ab : com.genexus.ui.GXTransaction
    {
		/// <summary>
		/// Re-reads the stored row with cursor 3 and compares it field by field with the Z-prefixed
		/// values. The check runs only when Gx_mode is not "INS". A missing row (status 101) or any
		/// changed field raises the "was changed" error.
		/// </summary>
		protected void CheckOptimisticConcurrencyF220( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00F25 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// Status 103 from the read is reported with the lock message, and the field
				// comparison is skipped.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CEPro"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split into chained blocks, and Gx_longc carries a
					// difference forward. If, for example, the description differs in the first
					// block, Gx_longc becomes true, each later condition short-circuits on it, and
					// the final block raises the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T00F25_A514CEProDes[0]) != 0 ) || ( StringUtil.StrCmp(Z518CEProFlg, T00F25_A518CEProFlg[0]) != 0 ) || ( Z526CEProDtaCa != T00F25_A526CEProDtaCa[0] ) || ( StringUtil.StrCmp(Z606CEProCST, T00F25_A606CEProCST[0]) != 0 ) || ( StringUtil.StrCmp(Z517CEProDesCo, T00F25_A517CEProDesCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z538CEPro1Cus != T00F25_A538CEPro1Cus[0] ) || ( Z554CEProPre1T != T00F25_A554CEProPre1T[0] ) || ( StringUtil.StrCmp(Z571CEProSitTr, T00F25_A571CEProSitTr[0]) != 0 ) || ( Z566CEProPerAl != T00F25_A566CEProPerAl[0] ) || ( StringUtil.StrCmp(Z745CEProUnd, T00F25_A745CEProUnd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z581CEProObs, T00F25_A581CEProObs[0]) != 0 ) || ( Z821CEProNCM != T00F25_A821CEProNCM[0] ) || ( StringUtil.StrCmp(Z832CEProPisCo, T00F25_A832CEProPisCo[0]) != 0 ) || ( Z5833CEProNatRe != T00F25_A5833CEProNatRe[0] ) || ( StringUtil.StrCmp(Z5805CEProCSEPi, T00F25_A5805CEProCSEPi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5821CEProPeEPi != T00F25_A5821CEProPeEPi[0] ) || ( StringUtil.StrCmp(Z5806CEProCSECo, T00F25_A5806CEProCSECo[0]) != 0 ) || ( Z5822CEProPeECo != T00F25_A5822CEProPeECo[0] ) || ( Z841CEProAlqPi != T00F25_A841CEProAlqPi[0] ) || ( Z840CEProAlqCo != T00F25_A840CEProAlqCo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8519CEProCCES != T00F25_A8519CEProCCES[0] ) || ( StringUtil.StrCmp(Z823CEProSer, T00F25_A823CEProSer[0]) != 0 ) || ( Z824CEProISS != T00F25_A824CEProISS[0] ) || ( Z827CEProAlqIP != T00F25_A827CEProAlqIP[0] ) || ( Z8375CEProPerDi != T00F25_A8375CEProPerDi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5738CEProCodGe != T00F25_A5738CEProCodGe[0] ) || ( StringUtil.StrCmp(Z835CEProCSTOu, T00F25_A835CEProCSTOu[0]) != 0 ) || ( Z822CEProOrg != T00F25_A822CEProOrg[0] ) || ( Z6347CEProANP != T00F25_A6347CEProANP[0] ) || ( StringUtil.StrCmp(Z818CeProClF, T00F25_A818CeProClF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z831CEProPrcIV != T00F25_A831CEProPrcIV[0] ) || ( Z5402CEProRedPe != T00F25_A5402CEProRedPe[0] ) || ( StringUtil.StrCmp(Z5371CEProRedOp, T00F25_A5371CEProRedOp[0]) != 0 ) || ( Z8934CEProLucPC != T00F25_A8934CEProLucPC[0] ) || ( Z516CEAgrCod != T00F25_A516CEAgrCod[0] ) )
					{
						Gx_longc = true;
					}
					// Only this last block pushes the error, so a difference found in any earlier
					// block ends up here.
					if ( Gx_longc || ( Z519CEGrpCod != T00F25_A519CEGrpCod[0] ) || ( Z520CESgrCod != T00F25_A520CESgrCod[0] ) || ( Z582CERepCod != T00F25_A582CERepCod[0] ) || ( StringUtil.StrCmp(Z563CEProNomLa, T00F25_A563CEProNomLa[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CEPro"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert path: validate, check the extended table, check concurrency, confirm,
		/// run the before-insert hook, then insert with cursor 12.
		/// </summary>
		protected void InsertF220( )
		{
			BeforeValidateF220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableF220( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMF220( 0) ;
				CheckOptimisticConcurrencyF220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmF220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertF220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00F28 */
							pr_default.execute(12, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A518CEProFlg, A526CEProDtaCa, A606CEProCST, A517CEProDesCo, A538CEPro1Cus, A554CEProPre1T, A571CEProSitTr, A566CEProPerAl, A745CEProUnd, A581CEProObs, A821CEProNCM, A832CEProPisCo, A5833CEProNatRe, A5805CEProCSEPi, A5821CEProPeEPi, A5806CEProCSECo, A5822CEProPeECo, A841CEProAlqPi, A840CEProAlqCo, n8519CEProCCES, A8519CEProCCES, A823CEProSer, A824CEProISS, A827CEProAlqIP, A8375CEProPerDi, A5738CEProCodGe, A835CEProCSTOu, A822CEProOrg, A6347CEProANP, A818CeProClF, A831CEProPrcIV, A5402CEProRedPe, A5371CEProRedOp, A8934CEProLucPC, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa});
							// The cursor is closed before its status is read, and the status check
							// below still sees the insert's outcome.
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// Status 1 after the insert is reported with the "no update" message.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// Runs procedure pce04a through ClassLoader only when AV23CEProCod
								// equals the inserted key and AV20CMEmpCECadMic is not "S".
								if ( (AV23CEProCod == A424CEProCod) && ( StringUtil.StrCmp(AV20CMEmpCECadMic, "S") != 0 ) )
								{
									args = new Object[] {A25CMEmpCod, AV23CEProCod};
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									// The procedure may change its arguments. If the array still
									// holds two elements, they are copied back as short and long.
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV23CEProCod = (long)(args[1]) ;
									}
								}
								if ( AnyError == 0 )
								{
									/* Sending result messages */
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   Object[]  {})) ;
									ResetCaptionF20( ) ;
								}
							}
						}
						else
						{
							// An error from BeforeInsertF220 is reported as unexpected.
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadF220 runs instead of the insert.
					LoadF220( ) ;
				}
				// EndLevelF220 runs whenever validation passed, whether or not the insert
				// succeeded.
				EndLevelF220( ) ;
			}
			// Extended-table cursors are closed on every path, including after a validation
			// failure.
			CloseExtendedTableCursorsF220( ) ;
		}

		/// <summary>
		/// Follows the insert sequence without ZMF220, then writes with cursor 13. The key values
		/// come last in the parameter list, after all updated fields.
		/// </summary>
		protected void UpdateF220( )
		{
			BeforeValidateF220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableF220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyF220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmF220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateF220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00F29 */
							pr_default.execute(13, new Object[] {A514CEProDes, A518CEProFlg, A526CEProDtaCa, A606CEProCST, A517CEProDesCo, A538CEPro1Cus, A554CEProPre1T, A571CEProSitTr, A566CEProPerAl, A745CEProUnd, A581CEProObs, A821CEProNCM, A832CEProPisCo, A5833CEProNatRe, A5805CEProCSEPi, A5821CEProPeEPi, A5806CEProCSECo, A5822CEProPeECo, A841CEProAlqPi, A840CEProAlqCo, n8519CEProCCES, A8519CEProCCES, A823CEProSer, A824CEProISS, A827CEProAlqIP, A8375CEProPerDi, A5738CEProCodGe, A835CEProCSTOu, A822CEProOrg, A6347CEProANP, A818CeProClF, A831CEProPrcIV, A5402CEProRedPe, A5371CEProRedOp, A8934CEProLucPC, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// Status 103 is reported with the lock message. DeferredUpdateF220 is
							// still called afterwards.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CEPro"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateF220( ) ;
							// If the lock error set AnyError, the else branch also adds the
							// unexpected-error message, so both messages are shown.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the record by its key, so the form shows the stored
									// values after the update.
									getByPrimaryKey( ) ;
									/* Sending result messages */
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[]  {})) ;
									ResetCaptionF20( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelF220( ) ;
			}
			CloseExtendedTableCursorsF220( ) ;
		}

		/// <summary>
		/// Empty hook called between the update cursor and the result check.
		/// </summary>
		protected void DeferredUpdateF220( )
		{
		}

		/// <summary>
		/// Deletes the current record. Mode is forced to "DLT", and the extended-table check is
		/// skipped; OnDeleteControlsF220 runs instead.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateF220( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyF220( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsF220( ) ;
				AfterConfirmF220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteF220( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00F210 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Moves to the following record. If none is found (RcdFound20 is
								// 0), the fields are cleared and the form switches to insert;
								// otherwise that record is loaded for update.
								move_next( ) ;
								if ( RcdFound20 == 0 )
								{
									InitAllF220( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								/* Sending result messages */
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   Object[]  {})) ;
								ResetCaptionF20( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Saves the resulting mode, runs EndLevelF220 under "DLT", then restores it so the
			// form continues in "INS" or "UPD". After an error, the mode stays "DLT".
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelF220( ) ;
			Gx_mode = sMode20;
		}

	}
}
