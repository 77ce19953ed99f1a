using System;

using com.genexus;



using com.genexus.ui;

namespace GeneXus.Programs {
    public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
    {
        public override void setFocusFirst( )
        {
            // The first focus goes to the customer grid, not to a field of the form.
            setFocus((com.genexus.ui.IFocusableControl)subSf1, true);
        }

        public override void reloadDynamicLists(int id)
        {
        }

        /// <summary>
        /// Copies the row variables into the current grid row. This list and the one in
        /// subfileToVariables14 must name the same fields in pairs; a field left out of either one
        /// is not carried between the row and its variables.
        /// </summary>
        protected void variablesToSubfile14( )
        {
            this.ClientSubfileRow.setVGrid_CRCliDes( AV270Grid_CRCliDes);
            this.ClientSubfileRow.setVGrid_CRCliCod( AV269Grid_CRCliCod);
            this.ClientSubfileRow.setVGrid_CRCliLimCre( AV283Grid_CRCliLimCre);
            this.ClientSubfileRow.setVGrid_CRCliVlrCreAbe( AV284Grid_CRCliVlrCreAbe);
            // FilterCustomerBranchCode is not one of the Grid_ variables, but it is stored per
            // row, so its value follows whichever row is current.
            this.ClientSubfileRow.setVCRCliFilCod( FilterCustomerBranchCode);
            this.ClientSubfileRow.setVGrid_CRCliFilCod( AV285Grid_CRCliFilCod);
            this.ClientSubfileRow.setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
            this.ClientSubfileRow.setVGrid_CRCliCon( AV286Grid_CRCliCon);
            this.ClientSubfileRow.setVGrid_CRCliSpc( AV287Grid_CRCliSpc);
            this.ClientSubfileRow.setVGrid_CRCliMae( AV288Grid_CRCliMae);
            this.ClientSubfileRow.setVGrid_CRCliPai( AV289Grid_CRCliPai);
            this.ClientSubfileRow.setVGrid_CRCliRG( AV290Grid_CRCliRG);
            this.ClientSubfileRow.setVGrid_CRCliDtaNsc( AV291Grid_CRCliDtaNsc);
            this.ClientSubfileRow.setVGrid_CRTipCod( AV292Grid_CRTipCod);
            this.ClientSubfileRow.setVGrid_CRTipDes( AV293Grid_CRTipDes);
            this.ClientSubfileRow.setVGrid_CRCliObs1( AV294Grid_CRCliObs1);
            this.ClientSubfileRow.setVGrid_CRCliCPF( AV295Grid_CRCliCPF);
            this.ClientSubfileRow.setVGrid_CRCliObs3( AV297Grid_CRCliObs3);
            this.ClientSubfileRow.setVGrid_CRCliObs4( AV306Grid_CRCliObs4);
            this.ClientSubfileRow.setVGrid_CRCliEnd( AV298Grid_CRCliEnd);
            this.ClientSubfileRow.setVGrid_CRCliTel1( AV299Grid_CRCliTel1);
            this.ClientSubfileRow.setVGrid_CRCliCon1( AV300Grid_CRCliCon1);
            this.ClientSubfileRow.setVGrid_CRCliCon2( AV282Grid_CRCliCon2);
            this.ClientSubfileRow.setVGrid_CRCliIE1( AV280Grid_CRCliIE1);
            this.ClientSubfileRow.setVGrid_CRCliCGC1( AV281Grid_CRCliCGC1);
            this.ClientSubfileRow.setVGrid_CMCEPDes( AV301Grid_CMCEPDes);
            this.ClientSubfileRow.setVGrid_CRCliDUMov( AV279Grid_CRCliDUMov);
            this.ClientSubfileRow.setVGrid_CRCliNroCas( AV302Grid_CRCliNroCas);
            this.ClientSubfileRow.setVGrid_CRCliIda( AV278Grid_CRCliIda);
            this.ClientSubfileRow.setVGrid_CRCLiAut( AV277Grid_CRCLiAut);
            this.ClientSubfileRow.setVGrid_CMUFCod( AV303Grid_CMUFCod);
            this.ClientSubfileRow.setVGrid_CRCliDtaVctLic( AV276Grid_CRCliDtaVctLic);
            this.ClientSubfileRow.setVGrid_CRCliAti( AV274Grid_CRCliAti);
            this.ClientSubfileRow.setVGrid_CRCliBai( AV305Grid_CRCliBai);
            this.ClientSubfileRow.setVGrid_CRCliCom( AV273Grid_CRCliCom);
            this.ClientSubfileRow.setVGrid_CRCliCPFCGC( AV307Grid_CRCliCPFCGC);
            this.ClientSubfileRow.setVGrid_CRCliUsuCta( AV308Grid_CRCliUsuCta);
            this.ClientSubfileRow.setVGrid_CRCliDiaNsc( AV309Grid_CRCliDiaNsc);
            this.ClientSubfileRow.setVGrid_CRCliMesNsc( AV272Grid_CRCliMesNsc);
            this.ClientSubfileRow.setVGrid_CRCliImpEtq( AV310Grid_CRCliImpEtq);
            this.ClientSubfileRow.setVGrid_CRCliCodEmpCon( AV271Grid_CRCliCodEmpCon);
            this.ClientSubfileRow.setVGrid_CRCliFan( AV311Grid_CRCliFan);
            this.ClientSubfileRow.setVGrid_CRCliEMa( AV312Grid_CRCliEMa);
            this.ClientSubfileRow.setVGrid_CRCliEmiCobMes( AV304Grid_CRCliEmiCobMes);
            this.ClientSubfileRow.setVGrid_CRCliTrbDes( AV313Grid_CRCliTrbDes);
        }

        /// <summary>
        /// Loads the current grid row into the row variables, the mirror of variablesToSubfile14.
        /// </summary>
        protected void subfileToVariables14( )
        {
            AV270Grid_CRCliDes = this.ClientSubfileRow.getVGrid_CRCliDes();
            AV269Grid_CRCliCod = this.ClientSubfileRow.getVGrid_CRCliCod();
            AV283Grid_CRCliLimCre = this.ClientSubfileRow.getVGrid_CRCliLimCre();
            AV284Grid_CRCliVlrCreAbe = this.ClientSubfileRow.getVGrid_CRCliVlrCreAbe();
            // Reading the row overwrites FilterCustomerBranchCode, so any value set before a row
            // is read is replaced by that row's value.
            FilterCustomerBranchCode = this.ClientSubfileRow.getVCRCliFilCod();
            AV285Grid_CRCliFilCod = this.ClientSubfileRow.getVGrid_CRCliFilCod();
            AV275Grid_CMEmpCod = this.ClientSubfileRow.getVGrid_CMEmpCod();
            AV286Grid_CRCliCon = this.ClientSubfileRow.getVGrid_CRCliCon();
            AV287Grid_CRCliSpc = this.ClientSubfileRow.getVGrid_CRCliSpc();
            AV288Grid_CRCliMae = this.ClientSubfileRow.getVGrid_CRCliMae();
            AV289Grid_CRCliPai = this.ClientSubfileRow.getVGrid_CRCliPai();
            AV290Grid_CRCliRG = this.ClientSubfileRow.getVGrid_CRCliRG();
            AV291Grid_CRCliDtaNsc = this.ClientSubfileRow.getVGrid_CRCliDtaNsc();
            AV292Grid_CRTipCod = this.ClientSubfileRow.getVGrid_CRTipCod();
            AV293Grid_CRTipDes = this.ClientSubfileRow.getVGrid_CRTipDes();
            AV294Grid_CRCliObs1 = this.ClientSubfileRow.getVGrid_CRCliObs1();
            AV295Grid_CRCliCPF = this.ClientSubfileRow.getVGrid_CRCliCPF();
            AV297Grid_CRCliObs3 = this.ClientSubfileRow.getVGrid_CRCliObs3();
            AV306Grid_CRCliObs4 = this.ClientSubfileRow.getVGrid_CRCliObs4();
            AV298Grid_CRCliEnd = this.ClientSubfileRow.getVGrid_CRCliEnd();
            AV299Grid_CRCliTel1 = this.ClientSubfileRow.getVGrid_CRCliTel1();
            AV300Grid_CRCliCon1 = this.ClientSubfileRow.getVGrid_CRCliCon1();
            AV282Grid_CRCliCon2 = this.ClientSubfileRow.getVGrid_CRCliCon2();
            AV280Grid_CRCliIE1 = this.ClientSubfileRow.getVGrid_CRCliIE1();
            AV281Grid_CRCliCGC1 = this.ClientSubfileRow.getVGrid_CRCliCGC1();
            AV301Grid_CMCEPDes = this.ClientSubfileRow.getVGrid_CMCEPDes();
            AV279Grid_CRCliDUMov = this.ClientSubfileRow.getVGrid_CRCliDUMov();
            AV302Grid_CRCliNroCas = this.ClientSubfileRow.getVGrid_CRCliNroCas();
            AV278Grid_CRCliIda = this.ClientSubfileRow.getVGrid_CRCliIda();
            AV277Grid_CRCLiAut = this.ClientSubfileRow.getVGrid_CRCLiAut();
            AV303Grid_CMUFCod = this.ClientSubfileRow.getVGrid_CMUFCod();
            AV276Grid_CRCliDtaVctLic = this.ClientSubfileRow.getVGrid_CRCliDtaVctLic();
            AV274Grid_CRCliAti = this.ClientSubfileRow.getVGrid_CRCliAti();
            AV305Grid_CRCliBai = this.ClientSubfileRow.getVGrid_CRCliBai();
            AV273Grid_CRCliCom = this.ClientSubfileRow.getVGrid_CRCliCom();
            AV307Grid_CRCliCPFCGC = this.ClientSubfileRow.getVGrid_CRCliCPFCGC();
            AV308Grid_CRCliUsuCta = this.ClientSubfileRow.getVGrid_CRCliUsuCta();
            AV309Grid_CRCliDiaNsc = this.ClientSubfileRow.getVGrid_CRCliDiaNsc();
            AV272Grid_CRCliMesNsc = this.ClientSubfileRow.getVGrid_CRCliMesNsc();
            AV310Grid_CRCliImpEtq = this.ClientSubfileRow.getVGrid_CRCliImpEtq();
            AV271Grid_CRCliCodEmpCon = this.ClientSubfileRow.getVGrid_CRCliCodEmpCon();
            AV311Grid_CRCliFan = this.ClientSubfileRow.getVGrid_CRCliFan();
            AV312Grid_CRCliEMa = this.ClientSubfileRow.getVGrid_CRCliEMa();
            AV304Grid_CRCliEmiCobMes = this.ClientSubfileRow.getVGrid_CRCliEmiCobMes();
            AV313Grid_CRCliTrbDes = this.ClientSubfileRow.getVGrid_CRCliTrbDes();
        }

        /// <summary>
        /// Pushes every form variable into its control. Once the panel has been cleaned up, the
        /// call returns without touching any control.
        /// </summary>
        public override void VariablesToControls( )
        {
            if ( cleanedUp )
            {
                return  ;
            }
            ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).setValue( CompanyTradeName );
            ((com.genexus.ui.GUIObject)(this.edtavClides)).setValue( AV23Clides );
            this.edtavVlrabe.setValue( OpenAmount );
            this.edtavDtapriabe.setValue( FirstOpenDate );
            ((com.genexus.ui.GUIObject)(this.edtavConceito_aux)).setValue( AV259Conceito_Aux );
            this.edtavDtaultcom.setValue( LastPurchaseDate );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicpf)).setValue( ClientTaxId );
            ((com.genexus.ui.GUIObject)(this.edtavCrclirg)).setValue( ClientIdCard );
            ((com.genexus.ui.GUIObject)(this.edtavCrclipai)).setValue( ClientFather );
            ((com.genexus.ui.GUIObject)(this.edtavCrclimae)).setValue( ClientMother );
            ((com.genexus.ui.GUIObject)(this.edtavCrtipcod)).setValue( ClientTypeCode );
            ((com.genexus.ui.GUIObject)(this.edtavCrtipdes)).setValue( ClientTypeDescription );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliobs1)).setValue( ClientNote1 );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliend)).setValue( AV85CRCliEnd );
            ((com.genexus.ui.GUIObject)(this.edtavCrclitel1)).setValue( ClientPhone );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon1)).setValue( ClientContact1 );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon2)).setValue( ClientContact2 );
            ((com.genexus.ui.GUIObject)(this.chkavCfgautprg)).setValue( AutoProgramConfig );
            ((com.genexus.ui.GUIObject)(this.edtavCmcepdes)).setValue( CepDescriptionVar );
            this.OpenAmountInterestEdit.setValue( OpenAmountInterest );
            ((com.genexus.ui.GUIObject)(this.edtavCrclinrocas)).setValue( ClientHouseNumber );
            this.edtavCrclidtans.setValue( ClientBirthDate );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliida)).setValue( ClientId );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliaut)).setValue( ClientAuthorization );
            this.edtavCrclilimcre.setValue( ClientCreditLimit );
            this.edtavSaldo.setValue( AV137Saldo );
            this.ReceivableTypeValueEdit.setValue( ClientTypeValue );
            ((com.genexus.ui.GUIObject)(this.edtavAutlibvda)).setValue( AV154AutLibVda );
            this.edtavTotabe.setValue( TotalOpen );
            ((com.genexus.ui.GUIObject)(this.chkavMostodcli)).setValue( ShowAllClients );
            ((com.genexus.ui.GUIObject)(this.edtavCrclibai)).setValue( ClientDistrict );
            ((com.genexus.ui.GUIObject)(this.edtavCrclicom)).setValue( ClientComplement );
            this.edtavCrmov2vlrcpr.setValue( Movement2PurchaseValue );
            this.CheckAccountValueEdit.setValue( CheckAccountValue );
            ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue( AV316Pgmname );
            ((com.genexus.ui.GUIObject)(this.edtavCrclifan)).setValue( ClientTradeName );
            ((com.genexus.ui.GUIObject)(this.edtavCrcliema)).setValue( ClientEmail );
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc1)).setValue( SelectedCustomerSpc1 );
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc)).setValue( SelectedCustomerSpc );
        }

        /// <summary>
        /// Reads every form control into its variable. Each value is written back to its control
        /// right after it is read, so the control shows what the variable now holds. After cleanup
        /// the call does nothing.
        /// </summary>
        public override void ControlsToVariables( )
        {
            if ( cleanedUp )
            {
                return  ;
            }
            CompanyTradeName = this.edtavCmempnomfa.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).setValue( CompanyTradeName );
            AV23Clides = this.edtavClides.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavClides)).setValue( AV23Clides );
            OpenAmount = this.edtavVlrabe.getValue();
            this.edtavVlrabe.setValue( OpenAmount );
            FirstOpenDate = this.edtavDtapriabe.getValue();
            this.edtavDtapriabe.setValue( FirstOpenDate );
            AV259Conceito_Aux = this.edtavConceito_aux.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavConceito_aux)).setValue( AV259Conceito_Aux );
            LastPurchaseDate = this.edtavDtaultcom.getValue();
            this.edtavDtaultcom.setValue( LastPurchaseDate );
            ClientTaxId = this.edtavCrclicpf.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicpf)).setValue( ClientTaxId );
            ClientIdCard = this.edtavCrclirg.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclirg)).setValue( ClientIdCard );
            ClientFather = this.edtavCrclipai.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclipai)).setValue( ClientFather );
            ClientMother = this.edtavCrclimae.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclimae)).setValue( ClientMother );
            ClientTypeCode = this.edtavCrtipcod.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrtipcod)).setValue( ClientTypeCode );
            ClientTypeDescription = this.edtavCrtipdes.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrtipdes)).setValue( ClientTypeDescription );
            ClientNote1 = this.edtavCrcliobs1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliobs1)).setValue( ClientNote1 );
            AV85CRCliEnd = this.edtavCrcliend.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliend)).setValue( AV85CRCliEnd );
            ClientPhone = this.edtavCrclitel1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclitel1)).setValue( ClientPhone );
            ClientContact1 = this.edtavCrclicon1.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon1)).setValue( ClientContact1 );
            ClientContact2 = this.edtavCrclicon2.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicon2)).setValue( ClientContact2 );
            AutoProgramConfig = this.chkavCfgautprg.getValue();
            ((com.genexus.ui.GUIObject)(this.chkavCfgautprg)).setValue( AutoProgramConfig );
            CepDescriptionVar = this.edtavCmcepdes.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCmcepdes)).setValue( CepDescriptionVar );
            OpenAmountInterest = this.OpenAmountInterestEdit.getValue();
            this.OpenAmountInterestEdit.setValue( OpenAmountInterest );
            ClientHouseNumber = this.edtavCrclinrocas.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclinrocas)).setValue( ClientHouseNumber );
            ClientBirthDate = this.edtavCrclidtans.getValue();
            this.edtavCrclidtans.setValue( ClientBirthDate );
            ClientId = this.edtavCrcliida.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliida)).setValue( ClientId );
            ClientAuthorization = this.edtavCrcliaut.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliaut)).setValue( ClientAuthorization );
            ClientCreditLimit = this.edtavCrclilimcre.getValue();
            this.edtavCrclilimcre.setValue( ClientCreditLimit );
            AV137Saldo = this.edtavSaldo.getValue();
            this.edtavSaldo.setValue( AV137Saldo );
            ClientTypeValue = this.ReceivableTypeValueEdit.getValue();
            this.ReceivableTypeValueEdit.setValue( ClientTypeValue );
            AV154AutLibVda = this.edtavAutlibvda.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavAutlibvda)).setValue( AV154AutLibVda );
            TotalOpen = this.edtavTotabe.getValue();
            this.edtavTotabe.setValue( TotalOpen );
            ShowAllClients = this.chkavMostodcli.getValue();
            ((com.genexus.ui.GUIObject)(this.chkavMostodcli)).setValue( ShowAllClients );
            ClientDistrict = this.edtavCrclibai.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclibai)).setValue( ClientDistrict );
            ClientComplement = this.edtavCrclicom.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclicom)).setValue( ClientComplement );
            Movement2PurchaseValue = this.edtavCrmov2vlrcpr.getValue();
            this.edtavCrmov2vlrcpr.setValue( Movement2PurchaseValue );
            CheckAccountValue = this.CheckAccountValueEdit.getValue();
            this.CheckAccountValueEdit.setValue( CheckAccountValue );
            AV316Pgmname = this.edtavPgmname.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue( AV316Pgmname );
            ClientTradeName = this.edtavCrclifan.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrclifan)).setValue( ClientTradeName );
            ClientEmail = this.edtavCrcliema.getValue();
            ((com.genexus.ui.GUIObject)(this.edtavCrcliema)).setValue( ClientEmail );
            SelectedCustomerSpc1 = this.cmbavCrclispc1.getValue();
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc1)).setValue( SelectedCustomerSpc1 );
            SelectedCustomerSpc = this.cmbavCrclispc.getValue();
            ((com.genexus.ui.GUIObject)(this.cmbavCrclispc)).setValue( SelectedCustomerSpc );
        }

        /// <summary>
        /// Reads only the form controls. The row variables keep whatever values they already had.
        /// </summary>
        protected void eventNoLevelContext( )
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Builds the full context for an event handler. Form controls are read into their
        /// variables first, then the values of the current grid row.
        /// </summary>
        public override void eventLevelContext( )
        {
            ControlsToVariables();
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
            {
                this.ClientSubfileRow = (CustomerQuerySubfile)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
            }
            else
            {
                this.ClientSubfileRow = new CustomerQuerySubfile();
            }
            subfileToVariables14();
        }

        /// <summary>
        /// Opposite of eventLevelContext. Variables go back into the row object, then the grid line
        /// is refreshed from it so changes a handler made to the row variables show up in the grid.
        /// </summary>
        protected void eventLevelResetContext( )
        {
            variablesToSubfile14();
            subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.ClientSubfileRow));
        }

        /// <summary>
        /// Like eventLevelContext but without ControlsToVariables, so form-level variables keep
        /// their current values and only the row variables are reloaded.
        /// </summary>
        protected void reloadGridRow( )
        {
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
            {
                this.ClientSubfileRow = (CustomerQuerySubfile)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
            }
            else
            {
                this.ClientSubfileRow = new CustomerQuerySubfile();
            }
            subfileToVariables14();
        }

        /// <summary>
        /// Colours the open-amount field from OpenAmountState. When the state is 0 the text is
        /// black on yellow. When it is positive, only the foreground is set to black, with no
        /// conditional background here. A negative state matches neither condition, so this method
        /// sets no conditional colour for it. With all set to true, both blocks run whatever
        /// control is passed; otherwise they run only when the event came from the open-amount
        /// field.
        /// </summary>
        public override void setConditionalColor(bool all, Object control)
        {
            if ( (all) || (((com.genexus.ui.GUIObject)(this.edtavVlrabe)).isEventSource(control)) )
            {
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondForeground(OpenAmountState == 0, com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondBackground(OpenAmountState == 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
            }
            // This test repeats the one above but applies a separate condition, OpenAmountState >
            // 0. That condition and the one above cannot both be true, so for any state at most
            // one foreground rule takes effect.
            if ( (all) || (((com.genexus.ui.GUIObject)(this.edtavVlrabe)).isEventSource(control)) )
            {
                ((com.genexus.ui.GUIObject)(this.edtavVlrabe)).setICondForeground((OpenAmountState > 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
            }
        }

        /// <summary>
        /// Routes a UI event to its handler. The first matching source wins and every branch
        /// returns at once, so at most one handler runs per event. A source that matches nothing is
        /// ignored.
        /// </summary>
        public override void actionEventDispatch( Object eventSource )
        {
            // Refresh reloads the panel data through GXRefresh and runs no other handler.
            if ( this.bttBtn_refres.isEventSource(eventSource) ) {
                GXRefresh();
                return  ;
            }
            // Cancel closes the panel only when canCleanup allows it; otherwise the click does
            // nothing and the panel stays open.
            if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
                if ( canCleanup() )
                {
                    cleanup();
                }
                return  ;
            }
            if ( this.bttBtn_help1.isEventSource(eventSource) ) {
                E95VAC2( ) ;
                return  ;
            }
            if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
                E13VAC2( ) ;
                return  ;
            }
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
            // An event from the grid runs the same handler as the Enter button, so activating a
            // grid row behaves like pressing Enter. The grid is tested after every button, so a
            // button source is never routed here.
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
                E13VAC2( ) ;
                return  ;
            }
        }
    }

}
