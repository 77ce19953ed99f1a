/*
 * Looks up, loads, validates and saves one record keyed by A25CMEmpCod, A26CMFilCod, A27CxCxaDta
 * and A28CxCxaCheOu, and routes Enter and Delete to insert, update or delete. GetKey8O245 and
 * getByPrimaryKey run cursors with the four key parts and report through RcdFound245, which
 * getEqualNoModal and btn_enter read to pick the mode. getByPrimaryKey copies the loaded key into
 * the Z fields, and btn_enter and btn_delete compare the current key against them to see whether
 * the key changed since the last load. Errors go through pushError with AnyError set to 1, and the
 * button handlers react to that flag and then reset it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class ttcx01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Validates the A fields and fills derived ones before a save, pushing every failed check
		/// as an error rather than stopping at the first, so several messages can pile up in one
		/// pass.
		/// </summary>
		protected void CheckExtendedTable8O245( )
		{
			// Restores the O fields from the X fields so that the "already closed" check below
			// compares against the saved flag, not the one being edited.
			O4461CxCxaFlag = X4461CxCxaFlag;
			O4441CxCxaTrcIn = X4441CxCxaTrcIn;
			// Gx_BScreen is set to 1 before standaloneModal runs, so that standaloneModal sees it
			// set during this pass.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV127Pgmdesc = "Caixa";
			AV124Pgmname = "TTCX01A";
			edtavPgmname.setValue( AV124Pgmname );
			// The flag combo is locked once A4461CxCxaFlag is "F", unless the user in AV17UsuNom
			// is "SUPERVISOR".
			if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 && StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
			{
				cmbCxCxaFlag.setEnabled( 0);
			}
			else
			{
				cmbCxCxaFlag.setEnabled( 1);
			}
			// A4497CXCxaUSU is filled only while it is empty: from AV56CXCxaUSU when that has a
			// value, otherwise from AV17UsuNom. A value already present is kept.
			if ( StringUtil.StrCmp(A4497CXCxaUSU, "") == 0 && StringUtil.StrCmp(AV56CXCxaUSU, "") == 0 )
			{
				A4497CXCxaUSU = AV17UsuNom;
				edtCXCxaUSU.setValue( A4497CXCxaUSU );
			}
			else
			{
				if ( StringUtil.StrCmp(A4497CXCxaUSU, "") == 0 && StringUtil.StrCmp(AV56CXCxaUSU, "") != 0 )
				{
					A4497CXCxaUSU = AV56CXCxaUSU;
					edtCXCxaUSU.setValue( A4497CXCxaUSU );
				}
			}
			// Any A4461CxCxaFlag other than "A" or "F", including an empty one, is rejected.
			if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "A") != 0 ) && ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 ) )
			{
				pushError("Campo Se o Caixa esta Aberto/Fechado fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCxCxaFlag );
			}
			// Saving again is refused when the flag is "F" both now and in the O copy, unless
			// A1981CMFilAltCx is "S" or the user is "SUPERVISOR"; all four conditions must hold
			// for the error.
			if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 && StringUtil.StrCmp(O4461CxCxaFlag, "F") == 0 && StringUtil.StrCmp(A1981CMFilAltCx, "S") != 0 && StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
			{
				pushError("* E R R O * Caixa Ja Fechado Para Data !!");
				AnyError = 1;
				setNextFocus( edtCxCxaTrcFi );
			}
			// Negative amounts are rejected one field at a time, and each failure moves focus to
			// its own editor.
			if ( A4442CxCxaTrcFi < Convert.ToDecimal( 0 ))
			{
				pushError("* E R R O * Valor Inválido !!");
				AnyError = 1;
				setNextFocus( edtCxCxaTrcFi );
			}
			if ( A4469CxCxaVlrRe < Convert.ToDecimal( 0 ))
			{
				pushError("* E R R O * Valor Inválido !!");
				AnyError = 1;
				setNextFocus( edtCxCxaVlrRe );
			}
			// A zero A4478CxCxaDscRe hides its editor; a nonzero value does not make it visible
			// again here.
			if ( A4478CxCxaDscRe == Convert.ToDecimal( 0 ) )
			{
				edtCxCxaDscRe.setVisible( 0);
			}
			// A zero A6371CXCxaFilBc defaults to AV67CXCxaFilBcoDia when that is nonzero,
			// otherwise to A26CMFilCod; a nonzero value is kept. Example: with A6371 = 0 and AV67
			// = 5 the result is 5.
			if ( A6371CXCxaFilBc == 0 && AV67CXCxaFilBcoDia == 0 )
			{
				A6371CXCxaFilBc = A26CMFilCod;
				edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
			}
			else
			{
				if ( A6371CXCxaFilBc == 0 && AV67CXCxaFilBcoDia != 0 )
				{
					A6371CXCxaFilBc = AV67CXCxaFilBcoDia;
					edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
				}
			}
			// Same defaulting as above, applied to A6372CXCxaFilPr.
			if ( A6372CXCxaFilPr == 0 && AV67CXCxaFilBcoDia == 0 )
			{
				A6372CXCxaFilPr = A26CMFilCod;
				edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
			}
			else
			{
				if ( A6372CXCxaFilPr == 0 && AV67CXCxaFilBcoDia != 0 )
				{
					A6372CXCxaFilPr = AV67CXCxaFilBcoDia;
					edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
				}
			}
			// A nonzero A8554CMFilFilBc overrides A7278CxCxaFilCf even when that field already
			// holds a value. Example: A7278 = 3 and A8554 = 7 gives 7. With A8554 = 0, only a zero
			// A7278 is defaulted, as above.
			if ( A7278CxCxaFilCf == 0 && AV67CXCxaFilBcoDia == 0 && A8554CMFilFilBc == 0 )
			{
				A7278CxCxaFilCf = A26CMFilCod;
				edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
			}
			else
			{
				if ( A7278CxCxaFilCf == 0 && AV67CXCxaFilBcoDia != 0 && A8554CMFilFilBc == 0 )
				{
					A7278CxCxaFilCf = AV67CXCxaFilBcoDia;
					edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
				}
				else
				{
					if ( A8554CMFilFilBc != 0 )
					{
						A7278CxCxaFilCf = A8554CMFilFilBc;
						edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
					}
				}
			}
			// Any nonzero AV66CCBcoCod overwrites A4490CXCxaBcoDi and A4491CXCxaBcoPr, even when
			// they are already set.
			if ( AV66CCBcoCod != 0 )
			{
				A4490CXCxaBcoDi = AV66CCBcoCod;
				edtCXCxaBcoDi.setValue( (long)(A4490CXCxaBcoDi) );
			}
			if ( AV66CCBcoCod != 0 )
			{
				A4491CXCxaBcoPr = AV66CCBcoCod;
				edtCXCxaBcoPr.setValue( (long)(A4491CXCxaBcoPr) );
			}
			// A nonzero A392CMFilBcoCo takes precedence over AV66CCBcoCod for A7279CxCxaBcoCf.
			// When both are zero, the field is left unchanged.
			if ( AV66CCBcoCod != 0 && A392CMFilBcoCo == 0 )
			{
				A7279CxCxaBcoCf = AV66CCBcoCod;
				edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
			}
			else
			{
				if ( A392CMFilBcoCo != 0 )
				{
					A7279CxCxaBcoCf = A392CMFilBcoCo;
					edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
				}
			}
			if ( A4445CxCxaDepDi < Convert.ToDecimal( 0 ))
			{
				pushError("* E R R O * Valor Inválido !!");
				AnyError = 1;
				setNextFocus( edtCxCxaDepDi );
			}
			if ( A4446CxCxaDepPr < Convert.ToDecimal( 0 ))
			{
				pushError("* E R R O * Valor Inválido !!");
				AnyError = 1;
				setNextFocus( edtCxCxaDepPr );
			}
			if ( A7277CxCxaDepCf < Convert.ToDecimal( 0 ))
			{
				pushError("* E R R O * Valor Inválido !!");
				AnyError = 1;
				setNextFocus( edtCxCxaDepCf );
			}
			// A5739CxCxaMovCx becomes "N" only when every amount in this list is zero, and "S" as
			// soon as any one is nonzero. A6293CxCxaTotBB, A7277CxCxaDepCf, A8005CXCxaCCVlr and
			// A9892CXCxaDscPi appear in the sum below but not in this list.
			if ( (Convert.ToDecimal(0)==A4443CxCxaSaiOu) && (Convert.ToDecimal(0)==A4442CxCxaTrcFi) && (Convert.ToDecimal(0)==A4441CxCxaTrcIn) && (Convert.ToDecimal(0)==A4451CxCxaTotRP) && (Convert.ToDecimal(0)==A4450CxCxaTotVi) && (Convert.ToDecimal(0)==A4471CxCxaTotCr) && (Convert.ToDecimal(0)==A4444CxCxaEntOu) && (Convert.ToDecimal(0)==A4454CxCxaTotEs) && (Convert.ToDecimal(0)==A4445CxCxaDepDi) && (Convert.ToDecimal(0)==A4446CxCxaDepPr) && (Convert.ToDecimal(0)==A4447CxCxaVlrDs) && (Convert.ToDecimal(0)==A4455CxCxaDinDe) && (Convert.ToDecimal(0)==A4466CxCxaSaiCr) && (Convert.ToDecimal(0)==A4467CxCxaVlrTr) && (Convert.ToDecimal(0)==A4472CxCxaVlr_R) && (Convert.ToDecimal(0)==A4473CxCxaTotRe) && (Convert.ToDecimal(0)==A4465CXCxaEntMa) && (Convert.ToDecimal(0)==A4478CxCxaDscRe) && (Convert.ToDecimal(0)==A4479CxCxaPgtFu) && (Convert.ToDecimal(0)==A4481CXCxaVlrCC) && (Convert.ToDecimal(0)==A4482CXCxaVlChq) && (Convert.ToDecimal(0)==A4483CXCxaPVV) && (Convert.ToDecimal(0)==A4486CXCxaTotCP) && (Convert.ToDecimal(0)==A4487CXCxaAcrVd) && (Convert.ToDecimal(0)==A4488CXCxaVlrCh) && (Convert.ToDecimal(0)==A4489CXCxaVlRec) && (Convert.ToDecimal(0)==A4494CXCxaCCV) && (Convert.ToDecimal(0)==A5438CXCxaRecCh) && (Convert.ToDecimal(0)==A4452CxCxaTotVd) )
			{
				A5739CxCxaMovCx = "N";
				edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
			}
			else
			{
				A5739CxCxaMovCx = "S";
				edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
			}
			// A4449CxCxaVlrFi is recomputed on every check as a signed sum of the amounts.
			// Example: SaiOu = 100, TrcFi = 50 and TrcIn = 30 with all others zero gives 100 + 50
			// - 30 = 120.
			A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
			edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
			// Once A4452CxCxaTotVd, A4451CxCxaTotRP or the computed A4449CxCxaVlrFi is nonzero,
			// A4474CxCxaAbrLo is forced to "S" and its combo is locked. With the 120 from the
			// example above, both happen.
			if ( (Convert.ToDecimal(0)!=A4452CxCxaTotVd) || (Convert.ToDecimal(0)!=A4451CxCxaTotRP) || (Convert.ToDecimal(0)!=A4449CxCxaVlrFi) )
			{
				A4474CxCxaAbrLo = "S";
				cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
			}
			if ( (Convert.ToDecimal(0)!=A4452CxCxaTotVd) || (Convert.ToDecimal(0)!=A4451CxCxaTotRP) || (Convert.ToDecimal(0)!=A4449CxCxaVlrFi) )
			{
				cmbCxCxaAbrLo.setEnabled( 0);
			}
			else
			{
				cmbCxCxaAbrLo.setEnabled( 1);
			}
			// The field, label and button below are hidden only when A5438CXCxaRecCh is zero and
			// A2040CMFilMosCa is "N". The inner test is the exact complement, so every other case
			// shows them.
			if ( (Convert.ToDecimal(0)==A5438CXCxaRecCh) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
			{
				edtCXCxaRecCh.setVisible( 0);
			}
			else
			{
				if ( (Convert.ToDecimal(0)!=A5438CXCxaRecCh) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
				{
					edtCXCxaRecCh.setVisible( 1);
				}
			}
			if ( (Convert.ToDecimal(0)==A5438CXCxaRecCh) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
			{
				lblRecchqdev.setGXVisible( 0);
			}
			else
			{
				if ( (Convert.ToDecimal(0)!=A5438CXCxaRecCh) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
				{
					lblRecchqdev.setGXVisible( 1);
				}
			}
			if ( (Convert.ToDecimal(0)==A5438CXCxaRecCh) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
			{
				bttBtrecchqdev.setGXVisible( 0);
			}
			else
			{
				if ( (Convert.ToDecimal(0)!=A5438CXCxaRecCh) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
				{
					bttBtrecchqdev.setGXVisible( 1);
				}
			}
		}

		/// <summary>
		/// Has no body, since CheckExtendedTable8O245 opens no cursor that would need releasing.
		/// </summary>
		protected void CloseExtendedTableCursors8O245( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound245 from whether cursor 4 returns a row for the current four key parts,
		/// without loading any columns; cursor status 101 sets it to 0. The cursor is closed before
		/// returning.
		/// </summary>
		protected void GetKey8O245( )
		{
			/* Using cursor T008O6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound245 = 1;
			}
			else
			{
				RcdFound245 = 0;
			}
			pr_default.close(4);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T008O3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			// A row counts as found only when the status is not 101 and all four returned key
			// columns equal the requested ones.
			if ( (pr_default.getStatus(1) != 101) && ( T008O3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008O3_A26CMFilCod[0] == A26CMFilCod ) && ( T008O3_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008O3_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
			{
				ZM8O245( 174) ;
				RcdFound245 = 1;
				A8800CxCxaAudVF = T008O3_A8800CxCxaAudVF[0];
				A8801CxCxaAudOK = T008O3_A8801CxCxaAudOK[0];
				A9066CXCxaTstSa = T008O3_A9066CXCxaTstSa[0];
				A9802CxCxaCCDep = T008O3_A9802CxCxaCCDep[0];
				A9803CxCxaCCPrx = T008O3_A9803CxCxaCCPrx[0];
				A9892CXCxaDscPi = T008O3_A9892CXCxaDscPi[0];
				A6371CXCxaFilBc = T008O3_A6371CXCxaFilBc[0];
				A6372CXCxaFilPr = T008O3_A6372CXCxaFilPr[0];
				A7278CxCxaFilCf = T008O3_A7278CxCxaFilCf[0];
				A4490CXCxaBcoDi = T008O3_A4490CXCxaBcoDi[0];
				A4491CXCxaBcoPr = T008O3_A4491CXCxaBcoPr[0];
				A7279CxCxaBcoCf = T008O3_A7279CxCxaBcoCf[0];
				A4462CxCxaDtaTr = T008O3_A4462CxCxaDtaTr[0];
				A4457CxCxaCUsu = T008O3_A4457CxCxaCUsu[0];
				A4459CxCxaCDta = T008O3_A4459CxCxaCDta[0];
				A4458CxCxaCHor = T008O3_A4458CxCxaCHor[0];
				A4460CxCxaCPrg = T008O3_A4460CxCxaCPrg[0];
				A4461CxCxaFlag = T008O3_A4461CxCxaFlag[0];
				A4474CxCxaAbrLo = T008O3_A4474CxCxaAbrLo[0];
				A4497CXCxaUSU = T008O3_A4497CXCxaUSU[0];
				A4441CxCxaTrcIn = T008O3_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = T008O3_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = T008O3_A4443CxCxaSaiOu[0];
				A4444CxCxaEntOu = T008O3_A4444CxCxaEntOu[0];
				A4445CxCxaDepDi = T008O3_A4445CxCxaDepDi[0];
				A4446CxCxaDepPr = T008O3_A4446CxCxaDepPr[0];
				A7277CxCxaDepCf = T008O3_A7277CxCxaDepCf[0];
				A4447CxCxaVlrDs = T008O3_A4447CxCxaVlrDs[0];
				A4448CxCxaTotBr = T008O3_A4448CxCxaTotBr[0];
				A7639CxCxaBAFE = T008O3_A7639CxCxaBAFE[0];
				A4450CxCxaTotVi = T008O3_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = T008O3_A4451CxCxaTotRP[0];
				A4452CxCxaTotVd = T008O3_A4452CxCxaTotVd[0];
				A4453CxCxaTotCV = T008O3_A4453CxCxaTotCV[0];
				A4454CxCxaTotEs = T008O3_A4454CxCxaTotEs[0];
				A4455CxCxaDinDe = T008O3_A4455CxCxaDinDe[0];
				A4456CxCxaTotCh = T008O3_A4456CxCxaTotCh[0];
				A4463CxCxaFlaDe = T008O3_A4463CxCxaFlaDe[0];
				A4464CxCxaEntCr = T008O3_A4464CxCxaEntCr[0];
				A4465CXCxaEntMa = T008O3_A4465CXCxaEntMa[0];
				A4466CxCxaSaiCr = T008O3_A4466CxCxaSaiCr[0];
				A4467CxCxaVlrTr = T008O3_A4467CxCxaVlrTr[0];
				A4468CxCxaTotDe = T008O3_A4468CxCxaTotDe[0];
				A9537CXCxaTotAc = T008O3_A9537CXCxaTotAc[0];
				A4469CxCxaVlrRe = T008O3_A4469CxCxaVlrRe[0];
				A4470CxCxaTotCC = T008O3_A4470CxCxaTotCC[0];
				A4471CxCxaTotCr = T008O3_A4471CxCxaTotCr[0];
				A4472CxCxaVlr_R = T008O3_A4472CxCxaVlr_R[0];
				A4473CxCxaTotRe = T008O3_A4473CxCxaTotRe[0];
				A4475CXCxaTotCD = T008O3_A4475CXCxaTotCD[0];
				A4476CXCxaTot1C = T008O3_A4476CXCxaTot1C[0];
				A4477CXCxaTot2C = T008O3_A4477CXCxaTot2C[0];
				A4478CxCxaDscRe = T008O3_A4478CxCxaDscRe[0];
				A4479CxCxaPgtFu = T008O3_A4479CxCxaPgtFu[0];
				A4480CXCxaRecBo = T008O3_A4480CXCxaRecBo[0];
				A4483CXCxaPVV = T008O3_A4483CXCxaPVV[0];
				A4484CXCxaDCx = T008O3_A4484CXCxaDCx[0];
				A4485CXCxaPQP = T008O3_A4485CXCxaPQP[0];
				A4486CXCxaTotCP = T008O3_A4486CXCxaTotCP[0];
				A4487CXCxaAcrVd = T008O3_A4487CXCxaAcrVd[0];
				A4488CXCxaVlrCh = T008O3_A4488CXCxaVlrCh[0];
				A4489CXCxaVlRec = T008O3_A4489CXCxaVlRec[0];
				A4492CxCxaVlrAc = T008O3_A4492CxCxaVlrAc[0];
				A4494CXCxaCCV = T008O3_A4494CXCxaCCV[0];
				A4495CXCxaCCVD = T008O3_A4495CXCxaCCVD[0];
				A4496CXCxaVlrDe = T008O3_A4496CXCxaVlrDe[0];
				A4498CXCxaRecOu = T008O3_A4498CXCxaRecOu[0];
				A5438CXCxaRecCh = T008O3_A5438CXCxaRecCh[0];
				A6180CxCxaVlrVd = T008O3_A6180CxCxaVlrVd[0];
				A6293CxCxaTotBB = T008O3_A6293CxCxaTotBB[0];
				A6303CxCxaCreAn = T008O3_A6303CxCxaCreAn[0];
				A6304CxCxaCreAt = T008O3_A6304CxCxaCreAt[0];
				A6306CxCxaCrePg = T008O3_A6306CxCxaCrePg[0];
				A6307CxCxaCreNo = T008O3_A6307CxCxaCreNo[0];
				A6310CXCxaCreCa = T008O3_A6310CXCxaCreCa[0];
				A6311CXCxaCECdx = T008O3_A6311CXCxaCECdx[0];
				A6330CXCxaCMAud = T008O3_A6330CXCxaCMAud[0];
				A6663CXCxaCEDia = T008O3_A6663CXCxaCEDia[0];
				A6892CXCxaCCx = T008O3_A6892CXCxaCCx[0];
				A7456CXCxaPCC = T008O3_A7456CXCxaPCC[0];
				A7457CXCxaPCD = T008O3_A7457CXCxaPCD[0];
				A9683CXCxaPCP = T008O3_A9683CXCxaPCP[0];
				A7810CXCxaVLrV1 = T008O3_A7810CXCxaVLrV1[0];
				A7886CXCxaDtaFi = T008O3_A7886CXCxaDtaFi[0];
				A7887CXCxaTstFi = T008O3_A7887CXCxaTstFi[0];
				A8006CXCxaCCBco = T008O3_A8006CXCxaCCBco[0];
				A8706CXCxaRecPa = T008O3_A8706CXCxaRecPa[0];
				A8713CxCxaTotFi = T008O3_A8713CxCxaTotFi[0];
				A4503CxCxaObs1 = T008O3_A4503CxCxaObs1[0];
				A4504CxCxaObs2 = T008O3_A4504CxCxaObs2[0];
				A4505CxCxaObs3 = T008O3_A4505CxCxaObs3[0];
				A8798CxCxaAudTI = T008O3_A8798CxCxaAudTI[0];
				A8799CxCxaAudTF = T008O3_A8799CxCxaAudTF[0];
				// The O copies become the baseline for the flag and trace values, and the Z copies
				// become the key snapshot that btn_enter and btn_delete compare against.
				O4461CxCxaFlag = A4461CxCxaFlag;
				O4441CxCxaTrcIn = A4441CxCxaTrcIn;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z27CxCxaDta = A27CxCxaDta;
				Z28CxCxaCheOu = A28CxCxaCheOu;
				// Gx_mode is switched to "DSP" only around standaloneModal and Load8O245 and then
				// restored, so the caller's mode survives the load.
				sMode245 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8O245( ) ;
				// An error raised while loading is treated as not found, and the non-key fields
				// are cleared.
				if ( AnyError == 1 )
				{
					RcdFound245 = 0;
					InitializeNonKey8O245( ) ;
				}
				Gx_mode = sMode245;
			}
			else
			{
				RcdFound245 = 0;
				// On a miss, the non-key fields are reset while the key fields keep what the user
				// typed.
				InitializeNonKey8O245( ) ;
				sMode245 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode245;
			}
			// The K fields record the last key looked up, whether or not a row was found.
			K26CMFilCod = A26CMFilCod;
			K27CxCxaDta = A27CxCxaDta;
			K28CxCxaCheOu = A28CxCxaCheOu;
			pr_default.close(1);
		}

		public override void getEqualNoModal( )
		{
			// The mode is chosen from the lookup: "INS" when no row exists for the key, "UPD" when
			// one does. The full load follows.
			GetKey8O245( ) ;
			if ( RcdFound245 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// RcdFound245 starts at 0 and is set to 1 only by the final test. The loop reads past
		/// every row whose key equals the current one.
		/// </summary>
		protected void move_next( )
		{
			RcdFound245 = 0;
			/* Using cursor T008O7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T008O7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008O7_A26CMFilCod[0] == A26CMFilCod ) && ( T008O7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008O7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T008O7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008O7_A26CMFilCod[0] == A26CMFilCod ) && ( T008O7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008O7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
				{
					RcdFound245 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void move_previous( )
		{
			// Runs the same skip-and-test sequence as move_next, on cursor 6.
			RcdFound245 = 0;
			/* Using cursor T008O8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T008O8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008O8_A26CMFilCod[0] == A26CMFilCod ) && ( T008O8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008O8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T008O8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008O8_A26CMFilCod[0] == A26CMFilCod ) && ( T008O8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008O8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
				{
					RcdFound245 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound245 for the key now on screen before deciding between insert and
			// update.
			GetKey8O245( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMFilCod );
				Insert8O245( ) ;
			}
			else
			{
				if ( RcdFound245 == 1 )
				{
					// A record was found, but the key differs from the one last loaded into the Z
					// fields, so the update is refused until the record is fetched again.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						setNextFocus( edtCMFilCod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update8O245( ) ;
						setNextFocus( edtCMFilCod );
					}
				}
				else
				{
					// With no record found, a changed key means a new record, so it is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMFilCod );
						Insert8O245( ) ;
					}
					else
					{
						// The key is unchanged, the record is gone and the mode is "UPD", so the
						// earlier loaded row no longer exists. That is reported instead of
						// silently inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1;
							setNextFocus( edtCMFilCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMFilCod );
							Insert8O245( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn and, when sanomodError is 0, again after it.
			// AnyError is then cleared so the next action starts clean.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0) handleErrors();
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		public override void btn_delete( )
		{
			// Deletion requires the on-screen key to match the last loaded one. Otherwise the user
			// must fetch the record first.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				setNextFocus( edtCMFilCod );
			}
			else
			{
				// delete runs only if the user confirms the dialog. Declining leaves AnyError at
				// 0, so the record is simply reloaded below.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMFilCod );
				}
			}
			// On error the mode is put back to "UPD". Otherwise the key is looked up again, which
			// after a delete finds nothing and clears the non-key fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0) handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}
	}
}
