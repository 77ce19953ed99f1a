using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Application;
namespace GeneXus.Programs {
public partial class ttcr02d : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Runs the insert as a chain in which each step goes ahead only while AnyError is still 0:
	/// validation hooks, the extended-table check, the concurrency check, the write through
	/// statement 9, and then EndLevel66173 to commit or roll back. The extended-table cursors are
	/// closed at the end in every case.
	/// </summary>
	protected void Insert66173( )
	{
		BeforeValidate66173( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable66173( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM66173( 0) ;
			// If this check sets AnyError, the record is reloaded through Load66173 instead of
			// inserted, and EndLevel66173 then rolls back.
			CheckOptimisticConcurrency66173( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm66173( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert66173( ) ;
					if ( AnyError == 0 )
					{
						// Values must stay in statement 9's order: A3309CRClODta comes first,
						// A25CMEmpCod, A26CMFilCod and A511CRCliCod come last, and each n-prefixed
						// value sits directly before its A-prefixed partner, so moving one entry
						// shifts every later column.
						pr_default.execute(9, new Object[] {A3309CRClODta, A3301CRClOTip, A5792CRCloUsuRe, A8674CRCloDtaLc, n9610CRCloVlrHo, A9610CRCloVlrHo, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A8652CRCloUsuSo, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9592CRCloNroLc, A9592CRCloNroLc, A9846CRCloAgeUs, A9847CRCloAgeDt, A9848CRCloAgeHr, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
						pr_default.close(9);
						// Marks table CRCLO as changed in the smart cache right after the write,
						// so cached reads of that table are not served stale.
						dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
						// Status 1 from the insert becomes the GXM_noupdate error, which skips
						// loopOnce and makes EndLevel66173 roll back.
						if ( (pr_default.getStatus(9) == 1) )
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
				Load66173( ) ;
			}
			EndLevel66173( ) ;
		}
		CloseExtendedTableCursors66173( ) ;
	}

	/// <summary>
	/// Follows the same chain as Insert66173 but writes through statement 10. There, the four key
	/// fields A25CMEmpCod, A26CMFilCod, A511CRCliCod and A3309CRClODta come last, which is the same
	/// key that delete and the scan use. Unlike insert, a failed concurrency check does not reload
	/// the record.
	/// </summary>
	protected void Update66173( )
	{
		BeforeValidate66173( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable66173( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency66173( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm66173( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate66173( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A3301CRClOTip, A5792CRCloUsuRe, A8674CRCloDtaLc, n9610CRCloVlrHo, A9610CRCloVlrHo, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A8652CRCloUsuSo, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9592CRCloNroLc, A9592CRCloNroLc, A9846CRCloAgeUs, A9847CRCloAgeDt, A9848CRCloAgeHr, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
						// Status 103 is reported as a lock error on CRCLO, and the AnyError it
						// sets makes EndLevel66173 roll back.
						if ( (pr_default.getStatus(10) == 103) )
						{
							pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCLO"}));
							AnyError = 1;
							keepFocus();
						}
						// DeferredUpdate66173 is empty, so no further writes happen between the
						// update and the error check.
						DeferredUpdate66173( ) ;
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
			EndLevel66173( ) ;
		}
		CloseExtendedTableCursors66173( ) ;
	}

	protected void DeferredUpdate66173( )
	{
	}

	/// <summary>
	/// Delete skips the extended-table check and runs OnDeleteControls66173 before statement 11
	/// removes the row matching the four key fields.
	/// </summary>
	public override void delete( )
	{
		BeforeValidate66173( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency66173( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls66173( ) ;
			AfterConfirm66173( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete66173( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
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
		// Gx_mode is forced to "DLT" around EndLevel66173 so that its non-insert branch closes
		// cursor 0 even if the mode was "INS". The mode is then restored for the caller.
		sMode173 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel66173( ) ;
		Gx_mode = sMode173;
	}

	/// <summary>
	/// Refreshes the program name, program code and program description shown on the form before a
	/// delete goes ahead, and only when standaloneModal left AnyError at 0.
	/// </summary>
	protected void OnDeleteControls66173( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			AV51Pgmdesc = "Observações Gerais do Cliente - CRM";
			AV49Pgmname = "TTCR02D";
			edtavPgmname.setValue( AV49Pgmname );
			// The current description is passed in as the third argument so evlavo07m can return the
			// updated text in the same slot.
			GXt_char1 = A6774CRCloPrgDe;
			args = new Object[] {A25CMEmpCod,A6773CRCloPgm,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07m", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The three results are copied back only when args still holds three entries.
			// Otherwise A25CMEmpCod and A6773CRCloPgm keep their values and A6774CRCloPrgDe gets
			// back its own earlier text through GXt_char1.
			if ( args != null && args.Length == 3 )
			{
				A25CMEmpCod = (short)(System.Convert.ToInt16(args[0])) ;
				A6773CRCloPgm = (string)(Convert.ToString(args[1])) ;
				GXt_char1 = (string)(Convert.ToString(args[2])) ;
			}
			edtCRCloPgm.setValue( A6773CRCloPgm );
			A6774CRCloPrgDe = GXt_char1;
			edtCRCloPrgDe.setValue( A6774CRCloPrgDe );
		}
	}

	/// <summary>
	/// Ends one transaction level: cursor 0 is closed unless the mode is "INS", BeforeComplete66173
	/// runs, and then TTCR02D is committed only if both AnyError and sanomodError are 0; otherwise
	/// it is rolled back. IsModified is cleared in both cases.
	/// </summary>
	protected void EndLevel66173( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete66173( ) ;
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			pr_default.close(1);
			context.CommitDataStores("TTCR02D");
			// trnEnded is set only on the commit path.
			trnEnded = 1 ;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores("TTCR02D");
		}
		IsModified = (short)(0) ;
	}

	/// <summary>
	/// Opens statement 12 on the four key fields and sets RcdFound173 to 1 for any status other
	/// than 101, or to 0 for 101. ScanNext66173 reads further rows the same way, and ScanEnd66173
	/// must close cursor 12.
	/// </summary>
	public void ScanStart66173( )
	{
		pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
		RcdFound173 = 0 ;
		if ( (pr_default.getStatus(12) != 101) )
		{
			RcdFound173 = 1 ;
		}
	}

	protected void ScanNext66173( )
	{
		pr_default.readNext(12);
		RcdFound173 = 0 ;
		if ( (pr_default.getStatus(12) != 101) )
		{
			RcdFound173 = 1 ;
		}
	}

	protected void ScanEnd66173( )
	{
		pr_default.close(12);
	}

	/// <summary>
	/// This hook and the ones after it are empty, so the AnyError checks that follow them only see
	/// errors raised by earlier steps.
	/// </summary>
	protected void AfterConfirm66173( )
	{
	}

	protected void BeforeInsert66173( )
	{
	}

	protected void BeforeUpdate66173( )
	{
	}

	protected void BeforeDelete66173( )
	{
	}

	protected void BeforeComplete66173( )
	{
	}

	protected void BeforeValidate66173( )
	{
	}

	/// <summary>
	/// Makes every listed editor and combo read-only. A control that is not listed here stays
	/// editable.
	/// </summary>
	protected void DisableAttributes66173( )
	{
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavToday.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtCRCliCod.setEnabled( 0 );
		edtCRCliDes.setEnabled( 0 );
		edtCRClODesRe.setEnabled( 0 );
		edtCRClODtaSo.setEnabled( 0 );
		edtCRClODta.setEnabled( 0 );
		edtCRClODtaPr.setEnabled( 0 );
		edtCRCLOUSU.setEnabled( 0 );
		edtCMFilCod.setEnabled( 0 );
		edtCRClOTec.setEnabled( 0 );
		cmbCRClOPri.setEnabled( 0 );
		edtCRCloDtaCl.setEnabled( 0 );
		edtCRTipCod.setEnabled( 0 );
		edtCRTipDes.setEnabled( 0 );
		cmbCRClOTip.setEnabled( 0 );
		cmbCRCloAviTe.setEnabled( 0 );
		edtCRCloUsuRe.setEnabled( 0 );
		edtCRCloDes1.setEnabled( 0 );
		edtCRClODes2.setEnabled( 0 );
		edtCRClODes.setEnabled( 0 );
		edtCRClODes4.setEnabled( 0 );
		edtCRClODes3.setEnabled( 0 );
		edtCRCloDes5.setEnabled( 0 );
		edtCRCloDes8.setEnabled( 0 );
		edtCRCloDes7.setEnabled( 0 );
		edtCRCloDes6.setEnabled( 0 );
		edtCRCloLnk02.setEnabled( 0 );
		edtCRClOLnk01.setEnabled( 0 );
		edtCRCloPgm.setEnabled( 0 );
		edtCRCloPrgDe.setEnabled( 0 );
		edtCRCliVlrAt.setEnabled( 0 );
		edtCRCliDPA.setEnabled( 0 );
		edtCRCloTel.setEnabled( 0 );
		edtCRCloUsuSo.setEnabled( 0 );
		edtavCrclotip.setEnabled( 0 );
		edtavCrclitel1.setEnabled( 0 );
	}

	/// <summary>
	/// In "DLT" mode, confirmation runs the delete controls; in other modes it runs the
	/// extended-table check and closes its cursors. When both AnyError and sanomodError are 0, it
	/// saves the enter button's bitmap and tooltip and sets IsConfirmed to 1.
	/// </summary>
	protected void CONFIRM_660( )
	{
		BeforeValidate66173( ) ;
		if ( AnyError == 0 )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls66173( ) ;
			}
			else
			{
				CheckExtendedTable66173( ) ;
				CloseExtendedTableCursors66173( ) ;
			}
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			PreviousBitmap = bttBtn_enter1.getBitmap();
			PreviousTooltip = bttBtn_enter1.getTooltip();
			IsConfirmed = 1 ;
		}
	}

	/// <summary>
	/// Sets exitExecuted, closes cursor 1, and runs application and base cleanup; data connections
	/// are closed only when this instance IsMain.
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
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Only cursor 1 is closed here, so cursor 12 from a scan depends on ScanEnd66173.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}

}
}
