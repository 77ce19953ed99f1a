using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr01c5 that its pieces call and none holds: moving the screen's variables to their controls and back, and
   /// the event dispatch, written from its screen (the buttons' captions and tooltips name their keys) and its events: Enter
   /// and "&S" select (GXEnter), "F12 - Selecionar" selects too (E18V9D2), "F2 - Operações" asks for the operation (E15V9D2),
   /// "F3 - Detalha Baixas" shows the settlements (E16V9D2), "Imprimir Boletos" prints the slips (E20V9D2), "Recibos" runs
   /// pcr08gl1 with the print flag (E19V9D2), F5 refreshes, "Fechar", "&X" and F1 close (E22V9D2), "Ações", "&A" and F13 open
   /// the actions screen (E23V9D2). E17V9D2 (removing a repeated instalment) and E21V9D2 (ordering by correspondent) have no
   /// button or key that shows them: nothing reaches them.
   /// </summary>
   public partial class wcr01c5
   {
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      /// <summary>The panel's arrays take no screen refresh of their own: no control shows them.</summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>The grid row takes the loaded row's values, one column each, in the order of the grid's columns.</summary>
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

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         cmbavCrclispc.setValue( AV67CRCliSPC );
         edtavCrmov2desclifor.setValue( AV42CRMOV2DESCLIFOR );
         edtavQtdpar.setValue( AV54QtdPar );
         edtavMedia.setValue( AV56Media );
         cmbavCrclitipbol.setValue( AV41CRCliTipBol );
         edtavTotal.setValue( AV31Total );
         edtavTotalaber.setValue( AV16TotalAber );
         edtavTotvlrjrs.setValue( AV96TotVlrJrs );
         edtavTotdiasatr.setValue( AV97TotDiasAtr );
         chkavTel_imp.setValue( AV75Tel_Imp );
         edtavEc.setValue( (long)AV20Ec );
         edtavFilcod.setValue( (long)AV32FilCod );
         edtavUsunom.setValue( AV15UsuNom );
         edtavV1.setValue( (long)AV48V1 );
         edtavPgmname.setValue( AV100Pgmname );
         edtavToday.setValue( Gx_date );
      }

      public override void ControlsToVariables( )
      {
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         AV67CRCliSPC = cmbavCrclispc.getValue();
         AV42CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue();
         AV54QtdPar = edtavQtdpar.getValue();
         AV56Media = edtavMedia.getValue();
         AV41CRCliTipBol = cmbavCrclitipbol.getValue();
         AV31Total = edtavTotal.getValue();
         AV16TotalAber = edtavTotalaber.getValue();
         AV96TotVlrJrs = edtavTotvlrjrs.getValue();
         AV97TotDiasAtr = edtavTotdiasatr.getValue();
         AV75Tel_Imp = chkavTel_imp.getValue();
         AV20Ec = edtavEc.getValue();
         AV32FilCod = edtavFilcod.getValue();
         AV15UsuNom = edtavUsunom.getValue();
         AV48V1 = edtavV1.getValue();
         AV100Pgmname = edtavPgmname.getValue();
         Gx_date = edtavToday.getValue();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh( );
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            E22V9D2 ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E22V9D2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E23V9D2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E23V9D2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            GXEnter( );
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            GXEnter( );
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            GXEnter( );
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E18V9D2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E15V9D2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E16V9D2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E20V9D2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E19V9D2 ();
            return;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrclispc.getGXCursor() );
            return;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2desclifor.getGXCursor() );
            return;
         }
         if ( edtavQtdpar.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdpar.getGXCursor() );
            return;
         }
         if ( edtavMedia.isEventSource(eventSource) )
         {
            setGXCursor( edtavMedia.getGXCursor() );
            return;
         }
         if ( cmbavCrclitipbol.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrclitipbol.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavTotalaber.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotalaber.getGXCursor() );
            return;
         }
         if ( edtavTotvlrjrs.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotvlrjrs.getGXCursor() );
            return;
         }
         if ( edtavTotdiasatr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdiasatr.getGXCursor() );
            return;
         }
         if ( chkavTel_imp.isEventSource(eventSource) )
         {
            setGXCursor( chkavTel_imp.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            AV67CRCliSPC = cmbavCrclispc.getValue();
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            AV42CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue();
         }
         else if ( edtavQtdpar.isEventSource(eventSource) )
         {
            AV54QtdPar = edtavQtdpar.getValue();
         }
         else if ( edtavMedia.isEventSource(eventSource) )
         {
            AV56Media = edtavMedia.getValue();
         }
         else if ( cmbavCrclitipbol.isEventSource(eventSource) )
         {
            AV41CRCliTipBol = cmbavCrclitipbol.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV31Total = edtavTotal.getValue();
         }
         else if ( edtavTotalaber.isEventSource(eventSource) )
         {
            AV16TotalAber = edtavTotalaber.getValue();
         }
         else if ( edtavTotvlrjrs.isEventSource(eventSource) )
         {
            AV96TotVlrJrs = edtavTotvlrjrs.getValue();
         }
         else if ( edtavTotdiasatr.isEventSource(eventSource) )
         {
            AV97TotDiasAtr = edtavTotdiasatr.getValue();
         }
         else if ( chkavTel_imp.isEventSource(eventSource) )
         {
            AV75Tel_Imp = chkavTel_imp.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV20Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV32FilCod = edtavFilcod.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV48V1 = edtavV1.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV100Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier     )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            E15V9D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
         {
            E16V9D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF5( ) )
         {
            GXRefresh( );
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E18V9D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E22V9D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            E23V9D2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            GXEnter( );
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action      )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }
   }
}
