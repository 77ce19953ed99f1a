/*
 * Connects a work panel's screen controls, its grid rows and its event handlers. Field values move
 * in both directions, either between fields and the panel's controls or between fields and the row
 * object held in subwcr01c5__sf1. Button clicks, function keys and Enter are routed to the E…V9D2
 * handler methods. eventLevelContext or reloadGridRow must load subwcr01c5__sf1 before
 * eventLevelResetContext writes it back to the grid. The cleanedUp flag stops all control access
 * once the panel has been torn down.
 */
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
   public partial class wcr01c5 : GXWorkpanel
   {
      /// <summary>
      /// Does nothing for any id, so no list on this panel is rebuilt through this call.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies 24 field values into the row object in subwcr01c5__sf1. subfileToVariables25 reads
      /// back the same 24 values, so a column added to one method must also be added to the other,
      /// or the row and the fields drift apart.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr01c5__sf1.setVParcela( AV46Parcela );
         subwcr01c5__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
         subwcr01c5__sf1.setCRMov3DtaP( A2845CRMov3DtaP );
         subwcr01c5__sf1.setCRMov3DifD( A6858CRMov3DifD );
         subwcr01c5__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
         subwcr01c5__sf1.setCRMov3VlAb( A2843CRMov3VlAb );
         subwcr01c5__sf1.setVCRMovDat( AV17CRMovDat );
         subwcr01c5__sf1.setCMFilCod( A26CMFilCod );
         subwcr01c5__sf1.setCRMov3Flag( A2847CRMov3Flag );
         subwcr01c5__sf1.setVVlrJrs( AV94VlrJrs );
         subwcr01c5__sf1.setVDiasAtr( AV95DiasAtr );
         subwcr01c5__sf1.setCRMov3FunP( A3101CRMov3FunP );
         subwcr01c5__sf1.setCRMov3BolD( A9052CRMov3BolD );
         subwcr01c5__sf1.setCRMov3CCrC( A2861CRMov3CCrC );
         subwcr01c5__sf1.setVCRCCrDes( AV34CRCCrDes );
         subwcr01c5__sf1.setCRMov3PrxC( A2852CRMov3PrxC );
         subwcr01c5__sf1.setCRMov3BxaB( A2865CRMov3BxaB );
         subwcr01c5__sf1.setCRMov3Par( A2877CRMov3Par );
         subwcr01c5__sf1.setCRMov2NroP( A2759CRMov2NroP );
         subwcr01c5__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr01c5__sf1.setCRMovDta( A2802CRMovDta );
         subwcr01c5__sf1.setCRMov3DtaO( A3026CRMov3DtaO );
         subwcr01c5__sf1.setCRMov3BcoC( A3099CRMov3BcoC );
         subwcr01c5__sf1.setCRMov3CodB( A2807CRMov3CodB );
      }

      /// <summary>
      /// Loads the fields from the row object in subwcr01c5__sf1, mirroring variablesToSubfile25.
      /// The String and DateTime casts must match the kinds of value the setters stored.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV46Parcela = (String)(subwcr01c5__sf1.getVParcela());
         A2844CRMov3DtaV = (DateTime)(subwcr01c5__sf1.getCRMov3DtaV());
         A2845CRMov3DtaP = (DateTime)(subwcr01c5__sf1.getCRMov3DtaP());
         A6858CRMov3DifD = subwcr01c5__sf1.getCRMov3DifD();
         A2842CRMov3VlrO = subwcr01c5__sf1.getCRMov3VlrO();
         A2843CRMov3VlAb = subwcr01c5__sf1.getCRMov3VlAb();
         AV17CRMovDat = (DateTime)(subwcr01c5__sf1.getVCRMovDat());
         A26CMFilCod = subwcr01c5__sf1.getCMFilCod();
         A2847CRMov3Flag = (String)(subwcr01c5__sf1.getCRMov3Flag());
         AV94VlrJrs = subwcr01c5__sf1.getVVlrJrs();
         AV95DiasAtr = subwcr01c5__sf1.getVDiasAtr();
         A3101CRMov3FunP = (String)(subwcr01c5__sf1.getCRMov3FunP());
         A9052CRMov3BolD = (String)(subwcr01c5__sf1.getCRMov3BolD());
         A2861CRMov3CCrC = subwcr01c5__sf1.getCRMov3CCrC();
         AV34CRCCrDes = (String)(subwcr01c5__sf1.getVCRCCrDes());
         A2852CRMov3PrxC = subwcr01c5__sf1.getCRMov3PrxC();
         A2865CRMov3BxaB = (String)(subwcr01c5__sf1.getCRMov3BxaB());
         A2877CRMov3Par = subwcr01c5__sf1.getCRMov3Par();
         A2759CRMov2NroP = subwcr01c5__sf1.getCRMov2NroP();
         A25CMEmpCod = subwcr01c5__sf1.getCMEmpCod();
         A2802CRMovDta = (DateTime)(subwcr01c5__sf1.getCRMovDta());
         A3026CRMov3DtaO = (DateTime)(subwcr01c5__sf1.getCRMov3DtaO());
         A3099CRMov3BcoC = subwcr01c5__sf1.getCRMov3BcoC();
         A2807CRMov3CodB = subwcr01c5__sf1.getCRMov3CodB();
      }

      /// <summary>
      /// Pushes the 19 screen-level fields into their controls. It returns at once when cleanedUp
      /// is set, so a call made after cleanup touches no control. Integer fields such as AV48V1 are
      /// widened to long before setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV100Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV48V1) );
         edtavEc.setValue( (long)(AV20Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavTotalaber.setValue( AV16TotalAber );
         edtavTotal.setValue( AV31Total );
         cmbavCrclitipbol.setValue( AV41CRCliTipBol );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         edtavCrmov2desclifor.setValue( AV42CRMOV2DESCLIFOR );
         edtCRMov3Obs.setValue( A2846CRMov3Obs );
         edtavQtdpar.setValue( AV54QtdPar );
         edtavMedia.setValue( AV56Media );
         chkavTel_imp.setValue( AV75Tel_Imp );
         edtavTotvlrjrs.setValue( AV96TotVlrJrs );
         edtavTotdiasatr.setValue( AV97TotDiasAtr );
         cmbavCrclispc.setValue( AV67CRCliSPC );
      }

      /// <summary>
      /// Reads every screen control into its field and then writes that same value straight back.
      /// After the call each control shows the value as it was stored in the field. Like
      /// VariablesToControls, it does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV30CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         AV15UsuNom = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV15UsuNom );
         AV100Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV100Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV48V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV48V1) );
         AV20Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV20Ec) );
         AV32FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV32FilCod) );
         AV16TotalAber = (decimal)(edtavTotalaber.getValue());
         edtavTotalaber.setValue( AV16TotalAber );
         AV31Total = (decimal)(edtavTotal.getValue());
         edtavTotal.setValue( AV31Total );
         AV41CRCliTipBol = (String)(cmbavCrclitipbol.getValue());
         cmbavCrclitipbol.setValue( AV41CRCliTipBol );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         AV42CRMOV2DESCLIFOR = (String)(edtavCrmov2desclifor.getValue());
         edtavCrmov2desclifor.setValue( AV42CRMOV2DESCLIFOR );
         A2846CRMov3Obs = (String)(edtCRMov3Obs.getValue());
         edtCRMov3Obs.setValue( A2846CRMov3Obs );
         AV54QtdPar = edtavQtdpar.getValue();
         edtavQtdpar.setValue( AV54QtdPar );
         AV56Media = (decimal)(edtavMedia.getValue());
         edtavMedia.setValue( AV56Media );
         AV75Tel_Imp = (String)(chkavTel_imp.getValue());
         chkavTel_imp.setValue( AV75Tel_Imp );
         AV96TotVlrJrs = (decimal)(edtavTotvlrjrs.getValue());
         edtavTotvlrjrs.setValue( AV96TotVlrJrs );
         AV97TotDiasAtr = edtavTotdiasatr.getValue();
         edtavTotdiasatr.setValue( AV97TotDiasAtr );
         AV67CRCliSPC = (String)(cmbavCrclispc.getValue());
         cmbavCrclispc.setValue( AV67CRCliSPC );
      }

      /// <summary>
      /// Refreshes only the screen-level fields. Unlike eventLevelContext, it leaves the row fields
      /// and subwcr01c5__sf1 as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares all state before a handler runs. Screen controls are read first, then the grid's
      /// current row. If the grid has no valid current element, a new empty row object is used.
      /// subfileToVariables25 then still has an object to read, and the row fields take that
      /// object's initial values rather than keeping values from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr01c5__sf1 = (subwcr01c5__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01c5__sf1 = new subwcr01c5__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// The reverse of eventLevelContext. It writes the fields into the row object last loaded
      /// into subwcr01c5__sf1, then calls refreshLineValue so the grid shows the changed line. If
      /// subwcr01c5__sf1 was not loaded first, the values land in whatever row object it still
      /// holds.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subSf1.refreshLineValue(subwcr01c5__sf1);
      }

      /// <summary>
      /// Does the same row selection as eventLevelContext but skips ControlsToVariables.
      /// Screen-level fields keep their current values, and only the row fields are reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr01c5__sf1 = (subwcr01c5__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01c5__sf1 = new subwcr01c5__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Initial focus goes to the grid subSf1, not to any edit field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Tests the event source against each control in order, and the first match runs its
      /// handler. Several sources share a handler. bttBtn_enter1, bttButtonelement2,
      /// bttButtonelement4 and the grid all run E14V9D2. bttBtn_help1 and bttButtonelement1 both
      /// run E23V9D2. A source that matches nothing is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Only the refresh button calls GXRefresh; no handler method is involved.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Both cancel-style buttons close the panel only when canCleanup returns true.
            // Otherwise the click has no effect.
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
      /// Moves the GX cursor to the control that raised the event. It covers the same 19 controls
      /// that VariablesToControls fills. For any other source, including the grid and the buttons,
      /// the cursor is left unchanged.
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
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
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
         else if ( edtCRMov3Obs.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov3Obs.getGXCursor() );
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
         else if ( edtavTotvlrjrs.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvlrjrs.getGXCursor() );
         }
         else if ( edtavTotdiasatr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdiasatr.getGXCursor() );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers no work on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus changes trigger no work on this panel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the one field whose control raised the event, leaving the other fields as
      /// they were. Unlike ControlsToVariables, it does not write the value back to the control,
      /// and it has no cleanedUp guard.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV30CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = (String)(edtavUsunom.getValue());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV100Pgmname = (String)(edtavPgmname.getValue());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV48V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV20Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV32FilCod = edtavFilcod.getValue();
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            AV16TotalAber = (decimal)(edtavTotalaber.getValue());
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV31Total = (decimal)(edtavTotal.getValue());
         }
         else if ( cmbavCrclitipbol.isEventSource(eventSource) ) {
            AV41CRCliTipBol = (String)(cmbavCrclitipbol.getValue());
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue();
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) ) {
            AV42CRMOV2DESCLIFOR = (String)(edtavCrmov2desclifor.getValue());
         }
         else if ( edtCRMov3Obs.isEventSource(eventSource) ) {
            A2846CRMov3Obs = (String)(edtCRMov3Obs.getValue());
         }
         else if ( edtavQtdpar.isEventSource(eventSource) ) {
            AV54QtdPar = edtavQtdpar.getValue();
         }
         else if ( edtavMedia.isEventSource(eventSource) ) {
            AV56Media = (decimal)(edtavMedia.getValue());
         }
         else if ( chkavTel_imp.isEventSource(eventSource) ) {
            AV75Tel_Imp = (String)(chkavTel_imp.getValue());
         }
         else if ( edtavTotvlrjrs.isEventSource(eventSource) ) {
            AV96TotVlrJrs = (decimal)(edtavTotvlrjrs.getValue());
         }
         else if ( edtavTotdiasatr.isEventSource(eventSource) ) {
            AV97TotDiasAtr = edtavTotdiasatr.getValue();
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            AV67CRCliSPC = (String)(cmbavCrclispc.getValue());
         }
      }

      /// <summary>
      /// Item events are not handled on this panel.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever modifier is passed.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps keys to handlers and returns true when a key was consumed, false for any other key.
      /// F2, F3, F12 and F13 run the same handlers as bttButtonelement5, bttButtonelement6,
      /// bttButtoncontrol1 and the help buttons. F9 (E17V9D2) and F1 (E22V9D2) have no matching
      /// button in actionEventDispatch, so those handlers are reachable only from the keyboard.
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
         return false ;
      }

      /// <summary>
      /// Reports every context-menu action as unhandled, whatever the source or action text.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource, String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports every menu action as unhandled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns only bttBtn_cance1, even though bttButtonelement3 also leads to cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the name against four array names with StrCmp, where 0 means equal. Every
      /// matching branch is empty, so the call changes no state for any name, known or not.
      /// </summary>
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

      /// <summary>
      /// Does nothing for any SDT name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order. exitExecuted is set once and stays true on later
      /// calls. Threads are then stopped and cursors closed, after which the application-level
      /// cleanup receives the context and remoteHandle, and base.cleanup runs.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel is the main program. A panel opened from
         // another one leaves the context's connections open here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( ) { }
   }

}
