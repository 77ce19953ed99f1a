/*
 * Synchronizes a work panel's screen and its in-memory state, and routes user input to event
 * handlers. ControlsToVariables and VariablesToControls copy every header field between its
 * control and its variable. eventLevelContext and reloadGridRow point the shared row object
 * subwcr02ej__sf1 at the grid's current line and unpack it into row variables.
 * eventLevelResetContext packs those variables back and redraws the line, so it must follow one of
 * those two calls. Button, key, focus and item events each pass through a chain of source checks,
 * where the first match runs one E...VAT2 handler. cleanup tears down threads, cursors and the
 * application and base state.
 */
using System;
namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
public partial class wcr02ej : GXWorkpanel
{
   public override void setFocusFirst( )
   {
      // Places the initial focus on the edtavCmfilcod field, so it is the first control the user
      // lands on when the panel opens.
      setFocus(edtavCmfilcod, true);
      return  ;
   }

   public override void reloadDynamicLists(int id) {
      // Returns at once for every id, so no dynamic list on this panel is reloaded by this call.
      return  ;
   }

   /// <summary>
   /// Packs the row variables into the current row object, field by field, and is the mirror of
   /// subfileToVariables02. Both methods cover the same 25 fields in the same order. A field added
   /// to one must be added to the other, or its value is lost on the round trip between the grid
   /// line and the variables.
   /// </summary>
   protected void variablesToSubfile02( )
   {
      // The object written here is whichever row eventLevelContext or reloadGridRow last selected.
      // Calling this first would write into a stale row or a new empty one.
      subwcr02ej__sf1.setVAux_CRMovDta(AV147Aux_CRMovDta);
      subwcr02ej__sf1.setVAux_CRMovSeq(AV149Aux_CRMovSeq);
      subwcr02ej__sf1.setCRCliDes(A502CRCliDes);
      subwcr02ej__sf1.setCRCliSpc(A3268CRCliSpc);
      subwcr02ej__sf1.setVTotCom(AV58TotCom);
      subwcr02ej__sf1.setVTotComAnt(AV105TotComAnt);
      subwcr02ej__sf1.setVCRMov2Qtd(AV56CRMov2Qtd);
      subwcr02ej__sf1.setVCRMov2QtdAnt(AV104CRMov2QtdAnt);
      subwcr02ej__sf1.setVDifQtd(AV108DifQtd);
      subwcr02ej__sf1.setVVlrCom(AV54VlrCom);
      subwcr02ej__sf1.setVVlrComAnt(AV103VlrComAnt);
      subwcr02ej__sf1.setVDifVlr(AV107DifVlr);
      subwcr02ej__sf1.setVCRCliDtaUltCom(AV87CRCliDtaUltCom);
      subwcr02ej__sf1.setVCRCliDPA(AV88CRCliDPA);
      subwcr02ej__sf1.setCRCliTel1(A3191CRCliTel1);
      subwcr02ej__sf1.setCRCliTel2(A3192CRCliTel2);
      subwcr02ej__sf1.setCRCliTel3(A3194CRCliTel3);
      subwcr02ej__sf1.setCRCliTel4(A3195CRCliTel4);
      subwcr02ej__sf1.setCRCliCod(A511CRCliCod);
      // Key fields such as the client and company codes travel with the row along with the
      // displayed values, so a handler that reads the row sees which record the line came from.
      subwcr02ej__sf1.setCMEmpCod(A25CMEmpCod);
      subwcr02ej__sf1.setVVLrAbe(AV21VLrAbe);
      subwcr02ej__sf1.setVVlrPag(AV30VlrPag);
      subwcr02ej__sf1.setCMCEPDes(A1776CMCEPDes);
      subwcr02ej__sf1.setVAux_CMFilCod(AV148Aux_CMFilCod);
      subwcr02ej__sf1.setVAux_CRMov2Vend(AV155Aux_CRMov2Vend);
   }

   /// <summary>
   /// Unpacks the current row object into the row variables. A handler that runs after this reads
   /// the line's values directly from fields such as AV58TotCom or A511CRCliCod.
   /// </summary>
   protected void subfileToVariables02( )
   {
      AV147Aux_CRMovDta = subwcr02ej__sf1.getVAux_CRMovDta();
      AV149Aux_CRMovSeq = subwcr02ej__sf1.getVAux_CRMovSeq();
      A502CRCliDes = subwcr02ej__sf1.getCRCliDes();
      A3268CRCliSpc = subwcr02ej__sf1.getCRCliSpc();
      // The grid's per-line totals and differences are loaded into the same variables that
      // variablesToSubfile02 writes back, so a handler can change them and have the change reach
      // the grid.
      AV58TotCom = subwcr02ej__sf1.getVTotCom();
      AV105TotComAnt = subwcr02ej__sf1.getVTotComAnt();
      AV56CRMov2Qtd = subwcr02ej__sf1.getVCRMov2Qtd();
      AV104CRMov2QtdAnt = subwcr02ej__sf1.getVCRMov2QtdAnt();
      AV108DifQtd = subwcr02ej__sf1.getVDifQtd();
      AV54VlrCom = subwcr02ej__sf1.getVVlrCom();
      AV103VlrComAnt = subwcr02ej__sf1.getVVlrComAnt();
      AV107DifVlr = subwcr02ej__sf1.getVDifVlr();
      AV87CRCliDtaUltCom = subwcr02ej__sf1.getVCRCliDtaUltCom();
      AV88CRCliDPA = subwcr02ej__sf1.getVCRCliDPA();
      A3191CRCliTel1 = subwcr02ej__sf1.getCRCliTel1();
      A3192CRCliTel2 = subwcr02ej__sf1.getCRCliTel2();
      A3194CRCliTel3 = subwcr02ej__sf1.getCRCliTel3();
      A3195CRCliTel4 = subwcr02ej__sf1.getCRCliTel4();
      A511CRCliCod = subwcr02ej__sf1.getCRCliCod();
      A25CMEmpCod = subwcr02ej__sf1.getCMEmpCod();
      AV21VLrAbe = subwcr02ej__sf1.getVVLrAbe();
      AV30VlrPag = subwcr02ej__sf1.getVVlrPag();
      A1776CMCEPDes = subwcr02ej__sf1.getCMCEPDes();
      AV148Aux_CMFilCod = subwcr02ej__sf1.getVAux_CMFilCod();
      AV155Aux_CRMov2Vend = subwcr02ej__sf1.getVAux_CRMov2Vend();
   }

   /// <summary>
   /// Pushes every header variable into its control, in the same order that ControlsToVariables
   /// reads them.
   /// </summary>
   public override void VariablesToControls( )
   {
      // Returns at once once the panel is flagged as cleaned up, so no control is touched after
      // teardown.
      if ( cleanedUp )
      {
         return  ;
      }
      ((GUIObject)chkavCfgautprg).setValue(AV166CfgAutPrg);
      ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
      ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
      ((GUIObject)edtavPgmname).setValue(AV170Pgmname);
      // Date, value-range and some total fields call setValue on the field's own type, while most
      // other fields go through a cast to GUIObject.
      edtavToday.setValue(Gx_date);
      ((GUIObject)edtavV1).setValue(AV19V1);
      ((GUIObject)edtavEc).setValue(AV15Ec);
      ((GUIObject)edtavFilcod).setValue(AV16FilCod);
      edtavTotcre.setValue(AV51TotCre);
      edtavDtaini.setValue(AV52DtaIni);
      edtavDtafin.setValue(AV53DtaFin);
      ((GUIObject)chkavImptodcli).setValue(AV55ImpTodCli);
      ((GUIObject)edtavTotqtd).setValue(AV57TotQtd);
      ((GUIObject)edtavCeprocod).setValue(AV63CEProCod);
      ((GUIObject)edtavCeprodes).setValue(AV64CEProDes);
      ((GUIObject)edtavQtdcli).setValue(AV66QtdCli);
      edtavVlrini.setValue(AV68VlrIni);
      edtavVlrfin.setValue(AV69VlrFin);
      ((GUIObject)cmbavCrtmvcod).setValue(AV70CRTMVCod);
      ((GUIObject)edtavCrvennom).setValue(AV72CRVenNom);
      ((GUIObject)edtavCmfilcod).setValue(AV73CMFilCod);
      ((GUIObject)cmbavCrclispcaux).setValue(AV75CRCliSpcAux);
      ((GUIObject)chkavMossomabe).setValue(AV76MosSomAbe);
      ((GUIObject)chkavTotalizar_por_parcela).setValue(AV77Totalizar_Por_Parcela);
      ((GUIObject)cmbavCrtipcod).setValue(AV84CRTipCod);
      ((GUIObject)edtavCmcepdes).setValue(AV89CMCepDes);
      ((GUIObject)chkavMesanoant).setValue(AV102MesAnoAnt);
      ((GUIObject)edtavTotdifqtd).setValue(AV109TotDifQtd);
      edtavTotdifvlr.setValue(AV110TotDifVlr);
      ((GUIObject)cmbavCpclicod).setValue(AV111CPCliCod);
      ((GUIObject)cmbavGrade).setValue(AV113Grade);
      ((GUIObject)edtavCrclicod).setValue(AV165CRCliCod);
   }

   /// <summary>
   /// Reads every header control into its variable, then writes that value straight back into the
   /// control. After the call, the control shows exactly what the variable holds. Grid line fields
   /// are not covered here; eventLevelContext handles them.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      // Each pair of lines reads a control and then writes it back. The second line of a pair
      // makes the display match the variable, so dropping it could leave the screen and the
      // variable out of step.
      AV166CfgAutPrg = chkavCfgautprg.getValue();
      ((GUIObject)chkavCfgautprg).setValue(AV166CfgAutPrg);
      AV39CMEmpNomFa = edtavCmempnomfa.getValue();
      ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
      AV20UsuNom = edtavUsunom.getValue();
      ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
      AV170Pgmname = edtavPgmname.getValue();
      ((GUIObject)edtavPgmname).setValue(AV170Pgmname);
      // Gx_date is also filled from its control here, so a value typed in edtavToday replaces the
      // panel's current date variable.
      Gx_date = edtavToday.getValue();
      edtavToday.setValue(Gx_date);
      AV19V1 = edtavV1.getValue();
      ((GUIObject)edtavV1).setValue(AV19V1);
      AV15Ec = edtavEc.getValue();
      ((GUIObject)edtavEc).setValue(AV15Ec);
      AV16FilCod = edtavFilcod.getValue();
      ((GUIObject)edtavFilcod).setValue(AV16FilCod);
      AV51TotCre = edtavTotcre.getValue();
      edtavTotcre.setValue(AV51TotCre);
      AV52DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue(AV52DtaIni);
      AV53DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue(AV53DtaFin);
      AV55ImpTodCli = chkavImptodcli.getValue();
      ((GUIObject)chkavImptodcli).setValue(AV55ImpTodCli);
      AV57TotQtd = edtavTotqtd.getValue();
      ((GUIObject)edtavTotqtd).setValue(AV57TotQtd);
      AV63CEProCod = edtavCeprocod.getValue();
      ((GUIObject)edtavCeprocod).setValue(AV63CEProCod);
      AV64CEProDes = edtavCeprodes.getValue();
      ((GUIObject)edtavCeprodes).setValue(AV64CEProDes);
      AV66QtdCli = edtavQtdcli.getValue();
      ((GUIObject)edtavQtdcli).setValue(AV66QtdCli);
      AV68VlrIni = edtavVlrini.getValue();
      edtavVlrini.setValue(AV68VlrIni);
      AV69VlrFin = edtavVlrfin.getValue();
      edtavVlrfin.setValue(AV69VlrFin);
      AV70CRTMVCod = cmbavCrtmvcod.getValue();
      ((GUIObject)cmbavCrtmvcod).setValue(AV70CRTMVCod);
      AV72CRVenNom = edtavCrvennom.getValue();
      ((GUIObject)edtavCrvennom).setValue(AV72CRVenNom);
      AV73CMFilCod = edtavCmfilcod.getValue();
      ((GUIObject)edtavCmfilcod).setValue(AV73CMFilCod);
      AV75CRCliSpcAux = cmbavCrclispcaux.getValue();
      ((GUIObject)cmbavCrclispcaux).setValue(AV75CRCliSpcAux);
      AV76MosSomAbe = chkavMossomabe.getValue();
      ((GUIObject)chkavMossomabe).setValue(AV76MosSomAbe);
      AV77Totalizar_Por_Parcela = chkavTotalizar_por_parcela.getValue();
      ((GUIObject)chkavTotalizar_por_parcela).setValue(AV77Totalizar_Por_Parcela);
      AV84CRTipCod = cmbavCrtipcod.getValue();
      ((GUIObject)cmbavCrtipcod).setValue(AV84CRTipCod);
      AV89CMCepDes = edtavCmcepdes.getValue();
      ((GUIObject)edtavCmcepdes).setValue(AV89CMCepDes);
      AV102MesAnoAnt = chkavMesanoant.getValue();
      ((GUIObject)chkavMesanoant).setValue(AV102MesAnoAnt);
      AV109TotDifQtd = edtavTotdifqtd.getValue();
      ((GUIObject)edtavTotdifqtd).setValue(AV109TotDifQtd);
      AV110TotDifVlr = edtavTotdifvlr.getValue();
      edtavTotdifvlr.setValue(AV110TotDifVlr);
      AV111CPCliCod = cmbavCpclicod.getValue();
      ((GUIObject)cmbavCpclicod).setValue(AV111CPCliCod);
      AV113Grade = cmbavGrade.getValue();
      ((GUIObject)cmbavGrade).setValue(AV113Grade);
      AV165CRCliCod = edtavCrclicod.getValue();
      ((GUIObject)edtavCrclicod).setValue(AV165CRCliCod);
   }

   /// <summary>
   /// Refreshes only the header variables from the screen and leaves the row object and row
   /// variables unchanged.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Prepares the full context for a handler. It reads all header controls first, then loads the
   /// current grid line. The order means the header values are fresh before the row values are
   /// unpacked.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      // When the grid has a valid current element, that element becomes the shared row object.
      // Otherwise a new row object is used, so the row variables do not keep the previous line's
      // values.
      if ( subSf1.inValidElement() )
      {
         this.subwcr02ej__sf1 = (subwcr02ej__sf1 )subSf1.getCurrentElement();
      }
      else
      {
         this.subwcr02ej__sf1 = new subwcr02ej__sf1();
      }
      subfileToVariables02();
   }

   /// <summary>
   /// Ends a handler's row work. It writes the row variables into subwcr02ej__sf1, then asks the
   /// grid to redraw that line, so edits made by the handler become visible.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile02();
      subSf1.refreshLineValue(subwcr02ej__sf1) ;
   }

   /// <summary>
   /// Works like eventLevelContext but skips ControlsToVariables. The header variables keep their
   /// current values while the row variables are reloaded from the grid.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
         this.subwcr02ej__sf1 = (subwcr02ej__sf1 )subSf1.getCurrentElement();
      }
      else
      {
         this.subwcr02ej__sf1 = new subwcr02ej__sf1();
      }
      subfileToVariables02();
   }

   /// <summary>
   /// Checks the event source against each button in turn. The first match runs its action and
   /// returns, so a source matches at most one branch.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource))
      {
         // The refresh button calls GXRefresh directly instead of an E...VAT2 handler.
         GXRefresh( ) ;
         return  ;
      }
      // Both bttBtn_cance1 and bttButtonelement3 tear the panel down, but only when canCleanup()
      // returns true. Otherwise the click has no effect.
      if ( bttBtn_cance1.isEventSource(eventSource))
      {
         if ( this.canCleanup())
         {
            cleanup();
         }
         return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource))
      {
         if ( this.canCleanup())
         {
            cleanup();
         }
         return  ;
      }
      // bttBtn_help1 and bttButtonelement1 share the handler E37VAT2, which is also bound to F13
      // in keyEventDispatch.
      if ( bttBtn_help1.isEventSource(eventSource))
      {
         E37VAT2 ();
         return  ;
      }
      // bttBtn_enter1 and bttButtonelement2 match here and return without running a handler. The
      // checks that follow are not reached for these sources.
      if ( bttBtn_enter1.isEventSource(eventSource))
      {
         return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource))
      {
         E37VAT2 ();
         return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource))
      {
         return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource))
      {
         E29VAT2 ();
         return  ;
      }
      if ( bttButtonelement5.isEventSource(eventSource))
      {
         E31VAT2 ();
         return  ;
      }
      // Several buttons share a handler with a function key in keyEventDispatch. bttButtoncontrol1
      // shares E20VAT2 with F3, element7 shares E24VAT2 with F8, element8 shares E26VAT2 with F11,
      // element9 shares E27VAT2 with F12, element10 shares E23VAT2 with F7, and element6 shares
      // E19VAT2 with F2.
      if ( bttButtoncontrol1.isEventSource(eventSource))
      {
         E20VAT2 ();
         return  ;
      }
      if ( bttButtonelement7.isEventSource(eventSource))
      {
         E24VAT2 ();
         return  ;
      }
      if ( bttButtonelement8.isEventSource(eventSource))
      {
         E26VAT2 ();
         return  ;
      }
      if ( bttButtonelement9.isEventSource(eventSource))
      {
         E27VAT2 ();
         return  ;
      }
      if ( bttButtonelement10.isEventSource(eventSource))
      {
         E23VAT2 ();
         return  ;
      }
      if ( bttButtonelement11.isEventSource(eventSource))
      {
         E32VAT2 ();
         return  ;
      }
      if ( bttButtonelement12.isEventSource(eventSource))
      {
         E30VAT2 ();
         return  ;
      }
      if ( bttButtonelement13.isEventSource(eventSource))
      {
         E18VAT2 ();
         return  ;
      }
      if ( bttButtonelement14.isEventSource(eventSource))
      {
         E17VAT2 ();
         return  ;
      }
      if ( bttButtonelement15.isEventSource(eventSource))
      {
         E16VAT2 ();
         return  ;
      }
      if ( bttButtonelement16.isEventSource(eventSource))
      {
         E15VAT2 ();
         return  ;
      }
      if ( bttButtonelement17.isEventSource(eventSource))
      {
         E14VAT2 ();
         return  ;
      }
      if ( bttButtonelement6.isEventSource(eventSource))
      {
         E19VAT2 ();
         return  ;
      }
      // An action raised by the grid itself is caught here and ignored. A source that matches
      // nothing falls off the end, also without effect.
      if ( subSf1.isEventSource(eventSource))
      {
         return  ;
      }
   }

   /// <summary>
   /// Finds the header control that raised the event and makes its cursor the panel's current
   /// cursor. A source that matches no listed control, such as a grid line, leaves the current
   /// cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)chkavCfgautprg).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavToday).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavToday).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavV1).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavV1).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavEc).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavEc).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavTotcre).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavTotcre).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavDtaini).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavDtaini).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavDtafin).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavDtafin).getGXCursor());
         return ;
      }
      if ( ((GUIObject)chkavImptodcli).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)chkavImptodcli).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavTotqtd).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavTotqtd).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCeprocod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCeprodes).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavQtdcli).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavQtdcli).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavVlrini).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavVlrini).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavVlrfin).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavVlrfin).getGXCursor());
         return ;
      }
      if ( ((GUIObject)cmbavCrtmvcod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)cmbavCrtmvcod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCrvennom).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCrvennom).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCmfilcod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)cmbavCrclispcaux).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)cmbavCrclispcaux).getGXCursor());
         return ;
      }
      if ( ((GUIObject)chkavMossomabe).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)chkavMossomabe).getGXCursor());
         return ;
      }
      if ( ((GUIObject)chkavTotalizar_por_parcela).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)chkavTotalizar_por_parcela).getGXCursor());
         return ;
      }
      if ( ((GUIObject)cmbavCrtipcod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)cmbavCrtipcod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCmcepdes).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCmcepdes).getGXCursor());
         return ;
      }
      if ( ((GUIObject)chkavMesanoant).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)chkavMesanoant).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavTotdifqtd).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavTotdifqtd).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavTotdifvlr).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavTotdifvlr).getGXCursor());
         return ;
      }
      if ( ((GUIObject)cmbavCpclicod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)cmbavCpclicod).getGXCursor());
         return ;
      }
      if ( ((GUIObject)cmbavGrade).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)cmbavGrade).getGXCursor());
         return ;
      }
      if ( ((GUIObject)edtavCrclicod).isEventSource(eventSource))
      {
         setGXCursor( ((GUIObject)edtavCrclicod).getGXCursor());
         return ;
      }
   }

   /// <summary>
   /// Got-focus events are accepted and ignored for every source.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Only two controls react to this focus event. The chkavTotalizar_por_parcela checkbox runs
   /// E28VAT2 and the edtavCeprocod field runs E33VAT2; any other source does nothing.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      if ( ((GUIObject)chkavTotalizar_por_parcela).isEventSource(eventSource))
      {
         E28VAT2 ();
         return ;
      }
      if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource))
      {
         E33VAT2 ();
         return ;
      }
   }

   /// <summary>
   /// Copies only the one control that raised the event into its variable, unlike
   /// ControlsToVariables, which copies all of them. The control is not written back here. A source
   /// that matches nothing changes no variable.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource))
      {
         AV166CfgAutPrg = chkavCfgautprg.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
      {
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         return ;
      }
      if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
      {
         AV20UsuNom = edtavUsunom.getValue();
         return ;
      }
      if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
      {
         AV170Pgmname = edtavPgmname.getValue();
         return ;
      }
      if ( ((GUIObject)edtavToday).isEventSource(eventSource))
      {
         // When the source is the date field, Gx_date takes the typed value, as in
         // ControlsToVariables.
         Gx_date = edtavToday.getValue();
         return ;
      }
      if ( ((GUIObject)edtavV1).isEventSource(eventSource))
      {
         AV19V1 = edtavV1.getValue();
         return ;
      }
      if ( ((GUIObject)edtavEc).isEventSource(eventSource))
      {
         AV15Ec = edtavEc.getValue();
         return ;
      }
      if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
      {
         AV16FilCod = edtavFilcod.getValue();
         return ;
      }
      if ( ((GUIObject)edtavTotcre).isEventSource(eventSource))
      {
         AV51TotCre = edtavTotcre.getValue();
         return ;
      }
      if ( ((GUIObject)edtavDtaini).isEventSource(eventSource))
      {
         AV52DtaIni = edtavDtaini.getValue();
         return ;
      }
      if ( ((GUIObject)edtavDtafin).isEventSource(eventSource))
      {
         AV53DtaFin = edtavDtafin.getValue();
         return ;
      }
      if ( ((GUIObject)chkavImptodcli).isEventSource(eventSource))
      {
         AV55ImpTodCli = chkavImptodcli.getValue();
         return ;
      }
      if ( ((GUIObject)edtavTotqtd).isEventSource(eventSource))
      {
         AV57TotQtd = edtavTotqtd.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource))
      {
         AV63CEProCod = edtavCeprocod.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource))
      {
         AV64CEProDes = edtavCeprodes.getValue();
         return ;
      }
      if ( ((GUIObject)edtavQtdcli).isEventSource(eventSource))
      {
         AV66QtdCli = edtavQtdcli.getValue();
         return ;
      }
      if ( ((GUIObject)edtavVlrini).isEventSource(eventSource))
      {
         AV68VlrIni = edtavVlrini.getValue();
         return ;
      }
      if ( ((GUIObject)edtavVlrfin).isEventSource(eventSource))
      {
         AV69VlrFin = edtavVlrfin.getValue();
         return ;
      }
      if ( ((GUIObject)cmbavCrtmvcod).isEventSource(eventSource))
      {
         AV70CRTMVCod = cmbavCrtmvcod.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCrvennom).isEventSource(eventSource))
      {
         AV72CRVenNom = edtavCrvennom.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource))
      {
         AV73CMFilCod = edtavCmfilcod.getValue();
         return ;
      }
      if ( ((GUIObject)cmbavCrclispcaux).isEventSource(eventSource))
      {
         AV75CRCliSpcAux = cmbavCrclispcaux.getValue();
         return ;
      }
      if ( ((GUIObject)chkavMossomabe).isEventSource(eventSource))
      {
         AV76MosSomAbe = chkavMossomabe.getValue();
         return ;
      }
      if ( ((GUIObject)chkavTotalizar_por_parcela).isEventSource(eventSource))
      {
         AV77Totalizar_Por_Parcela = chkavTotalizar_por_parcela.getValue();
         return ;
      }
      if ( ((GUIObject)cmbavCrtipcod).isEventSource(eventSource))
      {
         AV84CRTipCod = cmbavCrtipcod.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCmcepdes).isEventSource(eventSource))
      {
         AV89CMCepDes = edtavCmcepdes.getValue();
         return ;
      }
      if ( ((GUIObject)chkavMesanoant).isEventSource(eventSource))
      {
         AV102MesAnoAnt = chkavMesanoant.getValue();
         return ;
      }
      if ( ((GUIObject)edtavTotdifqtd).isEventSource(eventSource))
      {
         AV109TotDifQtd = edtavTotdifqtd.getValue();
         return ;
      }
      if ( ((GUIObject)edtavTotdifvlr).isEventSource(eventSource))
      {
         AV110TotDifVlr = edtavTotdifvlr.getValue();
         return ;
      }
      if ( ((GUIObject)cmbavCpclicod).isEventSource(eventSource))
      {
         AV111CPCliCod = cmbavCpclicod.getValue();
         return ;
      }
      if ( ((GUIObject)cmbavGrade).isEventSource(eventSource))
      {
         AV113Grade = cmbavGrade.getValue();
         return ;
      }
      if ( ((GUIObject)edtavCrclicod).isEventSource(eventSource))
      {
         AV165CRCliCod = edtavCrclicod.getValue();
         return ;
      }
   }

   /// <summary>
   /// Item events are handled for two checkboxes. chkavTotalizar_por_parcela runs E34VAT2 here, in
   /// addition to E28VAT2 from focusEventDispatch, so it has two separate handlers. chkavMesanoant
   /// runs E35VAT2.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      if ( ((GUIObject)chkavTotalizar_por_parcela).isEventSource(eventSource))
      {
         E34VAT2 ();
         return ;
      }
      if ( ((GUIObject)chkavMesanoant).isEventSource(eventSource))
      {
         E35VAT2 ();
         return ;
      }
   }

   /// <summary>
   /// Mouse events are ignored for every source and modifier.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource, int modifier )
   {
   }

   /// <summary>
   /// Maps function keys to handlers. The first matching key runs its handler and returns true,
   /// which reports the key as consumed. For example, F8 runs E24VAT2 and returns true. F4, F6, F9
   /// and F1 run handlers with no button counterpart in actionEventDispatch: E21, E22, E25 and E36.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // UIFactory.getKeyCodes() is called again for each comparison. The key order sets the
      // priority only if two getters ever return the same code.
      if ( keyCode == UIFactory.getKeyCodes ().getF2( ))
      {
         E19VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF3( ))
      {
         E20VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF4( ))
      {
         E21VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF6( ))
      {
         E22VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF7( ))
      {
         E23VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF8( ))
      {
         E24VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF9( ))
      {
         E25VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF11( ))
      {
         E26VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF12( ))
      {
         E27VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF1( ))
      {
         E36VAT2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes ().getF13( ))
      {
         E37VAT2 ();
         return true ;
      }
      // A key that is not mapped above goes to triggerEventEnter. If that also declines, false is
      // returned so the key stays unhandled.
      if ( triggerEventEnter( eventSource,  keyCode))
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Returns false for every context item, so no context-menu action is handled by this panel.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false ;
   }

   public override bool menuActionPerformed( String action )
   {
      // Returns false for every menu action, reporting it as not handled here.
      return false ;
   }

   /// <summary>
   /// Reports bttBtn_cance1 as the cancel button, which is the same button that runs cleanup in
   /// actionEventDispatch.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   /// <summary>
   /// Compares the name by string content with ==. Every listed name leads to an empty branch, so
   /// the call changes no state for any name.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( array == "Des_coluna" )
      {
      }
      if ( array == "Mensagens" )
      {
      }
      if ( array == "Programa_autoridade" )
      {
      }
      if ( array == "V_cegr2nro" )
      {
      }
      if ( array == "V_cetm2" )
      {
      }
      if ( array == "V_conteudo" )
      {
      }
      if ( array == "V_eventos" )
      {
      }
      if ( array == "V_valor" )
      {
      }
      if ( array == "Vetor" )
      {
      }
   }

   /// <summary>
   /// Accepts any name and returns without changing state.
   /// </summary>
   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Tears the panel down in a fixed order: it marks the exit, stops threads, closes cursors, runs
   /// the application's and then the base class's cleanup, and last closes the context's
   /// connections.
   /// </summary>
   public override void cleanup( )
   {
      // exitExecuted is set only while it is still false, so a repeated cleanup leaves it true and
      // runs the remaining steps again.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      // Threads are stopped before cursors and connections are closed, so no running thread is
      // left using them after they close.
      stopThreads();
      CloseOpenCursors();
      Application.cleanup(context, this, remoteHandle);
      base.cleanup();
      // Connections are closed only when IsMain is true, and only after base.cleanup() has run.
      // When IsMain is false, the connections on context stay open after this panel is gone.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
   }

}

}
