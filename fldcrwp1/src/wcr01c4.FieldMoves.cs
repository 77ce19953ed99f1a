/*
 * Moves values between the panel's variables, its input controls and the rows of the subfile grid
 * subSf1, and routes control events to their handlers. VariablesToControls and ControlsToVariables
 * copy the form-level AV fields to and from the edit, check box and combo controls.
 * variablesToSubfile02 and subfileToVariables02 copy the row-level fields to and from the row
 * object held in subwcr01c4__sf1. The context methods chain these steps: eventLevelContext reads
 * the controls, picks the grid's current row or a blank one, and loads that row's fields.
 * eventLevelResetContext then writes the fields back into the same row object and refreshes its
 * grid line. Each dispatch method tests the event source against its controls in turn and acts
 * only on the first match.
 */
namespace GeneXus.Programs {
using System;
using System.Windows.Forms;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
public partial class wcr01c4 : GXWorkpanel
{
   /// <summary>
   /// Gives the first focus to the subfile grid rather than to any edit control; the true argument
   /// is passed to setFocus unchanged.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus((IFocusableControl) subSf1, true);
	
   }
   
   /// <summary>
   /// The body is empty and does not call the base method, so a reload request does nothing for
   /// this panel whatever id is passed.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
   }
   
   /// <summary>
   /// Also empty and also skips the base method, so this panel does nothing here for any event
   /// source.
   /// </summary>
   public override void setNoAccept( Object eventSource )
   {
   }
   
   /// <summary>
   /// Writes every row-level field into the row object in subwcr01c4__sf1, which must already point
   /// at the right row (eventLevelContext or reloadGridRow sets it). The field list mirrors
   /// subfileToVariables02 one for one, so a field added to one method needs the same field in the
   /// other, or its edits will not survive a round trip.
   /// </summary>
   protected void variablesToSubfile02( )
   {
      // The AV fields set here (AV178Seleciona1, AV63Sel, AV167CRMov3DtaVcto, AV138Juros) are
      // carried per row alongside the A attributes, so each grid row keeps its own copy of them.
      subwcr01c4__sf1.setVSeleciona1( AV178Seleciona1);
      subwcr01c4__sf1.setCMFilCod( A26CMFilCod);
      subwcr01c4__sf1.setVSel( AV63Sel);
      subwcr01c4__sf1.setCRMov2NroC( A2742CRMov2NroC);
      subwcr01c4__sf1.setCRMov2NroN( A8708CRMov2NroN);
      subwcr01c4__sf1.setCRMovDta( A2802CRMovDta);
      subwcr01c4__sf1.setCRMovSeq( A2803CRMovSeq);
      subwcr01c4__sf1.setVCRMov3DtaVcto( AV167CRMov3DtaVcto);
      subwcr01c4__sf1.setCRMov2NroD( A5723CRMov2NroD);
      subwcr01c4__sf1.setCRMov2VlrV( A2776CRMov2VlrV);
      subwcr01c4__sf1.setCRMov2VlrA( A2755CRMov2VlrA);
      subwcr01c4__sf1.setVJuros( AV138Juros);
      subwcr01c4__sf1.setCRMov2Flag( A2748CRMov2Flag);
      subwcr01c4__sf1.setCRMov2Sit( A2746CRMov2Sit);
      subwcr01c4__sf1.setCRMov2VlrO( A2734CRMov2VlrO);
      subwcr01c4__sf1.setCRMov2ImpN( A2795CRMov2ImpN);
      subwcr01c4__sf1.setCRMov2VlrU( A2775CRMov2VlrU);
      subwcr01c4__sf1.setCRMov2CUsu( A2740CRMov2CUsu);
      subwcr01c4__sf1.setCRMov2Obs1( A2749CRMov2Obs1);
      subwcr01c4__sf1.setCRMov2Obs2( A2750CRMov2Obs2);
      subwcr01c4__sf1.setCRMov2Obs( A2745CRMov2Obs);
      subwcr01c4__sf1.setCRMov2Idx( A2825CRMov2Idx);
      subwcr01c4__sf1.setCRMov2CodC( A2747CRMov2CodC);
      subwcr01c4__sf1.setCRMov2NFiE( A2987CRMov2NFiE);
      subwcr01c4__sf1.setCRMov2VlrR( A2799CRMov2VlrR);
      subwcr01c4__sf1.setCRMov2FPCC( A3014CRMov2FPCC);
      subwcr01c4__sf1.setCRMov2Ven2( A2840CRMov2Ven2);
      subwcr01c4__sf1.setCRMov2Vend( A2731CRMov2Vend);
      subwcr01c4__sf1.setCMEmpCod( A25CMEmpCod);
      subwcr01c4__sf1.setCRMov2VdaC( A2767CRMov2VdaC);
      subwcr01c4__sf1.setCRMov2DstD( A2830CRMov2DstD);
      subwcr01c4__sf1.setCRMov2DesC( A1420CRMov2DesC);
      subwcr01c4__sf1.setCRMov2ComV( A2794CRMov2ComV);
      subwcr01c4__sf1.setCRMov2X( A5617CRMov2X);
      subwcr01c4__sf1.setCMTraCod( A2362CMTraCod);
   }
   
   /// <summary>
   /// Loads the current row object's values into the panel's fields, in the same order
   /// variablesToSubfile02 writes them. It reads the fields only and never touches the controls.
   /// </summary>
   protected void subfileToVariables02( )
   {
      AV178Seleciona1 = this.subwcr01c4__sf1.getVSeleciona1();
      A26CMFilCod = this.subwcr01c4__sf1.getCMFilCod();
      AV63Sel = this.subwcr01c4__sf1.getVSel();
      A2742CRMov2NroC = this.subwcr01c4__sf1.getCRMov2NroC();
      A8708CRMov2NroN = this.subwcr01c4__sf1.getCRMov2NroN();
      A2802CRMovDta = this.subwcr01c4__sf1.getCRMovDta();
      A2803CRMovSeq = this.subwcr01c4__sf1.getCRMovSeq();
      AV167CRMov3DtaVcto = this.subwcr01c4__sf1.getVCRMov3DtaVcto();
      A5723CRMov2NroD = this.subwcr01c4__sf1.getCRMov2NroD();
      A2776CRMov2VlrV = this.subwcr01c4__sf1.getCRMov2VlrV();
      A2755CRMov2VlrA = this.subwcr01c4__sf1.getCRMov2VlrA();
      AV138Juros = this.subwcr01c4__sf1.getVJuros();
      A2748CRMov2Flag = this.subwcr01c4__sf1.getCRMov2Flag();
      A2746CRMov2Sit = this.subwcr01c4__sf1.getCRMov2Sit();
      A2734CRMov2VlrO = this.subwcr01c4__sf1.getCRMov2VlrO();
      A2795CRMov2ImpN = this.subwcr01c4__sf1.getCRMov2ImpN();
      A2775CRMov2VlrU = this.subwcr01c4__sf1.getCRMov2VlrU();
      A2740CRMov2CUsu = this.subwcr01c4__sf1.getCRMov2CUsu();
      A2749CRMov2Obs1 = this.subwcr01c4__sf1.getCRMov2Obs1();
      A2750CRMov2Obs2 = this.subwcr01c4__sf1.getCRMov2Obs2();
      A2745CRMov2Obs = this.subwcr01c4__sf1.getCRMov2Obs();
      A2825CRMov2Idx = this.subwcr01c4__sf1.getCRMov2Idx();
      A2747CRMov2CodC = this.subwcr01c4__sf1.getCRMov2CodC();
      // A nonzero code clears the n2747 null flag. A zero leaves the flag as it was, so it keeps
      // the state set by an earlier row or load rather than being set to true here.
      if ( ( A2747CRMov2CodC != 0 ) )
      {
         n2747CRMov2CodC = false;
      }
      A2987CRMov2NFiE = this.subwcr01c4__sf1.getCRMov2NFiE();
      A2799CRMov2VlrR = this.subwcr01c4__sf1.getCRMov2VlrR();
      A3014CRMov2FPCC = this.subwcr01c4__sf1.getCRMov2FPCC();
      A2840CRMov2Ven2 = this.subwcr01c4__sf1.getCRMov2Ven2();
      A2731CRMov2Vend = this.subwcr01c4__sf1.getCRMov2Vend();
      A25CMEmpCod = this.subwcr01c4__sf1.getCMEmpCod();
      A2767CRMov2VdaC = this.subwcr01c4__sf1.getCRMov2VdaC();
      A2830CRMov2DstD = this.subwcr01c4__sf1.getCRMov2DstD();
      A1420CRMov2DesC = this.subwcr01c4__sf1.getCRMov2DesC();
      A2794CRMov2ComV = this.subwcr01c4__sf1.getCRMov2ComV();
      A5617CRMov2X = this.subwcr01c4__sf1.getCRMov2X();
      A2362CMTraCod = this.subwcr01c4__sf1.getCMTraCod();
      // Same rule for n2362CMTraCod: for example, a row with CMTraCod 5 marks the value present,
      // while a row with 0 does not change the flag.
      if ( ( A2362CMTraCod != 0 ) )
      {
         n2362CMTraCod = false;
      }
   }
   
   /// <summary>
   /// Pushes the form-level variables into their controls; it does not include the grid rows, which
   /// pass through the subfile methods instead.
   /// </summary>
   public override void VariablesToControls( )
   {
      // Once cleanup has run, the method returns before touching any control.
      if ( cleanedUp )
      {
	 return  ;
      }
      edtavDescricao_boleto.setValue( AV142Descricao_Boleto);
      edtavCmempnomfa.setValue( AV45CMEmpNomFa);
      edtavUsunom.setValue( AV20UsuNom);
      edtavPgmname.setValue( AV247Pgmname);
      edtavToday.setValue( Gx_date);
      // These numeric variables, and the two combo values further down, are cast to long before
      // setValue, so whatever the variables hold reaches the controls in that form.
      edtavV1.setValue( (long)(AV19V1  ));
      edtavEc.setValue( (long)(AV15Ec  ));
      edtavFilcod.setValue( (long)(AV16FilCod  ));
      edtavClides.setValue( AV18CliDes);
      edtavTotalaber.setValue( AV21TotalAber);
      edtavTotger.setValue( AV46TotGer);
      chkavMostotger.setValue( AV71MosTotGer);
      edtavCrmov2obs.setValue( AV86CRMov2Obs);
      edtavClicod.setValue( AV17CliCod);
      edtavCrmovdtafin.setValue( AV98CRMovDtaFin);
      edtavCrmovdtaini.setValue( AV97CRMovDtaIni);
      edtavVertodfil.setValue( AV92VerTodFil);
      // The combo boxes cmbavCrmov2sit and cmbavCrmov2sittel are set with a long, while
      // cmbavCmempbof and cmbavCmfillctitesepjunvda take their variables uncast.
      cmbavCrmov2sit.setValue( (long)(AV105CRMov2Sit  ));
      chkavMoscan.setValue( AV114MosCan);
      chkavMossomjun.setValue( AV128MosSomJun);
      chkavMostrar_orcamentos.setValue( AV132Mostrar_Orcamentos);
      chkavCfgautprg.setValue( AV136CfgAutPrg);
      cmbavCrmov2sittel.setValue( (long)(AV139CRMov2SitTel  ));
      edtavDtafin.setValue( AV55DtaFin);
      edtavDtaini.setValue( AV54DtaIni);
      edtavPesquisar.setValue( AV147Pesquisar);
      edtavCrmov2nronf.setValue( AV148CRMov2NroNf);
      edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg);
      cmbavCmempbof.setValue( AV93CMEmpBOF);
      cmbavCmfillctitesepjunvda.setValue( AV83CMFilLctIteSepJunVda);
      edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil);
      edtavQtdvda.setValue( AV241QtdVda);
   }
   
   /// <summary>
   /// Reads each control into its variable and writes the value straight back. Because of that,
   /// every control ends up showing the value as the variable holds it, including the long cast on
   /// the numeric fields. The control list matches VariablesToControls exactly.
   /// </summary>
   public override void ControlsToVariables( )
   {
      // The same cleanup guard as VariablesToControls: after cleanup, neither the variables nor
      // the controls change.
      if ( cleanedUp )
      {
	 return  ;
      }
      AV142Descricao_Boleto = edtavDescricao_boleto.getValue();
      edtavDescricao_boleto.setValue( AV142Descricao_Boleto);
      AV45CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV45CMEmpNomFa);
      AV20UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV20UsuNom);
      AV247Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV247Pgmname);
      // Gx_date is also taken from the edtavToday control, so anything that control holds replaces
      // the date variable on every call.
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      AV19V1 = edtavV1.getValue();
      edtavV1.setValue( (long)(AV19V1  ));
      AV15Ec = edtavEc.getValue();
      edtavEc.setValue( (long)(AV15Ec  ));
      AV16FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( (long)(AV16FilCod  ));
      AV18CliDes = edtavClides.getValue();
      edtavClides.setValue( AV18CliDes);
      AV21TotalAber = edtavTotalaber.getValue();
      edtavTotalaber.setValue( AV21TotalAber);
      AV46TotGer = edtavTotger.getValue();
      edtavTotger.setValue( AV46TotGer);
      AV71MosTotGer = chkavMostotger.getValue();
      chkavMostotger.setValue( AV71MosTotGer);
      AV86CRMov2Obs = edtavCrmov2obs.getValue();
      edtavCrmov2obs.setValue( AV86CRMov2Obs);
      AV17CliCod = edtavClicod.getValue();
      edtavClicod.setValue( AV17CliCod);
      AV98CRMovDtaFin = edtavCrmovdtafin.getValue();
      edtavCrmovdtafin.setValue( AV98CRMovDtaFin);
      AV97CRMovDtaIni = edtavCrmovdtaini.getValue();
      edtavCrmovdtaini.setValue( AV97CRMovDtaIni);
      AV92VerTodFil = edtavVertodfil.getValue();
      edtavVertodfil.setValue( AV92VerTodFil);
      // The variable is read from the combo and then written back through the same long cast used
      // in VariablesToControls.
      AV105CRMov2Sit = cmbavCrmov2sit.getValue();
      cmbavCrmov2sit.setValue( (long)(AV105CRMov2Sit  ));
      AV114MosCan = chkavMoscan.getValue();
      chkavMoscan.setValue( AV114MosCan);
      AV128MosSomJun = chkavMossomjun.getValue();
      chkavMossomjun.setValue( AV128MosSomJun);
      AV132Mostrar_Orcamentos = chkavMostrar_orcamentos.getValue();
      chkavMostrar_orcamentos.setValue( AV132Mostrar_Orcamentos);
      AV136CfgAutPrg = chkavCfgautprg.getValue();
      chkavCfgautprg.setValue( AV136CfgAutPrg);
      AV139CRMov2SitTel = cmbavCrmov2sittel.getValue();
      cmbavCrmov2sittel.setValue( (long)(AV139CRMov2SitTel  ));
      AV55DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue( AV55DtaFin);
      AV54DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue( AV54DtaIni);
      AV147Pesquisar = edtavPesquisar.getValue();
      edtavPesquisar.setValue( AV147Pesquisar);
      AV148CRMov2NroNf = edtavCrmov2nronf.getValue();
      edtavCrmov2nronf.setValue( AV148CRMov2NroNf);
      AV158CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
      edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg);
      AV93CMEmpBOF = cmbavCmempbof.getValue();
      cmbavCmempbof.setValue( AV93CMEmpBOF);
      AV83CMFilLctIteSepJunVda = cmbavCmfillctitesepjunvda.getValue();
      cmbavCmfillctitesepjunvda.setValue( AV83CMFilLctIteSepJunVda);
      AV240CRMov2NroNfFil = edtavCrmov2nronffil.getValue();
      edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil);
      AV241QtdVda = edtavQtdvda.getValue();
      edtavQtdvda.setValue( AV241QtdVda);
   }
   
   /// <summary>
   /// Refreshes only the form-level variables, leaving the grid row fields as they are, for events
   /// that are not tied to a grid line.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables() ;
   }
   
   /// <summary>
   /// Prepares the fields for a grid-level event. The controls are read first, then the fields of
   /// the current row are loaded over the row-level ones. eventLevelResetContext relies on
   /// subwcr01c4__sf1 being set here.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables() ;
      // When the grid has no valid current element, for example when it is empty, a new blank row
      // object is used instead. That row's fields then overwrite the row-level variables, and the
      // grid itself is left unchanged.
      if ( subSf1.inValidElement() )
      {
	 this.subwcr01c4__sf1 =  (subwcr01c4__sf1) this.subSf1.getCurrentElement();
      }
      else
      {
	 this.subwcr01c4__sf1 =  new subwcr01c4__sf1() ;
      }
      subfileToVariables02( ) ;
   }
   
   /// <summary>
   /// Saves the row-level fields into the row object chosen by eventLevelContext and has the grid
   /// redraw that line. If a blank row was created because no element was valid, only that detached
   /// object is updated before refreshLineValue receives it.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile02( ) ;
      subSf1.refreshLineValue( this.subwcr01c4__sf1) ;
   }
   
   /// <summary>
   /// Same row selection and loading as eventLevelContext, but the form controls are not read
   /// first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
	 this.subwcr01c4__sf1 =  (subwcr01c4__sf1) this.subSf1.getCurrentElement();
      }
      else
      {
	 this.subwcr01c4__sf1 =  new subwcr01c4__sf1() ;
      }
      subfileToVariables02( ) ;
   }
   
   /// <summary>
   /// Empty and without a base call, so no conditional coloring is applied, whatever the value of
   /// all or the control passed in.
   /// </summary>
   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }
   
   /// <summary>
   /// Matches a button or the grid to its action. The checks run top to bottom and stop at the
   /// first match, and a source that matches nothing causes no action.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) )
      {
	 // The refresh button only calls GXRefresh and then stops.
	 GXRefresh(); return;
      }
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
	 // Both cancel buttons (bttBtn_cance1 and bttButtonelement3) call cleanup only when canCleanup
	 // agrees; otherwise the click has no effect.
	 if (canCleanup())
	 {
	    cleanup();
	 }
	 return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
	 if (canCleanup())
	 {
	    cleanup();
	 }
	 return  ;
      }
      // bttBtn_help1 and bttButtonelement1 both run E148V9B2, so changing that handler affects
      // both buttons.
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
	 /* Execute user event: E148V9B2 */
	 E148V9B2 ();
	 return  ;
      }
      // bttBtn_enter1, bttButtonelement2 and an event from the grid subSf1 all run E30V9B2.
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
	 /* Execute user event: E30V9B2 */
	 E30V9B2 ();
	 return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
	 /* Execute user event: E148V9B2 */
	 E148V9B2 ();
	 return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
	 /* Execute user event: E30V9B2 */
	 E30V9B2 ();
	 return  ;
      }
      if ( bttBtf2.isEventSource(eventSource) )
      {
	 /* Execute user event: E127V9B2 */
	 E127V9B2 ();
	 return  ;
      }
      if ( bttBtf6.isEventSource(eventSource) )
      {
	 /* Execute user event: E133V9B2 */
	 E133V9B2 ();
	 return  ;
      }
      if ( bttBtf8.isEventSource(eventSource) )
      {
	 /* Execute user event: E136V9B2 */
	 E136V9B2 ();
	 return  ;
      }
      if ( bttButtoncontrol2.isEventSource(eventSource) )
      {
	 /* Execute user event: E15V9B2 */
	 E15V9B2 ();
	 return  ;
      }
      if ( bttBtf9.isEventSource(eventSource) )
      {
	 /* Execute user event: E138V9B2 */
	 E138V9B2 ();
	 return  ;
      }
      if ( bttBtf7.isEventSource(eventSource) )
      {
	 /* Execute user event: E134V9B2 */
	 E134V9B2 ();
	 return  ;
      }
      if ( bttBtf12.isEventSource(eventSource) )
      {
	 /* Execute user event: E144V9B2 */
	 E144V9B2 ();
	 return  ;
      }
      if ( bttButtoncontrol1.isEventSource(eventSource) )
      {
	 /* Execute user event: E142V9B2 */
	 E142V9B2 ();
	 return  ;
      }
      if ( bttBtf3.isEventSource(eventSource) )
      {
	 /* Execute user event: E128V9B2 */
	 E128V9B2 ();
	 return  ;
      }
      if ( bttBtf4.isEventSource(eventSource) )
      {
	 /* Execute user event: E131V9B2 */
	 E131V9B2 ();
	 return  ;
      }
      if ( bttBtf13.isEventSource(eventSource) )
      {
	 /* Execute user event: E141V9B2 */
	 E141V9B2 ();
	 return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
	 /* Execute user event: E23V9B2 */
	 E23V9B2 ();
	 return  ;
      }
      if ( bttBttotais.isEventSource(eventSource) )
      {
	 /* Execute user event: E24V9B2 */
	 E24V9B2 ();
	 return  ;
      }
      if ( bttButtonelement5.isEventSource(eventSource) )
      {
	 /* Execute user event: E25V9B2 */
	 E25V9B2 ();
	 return  ;
      }
      if ( bttBtn19.isEventSource(eventSource) )
      {
	 /* Execute user event: E26V9B2 */
	 E26V9B2 ();
	 return  ;
      }
      if ( bttBtn20.isEventSource(eventSource) )
      {
	 /* Execute user event: E27V9B2 */
	 E27V9B2 ();
	 return  ;
      }
      if ( bttButtonelement6.isEventSource(eventSource) )
      {
	 /* Execute user event: E145V9B2 */
	 E145V9B2 ();
	 return  ;
      }
      // The grid is checked last, so a source that matches one of the buttons above never reaches
      // this branch.
      if ( subSf1.isEventSource(eventSource) )
      {
	 /* Execute user event: E30V9B2 */
	 E30V9B2 ();
	 return  ;
      }
   }
   
   /// <summary>
   /// Copies the cursor of whichever form control raised the event into the panel's cursor. The
   /// grid and the buttons are not listed, so events from them leave the cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavDescricao_boleto.isEventSource(eventSource) )
      {
	 setGXCursor( edtavDescricao_boleto.getGXCursor());
	 return  ;
      }
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCmempnomfa.getGXCursor());
	 return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
	 setGXCursor( edtavUsunom.getGXCursor());
	 return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
	 setGXCursor( edtavPgmname.getGXCursor());
	 return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
	 setGXCursor( edtavToday.getGXCursor());
	 return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
	 setGXCursor( edtavV1.getGXCursor());
	 return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
	 setGXCursor( edtavEc.getGXCursor());
	 return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
	 setGXCursor( edtavFilcod.getGXCursor());
	 return  ;
      }
      if ( edtavClides.isEventSource(eventSource) )
      {
	 setGXCursor( edtavClides.getGXCursor());
	 return  ;
      }
      if ( edtavTotalaber.isEventSource(eventSource) )
      {
	 setGXCursor( edtavTotalaber.getGXCursor());
	 return  ;
      }
      if ( edtavTotger.isEventSource(eventSource) )
      {
	 setGXCursor( edtavTotger.getGXCursor());
	 return  ;
      }
      if ( chkavMostotger.isEventSource(eventSource) )
      {
	 setGXCursor( chkavMostotger.getGXCursor());
	 return  ;
      }
      if ( edtavCrmov2obs.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmov2obs.getGXCursor());
	 return  ;
      }
      if ( edtavClicod.isEventSource(eventSource) )
      {
	 setGXCursor( edtavClicod.getGXCursor());
	 return  ;
      }
      if ( edtavCrmovdtafin.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmovdtafin.getGXCursor());
	 return  ;
      }
      if ( edtavCrmovdtaini.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmovdtaini.getGXCursor());
	 return  ;
      }
      if ( edtavVertodfil.isEventSource(eventSource) )
      {
	 setGXCursor( edtavVertodfil.getGXCursor());
	 return  ;
      }
      if ( cmbavCrmov2sit.isEventSource(eventSource) )
      {
	 setGXCursor( cmbavCrmov2sit.getGXCursor());
	 return  ;
      }
      if ( chkavMoscan.isEventSource(eventSource) )
      {
	 setGXCursor( chkavMoscan.getGXCursor());
	 return  ;
      }
      if ( chkavMossomjun.isEventSource(eventSource) )
      {
	 setGXCursor( chkavMossomjun.getGXCursor());
	 return  ;
      }
      if ( chkavMostrar_orcamentos.isEventSource(eventSource) )
      {
	 setGXCursor( chkavMostrar_orcamentos.getGXCursor());
	 return  ;
      }
      if ( chkavCfgautprg.isEventSource(eventSource) )
      {
	 setGXCursor( chkavCfgautprg.getGXCursor());
	 return  ;
      }
      if ( cmbavCrmov2sittel.isEventSource(eventSource) )
      {
	 setGXCursor( cmbavCrmov2sittel.getGXCursor());
	 return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
	 setGXCursor( edtavDtafin.getGXCursor());
	 return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
	 setGXCursor( edtavDtaini.getGXCursor());
	 return  ;
      }
      if ( edtavPesquisar.isEventSource(eventSource) )
      {
	 setGXCursor( edtavPesquisar.getGXCursor());
	 return  ;
      }
      if ( edtavCrmov2nronf.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmov2nronf.getGXCursor());
	 return  ;
      }
      if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmov2vlrorg.getGXCursor());
	 return  ;
      }
      if ( cmbavCmempbof.isEventSource(eventSource) )
      {
	 setGXCursor( cmbavCmempbof.getGXCursor());
	 return  ;
      }
      if ( cmbavCmfillctitesepjunvda.isEventSource(eventSource) )
      {
	 setGXCursor( cmbavCmfillctitesepjunvda.getGXCursor());
	 return  ;
      }
      if ( edtavCrmov2nronffil.isEventSource(eventSource) )
      {
	 setGXCursor( edtavCrmov2nronffil.getGXCursor());
	 return  ;
      }
      if ( edtavQtdvda.isEventSource(eventSource) )
      {
	 setGXCursor( edtavQtdvda.getGXCursor());
	 return  ;
      }
   }
   
   /// <summary>
   /// Empty and without a base call, so a focus-gained event from any control starts no handler.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }
   
   /// <summary>
   /// Only edtavCrmov2nronffil has a focus handler, E14V9B2; focus events from every other control
   /// are ignored.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      if ( edtavCrmov2nronffil.isEventSource(eventSource) )
      {
	 /* Execute user event: E14V9B2 */
	 E14V9B2 ();
	 return  ;
      }
   }
   
   /// <summary>
   /// Updates only the variable bound to the control that raised the event. Unlike
   /// ControlsToVariables, it does not write the value back to the control and it does not check
   /// cleanedUp.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavDescricao_boleto.isEventSource(eventSource) )
      {
	 AV142Descricao_Boleto = edtavDescricao_boleto.getValue();
	 return  ;
      }
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
	 AV45CMEmpNomFa = edtavCmempnomfa.getValue();
	 return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
	 AV20UsuNom = edtavUsunom.getValue();
	 return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
	 AV247Pgmname = edtavPgmname.getValue();
	 return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
	 Gx_date = edtavToday.getValue();
	 return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
	 AV19V1 = edtavV1.getValue();
	 return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
	 AV15Ec = edtavEc.getValue();
	 return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
	 AV16FilCod = edtavFilcod.getValue();
	 return  ;
      }
      if ( edtavClides.isEventSource(eventSource) )
      {
	 AV18CliDes = edtavClides.getValue();
	 return  ;
      }
      if ( edtavTotalaber.isEventSource(eventSource) )
      {
	 AV21TotalAber = edtavTotalaber.getValue();
	 return  ;
      }
      if ( edtavTotger.isEventSource(eventSource) )
      {
	 AV46TotGer = edtavTotger.getValue();
	 return  ;
      }
      if ( chkavMostotger.isEventSource(eventSource) )
      {
	 AV71MosTotGer = chkavMostotger.getValue();
	 return  ;
      }
      if ( edtavCrmov2obs.isEventSource(eventSource) )
      {
	 AV86CRMov2Obs = edtavCrmov2obs.getValue();
	 return  ;
      }
      if ( edtavClicod.isEventSource(eventSource) )
      {
	 AV17CliCod = edtavClicod.getValue();
	 return  ;
      }
      if ( edtavCrmovdtafin.isEventSource(eventSource) )
      {
	 AV98CRMovDtaFin = edtavCrmovdtafin.getValue();
	 return  ;
      }
      if ( edtavCrmovdtaini.isEventSource(eventSource) )
      {
	 AV97CRMovDtaIni = edtavCrmovdtaini.getValue();
	 return  ;
      }
      if ( edtavVertodfil.isEventSource(eventSource) )
      {
	 AV92VerTodFil = edtavVertodfil.getValue();
	 return  ;
      }
      if ( cmbavCrmov2sit.isEventSource(eventSource) )
      {
	 AV105CRMov2Sit = cmbavCrmov2sit.getValue();
	 return  ;
      }
      if ( chkavMoscan.isEventSource(eventSource) )
      {
	 AV114MosCan = chkavMoscan.getValue();
	 return  ;
      }
      if ( chkavMossomjun.isEventSource(eventSource) )
      {
	 AV128MosSomJun = chkavMossomjun.getValue();
	 return  ;
      }
      if ( chkavMostrar_orcamentos.isEventSource(eventSource) )
      {
	 AV132Mostrar_Orcamentos = chkavMostrar_orcamentos.getValue();
	 return  ;
      }
      if ( chkavCfgautprg.isEventSource(eventSource) )
      {
	 AV136CfgAutPrg = chkavCfgautprg.getValue();
	 return  ;
      }
      if ( cmbavCrmov2sittel.isEventSource(eventSource) )
      {
	 AV139CRMov2SitTel = cmbavCrmov2sittel.getValue();
	 return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
	 AV55DtaFin = edtavDtafin.getValue();
	 return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
	 AV54DtaIni = edtavDtaini.getValue();
	 return  ;
      }
      if ( edtavPesquisar.isEventSource(eventSource) )
      {
	 AV147Pesquisar = edtavPesquisar.getValue();
	 return  ;
      }
      if ( edtavCrmov2nronf.isEventSource(eventSource) )
      {
	 AV148CRMov2NroNf = edtavCrmov2nronf.getValue();
	 return  ;
      }
      if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
      {
	 AV158CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
	 return  ;
      }
      if ( cmbavCmempbof.isEventSource(eventSource) )
      {
	 AV93CMEmpBOF = cmbavCmempbof.getValue();
	 return  ;
      }
      if ( cmbavCmfillctitesepjunvda.isEventSource(eventSource) )
      {
	 AV83CMFilLctIteSepJunVda = cmbavCmfillctitesepjunvda.getValue();
	 return  ;
      }
      if ( edtavCrmov2nronffil.isEventSource(eventSource) )
      {
	 AV240CRMov2NroNfFil = edtavCrmov2nronffil.getValue();
	 return  ;
      }
      // As the last check, this branch needs no return; a source that matches none of the controls
      // leaves every variable unchanged.
      if ( edtavQtdvda.isEventSource(eventSource) )
      {
	 AV241QtdVda = edtavQtdvda.getValue();
      }
   }
}
 
}
