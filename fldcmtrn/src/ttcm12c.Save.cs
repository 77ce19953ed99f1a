/*
 * Saves one "CMFil" record through the transaction's insert, update and delete paths. Each path
 * runs the rule hooks in a fixed order, and every step after a hook runs only while AnyError is
 * still 0. When the hooks pass, the path runs a numbered statement on pr_default, checks its
 * status and reports the outcome with context.GetMessage. EndLevel3R9 then commits or rolls back.
 * The scan routines walk cursor 12 and record in RcdFound9 whether a row was returned.
 */
using System;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm12c : GXTransaction
	{
		/// <summary>
		/// Runs validation, the extended-table check, ZM3R9(0) and the concurrency check before
		/// insert statement 9. CloseExtendedTableCursors3R9 runs at the end whatever the outcome.
		/// </summary>
		protected void Insert3R9( )
		{
			BeforeValidate3R9( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3R9( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3R9( 0) ;
				CheckOptimisticConcurrency3R9( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3R9( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3R9( ) ;
						if ( AnyError == 0 )
						{
							// The values are passed by position, so their order must match
							// statement 9: A26CMFilCod comes first and A25CMEmpCod last.
							pr_default.execute(9, new Object[] {A26CMFilCod, A1906CMFilPerAl, A1927CMFilPerDs, A1873CMFilLctCx, A1897CMFilCRPro, A1970CMFilAbrCx, A1895CMFilAceFi, A1894CMFilAceNr, A1964CMFilAcrDi, A1876CMFilAceQt, A1961CMFilAcrMi, A1920CMFilAcuCE, A1840CMFilAleFi, A1953CMFilZerSe, A2001CMFilAleVc, A1981CMFilAltCx, A1994CMFilAltGr, A1965CMFilAltVl, A1983CMFilBalMe, A1956CMFilBckNF, A1731CMFilBco_C, A392CMFilBcoCo, A8554CMFilFilBc, A2049CMFilBxaCC, A5877CMFilBxaDs, A1971CMFilCapAu, A1889CMFilCE1De, A1890CMFilCE2De, A679CMFilCECor, A1985CMFilCEDsp, A691CMFilCEMod, A1977CMFilCENFC, A1995CMFilCepDe, A2031CMFilCEPPe, A1913CMFilCICUl, A1914CMFilCISUl, A993CMFilCli, A2021CMFilCliCu, A1991CMFilCnfES, A1924CMFilCodCl, A1908CMFilCodEt, A1850CMFilCodMS, A2016CMFilCom_V, A1963CMFilComVd, A1932CMFilConPr, A1898CMFilCPPrx, A1919CMFilCRAce, A1880CMFilCRAlt, A1881CMFilCRIns, A1877CMFilCRMod, A1896CMFilCRNot, A1918CMFilCRPar, A1903CMFilCRPer, A1900CMFilCRTIC, A1871CMFilCRTip, A1899CMFilCRTIV, A1915CMFilCVP, A1910CMFilCVVCo, A1912CMFIlCVVNa, A1911CMFIlCVVSi, A2045CMFilCxaDe, A1905CMFilDesRe, A1860CMFilDspBc, A1874CMFilEstFr, A1916CMFilEtqBa, A1909CMFilFaiTr, A680CMFilFar, A2023CMFilFec_C, A1969CMFilFecCn, A2038CMFIlFecCx, A5717CMFilFilBx, A1959CMFilFilPt, A1922CMFilFinAl, A1998CMFilFreTr, A2030CMFilICPF, A1944CMFilImp1C, A1992CMFilImp_D, A1888CMFilImpAs, A1931CMFilImpCl, A2022CMFilImpCN, A1934CMFilImpCo, A1945CMFilImpCx, A1928CMFilImpDe, A1936CMFilImpHo, A2036CMFilImpNo, A2007CMFilImpPr, A2042CMFilImpRe, A2029CMFilImpSe, A1993CMFilImpTi, A2041CMFilImpVl, A1951CMFIlIncCa, A2003CMFIlIndDt, A2002CMFIlIndQt, A1921CMFilIniAl, A1835CMFilInsEs, A1980CMFilIntEt, A1987CMFilIRE, A391CMFilDtaVa, A2009CMFilLctIt, A693CMFilLctLo, A2010CMFilLctOu, A1140CMFilLctPr, A2012CMFilLctTr, A1882CMFilLimTa, A683CMFilLojEs, A1854CMFilMedPg, A2027CMFilMIFAu, A1986CMFilMod_T, A1907CMFilModBa, A1976CMFilModBo, A1962CMFilModEt, A1923CMFilModGa, A1901CMFilModIm, A2034CMFilModNo, A1940CMFilModRe, A1883CMFilModTe, A2040CMFilMosCa, A1884CMFilMosFo, A1954CMFilMosPa, A1947CMFilMrgMe, A1869CMFilN_Lic, A2406CMFILNFECa, A2407CMFilNFEMo, A1999CMFilNom_I, A1989CMFilNomIm, A1857CMFilNomSi, A1988CMFilNopCo, A2006CMFilNotPr, A2028CMFilNotVc, A2018CMFilNro_L, A1855CMFilNroLi, A1950CMFilOrc1I, A1870CMFIlOrc1P, A2015CMFilOutPu, A2019CMFilPerAc, A1939CMFilPerDa, A1957CMFilPerDi, A1938CMFilPerFr, A1730CMFilPerIc, A2013CMFilPerIR, A1984CMFilPerIS, A1949CMFilPerJn, A1925CMFilPerLc, A2014CMFilPerSe, A1937CMFilPerZe, A1892CMFilPorSe, A684CMFilPrcAc, A1946CMFilPrcMr, A5728CMFilPrcPo, A1902CMFilPreBa, A2047CMFilProLc, A1968CMFilProMo, A1904CMFilPrxCo, A1847CMFilPrxNr, A2008CMFilPrxOr, A2050CMFilPthBu, A1837CMFilQtdAl, A1838CMFilQtdBl, A1917CMFilQtdCo, A1952CMFilQtdDi, A1851CMFilQtdEr, A1975CMFilQtdMe, A1926CMFilQtdPe, A1825CMFilRazSo, A1979CMFilRecCC, A2024CMFilRecCh, A2000CMFilRecTr, A2032CMFilResCx, A2156CMFilRTeSN, A2048CMFilSaiPr, A2157CMFilSenRT, A2155CMFilSenSu, A1990CMFilSenUl, A2025CMFilSer, A2033CMFilSerCF, A2044CMFilSisDe, A1885CMFilSNGPC, A2026CMFilSSe, A2005CMFilTelSN, A2043CMFilTipCa, A1510CMFilTipIm, A1878CMFilTipVd, A1973CMFilTMV, A1893CMFilTodPr, A1958CMFilTolPt, A1948CMFilUsaCP, A1978CMFilUsaCr, A2011CMFilUsaNo, A5729CMFilUsaPo, A992CMFilUsaSG, A692CMFilUsaTa, A1879CMFilUsaTe, A2037CMFilUsuCh, A2046CMFilVarEt, A2020CMFilVdaEn, A1886CMFilVdaEs, A1930CMFilVdaPr, A1929CMFilVdaVi, A1933CMFilVlrPr, A9699CMFilRec40, A9700CMFilRec80, A9701CMFilRomEn, A9829CMFilPerPi, A9830CMFilVlrBo, A9831CMFilBcoPi, A9832CMFilBcoBo, A25CMEmpCod});
							pr_default.close(9);
							// The "CMFil" entry in the smart cache is flagged as updated before
							// the status is checked, so this happens even when the insert then
							// reports a failure.
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							// Status 1 from statement 9 is treated as a failed insert. It pushes
							// GXM_noupdate and sets AnyError, so EndLevel3R9 below rolls back.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaption3R0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// Reached when CheckOptimisticConcurrency3R9 set AnyError. Load3R9 is called
					// instead of confirming, and EndLevel3R9 still runs and rolls back.
					Load3R9( ) ;
				}
				EndLevel3R9( ) ;
			}
			CloseExtendedTableCursors3R9( ) ;
		}

		/// <summary>
		/// Follows the same gate order as Insert3R9, with no ZM3R9 call. It runs statement 10 and,
		/// on success, calls getByPrimaryKey before reporting GXM_sucupdated.
		/// </summary>
		protected void Update3R9( )
		{
			BeforeValidate3R9( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3R9( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3R9( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3R9( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3R9( ) ;
						if ( AnyError == 0 )
						{
							// Here the non-key values come first and the two key values come last,
							// A25CMEmpCod then A26CMFilCod. Reordering this array without changing
							// statement 10 would bind values to the wrong parameters.
							pr_default.execute(10, new Object[] {A1906CMFilPerAl, A1927CMFilPerDs, A1873CMFilLctCx, A1897CMFilCRPro, A1970CMFilAbrCx, A1895CMFilAceFi, A1894CMFilAceNr, A1964CMFilAcrDi, A1876CMFilAceQt, A1961CMFilAcrMi, A1920CMFilAcuCE, A1840CMFilAleFi, A1953CMFilZerSe, A2001CMFilAleVc, A1981CMFilAltCx, A1994CMFilAltGr, A1965CMFilAltVl, A1983CMFilBalMe, A1956CMFilBckNF, A1731CMFilBco_C, A392CMFilBcoCo, A8554CMFilFilBc, A2049CMFilBxaCC, A5877CMFilBxaDs, A1971CMFilCapAu, A1889CMFilCE1De, A1890CMFilCE2De, A679CMFilCECor, A1985CMFilCEDsp, A691CMFilCEMod, A1977CMFilCENFC, A1995CMFilCepDe, A2031CMFilCEPPe, A1913CMFilCICUl, A1914CMFilCISUl, A993CMFilCli, A2021CMFilCliCu, A1991CMFilCnfES, A1924CMFilCodCl, A1908CMFilCodEt, A1850CMFilCodMS, A2016CMFilCom_V, A1963CMFilComVd, A1932CMFilConPr, A1898CMFilCPPrx, A1919CMFilCRAce, A1880CMFilCRAlt, A1881CMFilCRIns, A1877CMFilCRMod, A1896CMFilCRNot, A1918CMFilCRPar, A1903CMFilCRPer, A1900CMFilCRTIC, A1871CMFilCRTip, A1899CMFilCRTIV, A1915CMFilCVP, A1910CMFilCVVCo, A1912CMFIlCVVNa, A1911CMFIlCVVSi, A2045CMFilCxaDe, A1905CMFilDesRe, A1860CMFilDspBc, A1874CMFilEstFr, A1916CMFilEtqBa, A1909CMFilFaiTr, A680CMFilFar, A2023CMFilFec_C, A1969CMFilFecCn, A2038CMFIlFecCx, A5717CMFilFilBx, A1959CMFilFilPt, A1922CMFilFinAl, A1998CMFilFreTr, A2030CMFilICPF, A1944CMFilImp1C, A1992CMFilImp_D, A1888CMFilImpAs, A1931CMFilImpCl, A2022CMFilImpCN, A1934CMFilImpCo, A1945CMFilImpCx, A1928CMFilImpDe, A1936CMFilImpHo, A2036CMFilImpNo, A2007CMFilImpPr, A2042CMFilImpRe, A2029CMFilImpSe, A1993CMFilImpTi, A2041CMFilImpVl, A1951CMFIlIncCa, A2003CMFIlIndDt, A2002CMFIlIndQt, A1921CMFilIniAl, A1835CMFilInsEs, A1980CMFilIntEt, A1987CMFilIRE, A391CMFilDtaVa, A2009CMFilLctIt, A693CMFilLctLo, A2010CMFilLctOu, A1140CMFilLctPr, A2012CMFilLctTr, A1882CMFilLimTa, A683CMFilLojEs, A1854CMFilMedPg, A2027CMFilMIFAu, A1986CMFilMod_T, A1907CMFilModBa, A1976CMFilModBo, A1962CMFilModEt, A1923CMFilModGa, A1901CMFilModIm, A2034CMFilModNo, A1940CMFilModRe, A1883CMFilModTe, A2040CMFilMosCa, A1884CMFilMosFo, A1954CMFilMosPa, A1947CMFilMrgMe, A1869CMFilN_Lic, A2406CMFILNFECa, A2407CMFilNFEMo, A1999CMFilNom_I, A1989CMFilNomIm, A1857CMFilNomSi, A1988CMFilNopCo, A2006CMFilNotPr, A2028CMFilNotVc, A2018CMFilNro_L, A1855CMFilNroLi, A1950CMFilOrc1I, A1870CMFIlOrc1P, A2015CMFilOutPu, A2019CMFilPerAc, A1939CMFilPerDa, A1957CMFilPerDi, A1938CMFilPerFr, A1730CMFilPerIc, A2013CMFilPerIR, A1984CMFilPerIS, A1949CMFilPerJn, A1925CMFilPerLc, A2014CMFilPerSe, A1937CMFilPerZe, A1892CMFilPorSe, A684CMFilPrcAc, A1946CMFilPrcMr, A5728CMFilPrcPo, A1902CMFilPreBa, A2047CMFilProLc, A1968CMFilProMo, A1904CMFilPrxCo, A1847CMFilPrxNr, A2008CMFilPrxOr, A2050CMFilPthBu, A1837CMFilQtdAl, A1838CMFilQtdBl, A1917CMFilQtdCo, A1952CMFilQtdDi, A1851CMFilQtdEr, A1975CMFilQtdMe, A1926CMFilQtdPe, A1825CMFilRazSo, A1979CMFilRecCC, A2024CMFilRecCh, A2000CMFilRecTr, A2032CMFilResCx, A2156CMFilRTeSN, A2048CMFilSaiPr, A2157CMFilSenRT, A2155CMFilSenSu, A1990CMFilSenUl, A2025CMFilSer, A2033CMFilSerCF, A2044CMFilSisDe, A1885CMFilSNGPC, A2026CMFilSSe, A2005CMFilTelSN, A2043CMFilTipCa, A1510CMFilTipIm, A1878CMFilTipVd, A1973CMFilTMV, A1893CMFilTodPr, A1958CMFilTolPt, A1948CMFilUsaCP, A1978CMFilUsaCr, A2011CMFilUsaNo, A5729CMFilUsaPo, A992CMFilUsaSG, A692CMFilUsaTa, A1879CMFilUsaTe, A2037CMFilUsuCh, A2046CMFilVarEt, A2020CMFilVdaEn, A1886CMFilVdaEs, A1930CMFilVdaPr, A1929CMFilVdaVi, A1933CMFilVlrPr, A9699CMFilRec40, A9700CMFilRec80, A9701CMFilRomEn, A9829CMFilPerPi, A9830CMFilVlrBo, A9831CMFilBcoPi, A9832CMFilBcoBo, A25CMEmpCod, A26CMFilCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							// Status 103 from statement 10 is reported as a lock on "CMFil" and
							// sets AnyError, which makes EndLevel3R9 roll back.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMFil"}) );
								AnyError = 1;
								keepFocus( ) ;
							}
							// Empty, and called before the error check, so it runs on success and
							// failure alike.
							DeferredUpdate3R9( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaption3R0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel3R9( ) ;
			}
			CloseExtendedTableCursors3R9( ) ;
		}

		protected void DeferredUpdate3R9( )
		{
		}

		/// <summary>
		/// Sets the mode to "DLT" first, so every later step sees delete mode. Unlike insert and
		/// update, it skips CheckExtendedTable3R9. No status from statement 11 is checked.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3R9( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3R9( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3R9( ) ;
				AfterConfirm3R9( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3R9( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CMFil");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful delete the form moves to the next record. If
								// none exists, the fields are reset and the mode becomes "INS".
								// Otherwise that record is loaded and the mode becomes "UPD".
								move_next( ) ;
								if ( RcdFound9 == 0 )
								{
									InitAll3R9( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption3R0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel3R9 closes cursor 0 only when the mode isn't "INS". For example, when
			// deleting the last record switched the mode to "INS", forcing "DLT" here still lets
			// cursor 0 close. The mode chosen above is then restored.
			sMode9 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3R9( ) ;
			Gx_mode = sMode9;
		}

		/// <summary>
		/// Runs standaloneModal and, only if AnyError is still 0, sets whether both combos can be
		/// edited. For example, A1933CMFilVlrPr "S" disables both, while "N" or an empty value
		/// enables them.
		/// </summary>
		protected void OnDeleteControls3R9( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
				{
					cmbCMFilPerAl.setEnabled( 0 );
				}
				else
				{
					cmbCMFilPerAl.setEnabled( 1 );
				}
				if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
				{
					cmbCMFilPerDs.setEnabled( 0 );
				}
				else
				{
					cmbCMFilPerDs.setEnabled( 1 );
				}
			}
		}

		/// <summary>
		/// Ends a save attempt by committing or rolling back the data stores for "TTCM12C".
		/// </summary>
		protected void EndLevel3R9( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3R9( ) ;
			}
			// Commits only if both AnyError and sanomodError are 0, and only then sets trnEnded to
			// 1. Any other combination rolls back. Cursor 1 is closed on both branches.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM12C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM12C");
			}
			// Cleared on commit and on rollback alike.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 keyed by A25CMEmpCod and A26CMFilCod. Status 101 means no row, leaving
		/// RcdFound9 at 0; any other status sets it to 1. Call ScanNext3R9 only after this, and
		/// close the cursor with ScanEnd3R9.
		/// </summary>
		public void ScanStart3R9( )
		{
			/* Scan By routine */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound9 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		/// <summary>
		/// Uses the same status-101 rule as ScanStart3R9 for each further row of cursor 12.
		/// </summary>
		protected void ScanNext3R9( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound9 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		protected void ScanEnd3R9( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Runs in all three paths after the concurrency check and before the Before* hook. A blank
		/// A1873CMFilLctCx, empty or all spaces once right-trimmed, defaults to "I". The value is
		/// copied to cmbCMFilLctCx so the combo matches what gets saved.
		/// </summary>
		protected void AfterConfirm3R9( )
		{
			/* After Confirm Rules */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1873CMFilLctCx)) )
			{
				A1873CMFilLctCx = "I";
				cmbCMFilLctCx.setValue( A1873CMFilLctCx );
			}
		}

		/// <summary>
		/// Empty. Insert3R9 still checks AnyError after it, so any rule added here can stop
		/// statement 9 by setting AnyError.
		/// </summary>
		protected void BeforeInsert3R9( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty. Update3R9 checks AnyError after it before running statement 10.
		/// </summary>
		protected void BeforeUpdate3R9( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty. delete checks AnyError after it before running statement 11.
		/// </summary>
		protected void BeforeDelete3R9( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty. EndLevel3R9 calls it only while AnyError is 0, and an error set here turns the
		/// commit into a rollback.
		/// </summary>
		protected void BeforeComplete3R9( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty. It is the first hook in Insert3R9, Update3R9 and delete, so an error set here
		/// skips every later step except EndLevel3R9 and the cursor cleanup.
		/// </summary>
		protected void BeforeValidate3R9( )
		{
			/* Before Validate Rules */
		}

	}
}
