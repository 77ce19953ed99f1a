/*
 * Part of the wcp02d work panel that moves values between the panel's variables, its on-screen
 * controls and the current row of grid subGrid1, and routes button, item, focus, mouse and key
 * events to the panel's E-prefixed handlers. The field subwcp02d__grid1 holds the current row
 * object. eventLevelContext reads the controls and then copies that row into the A-prefixed and
 * row-level AV variables. eventLevelResetContext writes those variables back into the row and
 * redraws it. VariablesToControls and ControlsToVariables do the same for form-level fields, and
 * both stop once cleanedUp is set. cleanup shuts the panel down in a fixed order.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcp02d : com.genexus.ui.GXWorkpanel
   {
      #region Class overrides

      /// <summary>
      /// Puts focus on the edtavCpclides control when the panel asks for its first focus, passing
      /// true as the second argument of setFocus.
      /// </summary>
      override public void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)edtavCpclides, true);
      }

      /// <summary>
      /// Has no body, so any id leaves the panel's lists and state unchanged.
      /// </summary>
      override public void reloadDynamicLists(int id)
      {
      }
      #endregion

      #region Event handling

      /// <summary>
      /// Copies each row-level value into the current grid row object. These are the A-prefixed
      /// attributes plus AV62Sel, AV44CPMov3VlrOrg and AV98CPMov3CodCliForAux. It mirrors
      /// subfileToVariables30 field for field, so a field added to one must be added to the other.
      /// The n-prefixed null flags are not written into the row. subwcp02d__grid1 must already
      /// point at a row object.
      /// </summary>
      protected void variablesToSubfile30()
      {
      
         subwcp02d__grid1.setVSel(AV62Sel);
         subwcp02d__grid1.setCMFilCod(A26CMFilCod);
         subwcp02d__grid1.setCPMov3DtaV(A2512CPMov3DtaV);
         subwcp02d__grid1.setCPMov3DtaP(A2513CPMov3DtaP);
         subwcp02d__grid1.setCPMov3Par(A2532CPMov3Par);
         subwcp02d__grid1.setCPMov3Flag(A2515CPMov3Flag);
         subwcp02d__grid1.setCPMov3VlrP(A2545CPMov3VlrP);
         subwcp02d__grid1.setVCPMov3VlrOrg(AV44CPMov3VlrOrg);
         subwcp02d__grid1.setVCPMov3CodCliForAux(AV98CPMov3CodCliForAux);
         subwcp02d__grid1.setCPMov3CodC(A2507CPMov3CodC);
         subwcp02d__grid1.setCPMov2CliC(A2494CPMov2CliC);
         subwcp02d__grid1.setCPMov2CliD(A2493CPMov2CliD);
         subwcp02d__grid1.setCPMov3Obs(A2514CPMov3Obs);
         subwcp02d__grid1.setCPMov3NroB(A5623CPMov3NroB);
         subwcp02d__grid1.setCPMov3VlrA(A2510CPMov3VlrA);
         subwcp02d__grid1.setCPMov3VlrD(A2511CPMov3VlrD);
         subwcp02d__grid1.setCPMov3BcoC(A2521CPMov3BcoC);
         subwcp02d__grid1.setCPMov3Chq(A2520CPMov3Chq);
         subwcp02d__grid1.setCPMov3DspC(A2524CPMov3DspC);
         subwcp02d__grid1.setCPMov3DspD(A2525CPMov3DspD);
         subwcp02d__grid1.setCPMov3DtaL(A2534CPMov3DtaL);
         subwcp02d__grid1.setCPMov3CCrC(A2536CPMov3CCrC);
         subwcp02d__grid1.setCPMov3FlgC(A2527CPMov3FlgC);
         subwcp02d__grid1.setCPMov3VlrV(A2529CPMov3VlrV);
         subwcp02d__grid1.setCPMov3SeqL(A2535CPMov3SeqL);
         subwcp02d__grid1.setCMEmpCod(A25CMEmpCod);
         subwcp02d__grid1.setCPMovDta(A681CPMovDta);
         subwcp02d__grid1.setCPMovSeq(A682CPMovSeq);
         subwcp02d__grid1.setCPMov2Obs(A2440CPMov2Obs);
         subwcp02d__grid1.setCPMov3Rec(A5633CPMov3Rec);
         subwcp02d__grid1.setCPMov3Idx(A8310CPMov3Idx);
      }

      /// <summary>
      /// Loads every field of the current grid row object into its matching variable. This is the
      /// reverse of variablesToSubfile30. eventLevelContext and reloadGridRow call it after
      /// choosing which row object to read.
      /// </summary>
      protected void subfileToVariables30()
      {
      
         AV62Sel = this.subwcp02d__grid1.getVSel();
         A26CMFilCod = this.subwcp02d__grid1.getCMFilCod();
         A2512CPMov3DtaV = this.subwcp02d__grid1.getCPMov3DtaV();
         A2513CPMov3DtaP = this.subwcp02d__grid1.getCPMov3DtaP();
         A2532CPMov3Par = this.subwcp02d__grid1.getCPMov3Par();
         A2515CPMov3Flag = this.subwcp02d__grid1.getCPMov3Flag();
         A2545CPMov3VlrP = this.subwcp02d__grid1.getCPMov3VlrP();
         AV44CPMov3VlrOrg = this.subwcp02d__grid1.getVCPMov3VlrOrg();
         AV98CPMov3CodCliForAux = this.subwcp02d__grid1.getVCPMov3CodCliForAux();
         A2507CPMov3CodC = this.subwcp02d__grid1.getCPMov3CodC();
         A2494CPMov2CliC = this.subwcp02d__grid1.getCPMov2CliC();
         A2493CPMov2CliD = this.subwcp02d__grid1.getCPMov2CliD();
         // A non-empty description clears the n2493CPMov2CliD null flag. An empty string leaves
         // the flag as it was before, because nothing sets it back to true. So "" after a
         // non-empty value keeps the flag false.
         if ( StringUtil.StrCmp(A2493CPMov2CliD, "") != 0 )
         {
            n2493CPMov2CliD = false;
         }
         A2514CPMov3Obs = this.subwcp02d__grid1.getCPMov3Obs();
         A5623CPMov3NroB = this.subwcp02d__grid1.getCPMov3NroB();
         A2510CPMov3VlrA = this.subwcp02d__grid1.getCPMov3VlrA();
         A2511CPMov3VlrD = this.subwcp02d__grid1.getCPMov3VlrD();
         A2521CPMov3BcoC = this.subwcp02d__grid1.getCPMov3BcoC();
         A2520CPMov3Chq = this.subwcp02d__grid1.getCPMov3Chq();
         A2524CPMov3DspC = this.subwcp02d__grid1.getCPMov3DspC();
         A2525CPMov3DspD = this.subwcp02d__grid1.getCPMov3DspD();
         // Same rule for A2525CPMov3DspD: only a non-empty value clears n2525CPMov3DspD, and an
         // empty value never changes the flag.
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false;
         }
         A2534CPMov3DtaL = this.subwcp02d__grid1.getCPMov3DtaL();
         A2536CPMov3CCrC = this.subwcp02d__grid1.getCPMov3CCrC();
         // Numeric version of the same rule: any non-zero value clears n2536CPMov3CCrC, while 0
         // keeps whatever the flag already held.
         if ( A2536CPMov3CCrC != 0 )
         {
            n2536CPMov3CCrC = false;
         }
         A2527CPMov3FlgC = this.subwcp02d__grid1.getCPMov3FlgC();
         A2529CPMov3VlrV = this.subwcp02d__grid1.getCPMov3VlrV();
         A2535CPMov3SeqL = this.subwcp02d__grid1.getCPMov3SeqL();
         A25CMEmpCod = this.subwcp02d__grid1.getCMEmpCod();
         A681CPMovDta = this.subwcp02d__grid1.getCPMovDta();
         A682CPMovSeq = this.subwcp02d__grid1.getCPMovSeq();
         A2440CPMov2Obs = this.subwcp02d__grid1.getCPMov2Obs();
         A5633CPMov3Rec = this.subwcp02d__grid1.getCPMov3Rec();
         A8310CPMov3Idx = this.subwcp02d__grid1.getCPMov3Idx();
      }

      /// <summary>
      /// Pushes each form-level variable into its control. Integer-like fields are cast to long for
      /// setValue, while totals, dates, text, combos and the checkbox are passed as they are.
      /// </summary>
      override public void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer written, so a late refresh does not
         // touch a torn-down form.
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtavUsunom.setValue(AV22UsuNom);
         edtavPgmname.setValue(AV101Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV21V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV39FilCod) );
         edtavTotal.setValue( AV26Total );
         edtavTotaberto.setValue( AV24TotAberto );
         edtavTotpago.setValue( AV36TotPago );
         edtavFilini.setValue( (long)(AV16FilIni) );
         edtavFilfin.setValue( (long)(AV17FilFin) );
         edtavTipini.setValue( (long)(AV18TipIni) );
         edtavTipfin.setValue( (long)(AV19TipFin) );
         edtavCcuini.setValue( (long)(AV37CCuIni) );
         edtavCcufin.setValue( (long)(AV38CCuFin) );
         edtavTotcan.setValue( AV46TotCan );
         cmbavCpmov3flag.setValue(AV20CPMov3Flag);
         edtavCpmov2obs.setValue(AV25CpMov2Obs);
         edtavDatfim.setValue( AV29DatFim );
         edtavDatini.setValue( AV28DatIni );
         edtavCpmov2clicod.setValue(AV54CPMov2CliCod);
         edtavCpmov2clides.setValue(AV55CPMov2CliDes);
         edtavCpclicod.setValue(AV56CPCliCod);
         edtavCpclides.setValue(AV57CPCliDes);
         cmbavCpmov3rec.setValue(AV58CPMov3Rec);
         edtavCpmov3nrobol.setValue(AV59CPMov3NroBol);
         edtavValor_selecionado.setValue( AV84Valor_Selecionado );
         chkavFixadta.setValue(AV97FixaDta);
      }

      /// <summary>
      /// Reads each form control into its variable and at once writes the variable back into the
      /// same control. After the write-back, each control shows the value as the variable holds it
      /// after conversion to the variable's type, and numeric fields are written through the same
      /// long cast used by VariablesToControls.
      /// </summary>
      override public void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV35CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         AV22UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV22UsuNom);
         AV101Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV101Pgmname);
         // Gx_date is taken from edtavToday like any other field, so an edit in that control
         // replaces Gx_date for later handlers.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV21V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV39FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV39FilCod) );
         AV26Total = edtavTotal.getValue();
         edtavTotal.setValue( AV26Total );
         AV24TotAberto = edtavTotaberto.getValue();
         edtavTotaberto.setValue( AV24TotAberto );
         AV36TotPago = edtavTotpago.getValue();
         edtavTotpago.setValue( AV36TotPago );
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( (long)(AV16FilIni) );
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( (long)(AV17FilFin) );
         AV18TipIni = edtavTipini.getValue();
         edtavTipini.setValue( (long)(AV18TipIni) );
         AV19TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue( (long)(AV19TipFin) );
         AV37CCuIni = edtavCcuini.getValue();
         edtavCcuini.setValue( (long)(AV37CCuIni) );
         AV38CCuFin = edtavCcufin.getValue();
         edtavCcufin.setValue( (long)(AV38CCuFin) );
         AV46TotCan = edtavTotcan.getValue();
         edtavTotcan.setValue( AV46TotCan );
         AV20CPMov3Flag = cmbavCpmov3flag.getValue();
         cmbavCpmov3flag.setValue(AV20CPMov3Flag);
         AV25CpMov2Obs = edtavCpmov2obs.getValue();
         edtavCpmov2obs.setValue(AV25CpMov2Obs);
         AV29DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV29DatFim );
         AV28DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV28DatIni );
         AV54CPMov2CliCod = edtavCpmov2clicod.getValue();
         edtavCpmov2clicod.setValue(AV54CPMov2CliCod);
         AV55CPMov2CliDes = edtavCpmov2clides.getValue();
         edtavCpmov2clides.setValue(AV55CPMov2CliDes);
         AV56CPCliCod = edtavCpclicod.getValue();
         edtavCpclicod.setValue(AV56CPCliCod);
         AV57CPCliDes = edtavCpclides.getValue();
         edtavCpclides.setValue(AV57CPCliDes);
         AV58CPMov3Rec = cmbavCpmov3rec.getValue();
         cmbavCpmov3rec.setValue(AV58CPMov3Rec);
         AV59CPMov3NroBol = edtavCpmov3nrobol.getValue();
         edtavCpmov3nrobol.setValue(AV59CPMov3NroBol);
         AV84Valor_Selecionado = edtavValor_selecionado.getValue();
         edtavValor_selecionado.setValue( AV84Valor_Selecionado );
         AV97FixaDta = chkavFixadta.getValue();
         chkavFixadta.setValue(AV97FixaDta);
      }

      #endregion

      #region Main window event & paint handling

      /// <summary>
      /// Context for events that do not depend on a grid row: only the form controls are synced
      /// into variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. Form controls are read first and then the current grid row.
      /// If subGrid1 has no valid current element, a new empty subwcp02d__grid1 is used instead, so
      /// the row variables take that new object's values.
      /// </summary>
      override public void eventLevelContext()
      {
         ControlsToVariables();
         if ( this.subGrid1.inValidElement() )
         {
            // The current element is cast to the generated row type and kept in subwcp02d__grid1,
            // where variablesToSubfile30 will later write.
            this.subwcp02d__grid1 = (subwcp02d__grid1)(this.subGrid1.getCurrentElement());
         }
         else
         {
            this.subwcp02d__grid1 = new subwcp02d__grid1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Order matters here: the row object must receive the variables before refreshLineValue.
      /// Refreshing first would redraw the line with its old values.
      /// </summary>
      protected void eventLevelResetContext()
      {
         variablesToSubfile30();
         subGrid1.refreshLineValue(this.subwcp02d__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without ControlsToVariables. Only the row
      /// variables are reloaded, and form-level variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGrid1.inValidElement() )
         {
            this.subwcp02d__grid1 = (subwcp02d__grid1)(this.subGrid1.getCurrentElement());
         }
         else
         {
            this.subwcp02d__grid1 = new subwcp02d__grid1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Has no body, so conditional colors are never recomputed for any control, whatever the
      /// value of all.
      /// </summary>
      override public void setConditionalColor(bool all, object control)
      {
      }

      /// <summary>
      /// Tests the event source against each button in turn. The first match runs its handler and
      /// returns, so a source matching no button and not the grid falls through with no effect.
      /// Both bttBtn_cance1 and bttButtonelement3 call cleanup, and only when canCleanup returns
      /// true. bttBtn_help1 and bttButtonelement1 both run E41V7T2, the same handler the F13 key
      /// runs in keyEventDispatch.
      /// </summary>
      override public void actionEventDispatch(object eventSource)
      {
         if (bttBtn_refres.isEventSource(eventSource)) {
            // The refresh button calls GXRefresh and runs no other handler.
            GXRefresh( ) ;
            return;
         }
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if (bttBtn_help1.isEventSource(eventSource)) {
            E41V7T2();
            return;
         }
         // bttBtn_enter1 and bttButtonelement2 consume the event without calling any handler.
         if (bttBtn_enter1.isEventSource(eventSource)) {
            return;
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            E41V7T2();
            return;
         }
         if (bttButtonelement2.isEventSource(eventSource)) {
            return;
         }
         // The Btf buttons share handlers with keyEventDispatch, but a button's number does not
         // always match its key. bttBtf4 runs E20V7T2 like F4, and bttBtf2 runs E18V7T2 like F2.
         // bttBtf5 runs E22V7T2 like F9, bttBtf6 runs E21V7T2 like F8, bttBtf7 runs E24V7T2 like
         // F11, bttBtf8 runs E25V7T2 like F12, bttBtf9 runs E19V7T2 like F3, and bttBtf10 runs
         // E23V7T2 like F10.
         if (bttBtf4.isEventSource(eventSource)) {
            E20V7T2();
            return;
         }
         if (bttBtf2.isEventSource(eventSource)) {
            E18V7T2();
            return;
         }
         if (bttBtf5.isEventSource(eventSource)) {
            E22V7T2();
            return;
         }
         if (bttBtf6.isEventSource(eventSource)) {
            E21V7T2();
            return;
         }
         if (bttBtf7.isEventSource(eventSource)) {
            E24V7T2();
            return;
         }
         if (bttBtf8.isEventSource(eventSource)) {
            E25V7T2();
            return;
         }
         if (bttBtf9.isEventSource(eventSource)) {
            E19V7T2();
            return;
         }
         // bttButtonelement4 to bttButtonelement11 each run their own handler, and none of these
         // handlers can be reached from a key.
         if (bttButtonelement4.isEventSource(eventSource)) {
            E30V7T2();
            return;
         }
         if (bttButtonelement5.isEventSource(eventSource)) {
            E31V7T2();
            return;
         }
         if (bttButtonelement6.isEventSource(eventSource)) {
            E36V7T2();
            return;
         }
         if (bttButtonelement7.isEventSource(eventSource)) {
            E35V7T2();
            return;
         }
         if (bttButtonelement8.isEventSource(eventSource)) {
            E37V7T2();
            return;
         }
         if (bttButtonelement9.isEventSource(eventSource)) {
            E39V7T2();
            return;
         }
         if (bttButtonelement10.isEventSource(eventSource)) {
            E38V7T2();
            return;
         }
         if (bttButtonelement11.isEventSource(eventSource)) {
            E32V7T2();
            return;
         }
         if (bttBtf10.isEventSource(eventSource)) {
            E23V7T2();
            return;
         }
         // An action raised by the grid itself is consumed here with no handler; grid item changes
         // go through itemEventDispatch instead.
         if (this.subGrid1.isEventSource(eventSource)) {
            return;
         }
      }

      /// <summary>
      /// Finds the control that raised the event and makes that control's getGXCursor value the
      /// panel's current cursor. Buttons and the grid are not listed, so events from them leave the
      /// cursor unchanged.
      /// </summary>
      override public void setCurrentGXCursor(object eventSource)
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( this.edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( this.edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( this.edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( this.edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( this.edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( this.edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( this.edtavTotaberto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotaberto.getGXCursor() );
            return;
         }
         if ( this.edtavTotpago.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotpago.getGXCursor() );
            return;
         }
         if ( this.edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
            return;
         }
         if ( this.edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
            return;
         }
         if ( this.edtavTipini.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipini.getGXCursor() );
            return;
         }
         if ( this.edtavTipfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipfin.getGXCursor() );
            return;
         }
         if ( this.edtavCcuini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcuini.getGXCursor() );
            return;
         }
         if ( this.edtavCcufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcufin.getGXCursor() );
            return;
         }
         if ( this.edtavTotcan.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotcan.getGXCursor() );
            return;
         }
         if ( this.cmbavCpmov3flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCpmov3flag.getGXCursor() );
            return;
         }
         if ( this.edtavCpmov2obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2obs.getGXCursor() );
            return;
         }
         if ( this.edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( this.edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
         if ( this.edtavCpmov2clicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2clicod.getGXCursor() );
            return;
         }
         if ( this.edtavCpmov2clides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2clides.getGXCursor() );
            return;
         }
         if ( this.edtavCpclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpclicod.getGXCursor() );
            return;
         }
         if ( this.edtavCpclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpclides.getGXCursor() );
            return;
         }
         if ( this.cmbavCpmov3rec.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCpmov3rec.getGXCursor() );
            return;
         }
         if ( this.edtavCpmov3nrobol.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov3nrobol.getGXCursor() );
            return;
         }
         if ( this.edtavValor_selecionado.isEventSource(eventSource) )
         {
            setGXCursor( edtavValor_selecionado.getGXCursor() );
            return;
         }
         if ( this.chkavFixadta.isEventSource(eventSource) )
         {
            setGXCursor( chkavFixadta.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Has no body, so gaining focus never runs a handler for any control.
      /// </summary>
      override public void gotFocusEventDispatch(object eventSource)
      {
      }

      /// <summary>
      /// Only edtavDatfim reacts here, by running E34V7T2. Focus events from every other control
      /// are ignored.
      /// </summary>
      override public void focusEventDispatch(object eventSource)
      {
         if ( this.edtavDatfim.isEventSource(eventSource) )
         {
            E34V7T2();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable and does not write the
      /// value back, unlike ControlsToVariables. Every other variable keeps the value from its last
      /// sync.
      /// </summary>
      override public void updateAttributes(object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV35CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV22UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV101Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV39FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            AV26Total = edtavTotal.getValue();
            return;
         }
         if ( edtavTotaberto.isEventSource(eventSource) )
         {
            AV24TotAberto = edtavTotaberto.getValue();
            return;
         }
         if ( edtavTotpago.isEventSource(eventSource) )
         {
            AV36TotPago = edtavTotpago.getValue();
            return;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            AV16FilIni = edtavFilini.getValue();
            return;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV17FilFin = edtavFilfin.getValue();
            return;
         }
         if ( edtavTipini.isEventSource(eventSource) )
         {
            AV18TipIni = edtavTipini.getValue();
            return;
         }
         if ( edtavTipfin.isEventSource(eventSource) )
         {
            AV19TipFin = edtavTipfin.getValue();
            return;
         }
         if ( edtavCcuini.isEventSource(eventSource) )
         {
            AV37CCuIni = edtavCcuini.getValue();
            return;
         }
         if ( edtavCcufin.isEventSource(eventSource) )
         {
            AV38CCuFin = edtavCcufin.getValue();
            return;
         }
         if ( edtavTotcan.isEventSource(eventSource) )
         {
            AV46TotCan = edtavTotcan.getValue();
            return;
         }
         if ( cmbavCpmov3flag.isEventSource(eventSource) )
         {
            AV20CPMov3Flag = cmbavCpmov3flag.getValue();
            return;
         }
         if ( edtavCpmov2obs.isEventSource(eventSource) )
         {
            AV25CpMov2Obs = edtavCpmov2obs.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV29DatFim = edtavDatfim.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV28DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavCpmov2clicod.isEventSource(eventSource) )
         {
            AV54CPMov2CliCod = edtavCpmov2clicod.getValue();
            return;
         }
         if ( edtavCpmov2clides.isEventSource(eventSource) )
         {
            AV55CPMov2CliDes = edtavCpmov2clides.getValue();
            return;
         }
         if ( edtavCpclicod.isEventSource(eventSource) )
         {
            AV56CPCliCod = edtavCpclicod.getValue();
            return;
         }
         if ( edtavCpclides.isEventSource(eventSource) )
         {
            AV57CPCliDes = edtavCpclides.getValue();
            return;
         }
         if ( cmbavCpmov3rec.isEventSource(eventSource) )
         {
            AV58CPMov3Rec = cmbavCpmov3rec.getValue();
            return;
         }
         if ( edtavCpmov3nrobol.isEventSource(eventSource) )
         {
            AV59CPMov3NroBol = edtavCpmov3nrobol.getValue();
            return;
         }
         if ( edtavValor_selecionado.isEventSource(eventSource) )
         {
            AV84Valor_Selecionado = edtavValor_selecionado.getValue();
            return;
         }
         if ( chkavFixadta.isEventSource(eventSource) )
         {
            AV97FixaDta = chkavFixadta.getValue();
            return;
         }
      }

      /// <summary>
      /// Checks the grid first, then the edtavFixadta checkbox, then the grid's column 0. A source
      /// the grid itself claims therefore never reaches E33V7T2.
      /// </summary>
      override public void itemEventDispatch(object eventSource)
      {
         if (this.subGrid1.isEventSource(eventSource)) {
            // The current row reference is saved before E17V7T2 and restored after it. If the
            // handler reassigns subwcp02d__grid1, for example through eventLevelContext or
            // reloadGridRow, the field still points at the row it held before the event.
            subwcp02d__grid1 i = this.subwcp02d__grid1;
            E17V7T2();
            this.subwcp02d__grid1 = i;
            return;
         }
         if (chkavFixadta.isEventSource(eventSource)) {
            // Toggling the chkavFixadta checkbox runs E16V7T2 and no other handler.
            E16V7T2();
            return;
         }
         if (this.subGrid1.getColumn(0).isEventSource(eventSource)) {
            E33V7T2();
            return;
         }
      }

      /// <summary>
      /// Reacts only when modifier equals 1: edtavDatini runs E14V7T2 and edtavDatfim runs E15V7T2.
      /// Any other modifier value, or any other control, is ignored.
      /// </summary>
      override public void mouseEventDispatch(object eventSource, int modifier)
      {
         if (edtavDatini.isEventSource(eventSource) && ( modifier == 1 ))
         {
            E14V7T2();
            return;
         }
         if (edtavDatfim.isEventSource(eventSource) && ( modifier == 1 ))
         {
            E15V7T2();
            return;
         }
      }

      /// <summary>
      /// Compares keyCode with the key codes from UIFactory for F1 to F4 and F8 to F13. A match
      /// runs its handler and returns true, so the key counts as handled. Any other key, F5 to F7
      /// among them, goes to triggerEventEnter, and the method returns true only when that call
      /// does.
      /// </summary>
      override public bool keyEventDispatch( object eventSource, int keyCode)
      {
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()))
         {
            E18V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()))
         {
            E19V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()))
         {
            E20V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()))
         {
            E21V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()))
         {
            E22V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10()))
         {
            E23V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11()))
         {
            E24V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()))
         {
            E25V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()))
         {
            // F1 runs E40V7T2, which no button in actionEventDispatch reaches.
            E40V7T2();
            return true;
         }
         if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()))
         {
            E41V7T2();
            return true;
         }
         // The result of triggerEventEnter decides whether a key not mapped above counts as
         // handled.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Always returns false, so no context-menu action is handled for any source.
      /// </summary>
      override public bool contextItemDispatch( object eventSource,  string action )
      {
         return false;
      }

      /// <summary>
      /// Always returns false, whatever the action string.
      /// </summary>
      override public bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Only bttBtn_cance1 is reported as the cancel button, even though bttButtonelement3 also
      /// calls cleanup in actionEventDispatch.
      /// </summary>
      override public com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      #endregion

      #region User refresh code

      /// <summary>
      /// Each of the three known names matches a branch with no body, so no name, known or not,
      /// changes any state. Equals is called on array itself, so a null argument throws
      /// NullReferenceException.
      /// </summary>
      public void refreshArray(string array)
      {
         if ( array.Equals( "Mensagens") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      /// <summary>
      /// Has no body, so any name, null included, leaves state unchanged.
      /// </summary>
      public void refreshSDT(string name)
      {
      }

      #endregion

      #region Cleanup

      /// <summary>
      /// Teardown order: mark the exit, stop threads, close cursors, release the application
      /// context for this panel and its remoteHandle, run the base cleanup, and only then close
      /// connections. The check on exitExecuted only ever sets it to true, so after any call it is
      /// true.
      /// </summary>
      override public void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( this.context , this , this.remoteHandle ) ;
         base.cleanup();
         // The context's connections are closed only when IsMain is true; otherwise cleanup leaves
         // them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      #endregion
   }
}
