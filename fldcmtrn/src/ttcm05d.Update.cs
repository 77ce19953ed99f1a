/*
 * Writes changes to one CMAge row and deletes such rows, as part of the ttcm05d transaction. Both
 * paths run a chain of validation and hook methods, each step gated on AnyError staying zero,
 * before executing a prepared statement on pr_default and marking the CMAge cache as updated. The
 * row is addressed by company, branch, user, date and time fields held in shared A-prefixed
 * members, so these must be loaded before either method runs. After a successful update with a
 * positive client code, an external program may rewrite some of those members, and the edit fields
 * are refreshed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm05d : GXTransaction
	{
		/// <summary>
		/// Runs validation, the extended-table check and the concurrency check before writing. Any
		/// error skips the write, but EndLevelDK414 still runs once validation has passed, and
		/// cursors are closed in every case.
		/// </summary>
		protected void UpdateDK414( )
		{
			BeforeValidateDK414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDK414( ) ;
			}
			if (AnyError == 0 )
			{
				CheckOptimisticConcurrencyDK414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDK414( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDK414( ) ;
						if ( AnyError == 0 )
						{
							// Statement 14 takes the new field values first and the five key
							// fields last, so the key members must still hold the key of the
							// loaded row.
							pr_default.execute(14, new Object[] {A1738CMAgeFlg, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A7556CMAgeCliCo, A7645CMAgeCPF, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A8415CMAgeDtaNs, A7839CMAgeCaSUS, A1732CMAgeTit, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A7557CMAgeCliDe, A8145CMAgeDesPa, A9849CMAgeDtaDe, A9853CMAgeCPFDe, A7558CMAgeCon, A7559CMAgeTip, A7644CMAgeQReag, A9840CMAgeTel3, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7665CMAgeDataC, A7666CMAgeHoraC, A7667CMAgePrior, A7700CMAgePMais, A7701CMAgeDataF, A7702CMAgeHoraF, A7710CMAgeCRTip, A7842CMAgeCodMo, A7845CMAgenConf, A7883CMAgeMReag, A7884CMAgeOReag, A7888CMAgeDesis, A7889CMAgeDesiM, A7890CMAgeDataD, A7891CMAgeHoraD, A7927CMAgeVend, A7961CMAgeUConf, A8423CMAgeUsuIn, A8644CMAgeUsuRe, A8577CMAgeDtaFi, A8578CMAgeMedPr, A8651CMAgeIdx, A8665CMAgeQtdGu, A8666CMAgeNroPr, A8905CMAgeChvRe, A8973CMAgeQueix, A9838CMAgeDataA, A9839CMAgeHoraA, A9841CMAgeUsuaA, A9850CMAgeTitDe, A9867CMAgeDataR, A9868CMAgeHoraR, A9869CMAgeUsuaR, A9922CMAgeVda, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							// Status 103 from the statement is reported as a lock on CMAge and
							// sets AnyError, which skips the follow-up call below.
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDK414( ) ;
							if ( AnyError == 0 )
							{
								// Only a positive client code triggers pca01j; for example, a
								// client code of 0 skips it and leaves both edit fields unchanged.
								if ( ( A7556CMAgeCliCo > 0 ) )
								{
									args = new Object[] {(short)A25CMEmpCod,(long)A7556CMAgeCliCo,(long)A7839CMAgeCaSUS} ;
									ClassLoader.Execute("fldout1","GeneXus.Programs.pca01j", new Object[] {context,remoteHandle,base.context}, "execute", args);
									// Values are copied back only when exactly three come back, in
									// the same order they were passed.
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A7556CMAgeCliCo = (long)(args[1]) ;
										A7839CMAgeCaSUS = (long)(args[2]) ;
									}
									edtCMAgeCliCo.setValue(A7556CMAgeCliCo);
									edtCMAgeCaSUS.setValue(A7839CMAgeCaSUS);
								}
								if ( AnyError == 0 )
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
				EndLevelDK414( ) ;
			}
			CloseExtendedTableCursorsDK414( ) ;
		}

		protected void DeferredUpdateDK414( )
		{
		}

		/// <summary>
		/// Deletes the current row by its five key fields after validation, the concurrency check
		/// and the delete controls.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateDK414( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDK414( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDK414( ) ;
				AfterConfirmDK414( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDK414( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CMAge");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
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
			// Gx_mode is set to DLT around EndLevelDK414 so the end-of-level logic sees a delete,
			// then restored for the caller.
			sMode414 = Gx_mode ;
			Gx_mode = "DLT" ;
			EndLevelDK414( ) ;
			Gx_mode = sMode414 ;
		}

	}

}
