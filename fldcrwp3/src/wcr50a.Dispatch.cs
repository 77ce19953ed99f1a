/*
 * Binds the work panel's screen controls to their AV variables and routes user events to the
 * panel's event handlers. VariablesToControls writes every bound variable into its control, and
 * ControlsToVariables does the reverse for the same pairs, writing each value straight back to the
 * control. The two context methods run ControlsToVariables first, so the handlers see the values
 * currently on screen. actionEventDispatch maps button clicks to E handlers, focusEventDispatch
 * does the same for focus events on two edit fields, and setCurrentGXCursor takes the cursor from
 * whichever bound control raised the event.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The panel opens with focus on the edtavProcha edit field. That same field also has a focus
      /// handler in focusEventDispatch below.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtavProcha, true);
      }

      /// <summary>
      /// No control on this panel has a list that is rebuilt here, so the id argument is ignored
      /// and the call does nothing.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes each AV variable into its bound control, one setValue call per pair. The pairs
      /// appear in the same order as in ControlsToVariables and setCurrentGXCursor. A newly bound
      /// variable needs a matching line in all three methods, or the control and the variable drift
      /// apart.
      /// </summary>
      public override void VariablesToControls( )
      {
         // lstavLista is the only list control in the binding set. The other controls are edit
         // fields (edtav), combos (cmbav) or check boxes (chkav).
         lstavLista.setValue( AV11Lista );
         edtavImpreccup.setValue( AV140ImpRecCup );
         edtavTextotroco1.setValue( AV787TextoTroco1 );
         edtavTextotroco2.setValue( AV788TextoTroco2 );
         edtavTextotroco3.setValue( AV789TextoTroco3 );
         edtavCrclides.setValue( AV39CRCliDes );
         edtavDtaultcom.setValue( AV41DtaUltCom );
         edtavDtapriabe.setValue( AV40DtaPriAbe );
         edtavCrclilimcre.setValue( AV55CRCliLimCre );
         edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
         // This value, like the other numeric values passed to the combos and edit fields with an
         // explicit (long) conversion, reaches the control as a long. If the variable held a
         // fraction, the conversion would drop it before display: 3.7 would show as 3.
         edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
         edtavCeprodes.setValue( AV10CEProDes );
         // Three combo boxes in a row take their variables as long, while the combos further down
         // take their variables unconverted.
         cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
         cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
         cmbavCmfildscprz.setValue( (long)(AV252CMFIlDscPrz) );
         edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
         cmbavCmfilcomvda.setValue( AV261CMFilComVda );
         cmbavCmfilaleimprec.setValue( AV262CMFilAleImpRec );
         cmbavCmfilacrmiccrmovseq.setValue( AV263CMFilAcrMicCRMovSeq );
         cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
         edtavCmfilacrdiavct.setValue( (long)(AV264CMFilAcrDiaVct) );
         cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
         edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
         cmbavCmfilcapautpesbal.setValue( AV292CMFilCapAutPesBal );
         cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
         edtavCmfilqtdcodbal.setValue( (long)(AV415CMFilQtdCodBal) );
         cmbavCmfilmsg04cf.setValue( AV385CMFilMsg04CF );
         edtavTotpro.setValue( AV26TotPro );
         edtavCepropre1tab.setValue( AV19CEProPre1Tab );
         edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
         edtavProcha.setValue( AV15ProCha );
         edtavAux.setValue( AV80Aux );
         edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
         edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         // Check-box controls such as chkavMaoobr and chkavCfgautprg get their variables with no
         // conversion.
         chkavMaoobr.setValue( AV241MaoObr );
         edtavCeproprcco.setValue( AV33CEProPrcCo );
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         edtavCrclidesaux.setValue( AV246CRCliDesAux );
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
         edtavCesgrperacr.setValue( AV349CESgrPerAcr );
         edtavMensagem1.setValue( AV478Mensagem1 );
         edtavPerdsctel.setValue( AV485PerDscTel );
         edtavDsrmemrgbrt.setValue( AV530DSRMeMrgBrt );
         edtavCrclicod.setValue( AV38CRCliCod );
         edtavValorn.setValue( AV737ValorN );
         edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
         edtavTextotroco0.setValue( AV790TextoTroco0 );
         chkavCfgautprg.setValue( AV317CfgAutPrg );
      }

      /// <summary>
      /// Reads each control into its variable and then immediately calls setValue on the same
      /// control with that variable. The control then shows the value as the variable holds it. For
      /// the fields written through (long), a value read back is displayed in its converted form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Read and write-back are kept side by side for each control. Reordering within a pair
         // would write the old variable value over the user's input before it is read.
         AV11Lista = lstavLista.getValue();
         lstavLista.setValue( AV11Lista );
         AV140ImpRecCup = edtavImpreccup.getValue();
         edtavImpreccup.setValue( AV140ImpRecCup );
         AV787TextoTroco1 = edtavTextotroco1.getValue();
         edtavTextotroco1.setValue( AV787TextoTroco1 );
         AV788TextoTroco2 = edtavTextotroco2.getValue();
         edtavTextotroco2.setValue( AV788TextoTroco2 );
         AV789TextoTroco3 = edtavTextotroco3.getValue();
         edtavTextotroco3.setValue( AV789TextoTroco3 );
         AV39CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV39CRCliDes );
         AV41DtaUltCom = edtavDtaultcom.getValue();
         edtavDtaultcom.setValue( AV41DtaUltCom );
         AV40DtaPriAbe = edtavDtapriabe.getValue();
         edtavDtapriabe.setValue( AV40DtaPriAbe );
         AV55CRCliLimCre = edtavCrclilimcre.getValue();
         edtavCrclilimcre.setValue( AV55CRCliLimCre );
         AV42VlrVdaAbe = edtavVlrvdaabe.getValue();
         edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
         // The quantity is read from its edit field and redisplayed through the same (long)
         // conversion that VariablesToControls uses, so both directions show it the same way.
         AV286QtdDiaAtr = edtavQtddiaatr.getValue();
         edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
         AV10CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV10CEProDes );
         AV253CMFilDscVis = cmbavCmfildscvis.getValue();
         cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
         AV251CMFilDscCnv = cmbavCmfildsccnv.getValue();
         cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
         AV252CMFIlDscPrz = cmbavCmfildscprz.getValue();
         cmbavCmfildscprz.setValue( (long)(AV252CMFIlDscPrz) );
         AV138CMFilPrcAcrVdaPrz = edtavCmfilprcacrvdaprz.getValue();
         edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
         AV261CMFilComVda = cmbavCmfilcomvda.getValue();
         cmbavCmfilcomvda.setValue( AV261CMFilComVda );
         AV262CMFilAleImpRec = cmbavCmfilaleimprec.getValue();
         cmbavCmfilaleimprec.setValue( AV262CMFilAleImpRec );
         AV263CMFilAcrMicCRMovSeq = cmbavCmfilacrmiccrmovseq.getValue();
         cmbavCmfilacrmiccrmovseq.setValue( AV263CMFilAcrMicCRMovSeq );
         AV125CMFilPerAltVlrFinVda = cmbavCmfilperaltvlrfinvda.getValue();
         cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
         AV264CMFilAcrDiaVct = edtavCmfilacrdiavct.getValue();
         edtavCmfilacrdiavct.setValue( (long)(AV264CMFilAcrDiaVct) );
         AV248CMFilInfTipVdaAnt = cmbavCmfilinftipvdaant.getValue();
         cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
         AV254CMEmpDesVdaVis = edtavCmempdesvdavis.getValue();
         edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
         AV292CMFilCapAutPesBal = cmbavCmfilcapautpesbal.getValue();
         cmbavCmfilcapautpesbal.setValue( AV292CMFilCapAutPesBal );
         AV368CMFilArrTru = cmbavCmfilarrtru.getValue();
         cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
         AV415CMFilQtdCodBal = edtavCmfilqtdcodbal.getValue();
         edtavCmfilqtdcodbal.setValue( (long)(AV415CMFilQtdCodBal) );
         AV385CMFilMsg04CF = cmbavCmfilmsg04cf.getValue();
         cmbavCmfilmsg04cf.setValue( AV385CMFilMsg04CF );
         AV26TotPro = edtavTotpro.getValue();
         edtavTotpro.setValue( AV26TotPro );
         AV19CEProPre1Tab = edtavCepropre1tab.getValue();
         edtavCepropre1tab.setValue( AV19CEProPre1Tab );
         AV13CRMov4Qtd = edtavCrmov4qtd.getValue();
         edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
         // AV15ProCha is read here before any handler runs. The focus handler for edtavProcha
         // therefore works with what the user just typed.
         AV15ProCha = edtavProcha.getValue();
         edtavProcha.setValue( AV15ProCha );
         AV80Aux = edtavAux.getValue();
         edtavAux.setValue( AV80Aux );
         AV95CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
         AV237CEProPre_CusCod = edtavCepropre_cuscod.getValue();
         edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
         AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         // Check-box values are copied both ways with no conversion, like the combos that take
         // their variables as stored.
         AV241MaoObr = chkavMaoobr.getValue();
         chkavMaoobr.setValue( AV241MaoObr );
         AV33CEProPrcCo = edtavCeproprcco.getValue();
         edtavCeproprcco.setValue( AV33CEProPrcCo );
         AV57CRMov2Sit = cmbavCrmov2sit.getValue();
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         AV246CRCliDesAux = edtavCrclidesaux.getValue();
         edtavCrclidesaux.setValue( AV246CRCliDesAux );
         AV69CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
         AV27CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV273CEProPre1TabDes = edtavCepropre1tabdes.getValue();
         edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
         AV349CESgrPerAcr = edtavCesgrperacr.getValue();
         edtavCesgrperacr.setValue( AV349CESgrPerAcr );
         AV478Mensagem1 = edtavMensagem1.getValue();
         edtavMensagem1.setValue( AV478Mensagem1 );
         AV485PerDscTel = edtavPerdsctel.getValue();
         edtavPerdsctel.setValue( AV485PerDscTel );
         AV530DSRMeMrgBrt = edtavDsrmemrgbrt.getValue();
         edtavDsrmemrgbrt.setValue( AV530DSRMeMrgBrt );
         AV38CRCliCod = edtavCrclicod.getValue();
         edtavCrclicod.setValue( AV38CRCliCod );
         AV737ValorN = edtavValorn.getValue();
         edtavValorn.setValue( AV737ValorN );
         AV214CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
         edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
         AV790TextoTroco0 = edtavTextotroco0.getValue();
         edtavTextotroco0.setValue( AV790TextoTroco0 );
         // This is the last pair in the binding set. It matches the final line of
         // VariablesToControls and the final branch of setCurrentGXCursor.
         AV317CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV317CfgAutPrg );
      }

      /// <summary>
      /// Loads the current screen input into the variables before an event that is not tied to a
      /// grid level is handled.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Does the same screen-to-variable refresh as eventNoLevelContext. This is the public
      /// override the base work panel can call before level-bound events.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// There is no per-level state to reset on this panel, so the method body is empty.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// This panel has no grid rows to reload, so the method does nothing.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the event source against each button in turn. The first match runs its E handler
      /// and returns, so at most one handler runs per click. A source that matches none of the
      /// buttons falls through without any action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The two debug buttons go first. Their handlers are E152VFW2 and E153VFW2.
         if ( bttBtndebug01.isEventSource(eventSource) ) {
            E152VFW2 ();
            return  ;
         }
         if ( bttBtndebug02.isEventSource(eventSource) ) {
            E153VFW2 ();
            return  ;
         }
         // ButtonElement1 through ButtonElement7 and ButtonControl1 each map to a single handler.
         // The handler numbers do not follow the button order: element1 runs E14VFW2, element2
         // runs E31VFW2, and element4 runs E13VFW2.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VFW2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E31VFW2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E150VFW2 ();
            return  ;
         }
         // bttButtoncontrol1 sits between element3 and element4 in the chain and runs E151VFW2.
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E151VFW2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VFW2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VFW2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E32VFW2 ();
            return  ;
         }
         // This is the last button checked. If a click arrives from a button missing from this
         // chain, nothing runs.
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E149VFW2 ();
            return  ;
         }
      }

      /// <summary>
      /// Finds the bound control that raised the event and hands its GX cursor to the panel with
      /// setGXCursor. The controls are checked in the same order as the variable bindings, and the
      /// first match returns. If the source is not one of these controls, the current cursor stays
      /// as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The list control is tested first, matching its position as the first binding in
         // VariablesToControls.
         if ( lstavLista.isEventSource(eventSource) )
         {
            setGXCursor( lstavLista.getGXCursor() );
            return;
         }
         if ( edtavImpreccup.isEventSource(eventSource) )
         {
            setGXCursor( edtavImpreccup.getGXCursor() );
            return;
         }
         if ( edtavTextotroco1.isEventSource(eventSource) )
         {
            setGXCursor( edtavTextotroco1.getGXCursor() );
            return;
         }
         if ( edtavTextotroco2.isEventSource(eventSource) )
         {
            setGXCursor( edtavTextotroco2.getGXCursor() );
            return;
         }
         if ( edtavTextotroco3.isEventSource(eventSource) )
         {
            setGXCursor( edtavTextotroco3.getGXCursor() );
            return;
         }
         if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
            return;
         }
         if ( edtavDtaultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaultcom.getGXCursor() );
            return;
         }
         if ( edtavDtapriabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtapriabe.getGXCursor() );
            return;
         }
         if ( edtavCrclilimcre.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclilimcre.getGXCursor() );
            return;
         }
         if ( edtavVlrvdaabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrvdaabe.getGXCursor() );
            return;
         }
         if ( edtavQtddiaatr.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtddiaatr.getGXCursor() );
            return;
         }
         if ( edtavCeprodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodes.getGXCursor() );
            return;
         }
         // Combo boxes supply their cursor the same way as edit fields, through getGXCursor on the
         // matching control.
         if ( cmbavCmfildscvis.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfildscvis.getGXCursor() );
            return;
         }
         if ( cmbavCmfildsccnv.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfildsccnv.getGXCursor() );
            return;
         }
         if ( cmbavCmfildscprz.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfildscprz.getGXCursor() );
            return;
         }
         if ( edtavCmfilprcacrvdaprz.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilprcacrvdaprz.getGXCursor() );
            return;
         }
         if ( cmbavCmfilcomvda.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilcomvda.getGXCursor() );
            return;
         }
         if ( cmbavCmfilaleimprec.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilaleimprec.getGXCursor() );
            return;
         }
         if ( cmbavCmfilacrmiccrmovseq.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilacrmiccrmovseq.getGXCursor() );
            return;
         }
         if ( cmbavCmfilperaltvlrfinvda.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilperaltvlrfinvda.getGXCursor() );
            return;
         }
         if ( edtavCmfilacrdiavct.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilacrdiavct.getGXCursor() );
            return;
         }
         if ( cmbavCmfilinftipvdaant.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilinftipvdaant.getGXCursor() );
            return;
         }
         if ( edtavCmempdesvdavis.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempdesvdavis.getGXCursor() );
            return;
         }
         if ( cmbavCmfilcapautpesbal.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilcapautpesbal.getGXCursor() );
            return;
         }
         if ( cmbavCmfilarrtru.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilarrtru.getGXCursor() );
            return;
         }
         if ( edtavCmfilqtdcodbal.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilqtdcodbal.getGXCursor() );
            return;
         }
         if ( cmbavCmfilmsg04cf.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilmsg04cf.getGXCursor() );
            return;
         }
         if ( edtavTotpro.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotpro.getGXCursor() );
            return;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropre1tab.getGXCursor() );
            return;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4qtd.getGXCursor() );
            return;
         }
         // edtavProcha also has a focus handler, but this branch only moves the cursor and runs no
         // event code.
         if ( edtavProcha.isEventSource(eventSource) )
         {
            setGXCursor( edtavProcha.getGXCursor() );
            return;
         }
         if ( edtavAux.isEventSource(eventSource) )
         {
            setGXCursor( edtavAux.getGXCursor() );
            return;
         }
         if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtdatu.getGXCursor() );
            return;
         }
         if ( edtavCepropre_cuscod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropre_cuscod.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
            return;
         }
         // Check boxes take part in cursor tracking like the other bound controls.
         if ( chkavMaoobr.isEventSource(eventSource) )
         {
            setGXCursor( chkavMaoobr.getGXCursor() );
            return;
         }
         if ( edtavCeproprcco.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproprcco.getGXCursor() );
            return;
         }
         if ( cmbavCrmov2sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrmov2sit.getGXCursor() );
            return;
         }
         if ( edtavCrclidesaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclidesaux.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrdesc.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
            return;
         }
         if ( edtavCepropre1tabdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropre1tabdes.getGXCursor() );
            return;
         }
         if ( edtavCesgrperacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrperacr.getGXCursor() );
            return;
         }
         if ( edtavMensagem1.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagem1.getGXCursor() );
            return;
         }
         if ( edtavPerdsctel.isEventSource(eventSource) )
         {
            setGXCursor( edtavPerdsctel.getGXCursor() );
            return;
         }
         if ( edtavDsrmemrgbrt.isEventSource(eventSource) )
         {
            setGXCursor( edtavDsrmemrgbrt.getGXCursor() );
            return;
         }
         if ( edtavCrclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclicod.getGXCursor() );
            return;
         }
         if ( edtavValorn.isEventSource(eventSource) )
         {
            setGXCursor( edtavValorn.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
            return;
         }
         if ( edtavTextotroco0.isEventSource(eventSource) )
         {
            setGXCursor( edtavTextotroco0.getGXCursor() );
            return;
         }
         // This is the last bound control. A control added to the bindings needs its own branch
         // here, or events from it leave the cursor unchanged.
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// No control on this panel reacts to gaining focus, so the source is ignored.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two fields have focus handlers: edtavProcha runs E15VFW2 and edtavAux runs E17VFW2. A
      /// focus event from any other control does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The field checked here is the one setFocusFirst focuses when the panel opens. Its
         // handler reads AV15ProCha, which eventLevelContext has refreshed when it runs first.
         if ( edtavProcha.isEventSource(eventSource) )
         {
            E15VFW2 ();
            return;
         }
         // edtavAux is checked second and runs E17VFW2. Because the first match returns, only one
         // of the two handlers runs per event.
         if ( edtavAux.isEventSource(eventSource) )
         {
            E17VFW2 ();
            return;
         }
      }

   }

}
