/*
 * Moves data between the work panel's fields, its on-screen controls and the current row of the
 * subSf1 grid, and routes control events to the handler methods. VariablesToControls and
 * ControlsToVariables copy the header fields one way or the other, and both do nothing once
 * cleanedUp is set. The event-context methods first read the controls, then choose the grid's
 * current row (or a new blank row object) as subwlibera__sf1, and load its three row fields.
 * eventLevelResetContext does the reverse: it writes those three fields back into subwlibera__sf1
 * and asks the grid to redraw that line. Button, cursor and focus events are matched against each
 * control in turn, and the first match decides what runs.
 */
using System;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class wlibera : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Puts the first focus on edtavCmfilcodms, the same control whose focus event runs E13VKY2
		/// in focusEventDispatch below.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavCmfilcodms, true);
		}

		/// <summary>
		/// The override is empty, so a reload request does nothing on this panel whatever the id.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the three row-level fields into the row object held in subwlibera__sf1. It is the
		/// mirror of subfileToVariables30, and eventLevelResetContext calls it before
		/// refreshLineValue so the grid line shows the current field values.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			subwlibera__sf1.setVCRMov3DtaVcto(AV30CRMov3DtaVcto);
			subwlibera__sf1.setVCRMov3VlAberto(Movement3OpenValue);
			subwlibera__sf1.setVCRMov3CodBolBco(Movement3BankSlipCode);
		}

		/// <summary>
		/// Loads the three row-level fields from subwlibera__sf1, which the callers have just set
		/// to the grid's current row or to a new row object.
		/// </summary>
		protected void subfileToVariables30( )
		{
			AV30CRMov3DtaVcto = subwlibera__sf1.getVCRMov3DtaVcto();
			Movement3OpenValue = subwlibera__sf1.getVCRMov3VlAberto();
			Movement3BankSlipCode = subwlibera__sf1.getVCRMov3CodBolBco();
		}

		/// <summary>
		/// Pushes every header field into its control. The early return stops any control from
		/// being written after cleanedUp is set. Numeric fields are cast to long before they are
		/// passed to setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) return ;
			edtavCmfilcodms.setValue((long)FilialCodeMs );
			edtavCodsis.setValue(SystemCode);
			edtavC0103.setValue(Code0103);
			edtavC0709.setValue(Code0709);
			edtavC1012.setValue(Code1012);
			edtavC1315.setValue(Code1315);
			edtavC1618.setValue(Code1618);
			edtavToday.setValue(Gx_date );
			edtavCrcliqtddialib.setValue((long)AV34CRCliQtdDiaLib );
			edtavVersao.setValue((long)AV36Versao );
			edtavCrclides.setValue(CustomerDescription);
			edtavCrcliobs1.setValue(CustomerNote1);
			edtavCrcliobs2.setValue(CustomerNote2);
			edtavCrcliobs3.setValue(CustomerNote3);
			edtavDialib.setValue((long)AV40DiaLib );
			edtavCrclidtalibultorg.setValue(AV41CRCliDtaLibUltORG );
			edtavDtaprvvct.setValue(ForecastDueDate );
			edtavC0406.setValue(Code0406);
			edtavLib02.setValue(AV56Lib02);
			edtavLib01.setValue(AV57Lib01);
			edtavDtainimsg.setValue(AV60DtaIniMsg );
			edtavPgmname.setValue(AV131Pgmname);
			edtavUsunom.setValue(UserName);
			edtavData.setValue(AV62Data );
			edtavCrclidpa.setValue(CustomerDpaDate );
			edtavSenha.setValue(AV6Senha);
			edtavAtraso.setValue(AV76Atraso);
			edtavCrclitrbdes.setValue(CustomerTributeDescription);
			edtavCrclicgc1.setValue(CustomerCgc);
			edtavCha05.setValue(Key05);
			edtavCha05_calculado.setValue(AV91Cha05_Calculado);
			// This control has no edtav prefix, but its field is handled the same way as the
			// others, here and in the two methods below.
			CustomerCpfCgcEdit.setValue(CustomerCpfCgc);
			edtavNovovencimento.setValue(AV111NovoVencimento );
			edtavCrclirelwat.setValue(CustomerReportName);
			edtavCrclidtainspro.setValue(CustomerProcessInsertDate );
			cmbavCrclifecmes.setValue(CustomerClosingMonth);
			edtavCrcliqbm.setValue((long)CustomerQbm );
			edtavCrcliqpp.setValue((long)CustomerQpp );
			edtavUltima_parcela_pagou_banco.setValue(AV102Ultima_Parcela_Pagou_Banco);
			edtavDta_ult_pgto_banco.setValue(AV100Dta_Ult_Pgto_Banco );
			edtavCrclivlratumen.setValue(CustomerMonthlyValue );
			edtavCrtipdes.setValue(CustomerTypeDescription);
			edtavCrtipcod.setValue((long)CustomerTypeCode );
			edtavCmcepdes.setValue(ZipCodeDescription);
			edtavCrclirazsoc.setValue(CustomerCompanyName);
		}

		/// <summary>
		/// Pulls every control's value into its field and writes it straight back to the same
		/// control, so each control then shows the value as the field holds it, after any cast to
		/// long. The pairs follow the same order as VariablesToControls. Like that method, it
		/// returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) return ;
			FilialCodeMs = edtavCmfilcodms.getValue( );
			edtavCmfilcodms.setValue((long)FilialCodeMs );
			SystemCode = edtavCodsis.getValue( );
			edtavCodsis.setValue(SystemCode);
			Code0103 = edtavC0103.getValue( );
			edtavC0103.setValue(Code0103);
			Code0709 = edtavC0709.getValue( );
			edtavC0709.setValue(Code0709);
			Code1012 = edtavC1012.getValue( );
			edtavC1012.setValue(Code1012);
			Code1315 = edtavC1315.getValue( );
			edtavC1315.setValue(Code1315);
			Code1618 = edtavC1618.getValue( );
			edtavC1618.setValue(Code1618);
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue(Gx_date );
			AV34CRCliQtdDiaLib = edtavCrcliqtddialib.getValue( );
			edtavCrcliqtddialib.setValue((long)AV34CRCliQtdDiaLib );
			AV36Versao = edtavVersao.getValue( );
			edtavVersao.setValue((long)AV36Versao );
			CustomerDescription = edtavCrclides.getValue( );
			edtavCrclides.setValue(CustomerDescription);
			CustomerNote1 = edtavCrcliobs1.getValue( );
			edtavCrcliobs1.setValue(CustomerNote1);
			CustomerNote2 = edtavCrcliobs2.getValue( );
			edtavCrcliobs2.setValue(CustomerNote2);
			CustomerNote3 = edtavCrcliobs3.getValue( );
			edtavCrcliobs3.setValue(CustomerNote3);
			AV40DiaLib = edtavDialib.getValue( );
			edtavDialib.setValue((long)AV40DiaLib );
			AV41CRCliDtaLibUltORG = edtavCrclidtalibultorg.getValue( );
			edtavCrclidtalibultorg.setValue(AV41CRCliDtaLibUltORG );
			ForecastDueDate = edtavDtaprvvct.getValue( );
			edtavDtaprvvct.setValue(ForecastDueDate );
			Code0406 = edtavC0406.getValue( );
			edtavC0406.setValue(Code0406);
			AV56Lib02 = edtavLib02.getValue( );
			edtavLib02.setValue(AV56Lib02);
			AV57Lib01 = edtavLib01.getValue( );
			edtavLib01.setValue(AV57Lib01);
			AV60DtaIniMsg = edtavDtainimsg.getValue( );
			edtavDtainimsg.setValue(AV60DtaIniMsg );
			AV131Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue(AV131Pgmname);
			UserName = edtavUsunom.getValue( );
			edtavUsunom.setValue(UserName);
			AV62Data = edtavData.getValue( );
			edtavData.setValue(AV62Data );
			CustomerDpaDate = edtavCrclidpa.getValue( );
			edtavCrclidpa.setValue(CustomerDpaDate );
			AV6Senha = edtavSenha.getValue( );
			edtavSenha.setValue(AV6Senha);
			AV76Atraso = edtavAtraso.getValue( );
			edtavAtraso.setValue(AV76Atraso);
			CustomerTributeDescription = edtavCrclitrbdes.getValue( );
			edtavCrclitrbdes.setValue(CustomerTributeDescription);
			CustomerCgc = edtavCrclicgc1.getValue( );
			edtavCrclicgc1.setValue(CustomerCgc);
			Key05 = edtavCha05.getValue( );
			edtavCha05.setValue(Key05);
			AV91Cha05_Calculado = edtavCha05_calculado.getValue( );
			edtavCha05_calculado.setValue(AV91Cha05_Calculado);
			// CustomerCpfCgc is read from CustomerCpfCgcEdit and echoed back like the edtav
			// controls.
			CustomerCpfCgc = CustomerCpfCgcEdit.getValue( );
			CustomerCpfCgcEdit.setValue(CustomerCpfCgc);
			AV111NovoVencimento = edtavNovovencimento.getValue( );
			edtavNovovencimento.setValue(AV111NovoVencimento );
			CustomerReportName = edtavCrclirelwat.getValue( );
			edtavCrclirelwat.setValue(CustomerReportName);
			CustomerProcessInsertDate = edtavCrclidtainspro.getValue( );
			edtavCrclidtainspro.setValue(CustomerProcessInsertDate );
			CustomerClosingMonth = cmbavCrclifecmes.getValue( );
			cmbavCrclifecmes.setValue(CustomerClosingMonth);
			CustomerQbm = edtavCrcliqbm.getValue( );
			edtavCrcliqbm.setValue((long)CustomerQbm );
			CustomerQpp = edtavCrcliqpp.getValue( );
			edtavCrcliqpp.setValue((long)CustomerQpp );
			AV102Ultima_Parcela_Pagou_Banco = edtavUltima_parcela_pagou_banco.getValue( );
			edtavUltima_parcela_pagou_banco.setValue(AV102Ultima_Parcela_Pagou_Banco);
			AV100Dta_Ult_Pgto_Banco = edtavDta_ult_pgto_banco.getValue( );
			edtavDta_ult_pgto_banco.setValue(AV100Dta_Ult_Pgto_Banco );
			CustomerMonthlyValue = edtavCrclivlratumen.getValue( );
			edtavCrclivlratumen.setValue(CustomerMonthlyValue );
			CustomerTypeDescription = edtavCrtipdes.getValue( );
			edtavCrtipdes.setValue(CustomerTypeDescription);
			CustomerTypeCode = edtavCrtipcod.getValue( );
			edtavCrtipcod.setValue((long)CustomerTypeCode );
			ZipCodeDescription = edtavCmcepdes.getValue( );
			edtavCmcepdes.setValue(ZipCodeDescription);
			CustomerCompanyName = edtavCrclirazsoc.getValue( );
			edtavCrclirazsoc.setValue(CustomerCompanyName);
		}

		/// <summary>
		/// Refreshes only the header fields from the controls and leaves subwlibera__sf1 and the
		/// three row fields unchanged.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( );
		}

		/// <summary>
		/// Brings the fields up to date before an event that works on a grid row. The controls are
		/// read first, then the row object is chosen, then its values are loaded into the three row
		/// fields. Handlers that change those fields would need eventLevelResetContext to push the
		/// changes back into the row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( );
			// When the grid has no valid current element, a new row object is used instead.
			// subfileToVariables30 then reads that new row and not whichever row subwlibera__sf1
			// held before.
			if ( subSf1.inValidElement() )
			{
				subwlibera__sf1 = (subwlibera__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwlibera__sf1 = new subwlibera__sf1();
			}
			subfileToVariables30( );
		}

		/// <summary>
		/// Saves the three row fields into subwlibera__sf1 and then redraws the matching grid line.
		/// The order matters: refreshing first would show the row object's old values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30( );
			subSf1.refreshLineValue(subwlibera__sf1);
		}

		/// <summary>
		/// Performs the same row selection and load as eventLevelContext but does not call
		/// ControlsToVariables. The header fields keep their values, and any screen edits not yet
		/// read stay in the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwlibera__sf1 = (subwlibera__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwlibera__sf1 = new subwlibera__sf1();
			}
			subfileToVariables30( );
		}

		/// <summary>
		/// Finds which button raised the event and runs the matching handler. Each source maps to
		/// one handler, and the else-if chain stops at the first match.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The cancel button calls cleanup only when canCleanup returns true. Otherwise the
			// event has no effect here.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( FunctionButton2.isEventSource(eventSource) ) {
				E16VKY2();
			}
			else if ( FunctionButton4.isEventSource(eventSource) ) {
				E17VKY2();
			}
			else if ( FunctionButton5.isEventSource(eventSource) ) {
				E22VKY2();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VKY2();
			}
			else if ( FunctionButton6.isEventSource(eventSource) ) {
				E20VKY2();
			}
			else if ( FunctionButton7.isEventSource(eventSource) ) {
				E21VKY2();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E25VKY2();
			}
			else if ( FunctionButton8.isEventSource(eventSource) ) {
				E18VKY2();
			}
			else if ( FunctionButton3.isEventSource(eventSource) ) {
				E26VKY2();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E23VKY2();
			}
			else if ( FunctionButton9.isEventSource(eventSource) ) {
				E27VKY2();
			}
			else if (subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Sets the panel's GX cursor from whichever control raised the event. A source that
		/// matches none of the listed controls leaves the cursor as it was. The order follows
		/// VariablesToControls, and each control appears once.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmfilcodms.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcodms.getGXCursor() );
			}
			else if ( edtavCodsis.isEventSource(eventSource) ) {
				setGXCursor( edtavCodsis.getGXCursor() );
			}
			else if ( edtavC0103.isEventSource(eventSource) ) {
				setGXCursor( edtavC0103.getGXCursor() );
			}
			else if ( edtavC0709.isEventSource(eventSource) ) {
				setGXCursor( edtavC0709.getGXCursor() );
			}
			else if ( edtavC1012.isEventSource(eventSource) ) {
				setGXCursor( edtavC1012.getGXCursor() );
			}
			else if ( edtavC1315.isEventSource(eventSource) ) {
				setGXCursor( edtavC1315.getGXCursor() );
			}
			else if ( edtavC1618.isEventSource(eventSource) ) {
				setGXCursor( edtavC1618.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavCrcliqtddialib.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliqtddialib.getGXCursor() );
			}
			else if ( edtavVersao.isEventSource(eventSource) ) {
				setGXCursor( edtavVersao.getGXCursor() );
			}
			else if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
			}
			else if ( edtavCrcliobs1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliobs1.getGXCursor() );
			}
			else if ( edtavCrcliobs2.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliobs2.getGXCursor() );
			}
			else if ( edtavCrcliobs3.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliobs3.getGXCursor() );
			}
			else if ( edtavDialib.isEventSource(eventSource) ) {
				setGXCursor( edtavDialib.getGXCursor() );
			}
			else if ( edtavCrclidtalibultorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclidtalibultorg.getGXCursor() );
			}
			else if ( edtavDtaprvvct.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaprvvct.getGXCursor() );
			}
			else if ( edtavC0406.isEventSource(eventSource) ) {
				setGXCursor( edtavC0406.getGXCursor() );
			}
			else if ( edtavLib02.isEventSource(eventSource) ) {
				setGXCursor( edtavLib02.getGXCursor() );
			}
			else if ( edtavLib01.isEventSource(eventSource) ) {
				setGXCursor( edtavLib01.getGXCursor() );
			}
			else if ( edtavDtainimsg.isEventSource(eventSource) ) {
				setGXCursor( edtavDtainimsg.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavData.isEventSource(eventSource) ) {
				setGXCursor( edtavData.getGXCursor() );
			}
			else if ( edtavCrclidpa.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclidpa.getGXCursor() );
			}
			else if ( edtavSenha.isEventSource(eventSource) ) {
				setGXCursor( edtavSenha.getGXCursor() );
			}
			else if ( edtavAtraso.isEventSource(eventSource) ) {
				setGXCursor( edtavAtraso.getGXCursor() );
			}
			else if ( edtavCrclitrbdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclitrbdes.getGXCursor() );
			}
			else if ( edtavCrclicgc1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicgc1.getGXCursor() );
			}
			else if ( edtavCha05.isEventSource(eventSource) ) {
				setGXCursor( edtavCha05.getGXCursor() );
			}
			else if ( edtavCha05_calculado.isEventSource(eventSource) ) {
				setGXCursor( edtavCha05_calculado.getGXCursor() );
			}
			else if ( CustomerCpfCgcEdit.isEventSource(eventSource) ) {
				setGXCursor( CustomerCpfCgcEdit.getGXCursor() );
			}
			else if ( edtavNovovencimento.isEventSource(eventSource) ) {
				setGXCursor( edtavNovovencimento.getGXCursor() );
			}
			else if ( edtavCrclirelwat.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclirelwat.getGXCursor() );
			}
			else if ( edtavCrclidtainspro.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclidtainspro.getGXCursor() );
			}
			else if ( cmbavCrclifecmes.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrclifecmes.getGXCursor() );
			}
			else if ( edtavCrcliqbm.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliqbm.getGXCursor() );
			}
			else if ( edtavCrcliqpp.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliqpp.getGXCursor() );
			}
			else if ( edtavUltima_parcela_pagou_banco.isEventSource(eventSource) ) {
				setGXCursor( edtavUltima_parcela_pagou_banco.getGXCursor() );
			}
			else if ( edtavDta_ult_pgto_banco.isEventSource(eventSource) ) {
				setGXCursor( edtavDta_ult_pgto_banco.getGXCursor() );
			}
			else if ( edtavCrclivlratumen.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlratumen.getGXCursor() );
			}
			else if ( edtavCrtipdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipdes.getGXCursor() );
			}
			else if ( edtavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipcod.getGXCursor() );
			}
			else if ( edtavCmcepdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcepdes.getGXCursor() );
			}
			else if ( edtavCrclirazsoc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclirazsoc.getGXCursor() );
			}
		}

		/// <summary>
		/// No control runs anything when it gains focus through this entry point.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a handler for only three controls: E13VKY2 for edtavCmfilcodms, E14VKY2 for
		/// edtavCodsis and E15VKY2 for edtavVersao. Focus events from any other control are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCmfilcodms.isEventSource(eventSource) ) {
				E13VKY2();
			}
			else if ( edtavCodsis.isEventSource(eventSource) ) {
				E14VKY2();
			}
			else if ( edtavVersao.isEventSource(eventSource) ) {
				E15VKY2();
			}
		}
	}
}
