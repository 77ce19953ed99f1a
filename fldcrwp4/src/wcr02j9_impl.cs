/*
 * Connects a GeneXus work panel's controls, its single grid (subSf1) and its record fields to one
 * another, and routes button, key and checkbox events to handler methods. On each event the form
 * controls are read into the AV variables; for grid-level events the current grid row object is
 * also read into the A fields, and eventLevelResetContext writes those fields back and refreshes
 * the line. initialize allocates the row object, the query output buffers and several fixed-size
 * string arrays. It then builds the data store, sets the program name and today's date, and
 * disables the display-only fields. cleanup releases threads, the application context and, for the
 * main panel, the database connections. The nested load and flow classes hold the panel and
 * forward every callback to it.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http.Client;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02j9 : GXWorkpanel
	{
		/// <summary>
		/// Gives the first focus to the grid subSf1 rather than to any edit field, passing true
		/// through to setFocus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		/// <summary>
		/// The body is empty, so this does nothing for any id, including the call initialize makes
		/// with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the 17 record fields into whatever row object subwcr02j9__sf1 currently refers
		/// to. eventLevelContext or reloadGridRow must therefore have chosen that row first. The
		/// second run of setters writes the same values again, so the row ends as it did after the
		/// first run.
		/// </summary>
		protected void variablesToSubfile44( )
		{
			this.subwcr02j9__sf1.setCEGrpCod(A519CEGrpCod);
			this.subwcr02j9__sf1.setCEGrpDes(A635CEGrpDes);
			this.subwcr02j9__sf1.setCETM22TotQ(A1171CETM22TotQ);
			this.subwcr02j9__sf1.setCETM22TotV(A1165CETM22TotV);
			this.subwcr02j9__sf1.setCETM22TotC(A1166CETM22TotC);
			this.subwcr02j9__sf1.setCETM22PrcV(A1167CETM22PrcV);
			this.subwcr02j9__sf1.setCETM22Mrg1(A1168CETM22Mrg1);
			this.subwcr02j9__sf1.setCETM22Mrg2(A1169CETM22Mrg2);
			this.subwcr02j9__sf1.setCETM22CPQ(A1172CETM22CPQ);
			this.subwcr02j9__sf1.setCETM22CPC(A1173CETM22CPC);
			this.subwcr02j9__sf1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02j9__sf1.setCETM22Vis(A5909CETM22Vis);
			this.subwcr02j9__sf1.setCETM22Prz(A5910CETM22Prz);
			this.subwcr02j9__sf1.setCETM22Car(A5911CETM22Car);
			this.subwcr02j9__sf1.setCETM22Chq(A5912CETM22Chq);
			this.subwcr02j9__sf1.setCETM22Fin(A5913CETM22Fin);
			this.subwcr02j9__sf1.setCETM22Out(A5914CETM22Out);
			this.subwcr02j9__sf1.setCEGrpCod(A519CEGrpCod);
			this.subwcr02j9__sf1.setCEGrpDes(A635CEGrpDes);
			this.subwcr02j9__sf1.setCETM22TotQ(A1171CETM22TotQ);
			this.subwcr02j9__sf1.setCETM22TotV(A1165CETM22TotV);
			this.subwcr02j9__sf1.setCETM22TotC(A1166CETM22TotC);
			this.subwcr02j9__sf1.setCETM22PrcV(A1167CETM22PrcV);
			this.subwcr02j9__sf1.setCETM22Mrg1(A1168CETM22Mrg1);
			this.subwcr02j9__sf1.setCETM22Mrg2(A1169CETM22Mrg2);
			this.subwcr02j9__sf1.setCETM22CPQ(A1172CETM22CPQ);
			this.subwcr02j9__sf1.setCETM22CPC(A1173CETM22CPC);
			this.subwcr02j9__sf1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02j9__sf1.setCETM22Vis(A5909CETM22Vis);
			this.subwcr02j9__sf1.setCETM22Prz(A5910CETM22Prz);
			this.subwcr02j9__sf1.setCETM22Car(A5911CETM22Car);
			this.subwcr02j9__sf1.setCETM22Chq(A5912CETM22Chq);
			this.subwcr02j9__sf1.setCETM22Fin(A5913CETM22Fin);
			this.subwcr02j9__sf1.setCETM22Out(A5914CETM22Out);
		}

		/// <summary>
		/// Inverse of variablesToSubfile44: loads the same 17 fields from the current row object
		/// into the A fields. A1170CETM22TTzV and A1185CETM21CheO have slots in the W00BS3 buffers
		/// but are not among the row's fields, so this method never touches them.
		/// </summary>
		protected void subfileToVariables44( )
		{
			A519CEGrpCod = this.subwcr02j9__sf1.getCEGrpCod();
			A635CEGrpDes = this.subwcr02j9__sf1.getCEGrpDes();
			A1171CETM22TotQ = this.subwcr02j9__sf1.getCETM22TotQ();
			A1165CETM22TotV = this.subwcr02j9__sf1.getCETM22TotV();
			A1166CETM22TotC = this.subwcr02j9__sf1.getCETM22TotC();
			A1167CETM22PrcV = this.subwcr02j9__sf1.getCETM22PrcV();
			A1168CETM22Mrg1 = this.subwcr02j9__sf1.getCETM22Mrg1();
			A1169CETM22Mrg2 = this.subwcr02j9__sf1.getCETM22Mrg2();
			A1172CETM22CPQ = this.subwcr02j9__sf1.getCETM22CPQ();
			A1173CETM22CPC = this.subwcr02j9__sf1.getCETM22CPC();
			A25CMEmpCod = this.subwcr02j9__sf1.getCMEmpCod();
			A5909CETM22Vis = this.subwcr02j9__sf1.getCETM22Vis();
			A5910CETM22Prz = this.subwcr02j9__sf1.getCETM22Prz();
			A5911CETM22Car = this.subwcr02j9__sf1.getCETM22Car();
			A5912CETM22Chq = this.subwcr02j9__sf1.getCETM22Chq();
			A5913CETM22Fin = this.subwcr02j9__sf1.getCETM22Fin();
			A5914CETM22Out = this.subwcr02j9__sf1.getCETM22Out();
			A519CEGrpCod = this.subwcr02j9__sf1.getCEGrpCod();
			A635CEGrpDes = this.subwcr02j9__sf1.getCEGrpDes();
			A1171CETM22TotQ = this.subwcr02j9__sf1.getCETM22TotQ();
			A1165CETM22TotV = this.subwcr02j9__sf1.getCETM22TotV();
			A1166CETM22TotC = this.subwcr02j9__sf1.getCETM22TotC();
			A1167CETM22PrcV = this.subwcr02j9__sf1.getCETM22PrcV();
			A1168CETM22Mrg1 = this.subwcr02j9__sf1.getCETM22Mrg1();
			A1169CETM22Mrg2 = this.subwcr02j9__sf1.getCETM22Mrg2();
			A1172CETM22CPQ = this.subwcr02j9__sf1.getCETM22CPQ();
			A1173CETM22CPC = this.subwcr02j9__sf1.getCETM22CPC();
			A25CMEmpCod = this.subwcr02j9__sf1.getCMEmpCod();
			A5909CETM22Vis = this.subwcr02j9__sf1.getCETM22Vis();
			A5910CETM22Prz = this.subwcr02j9__sf1.getCETM22Prz();
			A5911CETM22Car = this.subwcr02j9__sf1.getCETM22Car();
			A5912CETM22Chq = this.subwcr02j9__sf1.getCETM22Chq();
			A5913CETM22Fin = this.subwcr02j9__sf1.getCETM22Fin();
			A5914CETM22Out = this.subwcr02j9__sf1.getCETM22Out();
		}

		/// <summary>
		/// Pushes the AV variables and Gx_date into their edit controls and the chkavMosgrp
		/// checkbox. It returns at once when cleanedUp is set, so no control is written after that
		/// point.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV22UsuNom );
			edtavPgmname.setValue( AV102Pgmname );
			edtavToday.setValue( Gx_date );
			// Integer-valued variables are passed as long to reach the numeric setValue; the text,
			// date and decimal variables go in unchanged.
			edtavV1.setValue( (long)(AV21V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV32FilCod) );
			edtavDatini.setValue( AV18DatIni );
			edtavDatfim.setValue( AV19DatFim );
			edtavPerdes.setValue( AV20PerDes );
			edtavFilini.setValue( (long)(AV16FilIni) );
			edtavFilfin.setValue( (long)(AV17FilFin) );
			edtavTotal.setValue( AV23Total );
			edtavCcuini.setValue( (long)(AV26CCuIni) );
			edtavCcufin.setValue( (long)(AV27CCuFin) );
			edtavCetm22totqtd.setValue( AV45CETM22TotQtd );
			edtavCetm22totvda.setValue( AV48CETM22TotVda );
			edtavCetm21cheout.setValue( (long)(AV50CETM21CheOut) );
			chkavMosgrp.setValue( AV99MosGrp );
			edtavCrmov2vend.setValue( AV47CRMov2Vend );
		}

		/// <summary>
		/// Each control is read and its value is written straight back, so every control then
		/// displays exactly what its variable holds after getValue's conversion. Like
		/// VariablesToControls, it does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV22UsuNom );
			AV102Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV102Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV21V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV32FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV32FilCod) );
			AV18DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV19DatFim );
			AV20PerDes = edtavPerdes.getValue();
			edtavPerdes.setValue( AV20PerDes );
			AV16FilIni = edtavFilini.getValue();
			edtavFilini.setValue( (long)(AV16FilIni) );
			AV17FilFin = edtavFilfin.getValue();
			edtavFilfin.setValue( (long)(AV17FilFin) );
			AV23Total = edtavTotal.getValue();
			edtavTotal.setValue( AV23Total );
			AV26CCuIni = edtavCcuini.getValue();
			edtavCcuini.setValue( (long)(AV26CCuIni) );
			AV27CCuFin = edtavCcufin.getValue();
			edtavCcufin.setValue( (long)(AV27CCuFin) );
			AV45CETM22TotQtd = edtavCetm22totqtd.getValue();
			edtavCetm22totqtd.setValue( AV45CETM22TotQtd );
			AV48CETM22TotVda = edtavCetm22totvda.getValue();
			edtavCetm22totvda.setValue( AV48CETM22TotVda );
			AV50CETM21CheOut = edtavCetm21cheout.getValue();
			edtavCetm21cheout.setValue( (long)(AV50CETM21CheOut) );
			AV99MosGrp = chkavMosgrp.getValue();
			chkavMosgrp.setValue( AV99MosGrp );
			AV47CRMov2Vend = edtavCrmov2vend.getValue();
			edtavCrmov2vend.setValue( AV47CRMov2Vend );
		}

		/// <summary>
		/// Used for events that do not concern a grid row: only the form fields are refreshed into
		/// variables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Grid-level events first refresh the form variables and then take the A fields from the
		/// selected row. When no valid row is selected, a fresh subwcr02j9__sf1 is used, so the A
		/// fields take that new object's values instead of keeping values from an earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwcr02j9__sf1 = ((subwcr02j9__sf1 )subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr02j9__sf1 = new subwcr02j9__sf1();
			}
			subfileToVariables44();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. Changed A fields are copied into the row object before
		/// refreshLineValue, so the grid redraws the line with the new values; reversing the two
		/// steps would redraw stale data.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile44();
			subSf1.refreshLineValue(this.subwcr02j9__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the form controls, so only
		/// the A fields are reloaded from the grid.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcr02j9__sf1 = ((subwcr02j9__sf1 )subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr02j9__sf1 = new subwcr02j9__sf1();
			}
			subfileToVariables44();
		}

		/// <summary>
		/// Only the first control that matches the source is handled, and the method then returns.
		/// Both bttBtn_cance1 and bttButtonelement3 close the panel, but only when canCleanup
		/// allows it. bttBtn_help1 and bttButtonelement1 share E26VBS2. bttBtn_enter1,
		/// bttButtonelement2 and the grid are matched but trigger nothing, and an unmatched source
		/// also does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// GXRefresh runs directly here, not through a numbered handler.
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
				E26VBS2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E26VBS2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			// bttBtf4 and bttBtf7 reach the same handlers as the F4 and F7 keys in
			// keyEventDispatch.
			if ( bttBtf4.isEventSource(eventSource) ) {
				E15VBS2 ();
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E16VBS2 ();
				return  ;
			}
			if ( bttBtgra.isEventSource(eventSource) ) {
				E18VBS2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VBS2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E17VBS2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E24VBS2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E23VBS2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E22VBS2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E21VBS2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E20VBS2 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// When the event comes from one of the 20 input controls, that control's cursor becomes
		/// the panel cursor. Buttons and the grid are not listed, so they leave the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return  ;
			}
			if ( edtavPerdes.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdes.getGXCursor() );
				return  ;
			}
			if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
				return  ;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return  ;
			}
			if ( edtavCcuini.isEventSource(eventSource) ) {
				setGXCursor( edtavCcuini.getGXCursor() );
				return  ;
			}
			if ( edtavCcufin.isEventSource(eventSource) ) {
				setGXCursor( edtavCcufin.getGXCursor() );
				return  ;
			}
			if ( edtavCetm22totqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm22totqtd.getGXCursor() );
				return  ;
			}
			if ( edtavCetm22totvda.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm22totvda.getGXCursor() );
				return  ;
			}
			if ( edtavCetm21cheout.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm21cheout.getGXCursor() );
				return  ;
			}
			if ( chkavMosgrp.isEventSource(eventSource) ) {
				setGXCursor( chkavMosgrp.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vend.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Focus gain and focus events have no handlers on this panel.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Single-field form of ControlsToVariables: only the control that raised the event is read
		/// into its variable, and nothing is written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV22UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV102Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV21V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV32FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				AV18DatIni = edtavDatini.getValue();
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				AV19DatFim = edtavDatfim.getValue();
				return  ;
			}
			if ( edtavPerdes.isEventSource(eventSource) ) {
				AV20PerDes = edtavPerdes.getValue();
				return  ;
			}
			if ( edtavFilini.isEventSource(eventSource) ) {
				AV16FilIni = edtavFilini.getValue();
				return  ;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				AV17FilFin = edtavFilfin.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV23Total = edtavTotal.getValue();
				return  ;
			}
			if ( edtavCcuini.isEventSource(eventSource) ) {
				AV26CCuIni = edtavCcuini.getValue();
				return  ;
			}
			if ( edtavCcufin.isEventSource(eventSource) ) {
				AV27CCuFin = edtavCcufin.getValue();
				return  ;
			}
			if ( edtavCetm22totqtd.isEventSource(eventSource) ) {
				AV45CETM22TotQtd = edtavCetm22totqtd.getValue();
				return  ;
			}
			if ( edtavCetm22totvda.isEventSource(eventSource) ) {
				AV48CETM22TotVda = edtavCetm22totvda.getValue();
				return  ;
			}
			if ( edtavCetm21cheout.isEventSource(eventSource) ) {
				AV50CETM21CheOut = edtavCetm21cheout.getValue();
				return  ;
			}
			if ( chkavMosgrp.isEventSource(eventSource) ) {
				AV99MosGrp = chkavMosgrp.getValue();
				return  ;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				AV47CRMov2Vend = edtavCrmov2vend.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Only the chkavMosgrp checkbox has an item handler; a change to it runs E14VBS2.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( chkavMosgrp.isEventSource(eventSource) ) {
				E14VBS2 ();
				return  ;
			}
		}

		/// <summary>
		/// Mouse events are accepted and ignored for every modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys are checked before Enter, and returning true marks the key as handled. For
		/// example, F4 runs E15VBS2 and returns true without reaching triggerEventEnter. F1 goes to
		/// E25VBS2, which no button dispatches, and F13 shares E26VBS2 with the help buttons. For
		/// any other key the result of triggerEventEnter decides; false leaves the key to the
		/// caller.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
			{
				E15VBS2 ();
				return true ;
			}
			if ( ( keyCode == UIFactory.getKeyCodes().getF7() ) )
			{
				E16VBS2 ();
				return true ;
			}
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E25VBS2 ();
				return true ;
			}
			if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				E26VBS2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The panel has no context-menu or menu actions, so both methods report every action as
		/// unhandled.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Only bttBtn_cance1 is reported as the cancel button, although bttButtonelement3 closes
		/// the panel the same way in actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// StrCmp returns 0 when the names match. Every branch is empty, so no name, listed or not,
		/// causes any change.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Des_coluna") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Gra_mvlrcol") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Gra_vdesagr") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Gra_vnomcol") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Gra_vnomcolcom") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		/// <summary>
		/// Accepts any name and does nothing.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set to true on the first call and stays true. The order of steps is
		/// stopThreads, CloseOpenCursors, application cleanup and then base.cleanup. The context's
		/// connections are closed only when IsMain is true, so a panel running under another one
		/// leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty here, so the cursor-closing step in cleanup closes nothing from this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs the setup in a fixed order: buffers and arrays are allocated before the data store
		/// that receives them is built, and the formulas and field enabling come last.
		/// </summary>
		public override void initialize( )
		{
			subwcr02j9__sf1 = new subwcr02j9__sf1();
			scmdbuf = "";
			AV99MosGrp = "";
			// Single-element arrays serve as output buffers. Each group is handed to the data
			// store below in the same order as listed in its constructor call.
			W00BS3_A1185CETM21CheO = new short[1] ;
			W00BS3_A25CMEmpCod = new short[1] ;
			W00BS3_A635CEGrpDes = new String[] {""} ;
			W00BS3_A519CEGrpCod = new short[1] ;
			W00BS3_A5914CETM22Out = new decimal[1] ;
			W00BS3_A5913CETM22Fin = new decimal[1] ;
			W00BS3_A5912CETM22Chq = new decimal[1] ;
			W00BS3_A5911CETM22Car = new decimal[1] ;
			W00BS3_A5910CETM22Prz = new decimal[1] ;
			W00BS3_A5909CETM22Vis = new decimal[1] ;
			W00BS3_A1173CETM22CPC = new decimal[1] ;
			W00BS3_A1172CETM22CPQ = new decimal[1] ;
			W00BS3_A1171CETM22TotQ = new decimal[1] ;
			W00BS3_A1170CETM22TTzV = new decimal[1] ;
			W00BS3_A1165CETM22TotV = new decimal[1] ;
			W00BS3_A1166CETM22TotC = new decimal[1] ;
			A635CEGrpDes = "";
			cV99MosGrp = "";
			Gx_msg = "";
			AV102Pgmname = "";
			AV105Pgmdesc = "";
			AV38OK = "";
			AV49Logotipo = "";
			AV106Logotipo_GXI = "";
			// The loops count GX_I from 1 and store at GX_I-1, so GX_I=1 fills element 0 and
			// GX_I=60 fills element 59, and every element starts as an empty string.
			AV44CMPrgCmp = new string[60] ;
			for ( GX_I = 1; GX_I <= 60; GX_I++ )
			{
				AV44CMPrgCmp[GX_I-1] = "";
			}
			W00BS4_A26CMFilCod = new short[1] ;
			W00BS4_A25CMEmpCod = new short[1] ;
			W00BS4_A993CMFilCli = new short[1] ;
			AV51Gerar_Total = "";
			AV65Planilha = "";
			AV63V_Conteudo = new string[99] ;
			for ( GX_I = 1; GX_I <= 99; GX_I++ )
			{
				AV63V_Conteudo[GX_I-1] = "";
			}
			AV54GRA_DesGra = "";
			AV58GRA_SubDesGra = "";
			AV56GRA_Path = "";
			AV52GRA_DesColX = "";
			AV53GRA_DesColY = "";
			AV59GRA_VDesAgr = new string[31] ;
			for ( GX_I = 1; GX_I <= 31; GX_I++ )
			{
				AV59GRA_VDesAgr[GX_I-1] = "";
			}
			AV60GRA_VNomCol = new string[31] ;
			for ( GX_I = 1; GX_I <= 31; GX_I++ )
			{
				AV60GRA_VNomCol[GX_I-1] = "";
			}
			AV61GRA_VNomColCom = new string[31] ;
			for ( GX_I = 1; GX_I <= 31; GX_I++ )
			{
				AV61GRA_VNomColCom[GX_I-1] = "";
			}
			// The jagged 31 by 31 array is created row by row with 0-based indices, then every
			// cell is set to "" with 1-based counters minus one. The assignment GX_I = 1 before
			// the fill is overwritten by the loop header.
			AV55GRA_MVlrCol = new string[31][] ;
			for( GX_I = 0; GX_I < 31; GX_I++ )
			{
				AV55GRA_MVlrCol[GX_I] = new string[31];
			}
			GX_I = 1 ;
			for ( GX_I = 1; GX_I <= 31; GX_I++ )
			{
				for ( GX_J = 1; GX_J <= 31; GX_J++ )
				{
					AV55GRA_MVlrCol[GX_I-1][GX_J-1] = "";
				}
			}
			AV67Mensagens = new string[20] ;
			for ( GX_I = 1; GX_I <= 20; GX_I++ )
			{
				AV67Mensagens[GX_I-1] = "";
			}
			AV80Excel = new GeneXus.Office.ExcelDocumentI();
			Gx_date = DateTime.MinValue;
			AV75Programa_Autoridade = new string[100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I++ )
			{
				AV75Programa_Autoridade[GX_I-1] = "";
			}
			AV76V_Eventos = new string[100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I++ )
			{
				AV76V_Eventos[GX_I-1] = "";
			}
			// Two buffer groups are registered with wcr02j9__default: 16 W00BS3 buffers for the
			// first statement and 3 W00BS4 buffers for the second. They are passed by position, so
			// adding, removing or reordering a buffer changes which result column lands in which
			// array.
			pr_default = new DataStoreProvider(context, new wcr02j9__default(),
				new Object[][] {
					new Object[] {
					W00BS3_A1185CETM21CheO, W00BS3_A25CMEmpCod, W00BS3_A635CEGrpDes, W00BS3_A519CEGrpCod, W00BS3_A5914CETM22Out, W00BS3_A5913CETM22Fin, W00BS3_A5912CETM22Chq, W00BS3_A5911CETM22Car, W00BS3_A5910CETM22Prz, W00BS3_A5909CETM22Vis,
					W00BS3_A1173CETM22CPC, W00BS3_A1172CETM22CPQ, W00BS3_A1171CETM22TotQ, W00BS3_A1170CETM22TTzV, W00BS3_A1165CETM22TotV, W00BS3_A1166CETM22TotC
					}
					, new Object[] {
					W00BS4_A26CMFilCod, W00BS4_A25CMEmpCod, W00BS4_A993CMFilCli
					}
				}
			);
			// Has no effect, because reloadDynamicLists has an empty body.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV105Pgmdesc = "Resumo do Movimento Grupo";
			// Sets Gx_date to the context's current date and the program name, and shows both in
			// their controls. The block runs twice with identical values, so the end state is the
			// same as after one pass.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV102Pgmname = "WCR02J9";
			edtavPgmname.setValue( AV102Pgmname);
			AV105Pgmdesc = "Resumo do Movimento Grupo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV102Pgmname = "WCR02J9";
			edtavPgmname.setValue( AV102Pgmname);
			// Clears the context error code before the panel starts handling events.
			context.Gx_err = 0;
			// These 12 fields are display-only. edtavToday, edtavDatini, edtavDatfim, edtavFilini,
			// edtavFilfin, edtavCcuini, edtavCcufin and chkavMosgrp stay enabled and are the
			// inputs the user can change.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPerdes.setEnabled( 0);
			edtavTotal.setEnabled( 0);
			edtavCetm22totqtd.setEnabled( 0);
			edtavCetm22totvda.setEnabled( 0);
			edtavCetm21cheout.setEnabled( 0);
			edtavCrmov2vend.setEnabled( 0);
		}

		/// <summary>
		/// Load producer for grid 44. It keeps a reference to the panel and forwards buffering,
		/// running and cursor closing to loadToBuffer44, runLoad_load44 and closeCursors44.
		/// </summary>
		public class WCR02J9_load44 : GXLoadProducerAll
		{
			/// <summary>
			/// Set once by the constructor; every callback goes through this panel reference.
			/// </summary>
			private wcr02j9 _sf ;

			public WCR02J9_load44( wcr02j9 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer44();
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's window has been disposed, so runLoad_load44
				// only runs while the panel is still shown.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load44();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors44();
			}

		}

		public partial class WCR02J9_flow44 : GXSubfileFlow
		{
			/// <summary>
			/// Panel reference set once by the constructor; the flow's answer comes entirely from
			/// the panel.
			/// </summary>
			private wcr02j9 _sf ;

			public WCR02J9_flow44( wcr02j9 uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Whether grid 44 loads when the panel opens is decided by the panel's
			/// isLoadAtStartup_flow44.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow44() ;
			}

		}

	}

}
