/*
 * Saves one CMUsH row, keyed by A25CMEmpCod, A848CMUsuNom and A1674CMUsHDta, through insert,
 * update and delete paths. Each path runs a guarded chain of hooks, checks and one pr_default
 * cursor, and sets AnyError to 1 at the first failure so later steps are skipped. EndLevel35103
 * ends each write path by committing or rolling back the TTCM02C data stores.
 * OnDeleteControls35103 recomputes the S/N flags and hour totals for the four periods and refuses
 * a delete when related rows exist. ScanStart35103, ScanNext35103 and ScanEnd35103 walk cursor 11
 * and report through RcdFound103.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttcm02c : GXTransaction
	{
		/// <summary>
		/// Rereads the stored row through cursor 0 and compares each Z-prefixed value with the
		/// matching column returned. It does nothing in INS mode. Cursor 0 stays open here;
		/// EndLevel35103 closes it when the mode is not INS.
		/// </summary>
		protected void CheckOptimisticConcurrency35103( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00352 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
				// Status 103 from the read is reported as a lock conflict, with the GXM_lock
				// message naming CMUsH.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMUsH"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries forward through the chained ifs: once any group finds a
					// difference, each later test is true at once, and the last one raises
					// GXM_waschg. The five groups give the same result as one long OR. A status of
					// 101, meaning no row came back, also counts as a change.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1661CMUsHSai1 != T00352_A1661CMUsHSai1[0] ) || ( Z1662CMUsHEnt1 != T00352_A1662CMUsHEnt1[0] ) || ( StringUtil.StrCmp(Z8867CMUsHAts1, T00352_A8867CMUsHAts1[0]) != 0 ) || ( StringUtil.StrCmp(Z8878CMUsHCid1, T00352_A8878CMUsHCid1[0]) != 0 ) || ( StringUtil.StrCmp(Z8879CMUsHFal1, T00352_A8879CMUsHFal1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1664CMUsHEnt2 != T00352_A1664CMUsHEnt2[0] ) || ( StringUtil.StrCmp(Z8868CMUsHAts2, T00352_A8868CMUsHAts2[0]) != 0 ) || ( StringUtil.StrCmp(Z8880CMUsHCid2, T00352_A8880CMUsHCid2[0]) != 0 ) || ( StringUtil.StrCmp(Z8881CMUsHFal2, T00352_A8881CMUsHFal2[0]) != 0 ) || ( Z1665CMUsHSai2 != T00352_A1665CMUsHSai2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1667CMUsHSai3 != T00352_A1667CMUsHSai3[0] ) || ( Z1668CMUsHEnt3 != T00352_A1668CMUsHEnt3[0] ) || ( StringUtil.StrCmp(Z8869CMUsHAts3, T00352_A8869CMUsHAts3[0]) != 0 ) || ( StringUtil.StrCmp(Z8882CMUsHCid3, T00352_A8882CMUsHCid3[0]) != 0 ) || ( StringUtil.StrCmp(Z8883CMUsHFal3, T00352_A8883CMUsHFal3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6666CMUsHEnt4 != T00352_A6666CMUsHEnt4[0] ) || ( Z6667CMUsHSai4 != T00352_A6667CMUsHSai4[0] ) || ( StringUtil.StrCmp(Z8870CMUsHAts4, T00352_A8870CMUsHAts4[0]) != 0 ) || ( StringUtil.StrCmp(Z8884CMUsHCid4, T00352_A8884CMUsHCid4[0]) != 0 ) || ( StringUtil.StrCmp(Z8885CMUsHFal4, T00352_A8885CMUsHFal4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Example: if only A6219CMUsHObs differs, the first four groups leave Gx_longc
					// false, and this test alone reports the change.
					if ( Gx_longc || ( Z1672CMUsHQtdMe != T00352_A1672CMUsHQtdMe[0] ) || ( StringUtil.StrCmp(Z6219CMUsHObs, T00352_A6219CMUsHObs[0]) != 0 ) || ( Z6855CMUsHQtdPr != T00352_A6855CMUsHQtdPr[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMUsH"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Validates, checks concurrency, then inserts through cursor 7, with the three key values
		/// placed last in the argument list. If the concurrency check fails, Load35103 runs instead
		/// of the insert.
		/// </summary>
		protected void Insert35103( )
		{
			BeforeValidate35103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable35103( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM35103( 0) ;
				CheckOptimisticConcurrency35103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm35103( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert35103( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A1674CMUsHDta, A1661CMUsHSai1, A1662CMUsHEnt1, A8867CMUsHAts1, A8878CMUsHCid1, A8879CMUsHFal1, A1664CMUsHEnt2, A8868CMUsHAts2, A8880CMUsHCid2, A8881CMUsHFal2, A1665CMUsHSai2, A1667CMUsHSai3, A1668CMUsHEnt3, A8869CMUsHAts3, A8882CMUsHCid3, A8883CMUsHFal3, A6666CMUsHEnt4, A6667CMUsHSai4, A8870CMUsHAts4, A8884CMUsHCid4, A8885CMUsHFal4, A1672CMUsHQtdMe, A6219CMUsHObs, A6855CMUsHQtdPr, A25CMEmpCod, A848CMUsuNom});
							pr_default.close(7);
							// The CMUsH cache entry is marked updated right after the statement
							// and before its status is read, so it is marked even when status 1
							// follows.
							dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
							// Status 1 from the insert is reported as GXM_noupdate, and the row is
							// not treated as written.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( ( AnyError == 0 ) )
								{
									// loopOnce is set only when the write finished with AnyError
									// still 0.
									loopOnce = true;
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
					Load35103( ) ;
				}
				// EndLevel35103 runs on both outcomes once validation has passed, so the
				// transaction is always committed or rolled back.
				EndLevel35103( ) ;
			}
			// Cursors opened by CheckExtendedTable35103 are closed on every exit, including a
			// validation failure.
			CloseExtendedTableCursors35103( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert35103 but writes through cursor 8. Its
		/// parameters put the non-key columns first and the key values last, ending with
		/// A1674CMUsHDta. Unlike Insert35103, a failed concurrency check does not reload the
		/// record.
		/// </summary>
		protected void Update35103( )
		{
			BeforeValidate35103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable35103( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency35103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm35103( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate35103( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A1661CMUsHSai1, A1662CMUsHEnt1, A8867CMUsHAts1, A8878CMUsHCid1, A8879CMUsHFal1, A1664CMUsHEnt2, A8868CMUsHAts2, A8880CMUsHCid2, A8881CMUsHFal2, A1665CMUsHSai2, A1667CMUsHSai3, A1668CMUsHEnt3, A8869CMUsHAts3, A8882CMUsHCid3, A8883CMUsHFal3, A6666CMUsHEnt4, A6667CMUsHSai4, A8870CMUsHAts4, A8884CMUsHCid4, A8885CMUsHFal4, A1672CMUsHQtdMe, A6219CMUsHObs, A6855CMUsHQtdPr, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
							// Status 103 on the update is reported as a lock conflict, as in
							// CheckOptimisticConcurrency35103.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMUsH"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate35103 has an empty body, so the AnyError test that
							// follows only reflects the lock check above.
							DeferredUpdate35103( ) ;
							if ( AnyError == 0 )
							{
								if ( ( AnyError == 0 ) )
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
				EndLevel35103( ) ;
			}
			CloseExtendedTableCursors35103( ) ;
		}

		protected void DeferredUpdate35103( )
		{
		}

		/// <summary>
		/// Deletes the current row through cursor 9 using only the three key values. The
		/// extended-table checks are not run. Instead, OnDeleteControls35103 recomputes the derived
		/// fields and refuses the delete when related rows exist.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate35103( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency35103( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls35103( ) ;
				AfterConfirm35103( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete35103( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
						if ( AnyError == 0 )
						{
							if ( ( AnyError == 0 ) )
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
			// Gx_mode is switched to DLT only for the call to EndLevel35103 and then restored, so
			// the caller's mode is unchanged. Because DLT is not INS, EndLevel35103 closes cursor
			// 0 on this path.
			sMode103 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel35103( ) ;
			Gx_mode = sMode103;
		}

		/// <summary>
		/// Runs standaloneModal, then recomputes the values shown on screen for each of the four
		/// periods before checking for related rows. Each S/N flag is S when the time has a nonzero
		/// hour or minute and N when both are zero. For example, 08:30 gives S and 00:00 gives N,
		/// whatever the date part.
		/// </summary>
		protected void OnDeleteControls35103( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV48Pgmdesc = "Horários do Funcionário";
				AV46Pgmname = "TTCM02C";
				edtavPgmname.setValue( AV46Pgmname) ;
				if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
				{
					A8963CMUsHE1OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
					{
						A8963CMUsHE1OK = "N";
					}
					else
					{
						A8963CMUsHE1OK = "";
					}
				}
				if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
				{
					A8962CMUsHS1OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
					{
						A8962CMUsHS1OK = "N";
					}
					else
					{
						A8962CMUsHS1OK = "";
					}
				}
				// GXt_decimal1 carries the current period total into the call, so the old value
				// survives when nothing is returned. The same temporary is reused for every period
				// and for the daily total.
				GXt_decimal1 = A1663CMUsHQtd1;
				// evlavo53c receives the entry, the exit and the current hours, and may return all
				// three changed. Its results are copied back only when it returns the full
				// three-element array, so a missing result keeps the previous values.
				args = new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, GXt_decimal1} ;
				// The procedure is loaded by name at run time, so renaming evlavo53c or its assembly
				// only fails when this line runs.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1662CMUsHEnt1 = (DateTime)(args[0]) ;
					A1661CMUsHSai1 = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				edtCMUsHEnt1.setValue( A1662CMUsHEnt1) ;
				edtCMUsHSai1.setValue( A1661CMUsHSai1) ;
				A1663CMUsHQtd1 = GXt_decimal1;
				edtCMUsHQtd1.setValue( A1663CMUsHQtd1) ;
				// Period 2 follows the same pattern, but its exit flag A8965CMUsHS2OK is computed
				// after the evlavo53c call, so it sees any time that call returned.
				if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
				{
					A8964CMUsHE2OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
					{
						A8964CMUsHE2OK = "N";
					}
					else
					{
						A8964CMUsHE2OK = "";
					}
				}
				GXt_decimal1 = A1666CMUsHQtd2;
				args = new Object[] {A1664CMUsHEnt2, A1665CMUsHSai2, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1664CMUsHEnt2 = (DateTime)(args[0]) ;
					A1665CMUsHSai2 = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				edtCMUsHEnt2.setValue( A1664CMUsHEnt2) ;
				edtCMUsHSai2.setValue( A1665CMUsHSai2) ;
				A1666CMUsHQtd2 = GXt_decimal1;
				edtCMUsHQtd2.setValue( A1666CMUsHQtd2) ;
				if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
				{
					A8965CMUsHS2OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
					{
						A8965CMUsHS2OK = "N";
					}
					else
					{
						A8965CMUsHS2OK = "";
					}
				}
				// Both period 3 flags are set before its evlavo53c call, so they reflect the times
				// as they stood before that call.
				if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
				{
					A8967CMUsHE3OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
					{
						A8967CMUsHE3OK = "N";
					}
					else
					{
						A8967CMUsHE3OK = "";
					}
				}
				if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
				{
					A8966CMUsHS3OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
					{
						A8966CMUsHS3OK = "N";
					}
					else
					{
						A8966CMUsHS3OK = "";
					}
				}
				GXt_decimal1 = A1669CMUsHQtd3;
				args = new Object[] {A1668CMUsHEnt3, A1667CMUsHSai3, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1668CMUsHEnt3 = (DateTime)(args[0]) ;
					A1667CMUsHSai3 = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				edtCMUsHEnt3.setValue( A1668CMUsHEnt3) ;
				edtCMUsHSai3.setValue( A1667CMUsHSai3) ;
				A1669CMUsHQtd3 = GXt_decimal1;
				edtCMUsHQtd3.setValue( A1669CMUsHQtd3) ;
				// Period 4's entry flag is set here, but its exit flag A8969CMUsHS4OK is only
				// computed after evlavo53d, further down.
				if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
				{
					A8968CMUsHE4OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
					{
						A8968CMUsHE4OK = "N";
					}
					else
					{
						A8968CMUsHE4OK = "";
					}
				}
				GXt_decimal1 = A6668CMUsHQtd4;
				args = new Object[] {A6666CMUsHEnt4, A6667CMUsHSai4, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A6666CMUsHEnt4 = (DateTime)(args[0]) ;
					A6667CMUsHSai4 = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				edtCMUsHEnt4.setValue( A6666CMUsHEnt4) ;
				edtCMUsHSai4.setValue( A6667CMUsHSai4) ;
				A6668CMUsHQtd4 = GXt_decimal1;
				edtCMUsHQtd4.setValue( A6668CMUsHQtd4) ;
				GXt_decimal1 = A1673CMUsHQtdDi;
				// evlavo53d takes the four period totals and returns the daily total in the fifth
				// slot. It may also adjust the period values, which is why all five are read back.
				args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A1663CMUsHQtd1 = (decimal)(args[0]) ;
					A1666CMUsHQtd2 = (decimal)(args[1]) ;
					A1669CMUsHQtd3 = (decimal)(args[2]) ;
					A6668CMUsHQtd4 = (decimal)(args[3]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				// The period totals are pushed to the screen again because evlavo53d may have
				// changed them.
				edtCMUsHQtd1.setValue( A1663CMUsHQtd1) ;
				edtCMUsHQtd2.setValue( A1666CMUsHQtd2) ;
				edtCMUsHQtd3.setValue( A1669CMUsHQtd3) ;
				edtCMUsHQtd4.setValue( A6668CMUsHQtd4) ;
				A1673CMUsHQtdDi = GXt_decimal1;
				edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi) ;
				if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) != 0 ) || ( DateTimeUtil.Hour( A6667CMUsHSai4) != 0 ) )
				{
					A8969CMUsHS4OK = "S";
				}
				else
				{
					if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) == 0 ) && ( DateTimeUtil.Hour( A6667CMUsHSai4) == 0 ) )
					{
						A8969CMUsHS4OK = "N";
					}
					else
					{
						A8969CMUsHS4OK = "";
					}
				}
			}
			// Cursor 10 looks for a related row with the same three key values. Any status other
			// than 101 means one exists, so the delete is refused with GXM_del. The cursor is
			// closed on both outcomes.
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento Realizado pelos Usuários"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Ends every write path. It commits only when both AnyError and sanomodError are 0, and
		/// otherwise rolls back the TTCM02C data stores. Cursor 1 is closed and IsModified is
		/// cleared either way, but trnEnded is set only on commit.
		/// </summary>
		protected void EndLevel35103( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete35103( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM02C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM02C");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 for the current key. RcdFound103 becomes 1 when a row is returned and 0
		/// on status 101. ScanEnd35103 closes the cursor.
		/// </summary>
		public void ScanStart35103( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			RcdFound103 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound103 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 11 and recomputes RcdFound103 the same way, so a caller can loop while
		/// it stays 1.
		/// </summary>
		protected void ScanNext35103( )
		{
			pr_default.readNext(11);
			RcdFound103 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound103 = 1;
			}
		}

		protected void ScanEnd35103( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// The hooks below have empty bodies. The chains still call them and test AnyError
		/// afterward, so code added to a hook can stop a write by setting AnyError to 1.
		/// </summary>
		protected void AfterConfirm35103( )
		{
		}

		protected void BeforeInsert35103( )
		{
		}

		protected void BeforeUpdate35103( )
		{
		}

		protected void BeforeDelete35103( )
		{
		}

		protected void BeforeComplete35103( )
		{
		}

		protected void BeforeValidate35103( )
		{
		}

		/// <summary>
		/// Turns off editing for the key fields, period times, totals, observation, check box,
		/// combo boxes and screen variables. Nothing in this method turns them back on.
		/// </summary>
		protected void DisableAttributes35103( )
		{
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavToday.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavEc.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCMUsuNom.setEnabled( 0) ;
			edtCMUsHDta.setEnabled( 0) ;
			edtCMUsHEnt1.setEnabled( 0) ;
			edtCMUsHSai1.setEnabled( 0) ;
			edtCMUsHEnt2.setEnabled( 0) ;
			edtCMUsHSai2.setEnabled( 0) ;
			edtCMUsHEnt3.setEnabled( 0) ;
			edtCMUsHSai3.setEnabled( 0) ;
			edtCMUsHQtd1.setEnabled( 0) ;
			edtCMUsHQtd2.setEnabled( 0) ;
			edtCMUsHQtd3.setEnabled( 0) ;
			edtCMUsHQtdDi.setEnabled( 0) ;
			edtCMUsHObs.setEnabled( 0) ;
			edtCMUsHSai4.setEnabled( 0) ;
			edtCMUsHQtd4.setEnabled( 0) ;
			edtCMUsHEnt4.setEnabled( 0) ;
			chkavCfgautprg.setEnabled( 0) ;
			cmbCMUsHAts1.setEnabled( 0) ;
			cmbCMUsHAts2.setEnabled( 0) ;
			cmbCMUsHAts3.setEnabled( 0) ;
			cmbCMUsHAts4.setEnabled( 0) ;
		}

		/// <summary>
		/// Validates according to Gx_mode without writing: OnDeleteControls35103 in DLT mode, and
		/// the extended-table checks otherwise. On success, it saves the enter button's bitmap and
		/// tooltip and sets IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_350( )
		{
			BeforeValidate35103( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls35103( ) ;
				}
				else
				{
					CheckExtendedTable35103( ) ;
					CloseExtendedTableCursors35103( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, runs the application cleanup and then the base cleanup. Database
		/// connections are closed only when IsMain is set.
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
				context.CloseConnections( );
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here. Cursor 0 is closed in EndLevel35103, cursor 10 in
		/// OnDeleteControls35103 and cursor 11 in ScanEnd35103.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
