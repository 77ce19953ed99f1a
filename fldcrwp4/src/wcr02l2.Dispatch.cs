/*
 * Connects a work panel's screen controls, its grid rows and its UI events to the panel's
 * variables and event handlers. ControlsToVariables and VariablesToControls copy the header fields
 * between edit/combo controls and the AV-prefixed variables, while subfileToVariables28 and
 * variablesToSubfile28 move one grid row between the row object subwcr02l2__sf1 and the A-prefixed
 * fields. eventLevelContext reads the screen and then the current row, and eventLevelResetContext
 * writes the row back and redraws it, so a handler runs between these two calls. The dispatch
 * methods match the event source (button, key, grid column, combo focus) to one E…VBY2 handler or
 * framework action, stopping at the first match. The bank combo dynavCcbcocod is filled either
 * from cursor 5 or from parallel code/description lists.
 */
using System;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial
	class wcr02l2 : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the start-date field edtavDatini.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDatini, true);
		}

		/// <summary>
		/// Only list id 83 (or 0, which takes every list) is handled; any other id leaves the combo
		/// untouched.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 83 ) || ( id == 0 ) )
			{
				/* Using cursor W00BY7 */
				pr_default.execute(5);
				// Status 101 ends the loop when the cursor has no more rows; after each
				// execute/readNext the [0] element of the W00BY7 arrays holds the current row's
				// code and description.
				while ( (pr_default.getStatus(5) != 101) )
				{
					((GXComboBox)(object)(dynavCcbcocod.getGXComponent())).addItem(W00BY7_A340CCBcoCod[0], W00BY7_A328CCBcoDes[0], 0);
					pr_default.readNext(5);
				}
				// Cursor 5 is closed after the last row has been read.
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Transfers variable values into the subfile record.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			// Copies the current field values into the row object in the same order as
			// subfileToVariables28 reads them; eventLevelResetContext calls this right before
			// refreshLineValue, so the grid shows whatever the handler left in these fields.
			subwcr02l2__sf1.setCRChADtaVc( A3408CRChADtaVc );
			// The two V-prefixed setters (Alterar, Selecionar) take AV variables, while all other
			// setters take A-prefixed fields.
			subwcr02l2__sf1.setVAlterar( AV25Alterar );
			subwcr02l2__sf1.setCMFilCod( A26CMFilCod );
			subwcr02l2__sf1.setCRChADtaBa( A3409CRChADtaBa );
			subwcr02l2__sf1.setCRChANom( A3410CRChANom );
			subwcr02l2__sf1.setVSelecionar( AV46Selecionar );
			subwcr02l2__sf1.setCRChAVlr( A2542CRChAVlr );
			subwcr02l2__sf1.setCRChAVlrDs( A3437CRChAVlrDs );
			subwcr02l2__sf1.setCRChANroCh( A3412CRChANroCh );
			subwcr02l2__sf1.setCRChACodBc( A3411CRChACodBc );
			subwcr02l2__sf1.setCRChACodCt( A3414CRChACodCt );
			subwcr02l2__sf1.setCRChADesCh( A3413CRChADesCh );
			subwcr02l2__sf1.setCRChASts( A3418CRChASts );
			subwcr02l2__sf1.setCRChAVlrTr( A3424CRChAVlrTr );
			subwcr02l2__sf1.setCRChAOrg( A3425CRChAOrg );
			subwcr02l2__sf1.setCRChADtaLc( A3416CRChADtaLc );
			subwcr02l2__sf1.setCRChAObs( A3415CRChAObs );
			subwcr02l2__sf1.setCRChACod( A3432CRChACod );
			subwcr02l2__sf1.setCRChACPFil( A8959CRChACPFil );
			subwcr02l2__sf1.setCRChaCPDta( A3429CRChaCPDta );
			subwcr02l2__sf1.setCRChaCPPar( A3431CRChaCPPar );
			subwcr02l2__sf1.setCRChaCPSeq( A3430CRChaCPSeq );
			subwcr02l2__sf1.setCMEmpCod( A25CMEmpCod );
			subwcr02l2__sf1.setCRChADtaMo( A3433CRChADtaMo );
			subwcr02l2__sf1.setCRChASeqMo( A3434CRChASeqMo );
			subwcr02l2__sf1.setCRChACodCl( A3419CRChACodCl );
			subwcr02l2__sf1.setCRChADesCl( A3420CRChADesCl );
		}

		/// <summary>
		/// Grid: Refresh Record information from subfile controls.
		/// </summary>
		protected void subfileToVariables28( )
		{
			// Reads the row object back into the fields; the counterpart of variablesToSubfile28,
			// called after subwcr02l2__sf1 has been pointed at the current or a fresh row.
			A3408CRChADtaVc = subwcr02l2__sf1.getCRChADtaVc() ;
			AV25Alterar = subwcr02l2__sf1.getVAlterar() ;
			A26CMFilCod = subwcr02l2__sf1.getCMFilCod() ;
			// The date getters are cast to DateTime here and on the other date fields, so their
			// return type differs from the field type.
			A3409CRChADtaBa = (DateTime)(subwcr02l2__sf1.getCRChADtaBa(  )) ;
			A3410CRChANom = subwcr02l2__sf1.getCRChANom() ;
			AV46Selecionar = subwcr02l2__sf1.getVSelecionar() ;
			A2542CRChAVlr = subwcr02l2__sf1.getCRChAVlr() ;
			A3437CRChAVlrDs = subwcr02l2__sf1.getCRChAVlrDs() ;
			A3412CRChANroCh = subwcr02l2__sf1.getCRChANroCh(  ) ;
			A3411CRChACodBc = subwcr02l2__sf1.getCRChACodBc() ;
			A3414CRChACodCt = subwcr02l2__sf1.getCRChACodCt(  ) ;
			A3413CRChADesCh = subwcr02l2__sf1.getCRChADesCh() ;
			A3418CRChASts = subwcr02l2__sf1.getCRChASts() ;
			A3424CRChAVlrTr = subwcr02l2__sf1.getCRChAVlrTr() ;
			A3425CRChAOrg = subwcr02l2__sf1.getCRChAOrg() ;
			A3416CRChADtaLc = (DateTime)(subwcr02l2__sf1.getCRChADtaLc(  )) ;
			A3415CRChAObs = subwcr02l2__sf1.getCRChAObs() ;
			A3432CRChACod = subwcr02l2__sf1.getCRChACod(  ) ;
			A8959CRChACPFil = subwcr02l2__sf1.getCRChACPFil(  ) ;
			A3429CRChaCPDta = (DateTime)(subwcr02l2__sf1.getCRChaCPDta(  )) ;
			A3431CRChaCPPar = subwcr02l2__sf1.getCRChaCPPar(  ) ;
			A3430CRChaCPSeq = subwcr02l2__sf1.getCRChaCPSeq(  ) ;
			A25CMEmpCod = subwcr02l2__sf1.getCMEmpCod() ;
			A3433CRChADtaMo = (DateTime)(subwcr02l2__sf1.getCRChADtaMo(  )) ;
			A3434CRChASeqMo = subwcr02l2__sf1.getCRChASeqMo(  ) ;
			// The client code getter is cast to long before it is stored.
			A3419CRChACodCl = (long)(subwcr02l2__sf1.getCRChACodCl(  )) ;
			A3420CRChADesCl = subwcr02l2__sf1.getCRChADesCl() ;
			// The null flag is cleared only when the description is non-empty; for "" the flag
			// keeps whatever value it had before, so an earlier true is not reset here.
			if ( StringUtil.StrCmp(A3420CRChADesCl, "") != 0 )
			{
				n3420CRChADesCl = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, no control is read or written.
			if ( cleanedUp )
			{
				return  ;
			}
			// Pushes every header variable into its control; each line is independent, so the
			// order has no effect.
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV83Pgmname );
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV47V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavDatini.setValue( AV16DatIni);
			edtavDatfim.setValue( AV17DatFim);
			edtavTotal.setValue( AV19Total);
			edtavCrchanom.setValue( AV22CRChANom );
			edtavCrchanroin.setValue( AV23CRChANroIn );
			edtavCrchanrofi.setValue( AV24CRChANroFi );
			edtavCrchadesch.setValue( AV26CRChADesCh );
			edtavCrchacodcli.setValue( AV49CRChACodCli );
			edtavCrchadescli.setValue( AV50CRChADesCli );
			cmbavCrchasts.setValue( AV28CRChaSts);
			edtavVlrabe.setValue( AV33VlrAbe);
			dynavCcbcocod.setValue( AV37CcBcoCod );
			cmbavCcmovflag.setValue( AV40CCMovFlag);
			edtavCpmov3vlrorg.setValue( AV44CPMov3VlrOrg);
			edtavCrchacpdta.setValue( AV41CRChaCPDta);
			edtavCrchacppar.setValue( AV43CRChaCPPar );
			edtavCrchacpseq.setValue( AV42CRChaCPSeq );
			edtavCrchavlr.setValue( AV45CRChaVlr);
			edtavFil_final.setValue( AV53Fil_Final );
			edtavFil_inicial.setValue( AV52Fil_Inicial );
			edtavTotal_aberto.setValue( AV66Total_Aberto);
			edtavTotal_baixado.setValue( AV65Total_Baixado);
			edtavCrchacpcli.setValue( AV74CRChaCPCli);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and then written back to the same control, so
			// the control ends up showing the value exactly as the variable holds it after
			// getValue.
			AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			AV83Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV83Pgmname );
			// Gx_date is taken from the edtavToday control like any other field, so an edited date
			// there replaces it.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date);
			AV47V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV47V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV21FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV21FilCod );
			AV16DatIni = edtavDatini.getValue() ;
			edtavDatini.setValue( AV16DatIni);
			AV17DatFim = edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV17DatFim);
			AV19Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV19Total);
			AV22CRChANom = edtavCrchanom.getValue() ;
			edtavCrchanom.setValue( AV22CRChANom );
			AV23CRChANroIn = edtavCrchanroin.getValue() ;
			edtavCrchanroin.setValue( AV23CRChANroIn );
			AV24CRChANroFi = edtavCrchanrofi.getValue() ;
			edtavCrchanrofi.setValue( AV24CRChANroFi );
			AV26CRChADesCh = edtavCrchadesch.getValue() ;
			edtavCrchadesch.setValue( AV26CRChADesCh );
			AV49CRChACodCli = edtavCrchacodcli.getValue() ;
			edtavCrchacodcli.setValue( AV49CRChACodCli );
			AV50CRChADesCli = edtavCrchadescli.getValue() ;
			edtavCrchadescli.setValue( AV50CRChADesCli );
			AV28CRChaSts = cmbavCrchasts.getValue() ;
			cmbavCrchasts.setValue( AV28CRChaSts);
			AV33VlrAbe = edtavVlrabe.getValue() ;
			edtavVlrabe.setValue( AV33VlrAbe);
			AV37CcBcoCod = dynavCcbcocod.getValue() ;
			dynavCcbcocod.setValue( AV37CcBcoCod );
			AV40CCMovFlag = cmbavCcmovflag.getValue() ;
			cmbavCcmovflag.setValue( AV40CCMovFlag);
			AV44CPMov3VlrOrg = edtavCpmov3vlrorg.getValue() ;
			edtavCpmov3vlrorg.setValue( AV44CPMov3VlrOrg);
			AV41CRChaCPDta = edtavCrchacpdta.getValue() ;
			edtavCrchacpdta.setValue( AV41CRChaCPDta);
			AV43CRChaCPPar = edtavCrchacppar.getValue() ;
			edtavCrchacppar.setValue( AV43CRChaCPPar );
			AV42CRChaCPSeq = edtavCrchacpseq.getValue() ;
			edtavCrchacpseq.setValue( AV42CRChaCPSeq );
			AV45CRChaVlr = edtavCrchavlr.getValue() ;
			edtavCrchavlr.setValue( AV45CRChaVlr);
			AV53Fil_Final = edtavFil_final.getValue() ;
			edtavFil_final.setValue( AV53Fil_Final );
			AV52Fil_Inicial = edtavFil_inicial.getValue() ;
			edtavFil_inicial.setValue( AV52Fil_Inicial );
			AV66Total_Aberto = edtavTotal_aberto.getValue() ;
			edtavTotal_aberto.setValue( AV66Total_Aberto);
			AV65Total_Baixado = edtavTotal_baixado.getValue() ;
			edtavTotal_baixado.setValue( AV65Total_Baixado);
			AV74CRChaCPCli = edtavCrchacpcli.getValue() ;
			edtavCrchacpcli.setValue( AV74CRChaCPCli);
		}

		/// <summary>
		/// Refreshes only the header variables; no grid row is loaded, unlike eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares state for a row-level handler: header controls first, then the grid row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			// With no valid current element a new empty row object is used, so
			// subfileToVariables28 always has an object to read and yields that object's field
			// values.
			if ( subSf1.inValidElement() )
			{
				subwcr02l2__sf1 = (subwcr02l2__sf1)(object)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subwcr02l2__sf1 = new subwcr02l2__sf1 () ;
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the fields into the current row object and asks
		/// subSf1 to redraw that line; calling it without a prior eventLevelContext would write
		/// stale fields into the row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28( ) ;
			subSf1.refreshLineValue(subwcr02l2__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read, so the
		/// header variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02l2__sf1 = (subwcr02l2__sf1)(object)(subSf1.getCurrentElement());
			}
			else
			{
				subwcr02l2__sf1 = new subwcr02l2__sf1 ();
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// No conditional coloring is applied for any control.
		/// </summary>
		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Checks each button in turn; the first one matching the source runs its action and
		/// returns, and a source matching none of them does nothing.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// The refresh button calls GXRefresh directly instead of an E…VBY2 handler.
				GXRefresh();
				return ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Both cancel-style buttons close the panel only when canCleanup allows it;
				// otherwise the click has no effect.
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				// bttBtn_help1 and bttButtonelement1 run the same handler that F13 triggers in
				// keyEventDispatch.
				E39VBY2 ();
				return ;
			}
			// bttBtn_enter1 and bttButtonelement2 are consumed without running any handler.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E39VBY2 ();
				return ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return ;
			}
			// bttBtf4, bttBtf7, bttBtconbxa, bttBtf12 and bttBtimprec call the same handlers as
			// keys F4, F7, F9, F12 and F8 in keyEventDispatch.
			if ( bttBtf4.isEventSource(eventSource) ) {
				E23VBY2 ();
				return ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E25VBY2 ();
				return ;
			}
			if ( bttBtconbxa.isEventSource(eventSource) ) {
				E26VBY2 ();
				return ;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E27VBY2 ();
				return ;
			}
			if ( bttBtimprec.isEventSource(eventSource) ) {
				E28VBY2 ();
				return ;
			}
			if ( bttBtctacof.isEventSource(eventSource) ) {
				E29VBY2 ();
				return ;
			}
			if ( bttBtctacof1.isEventSource(eventSource) ) {
				E31VBY2 ();
				return ;
			}
			if ( bttBtpar.isEventSource(eventSource) ) {
				E33VBY2 ();
				return ;
			}
			if ( bttBtctacof2.isEventSource(eventSource) ) {
				E30VBY2 ();
				return ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E34VBY2 ();
				return ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E35VBY2 ();
				return ;
			}
			if ( bttBxasel.isEventSource(eventSource) ) {
				E37VBY2 ();
				return ;
			}
			if ( bttBtctacof3.isEventSource(eventSource) ) {
				E36VBY2 ();
				return ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VBY2 ();
				return ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VBY2 ();
				return ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16VBY2 ();
				return ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E15VBY2 ();
				return ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E14VBY2 ();
				return ;
			}
			// Grid events reaching this method are consumed with no action; item events from
			// subSf1 are handled in itemEventDispatch.
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Finds the header control that raised the event and makes its GXCursor current; buttons
		/// and the grid are not listed, so for them the cursor stays as it was.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavCrchanom.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchanom.getGXCursor() );
				return;
			}
			if ( edtavCrchanroin.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchanroin.getGXCursor() );
				return;
			}
			if ( edtavCrchanrofi.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchanrofi.getGXCursor() );
				return;
			}
			if ( edtavCrchadesch.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchadesch.getGXCursor() );
				return;
			}
			if ( edtavCrchacodcli.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchacodcli.getGXCursor() );
				return;
			}
			if ( edtavCrchadescli.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchadescli.getGXCursor() );
				return;
			}
			if ( cmbavCrchasts.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrchasts.getGXCursor() );
				return;
			}
			if ( edtavVlrabe.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrabe.getGXCursor() );
				return;
			}
			if ( dynavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( dynavCcbcocod.getGXCursor() );
				return;
			}
			if ( cmbavCcmovflag.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcmovflag.getGXCursor() );
				return;
			}
			if ( edtavCpmov3vlrorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCpmov3vlrorg.getGXCursor() );
				return;
			}
			if ( edtavCrchacpdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchacpdta.getGXCursor() );
				return;
			}
			if ( edtavCrchacppar.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchacppar.getGXCursor() );
				return;
			}
			if ( edtavCrchacpseq.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchacpseq.getGXCursor() );
				return;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchavlr.getGXCursor() );
				return;
			}
			if ( edtavFil_final.isEventSource(eventSource) ) {
				setGXCursor( edtavFil_final.getGXCursor() );
				return;
			}
			if ( edtavFil_inicial.isEventSource(eventSource) ) {
				setGXCursor( edtavFil_inicial.getGXCursor() );
				return;
			}
			if ( edtavTotal_aberto.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal_aberto.getGXCursor() );
				return;
			}
			if ( edtavTotal_baixado.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal_baixado.getGXCursor() );
				return;
			}
			if ( edtavCrchacpcli.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchacpcli.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// No handler runs when a control gets focus.
		/// </summary>
		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Only the status combo cmbavCrchasts has a focus handler; every other source is ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( cmbavCrchasts.isEventSource(eventSource) ) {
				E20VBY2 ();
				return;
			}
		}

		/// <summary>
		/// Assign Control Value to Record Member
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			// Unlike ControlsToVariables, only the variable bound to the source control is
			// updated, and the control is not written back; it covers the same controls as
			// setCurrentGXCursor.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV83Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV47V1 = edtavV1.getValue() ;
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue() ;
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV21FilCod = edtavFilcod.getValue() ;
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				AV16DatIni = edtavDatini.getValue() ;
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				AV17DatFim = edtavDatfim.getValue() ;
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV19Total = edtavTotal.getValue() ;
				return;
			}
			if ( edtavCrchanom.isEventSource(eventSource) ) {
				AV22CRChANom = edtavCrchanom.getValue() ;
				return;
			}
			if ( edtavCrchanroin.isEventSource(eventSource) ) {
				AV23CRChANroIn = edtavCrchanroin.getValue() ;
				return;
			}
			if ( edtavCrchanrofi.isEventSource(eventSource) ) {
				AV24CRChANroFi = edtavCrchanrofi.getValue() ;
				return;
			}
			if ( edtavCrchadesch.isEventSource(eventSource) ) {
				AV26CRChADesCh = edtavCrchadesch.getValue() ;
				return;
			}
			if ( edtavCrchacodcli.isEventSource(eventSource) ) {
				AV49CRChACodCli = edtavCrchacodcli.getValue() ;
				return;
			}
			if ( edtavCrchadescli.isEventSource(eventSource) ) {
				AV50CRChADesCli = edtavCrchadescli.getValue() ;
				return;
			}
			if ( cmbavCrchasts.isEventSource(eventSource) ) {
				AV28CRChaSts = cmbavCrchasts.getValue() ;
				return;
			}
			if ( edtavVlrabe.isEventSource(eventSource) ) {
				AV33VlrAbe = edtavVlrabe.getValue() ;
				return;
			}
			if ( dynavCcbcocod.isEventSource(eventSource) ) {
				AV37CcBcoCod = dynavCcbcocod.getValue() ;
				return;
			}
			if ( cmbavCcmovflag.isEventSource(eventSource) ) {
				AV40CCMovFlag = cmbavCcmovflag.getValue() ;
				return;
			}
			if ( edtavCpmov3vlrorg.isEventSource(eventSource) ) {
				AV44CPMov3VlrOrg = edtavCpmov3vlrorg.getValue() ;
				return;
			}
			if ( edtavCrchacpdta.isEventSource(eventSource) ) {
				AV41CRChaCPDta = edtavCrchacpdta.getValue() ;
				return;
			}
			if ( edtavCrchacppar.isEventSource(eventSource) ) {
				AV43CRChaCPPar = edtavCrchacppar.getValue() ;
				return;
			}
			if ( edtavCrchacpseq.isEventSource(eventSource) ) {
				AV42CRChaCPSeq = edtavCrchacpseq.getValue() ;
				return;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) ) {
				AV45CRChaVlr = edtavCrchavlr.getValue() ;
				return;
			}
			if ( edtavFil_final.isEventSource(eventSource) ) {
				AV53Fil_Final = edtavFil_final.getValue() ;
				return;
			}
			if ( edtavFil_inicial.isEventSource(eventSource) ) {
				AV52Fil_Inicial = edtavFil_inicial.getValue() ;
				return;
			}
			if ( edtavTotal_aberto.isEventSource(eventSource) ) {
				AV66Total_Aberto = edtavTotal_aberto.getValue() ;
				return;
			}
			if ( edtavTotal_baixado.isEventSource(eventSource) ) {
				AV65Total_Baixado = edtavTotal_baixado.getValue() ;
				return;
			}
			if ( edtavCrchacpcli.isEventSource(eventSource) ) {
				AV74CRChaCPCli = edtavCrchacpcli.getValue() ;
				return;
			}
		}

		/// <summary>
		/// The grid-level check comes first, so a source matching subSf1 itself never reaches the
		/// column checks below.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
			if ( subSf1.isEventSource(eventSource) ) {
				// The row object is saved before E19VBY2 and restored afterward, so if the handler
				// replaces subwcr02l2__sf1, later code still sees the row that was current before
				// the event.
				subwcr02l2__sf1 currentElement = this.subwcr02l2__sf1;
				E19VBY2 ();
				this.subwcr02l2__sf1 = currentElement;
				return;
			}
			// Events from column 1 run E21VBY2 and events from column 5 run E32VBY2; events from
			// other columns are ignored.
			if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
				E21VBY2 ();
				return;
			}
			if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
				E32VBY2 ();
				return;
			}
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Function keys are checked one at a time and each match returns true to mark the key
			// as handled; F1 runs E38VBY2, which no button in actionEventDispatch uses.
			if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
			{
				E23VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF7() ) )
			{
				E25VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF9() ) )
			{
				E26VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
			{
				E27VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF8() ) )
			{
				E28VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E38VBY2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				E39VBY2 ();
				return true;
			}
			// Any other key is passed to triggerEventEnter; false is returned only if that does
			// not handle it either.
			if (triggerEventEnter(eventSource, keyCode)) return true;
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			// No context-menu item is handled, so every action returns false.
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			// No menu action is handled, so every action returns false.
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// The same button that triggers cleanup in actionEventDispatch is reported as the
			// panel's cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			// Each listed array name has an empty body, so no call changes any state; array must
			// not be null, because Equals is called on it.
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Vetor") )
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
		}

		/// <summary>
		/// No SDT is refreshed for any name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		protected void GXVvCCBCOCOD_htmlVBY1( )
		{
			// GXDLVvCCBCOCOD_dataVBY1 fills gxdynajaxctrlcodr and gxdynajaxctrldescr, which are
			// read as parallel lists, so item i of one matches item i of the other.
			GXDLVvCCBCOCOD_dataVBY1();
			gxdynajaxindex = 1;
			((GXComboBox)(object)(dynavCcbcocod.getGXComponent())).removeAllItems();
			// The index is 1-based and runs up to Count inclusive; with empty lists the loop does
			// not run and the combo stays empty after removeAllItems.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// Each code string is parsed with NumberUtil.Val using "." as the decimal
				// separator and cast to short; for example, code "12" with description "X" at the
				// same index adds item 12 labelled "X".
				short gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
				((GXComboBox)(object)(dynavCcbcocod.getGXComponent())).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex + 1) ;
			}
		}
	}
}
