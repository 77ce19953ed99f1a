/*
 * Stores changes to a single CROrc3 record for the ttcr19f2 transaction. Insert, update and delete
 * each run a fixed chain of hook and validation steps, then execute a numbered statement on
 * pr_default, mark the CROrc3 smart cache as updated, and end in EndLevelDL219, which commits or
 * rolls back the TTCR19F2 data stores. The AnyError field is shared by every step: once a step
 * sets it to 1, later steps are skipped and the work is rolled back. Before writing, update and
 * delete reread the row and compare it with the Z-prefixed copies taken when it was loaded. The
 * scan methods walk statement 11 with RcdFound219 as their cursor flag.
 */
using GeneXus.Application;
using GeneXus.Data;
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rereads the row by its six key fields and rejects the change if the row is locked,
		/// missing, or differs in any attribute from its Z-prefixed copy. The check runs in every
		/// mode except INS, so an insert made while Gx_mode is INS never opens statement 0. A lock
		/// sets "GXM_lock" and a difference sets "GXM_waschg". Either way AnyError becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrencyDL219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Statement 0 is left open here. EndLevelDL219 closes it whenever Gx_mode is not
				// INS.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"})) ;
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc is a field that persists between calls, so it must be cleared
					// before each check. Otherwise a result left from an earlier call would report
					// a change.
					Gx_longc = false;
					// The comparisons are split into groups of about five, and Gx_longc carries
					// the result from one group to the next. Status 101 (no row found) counts as
					// changed, and the || short-circuits before the fetched arrays are read. For
					// example, if Z3979CROrc3DR1 is "A" and the fetched value is "B", Gx_longc
					// becomes true here and every later group passes on its first term.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3979CROrc3DR1, T00DL2_A3979CROrc3DR1[0]) != 0 ) || ( StringUtil.StrCmp(Z3980CROrc3DR2, T00DL2_A3980CROrc3DR2[0]) != 0 ) || ( StringUtil.StrCmp(Z3981CROrc3DR3, T00DL2_A3981CROrc3DR3[0]) != 0 ) || ( StringUtil.StrCmp(Z3982CROrc3DR4, T00DL2_A3982CROrc3DR4[0]) != 0 ) || ( StringUtil.StrCmp(Z3983CROrc3DR5, T00DL2_A3983CROrc3DR5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3984CROrc3DC1, T00DL2_A3984CROrc3DC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3985CROrc3DC2, T00DL2_A3985CROrc3DC2[0]) != 0 ) || ( StringUtil.StrCmp(Z3986CROrc3DC3, T00DL2_A3986CROrc3DC3[0]) != 0 ) || ( StringUtil.StrCmp(Z3987CROrc3DC4, T00DL2_A3987CROrc3DC4[0]) != 0 ) || ( StringUtil.StrCmp(Z3988CROrc3DC5, T00DL2_A3988CROrc3DC5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3989CROrc3NroS, T00DL2_A3989CROrc3NroS[0]) != 0 ) || ( StringUtil.StrCmp(Z3990CROrc3Pat, T00DL2_A3990CROrc3Pat[0]) != 0 ) || ( StringUtil.StrCmp(Z3991CROrc3Mod, T00DL2_A3991CROrc3Mod[0]) != 0 ) || ( StringUtil.StrCmp(Z3992CROrc3Mar, T00DL2_A3992CROrc3Mar[0]) != 0 ) || ( StringUtil.StrCmp(Z3993CROrc3TipE, T00DL2_A3993CROrc3TipE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// NFC, DNC and, further on, DtaP and DtaE are compared with != rather than
					// StrCmp, because they are not strings.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3994CROrc3IdeC, T00DL2_A3994CROrc3IdeC[0]) != 0 ) || ( Z3995CROrc3NFC != T00DL2_A3995CROrc3NFC[0] ) || ( Z3996CROrc3DNC != T00DL2_A3996CROrc3DNC[0] ) || ( StringUtil.StrCmp(Z3997CROrc3LojC, T00DL2_A3997CROrc3LojC[0]) != 0 ) || ( StringUtil.StrCmp(Z3998CROrc3NroC, T00DL2_A3998CROrc3NroC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3999CROrc3Sen, T00DL2_A3999CROrc3Sen[0]) != 0 ) || ( StringUtil.StrCmp(Z4000CROrc3OSEx, T00DL2_A4000CROrc3OSEx[0]) != 0 ) || ( StringUtil.StrCmp(Z4001CROrc3Obs1, T00DL2_A4001CROrc3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4002CROrc3Obs2, T00DL2_A4002CROrc3Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4003CROrc3Obs3, T00DL2_A4003CROrc3Obs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4004CROrc3Obs4, T00DL2_A4004CROrc3Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4005CROrc3Obs5, T00DL2_A4005CROrc3Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4006CROrc3Ace1, T00DL2_A4006CROrc3Ace1[0]) != 0 ) || ( StringUtil.StrCmp(Z4007CROrc3Ace2, T00DL2_A4007CROrc3Ace2[0]) != 0 ) || ( StringUtil.StrCmp(Z4008CROrc3Ace3, T00DL2_A4008CROrc3Ace3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4009CROrc3Ace4, T00DL2_A4009CROrc3Ace4[0]) != 0 ) || ( StringUtil.StrCmp(Z4010CROrc3Ace5, T00DL2_A4010CROrc3Ace5[0]) != 0 ) || ( StringUtil.StrCmp(Z4011CROrc3NomR, T00DL2_A4011CROrc3NomR[0]) != 0 ) || ( Z4012CROrc3DtaP != T00DL2_A4012CROrc3DtaP[0] ) || ( StringUtil.StrCmp(Z4013CROrc3HorP, T00DL2_A4013CROrc3HorP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4014CROrc3TipP, T00DL2_A4014CROrc3TipP[0]) != 0 ) || ( Z4015CROrc3DtaE != T00DL2_A4015CROrc3DtaE[0] ) || ( StringUtil.StrCmp(Z4016CROrc3HorE, T00DL2_A4016CROrc3HorE[0]) != 0 ) || ( StringUtil.StrCmp(Z4017CROrc3SE1, T00DL2_A4017CROrc3SE1[0]) != 0 ) || ( StringUtil.StrCmp(Z4018CROrc3SE2, T00DL2_A4018CROrc3SE2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4019CROrc3SE3, T00DL2_A4019CROrc3SE3[0]) != 0 ) || ( StringUtil.StrCmp(Z4020CROrc3SE4, T00DL2_A4020CROrc3SE4[0]) != 0 ) || ( StringUtil.StrCmp(Z4021CROrc3SE5, T00DL2_A4021CROrc3SE5[0]) != 0 ) || ( StringUtil.StrCmp(Z7518CROrc3SE6, T00DL2_A7518CROrc3SE6[0]) != 0 ) || ( StringUtil.StrCmp(Z7519CROrc3SE7, T00DL2_A7519CROrc3SE7[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7520CROrc3SE8, T00DL2_A7520CROrc3SE8[0]) != 0 ) || ( StringUtil.StrCmp(Z7521CROrc3SE9, T00DL2_A7521CROrc3SE9[0]) != 0 ) || ( StringUtil.StrCmp(Z6029CROrc3Idx, T00DL2_A6029CROrc3Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z7478CROrc3Txt0, T00DL2_A7478CROrc3Txt0[0]) != 0 ) || ( StringUtil.StrCmp(Z7473CROrc3Txt1, T00DL2_A7473CROrc3Txt1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7474CROrc3Txt2, T00DL2_A7474CROrc3Txt2[0]) != 0 ) || ( StringUtil.StrCmp(Z7475CROrc3Txt3, T00DL2_A7475CROrc3Txt3[0]) != 0 ) || ( StringUtil.StrCmp(Z7476CROrc3Txt4, T00DL2_A7476CROrc3Txt4[0]) != 0 ) || ( StringUtil.StrCmp(Z7477CROrc3Txt5, T00DL2_A7477CROrc3Txt5[0]) != 0 ) || ( StringUtil.StrCmp(Z7479CROrc3Txt6, T00DL2_A7479CROrc3Txt6[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7480CROrc3Txt7, T00DL2_A7480CROrc3Txt7[0]) != 0 ) || ( StringUtil.StrCmp(Z7481CROrc3Txt8, T00DL2_A7481CROrc3Txt8[0]) != 0 ) || ( StringUtil.StrCmp(Z7482CROrc3Txt9, T00DL2_A7482CROrc3Txt9[0]) != 0 ) || ( StringUtil.StrCmp(Z7463CROrc3Cha0, T00DL2_A7463CROrc3Cha0[0]) != 0 ) || ( StringUtil.StrCmp(Z7464CROrc3Cha1, T00DL2_A7464CROrc3Cha1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7465CROrc3Cha2, T00DL2_A7465CROrc3Cha2[0]) != 0 ) || ( StringUtil.StrCmp(Z7466CROrc3Cha3, T00DL2_A7466CROrc3Cha3[0]) != 0 ) || ( StringUtil.StrCmp(Z7467CROrc3Cha4, T00DL2_A7467CROrc3Cha4[0]) != 0 ) || ( StringUtil.StrCmp(Z7468CROrc3Cha5, T00DL2_A7468CROrc3Cha5[0]) != 0 ) || ( StringUtil.StrCmp(Z7469CROrc3Cha6, T00DL2_A7469CROrc3Cha6[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only this last group raises the error, so a difference found in any earlier
					// group reaches the message through Gx_longc.
					if ( Gx_longc || ( StringUtil.StrCmp(Z7470CROrc3Cha7, T00DL2_A7470CROrc3Cha7[0]) != 0 ) || ( StringUtil.StrCmp(Z7471CROrc3Cha8, T00DL2_A7471CROrc3Cha8[0]) != 0 ) || ( StringUtil.StrCmp(Z7472CROrc3Cha9, T00DL2_A7472CROrc3Cha9[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc3"})) ;
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain: hooks and extended-table checks first, then the concurrency
		/// check, then statement 8. If the concurrency step fails, LoadDL219 runs instead of the
		/// insert. EndLevelDL219 commits or rolls back only when the early checks pass, but the
		/// extended-table cursors are always closed.
		/// </summary>
		protected void InsertDL219( )
		{
			BeforeValidateDL219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDL219( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDL219( 0) ;
				CheckOptimisticConcurrencyDL219( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDL219( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDL219( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match statement 8. A4022CROrc3Cod comes
							// first, then every attribute, then the five key fields it shares with
							// the parent record.
							pr_default.execute(8, new Object[] {A4022CROrc3Cod, A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A7518CROrc3SE6, A7519CROrc3SE7, A7520CROrc3SE8, A7521CROrc3SE9, A6029CROrc3Idx, A7478CROrc3Txt0, A7473CROrc3Txt1, A7474CROrc3Txt2, A7475CROrc3Txt3, A7476CROrc3Txt4, A7477CROrc3Txt5, A7479CROrc3Txt6, A7480CROrc3Txt7, A7481CROrc3Txt8, A7482CROrc3Txt9, A7463CROrc3Cha0, A7464CROrc3Cha1, A7465CROrc3Cha2, A7466CROrc3Cha3, A7467CROrc3Cha4, A7468CROrc3Cha5, A7469CROrc3Cha6, A7470CROrc3Cha7, A7471CROrc3Cha8, A7472CROrc3Cha9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(8);
							// The cache is marked as updated before the status is checked, so it
							// is flagged even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
							// A status of 1 from the insert is reported as "GXM_noupdate", and the
							// transaction is then rolled back in EndLevelDL219.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionDL0( ) ;
								}
							}
						}
						else
						{
							// This runs when BeforeInsertDL219 leaves AnyError nonzero.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadDL219( ) ;
				}
				EndLevelDL219( ) ;
			}
			CloseExtendedTableCursorsDL219( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertDL219 without ZMDL219. A failed concurrency check simply
		/// ends the operation, with no reload.
		/// </summary>
		protected void UpdateDL219( )
		{
			BeforeValidateDL219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDL219( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDL219( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDL219( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDL219( ) ;
						if ( AnyError == 0 )
						{
							// Statement 9 takes the attributes first and all six key fields last,
							// with A4022CROrc3Cod at the end.
							pr_default.execute(9, new Object[] {A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A7518CROrc3SE6, A7519CROrc3SE7, A7520CROrc3SE8, A7521CROrc3SE9, A6029CROrc3Idx, A7478CROrc3Txt0, A7473CROrc3Txt1, A7474CROrc3Txt2, A7475CROrc3Txt3, A7476CROrc3Txt4, A7477CROrc3Txt5, A7479CROrc3Txt6, A7480CROrc3Txt7, A7481CROrc3Txt8, A7482CROrc3Txt9, A7463CROrc3Cha0, A7464CROrc3Cha1, A7465CROrc3Cha2, A7466CROrc3Cha3, A7467CROrc3Cha4, A7468CROrc3Cha5, A7469CROrc3Cha6, A7470CROrc3Cha7, A7471CROrc3Cha8, A7472CROrc3Cha9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
							// Status 103 means the row was locked. AnyError is then 1, so the else
							// below also adds "GXM_unexp", and the user sees both messages.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"})) ;
								AnyError = 1;
								keepFocus();
							}
							// Called even after a lock error.
							DeferredUpdateDL219( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is reloaded by its key so
									// the screen shows the stored values.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionDL0( ) ;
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
				EndLevelDL219( ) ;
			}
			CloseExtendedTableCursorsDL219( ) ;
		}

		protected void DeferredUpdateDL219( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first so that CheckOptimisticConcurrencyDL219 runs and
		/// EndLevelDL219 closes statement 0. Unlike insert and update, delete skips
		/// CheckExtendedTableDL219.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDL219( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDL219( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDL219( ) ;
				AfterConfirmDL219( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDL219( ) ;
					if ( AnyError == 0 )
					{
						// Statement 10 deletes by the six key fields. Its status is not checked.
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If there is
								// none, the fields are cleared and the form switches to INS.
								// Otherwise that record is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound219 == 0 )
								{
									InitAllDL219( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionDL0( ) ;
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
			// Gx_mode is held at DLT for EndLevelDL219 so statement 0 is closed even when the move
			// above left the mode at INS. The mode chosen above is then restored.
			sMode219 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDL219( ) ;
			Gx_mode = sMode219;
		}

		protected void OnDeleteControlsDL219( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Finishes a level. It closes statement 0 unless the mode is INS, then runs
		/// BeforeCompleteDL219. It commits only if AnyError and sanomodError are both 0, and rolls
		/// back otherwise. Statement 1 is closed and IsModified is cleared on both paths. trnEnded
		/// is set only on commit.
		/// </summary>
		protected void EndLevelDL219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDL219( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR19F2");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR19F2");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens statement 11 with the six key fields. RcdFound219 becomes 1 unless the status is
		/// 101 (no row). Callers use ScanStartDL219, then ScanNextDL219 while RcdFound219 is 1,
		/// then ScanEndDL219 to close the cursor.
		/// </summary>
		public void ScanStartDL219( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			RcdFound219 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound219 = 1;
			}
		}

		protected void ScanNextDL219( )
		{
			// readNext moves the cursor opened in ScanStartDL219, so it needs that call first.
			pr_default.readNext(11);
			RcdFound219 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound219 = 1;
			}
		}

		protected void ScanEndDL219( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// This and the hooks below are empty extension points called at fixed steps. Code added
		/// here that sets AnyError to 1 stops the rest of the operation.
		/// </summary>
		protected void AfterConfirmDL219( )
		{
		}

		protected void BeforeInsertDL219( )
		{
		}

		protected void BeforeUpdateDL219( )
		{
		}

		protected void BeforeDeleteDL219( )
		{
		}

		/// <summary>
		/// Called from EndLevelDL219 just before the commit decision. Setting AnyError here turns
		/// the commit into a rollback.
		/// </summary>
		protected void BeforeCompleteDL219( )
		{
		}

		/// <summary>
		/// The first step of insert, update and delete. An error set here skips every database
		/// statement.
		/// </summary>
		protected void BeforeValidateDL219( )
		{
		}

	}

}
