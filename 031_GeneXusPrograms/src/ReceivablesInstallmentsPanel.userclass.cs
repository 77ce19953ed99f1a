using System;
using System.Resources;
using System.Data.SqlClient;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs{
   public partial class ReceivablesInstallmentsPanel : GXWorkpanel
   {
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into CurrentRow. subfileToVariables25 must read back the same
      /// fields, so a grid column added here needs a matching line there.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         CurrentRow.setVParcela( AV46Parcela );
         CurrentRow.setCRMov3DtaV( Movement3DueDate );
         CurrentRow.setCRMov3DtaP( Movement3PaymentDate );
         CurrentRow.setCRMov3DifD( Movement3DifferenceDays );
         CurrentRow.setCRMov3VlrO( Movement3OriginalAmount );
         CurrentRow.setCRMov3VlAb( Movement3OpenAmount );
         CurrentRow.setVCRMovDat( MovementFilterDate );
         CurrentRow.setCMFilCod( CompanyBranchCode );
         CurrentRow.setCRMov3Flag( A2847CRMov3Flag );
         CurrentRow.setVVlrJrs( InterestAmount );
         CurrentRow.setVDiasAtr( AV95DiasAtr );
         CurrentRow.setCRMov3FunP( Movement3PaymentFund );
         CurrentRow.setCRMov3BolD( Movement3BulletinCode );
         CurrentRow.setCRMov3CCrC( Movement3CreditAccountCode );
         CurrentRow.setVCRCCrDes( CreditAccountDescription );
         CurrentRow.setCRMov3PrxC( Movement3NextCreditCode );
         CurrentRow.setCRMov3BxaB( Movement3SettlementBatch );
         CurrentRow.setCRMov3Par( Movement3Parcel );
         CurrentRow.setCRMov2NroP( Movement2InstallmentNumber );
         CurrentRow.setCMEmpCod( CompanyCode );
         CurrentRow.setCRMovDta( MovementDate );
         CurrentRow.setCRMov3DtaO( Movement3OriginalDate );
         CurrentRow.setCRMov3BcoC( Movement3CreditBankCode );
         CurrentRow.setCRMov3CodB( Movement3BillCode );
      }

      /// <summary>
      /// Reverse of variablesToSubfile25. The casts assume each getter returns a value of the
      /// variable's own type, so a changed column type must change both methods.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV46Parcela = (String)(CurrentRow.getVParcela());
         Movement3DueDate = (DateTime)(CurrentRow.getCRMov3DtaV());
         Movement3PaymentDate = (DateTime)(CurrentRow.getCRMov3DtaP());
         Movement3DifferenceDays = CurrentRow.getCRMov3DifD();
         Movement3OriginalAmount = CurrentRow.getCRMov3VlrO();
         Movement3OpenAmount = CurrentRow.getCRMov3VlAb();
         MovementFilterDate = (DateTime)(CurrentRow.getVCRMovDat());
         CompanyBranchCode = CurrentRow.getCMFilCod();
         A2847CRMov3Flag = (String)(CurrentRow.getCRMov3Flag());
         InterestAmount = CurrentRow.getVVlrJrs();
         AV95DiasAtr = CurrentRow.getVDiasAtr();
         Movement3PaymentFund = (String)(CurrentRow.getCRMov3FunP());
         Movement3BulletinCode = (String)(CurrentRow.getCRMov3BolD());
         Movement3CreditAccountCode = CurrentRow.getCRMov3CCrC();
         CreditAccountDescription = (String)(CurrentRow.getVCRCCrDes());
         Movement3NextCreditCode = CurrentRow.getCRMov3PrxC();
         Movement3SettlementBatch = (String)(CurrentRow.getCRMov3BxaB());
         Movement3Parcel = CurrentRow.getCRMov3Par();
         Movement2InstallmentNumber = CurrentRow.getCRMov2NroP();
         CompanyCode = CurrentRow.getCMEmpCod();
         MovementDate = (DateTime)(CurrentRow.getCRMovDta());
         Movement3OriginalDate = (DateTime)(CurrentRow.getCRMov3DtaO());
         Movement3CreditBankCode = CurrentRow.getCRMov3BcoC();
         Movement3BillCode = CurrentRow.getCRMov3CodB();
      }

      /// <summary>
      /// After cleanup the controls must no longer be written, so this returns without touching
      /// them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( CompanyTradeName );
         edtavUsunom.setValue( UserName );
         edtavPgmname.setValue( AV100Pgmname );
         edtavToday.setValue( Gx_date );
         // Numeric variables are widened to long because the numeric controls take that type.
         OptionField.setValue( (long)(SelectedOption) );
         edtavEc.setValue( (long)(EcCode) );
         edtavFilcod.setValue( (long)(BranchCode) );
         edtavTotalaber.setValue( AV16TotalAber );
         edtavTotal.setValue( AV31Total );
         cmbavCrclitipbol.setValue( CustomerBulletinType );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         edtavCrmov2desclifor.setValue( AV42CRMOV2DESCLIFOR );
         NotesField.setValue( Movement3Notes );
         edtavQtdpar.setValue( InstallmentCount );
         edtavMedia.setValue( AV56Media );
         chkavTel_imp.setValue( PrintOnScreen );
         TotalInterestField.setValue( TotalInterestAmount );
         edtavTotdiasatr.setValue( AV97TotDiasAtr );
         cmbavCrclispc.setValue( CustomerSpcFlag );
      }

      /// <summary>
      /// Same guard as VariablesToControls. The controls are not read once the screen has been
      /// cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back right after it is read, so the control shows what the
         // variable holds after the cast.
         CompanyTradeName = (String)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( CompanyTradeName );
         UserName = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( UserName );
         AV100Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV100Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         SelectedOption = OptionField.getValue();
         OptionField.setValue( (long)(SelectedOption) );
         EcCode = edtavEc.getValue();
         edtavEc.setValue( (long)(EcCode) );
         BranchCode = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(BranchCode) );
         AV16TotalAber = (decimal)(edtavTotalaber.getValue());
         edtavTotalaber.setValue( AV16TotalAber );
         AV31Total = (decimal)(edtavTotal.getValue());
         edtavTotal.setValue( AV31Total );
         CustomerBulletinType = (String)(cmbavCrclitipbol.getValue());
         cmbavCrclitipbol.setValue( CustomerBulletinType );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         AV42CRMOV2DESCLIFOR = (String)(edtavCrmov2desclifor.getValue());
         edtavCrmov2desclifor.setValue( AV42CRMOV2DESCLIFOR );
         Movement3Notes = (String)(NotesField.getValue());
         NotesField.setValue( Movement3Notes );
         InstallmentCount = edtavQtdpar.getValue();
         edtavQtdpar.setValue( InstallmentCount );
         AV56Media = (decimal)(edtavMedia.getValue());
         edtavMedia.setValue( AV56Media );
         PrintOnScreen = (String)(chkavTel_imp.getValue());
         chkavTel_imp.setValue( PrintOnScreen );
         TotalInterestAmount = (decimal)(TotalInterestField.getValue());
         TotalInterestField.setValue( TotalInterestAmount );
         AV97TotDiasAtr = edtavTotdiasatr.getValue();
         edtavTotdiasatr.setValue( AV97TotDiasAtr );
         CustomerSpcFlag = (String)(cmbavCrclispc.getValue());
         cmbavCrclispc.setValue( CustomerSpcFlag );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Screen controls are read first, then the selected grid row. With no valid row selected, a
      /// blank row is used, so the row variables take default values instead of keeping values from
      /// the last row visited.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            CurrentRow = (ReceivablesInstallmentsSubfile)(subSf1.getCurrentElement());
         }
         else
         {
            CurrentRow = new ReceivablesInstallmentsSubfile();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// The row must be filled from the variables before refreshLineValue, or the grid line would
      /// redraw with the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subSf1.refreshLineValue(CurrentRow);
      }

      /// <summary>
      /// Same as eventLevelContext but without reading the screen controls, so header values edited
      /// on screen are not reloaded here.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            CurrentRow = (ReceivablesInstallmentsSubfile)(subSf1.getCurrentElement());
         }
         else
         {
            CurrentRow = new ReceivablesInstallmentsSubfile();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Focus starts on the installments grid, not on the header fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Several buttons share handlers. bttBtn_enter1, bttButtonelement2, bttButtonelement4 and
      /// the grid itself all run E14V9D2, and bttBtn_help1 and bttButtonelement1 both run E23V9D2.
      /// Only the first matching source in the chain is handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The screen closes only when canCleanup allows it. Otherwise the click does nothing.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E23V9D2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V9D2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23V9D2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V9D2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V9D2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15V9D2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16V9D2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E19V9D2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E18V9D2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E20V9D2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            E14V9D2 ();
         }
      }


      /// <summary>
      /// The cursor follows the control that raised the event. A source not listed here leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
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
         else if ( OptionField.isEventSource(eventSource) ) {
            setGXCursor( OptionField.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalaber.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( cmbavCrclitipbol.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclitipbol.getGXCursor() );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2desclifor.getGXCursor() );
         }
         else if ( NotesField.isEventSource(eventSource) ) {
            setGXCursor( NotesField.getGXCursor() );
         }
         else if ( edtavQtdpar.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdpar.getGXCursor() );
         }
         else if ( edtavMedia.isEventSource(eventSource) ) {
            setGXCursor( edtavMedia.getGXCursor() );
         }
         else if ( chkavTel_imp.isEventSource(eventSource) ) {
            setGXCursor( chkavTel_imp.getGXCursor() );
         }
         else if ( TotalInterestField.isEventSource(eventSource) ) {
            setGXCursor( TotalInterestField.getGXCursor() );
         }
         else if ( edtavTotdiasatr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdiasatr.getGXCursor() );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable bound to the control that raised the event is updated. All other
      /// variables keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            CompanyTradeName = (String)(edtavCmempnomfa.getValue());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            UserName = (String)(edtavUsunom.getValue());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV100Pgmname = (String)(edtavPgmname.getValue());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( OptionField.isEventSource(eventSource) ) {
            SelectedOption = OptionField.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            EcCode = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            AV16TotalAber = (decimal)(edtavTotalaber.getValue());
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV31Total = (decimal)(edtavTotal.getValue());
         }
         else if ( cmbavCrclitipbol.isEventSource(eventSource) ) {
            CustomerBulletinType = (String)(cmbavCrclitipbol.getValue());
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue();
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) ) {
            AV42CRMOV2DESCLIFOR = (String)(edtavCrmov2desclifor.getValue());
         }
         else if ( NotesField.isEventSource(eventSource) ) {
            Movement3Notes = (String)(NotesField.getValue());
         }
         else if ( edtavQtdpar.isEventSource(eventSource) ) {
            InstallmentCount = edtavQtdpar.getValue();
         }
         else if ( edtavMedia.isEventSource(eventSource) ) {
            AV56Media = (decimal)(edtavMedia.getValue());
         }
         else if ( chkavTel_imp.isEventSource(eventSource) ) {
            PrintOnScreen = (String)(chkavTel_imp.getValue());
         }
         else if ( TotalInterestField.isEventSource(eventSource) ) {
            TotalInterestAmount = (decimal)(TotalInterestField.getValue());
         }
         else if ( edtavTotdiasatr.isEventSource(eventSource) ) {
            AV97TotDiasAtr = edtavTotdiasatr.getValue();
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            CustomerSpcFlag = (String)(cmbavCrclispc.getValue());
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returning true consumes the key, and the first match wins, so function keys take priority
      /// over the Enter check. F2, F3, F12 and F13 run the same handlers as bttButtonelement5,
      /// bttButtonelement6, bttButtoncontrol1 and the help buttons. E17V9D2 and E22V9D2 are reached
      /// only through F9 and F1.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V9D2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E16V9D2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17V9D2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18V9D2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E22V9D2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E23V9D2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14V9D2 ();
            return true;
         }
         // An unmatched key returns false and is left unhandled here.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource, String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports the cancel button to the base class. actionEventDispatch closes the screen from
      /// this button only when canCleanup allows it.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The order matters: background threads stop before cursors close, and the application and
      /// base cleanup run before connections are released. Connections close only when this panel
      /// is the main program; otherwise they stay open for the program that called it.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is only ever set here, so later cleanup calls still see it as true.
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( ) { }
   }

}
