using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wcr02m7 : GXWorkpanel
   {
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile02( )
      {
         this.subwcr02m7__gridelement1.setCRMov3Par( A2877CRMov3Par );
         this.subwcr02m7__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
         this.subwcr02m7__gridelement1.setCRMov3DtaP( A2845CRMov3DtaP );
         this.subwcr02m7__gridelement1.setCRMov3VlAb( A2843CRMov3VlAb );
         this.subwcr02m7__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
         this.subwcr02m7__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
         this.subwcr02m7__gridelement1.setCRMov3BolD( A9052CRMov3BolD );
         this.subwcr02m7__gridelement1.setCRMov3BxaB( A2865CRMov3BxaB );
         this.subwcr02m7__gridelement1.setCRMov3FilP( A3169CRMov3FilP );
         this.subwcr02m7__gridelement1.setCRMov3VAC( A3106CRMov3VAC );
         this.subwcr02m7__gridelement1.setCRMov3VlrD( A2863CRMov3VlrD );
         this.subwcr02m7__gridelement1.setCRMov3BcoC( A3099CRMov3BcoC );
         this.subwcr02m7__gridelement1.setCRMov3CheO( A2859CRMov3CheO );
         this.subwcr02m7__gridelement1.setCRMov3FunP( A3101CRMov3FunP );
         this.subwcr02m7__gridelement1.setCRMov3CodB( A2807CRMov3CodB );
         this.subwcr02m7__gridelement1.setCRMov3CCrC( A2861CRMov3CCrC );
         this.subwcr02m7__gridelement1.setCRCCrCod( A2773CRCCrCod );
         this.subwcr02m7__gridelement1.setCRMov3DtaC( A2857CRMov3DtaC );
         this.subwcr02m7__gridelement1.setCRMov3FlgC( A2855CRMov3FlgC );
         this.subwcr02m7__gridelement1.setCRMov3Obs( A2846CRMov3Obs );
         this.subwcr02m7__gridelement1.setCRMov3StsB( A9921CRMov3StsB );
         this.subwcr02m7__gridelement1.setCRMov3AudD( A2871CRMov3AudD );
         this.subwcr02m7__gridelement1.setCRMov3AudV( A2870CRMov3AudV );
         this.subwcr02m7__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02m7__gridelement1.setCRMov3VAF( A5561CRMov3VAF );
         this.subwcr02m7__gridelement1.setCRMov3Vl1C( A2878CRMov3Vl1C );
         this.subwcr02m7__gridelement1.setCRMov3Vl2C( A2873CRMov3Vl2C );
         this.subwcr02m7__gridelement1.setCRMov3VlrC( A2854CRMov3VlrC );
         this.subwcr02m7__gridelement1.setCRMov3CodC( A2841CRMov3CodC );
         this.subwcr02m7__gridelement1.setCRMov3Vlr_( A2860CRMov3Vlr_ );
         this.subwcr02m7__gridelement1.setCRMov3Idx( A2862CRMov3Idx );
         this.subwcr02m7__gridelement1.setCRMov2Sit( A2746CRMov2Sit );
         this.subwcr02m7__gridelement1.setCRMov3PrxC( A2852CRMov3PrxC );
         this.subwcr02m7__gridelement1.setCRMov3BolA( A9702CRMov3BolA );
         this.subwcr02m7__gridelement1.setCRMov3BolC( A9703CRMov3BolC );
         this.subwcr02m7__gridelement1.setCRMov3PixV( A9851CRMov3PixV );
         this.subwcr02m7__gridelement1.setCRMov3ExtB( A9919CRMov3ExtB );
         this.subwcr02m7__gridelement1.setCRMov3DirB( A9918CRMov3DirB );
         this.subwcr02m7__gridelement1.setCRMov3IdPg( A9932CRMov3IdPg );
      }

      protected void subfileToVariables02( )
      {
         A2877CRMov3Par = this.subwcr02m7__gridelement1.getCRMov3Par() ;
         A2844CRMov3DtaV = this.subwcr02m7__gridelement1.getCRMov3DtaV() ;
         A2845CRMov3DtaP = this.subwcr02m7__gridelement1.getCRMov3DtaP() ;
         A2843CRMov3VlAb = this.subwcr02m7__gridelement1.getCRMov3VlAb() ;
         A2842CRMov3VlrO = this.subwcr02m7__gridelement1.getCRMov3VlrO() ;
         A2847CRMov3Flag = this.subwcr02m7__gridelement1.getCRMov3Flag() ;
         A9052CRMov3BolD = this.subwcr02m7__gridelement1.getCRMov3BolD() ;
         A2865CRMov3BxaB = this.subwcr02m7__gridelement1.getCRMov3BxaB() ;
         A3169CRMov3FilP = this.subwcr02m7__gridelement1.getCRMov3FilP() ;
         A3106CRMov3VAC = this.subwcr02m7__gridelement1.getCRMov3VAC() ;
         A2863CRMov3VlrD = this.subwcr02m7__gridelement1.getCRMov3VlrD() ;
         A3099CRMov3BcoC = this.subwcr02m7__gridelement1.getCRMov3BcoC() ;
         A2859CRMov3CheO = this.subwcr02m7__gridelement1.getCRMov3CheO() ;
         A3101CRMov3FunP = this.subwcr02m7__gridelement1.getCRMov3FunP() ;
         A2807CRMov3CodB = this.subwcr02m7__gridelement1.getCRMov3CodB() ;
         A2861CRMov3CCrC = this.subwcr02m7__gridelement1.getCRMov3CCrC() ;
         A2773CRCCrCod = this.subwcr02m7__gridelement1.getCRCCrCod() ;
         if ( A2773CRCCrCod != 0 )
         {
            n2773CRCCrCod = false;
         }
         A2857CRMov3DtaC = this.subwcr02m7__gridelement1.getCRMov3DtaC() ;
         A2855CRMov3FlgC = this.subwcr02m7__gridelement1.getCRMov3FlgC() ;
         A2846CRMov3Obs = this.subwcr02m7__gridelement1.getCRMov3Obs() ;
         A9921CRMov3StsB = this.subwcr02m7__gridelement1.getCRMov3StsB() ;
         A2871CRMov3AudD = this.subwcr02m7__gridelement1.getCRMov3AudD() ;
         A2870CRMov3AudV = this.subwcr02m7__gridelement1.getCRMov3AudV() ;
         A25CMEmpCod = this.subwcr02m7__gridelement1.getCMEmpCod() ;
         A5561CRMov3VAF = this.subwcr02m7__gridelement1.getCRMov3VAF() ;
         A2878CRMov3Vl1C = this.subwcr02m7__gridelement1.getCRMov3Vl1C() ;
         A2873CRMov3Vl2C = this.subwcr02m7__gridelement1.getCRMov3Vl2C() ;
         A2854CRMov3VlrC = this.subwcr02m7__gridelement1.getCRMov3VlrC() ;
         A2841CRMov3CodC = this.subwcr02m7__gridelement1.getCRMov3CodC() ;
         A2860CRMov3Vlr_ = this.subwcr02m7__gridelement1.getCRMov3Vlr_() ;
         A2862CRMov3Idx = this.subwcr02m7__gridelement1.getCRMov3Idx() ;
         A2746CRMov2Sit = this.subwcr02m7__gridelement1.getCRMov2Sit() ;
         A2852CRMov3PrxC = this.subwcr02m7__gridelement1.getCRMov3PrxC() ;
         A9702CRMov3BolA = this.subwcr02m7__gridelement1.getCRMov3BolA() ;
         if ( A9702CRMov3BolA != 0 )
         {
            n9702CRMov3BolA = false;
         }
         A9703CRMov3BolC = this.subwcr02m7__gridelement1.getCRMov3BolC() ;
         A9851CRMov3PixV = this.subwcr02m7__gridelement1.getCRMov3PixV() ;
         A9919CRMov3ExtB = this.subwcr02m7__gridelement1.getCRMov3ExtB() ;
         A9918CRMov3DirB = this.subwcr02m7__gridelement1.getCRMov3DirB() ;
         A9932CRMov3IdPg = this.subwcr02m7__gridelement1.getCRMov3IdPg() ;
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV61CfgAutPrg );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV70Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue((long)AV28V1);
         edtavEc.setValue((long)AV18Ec);
         edtavFilcod.setValue((long)AV22FilCod);
         edtCRMov2CodC.setValue(A2747CRMov2CodC);
         edtCRMov2DesC.setValue(A1420CRMov2DesC);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)A2803CRMovSeq);
         edtCRMov2CDta.setValue(A2738CRMov2CDta);
         edtCRMov2CHor.setValue(A2739CRMov2CHor);
         edtCRMov2CPrg.setValue(A2741CRMov2CPrg);
         edtCRMov2CUsu.setValue(A2740CRMov2CUsu);
         edtCMFilCod.setValue((long)A26CMFilCod);
         edtavCpfcnpj.setValue(AV58CPFCNPJ);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV61CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV61CfgAutPrg );
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV70Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV70Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV28V1 = edtavV1.getValue();
         edtavV1.setValue((long)AV28V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue((long)AV18Ec );
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)AV22FilCod );
         A2747CRMov2CodC = edtCRMov2CodC.getValue();
         edtCRMov2CodC.setValue( A2747CRMov2CodC );
         n2747CRMov2CodC = false;
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue((long)A2803CRMovSeq );
         A2738CRMov2CDta = edtCRMov2CDta.getValue();
         edtCRMov2CDta.setValue( A2738CRMov2CDta );
         A2739CRMov2CHor = edtCRMov2CHor.getValue();
         edtCRMov2CHor.setValue( A2739CRMov2CHor );
         A2741CRMov2CPrg = edtCRMov2CPrg.getValue();
         edtCRMov2CPrg.setValue( A2741CRMov2CPrg );
         A2740CRMov2CUsu = edtCRMov2CUsu.getValue();
         edtCRMov2CUsu.setValue( A2740CRMov2CUsu );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue((long)A26CMFilCod );
         AV58CPFCNPJ = edtavCpfcnpj.getValue();
         edtavCpfcnpj.setValue( AV58CPFCNPJ );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcr02m7__gridelement1 = (subwcr02m7__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02m7__gridelement1 = new subwcr02m7__gridelement1();
         }
         subfileToVariables02();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subGridelement1.refreshLineValue(this.subwcr02m7__gridelement1);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcr02m7__gridelement1 = (subwcr02m7__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02m7__gridelement1 = new subwcr02m7__gridelement1();
         }
         subfileToVariables02();
      }

      public override void setConditionalColor(bool all, object control)
      {
      }

      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VCB2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VCB2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtnf2.isEventSource(eventSource) ) {
            E14VCB2 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E15VCB2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VCB2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VCB2 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E16VCB2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) )
         {
            return  ;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CHor.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CHor.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CHor.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CHor.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CPrg.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CPrg.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CUsu.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2CUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CUsu.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtavCpfcnpj.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpfcnpj.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV61CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV70Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV28V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV22FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            A2747CRMov2CodC = edtCRMov2CodC.getValue();
            return  ;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            A2747CRMov2CodC = edtCRMov2CodC.getValue();
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( edtCRMov2CDta.isEventSource(eventSource) )
         {
            A2738CRMov2CDta = edtCRMov2CDta.getValue();
            return  ;
         }
         if ( edtCRMov2CDta.isEventSource(eventSource) )
         {
            A2738CRMov2CDta = edtCRMov2CDta.getValue();
            return  ;
         }
         if ( edtCRMov2CHor.isEventSource(eventSource) )
         {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
            return  ;
         }
         if ( edtCRMov2CHor.isEventSource(eventSource) )
         {
            A2739CRMov2CHor = edtCRMov2CHor.getValue();
            return  ;
         }
         if ( edtCRMov2CPrg.isEventSource(eventSource) )
         {
            A2741CRMov2CPrg = edtCRMov2CPrg.getValue();
            return  ;
         }
         if ( edtCRMov2CPrg.isEventSource(eventSource) )
         {
            A2741CRMov2CPrg = edtCRMov2CPrg.getValue();
            return  ;
         }
         if ( edtCRMov2CUsu.isEventSource(eventSource) )
         {
            A2740CRMov2CUsu = edtCRMov2CUsu.getValue();
            return  ;
         }
         if ( edtCRMov2CUsu.isEventSource(eventSource) )
         {
            A2740CRMov2CUsu = edtCRMov2CUsu.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtavCpfcnpj.isEventSource(eventSource) )
         {
            AV58CPFCNPJ = edtavCpfcnpj.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E16VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E17VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VCB2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VCB2 ();
            return true;
         }
         return triggerEventEnter(eventSource, keyCode);
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         else if ( array.Equals("Programa_autoridade") )
         {
         }
         else if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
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

      protected void CloseOpenCursors( )
      {
      }
   }
}
