/*
 * Resets the transaction's working state to defaults and builds its data store provider. The
 * current-value fields with an A prefix, and a parallel set with the same names under a Z prefix,
 * get empty strings or DateTime.MinValue, so string fields start non-null. The AV arrays are
 * allocated and each of their elements is set to an empty string. One-element buffer arrays, named
 * after T003 statements and one per column, are grouped and passed to a DataStoreProvider built
 * with ttcm01d__default, so every buffer must exist before that constructor runs. Last, the key
 * fields are zeroed and the code, program-name and date controls are filled from their fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using java.lang;
namespace GeneXus.Programs
{
	public partial class ttcm01d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's initialize. Each assignment here replaces whatever the
		/// field held before, so calling it again returns the fields to these defaults and creates
		/// fresh buffer arrays and a new provider.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and bitmap tracking start as empty strings, not null, so any comparison
			// against them works on the first pass.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			// The A-prefixed string fields are set to "" rather than left at the C# default of
			// null, so string operations on them do not fail before a record is loaded.
			A1611CMEmpCusUt = "" ;
			A1549CMEmpRazSo = "" ;
			A29CMEmpNomFa = "" ;
			A1594CMEmpCxFec = "" ;
			A1589CMEmpCRUsa = "" ;
			A1586CMEmpCRCom = "" ;
			A1587CMEmpCRVen = "" ;
			A1595CMEmpCECus = "" ;
			A625CMEmpCodBa = "" ;
			A1326CMEmpCPPre = "" ;
			A1585CMEmpCRArr = "" ;
			A1588CMEmpCRPar = "" ;
			A1596CMEmpCRPer = "" ;
			A1597CMEmpMoeDe = "" ;
			A1598CMEmpBaiPa = "" ;
			A1599CMEmpUsa_C = "" ;
			A1600CMEmpUsaSe = "" ;
			A638CMEmpCEUsa = "" ;
			A1601CMEmpFazFe = "" ;
			// Date fields cannot be empty strings; DateTime.MinValue is their blank value here and
			// in the matching Z field and buffers below.
			A1569CMEmpCFDta = DateTime.MinValue ;
			A1565CMEmpSeg = "" ;
			A1566CMEmpCCDta = DateTime.MinValue ;
			A1602CMEmpCR1TC = "" ;
			A1576CMEmpDSDta = DateTime.MinValue ;
			A1604CMEmpCR2TC = "" ;
			A1607CMEmpAcuMo = "" ;
			A631CMEmpGerCo = "" ;
			A989CMEmpConQt = "" ;
			A990CMEmpUsaPe = "" ;
			A1609CMEmpCntAu = "" ;
			A1610CMEmpLctVn = "" ;
			A632CMEmpAbrTe = "" ;
			A1613CMEmpSenCa = "" ;
			A1614CmEmpAtuTa = "" ;
			A674CMEmpAltPr = "" ;
			A1615CMEmpCPUsa = "" ;
			A991CMEmpPrzMe = "" ;
			A675CMEmpCECad = "" ;
			A1617CMEmpCEAtu = "" ;
			A1618CMEmpTS = "" ;
			A1619CMEmpBOF = "" ;
			A676CMEmpRef = "" ;
			A628CMEmpCEVct = "" ;
			A1620CMEmpPth1M = "" ;
			A1621CMEmpPth2M = "" ;
			A1622CMEmpSenSu = "" ;
			A1623CMEmpCPLct = "" ;
			A1624CMEmpDscVd = "" ;
			A1626CMEmpInfLi = "" ;
			A1627CMEmpExiFi = "" ;
			A1628CMEmpCliOb = "" ;
			A629CMEmpPrxTe = "" ;
			A626CMEmpPAg = "" ;
			A1630CMEmpDes1T = "" ;
			A1631CMEmpDes2T = "" ;
			A1632CMEmpDes3T = "" ;
			A5933CMEmpDes4T = "" ;
			A694CMEmpGrd = "" ;
			A5881CMEmpDspSe = "" ;
			A8218CMEmpFecCn = "" ;
			// The Z-prefixed fields mirror the A list above with the same defaults, except
			// Z1597CMEmpMoeDe, which is reset further down after the AV arrays.
			Z1611CMEmpCusUt = "" ;
			Z1549CMEmpRazSo = "" ;
			Z29CMEmpNomFa = "" ;
			Z1594CMEmpCxFec = "" ;
			Z1589CMEmpCRUsa = "" ;
			Z1586CMEmpCRCom = "" ;
			Z1587CMEmpCRVen = "" ;
			Z1595CMEmpCECus = "" ;
			Z625CMEmpCodBa = "" ;
			Z1326CMEmpCPPre = "" ;
			Z1585CMEmpCRArr = "" ;
			Z1588CMEmpCRPar = "" ;
			Z1596CMEmpCRPer = "" ;
			Z1598CMEmpBaiPa = "" ;
			Z1599CMEmpUsa_C = "" ;
			Z1600CMEmpUsaSe = "" ;
			Z638CMEmpCEUsa = "" ;
			Z1601CMEmpFazFe = "" ;
			// Same DateTime.MinValue blank as A1569CMEmpCFDta, so both sets of fields start out
			// equal.
			Z1569CMEmpCFDta = DateTime.MinValue ;
			Z1565CMEmpSeg = "" ;
			Z1566CMEmpCCDta = DateTime.MinValue ;
			Z1602CMEmpCR1TC = "" ;
			Z1576CMEmpDSDta = DateTime.MinValue ;
			Z1604CMEmpCR2TC = "" ;
			Z1607CMEmpAcuMo = "" ;
			Z631CMEmpGerCo = "" ;
			Z989CMEmpConQt = "" ;
			Z990CMEmpUsaPe = "" ;
			Z1609CMEmpCntAu = "" ;
			Z1610CMEmpLctVn = "" ;
			Z632CMEmpAbrTe = "" ;
			Z1613CMEmpSenCa = "" ;
			Z1614CmEmpAtuTa = "" ;
			Z674CMEmpAltPr = "" ;
			Z1615CMEmpCPUsa = "" ;
			Z991CMEmpPrzMe = "" ;
			Z675CMEmpCECad = "" ;
			Z1617CMEmpCEAtu = "" ;
			Z1618CMEmpTS = "" ;
			Z1619CMEmpBOF = "" ;
			Z676CMEmpRef = "" ;
			Z628CMEmpCEVct = "" ;
			Z1620CMEmpPth1M = "" ;
			Z1621CMEmpPth2M = "" ;
			Z1622CMEmpSenSu = "" ;
			Z1623CMEmpCPLct = "" ;
			Z1624CMEmpDscVd = "" ;
			Z1626CMEmpInfLi = "" ;
			Z1627CMEmpExiFi = "" ;
			Z1628CMEmpCliOb = "" ;
			Z629CMEmpPrxTe = "" ;
			Z626CMEmpPAg = "" ;
			Z1630CMEmpDes1T = "" ;
			Z1631CMEmpDes2T = "" ;
			Z1632CMEmpDes3T = "" ;
			Z5933CMEmpDes4T = "" ;
			Z694CMEmpGrd = "" ;
			Z5881CMEmpDspSe = "" ;
			Z8218CMEmpFecCn = "" ;
			// Working variables with an AV prefix start empty; AV34Pgmname is cleared here and
			// given its real value at the end of the method.
			AV19CMEmpNomFa = "" ;
			AV16UsuNom = "" ;
			// Only a placeholder: Gx_date is overwritten with today's date in the last steps, so
			// code running between here and there sees DateTime.MinValue.
			Gx_date = DateTime.MinValue ;
			AV34Pgmname = "" ;
			// The command buffer starts empty, not null.
			scmdbuf = "" ;
			// Buffer for the first provider group: a one-element string array paired with a
			// one-element flag array, passed together to the provider below.
			T00302_A1597CMEmpMoeDe = new string[] {""} ;
			// The flag buffer starts false and is listed right after its value buffer in the
			// provider's first group.
			T00302_n1597CMEmpMoeDe = new bool[] {false} ;
			AV21UsrNomAux = "" ;
			Gx_msg = "" ;
			// new string[20] fills every slot with null; the loop below replaces each one with "".
			AV24Mensagens = new string[20] ;
			// GX_I counts from 1, so each write uses GX_I-1. For 20 slots GX_I runs 1 to 20,
			// filling indices 0 to 19, and the loop stops when GX_I reaches 21.
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				// Index GX_I-1 keeps every write inside the array: the last write, with GX_I = 20,
				// lands on index 19.
				AV24Mensagens[GX_I-1] = "" ;
				// The explicit int cast keeps the counter an int; without this step the loop would
				// never end.
				GX_I = (int)(GX_I+1) ;
			}
			// Same pattern for 100 slots. GX_I is reset to 1 first because the previous loop left
			// it at 21.
			AV27Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				// Fills indices 0 to 99; after this loop GX_I is 101.
				AV27Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Third array, also 100 slots, filled the same way after GX_I is reset to 1 again.
			AV28V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				// When this loop ends, all three AV arrays hold only empty strings and no null
				// entries.
				AV28V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Completes the Z set: this is the field skipped between Z1596CMEmpCRPer and
			// Z1598CMEmpBaiPa above.
			Z1597CMEmpMoeDe = "" ;
			// T00305 buffers: each column gets a one-element array. Numeric arrays such as this
			// short[1] start at 0 by language default.
			T00305_A25CMEmpCod = new short[1] ;
			// String buffers are created with one "" element instead of null.
			T00305_A1611CMEmpCusUt = new string[] {""} ;
			T00305_A1549CMEmpRazSo = new string[] {""} ;
			T00305_A29CMEmpNomFa = new string[] {""} ;
			T00305_A1594CMEmpCxFec = new string[] {""} ;
			T00305_A1589CMEmpCRUsa = new string[] {""} ;
			T00305_A1586CMEmpCRCom = new string[] {""} ;
			T00305_A1587CMEmpCRVen = new string[] {""} ;
			T00305_A1595CMEmpCECus = new string[] {""} ;
			T00305_A625CMEmpCodBa = new string[] {""} ;
			T00305_A1326CMEmpCPPre = new string[] {""} ;
			T00305_A1585CMEmpCRArr = new string[] {""} ;
			T00305_A1588CMEmpCRPar = new string[] {""} ;
			T00305_A1596CMEmpCRPer = new string[] {""} ;
			// Unlike the T00304 and T00303 groups, the T00305 group also carries CMEmpMoeDe and
			// its flag, so its column list is two entries longer.
			T00305_A1597CMEmpMoeDe = new string[] {""} ;
			T00305_n1597CMEmpMoeDe = new bool[] {false} ;
			T00305_A1598CMEmpBaiPa = new string[] {""} ;
			T00305_A1599CMEmpUsa_C = new string[] {""} ;
			T00305_A1600CMEmpUsaSe = new string[] {""} ;
			T00305_A638CMEmpCEUsa = new string[] {""} ;
			T00305_A1601CMEmpFazFe = new string[] {""} ;
			// Numeric columns in every group use short, int, long or decimal one-element arrays,
			// so each starts at 0.
			T00305_A1570CMEmpCF1VD = new short[1] ;
			T00305_A1571CMEmpCF2VD = new short[1] ;
			// Date buffers hold DateTime.MinValue, the same blank used for the date fields.
			T00305_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			T00305_A1568CMEmpCFPrx = new int[1] ;
			T00305_A1573CMEmpCFVDD = new short[1] ;
			T00305_A1572CMEmpCFVDS = new short[1] ;
			T00305_A1565CMEmpSeg = new string[] {""} ;
			T00305_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			T00305_A1567CMEmpCEPrx = new long[1] ;
			T00305_A1575CMEmpCR1Pr = new short[1] ;
			T00305_A1602CMEmpCR1TC = new string[] {""} ;
			T00305_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			T00305_A1603CMEmpCE_Pr = new long[1] ;
			T00305_A1574CMEmpCP1Pr = new short[1] ;
			T00305_A1604CMEmpCR2TC = new string[] {""} ;
			// Decimal buffers start at 0m by default.
			T00305_A1605CMEmpCRSen = new decimal[1] ;
			T00305_A1606CMEmpCRPrc = new decimal[1] ;
			T00305_A1607CMEmpAcuMo = new string[] {""} ;
			T00305_A1608CMEmpCodEa = new int[1] ;
			T00305_A633CMEmpEanQd = new long[1] ;
			T00305_A631CMEmpGerCo = new string[] {""} ;
			T00305_A989CMEmpConQt = new string[] {""} ;
			T00305_A990CMEmpUsaPe = new string[] {""} ;
			T00305_A1609CMEmpCntAu = new string[] {""} ;
			T00305_A1610CMEmpLctVn = new string[] {""} ;
			T00305_A632CMEmpAbrTe = new string[] {""} ;
			T00305_A1612CMEmpGruIm = new short[1] ;
			T00305_A1613CMEmpSenCa = new string[] {""} ;
			T00305_A1614CmEmpAtuTa = new string[] {""} ;
			T00305_A674CMEmpAltPr = new string[] {""} ;
			T00305_A1615CMEmpCPUsa = new string[] {""} ;
			T00305_A1616CMEmpQtdDi = new short[1] ;
			T00305_A991CMEmpPrzMe = new string[] {""} ;
			T00305_A675CMEmpCECad = new string[] {""} ;
			T00305_A1617CMEmpCEAtu = new string[] {""} ;
			T00305_A1618CMEmpTS = new string[] {""} ;
			T00305_A1619CMEmpBOF = new string[] {""} ;
			T00305_A630CMEmpPerPa = new decimal[1] ;
			T00305_A676CMEmpRef = new string[] {""} ;
			T00305_A627CMEmpModEt = new short[1] ;
			T00305_A628CMEmpCEVct = new string[] {""} ;
			T00305_A1620CMEmpPth1M = new string[] {""} ;
			T00305_A1621CMEmpPth2M = new string[] {""} ;
			T00305_A1622CMEmpSenSu = new string[] {""} ;
			T00305_A1623CMEmpCPLct = new string[] {""} ;
			T00305_A1624CMEmpDscVd = new string[] {""} ;
			T00305_A1625CMEmpCRAle = new decimal[1] ;
			T00305_A1626CMEmpInfLi = new string[] {""} ;
			T00305_A1627CMEmpExiFi = new string[] {""} ;
			T00305_A1628CMEmpCliOb = new string[] {""} ;
			T00305_A1629CMEmpCRPrx = new long[1] ;
			T00305_A629CMEmpPrxTe = new string[] {""} ;
			T00305_A626CMEmpPAg = new string[] {""} ;
			T00305_A1630CMEmpDes1T = new string[] {""} ;
			T00305_A1631CMEmpDes2T = new string[] {""} ;
			T00305_A1632CMEmpDes3T = new string[] {""} ;
			T00305_A5933CMEmpDes4T = new string[] {""} ;
			T00305_A694CMEmpGrd = new string[] {""} ;
			T00305_A677CMEmpDec = new short[1] ;
			T00305_A5337CMEmpCRDsc = new decimal[1] ;
			T00305_A5881CMEmpDspSe = new string[] {""} ;
			T00305_A8218CMEmpFecCn = new string[] {""} ;
			T00305_A398CMEmpMoeCo = new short[1] ;
			T00305_n398CMEmpMoeCo = new bool[] {false} ;
			// T00306 has a single buffer for the CMEmpCod column only; T00307, T00308 and T003013
			// follow the same one-column form.
			T00306_A25CMEmpCod = new short[1] ;
			// T00304 repeats the T00305 column set without the CMEmpMoeDe pair, in the same order
			// it appears in its provider group.
			T00304_A25CMEmpCod = new short[1] ;
			T00304_A1611CMEmpCusUt = new string[] {""} ;
			T00304_A1549CMEmpRazSo = new string[] {""} ;
			T00304_A29CMEmpNomFa = new string[] {""} ;
			T00304_A1594CMEmpCxFec = new string[] {""} ;
			T00304_A1589CMEmpCRUsa = new string[] {""} ;
			T00304_A1586CMEmpCRCom = new string[] {""} ;
			T00304_A1587CMEmpCRVen = new string[] {""} ;
			T00304_A1595CMEmpCECus = new string[] {""} ;
			T00304_A625CMEmpCodBa = new string[] {""} ;
			T00304_A1326CMEmpCPPre = new string[] {""} ;
			T00304_A1585CMEmpCRArr = new string[] {""} ;
			T00304_A1588CMEmpCRPar = new string[] {""} ;
			T00304_A1596CMEmpCRPer = new string[] {""} ;
			T00304_A1598CMEmpBaiPa = new string[] {""} ;
			T00304_A1599CMEmpUsa_C = new string[] {""} ;
			T00304_A1600CMEmpUsaSe = new string[] {""} ;
			T00304_A638CMEmpCEUsa = new string[] {""} ;
			T00304_A1601CMEmpFazFe = new string[] {""} ;
			T00304_A1570CMEmpCF1VD = new short[1] ;
			T00304_A1571CMEmpCF2VD = new short[1] ;
			T00304_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			T00304_A1568CMEmpCFPrx = new int[1] ;
			T00304_A1573CMEmpCFVDD = new short[1] ;
			T00304_A1572CMEmpCFVDS = new short[1] ;
			T00304_A1565CMEmpSeg = new string[] {""} ;
			T00304_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			T00304_A1567CMEmpCEPrx = new long[1] ;
			T00304_A1575CMEmpCR1Pr = new short[1] ;
			T00304_A1602CMEmpCR1TC = new string[] {""} ;
			T00304_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			T00304_A1603CMEmpCE_Pr = new long[1] ;
			T00304_A1574CMEmpCP1Pr = new short[1] ;
			T00304_A1604CMEmpCR2TC = new string[] {""} ;
			T00304_A1605CMEmpCRSen = new decimal[1] ;
			T00304_A1606CMEmpCRPrc = new decimal[1] ;
			T00304_A1607CMEmpAcuMo = new string[] {""} ;
			T00304_A1608CMEmpCodEa = new int[1] ;
			T00304_A633CMEmpEanQd = new long[1] ;
			T00304_A631CMEmpGerCo = new string[] {""} ;
			T00304_A989CMEmpConQt = new string[] {""} ;
			T00304_A990CMEmpUsaPe = new string[] {""} ;
			T00304_A1609CMEmpCntAu = new string[] {""} ;
			T00304_A1610CMEmpLctVn = new string[] {""} ;
			T00304_A632CMEmpAbrTe = new string[] {""} ;
			T00304_A1612CMEmpGruIm = new short[1] ;
			T00304_A1613CMEmpSenCa = new string[] {""} ;
			T00304_A1614CmEmpAtuTa = new string[] {""} ;
			T00304_A674CMEmpAltPr = new string[] {""} ;
			T00304_A1615CMEmpCPUsa = new string[] {""} ;
			T00304_A1616CMEmpQtdDi = new short[1] ;
			T00304_A991CMEmpPrzMe = new string[] {""} ;
			T00304_A675CMEmpCECad = new string[] {""} ;
			T00304_A1617CMEmpCEAtu = new string[] {""} ;
			T00304_A1618CMEmpTS = new string[] {""} ;
			T00304_A1619CMEmpBOF = new string[] {""} ;
			T00304_A630CMEmpPerPa = new decimal[1] ;
			T00304_A676CMEmpRef = new string[] {""} ;
			T00304_A627CMEmpModEt = new short[1] ;
			T00304_A628CMEmpCEVct = new string[] {""} ;
			T00304_A1620CMEmpPth1M = new string[] {""} ;
			T00304_A1621CMEmpPth2M = new string[] {""} ;
			T00304_A1622CMEmpSenSu = new string[] {""} ;
			T00304_A1623CMEmpCPLct = new string[] {""} ;
			T00304_A1624CMEmpDscVd = new string[] {""} ;
			T00304_A1625CMEmpCRAle = new decimal[1] ;
			T00304_A1626CMEmpInfLi = new string[] {""} ;
			T00304_A1627CMEmpExiFi = new string[] {""} ;
			T00304_A1628CMEmpCliOb = new string[] {""} ;
			T00304_A1629CMEmpCRPrx = new long[1] ;
			T00304_A629CMEmpPrxTe = new string[] {""} ;
			T00304_A626CMEmpPAg = new string[] {""} ;
			T00304_A1630CMEmpDes1T = new string[] {""} ;
			T00304_A1631CMEmpDes2T = new string[] {""} ;
			T00304_A1632CMEmpDes3T = new string[] {""} ;
			T00304_A5933CMEmpDes4T = new string[] {""} ;
			T00304_A694CMEmpGrd = new string[] {""} ;
			T00304_A677CMEmpDec = new short[1] ;
			T00304_A5337CMEmpCRDsc = new decimal[1] ;
			T00304_A5881CMEmpDspSe = new string[] {""} ;
			T00304_A8218CMEmpFecCn = new string[] {""} ;
			T00304_A398CMEmpMoeCo = new short[1] ;
			// Closes the T00304 buffers with the CMEmpMoeCo value and its flag, the same last pair
			// as in T00303 and T00305.
			T00304_n398CMEmpMoeCo = new bool[] {false} ;
			// The mode string starts empty, not null.
			sMode22 = "" ;
			T00307_A25CMEmpCod = new short[1] ;
			T00308_A25CMEmpCod = new short[1] ;
			// T00303 has the same columns, types and order as T00304, and its provider group lists
			// them in that order.
			T00303_A25CMEmpCod = new short[1] ;
			T00303_A1611CMEmpCusUt = new string[] {""} ;
			T00303_A1549CMEmpRazSo = new string[] {""} ;
			T00303_A29CMEmpNomFa = new string[] {""} ;
			T00303_A1594CMEmpCxFec = new string[] {""} ;
			T00303_A1589CMEmpCRUsa = new string[] {""} ;
			T00303_A1586CMEmpCRCom = new string[] {""} ;
			T00303_A1587CMEmpCRVen = new string[] {""} ;
			T00303_A1595CMEmpCECus = new string[] {""} ;
			T00303_A625CMEmpCodBa = new string[] {""} ;
			T00303_A1326CMEmpCPPre = new string[] {""} ;
			T00303_A1585CMEmpCRArr = new string[] {""} ;
			T00303_A1588CMEmpCRPar = new string[] {""} ;
			T00303_A1596CMEmpCRPer = new string[] {""} ;
			T00303_A1598CMEmpBaiPa = new string[] {""} ;
			T00303_A1599CMEmpUsa_C = new string[] {""} ;
			T00303_A1600CMEmpUsaSe = new string[] {""} ;
			T00303_A638CMEmpCEUsa = new string[] {""} ;
			T00303_A1601CMEmpFazFe = new string[] {""} ;
			T00303_A1570CMEmpCF1VD = new short[1] ;
			T00303_A1571CMEmpCF2VD = new short[1] ;
			T00303_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			T00303_A1568CMEmpCFPrx = new int[1] ;
			T00303_A1573CMEmpCFVDD = new short[1] ;
			T00303_A1572CMEmpCFVDS = new short[1] ;
			T00303_A1565CMEmpSeg = new string[] {""} ;
			T00303_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			T00303_A1567CMEmpCEPrx = new long[1] ;
			T00303_A1575CMEmpCR1Pr = new short[1] ;
			T00303_A1602CMEmpCR1TC = new string[] {""} ;
			T00303_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			T00303_A1603CMEmpCE_Pr = new long[1] ;
			T00303_A1574CMEmpCP1Pr = new short[1] ;
			T00303_A1604CMEmpCR2TC = new string[] {""} ;
			T00303_A1605CMEmpCRSen = new decimal[1] ;
			T00303_A1606CMEmpCRPrc = new decimal[1] ;
			T00303_A1607CMEmpAcuMo = new string[] {""} ;
			T00303_A1608CMEmpCodEa = new int[1] ;
			T00303_A633CMEmpEanQd = new long[1] ;
			T00303_A631CMEmpGerCo = new string[] {""} ;
			T00303_A989CMEmpConQt = new string[] {""} ;
			T00303_A990CMEmpUsaPe = new string[] {""} ;
			T00303_A1609CMEmpCntAu = new string[] {""} ;
			T00303_A1610CMEmpLctVn = new string[] {""} ;
			T00303_A632CMEmpAbrTe = new string[] {""} ;
			T00303_A1612CMEmpGruIm = new short[1] ;
			T00303_A1613CMEmpSenCa = new string[] {""} ;
			T00303_A1614CmEmpAtuTa = new string[] {""} ;
			T00303_A674CMEmpAltPr = new string[] {""} ;
			T00303_A1615CMEmpCPUsa = new string[] {""} ;
			T00303_A1616CMEmpQtdDi = new short[1] ;
			T00303_A991CMEmpPrzMe = new string[] {""} ;
			T00303_A675CMEmpCECad = new string[] {""} ;
			T00303_A1617CMEmpCEAtu = new string[] {""} ;
			T00303_A1618CMEmpTS = new string[] {""} ;
			T00303_A1619CMEmpBOF = new string[] {""} ;
			T00303_A630CMEmpPerPa = new decimal[1] ;
			T00303_A676CMEmpRef = new string[] {""} ;
			T00303_A627CMEmpModEt = new short[1] ;
			T00303_A628CMEmpCEVct = new string[] {""} ;
			T00303_A1620CMEmpPth1M = new string[] {""} ;
			T00303_A1621CMEmpPth2M = new string[] {""} ;
			T00303_A1622CMEmpSenSu = new string[] {""} ;
			T00303_A1623CMEmpCPLct = new string[] {""} ;
			T00303_A1624CMEmpDscVd = new string[] {""} ;
			T00303_A1625CMEmpCRAle = new decimal[1] ;
			T00303_A1626CMEmpInfLi = new string[] {""} ;
			T00303_A1627CMEmpExiFi = new string[] {""} ;
			T00303_A1628CMEmpCliOb = new string[] {""} ;
			T00303_A1629CMEmpCRPrx = new long[1] ;
			T00303_A629CMEmpPrxTe = new string[] {""} ;
			T00303_A626CMEmpPAg = new string[] {""} ;
			T00303_A1630CMEmpDes1T = new string[] {""} ;
			T00303_A1631CMEmpDes2T = new string[] {""} ;
			T00303_A1632CMEmpDes3T = new string[] {""} ;
			T00303_A5933CMEmpDes4T = new string[] {""} ;
			T00303_A694CMEmpGrd = new string[] {""} ;
			T00303_A677CMEmpDec = new short[1] ;
			T00303_A5337CMEmpCRDsc = new decimal[1] ;
			T00303_A5881CMEmpDspSe = new string[] {""} ;
			T00303_A8218CMEmpFecCn = new string[] {""} ;
			T00303_A398CMEmpMoeCo = new short[1] ;
			T00303_n398CMEmpMoeCo = new bool[] {false} ;
			// T003012 mirrors T00302: a CMEmpMoeDe string buffer plus its flag.
			T003012_A1597CMEmpMoeDe = new string[] {""} ;
			T003012_n1597CMEmpMoeDe = new bool[] {false} ;
			// The last buffer, again a single CMEmpCod column.
			T003013_A25CMEmpCod = new short[1] ;
			// The provider receives the context, a new ttcm01d__default and an outer array of
			// twelve groups. In order these are T00302, T00303, T00304, T00305, T00306, T00307 and
			// T00308, then three empty groups, then T003012 and T003013. Each group holds the same
			// array objects created above, so anything written into a group's arrays is seen
			// through these fields.
			pr_default = new DataStoreProvider(context, new ttcm01d__default(),
				new Object[][] {
					new Object[] {
					T00302_A1597CMEmpMoeDe, T00302_n1597CMEmpMoeDe
					}
					, new Object[] {
					T00303_A25CMEmpCod, T00303_A1611CMEmpCusUt, T00303_A1549CMEmpRazSo, T00303_A29CMEmpNomFa, T00303_A1594CMEmpCxFec, T00303_A1589CMEmpCRUsa, T00303_A1586CMEmpCRCom, T00303_A1587CMEmpCRVen, T00303_A1595CMEmpCECus, T00303_A625CMEmpCodBa,
					T00303_A1326CMEmpCPPre, T00303_A1585CMEmpCRArr, T00303_A1588CMEmpCRPar, T00303_A1596CMEmpCRPer, T00303_A1598CMEmpBaiPa, T00303_A1599CMEmpUsa_C, T00303_A1600CMEmpUsaSe, T00303_A638CMEmpCEUsa, T00303_A1601CMEmpFazFe, T00303_A1570CMEmpCF1VD,
					T00303_A1571CMEmpCF2VD, T00303_A1569CMEmpCFDta, T00303_A1568CMEmpCFPrx, T00303_A1573CMEmpCFVDD, T00303_A1572CMEmpCFVDS, T00303_A1565CMEmpSeg, T00303_A1566CMEmpCCDta, T00303_A1567CMEmpCEPrx, T00303_A1575CMEmpCR1Pr, T00303_A1602CMEmpCR1TC,
					T00303_A1576CMEmpDSDta, T00303_A1603CMEmpCE_Pr, T00303_A1574CMEmpCP1Pr, T00303_A1604CMEmpCR2TC, T00303_A1605CMEmpCRSen, T00303_A1606CMEmpCRPrc, T00303_A1607CMEmpAcuMo, T00303_A1608CMEmpCodEa, T00303_A633CMEmpEanQd, T00303_A631CMEmpGerCo,
					T00303_A989CMEmpConQt, T00303_A990CMEmpUsaPe, T00303_A1609CMEmpCntAu, T00303_A1610CMEmpLctVn, T00303_A632CMEmpAbrTe, T00303_A1612CMEmpGruIm, T00303_A1613CMEmpSenCa, T00303_A1614CmEmpAtuTa, T00303_A674CMEmpAltPr, T00303_A1615CMEmpCPUsa,
					T00303_A1616CMEmpQtdDi, T00303_A991CMEmpPrzMe, T00303_A675CMEmpCECad, T00303_A1617CMEmpCEAtu, T00303_A1618CMEmpTS, T00303_A1619CMEmpBOF, T00303_A630CMEmpPerPa, T00303_A676CMEmpRef, T00303_A627CMEmpModEt, T00303_A628CMEmpCEVct,
					T00303_A1620CMEmpPth1M, T00303_A1621CMEmpPth2M, T00303_A1622CMEmpSenSu, T00303_A1623CMEmpCPLct, T00303_A1624CMEmpDscVd, T00303_A1625CMEmpCRAle, T00303_A1626CMEmpInfLi, T00303_A1627CMEmpExiFi, T00303_A1628CMEmpCliOb, T00303_A1629CMEmpCRPrx,
					T00303_A629CMEmpPrxTe, T00303_A626CMEmpPAg, T00303_A1630CMEmpDes1T, T00303_A1631CMEmpDes2T, T00303_A1632CMEmpDes3T, T00303_A5933CMEmpDes4T, T00303_A694CMEmpGrd, T00303_A677CMEmpDec, T00303_A5337CMEmpCRDsc, T00303_A5881CMEmpDspSe,
					T00303_A8218CMEmpFecCn, T00303_A398CMEmpMoeCo, T00303_n398CMEmpMoeCo
					}
					, new Object[] {
					T00304_A25CMEmpCod, T00304_A1611CMEmpCusUt, T00304_A1549CMEmpRazSo, T00304_A29CMEmpNomFa, T00304_A1594CMEmpCxFec, T00304_A1589CMEmpCRUsa, T00304_A1586CMEmpCRCom, T00304_A1587CMEmpCRVen, T00304_A1595CMEmpCECus, T00304_A625CMEmpCodBa,
					T00304_A1326CMEmpCPPre, T00304_A1585CMEmpCRArr, T00304_A1588CMEmpCRPar, T00304_A1596CMEmpCRPer, T00304_A1598CMEmpBaiPa, T00304_A1599CMEmpUsa_C, T00304_A1600CMEmpUsaSe, T00304_A638CMEmpCEUsa, T00304_A1601CMEmpFazFe, T00304_A1570CMEmpCF1VD,
					T00304_A1571CMEmpCF2VD, T00304_A1569CMEmpCFDta, T00304_A1568CMEmpCFPrx, T00304_A1573CMEmpCFVDD, T00304_A1572CMEmpCFVDS, T00304_A1565CMEmpSeg, T00304_A1566CMEmpCCDta, T00304_A1567CMEmpCEPrx, T00304_A1575CMEmpCR1Pr, T00304_A1602CMEmpCR1TC,
					T00304_A1576CMEmpDSDta, T00304_A1603CMEmpCE_Pr, T00304_A1574CMEmpCP1Pr, T00304_A1604CMEmpCR2TC, T00304_A1605CMEmpCRSen, T00304_A1606CMEmpCRPrc, T00304_A1607CMEmpAcuMo, T00304_A1608CMEmpCodEa, T00304_A633CMEmpEanQd, T00304_A631CMEmpGerCo,
					T00304_A989CMEmpConQt, T00304_A990CMEmpUsaPe, T00304_A1609CMEmpCntAu, T00304_A1610CMEmpLctVn, T00304_A632CMEmpAbrTe, T00304_A1612CMEmpGruIm, T00304_A1613CMEmpSenCa, T00304_A1614CmEmpAtuTa, T00304_A674CMEmpAltPr, T00304_A1615CMEmpCPUsa,
					T00304_A1616CMEmpQtdDi, T00304_A991CMEmpPrzMe, T00304_A675CMEmpCECad, T00304_A1617CMEmpCEAtu, T00304_A1618CMEmpTS, T00304_A1619CMEmpBOF, T00304_A630CMEmpPerPa, T00304_A676CMEmpRef, T00304_A627CMEmpModEt, T00304_A628CMEmpCEVct,
					T00304_A1620CMEmpPth1M, T00304_A1621CMEmpPth2M, T00304_A1622CMEmpSenSu, T00304_A1623CMEmpCPLct, T00304_A1624CMEmpDscVd, T00304_A1625CMEmpCRAle, T00304_A1626CMEmpInfLi, T00304_A1627CMEmpExiFi, T00304_A1628CMEmpCliOb, T00304_A1629CMEmpCRPrx,
					T00304_A629CMEmpPrxTe, T00304_A626CMEmpPAg, T00304_A1630CMEmpDes1T, T00304_A1631CMEmpDes2T, T00304_A1632CMEmpDes3T, T00304_A5933CMEmpDes4T, T00304_A694CMEmpGrd, T00304_A677CMEmpDec, T00304_A5337CMEmpCRDsc, T00304_A5881CMEmpDspSe,
					T00304_A8218CMEmpFecCn, T00304_A398CMEmpMoeCo, T00304_n398CMEmpMoeCo
					}
					, new Object[] {
					T00305_A25CMEmpCod, T00305_A1611CMEmpCusUt, T00305_A1549CMEmpRazSo, T00305_A29CMEmpNomFa, T00305_A1594CMEmpCxFec, T00305_A1589CMEmpCRUsa, T00305_A1586CMEmpCRCom, T00305_A1587CMEmpCRVen, T00305_A1595CMEmpCECus, T00305_A625CMEmpCodBa,
					T00305_A1326CMEmpCPPre, T00305_A1585CMEmpCRArr, T00305_A1588CMEmpCRPar, T00305_A1596CMEmpCRPer, T00305_A1597CMEmpMoeDe, T00305_n1597CMEmpMoeDe, T00305_A1598CMEmpBaiPa, T00305_A1599CMEmpUsa_C, T00305_A1600CMEmpUsaSe, T00305_A638CMEmpCEUsa,
					T00305_A1601CMEmpFazFe, T00305_A1570CMEmpCF1VD, T00305_A1571CMEmpCF2VD, T00305_A1569CMEmpCFDta, T00305_A1568CMEmpCFPrx, T00305_A1573CMEmpCFVDD, T00305_A1572CMEmpCFVDS, T00305_A1565CMEmpSeg, T00305_A1566CMEmpCCDta, T00305_A1567CMEmpCEPrx,
					T00305_A1575CMEmpCR1Pr, T00305_A1602CMEmpCR1TC, T00305_A1576CMEmpDSDta, T00305_A1603CMEmpCE_Pr, T00305_A1574CMEmpCP1Pr, T00305_A1604CMEmpCR2TC, T00305_A1605CMEmpCRSen, T00305_A1606CMEmpCRPrc, T00305_A1607CMEmpAcuMo, T00305_A1608CMEmpCodEa,
					T00305_A633CMEmpEanQd, T00305_A631CMEmpGerCo, T00305_A989CMEmpConQt, T00305_A990CMEmpUsaPe, T00305_A1609CMEmpCntAu, T00305_A1610CMEmpLctVn, T00305_A632CMEmpAbrTe, T00305_A1612CMEmpGruIm, T00305_A1613CMEmpSenCa, T00305_A1614CmEmpAtuTa,
					T00305_A674CMEmpAltPr, T00305_A1615CMEmpCPUsa, T00305_A1616CMEmpQtdDi, T00305_A991CMEmpPrzMe, T00305_A675CMEmpCECad, T00305_A1617CMEmpCEAtu, T00305_A1618CMEmpTS, T00305_A1619CMEmpBOF, T00305_A630CMEmpPerPa, T00305_A676CMEmpRef,
					T00305_A627CMEmpModEt, T00305_A628CMEmpCEVct, T00305_A1620CMEmpPth1M, T00305_A1621CMEmpPth2M, T00305_A1622CMEmpSenSu, T00305_A1623CMEmpCPLct, T00305_A1624CMEmpDscVd, T00305_A1625CMEmpCRAle, T00305_A1626CMEmpInfLi, T00305_A1627CMEmpExiFi,
					T00305_A1628CMEmpCliOb, T00305_A1629CMEmpCRPrx, T00305_A629CMEmpPrxTe, T00305_A626CMEmpPAg, T00305_A1630CMEmpDes1T, T00305_A1631CMEmpDes2T, T00305_A1632CMEmpDes3T, T00305_A5933CMEmpDes4T, T00305_A694CMEmpGrd, T00305_A677CMEmpDec,
					T00305_A5337CMEmpCRDsc, T00305_A5881CMEmpDspSe, T00305_A8218CMEmpFecCn, T00305_A398CMEmpMoeCo, T00305_n398CMEmpMoeCo
					}
					, new Object[] {
					T00306_A25CMEmpCod
					}
					, new Object[] {
					T00307_A25CMEmpCod
					}
					, new Object[] {
					T00308_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003012_A1597CMEmpMoeDe, T003012_n1597CMEmpMoeDe
					}
					, new Object[] {
					T003013_A25CMEmpCod
					}
				}
			);
			// Runs only after pr_default and all the buffers are assigned; the argument 0 is
			// passed as given.
			reloadDynamicLists(0) ;
			// The key field K25CMEmpCod starts at zero.
			K25CMEmpCod = 0 ;
			// Casts A25CMEmpCod to long and shows it in the code control. A25CMEmpCod is not
			// assigned in this method, so the control shows whatever value it already holds.
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
			// The Z copy of the code is zeroed like the K copy.
			Z25CMEmpCod = 0 ;
			// Pushes the same A25CMEmpCod value into the code control again, after Z25CMEmpCod has
			// been zeroed.
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
			// Replaces the "" set earlier with the fixed program name, so this is the value code
			// run after initialize sees.
			AV34Pgmname = "TTCM01D" ;
			// The program-name control is filled only after the name is assigned, so it never
			// shows the earlier empty value.
			edtavPgmname.setValue( AV34Pgmname );
			// Replaces the DateTime.MinValue placeholder with the current date from
			// DateTimeUtil.Today, using this context.
			Gx_date = DateTimeUtil.Today( context) ;
			// The date control is set last, from the Gx_date value assigned just before.
			edtavToday.setValue( Gx_date );
		}

	}
}
