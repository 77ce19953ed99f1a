/*
 * Routes the panel's UI events to their handler methods and keeps the panel's variables in step
 * with its edit controls, check boxes and the current row of grid subSf1. ControlsToVariables and
 * VariablesToControls copy every bound value in one direction or the other, and both do nothing
 * once cleanedUp is set. The field subwcr02d2__sf1 is shared state holding the current grid row.
 * eventLevelContext and reloadGridRow load it from the grid and unpack it into variables, and
 * eventLevelResetContext packs variables back into it and redraws the row. Button, key, focus and
 * item dispatchers map an event source to an E..VA62 handler, and cleanup releases threads,
 * cursors and connections.
 */
#pragma warning disable 162
using GeneXus.Application;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public partial class wcr02d2 : GXWorkpanel
{
   public override void setFocusFirst( )
   {
      // Initial focus goes to the grid rather than to any edit control.
      setFocus(subSf1, true);
   }

   /// <summary>
   /// Has no body, so no list is rebuilt for any id.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Packs the current variable values into the row object. It sets the same 22 fields, in the
   /// same order, that subfileToVariables29 reads, so an unpack followed by a pack leaves the row
   /// as it was. A new grid column must be added to both methods, or its value is lost in one
   /// direction.
   /// </summary>
   protected void variablesToSubfile29( )
   {
      subwcr02d2__sf1.setVSel( AV43Sel);
      subwcr02d2__sf1.setCRMov3DtaV( A2844CRMov3DtaV);
      subwcr02d2__sf1.setCMFilCod( A26CMFilCod);
      subwcr02d2__sf1.setCRMov3Par( A2877CRMov3Par);
      subwcr02d2__sf1.setCRMovDta( A2802CRMovDta);
      subwcr02d2__sf1.setCRMovSeq( A2803CRMovSeq);
      subwcr02d2__sf1.setCRMov3VlrO( A2842CRMov3VlrO);
      subwcr02d2__sf1.setCRMov3VlAb( A2843CRMov3VlAb);
      subwcr02d2__sf1.setVVlrJrs( AV35VlrJrs);
      subwcr02d2__sf1.setVDiasAtr( AV36DiasAtr);
      subwcr02d2__sf1.setVVlrDsc( AV50VlrDsc);
      subwcr02d2__sf1.setCRMov2Obs( A2745CRMov2Obs);
      subwcr02d2__sf1.setCRMov2Obs1( A2749CRMov2Obs1);
      subwcr02d2__sf1.setCRMov2Obs2( A2750CRMov2Obs2);
      subwcr02d2__sf1.setCRMov3PrxC( A2852CRMov3PrxC);
      subwcr02d2__sf1.setCRMov3BolD( A9052CRMov3BolD);
      subwcr02d2__sf1.setCRMov3FunP( A3101CRMov3FunP);
      subwcr02d2__sf1.setCMEmpCod( A25CMEmpCod);
      subwcr02d2__sf1.setCRMov2ComV( A2794CRMov2ComV);
      subwcr02d2__sf1.setCRMov3Idx( A2862CRMov3Idx);
      subwcr02d2__sf1.setCRMov3ConV( A3104CRMov3ConV);
      subwcr02d2__sf1.setCRMov3DtaE( A2864CRMov3DtaE);
   }

   /// <summary>
   /// Unpacks the row object held in subwcr02d2__sf1 into the panel's variables. It is the exact
   /// reverse of variablesToSubfile29. Callers must first point subwcr02d2__sf1 at the intended
   /// row, as eventLevelContext and reloadGridRow do.
   /// </summary>
   protected void subfileToVariables29( )
   {
      AV43Sel = subwcr02d2__sf1.getVSel();
      A2844CRMov3DtaV = subwcr02d2__sf1.getCRMov3DtaV();
      A26CMFilCod = subwcr02d2__sf1.getCMFilCod();
      A2877CRMov3Par = subwcr02d2__sf1.getCRMov3Par();
      A2802CRMovDta = subwcr02d2__sf1.getCRMovDta();
      A2803CRMovSeq = subwcr02d2__sf1.getCRMovSeq();
      A2842CRMov3VlrO = subwcr02d2__sf1.getCRMov3VlrO();
      A2843CRMov3VlAb = subwcr02d2__sf1.getCRMov3VlAb();
      AV35VlrJrs = subwcr02d2__sf1.getVVlrJrs();
      AV36DiasAtr = subwcr02d2__sf1.getVDiasAtr();
      AV50VlrDsc = subwcr02d2__sf1.getVVlrDsc();
      A2745CRMov2Obs = subwcr02d2__sf1.getCRMov2Obs();
      A2749CRMov2Obs1 = subwcr02d2__sf1.getCRMov2Obs1();
      A2750CRMov2Obs2 = subwcr02d2__sf1.getCRMov2Obs2();
      A2852CRMov3PrxC = subwcr02d2__sf1.getCRMov3PrxC();
      A9052CRMov3BolD = subwcr02d2__sf1.getCRMov3BolD();
      A3101CRMov3FunP = subwcr02d2__sf1.getCRMov3FunP();
      A25CMEmpCod = subwcr02d2__sf1.getCMEmpCod();
      A2794CRMov2ComV = subwcr02d2__sf1.getCRMov2ComV();
      A2862CRMov3Idx = subwcr02d2__sf1.getCRMov3Idx();
      A3104CRMov3ConV = subwcr02d2__sf1.getCRMov3ConV();
      A2864CRMov3DtaE = subwcr02d2__sf1.getCRMov3DtaE();
   }

   /// <summary>
   /// Pushes the 26 form-level variables into their controls. Nothing is written after cleanup has
   /// set cleanedUp, so controls are not touched once the panel is being torn down.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      edtavUsunom.setValue( AV18UsuNom);
      edtavPgmname.setValue( AV192Pgmname);
      edtavToday.setValue( Gx_date);
      edtavV1.setValue( AV17V1);
      edtavEc.setValue( AV15Ec);
      edtavFilcod.setValue( AV16FilCod);
      edtavTotal.setValue( AV19Total);
      edtavCrclicod.setValue( AV25CRCliCod);
      edtavCrclides.setValue( AV23CRCliDes);
      edtavTotger.setValue( AV37TotGer);
      edtavCmempcarjr.setValue( AV38CMEmpCarJr);
      edtavDtapgt.setValue( PaymentDate);
      edtavBxavlrpar.setValue( AV44BxaVlrPar);
      edtavBxavlrjrs.setValue( AV45BxaVlrJrs);
      edtavBxavlrtot.setValue( AV46BxaVlrTot);
      edtavTotdsc.setValue( AV51TotDsc);
      edtavBxavlrdsc.setValue( AV52BxaVlrDsc);
      chkavCfgautprg.setValue( AV119CfgAutPrg);
      edtavCrmov2obs.setValue( AV120CRMov2Obs);
      chkavTratar_vencimento.setValue( AV128Tratar_Vencimento);
      edtavDtafin.setValue( AV130DtaFin);
      edtavDtaini.setValue( AV129DtaIni);
      edtavTotjrs.setValue( AV20TotJrs);
      edtavCrmov2nronf.setValue( AV187CRMov2NroNf);
      edtavCxcxacheout.setValue( AV82CXCxaCheOut);
   }

   /// <summary>
   /// Pulls each of the 26 controls into its variable and immediately writes that variable back to
   /// the same control. The control then shows the value as it is stored in the variable. Gx_date
   /// is also read from edtavToday, so whatever that control holds replaces the date variable here.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV24CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      AV18UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV18UsuNom);
      AV192Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV192Pgmname);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      AV17V1 = edtavV1.getValue();
      edtavV1.setValue( AV17V1);
      AV15Ec = edtavEc.getValue();
      edtavEc.setValue( AV15Ec);
      AV16FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV16FilCod);
      AV19Total = edtavTotal.getValue();
      edtavTotal.setValue( AV19Total);
      AV25CRCliCod = edtavCrclicod.getValue();
      edtavCrclicod.setValue( AV25CRCliCod);
      AV23CRCliDes = edtavCrclides.getValue();
      edtavCrclides.setValue( AV23CRCliDes);
      AV37TotGer = edtavTotger.getValue();
      edtavTotger.setValue( AV37TotGer);
      AV38CMEmpCarJr = edtavCmempcarjr.getValue();
      edtavCmempcarjr.setValue( AV38CMEmpCarJr);
      PaymentDate = edtavDtapgt.getValue();
      edtavDtapgt.setValue( PaymentDate);
      AV44BxaVlrPar = edtavBxavlrpar.getValue();
      edtavBxavlrpar.setValue( AV44BxaVlrPar);
      AV45BxaVlrJrs = edtavBxavlrjrs.getValue();
      edtavBxavlrjrs.setValue( AV45BxaVlrJrs);
      AV46BxaVlrTot = edtavBxavlrtot.getValue();
      edtavBxavlrtot.setValue( AV46BxaVlrTot);
      AV51TotDsc = edtavTotdsc.getValue();
      edtavTotdsc.setValue( AV51TotDsc);
      AV52BxaVlrDsc = edtavBxavlrdsc.getValue();
      edtavBxavlrdsc.setValue( AV52BxaVlrDsc);
      AV119CfgAutPrg = chkavCfgautprg.getValue();
      chkavCfgautprg.setValue( AV119CfgAutPrg);
      AV120CRMov2Obs = edtavCrmov2obs.getValue();
      edtavCrmov2obs.setValue( AV120CRMov2Obs);
      AV128Tratar_Vencimento = chkavTratar_vencimento.getValue();
      chkavTratar_vencimento.setValue( AV128Tratar_Vencimento);
      AV130DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue( AV130DtaFin);
      AV129DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue( AV129DtaIni);
      AV20TotJrs = edtavTotjrs.getValue();
      edtavTotjrs.setValue( AV20TotJrs);
      AV187CRMov2NroNf = edtavCrmov2nronf.getValue();
      edtavCrmov2nronf.setValue( AV187CRMov2NroNf);
      AV82CXCxaCheOut = edtavCxcxacheout.getValue();
      edtavCxcxacheout.setValue( AV82CXCxaCheOut);
   }

   protected void eventNoLevelContext( )
   {
      // Without a grid context, only the form-level variables are refreshed and the row object is
      // left as it was.
      this.ControlsToVariables();
   }

   /// <summary>
   /// Refreshes the form-level variables first and then the row variables. When the grid has no
   /// valid current element, a freshly constructed row object is unpacked, so the row variables
   /// take that object's values instead of keeping those of a previously visited row.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subSf1.inValidElement() )
      {
         subwcr02d2__sf1 = (subwcr02d2__sf1)(subSf1.getCurrentElement());
      }
      else
      {
         subwcr02d2__sf1 = new subwcr02d2__sf1();
      }
      subfileToVariables29( ) ;
   }

   protected void eventLevelResetContext( )
   {
      // The variables must be packed into the row object before refreshLineValue runs. In the
      // other order the grid would redraw the row with its old values.
      variablesToSubfile29( ) ;
      subSf1.refreshLineValue(subwcr02d2__sf1);
   }

   /// <summary>
   /// Does the same row load as eventLevelContext but skips ControlsToVariables, so the form-level
   /// variables keep their current values.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
         subwcr02d2__sf1 = (subwcr02d2__sf1)(subSf1.getCurrentElement());
      }
      else
      {
         subwcr02d2__sf1 = new subwcr02d2__sf1();
      }
      subfileToVariables29( ) ;
   }

   public override void setConditionalColor( bool all ,
                                             object control )
   {
   }

   /// <summary>
   /// Tests the event source against each button in turn, and only the first match runs. Several
   /// buttons share a handler: bttBtn_help1 and bttButtonelement1 both run E25VA62, and
   /// bttBtn_enter1 and bttButtonelement2 both run E14VA62. bttBtn_cance1 and bttButtonelement3
   /// both close the panel. A source that matches nothing is ignored.
   /// </summary>
   public override void actionEventDispatch( object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) ) {
         // The panel closes only when canCleanup agrees. Otherwise the click has no effect.
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         E25VA62 ();
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         E14VA62 ();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E25VA62 ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         E14VA62 ();
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
         E20VA62 ();
      }
      else if ( bttBtvertodfil.isEventSource(eventSource) ) {
         E24VA62 ();
      }
      else if ( bttBtvertodfil1.isEventSource(eventSource) ) {
         // This button runs the same settlement routine as the F12 key in keyEventDispatch.
         ProcessSettlement ();
      }
      else if ( bttButtonelement5.isEventSource(eventSource) ) {
         E18VA62 ();
      }
      else if ( bttButtonelement6.isEventSource(eventSource) ) {
         E17VA62 ();
      }
      else if ( bttButtonelement7.isEventSource(eventSource) ) {
         E19VA62 ();
      }
      else if ( bttButtonelement8.isEventSource(eventSource) ) {
         E27VA62 ();
      }
      else if ( bttButtonelement9.isEventSource(eventSource) ) {
         E28VA62 ();
      }
      else if ( bttButtonelement10.isEventSource(eventSource) ) {
         E29VA62 ();
      }
      else if ( bttBtnobs.isEventSource(eventSource) ) {
         E22VA62 ();
      }
      else if ( bttButtonelement11.isEventSource(eventSource) ) {
         E23VA62 ();
      }
      else if ( bttButtonelement12.isEventSource(eventSource) ) {
         E21VA62 ();
      }
      else if ( subSf1.isEventSource(eventSource) ) {
         // An action on the grid itself runs the same handler as the Enter buttons.
         E14VA62 ();
      }
   }

   /// <summary>
   /// Records the cursor of whichever of the 26 bound controls raised the event. These are the same
   /// controls that VariablesToControls fills. Events from buttons or the grid leave the recorded
   /// cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( object eventSource )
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
      else if ( edtavTotal.isEventSource(eventSource) ) {
         setGXCursor( edtavTotal.getGXCursor() );
      }
      else if ( edtavCrclicod.isEventSource(eventSource) ) {
         setGXCursor( edtavCrclicod.getGXCursor() );
      }
      else if ( edtavCrclides.isEventSource(eventSource) ) {
         setGXCursor( edtavCrclides.getGXCursor() );
      }
      else if ( edtavTotger.isEventSource(eventSource) ) {
         setGXCursor( edtavTotger.getGXCursor() );
      }
      else if ( edtavCmempcarjr.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempcarjr.getGXCursor() );
      }
      else if ( edtavDtapgt.isEventSource(eventSource) ) {
         setGXCursor( edtavDtapgt.getGXCursor() );
      }
      else if ( edtavBxavlrpar.isEventSource(eventSource) ) {
         setGXCursor( edtavBxavlrpar.getGXCursor() );
      }
      else if ( edtavBxavlrjrs.isEventSource(eventSource) ) {
         setGXCursor( edtavBxavlrjrs.getGXCursor() );
      }
      else if ( edtavBxavlrtot.isEventSource(eventSource) ) {
         setGXCursor( edtavBxavlrtot.getGXCursor() );
      }
      else if ( edtavTotdsc.isEventSource(eventSource) ) {
         setGXCursor( edtavTotdsc.getGXCursor() );
      }
      else if ( edtavBxavlrdsc.isEventSource(eventSource) ) {
         setGXCursor( edtavBxavlrdsc.getGXCursor() );
      }
      else if ( chkavCfgautprg.isEventSource(eventSource) ) {
         setGXCursor( chkavCfgautprg.getGXCursor() );
      }
      else if ( edtavCrmov2obs.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2obs.getGXCursor() );
      }
      else if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         setGXCursor( chkavTratar_vencimento.getGXCursor() );
      }
      else if ( edtavDtafin.isEventSource(eventSource) ) {
         setGXCursor( edtavDtafin.getGXCursor() );
      }
      else if ( edtavDtaini.isEventSource(eventSource) ) {
         setGXCursor( edtavDtaini.getGXCursor() );
      }
      else if ( edtavTotjrs.isEventSource(eventSource) ) {
         setGXCursor( edtavTotjrs.getGXCursor() );
      }
      else if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2nronf.getGXCursor() );
      }
      else if ( edtavCxcxacheout.isEventSource(eventSource) ) {
         setGXCursor( edtavCxcxacheout.getGXCursor() );
      }
   }

   /// <summary>
   /// Has no body, so gaining focus triggers no handler for any control.
   /// </summary>
   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   public override void focusEventDispatch( object eventSource )
   {
      // edtavDtapgt, which is bound to PaymentDate, is the only control with a focus handler.
      // Focus events from any other source do nothing.
      if ( edtavDtapgt.isEventSource(eventSource) ) {
         E15VA62 ();
      }
   }

   /// <summary>
   /// Works like a one-control ControlsToVariables. Only the variable bound to the source control
   /// is updated, and the value is not written back to the control. Once a match is found it
   /// returns, so at most one variable changes. A source that is not a bound control changes
   /// nothing.
   /// </summary>
   public override void updateAttributes( object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV24CMEmpNomFa = edtavCmempnomfa.getValue();
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV18UsuNom = edtavUsunom.getValue();
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV192Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return  ;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV17V1 = edtavV1.getValue();
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV15Ec = edtavEc.getValue();
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV16FilCod = edtavFilcod.getValue();
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) ) {
         AV19Total = edtavTotal.getValue();
         return  ;
      }
      if ( edtavCrclicod.isEventSource(eventSource) ) {
         AV25CRCliCod = edtavCrclicod.getValue();
         return  ;
      }
      if ( edtavCrclides.isEventSource(eventSource) ) {
         AV23CRCliDes = edtavCrclides.getValue();
         return  ;
      }
      if ( edtavTotger.isEventSource(eventSource) ) {
         AV37TotGer = edtavTotger.getValue();
         return  ;
      }
      if ( edtavCmempcarjr.isEventSource(eventSource) ) {
         AV38CMEmpCarJr = edtavCmempcarjr.getValue();
         return  ;
      }
      if ( edtavDtapgt.isEventSource(eventSource) ) {
         PaymentDate = edtavDtapgt.getValue();
         return  ;
      }
      if ( edtavBxavlrpar.isEventSource(eventSource) ) {
         AV44BxaVlrPar = edtavBxavlrpar.getValue();
         return  ;
      }
      if ( edtavBxavlrjrs.isEventSource(eventSource) ) {
         AV45BxaVlrJrs = edtavBxavlrjrs.getValue();
         return  ;
      }
      if ( edtavBxavlrtot.isEventSource(eventSource) ) {
         AV46BxaVlrTot = edtavBxavlrtot.getValue();
         return  ;
      }
      if ( edtavTotdsc.isEventSource(eventSource) ) {
         AV51TotDsc = edtavTotdsc.getValue();
         return  ;
      }
      if ( edtavBxavlrdsc.isEventSource(eventSource) ) {
         AV52BxaVlrDsc = edtavBxavlrdsc.getValue();
         return  ;
      }
      if ( chkavCfgautprg.isEventSource(eventSource) ) {
         AV119CfgAutPrg = chkavCfgautprg.getValue();
         return  ;
      }
      if ( edtavCrmov2obs.isEventSource(eventSource) ) {
         AV120CRMov2Obs = edtavCrmov2obs.getValue();
         return  ;
      }
      if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         AV128Tratar_Vencimento = chkavTratar_vencimento.getValue();
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         AV130DtaFin = edtavDtafin.getValue();
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         AV129DtaIni = edtavDtaini.getValue();
         return  ;
      }
      if ( edtavTotjrs.isEventSource(eventSource) ) {
         AV20TotJrs = edtavTotjrs.getValue();
         return  ;
      }
      if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
         AV187CRMov2NroNf = edtavCrmov2nronf.getValue();
         return  ;
      }
      if ( edtavCxcxacheout.isEventSource(eventSource) ) {
         AV82CXCxaCheOut = edtavCxcxacheout.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch( object eventSource )
   {
      if ( subSf1.isEventSource(eventSource) ) {
         // Keeps the row object reference held before OnSubfileChanged and restores it afterwards.
         // If the handler reassigns subwcr02d2__sf1, for example by reloading a grid row, the
         // field still ends up at the value it had when the event arrived.
         subwcr02d2__sf1 gxfc_subfileControl = subwcr02d2__sf1;
         OnSubfileChanged ();
         subwcr02d2__sf1 = gxfc_subfileControl;
         return  ;
      }
      // This is checked after the grid-level source returns, so an event identified as coming from
      // the grid never reaches the column test. Events from the first column run E16VA62.
      if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
         E16VA62 ();
         return  ;
      }
      if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         // Toggling the check box bound to AV128Tratar_Vencimento runs E30VA62 at once, instead of
         // waiting for a button.
         E30VA62 ();
         return  ;
      }
   }

   public override void mouseEventDispatch( object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Maps function keys to the same handlers the buttons use. F2 matches bttButtonelement6, F3
   /// matches bttButtonelement5, F4 matches bttButtonelement7, F7 matches bttButtonelement12 and F9
   /// matches bttButtonelement4. F12 runs ProcessSettlement and F13 matches the help buttons. F1
   /// runs E31VA62, which no button calls. Returning true marks the key as handled; false leaves it
   /// unhandled.
   /// </summary>
   public override bool keyEventDispatch( object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
         E17VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
         E18VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
         E19VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
         E21VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
         E20VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
         ProcessSettlement ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
         E31VA62 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
         E25VA62 ();
         return true;
      }
      // The function keys are tested first, so Enter handling is reached only for other keys. When
      // triggerEventEnter accepts the key for this source, it runs the same handler as the Enter
      // buttons and the grid action.
      if ( this.triggerEventEnter(eventSource, keyCode) ) {
         E14VA62 ();
         return true;
      }
      return false;
   }

   /// <summary>
   /// No context-menu action is handled: the result is false for every source and action.
   /// </summary>
   public override bool contextItemDispatch( object eventSource ,
                                             String action )
   {
      return false;
   }

   /// <summary>
   /// No menu action is handled: the result is false for every action name.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   public override IGXButton getCancelButton( )
   {
      // The panel's cancel button is bttBtn_cance1, the same button that actionEventDispatch wires
      // to cleanup.
      return bttBtn_cance1;
   }

   /// <summary>
   /// Every recognised array name has an empty branch, so the call has no effect for any name. A
   /// null name throws at the first Equals call.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( array.Equals("Mensagens") )
      {
      }
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
      if ( array.Equals("V_conteudo") )
      {
      }
      if ( array.Equals("Vetor") )
      {
      }
   }

   /// <summary>
   /// Has no body, so no structured value is refreshed for any name.
   /// </summary>
   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Releases resources in a fixed order: threads stop, then cursors close, then the
   /// framework-level cleanup runs with this panel's context and remoteHandle, then the base class
   /// cleans up. Connections close last.
   /// </summary>
   public override void cleanup( )
   {
      // The branch only ever sets the flag to true, so exitExecuted is true after cleanup whatever
      // it was before.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      // Only a panel running as the main program closes the context's connections. A panel started
      // from another program leaves them open for its caller.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Has no body, so the call from cleanup closes nothing here.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }
}

}
