/*
 * Maps the control that raised an event to the form cursor. setCurrentGXCursor compares the event
 * source with each edit that screen() creates, one test after another, and hands the first
 * matching control's own cursor to setGXCursor. It covers the header year and month edits, the
 * status-strip edits, the money and quantity edits on the five tab pages, and the 45 cells of the
 * comparison grid. No button is tested. The method keeps no state of its own and reads only the
 * control fields that screen() assigns.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;

	public partial class ttds01a2 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Moves the form cursor to the control that raised the event. Controls are checked in a
		/// fixed order, and the first one whose isEventSource matches sets the cursor and ends the
		/// method. If no control matches, the method returns without changing the cursor and
		/// without raising an error.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Every block follows the same pattern: test the control, copy its own cursor, return.
			// A new input control needs its own block here. Without one, events from that control
			// leave the cursor where it was.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The cursor passed on comes from the matched control's getGXCursor, not from the
				// event source object, so the form ends up with that control's own cursor.
				// edtavCmempnomfa is the 25-character text edit bound to AV18CMEmpNomFa that
				// screen() places at the top of the panel.
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				// Returning here ends the scan at the first match. Without it the remaining tests
				// would still run, and any later control that also claimed the source would
				// replace the cursor just set.
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				// edtavUsunom is the 10-character text edit bound to AV16UsuNom in the status
				// strip at y 611. Like the other strip edits, it is tested before any edit on the
				// tab pages.
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				// edtavToday is a GUIObjectDatetime bound to Gx_date, while the blocks around it
				// test short and string wrappers. The match and the cursor hand-off use the same
				// two calls whatever the wrapper type, so a new control of any wrapper type is
				// added the same way.
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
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
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				// edtavPgmname is the 129-character text edit bound to AV71Pgmname at x 905 in the
				// status strip. Its length plays no part here, because the test only compares the
				// event source.
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			// The year and month fields are checked before the monetary fields. Order only matters
			// if one event source could match more than one control; otherwise each source reaches
			// exactly one block.
			if ( edtDSRAnAno.isEventSource(eventSource) )
			{
				// edtDSRAnAno is the header year edit bound to A4713DSRAnAno, placed directly on
				// GXPanel1 rather than on a tab page. Nothing in this chain looks at which tab
				// page is showing, so header and page controls are matched the same way.
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if ( edtDSRAnAno.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if ( edtDSRMeMes.isEventSource(eventSource) )
			{
				// edtDSRMeMes is the two-digit header month edit bound to A4714DSRMeMes, next to
				// the "<== F10 - Assumir Mês" button. A click on that button is not matched by any
				// block here, because only edits are tested.
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if ( edtDSRMeMes.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrEs.isEventSource(eventSource) )
			{
				// The Balanço page's DSRMe edits start here, but the test order is not their
				// screen order. For example, edtDSRMeVlrRe at y 200 is tested before edtDSRMeVlCof
				// at y 143. When inserting a block, do not expect this chain to mirror the layout.
				setGXCursor( edtDSRMeVlrEs.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrEs.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrEs.getGXCursor() );
				return;
			}
			if ( edtDSRMeSalBc.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeSalBc.getGXCursor() );
				return;
			}
			if ( edtDSRMeSalBc.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeSalBc.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCP.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCP.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCP.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCP.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCR.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCR.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCR.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCR.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrRe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrRe.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrRe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrRe.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlCof.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlCof.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlCof.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlCof.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCx.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCx.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCx.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCx.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlRet.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlRet.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlRet.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlRet.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAj.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrAj.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAj.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrAj.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAn.isEventSource(eventSource) )
			{
				// edtDSRMeVlrAn is the "Valor Último Balanço" row at 281,293, beside the "<== 1 -
				// Buscar Valor" button. Pressing that button raises its event on the button, which
				// has no block, so the cursor stays where it was.
				setGXCursor( edtDSRMeVlrAn.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAn.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrAn.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrDi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrDi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrDi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrDi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAt.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrAt.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrAt.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrAt.getGXCursor() );
				return;
			}
			if ( edtDSRMELuc01.isEventSource(eventSource) )
			{
				// edtDSRMELuc01 is the bound "Valor Apurado do Lucro" edit at 281,379 on the
				// Balanço page. The screen variable edtavDsrmeluc01 at 716,214 is a different
				// control with its own block further down.
				setGXCursor( edtDSRMELuc01.getGXCursor() );
				return;
			}
			if ( edtDSRMELuc01.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMELuc01.getGXCursor() );
				return;
			}
			// These controls sit between field controls with similar names, so the spelling
			// decides which block matches. Renaming either one means updating its block here, or
			// its events stop moving the cursor.
			if ( edtavDsrmeluc01.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmeluc01.getGXCursor() );
				return;
			}
			if ( edtavDsrmeluc02.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmeluc02.getGXCursor() );
				return;
			}
			if ( edtDSRMELucDi.isEventSource(eventSource) )
			{
				// edtDSRMELucDi is the bound "Diferença Lucro" edit at 716,361 on the Balanço
				// page. It is tested after both screen variables above it.
				setGXCursor( edtDSRMELucDi.getGXCursor() );
				return;
			}
			if ( edtDSRMELucDi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMELucDi.getGXCursor() );
				return;
			}
			if ( edtavDsranano_tela.isEventSource(eventSource) )
			{
				// edtavDsranano_tela and edtavDsrmemes_tela are the red year and month copies on
				// the Balanço page, bound to AV46DSRAnAno_TELA and AV45DSRMeMes_TELA. They are
				// separate controls from the header edtDSRAnAno and edtDSRMeMes, so each needs its
				// own block.
				setGXCursor( edtavDsranano_tela.getGXCursor() );
				return;
			}
			if ( edtavDsrmemes_tela.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmemes_tela.getGXCursor() );
				return;
			}
			if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
			{
				// edtDSRMeVl_Cu is the first Análise das Vendas edit in this chain. It is the
				// three-decimal edit at 709,54, and its extra decimal does not change how it is
				// matched.
				setGXCursor( edtDSRMeVl_Cu.getGXCursor() );
				return;
			}
			if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVl_Cu.getGXCursor() );
				return;
			}
			if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVl_Vd.getGXCursor() );
				return;
			}
			if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVl_Vd.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaCa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaCa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrLi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrLi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrLi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrLi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlr_D.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlr_D.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlr_D.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlr_D.getGXCursor() );
				return;
			}
			if ( edtDSRMELuc02.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMELuc02.getGXCursor() );
				return;
			}
			if ( edtDSRMELuc02.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMELuc02.getGXCursor() );
				return;
			}
			if ( edtDSRMeCusCa.isEventSource(eventSource) )
			{
				// edtDSRMeCusCa is the other three-decimal edit on the sales page, at 709,192
				// beside the "Despesas Cartão" label.
				setGXCursor( edtDSRMeCusCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeCusCa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeCusCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeRecCC.isEventSource(eventSource) )
			{
				// edtDSRMeRecCC is the only edit at x 87 on the sales page. The "Det." and "Res."
				// buttons beside it at x 198 and 235 have no block here, so clicking them leaves
				// the cursor unchanged.
				setGXCursor( edtDSRMeRecCC.getGXCursor() );
				return;
			}
			if ( edtDSRMeRecCC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeRecCC.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaDe.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaDe.getGXCursor() );
				return;
			}
			if ( edtDSRMeResBr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeResBr.getGXCursor() );
				return;
			}
			if ( edtDSRMeResBr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeResBr.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOLNC.isEventSource(eventSource) )
			{
				// edtDSRMEPOLNC sits in the right-hand results column at 709,227. The similarly
				// named edtDSRMEPOCNC and edtDSRMEPOVNC, tested next, sit at x 126 inside the
				// framed non-fuel block on the left of the same page.
				setGXCursor( edtDSRMEPOLNC.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOLNC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOLNC.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOCNC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOCNC.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOCNC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOCNC.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOVNC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOVNC.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOVNC.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOVNC.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrDs.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrDs.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrDs.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrDs.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrRc.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrRc.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrRc.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrRc.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOORe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOORe.getGXCursor() );
				return;
			}
			if ( edtDSRMEPOORe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEPOORe.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaPi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaPi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaPi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaPi.getGXCursor() );
				return;
			}
			if ( edtDSRMeTotCa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeTotCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeTotCa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeTotCa.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaVi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaVi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaVi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaVi.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaCr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaCr.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaCr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaCr.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaOu.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaOu.getGXCursor() );
				return;
			}
			if ( edtDSRMeVdaOu.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVdaOu.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrEn.isEventSource(eventSource) )
			{
				// edtDSRMeVlrEn is the first edit on the Valor RS page, at 381,39. It is bound to
				// A7633DSRMeVlrEn, unlike the AV totals on that page.
				setGXCursor( edtDSRMeVlrEn.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrEn.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrEn.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCo.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCo.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlrCo.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlrCo.getGXCursor() );
				return;
			}
			if ( edtDSRMEOutCr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEOutCr.getGXCursor() );
				return;
			}
			if ( edtDSRMEOutCr.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEOutCr.getGXCursor() );
				return;
			}
			if ( edtDSRMEOutDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEOutDe.getGXCursor() );
				return;
			}
			if ( edtDSRMEOutDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEOutDe.getGXCursor() );
				return;
			}
			if ( edtDSRMeDspDi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeDspDi.getGXCursor() );
				return;
			}
			if ( edtDSRMeDspDi.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeDspDi.getGXCursor() );
				return;
			}
			// The totals and balance controls are tested like any other input. An event raised
			// from them moves the cursor there as well.
			if ( edtavTotcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcre.getGXCursor() );
				return;
			}
			if ( edtavTotdeb.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdeb.getGXCursor() );
				return;
			}
			if ( edtavSaldo.isEventSource(eventSource) )
			{
				setGXCursor( edtavSaldo.getGXCursor() );
				return;
			}
			if ( edtDSRMECCrBa.isEventSource(eventSource) )
			{
				// edtDSRMECCrBa belongs to the Valor RS page at 381,65, yet it is tested after
				// that page's totals and balance. This chain groups controls neither by page nor
				// by position.
				setGXCursor( edtDSRMECCrBa.getGXCursor() );
				return;
			}
			if ( edtDSRMECCrBa.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMECCrBa.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlr_E.isEventSource(eventSource) )
			{
				// edtDSRMeVlr_E and the two quantity edits that follow are on the litres page.
				// edtDSRMEQtdVe and edtDSRMeQtdCo are GUIObjectLong wrappers, and they are tested
				// with the same isEventSource call as the decimal edits.
				setGXCursor( edtDSRMeVlr_E.getGXCursor() );
				return;
			}
			if ( edtDSRMeVlr_E.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeVlr_E.getGXCursor() );
				return;
			}
			if ( edtDSRMEQtdVe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEQtdVe.getGXCursor() );
				return;
			}
			if ( edtDSRMEQtdVe.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMEQtdVe.getGXCursor() );
				return;
			}
			if ( edtDSRMeQtdCo.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeQtdCo.getGXCursor() );
				return;
			}
			if ( edtDSRMeQtdCo.isEventSource(eventSource) )
			{
				setGXCursor( edtDSRMeQtdCo.getGXCursor() );
				return;
			}
			// The numbered series runs from 1 to 45, with one block per control. Extending the
			// series needs a matching block for each new number, because nothing loops over them.
			if ( edtavVlr1.isEventSource(eventSource) )
			{
				// edtavVlr1 is bound to AV44M_Valores[0][0]. Because the chain follows the numbers
				// in the names, it walks the grid by column: Vlr1 to Vlr15 are the first column,
				// Vlr16 to Vlr30 the second and Vlr31 to Vlr45 the third, with the Vlr13 and Vlr14
				// rows reversed on screen.
				setGXCursor( edtavVlr1.getGXCursor() );
				return;
			}
			if ( edtavVlr2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr2.getGXCursor() );
				return;
			}
			if ( edtavVlr3.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr3.getGXCursor() );
				return;
			}
			if ( edtavVlr4.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr4.getGXCursor() );
				return;
			}
			if ( edtavVlr5.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr5.getGXCursor() );
				return;
			}
			if ( edtavVlr6.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr6.getGXCursor() );
				return;
			}
			if ( edtavVlr7.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr7.getGXCursor() );
				return;
			}
			if ( edtavVlr8.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr8.getGXCursor() );
				return;
			}
			if ( edtavVlr9.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr9.getGXCursor() );
				return;
			}
			if ( edtavVlr10.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr10.getGXCursor() );
				return;
			}
			if ( edtavVlr11.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr11.getGXCursor() );
				return;
			}
			if ( edtavVlr12.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr12.getGXCursor() );
				return;
			}
			if ( edtavVlr13.isEventSource(eventSource) )
			{
				// edtavVlr13 is bound to row index 13 of AV44M_Valores and shown at y 357.
				// edtavVlr14, tested next, is bound to row index 12 at y 332, so in this chain the
				// lower row on screen comes first.
				setGXCursor( edtavVlr13.getGXCursor() );
				return;
			}
			if ( edtavVlr14.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr14.getGXCursor() );
				return;
			}
			if ( edtavVlr15.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr15.getGXCursor() );
				return;
			}
			if ( edtavVlr16.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr16.getGXCursor() );
				return;
			}
			if ( edtavVlr17.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr17.getGXCursor() );
				return;
			}
			if ( edtavVlr18.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr18.getGXCursor() );
				return;
			}
			if ( edtavVlr19.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr19.getGXCursor() );
				return;
			}
			if ( edtavVlr20.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr20.getGXCursor() );
				return;
			}
			if ( edtavVlr21.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr21.getGXCursor() );
				return;
			}
			if ( edtavVlr22.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr22.getGXCursor() );
				return;
			}
			if ( edtavVlr23.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr23.getGXCursor() );
				return;
			}
			if ( edtavVlr24.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr24.getGXCursor() );
				return;
			}
			if ( edtavVlr25.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr25.getGXCursor() );
				return;
			}
			if ( edtavVlr26.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr26.getGXCursor() );
				return;
			}
			if ( edtavVlr27.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr27.getGXCursor() );
				return;
			}
			if ( edtavVlr28.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr28.getGXCursor() );
				return;
			}
			if ( edtavVlr29.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr29.getGXCursor() );
				return;
			}
			if ( edtavVlr30.isEventSource(eventSource) )
			{
				// edtavVlr30 ends the second column at row index 14, y 384. edtavVlr31 next starts
				// the third column back at the top, y 39.
				setGXCursor( edtavVlr30.getGXCursor() );
				return;
			}
			if ( edtavVlr31.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr31.getGXCursor() );
				return;
			}
			if ( edtavVlr32.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr32.getGXCursor() );
				return;
			}
			if ( edtavVlr33.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr33.getGXCursor() );
				return;
			}
			if ( edtavVlr34.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr34.getGXCursor() );
				return;
			}
			if ( edtavVlr35.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr35.getGXCursor() );
				return;
			}
			if ( edtavVlr36.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr36.getGXCursor() );
				return;
			}
			if ( edtavVlr37.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr37.getGXCursor() );
				return;
			}
			if ( edtavVlr38.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr38.getGXCursor() );
				return;
			}
			if ( edtavVlr39.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr39.getGXCursor() );
				return;
			}
			if ( edtavVlr40.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr40.getGXCursor() );
				return;
			}
			if ( edtavVlr41.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr41.getGXCursor() );
				return;
			}
			if ( edtavVlr42.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr42.getGXCursor() );
				return;
			}
			if ( edtavVlr43.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr43.getGXCursor() );
				return;
			}
			if ( edtavVlr44.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr44.getGXCursor() );
				return;
			}
			if ( edtavVlr45.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr45.getGXCursor() );
				return;
			}
			// This is the last check. An event source that gets past it leaves the cursor
			// unchanged.
			if ( edtavDsrmemes.isEventSource(eventSource) )
			{
				// No button, label, image, rectangle or tab page is tested anywhere in this
				// method, so an event from any of them leaves the cursor unchanged. edtavDsrmemes
				// comes last here although it is fourth in screen()'s focus list, which shows that
				// this order follows neither the focus list nor the layout.
				setGXCursor( edtavDsrmemes.getGXCursor() );
				return;
			}
		}
	}
}
