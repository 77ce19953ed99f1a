/*
 * Loads, navigates and saves one header row of the CROrc1 data, keyed by A25CMEmpCod, A26CMFilCod
 * and A3566CROrcDtaHo, for a form that also holds a subfile of child rows. getByPrimaryKey reads
 * the header by exact key into the A fields, copies the key into the Z fields and fills the
 * subfile through the GP213 scan methods. move_next and move_previous step to a neighbouring
 * date-time key within the same company and branch. btn_enter and btn_delete compare the current
 * key with the Z key to choose insert, update, delete or an error. InsertGP212 and UpdateGP212 run
 * validation, a check against the stored row and then the write. The X, O and A copies of
 * A3801CROrc1Ite, A3790CROrc1TotP, A3789CROrc1TotC and A3793CROrc1Qtd are shared: LoadGP212 saves
 * them into X, and each save path in btn_enter and btn_delete restores O and A from X first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
    public partial class ttce03c : GXTransaction
    {
		/// <summary>
		/// Re-reads the row for the current three-part key through cursor 8. This cursor also
		/// returns values that getByPrimaryKey does not copy, such as A993CMFilCli,
		/// A1870CMFIlOrc1P, A9538CROrc1CliD and the totals A3790CROrc1TotP, A3789CROrc1TotC,
		/// A3793CROrc1Qtd and A7598CROrc1TtCu. The assignments run only when the status is not 101;
		/// otherwise the A fields keep what they held.
		/// </summary>
		protected void LoadGP212( )
		{
         /* Using cursor T00GP12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ((pr_default.getStatus(8) != 101) )
			{
				RcdFound212 = 1;
				A3795CROrc1Cod = T00GP12_A3795CROrc1Cod[0];
				A3783CROrc1Cli = T00GP12_A3783CROrc1Cli[0];
				A3975CROrc1Tel = T00GP12_A3975CROrc1Tel[0];
				A3976CROrc1Set = T00GP12_A3976CROrc1Set[0];
				A993CMFilCli = T00GP12_A993CMFilCli[0];
				A3785CROrc1CliC = T00GP12_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T00GP12_A3787CROrc1Obs[0];
				A1870CMFIlOrc1P = T00GP12_A1870CMFIlOrc1P[0];
				A3802CROrc1Tip = T00GP12_A3802CROrc1Tip[0];
				A3794CROrc1Sts = T00GP12_A3794CROrc1Sts[0];
				A3798CROrc1Eqp = T00GP12_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T00GP12_A3799CROrc1Tec[0];
				A3800CROrc1End = T00GP12_A3800CROrc1End[0];
				A3788CROrc1Gar = T00GP12_A3788CROrc1Gar[0];
				A3801CROrc1Ite = T00GP12_A3801CROrc1Ite[0];
				A6905CROrc1Cha1 = T00GP12_A6905CROrc1Cha1[0];
				A6906CROrc1Cha2 = T00GP12_A6906CROrc1Cha2[0];
				A6907CROrc1Cha3 = T00GP12_A6907CROrc1Cha3[0];
				A5411CROrc1DtaP = T00GP12_A5411CROrc1DtaP[0];
				A5442CROrc1DiaP = T00GP12_A5442CROrc1DiaP[0];
				A3791CROrc1IndA = T00GP12_A3791CROrc1IndA[0];
				A3784CROrc1TabP = T00GP12_A3784CROrc1TabP[0];
				A3786CROrc1CotD = T00GP12_A3786CROrc1CotD[0];
				A3792CROrc1PrcM = T00GP12_A3792CROrc1PrcM[0];
				A3803CROrc1Ven = T00GP12_A3803CROrc1Ven[0];
				A3804CROrc1Ven2 = T00GP12_A3804CROrc1Ven2[0];
				A3805CROrc1CM1 = T00GP12_A3805CROrc1CM1[0];
				A9538CROrc1CliD = T00GP12_A9538CROrc1CliD[0];
				n9538CROrc1CliD = T00GP12_n9538CROrc1CliD[0];
				A3789CROrc1TotC = T00GP12_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T00GP12_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GP12_A3793CROrc1Qtd[0];
				A7598CROrc1TtCu = T00GP12_A7598CROrc1TtCu[0];
				ZMGP212( -28) ;
			}
			pr_default.close(8);
			// OnLoadActionsGP212 runs whether or not a row was read, so the O totals are taken
			// from whatever A holds at this point.
			OnLoadActionsGP212( ) ;
			// Snapshots O into X, which the save paths later copy back into O and A.
			// OnLoadActionsGP212 must run first so X gets the loaded totals; the O copy of
			// A3801CROrc1Ite is set by getByPrimaryKey before it calls this method, not by
			// OnLoadActionsGP212.
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		/// <summary>
		/// Seeds O from the loaded totals, sets the program description and name, and pushes the
		/// name into the edtavPgmname control. CheckExtendedTableGP212 repeats the last three
		/// steps.
		/// </summary>
		protected void OnLoadActionsGP212( )
		{
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			AV64Pgmdesc = "Cadastrar Produtos P/ Gerar .CSV do Ifood";
			AV62Pgmname = "TTCE03C";
			edtavPgmname.setValue( AV62Pgmname);
		}

		/// <summary>
		/// Validation step shared by InsertGP212 and UpdateGP212. It first resets O and A for the
		/// four tracked totals from the X snapshot, so edits to those A fields since load are
		/// dropped before saving. It then runs standaloneModal with Gx_BScreen set to 1.
		/// </summary>
		protected void CheckExtendedTableGP212( )
		{
			O3801CROrc1Ite = X3801CROrc1Ite;
			O3790CROrc1TotP = X3790CROrc1TotP;
			O3789CROrc1TotC = X3789CROrc1TotC;
			O3793CROrc1Qtd = X3793CROrc1Qtd;
			A3801CROrc1Ite = X3801CROrc1Ite;
			A3790CROrc1TotP = X3790CROrc1TotP;
			A3789CROrc1TotC = X3789CROrc1TotC;
			A3793CROrc1Qtd = X3793CROrc1Qtd;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV64Pgmdesc = "Cadastrar Produtos P/ Gerar .CSV do Ifood";
			AV62Pgmname = "TTCE03C";
			edtavPgmname.setValue( AV62Pgmname);
			/* Using cursor T00GP8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A9538CROrc1CliD = T00GP8_A9538CROrc1CliD[0];
				n9538CROrc1CliD = T00GP8_n9538CROrc1CliD[0];
			}
			else
			{
				A9538CROrc1CliD = "";
				n9538CROrc1CliD = false;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// InsertGP212 and UpdateGP212 call this on every exit path, whether or not
		/// CheckExtendedTableGP212 ran.
		/// </summary>
		protected void CloseExtendedTableCursorsGP212( )
		{
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, setting RcdFound212 to 1 or 0. No
		/// column is copied, so the A fields keep the form's values.
		/// </summary>
		protected void GetKeyGP212( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the header through cursor 4 and counts it as found only when all three returned
		/// key columns equal the current ones; a row with any other key means not found. On success
		/// the key is copied to the Z fields, which btn_enter and btn_delete compare against to
		/// detect a changed key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttce03c__sf1 savedSubfile;
         /* Using cursor T00GP6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(4) != 101) && ( T00GP6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GP6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GP6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMGP212( 28) ;
				RcdFound212 = 1;
				A3795CROrc1Cod = T00GP6_A3795CROrc1Cod[0];
				A3783CROrc1Cli = T00GP6_A3783CROrc1Cli[0];
				A3975CROrc1Tel = T00GP6_A3975CROrc1Tel[0];
				A3976CROrc1Set = T00GP6_A3976CROrc1Set[0];
				A3785CROrc1CliC = T00GP6_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T00GP6_A3787CROrc1Obs[0];
				A3802CROrc1Tip = T00GP6_A3802CROrc1Tip[0];
				A3794CROrc1Sts = T00GP6_A3794CROrc1Sts[0];
				A3798CROrc1Eqp = T00GP6_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T00GP6_A3799CROrc1Tec[0];
				A3800CROrc1End = T00GP6_A3800CROrc1End[0];
				A3788CROrc1Gar = T00GP6_A3788CROrc1Gar[0];
				A3801CROrc1Ite = T00GP6_A3801CROrc1Ite[0];
				A6905CROrc1Cha1 = T00GP6_A6905CROrc1Cha1[0];
				A6906CROrc1Cha2 = T00GP6_A6906CROrc1Cha2[0];
				A6907CROrc1Cha3 = T00GP6_A6907CROrc1Cha3[0];
				A5411CROrc1DtaP = T00GP6_A5411CROrc1DtaP[0];
				A5442CROrc1DiaP = T00GP6_A5442CROrc1DiaP[0];
				A3791CROrc1IndA = T00GP6_A3791CROrc1IndA[0];
				A3784CROrc1TabP = T00GP6_A3784CROrc1TabP[0];
				A3786CROrc1CotD = T00GP6_A3786CROrc1CotD[0];
				A3792CROrc1PrcM = T00GP6_A3792CROrc1PrcM[0];
				A3803CROrc1Ven = T00GP6_A3803CROrc1Ven[0];
				A3804CROrc1Ven2 = T00GP6_A3804CROrc1Ven2[0];
				A3805CROrc1CM1 = T00GP6_A3805CROrc1CM1[0];
				O3801CROrc1Ite = A3801CROrc1Ite;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				// LoadGP212 runs with Gx_mode set to DSP, and the caller's mode is restored
				// afterwards. If it raises AnyError, the record is treated as not found and its
				// non-key fields are reinitialized.
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				LoadGP212( ) ;
				if ( AnyError == 1 )
				{
					RcdFound212 = 0;
					InitializeNonKeyGP212( ) ;
				}
				Gx_mode = sMode212;
			}
			else
			{
				// Not found: non-key fields are reset and standaloneModal runs under DSP, then the
				// caller's mode comes back.
				RcdFound212 = 0;
				InitializeNonKeyGP212( ) ;
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode212;
			}
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			pr_default.close(4);
			hasData = 0;
			subSf1.startLoad();
			this.subttce03c__sf1 = new subttce03c__sf1();
			// Child rows are added only when the header was found, and hasData records whether at
			// least one was added.
			if ( RcdFound212 == 1 )
			{
				ScanStartGP213( ) ;
				while ( RcdFound213 != 0 )
				{
					// Each pass reads one child row, refreshes the O copies of the totals from A,
					// and appends the row with AddRowGP213 before advancing the scan.
					hasData = 1;
					getByPrimaryKeyGP213( ) ;
					O3801CROrc1Ite = A3801CROrc1Ite;
					O3815CROrc2TotP = A3815CROrc2TotP;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3813CROrc2TotC = A3813CROrc2TotC;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3810CROrc2Qtd = A3810CROrc2Qtd;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
					AddRowGP213( ) ;
					ScanNextGP213( ) ;
				}
				ScanEndGP213( ) ;
			}
			// The filled subfile object is set aside while a fresh one is set up by InitAllGP213,
			// standaloneModalGP213 and variablesToSubfile33; Gx_mode is forced to INS when no
			// child row was found. endLoad receives this fresh object, and the field is then set
			// back to the filled one.
			savedSubfile = this.subttce03c__sf1;
			this.subttce03c__sf1 = new subttce03c__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllGP213( ) ;
			standaloneModalGP213( ) ;
			variablesToSubfile33( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttce03c__sf1);
			this.subttce03c__sf1 = savedSubfile;
		}

		public override void getEqualNoModal( )
		{
			// The result of GetKeyGP212 does not change what follows: getByPrimaryKey always runs.
			GetKeyGP212( ) ;
			if ( RcdFound212 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to another date-time key of the same company and branch through cursor 10. It
		/// skips rows equal to the current key, then takes the next row only if company and branch
		/// still match. Example: if cursor 10 returns (1,1,t2) then (1,2,t3) with current key
		/// (1,1,t2), the skip stops at (1,2,t3). Its branch differs, so RcdFound212 stays 0 and
		/// A3566CROrcDtaHo is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound212 = 0;
			/* Using cursor T00GP14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00GP14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GP14_A26CMFilCod[0] == A26CMFilCod ) && ( T00GP14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(10);
				}
				// RcdFound212 becomes 1 only if a row of the same company and branch follows;
				// otherwise it stays 0.
				if ( (pr_default.getStatus(10) != 101) && ( T00GP14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GP14_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3566CROrcDtaHo = T00GP14_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same skip-then-match rule as move_next, over cursor 11; which neighbour is reached
		/// depends only on the rows that cursor returns.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			/* Using cursor T00GP15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00GP15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GP15_A26CMFilCod[0] == A26CMFilCod ) && ( T00GP15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T00GP15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GP15_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3566CROrcDtaHo = T00GP15_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// DLT mode goes to btn_delete and returns early. Otherwise GetKeyGP212 sets RcdFound212,
		/// and the mode, that flag and a comparison of the key with the Z key choose the action.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup();
				}
				return  ;
			}
			nKeyPressed = 1;
			GetKeyGP212( ) ;
			// In INS mode the insert runs without regard to RcdFound212.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Restores O and A for the tracked totals from the X snapshot taken at load and
				// shows A3790CROrc1TotP in its control. A3806CROrc1VlrL and A3807CROrc1Mrg1 take
				// their O values, which getByPrimaryKey's child loop also assigns.
				O3801CROrc1Ite = X3801CROrc1Ite;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				A3790CROrc1TotP = O3790CROrc1TotP;
				edtCROrc1TotP.setValue( A3790CROrc1TotP);
				A3789CROrc1TotC = O3789CROrc1TotC;
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				setNextFocus( edtCROrcDtaHo);
				InsertGP212( ) ;
			}
			else
			{
				if ( RcdFound212 == 1 )
				{
					// The row exists but its key differs from the one loaded, so the update is
					// refused with GXM_getbeforeupd: a record must be fetched before it can be
					// changed.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo);
					}
					else
					{
						O3801CROrc1Ite = X3801CROrc1Ite;
						O3790CROrc1TotP = X3790CROrc1TotP;
						O3789CROrc1TotC = X3789CROrc1TotC;
						O3793CROrc1Qtd = X3793CROrc1Qtd;
						A3801CROrc1Ite = O3801CROrc1Ite;
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue( A3790CROrc1TotP);
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						/* Update record */
						UpdateGP212( ) ;
						setNextFocus( edtCROrcDtaHo);
					}
				}
				else
				{
					// No row has this key and the key differs from the loaded one, so a new row is
					// inserted. Example: after loading (1,1,t1), changing the date-time to an
					// unused t2 inserts (1,1,t2).
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						O3801CROrc1Ite = X3801CROrc1Ite;
						O3790CROrc1TotP = X3790CROrc1TotP;
						O3789CROrc1TotC = X3789CROrc1TotC;
						O3793CROrc1Qtd = X3793CROrc1Qtd;
						A3801CROrc1Ite = O3801CROrc1Ite;
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue( A3790CROrc1TotP);
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						setNextFocus( edtCROrcDtaHo);
						/* Insert record */
						InsertGP212( ) ;
					}
					else
					{
						// The key is unchanged yet no row was found. In UPD mode this is reported
						// as GXM_recdeleted; in any other mode the row is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo);
						}
						else
						{
							O3801CROrc1Ite = X3801CROrc1Ite;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							A3790CROrc1TotP = O3790CROrc1TotP;
							edtCROrc1TotP.setValue( A3790CROrc1TotP);
							A3789CROrc1TotC = O3789CROrc1TotC;
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							setNextFocus( edtCROrcDtaHo);
							/* Insert record */
							InsertGP212( ) ;
						}
					}
				}
			}
			// handleErrors and AfterTrn run after every non-delete branch. AnyError is then reset
			// so the next action starts without it, and cleanup runs only if a successful insert
			// or update set loopOnce.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes only when the current key equals the Z key from the last getByPrimaryKey;
		/// otherwise GXM_getbeforedlt is pushed. Before delete runs, O and A for the tracked totals
		/// are restored from X.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo);
			}
			else
			{
				O3801CROrc1Ite = X3801CROrc1Ite;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				A3790CROrc1TotP = O3790CROrc1TotP;
				edtCROrc1TotP.setValue( A3790CROrc1TotP);
				A3789CROrc1TotC = O3789CROrc1TotC;
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( edtCROrcDtaHo);
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		protected void CheckOptimisticConcurrencyGP212( )
		{
			// Skipped in INS mode. Otherwise cursor 3 rereads the stored row by key: status 103 is
			// reported as GXM_lock, and status 101 or any difference between a Z value and its
			// stored column as GXM_waschg.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00GP5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a mismatch through five chained tests; once one sets it,
					// every later test is true. Example: if the stored A3783CROrc1Cli differs from
					// Z3783CROrc1Cli, the first test sets it, the next three pass through, and the
					// last pushes GXM_waschg. Totals such as A3790CROrc1TotP are not compared.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z3795CROrc1Cod != T00GP5_A3795CROrc1Cod[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00GP5_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T00GP5_A3975CROrc1Tel[0]) != 0 ) || ( StringUtil.StrCmp(Z3976CROrc1Set, T00GP5_A3976CROrc1Set[0]) != 0 ) || ( Z3785CROrc1CliC != T00GP5_A3785CROrc1CliC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00GP5_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T00GP5_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00GP5_A3794CROrc1Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T00GP5_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00GP5_A3799CROrc1Tec[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3800CROrc1End, T00GP5_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00GP5_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T00GP5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z6905CROrc1Cha1, T00GP5_A6905CROrc1Cha1[0]) != 0 ) || ( StringUtil.StrCmp(Z6906CROrc1Cha2, T00GP5_A6906CROrc1Cha2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T00GP5_A6907CROrc1Cha3[0]) != 0 ) || ( Z5411CROrc1DtaP != T00GP5_A5411CROrc1DtaP[0] ) || ( Z5442CROrc1DiaP != T00GP5_A5442CROrc1DiaP[0] ) || ( Z3791CROrc1IndA != T00GP5_A3791CROrc1IndA[0] ) || ( Z3784CROrc1TabP != T00GP5_A3784CROrc1TabP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3786CROrc1CotD != T00GP5_A3786CROrc1CotD[0] ) || ( Z3792CROrc1PrcM != T00GP5_A3792CROrc1PrcM[0] ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T00GP5_A3803CROrc1Ven[0]) != 0 ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T00GP5_A3804CROrc1Ven2[0]) != 0 ) || ( StringUtil.StrCmp(Z3805CROrc1CM1, T00GP5_A3805CROrc1CM1[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected void InsertGP212( )
		{
			// Each stage runs only while AnyError is still 0, in this order: BeforeValidateGP212,
			// CheckExtendedTableGP212, ZMGP212(0), the concurrency check, AfterConfirmGP212,
			// BeforeInsertGP212, then the write through cursor 12.
			BeforeValidateGP212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGP212( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMGP212( 0) ;
				CheckOptimisticConcurrencyGP212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGP212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertGP212( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match cursor 12's statement: key date-time
							// first, company and branch last. UpdateGP212 uses a different order
							// for cursor 13.
							pr_default.execute(12, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3802CROrc1Tip, A3794CROrc1Sts, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A5411CROrc1DtaP, A5442CROrc1DiaP, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3792CROrc1PrcM, A3803CROrc1Ven, A3804CROrc1Ven2, A3805CROrc1CM1, A25CMEmpCod, A26CMFilCod});
							pr_default.close(12);
							// The CROrc1 cache entry is marked as changed right after the write,
							// before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
							// Status 1 from the write is reported as GXM_noupdate. Only with no
							// error does ProcessLevelGP212 run and loopOnce get set, which makes
							// btn_enter call cleanup.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelGP212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadGP212 re-reads the stored row and
					// refreshes the X snapshot.
					LoadGP212( ) ;
				}
				// EndLevelGP212 runs whenever validation passed, even if a later stage failed.
				EndLevelGP212( ) ;
			}
			CloseExtendedTableCursorsGP212( ) ;
		}

		/// <summary>
		/// Same staging as InsertGP212, but without ZMGP212(0) and with BeforeUpdateGP212. The
		/// write through cursor 13 takes the non-key columns first and the three key columns last.
		/// </summary>
		protected void UpdateGP212( )
		{
			BeforeValidateGP212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGP212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGP212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGP212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateGP212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3802CROrc1Tip, A3794CROrc1Sts, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A5411CROrc1DtaP, A5442CROrc1DiaP, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3792CROrc1PrcM, A3803CROrc1Ven, A3804CROrc1Ven2, A3805CROrc1CM1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
							// Status 103 is reported as GXM_lock, and DeferredUpdateGP212 runs
							// either way. If an error is still set afterwards, GXM_unexp is pushed
							// as well.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateGP212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelGP212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// As in InsertGP212, EndLevelGP212 follows every passed validation, and the
				// extended-table cursor is closed on every path.
				EndLevelGP212( ) ;
			}
			CloseExtendedTableCursorsGP212( ) ;
		}

		/// <summary>
		/// Has an empty body, so UpdateGP212's call to it changes nothing.
		/// </summary>
		protected void DeferredUpdateGP212( )
		{
		}
	}
}
