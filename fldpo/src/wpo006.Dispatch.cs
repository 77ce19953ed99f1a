/*
 * Moves UI events between the work panel's controls and its variables and handlers.
 * setCurrentGXCursor and updateAttributes test the event source against the same ordered chain of
 * edit fields and act only on the first match: the first copies that field's cursor to the panel,
 * and the second copies its value into the matching variable. The 40 M_valores fields map to cells
 * of the jagged array AV31M_Valores in a fixed order that is not sequential, and updateAttributes
 * and refreshArray must use the same mapping. Focus events on rctRectelement1 and item events on
 * subGrd_1 both reset the event context and call GXAPOVEL1PER_htmlVJO2 with A5018POEmpCod.
 * keyEventDispatch sends F4, F1 and F13 to their handlers before any Enter handling.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wpo006 : GXWorkpanel
	{
		/// <summary>
		/// Tests the controls in order and stops at the first one that reports being the event
		/// source, then copies that control's cursor to the panel. If eventSource matches none of
		/// them, setGXCursor is not called and the panel's cursor stays as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafin.getGXCursor() );
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			else if ( edtavPobomcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavPobomcod.getGXCursor() );
			}
			else if ( edtavPotcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavPotcocod.getGXCursor() );
			}
			else if ( edtavPovel2custot.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel2custot.getGXCursor() );
			}
			else if ( edtavPovel2luctot.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel2luctot.getGXCursor() );
			}
			else if ( edtavPovel2qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel2qtd.getGXCursor() );
			}
			else if ( edtavPovel2vlrtot.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel2vlrtot.getGXCursor() );
			}
			else if ( edtavM_valores.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores.getGXCursor() );
			}
			else if ( edtavM_valores1.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores1.getGXCursor() );
			}
			else if ( edtavM_valores2.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores2.getGXCursor() );
			}
			else if ( edtavM_valores3.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores3.getGXCursor() );
			}
			else if ( edtavM_valores4.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores4.getGXCursor() );
			}
			else if ( edtavM_valores5.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores5.getGXCursor() );
			}
			else if ( edtavM_valores6.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores6.getGXCursor() );
			}
			else if ( edtavM_valores7.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores7.getGXCursor() );
			}
			else if ( edtavM_valores8.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores8.getGXCursor() );
			}
			else if ( edtavM_valores9.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores9.getGXCursor() );
			}
			else if ( edtavM_valores10.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores10.getGXCursor() );
			}
			else if ( edtavM_valores11.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores11.getGXCursor() );
			}
			else if ( edtavM_valores12.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores12.getGXCursor() );
			}
			else if ( edtavM_valores13.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores13.getGXCursor() );
			}
			else if ( edtavM_valores14.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores14.getGXCursor() );
			}
			else if ( edtavM_valores15.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores15.getGXCursor() );
			}
			else if ( edtavM_valores16.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores16.getGXCursor() );
			}
			else if ( edtavM_valores17.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores17.getGXCursor() );
			}
			else if ( edtavM_valores18.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores18.getGXCursor() );
			}
			else if ( edtavM_valores19.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores19.getGXCursor() );
			}
			else if ( edtavM_valores20.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores20.getGXCursor() );
			}
			else if ( edtavM_valores21.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores21.getGXCursor() );
			}
			else if ( edtavM_valores22.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores22.getGXCursor() );
			}
			else if ( edtavM_valores23.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores23.getGXCursor() );
			}
			else if ( edtavM_valores24.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores24.getGXCursor() );
			}
			else if ( edtavM_valores25.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores25.getGXCursor() );
			}
			else if ( edtavM_valores26.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores26.getGXCursor() );
			}
			else if ( edtavM_valores27.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores27.getGXCursor() );
			}
			else if ( edtavM_valores28.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores28.getGXCursor() );
			}
			else if ( edtavM_valores29.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores29.getGXCursor() );
			}
			else if ( edtavM_valores30.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores30.getGXCursor() );
			}
			else if ( edtavM_valores31.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores31.getGXCursor() );
			}
			else if ( edtavM_valores32.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores32.getGXCursor() );
			}
			else if ( edtavM_valores33.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores33.getGXCursor() );
			}
			else if ( edtavM_valores34.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores34.getGXCursor() );
			}
			else if ( edtavM_valores35.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores35.getGXCursor() );
			}
			else if ( edtavM_valores36.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores36.getGXCursor() );
			}
			else if ( edtavM_valores37.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores37.getGXCursor() );
			}
			else if ( edtavM_valores38.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores38.getGXCursor() );
			}
			else if ( edtavM_valores39.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_valores39.getGXCursor() );
			}
		}

		/// <summary>
		/// Focus gain is ignored for every source.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Reacts only when the focused source is rctRectelement1; focus on any other control does
		/// nothing here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( rctRectelement1.isEventSource(eventSource) )
			{
				// The event context is reset before the call, so GXAPOVEL1PER_htmlVJO2 runs in the
				// context of this event.
				eventLevelContext();
				// The current value of A5018POEmpCod is passed in, so its value at focus time
				// decides what the call works on.
				GXAPOVEL1PER_htmlVJO2( A5018POEmpCod) ;
				/*  Sending validation outputs */
				VariablesToControls();
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its backing variable, so
		/// later handlers read what the user entered. Only the first matching control is updated. A
		/// source that matches no control leaves every variable unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV39Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// The date field writes straight into Gx_date rather than into an AV variable.
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV12V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV9DtaFin = edtavDtafin.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV10DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavPobomcod.isEventSource(eventSource) )
			{
				AV11POBomCod = edtavPobomcod.getValue();
			}
			else if ( edtavPotcocod.isEventSource(eventSource) )
			{
				AV22POTCoCod = edtavPotcocod.getValue();
			}
			else if ( edtavPovel2custot.isEventSource(eventSource) )
			{
				AV18POVel2CusTot = edtavPovel2custot.getValue();
			}
			else if ( edtavPovel2luctot.isEventSource(eventSource) )
			{
				AV17POVel2LucTot = edtavPovel2luctot.getValue();
			}
			else if ( edtavPovel2qtd.isEventSource(eventSource) )
			{
				AV16POVel2Qtd = edtavPovel2qtd.getValue();
			}
			else if ( edtavPovel2vlrtot.isEventSource(eventSource) )
			{
				AV15POVel2VlrTot = edtavPovel2vlrtot.getValue();
			}
			else if ( edtavM_valores.isEventSource(eventSource) )
			{
				// Each M_valores field stores into one cell of AV31M_Valores and then writes that
				// cell back into the same field. After the round trip, the field shows exactly the
				// value the array holds.
				AV31M_Valores[0][0] = edtavM_valores.getValue();
				edtavM_valores.setValue( AV31M_Valores[0][0] );
			}
			else if ( edtavM_valores1.isEventSource(eventSource) )
			{
				AV31M_Valores[0][1] = edtavM_valores1.getValue();
				edtavM_valores1.setValue( AV31M_Valores[0][1] );
			}
			else if ( edtavM_valores2.isEventSource(eventSource) )
			{
				AV31M_Valores[0][2] = edtavM_valores2.getValue();
				edtavM_valores2.setValue( AV31M_Valores[0][2] );
			}
			else if ( edtavM_valores3.isEventSource(eventSource) )
			{
				AV31M_Valores[0][3] = edtavM_valores3.getValue();
				edtavM_valores3.setValue( AV31M_Valores[0][3] );
			}
			else if ( edtavM_valores4.isEventSource(eventSource) )
			{
				// From here on, the cells no longer follow the field numbers in order. Row 1 runs
				// backwards: field 4 writes [1][3], field 5 writes [1][2], and so on down to field
				// 7, which writes [1][0]. Rows 2, 3 and 4 follow the same reversed pattern.
				AV31M_Valores[1][3] = edtavM_valores4.getValue();
				edtavM_valores4.setValue( AV31M_Valores[1][3] );
			}
			else if ( edtavM_valores5.isEventSource(eventSource) )
			{
				AV31M_Valores[1][2] = edtavM_valores5.getValue();
				edtavM_valores5.setValue( AV31M_Valores[1][2] );
			}
			else if ( edtavM_valores6.isEventSource(eventSource) )
			{
				AV31M_Valores[1][1] = edtavM_valores6.getValue();
				edtavM_valores6.setValue( AV31M_Valores[1][1] );
			}
			else if ( edtavM_valores7.isEventSource(eventSource) )
			{
				AV31M_Valores[1][0] = edtavM_valores7.getValue();
				edtavM_valores7.setValue( AV31M_Valores[1][0] );
			}
			else if ( edtavM_valores8.isEventSource(eventSource) )
			{
				AV31M_Valores[2][3] = edtavM_valores8.getValue();
				edtavM_valores8.setValue( AV31M_Valores[2][3] );
			}
			else if ( edtavM_valores9.isEventSource(eventSource) )
			{
				AV31M_Valores[2][2] = edtavM_valores9.getValue();
				edtavM_valores9.setValue( AV31M_Valores[2][2] );
			}
			else if ( edtavM_valores10.isEventSource(eventSource) )
			{
				AV31M_Valores[2][1] = edtavM_valores10.getValue();
				edtavM_valores10.setValue( AV31M_Valores[2][1] );
			}
			else if ( edtavM_valores11.isEventSource(eventSource) )
			{
				AV31M_Valores[2][0] = edtavM_valores11.getValue();
				edtavM_valores11.setValue( AV31M_Valores[2][0] );
			}
			else if ( edtavM_valores12.isEventSource(eventSource) )
			{
				AV31M_Valores[3][3] = edtavM_valores12.getValue();
				edtavM_valores12.setValue( AV31M_Valores[3][3] );
			}
			else if ( edtavM_valores13.isEventSource(eventSource) )
			{
				AV31M_Valores[3][2] = edtavM_valores13.getValue();
				edtavM_valores13.setValue( AV31M_Valores[3][2] );
			}
			else if ( edtavM_valores14.isEventSource(eventSource) )
			{
				AV31M_Valores[3][1] = edtavM_valores14.getValue();
				edtavM_valores14.setValue( AV31M_Valores[3][1] );
			}
			else if ( edtavM_valores15.isEventSource(eventSource) )
			{
				AV31M_Valores[3][0] = edtavM_valores15.getValue();
				edtavM_valores15.setValue( AV31M_Valores[3][0] );
			}
			else if ( edtavM_valores16.isEventSource(eventSource) )
			{
				AV31M_Valores[4][3] = edtavM_valores16.getValue();
				edtavM_valores16.setValue( AV31M_Valores[4][3] );
			}
			else if ( edtavM_valores17.isEventSource(eventSource) )
			{
				AV31M_Valores[4][2] = edtavM_valores17.getValue();
				edtavM_valores17.setValue( AV31M_Valores[4][2] );
			}
			else if ( edtavM_valores18.isEventSource(eventSource) )
			{
				AV31M_Valores[4][1] = edtavM_valores18.getValue();
				edtavM_valores18.setValue( AV31M_Valores[4][1] );
			}
			else if ( edtavM_valores19.isEventSource(eventSource) )
			{
				AV31M_Valores[4][0] = edtavM_valores19.getValue();
				edtavM_valores19.setValue( AV31M_Valores[4][0] );
			}
			else if ( edtavM_valores20.isEventSource(eventSource) )
			{
				// Row 5 has only two fields: field 20 writes [5][2] and field 21 writes [5][0].
				// Cells [5][1] and [5][3] get no value from this method.
				AV31M_Valores[5][2] = edtavM_valores20.getValue();
				edtavM_valores20.setValue( AV31M_Valores[5][2] );
			}
			else if ( edtavM_valores21.isEventSource(eventSource) )
			{
				AV31M_Valores[5][0] = edtavM_valores21.getValue();
				edtavM_valores21.setValue( AV31M_Valores[5][0] );
			}
			else if ( edtavM_valores22.isEventSource(eventSource) )
			{
				// Row 6 uses nine fields, 22 to 30, for columns 0 to 8. They go in pairs, so field
				// 22 writes [6][1], field 23 writes [6][0], field 24 writes [6][3], and so on.
				// Fields 28 to 30 write [6][6], [6][7] and [6][8] in order.
				AV31M_Valores[6][1] = edtavM_valores22.getValue();
				edtavM_valores22.setValue( AV31M_Valores[6][1] );
			}
			else if ( edtavM_valores23.isEventSource(eventSource) )
			{
				AV31M_Valores[6][0] = edtavM_valores23.getValue();
				edtavM_valores23.setValue( AV31M_Valores[6][0] );
			}
			else if ( edtavM_valores24.isEventSource(eventSource) )
			{
				AV31M_Valores[6][3] = edtavM_valores24.getValue();
				edtavM_valores24.setValue( AV31M_Valores[6][3] );
			}
			else if ( edtavM_valores25.isEventSource(eventSource) )
			{
				AV31M_Valores[6][2] = edtavM_valores25.getValue();
				edtavM_valores25.setValue( AV31M_Valores[6][2] );
			}
			else if ( edtavM_valores26.isEventSource(eventSource) )
			{
				AV31M_Valores[6][5] = edtavM_valores26.getValue();
				edtavM_valores26.setValue( AV31M_Valores[6][5] );
			}
			else if ( edtavM_valores27.isEventSource(eventSource) )
			{
				AV31M_Valores[6][4] = edtavM_valores27.getValue();
				edtavM_valores27.setValue( AV31M_Valores[6][4] );
			}
			else if ( edtavM_valores28.isEventSource(eventSource) )
			{
				AV31M_Valores[6][6] = edtavM_valores28.getValue();
				edtavM_valores28.setValue( AV31M_Valores[6][6] );
			}
			else if ( edtavM_valores29.isEventSource(eventSource) )
			{
				AV31M_Valores[6][7] = edtavM_valores29.getValue();
				edtavM_valores29.setValue( AV31M_Valores[6][7] );
			}
			else if ( edtavM_valores30.isEventSource(eventSource) )
			{
				AV31M_Valores[6][8] = edtavM_valores30.getValue();
				edtavM_valores30.setValue( AV31M_Valores[6][8] );
			}
			else if ( edtavM_valores31.isEventSource(eventSource) )
			{
				// Row 7 also has nine fields, 31 to 39. Columns 0 to 3 go in order. Then field 35
				// writes [7][5] and field 36 writes [7][4], field 37 writes [7][6], field 38
				// writes [7][8] and field 39 writes [7][7].
				AV31M_Valores[7][0] = edtavM_valores31.getValue();
				edtavM_valores31.setValue( AV31M_Valores[7][0] );
			}
			else if ( edtavM_valores32.isEventSource(eventSource) )
			{
				AV31M_Valores[7][1] = edtavM_valores32.getValue();
				edtavM_valores32.setValue( AV31M_Valores[7][1] );
			}
			else if ( edtavM_valores33.isEventSource(eventSource) )
			{
				AV31M_Valores[7][2] = edtavM_valores33.getValue();
				edtavM_valores33.setValue( AV31M_Valores[7][2] );
			}
			else if ( edtavM_valores34.isEventSource(eventSource) )
			{
				AV31M_Valores[7][3] = edtavM_valores34.getValue();
				edtavM_valores34.setValue( AV31M_Valores[7][3] );
			}
			else if ( edtavM_valores35.isEventSource(eventSource) )
			{
				AV31M_Valores[7][5] = edtavM_valores35.getValue();
				edtavM_valores35.setValue( AV31M_Valores[7][5] );
			}
			else if ( edtavM_valores36.isEventSource(eventSource) )
			{
				AV31M_Valores[7][4] = edtavM_valores36.getValue();
				edtavM_valores36.setValue( AV31M_Valores[7][4] );
			}
			else if ( edtavM_valores37.isEventSource(eventSource) )
			{
				AV31M_Valores[7][6] = edtavM_valores37.getValue();
				edtavM_valores37.setValue( AV31M_Valores[7][6] );
			}
			else if ( edtavM_valores38.isEventSource(eventSource) )
			{
				AV31M_Valores[7][8] = edtavM_valores38.getValue();
				edtavM_valores38.setValue( AV31M_Valores[7][8] );
			}
			else if ( edtavM_valores39.isEventSource(eventSource) )
			{
				AV31M_Valores[7][7] = edtavM_valores39.getValue();
				edtavM_valores39.setValue( AV31M_Valores[7][7] );
			}
		}

		/// <summary>
		/// Handles item events only when subGrd_1 raised them; other sources are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrd_1.isEventSource(eventSource) )
			{
				// The grid reference is saved before the context reset and the call, and put back
				// afterwards. Any new object that either step assigns to subwpo006__grd_1 is
				// discarded, so the panel keeps the same grid instance after the event.
				subwpo006__grd_1 savedGrid = this.subwpo006__grd_1;
				eventLevelContext();
				// Unlike the focus path, no VariablesToControls call follows, so changes made by
				// this call are not pushed to the controls here.
				GXAPOVEL1PER_htmlVJO2( A5018POEmpCod) ;
				this.subwpo006__grd_1 = savedGrid;
			}
		}

		/// <summary>
		/// Mouse events are ignored for every source and modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false when it was not. The function keys are
		/// checked first, so F4, F1 and F13 never reach triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// The key codes come from UIFactory.getKeyCodes() on each check, not from fixed
			// constants, so the comparison uses whatever codes the UI factory defines.
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E19VJO2();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E24VJO2();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E25VJO2();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			// Returning false leaves the key for default handling elsewhere.
			return false;
		}

		/// <summary>
		/// No context-menu action is handled here; every action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// No menu action is handled here; every action returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The cancel button is bttBtn_cance1.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Pushes the current contents of a named array back into its controls, in the direction
		/// opposite to updateAttributes. The name is matched with String.Equals, which is
		/// case-sensitive. A null name throws NullReferenceException at the first comparison.
		/// </summary>
		public void refreshArray( String array )
		{
			// Every one of the 40 M_valores fields is reloaded from the same cell that
			// updateAttributes writes. If a field is added or its cell changes, both methods must
			// change together, or edits will show up in the wrong field after a refresh.
			if ( array.Equals("M_valores") )
			{
				edtavM_valores.setValue( AV31M_Valores[0][0] );
				edtavM_valores1.setValue( AV31M_Valores[0][1] );
				edtavM_valores2.setValue( AV31M_Valores[0][2] );
				edtavM_valores3.setValue( AV31M_Valores[0][3] );
				edtavM_valores4.setValue( AV31M_Valores[1][3] );
				edtavM_valores5.setValue( AV31M_Valores[1][2] );
				edtavM_valores6.setValue( AV31M_Valores[1][1] );
				edtavM_valores7.setValue( AV31M_Valores[1][0] );
				edtavM_valores8.setValue( AV31M_Valores[2][3] );
				edtavM_valores9.setValue( AV31M_Valores[2][2] );
				edtavM_valores10.setValue( AV31M_Valores[2][1] );
				edtavM_valores11.setValue( AV31M_Valores[2][0] );
				edtavM_valores12.setValue( AV31M_Valores[3][3] );
				edtavM_valores13.setValue( AV31M_Valores[3][2] );
				edtavM_valores14.setValue( AV31M_Valores[3][1] );
				edtavM_valores15.setValue( AV31M_Valores[3][0] );
				edtavM_valores16.setValue( AV31M_Valores[4][3] );
				edtavM_valores17.setValue( AV31M_Valores[4][2] );
				edtavM_valores18.setValue( AV31M_Valores[4][1] );
				edtavM_valores19.setValue( AV31M_Valores[4][0] );
				// Only cells [5][2] and [5][0] are shown from row 5, so the other cells of that
				// row never reach the screen through this method.
				edtavM_valores20.setValue( AV31M_Valores[5][2] );
				edtavM_valores21.setValue( AV31M_Valores[5][0] );
				edtavM_valores22.setValue( AV31M_Valores[6][1] );
				edtavM_valores23.setValue( AV31M_Valores[6][0] );
				edtavM_valores24.setValue( AV31M_Valores[6][3] );
				edtavM_valores25.setValue( AV31M_Valores[6][2] );
				edtavM_valores26.setValue( AV31M_Valores[6][5] );
				edtavM_valores27.setValue( AV31M_Valores[6][4] );
				edtavM_valores28.setValue( AV31M_Valores[6][6] );
				edtavM_valores29.setValue( AV31M_Valores[6][7] );
				edtavM_valores30.setValue( AV31M_Valores[6][8] );
				edtavM_valores31.setValue( AV31M_Valores[7][0] );
				edtavM_valores32.setValue( AV31M_Valores[7][1] );
				edtavM_valores33.setValue( AV31M_Valores[7][2] );
				edtavM_valores34.setValue( AV31M_Valores[7][3] );
				edtavM_valores35.setValue( AV31M_Valores[7][5] );
				edtavM_valores36.setValue( AV31M_Valores[7][4] );
				edtavM_valores37.setValue( AV31M_Valores[7][6] );
				edtavM_valores38.setValue( AV31M_Valores[7][8] );
				edtavM_valores39.setValue( AV31M_Valores[7][7] );
			}
			// The names are checked with separate if statements, not else-if. They are distinct
			// strings, so at most one branch runs.
			if ( array.Equals("Programa_autoridade") )
			{
			}
			// A refresh of V_eventos also has an empty body, so it changes no control.
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// Does nothing for any SDT name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

	}
}
