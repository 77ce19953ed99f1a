/*
 * Deletes, confirms, scans and cleans up records of the ttcr01m transaction screen over the CRSNG
 * table. delete runs the validate, concurrency and delete-control steps, removes the row through
 * cursor 14, then moves to the next record and finishes through EndLevel5V170, which commits or
 * rolls back. AnyError is the shared flag that every step checks before going on. RcdFound170 is
 * set from cursor status 101, which means no row. The combo loader fills the CRSNGDUE list from
 * cursor 17.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttcr01m
	/// </summary>
	public partial class ttcr01m : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each stage runs only while AnyError is still zero. After a successful delete, move_next
		/// picks the next mode: if no record follows, the form is cleared for insertion (INS);
		/// otherwise that record is loaded for update (UPD).
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5V170( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5V170( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5V170( ) ;
				AfterConfirm5V170( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5V170( ) ;
					if ( AnyError == 0 )
					{
						// Removes the row matched by the seven key attributes. Marking CRSNG as
						// updated makes cached reads of that table refresh.
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound170 == 0 )
								{
									InitAll5V170( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption5V0( ) ;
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
			// EndLevel5V170 runs in DLT mode, so it also closes cursor 2, which it skips only in
			// INS. Afterwards the mode chosen by move_next is restored.
			sMode170 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5V170( ) ;
			Gx_mode = sMode170;
		}

		/// <summary>
		/// Reloads the product description and status from the first row of cursor 15, looked up by
		/// A325CMProCod and A326CMProTip. It then sets what can be edited. The CRT combo is
		/// disabled when A3118CRSNGCRT is "S". The lot field is disabled when either MEs or CRT is
		/// "S". For example, MEs "S" with CRT "N" disables the lot field but keeps the CRT combo
		/// enabled.
		/// </summary>
		protected void OnDeleteControls5V170( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV46Pgmdesc = "SNGPC";
				AV44Pgmname = "TTCR01M";
				edtavPgmname.setValue(AV44Pgmname);
				/* Using cursor T005V17 */
				pr_default.execute(15, new Object[] {A325CMProCod, A326CMProTip});
				A323CMProDes = T005V17_A323CMProDes[0] ;
				A6745CMProSts = T005V17_A6745CMProSts[0] ;
				pr_default.close(15);
				if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
				{
					cmbCRSNGCRT.setEnabled(0);
				}
				else
				{
					cmbCRSNGCRT.setEnabled(1);
				}
				if ( (StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0) || (StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0) )
				{
					edtCRSNGLot.setEnabled(0);
				}
				else
				{
					edtCRSNGLot.setEnabled(1);
				}
			}
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are zero, and then sets trnEnded;
		/// otherwise it rolls back. Cursors 3 and 15 are closed on either path, and IsModified is
		/// reset.
		/// </summary>
		protected void EndLevel5V170( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5V170( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(15);
				context.CommitDataStores("TTCR01M");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(15);
				context.RollbackDataStores("TTCR01M");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Call ScanStart5V170, then ScanNext5V170 as needed, then ScanEnd5V170. All three use
		/// cursor 16 with the same key.
		/// </summary>
		public void ScanStart5V170( )
		{
			/* Scan By routine */
			/* Using cursor T005V18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
			RcdFound170 = 0 ;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound170 = 1 ;
			}
		}

		protected void ScanNext5V170( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound170 = 0 ;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound170 = 1 ;
			}
		}

		protected void ScanEnd5V170( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm5V170( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5V170( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5V170( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5V170( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5V170( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5V170( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every listed control read-only.
		/// </summary>
		protected void DisableAttributes5V170( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRSNGDtaPr.setEnabled(0);
			edtCMProCod.setEnabled(0);
			cmbCRSNGDTp.setEnabled(0);
			edtCRSNGDOE.setEnabled(0);
			dynCRSNGDUE.setEnabled(0);
			edtCMProDes.setEnabled(0);
			edtCRSNGDNr.setEnabled(0);
			edtCRSNGNroRe.setEnabled(0);
			cmbCRSNGRec.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCRMov4Pro_.setEnabled(0);
			edtCRMov4Qtd.setEnabled(0);
			edtCRSNGLot.setEnabled(0);
			cmbCRSNGCRT.setEnabled(0);
			edtCRSNGDesCl.setEnabled(0);
			cmbCRSNGMEs.setEnabled(0);
			edtCRSNGSenRT.setEnabled(0);
			cmbCMProTip.setEnabled(0);
		}

		/// <summary>
		/// IsConfirmed is set, and the enter button's bitmap and tooltip are saved, only when
		/// neither error flag is set.
		/// </summary>
		protected void CONFIRM_5V0( )
		{
			BeforeValidate5V170( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5V170( ) ;
				}
				else
				{
					CheckExtendedTable5V170( ) ;
					CloseExtendedTableCursors5V170( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Rebuilds the combo from the lists filled by GXDLACRSNGDUE_data5V1, indexing them from 1
		/// through Count.
		/// </summary>
		protected void GXACRSNGDUE_html5V1( )
		{
			GXDLACRSNGDUE_data5V1( ) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)dynCRSNGDUE.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				String gxretval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((com.genexus.ui.GXComboBox)dynCRSNGDUE.getGXComponent()).addItem( (object)gxretval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Collects right-trimmed code and description pairs until status 101. If the cursor
		/// returns no rows, the combo stays empty.
		/// </summary>
		protected void GXDLACRSNGDUE_data5V1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005V19 */
			pr_default.execute(17);
			while ( (pr_default.getStatus(17) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005V19_A944CMUFCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005V19_A945CMUFDes[0]));
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// The database connections are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(15);
		}
	}

}
