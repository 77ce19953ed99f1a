/*
 * Moves values between the panel's variables, its edit controls and the current row of the grid
 * subSf1, and sends UI events (buttons, function keys, item changes) to the matching E…VY42
 * handlers. Form-level values travel through VariablesToControls, ControlsToVariables and
 * updateAttributes. Row values travel through the row object held in subwcp02b1__sf1, which
 * subfileToVariables58 unpacks into the A/AV fields and variablesToSubfile58 packs back. A row
 * handler's data path is eventLevelContext to load the controls and the current row, then the
 * handler itself, then eventLevelResetContext to write the row back and redraw its grid line.
 * cleanup releases threads, cursors and, for the main program only, connections.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcp02b1 : GXWorkpanel
   {
      /// <summary>
      /// Copies every row-level field from the panel's A/AV variables into the row object in
      /// subwcp02b1__sf1. It is the mirror of subfileToVariables58, so a field added to one method
      /// must be added to the other, or a load/store round trip will drop it. The row object must
      /// already be set, for example by eventLevelContext or reloadGridRow.
      /// </summary>
      protected  void variablesToSubfile58( )
      {
         // Each setter writes one column of the current row object; nothing reaches the visible
         // grid until subSf1.refreshLineValue is called with this object.
         subwcp02b1__sf1.setCMFilCod(A26CMFilCod);
         subwcp02b1__sf1.setCPMov3DtaV(A2512CPMov3DtaV);
         subwcp02b1__sf1.setCPMov3DtPr(A8162CPMov3DtPr);
         subwcp02b1__sf1.setCPMov3Par(A2532CPMov3Par);
         subwcp02b1__sf1.setVCPMov2DesC(AV24CPMov2DesC);
         subwcp02b1__sf1.setVSel(AV61Sel);
         subwcp02b1__sf1.setVCPMov3VlrOrg(AV40CPMov3VlrOrg);
         subwcp02b1__sf1.setCPMov3Flag(A2515CPMov3Flag);
         subwcp02b1__sf1.setCPMov3VlrP(A2545CPMov3VlrP);
         subwcp02b1__sf1.setCPMov3DtaP(A2513CPMov3DtaP);
         subwcp02b1__sf1.setCPMov3VlrA(A2510CPMov3VlrA);
         subwcp02b1__sf1.setCPMov3VlrD(A2511CPMov3VlrD);
         subwcp02b1__sf1.setCPMov3BcoC(A2521CPMov3BcoC);
         subwcp02b1__sf1.setCPMov3Chq(A2520CPMov3Chq);
         subwcp02b1__sf1.setCPMov3DspC(A2524CPMov3DspC);
         subwcp02b1__sf1.setCPMov3DspD(A2525CPMov3DspD);
         subwcp02b1__sf1.setCPMov3DtaL(A2534CPMov3DtaL);
         subwcp02b1__sf1.setCPMov3Obs(A2514CPMov3Obs);
         subwcp02b1__sf1.setCPMov3FlgC(A2527CPMov3FlgC);
         subwcp02b1__sf1.setCPMov3CCuC(A2522CPMov3CCuC);
         subwcp02b1__sf1.setCPMov3VlrV(A2529CPMov3VlrV);
         subwcp02b1__sf1.setCPMov2NroN(A2436CPMov2NroN);
         subwcp02b1__sf1.setCPMov2DtaN(A2439CPMov2DtaN);
         subwcp02b1__sf1.setCPMov3CCrC(A2536CPMov3CCrC);
         subwcp02b1__sf1.setCPMov3SeqL(A2535CPMov3SeqL);
         subwcp02b1__sf1.setCPMov2Ped(A2503CPMov2Ped);
         subwcp02b1__sf1.setCMEmpCod(A25CMEmpCod);
         subwcp02b1__sf1.setCPMovDta(A681CPMovDta);
         subwcp02b1__sf1.setCPMovSeq(A682CPMovSeq);
         subwcp02b1__sf1.setCPMov2Obs(A2440CPMov2Obs);
         subwcp02b1__sf1.setCPMov2Obs2(A2442CPMov2Obs2);
         subwcp02b1__sf1.setCPMov2Obs3(A2441CPMov2Obs3);
         subwcp02b1__sf1.setCPMov3Rec(A5633CPMov3Rec);
         subwcp02b1__sf1.setCPMov2GrpD(A2421CPMov2GrpD);
         subwcp02b1__sf1.setCPMov2Grp_(A2422CPMov2Grp_);
         subwcp02b1__sf1.setCPMov2SgrD(A2423CPMov2SgrD);
         subwcp02b1__sf1.setCPMov2Sgr_(A2424CPMov2Sgr_);
         subwcp02b1__sf1.setCPMov2Idx(A5858CPMov2Idx);
         subwcp02b1__sf1.setCPMov3FlaD(A2544CPMov3FlaD);
         subwcp02b1__sf1.setCPMov3Idx(A8310CPMov3Idx);
         return  ;
      }

      /// <summary>
      /// Unpacks the row object in subwcp02b1__sf1 into the panel's A/AV fields, so event code can
      /// work on plain fields instead of on the grid. It also clears the matching null indicator
      /// (the n… flags) for a few nullable columns when the value read back is not empty.
      /// </summary>
      protected  void subfileToVariables58( )
      {
         A26CMFilCod = subwcp02b1__sf1.getCMFilCod();
         A2512CPMov3DtaV = subwcp02b1__sf1.getCPMov3DtaV();
         A8162CPMov3DtPr = subwcp02b1__sf1.getCPMov3DtPr();
         A2532CPMov3Par = subwcp02b1__sf1.getCPMov3Par();
         AV24CPMov2DesC = subwcp02b1__sf1.getVCPMov2DesC();
         AV61Sel = subwcp02b1__sf1.getVSel();
         AV40CPMov3VlrOrg = subwcp02b1__sf1.getVCPMov3VlrOrg();
         A2515CPMov3Flag = subwcp02b1__sf1.getCPMov3Flag();
         A2545CPMov3VlrP = subwcp02b1__sf1.getCPMov3VlrP();
         A2513CPMov3DtaP = subwcp02b1__sf1.getCPMov3DtaP();
         A2510CPMov3VlrA = subwcp02b1__sf1.getCPMov3VlrA();
         A2511CPMov3VlrD = subwcp02b1__sf1.getCPMov3VlrD();
         A2521CPMov3BcoC = subwcp02b1__sf1.getCPMov3BcoC();
         A2520CPMov3Chq = subwcp02b1__sf1.getCPMov3Chq();
         A2524CPMov3DspC = subwcp02b1__sf1.getCPMov3DspC();
         A2525CPMov3DspD = subwcp02b1__sf1.getCPMov3DspD();
         // The null indicator is only ever cleared here, never set. For example, "ABC" makes
         // n2525CPMov3DspD false, while "" leaves the flag with whatever value it already had.
         if (StringUtil.StrCmp(A2525CPMov3DspD, "") != 0)
         {
            n2525CPMov3DspD = false ;
         }
         A2534CPMov3DtaL = subwcp02b1__sf1.getCPMov3DtaL();
         A2514CPMov3Obs = subwcp02b1__sf1.getCPMov3Obs();
         A2527CPMov3FlgC = subwcp02b1__sf1.getCPMov3FlgC();
         A2522CPMov3CCuC = subwcp02b1__sf1.getCPMov3CCuC();
         A2529CPMov3VlrV = subwcp02b1__sf1.getCPMov3VlrV();
         A2436CPMov2NroN = subwcp02b1__sf1.getCPMov2NroN();
         A2439CPMov2DtaN = subwcp02b1__sf1.getCPMov2DtaN();
         A2536CPMov3CCrC = subwcp02b1__sf1.getCPMov3CCrC();
         // Numeric counterpart of the string checks. A value of 12 clears n2536CPMov3CCrC, and a
         // value of 0 leaves the flag unchanged.
         if (A2536CPMov3CCrC != 0)
         {
            n2536CPMov3CCrC = false ;
         }
         A2535CPMov3SeqL = subwcp02b1__sf1.getCPMov3SeqL();
         A2503CPMov2Ped = subwcp02b1__sf1.getCPMov2Ped();
         A25CMEmpCod = subwcp02b1__sf1.getCMEmpCod();
         A681CPMovDta = subwcp02b1__sf1.getCPMovDta();
         A682CPMovSeq = subwcp02b1__sf1.getCPMovSeq();
         A2440CPMov2Obs = subwcp02b1__sf1.getCPMov2Obs();
         A2442CPMov2Obs2 = subwcp02b1__sf1.getCPMov2Obs2();
         A2441CPMov2Obs3 = subwcp02b1__sf1.getCPMov2Obs3();
         A5633CPMov3Rec = subwcp02b1__sf1.getCPMov3Rec();
         A2421CPMov2GrpD = subwcp02b1__sf1.getCPMov2GrpD();
         A2422CPMov2Grp_ = subwcp02b1__sf1.getCPMov2Grp_();
         // The same one-way rule applies to the two group/subgroup columns below: a non-empty
         // string marks the value as present, and an empty string does not mark it as null.
         if (StringUtil.StrCmp(A2422CPMov2Grp_, "") != 0)
         {
            n2422CPMov2Grp_ = false ;
         }
         A2423CPMov2SgrD = subwcp02b1__sf1.getCPMov2SgrD();
         A2424CPMov2Sgr_ = subwcp02b1__sf1.getCPMov2Sgr_();
         if (StringUtil.StrCmp(A2424CPMov2Sgr_, "") != 0)
         {
            n2424CPMov2Sgr_ = false ;
         }
         A5858CPMov2Idx = subwcp02b1__sf1.getCPMov2Idx();
         A2544CPMov3FlaD = subwcp02b1__sf1.getCPMov3FlaD();
         A8310CPMov3Idx = subwcp02b1__sf1.getCPMov3Idx();
         return  ;
      }

      /// <summary>
      /// Pushes the form-level variables into their edit controls and check boxes so the screen
      /// shows the current state. It does nothing after cleanup has run, because cleanedUp is then
      /// set and the controls must not be touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV34CMEmpNomFa) ;
         edtavUsunom.setValue(AV23UsuNom) ;
         edtavPgmname.setValue(AV79Pgmname) ;
         // Gx_date is shown in the "today" control through the same path as the AV variables, so
         // changing Gx_date changes what is displayed the next time this runs.
         edtavToday.setValue(Gx_date) ;
         edtavV1.setValue(AV22V1) ;
         edtavEc.setValue(AV15Ec) ;
         edtavFilcod.setValue(AV38FilCod) ;
         edtavDatini.setValue(AV20DatIni) ;
         edtavDatfim.setValue(AV21DatFim) ;
         edtavFilini.setValue(AV16FilIni) ;
         edtavFilfin.setValue(AV17FilFin) ;
         edtavTipini.setValue(AV18TipIni) ;
         edtavTipfin.setValue(AV19TipFin) ;
         edtavTotal.setValue(AV25Total) ;
         edtavTotaberto.setValue(AV26TotAberto) ;
         edtavTotpago.setValue(AV35TotPago) ;
         edtavCcuini.setValue(AV36CCuIni) ;
         edtavCcufin.setValue(AV37CCuFin) ;
         edtavTotcan.setValue(AV42TotCan) ;
         chkavCpmov3flag.setValue(AV43CPMov3Flag) ;
         chkavMosincped.setValue(AV45MosIncPed) ;
         edtavObservacoes.setValue(AV52Observacoes) ;
         edtavCpmov3bcocod.setValue(AV62CPMov3BcoCod) ;
         edtavCpmov3chq.setValue(AV39CPMov3Chq) ;
         edtavCcmovvlr.setValue(AV64CCMovVlr) ;
         edtavCpmov3obs.setValue(AV68CPMov3Obs) ;
         return  ;
      }

      /// <summary>
      /// Reads every form-level control into its variable and then writes the value straight back
      /// into the same control. After this round trip each control displays exactly what its
      /// variable now holds, in the variable's own type. Like VariablesToControls, it is skipped
      /// once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV34CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV34CMEmpNomFa) ;
         AV23UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV23UsuNom) ;
         AV79Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV79Pgmname) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date) ;
         AV22V1 = edtavV1.getValue() ;
         edtavV1.setValue(AV22V1) ;
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue(AV15Ec) ;
         AV38FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue(AV38FilCod) ;
         AV20DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue(AV20DatIni) ;
         AV21DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue(AV21DatFim) ;
         AV16FilIni = edtavFilini.getValue() ;
         edtavFilini.setValue(AV16FilIni) ;
         AV17FilFin = edtavFilfin.getValue() ;
         edtavFilfin.setValue(AV17FilFin) ;
         AV18TipIni = edtavTipini.getValue() ;
         edtavTipini.setValue(AV18TipIni) ;
         AV19TipFin = edtavTipfin.getValue() ;
         edtavTipfin.setValue(AV19TipFin) ;
         AV25Total = edtavTotal.getValue() ;
         edtavTotal.setValue(AV25Total) ;
         AV26TotAberto = edtavTotaberto.getValue() ;
         edtavTotaberto.setValue(AV26TotAberto) ;
         AV35TotPago = edtavTotpago.getValue() ;
         edtavTotpago.setValue(AV35TotPago) ;
         AV36CCuIni = edtavCcuini.getValue() ;
         edtavCcuini.setValue(AV36CCuIni) ;
         AV37CCuFin = edtavCcufin.getValue() ;
         edtavCcufin.setValue(AV37CCuFin) ;
         AV42TotCan = edtavTotcan.getValue() ;
         edtavTotcan.setValue(AV42TotCan) ;
         AV43CPMov3Flag = chkavCpmov3flag.getValue() ;
         chkavCpmov3flag.setValue(AV43CPMov3Flag) ;
         AV45MosIncPed = chkavMosincped.getValue() ;
         chkavMosincped.setValue(AV45MosIncPed) ;
         AV52Observacoes = edtavObservacoes.getValue() ;
         edtavObservacoes.setValue(AV52Observacoes) ;
         AV62CPMov3BcoCod = edtavCpmov3bcocod.getValue() ;
         edtavCpmov3bcocod.setValue(AV62CPMov3BcoCod) ;
         AV39CPMov3Chq = edtavCpmov3chq.getValue() ;
         edtavCpmov3chq.setValue(AV39CPMov3Chq) ;
         AV64CCMovVlr = edtavCcmovvlr.getValue() ;
         edtavCcmovvlr.setValue(AV64CCMovVlr) ;
         AV68CPMov3Obs = edtavCpmov3obs.getValue() ;
         edtavCpmov3obs.setValue(AV68CPMov3Obs) ;
         return  ;
      }

      /// <summary>
      /// Context for events that do not belong to a grid row: only the form-level controls are read
      /// into variables, and the grid row fields are left as they are.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
         return  ;
      }

      /// <summary>
      /// Context for events tied to the grid. It reads the form controls, then loads the row fields
      /// from the current grid element. When there is no valid current element, it uses a new,
      /// empty row object, so the row fields take that object's starting values instead of keeping
      /// stale data from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            // The cast relies on every element in subSf1 being a subwcp02b1__sf1 row object.
            subwcp02b1__sf1 = (subwcp02b1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcp02b1__sf1 = new subwcp02b1__sf1();
         }
         subfileToVariables58( ) ;
      }

      /// <summary>
      /// Writes the panel's row fields back into the held row object and redraws that line of the
      /// grid. It uses whichever object eventLevelContext or reloadGridRow last placed in
      /// subwcp02b1__sf1, so calling it without one of them first would store into a stale or empty
      /// row.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile58( ) ;
         subSf1.refreshLineValue(subwcp02b1__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the form controls first, so
      /// form-level variables keep any values that code has already changed.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcp02b1__sf1 = (subwcp02b1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcp02b1__sf1 = new subwcp02b1__sf1();
         }
         subfileToVariables58( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
         return  ;
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to any edit field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
         return  ;
      }

      public override void reloadDynamicLists( int id )
      {
         return  ;
      }

      /// <summary>
      /// Maps a button press to its action by checking the controls in order and stopping at the
      /// first match. Unknown sources fall through with no effect.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button calls GXRefresh directly instead of going through an E…VY42 handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Both cancel-style buttons close the panel only when canCleanup allows it. Otherwise the
         // press is ignored and the panel stays open.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         // The help button and bttButtonelement1 share handler E32VY42, which F13 also reaches in
         // keyEventDispatch.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E32VY42 ();
            return  ;
         }
         // The enter button, bttButtonelement2 and grid action events are consumed here without
         // running any handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E32VY42 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // These buttons share handlers with function keys in keyEventDispatch: bttBtf2 with F2,
         // bttBtf4 with F4, bttBtf5 with F9, bttBtf7 with F8 and bttButtonelement4 with F12.
         // Changing a handler therefore changes both the button and the key. bttBtf6 has no key of
         // its own.
         if ( bttBtf2.isEventSource(eventSource) ) {
            E14VY42 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E15VY42 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E17VY42 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E23VY42 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18VY42 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E16VY42 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E28VY42 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E29VY42 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Moves the panel's cursor position to that of the control that raised the event. Only the
      /// form-level controls listed here are matched; any other source leaves the cursor where it
      /// was.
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
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavTipini.isEventSource(eventSource) ) {
            setGXCursor( edtavTipini.getGXCursor() );
            return  ;
         }
         if ( edtavTipfin.isEventSource(eventSource) ) {
            setGXCursor( edtavTipfin.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavTotaberto.isEventSource(eventSource) ) {
            setGXCursor( edtavTotaberto.getGXCursor() );
            return  ;
         }
         if ( edtavTotpago.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpago.getGXCursor() );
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
         if ( edtavTotcan.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcan.getGXCursor() );
            return  ;
         }
         if ( chkavCpmov3flag.isEventSource(eventSource) ) {
            setGXCursor( chkavCpmov3flag.getGXCursor() );
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) ) {
            setGXCursor( chkavMosincped.getGXCursor() );
            return  ;
         }
         if ( edtavObservacoes.isEventSource(eventSource) ) {
            setGXCursor( edtavObservacoes.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3bcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov3bcocod.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3chq.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov3chq.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovvlr.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3obs.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov3obs.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         return  ;
      }

      public override void focusEventDispatch( Object eventSource )
      {
         return  ;
      }

      /// <summary>
      /// Updates only the one variable bound to the control that raised the event, and leaves the
      /// rest of the form untouched. Unlike ControlsToVariables, it does not write the value back
      /// to the control. A source that matches none of the controls changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV34CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV79Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV38FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue() ;
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue() ;
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue() ;
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue() ;
            return  ;
         }
         if ( edtavTipini.isEventSource(eventSource) ) {
            AV18TipIni = edtavTipini.getValue() ;
            return  ;
         }
         if ( edtavTipfin.isEventSource(eventSource) ) {
            AV19TipFin = edtavTipfin.getValue() ;
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV25Total = edtavTotal.getValue() ;
            return  ;
         }
         if ( edtavTotaberto.isEventSource(eventSource) ) {
            AV26TotAberto = edtavTotaberto.getValue() ;
            return  ;
         }
         if ( edtavTotpago.isEventSource(eventSource) ) {
            AV35TotPago = edtavTotpago.getValue() ;
            return  ;
         }
         if ( edtavCcuini.isEventSource(eventSource) ) {
            AV36CCuIni = edtavCcuini.getValue() ;
            return  ;
         }
         if ( edtavCcufin.isEventSource(eventSource) ) {
            AV37CCuFin = edtavCcufin.getValue() ;
            return  ;
         }
         if ( edtavTotcan.isEventSource(eventSource) ) {
            AV42TotCan = edtavTotcan.getValue() ;
            return  ;
         }
         if ( chkavCpmov3flag.isEventSource(eventSource) ) {
            AV43CPMov3Flag = chkavCpmov3flag.getValue() ;
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) ) {
            AV45MosIncPed = chkavMosincped.getValue() ;
            return  ;
         }
         if ( edtavObservacoes.isEventSource(eventSource) ) {
            AV52Observacoes = edtavObservacoes.getValue() ;
            return  ;
         }
         if ( edtavCpmov3bcocod.isEventSource(eventSource) ) {
            AV62CPMov3BcoCod = edtavCpmov3bcocod.getValue() ;
            return  ;
         }
         if ( edtavCpmov3chq.isEventSource(eventSource) ) {
            AV39CPMov3Chq = edtavCpmov3chq.getValue() ;
            return  ;
         }
         if ( edtavCcmovvlr.isEventSource(eventSource) ) {
            AV64CCMovVlr = edtavCcmovvlr.getValue() ;
            return  ;
         }
         if ( edtavCpmov3obs.isEventSource(eventSource) ) {
            AV68CPMov3Obs = edtavCpmov3obs.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Sends value/selection changes to their handlers. The grid itself is checked first, so a
      /// grid event never reaches the column test further down.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // The current row reference is saved and restored around E25VY42, so that if the
            // handler replaces subwcp02b1__sf1 (for example through reloadGridRow), the code that
            // follows still sees the row that raised the event.
            subwcp02b1__sf1 i = subwcp02b1__sf1 ;
            E25VY42 ();
            subwcp02b1__sf1 = i;
            return  ;
         }
         // The two check boxes each have their own handler and run it directly. These branches do
         // not save and restore the row reference.
         if ( chkavCpmov3flag.isEventSource(eventSource) ) {
            E21VY42 ();
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) ) {
            E22VY42 ();
            return  ;
         }
         // Only the grid column at index 5 has its own item handler. Changes in other grid columns
         // are covered by the subSf1 branch above, or by nothing.
         if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
            E30VY42 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles function keys before Enter and returns true when the key was used. A false result
      /// lets the caller deal with the key. F1 runs E31VY42 while the help button and F13 run
      /// E32VY42, so help from the keyboard and from the mouse run different handlers.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E31VY42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E32VY42 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource,keyCode) )
         {
            return true ;
         }
         return false ;
      }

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
      /// The cancel button reported to the framework is bttBtn_cance1, the same button that closes
      /// the panel through canCleanup/cleanup in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down. It marks the exit as done, stops its threads, closes its cursors,
      /// and hands the panel to application-level cleanup before the base class cleanup runs.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // After this, exitExecuted is true whatever its earlier value.
            exitExecuted = true;
         }
         // Threads are stopped before cursors are closed and before the context is cleaned, so
         // that no background work is still using them while they are released.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( ) ;
         // Connections of the context are closed only when this panel is the main program. A panel
         // opened from another program leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

   }

}
