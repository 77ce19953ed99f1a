/*
 * Moves values between a work panel's screen controls and its fields, and routes button clicks,
 * focus events and cursor requests to handler methods. VariablesToControls pushes the panel fields
 * into their controls and ControlsToVariables reads them back; both do nothing once the panel has
 * been cleaned up. The grid's current row object, subwcr02ef2__sf1, is the buffer shared by the
 * grid methods. eventLevelContext and reloadGridRow load it from subSf1's current element, or from
 * a fresh row object, and copy its values into the row fields through subfileToVariables65.
 * eventLevelResetContext goes the other way: variablesToSubfile65 writes the fields into the row,
 * and refreshLineValue redraws that line. Changes a handler makes to row fields therefore reach
 * the grid only through eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02ef2 : GXWorkpanel
	{
		/// <summary>
		/// When the panel asks for its first focus target, focus goes to the edtavVlrdspbco
		/// control, not to the first control on the form.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavVlrdspbco, true);
		}

		/// <summary>
		/// The panel reloads no dynamic lists, so the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every grid-column field into whichever row object subwcr02ef2__sf1 currently
		/// refers to. It uses the same columns in the same order as subfileToVariables65. A new
		/// column must be added to both methods, or its value is lost on a load and store round
		/// trip. This method does not redraw the grid; eventLevelResetContext calls
		/// refreshLineValue for that.
		/// </summary>
		protected void variablesToSubfile65( )
		{
			this.subwcr02ef2__sf1.setVSel(AV24Sel);
			this.subwcr02ef2__sf1.setCRCliDes(A502CRCliDes);
			this.subwcr02ef2__sf1.setCRCliTipBo(A2806CRCliTipBo);
			this.subwcr02ef2__sf1.setVCRCliTipBolDes(AV126CRCliTipBolDes);
			this.subwcr02ef2__sf1.setVErro_Grid(AV82Erro_Grid);
			this.subwcr02ef2__sf1.setCRCliVlrAt(A2805CRCliVlrAt);
			this.subwcr02ef2__sf1.setVCRMov3DtaVcto(AV48CRMov3DtaVcto);
			this.subwcr02ef2__sf1.setVCRMov3CodBolBco(AV50CRMov3CodBolBco);
			this.subwcr02ef2__sf1.setVCRCliDUP(AV115CRCliDUP);
			this.subwcr02ef2__sf1.setVCRCliDUV(AV114CRCliDUV);
			this.subwcr02ef2__sf1.setVCRCliDPA(AV116CRCliDPA);
			this.subwcr02ef2__sf1.setVQuantidade(AV68Quantidade);
			this.subwcr02ef2__sf1.setCRCliCod(A511CRCliCod);
			this.subwcr02ef2__sf1.setCRCliRazSo(A3216CRCliRazSo);
			this.subwcr02ef2__sf1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02ef2__sf1.setCRCliFecMe(A3281CRCliFecMe);
			this.subwcr02ef2__sf1.setCRTipCod(A1014CRTipCod);
			this.subwcr02ef2__sf1.setCRCliDtaIn(A3317CRCliDtaIn);
			this.subwcr02ef2__sf1.setCRCliCPF(A3196CRCliCPF);
			this.subwcr02ef2__sf1.setCRCliCGC1(A3178CRCliCGC1);
			this.subwcr02ef2__sf1.setVOK_Grid(AV92OK_Grid);
			this.subwcr02ef2__sf1.setCRCliVlrUl(A3319CRCliVlrUl);
			this.subwcr02ef2__sf1.setVTipImpGrid(AV105TipImpGrid);
			this.subwcr02ef2__sf1.setCRCliTel1(A3191CRCliTel1);
			this.subwcr02ef2__sf1.setCRCliTel2(A3192CRCliTel2);
			this.subwcr02ef2__sf1.setCRCliTel3(A3194CRCliTel3);
			this.subwcr02ef2__sf1.setCRCliTel4(A3195CRCliTel4);
			this.subwcr02ef2__sf1.setVCRCliTipBol_Grid(AV122CRCliTipBol_Grid);
		}

		/// <summary>
		/// Reverse of variablesToSubfile65: it overwrites each row field with the value held by the
		/// current row object. When eventLevelContext or reloadGridRow has just created a new row
		/// object, the fields get that object's initial values, so values left over from a
		/// previously selected row are not kept.
		/// </summary>
		protected void subfileToVariables65( )
		{
			AV24Sel = this.subwcr02ef2__sf1.getVSel( ) ;
			A502CRCliDes = this.subwcr02ef2__sf1.getCRCliDes( ) ;
			A2806CRCliTipBo = this.subwcr02ef2__sf1.getCRCliTipBo( ) ;
			AV126CRCliTipBolDes = this.subwcr02ef2__sf1.getVCRCliTipBolDes( ) ;
			AV82Erro_Grid = this.subwcr02ef2__sf1.getVErro_Grid( ) ;
			A2805CRCliVlrAt = this.subwcr02ef2__sf1.getCRCliVlrAt( ) ;
			AV48CRMov3DtaVcto = this.subwcr02ef2__sf1.getVCRMov3DtaVcto( ) ;
			AV50CRMov3CodBolBco = this.subwcr02ef2__sf1.getVCRMov3CodBolBco( ) ;
			AV115CRCliDUP = this.subwcr02ef2__sf1.getVCRCliDUP( ) ;
			AV114CRCliDUV = this.subwcr02ef2__sf1.getVCRCliDUV( ) ;
			AV116CRCliDPA = this.subwcr02ef2__sf1.getVCRCliDPA( ) ;
			AV68Quantidade = this.subwcr02ef2__sf1.getVQuantidade( ) ;
			A511CRCliCod = this.subwcr02ef2__sf1.getCRCliCod( ) ;
			A3216CRCliRazSo = this.subwcr02ef2__sf1.getCRCliRazSo( ) ;
			A25CMEmpCod = this.subwcr02ef2__sf1.getCMEmpCod( ) ;
			A3281CRCliFecMe = this.subwcr02ef2__sf1.getCRCliFecMe( ) ;
			A1014CRTipCod = this.subwcr02ef2__sf1.getCRTipCod( ) ;
			A3317CRCliDtaIn = this.subwcr02ef2__sf1.getCRCliDtaIn( ) ;
			A3196CRCliCPF = this.subwcr02ef2__sf1.getCRCliCPF( ) ;
			A3178CRCliCGC1 = this.subwcr02ef2__sf1.getCRCliCGC1( ) ;
			AV92OK_Grid = this.subwcr02ef2__sf1.getVOK_Grid( ) ;
			A3319CRCliVlrUl = this.subwcr02ef2__sf1.getCRCliVlrUl( ) ;
			AV105TipImpGrid = this.subwcr02ef2__sf1.getVTipImpGrid( ) ;
			A3191CRCliTel1 = this.subwcr02ef2__sf1.getCRCliTel1( ) ;
			A3192CRCliTel2 = this.subwcr02ef2__sf1.getCRCliTel2( ) ;
			A3194CRCliTel3 = this.subwcr02ef2__sf1.getCRCliTel3( ) ;
			A3195CRCliTel4 = this.subwcr02ef2__sf1.getCRCliTel4( ) ;
			AV122CRCliTipBol_Grid = this.subwcr02ef2__sf1.getVCRCliTipBol_Grid( ) ;
		}

		/// <summary>
		/// Once cleanedUp is set, the method returns without touching any control, so a late call
		/// after cleanup changes nothing on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV132Pgmname );
			// The edtavToday control shows Gx_date, the panel's date field. ControlsToVariables
			// reads it back into the same field.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			chkavMostotcli.setValue(AV25MosTotCli);
			chkavMossomvlr.setValue(AV26MosSomVlr);
			edtavCmfilobs1.setValue( AV28CMFilObs1 );
			edtavCmfilobs2.setValue( AV29CMFilObs2 );
			edtavCmfilobs3.setValue( AV30CMFilObs3 );
			edtavCmfilobs4.setValue( AV31CMFilObs4 );
			edtavVlrdspbco.setValue( AV32VlrDspBco );
			cmbavCmfilmodbolbco.setValue( AV33CMFilModBolBco );
			edtavCrcliduv_tel.setValue( AV47CRCliDUV_Tel );
			edtavCrclides.setValue( AV53CRCliDes );
			edtavCmfilprxcodbolbco.setValue( AV54CMFilPrxCodBolBco );
			edtavCrmov2nropar.setValue( AV49CRMov2NroPar );
			cmbavCrtipcod.setValue( AV58CRTipCod );
			edtavTotcli.setValue( AV63TotCli );
			edtavCrclivlratumen.setValue( AV64CRCLiVlrAtuMen );
			chkavForcar_gerar_boleto.setValue(AV88Forcar_Gerar_Boleto);
			edtavTotcliger.setValue( AV89TotCliGer );
			edtavCrclivlratumenger.setValue( AV90CRCliVlrAtuMenGer );
			edtavData_hoje.setValue( AV94Data_Hoje );
			radavTipimp.setValue( AV103TipImp );
			cmbavTiprec.setValue( AV104TipRec );
			edtavCcbcocod.setValue( AV79CCBcoCod );
			chkavSaida_relatorio.setValue(AV110Saida_Relatorio);
			chkavChecar_pgto_banco.setValue(AV113Checar_Pgto_Banco);
			cmbavCapacarne.setValue( AV120CapaCarne );
			chkavGerar_ult_vct.setValue(AV121Gerar_Ult_Vct);
			edtavNroparaux.setValue( AV124NroParAux );
			edtavDtaprxvcto.setValue( AV123DtaPrxVcto );
		}

		/// <summary>
		/// Returns at once after cleanup, the same as VariablesToControls. Otherwise each field is
		/// read from its control and then written straight back to that control. This leaves the
		/// control showing the value as held by the field after the assignment, not the raw entry.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			// Pgmname and Gx_date are read back from their controls like any other field, so
			// anything shown in those controls replaces the stored values here.
			AV132Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV132Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( AV17V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV25MosTotCli = chkavMostotcli.getValue();
			chkavMostotcli.setValue(AV25MosTotCli);
			AV26MosSomVlr = chkavMossomvlr.getValue();
			chkavMossomvlr.setValue(AV26MosSomVlr);
			AV28CMFilObs1 = edtavCmfilobs1.getValue();
			edtavCmfilobs1.setValue( AV28CMFilObs1 );
			AV29CMFilObs2 = edtavCmfilobs2.getValue();
			edtavCmfilobs2.setValue( AV29CMFilObs2 );
			AV30CMFilObs3 = edtavCmfilobs3.getValue();
			edtavCmfilobs3.setValue( AV30CMFilObs3 );
			AV31CMFilObs4 = edtavCmfilobs4.getValue();
			edtavCmfilobs4.setValue( AV31CMFilObs4 );
			AV32VlrDspBco = edtavVlrdspbco.getValue();
			edtavVlrdspbco.setValue( AV32VlrDspBco );
			AV33CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
			cmbavCmfilmodbolbco.setValue( AV33CMFilModBolBco );
			AV47CRCliDUV_Tel = edtavCrcliduv_tel.getValue();
			edtavCrcliduv_tel.setValue( AV47CRCliDUV_Tel );
			AV53CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV53CRCliDes );
			AV54CMFilPrxCodBolBco = edtavCmfilprxcodbolbco.getValue();
			edtavCmfilprxcodbolbco.setValue( AV54CMFilPrxCodBolBco );
			AV49CRMov2NroPar = edtavCrmov2nropar.getValue();
			edtavCrmov2nropar.setValue( AV49CRMov2NroPar );
			AV58CRTipCod = cmbavCrtipcod.getValue();
			cmbavCrtipcod.setValue( AV58CRTipCod );
			AV63TotCli = edtavTotcli.getValue();
			edtavTotcli.setValue( AV63TotCli );
			AV64CRCLiVlrAtuMen = edtavCrclivlratumen.getValue();
			edtavCrclivlratumen.setValue( AV64CRCLiVlrAtuMen );
			AV88Forcar_Gerar_Boleto = chkavForcar_gerar_boleto.getValue();
			chkavForcar_gerar_boleto.setValue(AV88Forcar_Gerar_Boleto);
			AV89TotCliGer = edtavTotcliger.getValue();
			edtavTotcliger.setValue( AV89TotCliGer );
			AV90CRCliVlrAtuMenGer = edtavCrclivlratumenger.getValue();
			edtavCrclivlratumenger.setValue( AV90CRCliVlrAtuMenGer );
			AV94Data_Hoje = edtavData_hoje.getValue();
			edtavData_hoje.setValue( AV94Data_Hoje );
			AV103TipImp = radavTipimp.getValue();
			radavTipimp.setValue( AV103TipImp );
			AV104TipRec = cmbavTiprec.getValue();
			cmbavTiprec.setValue( AV104TipRec );
			AV79CCBcoCod = edtavCcbcocod.getValue();
			edtavCcbcocod.setValue( AV79CCBcoCod );
			AV110Saida_Relatorio = chkavSaida_relatorio.getValue();
			chkavSaida_relatorio.setValue(AV110Saida_Relatorio);
			AV113Checar_Pgto_Banco = chkavChecar_pgto_banco.getValue();
			chkavChecar_pgto_banco.setValue(AV113Checar_Pgto_Banco);
			AV120CapaCarne = cmbavCapacarne.getValue();
			cmbavCapacarne.setValue( AV120CapaCarne );
			AV121Gerar_Ult_Vct = chkavGerar_ult_vct.getValue();
			chkavGerar_ult_vct.setValue(AV121Gerar_Ult_Vct);
			AV124NroParAux = edtavNroparaux.getValue();
			edtavNroparaux.setValue( AV124NroParAux );
			AV123DtaPrxVcto = edtavDtaprxvcto.getValue();
			edtavDtaprxvcto.setValue( AV123DtaPrxVcto );
		}

		/// <summary>
		/// For events outside the grid, only the screen fields are loaded. The row fields and the
		/// row buffer keep whatever values they already had.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares the full context for a grid-level event: screen fields first, then the current
		/// grid row, so a handler sees both sets of values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			// If subSf1 has a valid current element, that row object becomes the buffer. Otherwise
			// a new row object is used, so the copy below always has an object to read from.
			if ( subSf1.inValidElement() )
			{
				this.subwcr02ef2__sf1 =  (subwcr02ef2__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02ef2__sf1 = new subwcr02ef2__sf1();
			}
			subfileToVariables65( ) ;
		}

		/// <summary>
		/// The order matters: the fields are written into the row buffer first, and then
		/// refreshLineValue pushes that buffer to the grid. Refreshing first would redraw the line
		/// with its old values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile65( ) ;
			subSf1.refreshLineValue(this.subwcr02ef2__sf1);
		}

		/// <summary>
		/// Same row load as eventLevelContext but without ControlsToVariables. Only the row fields
		/// are replaced, and the screen fields keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcr02ef2__sf1 =  (subwcr02ef2__sf1) subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02ef2__sf1 = new subwcr02ef2__sf1();
			}
			subfileToVariables65( ) ;
		}

		/// <summary>
		/// No conditional colouring is applied; both parameters are ignored.
		/// </summary>
		public override void setConditionalColor( bool all ,
		Object control )
		{
		}

		/// <summary>
		/// Compares the event source with each button in turn. The first match runs its handler and
		/// the rest are skipped, so one click runs at most one handler. Some buttons share a
		/// handler: bttBtn_help1 and bttButtonelement1 both call E40V10Y2, and bttButtonelement13
		/// and bttButtoncontrol1 both call E22V10Y2. bttBtn_enter1, bttButtonelement2 and subSf1
		/// match empty branches, so they run nothing here. A source that matches no button is
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_refres.isEventSource(eventSource) ) {
				// The refresh button calls GXRefresh directly, with no field synchronisation in
				// this method.
				this.GXRefresh();
			}
			else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				// The panel is cleaned up only when canCleanup returns true; otherwise the click
				// has no effect. After cleanup, VariablesToControls and ControlsToVariables stop
				// doing anything.
				if ( canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				// bttButtonelement3 follows the same guarded cleanup path as bttBtn_cance1.
				if ( canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				E40V10Y2();
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				E40V10Y2();
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
				// Each remaining button maps to exactly one handler method, and the mapping is
				// fixed by this chain. To change what a button does, change its branch here.
				E17V10Y2();
			}
			else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
				E21V10Y2();
			}
			else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
				E26V10Y2();
			}
			else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
				E27V10Y2();
			}
			else if ( this.bttButtonelement8.isEventSource(eventSource) ) {
				E30V10Y2();
			}
			else if ( this.bttButtonelement9.isEventSource(eventSource) ) {
				E31V10Y2();
			}
			else if ( this.bttButtonelement10.isEventSource(eventSource) ) {
				E32V10Y2();
			}
			else if ( this.bttButtonelement11.isEventSource(eventSource) ) {
				E20V10Y2();
			}
			else if ( this.bttButtonelement12.isEventSource(eventSource) ) {
				E24V10Y2();
			}
			else if ( this.bttButtonelement13.isEventSource(eventSource) ) {
				E22V10Y2();
			}
			else if ( this.bttButtonelement14.isEventSource(eventSource) ) {
				E23V10Y2();
			}
			else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
				E22V10Y2();
			}
			else if ( this.bttBtn_renumerar.isEventSource(eventSource) ) {
				E19V10Y2();
			}
			else if ( this.bttButtonelement15.isEventSource(eventSource) ) {
				E34V10Y2();
			}
			else if ( this.bttBtn_renumerar1.isEventSource(eventSource) ) {
				E18V10Y2();
			}
			else if ( this.bttButtonelement16.isEventSource(eventSource) ) {
				E38V10Y2();
			}
			else if ( this.subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes that control's cursor to setGXCursor.
		/// It lists the same controls, in the same order, as VariablesToControls. A control added
		/// there needs a branch here too, or events from it leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Grid controls and buttons have no branch, so events from them fall through without
			// setting a cursor.
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( this.chkavMostotcli.isEventSource(eventSource) ) {
				setGXCursor( chkavMostotcli.getGXCursor() );
			}
			else if ( this.chkavMossomvlr.isEventSource(eventSource) ) {
				setGXCursor( chkavMossomvlr.getGXCursor() );
			}
			else if ( this.edtavCmfilobs1.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs1.getGXCursor() );
			}
			else if ( this.edtavCmfilobs2.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs2.getGXCursor() );
			}
			else if ( this.edtavCmfilobs3.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs3.getGXCursor() );
			}
			else if ( this.edtavCmfilobs4.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs4.getGXCursor() );
			}
			else if ( this.edtavVlrdspbco.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdspbco.getGXCursor() );
			}
			else if ( this.cmbavCmfilmodbolbco.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilmodbolbco.getGXCursor() );
			}
			else if ( this.edtavCrcliduv_tel.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliduv_tel.getGXCursor() );
			}
			else if ( this.edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
			}
			else if ( this.edtavCmfilprxcodbolbco.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilprxcodbolbco.getGXCursor() );
			}
			else if ( this.edtavCrmov2nropar.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2nropar.getGXCursor() );
			}
			else if ( this.cmbavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrtipcod.getGXCursor() );
			}
			else if ( this.edtavTotcli.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcli.getGXCursor() );
			}
			else if ( this.edtavCrclivlratumen.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlratumen.getGXCursor() );
			}
			else if ( this.chkavForcar_gerar_boleto.isEventSource(eventSource) ) {
				setGXCursor( chkavForcar_gerar_boleto.getGXCursor() );
			}
			else if ( this.edtavTotcliger.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcliger.getGXCursor() );
			}
			else if ( this.edtavCrclivlratumenger.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlratumenger.getGXCursor() );
			}
			else if ( this.edtavData_hoje.isEventSource(eventSource) ) {
				setGXCursor( edtavData_hoje.getGXCursor() );
			}
			else if ( this.radavTipimp.isEventSource(eventSource) ) {
				setGXCursor( radavTipimp.getGXCursor() );
			}
			else if ( this.cmbavTiprec.isEventSource(eventSource) ) {
				setGXCursor( cmbavTiprec.getGXCursor() );
			}
			else if ( this.edtavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( edtavCcbcocod.getGXCursor() );
			}
			else if ( this.chkavSaida_relatorio.isEventSource(eventSource) ) {
				setGXCursor( chkavSaida_relatorio.getGXCursor() );
			}
			else if ( this.chkavChecar_pgto_banco.isEventSource(eventSource) ) {
				setGXCursor( chkavChecar_pgto_banco.getGXCursor() );
			}
			else if ( this.cmbavCapacarne.isEventSource(eventSource) ) {
				setGXCursor( cmbavCapacarne.getGXCursor() );
			}
			else if ( this.chkavGerar_ult_vct.isEventSource(eventSource) ) {
				setGXCursor( chkavGerar_ult_vct.getGXCursor() );
			}
			else if ( this.edtavNroparaux.isEventSource(eventSource) ) {
				setGXCursor( edtavNroparaux.getGXCursor() );
			}
			else if ( this.edtavDtaprxvcto.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaprxvcto.getGXCursor() );
			}
		}

		/// <summary>
		/// No handler runs on this event for any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only three controls have handlers here: edtavDtaprxvcto runs E15V10Y2, edtavCrmov2nropar
		/// runs E16V10Y2, and cmbavCrtipcod runs E33V10Y2. Events from any other control are
		/// ignored. As in actionEventDispatch, the first match wins, so at most one handler runs
		/// per event.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( this.edtavDtaprxvcto.isEventSource(eventSource) ) {
				E15V10Y2();
			}
			else if ( this.edtavCrmov2nropar.isEventSource(eventSource) ) {
				E16V10Y2();
			}
			else if ( this.cmbavCrtipcod.isEventSource(eventSource) ) {
				E33V10Y2();
			}
		}

	}

}
