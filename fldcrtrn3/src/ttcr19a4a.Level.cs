/*
 * Runs the header level (7J212) of a two-level transaction: its delete, the per-row pass over the
 * nested 7J213 grid, and the wrap-up after either one. delete runs the validation hooks, removes
 * every nested row found by the 7J213 scan, then deletes the header through cursor 17.
 * ProcessLevel7J212 locks the header through cursor 6, inserts, updates or deletes each grid row,
 * and writes two header values back through cursor 21. Several field families share state: A holds
 * current values, O the values carried from row to row, s a snapshot for rollback, and Z compare
 * values refilled in EndLevel7J212. Each step is guarded by AnyError, so once AnyError is set, no
 * later guarded write runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19a4a : GXTransaction
	{
		protected void DeferredUpdate7J212( )
		{
		}

		/// <summary>
		/// Runs the steps in a fixed order: validate, concurrency check, dependent-table checks,
		/// after-confirm rules, then the deletes. Each later step runs only while AnyError is still
		/// 0.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate7J212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7J212( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7J212( ) ;
				AfterConfirm7J212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7J212( ) ;
					if ( AnyError == 0 )
					{
						// Resets each header A field to its O copy and pushes five of them to
						// their edit controls before any nested row is removed.
						A3801CROrc1Ite = O3801CROrc1Ite;
						A3846CROrc1VlrC = O3846CROrc1VlrC;
						edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
						A3797CROrc1TotD = O3797CROrc1TotD;
						edtCROrc1TotD.setValue( A3797CROrc1TotD);
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue( A3790CROrc1TotP);
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A7836CROrc1TotS = O7836CROrc1TotS;
						edtCROrc1TotS.setValue( A7836CROrc1TotS);
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
						A3926CROrc1VlrF = O3926CROrc1VlrF;
						// Deletes each nested row by primary key. After every ScanNext the O
						// fields take the A values, so the next row's delete starts from what the
						// previous one left.
						ScanStart7J213( ) ;
						while ( RcdFound213 != 0 )
						{
							getByPrimaryKey7J213( ) ;
							Delete7J213( ) ;
							ScanNext7J213( ) ;
							O3801CROrc1Ite = A3801CROrc1Ite;
							O3846CROrc1VlrC = A3846CROrc1VlrC;
							O3797CROrc1TotD = A3797CROrc1TotD;
							O3790CROrc1TotP = A3790CROrc1TotP;
							O3789CROrc1TotC = A3789CROrc1TotC;
							O3793CROrc1Qtd = A3793CROrc1Qtd;
							O7836CROrc1TotS = A7836CROrc1TotS;
							O3806CROrc1VlrL = A3806CROrc1VlrL;
							O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
							O3926CROrc1VlrF = A3926CROrc1VlrF;
						}
						ScanEnd7J213( ) ;
						if ( AnyError == 0 )
						{
							// The header row is deleted only after all nested rows, keyed by
							// company, branch and date-time. The CROrc1 entry in the smart cache
							// is then flagged as updated.
							pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevel7J212 runs whatever the outcome, with Gx_mode forced to DLT; the caller's
			// mode is put back afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7J212( ) ;
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Checks whether the header may be deleted. Fields are first reset through
		/// standaloneModal, and then two dependent tables are probed; either probe can set
		/// AnyError.
		/// </summary>
		protected void OnDeleteControls7J212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV96Pgmdesc = "Orcamento Confeccao";
				AV94Pgmname = "TTCR19A4A";
				edtavPgmname.setValue( AV94Pgmname);
				// The client edit stays enabled only while A3785CROrc1CliC is 0.
				if ( ! (0==A3785CROrc1CliC) )
				{
					edtCROrc1Cli.setEnabled( 0);
				}
				else
				{
					edtCROrc1Cli.setEnabled( 1);
				}
				// Fills the group description from the first element returned by cursor 18.
				pr_default.execute(18, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
				A929CEGR1Des = T007J22_A929CEGR1Des[0];
				pr_default.close(18);
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV33PreTab = A3784CROrc1TabP;
				}
			}
			if ( AnyError == 0 )
			{
				// Cursors 19 and 20 look for dependent rows under the same header key. Any status
				// other than 101 (no row) blocks the delete with GXM_del. Both probes run, so both
				// tables can be reported in one pass.
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Snapshots the O values into the s fields, so ProcessLevel7J212 can restore them if any
		/// row fails. It then walks every grid row and picks an action from the row's loaded,
		/// changed and deleted flags.
		/// </summary>
		protected void ProcessNestedLevel7J213( )
		{
			s3846CROrc1VlrC = O3846CROrc1VlrC;
			s3797CROrc1TotD = O3797CROrc1TotD;
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s7836CROrc1TotS = O7836CROrc1TotS;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			s3926CROrc1VlrF = O3926CROrc1VlrF;
			nGXsfl_4_idx = 0;
			while ( nGXsfl_4_idx < subSf1.getItemCount() )
			{
				ReadRow7J213( ) ;
				// Rows that are neither loaded nor changed are skipped entirely.
				if ( ( subttcr19a4a__sf1.isLoaded() != 0 ) || ( subttcr19a4a__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal7J213( ) ;
					GetKey7J213( ) ;
					// A new row (not loaded) is inserted unless it is marked deleted. For example,
					// a row with loaded=1, deleted=1 and RcdFound213=1 goes to Delete7J213. A row
					// with loaded=1, changed=1 and not deleted goes to Update7J213.
					if ( ( subttcr19a4a__sf1.isLoaded() == 0 ) && ( subttcr19a4a__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert7J213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( ( subttcr19a4a__sf1.isDeleted() != 0 ) && ( subttcr19a4a__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7J213( ) ;
							}
							else
							{
								if ( ( subttcr19a4a__sf1.isChanged() != 0 ) && ( subttcr19a4a__sf1.isLoaded() != 0 ) )
								{
									// Y holds the X values across Update7J213; afterwards both O
									// and X take the Y values.
									Gx_mode = "UPD";
									/* Update record */
									Y3822CROrc2VlrC = X3822CROrc2VlrC;
									Y3821CROrc2TotD = X3821CROrc2TotD;
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									Update7J213( ) ;
									O3822CROrc2VlrC = Y3822CROrc2VlrC;
									X3822CROrc2VlrC = Y3822CROrc2VlrC;
									O3821CROrc2TotD = Y3821CROrc2TotD;
									X3821CROrc2TotD = Y3821CROrc2TotD;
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
							// The stored row is gone. This is reported as GXM_recdeleted unless
							// the user also deleted the row, in which case it is silently skipped.
							if ( subttcr19a4a__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo);
							}
						}
					}
					// Each processed row hands its A values to the O fields for the next row.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O3846CROrc1VlrC = A3846CROrc1VlrC;
					O3797CROrc1TotD = A3797CROrc1TotD;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O7836CROrc1TotS = A7836CROrc1TotS;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
					O3926CROrc1VlrF = A3926CROrc1VlrF;
				}
			}
			subSf1.endLoad( new subttcr19a4a__sf1( ));
		}

		/// <summary>
		/// Saves the mode, locks the header row, runs the nested pass and restores the mode.
		/// </summary>
		protected void ProcessLevel7J212( )
		{
			sMode212 = Gx_mode;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Status 103 is treated as a lock failure, and no grid rows are processed.
			if ( (pr_default.getStatus(6) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {""}));
				AnyError = 1;
				keepFocus( ) ;
			}
			else
			{
				ProcessNestedLevel7J213( ) ;
				// On any row error, the O fields return to the snapshot taken before the pass.
				if ( AnyError != 0 )
				{
					O3846CROrc1VlrC = s3846CROrc1VlrC;
					O3797CROrc1TotD = s3797CROrc1TotD;
					O3790CROrc1TotP = s3790CROrc1TotP;
					O3789CROrc1TotC = s3789CROrc1TotC;
					O3793CROrc1Qtd = s3793CROrc1Qtd;
					O7836CROrc1TotS = s7836CROrc1TotS;
					O3806CROrc1VlrL = s3806CROrc1VlrL;
					O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
					O3926CROrc1VlrF = s3926CROrc1VlrF;
				}
				Gx_mode = sMode212;
				// Writes A3801CROrc1Ite and A3926CROrc1VlrF to the header. This runs whether or
				// not the nested pass failed.
				pr_default.execute(21, new Object[] {A3801CROrc1Ite, A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			}
		}

		/// <summary>
		/// Releases the header lock cursor, then either ends the transaction or refreshes the grid
		/// from the database.
		/// </summary>
		protected void EndLevel7J212( )
		{
			pr_default.close(6);
			if ( AnyError == 0 )
			{
				BeforeComplete7J212( ) ;
			}
			// trnEnded is set only when both AnyError and sanomodError are 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// After a failure, each grid row is re-read by its full key. The row is refreshed
				// only if it exists and its three header keys match.
				nGXsfl_4_idx = 0;
				while ( nGXsfl_4_idx < subSf1.getItemCount() )
				{
					ReadRow7J213( ) ;
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					if ( (pr_default.getStatus(5) != 101) && ( T007J7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007J7_A26CMFilCod[0] == A26CMFilCod ) && ( T007J7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
					{
						// Outside insert mode, Z takes the stored values. In insert mode, Z takes
						// the row's current A values, since nothing stored exists yet.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3810CROrc2Qtd = T007J7_A3810CROrc2Qtd[0];
							Z3811CROrc2PrcD = T007J7_A3811CROrc2PrcD[0];
							Z3812CROrc2Pro1 = T007J7_A3812CROrc2Pro1[0];
							Z3814CROrc2Pre1 = T007J7_A3814CROrc2Pre1[0];
							Z3820CROrc2VlrD = T007J7_A3820CROrc2VlrD[0];
							Z3822CROrc2VlrC = T007J7_A3822CROrc2VlrC[0];
							Z7323CROrc2DesC = T007J7_A7323CROrc2DesC[0];
							Z3808CROrc2Aux = T007J7_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T007J7_A3809CROrc2ProD[0];
							Z3816CROrc2CusO = T007J7_A3816CROrc2CusO[0];
							Z3817CROrc2PrcM = T007J7_A3817CROrc2PrcM[0];
							Z3837CROrc2Ven = T007J7_A3837CROrc2Ven[0];
							Z3847CRORc2Tec = T007J7_A3847CRORc2Tec[0];
							Z3823CROrc2Ref = T007J7_A3823CROrc2Ref[0];
							Z3848CROrc2Cor = T007J7_A3848CROrc2Cor[0];
							Z3849CROrc2Sil1 = T007J7_A3849CROrc2Sil1[0];
							Z3850CRORC2Cor1 = T007J7_A3850CRORC2Cor1[0];
							Z3851CROrc2Sil2 = T007J7_A3851CROrc2Sil2[0];
							Z3852CRORC2Cor2 = T007J7_A3852CRORC2Cor2[0];
							Z3853CROrc2Sil3 = T007J7_A3853CROrc2Sil3[0];
							Z3854CRORC2Cor3 = T007J7_A3854CRORC2Cor3[0];
							Z3855CROrc2Sil4 = T007J7_A3855CROrc2Sil4[0];
							Z3856CRORC2Cor4 = T007J7_A3856CRORC2Cor4[0];
							Z3857CROrc2Bor = T007J7_A3857CROrc2Bor[0];
							Z3858CROrc2CorB = T007J7_A3858CROrc2CorB[0];
							Z3845CROrc2Vda = T007J7_A3845CROrc2Vda[0];
							Z3859CROrc2ForC = T007J7_A3859CROrc2ForC[0];
							Z3861CROrc2PrcC = T007J7_A3861CROrc2PrcC[0];
							Z3862CROrc2TipT = T007J7_A3862CROrc2TipT[0];
							Z7040CROrc2Tip1 = T007J7_A7040CROrc2Tip1[0];
							Z7041CROrc2Tip2 = T007J7_A7041CROrc2Tip2[0];
							Z3825CROrc2ProP = T007J7_A3825CROrc2ProP[0];
							Z5615CROrc2PreT = T007J7_A5615CROrc2PreT[0];
							Z3844CROrc2Obs1 = T007J7_A3844CROrc2Obs1[0];
							Z6525CROrc2Obs2 = T007J7_A6525CROrc2Obs2[0];
							Z9695CROrc2Fas = T007J7_A9695CROrc2Fas[0];
							Z9697CROrc2BxaK = T007J7_A9697CROrc2BxaK[0];
							Z9750CROrc2IDEP = T007J7_A9750CROrc2IDEP[0];
						}
						else
						{
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3822CROrc2VlrC = A3822CROrc2VlrC;
							Z7323CROrc2DesC = A7323CROrc2DesC;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z3837CROrc2Ven = A3837CROrc2Ven;
							Z3847CRORc2Tec = A3847CRORc2Tec;
							Z3823CROrc2Ref = A3823CROrc2Ref;
							Z3848CROrc2Cor = A3848CROrc2Cor;
							Z3849CROrc2Sil1 = A3849CROrc2Sil1;
							Z3850CRORC2Cor1 = A3850CRORC2Cor1;
							Z3851CROrc2Sil2 = A3851CROrc2Sil2;
							Z3852CRORC2Cor2 = A3852CRORC2Cor2;
							Z3853CROrc2Sil3 = A3853CROrc2Sil3;
							Z3854CRORC2Cor3 = A3854CRORC2Cor3;
							Z3855CROrc2Sil4 = A3855CROrc2Sil4;
							Z3856CRORC2Cor4 = A3856CRORC2Cor4;
							Z3857CROrc2Bor = A3857CROrc2Bor;
							Z3858CROrc2CorB = A3858CROrc2CorB;
							Z3845CROrc2Vda = A3845CROrc2Vda;
							Z3859CROrc2ForC = A3859CROrc2ForC;
							Z3861CROrc2PrcC = A3861CROrc2PrcC;
							Z3862CROrc2TipT = A3862CROrc2TipT;
							Z7040CROrc2Tip1 = A7040CROrc2Tip1;
							Z7041CROrc2Tip2 = A7041CROrc2Tip2;
							Z3825CROrc2ProP = A3825CROrc2ProP;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z3844CROrc2Obs1 = A3844CROrc2Obs1;
							Z6525CROrc2Obs2 = A6525CROrc2Obs2;
							Z9695CROrc2Fas = A9695CROrc2Fas;
							Z9697CROrc2BxaK = A9697CROrc2BxaK;
							Z9750CROrc2IDEP = A9750CROrc2IDEP;
						}
						// Copies the variables back into the current grid row.
						variablesToSubfile04( ) ;
					}
					pr_default.close(5);
				}
			}
			// IsModified is cleared on both success and failure.
			IsModified = 0;
		}

		/// <summary>
		/// RcdFound212 is 1 when cursor 22 returned a row (status other than 101) and 0 otherwise.
		/// ScanNext7J212 uses the same rule.
		/// </summary>
		public void ScanStart7J212( )
		{
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNext7J212( )
		{
			pr_default.readNext(22);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEnd7J212( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// In insert mode an empty AV68CROrc1Cli is rejected. Otherwise the optional discount reset
		/// runs, and A3926CROrc1VlrF is set.
		/// </summary>
		protected void AfterConfirm7J212( )
		{
			/* After Confirm Rules */
			if ( ( StringUtil.StrCmp(AV68CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			else
			{
				// When AV74ZerarDesc is "S", pcr08d2 is run with the three key values. The three
				// keys are copied back only when exactly three arguments return.
				if ( StringUtil.StrCmp(AV74ZerarDesc, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo};
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d2", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
					}
				}
				// Runs whenever the client check passes, whatever AV74ZerarDesc holds.
				A3926CROrc1VlrF = A3790CROrc1TotP;
			}
		}

		protected void BeforeInsert7J212( )
		{
		}

		protected void BeforeUpdate7J212( )
		{
		}

		protected void BeforeDelete7J212( )
		{
		}

		protected void BeforeComplete7J212( )
		{
		}

		protected void BeforeValidate7J212( )
		{
		}

		/// <summary>
		/// Sets every listed header control and screen variable to read-only.
		/// </summary>
		protected void DisableAttributes7J212( )
		{
			edtCROrc1DtaR.setEnabled( 0);
			edtCROrc1DtaE.setEnabled( 0);
			edtCROrc1DtaP.setEnabled( 0);
			edtCEGr1Cod.setEnabled( 0);
			edtCROrc1Ven2.setEnabled( 0);
			cmbCROrc1Tip.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCROrc1TotP.setEnabled( 0);
			edtCROrcDtaHo.setEnabled( 0);
			edtCROrc1Obs.setEnabled( 0);
			edtCROrc1Cli.setEnabled( 0);
			dynCROrc1Sts.setEnabled( 0);
			edtCROrc1CliC.setEnabled( 0);
			cmbCMFilUsaTa.setEnabled( 0);
			edtCEGR1Des.setEnabled( 0);
			edtCROrc1VlrC.setEnabled( 0);
			edtCROrc1TotS.setEnabled( 0);
			edtCROrc1TotD.setEnabled( 0);
			dynCROrc1Tec.setEnabled( 0);
			edtCROrc1DtaV.setEnabled( 0);
			edtCROrc1Mrg1.setEnabled( 0);
			edtCROrc1VlrL.setEnabled( 0);
			edtCROrc1Cod.setEnabled( 0);
			edtCROrc1CP1.setEnabled( 0);
			edtCROrc1CP3.setEnabled( 0);
			edtCROrc1CP2.setEnabled( 0);
		}
	}
}
