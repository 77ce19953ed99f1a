/*
 * Copies values back and forth between the panel's variables, its on-screen controls and the
 * grid's current row, and sends each button action to its event handler. Grid values move through
 * the row object subwcr02e4__sf1. eventLevelContext and reloadGridRow point it at the subfile's
 * current element, or at a new empty row, and load its fields into the Grid_ variables.
 * eventLevelResetContext writes those variables back and redraws the line. Form fields take a
 * separate path through VariablesToControls and ControlsToVariables, and both of them do nothing
 * once cleanedUp is set.
 */
using System;

using com.genexus;



using com.genexus.ui;

namespace GeneXus.Programs {
    public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// Starting focus goes to the subfile grid subSf1 rather than to any of the form's edit
        /// fields.
        /// </summary>
        public override void setFocusFirst( )
        {
            setFocus((com.genexus.ui.IFocusableControl)subSf1, true);
        }

        /// <summary>
        /// The body is empty, so a call with any id does nothing in this panel.
        /// </summary>
        public override void reloadDynamicLists(int id)
        {
        }

        /// <summary>
        /// Copies every Grid_ variable into the row object that subwcr02e4__sf1 currently
        /// references. It mirrors subfileToVariables14 one field at a time. A field added to only
        /// one of the two methods loses its value on the round trip between the row and the
        /// variables.
        /// </summary>
        protected void variablesToSubfile14( )
        {
            // These writes go to whichever row object eventLevelContext or reloadGridRow last
            // assigned, which may be a new empty row rather than a row shown in the grid.
            this.subwcr02e4__sf1.setVGrid_CRCliDes( AV270Grid_CRCliDes);
            this.subwcr02e4__sf1.setVGrid_CRCliCod( AV269Grid_CRCliCod);
            this.subwcr02e4__sf1.setVGrid_CRCliLimCre( AV283Grid_CRCliLimCre);
            this.subwcr02e4__sf1.setVGrid_CRCliVlrCreAbe( AV284Grid_CRCliVlrCreAbe);
            // The panel-level FilterCustomerBranchCode is stored in the row as well, separately
            // from the row's own Grid_CRCliFilCod field.
            this.subwcr02e4__sf1.setVCRCliFilCod( FilterCustomerBranchCode);
            this.subwcr02e4__sf1.setVGrid_CRCliFilCod( AV285Grid_CRCliFilCod);
            this.subwcr02e4__sf1.setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
            this.subwcr02e4__sf1.setVGrid_CRCliCon( AV286Grid_CRCliCon);
            this.subwcr02e4__sf1.setVGrid_CRCliSpc( AV287Grid_CRCliSpc);
            this.subwcr02e4__sf1.setVGrid_CRCliMae( AV288Grid_CRCliMae);
            this.subwcr02e4__sf1.setVGrid_CRCliPai( AV289Grid_CRCliPai);
            this.subwcr02e4__sf1.setVGrid_CRCliRG( AV290Grid_CRCliRG);
            this.subwcr02e4__sf1.setVGrid_CRCliDtaNsc( AV291Grid_CRCliDtaNsc);
            this.subwcr02e4__sf1.setVGrid_CRTipCod( AV292Grid_CRTipCod);
            this.subwcr02e4__sf1.setVGrid_CRTipDes( AV293Grid_CRTipDes);
            this.subwcr02e4__sf1.setVGrid_CRCliObs1( AV294Grid_CRCliObs1);
            this.subwcr02e4__sf1.setVGrid_CRCliCPF( AV295Grid_CRCliCPF);
            this.subwcr02e4__sf1.setVGrid_CRCliObs3( AV297Grid_CRCliObs3);
            this.subwcr02e4__sf1.setVGrid_CRCliObs4( AV306Grid_CRCliObs4);
            this.subwcr02e4__sf1.setVGrid_CRCliEnd( AV298Grid_CRCliEnd);
            this.subwcr02e4__sf1.setVGrid_CRCliTel1( AV299Grid_CRCliTel1);
            this.subwcr02e4__sf1.setVGrid_CRCliCon1( AV300Grid_CRCliCon1);
            this.subwcr02e4__sf1.setVGrid_CRCliCon2( AV282Grid_CRCliCon2);
            this.subwcr02e4__sf1.setVGrid_CRCliIE1( AV280Grid_CRCliIE1);
            this.subwcr02e4__sf1.setVGrid_CRCliCGC1( AV281Grid_CRCliCGC1);
            this.subwcr02e4__sf1.setVGrid_CMCEPDes( AV301Grid_CMCEPDes);
            this.subwcr02e4__sf1.setVGrid_CRCliDUMov( AV279Grid_CRCliDUMov);
            this.subwcr02e4__sf1.setVGrid_CRCliNroCas( AV302Grid_CRCliNroCas);
            this.subwcr02e4__sf1.setVGrid_CRCliIda( AV278Grid_CRCliIda);
            this.subwcr02e4__sf1.setVGrid_CRCLiAut( AV277Grid_CRCLiAut);
            this.subwcr02e4__sf1.setVGrid_CMUFCod( AV303Grid_CMUFCod);
            this.subwcr02e4__sf1.setVGrid_CRCliDtaVctLic( AV276Grid_CRCliDtaVctLic);
            this.subwcr02e4__sf1.setVGrid_CRCliAti( AV274Grid_CRCliAti);
            this.subwcr02e4__sf1.setVGrid_CRCliBai( AV305Grid_CRCliBai);
            this.subwcr02e4__sf1.setVGrid_CRCliCom( AV273Grid_CRCliCom);
            this.subwcr02e4__sf1.setVGrid_CRCliCPFCGC( AV307Grid_CRCliCPFCGC);
            this.subwcr02e4__sf1.setVGrid_CRCliUsuCta( AV308Grid_CRCliUsuCta);
            this.subwcr02e4__sf1.setVGrid_CRCliDiaNsc( AV309Grid_CRCliDiaNsc);
            this.subwcr02e4__sf1.setVGrid_CRCliMesNsc( AV272Grid_CRCliMesNsc);
            this.subwcr02e4__sf1.setVGrid_CRCliImpEtq( AV310Grid_CRCliImpEtq);
            this.subwcr02e4__sf1.setVGrid_CRCliCodEmpCon( AV271Grid_CRCliCodEmpCon);
            this.subwcr02e4__sf1.setVGrid_CRCliFan( AV311Grid_CRCliFan);
            this.subwcr02e4__sf1.setVGrid_CRCliEMa( AV312Grid_CRCliEMa);
            this.subwcr02e4__sf1.setVGrid_CRCliEmiCobMes( AV304Grid_CRCliEmiCobMes);
            this.subwcr02e4__sf1.setVGrid_CRCliTrbDes( AV313Grid_CRCliTrbDes);
        }

        /// <summary>
        /// Loads the current row object's fields into the Grid_ variables, so event code can work
        /// with the selected row as plain variables. It is the exact reverse of
        /// variablesToSubfile14.
        /// </summary>
        protected void subfileToVariables14( )
        {
            AV270Grid_CRCliDes = this.subwcr02e4__sf1.getVGrid_CRCliDes();
            AV269Grid_CRCliCod = this.subwcr02e4__sf1.getVGrid_CRCliCod();
            AV283Grid_CRCliLimCre = this.subwcr02e4__sf1.getVGrid_CRCliLimCre();
            AV284Grid_CRCliVlrCreAbe = this.subwcr02e4__sf1.getVGrid_CRCliVlrCreAbe();
            // This overwrites the panel-level FilterCustomerBranchCode with the copy held in the
            // row. After a row load the filter reflects that row, or the value in a new empty row.
            FilterCustomerBranchCode = this.subwcr02e4__sf1.getVCRCliFilCod();
            AV285Grid_CRCliFilCod = this.subwcr02e4__sf1.getVGrid_CRCliFilCod();
            AV275Grid_CMEmpCod = this.subwcr02e4__sf1.getVGrid_CMEmpCod();
            AV286Grid_CRCliCon = this.subwcr02e4__sf1.getVGrid_CRCliCon();
            AV287Grid_CRCliSpc = this.subwcr02e4__sf1.getVGrid_CRCliSpc();
            AV288Grid_CRCliMae = this.subwcr02e4__sf1.getVGrid_CRCliMae();
            AV289Grid_CRCliPai = this.subwcr02e4__sf1.getVGrid_CRCliPai();
            AV290Grid_CRCliRG = this.subwcr02e4__sf1.getVGrid_CRCliRG();
            AV291Grid_CRCliDtaNsc = this.subwcr02e4__sf1.getVGrid_CRCliDtaNsc();
            AV292Grid_CRTipCod = this.subwcr02e4__sf1.getVGrid_CRTipCod();
            AV293Grid_CRTipDes = this.subwcr02e4__sf1.getVGrid_CRTipDes();
            AV294Grid_CRCliObs1 = this.subwcr02e4__sf1.getVGrid_CRCliObs1();
            AV295Grid_CRCliCPF = this.subwcr02e4__sf1.getVGrid_CRCliCPF();
            AV297Grid_CRCliObs3 = this.subwcr02e4__sf1.getVGrid_CRCliObs3();
            AV306Grid_CRCliObs4 = this.subwcr02e4__sf1.getVGrid_CRCliObs4();
            AV298Grid_CRCliEnd = this.subwcr02e4__sf1.getVGrid_CRCliEnd();
            AV299Grid_CRCliTel1 = this.subwcr02e4__sf1.getVGrid_CRCliTel1();
            AV300Grid_CRCliCon1 = this.subwcr02e4__sf1.getVGrid_CRCliCon1();
            AV282Grid_CRCliCon2 = this.subwcr02e4__sf1.getVGrid_CRCliCon2();
            AV280Grid_CRCliIE1 = this.subwcr02e4__sf1.getVGrid_CRCliIE1();
            AV281Grid_CRCliCGC1 = this.subwcr02e4__sf1.getVGrid_CRCliCGC1();
            AV301Grid_CMCEPDes = this.subwcr02e4__sf1.getVGrid_CMCEPDes();
            AV279Grid_CRCliDUMov = this.subwcr02e4__sf1.getVGrid_CRCliDUMov();
            AV302Grid_CRCliNroCas = this.subwcr02e4__sf1.getVGrid_CRCliNroCas();
            AV278Grid_CRCliIda = this.subwcr02e4__sf1.getVGrid_CRCliIda();
            AV277Grid_CRCLiAut = this.subwcr02e4__sf1.getVGrid_CRCLiAut();
            AV303Grid_CMUFCod = this.subwcr02e4__sf1.getVGrid_CMUFCod();
            AV276Grid_CRCliDtaVctLic = this.subwcr02e4__sf1.getVGrid_CRCliDtaVctLic();
            AV274Grid_CRCliAti = this.subwcr02e4__sf1.getVGrid_CRCliAti();
            AV305Grid_CRCliBai = this.subwcr02e4__sf1.getVGrid_CRCliBai();
            AV273Grid_CRCliCom = this.subwcr02e4__sf1.getVGrid_CRCliCom();
            AV307Grid_CRCliCPFCGC = this.subwcr02e4__sf1.getVGrid_CRCliCPFCGC();
            AV308Grid_CRCliUsuCta = this.subwcr02e4__sf1.getVGrid_CRCliUsuCta();
            AV309Grid_CRCliDiaNsc = this.subwcr02e4__sf1.getVGrid_CRCliDiaNsc();
            AV272Grid_CRCliMesNsc = this.subwcr02e4__sf1.getVGrid_CRCliMesNsc();
            AV310Grid_CRCliImpEtq = this.subwcr02e4__sf1.getVGrid_CRCliImpEtq();
            AV271Grid_CRCliCodEmpCon = this.subwcr02e4__sf1.getVGrid_CRCliCodEmpCon();
            AV311Grid_CRCliFan = this.subwcr02e4__sf1.getVGrid_CRCliFan();
            AV312Grid_CRCliEMa = this.subwcr02e4__sf1.getVGrid_CRCliEMa();
            AV304Grid_CRCliEmiCobMes = this.subwcr02e4__sf1.getVGrid_CRCliEmiCobMes();
            AV313Grid_CRCliTrbDes = this.subwcr02e4__sf1.getVGrid_CRCliTrbDes();
        }

        /// <summary>
        /// Pushes every form-level variable into its matching control. Some calls cast the control
        /// to GUIObject and others call the control's setValue directly; both forms assign the
        /// variable's current value.
        /// </summary>
        public override void VariablesToControls( )
        {
            // After cleanup this returns without touching any control, so a late refresh call is
            // ignored.
            if ( cleanedUp )
            {
                return  ;
            }
            ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).setValue( AV38CMEmpNomFa );
            ((com.genexus.ui.GUIObject)(this.edtavClides)).setValue( AV23Clides );
            this.edtavVlrabe.setValue( AV21VLrAbe );
            this.edtavDtapriabe.setValue( AV22DtaPriAbe );
            ((com.genexus.ui.GUIObject)(this.edtavConceito_aux)).setValue( AV259Conceito_Aux );
            this.edtavDtaultcom.setValue( AV40DtaUltCom );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicpf)).setValue( AV67CRCliCPF );
            ((com.genexus.ui.GUIObject)(this.edtavCrclirg)).setValue( AV68CRCliRG );
            ((com.genexus.ui.GUIObject)(this.edtavCrclipai)).setValue( AV69CRCliPai );
            ((com.genexus.ui.GUIObject)(this.edtavCrclimae)).setValue( AV70CRCliMae );
            ((com.genexus.ui.GUIObject)(this.edtavCrtipcod)).setValue( AV71CRTipCod );
            ((com.genexus.ui.GUIObject)(this.edtavCrtipdes)).setValue( AV72CRTipDes );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliobs1)).setValue( AV75CRCliObs1 );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliend)).setValue( AV85CRCliEnd );
            ((com.genexus.ui.GUIObject)(this.edtavCrclitel1)).setValue( AV86CRCliTel1 );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon1)).setValue( AV99CRCliCon1 );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon2)).setValue( AV100CRCliCon2 );
            ((com.genexus.ui.GUIObject)(this.chkavCfgautprg)).setValue( AV101CfgAutPrg );
            ((com.genexus.ui.GUIObject)(this.edtavCmcepdes)).setValue( AV105CMCepDes );
            this.edtavVlrabejrs.setValue( AV37VlrAbeJrs );
            ((com.genexus.ui.GUIObject)(this.edtavCrclinrocas)).setValue( AV118CRCliNroCas );
            this.edtavCrclidtans.setValue( AV73CRCliDtaNs );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliida)).setValue( AV120CRCliIda );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliaut)).setValue( AV134CRCLiAut );
            this.edtavCrclilimcre.setValue( AV136CRCliLimCre );
            this.edtavSaldo.setValue( AV137Saldo );
            this.edtavCrtipvvlr.setValue( AV141CRTipVVlr );
            ((com.genexus.ui.GUIObject)(this.edtavAutlibvda)).setValue( AV154AutLibVda );
            this.edtavTotabe.setValue( AV158TotAbe );
            ((com.genexus.ui.GUIObject)(this.chkavMostodcli)).setValue( AV170MosTodCli );
            ((com.genexus.ui.GUIObject)(this.edtavCrclibai)).setValue( AV178CRCliBai );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicom)).setValue( AV182CRCliCom );
            this.edtavCrmov2vlrcpr.setValue( AV183CRMov2VlrCPr );
            this.edtavCrccvvlr.setValue( AV193CRCCVVlr );
            ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue( AV316Pgmname );
            ((com.genexus.ui.GUIObject)(this.edtavCrclifan)).setValue( AV226CRCliFan );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliema)).setValue( AV246CRCliEMa );
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc1)).setValue( AV211CRCliSPC1 );
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc)).setValue( AV142CRCliSPC );
        }

        /// <summary>
        /// Reads each form control into its variable and then writes that variable straight back
        /// into the same control. After the call each control shows exactly what its variable
        /// holds. The set of fields and their order match VariablesToControls.
        /// </summary>
        public override void ControlsToVariables( )
        {
            // Uses the same cleanedUp guard as VariablesToControls, so once cleanup has happened
            // no variable is overwritten from the controls.
            if ( cleanedUp )
            {
                return  ;
            }
            // Each field follows the same two steps: read the control into the variable, then
            // write the variable back to the control. The write-back must come after the read so
            // it uses the value just taken.
            AV38CMEmpNomFa = this.edtavCmempnomfa.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).setValue( AV38CMEmpNomFa );
            AV23Clides = this.edtavClides.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavClides)).setValue( AV23Clides );
            AV21VLrAbe = this.edtavVlrabe.getValue();
            this.edtavVlrabe.setValue( AV21VLrAbe );
            AV22DtaPriAbe = this.edtavDtapriabe.getValue();
            this.edtavDtapriabe.setValue( AV22DtaPriAbe );
            AV259Conceito_Aux = this.edtavConceito_aux.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavConceito_aux)).setValue( AV259Conceito_Aux );
            AV40DtaUltCom = this.edtavDtaultcom.getValue();
            this.edtavDtaultcom.setValue( AV40DtaUltCom );
            AV67CRCliCPF = this.edtavCrclicpf.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicpf)).setValue( AV67CRCliCPF );
            AV68CRCliRG = this.edtavCrclirg.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclirg)).setValue( AV68CRCliRG );
            AV69CRCliPai = this.edtavCrclipai.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclipai)).setValue( AV69CRCliPai );
            AV70CRCliMae = this.edtavCrclimae.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclimae)).setValue( AV70CRCliMae );
            AV71CRTipCod = this.edtavCrtipcod.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrtipcod)).setValue( AV71CRTipCod );
            AV72CRTipDes = this.edtavCrtipdes.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrtipdes)).setValue( AV72CRTipDes );
            AV75CRCliObs1 = this.edtavCrcliobs1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliobs1)).setValue( AV75CRCliObs1 );
            AV85CRCliEnd = this.edtavCrcliend.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliend)).setValue( AV85CRCliEnd );
            AV86CRCliTel1 = this.edtavCrclitel1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclitel1)).setValue( AV86CRCliTel1 );
            AV99CRCliCon1 = this.edtavCrclicon1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon1)).setValue( AV99CRCliCon1 );
            AV100CRCliCon2 = this.edtavCrclicon2.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon2)).setValue( AV100CRCliCon2 );
            AV101CfgAutPrg = this.chkavCfgautprg.getValue();
            ((com.genexus.ui.GUIObject)(this.chkavCfgautprg)).setValue( AV101CfgAutPrg );
            AV105CMCepDes = this.edtavCmcepdes.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCmcepdes)).setValue( AV105CMCepDes );
            AV37VlrAbeJrs = this.edtavVlrabejrs.getValue();
            this.edtavVlrabejrs.setValue( AV37VlrAbeJrs );
            AV118CRCliNroCas = this.edtavCrclinrocas.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclinrocas)).setValue( AV118CRCliNroCas );
            AV73CRCliDtaNs = this.edtavCrclidtans.getValue();
            this.edtavCrclidtans.setValue( AV73CRCliDtaNs );
            AV120CRCliIda = this.edtavCrcliida.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliida)).setValue( AV120CRCliIda );
            AV134CRCLiAut = this.edtavCrcliaut.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliaut)).setValue( AV134CRCLiAut );
            AV136CRCliLimCre = this.edtavCrclilimcre.getValue();
            this.edtavCrclilimcre.setValue( AV136CRCliLimCre );
            AV137Saldo = this.edtavSaldo.getValue();
            this.edtavSaldo.setValue( AV137Saldo );
            AV141CRTipVVlr = this.edtavCrtipvvlr.getValue();
            this.edtavCrtipvvlr.setValue( AV141CRTipVVlr );
            AV154AutLibVda = this.edtavAutlibvda.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavAutlibvda)).setValue( AV154AutLibVda );
            AV158TotAbe = this.edtavTotabe.getValue();
            this.edtavTotabe.setValue( AV158TotAbe );
            AV170MosTodCli = this.chkavMostodcli.getValue();
            ((com.genexus.ui.GUIObject)(this.chkavMostodcli)).setValue( AV170MosTodCli );
            AV178CRCliBai = this.edtavCrclibai.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclibai)).setValue( AV178CRCliBai );
            AV182CRCliCom = this.edtavCrclicom.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicom)).setValue( AV182CRCliCom );
            AV183CRMov2VlrCPr = this.edtavCrmov2vlrcpr.getValue();
            this.edtavCrmov2vlrcpr.setValue( AV183CRMov2VlrCPr );
            AV193CRCCVVlr = this.edtavCrccvvlr.getValue();
            this.edtavCrccvvlr.setValue( AV193CRCCVVlr );
            AV316Pgmname = this.edtavPgmname.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue( AV316Pgmname );
            AV226CRCliFan = this.edtavCrclifan.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclifan)).setValue( AV226CRCliFan );
            AV246CRCliEMa = this.edtavCrcliema.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliema)).setValue( AV246CRCliEMa );
            AV211CRCliSPC1 = this.cmbavCrclispc1.getValue();
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc1)).setValue( AV211CRCliSPC1 );
            AV142CRCliSPC = this.cmbavCrclispc.getValue();
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc)).setValue( AV142CRCliSPC );
        }

        /// <summary>
        /// Used for events not tied to a grid row. It refreshes the form variables and leaves the
        /// Grid_ variables and the row object as they are.
        /// </summary>
        protected void eventNoLevelContext( )
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Prepares the variables before a row-level event. Form controls are read first, then the
        /// row object is chosen, then its fields are loaded into the Grid_ variables.
        /// eventLevelResetContext is the matching step that saves any changes made to the Grid_
        /// variables.
        /// </summary>
        public override void eventLevelContext( )
        {
            ControlsToVariables();
            // Only when the subfile reports a valid current element is that element used as the
            // row object, cast to the panel's row type.
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
            {
                this.subwcr02e4__sf1 = (subwcr02e4__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
            }
            else
            {
                // With no valid current element a new empty row is used, so the Grid_ variables
                // get that row's initial values instead of keeping stale values from an earlier
                // row.
                this.subwcr02e4__sf1 = new subwcr02e4__sf1();
            }
            // This load must follow the row selection above, or the Grid_ variables would come
            // from the previously referenced row.
            subfileToVariables14();
        }

        /// <summary>
        /// Saves the Grid_ variables into the row object and asks the subfile to redraw that line,
        /// so changes made by event code appear in the grid. It relies on eventLevelContext or
        /// reloadGridRow having set subwcr02e4__sf1 first.
        /// </summary>
        protected void eventLevelResetContext( )
        {
            variablesToSubfile14();
            // The refresh is passed the row object itself. When that object is the new empty row
            // made as a fallback, this redraw call is given that object.
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subwcr02e4__sf1));
        }

        /// <summary>
        /// Does the same row selection and loading as eventLevelContext but skips
        /// ControlsToVariables. The form variables keep their in-memory values while only the Grid_
        /// variables are reloaded.
        /// </summary>
        protected void reloadGridRow( )
        {
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
            {
                this.subwcr02e4__sf1 = (subwcr02e4__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
            }
            else
            {
                this.subwcr02e4__sf1 = new subwcr02e4__sf1();
            }
            subfileToVariables14();
        }

        /// <summary>
        /// Sets the color rules for the open-amount field edtavVlrabe from OpenAmountState. With
        /// all set to true the rules are applied regardless of control; otherwise only when the
        /// passed control is that field. For state 0 the field gets black text on a yellow
        /// background (RGB 255,255,0).
        /// </summary>
        public override void setConditionalColor(bool all, Object control)
        {
            if ( (all) || (((com.genexus.ui.GUIObject)(this.edtavVlrabe)).isEventSource(control)) )
            {
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondForeground(OpenAmountState == 0, com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondBackground(OpenAmountState == 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
            }
            // Both blocks test the same condition, so both run together and each adds its own
            // rule. For state 3 only the black-foreground rule of this block holds and the
            // yellow-background condition is false. For state -1 no condition here is true.
            if ( (all) || (((com.genexus.ui.GUIObject)(this.edtavVlrabe)).isEventSource(control)) )
            {
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondForeground((OpenAmountState > 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
            }
        }

        /// <summary>
        /// Compares the event source against each button in a fixed order, runs the first handler
        /// that matches and returns. A source that matches none of them does nothing.
        /// </summary>
        public override void actionEventDispatch( Object eventSource )
        {
            // The refresh button reruns the panel's refresh logic through GXRefresh and calls no
            // E-handler.
            if ( this.bttBtn_refres.isEventSource(eventSource) ) {
                GXRefresh();
                return  ;
            }
            // The cancel button closes the panel only when canCleanup allows it; otherwise the
            // click returns with no effect.
            if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
                if ( canCleanup() )
                {
                    cleanup();
                }
                return  ;
            }
            // The help button runs its own handler and then returns like every other branch, so
            // only one handler runs per event.
            if ( this.bttBtn_help1.isEventSource(eventSource) ) {
                E95VAC2( ) ;
                return  ;
            }
            // The enter button and the grid itself, tested at the end, both run E13VAC2, so
            // activating the grid behaves like pressing enter.
            if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
                E13VAC2( ) ;
                return  ;
            }
            // The function-key buttons are not tested in key-number order, and each key maps to
            // its own handler. Check the mapping here before moving or adding a key.
            if ( this.FunctionKey3Button.isEventSource(eventSource) ) {
                E19VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey4Button.isEventSource(eventSource) ) {
                E20VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey9Button.isEventSource(eventSource) ) {
                E24VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey8Button.isEventSource(eventSource) ) {
                E23VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey7Button.isEventSource(eventSource) ) {
                E22VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey10Button.isEventSource(eventSource) ) {
                E21VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey11Button.isEventSource(eventSource) ) {
                E17VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey14Button.isEventSource(eventSource) ) {
                E25VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey5Button.isEventSource(eventSource) ) {
                E18VAC2( ) ;
                return  ;
            }
            // The two generic button elements each map to a separate handler, just like the
            // function keys.
            if ( this.bttButtonelement1.isEventSource(eventSource) ) {
                E28VAC2( ) ;
                return  ;
            }
            if ( this.bttButtonelement2.isEventSource(eventSource) ) {
                E37VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey12Button.isEventSource(eventSource) ) {
                E27VAC2( ) ;
                return  ;
            }
            if ( this.FunctionKey13Button.isEventSource(eventSource) ) {
                E26VAC2( ) ;
                return  ;
            }
            // The subfile is tested last, so a source that is also a button is always handled by
            // the button branch first.
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
                E13VAC2( ) ;
                return  ;
            }
        }
    }

}
