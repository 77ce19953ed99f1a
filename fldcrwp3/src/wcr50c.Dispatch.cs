/*
 * Moves data between the panel's screen controls and its AV variables, and routes UI events to the
 * panel's handler methods. VariablesToControls pushes every variable into its bound control.
 * ControlsToVariables pulls every control back into its variable and then writes that value
 * straight back, so the control ends up showing what the variable actually holds after type
 * conversion. Both context hooks reduce to ControlsToVariables, so whoever calls them gets
 * variables refreshed from the screen. The two dispatch methods and setCurrentGXCursor walk fixed
 * if-chains and act only on the first control that matches the event source.
 */
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to edtavProcha. Its focus event is also routed to E15VFY2 in
		/// focusEventDispatch, so moving the first focus elsewhere changes which field the user
		/// starts on.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavProcha, true);
		}

		/// <summary>
		/// Left empty because the panel refreshes no dynamic lists, so every id is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes each variable into its control, one independent statement per pair, so the order
		/// of lines has no effect. The list matches ControlsToVariables and setCurrentGXCursor
		/// control for control. A variable added to the panel must be added to all three or it will
		/// not reach the screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			lstavLista.setValue( AV11Lista );
			edtavImpreccup.setValue( AV140ImpRecCup );
			edtavTextotroco1.setValue( AV777TextoTroco1 );
			edtavTextotroco2.setValue( AV778TextoTroco2 );
			edtavTextotroco3.setValue( AV779TextoTroco3 );
			edtavCrclides.setValue( AV39CRCliDes );
			edtavDtaultcom.setValue(AV41DtaUltCom);
			edtavDtapriabe.setValue(AV40DtaPriAbe);
			edtavCrclilimcre.setValue( AV55CRCliLimCre );
			edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
			// Short-typed variables are widened to long for setValue, which loses nothing. The
			// read side narrows them back with a (short) cast.
			edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
			// These three combos take numeric codes held in short variables, so they use the same
			// widening as the day count above.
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
			// The field that receives initial focus in setFocusFirst.
			edtavProcha.setValue( AV15ProCha );
			edtavAux.setValue( AV80Aux );
			edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
			edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			// Check boxes are set directly from their variables, with no conversion.
			chkavMaoobr.setValue( AV241MaoObr );
			edtavCeproprcco.setValue( AV33CEProPrcCo );
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			edtavCesgrperacr.setValue( AV349CESgrPerAcr );
			edtavMensagem1.setValue( AV478Mensagem1 );
			edtavPerdsctel.setValue( AV485PerDscTel );
			edtavTotpro.setValue( AV26TotPro );
			edtavCepropre1tab.setValue( AV19CEProPre1Tab );
			edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
			edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
			edtavCeprodes.setValue( AV10CEProDes );
			// No cast is applied here, while ControlsToVariables casts this control's value to
			// long before storing it.
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavValorn.setValue( AV730ValorN );
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			edtavTextotroco0.setValue( AV780TextoTroco0 );
			chkavCfgautprg.setValue( AV317CfgAutPrg );
		}

		/// <summary>
		/// Each pair of lines reads a control into its variable and then writes the variable back
		/// into the same control. The write-back is the point of the pairing: whatever conversion
		/// happened on the read is made visible on screen. Dropping it would let the display and
		/// the variable disagree.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11Lista = lstavLista.getValue();
			lstavLista.setValue( AV11Lista );
			AV140ImpRecCup = edtavImpreccup.getValue();
			edtavImpreccup.setValue( AV140ImpRecCup );
			AV777TextoTroco1 = edtavTextotroco1.getValue();
			edtavTextotroco1.setValue( AV777TextoTroco1 );
			AV778TextoTroco2 = edtavTextotroco2.getValue();
			edtavTextotroco2.setValue( AV778TextoTroco2 );
			AV779TextoTroco3 = edtavTextotroco3.getValue();
			edtavTextotroco3.setValue( AV779TextoTroco3 );
			AV39CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV39CRCliDes );
			AV41DtaUltCom = edtavDtaultcom.getValue();
			edtavDtaultcom.setValue(AV41DtaUltCom);
			AV40DtaPriAbe = edtavDtapriabe.getValue();
			edtavDtapriabe.setValue(AV40DtaPriAbe);
			AV55CRCliLimCre = edtavCrclilimcre.getValue();
			edtavCrclilimcre.setValue( AV55CRCliLimCre );
			AV42VlrVdaAbe = edtavVlrvdaabe.getValue();
			edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
			// The (short) cast runs in C#'s default unchecked context. A value of 30 survives
			// unchanged, but 40000 would wrap to 40000 - 65536 = -25536. The write-back then
			// displays -25536, so the user sees the stored value rather than what was typed.
			AV286QtdDiaAtr = (short)(edtavQtddiaatr.getValue());
			edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
			// The three discount combos and the day-count fields below follow the same
			// narrow-then-widen pattern. A code outside the short range wraps in the same way as
			// the example above.
			AV253CMFilDscVis = (short)(cmbavCmfildscvis.getValue());
			cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
			AV251CMFilDscCnv = (short)(cmbavCmfildsccnv.getValue());
			cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
			AV252CMFIlDscPrz = (short)(cmbavCmfildscprz.getValue());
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
			AV264CMFilAcrDiaVct = (short)(edtavCmfilacrdiavct.getValue());
			edtavCmfilacrdiavct.setValue( (long)(AV264CMFilAcrDiaVct) );
			AV248CMFilInfTipVdaAnt = cmbavCmfilinftipvdaant.getValue();
			cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
			AV254CMEmpDesVdaVis = edtavCmempdesvdavis.getValue();
			edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
			AV292CMFilCapAutPesBal = cmbavCmfilcapautpesbal.getValue();
			cmbavCmfilcapautpesbal.setValue( AV292CMFilCapAutPesBal );
			AV368CMFilArrTru = cmbavCmfilarrtru.getValue();
			cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
			AV415CMFilQtdCodBal = (short)(edtavCmfilqtdcodbal.getValue());
			edtavCmfilqtdcodbal.setValue( (long)(AV415CMFilQtdCodBal) );
			AV385CMFilMsg04CF = cmbavCmfilmsg04cf.getValue();
			cmbavCmfilmsg04cf.setValue( AV385CMFilMsg04CF );
			// Re-reads the field whose focus event triggers E15VFY2. Its value is therefore
			// current whenever this method runs before that handler.
			AV15ProCha = edtavProcha.getValue();
			edtavProcha.setValue( AV15ProCha );
			// edtavAux is the other field with a focus handler (E17VFY2), so its variable is
			// refreshed here too.
			AV80Aux = edtavAux.getValue();
			edtavAux.setValue( AV80Aux );
			AV95CEProFQtdAtu = edtavCeprofqtdatu.getValue();
			edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
			AV237CEProPre_CusCod = edtavCepropre_cuscod.getValue();
			edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
			AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			AV241MaoObr = chkavMaoobr.getValue();
			chkavMaoobr.setValue( AV241MaoObr );
			AV33CEProPrcCo = edtavCeproprcco.getValue();
			edtavCeproprcco.setValue( AV33CEProPrcCo );
			// The movement-status combo uses the same short narrowing as the other numeric combos.
			AV57CRMov2Sit = (short)(cmbavCrmov2sit.getValue());
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			AV246CRCliDesAux = edtavCrclidesaux.getValue();
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			AV69CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			AV27CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV349CESgrPerAcr = edtavCesgrperacr.getValue();
			edtavCesgrperacr.setValue( AV349CESgrPerAcr );
			AV478Mensagem1 = edtavMensagem1.getValue();
			edtavMensagem1.setValue( AV478Mensagem1 );
			AV485PerDscTel = edtavPerdsctel.getValue();
			edtavPerdsctel.setValue( AV485PerDscTel );
			AV26TotPro = edtavTotpro.getValue();
			edtavTotpro.setValue( AV26TotPro );
			AV19CEProPre1Tab = edtavCepropre1tab.getValue();
			edtavCepropre1tab.setValue( AV19CEProPre1Tab );
			AV13CRMov4Qtd = edtavCrmov4qtd.getValue();
			edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
			AV273CEProPre1TabDes = edtavCepropre1tabdes.getValue();
			edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
			AV10CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV10CEProDes );
			// The control value is cast to long before being stored. The write-back then shows the
			// variable without any further conversion.
			AV38CRCliCod = (long)(edtavCrclicod.getValue());
			edtavCrclicod.setValue( AV38CRCliCod );
			AV730ValorN = edtavValorn.getValue();
			edtavValorn.setValue( AV730ValorN );
			AV214CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			AV780TextoTroco0 = edtavTextotroco0.getValue();
			edtavTextotroco0.setValue( AV780TextoTroco0 );
			// The last pair matches the last entry of VariablesToControls. That keeps the read and
			// write lists in step.
			AV317CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV317CfgAutPrg );
		}

		/// <summary>
		/// Both context hooks do the same work, refreshing every variable from the screen. This
		/// panel makes no distinction between level and no-level context.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Any code that calls this before a handler gives that handler the values currently on
		/// screen rather than stale variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Left empty because there is no level state to reset.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Left empty because the panel has no grid rows to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Compares the source against nine buttons in a fixed order and runs only the first
		/// match's handler before returning. A source that is none of these buttons does nothing.
		/// Handler numbers do not follow button order (Buttonelement1 goes to E31VFY2,
		/// Buttonelement3 to E13VFY2), so the mapping must be read from this chain. This method
		/// does not call ControlsToVariables itself.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// The two debug buttons are tested first. A source can match only one button, so their
			// position in the chain does not change the result.
			if ( bttBtndebug01.isEventSource(eventSource) ) {
				E152VFY2 ();
				return  ;
			}
			if ( bttBtndebug02.isEventSource(eventSource) ) {
				E153VFY2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E31VFY2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E151VFY2 ();
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E150VFY2 ();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				E13VFY2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16VFY2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E32VFY2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E149VFY2 ();
				return  ;
			}
		}

		/// <summary>
		/// Finds which bound control raised the event and makes that control's GXCursor the current
		/// one via setGXCursor. Controls are tested in the same order as VariablesToControls. A
		/// source that is not one of these controls, such as a button, leaves the current cursor as
		/// it was.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( lstavLista.isEventSource(eventSource) ) {
				setGXCursor( lstavLista.getGXCursor() );
				return  ;
			}
			if ( edtavImpreccup.isEventSource(eventSource) ) {
				setGXCursor( edtavImpreccup.getGXCursor() );
				return  ;
			}
			if ( edtavTextotroco1.isEventSource(eventSource) ) {
				setGXCursor( edtavTextotroco1.getGXCursor() );
				return  ;
			}
			if ( edtavTextotroco2.isEventSource(eventSource) ) {
				setGXCursor( edtavTextotroco2.getGXCursor() );
				return  ;
			}
			if ( edtavTextotroco3.isEventSource(eventSource) ) {
				setGXCursor( edtavTextotroco3.getGXCursor() );
				return  ;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return  ;
			}
			if ( edtavDtaultcom.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaultcom.getGXCursor() );
				return  ;
			}
			if ( edtavDtapriabe.isEventSource(eventSource) ) {
				setGXCursor( edtavDtapriabe.getGXCursor() );
				return  ;
			}
			if ( edtavCrclilimcre.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclilimcre.getGXCursor() );
				return  ;
			}
			if ( edtavVlrvdaabe.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrvdaabe.getGXCursor() );
				return  ;
			}
			if ( edtavQtddiaatr.isEventSource(eventSource) ) {
				setGXCursor( edtavQtddiaatr.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfildscvis.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfildscvis.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfildsccnv.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfildsccnv.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfildscprz.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfildscprz.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilprcacrvdaprz.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilprcacrvdaprz.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilcomvda.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilcomvda.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilaleimprec.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilaleimprec.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilacrmiccrmovseq.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilacrmiccrmovseq.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilperaltvlrfinvda.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilperaltvlrfinvda.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilacrdiavct.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilacrdiavct.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilinftipvdaant.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilinftipvdaant.getGXCursor() );
				return  ;
			}
			if ( edtavCmempdesvdavis.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempdesvdavis.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilcapautpesbal.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilcapautpesbal.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilarrtru.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilarrtru.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilqtdcodbal.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilqtdcodbal.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilmsg04cf.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilmsg04cf.getGXCursor() );
				return  ;
			}
			// Matches the initial-focus field, which also has a focus handler.
			if ( edtavProcha.isEventSource(eventSource) ) {
				setGXCursor( edtavProcha.getGXCursor() );
				return  ;
			}
			if ( edtavAux.isEventSource(eventSource) ) {
				setGXCursor( edtavAux.getGXCursor() );
				return  ;
			}
			if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprofqtdatu.getGXCursor() );
				return  ;
			}
			if ( edtavCepropre_cuscod.isEventSource(eventSource) ) {
				setGXCursor( edtavCepropre_cuscod.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
				return  ;
			}
			if ( chkavMaoobr.isEventSource(eventSource) ) {
				setGXCursor( chkavMaoobr.getGXCursor() );
				return  ;
			}
			if ( edtavCeproprcco.isEventSource(eventSource) ) {
				setGXCursor( edtavCeproprcco.getGXCursor() );
				return  ;
			}
			if ( cmbavCrmov2sit.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrmov2sit.getGXCursor() );
				return  ;
			}
			if ( edtavCrclidesaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclidesaux.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2vlrdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrdesc.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2vlrprod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
				return  ;
			}
			if ( edtavCesgrperacr.isEventSource(eventSource) ) {
				setGXCursor( edtavCesgrperacr.getGXCursor() );
				return  ;
			}
			if ( edtavMensagem1.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem1.getGXCursor() );
				return  ;
			}
			if ( edtavPerdsctel.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdsctel.getGXCursor() );
				return  ;
			}
			if ( edtavTotpro.isEventSource(eventSource) ) {
				setGXCursor( edtavTotpro.getGXCursor() );
				return  ;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) ) {
				setGXCursor( edtavCepropre1tab.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov4qtd.getGXCursor() );
				return  ;
			}
			if ( edtavCepropre1tabdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCepropre1tabdes.getGXCursor() );
				return  ;
			}
			if ( edtavCeprodes.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprodes.getGXCursor() );
				return  ;
			}
			// The numeric customer-code field selects its cursor the same way as the text fields;
			// nothing here depends on the control's value type.
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicod.getGXCursor() );
				return  ;
			}
			if ( edtavValorn.isEventSource(eventSource) ) {
				setGXCursor( edtavValorn.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2vlrcpr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
				return  ;
			}
			if ( edtavTextotroco0.isEventSource(eventSource) ) {
				setGXCursor( edtavTextotroco0.getGXCursor() );
				return  ;
			}
			// Final entry of the chain. A control added to the panel needs a branch here as well,
			// or its events will not move the cursor.
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Left empty, so focus-gained events are ignored. Only focusEventDispatch reacts to focus.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Only two fields have focus handlers: edtavProcha runs E15VFY2 and edtavAux runs E17VFY2.
		/// Focus events from any other control are ignored. Like actionEventDispatch, this method
		/// does not refresh variables from the screen itself.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavProcha.isEventSource(eventSource) ) {
				E15VFY2 ();
				return  ;
			}
			// Reached only when the source is not edtavProcha, because the first branch returns on
			// a match.
			if ( edtavAux.isEventSource(eventSource) ) {
				E17VFY2 ();
				return  ;
			}
		}
	}

}
