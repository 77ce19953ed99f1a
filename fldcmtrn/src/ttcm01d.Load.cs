/*
 * Loads and edits a single company record in a transaction form that refuses its insert and delete
 * modes. Load3022 runs database statement 3 with the key A25CMEmpCod and copies the returned
 * columns into the A-prefixed working fields. It then calls ZM3022(-26), so the Z-prefixed fields
 * hold the same values as a snapshot of what was loaded. OnLoadActions3022 then forces the
 * A1611CMEmpCusUt code into one of three allowed letters. standaloneNotModal locks display-only
 * controls and stamps the program name and date, while standaloneModal raises an error for the INS
 * and DLT modes.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// Fills the Z-prefixed fields, which keep a second copy of each column beside the
		/// A-prefixed working values; GX_JID picks the source. With 26 or 0 the values come from
		/// the T00304 arrays, unless the form is in insert mode. With -26 they come from the A
		/// fields. Any other GX_JID value leaves every Z field unchanged.
		/// </summary>
		protected void ZM3022 (short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				// Any mode other than the exact string INS reads element 0 of each T00304 array,
				// so every one of those arrays needs at least one element when this branch runs.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1611CMEmpCusUt = T00304_A1611CMEmpCusUt[0] ;
					Z1549CMEmpRazSo = T00304_A1549CMEmpRazSo[0] ;
					Z29CMEmpNomFa = T00304_A29CMEmpNomFa[0] ;
					Z1594CMEmpCxFec = T00304_A1594CMEmpCxFec[0] ;
					Z1589CMEmpCRUsa = T00304_A1589CMEmpCRUsa[0] ;
					Z1586CMEmpCRCom = T00304_A1586CMEmpCRCom[0] ;
					Z1587CMEmpCRVen = T00304_A1587CMEmpCRVen[0] ;
					Z1595CMEmpCECus = T00304_A1595CMEmpCECus[0] ;
					Z625CMEmpCodBa = T00304_A625CMEmpCodBa[0] ;
					Z1326CMEmpCPPre = T00304_A1326CMEmpCPPre[0] ;
					Z1585CMEmpCRArr = T00304_A1585CMEmpCRArr[0] ;
					Z1588CMEmpCRPar = T00304_A1588CMEmpCRPar[0] ;
					Z1596CMEmpCRPer = T00304_A1596CMEmpCRPer[0] ;
					Z1598CMEmpBaiPa = T00304_A1598CMEmpBaiPa[0] ;
					Z1599CMEmpUsa_C = T00304_A1599CMEmpUsa_C[0] ;
					Z1600CMEmpUsaSe = T00304_A1600CMEmpUsaSe[0] ;
					Z638CMEmpCEUsa = T00304_A638CMEmpCEUsa[0] ;
					Z1601CMEmpFazFe = T00304_A1601CMEmpFazFe[0] ;
					Z1570CMEmpCF1VD = T00304_A1570CMEmpCF1VD[0] ;
					Z1571CMEmpCF2VD = T00304_A1571CMEmpCF2VD[0] ;
					Z1569CMEmpCFDta = T00304_A1569CMEmpCFDta[0] ;
					Z1568CMEmpCFPrx = T00304_A1568CMEmpCFPrx[0] ;
					Z1573CMEmpCFVDD = T00304_A1573CMEmpCFVDD[0] ;
					Z1572CMEmpCFVDS = T00304_A1572CMEmpCFVDS[0] ;
					Z1565CMEmpSeg = T00304_A1565CMEmpSeg[0] ;
					Z1566CMEmpCCDta = T00304_A1566CMEmpCCDta[0] ;
					Z1567CMEmpCEPrx = T00304_A1567CMEmpCEPrx[0] ;
					Z1575CMEmpCR1Pr = T00304_A1575CMEmpCR1Pr[0] ;
					Z1602CMEmpCR1TC = T00304_A1602CMEmpCR1TC[0] ;
					Z1576CMEmpDSDta = T00304_A1576CMEmpDSDta[0] ;
					Z1603CMEmpCE_Pr = T00304_A1603CMEmpCE_Pr[0] ;
					Z1574CMEmpCP1Pr = T00304_A1574CMEmpCP1Pr[0] ;
					Z1604CMEmpCR2TC = T00304_A1604CMEmpCR2TC[0] ;
					Z1605CMEmpCRSen = T00304_A1605CMEmpCRSen[0] ;
					Z1606CMEmpCRPrc = T00304_A1606CMEmpCRPrc[0] ;
					Z1607CMEmpAcuMo = T00304_A1607CMEmpAcuMo[0] ;
					Z1608CMEmpCodEa = T00304_A1608CMEmpCodEa[0] ;
					Z633CMEmpEanQd = T00304_A633CMEmpEanQd[0] ;
					Z631CMEmpGerCo = T00304_A631CMEmpGerCo[0] ;
					Z989CMEmpConQt = T00304_A989CMEmpConQt[0] ;
					Z990CMEmpUsaPe = T00304_A990CMEmpUsaPe[0] ;
					Z1609CMEmpCntAu = T00304_A1609CMEmpCntAu[0] ;
					Z1610CMEmpLctVn = T00304_A1610CMEmpLctVn[0] ;
					Z632CMEmpAbrTe = T00304_A632CMEmpAbrTe[0] ;
					Z1612CMEmpGruIm = T00304_A1612CMEmpGruIm[0] ;
					Z1613CMEmpSenCa = T00304_A1613CMEmpSenCa[0] ;
					Z1614CmEmpAtuTa = T00304_A1614CmEmpAtuTa[0] ;
					Z674CMEmpAltPr = T00304_A674CMEmpAltPr[0] ;
					Z1615CMEmpCPUsa = T00304_A1615CMEmpCPUsa[0] ;
					Z1616CMEmpQtdDi = T00304_A1616CMEmpQtdDi[0] ;
					Z991CMEmpPrzMe = T00304_A991CMEmpPrzMe[0] ;
					Z675CMEmpCECad = T00304_A675CMEmpCECad[0] ;
					Z1617CMEmpCEAtu = T00304_A1617CMEmpCEAtu[0] ;
					Z1618CMEmpTS = T00304_A1618CMEmpTS[0] ;
					Z1619CMEmpBOF = T00304_A1619CMEmpBOF[0] ;
					Z630CMEmpPerPa = T00304_A630CMEmpPerPa[0] ;
					Z676CMEmpRef = T00304_A676CMEmpRef[0] ;
					Z627CMEmpModEt = T00304_A627CMEmpModEt[0] ;
					Z628CMEmpCEVct = T00304_A628CMEmpCEVct[0] ;
					Z1620CMEmpPth1M = T00304_A1620CMEmpPth1M[0] ;
					Z1621CMEmpPth2M = T00304_A1621CMEmpPth2M[0] ;
					Z1622CMEmpSenSu = T00304_A1622CMEmpSenSu[0] ;
					Z1623CMEmpCPLct = T00304_A1623CMEmpCPLct[0] ;
					Z1624CMEmpDscVd = T00304_A1624CMEmpDscVd[0] ;
					Z1625CMEmpCRAle = T00304_A1625CMEmpCRAle[0] ;
					Z1626CMEmpInfLi = T00304_A1626CMEmpInfLi[0] ;
					Z1627CMEmpExiFi = T00304_A1627CMEmpExiFi[0] ;
					Z1628CMEmpCliOb = T00304_A1628CMEmpCliOb[0] ;
					Z1629CMEmpCRPrx = T00304_A1629CMEmpCRPrx[0] ;
					Z629CMEmpPrxTe = T00304_A629CMEmpPrxTe[0] ;
					Z626CMEmpPAg = T00304_A626CMEmpPAg[0] ;
					Z1630CMEmpDes1T = T00304_A1630CMEmpDes1T[0] ;
					Z1631CMEmpDes2T = T00304_A1631CMEmpDes2T[0] ;
					Z1632CMEmpDes3T = T00304_A1632CMEmpDes3T[0] ;
					Z5933CMEmpDes4T = T00304_A5933CMEmpDes4T[0] ;
					Z694CMEmpGrd = T00304_A694CMEmpGrd[0] ;
					Z677CMEmpDec = T00304_A677CMEmpDec[0] ;
					Z5337CMEmpCRDsc = T00304_A5337CMEmpCRDsc[0] ;
					Z5881CMEmpDspSe = T00304_A5881CMEmpDspSe[0] ;
					Z8218CMEmpFecCn = T00304_A8218CMEmpFecCn[0] ;
					Z398CMEmpMoeCo = T00304_A398CMEmpMoeCo[0] ;
				}
				else
				{
					// In insert mode the values come from the current A fields instead, so each Z
					// field listed here ends equal to its A counterpart.
					Z1611CMEmpCusUt = A1611CMEmpCusUt ;
					Z1549CMEmpRazSo = A1549CMEmpRazSo ;
					Z29CMEmpNomFa = A29CMEmpNomFa ;
					Z1594CMEmpCxFec = A1594CMEmpCxFec ;
					Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
					Z1586CMEmpCRCom = A1586CMEmpCRCom ;
					Z1587CMEmpCRVen = A1587CMEmpCRVen ;
					Z1595CMEmpCECus = A1595CMEmpCECus ;
					Z625CMEmpCodBa = A625CMEmpCodBa ;
					Z1326CMEmpCPPre = A1326CMEmpCPPre ;
					Z1585CMEmpCRArr = A1585CMEmpCRArr ;
					Z1588CMEmpCRPar = A1588CMEmpCRPar ;
					Z1596CMEmpCRPer = A1596CMEmpCRPer ;
					Z1598CMEmpBaiPa = A1598CMEmpBaiPa ;
					Z1599CMEmpUsa_C = A1599CMEmpUsa_C ;
					Z1600CMEmpUsaSe = A1600CMEmpUsaSe ;
					Z638CMEmpCEUsa = A638CMEmpCEUsa ;
					Z1601CMEmpFazFe = A1601CMEmpFazFe ;
					Z1570CMEmpCF1VD = A1570CMEmpCF1VD ;
					Z1571CMEmpCF2VD = A1571CMEmpCF2VD ;
					Z1569CMEmpCFDta = A1569CMEmpCFDta ;
					Z1568CMEmpCFPrx = A1568CMEmpCFPrx ;
					Z1573CMEmpCFVDD = A1573CMEmpCFVDD ;
					Z1572CMEmpCFVDS = A1572CMEmpCFVDS ;
					Z1565CMEmpSeg = A1565CMEmpSeg ;
					Z1566CMEmpCCDta = A1566CMEmpCCDta ;
					Z1567CMEmpCEPrx = A1567CMEmpCEPrx ;
					Z1575CMEmpCR1Pr = A1575CMEmpCR1Pr ;
					Z1602CMEmpCR1TC = A1602CMEmpCR1TC ;
					Z1576CMEmpDSDta = A1576CMEmpDSDta ;
					Z1603CMEmpCE_Pr = A1603CMEmpCE_Pr ;
					Z1574CMEmpCP1Pr = A1574CMEmpCP1Pr ;
					Z1604CMEmpCR2TC = A1604CMEmpCR2TC ;
					Z1605CMEmpCRSen = A1605CMEmpCRSen ;
					Z1606CMEmpCRPrc = A1606CMEmpCRPrc ;
					Z1607CMEmpAcuMo = A1607CMEmpAcuMo ;
					Z1608CMEmpCodEa = A1608CMEmpCodEa ;
					Z633CMEmpEanQd = A633CMEmpEanQd ;
					Z631CMEmpGerCo = A631CMEmpGerCo ;
					Z989CMEmpConQt = A989CMEmpConQt ;
					Z990CMEmpUsaPe = A990CMEmpUsaPe ;
					Z1609CMEmpCntAu = A1609CMEmpCntAu ;
					Z1610CMEmpLctVn = A1610CMEmpLctVn ;
					Z632CMEmpAbrTe = A632CMEmpAbrTe ;
					Z1612CMEmpGruIm = A1612CMEmpGruIm ;
					Z1613CMEmpSenCa = A1613CMEmpSenCa ;
					Z1614CmEmpAtuTa = A1614CmEmpAtuTa ;
					Z674CMEmpAltPr = A674CMEmpAltPr ;
					Z1615CMEmpCPUsa = A1615CMEmpCPUsa ;
					Z1616CMEmpQtdDi = A1616CMEmpQtdDi ;
					Z991CMEmpPrzMe = A991CMEmpPrzMe ;
					Z675CMEmpCECad = A675CMEmpCECad ;
					Z1617CMEmpCEAtu = A1617CMEmpCEAtu ;
					Z1618CMEmpTS = A1618CMEmpTS ;
					Z1619CMEmpBOF = A1619CMEmpBOF ;
					Z630CMEmpPerPa = A630CMEmpPerPa ;
					Z676CMEmpRef = A676CMEmpRef ;
					Z627CMEmpModEt = A627CMEmpModEt ;
					Z628CMEmpCEVct = A628CMEmpCEVct ;
					Z1620CMEmpPth1M = A1620CMEmpPth1M ;
					Z1621CMEmpPth2M = A1621CMEmpPth2M ;
					Z1622CMEmpSenSu = A1622CMEmpSenSu ;
					Z1623CMEmpCPLct = A1623CMEmpCPLct ;
					Z1624CMEmpDscVd = A1624CMEmpDscVd ;
					Z1625CMEmpCRAle = A1625CMEmpCRAle ;
					Z1626CMEmpInfLi = A1626CMEmpInfLi ;
					Z1627CMEmpExiFi = A1627CMEmpExiFi ;
					Z1628CMEmpCliOb = A1628CMEmpCliOb ;
					Z1629CMEmpCRPrx = A1629CMEmpCRPrx ;
					Z629CMEmpPrxTe = A629CMEmpPrxTe ;
					Z626CMEmpPAg = A626CMEmpPAg ;
					Z1630CMEmpDes1T = A1630CMEmpDes1T ;
					Z1631CMEmpDes2T = A1631CMEmpDes2T ;
					Z1632CMEmpDes3T = A1632CMEmpDes3T ;
					Z5933CMEmpDes4T = A5933CMEmpDes4T ;
					Z694CMEmpGrd = A694CMEmpGrd ;
					Z677CMEmpDec = A677CMEmpDec ;
					Z5337CMEmpCRDsc = A5337CMEmpCRDsc ;
					Z5881CMEmpDspSe = A5881CMEmpDspSe ;
					Z8218CMEmpFecCn = A8218CMEmpFecCn ;
					Z398CMEmpMoeCo = A398CMEmpMoeCo ;
				}
			}
			// Load3022 passes -26 right after it reads a row. Unlike the 26/0 branch, this path
			// also copies the key into Z25CMEmpCod and sets Z1597CMEmpMoeDe, so within this method
			// those two are assigned only here.
			if ( GX_JID == -26 )
			{
				Z25CMEmpCod = A25CMEmpCod ;
				Z1611CMEmpCusUt = A1611CMEmpCusUt ;
				Z1549CMEmpRazSo = A1549CMEmpRazSo ;
				Z29CMEmpNomFa = A29CMEmpNomFa ;
				Z1594CMEmpCxFec = A1594CMEmpCxFec ;
				Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
				Z1586CMEmpCRCom = A1586CMEmpCRCom ;
				Z1587CMEmpCRVen = A1587CMEmpCRVen ;
				Z1595CMEmpCECus = A1595CMEmpCECus ;
				Z625CMEmpCodBa = A625CMEmpCodBa ;
				Z1326CMEmpCPPre = A1326CMEmpCPPre ;
				Z1585CMEmpCRArr = A1585CMEmpCRArr ;
				Z1588CMEmpCRPar = A1588CMEmpCRPar ;
				Z1596CMEmpCRPer = A1596CMEmpCRPer ;
				Z1598CMEmpBaiPa = A1598CMEmpBaiPa ;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C ;
				Z1600CMEmpUsaSe = A1600CMEmpUsaSe ;
				Z638CMEmpCEUsa = A638CMEmpCEUsa ;
				Z1601CMEmpFazFe = A1601CMEmpFazFe ;
				Z1570CMEmpCF1VD = A1570CMEmpCF1VD ;
				Z1571CMEmpCF2VD = A1571CMEmpCF2VD ;
				Z1569CMEmpCFDta = A1569CMEmpCFDta ;
				Z1568CMEmpCFPrx = A1568CMEmpCFPrx ;
				Z1573CMEmpCFVDD = A1573CMEmpCFVDD ;
				Z1572CMEmpCFVDS = A1572CMEmpCFVDS ;
				Z1565CMEmpSeg = A1565CMEmpSeg ;
				Z1566CMEmpCCDta = A1566CMEmpCCDta ;
				Z1567CMEmpCEPrx = A1567CMEmpCEPrx ;
				Z1575CMEmpCR1Pr = A1575CMEmpCR1Pr ;
				Z1602CMEmpCR1TC = A1602CMEmpCR1TC ;
				Z1576CMEmpDSDta = A1576CMEmpDSDta ;
				Z1603CMEmpCE_Pr = A1603CMEmpCE_Pr ;
				Z1574CMEmpCP1Pr = A1574CMEmpCP1Pr ;
				Z1604CMEmpCR2TC = A1604CMEmpCR2TC ;
				Z1605CMEmpCRSen = A1605CMEmpCRSen ;
				Z1606CMEmpCRPrc = A1606CMEmpCRPrc ;
				Z1607CMEmpAcuMo = A1607CMEmpAcuMo ;
				Z1608CMEmpCodEa = A1608CMEmpCodEa ;
				Z633CMEmpEanQd = A633CMEmpEanQd ;
				Z631CMEmpGerCo = A631CMEmpGerCo ;
				Z989CMEmpConQt = A989CMEmpConQt ;
				Z990CMEmpUsaPe = A990CMEmpUsaPe ;
				Z1609CMEmpCntAu = A1609CMEmpCntAu ;
				Z1610CMEmpLctVn = A1610CMEmpLctVn ;
				Z632CMEmpAbrTe = A632CMEmpAbrTe ;
				Z1612CMEmpGruIm = A1612CMEmpGruIm ;
				Z1613CMEmpSenCa = A1613CMEmpSenCa ;
				Z1614CmEmpAtuTa = A1614CmEmpAtuTa ;
				Z674CMEmpAltPr = A674CMEmpAltPr ;
				Z1615CMEmpCPUsa = A1615CMEmpCPUsa ;
				Z1616CMEmpQtdDi = A1616CMEmpQtdDi ;
				Z991CMEmpPrzMe = A991CMEmpPrzMe ;
				Z675CMEmpCECad = A675CMEmpCECad ;
				Z1617CMEmpCEAtu = A1617CMEmpCEAtu ;
				Z1618CMEmpTS = A1618CMEmpTS ;
				Z1619CMEmpBOF = A1619CMEmpBOF ;
				Z630CMEmpPerPa = A630CMEmpPerPa ;
				Z676CMEmpRef = A676CMEmpRef ;
				Z627CMEmpModEt = A627CMEmpModEt ;
				Z628CMEmpCEVct = A628CMEmpCEVct ;
				Z1620CMEmpPth1M = A1620CMEmpPth1M ;
				Z1621CMEmpPth2M = A1621CMEmpPth2M ;
				Z1622CMEmpSenSu = A1622CMEmpSenSu ;
				Z1623CMEmpCPLct = A1623CMEmpCPLct ;
				Z1624CMEmpDscVd = A1624CMEmpDscVd ;
				Z1625CMEmpCRAle = A1625CMEmpCRAle ;
				Z1626CMEmpInfLi = A1626CMEmpInfLi ;
				Z1627CMEmpExiFi = A1627CMEmpExiFi ;
				Z1628CMEmpCliOb = A1628CMEmpCliOb ;
				Z1629CMEmpCRPrx = A1629CMEmpCRPrx ;
				Z629CMEmpPrxTe = A629CMEmpPrxTe ;
				Z626CMEmpPAg = A626CMEmpPAg ;
				Z1630CMEmpDes1T = A1630CMEmpDes1T ;
				Z1631CMEmpDes2T = A1631CMEmpDes2T ;
				Z1632CMEmpDes3T = A1632CMEmpDes3T ;
				Z5933CMEmpDes4T = A5933CMEmpDes4T ;
				Z694CMEmpGrd = A694CMEmpGrd ;
				Z677CMEmpDec = A677CMEmpDec ;
				Z5337CMEmpCRDsc = A5337CMEmpCRDsc ;
				Z5881CMEmpDspSe = A5881CMEmpDspSe ;
				Z8218CMEmpFecCn = A8218CMEmpFecCn ;
				Z398CMEmpMoeCo = A398CMEmpMoeCo ;
				Z1597CMEmpMoeDe = A1597CMEmpMoeDe ;
			}
		}

		/// <summary>
		/// Disables eight edit controls so their values are shown but can't be typed in, and
		/// refreshes the program name and date on every call.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			// The two company-name controls are disabled on every call, whatever Gx_mode holds.
			edtCMEmpRazSo.setEnabled(0);
			edtCMEmpNomFa.setEnabled(0);
			// The program name is a fixed literal written to both the variable and its edit
			// control, so the two always match after this method runs.
			AV34Pgmname = "TTCM01D";
			edtavPgmname.setValue(AV34Pgmname);
			// Today's date is taken from the context on each call, so a form left open past
			// midnight shows the new date the next time this runs.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Rejects the two modes the form does not allow. The INS and DLT checks are separate ifs,
		/// but Gx_mode can equal at most one of them, so at most one message is pushed per call.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Não é possivel incluir Empresa !!!");
				// AnyError is set to 1 here and is left untouched for any other mode, such as UPD,
				// so this method never clears an error raised earlier.
				AnyError = 1;
				/* Send Error or GXM_noupdate to the client to Keep Focus */
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Não é possivel Excluir Empresa !!!");
				AnyError = 1;
				/* Send Error or GXM_noupdate to the client to Keep Focus */
				keepFocus();
			}
		}

		/// <summary>
		/// Reads the company row for the key already held in A25CMEmpCod. On a hit, every column
		/// goes into its A field and RcdFound22 becomes 1. On a miss, the A fields and RcdFound22
		/// keep whatever they held before. In both cases the statement is closed and the load-time
		/// normalisation runs.
		/// </summary>
		protected void Load3022( )
		{
			// The key is passed in an Object array. The same statement number, 3, must be used in
			// the getStatus and close calls below.
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			// A status of 101 is taken as no row. Every other status, whatever its value, is
			// treated as a hit and the T00305 buffers are read.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound22 = 1;
				A1611CMEmpCusUt = T00305_A1611CMEmpCusUt[0] ;
				A1549CMEmpRazSo = T00305_A1549CMEmpRazSo[0] ;
				A29CMEmpNomFa = T00305_A29CMEmpNomFa[0] ;
				A1594CMEmpCxFec = T00305_A1594CMEmpCxFec[0] ;
				A1589CMEmpCRUsa = T00305_A1589CMEmpCRUsa[0] ;
				A1586CMEmpCRCom = T00305_A1586CMEmpCRCom[0] ;
				A1587CMEmpCRVen = T00305_A1587CMEmpCRVen[0] ;
				A1595CMEmpCECus = T00305_A1595CMEmpCECus[0] ;
				A625CMEmpCodBa = T00305_A625CMEmpCodBa[0] ;
				A1326CMEmpCPPre = T00305_A1326CMEmpCPPre[0] ;
				A1585CMEmpCRArr = T00305_A1585CMEmpCRArr[0] ;
				A1588CMEmpCRPar = T00305_A1588CMEmpCRPar[0] ;
				A1596CMEmpCRPer = T00305_A1596CMEmpCRPer[0] ;
				// This column is nullable, so its n-prefixed flag is copied along with the value;
				// that keeps a null read distinguishable from a real value. A398CMEmpMoeCo below
				// is handled the same way.
				A1597CMEmpMoeDe = T00305_A1597CMEmpMoeDe[0] ;
				n1597CMEmpMoeDe = T00305_n1597CMEmpMoeDe[0] ;
				A1598CMEmpBaiPa = T00305_A1598CMEmpBaiPa[0] ;
				A1599CMEmpUsa_C = T00305_A1599CMEmpUsa_C[0] ;
				A1600CMEmpUsaSe = T00305_A1600CMEmpUsaSe[0] ;
				A638CMEmpCEUsa = T00305_A638CMEmpCEUsa[0] ;
				A1601CMEmpFazFe = T00305_A1601CMEmpFazFe[0] ;
				A1570CMEmpCF1VD = T00305_A1570CMEmpCF1VD[0] ;
				A1571CMEmpCF2VD = T00305_A1571CMEmpCF2VD[0] ;
				A1569CMEmpCFDta = T00305_A1569CMEmpCFDta[0] ;
				A1568CMEmpCFPrx = T00305_A1568CMEmpCFPrx[0] ;
				A1573CMEmpCFVDD = T00305_A1573CMEmpCFVDD[0] ;
				A1572CMEmpCFVDS = T00305_A1572CMEmpCFVDS[0] ;
				A1565CMEmpSeg = T00305_A1565CMEmpSeg[0] ;
				A1566CMEmpCCDta = T00305_A1566CMEmpCCDta[0] ;
				A1567CMEmpCEPrx = T00305_A1567CMEmpCEPrx[0] ;
				A1575CMEmpCR1Pr = T00305_A1575CMEmpCR1Pr[0] ;
				A1602CMEmpCR1TC = T00305_A1602CMEmpCR1TC[0] ;
				A1576CMEmpDSDta = T00305_A1576CMEmpDSDta[0] ;
				A1603CMEmpCE_Pr = T00305_A1603CMEmpCE_Pr[0] ;
				A1574CMEmpCP1Pr = T00305_A1574CMEmpCP1Pr[0] ;
				A1604CMEmpCR2TC = T00305_A1604CMEmpCR2TC[0] ;
				A1605CMEmpCRSen = T00305_A1605CMEmpCRSen[0] ;
				A1606CMEmpCRPrc = T00305_A1606CMEmpCRPrc[0] ;
				A1607CMEmpAcuMo = T00305_A1607CMEmpAcuMo[0] ;
				A1608CMEmpCodEa = T00305_A1608CMEmpCodEa[0] ;
				A633CMEmpEanQd = T00305_A633CMEmpEanQd[0] ;
				A631CMEmpGerCo = T00305_A631CMEmpGerCo[0] ;
				A989CMEmpConQt = T00305_A989CMEmpConQt[0] ;
				A990CMEmpUsaPe = T00305_A990CMEmpUsaPe[0] ;
				A1609CMEmpCntAu = T00305_A1609CMEmpCntAu[0] ;
				A1610CMEmpLctVn = T00305_A1610CMEmpLctVn[0] ;
				A632CMEmpAbrTe = T00305_A632CMEmpAbrTe[0] ;
				A1612CMEmpGruIm = T00305_A1612CMEmpGruIm[0] ;
				A1613CMEmpSenCa = T00305_A1613CMEmpSenCa[0] ;
				A1614CmEmpAtuTa = T00305_A1614CmEmpAtuTa[0] ;
				A674CMEmpAltPr = T00305_A674CMEmpAltPr[0] ;
				A1615CMEmpCPUsa = T00305_A1615CMEmpCPUsa[0] ;
				A1616CMEmpQtdDi = T00305_A1616CMEmpQtdDi[0] ;
				A991CMEmpPrzMe = T00305_A991CMEmpPrzMe[0] ;
				A675CMEmpCECad = T00305_A675CMEmpCECad[0] ;
				A1617CMEmpCEAtu = T00305_A1617CMEmpCEAtu[0] ;
				A1618CMEmpTS = T00305_A1618CMEmpTS[0] ;
				A1619CMEmpBOF = T00305_A1619CMEmpBOF[0] ;
				A630CMEmpPerPa = T00305_A630CMEmpPerPa[0] ;
				A676CMEmpRef = T00305_A676CMEmpRef[0] ;
				A627CMEmpModEt = T00305_A627CMEmpModEt[0] ;
				A628CMEmpCEVct = T00305_A628CMEmpCEVct[0] ;
				A1620CMEmpPth1M = T00305_A1620CMEmpPth1M[0] ;
				A1621CMEmpPth2M = T00305_A1621CMEmpPth2M[0] ;
				A1622CMEmpSenSu = T00305_A1622CMEmpSenSu[0] ;
				A1623CMEmpCPLct = T00305_A1623CMEmpCPLct[0] ;
				A1624CMEmpDscVd = T00305_A1624CMEmpDscVd[0] ;
				A1625CMEmpCRAle = T00305_A1625CMEmpCRAle[0] ;
				A1626CMEmpInfLi = T00305_A1626CMEmpInfLi[0] ;
				A1627CMEmpExiFi = T00305_A1627CMEmpExiFi[0] ;
				A1628CMEmpCliOb = T00305_A1628CMEmpCliOb[0] ;
				A1629CMEmpCRPrx = T00305_A1629CMEmpCRPrx[0] ;
				A629CMEmpPrxTe = T00305_A629CMEmpPrxTe[0] ;
				A626CMEmpPAg = T00305_A626CMEmpPAg[0] ;
				A1630CMEmpDes1T = T00305_A1630CMEmpDes1T[0] ;
				A1631CMEmpDes2T = T00305_A1631CMEmpDes2T[0] ;
				A1632CMEmpDes3T = T00305_A1632CMEmpDes3T[0] ;
				A5933CMEmpDes4T = T00305_A5933CMEmpDes4T[0] ;
				A694CMEmpGrd = T00305_A694CMEmpGrd[0] ;
				A677CMEmpDec = T00305_A677CMEmpDec[0] ;
				A5337CMEmpCRDsc = T00305_A5337CMEmpCRDsc[0] ;
				A5881CMEmpDspSe = T00305_A5881CMEmpDspSe[0] ;
				A8218CMEmpFecCn = T00305_A8218CMEmpFecCn[0] ;
				A398CMEmpMoeCo = T00305_A398CMEmpMoeCo[0] ;
				n398CMEmpMoeCo = T00305_n398CMEmpMoeCo[0] ;
				// Runs only after all the A fields are set, so the Z snapshot matches the loaded
				// row exactly, including the key and A1597CMEmpMoeDe. The n-prefixed null flags
				// are not part of the snapshot.
				ZM3022( -26) ;
			}
			// Closed on both the hit and the miss path, so a missing row does not leave statement
			// 3 open.
			pr_default.close(3);
			// Called even when no row was found, so the check below also applies to whatever
			// A1611CMEmpCusUt held before the read.
			OnLoadActions3022( ) ;
		}

		/// <summary>
		/// Ensures A1611CMEmpCusUt ends as one of M, S or F after a load.
		/// </summary>
		protected void OnLoadActions3022( )
		{
			// The value is replaced only if it fails all three comparisons. For example, S matches
			// the second test and stays S, while X fails all three and becomes F.
			if ( ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") != 0 ) && ( StringUtil.StrCmp(A1611CMEmpCusUt, "S") != 0 ) && ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") != 0 ) )
			{
				A1611CMEmpCusUt = "F";
				// The combo box is refreshed only when the value was replaced. A code that is
				// already valid leaves the control as it was.
				cmbCMEmpCusUt.setValue(A1611CMEmpCusUt);
			}
		}
	}
}
