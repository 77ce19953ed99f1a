/*
 * Implements the screen-facing overrides of the ttcm12c transaction form: the confirm, cancel and
 * delete buttons, caption hooks, menu and prompt handlers, and per-field enablement.
 * VariablesToControls copies the form's in-memory values into their widgets in one pass, covering
 * both AV-prefixed variables and A-prefixed attributes. Data flows one way here, from fields to
 * controls; nothing in this file reads a control back. setNoAccept reads A1933CMFilVlrPr to decide
 * whether two combo boxes stay editable, so that attribute must already be loaded when the event
 * arrives. The button getters expose the same button fields that the caption methods change.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm12c : GXTransaction
	{
		/// <summary>
		/// Returning false tells the caller that this form handles no menu action itself, whatever
		/// the action string is.
		/// </summary>
		public override bool  menuActionPerformed( string  action )
		{
			return false ;
		}

		/// <summary>
		/// Caption reset is delegated to ResetCaption3R0, so any change to the reset behaviour
		/// belongs there, not here.
		/// </summary>
		public override void  resetCaption( )
		{
			this.ResetCaption3R0( ) ;
		}

		/// <summary>
		/// Prepares the confirm button for add mode by changing both its picture and its tooltip,
		/// leaving its action untouched.
		/// </summary>
		public override void  setAddCaption( )
		{
			// The image is resolved through the context using the current theme, so the bitmap
			// shown depends on the active theme. The identifier string is passed through as it
			// stands.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			// The tooltip text comes from the localized message "GXM_captionadd", called with an
			// empty argument array because the message has no placeholders.
			this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
		}

		/// <summary>
		/// Hands the base transaction the cancel button so that it can work the button without
		/// knowing the field name.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// The confirm button returned here is the same bttBtn_enter1 whose picture and tooltip
		/// setAddCaption changes.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Exposes the delete button to the base class in the same way as the cancel and confirm
		/// getters.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so no prompt is handled for any event source.
		/// </summary>
		public bool  promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Left empty, so a delete-line request from any event source is ignored on this form.
		/// </summary>
		public override void  deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Called with the control that raised an event. Only cmbCMFilPerDs and cmbCMFilPerAl are
		/// tested; any other source leaves every control as it was.
		/// </summary>
		public override void  setNoAccept( object eventSource )
		{
			// Enables the combo unless A1933CMFilVlrPr equals "S". Example: with "S", StrCmp
			// returns 0, the comparison is true and the negation disables the combo; with any
			// other value, including an empty string, it stays enabled.
			if ( ((GUIObject)cmbCMFilPerDs).isEventSource(eventSource) )
			{
				((GUIObject)this.cmbCMFilPerDs).setEnabled( !( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 ));
			}
			// Repeats the test above on the same control with the same value in between, so the
			// enabled state it leaves is the same as after the first block.
			if ( ((GUIObject)cmbCMFilPerDs).isEventSource(eventSource) )
			{
				((GUIObject)this.cmbCMFilPerDs).setEnabled( !( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 ));
			}
			// Applies the same "S" rule to cmbCMFilPerAl, so both combos are locked or unlocked
			// together by one attribute.
			if ( ((GUIObject)cmbCMFilPerAl).isEventSource(eventSource) )
			{
				((GUIObject)this.cmbCMFilPerAl).setEnabled( !( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 ));
			}
			// Runs the cmbCMFilPerAl check again with an unchanged value, so its outcome matches
			// the block before it.
			if ( ((GUIObject)cmbCMFilPerAl).isEventSource(eventSource) )
			{
				((GUIObject)this.cmbCMFilPerAl).setEnabled( !( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 ));
			}
		}

		/// <summary>
		/// Copies every variable and attribute into its widget, so the screen matches the fields
		/// after a load or a change. Integer-valued fields are cast to long before setValue, so a
		/// value such as A26CMFilCod 12 is passed as 12L. Callers must have the fields filled
		/// first, because nothing here checks them.
		/// </summary>
		public override void  VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue(AV10UsuNom);
			// Shows the session date in the Today field. Like the other calls without the
			// GUIObject cast, it uses the setValue of the control's own declared type.
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue((long)AV11V1);
			((GUIObject)edtavEc).setValue((long)AV7Ec);
			((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
			((GUIObject)edtavPgmname).setValue(AV23Pgmname);
			((GUIObject)edtCMFilCod).setValue((long)A26CMFilCod);
			((GUIObject)edtCMFilRazSo).setValue(A1825CMFilRazSo);
			((GUIObject)edtCMEmpCod).setValue((long)A25CMEmpCod);
			((GUIObject)cmbCMFilBxaCC).setValue(A2049CMFilBxaCC);
			((GUIObject)cmbCMFilMod_T).setValue((long)A1986CMFilMod_T);
			((GUIObject)cmbCMFilUsaCr).setValue(A1978CMFilUsaCr);
			((GUIObject)cmbCMFilModGa).setValue((long)A1923CMFilModGa);
			((GUIObject)cmbCMFilCli).setValue((long)A993CMFilCli);
			// This date-type field is set without the cast, so the control's own overload receives
			// the raw value instead of a long.
			edtCMFilDtaVa.setValue(A391CMFilDtaVa);
			((GUIObject)cmbCMFilCRPer).setValue(A1903CMFilCRPer);
			((GUIObject)cmbCMFilBxaDs).setValue(A5877CMFilBxaDs);
			((GUIObject)cmbCMFilUsuCh).setValue(A2037CMFilUsuCh);
			((GUIObject)cmbCMFilFec_C).setValue(A2023CMFilFec_C);
			((GUIObject)cmbCMFilLctOu).setValue(A2010CMFilLctOu);
			((GUIObject)edtCMFIlIndQt).setValue((long)A2002CMFIlIndQt);
			((GUIObject)edtCMFilAleVc).setValue((long)A2001CMFilAleVc);
			((GUIObject)cmbCMFilAltGr).setValue(A1994CMFilAltGr);
			((GUIObject)cmbCMFilFecCn).setValue(A1969CMFilFecCn);
			((GUIObject)edtCMFilQtdDi).setValue((long)A1952CMFilQtdDi);
			// Sent without a long cast, so its fractional part is passed through to the control.
			edtCMFilPerPi.setValue(A9829CMFilPerPi);
			((GUIObject)cmbCMFIlIncCa).setValue(A1951CMFIlIncCa);
			((GUIObject)edtCMFilFinAl).setValue((long)A1922CMFilFinAl);
			((GUIObject)edtCMFilIniAl).setValue((long)A1921CMFilIniAl);
			// Also set without the long cast, so the value reaches the control with its own type.
			edtCMFilVlrBo.setValue(A9830CMFilVlrBo);
			((GUIObject)edtCMFilBcoPi).setValue((long)A9831CMFilBcoPi);
			((GUIObject)edtCMFilBcoBo).setValue((long)A9832CMFilBcoBo);
			((GUIObject)cmbCMFilProLc).setValue(A2047CMFilProLc);
			((GUIObject)cmbCMFilCEPPe).setValue(A2031CMFilCEPPe);
			((GUIObject)cmbCMFilVdaEs).setValue(A1886CMFilVdaEs);
			((GUIObject)cmbCMFilSenUl).setValue(A1990CMFilSenUl);
			((GUIObject)edtCMFilCEDsp).setValue((long)A1985CMFilCEDsp);
			((GUIObject)cmbCMFilProMo).setValue((long)A1968CMFilProMo);
			((GUIObject)cmbCMFilModRe).setValue(A1940CMFilModRe);
			((GUIObject)cmbCMFilLctPr).setValue(A1140CMFilLctPr);
			((GUIObject)cmbCMFilPerLc).setValue(A1925CMFilPerLc);
			((GUIObject)cmbCMFilCECor).setValue(A679CMFilCECor);
			((GUIObject)cmbCMFilUsaTa).setValue(A692CMFilUsaTa);
			((GUIObject)edtCMFilPthBu).setValue(A2050CMFilPthBu);
			((GUIObject)cmbCMFilLctLo).setValue(A693CMFilLctLo);
			((GUIObject)edtCMFilMosFo).setValue(A1884CMFilMosFo);
			((GUIObject)cmbCMFilLojEs).setValue(A683CMFilLojEs);
			((GUIObject)cmbCMFilAcuCE).setValue(A1920CMFilAcuCE);
			((GUIObject)cmbCMFilPerFr).setValue(A1938CMFilPerFr);
			((GUIObject)cmbCMFilUsaSG).setValue(A992CMFilUsaSG);
			((GUIObject)cmbCMFilTodPr).setValue(A1893CMFilTodPr);
			((GUIObject)cmbCMFilConPr).setValue(A1932CMFilConPr);
			((GUIObject)cmbCMFilEstFr).setValue(A1874CMFilEstFr);
			((GUIObject)cmbCMFilAltVl).setValue(A1965CMFilAltVl);
			((GUIObject)cmbCMFilCEMod).setValue((long)A691CMFilCEMod);
			((GUIObject)edtCMFilCE2De).setValue(A1890CMFilCE2De);
			((GUIObject)edtCMFilCE1De).setValue(A1889CMFilCE1De);
			((GUIObject)edtCMFilDesRe).setValue(A1905CMFilDesRe);
			((GUIObject)edtCMFilPrxOr).setValue(A2008CMFilPrxOr);
			((GUIObject)edtCMFilCENFC).setValue(A1977CMFilCENFC);
			// Set without the cast and so receives the value in its own type, unlike the integer
			// fields near it that are widened to long.
			edtCMFilDspBc.setValue(A1860CMFilDspBc);
			((GUIObject)cmbCMFilZerSe).setValue(A1953CMFilZerSe);
			((GUIObject)edtCMFilPrxCo).setValue(A1904CMFilPrxCo);
			((GUIObject)edtCMFilCodCl).setValue((long)A1924CMFilCodCl);
			((GUIObject)edtCMFilCPPrx).setValue((long)A1898CMFilCPPrx);
			((GUIObject)cmbCMFilSaiPr).setValue(A2048CMFilSaiPr);
			((GUIObject)cmbCMFilUsaNo).setValue(A2011CMFilUsaNo);
			((GUIObject)cmbCMFilImpNo).setValue(A2036CMFilImpNo);
			((GUIObject)edtCMFilSerCF).setValue((long)A2033CMFilSerCF);
			((GUIObject)cmbCMFilICPF).setValue(A2030CMFilICPF);
			((GUIObject)cmbCMFilImpSe).setValue(A2029CMFilImpSe);
			((GUIObject)edtCMFilMIFAu).setValue((long)A2027CMFilMIFAu);
			((GUIObject)edtCMFilSSe).setValue(A2026CMFilSSe);
			((GUIObject)edtCMFilSer).setValue(A2025CMFilSer);
			((GUIObject)cmbCMFilCliCu).setValue(A2021CMFilCliCu);
			// This field and the next are set directly on the control, keeping the values in their
			// own type instead of casting them to long.
			edtCMFilPerSe.setValue(A2014CMFilPerSe);
			// Set directly on the control like the line before, with no cast.
			edtCMFilPerIR.setValue(A2013CMFilPerIR);
			((GUIObject)cmbCMFilPerIc).setValue(A1730CMFilPerIc);
			((GUIObject)edtCMFilNopCo).setValue((long)A1988CMFilNopCo);
			// Set directly on the control without a cast, like the other values kept in their own
			// type.
			edtCMFilPerIS.setValue(A1984CMFilPerIS);
			((GUIObject)cmbCMFilFaiTr).setValue(A1909CMFilFaiTr);
			((GUIObject)cmbCMFilPorSe).setValue((long)A1892CMFilPorSe);
			((GUIObject)cmbCMFilModIm).setValue((long)A1901CMFilModIm);
			((GUIObject)cmbCMFilCom_V).setValue(A2016CMFilCom_V);
			((GUIObject)edtCMFilResCx).setValue(A2032CMFilResCx);
			((GUIObject)cmbCMFilRecCh).setValue(A2024CMFilRecCh);
			((GUIObject)cmbCMFilComVd).setValue(A1963CMFilComVd);
			((GUIObject)cmbCMFilCnfES).setValue(A1991CMFilCnfES);
			((GUIObject)cmbCMFilAltCx).setValue(A1981CMFilAltCx);
			((GUIObject)cmbCMFilRecCC).setValue(A1979CMFilRecCC);
			((GUIObject)cmbCMFilAbrCx).setValue(A1970CMFilAbrCx);
			((GUIObject)edtCMFilMrgMe).setValue((long)A1947CMFilMrgMe);
			// Another value sent without the long cast, so no fraction is lost on the way to the
			// control.
			edtCMFilPrcMr.setValue(A1946CMFilPrcMr);
			((GUIObject)cmbCMFilLctCx).setValue(A1873CMFilLctCx);
			((GUIObject)cmbCMFilCxaDe).setValue(A2045CMFilCxaDe);
			((GUIObject)cmbCMFilMosCa).setValue(A2040CMFilMosCa);
			((GUIObject)cmbCMFIlFecCx).setValue(A2038CMFIlFecCx);
			((GUIObject)cmbCMFilLctTr).setValue(A2012CMFilLctTr);
			((GUIObject)cmbCMFilBco_C).setValue(A1731CMFilBco_C);
			((GUIObject)edtCMFilBcoCo).setValue((long)A392CMFilBcoCo);
			((GUIObject)cmbCMFilImpCx).setValue(A1945CMFilImpCx);
			((GUIObject)edtCMFilFilBc).setValue((long)A8554CMFilFilBc);
			((GUIObject)cmbCMEmpCxFec).setValue(A1594CMEmpCxFec);
			((GUIObject)edtCMFilVarEt).setValue((long)A2046CMFilVarEt);
			((GUIObject)cmbCMFilNotVc).setValue(A2028CMFilNotVc);
			((GUIObject)edtCMFilNro_L).setValue((long)A2018CMFilNro_L);
			((GUIObject)edtCMFilNroLi).setValue((long)A1855CMFilNroLi);
			((GUIObject)cmbCMFilNotPr).setValue(A2006CMFilNotPr);
			((GUIObject)edtCMFilNom_I).setValue(A1999CMFilNom_I);
			((GUIObject)edtCMFilIntEt).setValue(A1980CMFilIntEt);
			((GUIObject)cmbCMFilModEt).setValue((long)A1962CMFilModEt);
			((GUIObject)cmbCMFilCRNot).setValue(A1896CMFilCRNot);
			((GUIObject)cmbCMFilMosPa).setValue(A1954CMFilMosPa);
			((GUIObject)cmbCMFilCRTIV).setValue(A1899CMFilCRTIV);
			((GUIObject)cmbCMFilCRTIC).setValue(A1900CMFilCRTIC);
			((GUIObject)cmbCMFilCRPar).setValue(A1918CMFilCRPar);
			((GUIObject)cmbCMFilImpCN).setValue(A2022CMFilImpCN);
			((GUIObject)cmbCMFilModNo).setValue((long)A2034CMFilModNo);
			((GUIObject)cmbCMFilImpAs).setValue(A1888CMFilImpAs);
			((GUIObject)cmbCMFilTipCa).setValue((long)A2043CMFilTipCa);
			((GUIObject)cmbCMFilImpRe).setValue(A2042CMFilImpRe);
			((GUIObject)cmbCMFilImpVl).setValue(A2041CMFilImpVl);
			((GUIObject)cmbCMFilModBo).setValue((long)A1976CMFilModBo);
			((GUIObject)cmbCMFilOutPu).setValue(A2015CMFilOutPu);
			((GUIObject)cmbCMFilImpPr).setValue(A2007CMFilImpPr);
			((GUIObject)cmbCMFilTipIm).setValue((long)A1510CMFilTipIm);
			((GUIObject)cmbCMFilRecTr).setValue((long)A2000CMFilRecTr);
			((GUIObject)cmbCMFilImpTi).setValue(A1993CMFilImpTi);
			((GUIObject)cmbCMFilImpCo).setValue(A1934CMFilImpCo);
			((GUIObject)cmbCMFilImp_D).setValue(A1992CMFilImp_D);
			((GUIObject)edtCMFilNomIm).setValue(A1989CMFilNomIm);
			((GUIObject)cmbCMFilIRE).setValue((long)A1987CMFilIRE);
			((GUIObject)cmbCMFilImpHo).setValue(A1936CMFilImpHo);
			((GUIObject)cmbCMFilImpDe).setValue(A1928CMFilImpDe);
			((GUIObject)cmbCMFilImpCl).setValue(A1931CMFilImpCl);
			((GUIObject)cmbCMFilCRPro).setValue(A1897CMFilCRPro);
			((GUIObject)edtCMFilVdaVi).setValue((long)A1929CMFilVdaVi);
			((GUIObject)edtCMFilVdaPr).setValue((long)A1930CMFilVdaPr);
			((GUIObject)cmbCMFilCRTip).setValue((long)A1871CMFilCRTip);
			((GUIObject)edtCMFilQtdMe).setValue((long)A1975CMFilQtdMe);
			((GUIObject)cmbCMFilPerZe).setValue(A1937CMFilPerZe);
			((GUIObject)cmbCMFilVdaEn).setValue(A2020CMFilVdaEn);
			((GUIObject)cmbCMFilLctIt).setValue(A2009CMFilLctIt);
			((GUIObject)cmbCMFilFreTr).setValue(A1998CMFilFreTr);
			((GUIObject)cmbCMFilPerJn).setValue(A1949CMFilPerJn);
			((GUIObject)cmbCMFilPerDa).setValue(A1939CMFilPerDa);
			((GUIObject)cmbCMFilVlrPr).setValue(A1933CMFilVlrPr);
			((GUIObject)cmbCMFilPerDs).setValue(A1927CMFilPerDs);
			((GUIObject)cmbCMFilPerAl).setValue(A1906CMFilPerAl);
			((GUIObject)edtCMFilMedPg).setValue((long)A1854CMFilMedPg);
			((GUIObject)cmbCMFilAleFi).setValue(A1840CMFilAleFi);
			// Set without the cast, so the control receives the value in its declared type.
			edtCMFilPrcPo.setValue(A5728CMFilPrcPo);
			((GUIObject)cmbCMFilUsaPo).setValue(A5729CMFilUsaPo);
			((GUIObject)edtCMFilFilBx).setValue((long)A5717CMFilFilBx);
			((GUIObject)cmbCMFilAceFi).setValue(A1895CMFilAceFi);
			((GUIObject)cmbCMFilCRMod).setValue((long)A1877CMFilCRMod);
			((GUIObject)cmbCMFilTMV).setValue(A1973CMFilTMV);
			((GUIObject)cmbCMFilPerDi).setValue(A1957CMFilPerDi);
			((GUIObject)cmbCMFilUsaCP).setValue(A1948CMFilUsaCP);
			((GUIObject)cmbCMFilCRIns).setValue(A1881CMFilCRIns);
			((GUIObject)cmbCMFilCRAlt).setValue(A1880CMFilCRAlt);
			((GUIObject)cmbCMFilTipVd).setValue(A1878CMFilTipVd);
			((GUIObject)cmbCMFilAceNr).setValue(A1894CMFilAceNr);
			((GUIObject)cmbCMFilLimTa).setValue(A1882CMFilLimTa);
			((GUIObject)cmbCMFilUsaTe).setValue(A1879CMFilUsaTe);
			((GUIObject)cmbCMFilAceQt).setValue(A1876CMFilAceQt);
			((GUIObject)cmbCMFilCRAce).setValue(A1919CMFilCRAce);
			((GUIObject)cmbCMFilTelSN).setValue(A2005CMFilTelSN);
			((GUIObject)cmbCMFilPerAc).setValue(A2019CMFilPerAc);
			((GUIObject)edtCMFilAcrDi).setValue((long)A1964CMFilAcrDi);
			((GUIObject)cmbCMFilAcrMi).setValue(A1961CMFilAcrMi);
			// The last call made without the cast. The remaining lines widen integers to long or
			// pass strings, ending with cmbCMFilModBa.
			edtCMFilPrcAc.setValue(A684CMFilPrcAc);
			((GUIObject)cmbCMFilPreBa).setValue(A1902CMFilPreBa);
			((GUIObject)cmbCMFilCapAu).setValue(A1971CMFilCapAu);
			((GUIObject)edtCMFilFilPt).setValue(A1959CMFilFilPt);
			((GUIObject)edtCMFilTolPt).setValue(A1958CMFilTolPt);
			((GUIObject)edtCMFilQtdCo).setValue((long)A1917CMFilQtdCo);
			((GUIObject)cmbCMFilEtqBa).setValue(A1916CMFilEtqBa);
			((GUIObject)edtCMFilCISUl).setValue((long)A1914CMFilCISUl);
			((GUIObject)edtCMFilCICUl).setValue((long)A1913CMFilCICUl);
			((GUIObject)edtCMFIlCVVSi).setValue((long)A1911CMFIlCVVSi);
			((GUIObject)edtCMFIlCVVNa).setValue((long)A1912CMFIlCVVNa);
			((GUIObject)edtCMFilCVVCo).setValue((long)A1910CMFilCVVCo);
			((GUIObject)edtCMFilCVP).setValue((long)A1915CMFilCVP);
			((GUIObject)edtCMFilCodEt).setValue(A1908CMFilCodEt);
			((GUIObject)cmbCMFilModBa).setValue((long)A1907CMFilModBa);
		}

	}

}
