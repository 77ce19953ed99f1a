/*
 * Runs the confirm, commit and cleanup steps of a GeneXus transaction form over a record keyed by
 * A25CMEmpCod, A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu. CONFIRM_8O0 validates the current mode:
 * delete mode goes through OnDeleteControls8O245, which recomputes the derived amounts and screen
 * states, and the other modes go through the extended-table checks. EndLevel8O245 then commits and
 * calls pcx01a, or rolls back on any error. The scan methods share cursor 10 and report through
 * RcdFound245, so ScanStart8O245 must come before ScanNext8O245 and ScanEnd8O245. AnyError and
 * sanomodError gate each step.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class ttcx01a : GXTransaction
	{
		void OnDeleteControls8O245( )
		{
			// Standalone rules run first, so they can set AnyError and skip the whole refresh
			// below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV127Pgmdesc = "Caixa";
				AV124Pgmname = "TTCX01A";
				edtavPgmname.setValue(AV124Pgmname);
				// The flag combo is locked only when the flag is "F" and the user name is not
				// exactly "SUPERVISOR", since StrCmp is case-sensitive. For example, flag "F" with
				// user "Supervisor" still locks it.
				if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 ) )
				{
					cmbCxCxaFlag.setEnabled(0);
				}
				else
				{
					cmbCxCxaFlag.setEnabled(1);
				}
				// A zero value hides this field, but nothing here shows it again when the value is
				// nonzero.
				if ( A4478CxCxaDscRe == Convert.ToDecimal( 0 ))
				{
					edtCxCxaDscRe.setVisible(0);
				}
				// A nonzero value in any of the listed amounts marks the record as moved with "S".
				// A6293CxCxaTotBB, A7277CxCxaDepCf, A8005CXCxaCCVlr and A9892CXCxaDscPi are not
				// part of this test, although they feed the final value below.
				if ( ( A4443CxCxaSaiOu != Convert.ToDecimal( 0 )) || ( A4442CxCxaTrcFi != Convert.ToDecimal( 0 )) || ( A4441CxCxaTrcIn != Convert.ToDecimal( 0 )) || ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( A4450CxCxaTotVi != Convert.ToDecimal( 0 )) || ( A4471CxCxaTotCr != Convert.ToDecimal( 0 )) || ( A4444CxCxaEntOu != Convert.ToDecimal( 0 )) || ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( A4445CxCxaDepDi != Convert.ToDecimal( 0 )) || ( A4446CxCxaDepPr != Convert.ToDecimal( 0 )) || ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( A4455CxCxaDinDe != Convert.ToDecimal( 0 )) || ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( A4478CxCxaDscRe != Convert.ToDecimal( 0 )) || ( A4479CxCxaPgtFu != Convert.ToDecimal( 0 )) || ( A4481CXCxaVlrCC != Convert.ToDecimal( 0 )) || ( A4482CXCxaVlChq != Convert.ToDecimal( 0 )) || ( A4483CXCxaPVV != Convert.ToDecimal( 0 )) || ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( A4487CXCxaAcrVd != Convert.ToDecimal( 0 )) || ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || ( A4452CxCxaTotVd != Convert.ToDecimal( 0 )) )
				{
					A5739CxCxaMovCx = "S";
					edtCxCxaMovCx.setValue(A5739CxCxaMovCx);
				}
				else
				{
					if ( ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4442CxCxaTrcFi == Convert.ToDecimal( 0 )) && ( A4441CxCxaTrcIn == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4481CXCxaVlrCC == Convert.ToDecimal( 0 )) && ( A4482CXCxaVlChq == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) && ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) || ( A4452CxCxaTotVd == Convert.ToDecimal( 0 )) )
					{
						A5739CxCxaMovCx = "N";
						edtCxCxaMovCx.setValue(A5739CxCxaMovCx);
					}
					else
					{
						A5739CxCxaMovCx = "";
						edtCxCxaMovCx.setValue(A5739CxCxaMovCx);
					}
				}
				// Adds or subtracts every movement amount according to its sign in this
				// expression. For example, A4443CxCxaSaiOu=100, A4442CxCxaTrcFi=50 and
				// A4441CxCxaTrcIn=30, with all others zero, give 100+50-30 = 120.
				A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
				edtCxCxaVlrFi.setValue(A4449CxCxaVlrFi);
				// The combo is locked once there are sales, a nonzero A4451CxCxaTotRP, or a
				// nonzero final value computed just above. This step must therefore come after the
				// final-value line.
				if ( ( A4452CxCxaTotVd != Convert.ToDecimal( 0 )) || ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( A4449CxCxaVlrFi != Convert.ToDecimal( 0 )) )
				{
					cmbCxCxaAbrLo.setEnabled(0);
				}
				else
				{
					cmbCxCxaAbrLo.setEnabled(1);
				}
				// The field, the label and the button below share one rule. They are hidden only
				// when A5438CXCxaRecCh is zero and A2040CMFilMosCa is "N", and they are shown in
				// every other case.
				if ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
				{
					edtCXCxaRecCh.setVisible(0);
				}
				else
				{
					if ( ! ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) ) )
					{
						edtCXCxaRecCh.setVisible(1);
					}
				}
				if ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
				{
					lblRecchqdev.setGXVisible(0);
				}
				else
				{
					if ( ! ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) ) )
					{
						lblRecchqdev.setGXVisible(1);
					}
				}
				if ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
				{
					bttBtrecchqdev.setGXVisible(0);
				}
				else
				{
					if ( ! ( ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) ) )
					{
						bttBtrecchqdev.setGXVisible(1);
					}
				}
			}
		}

		void EndLevel8O245( )
		{
			// Cursor 0 is closed in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// Before-complete rules run only while no error has been raised. As written in
				// this file, the method is empty.
				BeforeComplete8O245( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				// The commit happens before pcx01a runs, so that procedure starts after the
				// transaction data is committed.
				context.CommitDataStores( "TTCX01A");
				GXt_char1 = "";
				// The key and amount fields, and AV17UsuNom, are passed by reference. The screen
				// fields below are refreshed so they show whatever pcx01a left in them. GXt_char1
				// is cleared first and is not read afterwards.
				new pcx01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4442CxCxaTrcFi, ref  A4469CxCxaVlrRe, ref  GXt_char1, ref  AV17UsuNom) ;
				edtCMFilCod.setValue((long)A26CMFilCod);
				edtCxCxaDta.setValue(A27CxCxaDta);
				edtCxCxaCheOu.setValue((long)A28CxCxaCheOu);
				edtCxCxaTrcFi.setValue(A4442CxCxaTrcFi);
				edtCxCxaVlrRe.setValue(A4469CxCxaVlrRe);
				edtavUsunom.setValue(AV17UsuNom);
				// Marks the transaction as finished. This happens only on the success path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				// On any error the data-store changes are rolled back, and neither pcx01a nor the
				// screen refresh runs.
				context.RollbackDataStores( "TTCX01A");
			}
			// The modified flag is cleared on both the commit and the rollback path.
			IsModified = 0;
		}

		public void ScanStart8O245( )
		{
			/* Scan By routine */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			RcdFound245 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound245 = 1;
			}
		}

		protected void ScanNext8O245( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound245 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound245 = 1;
			}
		}

		protected void ScanEnd8O245( )
		{
			// Releases cursor 10. The cursor is then closed until ScanStart8O245 opens it again.
			pr_default.close(10);
		}

		protected void AfterConfirm8O245( )
		{
			/* After Confirm Rules */
			if ( (A4490CXCxaBcoDi != 0) || (A4491CXCxaBcoPr != 0) || (A7279CxCxaBcoCf != 0) )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A4490CXCxaBcoDi,(short)A4491CXCxaBcoPr,(short)A7279CxCxaBcoCf,(DateTime)A27CxCxaDta,(short)A6371CXCxaFilBc,(short)A6372CXCxaFilPr,(short)A7278CxCxaFilCf,(decimal)A4445CxCxaDepDi,(decimal)A4446CxCxaDepPr,(decimal)A7277CxCxaDepCf,(short)A28CxCxaCheOu,(string)AV17UsuNom};
				// Loads GeneXus.Programs.pcc08b by name from "fldcc" and passes args as its 14
				// parameters.
				GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08b", new Object[] { context, remoteHandle, base.context}, "execute", args);
				// Values are copied back from args only when args is non-null with exactly 14
				// items. Each item is cast back to its original type, so the routine can change
				// keys, bank codes, deposits and the user name.
				if ( args!=null && args.Length == 14 ){
					A25CMEmpCod = (short)((short)args[0]);
					A26CMFilCod = (short)((short)args[1]);
					A4490CXCxaBcoDi = (short)((short)args[2]);
					A4491CXCxaBcoPr = (short)((short)args[3]);
					A7279CxCxaBcoCf = (short)((short)args[4]);
					A27CxCxaDta = (DateTime)((DateTime)args[5]);
					A6371CXCxaFilBc = (short)((short)args[6]);
					A6372CXCxaFilPr = (short)((short)args[7]);
					A7278CxCxaFilCf = (short)((short)args[8]);
					A4445CxCxaDepDi = (decimal)((decimal)args[9]);
					A4446CxCxaDepPr = (decimal)((decimal)args[10]);
					A7277CxCxaDepCf = (decimal)((decimal)args[11]);
					A28CxCxaCheOu = (short)((short)args[12]);
					AV17UsuNom = (string)((string)args[13]);
				}
			}
		}

		protected void BeforeInsert8O245( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8O245( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8O245( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8O245( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8O245( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes8O245( )
		{
			// Sets every listed control to read-only. Among them are the fields that
			// OnDeleteControls8O245 enables conditionally, namely cmbCxCxaFlag and cmbCxCxaAbrLo.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMFilCod.setEnabled(0);
			edtCxCxaDta.setEnabled(0);
			edtCxCxaCheOu.setEnabled(0);
			cmbCMFilLctCx.setEnabled(0);
			edtavCxcxavlrccr.setEnabled(0);
			edtCxCxaTrcIn.setEnabled(0);
			edtCxCxaTotCh.setEnabled(0);
			edtCxCxaEntOu.setEnabled(0);
			edtCxCxaTotRP.setEnabled(0);
			edtCxCxaSaiOu.setEnabled(0);
			edtCxCxaTotVi.setEnabled(0);
			edtCxCxaTrcFi.setEnabled(0);
			edtCxCxaTotEs.setEnabled(0);
			edtCxCxaDepDi.setEnabled(0);
			edtCxCxaDepPr.setEnabled(0);
			edtCxCxaVlrDs.setEnabled(0);
			edtCxCxaDinDe.setEnabled(0);
			edtCxCxaSaiCr.setEnabled(0);
			edtCxCxaVlrFi.setEnabled(0);
			edtCxCxaTotVd.setEnabled(0);
			edtCxCxaTotCr.setEnabled(0);
			edtCxCxaVlr_R.setEnabled(0);
			edtCxCxaTotRe.setEnabled(0);
			edtCXCxaEntMa.setEnabled(0);
			chkavCheboxvlrfim.setEnabled(0);
			edtCxCxaDscRe.setEnabled(0);
			edtCxCxaPgtFu.setEnabled(0);
			edtCXCxaTotCP.setEnabled(0);
			edtCXCxaAcrVd.setEnabled(0);
			edtCXCxaVlrCh.setEnabled(0);
			edtCxCxaVlrTr.setEnabled(0);
			edtCXCxaVlRec.setEnabled(0);
			cmbCxCxaFlag.setEnabled(0);
			edtCXCxaBcoPr.setEnabled(0);
			edtCXCxaBcoDi.setEnabled(0);
			edtCXCxaVlChq.setEnabled(0);
			edtCXCxaCCV.setEnabled(0);
			edtCXCxaRecCh.setEnabled(0);
			edtCxCxaTotDe.setEnabled(0);
			edtCxCxaPgt_F.setEnabled(0);
			edtCxCxaTotBB.setEnabled(0);
			edtCXCxaFilBc.setEnabled(0);
			edtCXCxaFilPr.setEnabled(0);
			edtavCxcxafilbcodia.setEnabled(0);
			edtavCcbcocod.setEnabled(0);
			edtCxCxaDepCf.setEnabled(0);
			edtCxCxaFilCf.setEnabled(0);
			edtCxCxaBcoCf.setEnabled(0);
			edtCxCxaBAFE.setEnabled(0);
			edtCXCxaDtaFi.setEnabled(0);
			edtCXCxaCCBco.setEnabled(0);
			edtavCxcxaccvlrd.setEnabled(0);
			edtavCxcxaccvlrc.setEnabled(0);
			chkavCfgautprg.setEnabled(0);
			edtCXCxaRecPa.setEnabled(0);
			edtavCxcxadta_aux.setEnabled(0);
			edtCxCxaTotCV.setEnabled(0);
			edtCXCxaTotCD.setEnabled(0);
			edtCxCxaTotCC.setEnabled(0);
			edtCXCxaRecBo.setEnabled(0);
			edtCXCxaPVV.setEnabled(0);
			edtCxCxaEntCr.setEnabled(0);
			edtCxCxaVlrRe.setEnabled(0);
			cmbCxCxaAbrLo.setEnabled(0);
			edtCXCxaTot1C.setEnabled(0);
			cmbCMFilAltCx.setEnabled(0);
			cmbCMFilRecCC.setEnabled(0);
			cmbCMFilRecCh.setEnabled(0);
			edtCXCxaTot2C.setEnabled(0);
			edtCxCxaVlrAc.setEnabled(0);
			edtCXCxaVlrCa.setEnabled(0);
			edtCxCxaTotBr.setEnabled(0);
			edtCXCxaCCVD.setEnabled(0);
			edtCXCxaVlrDe.setEnabled(0);
			edtCXCxaRecOu.setEnabled(0);
			edtCxCxaVlrVd.setEnabled(0);
			edtCXCxaPCC.setEnabled(0);
			edtCXCxaPCD.setEnabled(0);
			edtCxCxaMovCx.setEnabled(0);
			edtCXCxaPCP.setEnabled(0);
			edtCxCxaTotFi.setEnabled(0);
			edtCXCxaUSU.setEnabled(0);
			edtCXCxaDCx.setEnabled(0);
		}

		protected void CONFIRM_8O0( )
		{
			// Confirmation needs AnyError to stay 0 through validation. Delete mode only refreshes
			// the derived values, while the other modes check the related tables and then close
			// the cursors those checks opened.
			BeforeValidate8O245( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8O245( ) ;
				}
				else
				{
					CheckExtendedTable8O245( ) ;
					CloseExtendedTableCursors8O245( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The enter button's current bitmap and tooltip are saved before the form is
				// marked as confirmed.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			// exitExecuted makes E718O2 run at most once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E718O2 ();
			}
			// Open cursors are closed before the application and base cleanup. Database
			// connections are closed only when this form is the main program.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
			context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 is closed here. Cursor 10 is closed by ScanEnd8O245, and cursor 0 is
			// closed in EndLevel8O245.
			pr_default.close(1);
		}
	}
}
