/*
 * Copies values between the form's edit and combo controls and the record's attribute (A…) and
 * variable (AV…) fields, and checks single fields as they are validated. VariablesToControls fills
 * the controls from the fields, ControlsToVariables reads them back, and the two context events
 * call the latter so later logic sees what is on screen. Valid_Cmempcod reloads the record when
 * its key changes and then refreshes the controls. The remaining Valid_ methods check S/N flags, a
 * cross-field rule and a currency lookup, setting AnyError and moving focus back to the field when
 * a check fails. prompt_398_22 fills the currency code from a selection program.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Security.Principal;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// Pushes the variable and attribute fields into their controls. Valid_Cmempcod calls it
		/// right after getEqualNoModal, so a freshly loaded record shows on screen. Null indicators
		/// such as n398CMEmpMoeCo are not consulted here; a null field shows whatever value the
		/// attribute holds.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV22V1);
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavPgmname.setValue(AV34Pgmname);
			edtCMEmpCod.setValue(A25CMEmpCod);
			edtCMEmpRazSo.setValue(A1549CMEmpRazSo);
			edtCMEmpNomFa.setValue(A29CMEmpNomFa);
			cmbCMEmpFazFe.setValue(A1601CMEmpFazFe);
			cmbCMEmpUsa_C.setValue(A1599CMEmpUsa_C);
			cmbCMEmpCR1TC.setValue(A1602CMEmpCR1TC);
			cmbCMEmpCR2TC.setValue(A1604CMEmpCR2TC);
			edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
			edtCMEmpMoeDe.setValue(A1597CMEmpMoeDe);
			edtCMEmpQtdDi.setValue(A1616CMEmpQtdDi);
			cmbCMEmpCxFec.setValue(A1594CMEmpCxFec);
			cmbCMEmpTS.setValue(A1618CMEmpTS);
			cmbCMEmpBOF.setValue(A1619CMEmpBOF);
			cmbCMEmpCliOb.setValue(A1628CMEmpCliOb);
			cmbCMEmpInfLi.setValue(A1626CMEmpInfLi);
			cmbCMEmpDec.setValue(A677CMEmpDec);
			cmbCMEmpDspSe.setValue(A5881CMEmpDspSe);
			cmbCMEmpFecCn.setValue(A8218CMEmpFecCn);
			cmbCMEmpBaiPa.setValue(A1598CMEmpBaiPa);
			cmbCMEmpUsaSe.setValue(A1600CMEmpUsaSe);
			edtCMEmpCRSen.setValue(A1605CMEmpCRSen);
			edtCMEmpCRPrc.setValue(A1606CMEmpCRPrc);
			cmbCMEmpCRPer.setValue(A1596CMEmpCRPer);
			cmbCMEmpCRArr.setValue(A1585CMEmpCRArr);
			cmbCMEmpCRPar.setValue(A1588CMEmpCRPar);
			cmbCMEmpCRVen.setValue(A1587CMEmpCRVen);
			cmbCMEmpLctVn.setValue(A1610CMEmpLctVn);
			cmbCMEmpSenCa.setValue(A1613CMEmpSenCa);
			cmbCMEmpPrzMe.setValue(A991CMEmpPrzMe);
			cmbCMEmpDscVd.setValue(A1624CMEmpDscVd);
			edtCMEmpCRAle.setValue(A1625CMEmpCRAle);
			cmbCMEmpUsaPe.setValue(A990CMEmpUsaPe);
			cmbCMEmpCRCom.setValue(A1586CMEmpCRCom);
			edtCMEmpCRDsc.setValue(A5337CMEmpCRDsc);
			cmbCMEmpCRUsa.setValue(A1589CMEmpCRUsa);
			edtCMEmpCF1VD.setValue(A1570CMEmpCF1VD);
			edtCMEmpCFVDD.setValue(A1573CMEmpCFVDD);
			edtCMEmpCF2VD.setValue(A1571CMEmpCF2VD);
			edtCMEmpCFVDS.setValue(A1572CMEmpCFVDS);
			edtCMEmpCFPrx.setValue(A1568CMEmpCFPrx);
			edtCMEmpCFDta.setValue(A1569CMEmpCFDta);
			edtCMEmpDSDta.setValue(A1576CMEmpDSDta);
			edtCMEmpCCDta.setValue(A1566CMEmpCCDta);
			edtCMEmpCR1Pr.setValue(A1575CMEmpCR1Pr);
			edtCMEmpCP1Pr.setValue(A1574CMEmpCP1Pr);
			edtCMEmpCE_Pr.setValue(A1603CMEmpCE_Pr);
			edtCMEmpCEPrx.setValue(A1567CMEmpCEPrx);
			cmbCMEmpCntAu.setValue(A1609CMEmpCntAu);
			edtCMEmpCRPrx.setValue(A1629CMEmpCRPrx);
			cmbCMEmpCECus.setValue(A1595CMEmpCECus);
			cmbCMEmpCodBa.setValue(A625CMEmpCodBa);
			cmbCMEmpCEUsa.setValue(A638CMEmpCEUsa);
			edtCMEmpCodEa.setValue(A1608CMEmpCodEa);
			cmbCMEmpGerCo.setValue(A631CMEmpGerCo);
			edtCMEmpEanQd.setValue(A633CMEmpEanQd);
			cmbCMEmpConQt.setValue(A989CMEmpConQt);
			cmbCMEmpCusUt.setValue(A1611CMEmpCusUt);
			cmbCMEmpAbrTe.setValue(A632CMEmpAbrTe);
			edtCMEmpGruIm.setValue(A1612CMEmpGruIm);
			cmbCMEmpAltPr.setValue(A674CMEmpAltPr);
			cmbCMEmpCECad.setValue(A675CMEmpCECad);
			cmbCMEmpGrd.setValue(A694CMEmpGrd);
			cmbCMEmpAcuMo.setValue(A1607CMEmpAcuMo);
			cmbCMEmpCEAtu.setValue(A1617CMEmpCEAtu);
			edtCMEmpPerPa.setValue(A630CMEmpPerPa);
			cmbCMEmpRef.setValue(A676CMEmpRef);
			cmbCMEmpModEt.setValue(A627CMEmpModEt);
			cmbCMEmpCEVct.setValue(A628CMEmpCEVct);
			cmbCMEmpPrxTe.setValue(A629CMEmpPrxTe);
			cmbCMEmpPAg.setValue(A626CMEmpPAg);
			edtCMEmpDes1T.setValue(A1630CMEmpDes1T);
			edtCMEmpDes2T.setValue(A1631CMEmpDes2T);
			edtCMEmpDes3T.setValue(A1632CMEmpDes3T);
			edtCMEmpDes4T.setValue(A5933CMEmpDes4T);
			cmbCMEmpCPPre.setValue(A1326CMEmpCPPre);
			cmbCmEmpAtuTa.setValue(A1614CmEmpAtuTa);
			cmbCMEmpCPUsa.setValue(A1615CMEmpCPUsa);
			cmbCMEmpSenSu.setValue(A1622CMEmpSenSu);
			cmbCMEmpCPLct.setValue(A1623CMEmpCPLct);
			edtCMEmpPth1M.setValue(A1620CMEmpPth1M);
			edtCMEmpPth2M.setValue(A1621CMEmpPth2M);
		}

		/// <summary>
		/// Reads each control into its field and at once writes the same field back to the control,
		/// so control and field end each pair holding one value. Only the two currency fields also
		/// touch their null indicators; the other fields get no null handling here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue(AV22V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue(AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV20FilCod);
			AV34Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV34Pgmname);
			A25CMEmpCod = edtCMEmpCod.getValue();
			edtCMEmpCod.setValue(A25CMEmpCod);
			A1549CMEmpRazSo = edtCMEmpRazSo.getValue();
			edtCMEmpRazSo.setValue(A1549CMEmpRazSo);
			A29CMEmpNomFa = edtCMEmpNomFa.getValue();
			edtCMEmpNomFa.setValue(A29CMEmpNomFa);
			A1601CMEmpFazFe = cmbCMEmpFazFe.getValue();
			cmbCMEmpFazFe.setValue(A1601CMEmpFazFe);
			A1599CMEmpUsa_C = cmbCMEmpUsa_C.getValue();
			cmbCMEmpUsa_C.setValue(A1599CMEmpUsa_C);
			A1602CMEmpCR1TC = cmbCMEmpCR1TC.getValue();
			cmbCMEmpCR1TC.setValue(A1602CMEmpCR1TC);
			A1604CMEmpCR2TC = cmbCMEmpCR2TC.getValue();
			cmbCMEmpCR2TC.setValue(A1604CMEmpCR2TC);
			A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
			edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
			// The indicator is first cleared, then set from the code: zero counts as null.
			// Entering 0 gives n398CMEmpMoeCo true, while 12 gives false. Valid_Cmempmoeco passes
			// this flag to its cursor and accepts a missing row only when the code is zero.
			n398CMEmpMoeCo = false;
			n398CMEmpMoeCo = (bool)((0==A398CMEmpMoeCo) ? true : false);
			A1597CMEmpMoeDe = edtCMEmpMoeDe.getValue();
			edtCMEmpMoeDe.setValue(A1597CMEmpMoeDe);
			// The description indicator is cleared unconditionally, so a description read from the
			// screen is never treated as null, even when empty.
			n1597CMEmpMoeDe = false;
			A1616CMEmpQtdDi = edtCMEmpQtdDi.getValue();
			edtCMEmpQtdDi.setValue(A1616CMEmpQtdDi);
			A1594CMEmpCxFec = cmbCMEmpCxFec.getValue();
			cmbCMEmpCxFec.setValue(A1594CMEmpCxFec);
			A1618CMEmpTS = cmbCMEmpTS.getValue();
			cmbCMEmpTS.setValue(A1618CMEmpTS);
			A1619CMEmpBOF = cmbCMEmpBOF.getValue();
			cmbCMEmpBOF.setValue(A1619CMEmpBOF);
			A1628CMEmpCliOb = cmbCMEmpCliOb.getValue();
			cmbCMEmpCliOb.setValue(A1628CMEmpCliOb);
			A1626CMEmpInfLi = cmbCMEmpInfLi.getValue();
			cmbCMEmpInfLi.setValue(A1626CMEmpInfLi);
			A677CMEmpDec = cmbCMEmpDec.getValue();
			cmbCMEmpDec.setValue(A677CMEmpDec);
			A5881CMEmpDspSe = cmbCMEmpDspSe.getValue();
			cmbCMEmpDspSe.setValue(A5881CMEmpDspSe);
			A8218CMEmpFecCn = cmbCMEmpFecCn.getValue();
			cmbCMEmpFecCn.setValue(A8218CMEmpFecCn);
			A1598CMEmpBaiPa = cmbCMEmpBaiPa.getValue();
			cmbCMEmpBaiPa.setValue(A1598CMEmpBaiPa);
			A1600CMEmpUsaSe = cmbCMEmpUsaSe.getValue();
			cmbCMEmpUsaSe.setValue(A1600CMEmpUsaSe);
			A1605CMEmpCRSen = edtCMEmpCRSen.getValue();
			edtCMEmpCRSen.setValue(A1605CMEmpCRSen);
			A1606CMEmpCRPrc = edtCMEmpCRPrc.getValue();
			edtCMEmpCRPrc.setValue(A1606CMEmpCRPrc);
			A1596CMEmpCRPer = cmbCMEmpCRPer.getValue();
			cmbCMEmpCRPer.setValue(A1596CMEmpCRPer);
			A1585CMEmpCRArr = cmbCMEmpCRArr.getValue();
			cmbCMEmpCRArr.setValue(A1585CMEmpCRArr);
			A1588CMEmpCRPar = cmbCMEmpCRPar.getValue();
			cmbCMEmpCRPar.setValue(A1588CMEmpCRPar);
			A1587CMEmpCRVen = cmbCMEmpCRVen.getValue();
			cmbCMEmpCRVen.setValue(A1587CMEmpCRVen);
			A1610CMEmpLctVn = cmbCMEmpLctVn.getValue();
			cmbCMEmpLctVn.setValue(A1610CMEmpLctVn);
			A1613CMEmpSenCa = cmbCMEmpSenCa.getValue();
			cmbCMEmpSenCa.setValue(A1613CMEmpSenCa);
			A991CMEmpPrzMe = cmbCMEmpPrzMe.getValue();
			cmbCMEmpPrzMe.setValue(A991CMEmpPrzMe);
			A1624CMEmpDscVd = cmbCMEmpDscVd.getValue();
			cmbCMEmpDscVd.setValue(A1624CMEmpDscVd);
			A1625CMEmpCRAle = edtCMEmpCRAle.getValue();
			edtCMEmpCRAle.setValue(A1625CMEmpCRAle);
			A990CMEmpUsaPe = cmbCMEmpUsaPe.getValue();
			cmbCMEmpUsaPe.setValue(A990CMEmpUsaPe);
			A1586CMEmpCRCom = cmbCMEmpCRCom.getValue();
			cmbCMEmpCRCom.setValue(A1586CMEmpCRCom);
			A5337CMEmpCRDsc = edtCMEmpCRDsc.getValue();
			edtCMEmpCRDsc.setValue(A5337CMEmpCRDsc);
			A1589CMEmpCRUsa = cmbCMEmpCRUsa.getValue();
			cmbCMEmpCRUsa.setValue(A1589CMEmpCRUsa);
			A1570CMEmpCF1VD = edtCMEmpCF1VD.getValue();
			edtCMEmpCF1VD.setValue(A1570CMEmpCF1VD);
			A1573CMEmpCFVDD = edtCMEmpCFVDD.getValue();
			edtCMEmpCFVDD.setValue(A1573CMEmpCFVDD);
			A1571CMEmpCF2VD = edtCMEmpCF2VD.getValue();
			edtCMEmpCF2VD.setValue(A1571CMEmpCF2VD);
			A1572CMEmpCFVDS = edtCMEmpCFVDS.getValue();
			edtCMEmpCFVDS.setValue(A1572CMEmpCFVDS);
			A1568CMEmpCFPrx = edtCMEmpCFPrx.getValue();
			edtCMEmpCFPrx.setValue(A1568CMEmpCFPrx);
			A1569CMEmpCFDta = edtCMEmpCFDta.getValue();
			edtCMEmpCFDta.setValue(A1569CMEmpCFDta);
			A1576CMEmpDSDta = edtCMEmpDSDta.getValue();
			edtCMEmpDSDta.setValue(A1576CMEmpDSDta);
			A1566CMEmpCCDta = edtCMEmpCCDta.getValue();
			edtCMEmpCCDta.setValue(A1566CMEmpCCDta);
			A1575CMEmpCR1Pr = edtCMEmpCR1Pr.getValue();
			edtCMEmpCR1Pr.setValue(A1575CMEmpCR1Pr);
			A1574CMEmpCP1Pr = edtCMEmpCP1Pr.getValue();
			edtCMEmpCP1Pr.setValue(A1574CMEmpCP1Pr);
			A1603CMEmpCE_Pr = edtCMEmpCE_Pr.getValue();
			edtCMEmpCE_Pr.setValue(A1603CMEmpCE_Pr);
			A1567CMEmpCEPrx = edtCMEmpCEPrx.getValue();
			edtCMEmpCEPrx.setValue(A1567CMEmpCEPrx);
			A1609CMEmpCntAu = cmbCMEmpCntAu.getValue();
			cmbCMEmpCntAu.setValue(A1609CMEmpCntAu);
			A1629CMEmpCRPrx = edtCMEmpCRPrx.getValue();
			edtCMEmpCRPrx.setValue(A1629CMEmpCRPrx);
			A1595CMEmpCECus = cmbCMEmpCECus.getValue();
			cmbCMEmpCECus.setValue(A1595CMEmpCECus);
			A625CMEmpCodBa = cmbCMEmpCodBa.getValue();
			cmbCMEmpCodBa.setValue(A625CMEmpCodBa);
			A638CMEmpCEUsa = cmbCMEmpCEUsa.getValue();
			cmbCMEmpCEUsa.setValue(A638CMEmpCEUsa);
			A1608CMEmpCodEa = edtCMEmpCodEa.getValue();
			edtCMEmpCodEa.setValue(A1608CMEmpCodEa);
			A631CMEmpGerCo = cmbCMEmpGerCo.getValue();
			cmbCMEmpGerCo.setValue(A631CMEmpGerCo);
			A633CMEmpEanQd = edtCMEmpEanQd.getValue();
			edtCMEmpEanQd.setValue(A633CMEmpEanQd);
			A989CMEmpConQt = cmbCMEmpConQt.getValue();
			cmbCMEmpConQt.setValue(A989CMEmpConQt);
			A1611CMEmpCusUt = cmbCMEmpCusUt.getValue();
			cmbCMEmpCusUt.setValue(A1611CMEmpCusUt);
			A632CMEmpAbrTe = cmbCMEmpAbrTe.getValue();
			cmbCMEmpAbrTe.setValue(A632CMEmpAbrTe);
			A1612CMEmpGruIm = edtCMEmpGruIm.getValue();
			edtCMEmpGruIm.setValue(A1612CMEmpGruIm);
			A674CMEmpAltPr = cmbCMEmpAltPr.getValue();
			cmbCMEmpAltPr.setValue(A674CMEmpAltPr);
			A675CMEmpCECad = cmbCMEmpCECad.getValue();
			cmbCMEmpCECad.setValue(A675CMEmpCECad);
			A694CMEmpGrd = cmbCMEmpGrd.getValue();
			cmbCMEmpGrd.setValue(A694CMEmpGrd);
			A1607CMEmpAcuMo = cmbCMEmpAcuMo.getValue();
			cmbCMEmpAcuMo.setValue(A1607CMEmpAcuMo);
			A1617CMEmpCEAtu = cmbCMEmpCEAtu.getValue();
			cmbCMEmpCEAtu.setValue(A1617CMEmpCEAtu);
			A630CMEmpPerPa = edtCMEmpPerPa.getValue();
			edtCMEmpPerPa.setValue(A630CMEmpPerPa);
			A676CMEmpRef = cmbCMEmpRef.getValue();
			cmbCMEmpRef.setValue(A676CMEmpRef);
			A627CMEmpModEt = cmbCMEmpModEt.getValue();
			cmbCMEmpModEt.setValue(A627CMEmpModEt);
			A628CMEmpCEVct = cmbCMEmpCEVct.getValue();
			cmbCMEmpCEVct.setValue(A628CMEmpCEVct);
			A629CMEmpPrxTe = cmbCMEmpPrxTe.getValue();
			cmbCMEmpPrxTe.setValue(A629CMEmpPrxTe);
			A626CMEmpPAg = cmbCMEmpPAg.getValue();
			cmbCMEmpPAg.setValue(A626CMEmpPAg);
			A1630CMEmpDes1T = edtCMEmpDes1T.getValue();
			edtCMEmpDes1T.setValue(A1630CMEmpDes1T);
			A1631CMEmpDes2T = edtCMEmpDes2T.getValue();
			edtCMEmpDes2T.setValue(A1631CMEmpDes2T);
			A1632CMEmpDes3T = edtCMEmpDes3T.getValue();
			edtCMEmpDes3T.setValue(A1632CMEmpDes3T);
			A5933CMEmpDes4T = edtCMEmpDes4T.getValue();
			edtCMEmpDes4T.setValue(A5933CMEmpDes4T);
			A1326CMEmpCPPre = cmbCMEmpCPPre.getValue();
			cmbCMEmpCPPre.setValue(A1326CMEmpCPPre);
			A1614CmEmpAtuTa = cmbCmEmpAtuTa.getValue();
			cmbCmEmpAtuTa.setValue(A1614CmEmpAtuTa);
			A1615CMEmpCPUsa = cmbCMEmpCPUsa.getValue();
			cmbCMEmpCPUsa.setValue(A1615CMEmpCPUsa);
			A1622CMEmpSenSu = cmbCMEmpSenSu.getValue();
			cmbCMEmpSenSu.setValue(A1622CMEmpSenSu);
			A1623CMEmpCPLct = cmbCMEmpCPLct.getValue();
			cmbCMEmpCPLct.setValue(A1623CMEmpCPLct);
			A1620CMEmpPth1M = edtCMEmpPth1M.getValue();
			edtCMEmpPth1M.setValue(A1620CMEmpPth1M);
			A1621CMEmpPth2M = edtCMEmpPth2M.getValue();
			edtCMEmpPth2M.setValue(A1621CMEmpPth2M);
		}

		/// <summary>
		/// Refreshes the fields from the controls before event logic that runs outside a level.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Same refresh as the no-level event, for events that run at a level.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Lets the user pick the currency code from a selection program instead of typing it.
		/// </summary>
		protected void prompt_398_22( )
		{
			// The program's out parameter writes the chosen code straight into A398CMEmpMoeCo,
			// replacing the current value.
			new gx0d50w( context, remoteHandle, base.context).execute(out  A398CMEmpMoeCo);
			edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
			// A code that came from the picker is marked as not null here, even if it is zero.
			// Typing 0 instead would mark it null in ControlsToVariables.
			n398CMEmpMoeCo = false;
			// Focus returns to the code field, so its validation can run on the new value.
			setFocus(edtCMEmpMoeCo);
			ResetCaption300( ) ;
		}

		/// <summary>
		/// Reloads the record when the key field is validated. K25CMEmpCod holds the last key that
		/// was loaded, and geteqAfterKey records whether the last load failed.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
			// A reload happens only for a new key or a retry. Example: 5 was loaded and 5 is
			// entered again, so nothing is fetched. If loading 7 failed, entering 7 again fetches
			// it once more.
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
			{
				// A pending error skips the load entirely, and geteqAfterKey then becomes 1 so the
				// next validation tries again.
				if ( AnyError == 0 )
				{
					// The key is stored before loading, so a later unchanged key does not trigger
					// another fetch unless the failure flag is set.
					K25CMEmpCod = A25CMEmpCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// The error state after the load decides the retry flag: success clears it,
				// failure leaves a retry pending for the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Every key validation clears the confirmation state and refreshes the caption, even
			// when no reload took place.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Accepts only exactly "S" or "N"; any other value, an empty string included, raises the
		/// message, sets AnyError and sends focus back to the combo.
		/// </summary>
		protected void Valid_Cmempusa_c( )
		{
			if ( ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") != 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") != 0 ) )
			{
				GXutil.msg( me( ), "Campo Usar Centro de Custo por Filia fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpUsa_C );
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Same S/N check as Valid_Cmempusa_c, applied to the first screen-access flag.
		/// </summary>
		protected void Valid_Cmempcr1tc( )
		{
			if ( ( StringUtil.StrCmp(A1602CMEmpCR1TC, "S") != 0 ) && ( StringUtil.StrCmp(A1602CMEmpCR1TC, "N") != 0 ) )
			{
				GXutil.msg( me( ), "Campo Acessar a Tela TCR01B fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCR1TC );
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Same S/N check, applied to the second screen-access flag.
		/// </summary>
		protected void Valid_Cmempcr2tc( )
		{
			if ( ( StringUtil.StrCmp(A1604CMEmpCR2TC, "S") != 0 ) && ( StringUtil.StrCmp(A1604CMEmpCR2TC, "N") != 0 ) )
			{
				GXutil.msg( me( ), "Campo Acessar a Tela TCR01C fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCR2TC );
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Looks up the currency code and copies its description into the form.
		/// </summary>
		protected void Valid_Cmempmoeco( )
		{
			/* Using cursor T00302 */
			pr_default.execute(0, new Object[] {n398CMEmpMoeCo, A398CMEmpMoeCo});
			// The cursor's status of 101 is treated as no matching row.
			if ( (pr_default.getStatus(0) == 101) )
			{
				// A missing row is an error only when the code is not zero. Zero is the null case,
				// so it passes without a message.
				if ( !(0 == A398CMEmpMoeCo) )
				{
					GXutil.msg( me( ), "Não existe 'CMEmp Moe Cod'.");
					AnyError = 1;
					setNextFocus( edtCMEmpMoeCo );
					setFocusNext( ) ;
				}
			}
			// The description and its null indicator are taken from the cursor's first buffer slot
			// and then shown in the read-only description control.
			A1597CMEmpMoeDe = T00302_A1597CMEmpMoeDe[0];
			n1597CMEmpMoeDe = T00302_n1597CMEmpMoeDe[0];
			pr_default.close(0);
			edtCMEmpMoeDe.setValue(A1597CMEmpMoeDe);
			pr_default.close(0);
		}

		protected void Valid_Cmempusase( )
		{
		}

		/// <summary>
		/// Cross-field rule: the assume-salesperson flag set to "S" requires the use-password flag
		/// not to be "N". Example: UsaSe "N" with LctVn "S" fails. UsaSe "S" with LctVn "S" passes,
		/// and so does UsaSe "N" with LctVn "N".
		/// </summary>
		protected void Valid_Cmemplctvn( )
		{
			if ( ( StringUtil.StrCmp(A1600CMEmpUsaSe, "N") == 0 ) && ( StringUtil.StrCmp(A1610CMEmpLctVn, "S") == 0 ) )
			{
				GXutil.msg( me( ), "* E R R O * Foi Informado para Assumir o Vendedor e Não foi Informado para Usar Senha Na Hora da Venda !!! ");
				AnyError = 1;
				// Focus goes back to the flag that was just validated, not to the password flag,
				// so the user corrects this field first.
				setNextFocus( cmbCMEmpLctVn );
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Same S/N check as the other flag validators, applied to the retroactive-date settlement
		/// flag.
		/// </summary>
		protected void Valid_Cmempbaipa( )
		{
			if ( ( StringUtil.StrCmp(A1598CMEmpBaiPa, "S") != 0 ) && ( StringUtil.StrCmp(A1598CMEmpBaiPa, "N") != 0 ) )
			{
				GXutil.msg( me( ), "Campo Baixar Par.C.R. Dt.Retroativa fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpBaiPa );
				setFocusNext( ) ;
			}
		}
	}
}
