using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// No list on this screen is rebuilt for any id.
      /// </summary>
      public  override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Mirror of subfileToVariables02. A grid column added to one method must be added to the
      /// other, or its value is lost on the round trip between row and variables. Each cast matches
      /// the type of the row setter.
      /// </summary>
      protected void variablesToSubfile02(  )
      {
         this.Subfile1State.setCMFilCod( (int)(BranchCode) );
         this.Subfile1State.setCRMov3DtaV( (DateTime)(Mov3DueDate) );
         this.Subfile1State.setCRMov3DtaP( (DateTime)(Mov3PaymentDate) );
         this.Subfile1State.setCRMov3Par( (int)(Mov3Installment) );
         this.Subfile1State.setCRMov2NroC( (double)(Mov2NumberC) );
         this.Subfile1State.setCRMov2CodC( (long)(Mov2CreditCode) );
         this.Subfile1State.setVSel( (bool)(Selection) );
         this.Subfile1State.setVCRCliRazSoc( (String)(ClientCorporateNameValue) );
         this.Subfile1State.setVVlr( (decimal)(Value) );
         this.Subfile1State.setCRMov2VlrA( (decimal)(Mov2ValueA) );
         this.Subfile1State.setCRMov2VlrV( (decimal)(Mov2ValueV) );
         this.Subfile1State.setCRMov3Flag( (short)(A2847CRMov3Flag) );
         this.Subfile1State.setCRMov3VDB( (DateTime)(Mov3ValueDB) );
         this.Subfile1State.setVVlrAcr( (decimal)(ValueAccrued) );
         this.Subfile1State.setVVlrRec( (decimal)(AV126VlrRec) );
         this.Subfile1State.setCRMov3FunP( (decimal)(Mov3FunctionPayment) );
         this.Subfile1State.setCRMov3CodB( (String)(Mov3BoletoCode) );
         this.Subfile1State.setCRMov3BolD( (DateTime)(Mov3BoletoDate) );
         this.Subfile1State.setCRMovDta( (DateTime)(MovementDate) );
         this.Subfile1State.setCRMovSeq( (int)(A2803CRMovSeq) );
         this.Subfile1State.setCRCCrCod( (long)(CreditCardCode) );
         this.Subfile1State.setCRMov3CCrC( (long)(Mov3CreditCardCode) );
         this.Subfile1State.setCRCliTel1( (String)(ClientPhone1) );
         this.Subfile1State.setCRCliTel2( (String)(ClientPhone2) );
         this.Subfile1State.setCRCliTel3( (String)(ClientPhone3) );
         this.Subfile1State.setCRCliTel4( (String)(ClientPhone4) );
         this.Subfile1State.setCRMov2DesS( (String)(Mov2DiscountS) );
         this.Subfile1State.setCRMov2Sit( (short)(Mov2Situation) );
         this.Subfile1State.setCMEmpCod( (int)(CompanyCode) );
         this.Subfile1State.setCRCliSpc( (String)(ClientSpecialtyRecord) );
         this.Subfile1State.setCRMov2Vend( (long)(A2731CRMov2Vend) );
         this.Subfile1State.setCRMov2OrcD( (DateTime)(Mov2BudgetDate) );
         this.Subfile1State.setCRMov2DesC( (String)(Mov2DescriptionC) );
         this.Subfile1State.setCRMov2NroP( (String)(Mov2ParcelNumber) );
         this.Subfile1State.setCRTipCod( (int)(ReceivableTypeCode) );
      }

      /// <summary>
      /// Loads the current grid row into the row variables. IsNull flags are only cleared here, as
      /// the checks below show.
      /// </summary>
      protected void subfileToVariables02(  )
      {
         BranchCode = this.Subfile1State.getCMFilCod() ;
         Mov3DueDate = this.Subfile1State.getCRMov3DtaV() ;
         Mov3PaymentDate = this.Subfile1State.getCRMov3DtaP() ;
         Mov3Installment = this.Subfile1State.getCRMov3Par() ;
         Mov2NumberC = this.Subfile1State.getCRMov2NroC() ;
         Mov2CreditCode = this.Subfile1State.getCRMov2CodC() ;
         // Null flags are only ever cleared in this method, never set. A non-zero code marks the
         // column as present, and a zero leaves whatever IsNull state was there before. For
         // example, reading a row with code 5 and then a row with code 0 leaves
         // Mov2CreditCodeIsNull false for the second row.
         if ( Mov2CreditCode != 0 )
         {
            Mov2CreditCodeIsNull = false;
         }
         Selection = this.Subfile1State.getVSel() ;
         ClientCorporateNameValue = this.Subfile1State.getVCRCliRazSoc() ;
         Value = this.Subfile1State.getVVlr() ;
         Mov2ValueA = this.Subfile1State.getCRMov2VlrA() ;
         Mov2ValueV = this.Subfile1State.getCRMov2VlrV() ;
         A2847CRMov3Flag = this.Subfile1State.getCRMov3Flag() ;
         Mov3ValueDB = this.Subfile1State.getCRMov3VDB() ;
         ValueAccrued = this.Subfile1State.getVVlrAcr() ;
         AV126VlrRec = this.Subfile1State.getVVlrRec() ;
         Mov3FunctionPayment = this.Subfile1State.getCRMov3FunP() ;
         Mov3BoletoCode = this.Subfile1State.getCRMov3CodB() ;
         Mov3BoletoDate = this.Subfile1State.getCRMov3BolD() ;
         MovementDate = this.Subfile1State.getCRMovDta() ;
         A2803CRMovSeq = this.Subfile1State.getCRMovSeq() ;
         CreditCardCode = this.Subfile1State.getCRCCrCod() ;
         // Same rule as Mov2CreditCode: only a non-zero card code clears CreditCardCodeIsNull, and
         // a zero keeps the previous flag.
         if ( CreditCardCode != 0 )
         {
            CreditCardCodeIsNull = false;
         }
         // Copied without touching any null flag, unlike CreditCardCode just above.
         Mov3CreditCardCode = this.Subfile1State.getCRMov3CCrC() ;
         ClientPhone1 = this.Subfile1State.getCRCliTel1() ;
         // Only a non-empty phone clears ClientPhone1IsNull, and an empty one keeps the earlier
         // flag state. The same rule applies to the other three phones.
         if ( StringUtil.StrCmp(ClientPhone1, "") != 0 )
         {
            ClientPhone1IsNull = false;
         }
         ClientPhone2 = this.Subfile1State.getCRCliTel2() ;
         if ( StringUtil.StrCmp(ClientPhone2, "") != 0 )
         {
            ClientPhone2IsNull = false;
         }
         ClientPhone3 = this.Subfile1State.getCRCliTel3() ;
         if ( StringUtil.StrCmp(ClientPhone3, "") != 0 )
         {
            ClientPhone3IsNull = false;
         }
         ClientPhone4 = this.Subfile1State.getCRCliTel4() ;
         if ( StringUtil.StrCmp(ClientPhone4, "") != 0 )
         {
            ClientPhone4IsNull = false;
         }
         Mov2DiscountS = this.Subfile1State.getCRMov2DesS() ;
         Mov2Situation = this.Subfile1State.getCRMov2Sit() ;
         CompanyCode = this.Subfile1State.getCMEmpCod() ;
         ClientSpecialtyRecord = this.Subfile1State.getCRCliSpc() ;
         // A non-empty specialty clears ClientSpecialtyIsNull, and an empty one leaves it as it
         // was.
         if ( StringUtil.StrCmp(ClientSpecialtyRecord, "") != 0 )
         {
            ClientSpecialtyIsNull = false;
         }
         A2731CRMov2Vend = this.Subfile1State.getCRMov2Vend() ;
         Mov2BudgetDate = this.Subfile1State.getCRMov2OrcD() ;
         Mov2DescriptionC = this.Subfile1State.getCRMov2DesC() ;
         Mov2ParcelNumber = this.Subfile1State.getCRMov2NroP() ;
         ReceivableTypeCode = this.Subfile1State.getCRTipCod() ;
         // A receivable type of 0 keeps the previous ReceivableTypeIsNull, and any other value,
         // for example 3, clears it.
         if ( ReceivableTypeCode != 0 )
         {
            ReceivableTypeIsNull = false;
         }
      }

      /// <summary>
      /// Pushes every screen variable into its control. Numeric codes and totals are widened to
      /// long to match the edit controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup no control is touched, so late events on a closed screen do nothing here.
         if (cleanedUp)
         {
            return  ;
         }
         radavTipimp.setValue( PrintType );
         edtavCrcliobs2.setValue( (String)(ClientObservation2) );
         edtavCrcliobs1.setValue( (String)(ClientObservation1) );
         edtavCmempnomfa.setValue( (String)(CompanyFantasyName) );
         edtavUsunom.setValue( (String)(UserName) );
         edtavPgmname.setValue( (String)(AV166Pgmname) );
         edtavToday.setValue( Gx_date );
         V1Field.setValue( (long)(FirstValue) );
         edtavEc.setValue( (long)(EcCode) );
         edtavFilcod.setValue( (long)(BranchCode2) );
         edtavDatini.setValue( StartDate );
         edtavDatfim.setValue( EndDate );
         edtavFilini.setValue( (long)(BranchStart) );
         edtavFilfin.setValue( (long)(BranchEnd) );
         edtavTotal.setValue( AV25Total );
         edtavCrtipcodini.setValue( (long)(ReceivableTypeStart) );
         edtavCrtipcodfin.setValue( (long)(ReceivableTypeEnd) );
         edtavCrmov3codbolbco.setValue( (String)(Mov3BoletoBankCode) );
         edtavTotfec.setValue( (long)(TotalClosed) );
         cmbavCrmov3flag.setValue( (String)(AV54CRMov3Flag) );
         edtavTotpar.setValue( (long)(TotalPartial) );
         edtavTotabe.setValue( (long)(TotalOpen) );
         edtavTotcan.setValue( (long)(AV57TotCan) );
         cmbavCrtmvcod.setValue( (long)(MovementTypeCode) );
         chkavMosccr.setValue( ShowCreditCard );
         edtavCrvennom.setValue( (String)(SellerName) );
         edtavCrmovdta_ini.setValue( MovementDateStart );
         edtavCrmovdta_fin.setValue( MovementDateEnd );
         chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda );
         edtavCrmov2nronf.setValue( Mov2InvoiceNumber );
         chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx );
         AuxAmountField.setValue( AuxAmount );
         edtavCrmov2vlraberto.setValue( AV93CRMov2VlrAberto );
         edtavCrmov2vlrvdaliq.setValue( Mov2NetSalesValue );
         edtavCrclitel1.setValue( (String)(ClientPhone1Value) );
         edtavCrclitel2.setValue( (String)(ClientPhone2Value) );
         edtavCrclitel3.setValue( (String)(ClientPhone3Value) );
         edtavCrclitel4.setValue( (String)(ClientPhone4Value) );
         cmbavCrclispc.setValue( (String)(ClientSpecialty) );
         edtavCrclides.setValue( (String)(ClientDescription) );
      }

      /// <summary>
      /// Reads each control and writes the value straight back, so the control shows the value in
      /// the form the variable holds after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same guard as VariablesToControls: once cleaned up, variables are no longer refreshed
         // from controls.
         if (cleanedUp)
         {
            return  ;
         }
         PrintType = radavTipimp.getValue();
         radavTipimp.setValue( PrintType );
         ClientObservation2 = edtavCrcliobs2.getValue();
         edtavCrcliobs2.setValue( (String)(ClientObservation2) );
         ClientObservation1 = edtavCrcliobs1.getValue();
         edtavCrcliobs1.setValue( (String)(ClientObservation1) );
         CompanyFantasyName = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( (String)(CompanyFantasyName) );
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue( (String)(UserName) );
         AV166Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( (String)(AV166Pgmname) );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         FirstValue = V1Field.getValue();
         V1Field.setValue( (long)(FirstValue) );
         EcCode = edtavEc.getValue();
         edtavEc.setValue( (long)(EcCode) );
         BranchCode2 = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(BranchCode2) );
         StartDate = edtavDatini.getValue();
         edtavDatini.setValue( StartDate );
         EndDate = edtavDatfim.getValue();
         edtavDatfim.setValue( EndDate );
         BranchStart = edtavFilini.getValue();
         edtavFilini.setValue( (long)(BranchStart) );
         BranchEnd = edtavFilfin.getValue();
         edtavFilfin.setValue( (long)(BranchEnd) );
         AV25Total = edtavTotal.getValue();
         edtavTotal.setValue( AV25Total );
         ReceivableTypeStart = edtavCrtipcodini.getValue();
         edtavCrtipcodini.setValue( (long)(ReceivableTypeStart) );
         ReceivableTypeEnd = edtavCrtipcodfin.getValue();
         edtavCrtipcodfin.setValue( (long)(ReceivableTypeEnd) );
         Mov3BoletoBankCode = edtavCrmov3codbolbco.getValue();
         edtavCrmov3codbolbco.setValue( (String)(Mov3BoletoBankCode) );
         TotalClosed = edtavTotfec.getValue();
         edtavTotfec.setValue( (long)(TotalClosed) );
         AV54CRMov3Flag = cmbavCrmov3flag.getValue();
         cmbavCrmov3flag.setValue( (String)(AV54CRMov3Flag) );
         TotalPartial = edtavTotpar.getValue();
         edtavTotpar.setValue( (long)(TotalPartial) );
         TotalOpen = edtavTotabe.getValue();
         edtavTotabe.setValue( (long)(TotalOpen) );
         AV57TotCan = edtavTotcan.getValue();
         edtavTotcan.setValue( (long)(AV57TotCan) );
         MovementTypeCode = cmbavCrtmvcod.getValue();
         cmbavCrtmvcod.setValue( (long)(MovementTypeCode) );
         ShowCreditCard = chkavMosccr.getValue();
         chkavMosccr.setValue( ShowCreditCard );
         SellerName = edtavCrvennom.getValue();
         edtavCrvennom.setValue( (String)(SellerName) );
         MovementDateStart = edtavCrmovdta_ini.getValue();
         edtavCrmovdta_ini.setValue( MovementDateStart );
         MovementDateEnd = edtavCrmovdta_fin.getValue();
         edtavCrmovdta_fin.setValue( MovementDateEnd );
         AV72Checar_Dta_Vda = chkavChecar_dta_vda.getValue();
         chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda );
         Mov2InvoiceNumber = edtavCrmov2nronf.getValue();
         edtavCrmov2nronf.setValue( Mov2InvoiceNumber );
         AV84Filtrar_CRMov3Idx = chkavFiltrar_crmov3idx.getValue();
         chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx );
         AuxAmount = AuxAmountField.getValue();
         AuxAmountField.setValue( AuxAmount );
         AV93CRMov2VlrAberto = edtavCrmov2vlraberto.getValue();
         edtavCrmov2vlraberto.setValue( AV93CRMov2VlrAberto );
         Mov2NetSalesValue = edtavCrmov2vlrvdaliq.getValue();
         edtavCrmov2vlrvdaliq.setValue( Mov2NetSalesValue );
         ClientPhone1Value = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue( (String)(ClientPhone1Value) );
         ClientPhone2Value = edtavCrclitel2.getValue();
         edtavCrclitel2.setValue( (String)(ClientPhone2Value) );
         ClientPhone3Value = edtavCrclitel3.getValue();
         edtavCrclitel3.setValue( (String)(ClientPhone3Value) );
         ClientPhone4Value = edtavCrclitel4.getValue();
         edtavCrclitel4.setValue( (String)(ClientPhone4Value) );
         ClientSpecialty = cmbavCrclispc.getValue();
         cmbavCrclispc.setValue( (String)(ClientSpecialty) );
         ClientDescription = edtavCrclides.getValue();
         edtavCrclides.setValue( (String)(ClientDescription) );
      }

      /// <summary>
      /// Used when no grid row is involved, so only the screen fields are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // Controls are read first so a row-level handler sees the current filter fields together
         // with the selected grid row.
         ControlsToVariables( ) ;
         // When no grid row is current, a fresh ReceiptMovementRow is used instead. Without it,
         // Subfile1State would still hold some earlier row, and its values would leak into the
         // variables.
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.Subfile1State = (ReceiptMovementRow)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.Subfile1State = new ReceiptMovementRow();
         }
         // Must follow the choice of Subfile1State, because it copies whichever row object was
         // picked above.
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the row variables back into Subfile1State before refreshing the line. Swapping
      /// these two steps would redraw the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(this.Subfile1State);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the screen controls are not read, so filter
      /// variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.Subfile1State = (ReceiptMovementRow)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.Subfile1State = new ReceiptMovementRow();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// The first control that matches the event source wins, and the rest of the chain is
      /// skipped. Branches with no body still match their buttons and so end the search with no
      /// action.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Both cancel buttons close the screen only when canCleanup allows it. Otherwise the
            // click is ignored.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and bttButtonelement1 both rerun the start event rather than opening
            // anything of their own.
            OnStartEvent ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            OnStartEvent ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( F2Button.isEventSource(eventSource) ) {
            E14V9S2 ();
         }
         else if ( F7Button.isEventSource(eventSource) ) {
            E18V9S2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21V9S2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20V9S2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16V9S2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E30V9S2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E22V9S2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E28V9S2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19V9S2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E32V9S2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E33V9S2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E29V9S2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E31V9S2 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15V9S2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Moves the cursor to the control that raised the event. A source matching none of these
      /// controls leaves the cursor where it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavTipimp.isEventSource(eventSource) ) {
            setGXCursor( radavTipimp.getGXCursor() );
         }
         else if ( edtavCrcliobs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliobs2.getGXCursor() );
         }
         else if ( edtavCrcliobs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliobs1.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( V1Field.isEventSource(eventSource) ) {
            setGXCursor( V1Field.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodini.getGXCursor() );
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodfin.getGXCursor() );
         }
         else if ( edtavCrmov3codbolbco.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov3codbolbco.getGXCursor() );
         }
         else if ( edtavTotfec.isEventSource(eventSource) ) {
            setGXCursor( edtavTotfec.getGXCursor() );
         }
         else if ( cmbavCrmov3flag.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov3flag.getGXCursor() );
         }
         else if ( edtavTotpar.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpar.getGXCursor() );
         }
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( edtavTotabe.getGXCursor() );
         }
         else if ( edtavTotcan.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcan.getGXCursor() );
         }
         else if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrtmvcod.getGXCursor() );
         }
         else if ( chkavMosccr.isEventSource(eventSource) ) {
            setGXCursor( chkavMosccr.getGXCursor() );
         }
         else if ( edtavCrvennom.isEventSource(eventSource) ) {
            setGXCursor( edtavCrvennom.getGXCursor() );
         }
         else if ( edtavCrmovdta_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta_ini.getGXCursor() );
         }
         else if ( edtavCrmovdta_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta_fin.getGXCursor() );
         }
         else if ( chkavChecar_dta_vda.isEventSource(eventSource) ) {
            setGXCursor( chkavChecar_dta_vda.getGXCursor() );
         }
         else if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2nronf.getGXCursor() );
         }
         else if ( chkavFiltrar_crmov3idx.isEventSource(eventSource) ) {
            setGXCursor( chkavFiltrar_crmov3idx.getGXCursor() );
         }
         else if ( AuxAmountField.isEventSource(eventSource) ) {
            setGXCursor( AuxAmountField.getGXCursor() );
         }
         else if ( edtavCrmov2vlraberto.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlraberto.getGXCursor() );
         }
         else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrvdaliq.getGXCursor() );
         }
         else if ( edtavCrclitel1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel1.getGXCursor() );
         }
         else if ( edtavCrclitel2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel2.getGXCursor() );
         }
         else if ( edtavCrclitel3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel3.getGXCursor() );
         }
         else if ( edtavCrclitel4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel4.getGXCursor() );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers no action on any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus events on the movement end date field cause an action. Focus on any other
      /// control is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmovdta_fin.isEventSource(eventSource) ) {
            E23V9S2 ();
         }
      }
   }

}
