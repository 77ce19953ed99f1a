using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Outside INS mode, rereads the stored header through cursor 3 into the T00D75 buffers and
		/// compares it with the Z* snapshot. Status 103 pushes the lock error. Status 101 (no row)
		/// or any differing column sets Gx_longc, which makes every later condition true, so all
		/// mismatches end in the single GXM_waschg error. For example, if Z3794CROrc1Sts is "A" and
		/// the stored value is "B", the first test sets Gx_longc and the last test reports the
		/// change.
		/// </summary>
		protected void CheckOptimisticConcurrencyD7212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 3 is left open here; EndLevelD7212 closes it.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00D75_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T00D75_A3975CROrc1Tel[0]) != 0 ) || ( Z3785CROrc1CliC != T00D75_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00D75_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00D75_A3794CROrc1Sts[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5996CROrc1StsS, T00D75_A5996CROrc1StsS[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T00D75_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00D75_A3799CROrc1Tec[0]) != 0 ) || ( Z3795CROrc1Cod != T00D75_A3795CROrc1Cod[0] ) || ( Z3801CROrc1Ite != T00D75_A3801CROrc1Ite[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5997CROrc1StsP, T00D75_A5997CROrc1StsP[0]) != 0 ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T00D75_A3803CROrc1Ven[0]) != 0 ) || ( Z5411CROrc1DtaP != T00D75_A5411CROrc1DtaP[0] ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T00D75_A3804CROrc1Ven2[0]) != 0 ) || ( Z5998CROrc1DtaE != T00D75_A5998CROrc1DtaE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00D75_A3788CROrc1Gar[0]) != 0 ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T00D75_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z6030CROrc1Idx, T00D75_A6030CROrc1Idx[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CROrc1"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		protected void InsertD7212( )
		{
			BeforeValidateD7212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7212( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMD7212( 0) ;
				CheckOptimisticConcurrencyD7212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD7212( ) ;
						if ( AnyError == 0 )
						{
							// Values are positional, so this order must match the statement behind
							// cursor 11: the date key first, the 18 data columns next, and the
							// company and branch keys last.
							pr_default.execute(11, new Object[] {A3566CROrcDtaHo, A3783CROrc1Cli, A3975CROrc1Tel, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A5996CROrc1StsS, A3800CROrc1End, A3799CROrc1Tec, A3795CROrc1Cod, A3801CROrc1Ite, A5997CROrc1StsP, A3803CROrc1Ven, A5411CROrc1DtaP, A3804CROrc1Ven2, A5998CROrc1DtaE, A3788CROrc1Gar, A3802CROrc1Tip, A6030CROrc1Idx, A25CMEmpCod, A26CMFilCod});
							pr_default.close(11);
							// Flags CROrc1 as updated in the data store's smart cache after each
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// A status of 1 from the insert cursor is reported as GXM_noupdate and
							// stops the detail processing.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Detail rows are processed only after the header insert
									// succeeded; loopOnce is set only if the detail pass also ends
									// without error.
									ProcessLevelD7212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the code calls LoadD7212 instead of
					// writing anything.
					LoadD7212( ) ;
				}
				// Runs on every path that passed validation, so the transaction is always
				// committed or rolled back here, based on AnyError.
				EndLevelD7212( ) ;
			}
			// Runs even when validation failed, so the extended-table cursors are closed on every
			// path.
			CloseExtendedTableCursorsD7212( ) ;
		}

		/// <summary>
		/// Same chain as InsertD7212 without the ZMD7212 call. Cursor 12 receives the 18 data
		/// columns first and the three key values last.
		/// </summary>
		protected void UpdateD7212( )
		{
			BeforeValidateD7212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD7212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A3783CROrc1Cli, A3975CROrc1Tel, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A5996CROrc1StsS, A3800CROrc1End, A3799CROrc1Tec, A3795CROrc1Cod, A3801CROrc1Ite, A5997CROrc1StsP, A3803CROrc1Ven, A5411CROrc1DtaP, A3804CROrc1Ven2, A5998CROrc1DtaE, A3788CROrc1Gar, A3802CROrc1Tip, A6030CROrc1Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 103 from the update cursor means the row could not be written
							// because of a lock.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdateD7212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelD7212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelD7212( ) ;
			}
			CloseExtendedTableCursorsD7212( ) ;
		}

		protected void DeferredUpdateD7212( )
		{
		}

		/// <summary>
		/// Deletes the header after its details. It first resets the A totals from the running O
		/// values, then deletes every detail row that the D7213 scan finds. The header row is
		/// deleted through cursor 13 only if no detail deletion set AnyError.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateD7212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7212( ) ;
			}
			if ( AnyError == 0 )
			{
				// Pushes GXM_del errors when dependent rows exist, which blocks the deletion
				// below.
				OnDeleteControlsD7212( ) ;
				AfterConfirmD7212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD7212( ) ;
					if ( AnyError == 0 )
					{
						// After each DeleteD7213 the O fields take whatever A values the deletion
						// left, so the totals carried into the next iteration follow each removed
						// row.
						A3801CROrc1Ite = O3801CROrc1Ite;
						A6000CROrc1VlrT = O6000CROrc1VlrT;
						edtCROrc1VlrT.setValue(A6000CROrc1VlrT);
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue(A3790CROrc1TotP);
						A3789CROrc1TotC = O3789CROrc1TotC;
						edtCROrc1TotC.setValue(A3789CROrc1TotC);
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
						ScanStartD7213( ) ;
						// ScanStartD7213 and ScanNextD7213 set RcdFound213, and the loop ends when
						// it becomes 0.
						while ( RcdFound213 != 0 )
						{
							getByPrimaryKeyD7213( ) ;
							DeleteD7213( ) ;
							ScanNextD7213( ) ;
							O3801CROrc1Ite = A3801CROrc1Ite;
							O6000CROrc1VlrT = A6000CROrc1VlrT;
							O3790CROrc1TotP = A3790CROrc1TotP;
							O3789CROrc1TotC = A3789CROrc1TotC;
							O3793CROrc1Qtd = A3793CROrc1Qtd;
							O3806CROrc1VlrL = A3806CROrc1VlrL;
							O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
						}
						ScanEndD7213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// Gx_mode is forced to DLT only for EndLevelD7212, so a rollback there rebuilds the Z
			// values from the stored rows and not from A. The caller's mode is restored
			// afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelD7212( ) ;
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Blocks deletion while dependent rows exist. Cursors 14 and 15 are each queried by the
		/// header key, and any status other than 101 means a row was found. Both checks always run,
		/// so both GXM_del messages can be pushed.
		/// </summary>
		protected void OnDeleteControlsD7212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV86Pgmdesc = "Orçamento Informando Qtde Tela de Consulta";
				AV84Pgmname = "TTCR19G1A";
				edtavPgmname.setValue(AV84Pgmname);
				// The client field stays editable only while A3785CROrc1CliC is 0; any other code
				// locks it.
				if ( A3785CROrc1CliC != 0L )
				{
					edtCROrc1Cli.setEnabled(0);
				}
				else
				{
					edtCROrc1Cli.setEnabled(1);
				}
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Walks every grid row and skips rows that are neither loaded nor changed. An unloaded,
		/// undeleted row is inserted. A stored row (RcdFound213 nonzero) is deleted if it is
		/// deleted and loaded, or updated if it is changed and loaded. If the stored row is not
		/// found and the grid row is not marked deleted, GXM_recdeleted is raised. The O totals are
		/// first copied to s* so that ProcessLevelD7212 can restore them.
		/// </summary>
		protected void ProcessNestedLevelD7213( )
		{
			s6000CROrc1VlrT = O6000CROrc1VlrT;
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount( ) )
			{
				ReadRowD7213( ) ;
				if ( ( this.subttcr19g1a__sf1.isLoaded( ) != 0 ) || ( this.subttcr19g1a__sf1.isChanged( ) != 0 ) )
				{
					// Runs before GetKeyD7213 for each processed row, so grid column 11 is
					// disabled for every row that takes part in this pass.
					standaloneNotModalD7213( ) ;
					GetKeyD7213( ) ;
					if ( ( this.subttcr19g1a__sf1.isLoaded( ) == 0 ) && ( this.subttcr19g1a__sf1.isDeleted( ) == 0 ) )
					{
						Gx_mode = "INS" ;
						InsertD7213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( ( this.subttcr19g1a__sf1.isDeleted( ) != 0 ) && ( this.subttcr19g1a__sf1.isLoaded( ) != 0 ) )
							{
								Gx_mode = "DLT" ;
								DeleteD7213( ) ;
							}
							else
							{
								if ( ( this.subttcr19g1a__sf1.isChanged( ) != 0 ) && ( this.subttcr19g1a__sf1.isLoaded( ) != 0 ) )
								{
									Gx_mode = "UPD" ;
									// The X values are saved in Y before UpdateD7213, and
									// afterwards both O and X receive those saved values. This
									// returns them to their state before the update, whatever
									// UpdateD7213 changed.
									Y6001CROrc2VlrT = X6001CROrc2VlrT;
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									UpdateD7213( ) ;
									O6001CROrc2VlrT = Y6001CROrc2VlrT;
									X6001CROrc2VlrT = Y6001CROrc2VlrT;
									O3815CROrc2TotP = Y3815CROrc2TotP;
									X3815CROrc2TotP = Y3815CROrc2TotP;
									O3813CROrc2TotC = Y3813CROrc2TotC;
									X3813CROrc2TotC = Y3813CROrc2TotC;
									O3810CROrc2Qtd = Y3810CROrc2Qtd;
									X3810CROrc2Qtd = Y3810CROrc2Qtd;
								}
							}
						}
						else
						{
							if ( this.subttcr19g1a__sf1.isDeleted( ) == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo) ;
							}
						}
					}
					// Each processed row carries its resulting header totals into O, so the next
					// row starts from the accumulated values.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O6000CROrc1VlrT = A6000CROrc1VlrT;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
				}
			}
			subSf1.endLoad( new subttcr19g1a__sf1( ));
		}

		/// <summary>
		/// Gx_mode is saved because the nested pass sets INS, DLT or UPD for each row. If any row
		/// failed, the O totals are restored from the s* copies taken before the pass. Cursor 16
		/// then writes A3801CROrc1Ite back to the header whether or not AnyError is set.
		/// </summary>
		protected void ProcessLevelD7212( )
		{
			sMode212 = Gx_mode;
			ProcessNestedLevelD7213( ) ;
			if ( AnyError != 0 )
			{
				O6000CROrc1VlrT = s6000CROrc1VlrT;
				O3790CROrc1TotP = s3790CROrc1TotP;
				O3789CROrc1TotC = s3789CROrc1TotC;
				O3793CROrc1Qtd = s3793CROrc1Qtd;
				O3806CROrc1VlrL = s3806CROrc1VlrL;
				O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
			}
			Gx_mode = sMode212;
			pr_default.execute(16, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are 0, and then sets trnEnded.
		/// Otherwise it rolls back and rereads each grid row's stored detail through cursor 2. The
		/// key comparison confirms the row belongs to this header before the Z snapshot is rebuilt:
		/// from the stored row, or from A in INS mode. The snapshot is then pushed back into the
		/// grid. IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevelD7212( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeCompleteD7212( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR19G1A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR19G1A");
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount( ) )
				{
					ReadRowD7213( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					if ( (pr_default.getStatus(2) != 101) && ( T00D74_A26CMFilCod[0] == A26CMFilCod ) && ( T00D74_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D74_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3816CROrc2CusO = T00D74_A3816CROrc2CusO[0];
							Z3814CROrc2Pre1 = T00D74_A3814CROrc2Pre1[0];
							Z3820CROrc2VlrD = T00D74_A3820CROrc2VlrD[0];
							Z3811CROrc2PrcD = T00D74_A3811CROrc2PrcD[0];
							Z3810CROrc2Qtd = T00D74_A3810CROrc2Qtd[0];
							Z3808CROrc2Aux = T00D74_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T00D74_A3809CROrc2ProD[0];
							Z3812CROrc2Pro1 = T00D74_A3812CROrc2Pro1[0];
							Z3817CROrc2PrcM = T00D74_A3817CROrc2PrcM[0];
							Z5615CROrc2PreT = T00D74_A5615CROrc2PreT[0];
							Z6001CROrc2VlrT = T00D74_A6001CROrc2VlrT[0];
							Z7323CROrc2DesC = T00D74_A7323CROrc2DesC[0];
							Z3824CROrc2Lot = T00D74_A3824CROrc2Lot[0];
							Z8062CROrc2LotV = T00D74_A8062CROrc2LotV[0];
						}
						else
						{
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z6001CROrc2VlrT = A6001CROrc2VlrT;
							Z7323CROrc2DesC = A7323CROrc2DesC;
							Z3824CROrc2Lot = A3824CROrc2Lot;
							Z8062CROrc2LotV = A8062CROrc2LotV;
						}
						variablesToSubfile29( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 over the header key. RcdFound212 is 1 while the status is not 101, and
		/// ScanNextD7212 advances it the same way. ScanEndD7212 must be called to close the cursor.
		/// </summary>
		public void ScanStartD7212( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNextD7212( )
		{
			pr_default.readNext(17);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEndD7212( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirmD7212( )
		{
		}

		protected void BeforeInsertD7212( )
		{
		}

		protected void BeforeUpdateD7212( )
		{
		}

		protected void BeforeDeleteD7212( )
		{
		}

		protected void BeforeCompleteD7212( )
		{
		}

		protected void BeforeValidateD7212( )
		{
		}

		/// <summary>
		/// Makes every header field on the form read-only, including the computed totals and the
		/// program-name field.
		/// </summary>
		protected void DisableAttributesD7212( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCROrc1TotP.setEnabled(0);
			edtCROrcDtaHo.setEnabled(0);
			edtCROrc1Cli.setEnabled(0);
			dynCROrc1Sts.setEnabled(0);
			edtCROrc1CliC.setEnabled(0);
			edtCROrc1Cod.setEnabled(0);
			edtCROrc1Tel.setEnabled(0);
			edtCROrc1Mrg1.setEnabled(0);
			edtCROrc1VlrL.setEnabled(0);
			edtCROrc1TotC.setEnabled(0);
			edtCROrc1Obs.setEnabled(0);
			cmbCROrc1Gar.setEnabled(0);
			cmbCROrc1StsP.setEnabled(0);
			edtCROrc1Ven2.setEnabled(0);
			edtCROrc1VlrT.setEnabled(0);
			edtCROrc1DtaP.setEnabled(0);
			cmbCROrc1StsS.setEnabled(0);
			edtCROrc1DtaE.setEnabled(0);
			edtCROrc1Ven.setEnabled(0);
		}

		/// <summary>
		/// GX_JID 42 or 0 rebuilds the detail snapshot Z*: from the T00D74 read buffers outside INS
		/// mode, or from the current A values in INS mode, where no stored row exists. GX_JID -42
		/// copies every A value, keys included, into Z*.
		/// </summary>
		protected void ZMD7213( short GX_JID )
		{
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3816CROrc2CusO = T00D74_A3816CROrc2CusO[0];
					Z3814CROrc2Pre1 = T00D74_A3814CROrc2Pre1[0];
					Z3820CROrc2VlrD = T00D74_A3820CROrc2VlrD[0];
					Z3811CROrc2PrcD = T00D74_A3811CROrc2PrcD[0];
					Z3810CROrc2Qtd = T00D74_A3810CROrc2Qtd[0];
					Z3808CROrc2Aux = T00D74_A3808CROrc2Aux[0];
					Z3809CROrc2ProD = T00D74_A3809CROrc2ProD[0];
					Z3812CROrc2Pro1 = T00D74_A3812CROrc2Pro1[0];
					Z3817CROrc2PrcM = T00D74_A3817CROrc2PrcM[0];
					Z5615CROrc2PreT = T00D74_A5615CROrc2PreT[0];
					Z6001CROrc2VlrT = T00D74_A6001CROrc2VlrT[0];
					Z7323CROrc2DesC = T00D74_A7323CROrc2DesC[0];
					Z3824CROrc2Lot = T00D74_A3824CROrc2Lot[0];
					Z8062CROrc2LotV = T00D74_A8062CROrc2LotV[0];
				}
				else
				{
					Z3816CROrc2CusO = A3816CROrc2CusO;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1;
					Z3820CROrc2VlrD = A3820CROrc2VlrD;
					Z3811CROrc2PrcD = A3811CROrc2PrcD;
					Z3810CROrc2Qtd = A3810CROrc2Qtd;
					Z3808CROrc2Aux = A3808CROrc2Aux;
					Z3809CROrc2ProD = A3809CROrc2ProD;
					Z3812CROrc2Pro1 = A3812CROrc2Pro1;
					Z3817CROrc2PrcM = A3817CROrc2PrcM;
					Z5615CROrc2PreT = A5615CROrc2PreT;
					Z6001CROrc2VlrT = A6001CROrc2VlrT;
					Z7323CROrc2DesC = A7323CROrc2DesC;
					Z3824CROrc2Lot = A3824CROrc2Lot;
					Z8062CROrc2LotV = A8062CROrc2LotV;
				}
			}
			if ( GX_JID == -42 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z3816CROrc2CusO = A3816CROrc2CusO;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1;
				Z3820CROrc2VlrD = A3820CROrc2VlrD;
				Z3811CROrc2PrcD = A3811CROrc2PrcD;
				Z3810CROrc2Qtd = A3810CROrc2Qtd;
				Z3808CROrc2Aux = A3808CROrc2Aux;
				Z3809CROrc2ProD = A3809CROrc2ProD;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1;
				Z3817CROrc2PrcM = A3817CROrc2PrcM;
				Z5615CROrc2PreT = A5615CROrc2PreT;
				Z6001CROrc2VlrT = A6001CROrc2VlrT;
				Z7323CROrc2DesC = A7323CROrc2DesC;
				Z3824CROrc2Lot = A3824CROrc2Lot;
				Z8062CROrc2LotV = A8062CROrc2LotV;
				Z25CMEmpCod = A25CMEmpCod;
				Z3818CROrc2OrgP = A3818CROrc2OrgP;
				Z3819CROrc2ProE = A3819CROrc2ProE;
			}
		}

		protected void standaloneNotModalD7213( )
		{
			subSf1.getColumn(11).setEnabled(0);
		}

		/// <summary>
		/// In INS mode the next item number is O3801CROrc1Ite+1, and it is stored back into O so
		/// that consecutive inserts number onward. For example, O=4 gives A3801CROrc1Ite=5, O=5 and
		/// A3827CROrc2Ite=5. A zero quantity defaults to 1 when Gx_BScreen is 0. DLT mode disables
		/// the whole grid.
		/// </summary>
		protected void standaloneModalD7213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
				O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3827CROrc2Ite = A3801CROrc1Ite;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && (0==Gx_BScreen) )
			{
				A3810CROrc2Qtd = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==Gx_BScreen) )
			{
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled(0);
			}
		}
	}
}
