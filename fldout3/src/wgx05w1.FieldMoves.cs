/*
 * Moves data between a workpanel's header controls, its grid `subSf1` and the panel's variables,
 * and routes UI events to the `E…V1HE2` handlers. Header values pass through `VariablesToControls`
 * and `ControlsToVariables`. Grid row values pass through `subfileToVariables62` and
 * `variablesToSubfile62`, using the row object held in `subwgx05w1__sf1`. `eventLevelContext` and
 * `reloadGridRow` load that row object, and `eventLevelResetContext` writes it back and redraws
 * the line. Button, focus, item and key dispatchers each test event sources in a fixed order and
 * run the first match, while `reloadDynamicLists` fills two status combos from database cursors 6
 * and 7.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wgx05w1 : GXWorkpanel {
		/// <summary>
		/// Initial focus goes to the grid rather than to any header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		/// <summary>
		/// The id chooses which list to reload: 30 reloads the header status combo, 73 reloads the
		/// combo in grid column 10, and 0 reloads both; any other id does nothing. Each list is
		/// filled by executing its cursor, adding one code/description pair per row, and closing
		/// the cursor.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 30 ) || ( id == 0 ) )
			{
				/* Using cursor W01HE9 */
				pr_default.execute(6);
				// The loop ends when the cursor status reads 101. Element [0] of each result array
				// holds the current row's columns, and `readNext` moves on to the next row.
				while ( (pr_default.getStatus(6) != 101) )
				{
					((GXComboBox)dynavCrorc1sts.getGXComponent()).addItem(W01HE9_A8716CROrcTCod[0], W01HE9_A8717CROrcTDes[0], 0);
					pr_default.readNext(6);
				}
				// Closing cursor 6 here lets the next reload execute it again from the start.
				pr_default.close(6);
			}
			if ( ( id == 73 ) || ( id == 0 ) )
			{
				/* Using cursor W01HE10 */
				pr_default.execute(7);
				while ( (pr_default.getStatus(7) != 101) )
				{
					((GXComboBox)subSf1.getColumn(10).getGXComponent()).addItem(W01HE10_A8716CROrcTCod[0], W01HE10_A8717CROrcTDes[0], 0);
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
		}

		/// <summary>
		/// Copies every row variable into the current row object. It is the mirror of
		/// `subfileToVariables62`, so the two field lists must change together: a column added to
		/// only one of them is lost on the round trip.
		/// </summary>
		protected void variablesToSubfile62( )
		{
			subwgx05w1__sf1.setCMEmpCod( A25CMEmpCod) ;
			subwgx05w1__sf1.setCMFilCod( A26CMFilCod) ;
			subwgx05w1__sf1.setVSel( AV103Sel) ;
			subwgx05w1__sf1.setCROrcDtaHo( A3566CROrcDtaHo) ;
			subwgx05w1__sf1.setCROrc1DtaP( A5411CROrc1DtaP) ;
			subwgx05w1__sf1.setCROrc1DiaP( A5442CROrc1DiaP) ;
			subwgx05w1__sf1.setCROrc1Cod( A3795CROrc1Cod) ;
			subwgx05w1__sf1.setCROrc1Cli( A3783CROrc1Cli) ;
			subwgx05w1__sf1.setCROrc1VlrF( A3926CROrc1VlrF) ;
			subwgx05w1__sf1.setVSelecionar( AV104Selecionar) ;
			subwgx05w1__sf1.setCROrc1Sts( A3794CROrc1Sts) ;
			subwgx05w1__sf1.setCROrc1CliC( A3785CROrc1CliC) ;
			subwgx05w1__sf1.setCROrc1Ven( A3803CROrc1Ven) ;
			subwgx05w1__sf1.setCROrc1Tec( A3799CROrc1Tec) ;
			subwgx05w1__sf1.setCROrc1Tot2( A3841CROrc1Tot2) ;
			subwgx05w1__sf1.setCROrc1CM1( A3805CROrc1CM1) ;
			subwgx05w1__sf1.setCROrc1Dta( A3973CROrc1Dta) ;
			subwgx05w1__sf1.setCROrc1DtaV( A3796CROrc1DtaV) ;
			subwgx05w1__sf1.setCROrc1StsP( A5997CROrc1StsP) ;
			subwgx05w1__sf1.setCROrc1StsS( A5996CROrc1StsS) ;
			subwgx05w1__sf1.setCROrc1Ven2( A3804CROrc1Ven2) ;
			subwgx05w1__sf1.setCROrc1Obs( A3787CROrc1Obs) ;
			subwgx05w1__sf1.setCROrc1TabP( A3784CROrc1TabP) ;
			subwgx05w1__sf1.setCROrc1BxaK( A9698CROrc1BxaK) ;
			subwgx05w1__sf1.setCROrc1Qtd( A3793CROrc1Qtd) ;
			// The four phone variables are stored in each row, so every grid line keeps its own
			// values for them.
			subwgx05w1__sf1.setVCRCliTel1( AV120CRCliTel1) ;
			subwgx05w1__sf1.setVCRCliTel2( AV121CRCliTel2) ;
			subwgx05w1__sf1.setVCRCliTel3( AV122CRCliTel3) ;
			subwgx05w1__sf1.setVCRCliTel4( AV123CRCliTel4) ;
		}

		/// <summary>
		/// Loads the current row object's fields into the row variables, which handlers then read
		/// and change.
		/// </summary>
		protected void subfileToVariables62( )
		{
			A25CMEmpCod = subwgx05w1__sf1.getCMEmpCod() ;
			A26CMFilCod = subwgx05w1__sf1.getCMFilCod() ;
			AV103Sel = subwgx05w1__sf1.getVSel() ;
			A3566CROrcDtaHo = subwgx05w1__sf1.getCROrcDtaHo() ;
			A5411CROrc1DtaP = subwgx05w1__sf1.getCROrc1DtaP() ;
			A5442CROrc1DiaP = subwgx05w1__sf1.getCROrc1DiaP() ;
			A3795CROrc1Cod = subwgx05w1__sf1.getCROrc1Cod() ;
			A3783CROrc1Cli = subwgx05w1__sf1.getCROrc1Cli() ;
			A3926CROrc1VlrF = subwgx05w1__sf1.getCROrc1VlrF() ;
			AV104Selecionar = subwgx05w1__sf1.getVSelecionar() ;
			A3794CROrc1Sts = subwgx05w1__sf1.getCROrc1Sts() ;
			A3785CROrc1CliC = subwgx05w1__sf1.getCROrc1CliC() ;
			A3803CROrc1Ven = subwgx05w1__sf1.getCROrc1Ven() ;
			A3799CROrc1Tec = subwgx05w1__sf1.getCROrc1Tec() ;
			A3841CROrc1Tot2 = subwgx05w1__sf1.getCROrc1Tot2() ;
			A3805CROrc1CM1 = subwgx05w1__sf1.getCROrc1CM1() ;
			A3973CROrc1Dta = subwgx05w1__sf1.getCROrc1Dta() ;
			A3796CROrc1DtaV = subwgx05w1__sf1.getCROrc1DtaV() ;
			A5997CROrc1StsP = subwgx05w1__sf1.getCROrc1StsP() ;
			A5996CROrc1StsS = subwgx05w1__sf1.getCROrc1StsS() ;
			A3804CROrc1Ven2 = subwgx05w1__sf1.getCROrc1Ven2() ;
			A3787CROrc1Obs = subwgx05w1__sf1.getCROrc1Obs() ;
			A3784CROrc1TabP = subwgx05w1__sf1.getCROrc1TabP() ;
			A9698CROrc1BxaK = subwgx05w1__sf1.getCROrc1BxaK() ;
			A3793CROrc1Qtd = subwgx05w1__sf1.getCROrc1Qtd() ;
			// The null flag for the quantity is cleared only when the value is nonzero. For
			// example, Qtd 5 sets `n3793CROrc1Qtd` to false, while Qtd 0 leaves the flag as it
			// already was.
			if ( A3793CROrc1Qtd != Convert.ToDecimal(0) )
			{
				n3793CROrc1Qtd = false ;
			}
			AV120CRCliTel1 = subwgx05w1__sf1.getVCRCliTel1() ;
			AV121CRCliTel2 = subwgx05w1__sf1.getVCRCliTel2() ;
			AV122CRCliTel3 = subwgx05w1__sf1.getVCRCliTel3() ;
			AV123CRCliTel4 = subwgx05w1__sf1.getVCRCliTel4() ;
		}

		/// <summary>
		/// Pushes the header variables into their controls. After `cleanedUp` is set it returns
		/// without touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) { return  ;}
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			edtavUsunom.setValue( AV111UsuNom);
			edtavPgmname.setValue( AV134Pgmname);
			edtavToday.setValue( Gx_date);
			// `AV116V1`, `AV74Ec` and `AV78FilCod` are passed to their controls as long values.
			edtavV1.setValue( (long)(AV116V1));
			edtavEc.setValue( (long)(AV74Ec));
			edtavFilcod.setValue( (long)(AV78FilCod));
			edtavC2370.setValue( AV10C2370);
			dynavCrorc1sts.setValue( AV46CROrc1Sts);
			chkavCfgautprg.setValue( AV14CfgAutPrg);
			edtavCrorc1plc.setValue( AV45CROrc1Plc);
			chkavVertodfil.setValue( AV118VerTodFil);
			edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda);
			edtavCrorc1dtaprvvda.setValue( AV41CROrc1DtaPrvVda);
			edtavCrorc1obs.setValue( AV44CROrc1Obs);
			edtavCrveifrota.setValue( AV60CRVeiFrota);
			edtavCrorc1cod.setValue( AV39CrOrc1Cod);
			edtavQtdorc.setValue( AV99QtdOrc);
			edtavCrorc1ven.setValue( AV51CROrc1Ven);
			cmbavCrorc1tip.setValue( AV50CROrc1Tip);
		}

		/// <summary>
		/// Reads each header control into its variable, then writes that variable straight back.
		/// The control therefore shows the value exactly as the variable holds it after `getValue`.
		/// Like `VariablesToControls`, it does nothing once `cleanedUp` is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) { return  ;}
			AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			AV111UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV111UsuNom);
			AV134Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV134Pgmname);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date);
			AV116V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV116V1));
			AV74Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV74Ec));
			AV78FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV78FilCod));
			AV10C2370 = edtavC2370.getValue() ;
			edtavC2370.setValue( AV10C2370);
			AV46CROrc1Sts = dynavCrorc1sts.getValue() ;
			dynavCrorc1sts.setValue( AV46CROrc1Sts);
			AV14CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV14CfgAutPrg);
			AV45CROrc1Plc = edtavCrorc1plc.getValue() ;
			edtavCrorc1plc.setValue( AV45CROrc1Plc);
			AV118VerTodFil = chkavVertodfil.getValue() ;
			chkavVertodfil.setValue( AV118VerTodFil);
			AV42CROrc1DtaVda = edtavCrorc1dtavda.getValue() ;
			edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda);
			AV41CROrc1DtaPrvVda = edtavCrorc1dtaprvvda.getValue() ;
			edtavCrorc1dtaprvvda.setValue( AV41CROrc1DtaPrvVda);
			AV44CROrc1Obs = edtavCrorc1obs.getValue() ;
			edtavCrorc1obs.setValue( AV44CROrc1Obs);
			AV60CRVeiFrota = edtavCrveifrota.getValue() ;
			edtavCrveifrota.setValue( AV60CRVeiFrota);
			AV39CrOrc1Cod = edtavCrorc1cod.getValue() ;
			edtavCrorc1cod.setValue( AV39CrOrc1Cod);
			AV99QtdOrc = edtavQtdorc.getValue() ;
			edtavQtdorc.setValue( AV99QtdOrc);
			AV51CROrc1Ven = edtavCrorc1ven.getValue() ;
			edtavCrorc1ven.setValue( AV51CROrc1Ven);
			AV50CROrc1Tip = cmbavCrorc1tip.getValue() ;
			cmbavCrorc1tip.setValue( AV50CROrc1Tip);
		}

		/// <summary>
		/// Loads header variables only and leaves the grid row variables untouched.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads the header controls first, then the grid's current row. When no valid current
		/// element exists, a new empty row object is used, so the row variables take that object's
		/// values rather than keeping those of a previously loaded row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwgx05w1__sf1 = new subwgx05w1__sf1();
			}
			this.subfileToVariables62();
		}

		/// <summary>
		/// Reverses `eventLevelContext` for the row: it writes the row variables into
		/// `subwgx05w1__sf1` and has the grid redraw that line. It relies on `subwgx05w1__sf1`
		/// already pointing at the row loaded by `eventLevelContext` or `reloadGridRow`.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile62();
			subSf1.refreshLineValue(subwgx05w1__sf1);
		}

		/// <summary>
		/// Does the same row load as `eventLevelContext` but skips reading the header controls, so
		/// header variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwgx05w1__sf1 = new subwgx05w1__sf1();
			}
			this.subfileToVariables62();
		}

		/// <summary>
		/// The body is empty, so calls here change no colours for any control.
		/// </summary>
		public override void setConditionalColor( bool all ,  object control  )
		{
		}

		/// <summary>
		/// Sources are tested in order and the first match wins. The refresh button calls
		/// `GXRefresh`. `bttBtn_cance1` and `bttButtonelement3` call `cleanup` only when
		/// `canCleanup` allows it. `bttBtn_enter1`, `bttButtonelement2` and the grid are matched
		/// but run nothing. Several buttons share a handler with a function key in
		/// `keyEventDispatch`: `E14V1HE2` (`bttBtn_alterar`, F2), `E15V1HE2` (F3), `E16V1HE2` (F4),
		/// `E18V1HE2` (F7), `E21V1HE2` (F10), `E23V1HE2` (F12) and `E24V1HE2` (F11).
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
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
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E24V1HE2 ();
				return  ;
			}
			// `E90V1HE2` is reached from both help buttons and from F13.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E90V1HE2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E90V1HE2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E18V1HE2 ();
				return  ;
			}
			if ( bttBtn_alterar.isEventSource(eventSource) ) {
				E14V1HE2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16V1HE2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V1HE2 ();
				return  ;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E23V1HE2 ();
				return  ;
			}
			if ( bttBt01.isEventSource(eventSource) ) {
				E84V1HE2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E85V1HE2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E86V1HE2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E88V1HE2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E21V1HE2 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) )
			{
				return  ;
			}
		}

		/// <summary>
		/// Makes the cursor of whichever header control raised the event the current cursor. The
		/// grid is not among the controls checked, so an event from it leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavC2370.isEventSource(eventSource) )
			{
				setGXCursor( edtavC2370.getGXCursor() );
				return  ;
			}
			if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				setGXCursor( dynavCrorc1sts.getGXCursor() );
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1plc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1plc.getGXCursor() );
				return  ;
			}
			if ( chkavVertodfil.isEventSource(eventSource) )
			{
				setGXCursor( chkavVertodfil.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1dtavda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1dtavda.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1dtaprvvda.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1obs.getGXCursor() );
				return  ;
			}
			if ( edtavCrveifrota.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrveifrota.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1cod.getGXCursor() );
				return  ;
			}
			if ( edtavQtdorc.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdorc.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1ven.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrorc1ven.getGXCursor() );
				return  ;
			}
			if ( cmbavCrorc1tip.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrorc1tip.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// The body is empty, so focus gained triggers no handler.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Only three controls have focus handlers: `edtavCrorc1dtaprvvda` runs `E22V1HE2`, the
		/// status combo runs `E80V1HE2`, and `edtavC2370` runs `E82V1HE2`. Events from other
		/// controls are ignored.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) ) {
				E22V1HE2 ();
				return  ;
			}
			if ( dynavCrorc1sts.isEventSource(eventSource) ) {
				E80V1HE2 ();
				return  ;
			}
			if ( edtavC2370.isEventSource(eventSource) ) {
				E82V1HE2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. Unlike
		/// `ControlsToVariables`, it does not write the value back to the control, and the other
		/// variables keep their values.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV111UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV134Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV116V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV74Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV78FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavC2370.isEventSource(eventSource) )
			{
				AV10C2370 = edtavC2370.getValue() ;
				return  ;
			}
			if ( dynavCrorc1sts.isEventSource(eventSource) )
			{
				AV46CROrc1Sts = dynavCrorc1sts.getValue() ;
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV14CfgAutPrg = chkavCfgautprg.getValue() ;
				return  ;
			}
			if ( edtavCrorc1plc.isEventSource(eventSource) )
			{
				AV45CROrc1Plc = edtavCrorc1plc.getValue() ;
				return  ;
			}
			if ( chkavVertodfil.isEventSource(eventSource) )
			{
				AV118VerTodFil = chkavVertodfil.getValue() ;
				return  ;
			}
			if ( edtavCrorc1dtavda.isEventSource(eventSource) )
			{
				AV42CROrc1DtaVda = edtavCrorc1dtavda.getValue() ;
				return  ;
			}
			if ( edtavCrorc1dtaprvvda.isEventSource(eventSource) )
			{
				AV41CROrc1DtaPrvVda = edtavCrorc1dtaprvvda.getValue() ;
				return  ;
			}
			if ( edtavCrorc1obs.isEventSource(eventSource) )
			{
				AV44CROrc1Obs = edtavCrorc1obs.getValue() ;
				return  ;
			}
			if ( edtavCrveifrota.isEventSource(eventSource) )
			{
				AV60CRVeiFrota = edtavCrveifrota.getValue() ;
				return  ;
			}
			if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				AV39CrOrc1Cod = edtavCrorc1cod.getValue() ;
				return  ;
			}
			if ( edtavQtdorc.isEventSource(eventSource) )
			{
				AV99QtdOrc = edtavQtdorc.getValue() ;
				return  ;
			}
			if ( edtavCrorc1ven.isEventSource(eventSource) )
			{
				AV51CROrc1Ven = edtavCrorc1ven.getValue() ;
				return  ;
			}
			if ( cmbavCrorc1tip.isEventSource(eventSource) )
			{
				AV50CROrc1Tip = cmbavCrorc1tip.getValue() ;
				return  ;
			}
		}

		/// <summary>
		/// For grid item events, the reference to the current row object is saved before `E83V1HE2`
		/// and restored afterwards. The handler may therefore repoint `subwgx05w1__sf1`, and the
		/// field still refers to the event's row when dispatch returns. Changes the handler made to
		/// that row object's fields remain.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwgx05w1__sf1 o = this.subwgx05w1__sf1;
				E83V1HE2 ();
				this.subwgx05w1__sf1 = o;
				return  ;
			}
			if ( chkavVertodfil.isEventSource(eventSource) ) {
				// A change to the `chkavVertodfil` checkbox runs `E81V1HE2`.
				E81V1HE2 ();
				return  ;
			}
		}

		/// <summary>
		/// The body is empty, so mouse events run no handler.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed. F1 through F13 each map to one handler (F5 is
		/// not mapped), and any other key is offered to `triggerEventEnter`.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E17V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E18V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E19V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E20V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E21V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E23V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E24V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E89V1HE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E90V1HE2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				return true;
			}
			// False reports the key as unhandled by this panel.
			return false ;
		}

		/// <summary>
		/// Every context menu action is reported as not handled.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,  string action )
		{
			return false ;
		}

	}

}
