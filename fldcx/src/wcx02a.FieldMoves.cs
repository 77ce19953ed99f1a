/*
 * Copies values back and forth between the panel's edit and check controls, the A and AV variables
 * of the form, and the grid row object held in subwcx02a__sf1. ControlsToVariables and
 * VariablesToControls move screen values to and from variables, and both return at once once
 * cleanedUp is set. variablesToSubfile60 and subfileToVariables60 do the same between the
 * variables and the current grid row. eventLevelContext and reloadGridRow load the current row, or
 * a new empty row when none is valid, into the variables; eventLevelResetContext writes them back
 * and refreshes that grid line. The row object must be loaded before eventLevelResetContext writes
 * to it.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcx02a : GXWorkpanel {

		/// <summary>
		/// Puts the focus on the start-date control edtavDatini when the panel asks for its first
		/// control.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(edtavDatini,true);
		}

		/// <summary>
		/// Overrides the base with an empty body, so a reload request for any id does nothing on
		/// this panel.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Writes the variables into the row object last loaded into subwcx02a__sf1. The object's
		/// setters only store the values; the grid line shows them only after
		/// subSf1.refreshLineValue, which eventLevelResetContext calls right after this method. A
		/// field added here must also be read back in subfileToVariables60, or its value is lost on
		/// the next row load.
		/// </summary>
		protected void variablesToSubfile60() 
		{
			// A26CMFilCod and A25CMEmpCod travel with each row next to the amounts, so reading a
			// row back restores its codes as well as its values.
			subwcx02a__sf1.setCMFilCod( A26CMFilCod );
			subwcx02a__sf1.setCxCxaCheOu( A28CxCxaCheOu );
			subwcx02a__sf1.setCxCxaDta( A27CxCxaDta );
			subwcx02a__sf1.setCXCxaUSU( A4497CXCxaUSU );
			subwcx02a__sf1.setCxCxaVlrFi( A4449CxCxaVlrFi );
			subwcx02a__sf1.setCxCxaDepDi( A4445CxCxaDepDi );
			subwcx02a__sf1.setCxCxaDepPr( A4446CxCxaDepPr );
			subwcx02a__sf1.setCxCxaTrcIn( A4441CxCxaTrcIn );
			subwcx02a__sf1.setCxCxaTrcFi( A4442CxCxaTrcFi );
			subwcx02a__sf1.setCxCxaVlrDs( A4447CxCxaVlrDs );
			subwcx02a__sf1.setCxCxaTotRP( A4451CxCxaTotRP );
			subwcx02a__sf1.setCxCxaSaiOu( A4443CxCxaSaiOu );
			subwcx02a__sf1.setCxCxaEntOu( A4444CxCxaEntOu );
			subwcx02a__sf1.setCxCxaPgtFu( A4479CxCxaPgtFu );
			subwcx02a__sf1.setCxCxaCreDi( A6308CxCxaCreDi );
			subwcx02a__sf1.setCxCxaFlag( A4461CxCxaFlag );
			subwcx02a__sf1.setCxCxaMovCx( A5739CxCxaMovCx );
			// Besides the A fields, the row also carries the screen variables AV42CxCxaAbrLoj,
			// AV50CMUsuSomCxa and AV132CXCxaTotAcrRecPar through the setters with a V prefix. This
			// lets each line keep its own value of them.
			subwcx02a__sf1.setVCxCxaAbrLoj( AV42CxCxaAbrLoj );
			subwcx02a__sf1.setCXCxaTrcAn( A6448CXCxaTrcAn );
			subwcx02a__sf1.setCxCxaDinDe( A4455CxCxaDinDe );
			subwcx02a__sf1.setCxCxaEntCr( A4464CxCxaEntCr );
			subwcx02a__sf1.setCXCxaEntMa( A4465CXCxaEntMa );
			subwcx02a__sf1.setCxCxaSaiCr( A4466CxCxaSaiCr );
			subwcx02a__sf1.setCxCxaTotCh( A4456CxCxaTotCh );
			subwcx02a__sf1.setCxCxaTotCV( A4453CxCxaTotCV );
			subwcx02a__sf1.setCxCxaTotEs( A4454CxCxaTotEs );
			subwcx02a__sf1.setCXCxaRecOu( A4498CXCxaRecOu );
			subwcx02a__sf1.setCxCxaTotVd( A4452CxCxaTotVd );
			subwcx02a__sf1.setCxCxaTotVi( A4450CxCxaTotVi );
			subwcx02a__sf1.setCxCxaTotDe( A4468CxCxaTotDe );
			subwcx02a__sf1.setCxCxaVlr_R( A4472CxCxaVlr_R );
			subwcx02a__sf1.setCxCxaTotCC( A4470CxCxaTotCC );
			subwcx02a__sf1.setCXCxaTotCD( A4475CXCxaTotCD );
			subwcx02a__sf1.setCMEmpCod( A25CMEmpCod );
			subwcx02a__sf1.setVCMUsuSomCxa( AV50CMUsuSomCxa );
			subwcx02a__sf1.setCxCxaCreAn( A6303CxCxaCreAn );
			subwcx02a__sf1.setCxCxaCreAt( A6304CxCxaCreAt );
			subwcx02a__sf1.setCxCxaCreNo( A6307CxCxaCreNo );
			subwcx02a__sf1.setCxCxaCrePg( A6306CxCxaCrePg );
			subwcx02a__sf1.setCxCxaCreSl( A6305CxCxaCreSl );
			subwcx02a__sf1.setCXCxaCreCa( A6310CXCxaCreCa );
			subwcx02a__sf1.setCXCxaRecBo( A4480CXCxaRecBo );
			subwcx02a__sf1.setCXCxaCECdx( A6311CXCxaCECdx );
			subwcx02a__sf1.setCXCxaPgtBc( A7703CXCxaPgtBc );
			subwcx02a__sf1.setCXCxaVLrV1( A7810CXCxaVLrV1 );
			subwcx02a__sf1.setCXCxaDCx( A4484CXCxaDCx );
			subwcx02a__sf1.setCxCxaTotFi( A8713CxCxaTotFi );
			subwcx02a__sf1.setCxCxaObs1( A4503CxCxaObs1 );
			subwcx02a__sf1.setCxCxaObs2( A4504CxCxaObs2 );
			subwcx02a__sf1.setCxCxaObs3( A4505CxCxaObs3 );
			subwcx02a__sf1.setCxCxaAudOK( A8801CxCxaAudOK );
			subwcx02a__sf1.setCxCxaAudTF( A8799CxCxaAudTF );
			subwcx02a__sf1.setCxCxaAudTI( A8798CxCxaAudTI );
			subwcx02a__sf1.setCxCxaAudVF( A8800CxCxaAudVF );
			subwcx02a__sf1.setVCXCxaTotAcrRecPar( AV132CXCxaTotAcrRecPar );
			subwcx02a__sf1.setCxCxaTotRe( A4473CxCxaTotRe );
			subwcx02a__sf1.setCXCxaTstFi( A7887CXCxaTstFi );
		}

		/// <summary>
		/// Reverse of variablesToSubfile60: reads each field of the current row object back into
		/// its A or AV variable, using the same list of fields.
		/// </summary>
		protected void subfileToVariables60() 
		{
			A26CMFilCod = subwcx02a__sf1.getCMFilCod() ;
			// Only a nonzero code clears the null flag n26CMFilCod; nothing here sets it back to
			// true. So if a row with code 5 is read and then a row with code 0, the flag stays
			// false. A zero code on the first read leaves the flag at whatever value it already
			// had.
			if( A26CMFilCod != 0 )
			{
				n26CMFilCod = false;
			}
			// No other field read here touches a null flag; each one is a plain copy.
			A28CxCxaCheOu = subwcx02a__sf1.getCxCxaCheOu() ;
			A27CxCxaDta = subwcx02a__sf1.getCxCxaDta() ;
			A4497CXCxaUSU = subwcx02a__sf1.getCXCxaUSU() ;
			A4449CxCxaVlrFi = subwcx02a__sf1.getCxCxaVlrFi() ;
			A4445CxCxaDepDi = subwcx02a__sf1.getCxCxaDepDi() ;
			A4446CxCxaDepPr = subwcx02a__sf1.getCxCxaDepPr() ;
			A4441CxCxaTrcIn = subwcx02a__sf1.getCxCxaTrcIn() ;
			A4442CxCxaTrcFi = subwcx02a__sf1.getCxCxaTrcFi() ;
			A4447CxCxaVlrDs = subwcx02a__sf1.getCxCxaVlrDs() ;
			A4451CxCxaTotRP = subwcx02a__sf1.getCxCxaTotRP() ;
			A4443CxCxaSaiOu = subwcx02a__sf1.getCxCxaSaiOu() ;
			A4444CxCxaEntOu = subwcx02a__sf1.getCxCxaEntOu() ;
			A4479CxCxaPgtFu = subwcx02a__sf1.getCxCxaPgtFu() ;
			A6308CxCxaCreDi = subwcx02a__sf1.getCxCxaCreDi() ;
			A4461CxCxaFlag = subwcx02a__sf1.getCxCxaFlag() ;
			A5739CxCxaMovCx = subwcx02a__sf1.getCxCxaMovCx() ;
			AV42CxCxaAbrLoj = subwcx02a__sf1.getVCxCxaAbrLoj() ;
			A6448CXCxaTrcAn = subwcx02a__sf1.getCXCxaTrcAn() ;
			A4455CxCxaDinDe = subwcx02a__sf1.getCxCxaDinDe() ;
			A4464CxCxaEntCr = subwcx02a__sf1.getCxCxaEntCr() ;
			A4465CXCxaEntMa = subwcx02a__sf1.getCXCxaEntMa() ;
			A4466CxCxaSaiCr = subwcx02a__sf1.getCxCxaSaiCr() ;
			A4456CxCxaTotCh = subwcx02a__sf1.getCxCxaTotCh() ;
			A4453CxCxaTotCV = subwcx02a__sf1.getCxCxaTotCV() ;
			A4454CxCxaTotEs = subwcx02a__sf1.getCxCxaTotEs() ;
			A4498CXCxaRecOu = subwcx02a__sf1.getCXCxaRecOu() ;
			A4452CxCxaTotVd = subwcx02a__sf1.getCxCxaTotVd() ;
			A4450CxCxaTotVi = subwcx02a__sf1.getCxCxaTotVi() ;
			A4468CxCxaTotDe = subwcx02a__sf1.getCxCxaTotDe() ;
			A4472CxCxaVlr_R = subwcx02a__sf1.getCxCxaVlr_R() ;
			A4470CxCxaTotCC = subwcx02a__sf1.getCxCxaTotCC() ;
			A4475CXCxaTotCD = subwcx02a__sf1.getCXCxaTotCD() ;
			A25CMEmpCod = subwcx02a__sf1.getCMEmpCod() ;
			AV50CMUsuSomCxa = subwcx02a__sf1.getVCMUsuSomCxa() ;
			A6303CxCxaCreAn = subwcx02a__sf1.getCxCxaCreAn() ;
			A6304CxCxaCreAt = subwcx02a__sf1.getCxCxaCreAt() ;
			A6307CxCxaCreNo = subwcx02a__sf1.getCxCxaCreNo() ;
			A6306CxCxaCrePg = subwcx02a__sf1.getCxCxaCrePg() ;
			A6305CxCxaCreSl = subwcx02a__sf1.getCxCxaCreSl() ;
			A6310CXCxaCreCa = subwcx02a__sf1.getCXCxaCreCa() ;
			A4480CXCxaRecBo = subwcx02a__sf1.getCXCxaRecBo() ;
			A6311CXCxaCECdx = subwcx02a__sf1.getCXCxaCECdx() ;
			A7703CXCxaPgtBc = subwcx02a__sf1.getCXCxaPgtBc() ;
			A7810CXCxaVLrV1 = subwcx02a__sf1.getCXCxaVLrV1() ;
			A4484CXCxaDCx = subwcx02a__sf1.getCXCxaDCx() ;
			A8713CxCxaTotFi = subwcx02a__sf1.getCxCxaTotFi() ;
			A4503CxCxaObs1 = subwcx02a__sf1.getCxCxaObs1() ;
			A4504CxCxaObs2 = subwcx02a__sf1.getCxCxaObs2() ;
			A4505CxCxaObs3 = subwcx02a__sf1.getCxCxaObs3() ;
			A8801CxCxaAudOK = subwcx02a__sf1.getCxCxaAudOK() ;
			A8799CxCxaAudTF = subwcx02a__sf1.getCxCxaAudTF() ;
			A8798CxCxaAudTI = subwcx02a__sf1.getCxCxaAudTI() ;
			A8800CxCxaAudVF = subwcx02a__sf1.getCxCxaAudVF() ;
			AV132CXCxaTotAcrRecPar = subwcx02a__sf1.getVCXCxaTotAcrRecPar() ;
			A4473CxCxaTotRe = subwcx02a__sf1.getCxCxaTotRe() ;
			A7887CXCxaTstFi = subwcx02a__sf1.getCXCxaTstFi() ;
		}

		/// <summary>
		/// Pushes every variable listed here into its control. Integer variables are cast to long
		/// before setValue. The guard makes calls after cleanup do nothing.
		/// </summary>
		public override void VariablesToControls() {
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV161Pgmname );
			edtavToday.setValue( Gx_date );
			// Each field given a (long) cast here gets the same cast when it is written back in
			// ControlsToVariables.
			edtavV1.setValue( (long)(AV17V1 ));
			edtavEc.setValue( (long)(AV15Ec ));
			edtavFilcod.setValue( (long)(AV16FilCod ));
			edtavDatini.setValue( AV19DatIni );
			edtavDatfim.setValue( AV20DatFim );
			edtavFilini.setValue( (long)(AV21FilIni ));
			edtavFilfin.setValue( (long)(AV22FilFin ));
			edtavVlrfin.setValue( AV25VlrFin );
			edtavCheoutini.setValue( (long)(AV27CheOutIni ));
			edtavCheoutfin.setValue( (long)(AV28CheOutFin ));
			edtavTotdiatrb.setValue( (long)(AV43TotDiaTrb ));
			edtavCmfilcodaux.setValue( (long)(AV58CMFilCodAux ));
			edtavCxcxacheoutaux.setValue( (long)(AV59CxCxaCheOutAux ));
			edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
			chkavMostodcxa.setValue( AV64MosTodCxa );
			// The numbers in the control names do not match the array indices. edtavV2 to edtavV21
			// show AV78V_Valores[1] to [20], which is the control number minus one. Indices 0, 2,
			// 3, 21 and 22 have no control in this list.
			edtavV2.setValue( AV78V_Valores[1] );
			edtavV5.setValue( AV78V_Valores[4] );
			edtavV6.setValue( AV78V_Valores[5] );
			edtavV7.setValue( AV78V_Valores[6] );
			edtavV8.setValue( AV78V_Valores[7] );
			edtavV9.setValue( AV78V_Valores[8] );
			edtavV10.setValue( AV78V_Valores[9] );
			edtavV11.setValue( AV78V_Valores[10] );
			edtavV12.setValue( AV78V_Valores[11] );
			edtavV13.setValue( AV78V_Valores[12] );
			edtavV14.setValue( AV78V_Valores[13] );
			edtavV15.setValue( AV78V_Valores[14] );
			edtavV16.setValue( AV78V_Valores[15] );
			edtavV17.setValue( AV78V_Valores[16] );
			edtavV18.setValue( AV78V_Valores[17] );
			edtavV19.setValue( AV78V_Valores[18] );
			edtavV20.setValue( AV78V_Valores[19] );
			edtavV21.setValue( AV78V_Valores[20] );
			// edtavV_valores is bound to index 30, not to the next index in the list. It sits
			// between the V21 and V24 controls, and V24 to V30 then show indices 23 to 29.
			edtavV_valores.setValue( AV78V_Valores[30] );
			edtavV24.setValue( AV78V_Valores[23] );
			edtavV25.setValue( AV78V_Valores[24] );
			edtavV26.setValue( AV78V_Valores[25] );
			edtavV27.setValue( AV78V_Valores[26] );
			edtavV28.setValue( AV78V_Valores[27] );
			edtavV29.setValue( AV78V_Valores[28] );
			edtavV30.setValue( AV78V_Valores[29] );
			edtavCxcxadta3.setValue( AV127CXCxaDta3 );
			edtavV_cxcxa1vlr1.setValue( AV80V_CxCxa1Vlr[0] );
			edtavV_cxcxa1vlr2.setValue( AV80V_CxCxa1Vlr[1] );
			edtavV_cxcxa1vlr3.setValue( AV80V_CxCxa1Vlr[2] );
			// The fourth and fifth V_CxCxa1Vlr controls show indices 9 and 8, in that order, not 3
			// and 4. ControlsToVariables keeps the same mapping.
			edtavV_cxcxa1vlr4.setValue( AV80V_CxCxa1Vlr[9] );
			edtavV_cxcxa1vlr5.setValue( AV80V_CxCxa1Vlr[8] );
			edtavCxcxadta2.setValue( AV126CxCxaDta2 );
			edtavCxcxacreatu.setValue( AV87CxCxaCreAtu );
			edtavCxcxacredif.setValue( AV90CxCxaCreDif );
			edtavCxcxacrenov.setValue( AV88CxCxaCreNov );
			edtavCxcxacrepgt.setValue( AV89CxCxaCrePgt );
			edtavCxcxacresld.setValue( AV91CxCxaCreSld );
			edtavCxcxacreant.setValue( AV93CxCxaCreAnt );
			edtavCxcxarecbol.setValue( AV92CXCxaRecBol );
			edtavCxcxacrecanabe.setValue( AV94CXCxaCreCanAbe );
			edtavCxcxadta1.setValue( AV125CxCxaDta1 );
			edtavCxcxatotdesrecpar.setValue( AV131CxCxaTotDesRecPar );
			edtavCxcxatotacrrecpar.setValue( AV132CXCxaTotAcrRecPar );
			chkavFixok.setValue( AV138FixOK );
			edtavAux_crtipcod.setValue( (long)(AV141Aux_CRTipCod ));
			edtavAux_cxcxacreatu.setValue( AV139Aux_CxCxaCreAtu );
			edtavAux_cxcxacrenov.setValue( AV140Aux_CxCxaCreNov );
			edtavCxcxatotest.setValue( AV142CxCxaTotEst );
			edtavCxcxausu.setValue( AV86CXCxaUSU );
			edtavCmfilrescxaunc.setValue( AV52CMFilResCxaUnc );
			edtavCxcxadcx.setValue( AV119CXCxaDCx );
			chkavCfgautprg.setValue( AV122CfgAutPrg );
		}

		/// <summary>
		/// Reads each listed control into its variable and then writes that variable straight back
		/// to the same control. This way, the control shows the value exactly as the variable holds
		/// it after getValue. The order of controls and the array-index mapping match
		/// VariablesToControls, and the two lists must be changed together.
		/// </summary>
		public override void ControlsToVariables() {
			if (cleanedUp)
			{
				return  ;
			}
			AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			AV161Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV161Pgmname );
			// Gx_date is also overwritten from the edtavToday control here. Whatever that control
			// holds becomes the date the rest of the panel reads.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV17V1 ));
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV15Ec ));
			AV16FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV16FilCod ));
			AV19DatIni = edtavDatini.getValue() ;
			edtavDatini.setValue( AV19DatIni );
			AV20DatFim = edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV20DatFim );
			AV21FilIni = edtavFilini.getValue() ;
			edtavFilini.setValue( (long)(AV21FilIni ));
			AV22FilFin = edtavFilfin.getValue() ;
			edtavFilfin.setValue( (long)(AV22FilFin ));
			AV25VlrFin = edtavVlrfin.getValue() ;
			edtavVlrfin.setValue( AV25VlrFin );
			AV27CheOutIni = edtavCheoutini.getValue() ;
			edtavCheoutini.setValue( (long)(AV27CheOutIni ));
			AV28CheOutFin = edtavCheoutfin.getValue() ;
			edtavCheoutfin.setValue( (long)(AV28CheOutFin ));
			AV43TotDiaTrb = edtavTotdiatrb.getValue() ;
			edtavTotdiatrb.setValue( (long)(AV43TotDiaTrb ));
			AV58CMFilCodAux = edtavCmfilcodaux.getValue() ;
			edtavCmfilcodaux.setValue( (long)(AV58CMFilCodAux ));
			AV59CxCxaCheOutAux = edtavCxcxacheoutaux.getValue() ;
			edtavCxcxacheoutaux.setValue( (long)(AV59CxCxaCheOutAux ));
			AV60CxCxaDtaAux = edtavCxcxadtaaux.getValue() ;
			edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
			AV64MosTodCxa = chkavMostodcxa.getValue() ;
			chkavMostodcxa.setValue( AV64MosTodCxa );
			// Same index mapping as in VariablesToControls: edtavV2 writes index 1, and so on up
			// to edtavV21 writing index 20.
			AV78V_Valores[1] = edtavV2.getValue() ;
			edtavV2.setValue( AV78V_Valores[1] );
			AV78V_Valores[4] = edtavV5.getValue() ;
			edtavV5.setValue( AV78V_Valores[4] );
			AV78V_Valores[5] = edtavV6.getValue() ;
			edtavV6.setValue( AV78V_Valores[5] );
			AV78V_Valores[6] = edtavV7.getValue() ;
			edtavV7.setValue( AV78V_Valores[6] );
			AV78V_Valores[7] = edtavV8.getValue() ;
			edtavV8.setValue( AV78V_Valores[7] );
			AV78V_Valores[8] = edtavV9.getValue() ;
			edtavV9.setValue( AV78V_Valores[8] );
			AV78V_Valores[9] = edtavV10.getValue() ;
			edtavV10.setValue( AV78V_Valores[9] );
			AV78V_Valores[10] = edtavV11.getValue() ;
			edtavV11.setValue( AV78V_Valores[10] );
			AV78V_Valores[11] = edtavV12.getValue() ;
			edtavV12.setValue( AV78V_Valores[11] );
			AV78V_Valores[12] = edtavV13.getValue() ;
			edtavV13.setValue( AV78V_Valores[12] );
			AV78V_Valores[13] = edtavV14.getValue() ;
			edtavV14.setValue( AV78V_Valores[13] );
			AV78V_Valores[14] = edtavV15.getValue() ;
			edtavV15.setValue( AV78V_Valores[14] );
			AV78V_Valores[15] = edtavV16.getValue() ;
			edtavV16.setValue( AV78V_Valores[15] );
			AV78V_Valores[16] = edtavV17.getValue() ;
			edtavV17.setValue( AV78V_Valores[16] );
			AV78V_Valores[17] = edtavV18.getValue() ;
			edtavV18.setValue( AV78V_Valores[17] );
			AV78V_Valores[18] = edtavV19.getValue() ;
			edtavV19.setValue( AV78V_Valores[18] );
			AV78V_Valores[19] = edtavV20.getValue() ;
			edtavV20.setValue( AV78V_Valores[19] );
			AV78V_Valores[20] = edtavV21.getValue() ;
			edtavV21.setValue( AV78V_Valores[20] );
			// Index 30 is filled from edtavV_valores, matching its binding in VariablesToControls.
			AV78V_Valores[30] = edtavV_valores.getValue() ;
			edtavV_valores.setValue( AV78V_Valores[30] );
			AV78V_Valores[23] = edtavV24.getValue() ;
			edtavV24.setValue( AV78V_Valores[23] );
			AV78V_Valores[24] = edtavV25.getValue() ;
			edtavV25.setValue( AV78V_Valores[24] );
			AV78V_Valores[25] = edtavV26.getValue() ;
			edtavV26.setValue( AV78V_Valores[25] );
			AV78V_Valores[26] = edtavV27.getValue() ;
			edtavV27.setValue( AV78V_Valores[26] );
			AV78V_Valores[27] = edtavV28.getValue() ;
			edtavV28.setValue( AV78V_Valores[27] );
			AV78V_Valores[28] = edtavV29.getValue() ;
			edtavV29.setValue( AV78V_Valores[28] );
			AV78V_Valores[29] = edtavV30.getValue() ;
			edtavV30.setValue( AV78V_Valores[29] );
			AV127CXCxaDta3 = edtavCxcxadta3.getValue() ;
			edtavCxcxadta3.setValue( AV127CXCxaDta3 );
			AV80V_CxCxa1Vlr[0] = edtavV_cxcxa1vlr1.getValue() ;
			edtavV_cxcxa1vlr1.setValue( AV80V_CxCxa1Vlr[0] );
			AV80V_CxCxa1Vlr[1] = edtavV_cxcxa1vlr2.getValue() ;
			edtavV_cxcxa1vlr2.setValue( AV80V_CxCxa1Vlr[1] );
			AV80V_CxCxa1Vlr[2] = edtavV_cxcxa1vlr3.getValue() ;
			edtavV_cxcxa1vlr3.setValue( AV80V_CxCxa1Vlr[2] );
			// The fourth and fifth controls fill indices 9 and 8. A change to this pairing must be
			// made in VariablesToControls too.
			AV80V_CxCxa1Vlr[9] = edtavV_cxcxa1vlr4.getValue() ;
			edtavV_cxcxa1vlr4.setValue( AV80V_CxCxa1Vlr[9] );
			AV80V_CxCxa1Vlr[8] = edtavV_cxcxa1vlr5.getValue() ;
			edtavV_cxcxa1vlr5.setValue( AV80V_CxCxa1Vlr[8] );
			AV126CxCxaDta2 = edtavCxcxadta2.getValue() ;
			edtavCxcxadta2.setValue( AV126CxCxaDta2 );
			AV87CxCxaCreAtu = edtavCxcxacreatu.getValue() ;
			edtavCxcxacreatu.setValue( AV87CxCxaCreAtu );
			AV90CxCxaCreDif = edtavCxcxacredif.getValue() ;
			edtavCxcxacredif.setValue( AV90CxCxaCreDif );
			AV88CxCxaCreNov = edtavCxcxacrenov.getValue() ;
			edtavCxcxacrenov.setValue( AV88CxCxaCreNov );
			AV89CxCxaCrePgt = edtavCxcxacrepgt.getValue() ;
			edtavCxcxacrepgt.setValue( AV89CxCxaCrePgt );
			AV91CxCxaCreSld = edtavCxcxacresld.getValue() ;
			edtavCxcxacresld.setValue( AV91CxCxaCreSld );
			AV93CxCxaCreAnt = edtavCxcxacreant.getValue() ;
			edtavCxcxacreant.setValue( AV93CxCxaCreAnt );
			AV92CXCxaRecBol = edtavCxcxarecbol.getValue() ;
			edtavCxcxarecbol.setValue( AV92CXCxaRecBol );
			AV94CXCxaCreCanAbe = edtavCxcxacrecanabe.getValue() ;
			edtavCxcxacrecanabe.setValue( AV94CXCxaCreCanAbe );
			AV125CxCxaDta1 = edtavCxcxadta1.getValue() ;
			edtavCxcxadta1.setValue( AV125CxCxaDta1 );
			AV131CxCxaTotDesRecPar = edtavCxcxatotdesrecpar.getValue() ;
			edtavCxcxatotdesrecpar.setValue( AV131CxCxaTotDesRecPar );
			// AV132CXCxaTotAcrRecPar is set here from its control, but it is also a row field. In
			// eventLevelContext the later subfileToVariables60 call overwrites this value with the
			// row's value.
			AV132CXCxaTotAcrRecPar = edtavCxcxatotacrrecpar.getValue() ;
			edtavCxcxatotacrrecpar.setValue( AV132CXCxaTotAcrRecPar );
			AV138FixOK = chkavFixok.getValue() ;
			chkavFixok.setValue( AV138FixOK );
			AV141Aux_CRTipCod = edtavAux_crtipcod.getValue() ;
			edtavAux_crtipcod.setValue( (long)(AV141Aux_CRTipCod ));
			AV139Aux_CxCxaCreAtu = edtavAux_cxcxacreatu.getValue() ;
			edtavAux_cxcxacreatu.setValue( AV139Aux_CxCxaCreAtu );
			AV140Aux_CxCxaCreNov = edtavAux_cxcxacrenov.getValue() ;
			edtavAux_cxcxacrenov.setValue( AV140Aux_CxCxaCreNov );
			AV142CxCxaTotEst = edtavCxcxatotest.getValue() ;
			edtavCxcxatotest.setValue( AV142CxCxaTotEst );
			AV86CXCxaUSU = edtavCxcxausu.getValue() ;
			edtavCxcxausu.setValue( AV86CXCxaUSU );
			AV52CMFilResCxaUnc = edtavCmfilrescxaunc.getValue() ;
			edtavCmfilrescxaunc.setValue( AV52CMFilResCxaUnc );
			AV119CXCxaDCx = edtavCxcxadcx.getValue() ;
			edtavCxcxadcx.setValue( AV119CXCxaDCx );
			AV122CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV122CfgAutPrg );
		}

		/// <summary>
		/// Used when an event runs outside any grid row. It only refreshes the variables from the
		/// controls and leaves subwcx02a__sf1 and the row variables as they are.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before an event on a grid row. The order matters: controls are read first, then the
		/// row fields, so a variable filled by both sources ends up with the row's value. When
		/// subSf1 has no valid current element, a new subwcx02a__sf1 is created. The variables then
		/// receive that new row's initial values, not values left over from an earlier row.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subSf1.inValidElement())
			{
				subwcx02a__sf1 = (subwcx02a__sf1) ( subSf1.getCurrentElement());
			}
			else
			{
				subwcx02a__sf1 = new subwcx02a__sf1();
			}
			subfileToVariables60();
		}

		/// <summary>
		/// Ends a row-level event. It copies the variables into subwcx02a__sf1 and has the grid
		/// redraw that line. It expects subwcx02a__sf1 to have been set by eventLevelContext or
		/// reloadGridRow; otherwise it writes into whatever object was loaded last. The two
		/// refreshArray calls update the controls bound to the V_valores and V_cxcxa1vlr arrays,
		/// which variable copies alone do not redraw.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile60();
			subSf1.refreshLineValue(subwcx02a__sf1);
			refreshArray("V_valores");
			refreshArray("V_cxcxa1vlr");
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without ControlsToVariables first. Pending
		/// edits in the controls are therefore not pulled in, and only the row fields overwrite
		/// their variables.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subSf1.inValidElement())
			{
				subwcx02a__sf1 = (subwcx02a__sf1) ( subSf1.getCurrentElement());
			}
			else
			{
				subwcx02a__sf1 = new subwcx02a__sf1();
			}
			subfileToVariables60();
		}

		/// <summary>
		/// Empty override: no control gets a conditional color, whatever the all flag or control
		/// passed in.
		/// </summary>
		public override void setConditionalColor(bool all, Object control)
		{
		}

	}
}
