/*
 * Holds part of a GXTransaction-based screen: locking its input controls, running the confirm
 * step, and tearing the object down. DisableAttributes3R9 turns off editing on every control it
 * names. CONFIRM_3R0 runs a validation chain chosen by Gx_mode and reads the shared AnyError and
 * sanomodError fields to decide whether to set IsConfirmed. cleanup goes through CloseOpenCursors
 * to close the pr_default cursor before the framework and base cleanup run. The database
 * connections are closed last, and only when IsMain is set.
 */
namespace GeneXus.Programs {
	public partial class ttcm12c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Calls setEnabled(0) on each listed edit (edt/edtav) and combo (cmb) control, after
		/// casting it to com.genexus.ui.GUIObject so one call works for both kinds of control.
		/// Nothing here turns a control back on, and the button bttBtn_enter1 is not in the list,
		/// so it keeps whatever state it had. A control added to the form stays editable in this
		/// state until a matching line is added here.
		/// </summary>
		protected void DisableAttributes3R9( )
		{
			( (com.genexus.ui.GUIObject)this.edtavToday).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtavEc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtavPgmname).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCod).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilRazSo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMEmpCod).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilBxaCC).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilMod_T).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaCr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModGa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCli).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilDtaVa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRPer).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilBxaDs).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsuCh).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilFec_C).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctOu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFIlIndQt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilAleVc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAltGr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilFecCn).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilQtdDi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPerPi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFIlIncCa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilFinAl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilIniAl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilVlrBo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilBcoPi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilBcoBo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilProLc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCEPPe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilVdaEs).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilSenUl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCEDsp).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilProMo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModRe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerLc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCECor).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPthBu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctLo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilMosFo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLojEs).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAcuCE).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerFr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaSG).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTodPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilConPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilEstFr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAltVl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCEMod).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCE2De).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCE1De).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilDesRe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPrxOr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCENFC).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilDspBc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilZerSe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPrxCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCodCl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCPPrx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilSaiPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaNo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpNo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilSerCF).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilICPF).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpSe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilMIFAu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilSSe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilSer).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCliCu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPerSe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPerIR).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerIc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilNopCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPerIS).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilFaiTr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPorSe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModIm).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCom_V).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilResCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilRecCh).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilComVd).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCnfES).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAltCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilRecCC).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAbrCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilMrgMe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPrcMr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCxaDe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilMosCa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFIlFecCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctTr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilBco_C).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilBcoCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpCx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilFilBc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMEmpCxFec).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilVarEt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilNotVc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilNro_L).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilNroLi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilNotPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilNom_I).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilIntEt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModEt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRNot).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilMosPa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRTIV).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRTIC).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRPar).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpCN).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModNo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpAs).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTipCa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpRe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpVl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModBo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilOutPu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTipIm).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilRecTr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpTi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImp_D).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilNomIm).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilIRE).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpHo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpDe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilImpCl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRPro).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilVdaVi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilVdaPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRTip).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilQtdMe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerZe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilVdaEn).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLctIt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilFreTr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerJn).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerDa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilVlrPr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerDs).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerAl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilMedPg).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAleFi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPrcPo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaPo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilFilBx).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAceFi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRMod).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTMV).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerDi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaCP).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRIns).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRAlt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTipVd).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAceNr).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilLimTa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilUsaTe).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAceQt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCRAce).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilTelSN).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPerAc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilAcrDi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilAcrMi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilPrcAc).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilPreBa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilCapAu).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilFilPt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilTolPt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilQtdCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilEtqBa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCISUl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCICUl).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFIlCVVSi).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFIlCVVNa).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCVVCo).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCVP).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.edtCMFilCodEt).setEnabled( 0 );
			( (com.genexus.ui.GUIObject)this.cmbCMFilModBa).setEnabled( 0 );
		}
		/// <summary>
		/// Runs the confirm step: first the shared pre-validation, then either the delete checks or
		/// the extended-table checks, depending on Gx_mode. IsConfirmed is set to 1 only when both
		/// error fields are zero at the end. The method never clears IsConfirmed, so a failed
		/// confirm leaves its earlier value in place.
		/// </summary>
		protected void CONFIRM_3R0( )
		{
			// Runs first so its result is in AnyError before the check that follows. If this call
			// leaves AnyError non-zero, the later checks are skipped.
			this.BeforeValidate3R9( ) ;
			// Guards the mode-specific checks. With AnyError at 1, neither the delete branch nor
			// the extended-table branch runs, and control goes straight to the final test.
			if ( AnyError == 0 )
			{
				// StrCmp returns 0 only on an exact match with "DLT". Any other mode value,
				// including an empty one, takes the else branch and gets the full extended-table
				// check.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode only the delete-time controls run. The extended-table
					// validation is skipped entirely.
					this.OnDeleteControls3R9( ) ;
				}
				else
				{
					// Used for every mode other than "DLT". It checks the record's related data
					// before the cursors that serve that check are closed on the next line.
					this.CheckExtendedTable3R9( ) ;
					// Must follow CheckExtendedTable3R9, so the cursors it closes are not left
					// open after the check. Swapping the two lines would close them before the
					// check has used them.
					this.CloseExtendedTableCursors3R9( ) ;
				}
			}
			// Both flags must be zero. For example, AnyError = 0 with sanomodError = 1 skips this
			// block and leaves IsConfirmed and the saved bitmap and tooltip unchanged.
			// sanomodError is only read here, never written.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Keeps the enter button's current bitmap in PreviousBitmap. It is read from
				// bttBtn_enter1 at the moment of confirmation, so any later change to the button
				// does not affect the saved value.
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				// Keeps the enter button's tooltip in PreviousTooltip, in the same way and at the
				// same moment as the bitmap.
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				// Marks the transaction as confirmed. This line is reached only when both error
				// fields are zero.
				IsConfirmed = 1;
			}
		}
		/// <summary>
		/// Releases this object's resources in a fixed order: open cursors, then the
		/// application-level cleanup, then the base class, then the connections if IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set whether or not it was already true. After this block exitExecuted is
			// true on every path, so a second call leaves it unchanged.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Closes the open cursor before the framework cleanup and base cleanup run, and before
			// any connection is closed.
			CloseOpenCursors();
			// Hands base.context, this object and remoteHandle to com.genexus.Application.cleanup.
			// It runs after the cursor is closed and before base.cleanup.
			com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
			// The base class cleanup runs after the application-level cleanup.
			base.cleanup();
			// Only an object with IsMain set closes the connections. For any other instance,
			// context.CloseConnections is not called from here.
			if ( IsMain )
			{
				// Runs last, after the cursor and the framework have been cleaned up.
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Called from cleanup. It closes only the pr_default cursor numbered 1, not any other
		/// pr_default cursor.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Closes cursor 1 of pr_default. If more cursors are used in this class, each one
			// needs its own close call here.
			pr_default.close(1);
		}
	}
}
