/*
 * Partial logic of the ttcm01a transaction form, which keeps one row per A25CMEmpCod key. Each
 * column has a current value in an A field and a snapshot in a Z field, and ZM2Y22 refreshes the
 * snapshot from the cursor buffers or from the A fields. Numbered cursors are opened through
 * pr_default, and status 101 is read as "no row". getByPrimaryKey, GetKey2Y22 and the move methods
 * find rows, and CheckExtendedTable2Y22 validates them. The btn_ handlers choose insert, update or
 * delete from Gx_mode, RcdFound22 and whether the key still equals Z25CMEmpCod.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// ttcm01a
	/// </summary>
	public partial class ttcm01a : com.genexus.ui.GXTransaction
	{
		#region Executes
		/// <summary>
		/// Fills the Z snapshot fields with one of three sources, chosen by GX_JID. With 16 or 0,
		/// the source is the T002Y3 buffer, except in INS mode, where the current A values are used
		/// instead. With -16, the A values including the key are copied, after a row has been
		/// loaded. Any other GX_JID leaves every Z field as it was.
		/// </summary>
		protected void ZM2Y22( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				// getByPrimaryKey calls this before it copies the buffer into the A fields, so in
				// INS mode the snapshot holds the values that were on screen before the fetch.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1546CMEmpDtaTr = T002Y3_A1546CMEmpDtaTr[0];
					Z1563CMEmpCDta = T002Y3_A1563CMEmpCDta[0];
					Z1562CMEmpCHor = T002Y3_A1562CMEmpCHor[0];
					Z1561CMEmpCUsu = T002Y3_A1561CMEmpCUsu[0];
					Z1544CMEmpBckSa = T002Y3_A1544CMEmpBckSa[0];
					Z1545CMEmpFlaDe = T002Y3_A1545CMEmpFlaDe[0];
					Z1547CMEmpBckEn = T002Y3_A1547CMEmpBckEn[0];
					Z29CMEmpNomFa = T002Y3_A29CMEmpNomFa[0];
					Z1548CMEmpSisId = T002Y3_A1548CMEmpSisId[0];
					Z1549CMEmpRazSo = T002Y3_A1549CMEmpRazSo[0];
					Z1550CMEmpEnd = T002Y3_A1550CMEmpEnd[0];
					Z1551CMEmpBai = T002Y3_A1551CMEmpBai[0];
					Z1552CMEmpCep = T002Y3_A1552CMEmpCep[0];
					Z1553CMEmpCid = T002Y3_A1553CMEmpCid[0];
					Z1554CMEmpUF = T002Y3_A1554CMEmpUF[0];
					Z1555CMEmpTel1 = T002Y3_A1555CMEmpTel1[0];
					Z1556CMEmpTel2 = T002Y3_A1556CMEmpTel2[0];
					Z1557CMEmpFax = T002Y3_A1557CMEmpFax[0];
					Z1558CMEmpCgc = T002Y3_A1558CMEmpCgc[0];
					Z1559CMEmpInsEs = T002Y3_A1559CMEmpInsEs[0];
					Z1560CMEmpJrsMe = T002Y3_A1560CMEmpJrsMe[0];
					Z1564CMEmpCPrg = T002Y3_A1564CMEmpCPrg[0];
					Z1565CMEmpSeg = T002Y3_A1565CMEmpSeg[0];
					Z1566CMEmpCCDta = T002Y3_A1566CMEmpCCDta[0];
					Z1567CMEmpCEPrx = T002Y3_A1567CMEmpCEPrx[0];
					Z1568CMEmpCFPrx = T002Y3_A1568CMEmpCFPrx[0];
					Z1569CMEmpCFDta = T002Y3_A1569CMEmpCFDta[0];
					Z1570CMEmpCF1VD = T002Y3_A1570CMEmpCF1VD[0];
					Z1571CMEmpCF2VD = T002Y3_A1571CMEmpCF2VD[0];
					Z1572CMEmpCFVDS = T002Y3_A1572CMEmpCFVDS[0];
					Z1573CMEmpCFVDD = T002Y3_A1573CMEmpCFVDD[0];
					Z1574CMEmpCP1Pr = T002Y3_A1574CMEmpCP1Pr[0];
					Z1575CMEmpCR1Pr = T002Y3_A1575CMEmpCR1Pr[0];
					Z1576CMEmpDSDta = T002Y3_A1576CMEmpDSDta[0];
					Z1577CMEmpTemp1 = T002Y3_A1577CMEmpTemp1[0];
					Z1578CMEmpCarDe = T002Y3_A1578CMEmpCarDe[0];
					Z1579CMEmpCarJr = T002Y3_A1579CMEmpCarJr[0];
					Z1580CMEmpDesMe = T002Y3_A1580CMEmpDesMe[0];
					Z1581CMEmpDesVd = T002Y3_A1581CMEmpDesVd[0];
					Z637CMEmpCEQtd = T002Y3_A637CMEmpCEQtd[0];
					Z636CMEmpCEMrg = T002Y3_A636CMEmpCEMrg[0];
					Z1582CMEmpCRNro = T002Y3_A1582CMEmpCRNro[0];
					Z1583CMEmpDtaDi = T002Y3_A1583CMEmpDtaDi[0];
					Z1584CMEmpJrsMo = T002Y3_A1584CMEmpJrsMo[0];
					Z6162CMEmpDtaUl = T002Y3_A6162CMEmpDtaUl[0];
					Z1591CMEmpMSI = T002Y3_A1591CMEmpMSI[0];
					Z6457CMEmpProIn = T002Y3_A6457CMEmpProIn[0];
					Z6458CMEmpSQL = T002Y3_A6458CMEmpSQL[0];
					Z8770CMEmpVerSi = T002Y3_A8770CMEmpVerSi[0];
					Z9163CMEmpWatUp = T002Y3_A9163CMEmpWatUp[0];
					Z9859CMEmpTstUl = T002Y3_A9859CMEmpTstUl[0];
					Z9873CMEmpUltEn = T002Y3_A9873CMEmpUltEn[0];
				}
				else
				{
					Z1546CMEmpDtaTr = A1546CMEmpDtaTr;
					Z1563CMEmpCDta = A1563CMEmpCDta;
					Z1562CMEmpCHor = A1562CMEmpCHor;
					Z1561CMEmpCUsu = A1561CMEmpCUsu;
					Z1544CMEmpBckSa = A1544CMEmpBckSa;
					Z1545CMEmpFlaDe = A1545CMEmpFlaDe;
					Z1547CMEmpBckEn = A1547CMEmpBckEn;
					Z29CMEmpNomFa = A29CMEmpNomFa;
					Z1548CMEmpSisId = A1548CMEmpSisId;
					Z1549CMEmpRazSo = A1549CMEmpRazSo;
					Z1550CMEmpEnd = A1550CMEmpEnd;
					Z1551CMEmpBai = A1551CMEmpBai;
					Z1552CMEmpCep = A1552CMEmpCep;
					Z1553CMEmpCid = A1553CMEmpCid;
					Z1554CMEmpUF = A1554CMEmpUF;
					Z1555CMEmpTel1 = A1555CMEmpTel1;
					Z1556CMEmpTel2 = A1556CMEmpTel2;
					Z1557CMEmpFax = A1557CMEmpFax;
					Z1558CMEmpCgc = A1558CMEmpCgc;
					Z1559CMEmpInsEs = A1559CMEmpInsEs;
					Z1560CMEmpJrsMe = A1560CMEmpJrsMe;
					Z1564CMEmpCPrg = A1564CMEmpCPrg;
					Z1565CMEmpSeg = A1565CMEmpSeg;
					Z1566CMEmpCCDta = A1566CMEmpCCDta;
					Z1567CMEmpCEPrx = A1567CMEmpCEPrx;
					Z1568CMEmpCFPrx = A1568CMEmpCFPrx;
					Z1569CMEmpCFDta = A1569CMEmpCFDta;
					Z1570CMEmpCF1VD = A1570CMEmpCF1VD;
					Z1571CMEmpCF2VD = A1571CMEmpCF2VD;
					Z1572CMEmpCFVDS = A1572CMEmpCFVDS;
					Z1573CMEmpCFVDD = A1573CMEmpCFVDD;
					Z1574CMEmpCP1Pr = A1574CMEmpCP1Pr;
					Z1575CMEmpCR1Pr = A1575CMEmpCR1Pr;
					Z1576CMEmpDSDta = A1576CMEmpDSDta;
					Z1577CMEmpTemp1 = A1577CMEmpTemp1;
					Z1578CMEmpCarDe = A1578CMEmpCarDe;
					Z1579CMEmpCarJr = A1579CMEmpCarJr;
					Z1580CMEmpDesMe = A1580CMEmpDesMe;
					Z1581CMEmpDesVd = A1581CMEmpDesVd;
					Z637CMEmpCEQtd = A637CMEmpCEQtd;
					Z636CMEmpCEMrg = A636CMEmpCEMrg;
					Z1582CMEmpCRNro = A1582CMEmpCRNro;
					Z1583CMEmpDtaDi = A1583CMEmpDtaDi;
					Z1584CMEmpJrsMo = A1584CMEmpJrsMo;
					Z6162CMEmpDtaUl = A6162CMEmpDtaUl;
					Z1591CMEmpMSI = A1591CMEmpMSI;
					Z6457CMEmpProIn = A6457CMEmpProIn;
					Z6458CMEmpSQL = A6458CMEmpSQL;
					Z8770CMEmpVerSi = A8770CMEmpVerSi;
					Z9163CMEmpWatUp = A9163CMEmpWatUp;
					Z9859CMEmpTstUl = A9859CMEmpTstUl;
					Z9873CMEmpUltEn = A9873CMEmpUltEn;
				}
			}
			// Load2Y22 uses this branch right after it fills the A fields. It is the only branch
			// that also copies the key into Z25CMEmpCod.
			if ( GX_JID == -16 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z1546CMEmpDtaTr = A1546CMEmpDtaTr;
				Z1563CMEmpCDta = A1563CMEmpCDta;
				Z1562CMEmpCHor = A1562CMEmpCHor;
				Z1561CMEmpCUsu = A1561CMEmpCUsu;
				Z1544CMEmpBckSa = A1544CMEmpBckSa;
				Z1545CMEmpFlaDe = A1545CMEmpFlaDe;
				Z1547CMEmpBckEn = A1547CMEmpBckEn;
				Z29CMEmpNomFa = A29CMEmpNomFa;
				Z1548CMEmpSisId = A1548CMEmpSisId;
				Z1549CMEmpRazSo = A1549CMEmpRazSo;
				Z1550CMEmpEnd = A1550CMEmpEnd;
				Z1551CMEmpBai = A1551CMEmpBai;
				Z1552CMEmpCep = A1552CMEmpCep;
				Z1553CMEmpCid = A1553CMEmpCid;
				Z1554CMEmpUF = A1554CMEmpUF;
				Z1555CMEmpTel1 = A1555CMEmpTel1;
				Z1556CMEmpTel2 = A1556CMEmpTel2;
				Z1557CMEmpFax = A1557CMEmpFax;
				Z1558CMEmpCgc = A1558CMEmpCgc;
				Z1559CMEmpInsEs = A1559CMEmpInsEs;
				Z1560CMEmpJrsMe = A1560CMEmpJrsMe;
				Z1564CMEmpCPrg = A1564CMEmpCPrg;
				Z1565CMEmpSeg = A1565CMEmpSeg;
				Z1566CMEmpCCDta = A1566CMEmpCCDta;
				Z1567CMEmpCEPrx = A1567CMEmpCEPrx;
				Z1568CMEmpCFPrx = A1568CMEmpCFPrx;
				Z1569CMEmpCFDta = A1569CMEmpCFDta;
				Z1570CMEmpCF1VD = A1570CMEmpCF1VD;
				Z1571CMEmpCF2VD = A1571CMEmpCF2VD;
				Z1572CMEmpCFVDS = A1572CMEmpCFVDS;
				Z1573CMEmpCFVDD = A1573CMEmpCFVDD;
				Z1574CMEmpCP1Pr = A1574CMEmpCP1Pr;
				Z1575CMEmpCR1Pr = A1575CMEmpCR1Pr;
				Z1576CMEmpDSDta = A1576CMEmpDSDta;
				Z1577CMEmpTemp1 = A1577CMEmpTemp1;
				Z1578CMEmpCarDe = A1578CMEmpCarDe;
				Z1579CMEmpCarJr = A1579CMEmpCarJr;
				Z1580CMEmpDesMe = A1580CMEmpDesMe;
				Z1581CMEmpDesVd = A1581CMEmpDesVd;
				Z637CMEmpCEQtd = A637CMEmpCEQtd;
				Z636CMEmpCEMrg = A636CMEmpCEMrg;
				Z1582CMEmpCRNro = A1582CMEmpCRNro;
				Z1583CMEmpDtaDi = A1583CMEmpDtaDi;
				Z1584CMEmpJrsMo = A1584CMEmpJrsMo;
				Z6162CMEmpDtaUl = A6162CMEmpDtaUl;
				Z1591CMEmpMSI = A1591CMEmpMSI;
				Z6457CMEmpProIn = A6457CMEmpProIn;
				Z6458CMEmpSQL = A6458CMEmpSQL;
				Z8770CMEmpVerSi = A8770CMEmpVerSi;
				Z9163CMEmpWatUp = A9163CMEmpWatUp;
				Z9859CMEmpTstUl = A9859CMEmpTstUl;
				Z9873CMEmpUltEn = A9873CMEmpUltEn;
			}
		}

		/// <summary>
		/// Sets up the fields that do not depend on the mode. Six edit fields are made read-only,
		/// and Gx_date and its field get today's date. AV63Pgmname is set here, and standaloneModal
		/// then copies it into A1564CMEmpCPrg, so this method has to run first for that column to
		/// carry the program name.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV63Pgmname = "TTCM01A";
			edtavPgmname.setValue(AV63Pgmname);
		}

		/// <summary>
		/// Stamps the audit columns on every call: today's date into two date columns, the current
		/// time, the user name from AV16UsuNom and the program name. The stored values of these
		/// columns therefore last only until something reloads them, as Load2Y22 does.
		/// </summary>
		public override void standaloneModal( )
		{
			A1546CMEmpDtaTr = DateTimeUtil.Today( context) ;
			A1563CMEmpCDta = DateTimeUtil.Today( context) ;
			A1562CMEmpCHor = context.localUtil.Time( ) ;
			// AV17Update becomes "S" in UPD mode and "N" in INS mode. In any other mode, such as
			// DSP, it keeps its earlier value.
			if (StringUtil.StrCmp(Gx_mode, "UPD")==0)
			{
				AV17Update = "S";
			}
			else
			{
				if (StringUtil.StrCmp(Gx_mode, "INS")==0)
				{
					AV17Update = "N";
				}
			}
			A1561CMEmpCUsu = AV16UsuNom;
			A1564CMEmpCPrg = AV63Pgmname;
		}

		#endregion
		#region Load ZModeZ2Y22
		/// <summary>
		/// Re-reads the row for the current key through cursor 2. When a row is found, it sets
		/// RcdFound22, overwrites every A field, including the audit columns that standaloneModal
		/// had just stamped, and records the snapshot with GX_JID -16. When no row is found, the A
		/// fields and RcdFound22 are left untouched.
		/// </summary>
		protected void Load2Y22( )
		{
			/* Using cursor T002Y4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound22 = 1;
				A1546CMEmpDtaTr = T002Y4_A1546CMEmpDtaTr[0];
				A1563CMEmpCDta = T002Y4_A1563CMEmpCDta[0];
				A1562CMEmpCHor = T002Y4_A1562CMEmpCHor[0];
				A1561CMEmpCUsu = T002Y4_A1561CMEmpCUsu[0];
				A1544CMEmpBckSa = T002Y4_A1544CMEmpBckSa[0];
				A1545CMEmpFlaDe = T002Y4_A1545CMEmpFlaDe[0];
				A1547CMEmpBckEn = T002Y4_A1547CMEmpBckEn[0];
				A29CMEmpNomFa = T002Y4_A29CMEmpNomFa[0];
				A1548CMEmpSisId = T002Y4_A1548CMEmpSisId[0];
				A1549CMEmpRazSo = T002Y4_A1549CMEmpRazSo[0];
				A1550CMEmpEnd = T002Y4_A1550CMEmpEnd[0];
				A1551CMEmpBai = T002Y4_A1551CMEmpBai[0];
				A1552CMEmpCep = T002Y4_A1552CMEmpCep[0];
				A1553CMEmpCid = T002Y4_A1553CMEmpCid[0];
				A1554CMEmpUF = T002Y4_A1554CMEmpUF[0];
				A1555CMEmpTel1 = T002Y4_A1555CMEmpTel1[0];
				A1556CMEmpTel2 = T002Y4_A1556CMEmpTel2[0];
				A1557CMEmpFax = T002Y4_A1557CMEmpFax[0];
				A1558CMEmpCgc = T002Y4_A1558CMEmpCgc[0];
				A1559CMEmpInsEs = T002Y4_A1559CMEmpInsEs[0];
				A1560CMEmpJrsMe = T002Y4_A1560CMEmpJrsMe[0];
				A1564CMEmpCPrg = T002Y4_A1564CMEmpCPrg[0];
				A1565CMEmpSeg = T002Y4_A1565CMEmpSeg[0];
				A1566CMEmpCCDta = T002Y4_A1566CMEmpCCDta[0];
				A1567CMEmpCEPrx = T002Y4_A1567CMEmpCEPrx[0];
				A1568CMEmpCFPrx = T002Y4_A1568CMEmpCFPrx[0];
				A1569CMEmpCFDta = T002Y4_A1569CMEmpCFDta[0];
				A1570CMEmpCF1VD = T002Y4_A1570CMEmpCF1VD[0];
				A1571CMEmpCF2VD = T002Y4_A1571CMEmpCF2VD[0];
				A1572CMEmpCFVDS = T002Y4_A1572CMEmpCFVDS[0];
				A1573CMEmpCFVDD = T002Y4_A1573CMEmpCFVDD[0];
				A1574CMEmpCP1Pr = T002Y4_A1574CMEmpCP1Pr[0];
				A1575CMEmpCR1Pr = T002Y4_A1575CMEmpCR1Pr[0];
				A1576CMEmpDSDta = T002Y4_A1576CMEmpDSDta[0];
				A1577CMEmpTemp1 = T002Y4_A1577CMEmpTemp1[0];
				A1578CMEmpCarDe = T002Y4_A1578CMEmpCarDe[0];
				A1579CMEmpCarJr = T002Y4_A1579CMEmpCarJr[0];
				A1580CMEmpDesMe = T002Y4_A1580CMEmpDesMe[0];
				A1581CMEmpDesVd = T002Y4_A1581CMEmpDesVd[0];
				A637CMEmpCEQtd = T002Y4_A637CMEmpCEQtd[0];
				A636CMEmpCEMrg = T002Y4_A636CMEmpCEMrg[0];
				A1582CMEmpCRNro = T002Y4_A1582CMEmpCRNro[0];
				A1583CMEmpDtaDi = T002Y4_A1583CMEmpDtaDi[0];
				A1584CMEmpJrsMo = T002Y4_A1584CMEmpJrsMo[0];
				A6162CMEmpDtaUl = T002Y4_A6162CMEmpDtaUl[0];
				A1591CMEmpMSI = T002Y4_A1591CMEmpMSI[0];
				A6457CMEmpProIn = T002Y4_A6457CMEmpProIn[0];
				A6458CMEmpSQL = T002Y4_A6458CMEmpSQL[0];
				A8770CMEmpVerSi = T002Y4_A8770CMEmpVerSi[0];
				A9163CMEmpWatUp = T002Y4_A9163CMEmpWatUp[0];
				A9859CMEmpTstUl = T002Y4_A9859CMEmpTstUl[0];
				A9873CMEmpUltEn = T002Y4_A9873CMEmpUltEn[0];
				ZM2Y22( -16) ;
			}
			// Cursor 2 is closed on both paths, so it is not left open for the next call.
			pr_default.close(2);
			OnLoadActions2Y22( ) ;
		}

		protected void OnLoadActions2Y22( )
		{
		}

		/// <summary>
		/// Validates the record beyond its key. Each failure pushes a message, sets AnyError to 1
		/// and moves focus to the field at fault, and all checks run, so more than one error can be
		/// reported. It calls standaloneModal first, which re-stamps the audit columns before the
		/// checks.
		/// </summary>
		protected void CheckExtendedTable2Y22( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A1565CMEmpSeg must be exactly "N" or "S". Any other value, including an empty
			// string, fails this check.
			if ( ! ( ( StringUtil.StrCmp(A1565CMEmpSeg, "N") == 0 ) || ( StringUtil.StrCmp(A1565CMEmpSeg, "S") == 0 ) ) )
			{
				pushError("Campo Se quer usar sistema seguranca fora do intervalo");
				AnyError = 1;
				setNextFocus(cmbCMEmpSeg);
			}
			// The first-character test means the CGC is checked only when it is not empty.
			if ( StringUtil.StrCmp(StringUtil.Substring( A1558CMEmpCgc, 1, 1), "") != 0 )
			{
				args = new Object[] {A1558CMEmpCgc, AV21Flg, "N"};
				// evlavo46a is loaded by name at run time. It may rewrite the CGC and sets AV21Flg.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the call returns no array, or one of a different length, the CGC stays as
				// entered and AV21Flg keeps the value it had before.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1558CMEmpCgc = (String)(args[0]) ;
					AV21Flg = (short)(args[1]) ;
				}
			}
			// AV21Flg == 1 marks the CGC returned by evlavo46a as rejected.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A1558CMEmpCgc, 1, 1), "") != 0 ) && ( AV21Flg == 1 ) )
			{
				pushError("* E R R O * CGC Inválido !!!");
				AnyError = 1;
				setNextFocus(edtCMEmpCgc);
			}
		}

		protected void CloseExtendedTableCursors2Y22( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for A25CMEmpCod, using cursor 3. It sets RcdFound22 to
		/// 1 or 0 and loads no columns.
		/// </summary>
		protected void GetKey2Y22( )
		{
			/* Using cursor T002Y5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Fetches the row for A25CMEmpCod through cursor 1. The Z snapshot is taken before the A
		/// fields are overwritten. A missing row clears the non-key fields. Either way,
		/// standaloneModal runs with Gx_mode temporarily set to "DSP", so AV17Update is not
		/// changed, and the caller's mode is restored afterward.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T002Y3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2Y22( 16) ;
				RcdFound22 = 1;
				A25CMEmpCod = T002Y3_A25CMEmpCod[0];
				A1546CMEmpDtaTr = T002Y3_A1546CMEmpDtaTr[0];
				A1563CMEmpCDta = T002Y3_A1563CMEmpCDta[0];
				A1562CMEmpCHor = T002Y3_A1562CMEmpCHor[0];
				A1561CMEmpCUsu = T002Y3_A1561CMEmpCUsu[0];
				A1544CMEmpBckSa = T002Y3_A1544CMEmpBckSa[0];
				A1545CMEmpFlaDe = T002Y3_A1545CMEmpFlaDe[0];
				A1547CMEmpBckEn = T002Y3_A1547CMEmpBckEn[0];
				A29CMEmpNomFa = T002Y3_A29CMEmpNomFa[0];
				A1548CMEmpSisId = T002Y3_A1548CMEmpSisId[0];
				A1549CMEmpRazSo = T002Y3_A1549CMEmpRazSo[0];
				A1550CMEmpEnd = T002Y3_A1550CMEmpEnd[0];
				A1551CMEmpBai = T002Y3_A1551CMEmpBai[0];
				A1552CMEmpCep = T002Y3_A1552CMEmpCep[0];
				A1553CMEmpCid = T002Y3_A1553CMEmpCid[0];
				A1554CMEmpUF = T002Y3_A1554CMEmpUF[0];
				A1555CMEmpTel1 = T002Y3_A1555CMEmpTel1[0];
				A1556CMEmpTel2 = T002Y3_A1556CMEmpTel2[0];
				A1557CMEmpFax = T002Y3_A1557CMEmpFax[0];
				A1558CMEmpCgc = T002Y3_A1558CMEmpCgc[0];
				A1559CMEmpInsEs = T002Y3_A1559CMEmpInsEs[0];
				A1560CMEmpJrsMe = T002Y3_A1560CMEmpJrsMe[0];
				A1564CMEmpCPrg = T002Y3_A1564CMEmpCPrg[0];
				A1565CMEmpSeg = T002Y3_A1565CMEmpSeg[0];
				A1566CMEmpCCDta = T002Y3_A1566CMEmpCCDta[0];
				A1567CMEmpCEPrx = T002Y3_A1567CMEmpCEPrx[0];
				A1568CMEmpCFPrx = T002Y3_A1568CMEmpCFPrx[0];
				A1569CMEmpCFDta = T002Y3_A1569CMEmpCFDta[0];
				A1570CMEmpCF1VD = T002Y3_A1570CMEmpCF1VD[0];
				A1571CMEmpCF2VD = T002Y3_A1571CMEmpCF2VD[0];
				A1572CMEmpCFVDS = T002Y3_A1572CMEmpCFVDS[0];
				A1573CMEmpCFVDD = T002Y3_A1573CMEmpCFVDD[0];
				A1574CMEmpCP1Pr = T002Y3_A1574CMEmpCP1Pr[0];
				A1575CMEmpCR1Pr = T002Y3_A1575CMEmpCR1Pr[0];
				A1576CMEmpDSDta = T002Y3_A1576CMEmpDSDta[0];
				A1577CMEmpTemp1 = T002Y3_A1577CMEmpTemp1[0];
				A1578CMEmpCarDe = T002Y3_A1578CMEmpCarDe[0];
				A1579CMEmpCarJr = T002Y3_A1579CMEmpCarJr[0];
				A1580CMEmpDesMe = T002Y3_A1580CMEmpDesMe[0];
				A1581CMEmpDesVd = T002Y3_A1581CMEmpDesVd[0];
				A637CMEmpCEQtd = T002Y3_A637CMEmpCEQtd[0];
				A636CMEmpCEMrg = T002Y3_A636CMEmpCEMrg[0];
				A1582CMEmpCRNro = T002Y3_A1582CMEmpCRNro[0];
				A1583CMEmpDtaDi = T002Y3_A1583CMEmpDtaDi[0];
				A1584CMEmpJrsMo = T002Y3_A1584CMEmpJrsMo[0];
				A6162CMEmpDtaUl = T002Y3_A6162CMEmpDtaUl[0];
				A1591CMEmpMSI = T002Y3_A1591CMEmpMSI[0];
				A6457CMEmpProIn = T002Y3_A6457CMEmpProIn[0];
				A6458CMEmpSQL = T002Y3_A6458CMEmpSQL[0];
				A8770CMEmpVerSi = T002Y3_A8770CMEmpVerSi[0];
				A9163CMEmpWatUp = T002Y3_A9163CMEmpWatUp[0];
				A9859CMEmpTstUl = T002Y3_A9859CMEmpTstUl[0];
				A9873CMEmpUltEn = T002Y3_A9873CMEmpUltEn[0];
				Z25CMEmpCod = A25CMEmpCod;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				// standaloneModal overwrites the audit columns just copied from the buffer, and
				// Load2Y22 then restores them from cursor 2. Reversing these two calls would leave
				// today's date, the current time and the user name in place of the stored values.
				standaloneModal( ) ;
				Load2Y22( ) ;
				// If an error is already pending, the fetched row is discarded, so the form shows
				// no record.
				if ( AnyError == 1 )
				{
					RcdFound22 = 0;
					InitializeNonKey2Y22( ) ;
				}
				Gx_mode = sMode22;
			}
			else
			{
				RcdFound22 = 0;
				InitializeNonKey2Y22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode22;
			}
			// K25CMEmpCod keeps the key used for the last fetch, whether or not a row was found.
			K25CMEmpCod = A25CMEmpCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists, INS when it is missing and UPD when it is
		/// present, and then loads the record. btn_get depends on this method having already set
		/// INS when it reports a missing key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2Y22( ) ;
			if ( RcdFound22 == 0 )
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
		/// Moves to the next key using cursor 4. Rows whose key is below the current one are
		/// skipped, and only the first remaining row is examined. It is taken only if its key is
		/// strictly greater. For example, with current key 10 and cursor rows 7 then 12, row 7 is
		/// skipped and A25CMEmpCod becomes 12 with RcdFound22 set to 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound22 = 0;
			/* Using cursor T002Y6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T002Y6_A25CMEmpCod[0] < A25CMEmpCod ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T002Y6_A25CMEmpCod[0] > A25CMEmpCod ) ) )
				{
					A25CMEmpCod = T002Y6_A25CMEmpCod[0];
					RcdFound22 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next using cursor 5. It skips rows whose key is above the current one and
		/// takes the first remaining row only if its key is strictly smaller. For example, with key
		/// 10 and rows 15 then 8, the key becomes 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound22 = 0;
			/* Using cursor T002Y7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T002Y7_A25CMEmpCod[0] > A25CMEmpCod ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T002Y7_A25CMEmpCod[0] < A25CMEmpCod ) ) )
				{
					A25CMEmpCod = T002Y7_A25CMEmpCod[0];
					RcdFound22 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Confirms the form. INS mode always inserts. Otherwise the outcome depends on whether the
		/// key exists and on whether it still equals the snapshot key Z25CMEmpCod. For an existing
		/// row, an edited key is reverted with an error, and an unchanged key is updated. For a
		/// missing row, an edited key is inserted. An unchanged key gives a deleted-record error in
		/// UPD mode and an insert in any other mode.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2Y22( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMEmpCod);
				Insert2Y22( ) ;
			}
			else
			{
				if ( RcdFound22 == 1 )
				{
					// Changing the key of an existing row is refused. The key is put back to the
					// snapshot value, so the user has to fetch the other record before changing
					// it.
					if ( A25CMEmpCod != Z25CMEmpCod )
					{
						A25CMEmpCod = Z25CMEmpCod;
						edtCMEmpCod.setValue((long)A25CMEmpCod);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMEmpCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update2Y22( ) ;
						setNextFocus(edtCMEmpCod);
					}
				}
				else
				{
					if ( A25CMEmpCod != Z25CMEmpCod )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMEmpCod);
						Insert2Y22( ) ;
					}
					else
					{
						// The key still matches the snapshot but the row is gone, so in UPD mode
						// the row must have been removed since it was fetched.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCMEmpCod);
							Insert2Y22( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			// Errors are shown again after AfterTrn only when sanomodError is 0.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset, so errors from this confirm do not block the next action.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletes the record after the user confirms. The key must still equal Z25CMEmpCod;
		/// otherwise it is reverted and an error is pushed, as in btn_enter.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A25CMEmpCod != Z25CMEmpCod )
			{
				A25CMEmpCod = Z25CMEmpCod;
				edtCMEmpCod.setValue((long)A25CMEmpCod);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			else
			{
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCMEmpCod);
				}
			}
			// After an error the form goes back to UPD mode. After a successful delete or a
			// declined confirmation, the key is fetched again.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Any cursors still open are closed once the delete has been handled.
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key. nKeyPressed is set to 2 here, while btn_enter sets 1. When the
		/// key is not found, getEqualNoModal has already switched to INS mode, and an error is
		/// pushed.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound22 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			setNextFocus(edtavCnt);
			// The non-modal setup runs before standaloneModal, so AV63Pgmname is set before it is
			// copied into the program column.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		#endregion
	}
}
