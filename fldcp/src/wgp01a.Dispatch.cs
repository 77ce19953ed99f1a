/*
 * Binds the work panel's controls, grid rows and input events to its state. Edit, combo and check
 * controls are copied to and from AV variables, and the current grid row object is copied to and
 * from A attributes. Button clicks and function keys are routed to the E…VHT2 handlers.
 * eventLevelContext reads the controls and then loads the current grid row, or a blank one, into
 * the attributes. eventLevelResetContext writes those attributes back into the same row object
 * held in subwgp01a__sf1 and redraws that line, so a load has to come before a write-back.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public partial class wgp01a : GXWorkpanel
	{
		/// <summary>
		/// Puts the initial focus on the start-date field instead of the first control in tab
		/// order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavDtaini, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the fifteen row attributes into the row object held in subwgp01a__sf1.
		/// subfileToVariables28 reads the same fields back, so a column added to one of these
		/// methods needs the matching line in the other.
		/// </summary>
		protected void variablesToSubfile28()
		{
			subwgp01a__sf1.setCPMovDta(A681CPMovDta);
			subwgp01a__sf1.setCPMovSeq(A682CPMovSeq);
			subwgp01a__sf1.setCPMov2DtaN(A2439CPMov2DtaN);
			subwgp01a__sf1.setCPMov2NroN(A2436CPMov2NroN);
			subwgp01a__sf1.setCPCliDes(A963CPCliDes);
			subwgp01a__sf1.setCPMov2FVlr(A2492CPMov2FVlr);
			subwgp01a__sf1.setCPMov2TotC(A2427CPMov2TotC);
			subwgp01a__sf1.setCPMov2Flag(A2447CPMov2Flag);
			subwgp01a__sf1.setCMEmpCod(A25CMEmpCod);
			subwgp01a__sf1.setCMFilCod(A26CMFilCod);
			subwgp01a__sf1.setCPMov2ProV(A2486CPMov2ProV);
			subwgp01a__sf1.setCPMov2TpPe(A5640CPMov2TpPe);
			subwgp01a__sf1.setCPMov2VlrP(A2488CPMov2VlrP);
			subwgp01a__sf1.setCPMov2SerN(A2438CPMov2SerN);
			subwgp01a__sf1.setCPMov2CodC(A2443CPMov2CodC);
		}

		protected void subfileToVariables28()
		{
			A681CPMovDta = subwgp01a__sf1.getCPMovDta();
			A682CPMovSeq = subwgp01a__sf1.getCPMovSeq();
			A2439CPMov2DtaN = subwgp01a__sf1.getCPMov2DtaN();
			A2436CPMov2NroN = subwgp01a__sf1.getCPMov2NroN();
			A963CPCliDes = subwgp01a__sf1.getCPCliDes();
			// The null flag is cleared only for a non-empty description. A row with "" leaves
			// n963CPCliDes at whatever it held before, so it is not reset to true here.
			if ( StringUtil.StrCmp(A963CPCliDes, "") != 0 )
			{
				n963CPCliDes = false;
			}
			A2492CPMov2FVlr = subwgp01a__sf1.getCPMov2FVlr();
			A2427CPMov2TotC = subwgp01a__sf1.getCPMov2TotC();
			// The same rule applies to the total. A value of 12.5 clears n2427CPMov2TotC, while 0
			// leaves the flag unchanged.
			if ( A2427CPMov2TotC != Convert.ToDecimal( 0) )
			{
				n2427CPMov2TotC = false;
			}
			A2447CPMov2Flag = subwgp01a__sf1.getCPMov2Flag();
			A25CMEmpCod = subwgp01a__sf1.getCMEmpCod();
			A26CMFilCod = subwgp01a__sf1.getCMFilCod();
			A2486CPMov2ProV = subwgp01a__sf1.getCPMov2ProV();
			A5640CPMov2TpPe = subwgp01a__sf1.getCPMov2TpPe();
			A2488CPMov2VlrP = subwgp01a__sf1.getCPMov2VlrP();
			A2438CPMov2SerN = subwgp01a__sf1.getCPMov2SerN();
			A2443CPMov2CodC = subwgp01a__sf1.getCPMov2CodC();
		}

		/// <summary>
		/// Once cleanedUp is set, the controls are no longer written to. The numeric variables are
		/// cast to long before they are passed to their edit controls.
		/// </summary>
		override public void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV68Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(((long)(AV9V1)));
			edtavEc.setValue(((long)(AV7Ec)));
			edtavFilcod.setValue(((long)(AV8FilCod)));
			edtavDtaini.setValue(AV10DtaIni);
			edtavDtafim.setValue(AV11DtaFim);
			cmbavStatus.setValue(AV12Status);
			edtavCpmovdta.setValue(AV15CPMovDta);
			edtavCpmovseq.setValue(((long)(AV16CPMovSeq)));
			edtavCpclides.setValue(AV21CPCliDes);
			cmbavOrigem.setValue(AV23Origem);
			chkavTodas_filiais.setValue(AV32Todas_Filiais);
			edtavCpmov2fvlrfin.setValue(AV33CPMOV2FVLRFIN);
		}

		/// <summary>
		/// Each control is read into its variable and then written straight back, so after the cast
		/// the control shows exactly the value the variable holds. As in VariablesToControls, the
		/// method does nothing after cleanup.
		/// </summary>
		override public void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue(AV6UsuNom);
			AV68Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue(AV68Pgmname);
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue(Gx_date);
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue(((long)(AV9V1)));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue(((long)(AV7Ec)));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(((long)(AV8FilCod)));
			AV10DtaIni = (DateTime)(edtavDtaini.getValue());
			edtavDtaini.setValue(AV10DtaIni);
			AV11DtaFim = (DateTime)(edtavDtafim.getValue());
			edtavDtafim.setValue(AV11DtaFim);
			AV12Status = (String)(cmbavStatus.getValue());
			cmbavStatus.setValue(AV12Status);
			AV15CPMovDta = (DateTime)(edtavCpmovdta.getValue());
			edtavCpmovdta.setValue(AV15CPMovDta);
			AV16CPMovSeq = edtavCpmovseq.getValue();
			edtavCpmovseq.setValue(((long)(AV16CPMovSeq)));
			AV21CPCliDes = (String)(edtavCpclides.getValue());
			edtavCpclides.setValue(AV21CPCliDes);
			AV23Origem = (String)(cmbavOrigem.getValue());
			cmbavOrigem.setValue(AV23Origem);
			AV32Todas_Filiais = (String)(chkavTodas_filiais.getValue());
			chkavTodas_filiais.setValue(AV32Todas_Filiais);
			AV33CPMOV2FVLRFIN = (decimal)(edtavCpmov2fvlrfin.getValue());
			edtavCpmov2fvlrfin.setValue(AV33CPMOV2FVLRFIN);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The controls are read first and the grid row second. After this runs, the handlers see
		/// both the current screen variables and the attributes of the row under the cursor.
		/// </summary>
		override public void eventLevelContext( )
		{
			ControlsToVariables();
			// When there is no valid current row, a new empty row object is used. The attributes
			// then take its default values rather than values left over from the previously loaded
			// row.
			if ( subSf1.inValidElement() )
			{
				subwgp01a__sf1 = (subwgp01a__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwgp01a__sf1 = new subwgp01a__sf1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Reverses the load done in eventLevelContext by pushing the attributes into the row
		/// object held in subwgp01a__sf1 and redrawing that line in the grid. If called without a
		/// prior load, it writes into whatever row object the field still holds.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subSf1.refreshLineValue(subwgp01a__sf1);
		}
		/// <summary>
		/// Performs the same row load as eventLevelContext but does not read the screen controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwgp01a__sf1 = (subwgp01a__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwgp01a__sf1 = new subwgp01a__sf1();
			}
			subfileToVariables28();
		}

		public override void setConditionalColor( bool all ,  Object control )
		{
		}

		/// <summary>
		/// Only the first button that matches is acted on. Cancel and Buttonelement3 both close the
		/// panel, and only when canCleanup allows it. Help and Buttonelement1 share E27VHT2. Enter,
		/// Buttonelement2 and clicks on the grid return without doing anything here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E27VHT2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E27VHT2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				E14VHT2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				E17VHT2 ();
			}
			else if ( bttBtf3.isEventSource(eventSource) ) {
				E15VHT2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E16VHT2 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				E18VHT2 ();
			}
			else if ( bttBtf12.isEventSource(eventSource) ) {
				E21VHT2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E22VHT2 ();
			}
			else if ( bttBtf8.isEventSource(eventSource) ) {
				E19VHT2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E20VHT2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E25VHT2 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) ) {
				E24VHT2 ();
			}
			else if ( bttBtf9.isEventSource(eventSource) ) {
				E23VHT2 ();
			}
			else if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Every control is tested on its own, with no else between the tests. The cursor is taken
		/// from each control that reports itself as the event source.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			if ( edtavDtafim.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafim.getGXCursor() );
			}
			if ( cmbavStatus.isEventSource(eventSource) ) {
				setGXCursor( cmbavStatus.getGXCursor() );
			}
			if ( edtavCpmovdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCpmovdta.getGXCursor() );
			}
			if ( edtavCpmovseq.isEventSource(eventSource) ) {
				setGXCursor( edtavCpmovseq.getGXCursor() );
			}
			if ( edtavCpclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCpclides.getGXCursor() );
			}
			if ( cmbavOrigem.isEventSource(eventSource) ) {
				setGXCursor( cmbavOrigem.getGXCursor() );
			}
			if ( chkavTodas_filiais.isEventSource(eventSource) ) {
				setGXCursor( chkavTodas_filiais.getGXCursor() );
			}
			if ( edtavCpmov2fvlrfin.isEventSource(eventSource) ) {
				setGXCursor( edtavCpmov2fvlrfin.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}


		/// <summary>
		/// Refreshes only the variable bound to the control that raised the event. Unlike
		/// ControlsToVariables, it does not write the value back to the control and does not check
		/// cleanedUp.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = (String)(edtavUsunom.getValue());
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV68Pgmname = (String)(edtavPgmname.getValue());
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = (DateTime)(edtavToday.getValue());
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV10DtaIni = (DateTime)(edtavDtaini.getValue());
			}
			if ( edtavDtafim.isEventSource(eventSource) ) {
				AV11DtaFim = (DateTime)(edtavDtafim.getValue());
			}
			if ( cmbavStatus.isEventSource(eventSource) ) {
				AV12Status = (String)(cmbavStatus.getValue());
			}
			if ( edtavCpmovdta.isEventSource(eventSource) ) {
				AV15CPMovDta = (DateTime)(edtavCpmovdta.getValue());
			}
			if ( edtavCpmovseq.isEventSource(eventSource) ) {
				AV16CPMovSeq = edtavCpmovseq.getValue();
			}
			if ( edtavCpclides.isEventSource(eventSource) ) {
				AV21CPCliDes = (String)(edtavCpclides.getValue());
			}
			if ( cmbavOrigem.isEventSource(eventSource) ) {
				AV23Origem = (String)(cmbavOrigem.getValue());
			}
			if ( chkavTodas_filiais.isEventSource(eventSource) ) {
				AV32Todas_Filiais = (String)(chkavTodas_filiais.getValue());
			}
			if ( edtavCpmov2fvlrfin.isEventSource(eventSource) ) {
				AV33CPMOV2FVLRFIN = (decimal)(edtavCpmov2fvlrfin.getValue());
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Each function key listed here runs its handler and returns true to mark the key as
		/// consumed. F1 runs E26VHT2, and F13 runs E27VHT2, the same handler as the help button.
		/// Any other key is passed to triggerEventEnter, and the method returns false when that
		/// does not handle it either.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E15VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E16VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E17VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E18VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E19VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E20VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E21VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E26VHT2 ();
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E27VHT2 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource , keyCode ))
				return true ;
			return false ;
		}

		/// <summary>
		/// No context-menu actions are handled, so every action reports as not consumed.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		string action )
		{
			return false ;
		}
		/// <summary>
		/// Menu actions are never handled here and always report as not consumed.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}
		/// <summary>
		/// Returns the button that closes the panel through cleanup in actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// Recognises five array names but has no work for any of them, so every call has no
		/// effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// The teardown steps run in this order: threads are stopped, open cursors are closed,
		/// application resources tied to the context and remote handle are released, and then the
		/// base cleanup runs. exitExecuted is set on the first call and stays true.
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
			// Database connections are closed only when this panel is the main program. A panel
			// that is not the main program leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no cursors to close, so the call from cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
