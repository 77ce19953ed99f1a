/*
 * Inserts, updates and deletes one CMTOP record keyed by A4123CMTOPCod and its null flag
 * n4123CMTOPCod, and walks matching rows with a cursor scan. Each write runs a chain of hook and
 * check methods, and each step checks the shared AnyError flag, so the first failure skips the
 * later steps. EndLevel89230 then commits or rolls back the data stores based on that flag. The
 * statements are picked by cursor index on pr_default: 6 inserts, 7 updates, 8 deletes, 9 looks
 * for dependent rows and 10 scans.
 */
using System ;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Validation hooks run before the extended-table check, and ZM89230(0) runs before the
		/// concurrency check. If the concurrency check fails, Load89230 runs instead of the insert.
		/// EndLevel89230 is reached whenever validation passed, so a failed insert still ends in a
		/// rollback.
		/// </summary>
		protected void Insert89230( )
		{
			this.BeforeValidate89230( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable89230( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM89230( 0) ;
				this.CheckOptimisticConcurrency89230( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm89230( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert89230( ) ;
						if ( AnyError == 0 )
						{
							// The null flag and key come first, followed by every column value;
							// this order must match what statement 6 expects.
							pr_default.execute(6, new Object[] {n4123CMTOPCod, A4123CMTOPCod, A4206CMTOPRedBC, A4205CMTOPST, A4208CMTOPPISCO, A4210CMTOPIPI, A4209CMTOPISS, A4214CMTOPDsp, A4213CMTOPFrt, A4200CMTOPDsc, A4275CMTOPNFOri, A4202CMTOPUSU, A4203CMTOPTST, A4207CMTOPPRG, A4257CMTOPObs1, A4258CMTOPObs2, A4135CMTOPDes, A4215CMTOPCSTSE, A4204CMTopTip, A4211CMTopIntEs, A4246CMTOPCST00, A4247CMTOPCST10, A4248CMTOPCST20, A4249CMTOPCST30, A4250CMTOPCST40, A4251CMTOPCST41, A4252CMTOPCST50, A4253CMTOPCST51, A4254CMTOPCST60, A9817CMTOPCST61, A4255CMTOPCST70, A4256CMTOPCST90, A4259CMTOPObs3, A4260CMTOPObs4, A4261CMTOPObs5, A4262CMTOPObs6, A4212CMTOPICMS, A4201CMTOPVda, A4136CMTOPE_S, A4263CMTOP00CSO, A4264CMTOP10CSO, A4265CMTOP20CSO, A4266CMTOP30CSO, A4267CMTOP40CSO, A4268CMTOP41CSO, A4269CMTOP50CSO, A4270CMTOP51CSO, A4271CMTOP60CSO, A9825CMTOP61CSO, A4272CMTOP70CSO, A4273CMTOP90CSO, A4216CMTopCalIm, A4199CMTopVdaSi, A4274CMTOPSomFr, A4276CMTopCSTPi, A4277CMTopCSTCo, A4278CMTopPerPi, A4279CMTopPerCo, A4280CMTopCupFi, A5341CMTOPNST00, A5342CMTOPNST10, A5343CMTOPNST20, A5344CMTOPNST30, A5345CMTOPNST40, A5346CMTOPNST41, A5347CMTOPNST50, A5348CMTOPNST51, A5349CMTOPNST60, A9818CMTOPNST61, A5350CMTOPNST70, A5351CMTOPNST90, A5372CMTOPPeR00, A5373CMTOPPeR10, A5374CMTOPPeR20, A5375CMTOPPeR30, A5376CMTOPPeR40, A5377CMTOPPeR41, A5378CMTOPPeR50, A5379CMTOPPeR51, A5380CMTOPPeR60, A5381CMTOPPeR70, A5382CMTOPPeR90, A5383CMTOPPeI00, A5384CMTOPPeI10, A5385CMTOPPeI20, A5386CMTOPPeI30, A5387CMTOPPeI40, A5388CMTOPPeI41, A5389CMTOPPeI50, A5390CMTOPPeI51, A5391CMTOPPeI60, A9819CMTOPPeI61, A5392CMTOPPeI70, A5393CMTOPPeI90, A5410CMTOPIcmDi, A5447CMTOPDifAl, A5453CMTOPVrUn, A5521CMTOPPeA00, A5522CMTOPPeA10, A5523CMTOPPeA20, A5524CMTOPPeA30, A5525CMTOPPeA40, A5526CMTOPPeA41, A5527CMTOPPeA50, A5528CMTOPPeA51, A5529CMTOPPeA60, A9820CMTOPPeA61, A5530CMTOPPeA70, A5531CMTOPPeA90, A5993CMTOPMsgV, A5994CMTOPCliFo, A6425CMTOPREF, A6451CMTOPEstNe, A6788CMTOPCFEnt, A6791CMTOPSomIP, A6856CMTOPCmpIC, A6857CMTOPAliIn, A6902CMTOPDstIC, A7459CMTOPUPis, A7460CMTOPUCof, A8004CMTOPFinNF, A8268CMTOPMot20, A8288CMTOPAImob, A8325CMTOPArrST, A8598CMTOPIcmPD, A8629CMTOPFilCo, A8648CMTOPRegEs, A8650CMTOPObs87, A8748CMTOPIncNr, A8769CMTOPIndFi, A8813CMTOPPis00, A8814CMTOPPis10, A8815CMTOPPis20, A8816CMTOPPis30, A8817CMTOPPis40, A8818CMTOPPis41, A8819CMTOPPis50, A8820CMTOPPis51, A8821CMTOPPis60, A9821CMTOPPis61, A8822CMTOPPis70, A8823CMTOPPis90, A8824CMTOPPAl00, A8825CMTOPPAl10, A8826CMTOPPAl20, A8827CMTOPPAl30, A8828CMTOPPAl40, A8829CMTOPPAl41, A8830CMTOPPAl50, A8831CMTOPPAl51, A8832CMTOPPAl60, A9823CMTOPPAl61, A8833CMTOPPAl70, A8834CMTOPPAl90, A8835CMTOPCof00, A8836CMTOPCof10, A8837CMTOPCof20, A8838CMTOPCof30, A8839CMTOPCof40, A8840CMTOPCof41, A8841CMTOPCof50, A8842CMTOPCof51, A8843CMTOPCof60, A9822CMTOPCof61, A8844CMTOPCof70, A8845CMTOPCof90, A8846CMTOPCAl00, A8847CMTOPCAl10, A8848CMTOPCAl20, A8849CMTOPCAl30, A8850CMTOPCAl40, A8851CMTOPCAl41, A8852CMTOPCAl50, A8853CMTOPCAl51, A8854CMTOPCAl60, A9824CMTOPCAl61, A8855CMTOPCAl70, A8856CMTOPCAl90, A8859CMTOPPeFCP, A8935CMTOPMBc20, A8936CMTOPIPICS, A8989CMTOPIndPr, A9189CMTOPAvOpI, A9216CMTOPFS201, A9217CMTOPFS202, A9218CMTOPFC500, A9219CMTOPFR500, A9220CMTOPFS900, A9221CMTOPFC00, A9222CMTOPFC10, A9223CMTOPFS10, A9224CMTOPFC20, A9225CMTOPFS30, A9226CMTOPFC51, A9227CMTOPFR60, A9228CMTOPFC70, A9229CMTOPFS70, A9230CMTOPFC90, A9231CMTOPFS90, A9290CMTOPBProU, A9291CMTOPTotTr, A9532CMTOPVlrTr, A9749CMTOPSelNF, A9864CMTOPObsEE, A9888CMTOPPerAl});
							pr_default.close(6);
							// The cache is marked as updated before the status is read, so CMTOP
							// is flagged even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CMTOP");
							// Status 1 after the insert is reported as GXM_noupdate and sets
							// AnyError, which makes EndLevel89230 roll back.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// loopOnce is set only on a clean insert.
									loopOnce = true;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert89230 left AnyError set; the generic
							// GXM_unexp message is added to whatever that hook pushed.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					this.Load89230( ) ;
				}
				this.EndLevel89230( ) ;
			}
			this.CloseExtendedTableCursors89230( ) ;
		}

		/// <summary>
		/// Same chain as Insert89230, but without the ZM89230 call and without a Load89230 fallback
		/// when the concurrency check fails.
		/// </summary>
		protected void Update89230( )
		{
			this.BeforeValidate89230( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable89230( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency89230( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm89230( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate89230( ) ;
						if ( AnyError == 0 )
						{
							// Here the key pair comes last, after all column values, unlike the
							// insert where it leads; statement 7's parameter order depends on
							// this.
							pr_default.execute(7, new Object[] {A4206CMTOPRedBC, A4205CMTOPST, A4208CMTOPPISCO, A4210CMTOPIPI, A4209CMTOPISS, A4214CMTOPDsp, A4213CMTOPFrt, A4200CMTOPDsc, A4275CMTOPNFOri, A4202CMTOPUSU, A4203CMTOPTST, A4207CMTOPPRG, A4257CMTOPObs1, A4258CMTOPObs2, A4135CMTOPDes, A4215CMTOPCSTSE, A4204CMTopTip, A4211CMTopIntEs, A4246CMTOPCST00, A4247CMTOPCST10, A4248CMTOPCST20, A4249CMTOPCST30, A4250CMTOPCST40, A4251CMTOPCST41, A4252CMTOPCST50, A4253CMTOPCST51, A4254CMTOPCST60, A9817CMTOPCST61, A4255CMTOPCST70, A4256CMTOPCST90, A4259CMTOPObs3, A4260CMTOPObs4, A4261CMTOPObs5, A4262CMTOPObs6, A4212CMTOPICMS, A4201CMTOPVda, A4136CMTOPE_S, A4263CMTOP00CSO, A4264CMTOP10CSO, A4265CMTOP20CSO, A4266CMTOP30CSO, A4267CMTOP40CSO, A4268CMTOP41CSO, A4269CMTOP50CSO, A4270CMTOP51CSO, A4271CMTOP60CSO, A9825CMTOP61CSO, A4272CMTOP70CSO, A4273CMTOP90CSO, A4216CMTopCalIm, A4199CMTopVdaSi, A4274CMTOPSomFr, A4276CMTopCSTPi, A4277CMTopCSTCo, A4278CMTopPerPi, A4279CMTopPerCo, A4280CMTopCupFi, A5341CMTOPNST00, A5342CMTOPNST10, A5343CMTOPNST20, A5344CMTOPNST30, A5345CMTOPNST40, A5346CMTOPNST41, A5347CMTOPNST50, A5348CMTOPNST51, A5349CMTOPNST60, A9818CMTOPNST61, A5350CMTOPNST70, A5351CMTOPNST90, A5372CMTOPPeR00, A5373CMTOPPeR10, A5374CMTOPPeR20, A5375CMTOPPeR30, A5376CMTOPPeR40, A5377CMTOPPeR41, A5378CMTOPPeR50, A5379CMTOPPeR51, A5380CMTOPPeR60, A5381CMTOPPeR70, A5382CMTOPPeR90, A5383CMTOPPeI00, A5384CMTOPPeI10, A5385CMTOPPeI20, A5386CMTOPPeI30, A5387CMTOPPeI40, A5388CMTOPPeI41, A5389CMTOPPeI50, A5390CMTOPPeI51, A5391CMTOPPeI60, A9819CMTOPPeI61, A5392CMTOPPeI70, A5393CMTOPPeI90, A5410CMTOPIcmDi, A5447CMTOPDifAl, A5453CMTOPVrUn, A5521CMTOPPeA00, A5522CMTOPPeA10, A5523CMTOPPeA20, A5524CMTOPPeA30, A5525CMTOPPeA40, A5526CMTOPPeA41, A5527CMTOPPeA50, A5528CMTOPPeA51, A5529CMTOPPeA60, A9820CMTOPPeA61, A5530CMTOPPeA70, A5531CMTOPPeA90, A5993CMTOPMsgV, A5994CMTOPCliFo, A6425CMTOPREF, A6451CMTOPEstNe, A6788CMTOPCFEnt, A6791CMTOPSomIP, A6856CMTOPCmpIC, A6857CMTOPAliIn, A6902CMTOPDstIC, A7459CMTOPUPis, A7460CMTOPUCof, A8004CMTOPFinNF, A8268CMTOPMot20, A8288CMTOPAImob, A8325CMTOPArrST, A8598CMTOPIcmPD, A8629CMTOPFilCo, A8648CMTOPRegEs, A8650CMTOPObs87, A8748CMTOPIncNr, A8769CMTOPIndFi, A8813CMTOPPis00, A8814CMTOPPis10, A8815CMTOPPis20, A8816CMTOPPis30, A8817CMTOPPis40, A8818CMTOPPis41, A8819CMTOPPis50, A8820CMTOPPis51, A8821CMTOPPis60, A9821CMTOPPis61, A8822CMTOPPis70, A8823CMTOPPis90, A8824CMTOPPAl00, A8825CMTOPPAl10, A8826CMTOPPAl20, A8827CMTOPPAl30, A8828CMTOPPAl40, A8829CMTOPPAl41, A8830CMTOPPAl50, A8831CMTOPPAl51, A8832CMTOPPAl60, A9823CMTOPPAl61, A8833CMTOPPAl70, A8834CMTOPPAl90, A8835CMTOPCof00, A8836CMTOPCof10, A8837CMTOPCof20, A8838CMTOPCof30, A8839CMTOPCof40, A8840CMTOPCof41, A8841CMTOPCof50, A8842CMTOPCof51, A8843CMTOPCof60, A9822CMTOPCof61, A8844CMTOPCof70, A8845CMTOPCof90, A8846CMTOPCAl00, A8847CMTOPCAl10, A8848CMTOPCAl20, A8849CMTOPCAl30, A8850CMTOPCAl40, A8851CMTOPCAl41, A8852CMTOPCAl50, A8853CMTOPCAl51, A8854CMTOPCAl60, A9824CMTOPCAl61, A8855CMTOPCAl70, A8856CMTOPCAl90, A8859CMTOPPeFCP, A8935CMTOPMBc20, A8936CMTOPIPICS, A8989CMTOPIndPr, A9189CMTOPAvOpI, A9216CMTOPFS201, A9217CMTOPFS202, A9218CMTOPFC500, A9219CMTOPFR500, A9220CMTOPFS900, A9221CMTOPFC00, A9222CMTOPFC10, A9223CMTOPFS10, A9224CMTOPFC20, A9225CMTOPFS30, A9226CMTOPFC51, A9227CMTOPFR60, A9228CMTOPFC70, A9229CMTOPFS70, A9230CMTOPFC90, A9231CMTOPFS90, A9290CMTOPBProU, A9291CMTOPTotTr, A9532CMTOPVlrTr, A9749CMTOPSelNF, A9864CMTOPObsEE, A9888CMTOPPerAl, n4123CMTOPCod, A4123CMTOPCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMTOP");
							// Status 103 is reported as a lock on CMTOP.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMTOP"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							// DeferredUpdate89230 has an empty body. After a lock error, AnyError
							// is already 1, so the else branch below also pushes GXM_unexp, which
							// gives two messages.
							this.DeferredUpdate89230( ) ;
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
				this.EndLevel89230( ) ;
			}
			this.CloseExtendedTableCursors89230( ) ;
		}

		protected void DeferredUpdate89230( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips the extended-table check and runs the dependency
		/// check in OnDeleteControls89230. AfterConfirm89230 runs right after that check with no
		/// AnyError test between them.
		/// </summary>
		public override void delete( )
		{
			this.BeforeValidate89230( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency89230( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls89230( ) ;
				this.AfterConfirm89230( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete89230( ) ;
					if ( AnyError == 0 )
					{
						// Only the null flag and key are passed, so a single record is removed by
						// key.
						pr_default.execute(8, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMTOP");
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
			// Gx_mode is switched to DLT only while EndLevel89230 runs. That way cursor 0 is
			// closed, as for any mode other than INS, and the caller's mode is restored
			// afterwards. EndLevel89230 runs even when an earlier step failed, which produces the
			// rollback.
			sMode230 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel89230( ) ;
			Gx_mode = sMode230;
		}

		/// <summary>
		/// standaloneModal runs first; the program description and name are set only when it leaves
		/// no error.
		/// </summary>
		protected void OnDeleteControls89230( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV42Pgmdesc = "Tipo Operação Fiscal";
				AV39Pgmname = "TTCR22B";
				edtavPgmname.setValue( AV39Pgmname);
			}
			if ( AnyError == 0 )
			{
				// Cursor 9 looks for rows that still refer to this key. Status 101 means nothing
				// was found, which is the same meaning the scan uses. Any other status blocks the
				// delete with GXM_del naming the referencing entity.
				pr_default.execute(9, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				// The cursor is closed after the check whether or not the delete was blocked.
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Ends one write. It closes cursor 0 unless the mode is INS and calls BeforeComplete89230
		/// only when there is no error. It commits only if both AnyError and sanomodError are zero,
		/// and otherwise rolls back.
		/// </summary>
		protected void EndLevel89230( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete89230( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Cursor 1 is closed on both branches before the data stores are committed or
				// rolled back.
				pr_default.close(1);
				context.CommitDataStores( "TTCR22B");
				// trnEnded is set only on a successful commit.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR22B");
			}
			// IsModified is cleared after both commit and rollback.
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Opens cursor 10 for the current key. RcdFound230 becomes 1 when a row is returned,
		/// meaning the status is not 101, and 0 otherwise.
		/// </summary>
		public void ScanStart89230( )
		{
			pr_default.execute(10, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
			RcdFound230 = 0 ;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound230 = 1 ;
			}
		}

		/// <summary>
		/// Must follow ScanStart89230 on the same open cursor. Each call advances one row, and
		/// RcdFound230 drops to 0 when status 101 signals there are no more rows.
		/// </summary>
		protected void ScanNext89230( )
		{
			pr_default.readNext(10);
			RcdFound230 = 0 ;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound230 = 1 ;
			}
		}

		/// <summary>
		/// Closes cursor 10; call it after the scan loop so the next ScanStart89230 reopens it.
		/// </summary>
		protected void ScanEnd89230( )
		{
			pr_default.close(10);
		}
	}
}
