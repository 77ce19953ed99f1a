/*
 * Moves values between the panel's AV variables and two places: the header edit and combo
 * controls, and the grid row object kept in subwcr92a__grid1. ControlsToVariables and
 * VariablesToControls handle the header controls, and both do nothing once cleanedUp is set.
 * eventLevelContext and reloadGridRow select the current subGrid1 element, or a new row object
 * when none is valid, and copy its fields into variables through subfileToVariables27.
 * eventLevelResetContext copies the variables back with variablesToSubfile27 and refreshes that
 * grid line, so a row must be loaded before it is stored back.
 */
using System;
using com.genexus;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class wcr92a : GXWorkpanel
	{
		/// <summary>
		/// Gives initial focus to the cmbavCeprocsecof_nfe combo, so keyboard entry on the panel
		/// starts there.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(cmbavCeprocsecof_nfe, true);
		}

		/// <summary>
		/// Does nothing for any id, so a request to reload dynamic lists changes no control on this
		/// panel.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Empty override, so a call leaves every control as it was, whatever the event source.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies each row-level variable into the matching setter of the row object. Only the
		/// in-memory object changes; the grid line shows the new values once eventLevelResetContext
		/// calls refreshLineValue. The field list must match subfileToVariables27, or a field
		/// present in only one of them is lost when a row is loaded and stored back.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subwcr92a__grid1.setVItemNF( AV27ItemNF );
			this.subwcr92a__grid1.setVProFor( AV11ProFor );
			this.subwcr92a__grid1.setVEANPro( AV14EANPro );
			this.subwcr92a__grid1.setVDscPro( AV13DscPro );
			this.subwcr92a__grid1.setVCodPro( AV12CodPro );
			this.subwcr92a__grid1.setVQtdComX( AV59QtdComX );
			this.subwcr92a__grid1.setVQtdLanX( AV57QtdLanX );
			this.subwcr92a__grid1.setVCustoNF( AV168CustoNF );
			this.subwcr92a__grid1.setVVrDesNF( AV185VrDesNF );
			this.subwcr92a__grid1.setVVlrDsp( AV227VlrDsp );
			this.subwcr92a__grid1.setVVlrICMSST( AV230VlrICMSST );
			this.subwcr92a__grid1.setVVlrIPI( AV245VlrIPI );
			this.subwcr92a__grid1.setVCustoPro( AV131CustoPro );
			this.subwcr92a__grid1.setVCustoLiq( AV187CustoLiq );
			this.subwcr92a__grid1.setVMrgLuc( AV166MrgLuc );
			this.subwcr92a__grid1.setVMrgRel( AV243MrgRel );
			this.subwcr92a__grid1.setVPrePro( AV112PrePro );
			this.subwcr92a__grid1.setVPrePrz( AV217PrePrz );
			this.subwcr92a__grid1.setVEstoqueAtual( AV154EstoqueAtual );
			this.subwcr92a__grid1.setVCEProObs( AV152CEProObs );
			this.subwcr92a__grid1.setVMarcaRef( AV127MarcaRef );
			this.subwcr92a__grid1.setVCST_Automatico( AV113CST_Automatico );
			this.subwcr92a__grid1.setVCodGrupo( AV125CodGrupo );
			this.subwcr92a__grid1.setVCodSubGrupo( AV126CodSubGrupo );
			this.subwcr92a__grid1.setVCodFor( AV128CodFor );
			this.subwcr92a__grid1.setVFrete( AV222Frete );
			this.subwcr92a__grid1.setVMontagem( AV129Montagem );
			this.subwcr92a__grid1.setVVlrMontagem( AV130VlrMontagem );
			this.subwcr92a__grid1.setVQtdPar( AV117QtdPar );
			this.subwcr92a__grid1.setVPreParcelado( AV116PreParcelado );
			this.subwcr92a__grid1.setVUnCom( AV62UnCom );
			this.subwcr92a__grid1.setVUnLan( AV63UnLan );
			this.subwcr92a__grid1.setVVrCom( AV54VrCom );
			this.subwcr92a__grid1.setVVrLan( AV55VrLan );
			this.subwcr92a__grid1.setVVrProd( AV56VrProd );
			this.subwcr92a__grid1.setVErroTip( AV15ErroTip );
			this.subwcr92a__grid1.setVNomPro( AV36NomPro );
			this.subwcr92a__grid1.setVNCMPro( AV69NCMPro );
			this.subwcr92a__grid1.setVFatCnv( AV41FatCnv );
			this.subwcr92a__grid1.setVUnCnv( AV66UnCnv );
			this.subwcr92a__grid1.setVQtdCnv( AV42QtdCnv );
			this.subwcr92a__grid1.setVNCMNFe( AV74NCMNFe );
			this.subwcr92a__grid1.setVCodAgr( AV146CodAgr );
			this.subwcr92a__grid1.setVCodMS( AV200CodMS );
			this.subwcr92a__grid1.setVANVISA( AV198ANVISA );
			this.subwcr92a__grid1.setVCSTPisCof( AV212CSTPisCof );
			this.subwcr92a__grid1.setVPerPIS( AV213PerPIS );
			this.subwcr92a__grid1.setVPerCOF( AV214PerCOF );
			this.subwcr92a__grid1.setVNumLote( AV237NumLote );
			this.subwcr92a__grid1.setVFabLote( AV238FabLote );
			this.subwcr92a__grid1.setVValLote( AV239ValLote );
			this.subwcr92a__grid1.setVPCN( AV253PCN );
			this.subwcr92a__grid1.setVMargemLucro( AV257MargemLucro );
		}

		/// <summary>
		/// Overwrites every listed row variable with the row object's values. Any value set in
		/// these variables before the call is discarded unless variablesToSubfile27 pushed it into
		/// the row first.
		/// </summary>
		protected void subfileToVariables27( )
		{
			AV27ItemNF = this.subwcr92a__grid1.getVItemNF() ;
			AV11ProFor = this.subwcr92a__grid1.getVProFor() ;
			AV14EANPro = this.subwcr92a__grid1.getVEANPro() ;
			AV13DscPro = this.subwcr92a__grid1.getVDscPro() ;
			AV12CodPro = this.subwcr92a__grid1.getVCodPro() ;
			AV59QtdComX = this.subwcr92a__grid1.getVQtdComX() ;
			AV57QtdLanX = this.subwcr92a__grid1.getVQtdLanX() ;
			AV168CustoNF = this.subwcr92a__grid1.getVCustoNF() ;
			AV185VrDesNF = this.subwcr92a__grid1.getVVrDesNF() ;
			AV227VlrDsp = this.subwcr92a__grid1.getVVlrDsp() ;
			AV230VlrICMSST = this.subwcr92a__grid1.getVVlrICMSST() ;
			AV245VlrIPI = this.subwcr92a__grid1.getVVlrIPI() ;
			AV131CustoPro = this.subwcr92a__grid1.getVCustoPro() ;
			AV187CustoLiq = this.subwcr92a__grid1.getVCustoLiq() ;
			AV166MrgLuc = this.subwcr92a__grid1.getVMrgLuc() ;
			AV243MrgRel = this.subwcr92a__grid1.getVMrgRel() ;
			AV112PrePro = this.subwcr92a__grid1.getVPrePro() ;
			AV217PrePrz = this.subwcr92a__grid1.getVPrePrz() ;
			AV154EstoqueAtual = this.subwcr92a__grid1.getVEstoqueAtual() ;
			AV152CEProObs = this.subwcr92a__grid1.getVCEProObs() ;
			AV127MarcaRef = this.subwcr92a__grid1.getVMarcaRef() ;
			AV113CST_Automatico = this.subwcr92a__grid1.getVCST_Automatico() ;
			AV125CodGrupo = this.subwcr92a__grid1.getVCodGrupo() ;
			AV126CodSubGrupo = this.subwcr92a__grid1.getVCodSubGrupo() ;
			AV128CodFor = this.subwcr92a__grid1.getVCodFor() ;
			AV222Frete = this.subwcr92a__grid1.getVFrete() ;
			AV129Montagem = this.subwcr92a__grid1.getVMontagem() ;
			AV130VlrMontagem = this.subwcr92a__grid1.getVVlrMontagem() ;
			AV117QtdPar = this.subwcr92a__grid1.getVQtdPar() ;
			AV116PreParcelado = this.subwcr92a__grid1.getVPreParcelado() ;
			AV62UnCom = this.subwcr92a__grid1.getVUnCom() ;
			AV63UnLan = this.subwcr92a__grid1.getVUnLan() ;
			AV54VrCom = this.subwcr92a__grid1.getVVrCom() ;
			AV55VrLan = this.subwcr92a__grid1.getVVrLan() ;
			AV56VrProd = this.subwcr92a__grid1.getVVrProd() ;
			AV15ErroTip = this.subwcr92a__grid1.getVErroTip() ;
			AV36NomPro = this.subwcr92a__grid1.getVNomPro() ;
			AV69NCMPro = this.subwcr92a__grid1.getVNCMPro() ;
			AV41FatCnv = this.subwcr92a__grid1.getVFatCnv() ;
			AV66UnCnv = this.subwcr92a__grid1.getVUnCnv() ;
			AV42QtdCnv = this.subwcr92a__grid1.getVQtdCnv() ;
			AV74NCMNFe = this.subwcr92a__grid1.getVNCMNFe() ;
			AV146CodAgr = this.subwcr92a__grid1.getVCodAgr() ;
			AV200CodMS = this.subwcr92a__grid1.getVCodMS() ;
			AV198ANVISA = this.subwcr92a__grid1.getVANVISA() ;
			AV212CSTPisCof = this.subwcr92a__grid1.getVCSTPisCof() ;
			AV213PerPIS = this.subwcr92a__grid1.getVPerPIS() ;
			AV214PerCOF = this.subwcr92a__grid1.getVPerCOF() ;
			AV237NumLote = this.subwcr92a__grid1.getVNumLote() ;
			AV238FabLote = this.subwcr92a__grid1.getVFabLote() ;
			AV239ValLote = this.subwcr92a__grid1.getVValLote() ;
			AV253PCN = this.subwcr92a__grid1.getVPCN() ;
			AV257MargemLucro = this.subwcr92a__grid1.getVMargemLucro() ;
		}

		/// <summary>
		/// Writes header variables into their controls; grid columns are not touched here. The
		/// guard stops any write to controls after cleanup.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV260Pgmname );
			edtavToday.setValue( Gx_date );
			// Numeric variables are cast to long before setValue, as for AV7Ec, AV8FilCod, the
			// origin combos, the NCM fields and AV173NumNF; the other controls get their variable
			// unchanged.
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			cmbavCeprocsecof_pro.setValue( AV95CEProCSECof_Pro );
			cmbavCeprocsecof_nfe.setValue( AV92CEProCSECof_NFE );
			cmbavCeprocsepis_nfe.setValue( AV91CEProCSEPis_NFE );
			cmbavCeprocsepis_pro.setValue( AV96CEProCSEPis_Pro );
			cmbavCeprocst_nfe.setValue( AV77CEProCST_NFE );
			cmbavCeprocst_pro.setValue( AV97CEProCST_PRO );
			cmbavCeproorg_nfe.setValue( (long)(AV79CEProOrg_NFE) );
			cmbavCeproorg_pro.setValue( (long)(AV98CEProOrg_PRO) );
			edtavCepropeecof_nfe.setValue( AV81CEProPeECof_NFE );
			edtavCepropeecof_pro.setValue( AV99CEProPeECof_PRO );
			edtavCepropeepis_nfe.setValue( AV80CEProPeEPis_NFE );
			edtavCepropeepis_pro.setValue( AV100CEProPeEPis_PRO );
			edtavCeproperaliicm_nfe.setValue( AV78CEProPerAliIcm_NFE );
			edtavCeproperaliicm_pro.setValue( AV101CEProPerAliIcm_PRO );
			cmbavFatcnvdsp.setValue( (long)(AV43FatCnvDsp) );
			edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
			edtavErrodsp.setValue( AV16ErroDsp );
			edtavDscprodsp.setValue( AV48DscProDsp );
			edtavNomprodsp.setValue( AV47NomProDsp );
			edtavUncnvdsp.setValue( AV65UnCnvDsp );
			edtavNcmprodsp.setValue( (long)(AV71NCMProDsp) );
			edtavNcmnfedsp.setValue( (long)(AV73NCMNFeDsp) );
			edtavCpclides.setValue( AV132CPCliDes );
			edtavCegrpdes.setValue( AV133CEGrpDes );
			edtavCesgrdes.setValue( AV134CESgrDes );
			cmbavCodagrdsp.setValue( AV145CodAgrDsp );
			edtavNumnf.setValue( (long)(AV173NumNF) );
			edtavCpmov4lot.setValue( AV233CPMov4Lot );
			edtavCpmov4fablot.setValue( AV240CPMov4FabLot );
			edtavCpmov4vct.setValue( AV241CPMov4Vct );
		}

		/// <summary>
		/// Reads each header control into its variable, then writes that variable straight back.
		/// After the call each control shows exactly what its variable holds, in the variable's own
		/// type. The long casts keep the write-back the same as in VariablesToControls.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV260Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV260Pgmname );
			// Gx_date is read from edtavToday like any other field, so a value edited in that
			// control replaces the date held in Gx_date.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			// For the numeric controls the read value lands in the variable's type, and the long
			// cast then sends that stored value back to the control.
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV95CEProCSECof_Pro = cmbavCeprocsecof_pro.getValue();
			cmbavCeprocsecof_pro.setValue( AV95CEProCSECof_Pro );
			AV92CEProCSECof_NFE = cmbavCeprocsecof_nfe.getValue();
			cmbavCeprocsecof_nfe.setValue( AV92CEProCSECof_NFE );
			AV91CEProCSEPis_NFE = cmbavCeprocsepis_nfe.getValue();
			cmbavCeprocsepis_nfe.setValue( AV91CEProCSEPis_NFE );
			AV96CEProCSEPis_Pro = cmbavCeprocsepis_pro.getValue();
			cmbavCeprocsepis_pro.setValue( AV96CEProCSEPis_Pro );
			AV77CEProCST_NFE = cmbavCeprocst_nfe.getValue();
			cmbavCeprocst_nfe.setValue( AV77CEProCST_NFE );
			AV97CEProCST_PRO = cmbavCeprocst_pro.getValue();
			cmbavCeprocst_pro.setValue( AV97CEProCST_PRO );
			AV79CEProOrg_NFE = cmbavCeproorg_nfe.getValue();
			cmbavCeproorg_nfe.setValue( (long)(AV79CEProOrg_NFE) );
			AV98CEProOrg_PRO = cmbavCeproorg_pro.getValue();
			cmbavCeproorg_pro.setValue( (long)(AV98CEProOrg_PRO) );
			AV81CEProPeECof_NFE = edtavCepropeecof_nfe.getValue();
			edtavCepropeecof_nfe.setValue( AV81CEProPeECof_NFE );
			AV99CEProPeECof_PRO = edtavCepropeecof_pro.getValue();
			edtavCepropeecof_pro.setValue( AV99CEProPeECof_PRO );
			AV80CEProPeEPis_NFE = edtavCepropeepis_nfe.getValue();
			edtavCepropeepis_nfe.setValue( AV80CEProPeEPis_NFE );
			AV100CEProPeEPis_PRO = edtavCepropeepis_pro.getValue();
			edtavCepropeepis_pro.setValue( AV100CEProPeEPis_PRO );
			AV78CEProPerAliIcm_NFE = edtavCeproperaliicm_nfe.getValue();
			edtavCeproperaliicm_nfe.setValue( AV78CEProPerAliIcm_NFE );
			AV101CEProPerAliIcm_PRO = edtavCeproperaliicm_pro.getValue();
			edtavCeproperaliicm_pro.setValue( AV101CEProPerAliIcm_PRO );
			AV43FatCnvDsp = cmbavFatcnvdsp.getValue();
			cmbavFatcnvdsp.setValue( (long)(AV43FatCnvDsp) );
			AV44QtdCnvDsp = edtavQtdcnvdsp.getValue();
			edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
			AV16ErroDsp = edtavErrodsp.getValue();
			edtavErrodsp.setValue( AV16ErroDsp );
			AV48DscProDsp = edtavDscprodsp.getValue();
			edtavDscprodsp.setValue( AV48DscProDsp );
			AV47NomProDsp = edtavNomprodsp.getValue();
			edtavNomprodsp.setValue( AV47NomProDsp );
			AV65UnCnvDsp = edtavUncnvdsp.getValue();
			edtavUncnvdsp.setValue( AV65UnCnvDsp );
			AV71NCMProDsp = edtavNcmprodsp.getValue();
			edtavNcmprodsp.setValue( (long)(AV71NCMProDsp) );
			AV73NCMNFeDsp = edtavNcmnfedsp.getValue();
			edtavNcmnfedsp.setValue( (long)(AV73NCMNFeDsp) );
			AV132CPCliDes = edtavCpclides.getValue();
			edtavCpclides.setValue( AV132CPCliDes );
			AV133CEGrpDes = edtavCegrpdes.getValue();
			edtavCegrpdes.setValue( AV133CEGrpDes );
			AV134CESgrDes = edtavCesgrdes.getValue();
			edtavCesgrdes.setValue( AV134CESgrDes );
			AV145CodAgrDsp = cmbavCodagrdsp.getValue();
			cmbavCodagrdsp.setValue( AV145CodAgrDsp );
			AV173NumNF = edtavNumnf.getValue();
			edtavNumnf.setValue( (long)(AV173NumNF) );
			AV233CPMov4Lot = edtavCpmov4lot.getValue();
			edtavCpmov4lot.setValue( AV233CPMov4Lot );
			AV240CPMov4FabLot = edtavCpmov4fablot.getValue();
			edtavCpmov4fablot.setValue( AV240CPMov4FabLot );
			AV241CPMov4Vct = edtavCpmov4vct.getValue();
			edtavCpmov4vct.setValue( AV241CPMov4Vct );
		}

		/// <summary>
		/// Used for events not tied to a grid row: only header controls are read into variables,
		/// and the row variables keep whatever they held.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads the full context for a row event. Header controls are read first. Then the current
		/// grid row is selected and its fields are copied into the row variables, so event code
		/// sees both.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			// When the grid has no valid current element, a new row object is used instead.
			// subfileToVariables27 then still has an object to read, and the row variables take
			// whatever that new object holds.
			if ( subGrid1.inValidElement() )
			{
				this.subwcr92a__grid1 = (subwcr92a__grid1)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr92a__grid1 = new subwcr92a__grid1 ();
			}
			// This runs after subwcr92a__grid1 has been set in both branches, so the row variables
			// always come from the object just selected.
			this.subfileToVariables27();
		}

		/// <summary>
		/// Stores the row variables back into subwcr92a__grid1 and redraws that line. It relies on
		/// eventLevelContext or reloadGridRow having set subwcr92a__grid1 to the intended row
		/// beforehand.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile27();
			// Runs after variablesToSubfile27 so the refreshed line shows the values just copied;
			// in the reverse order the grid would show the old values.
			subGrid1.refreshLineValue(this.subwcr92a__grid1);
		}

		/// <summary>
		/// Selects the row the same way eventLevelContext does but skips ControlsToVariables.
		/// Header variables keep values set by event code, while the row variables are reloaded
		/// from the current element, or from a new row object when none is valid.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				// The cast assumes subGrid1 holds subwcr92a__grid1 objects; the element becomes
				// the row that eventLevelResetContext later writes to.
				this.subwcr92a__grid1 = (subwcr92a__grid1)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr92a__grid1 = new subwcr92a__grid1 ();
			}
			// Any unsaved change to row variables is overwritten here, since nothing is pushed to
			// the row before this copy.
			this.subfileToVariables27();
		}

	}
}
