/*
 * Keeps a work panel's screen controls and its AV-prefixed fields in step, and routes user events
 * to the panel's handler methods. VariablesToControls copies each field into its bound control.
 * ControlsToVariables reads each control back into its field and then writes that field straight
 * back to the control. Both context hooks run ControlsToVariables, so the fields match what is on
 * screen when that hook is called. The three dispatch methods compare the event source with
 * specific controls and act only for the first match.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr50d : GXWorkpanel
	{
		/// <summary>
		/// Focus goes to edtavTextotroco1, not to edtavTextotroco0, which is the first control that
		/// VariablesToControls and ControlsToVariables handle; changing which control starts
		/// focused means editing only this call.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavTextotroco1 , true);
		}

		/// <summary>
		/// The body is empty, so whatever id is passed, no list or combo contents are rebuilt here.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every field into its control in a fixed order, one setValue per control and no
		/// reads back. A field changed in code stays invisible on screen until this runs, and a
		/// control added to the form needs a line here, in ControlsToVariables and in
		/// setCurrentGXCursor to be fully wired.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavTextotroco0.setValue( AV784TextoTroco0 );
			edtavProcha.setValue( AV15ProCha );
			edtavAux.setValue( AV80Aux );
			chkavMaoobr.setValue( AV241MaoObr );
			edtavTotpro.setValue( AV26TotPro );
			edtavCepropre1tab.setValue( AV19CEProPre1Tab );
			edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
			edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
			edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
			edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCeproprcco.setValue( AV33CEProPrcCo );
			// Numeric fields bound to combos and some edit boxes are handed to setValue cast to
			// long. The same casts reappear on the write-back half of ControlsToVariables, so both
			// directions pass the control the same kind of value.
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			edtavCesgrperacr.setValue( AV351CESgrPerAcr );
			edtavMensagem1.setValue( AV482Mensagem1 );
			edtavPerdsctel.setValue( AV489PerDscTel );
			edtavDsrmemrgbrt.setValue( AV534DSRMeMrgBrt );
			edtavImpreccup.setValue( AV140ImpRecCup );
			// The list box takes the same setValue call as the edit boxes and combos.
			lstavLista.setValue( AV11Lista );
			edtavCrclides.setValue( AV39CRCliDes );
			edtavDtaultcom.setValue( AV41DtaUltCom );
			edtavDtapriabe.setValue( AV40DtaPriAbe );
			edtavCrclilimcre.setValue( AV55CRCliLimCre );
			edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
			edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
			cmbavCmfilacrmiccrmovseq.setValue( AV264CMFilAcrMicCRMovSeq );
			cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
			edtavCmfilacrdiavct.setValue( (long)(AV265CMFilAcrDiaVct) );
			edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
			cmbavCmfilcapautpesbal.setValue( AV293CMFilCapAutPesBal );
			cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
			edtavCmfilqtdcodbal.setValue( (long)(AV419CMFilQtdCodBal) );
			cmbavCmfilcomvda.setValue( AV262CMFilComVda );
			cmbavCmfilaleimprec.setValue( AV263CMFilAleImpRec );
			cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
			cmbavCmfildscprz.setValue( (long)(AV252CMFIlDscPrz) );
			cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
			cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
			cmbavCmfilmsg04cf.setValue( AV388CMFilMsg04CF );
			chkavCfgautprg.setValue( AV319CfgAutPrg );
			edtavCeprodestel.setValue( AV569CEProDesTel );
			edtavCeprodes.setValue( AV10CEProDes );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
			edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
			edtavUsunom.setValue( AV228UsuNom );
			edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut) );
			edtavValorn.setValue( AV734ValorN );
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			edtavTextotroco1.setValue( AV781TextoTroco1 );
			edtavTextotroco2.setValue( AV782TextoTroco2 );
			// The three TextoTroco fields are written last, after TextoTroco0 was written first;
			// the relative order matters only if a control's setValue has side effects on others.
			edtavTextotroco3.setValue( AV783TextoTroco3 );
		}

		/// <summary>
		/// Each pair reads a control into its field and immediately writes that field back to the
		/// same control. After the assignment from getValue, the control therefore shows exactly
		/// what the field now holds rather than the raw text the user left in it. Example: a value
		/// read into AV57CRMov2Sit is sent back to cmbavCrmov2sit as (long)AV57CRMov2Sit, matching
		/// what VariablesToControls would send.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Pairs run in the same order as in VariablesToControls, so comparing the two methods
			// line by line shows at once if a control is missing from one of them.
			AV784TextoTroco0 = edtavTextotroco0.getValue();
			edtavTextotroco0.setValue( AV784TextoTroco0 );
			AV15ProCha = edtavProcha.getValue();
			edtavProcha.setValue( AV15ProCha );
			AV80Aux = edtavAux.getValue();
			edtavAux.setValue( AV80Aux );
			AV241MaoObr = chkavMaoobr.getValue();
			chkavMaoobr.setValue( AV241MaoObr );
			AV26TotPro = edtavTotpro.getValue();
			edtavTotpro.setValue( AV26TotPro );
			AV19CEProPre1Tab = edtavCepropre1tab.getValue();
			edtavCepropre1tab.setValue( AV19CEProPre1Tab );
			AV13CRMov4Qtd = edtavCrmov4qtd.getValue();
			edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
			AV274CEProPre1TabDes = edtavCepropre1tabdes.getValue();
			edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
			AV95CEProFQtdAtu = edtavCeprofqtdatu.getValue();
			edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
			AV237CEProPre_CusCod = edtavCepropre_cuscod.getValue();
			edtavCepropre_cuscod.setValue( AV237CEProPre_CusCod );
			AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			AV33CEProPrcCo = edtavCeproprcco.getValue();
			edtavCeproprcco.setValue( AV33CEProPrcCo );
			// The cast to long on the write-back mirrors the cast in VariablesToControls for the
			// same combo.
			AV57CRMov2Sit = cmbavCrmov2sit.getValue();
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			AV246CRCliDesAux = edtavCrclidesaux.getValue();
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			AV69CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			AV27CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV351CESgrPerAcr = edtavCesgrperacr.getValue();
			edtavCesgrperacr.setValue( AV351CESgrPerAcr );
			AV482Mensagem1 = edtavMensagem1.getValue();
			edtavMensagem1.setValue( AV482Mensagem1 );
			AV489PerDscTel = edtavPerdsctel.getValue();
			edtavPerdsctel.setValue( AV489PerDscTel );
			AV534DSRMeMrgBrt = edtavDsrmemrgbrt.getValue();
			edtavDsrmemrgbrt.setValue( AV534DSRMeMrgBrt );
			AV140ImpRecCup = edtavImpreccup.getValue();
			edtavImpreccup.setValue( AV140ImpRecCup );
			// The list box is read and rewritten like any edit box; its selected value ends up in
			// AV11Lista.
			AV11Lista = lstavLista.getValue();
			lstavLista.setValue( AV11Lista );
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
			AV287QtdDiaAtr = edtavQtddiaatr.getValue();
			edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
			AV38CRCliCod = edtavCrclicod.getValue();
			edtavCrclicod.setValue( AV38CRCliCod );
			AV138CMFilPrcAcrVdaPrz = edtavCmfilprcacrvdaprz.getValue();
			edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
			AV264CMFilAcrMicCRMovSeq = cmbavCmfilacrmiccrmovseq.getValue();
			cmbavCmfilacrmiccrmovseq.setValue( AV264CMFilAcrMicCRMovSeq );
			AV125CMFilPerAltVlrFinVda = cmbavCmfilperaltvlrfinvda.getValue();
			cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
			AV265CMFilAcrDiaVct = edtavCmfilacrdiavct.getValue();
			edtavCmfilacrdiavct.setValue( (long)(AV265CMFilAcrDiaVct) );
			AV254CMEmpDesVdaVis = edtavCmempdesvdavis.getValue();
			edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
			AV293CMFilCapAutPesBal = cmbavCmfilcapautpesbal.getValue();
			cmbavCmfilcapautpesbal.setValue( AV293CMFilCapAutPesBal );
			AV371CMFilArrTru = cmbavCmfilarrtru.getValue();
			cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
			AV419CMFilQtdCodBal = edtavCmfilqtdcodbal.getValue();
			edtavCmfilqtdcodbal.setValue( (long)(AV419CMFilQtdCodBal) );
			AV262CMFilComVda = cmbavCmfilcomvda.getValue();
			cmbavCmfilcomvda.setValue( AV262CMFilComVda );
			AV263CMFilAleImpRec = cmbavCmfilaleimprec.getValue();
			cmbavCmfilaleimprec.setValue( AV263CMFilAleImpRec );
			AV248CMFilInfTipVdaAnt = cmbavCmfilinftipvdaant.getValue();
			cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
			AV252CMFIlDscPrz = cmbavCmfildscprz.getValue();
			cmbavCmfildscprz.setValue( (long)(AV252CMFIlDscPrz) );
			AV251CMFilDscCnv = cmbavCmfildsccnv.getValue();
			cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
			AV253CMFilDscVis = cmbavCmfildscvis.getValue();
			cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
			AV388CMFilMsg04CF = cmbavCmfilmsg04cf.getValue();
			cmbavCmfilmsg04cf.setValue( AV388CMFilMsg04CF );
			AV319CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV319CfgAutPrg );
			AV569CEProDesTel = edtavCeprodestel.getValue();
			edtavCeprodestel.setValue( AV569CEProDesTel );
			AV10CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV10CEProDes );
			AV31CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			AV17CMEmpCod = edtavCmempcod.getValue();
			edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
			AV18CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
			AV228UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV228UsuNom );
			AV70CXCxaCheOut = edtavCxcxacheout.getValue();
			edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut) );
			AV734ValorN = edtavValorn.getValue();
			edtavValorn.setValue( AV734ValorN );
			AV214CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			AV781TextoTroco1 = edtavTextotroco1.getValue();
			edtavTextotroco1.setValue( AV781TextoTroco1 );
			AV782TextoTroco2 = edtavTextotroco2.getValue();
			edtavTextotroco2.setValue( AV782TextoTroco2 );
			// The last pair handles TextoTroco3, closing the same sequence VariablesToControls
			// uses.
			AV783TextoTroco3 = edtavTextotroco3.getValue();
			edtavTextotroco3.setValue( AV783TextoTroco3 );
		}

		/// <summary>
		/// Pulls every control value into its field; it is identical to eventLevelContext, so both
		/// context paths give the same field state.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Public override of the base hook; it does exactly what eventNoLevelContext does, a full
		/// ControlsToVariables pass.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The body is empty, so a reset of the level context changes no field and no control here.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The body is empty; nothing row-based is refreshed by this call.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// An if/else chain over ten buttons: the first button whose isEventSource matches gets its
		/// handler called, and the rest are skipped. An event from any other control falls through
		/// and does nothing. The chain does not call ControlsToVariables itself.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The two debug buttons are tested first; each maps to its own handler.
			if ( bttBtndebug01.isEventSource(eventSource) )
			{
				E152VFZ2();
			}
			else if ( bttBtndebug02.isEventSource(eventSource) )
			{
				E153VFZ2();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E16VFZ2();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E149VFZ2();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E14VFZ2();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E150VFZ2();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				// bttButtoncontrol1 sits between bttButtonelement4 and bttButtonelement5 in the
				// chain; only its match with the event source decides which handler runs, not its
				// place.
				E151VFZ2();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E31VFZ2();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E13VFZ2();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				// The last branch; with no trailing else, an unmatched source is ignored without
				// error.
				E32VFZ2();
			}
		}

		/// <summary>
		/// Walks every bound control in the same order as the synchronisation methods, and passes
		/// the first matching control's getGXCursor result to setGXCursor. If the source is none of
		/// these controls, the cursor is left as it was. A control added to the form but not to
		/// this chain will never move the cursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavTextotroco0.isEventSource(eventSource) )
			{
				setGXCursor( edtavTextotroco0.getGXCursor() );
			}
			else if ( edtavProcha.isEventSource(eventSource) )
			{
				setGXCursor( edtavProcha.getGXCursor() );
			}
			else if ( edtavAux.isEventSource(eventSource) )
			{
				setGXCursor( edtavAux.getGXCursor() );
			}
			else if ( chkavMaoobr.isEventSource(eventSource) )
			{
				setGXCursor( chkavMaoobr.getGXCursor() );
			}
			else if ( edtavTotpro.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotpro.getGXCursor() );
			}
			else if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropre1tab.getGXCursor() );
			}
			else if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4qtd.getGXCursor() );
			}
			else if ( edtavCepropre1tabdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropre1tabdes.getGXCursor() );
			}
			else if ( edtavCeprofqtdatu.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprofqtdatu.getGXCursor() );
			}
			else if ( edtavCepropre_cuscod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropre_cuscod.getGXCursor() );
			}
			else if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
			}
			else if ( edtavCeproprcco.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeproprcco.getGXCursor() );
			}
			else if ( cmbavCrmov2sit.isEventSource(eventSource) )
			{
				// Combos, the checkbox and the list box are matched the same way as edit boxes;
				// each supplies its own cursor object.
				setGXCursor( cmbavCrmov2sit.getGXCursor() );
			}
			else if ( edtavCrclidesaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclidesaux.getGXCursor() );
			}
			else if ( edtavCrmov2vlrdesc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrdesc.getGXCursor() );
			}
			else if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
			}
			else if ( edtavCesgrperacr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCesgrperacr.getGXCursor() );
			}
			else if ( edtavMensagem1.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem1.getGXCursor() );
			}
			else if ( edtavPerdsctel.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerdsctel.getGXCursor() );
			}
			else if ( edtavDsrmemrgbrt.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmemrgbrt.getGXCursor() );
			}
			else if ( edtavImpreccup.isEventSource(eventSource) )
			{
				setGXCursor( edtavImpreccup.getGXCursor() );
			}
			else if ( lstavLista.isEventSource(eventSource) )
			{
				setGXCursor( lstavLista.getGXCursor() );
			}
			else if ( edtavCrclides.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclides.getGXCursor() );
			}
			else if ( edtavDtaultcom.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaultcom.getGXCursor() );
			}
			else if ( edtavDtapriabe.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtapriabe.getGXCursor() );
			}
			else if ( edtavCrclilimcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclilimcre.getGXCursor() );
			}
			else if ( edtavVlrvdaabe.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrvdaabe.getGXCursor() );
			}
			else if ( edtavQtddiaatr.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtddiaatr.getGXCursor() );
			}
			else if ( edtavCrclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclicod.getGXCursor() );
			}
			else if ( edtavCmfilprcacrvdaprz.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilprcacrvdaprz.getGXCursor() );
			}
			else if ( cmbavCmfilacrmiccrmovseq.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilacrmiccrmovseq.getGXCursor() );
			}
			else if ( cmbavCmfilperaltvlrfinvda.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilperaltvlrfinvda.getGXCursor() );
			}
			else if ( edtavCmfilacrdiavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilacrdiavct.getGXCursor() );
			}
			else if ( edtavCmempdesvdavis.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempdesvdavis.getGXCursor() );
			}
			else if ( cmbavCmfilcapautpesbal.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilcapautpesbal.getGXCursor() );
			}
			else if ( cmbavCmfilarrtru.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilarrtru.getGXCursor() );
			}
			else if ( edtavCmfilqtdcodbal.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilqtdcodbal.getGXCursor() );
			}
			else if ( cmbavCmfilcomvda.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilcomvda.getGXCursor() );
			}
			else if ( cmbavCmfilaleimprec.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilaleimprec.getGXCursor() );
			}
			else if ( cmbavCmfilinftipvdaant.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilinftipvdaant.getGXCursor() );
			}
			else if ( cmbavCmfildscprz.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfildscprz.getGXCursor() );
			}
			else if ( cmbavCmfildsccnv.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfildsccnv.getGXCursor() );
			}
			else if ( cmbavCmfildscvis.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfildscvis.getGXCursor() );
			}
			else if ( cmbavCmfilmsg04cf.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilmsg04cf.getGXCursor() );
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtavCeprodestel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprodestel.getGXCursor() );
			}
			else if ( edtavCeprodes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprodes.getGXCursor() );
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavCmempcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempcod.getGXCursor() );
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavCxcxacheout.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxacheout.getGXCursor() );
			}
			else if ( edtavValorn.isEventSource(eventSource) )
			{
				setGXCursor( edtavValorn.getGXCursor() );
			}
			else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
			}
			else if ( edtavTextotroco1.isEventSource(eventSource) )
			{
				setGXCursor( edtavTextotroco1.getGXCursor() );
			}
			else if ( edtavTextotroco2.isEventSource(eventSource) )
			{
				setGXCursor( edtavTextotroco2.getGXCursor() );
			}
			else if ( edtavTextotroco3.isEventSource(eventSource) )
			{
				// The final branch covers TextoTroco3; after it the chain ends with no fallback.
				setGXCursor( edtavTextotroco3.getGXCursor() );
			}
		}

		/// <summary>
		/// The body is empty, so gaining focus runs no handler for any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only two edit controls have focus handlers: edtavProcha and edtavAux. Focus events from
		/// all other controls are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavProcha.isEventSource(eventSource) )
			{
				// Runs when the focus event comes from edtavProcha; edtavAux is tested only if
				// this does not match.
				E15VFZ2();
			}
			else if ( edtavAux.isEventSource(eventSource) )
			{
				// The handler for edtavAux; since the chain is if/else, at most one of the two
				// handlers runs per event.
				E17VFZ2();
			}
		}

	}

}
