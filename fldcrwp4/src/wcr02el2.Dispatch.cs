/*
 * Handles user events for a work panel that holds a grid, and moves values between the form
 * controls, the panel's fields and the current grid row. ControlsToVariables and
 * VariablesToControls copy values between the panel-level controls and their fields.
 * eventLevelContext picks the grid's current row, or a fresh empty row, and copies its columns
 * into fields; eventLevelResetContext writes those fields back into that same row object and
 * redraws the line. The action, item, mouse and key dispatchers each match the event source or key
 * code against a fixed list, call a single handler for the first match and stop. cleanup stops
 * threads, releases cursors and application resources, and closes connections only for the main
 * panel.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr02el2 : GXWorkpanel
	{
		/// <summary>
		/// Starts keyboard focus on the grid rather than on any of the filter or total fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		/// <summary>
		/// No control here reloads a dynamic list, so every id is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies 23 field values into the row object held in subwcr02el2__grd_1, one setter per
		/// column, including the panel-level AV19Sel1 and AV21Sel2. It needs that object to be the
		/// row being edited, which eventLevelContext or reloadGridRow set up. It only changes the
		/// object; eventLevelResetContext then calls refreshLineValue to show it.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02el2__grd_1.setCRCliDes( A502CRCliDes );
			subwcr02el2__grd_1.setCRCliQPP( A2879CRCliQPP );
			subwcr02el2__grd_1.setCRCLDVlr01( A8275CRCLDVlr01 );
			subwcr02el2__grd_1.setVSel1( AV19Sel1 );
			subwcr02el2__grd_1.setCRCliVen( A3222CRCliVen );
			subwcr02el2__grd_1.setCRCLDPgt01( A8277CRCLDPgt01 );
			subwcr02el2__grd_1.setCRCLDVct01( A8278CRCLDVct01 );
			subwcr02el2__grd_1.setCRCLDVlr02( A8276CRCLDVlr02 );
			subwcr02el2__grd_1.setVSel2( AV21Sel2 );
			subwcr02el2__grd_1.setCRCLICPC( A3367CRCLICPC );
			subwcr02el2__grd_1.setCRCLDPgt02( A8280CRCLDPgt02 );
			subwcr02el2__grd_1.setCRCLDVct02( A8279CRCLDVct02 );
			subwcr02el2__grd_1.setCRCliCRCP1( A6689CRCliCRCP1 );
			subwcr02el2__grd_1.setCRCLDCon( A8281CRCLDCon );
			subwcr02el2__grd_1.setCRCliCod( A511CRCliCod );
			subwcr02el2__grd_1.setCRCLDSts( A8282CRCLDSts );
			subwcr02el2__grd_1.setCRCLDOBS1( A2811CRCLDOBS1 );
			subwcr02el2__grd_1.setCRCLDOBS2( A2812CRCLDOBS2 );
			subwcr02el2__grd_1.setCRCLDTST( A2813CRCLDTST );
			subwcr02el2__grd_1.setCRCLDUSU( A2814CRCLDUSU );
			subwcr02el2__grd_1.setCRCLDIte( A2815CRCLDIte );
			subwcr02el2__grd_1.setCRCLDOBS( A2810CRCLDOBS );
			subwcr02el2__grd_1.setCMEmpCod( A25CMEmpCod );
		}

		/// <summary>
		/// Mirror of variablesToSubfile24: the same 23 columns are read back into the fields. On a
		/// row object created with new, the fields take whatever that new object returns.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A502CRCliDes = subwcr02el2__grd_1.getCRCliDes( ) ;
			A2879CRCliQPP = subwcr02el2__grd_1.getCRCliQPP( ) ;
			A8275CRCLDVlr01 = subwcr02el2__grd_1.getCRCLDVlr01( ) ;
			AV19Sel1 = subwcr02el2__grd_1.getVSel1( ) ;
			A3222CRCliVen = subwcr02el2__grd_1.getCRCliVen( ) ;
			A8277CRCLDPgt01 = subwcr02el2__grd_1.getCRCLDPgt01( ) ;
			A8278CRCLDVct01 = subwcr02el2__grd_1.getCRCLDVct01( ) ;
			A8276CRCLDVlr02 = subwcr02el2__grd_1.getCRCLDVlr02( ) ;
			AV21Sel2 = subwcr02el2__grd_1.getVSel2( ) ;
			A3367CRCLICPC = subwcr02el2__grd_1.getCRCLICPC( ) ;
			A8280CRCLDPgt02 = subwcr02el2__grd_1.getCRCLDPgt02( ) ;
			A8279CRCLDVct02 = subwcr02el2__grd_1.getCRCLDVct02( ) ;
			A6689CRCliCRCP1 = subwcr02el2__grd_1.getCRCliCRCP1( ) ;
			A8281CRCLDCon = subwcr02el2__grd_1.getCRCLDCon( ) ;
			A511CRCliCod = subwcr02el2__grd_1.getCRCliCod( ) ;
			A8282CRCLDSts = subwcr02el2__grd_1.getCRCLDSts( ) ;
			A2811CRCLDOBS1 = subwcr02el2__grd_1.getCRCLDOBS1( ) ;
			A2812CRCLDOBS2 = subwcr02el2__grd_1.getCRCLDOBS2( ) ;
			A2813CRCLDTST = subwcr02el2__grd_1.getCRCLDTST( ) ;
			A2814CRCLDUSU = subwcr02el2__grd_1.getCRCLDUSU( ) ;
			A2815CRCLDIte = subwcr02el2__grd_1.getCRCLDIte( ) ;
			A2810CRCLDOBS = subwcr02el2__grd_1.getCRCLDOBS( ) ;
			A25CMEmpCod = subwcr02el2__grd_1.getCMEmpCod( ) ;
		}

		/// <summary>
		/// Returns early once cleanedUp is set, so no control is touched after cleanup. Otherwise
		/// it pushes 20 panel-level fields, which include the filters, totals, dates and year, into
		/// their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			edtavUsunom.setValue( AV10UsuNom);
			edtavPgmname.setValue( AV55Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV15V1);
			edtavEc.setValue( AV11Ec);
			edtavFilcod.setValue( AV12FilCod);
			edtavCrcliven.setValue( AV32CRCliVen);
			cmbavFiltro.setValue( AV29Filtro);
			edtavCrcldvlr01.setValue( AV22CRCLDVlr01);
			chkavTodos_vendedores.setValue( AV33Todos_Vendedores);
			edtavTotal_aberto.setValue( AV35Total_Aberto);
			edtavTotal_geral.setValue( AV36Total_Geral);
			edtavTotal_pago.setValue( AV34Total_Pago);
			edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
			edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
			edtavCrcldvct01.setValue( AV27CRCLDVct01);
			edtavCrcldvct02.setValue( AV28CRCLDVct02);
			cmbavCrcldsts.setValue( AV18CRCLDSts);
			edtavAno.setValue( AV46Ano);
		}

		/// <summary>
		/// Each field is read from its control and then written straight back, so after this call
		/// the control shows the value exactly as the field holds it. The same cleanedUp guard
		/// stops any work after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			AV10UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV10UsuNom);
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname);
			// Gx_date is also taken from the Today control, so a value typed there replaces the
			// date field.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV15V1 = edtavV1.getValue();
			edtavV1.setValue( AV15V1);
			AV11Ec = edtavEc.getValue();
			edtavEc.setValue( AV11Ec);
			AV12FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV12FilCod);
			AV32CRCliVen = edtavCrcliven.getValue();
			edtavCrcliven.setValue( AV32CRCliVen);
			AV29Filtro = cmbavFiltro.getValue();
			cmbavFiltro.setValue( AV29Filtro);
			AV22CRCLDVlr01 = edtavCrcldvlr01.getValue();
			edtavCrcldvlr01.setValue( AV22CRCLDVlr01);
			AV33Todos_Vendedores = chkavTodos_vendedores.getValue();
			chkavTodos_vendedores.setValue( AV33Todos_Vendedores);
			AV35Total_Aberto = edtavTotal_aberto.getValue();
			edtavTotal_aberto.setValue( AV35Total_Aberto);
			AV36Total_Geral = edtavTotal_geral.getValue();
			edtavTotal_geral.setValue( AV36Total_Geral);
			AV34Total_Pago = edtavTotal_pago.getValue();
			edtavTotal_pago.setValue( AV34Total_Pago);
			AV30CRCLDPgt01 = edtavCrcldpgt01.getValue();
			edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
			AV31CRCLDPgt02 = edtavCrcldpgt02.getValue();
			edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
			AV27CRCLDVct01 = edtavCrcldvct01.getValue();
			edtavCrcldvct01.setValue( AV27CRCLDVct01);
			AV28CRCLDVct02 = edtavCrcldvct02.getValue();
			edtavCrcldvct02.setValue( AV28CRCLDVct02);
			AV18CRCLDSts = cmbavCrcldsts.getValue();
			cmbavCrcldsts.setValue( AV18CRCLDSts);
			AV46Ano = edtavAno.getValue();
			edtavAno.setValue( AV46Ano);
		}

		/// <summary>
		/// Only the panel-level fields are refreshed; no grid row is loaded.
		/// </summary>
		protected void  eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the fields before a grid event runs: first the panel controls, then the current
		/// row.
		/// </summary>
		public override void  eventLevelContext( )
		{
			ControlsToVariables();
			// When the grid has no valid current element, a new empty row object is used instead.
			// This way subfileToVariables24 never reads from a missing row.
			if ( subGrd_1.inValidElement() )
			{
				subwcr02el2__grd_1 = (subwcr02el2__grd_1) subGrd_1.getCurrentElement();
			}
			else
			{
				subwcr02el2__grd_1 = new subwcr02el2__grd_1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Call after eventLevelContext, so that subwcr02el2__grd_1 is the row the grid is showing.
		/// Handler changes to the row fields are written into it, and that line is redrawn.
		/// </summary>
		protected void  eventLevelResetContext( )
		{
			this.variablesToSubfile24(); 
			subGrd_1.refreshLineValue((GXSubfileElement)subwcr02el2__grd_1) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but ControlsToVariables is not called first.
		/// The panel-level fields keep their current values, and only the row columns are reloaded.
		/// </summary>
		protected void  reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subwcr02el2__grd_1 = (subwcr02el2__grd_1) subGrd_1.getCurrentElement();
			}
			else
			{
				subwcr02el2__grd_1 = new subwcr02el2__grd_1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// No conditional colouring is applied, whatever the value of all or control.
		/// </summary>
		public override void setConditionalColor( bool  all ,  Object control )
		{
		}

		/// <summary>
		/// The first matching button wins and returns. Several buttons share handlers with function
		/// keys in keyEventDispatch: Btf2/F2→E25VYF2, Btf13/F4→E26VYF2, Btf11/F7→E27VYF2,
		/// Btf10/F8→E28VYF2, Btf9/F9→E29VYF2, Btf12/F12→E30VYF2. Changing one of these handlers
		/// changes both the button and the key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// The panel closes only when canCleanup returns true; otherwise the click is consumed
			// and nothing happens.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			// Behaves exactly like the cancel button above.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			// Both help1 and Buttonelement1 run E35VYF2, which the F13 key also triggers.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E35VYF2 ();
				return;
			}
			// The click is consumed with no handler; the Enter key goes through triggerEventEnter
			// in keyEventDispatch instead.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E35VYF2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				E29VYF2 ();
				return;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E30VYF2 ();
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E25VYF2 ();
				return;
			}
			if ( bttBtf10.isEventSource(eventSource) ) {
				E28VYF2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E22VYF2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E21VYF2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E20VYF2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E19VYF2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18VYF2 ();
				return;
			}
			if ( bttBtf11.isEventSource(eventSource) ) {
				E27VYF2 ();
				return;
			}
			if ( bttBtf13.isEventSource(eventSource) ) {
				E26VYF2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E33VYF2 ();
				return;
			}
			// Grid action events are swallowed here; item events from grid columns are handled in
			// itemEventDispatch.
			if ( subGrd_1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Takes the GX cursor from whichever of the 20 panel-level controls raised the event.
		/// Events from buttons or the grid leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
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
			if ( edtavCrcliven.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcliven.getGXCursor() );
				return;
			}
			if ( cmbavFiltro.isEventSource(eventSource) )
			{
				setGXCursor( cmbavFiltro.getGXCursor() );
				return;
			}
			if ( edtavCrcldvlr01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcldvlr01.getGXCursor() );
				return;
			}
			if ( chkavTodos_vendedores.isEventSource(eventSource) )
			{
				setGXCursor( chkavTodos_vendedores.getGXCursor() );
				return;
			}
			if ( edtavTotal_aberto.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal_aberto.getGXCursor() );
				return;
			}
			if ( edtavTotal_geral.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal_geral.getGXCursor() );
				return;
			}
			if ( edtavTotal_pago.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal_pago.getGXCursor() );
				return;
			}
			if ( edtavCrcldpgt01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcldpgt01.getGXCursor() );
				return;
			}
			if ( edtavCrcldpgt02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcldpgt02.getGXCursor() );
				return;
			}
			if ( edtavCrcldvct01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcldvct01.getGXCursor() );
				return;
			}
			if ( edtavCrcldvct02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcldvct02.getGXCursor() );
				return;
			}
			if ( cmbavCrcldsts.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrcldsts.getGXCursor() );
				return;
			}
			if ( edtavAno.isEventSource(eventSource) )
			{
				setGXCursor( edtavAno.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// No focus-gained handling for any control.
		/// </summary>
		public override void  gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// No focus handling for any control.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Single-field form of ControlsToVariables. Only the field of the control that raised the
		/// event is updated, and the value is not written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV9CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV10UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV55Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV15V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV11Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV12FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrcliven.isEventSource(eventSource) )
			{
				AV32CRCliVen = edtavCrcliven.getValue();
				return;
			}
			if ( cmbavFiltro.isEventSource(eventSource) )
			{
				AV29Filtro = cmbavFiltro.getValue();
				return;
			}
			if ( edtavCrcldvlr01.isEventSource(eventSource) )
			{
				AV22CRCLDVlr01 = edtavCrcldvlr01.getValue();
				return;
			}
			if ( chkavTodos_vendedores.isEventSource(eventSource) )
			{
				AV33Todos_Vendedores = chkavTodos_vendedores.getValue();
				return;
			}
			if ( edtavTotal_aberto.isEventSource(eventSource) )
			{
				AV35Total_Aberto = edtavTotal_aberto.getValue();
				return;
			}
			if ( edtavTotal_geral.isEventSource(eventSource) )
			{
				AV36Total_Geral = edtavTotal_geral.getValue();
				return;
			}
			if ( edtavTotal_pago.isEventSource(eventSource) )
			{
				AV34Total_Pago = edtavTotal_pago.getValue();
				return;
			}
			if ( edtavCrcldpgt01.isEventSource(eventSource) )
			{
				AV30CRCLDPgt01 = edtavCrcldpgt01.getValue();
				return;
			}
			if ( edtavCrcldpgt02.isEventSource(eventSource) )
			{
				AV31CRCLDPgt02 = edtavCrcldpgt02.getValue();
				return;
			}
			if ( edtavCrcldvct01.isEventSource(eventSource) )
			{
				AV27CRCLDVct01 = edtavCrcldvct01.getValue();
				return;
			}
			if ( edtavCrcldvct02.isEventSource(eventSource) )
			{
				AV28CRCLDVct02 = edtavCrcldvct02.getValue();
				return;
			}
			if ( cmbavCrcldsts.isEventSource(eventSource) )
			{
				AV18CRCLDSts = cmbavCrcldsts.getValue();
				return;
			}
			if ( edtavAno.isEventSource(eventSource) )
			{
				AV46Ano = edtavAno.getValue();
				return;
			}
		}

		/// <summary>
		/// Combo changes run E23VYF2 for the filter and E24VYF2 for the status. Grid item events
		/// are matched by column position (3 and 8), so inserting or reordering grid columns would
		/// send them to the wrong handler.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavFiltro.isEventSource(eventSource) )
			{
				E23VYF2 ();
				return;
			}
			if ( cmbavCrcldsts.isEventSource(eventSource) )
			{
				E24VYF2 ();
				return;
			}
			// Column indices here are positions within subGrd_1, not names.
			if ( subGrd_1.getColumn(3).isEventSource(eventSource) )
			{
				E31VYF2 ();
				return;
			}
			if ( subGrd_1.getColumn(8).isEventSource(eventSource) )
			{
				E32VYF2 ();
				return;
			}
		}

		/// <summary>
		/// Only modifier value 1 is acted on; any other modifier on these four fields is ignored.
		/// Each of the two due-date fields and the two payment-date fields has its own handler.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
			if ( edtavCrcldvct01.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				E14VYF2 ();
				return;
			}
			if ( edtavCrcldvct02.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				E15VYF2 ();
				return;
			}
			if ( edtavCrcldpgt01.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				E16VYF2 ();
				return;
			}
			if ( edtavCrcldpgt02.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				E17VYF2 ();
				return;
			}
		}

		/// <summary>
		/// Returns true when the key was handled, so the caller stops processing it. The key codes
		/// are fetched from UIFactory for each comparison, and the first match wins.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E25VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E26VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E27VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E28VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E29VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E30VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 runs E34VYF2, which is reachable only from the keyboard in this dispatcher.
				E34VYF2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E35VYF2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are never handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The same button also closes the panel through actionEventDispatch when canCleanup allows
		/// it.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Each branch body is empty, so the call has no effect for any of the three names or any
		/// other name.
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
		}

		/// <summary>
		/// No structured-type variable is refreshed for any name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call and stays true. Threads are stopped before the
		/// cursors, the application and the base class are cleaned up.
		/// </summary>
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
			// Connections are closed only when this panel is the main program, so a panel opened
			// from another program leaves the shared context's connections open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// This panel holds no cursors of its own, so nothing is closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
